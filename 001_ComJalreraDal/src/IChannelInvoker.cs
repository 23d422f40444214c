/*
 * Wraps a Java object implementing com.jalrera.dal.IChannel so managed code can read its enabled
 * state and switch it on or off through JNI. The constructor checks the handle against the
 * IChannel class and stores a global reference to the object's runtime class, which Dispose
 * releases. IsEnabled, Disable and Enable each resolve their Java method ID from that reference on
 * first use and cache it per instance. The static n_ methods carry calls from native code to the
 * managed implementation, and the delegates for them are created once and reused.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Jalrera.Dal
{
    /// <summary>
    /// Invoker for Java objects implementing com.jalrera.dal.IChannel: query, enable and disable a
    /// channel.
    /// </summary>
    [Register ("com/jalrera/dal/IChannel", DoNotGenerateAcw=true)]
    internal class IChannelInvoker : Java.Lang.Object, IChannel {
        private static nint java_class_ref = JNIEnv.FindClass ("com/jalrera/dal/IChannel");
        private nint class_ref;

        protected override nint ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IChannelInvoker); }
        }

        public static new IChannel GetObject (nint handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IChannel> (handle, transfer);
        }

        /// <summary>
        /// Throws InvalidCastException naming the object's Java class when the handle is not an
        /// IChannel; it runs inside the base constructor call, so no wrapper exists for a bad
        /// handle.
        /// </summary>
        static nint Validate (nint handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.jalrera.dal.IChannel"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IChannelInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            nint local_ref = JNIEnv.GetObjectClass (base.Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_isEnabled;

        static Delegate GetIsEnabledHandler ()
        {
            if (cb_isEnabled == null)
                cb_isEnabled = JNINativeWrapper.CreateDelegate (new Func<nint, nint, bool> (n_IsEnabled));
            return cb_isEnabled;
        }

        /// <summary>
        /// Reads IsEnabled on the managed object found for the receiver, without taking ownership
        /// of the receiver handle.
        /// </summary>
        static bool n_IsEnabled (nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<IChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEnabled;
        }

        nint id_isEnabled;

        public bool IsEnabled {
            get {
                // The Java getter isEnabled with signature ()Z backs this property, so each read
                // makes a fresh JNI call instead of returning a stored value.
                if (id_isEnabled == IntPtr.Zero)
                    id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
                return JNIEnv.CallBooleanMethod (base.Handle, id_isEnabled);
            }
        }

        static Delegate cb_disable;

        static Delegate GetDisableHandler ()
        {
            if (cb_disable == null)
                cb_disable = JNINativeWrapper.CreateDelegate (new Action<nint, nint> (n_Disable));
            return cb_disable;
        }

        static void n_Disable (nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<IChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Disable ();
        }

        nint id_disable;

        /// <summary>
        /// No arguments are passed, so no JValue array is built before the void call.
        /// </summary>
        public unsafe void Disable ()
        {
            if (id_disable == IntPtr.Zero)
                id_disable = JNIEnv.GetMethodID (class_ref, "disable", "()V");

            JNIEnv.CallVoidMethod (base.Handle, id_disable);
        }

        static Delegate cb_enable;

        static Delegate GetEnableHandler ()
        {
            // Same lazy pattern as the other handlers: repeated calls return the one cached
            // delegate.
            if (cb_enable == null)
                cb_enable = JNINativeWrapper.CreateDelegate (new Action<nint, nint> (n_Enable));
            return cb_enable;
        }

        static void n_Enable (nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<IChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Enable ();
        }

        nint id_enable;

        public unsafe void Enable ()
        {
            if (id_enable == IntPtr.Zero)
                id_enable = JNIEnv.GetMethodID (class_ref, "enable", "()V");

            JNIEnv.CallVoidMethod (base.Handle, id_enable);
        }
    }
}
