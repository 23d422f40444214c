/*
 * Binds the Java exception com/zebra/sdk/printer/ZebraPrinterLanguageUnknownException so it can be
 * created and caught from .NET. The string constructor builds the Java object through JNI, using
 * either the managed subclass's own Java type or this class's cached constructor. The protected
 * handle constructor wraps an existing Java instance.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Zebra.Sdk.Printer
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='ZebraPrinterLanguageUnknownException']"
    [global::Android.Runtime.Register ("com/zebra/sdk/printer/ZebraPrinterLanguageUnknownException", DoNotGenerateAcw=true)]
    public class ZebraPrinterLanguageUnknownException : global::Java.Lang.Exception {
        internal static new IntPtr java_class_handle;

        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/zebra/sdk/printer/ZebraPrinterLanguageUnknownException", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ZebraPrinterLanguageUnknownException); }
        }

        protected ZebraPrinterLanguageUnknownException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        static IntPtr id_ctor_Ljava_lang_String_;

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='ZebraPrinterLanguageUnknownException']/constructor[@name='ZebraPrinterLanguageUnknownException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe ZebraPrinterLanguageUnknownException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor is given no Java handle; if one is already set at this point, a
            // Java peer exists and no new Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // A managed subclass gets a Java object of its own registered type, created by
                // type and descriptor, so the cached constructor ID is used only for this exact
                // type.
                if (GetType () != typeof (ZebraPrinterLanguageUnknownException)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
                    return;
                }

                if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
            } finally {
                // The message string is a local reference owned by this constructor, so it is
                // deleted on every path, including the early return for subclasses.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

    }
}
