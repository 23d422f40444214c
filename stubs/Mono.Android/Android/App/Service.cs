// Stand-in for the Android runtime (Mono.Android): android.app.Service, the base of a bound service.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
    [Register("android/app/Service", DoNotGenerateAcw = true)]
    public partial class Service : ContextWrapper
    {
        protected Service(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
