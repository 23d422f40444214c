using System.Collections.Generic;
using System.Threading.Tasks;
using MelveDex.Engine.Domain.EFT;

namespace MelveDex.Engine.Domain.Printer
{
    /// <summary>
    /// Reports whether the printer is busy printing.
    /// </summary>
    public delegate void PrintingStatus(bool printing);

    public enum BitmapType
    {
        NONE
    }

    /// <summary>
    /// The printer a payment engine plug-in offers to the app.
    /// </summary>
    public interface IPrinterService
    {
        event PrintingStatus PrintingEvent;
        Task<bool> OpenPrinterConnection();
        Task<bool> Print(string text);
        Task<bool> PrintBitmap(object bitmap, BitmapType bitmapType);
        Task<bool> PrintReceipt(List<ReceiptLine> printBuffer);
        string GetFontFamily();
        void SetAbsolutePath(string absoluteFilePath);
    }
}
