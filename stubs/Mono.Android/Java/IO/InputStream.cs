// Stand-in for the Android runtime (Mono.Android): java.io.InputStream and StringWriter.
using System;
using Android.Runtime;

namespace Java.IO
{
    [Register("java/io/InputStream", DoNotGenerateAcw = true)]
    public partial class InputStream : Java.Lang.Object
    {
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref => JNIEnv.FindClass("java/io/InputStream", ref java_class_handle);

        /// <summary>
        /// java.io.InputStream and its binding are abstract, with an abstract read(); neither this
        /// stub class nor its Read() is abstract.
        /// </summary>
        protected InputStream(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        protected override IntPtr ThresholdClass => class_ref;

        protected override Type ThresholdType => typeof(InputStream);

        /// <summary>The Java read(): the next byte, 0 to 255, or -1 at the end.</summary>
        public virtual int Read() => JNIEnv.CallIntMethod(Handle, JNIEnv.GetMethodID(class_ref, "read", "()I"));
    }

    [Register("java/io/StringWriter", DoNotGenerateAcw = true)]
    public partial class StringWriter : Java.Lang.Object
    {
        protected StringWriter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
