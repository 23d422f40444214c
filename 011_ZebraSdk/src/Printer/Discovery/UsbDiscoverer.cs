/*
 * Exposes a Java USB discovery class to C# through JNI. It offers a constructor and two static
 * findPrinters overloads that take either an Android Context or a UsbManager, each with a
 * discovery handler. It also offers a static isZebraUsbDevice query that returns the Java boolean.
 * Each member resolves the Java class through class_ref, looks up its JNI method ID once and
 * caches it in a static field, then passes its arguments as a stack-allocated JValue array. The
 * findPrinters overloads return nothing, so results go only to the supplied handler.
 */
using Android.Runtime;
using Android.Content;
using Android.Hardware.Usb;
using Java.Lang;
using System;

namespace Zebra.Sdk.Printer.Discovery
{
    [Register("com/zebra/sdk/printer/discovery/UsbDiscoverer", DoNotGenerateAcw = true)]
    public class UsbDiscoverer : Java.Lang.Object
    {
        /// <summary>
        /// Class handle cached by JNIEnv.FindClass. The id_ fields below start at zero and are each
        /// filled the first time their member runs.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor;
        static IntPtr id_findPrinters_Landroid_content_Context_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_;
        static IntPtr id_findPrinters_Landroid_hardware_usb_UsbManager_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_;
        static IntPtr id_isZebraUsbDevice_Landroid_hardware_usb_UsbDevice_;

        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/zebra/sdk/printer/discovery/UsbDiscoverer", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType {
            get { return typeof (UsbDiscoverer); }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists rather than creating a new
        /// one.
        /// </summary>
        protected UsbDiscoverer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public UsbDiscoverer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java object already exists, so no second instance is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // For a managed subclass, the Java instance is created from the subclass's own
                // registered Java type, so Java-side calls can reach the subclass. Only the exact
                // type uses the cached no-argument constructor ID on this class.
                if (GetType () != typeof (UsbDiscoverer)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // TransferLocalRef hands the new local reference to this wrapper, which takes
                // ownership of it.
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        [Register ("findPrinters", "(Landroid/content/Context;Lcom/zebra/sdk/printer/discovery/DiscoveryHandler;)V", "")]
        public static unsafe void FindPrinters (Context p0, IDiscoveryHandler p1)
        {
            if (id_findPrinters_Landroid_content_Context_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_ == IntPtr.Zero)
                id_findPrinters_Landroid_content_Context_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_ = JNIEnv.GetStaticMethodID (class_ref, "findPrinters", "(Landroid/content/Context;Lcom/zebra/sdk/printer/discovery/DiscoveryHandler;)V");
            try {
                // Context and handler are passed as object references in signature order. No
                // string is converted here, so the finally block has no local reference to free.
                var __args = stackalloc JValue[2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                JNIEnv.CallStaticVoidMethod (class_ref, id_findPrinters_Landroid_content_Context_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_, __args);
            } finally {
            }
        }

        [Register ("findPrinters", "(Landroid/hardware/usb/UsbManager;Lcom/zebra/sdk/printer/discovery/DiscoveryHandler;)V", "")]
        public static unsafe void FindPrinters (UsbManager p0, IDiscoveryHandler p1)
        {
            if (id_findPrinters_Landroid_hardware_usb_UsbManager_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_ == IntPtr.Zero)
                id_findPrinters_Landroid_hardware_usb_UsbManager_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_ = JNIEnv.GetStaticMethodID (class_ref, "findPrinters", "(Landroid/hardware/usb/UsbManager;Lcom/zebra/sdk/printer/discovery/DiscoveryHandler;)V");
            try {
                // Same call shape with a UsbManager in place of the Context, matched to the second
                // Java signature.
                var __args = stackalloc JValue[2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                JNIEnv.CallStaticVoidMethod (class_ref, id_findPrinters_Landroid_hardware_usb_UsbManager_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_, __args);
            } finally {
            }
        }

        [Register ("isZebraUsbDevice", "(Landroid/hardware/usb/UsbDevice;)Z", "")]
        public static unsafe bool IsZebraUsbDevice (UsbDevice p0)
        {
            if (id_isZebraUsbDevice_Landroid_hardware_usb_UsbDevice_ == IntPtr.Zero)
                id_isZebraUsbDevice_Landroid_hardware_usb_UsbDevice_ = JNIEnv.GetStaticMethodID (class_ref, "isZebraUsbDevice", "(Landroid/hardware/usb/UsbDevice;)Z");
            try {
                var __args = stackalloc JValue[1];
                __args [0] = new JValue (p0);
                // The Java boolean result is returned directly as a C# bool.
                var __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_isZebraUsbDevice_Landroid_hardware_usb_UsbDevice_, __args);
                return __rm;
            } finally {
            }
        }
    }
}
