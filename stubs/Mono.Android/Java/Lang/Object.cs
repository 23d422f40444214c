// Stand-in for the Android runtime (Mono.Android): java.lang.Object as managed code sees it.
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public partial class Object : IJavaObject
    {
        public Object()
        {
        }

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            Handle = handle;
        }

        public IntPtr Handle { get; protected set; }

        protected virtual IntPtr ThresholdClass => IntPtr.Zero;

        protected virtual Type ThresholdType => typeof(Object);

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }
}
