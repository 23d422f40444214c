using System;

namespace MelveDex.Engine.Domain.Services
{
    public enum LoggingLevel
    {
        Debug,
        Info,
        Error,
        Critical
    }

    /// <summary>
    /// The engine's log, which plug-ins write to.
    /// </summary>
    public interface ILogService
    {
        void Log(DateTime time, LoggingLevel level, string message);
    }
}
