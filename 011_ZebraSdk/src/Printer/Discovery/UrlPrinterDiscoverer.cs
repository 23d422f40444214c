/*
 * Exposes a Java class's two static findPrinters methods to C# through JNI. Each overload passes a
 * string, a discovery handler and, in the longer one, an Android Context. Both overloads resolve
 * the Java class through class_ref and cache their method ID on first use. Each turns the string
 * into a Java local reference and releases it once the static call ends. Both return void, so
 * results reach the caller only through the handler passed in.
 */
using Android.Runtime;
using System;
using Android.Content;
using Java.Lang;

namespace Zebra.Sdk.Printer.Discovery
{
    [Register("com/zebra/sdk/printer/discovery/UrlPrinterDiscoverer", DoNotGenerateAcw = true)]
    public class UrlPrinterDiscoverer : Java.Lang.Object
    {
        /// <summary>
        /// Class handle that JNIEnv.FindClass fills the first time class_ref is read and reuses
        /// afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method IDs for the two overloads; each stays zero until its own overload first runs.
        /// </summary>
        static IntPtr id_findPrinters_Ljava_lang_String_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_;
        static IntPtr id_findPrinters_Ljava_lang_String_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_Landroid_content_Context_;

        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/zebra/sdk/printer/discovery/UrlPrinterDiscoverer", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType {
            get { return typeof (UrlPrinterDiscoverer); }
        }

        /// <summary>
        /// Wraps an existing Java object handle; transfer says whether this wrapper takes over that
        /// reference.
        /// </summary>
        protected UrlPrinterDiscoverer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register ("findPrinters", "(Ljava/lang/String;Lcom/zebra/sdk/printer/discovery/DiscoveryHandler;)V", "")]
        public static unsafe void FindPrinters (string p0, IDiscoveryHandler p1)
        {
            if (id_findPrinters_Ljava_lang_String_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_ == IntPtr.Zero)
                id_findPrinters_Ljava_lang_String_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_ = JNIEnv.GetStaticMethodID (class_ref, "findPrinters", "(Ljava/lang/String;Lcom/zebra/sdk/printer/discovery/DiscoveryHandler;)V");
            // The string becomes a JNI local reference that must be freed by hand. The finally
            // block deletes it even when the Java call throws, so repeated calls do not pile up
            // local references.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Arguments are packed on the stack in the order of the Java signature: string
                // first, then handler.
                var __args = stackalloc JValue[2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                JNIEnv.CallStaticVoidMethod (class_ref, id_findPrinters_Ljava_lang_String_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        [Register ("findPrinters", "(Ljava/lang/String;Lcom/zebra/sdk/printer/discovery/DiscoveryHandler;Landroid/content/Context;)V", "")]
        public static unsafe void FindPrinters (string p0, IDiscoveryHandler p1, Context p2)
        {
            if (id_findPrinters_Ljava_lang_String_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_Landroid_content_Context_ == IntPtr.Zero)
                id_findPrinters_Ljava_lang_String_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "findPrinters", "(Ljava/lang/String;Lcom/zebra/sdk/printer/discovery/DiscoveryHandler;Landroid/content/Context;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Same steps as the two-argument overload, with the Context added as a third
                // argument to match the longer signature.
                var __args = stackalloc JValue[3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                JNIEnv.CallStaticVoidMethod (class_ref, id_findPrinters_Ljava_lang_String_Lcom_zebra_sdk_printer_discovery_DiscoveryHandler_Landroid_content_Context_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
