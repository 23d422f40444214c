using System;
using System.Collections.Generic;
using System.IO;
using MelveDex.Engine.Domain.ExternalAccessoryManagement;
using MelveDex.Engine.Domain.Printer;
using MelveDex.Engine.Domain.Services;

namespace LSAppShell
{
    /// <summary>
    /// The engine's log, written to the console.
    /// </summary>
    class ConsoleLogService : ILogService
    {
        private readonly TextWriter output;

        public ConsoleLogService(TextWriter output)
        {
            this.output = output;
        }

        public void Log(DateTime time, LoggingLevel level, string message)
        {
            output.WriteLine($"  [{time:HH:mm:ss} {level}] {message}");
        }
    }

    /// <summary>
    /// The engine's settings: keeps each setting a plug-in adds.
    /// </summary>
    class SettingsService : ISettingsService
    {
        public List<Setting> Settings { get; } = new List<Setting>();

        public void AddSetting(Setting setting)
        {
            Settings.Add(setting);
        }
    }

    /// <summary>
    /// The engine's accessory management: hands out the selected printer service.
    /// </summary>
    class AccessoryManagement : IEAManagement, IPrinter
    {
        private readonly IPrinterService printerService;

        public AccessoryManagement(IPrinterService printerService)
        {
            this.printerService = printerService;
        }

        public IPrinterService GetPrinterService()
        {
            return printerService;
        }
    }
}
