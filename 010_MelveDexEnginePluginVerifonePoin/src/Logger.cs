/*
 * Keeps one shared log sink and forwards messages to it stamped with the local time; messages are
 * dropped until a sink is set.
 */
using MelveDex.Engine.Domain.Services;
using System;

namespace MelveDex.Engine.Plugin.Verifone.Point
{
    internal static class Logger
    {
        private static ILogService logService;

        /// <summary>
        /// Replaces any earlier sink; passing null turns logging off again.
        /// </summary>
        internal static void SetLogService(ILogService logServiceImplementation)
        {
            logService = logServiceImplementation;
        }

        /// <summary>
        /// The timestamp is taken when this is called, not when the sink writes it.
        /// </summary>
        internal static void Log(LoggingLevel logLevel, String message) => logService?.Log(DateTime.Now, logLevel, message);
    }
}
