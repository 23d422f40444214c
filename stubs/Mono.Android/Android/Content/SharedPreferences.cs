// Stand-in for the Android runtime (Mono.Android): typed preferences kept in an XML file.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Android.Content
{
    public interface ISharedPreferences
    {
        bool GetBoolean(string key, bool defValue);
        string GetString(string key, string defValue);
        int GetInt(string key, int defValue);
        long GetLong(string key, long defValue);
        ISharedPreferencesEditor Edit();
    }

    public interface ISharedPreferencesEditor
    {
        ISharedPreferencesEditor PutBoolean(string key, bool value);
        ISharedPreferencesEditor PutString(string key, string value);
        ISharedPreferencesEditor PutInt(string key, int value);
        ISharedPreferencesEditor PutLong(string key, long value);
        ISharedPreferencesEditor Remove(string key);
        bool Commit();
    }

    /// <summary>
    /// Each value keeps its type in the file (boolean, string, int, long elements), so reading a
    /// key with a getter of another type throws ClassCastException, as on Android.
    /// </summary>
    class SharedPreferences : ISharedPreferences
    {
        readonly string path;
        readonly Dictionary<string, object> values;

        public SharedPreferences(string path)
        {
            this.path = path;
            // The file is read only here, so commits made through another instance over the same
            // path stay unseen by this one; Android instead gives one shared instance per
            // preferences name in a process.
            values = File.Exists(path)
                ? XDocument.Load(path).Root.Elements().ToDictionary(e => (string)e.Attribute("name"), Read)
                : new Dictionary<string, object>();
        }

        static object Read(XElement e)
        {
            switch (e.Name.LocalName)
            {
                case "boolean": return (bool)e.Attribute("value");
                case "int": return (int)e.Attribute("value");
                case "long": return (long)e.Attribute("value");
                default: return e.Value;
            }
        }

        T Get<T>(string key, T defValue)
        {
            if (!values.TryGetValue(key, out var value))
                return defValue;
            if (value is T typed)
                return typed;
            throw new Java.Lang.ClassCastException(value.GetType().Name + " cannot be cast to " + typeof(T).Name);
        }

        public bool GetBoolean(string key, bool defValue) => Get(key, defValue);
        public string GetString(string key, string defValue) => Get(key, defValue);
        public int GetInt(string key, int defValue) => Get(key, defValue);
        public long GetLong(string key, long defValue) => Get(key, defValue);

        public ISharedPreferencesEditor Edit() => new Editor(this);

        class Editor : ISharedPreferencesEditor
        {
            readonly SharedPreferences prefs;
            readonly List<(string Key, object Value, bool Remove)> changes = new List<(string, object, bool)>();

            public Editor(SharedPreferences prefs) { this.prefs = prefs; }

            ISharedPreferencesEditor Put(string key, object value, bool remove = false)
            {
                changes.Add((key, value, remove));
                return this;
            }

            public ISharedPreferencesEditor PutBoolean(string key, bool value) => Put(key, value);
            /// <summary>
            /// A null string is kept as an entry here, while Android's putString treats null as
            /// removing the key.
            /// </summary>
            public ISharedPreferencesEditor PutString(string key, string value) => Put(key, value);
            public ISharedPreferencesEditor PutInt(string key, int value) => Put(key, value);
            public ISharedPreferencesEditor PutLong(string key, long value) => Put(key, value);
            public ISharedPreferencesEditor Remove(string key) => Put(key, null, true);

            /// <summary>Writes the file at once; true when it was written.</summary>
            public bool Commit()
            {
                foreach (var change in changes)
                {
                    if (change.Remove)
                        prefs.values.Remove(change.Key);
                    else
                        prefs.values[change.Key] = change.Value;
                }
                changes.Clear();
                // A failed write throws from here instead of making Commit return false as Android
                // does.
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(prefs.path)));
                new XDocument(new XElement("map", prefs.values.Select(Write))).Save(prefs.path);
                return true;
            }

            static XElement Write(KeyValuePair<string, object> pair)
            {
                var name = new XAttribute("name", pair.Key);
                switch (pair.Value)
                {
                    case bool b: return new XElement("boolean", name, new XAttribute("value", b));
                    case int i: return new XElement("int", name, new XAttribute("value", i));
                    case long l: return new XElement("long", name, new XAttribute("value", l));
                    default: return new XElement("string", name, pair.Value);
                }
            }
        }
    }
}
