/*
 * Runs the shell once from start to finish. It reads an amount and a data directory, updates the
 * stored settings, builds the host services and plug-ins, pays through the Valitor plug-in, and
 * prints the receipt through the Ped printer. The stored printer width feeds the plug-in's receipt
 * line width setting, which then caps each printed receipt line. Exit code 0 means printed, 1
 * means no receipt or a failed print, and 2 means bad arguments.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using MelriVik.Omni.Domain.DataModel.Base.Printer;
using MelveDex.Engine.Domain.Services;
using MelveDex.Engine.Plugin.Mock;
using MelveDex.Engine.Plugin.Valitor.Switch;
using MelveDex.Engine.Plugin.Velnemex;
using MelveDex.Engine.Plugin.Verifone.Point;
using ValitorTerminal;
using AppUtils = LSAppShell.Utils.Utils;
using MockPrinter = MelveDex.Engine.Plugin.Mock.Printer;
using PedPrinter = Infrastructure.Devices.Printer.PedPrinter.Printer;

namespace LSAppShell
{
    /// <summary>
    /// The app shell started as a console program: keeps its settings, pays an amount through the
    /// Valitor plug-in and prints the receipt through the Ped printer driver.
    /// Usage: LSAppShell [AMOUNT] [--data DIR]
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Main passes Console.Out; Run writes to any TextWriter it is given.
        /// </summary>
        public static Task<int> Main(string[] args) => Run(args, Console.Out);

        public static async Task<int> Run(string[] args, TextWriter output)
        {
            // Defaults used when no amount or --data is given.
            decimal amount = 1250m;
            string dataDir = "appdata";
            for (int i = 0; i < args.Length; i++)
            {
                // A trailing --data with nothing after it falls through to the amount parse and
                // fails with usage. Each other argument overwrites amount, so the last number
                // wins; NumberStyles.Number accepts "1,250" as 1250.
                if (args[i] == "--data" && i + 1 < args.Length)
                    dataDir = args[++i];
                else if (!decimal.TryParse(args[i], NumberStyles.Number, CultureInfo.InvariantCulture, out amount))
                {
                    output.WriteLine("Usage: LSAppShell [AMOUNT] [--data DIR]");
                    return 2;
                }
            }

            // The app's settings.
            var context = new Context(dataDir);
            // Printer width defaults to 40 and the provider to Valitor.
            int printWidth = AppUtils.GetInt(context, AppUtils.PrinterPrintWidth, 40);
            string provider = AppUtils.GetString(context, AppUtils.SelectedPaymentServiceProviderKey, "Valitor");
            // The new id is saved right away, so the next run gets another id even if this payment
            // fails.
            long transactionId = AppUtils.GetLong(context, AppUtils.LastEftTransactionIdKey) + 1;
            // Writing the value just read back stores the default provider when none was saved.
            AppUtils.SetString(context, AppUtils.SelectedPaymentServiceProviderKey, provider);
            AppUtils.SetLong(context, AppUtils.LastEftTransactionIdKey, transactionId);
            output.WriteLine($"Settings ({Path.GetFullPath(dataDir)}): printer width {printWidth}, payment provider {provider}");
            output.WriteLine($"Transaction id {transactionId} stored");

            // The engine's host part and the plug-ins.
            var log = new ConsoleLogService(output);
            var settings = new SettingsService();
            // The Ped printer driver gets this manager below, and the manager hands out a mock
            // printer service.
            var accessories = new AccessoryManagement(new MockPrinter(0));
            // The constructor adds the plug-in's settings to settings. First below throws if no
            // receipt line width setting was added.
            new VelnemexPlugin(settings);
            var lineWidth = settings.Settings.First(s => s.Type == SettingType.ReceiptLineWidth);
            try
            {
                // The setter runs the plug-in's validator. A false result keeps the old value
                // silently, and a thrown ArgumentException is reported below. Either way, the next
                // output line shows the width in force.
                lineWidth.Value = printWidth;
            }
            catch (ArgumentException e)
            {
                output.WriteLine($"Printer width {printWidth} refused by the plug-in: {e.Message}");
            }
            output.WriteLine($"Receipt line width {lineWidth.Value}");
            new VerifonePlugin(log);
            new MockPlugin(log);
            var valitor = new ValitorPlugin(log, new Terminal());

            // The card purchase.
            output.WriteLine($"Purchase of {amount.ToString(CultureInfo.InvariantCulture)} ISK:");
            var result = await valitor.Purchase(amount, CurrencyCode.ISK);
            output.WriteLine("Terminal answer:");
            // The raw Receipt entry is skipped here because the parsed receipt values are listed
            // next.
            foreach (var pair in result.Response.Where(p => p.Key != "Receipt"))
                output.WriteLine($"  {pair.Key} = {pair.Value}");
            // With no receipt there is nothing to print, so the run ends with 1.
            if (result.Receipt == null)
            {
                output.WriteLine("No receipt came back.");
                return 1;
            }
            output.WriteLine("Parsed receipt:");
            foreach (var pair in result.ReceiptValues)
                output.WriteLine($"  {pair.Key} = {pair.Value}");
            output.WriteLine($"Card {result.CardName}, tender type {result.TenderType}");

            // The receipt printed through the Ped printer driver.
            int width = int.Parse(lineWidth.Value.ToString(), CultureInfo.InvariantCulture);
            var lines = new List<PrintLine> { new PrintLine { Text = $"Transaction {transactionId}", FontType = FontType.BOLD, FontSize = FontSize.__NORMAL } };
            // Each terminal line is cut to the setting's width: with width 40, a 52-character line
            // keeps its first 40 characters. Weight and size become normal and small.
            lines.AddRange(result.Receipt.Lines.Select(l => new PrintLine
            {
                Text = l.Line.Length > width ? l.Line.Substring(0, width) : l.Line,
                FontType = FontType.NORMAL,
                FontSize = FontSize.__SMALL
            }));
            lines.Add(new PrintLine { Text = $"{result.CardName} ({result.TenderType})", FontType = FontType.NORMAL, FontSize = FontSize.__NORMAL });
            // AppUtils.Printer must be set before Connect and PrintReceipt use it.
            AppUtils.Printer = new PedPrinter(accessories);
            output.WriteLine("Printing the receipt:");
            await AppUtils.Printer.Connect(Path.GetFullPath(dataDir));
            bool printed = await AppUtils.Printer.PrintReceipt(lines);
            output.WriteLine(printed ? $"Receipt printed ({lines.Count} lines)" : "Receipt not printed");
            // A failed print also gives 1, the same code as a missing receipt.
            return printed ? 0 : 1;
        }
    }
}
