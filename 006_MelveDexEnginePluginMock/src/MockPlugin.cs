using MelveDex.Engine.Domain.Services;

namespace MelveDex.Engine.Plugin.Mock
{
    /// <summary>
    /// The plug-in's entry: the engine hands it its log service.
    /// </summary>
    public class MockPlugin
    {
        public MockPlugin(ILogService logService)
        {
            Logger.SetLogService(logService);
        }
    }
}
