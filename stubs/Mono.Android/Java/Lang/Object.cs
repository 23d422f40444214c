// Stand-in for the Android runtime (Mono.Android): java.lang.Object as managed code sees it, and the
// wrapping of Java handles in managed peers.
using System;
using Java.Interop;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public partial class Object : IJavaObject
    {
        static readonly object gate = new object();
        static readonly Dictionary<IntPtr, IJavaObject> peers = new Dictionary<IntPtr, IJavaObject>();

        /// <summary>A managed-made object gets its Java peer of its registered class.</summary>
        public Object()
        {
            SetHandle(JavaVM.NewObject(TypeManager.GetJniName(GetType())), JniHandleOwnership.TransferLocalRef);
        }

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle != IntPtr.Zero)
                SetHandle(handle, transfer);
        }

        public IntPtr Handle { get; protected set; }

        protected virtual IntPtr ThresholdClass => JNIEnv.FindClass("java/lang/Object");

        protected virtual Type ThresholdType => typeof(Object);

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            Handle = value;
            AddPeer(value, this);
        }

        internal static void AddPeer(IntPtr handle, IJavaObject peer)
        {
            if (handle != IntPtr.Zero)
                lock (gate) peers[handle] = peer;
        }

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
            => (T) GetObject(handle, transfer, typeof(T));

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
            => (T) GetObject(handle, transfer, typeof(T));

        /// <summary>
        /// The managed peer of a Java object: the one already made for the handle if it fits, else a new one of the
        /// type registered for its Java class (where that is a T), else of T, or for an interface or abstract T its
        /// Invoker, made through the (IntPtr, JniHandleOwnership) constructor.
        /// </summary>
        public static IJavaObject GetObject(IntPtr handle, JniHandleOwnership transfer, Type type)
        {
            if (handle == IntPtr.Zero)
                return null;
            var instance = JavaVM.GetInstance(handle) ?? throw new ArgumentException("No Java object for handle " + handle);
            lock (gate) {
                if (peers.TryGetValue(handle, out var peer) && type.IsInstanceOfType(peer))
                    return peer;
            }
            Type target = TypeManager.GetJavaToManagedTypes(instance.ClassName).FirstOrDefault(t => type.IsAssignableFrom(t) && !t.IsAbstract)
                ?? (type.IsInterface || type.IsAbstract ? InvokerOf(type) : type);
            var ctor = target.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                new[] { typeof(IntPtr), typeof(JniHandleOwnership) }, null)
                ?? throw new NotSupportedException("No (IntPtr, JniHandleOwnership) constructor on " + target);
            try {
                var result = (IJavaObject) ctor.Invoke(new object[] { handle, transfer });
                AddPeer(handle, result);
                return result;
            } catch (TargetInvocationException e) when (e.InnerException != null) {
                throw e.InnerException;
            }
        }

        /// <summary>The Invoker an interface's Register attribute names, or an abstract class's TypeInvoker.</summary>
        static Type InvokerOf(Type type)
        {
            var register = type.GetCustomAttribute<RegisterAttribute>(false);
            string name = type.IsInterface ? register?.Connector : type.FullName + "Invoker";
            return (string.IsNullOrEmpty(name) ? null : type.Assembly.GetType(name))
                ?? throw new NotSupportedException("No Invoker for " + type);
        }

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
