// Stand-in for the Android runtime (Mono.Android): java.lang.Enum, java.lang.Integer, java.lang.Runnable.
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/Enum", DoNotGenerateAcw = true)]
    public abstract partial class Enum : Object
    {
        protected Enum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>The Java name() of the constant.</summary>
        public string Name()
        {
            IntPtr id = JNIEnv.GetMethodID(JNIEnv.GetObjectClass(Handle), "name", "()Ljava/lang/String;");
            return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id), JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register("java/lang/Integer", DoNotGenerateAcw = true)]
    public sealed partial class Integer : Object
    {
        public Integer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
    public partial interface IRunnable : IJavaObject
    {
        [Register("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
        void Run();
    }

    [Register("java/lang/Runnable", DoNotGenerateAcw = true)]
    internal sealed class IRunnableInvoker : Object, IRunnable
    {
        public IRunnableInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public void Run() => JNIEnv.CallVoidMethod(Handle, JNIEnv.GetMethodID(JNIEnv.GetObjectClass(Handle), "run", "()V"));
    }
}
