/*
 * Contract for turning a request string into a reply and starting or stopping a TCP server.
 */
using System.Threading.Tasks;

namespace MelveDex.Engine.Plugin.Valitor.Switch
{
    public interface IDAL
    {
        Task<string> ProcessTransactionAsync(string request);
        Task StartTcpServerAsync();
        Task StopTcpServerAsync();
    }
}
