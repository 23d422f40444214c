/*
 * Checks that PclService calls, made through its interface and directly, reach the Java methods
 * with the expected arguments and results in JavaVM's call log.
 */
using Com.Ingenico.Pclservice;
using Java.Interop;
using Xunit;

namespace Enterprise.Tests
{
    public class PclServiceBindingTests
    {
        [Fact]
        public void The_service_calls_reach_the_Java_methods_with_their_arguments()
        {
            var service = new PclService();
            JavaVM.SetField(service.Handle, "serialNumber", "SN-0042");
            IPclService terminal = service;

            Assert.Equal("SN-0042", terminal.SerialNumber);
            terminal.AddDynamicBridge(5188, 1);
            service.AddDynamicBridgeC(9599, 0);
            service.StartPCLFromJNI(true, false);
            service.BarcodeEvent(new byte[] { 0x31, 0xFA });

            var log = JavaVM.CallLog;
            Assert.Contains("PclService.getSerialNumber() -> \"SN-0042\"", log);
            Assert.Contains("PclService.addDynamicBridge(5188, 1) -> 0", log);
            // AddDynamicBridgeC maps to a Java method spelled AddDynamicBridge with a capital A,
            // which is separate from addDynamicBridge.
            Assert.Contains("PclService.AddDynamicBridge(9599, 0) -> 0", log);
            Assert.Contains("PclService.StartPCLFromJNI(true, false)", log);
            // Java bytes are signed, so 0xFA, which is 250, is logged as 250 - 256 = -6.
            Assert.Contains("PclService.barcodeEvent([49, -6])", log);
        }
    }
}
