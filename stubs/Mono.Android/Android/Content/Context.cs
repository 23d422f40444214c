// Stand-in for the Android runtime (Mono.Android): an app context over a data folder.
using System;
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/Context", DoNotGenerateAcw = true)]
    public partial class Context : Java.Lang.Object
    {
        public Context(string dataDir)
        {
            DataDir = dataDir;
        }

        protected Context(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
            DataDir = "appdata";
        }

        /// <summary>The folder that holds the app's files and preferences.</summary>
        public string DataDir { get; }
    }

    [Register("android/content/ContextWrapper", DoNotGenerateAcw = true)]
    public partial class ContextWrapper : Context
    {
        protected ContextWrapper(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}
