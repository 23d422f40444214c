// Stand-in for the Android runtime (Mono.Android): a typeface the page binding passes along.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    [Register("android/graphics/Typeface", DoNotGenerateAcw = true)]
    public partial class Typeface : Java.Lang.Object
    {
        protected Typeface(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
