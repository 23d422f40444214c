/*
 * Shared test doubles: a log service that records its entries, a printer service that records each
 * call and each receipt, and an engine that exposes that printer service.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using MelveDex.Engine.Domain.EFT;
using MelveDex.Engine.Domain.ExternalAccessoryManagement;
using MelveDex.Engine.Domain.Printer;
using MelveDex.Engine.Domain.Services;
using Xunit;

// The plug-ins' loggers and the Java stand-in are process-wide, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Enterprise.Tests
{
    class RecordingLog : ILogService
    {
        /// <summary>
        /// Keeps the level and message of each entry in order; the timestamp is dropped.
        /// </summary>
        public List<(LoggingLevel Level, string Message)> Entries { get; } = new List<(LoggingLevel, string)>();

        public void Log(DateTime time, LoggingLevel level, string message) => Entries.Add((level, message));
    }

    class RecordingPrinterService : IPrinterService
    {
        /// <summary>
        /// Names of the service calls in order, with the argument appended for path and print.
        /// </summary>
        public List<string> Calls { get; } = new List<string>();
        /// <summary>
        /// A copy of each receipt buffer that was printed without error.
        /// </summary>
        public List<List<ReceiptLine>> Receipts { get; } = new List<List<ReceiptLine>>();
        /// <summary>
        /// When true, PrintReceipt throws after recording the call, so a failed attempt shows up in
        /// Calls but not in Receipts.
        /// </summary>
        public bool Throw { get; set; }

        /// <summary>
        /// Declared to satisfy the interface; nothing here raises it.
        /// </summary>
        public event PrintingStatus PrintingEvent;

        public Task<bool> OpenPrinterConnection() { Calls.Add("open"); return Task.FromResult(true); }

        public Task<bool> Print(string text) { Calls.Add("print " + text); return Task.FromResult(true); }

        public Task<bool> PrintBitmap(object bitmap, BitmapType bitmapType) { Calls.Add("bitmap"); return Task.FromResult(true); }

        public Task<bool> PrintReceipt(List<ReceiptLine> printBuffer)
        {
            Calls.Add("receipt");
            if (Throw)
                throw new InvalidOperationException("paper out");
            // The buffer is copied so that a caller clearing or reusing its list afterwards cannot
            // change what was recorded.
            Receipts.Add(new List<ReceiptLine>(printBuffer));
            return Task.FromResult(true);
        }

        public string GetFontFamily() => "test";

        public void SetAbsolutePath(string absoluteFilePath) => Calls.Add("path " + absoluteFilePath);
    }

    /// <summary>
    /// Implements both IEAManagement and IPrinter, which lets PedPrinter reach the service;
    /// NoPrinterEngine in PedPrinterTests implements only the first.
    /// </summary>
    class PrinterEngine : IEAManagement, IPrinter
    {
        public PrinterEngine(IPrinterService service) { Service = service; }

        public IPrinterService Service { get; }

        public IPrinterService GetPrinterService() => Service;
    }
}
