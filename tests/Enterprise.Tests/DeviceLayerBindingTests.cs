using System;
using System.Linq;
using Android.Runtime;
using Com.Jalrera.Dal;
using Com.Jalrera.Dal.Entity;
using Com.Jalrera.Dal.Exceptions;
using Com.Jalrera.Dal.Pedkeyisolation;
using Com.Jalrera.Neptunelite.Api;
using Java.Interop;
using Xunit;

namespace Enterprise.Tests
{
    /// <summary>The payment-terminal device layer binding (001) on the stand-in VM.</summary>
    public class DeviceLayerBindingTests
    {
        /// <summary>Runs the action and gives the Java calls it made.</summary>
        static string[] CallsOf(Action action)
        {
            // The log is not cleared between tests, so its length is taken first and only the
            // lines after it are returned.
            int before = JavaVM.CallLog.Count;
            action();
            return JavaVM.CallLog.Skip(before).ToArray();
        }

        /// <summary>
        /// GetObject reuses a fitting peer for the handle if one exists; otherwise it builds a
        /// registered concrete type, or the Invoker of an interface or abstract T, through its
        /// (IntPtr, JniHandleOwnership) constructor.
        /// </summary>
        static T Wrap<T>(string javaClass) where T : class, IJavaObject
            => Java.Lang.Object.GetObject<T>(JavaVM.NewObject(javaClass), JniHandleOwnership.TransferLocalRef);

        [Fact]
        public void EnumConstantsAndApduRecordsGoThroughJava()
        {
            // Name() asks Java for name(), so the Java spelling MAG_ICC comes back rather than the
            // C# member name.
            Assert.Equal("MAG_ICC", EReaderType.MagIcc.Name());
            Assert.True(EReaderType.ValueOf("PICC").Equals(EReaderType.Picc));
            Assert.Equal(12, EReaderType.Values().Length);
            // ThrowsAny also accepts derived exception types, so any exception for an unknown
            // constant name passes.
            Assert.ThrowsAny<Exception>(() => EReaderType.ValueOf("NO_SUCH_READER"));

            // Lc = 2 matches the two bytes given to SetDataIn below.
            var send = new ApduSendInfo { Lc = 2, Le = 256 };
            send.SetCommand(new byte[] { 0x00, 0xA4, 0x04, 0x00 });
            send.SetDataIn(new byte[] { 0x3F, 0x00 });
            Assert.Equal(new byte[] { 0x00, 0xA4, 0x04, 0x00 }, send.GetCommand());
            Assert.Equal(new byte[] { 0x3F, 0x00 }, send.GetDataIn());
            Assert.Equal((2, 256), (send.Lc, send.Le));

            // SwA is an sbyte, and 0x90 (144) is out of its range: the unchecked cast gives 144 −
            // 256 = −112, and the byte cast below turns it back into 0x90.
            var resp = new ApduRespInfo { SwA = unchecked((sbyte) 0x90), SwB = 0, LenOut = 1 };
            resp.SetDataOut(new byte[] { 0x6F });
            Assert.Equal(0x90, (byte) resp.SwA);
            Assert.Equal(new byte[] { 0x6F }, resp.GetDataOut());
        }

        [Fact]
        public void DeviceExceptionsAreBuiltFromTheirErrorEnumAndCaughtAsTheBase()
        {
            // The throw happens inside CallsOf, so the Java construction of the exception is
            // logged.
            string[] calls = CallsOf(() => {
                // ThrowsAny<AGeneralException> passes for any subclass, so IsType then pins the
                // exact type.
                var e = Assert.ThrowsAny<AGeneralException>((Action) (() => throw new PedDevException(EPedDevException.PedErrNoKey)));
                Assert.IsType<PedDevException>(e);
            });
            // The log line shows the Java constant name the exception was built from.
            Assert.Contains("new PedDevException(EPedDevException.PED_ERR_NO_KEY)", calls);

            var icc = new IccDevException(EIccDevException.ValueOf("DEVICES_ERR_CONNECT"));
            // The Java object's single constructor argument has to be the handle of
            // DevicesErrConnect, so ValueOf must give the same Java constant as the static field.
            Assert.Equal(EIccDevException.DevicesErrConnect.Handle, JavaVM.GetInstance(icc.Handle).ConstructorArguments.Single());
            // Being a Java.Lang.Exception makes it a Throwable, and so also a System.Exception
            // that can be thrown and caught.
            Assert.IsAssignableFrom<Java.Lang.Exception>(new PrinterDevException(EPrintDevException.PrinterErrOutOfPaper));
        }

        [Fact]
        public void ChannelDrawerAndCardReaderAreCalledThroughTheirInvokers()
        {
            var channel = Wrap<IChannel>("com/jalrera/dal/IChannel");
            var drawer = Wrap<ICashDrawer>("com/jalrera/dal/ICashDrawer");
            var reader = Wrap<ICardReaderHelper>("com/jalrera/dal/ICardReaderHelper");
            string[] calls = CallsOf(() => {
                channel.Enable();
                Assert.False(channel.IsEnabled);
                channel.Disable();
                Assert.Equal(0, drawer.Open());
                Assert.Null(reader.Polling(EReaderType.MagIccPicc, 30000));
                reader.SetIsPause(true);
                reader.StopPolling();
            });
            // StartsWith("IC") keeps only the three interfaces' call lines, and they have to
            // appear in exactly this order.
            Assert.Equal(new[] {
                "IChannel.enable()", "IChannel.isEnabled() -> false", "IChannel.disable()", "ICashDrawer.open() -> 0",
                "ICardReaderHelper.polling(EReaderType.MAG_ICC_PICC, 30000) -> null", "ICardReaderHelper.setIsPause(true)",
                "ICardReaderHelper.stopPolling()",
            }, calls.Where(c => c.StartsWith("IC")));

            // A Java object of another class is refused before an invoker takes it.
            Assert.Throws<InvalidCastException>(() => Wrap<IChannel>("com/jalrera/dal/ICashDrawer"));
        }

        [Fact]
        public void SlotAllocatorForwardsToJavaAndHandsOutItsProvider()
        {
            IntPtr handle = JavaVM.NewObject("com/jalrera/dal/pedkeyisolation/ANepSlotAllocator");
            // ANepSlotAllocator is abstract, so GetObject builds a registered concrete type for
            // the Java class or its Invoker.
            var allocator = Java.Lang.Object.GetObject<ANepSlotAllocator>(handle, JniHandleOwnership.TransferLocalRef);
            // Calls are made through the ISlotAllocator interface, so the interface members have
            // to reach the Java methods.
            ISlotAllocator slots = allocator;
            string[] calls = CallsOf(() => {
                slots.SetAllocated(3, 17);
                slots.Find(17);
                slots.Deallocate(3);
            });
            Assert.Equal(new[] { "ANepSlotAllocator.setAllocated(3, 17) -> 0", "ANepSlotAllocator.find(17) -> 0", "ANepSlotAllocator.deallocate(3) -> 0" },
                calls.Where(c => c.StartsWith("ANepSlotAllocator.")));

            allocator.KeyPackageName = "com.example.pos";
            // The setter and getter have to agree on the value.
            Assert.Equal("com.example.pos", allocator.KeyPackageName);

            // Provider is null while the Java field is unset.
            Assert.Null(slots.Provider);
            IntPtr provider = JavaVM.NewObject("com/jalrera/dal/pedkeyisolation/ISlotAllocatorProvider");
            // The field is written directly on the Java object, and the next read has to see it,
            // so the getter does not keep the earlier null.
            JavaVM.SetField(handle, "provider", provider);
            Assert.Equal(provider, slots.Provider.Handle);
        }

        [Fact]
        public void ProxyClientAndServiceVersionCallTheService()
        {
            var client = Wrap<DALProxyClient>("com/jalrera/neptunelite/api/DALProxyClient");
            var version = Wrap<Com.Jalrera.Neptunelite.Serviceinterface.Version>("com/jalrera/neptunelite/serviceinterface/Version");
            var context = new Android.Content.Context("appdata");
            string[] calls = CallsOf(() => {
                Assert.Null(client.GetDal(context));
                // VersionEntity is the inner Java class Version$VersionEntity, so its constructor
                // takes the outer Version first, as the logged line at 566 shows.
                var entity = new Com.Jalrera.Neptunelite.Serviceinterface.Version.VersionEntity(version, Constants.VersionName, Constants.VersionSub, 1);
                Assert.Equal(0, version.Pack(entity));
                version.Unpack(42);
            });
            Assert.Contains(calls, c => c.StartsWith("DALProxyClient.getDal(Context#"));
            // Only the start and end of the logged line are pinned; the end fixes how the last
            // three arguments are logged.
            Assert.Contains(calls, c => c.StartsWith("new Version$VersionEntity(Version#") && c.EndsWith(", \"20180208\", 0, 1)"));
            Assert.Contains(calls, c => c.StartsWith("Version.pack(Version$VersionEntity#"));
            Assert.Contains("Version.unpack(42) -> null", calls);
        }
    }
}
