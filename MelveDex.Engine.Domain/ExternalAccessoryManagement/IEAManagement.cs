using MelveDex.Engine.Domain.Printer;

namespace MelveDex.Engine.Domain.ExternalAccessoryManagement
{
    /// <summary>
    /// The engine's management of external accessories (terminals, printers).
    /// </summary>
    public interface IEAManagement
    {
    }

    /// <summary>
    /// An accessory manager that can hand out the selected printer service.
    /// </summary>
    public interface IPrinter
    {
        IPrinterService GetPrinterService();
    }
}
