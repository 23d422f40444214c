/*
 * Runs the app shell end to end twice against one data directory, checking its console output for
 * the stored transaction, the payment request, the card result and the receipt printing.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Android.Content;
using Xunit;
using AppUtils = LSAppShell.Utils.Utils;

namespace Enterprise.Tests
{
    public class StartTests : IDisposable
    {
        /// <summary>
        /// Each test instance gets its own directory under the temp path, so stored transactions
        /// and settings start empty; Dispose deletes the directory recursively.
        /// </summary>
        readonly string dataDir = Path.Combine(Path.GetTempPath(), "start-" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            if (Directory.Exists(dataDir))
                Directory.Delete(dataDir, true);
        }

        /// <summary>
        /// Runs the program with the given arguments, requires exit code 0 and returns everything
        /// written to the output.
        /// </summary>
        async Task<string> Start(params string[] args)
        {
            var output = new StringWriter();
            Assert.Equal(0, await LSAppShell.Program.Run(args, output));
            return output.ToString();
        }

        [Fact]
        public async Task PaysThroughValitorAndPrintsTheReceiptThroughTheEngine()
        {
            var first = await Start("1250", "--data", dataDir);
            // Sets printer width 8 in the settings stored under the data directory between the two
            // runs, so only the second run sees it.
            AppUtils.SetInt(new Context(dataDir), AppUtils.PrinterPrintWidth, 8);
            // The amount may come before or after --data; the second run stores transaction id 2
            // because the first id persisted in the directory.
            var second = await Start("--data", dataDir, "12.50");

            Assert.Contains("Transaction id 1 stored", first);
            // The amount 1250 is sent as TransAmount=125000, that is, multiplied by 100.
            Assert.Contains("Request: MsgType=0100&Status=0&TransAmount=125000&", first);
            Assert.Contains("Approved = 1", first);
            Assert.Contains("CardNumber = ************4242", first);
            Assert.Contains("Card VISA, tender type Credit", first);
            Assert.Contains("Debug] Print receipt", first);
            Assert.Contains("Receipt printed (8 lines)", first);
            Assert.Contains("Transaction id 2 stored", second);
            Assert.Contains("Printer width 8 refused by the plug-in", second);
            Assert.Contains("Receipt line width 40", second);
        }
    }
}
