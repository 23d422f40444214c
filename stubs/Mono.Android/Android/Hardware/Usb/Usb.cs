// Stand-in for the Android runtime (Mono.Android): the USB host types the bindings pass along.
using System;
using Android.Runtime;

namespace Android.Hardware.Usb
{
    [Register("android/hardware/usb/UsbManager", DoNotGenerateAcw = true)]
    public sealed partial class UsbManager : Java.Lang.Object
    {
        internal UsbManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("android/hardware/usb/UsbDevice", DoNotGenerateAcw = true)]
    public sealed partial class UsbDevice : Java.Lang.Object
    {
        internal UsbDevice(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
