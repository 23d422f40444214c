// Label-printer SDK binding (011): a printer from the factory over a USB connection and its status, a
// discovery call, a file-conversion stream and a certificate record, on the Java VM stand-in.
using System;
using System.IO;
using Android.Hardware.Usb;
using Android.Runtime;
using Java.Interop;
using Zebra.Sdk.Comm;
using Zebra.Sdk.Printer;
using Zebra.Sdk.Printer.Discovery;
using Zebra.Sdk.Printer.Internal;
using Zebra.Sdk.Util.FileConversion.Internal;
using Zebra.Sdk.Util.Internal;

namespace Bindings
{
    static class LabelPrinter
    {
        public static void Run(string url)
        {
            Console.WriteLine("Label-printer SDK (Zebra.Sdk):");
            // The USB host hands these out on the device; the example makes the Java objects.
            var connection = new UsbConnection(Wrap<UsbManager>("android/hardware/usb/UsbManager"), Wrap<UsbDevice>("android/hardware/usb/UsbDevice"));
            IZebraPrinter printer = ZebraPrinterFactory.GetInstance(connection);
            Console.WriteLine($"  factory printer over the USB connection: {printer?.GetType().Name ?? "none (the vendor library is not on the stand-in VM)"}");

            // The printer the vendor library makes for a ZPL printer, with the status it reports.
            printer = new ZebraPrinterZpl(connection);
            JavaVM.SetField(printer.Handle, "currentStatus", new PrinterStatusZpl(connection));
            Console.WriteLine($"  {printer.GetType().Name} status: {printer.CurrentStatus?.GetType().Name}");

            UrlPrinterDiscoverer.FindPrinters(url, new DiscoveryHandler());
            Console.WriteLine($"  discovery started at {url}");

            var unwrapper = new DY_UnwrapperStream(new MemoryStream(new byte[] { 0x7E, 0x44, 0x59 }));
            Console.WriteLine($"  unwrapping stream for {DY_UnwrapperStream.DY_SourceDataType.Png.Name()} data: {unwrapper.GetType().Name}");

            var certificate = new CertificateInfo { Certificate = "-----BEGIN CERTIFICATE-----" };
            Console.WriteLine($"  certificate kept by Java: {certificate.Certificate}");
            Program.PrintJavaCalls();
        }

        /// <summary>The app's discovery handler, handed to the discoverer.</summary>
        sealed class DiscoveryHandler : Java.Lang.Object, IDiscoveryHandler
        {
        }

        static T Wrap<T>(string javaClass) where T : class, IJavaObject
            => Java.Lang.Object.GetObject<T>(JavaVM.NewObject(javaClass), JniHandleOwnership.TransferLocalRef);
    }
}
