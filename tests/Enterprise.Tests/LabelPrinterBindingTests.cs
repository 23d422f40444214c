/*
 * Exercises the label-printer SDK bindings against the JavaVM object model. Each test creates Java
 * objects through JavaVM.NewObject or binding constructors and drives the managed wrappers. It
 * then checks either the constructor arguments and fields JavaVM recorded for an instance, or the
 * entries JavaVM.CallLog gained. CallsOf isolates the log entries produced by one action, Wrap
 * binds a raw Java object to a managed type, and NewConnection combines two wrapped objects into a
 * UsbConnection. Log entries show strings quoted, objects as ClassName#handle, arrays in brackets
 * and return values after an arrow, so each expected string encodes both arguments and result.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Hardware.Usb;
using Android.Runtime;
using Java.Interop;
using Xunit;
using Zebra.Sdk.Comm;
using Zebra.Sdk.Comm.Internal;
using Zebra.Sdk.Comm.Snmp.Internal;
using Zebra.Sdk.Device;
using Zebra.Sdk.Printer;
using Zebra.Sdk.Printer.Discovery;
using Zebra.Sdk.Printer.Internal;
using Zebra.Sdk.Util.FileConversion.Internal;
using Zebra.Sdk.Util.Internal;

namespace Enterprise.Tests
{
    /// <summary>The label-printer SDK binding (011) on the stand-in VM.</summary>
    public class LabelPrinterBindingTests
    {
        /// <summary>
        /// Returns only the log entries added while the action ran, by noting the log's length
        /// first and skipping that many entries afterwards; a log of 10 entries that grows to 12
        /// yields the last 2. This relies on no other test writing to the shared log meanwhile,
        /// which the serial test execution set in TestDoubles.cs provides.
        /// </summary>
        static string[] CallsOf(Action action)
        {
            int before = JavaVM.CallLog.Count;
            action();
            return JavaVM.CallLog.Skip(before).ToArray();
        }

        /// <summary>
        /// Creates a Java object of the given class name in JavaVM and binds it to the managed type
        /// T; TransferLocalRef hands the new local reference over to the wrapper.
        /// </summary>
        static T Wrap<T>(string javaClass) where T : class, IJavaObject
            => Java.Lang.Object.GetObject<T>(JavaVM.NewObject(javaClass), JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Builds a UsbConnection from a freshly wrapped manager and device, so each test gets its
        /// own connection handle.
        /// </summary>
        static UsbConnection NewConnection()
            => new UsbConnection(Wrap<UsbManager>("android/hardware/usb/UsbManager"), Wrap<UsbDevice>("android/hardware/usb/UsbDevice"));

        /// <summary>
        /// An empty handler whose only role is to own a Java handle, which it gets by deriving from
        /// Java.Lang.Object; the discovery log lists it as Object#handle.
        /// </summary>
        sealed class DiscoveryHandler : Java.Lang.Object, IDiscoveryHandler
        {
        }

        [Fact]
        public void FactoryGetsTheConnectionAndAPrinterIsCalledThroughItsInterface()
        {
            var connection = NewConnection();
            // The factory's Java method returns null here, and the log entry names the argument by
            // its Java class and handle.
            string[] calls = CallsOf(() => Assert.Null(ZebraPrinterFactory.GetInstance(connection)));
            Assert.Equal(new[] { $"ZebraPrinterFactory.getInstance(UsbConnection#{connection.Handle}) -> null" }, calls);

            IZebraPrinter printer = new ZebraPrinterZpl(connection);
            // The binding constructor passes the connection's handle as the Java constructor's
            // single argument.
            Assert.Equal(connection.Handle, JavaVM.GetInstance(printer.Handle).ConstructorArguments.Single());
            var zpl = (ZebraPrinterZpl) printer;
            // Setting Connection and reading it back yields the same managed instance, not a
            // second wrapper around the same handle.
            zpl.Connection = connection;
            Assert.Same(connection, zpl.Connection);

            // A printer of a class the binding doesn't know is called through the interface's invoker.
            var other = Wrap<IZebraPrinter>("com/zebra/sdk/printer/internal/ZebraPrinterLinePrint");
            Assert.Contains("ZebraPrinterLinePrint.getCurrentStatus() -> null", CallsOf(() => Assert.Null(other.CurrentStatus)));
        }

        [Fact]
        public void PrinterStatusComesBackAsItsBoundTypeOrThroughTheInvoker()
        {
            var connection = NewConnection();
            IZebraPrinter printer = new ZebraPrinterZpl(connection);
            var status = new PrinterStatusLinkOs(connection);
            // Writing the Java field directly with an already bound managed status makes the
            // getter return that same instance.
            JavaVM.SetField(printer.Handle, "currentStatus", status);
            Assert.Same(status, printer.CurrentStatus);

            // A raw Java object of a class with no binding of its own still comes back typed as a
            // PrinterStatus instead of failing.
            JavaVM.SetField(printer.Handle, "currentStatus", JavaVM.NewObject("com/zebra/sdk/printer/internal/PrinterStatusLinePrint"));
            Assert.IsAssignableFrom<PrinterStatus>(printer.CurrentStatus);

            // Static calls are logged by simple class name, with string arguments in quotes.
            string[] calls = CallsOf(() => Assert.Null(PrinterStatusLinkOs.Create("{}")));
            Assert.Equal(new[] { "PrinterStatusLinkOs.create(\"{}\") -> null" }, calls);
        }

        [Fact]
        public void DiscoverersPassTheirTargetAndHandlerToJava()
        {
            var handler = new DiscoveryHandler();
            var context = new Android.Content.Context("appdata");
            var device = Wrap<UsbDevice>("android/hardware/usb/UsbDevice");
            string[] calls = CallsOf(() => {
                // Each FindPrinters overload logs its own entry; the three-argument one adds the
                // context.
                UrlPrinterDiscoverer.FindPrinters("http://printers.local/list", handler);
                UrlPrinterDiscoverer.FindPrinters("http://printers.local/list", handler, context);
                UsbDiscoverer.FindPrinters(context, handler);
                // Boolean results are logged after the arrow in Java form, as lower-case false.
                Assert.False(UsbDiscoverer.IsZebraUsbDevice(device));
            });
            Assert.Equal(new[] {
                $"UrlPrinterDiscoverer.findPrinters(\"http://printers.local/list\", Object#{handler.Handle})",
                $"UrlPrinterDiscoverer.findPrinters(\"http://printers.local/list\", Object#{handler.Handle}, Context#{context.Handle})",
                $"UsbDiscoverer.findPrinters(Context#{context.Handle}, Object#{handler.Handle})",
                $"UsbDiscoverer.isZebraUsbDevice(UsbDevice#{device.Handle}) -> false",
            }, calls);
        }

        [Fact]
        public void ConnectionsKeepTheirDeviceTimeoutsAndRequestor()
        {
            var manager = Wrap<UsbManager>("android/hardware/usb/UsbManager");
            var device = Wrap<UsbDevice>("android/hardware/usb/UsbDevice");
            // The four-argument constructor records the manager and device handles, followed by
            // the two timeouts in the order given.
            var connection = new UsbConnection(manager, device, 5000, 500);
            Assert.Equal(new object[] { manager.Handle, device.Handle, 5000, 500 }, JavaVM.GetInstance(connection.Handle).ConstructorArguments);

            var requestor = Wrap<IUsbPermissionRequestor>("com/zebra/sdk/comm/UsbPermissionRequestor");
            connection.Requestor = requestor;
            Assert.Same(requestor, connection.Requestor);
            // Setting the Java field behind the property shows that the SimpleConnectionName
            // getter reads the Java object.
            JavaVM.SetField(connection.Handle, "simpleConnectionName", "USB:ZD420");
            Assert.Equal("USB:ZD420", connection.SimpleConnectionName);

            var channels = Wrap<MultichannelConnection>("com/zebra/sdk/comm/MultichannelConnection");
            IConnectionReestablisher reestablisher = new MultichannelTcpConnectionReestablisher(channels, 30000L);
            // The timeout is written 30000L because the recorded argument is a boxed long, and
            // Assert.Equal on object arrays would not match it against a boxed int 30000.
            Assert.Equal(new object[] { channels.Handle, 30000L }, JavaVM.GetInstance(reestablisher.Handle).ConstructorArguments);
        }

        [Fact]
        public void FileConversionStreamsReadTheManagedDataAndHelpersPassArrays()
        {
            var data = new MemoryStream(new byte[] { 0x7E, 0x44, 0x59 });
            var unwrapper = new DY_UnwrapperStream(data);
            // The unwrapper's single constructor argument is a handle; it is cast to IntPtr to
            // look up the Java-side InputStream that the binding created around the MemoryStream.
            var source = JavaVM.GetInstance((IntPtr) JavaVM.GetInstance(unwrapper.Handle).ConstructorArguments.Single());
            Assert.Equal("java/io/InputStream", source.ClassName);
            // The InputStream's Value is the very MemoryStream passed in, so the Java side reads
            // the managed data.
            Assert.Same(data, source.Value);

            // The nested enum's constants are separate Java objects, each carrying its Java name.
            Assert.Equal("PNG", DY_UnwrapperStream.DY_SourceDataType.Png.Name());
            Assert.NotEqual(DY_UnwrapperStream.DY_SourceDataType.Binary.Handle, DY_UnwrapperStream.DY_SourceDataType.Png.Handle);

            var rows = new[] { 8, 2 };
            // The int array is logged as [8, 2] together with the two ints; the following assert
            // confirms the managed array is unchanged after the call.
            string[] calls = CallsOf(() => Assert.Null(DYHelper.CalculateZebraHeader(rows, 16, 4)));
            Assert.Equal(new[] { "DYHelper.calculateZebraHeader([8, 2], 16, 4) -> null" }, calls);
            Assert.Equal(new[] { 8, 2 }, rows);
        }

        [Fact]
        public void CertificateInfoKeepsCertificateMessagesAndRequest()
        {
            var request = Wrap<CertificateSigningRequestInfo>("com/zebra/sdk/util/internal/CertificateSigningRequestInfo");
            var info = new CertificateInfo(request);
            // The constructor records the request's handle as its only argument.
            Assert.Equal(request.Handle, JavaVM.GetInstance(info.Handle).ConstructorArguments.Single());

            info.Certificate = "-----BEGIN CERTIFICATE-----";
            // ResultMessages round-trips a List<string>, and the comparison checks the elements in
            // order.
            info.ResultMessages = new List<string> { "signed", "stored" };
            info.UserRequestInfo = request;
            Assert.Equal("-----BEGIN CERTIFICATE-----", info.Certificate);
            Assert.Equal(new[] { "signed", "stored" }, info.ResultMessages);
            Assert.Same(request, info.UserRequestInfo);
        }

        [Fact]
        public void CpclToolsSendTheirCommandsInOrder()
        {
            // Only calls made inside CallsOf are compared, so the constructor is not in the
            // expected list.
            var tools = new ToolsUtilCpcl(NewConnection());
            string[] calls = CallsOf(() => {
                // Embedded quotes and the CR LF ending are logged unescaped, which is why the
                // expected strings repeat them inside the quoted argument.
                tools.SendCommand("! U1 setvar \"device.languages\" \"line_print\"\r\n");
                // The two-argument overload adds the encoding as a second quoted argument.
                tools.SendCommand("! U1 getvar \"device.languages\"\r\n", "utf-8");
                tools.Calibrate();
                tools.Reset();
            });
            // The log holds exactly four entries, in the order the calls were made.
            Assert.Equal(new[] {
                "ToolsUtilCpcl.sendCommand(\"! U1 setvar \"device.languages\" \"line_print\"\r\n\")",
                "ToolsUtilCpcl.sendCommand(\"! U1 getvar \"device.languages\"\r\n\", \"utf-8\")",
                "ToolsUtilCpcl.calibrate()",
                "ToolsUtilCpcl.reset()",
            }, calls);
        }

        [Fact]
        public void TemplateInfoFieldsAreTheJavaObjectsFields()
        {
            var field = Wrap<FieldDescriptionData>("com/zebra/sdk/printer/FieldDescriptionData");
            // Properties set in the object initializer are read back together through a tuple
            // comparison.
            var template = new TemplateInfo { Contents = "^XA^FN1^FS^XZ", PathOnPrinter = "E:LABEL.ZPL", IsLocalToComputer = true };
            template.VariableFields = new List<FieldDescriptionData> { field };
            Assert.Equal(("^XA^FN1^FS^XZ", "E:LABEL.ZPL", true), (template.Contents, template.PathOnPrinter, template.IsLocalToComputer));
            Assert.Same(field, template.VariableFields.Single());
            // The bool sits in the Java object's field map under isLocalToComputer, so the
            // property is backed by that field.
            Assert.Equal(true, JavaVM.GetInstance(template.Handle).Fields["isLocalToComputer"]);

            Assert.Contains("TemplateInfo.acquire(\"E:LABEL.ZPL\", \"label\")", CallsOf(() => template.Acquire("E:LABEL.ZPL", "label")));
        }

        [Fact]
        public void MagCardReaderReadsThroughThePrinter()
        {
            IZebraPrinter printer = new ZebraPrinterZpl(NewConnection());
            IMagCardReader reader = new MagCardReaderImpl(printer);
            Assert.Equal(printer.Handle, JavaVM.GetInstance(reader.Handle).ConstructorArguments.Single());
            // The interface reference is cast to MagCardReaderImpl for Read; the 5000 argument
            // appears in the log and the call returns null.
            string[] calls = CallsOf(() => Assert.Null(((MagCardReaderImpl) reader).Read(5000)));
            Assert.Equal(new[] { "MagCardReaderImpl.read(5000) -> null" }, calls);
        }

        [Fact]
        public void ExceptionsCarryTheirMessageAndJavaOnesSurfaceAsTheirBoundType()
        {
            // A managed throw of the bound exception is caught as Java.Lang.Exception, so the
            // bound type derives from it, and its message is kept.
            var e = Assert.ThrowsAny<Java.Lang.Exception>((Action) (() => throw new ZebraPrinterLanguageUnknownException("no language")));
            Assert.Equal("no language", e.Message);
            Assert.Equal("bad ^FO", new MalformedFormatException("bad ^FO").Message);
            // The parameterless constructor leaves Message null.
            Assert.Null(new OidNotFoundException().Message);

            // A Java exception built directly in JavaVM with its message field set is bound
            // through the Throwable base type, yet surfaces as OidNotFoundException with that
            // message.
            IntPtr thrown = JavaVM.NewObject("com/zebra/sdk/comm/snmp/internal/OidNotFoundException");
            JavaVM.SetField(thrown, "message", "1.3.6.1.4.1.10642");
            var bound = Java.Lang.Object.GetObject<Java.Lang.Throwable>(thrown, JniHandleOwnership.TransferLocalRef);
            Assert.IsType<OidNotFoundException>(bound);
            Assert.Equal("1.3.6.1.4.1.10642", bound.Message);
        }
    }
}
