// The example for the binding libraries: a few calls through each binding that builds, on the Java VM
// stand-in, printing the results and the Java calls the stand-in logged. One Run per binding.
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Bindings
{
    static class Program
    {
        const string Usage = "usage: Bindings [--line \"TEXT:SIZE:STYLE:ALIGN|...\"]... [--serial SERIAL] [--bridge PORT:DIRECTION] [--url DISCOVERY_URL]";

        static int Main(string[] args)
        {
            try {
                var options = Parse(args);
                PageLayout.Run(options.GetValueOrDefault("line") ?? new List<string> { "Coffee:24:bold:LEFT|2.50:24:normal:RIGHT", "Thank you:20:italic+underline:CENTER" });
                TerminalService.Run(Last(options, "serial", "12345678"), Last(options, "bridge", "5188:1"));
                DeviceLayer.Run();
                LabelPrinter.Run(Last(options, "url", "http://printer.local/discovery"));
            } catch (Exception e) when (e is ArgumentException || e is FormatException || e is Java.Lang.Throwable) {
                Console.Error.WriteLine(e.Message);
                Console.Error.WriteLine(Usage);
                return 2;
            }
            return 0;
        }

        static Dictionary<string, List<string>> Parse(string[] args)
        {
            var options = new Dictionary<string, List<string>>();
            for (int i = 0; i < args.Length; i += 2) {
                if (!args[i].StartsWith("--") || i + 1 >= args.Length)
                    throw new ArgumentException("Expected --name value at: " + args[i]);
                string name = args[i].Substring(2);
                if (!options.TryGetValue(name, out var values))
                    options.Add(name, values = new List<string>());
                values.Add(args[i + 1]);
            }
            return options;
        }

        static string Last(Dictionary<string, List<string>> options, string name, string fallback)
            => options.TryGetValue(name, out var values) ? values[values.Count - 1] : fallback;

        /// <summary>Prints the Java calls made since the last print, as the stand-in logged them.</summary>
        public static void PrintJavaCalls()
        {
            Console.WriteLine("  Java calls:");
            foreach (string call in JavaVM.CallLog)
                Console.WriteLine("    " + call);
            JavaVM.ClearCallLog();
        }
    }
}
