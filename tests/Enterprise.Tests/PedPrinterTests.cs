/*
 * Drives PedPrinter with the doubles from TestDoubles.cs: either a PrinterEngine exposing a
 * RecordingPrinterService, or an engine without printer support. Connect passes the font path to
 * the service and then opens the connection. Printed lines are buffered and sent as one receipt,
 * with font type and size mapped to the service's weight and size. A bitmap goes out after any
 * buffered lines, and a failed send drops the buffer.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Graphics;
using MelveDex.Engine.Domain.EFT;
using MelveDex.Engine.Domain.ExternalAccessoryManagement;
using MelriVik.Omni.Domain.DataModel.Base.Printer;
using Xunit;
using PedPrinter = Infrastructure.Devices.Printer.PedPrinter.Printer;

namespace Enterprise.Tests
{
    public class PedPrinterTests
    {
        /// <summary>
        /// Implements IEAManagement but not IPrinter, so PedPrinter finds no printer service;
        /// Connect still succeeds, but each print returns false.
        /// </summary>
        class NoPrinterEngine : IEAManagement
        {
        }

        [Fact]
        public async Task PrintsReceiptThroughTheEngineServiceWithMappedFonts()
        {
            var service = new RecordingPrinterService();
            var printer = new PedPrinter(new PrinterEngine(service));
            Assert.True(await printer.Connect("/data/fonts"));

            var printed = await printer.PrintReceipt(new List<PrintLine>
            {
                new PrintLine { Text = "Total", FontType = FontType.BOLD, FontSize = FontSize.__SMALLEST },
                new PrintLine { Text = "Wide", FontType = FontType.SINGLE_WIDTH, FontSize = FontSize.__SMALLEST },
                new PrintLine { Text = "Small", FontType = FontType.NORMAL, FontSize = FontSize.__SMALL },
                new PrintLine { Text = "Plain" },
                new PrintLine { Text = "Normal", FontType = FontType.NORMAL, FontSize = FontSize.__NORMAL },
            });

            Assert.True(printed);
            Assert.Equal(new[] { "path /data/fonts", "open", "receipt" }, service.Calls);
            var lines = Assert.Single(service.Receipts);
            // The line with no font type or size is left out, so only four of the five lines reach
            // the service.
            Assert.Equal(new[] { "Total", "Wide", "Small", "Normal" }, lines.ConvertAll(l => l.Line));
            Assert.Equal(new[] { TextWeight.BOLD, TextWeight.NORMAL, TextWeight.NORMAL, TextWeight.NORMAL }, lines.ConvertAll(l => l.TextWeight));
            // Size depends on both inputs: bold at the smallest size maps to SMALL, single width
            // at the smallest size to LARGE, normal at small to MEDIUM, and normal at normal to
            // NORMAL.
            Assert.Equal(new[] { TextSize.SMALL, TextSize.LARGE, TextSize.MEDIUM, TextSize.NORMAL }, lines.ConvertAll(l => l.TextSize));
        }

        [Fact]
        public async Task BitmapGoesOutAfterTheBufferedLines()
        {
            var service = new RecordingPrinterService();
            var printer = new PedPrinter(new PrinterEngine(service));
            // An empty font path is passed through unchanged and is recorded as "path " with a
            // trailing space.
            await printer.Connect("");
            await printer.Print("Logo below", FontType.NORMAL, FontSize.__NORMAL);

            Assert.True(await printer.PrintBitmap(Bitmap.CreateBitmap(384, 120, Bitmap.Config.Argb8888)));
            // The buffered line is flushed as a receipt before the bitmap call.
            Assert.Equal(new[] { "path ", "open", "receipt", "bitmap" }, service.Calls);
        }

        [Fact]
        public async Task AFailedPrintDropsTheBufferSoNothingIsSentTwice()
        {
            var service = new RecordingPrinterService { Throw = true };
            var printer = new PedPrinter(new PrinterEngine(service));
            await printer.Connect("");
            await printer.Print("Once", FontType.NORMAL, FontSize.__NORMAL);

            // The service's exception propagates out of PrintReceipt rather than becoming a false
            // result.
            await Assert.ThrowsAsync<InvalidOperationException>(() => printer.PrintReceipt(new List<PrintLine>()));
            service.Throw = false;
            Assert.True(await printer.PrintReceipt(new List<PrintLine>()));
            // No receipt was recorded: the line buffered before the failure was discarded, and the
            // second, empty call sent nothing to the service.
            Assert.Empty(service.Receipts);
        }

        [Fact]
        public async Task WithoutAPrinterEngineNothingIsPrinted()
        {
            var printer = new PedPrinter(new NoPrinterEngine());
            Assert.True(await printer.Connect(""));

            Assert.False(await printer.PrintBitmap(Bitmap.CreateBitmap(384, 120, Bitmap.Config.Argb8888)));
            Assert.False(await printer.PrintReceipt(new List<PrintLine> { new PrintLine { Text = "x", FontType = FontType.NORMAL } }));
        }
    }
}
