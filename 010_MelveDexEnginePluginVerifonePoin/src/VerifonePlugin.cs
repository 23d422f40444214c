using MelveDex.Engine.Domain.Services;

namespace MelveDex.Engine.Plugin.Verifone.Point
{
    /// <summary>
    /// The plug-in's entry: the engine hands it its log service.
    /// </summary>
    public class VerifonePlugin
    {
        public VerifonePlugin(ILogService logService)
        {
            Logger.SetLogService(logService);
        }
    }
}
