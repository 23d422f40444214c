/*
 * Wraps a Java object implementing com.jalrera.dal.ICashDrawer so managed code can call its open
 * method, which returns an int, through JNI. The constructor validates the handle and keeps a
 * global reference to the object's runtime class, from which the open method ID is looked up once
 * and cached. n_Open carries the reverse call from native code into the managed implementation.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Jalrera.Dal
{
    /// <summary>
    /// Invoker for Java objects implementing com.jalrera.dal.ICashDrawer; follows the same
    /// handle-validation and class-ref lifetime rules as the other invokers here.
    /// </summary>
    [Register ("com/jalrera/dal/ICashDrawer", DoNotGenerateAcw=true)]
    internal class ICashDrawerInvoker : Java.Lang.Object, ICashDrawer {
        private static nint java_class_ref = JNIEnv.FindClass ("com/jalrera/dal/ICashDrawer");
        private nint class_ref;

        protected override nint ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ICashDrawerInvoker); }
        }

        public static new ICashDrawer GetObject (nint handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ICashDrawer> (handle, transfer);
        }

        static nint Validate (nint handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.jalrera.dal.ICashDrawer"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ICashDrawerInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The class reference comes from the live object rather than the interface, so
            // GetMethodID later resolves open against the concrete class.
            nint local_ref = JNIEnv.GetObjectClass (base.Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_open;

        static Delegate GetOpenHandler ()
        {
            if (cb_open == null)
                cb_open = JNINativeWrapper.CreateDelegate (new Func<nint, nint, int> (n_Open));
            return cb_open;
        }

        /// <summary>
        /// Returns the managed Open result straight to the Java caller as a JNI int; the receiver
        /// handle stays owned by the caller.
        /// </summary>
        static int n_Open (nint jnienv, nint native__this)
        {
            var __this = Java.Lang.Object.GetObject<ICashDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Open ();
        }

        nint id_open;

        public int Open ()
        {
            // A zero ID means the method has not been looked up yet; after the first call the
            // cached ID is reused.
            if (id_open == IntPtr.Zero)
                id_open = JNIEnv.GetMethodID (class_ref, "open", "()I");
            return JNIEnv.CallIntMethod (base.Handle, id_open);
        }
    }
}
