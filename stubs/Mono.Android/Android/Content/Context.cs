// Stand-in for the Android runtime (Mono.Android): an app context over a data folder.
using System;
using System.Collections.Generic;
using System.IO;
using Android.Runtime;

namespace Android.Content
{
    [Flags]
    public enum FileCreationMode
    {
        Private = 0,
    }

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

        /// <summary>The intents this context has broadcast, oldest first.</summary>
        public List<Intent> SentBroadcasts { get; } = new List<Intent>();

        /// <summary>
        /// Preferences kept in shared_prefs/NAME.xml under the data folder, so another context over
        /// the same folder reads what this one committed.
        /// </summary>
        public ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode)
        {
            return new SharedPreferences(Path.Combine(DataDir, "shared_prefs", name + ".xml"));
        }

        public void SendBroadcast(Intent intent)
        {
            SentBroadcasts.Add(intent);
        }
    }

    [Register("android/content/ContextWrapper", DoNotGenerateAcw = true)]
    public partial class ContextWrapper : Context
    {
        protected ContextWrapper(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }

    [Register("android/content/Intent", DoNotGenerateAcw = true)]
    public class Intent : Java.Lang.Object
    {
        public string Action { get; private set; }

        public Intent SetAction(string action)
        {
            Action = action;
            return this;
        }
    }
}
