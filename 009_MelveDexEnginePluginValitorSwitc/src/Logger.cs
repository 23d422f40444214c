/*
 * Keeps the log service that the Valitor plug-in's constructor hands in and forwards each message
 * to it, stamped with local time; before that, Log does nothing.
 */
using MelveDex.Engine.Domain.Services;
using System;

namespace MelveDex.Engine.Plugin.Valitor.Switch
{
    internal static class Logger
    {
        private static ILogService logService;

        internal static void SetLogService(ILogService logServiceImplementation)
        {
            logService = logServiceImplementation;
        }

        internal static void Log(LoggingLevel logLevel, String message) => logService?.Log(DateTime.Now, logLevel, message);
    }
}
