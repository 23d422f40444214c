using MelveDex.Engine.Domain.Services;

namespace MelveDex.Engine.Plugin.Velnemex
{
    /// <summary>
    /// The plug-in's entry: the engine hands it its settings service, which gets the plug-in's settings.
    /// </summary>
    public class VelnemexPlugin
    {
        public VelnemexPlugin(ISettingsService settingsService)
        {
            Settings.CreateSettings(settingsService);
        }
    }
}
