// Payment-terminal device layer binding (001): a reader type by name, an APDU exchange record, a device
// exception built from its error enum, and the channel, cash drawer and card reader through their Invokers.
using System;
using Android.Runtime;
using Com.Jalrera.Dal;
using Com.Jalrera.Dal.Entity;
using Com.Jalrera.Dal.Exceptions;
using Java.Interop;

namespace Bindings
{
    static class DeviceLayer
    {
        public static void Run()
        {
            Console.WriteLine("Payment-terminal device layer (Com.Jalrera.Dal):");
            var readerType = EReaderType.ValueOf("MAG_ICC_PICC");
            Console.WriteLine($"  reader type {readerType.Name()}");

            var send = new ApduSendInfo { Lc = 7, Le = 256 };
            send.SetCommand(new byte[] { 0x00, 0xA4, 0x04, 0x00 });
            send.SetDataIn(new byte[] { 0xA0, 0x00, 0x00, 0x00, 0x03, 0x10, 0x10 });
            var resp = new ApduRespInfo { SwA = unchecked((sbyte) 0x90), SwB = 0x00, LenOut = 2 };
            resp.SetDataOut(new byte[] { 0x6F, 0x00 });
            Console.WriteLine($"  APDU command {Convert.ToHexString(send.GetCommand())} data {Convert.ToHexString(send.GetDataIn())} Lc {send.Lc} Le {send.Le}");
            Console.WriteLine($"  APDU response {Convert.ToHexString(resp.GetDataOut())} SW {(byte) resp.SwA:X2}{(byte) resp.SwB:X2} length {resp.LenOut}");

            try {
                throw new PedDevException(EPedDevException.PedErrNoKey);
            } catch (AGeneralException e) {
                Console.WriteLine($"  caught {e.GetType().Name} built from {EPedDevException.PedErrNoKey.Name()}");
            }

            // The device library hands these out on the terminal; the example makes the Java objects.
            var channel = Wrap<IChannel>("com/jalrera/dal/IChannel");
            channel.Enable();
            channel.Disable();
            Console.WriteLine("  channel enabled and disabled");
            Console.WriteLine($"  cash drawer open: result {Wrap<ICashDrawer>("com/jalrera/dal/ICashDrawer").Open()}");
            var reader = Wrap<ICardReaderHelper>("com/jalrera/dal/ICardReaderHelper");
            Console.WriteLine($"  card reader polling {readerType.Name()}: {reader.Polling(readerType, 30000)?.ToString() ?? "no card"}");
            reader.StopPolling();
            Program.PrintJavaCalls();
        }

        static T Wrap<T>(string javaClass) where T : class, IJavaObject
            => Java.Lang.Object.GetObject<T>(JavaVM.NewObject(javaClass), JniHandleOwnership.TransferLocalRef);
    }
}
