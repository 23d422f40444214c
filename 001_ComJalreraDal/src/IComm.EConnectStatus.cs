/*
 * Exposes the Java enum com.jalrera.dal.IComm$EConnectStatus to managed code as
 * CommEConnectStatus, with its constants CONNECTED, CONNECTING and DISCONNECTED and the enum's
 * static valueOf and values methods. Everything goes through class_ref, which finds the Java class
 * on first use and keeps it in java_class_handle. Each constant and method caches its JNI field or
 * method ID on first access, and each constant getter reads the static field afresh and wraps the
 * returned local reference.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal
{
    [global::Android.Runtime.Register ("com/jalrera/dal/IComm$EConnectStatus", DoNotGenerateAcw=true)]
    public sealed class CommEConnectStatus : global::Java.Lang.Enum {


        static IntPtr CONNECTED_jfieldId;

        [global::Android.Runtime.Register ("CONNECTED")]
        public static global::Com.Jalrera.Dal.CommEConnectStatus Connected {
            get {
                // The field signature must name the enum class itself; with a different type
                // descriptor GetStaticFieldID would not find the field.
                if (CONNECTED_jfieldId == IntPtr.Zero)
                    CONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONNECTED", "Lcom/jalrera/dal/IComm$EConnectStatus;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONNECTED_jfieldId);
                // TransferLocalRef gives the wrapper ownership of the local reference returned by
                // GetStaticObjectField, so the caller has nothing to free.
                return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.CommEConnectStatus> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr CONNECTING_jfieldId;

        [global::Android.Runtime.Register ("CONNECTING")]
        public static global::Com.Jalrera.Dal.CommEConnectStatus Connecting {
            get {
                if (CONNECTING_jfieldId == IntPtr.Zero)
                    CONNECTING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONNECTING", "Lcom/jalrera/dal/IComm$EConnectStatus;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONNECTING_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.CommEConnectStatus> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr DISCONNECTED_jfieldId;

        [global::Android.Runtime.Register ("DISCONNECTED")]
        public static global::Com.Jalrera.Dal.CommEConnectStatus Disconnected {
            get {
                if (DISCONNECTED_jfieldId == IntPtr.Zero)
                    DISCONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISCONNECTED", "Lcom/jalrera/dal/IComm$EConnectStatus;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISCONNECTED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.CommEConnectStatus> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr java_class_handle;

        internal static IntPtr class_ref {
            get {
                // FindClass with a ref argument looks the class up only while java_class_handle is
                // zero and returns the stored handle after that.
                return JNIEnv.FindClass ("com/jalrera/dal/IComm$EConnectStatus", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (CommEConnectStatus); }
        }

        /// <summary>
        /// Wraps an existing Java enum reference; the transfer value decides whether the wrapper
        /// takes over that reference.
        /// </summary>
        internal CommEConnectStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


        static IntPtr id_valueOf_Ljava_lang_String_;
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/IComm$EConnectStatus;", "")]
        public static unsafe global::Com.Jalrera.Dal.CommEConnectStatus ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/IComm$EConnectStatus;");
            // The managed string is copied into a new Java string, whose local reference the
            // finally block deletes even if the call throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Java's enum valueOf accepts only an exact constant name such as "CONNECTED"; any
                // other name makes it throw.
                var __rm = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.CommEConnectStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;
        [global::Android.Runtime.Register ("values", "()[Lcom/jalrera/dal/IComm$EConnectStatus;", "")]
        public static unsafe global::Com.Jalrera.Dal.CommEConnectStatus[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/IComm$EConnectStatus;");
            // GetArray converts the Java array returned by values into a managed
            // CommEConnectStatus array and takes ownership of the Java local reference.
            return (global::Com.Jalrera.Dal.CommEConnectStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.CommEConnectStatus));
        }
    }
}
