// Stand-in for the Android runtime (Mono.Android): the java.security types the bindings pass along.
using System;
using Android.Runtime;

namespace Java.Security
{
    [Register("java/security/Provider", DoNotGenerateAcw = true)]
    public abstract partial class Provider : Java.Lang.Object
    {
        protected Provider(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("java/security/PrivateKey", "", "Java.Security.IPrivateKeyInvoker")]
    public partial interface IPrivateKey : IJavaObject
    {
    }
}

namespace Java.Security.Cert
{
    [Register("java/security/cert/Certificate", DoNotGenerateAcw = true)]
    public abstract partial class Certificate : Java.Lang.Object
    {
        /// <summary>
        /// Only the handle constructor is here; Mono.Android also binds the Java class's members,
        /// such as GetEncoded().
        /// </summary>
        protected Certificate(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }

    [Register("java/security/cert/X509Certificate", DoNotGenerateAcw = true)]
    public abstract partial class X509Certificate : Certificate
    {
        protected X509Certificate(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
