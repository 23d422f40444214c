// Stand-in for the Android runtime (Mono.Android): java.util List, Set and Map and Java arrays as managed
// collections, each a live view of its Java object's elements.
using System;
using Java.Interop;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
    /// <summary>Element conversion: strings become java.lang.String, Java objects their handle.</summary>
    static class JavaConvert
    {
        public static IntPtr ToJava(object value)
            => value is string s ? JNIEnv.NewString(s) : value == null ? IntPtr.Zero : ((IJavaObject) value).Handle;

        public static T FromJava<T>(IntPtr handle)
            => typeof(T) == typeof(string) ? (T) (object) JNIEnv.GetString(handle, JniHandleOwnership.DoNotTransfer)
                : (T) Java.Lang.Object.GetObject(handle, JniHandleOwnership.DoNotTransfer, typeof(T));

        /// <summary>Java equals for the stand-in's values: the same object, or strings of the same characters.</summary>
        public static bool JavaEquals(IntPtr a, IntPtr b)
            => a == b || (JavaVM.GetInstance(a)?.Value is string s && s == JavaVM.GetInstance(b)?.Value as string);

        public static object Storage(IntPtr handle, Type expected)
        {
            var value = JavaVM.GetInstance(handle)?.Value;
            return expected.IsInstanceOfType(value) ? value : throw new InvalidCastException("Java object " + handle + " is no " + expected.Name);
        }
    }

    /// <summary>A managed list over a Java collection's element handles.</summary>
    public abstract class JavaCollection<T> : Java.Lang.Object, IList<T>
    {
        protected JavaCollection(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        IList<IntPtr> Items => (IList<IntPtr>) JavaConvert.Storage(Handle, typeof(IList<IntPtr>));

        public T this[int index] {
            get => JavaConvert.FromJava<T>(Items[index]);
            set => Items[index] = JavaConvert.ToJava(value);
        }

        public int Count => Items.Count;
        public bool IsReadOnly => false;
        public virtual void Add(T item) => Items.Add(JavaConvert.ToJava(item));
        public void Clear() => Items.Clear();
        public bool Contains(T item) => IndexOf(item) >= 0;
        public void CopyTo(T[] array, int arrayIndex) => this.ToList().CopyTo(array, arrayIndex);
        public IEnumerator<T> GetEnumerator() => Items.ToList().Select(JavaConvert.FromJava<T>).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        public void Insert(int index, T item) => Items.Insert(index, JavaConvert.ToJava(item));
        public void RemoveAt(int index) => Items.RemoveAt(index);

        /// <summary>
        /// Elements match only when they are the same Java object or java.lang.String objects with
        /// equal characters. java.util.List.indexOf uses each element's equals, so two distinct
        /// java.lang.Integer objects both holding 5 match on a device but not in this stub.
        /// </summary>
        public int IndexOf(T item)
        {
            IntPtr java = JavaConvert.ToJava(item);
            var items = Items;
            for (int i = 0; i < items.Count; i++)
                if (JavaConvert.JavaEquals(items[i], java))
                    return i;
            return -1;
        }

        public bool Remove(T item)
        {
            int i = IndexOf(item);
            if (i >= 0)
                RemoveAt(i);
            return i >= 0;
        }

        /// <summary>The Java object for the items: the view's own, else a new one of the class holding the elements.</summary>
        protected static IntPtr ToLocalJniHandle(IEnumerable<T> items, string className, Func<IntPtr[], object> storage)
        {
            if (items == null)
                return IntPtr.Zero;
            if (items is IJavaObject java)
                return java.Handle;
            return JavaVM.Add(new JavaInstance(className, storage(items.Select(i => JavaConvert.ToJava(i)).ToArray())));
        }
    }

    [Register("java/util/ArrayList", DoNotGenerateAcw = true)]
    public class JavaList<T> : JavaCollection<T>
    {
        public JavaList(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
            => handle == IntPtr.Zero ? null : new JavaList<T>(handle, transfer);

        public static IntPtr ToLocalJniHandle(IList<T> items) => ToLocalJniHandle(items, "java/util/ArrayList", a => a.ToList());
    }

    [Register("java/util/HashSet", DoNotGenerateAcw = true)]
    public class JavaSet<T> : JavaCollection<T>
    {
        public JavaSet(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Duplicates are found by the same identity-or-string match, not the equals and hashCode
        /// that java.util.HashSet uses. The elements also stay in a list in insertion order,
        /// whereas a HashSet promises no order.
        /// </summary>
        public override void Add(T item)
        {
            if (!Contains(item))
                base.Add(item);
        }

        public static ICollection<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
            => handle == IntPtr.Zero ? null : new JavaSet<T>(handle, transfer);

        public static IntPtr ToLocalJniHandle(ICollection<T> items) => ToLocalJniHandle(items?.Distinct(), "java/util/HashSet", a => a.ToList());
    }

    /// <summary>A Java array as a list of fixed length.</summary>
    public class JavaArray<T> : JavaCollection<T>
    {
        public JavaArray(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
            => handle == IntPtr.Zero ? null : new JavaArray<T>(handle, transfer);

        public static IntPtr ToLocalJniHandle(IList<T> items)
            => ToLocalJniHandle(items, "[L" + (typeof(T) == typeof(string) ? "java/lang/String" : TypeManager.GetJniName(typeof(T))) + ";", a => a);
    }

    /// <summary>The keys and values of a java.util.Map, in insertion order.</summary>
    sealed class JavaMap
    {
        public readonly List<IntPtr> Keys = new List<IntPtr>();
        public readonly List<IntPtr> Values = new List<IntPtr>();
    }

    [Register("java/util/HashMap", DoNotGenerateAcw = true)]
    public class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V>
    {
        public JavaDictionary(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        JavaMap Map => (JavaMap) JavaConvert.Storage(Handle, typeof(JavaMap));

        /// <summary>
        /// Keys match by handle or by string characters, whereas java.util.HashMap compares keys
        /// with their hashCode and equals.
        /// </summary>
        int Find(K key)
        {
            IntPtr java = JavaConvert.ToJava(key);
            return Map.Keys.FindIndex(k => JavaConvert.JavaEquals(k, java));
        }

        public V this[K key] {
            get => TryGetValue(key, out V value) ? value : throw new KeyNotFoundException(Convert.ToString(key));
            set {
                int i = Find(key);
                if (i >= 0)
                    Map.Values[i] = JavaConvert.ToJava(value);
                else
                    Add(key, value);
            }
        }

        public ICollection<K> Keys => Map.Keys.Select(JavaConvert.FromJava<K>).ToList();
        public ICollection<V> Values => Map.Values.Select(JavaConvert.FromJava<V>).ToList();
        public int Count => Map.Keys.Count;
        public bool IsReadOnly => false;

        public void Add(K key, V value)
        {
            if (Find(key) >= 0)
                throw new ArgumentException("The key is already in the map: " + key);
            Map.Keys.Add(JavaConvert.ToJava(key));
            Map.Values.Add(JavaConvert.ToJava(value));
        }

        public void Add(KeyValuePair<K, V> item) => Add(item.Key, item.Value);

        public void Clear()
        {
            Map.Keys.Clear();
            Map.Values.Clear();
        }

        public bool Contains(KeyValuePair<K, V> item) => TryGetValue(item.Key, out V v) && Equals(v, item.Value);
        public bool ContainsKey(K key) => Find(key) >= 0;
        public void CopyTo(KeyValuePair<K, V>[] array, int arrayIndex) => this.ToList().CopyTo(array, arrayIndex);

        /// <summary>
        /// Pairs come back in the order their keys were first added, whereas java.util.HashMap
        /// promises no iteration order.
        /// </summary>
        public IEnumerator<KeyValuePair<K, V>> GetEnumerator()
        {
            var map = Map;
            return map.Keys.Zip(map.Values, (k, v) => new KeyValuePair<K, V>(JavaConvert.FromJava<K>(k), JavaConvert.FromJava<V>(v)))
                .ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public bool Remove(K key)
        {
            int i = Find(key);
            if (i < 0)
                return false;
            Map.Keys.RemoveAt(i);
            Map.Values.RemoveAt(i);
            return true;
        }

        public bool Remove(KeyValuePair<K, V> item) => Contains(item) && Remove(item.Key);

        public bool TryGetValue(K key, out V value)
        {
            int i = Find(key);
            value = i >= 0 ? JavaConvert.FromJava<V>(Map.Values[i]) : default;
            return i >= 0;
        }

        public static IDictionary<K, V> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
            => handle == IntPtr.Zero ? null : new JavaDictionary<K, V>(handle, transfer);

        public static IntPtr ToLocalJniHandle(IDictionary<K, V> dictionary)
        {
            if (dictionary == null)
                return IntPtr.Zero;
            if (dictionary is IJavaObject java)
                return java.Handle;
            var map = new JavaMap();
            foreach (var pair in dictionary) {
                map.Keys.Add(JavaConvert.ToJava(pair.Key));
                map.Values.Add(JavaConvert.ToJava(pair.Value));
            }
            return JavaVM.Add(new JavaInstance("java/util/HashMap", map));
        }
    }
}
