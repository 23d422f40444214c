// Terminal service binding (007): the service's serial number and a bridge set up through it.
using System;
using Com.Ingenico.Pclservice;
using Java.Interop;

namespace Bindings
{
    static class TerminalService
    {
        /// <summary>bridge is "PORT:DIRECTION".</summary>
        public static void Run(string serialNumber, string bridge)
        {
            Console.WriteLine("Terminal service (Com.Ingenico.Pclservice):");
            var service = new PclService();
            // The serial number is the terminal's; the example stands in for the device that reports it.
            JavaVM.SetField(service.Handle, "serialNumber", serialNumber);
            IPclService terminal = service;
            Console.WriteLine($"  serial number {terminal.SerialNumber}");
            string[] parts = bridge.Split(':');
            if (parts.Length != 2)
                throw new ArgumentException("A bridge is PORT:DIRECTION, not: " + bridge);
            int result = terminal.AddDynamicBridge(int.Parse(parts[0]), int.Parse(parts[1]));
            Console.WriteLine($"  bridge {parts[0]} direction {parts[1]}: result {result}");
            PclService.IsUsbBt = true;
            Console.WriteLine($"  USB/Bluetooth link {PclService.IsUsbBt}, debug log {service.IsDebugLogEnabled}");
            service.StartPCLFromJNI(true, false);
            service.BarcodeEvent(new byte[] { 0x31, 0x32, 0x33 });
            Program.PrintJavaCalls();
        }
    }
}
