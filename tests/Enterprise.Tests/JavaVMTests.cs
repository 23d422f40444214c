using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Ingenico.Pclservice;
using Com.Jalrera.GL.Page;
using Java.Interop;
using Xunit;

namespace Enterprise.Tests
{
    public class JavaVMTests
    {
        [Fact]
        public void A_handle_is_wrapped_as_the_type_registered_for_its_class_and_keeps_its_peer()
        {
            IntPtr handle = JavaVM.NewObject("com/ingenico/pclservice/PclService");

            var wrapped = Java.Lang.Object.GetObject<Java.Lang.Object>(handle, JniHandleOwnership.TransferLocalRef);

            Assert.IsType<PclService>(wrapped);
            Assert.Same(wrapped, Java.Lang.Object.GetObject<IPclService>(handle, JniHandleOwnership.DoNotTransfer));
        }

        [Fact]
        public void An_interface_is_wrapped_through_its_Invoker_and_a_wrong_object_is_refused()
        {
            var line = Java.Lang.Object.GetObject<IPageLine>(JavaVM.NewObject("com/jalrera/gl/page/IPage$ILine"), JniHandleOwnership.TransferLocalRef);

            Assert.Equal("IPageLineInvoker", line.GetType().Name);
            Assert.Null(line.AddUnit("Total", 24));
            Assert.Throws<InvalidCastException>(() => Java.Lang.Object.GetObject<IPageLine>(JNIEnv.NewString("no line"), JniHandleOwnership.TransferLocalRef));
        }

        [Fact]
        public void Strings_arrays_and_collections_round_trip()
        {
            Assert.Equal("Grüße €", JNIEnv.GetString(JNIEnv.NewString("Grüße €"), JniHandleOwnership.TransferLocalRef));
            Assert.Equal(IntPtr.Zero, JNIEnv.NewString(null));
            Assert.Null(JNIEnv.GetString(IntPtr.Zero, JniHandleOwnership.TransferLocalRef));

            var bytes = new byte[] { 0, 127, 128, 255 };
            IntPtr javaBytes = JNIEnv.NewArray(bytes);
            Assert.Equal(bytes, (byte[]) JNIEnv.GetArray(javaBytes, JniHandleOwnership.DoNotTransfer, typeof(byte)));
            JNIEnv.CopyArray(new byte[] { 9, 8, 7, 6 }, javaBytes);
            var copied = new byte[4];
            JNIEnv.CopyArray(javaBytes, copied);
            Assert.Equal(new byte[] { 9, 8, 7, 6 }, copied);

            var texts = new[] { "a", null, "c" };
            Assert.Equal(texts, (string[]) JNIEnv.GetArray(JNIEnv.NewArray(texts), JniHandleOwnership.DoNotTransfer, typeof(string)));

            var list = JavaList<string>.FromJniHandle(JavaList<string>.ToLocalJniHandle(new List<string> { "x", "y" }), JniHandleOwnership.TransferLocalRef);
            list.Add("z");
            Assert.Equal(new[] { "x", "y", "z" }, list);
            var map = JavaDictionary<string, string>.FromJniHandle(
                JavaDictionary<string, string>.ToLocalJniHandle(new Dictionary<string, string> { ["port"] = "5188" }), JniHandleOwnership.TransferLocalRef);
            Assert.Equal("5188", map["port"]);
            Assert.False(map.ContainsKey("host"));
        }
    }
}
