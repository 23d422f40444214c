// Stand-in for the Android runtime (Mono.Android): java.lang.Throwable and Exception, thrown and caught as
// managed exceptions, each with its Java peer.
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/Throwable", DoNotGenerateAcw = true)]
    public partial class Throwable : System.Exception, IJavaObject
    {
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref => JNIEnv.FindClass("java/lang/Throwable", ref java_class_handle);

        public Throwable(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle != IntPtr.Zero)
                SetHandle(handle, transfer);
        }

        /// <summary>A throwable made in managed code: a Java object of the registered class, its message kept.</summary>
        public unsafe Throwable(string message)
        {
            IntPtr native_message = JNIEnv.NewString(message);
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(native_message);
            SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Ljava/lang/String;)V", args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, "(Ljava/lang/String;)V", args);
        }

        public IntPtr Handle { get; private set; }

        protected virtual IntPtr ThresholdClass => class_ref;

        protected virtual Type ThresholdType => typeof(Throwable);

        /// <summary>
        /// The transfer argument is ignored and the handle is kept as given; Mono.Android turns it
        /// into a global reference and releases the local one as the transfer asks.
        /// </summary>
        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            Handle = value;
            Object.AddPeer(value, this);
        }

        /// <summary>The Java getMessage() of the peer.</summary>
        public override string Message {
            get {
                if (Handle == IntPtr.Zero)
                    return base.Message;
                IntPtr id = JNIEnv.GetMethodID(JNIEnv.GetObjectClass(Handle), "getMessage", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id), JniHandleOwnership.TransferLocalRef);
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// This does nothing, so the handle and its peer-table entry stay; disposing a Mono.Android
        /// Throwable releases its Java reference.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
        }
    }

    [Register("java/lang/Exception", DoNotGenerateAcw = true)]
    public partial class Exception : Throwable
    {
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref => JNIEnv.FindClass("java/lang/Exception", ref java_class_handle);

        public Exception(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        protected override IntPtr ThresholdClass => class_ref;

        protected override Type ThresholdType => typeof(Exception);
    }
}
