/*
 * Wraps a Java object that implements com.jalrera.dal.ICardReaderHelper so managed code can call
 * its polling, setIsPause and stopPolling methods through JNI. The constructor checks the handle
 * against the class found when the type initializes, then keeps a global reference to the object's
 * runtime class. Each managed method looks up its JNI method ID from that reference on first call,
 * caches it, and invokes it on the wrapped handle. The static n_ methods go the other way, turning
 * a native call into a call on the managed ICardReaderHelper found for the Java object, and their
 * delegates are built lazily and cached. Dispose releases the class reference before the base
 * object is disposed.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Jalrera.Dal
{
    /// <summary>
    /// Invoker that lets managed code call a Java object implementing com.jalrera.dal.ICardReaderHelper
    /// through JNI; no Java callable wrapper is generated for it.
    /// </summary>
    [Register ("com/jalrera/dal/ICardReaderHelper", DoNotGenerateAcw=true)]
    internal class ICardReaderHelperInvoker : Java.Lang.Object, ICardReaderHelper {
        /// <summary>
        /// Resolved once when the type initializes; only Validate uses it, for the instance-of
        /// check, while method IDs come from the per-object class_ref.
        /// </summary>
        private static nint java_class_ref = JNIEnv.FindClass ("com/jalrera/dal/ICardReaderHelper");
        /// <summary>
        /// Global reference to the wrapped object's actual runtime class, owned by this instance
        /// and zero after Dispose.
        /// </summary>
        private nint class_ref;

        protected override nint ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ICardReaderHelperInvoker); }
        }

        public static new ICardReaderHelper GetObject (nint handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ICardReaderHelper> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor call, so a handle that is not an ICardReaderHelper
        /// throws InvalidCastException, naming the object's real Java class, before any wrapper
        /// exists.
        /// </summary>
        static nint Validate (nint handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.jalrera.dal.ICardReaderHelper"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Deletes the global class reference once; zeroing it afterward makes a second Dispose
            // skip the delete.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ICardReaderHelperInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference valid only in the current JNI frame, so it
            // is promoted to a global one for the object's lifetime and the local one is freed at
            // once.
            nint local_ref = JNIEnv.GetObjectClass (base.Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_polling_Lcom_jalrera_dal_entity_EReaderType_I;

        /// <summary>
        /// Creates the delegate wrapping n_Polling_Lcom_jalrera_dal_entity_EReaderType_I on the
        /// first request and returns that same cached instance after that.
        /// </summary>
        static Delegate GetPolling_Lcom_jalrera_dal_entity_EReaderType_IHandler ()
        {
            if (cb_polling_Lcom_jalrera_dal_entity_EReaderType_I == null)
                cb_polling_Lcom_jalrera_dal_entity_EReaderType_I = JNINativeWrapper.CreateDelegate (new Func<nint, nint, nint, int, nint> (n_Polling_Lcom_jalrera_dal_entity_EReaderType_I));
            return cb_polling_Lcom_jalrera_dal_entity_EReaderType_I;
        }

        /// <summary>
        /// Native-to-managed path: finds the managed objects for the receiver and the reader type
        /// without taking ownership of either handle, calls Polling, and returns the result as a
        /// new local JNI reference for the Java caller.
        /// </summary>
        static nint n_Polling_Lcom_jalrera_dal_entity_EReaderType_I (nint jnienv, nint native__this, nint native_p0, int p1)
        {
            var __this = Java.Lang.Object.GetObject<ICardReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EReaderType> (native_p0, JniHandleOwnership.DoNotTransfer);
            nint __ret = JNIEnv.ToLocalJniHandle (__this.Polling (p0, p1));
            return __ret;
        }

        nint id_polling_Lcom_jalrera_dal_entity_EReaderType_I;

        public unsafe Com.Jalrera.Dal.Entity.PollingResult Polling (global::Com.Jalrera.Dal.Entity.EReaderType p0, int p1)
        {
            // The method ID is resolved against the object's class_ref and cached per instance, so
            // only the first call pays for GetMethodID.
            if (id_polling_Lcom_jalrera_dal_entity_EReaderType_I == IntPtr.Zero)
                id_polling_Lcom_jalrera_dal_entity_EReaderType_I = JNIEnv.GetMethodID (class_ref, "polling", "(Lcom/jalrera/dal/entity/EReaderType;I)Lcom/jalrera/dal/entity/PollingResult;");

            // Argument array matching the signature (EReaderType, int); entries must follow the
            // Java parameter order.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // TransferLocalRef hands the returned local reference to the wrapper, which then owns
            // it.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PollingResult> (JNIEnv.CallObjectMethod (base.Handle, id_polling_Lcom_jalrera_dal_entity_EReaderType_I, __args), JniHandleOwnership.TransferLocalRef);

            return __rm;
        }

        static Delegate cb_setIsPause_Z;

        static Delegate GetSetIsPause_ZHandler ()
        {
            if (cb_setIsPause_Z == null)
                cb_setIsPause_Z = JNINativeWrapper.CreateDelegate (new Action<nint, nint, bool> (n_SetIsPause_Z));
            return cb_setIsPause_Z;
        }

        /// <summary>
        /// Called from native code with the JNI environment and receiver; the managed object is
        /// fetched without transferring ownership of the receiver handle.
        /// </summary>
        static void n_SetIsPause_Z (nint jnienv, nint native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<ICardReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetIsPause (p0);
        }

        nint id_setIsPause_Z;

        public unsafe void SetIsPause (bool p0)
        {
            if (id_setIsPause_Z == IntPtr.Zero)
                id_setIsPause_Z = JNIEnv.GetMethodID (class_ref, "setIsPause", "(Z)V");

            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (base.Handle, id_setIsPause_Z, __args);
        }

        static Delegate cb_stopPolling;

        static Delegate GetStopPollingHandler ()
        {
            if (cb_stopPolling == null)
                cb_stopPolling = JNINativeWrapper.CreateDelegate (new Action<nint, nint> (n_StopPolling));
            return cb_stopPolling;
        }

        static void n_StopPolling (nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<ICardReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StopPolling ();
        }

        nint id_stopPolling;

        public unsafe void StopPolling ()
        {
            if (id_stopPolling == IntPtr.Zero)
                id_stopPolling = JNIEnv.GetMethodID (class_ref, "stopPolling", "()V");

            JNIEnv.CallVoidMethod (base.Handle, id_stopPolling);
        }
    }
}
