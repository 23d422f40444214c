// Stand-in for the Android runtime (Mono.Android): JNIEnv over the in-process Java VM (JavaVM).
using System;
using Java.Interop;
using System.Linq;

namespace Android.Runtime
{
    public static partial class JNIEnv
    {
        // --- classes, ids, references ---

        public static IntPtr FindClass(string classname) => JavaVM.FindClass(classname);

        public static IntPtr FindClass(string classname, ref IntPtr cachedJniClassHandle)
        {
            if (cachedJniClassHandle == IntPtr.Zero)
                cachedJniClassHandle = JavaVM.FindClass(classname);
            return cachedJniClassHandle;
        }

        public static IntPtr GetObjectClass(IntPtr jobject) => JavaVM.FindClass(Require(jobject).ClassName);

        public static string GetClassNameFromInstance(IntPtr jobject) => Require(jobject).ClassName.Replace('/', '.');

        public static bool IsInstanceOf(IntPtr jobject, IntPtr jclass)
        {
            string target = JavaVM.ClassNameOf(jclass);
            string actual = Require(jobject).ClassName;
            if (actual == target || target == "java/lang/Object")
                return true;
            // Beyond an exact name or java/lang/Object, the answer here comes from assignability
            // between the managed types mapped to each class name, not from the Java class
            // hierarchy that JNI's IsInstanceOf walks.
            var targets = TypeManager.GetJavaToManagedTypes(target);
            return TypeManager.GetJavaToManagedTypes(actual).Any(a => targets.Any(t => t.IsAssignableFrom(a)));
        }

        public static string GetJniName(Type type) => TypeManager.GetJniName(type);

        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) => JavaVM.MemberId(kls, name, signature, false, false);
        public static IntPtr GetStaticMethodID(IntPtr jclass, string name, string sig) => JavaVM.MemberId(jclass, name, sig, true, false);
        public static IntPtr GetFieldID(IntPtr jclass, string name, string sig) => JavaVM.MemberId(jclass, name, sig, false, true);
        public static IntPtr GetStaticFieldID(IntPtr jclass, string name, string sig) => JavaVM.MemberId(jclass, name, sig, true, true);

        // Every reference names its object for the life of the process: new references are the same handle.
        public static IntPtr NewGlobalRef(IntPtr jobject) => jobject;
        public static void DeleteGlobalRef(IntPtr jobject) { }
        public static void DeleteLocalRef(IntPtr jobject) { }

        public static IntPtr ToLocalJniHandle(IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

        // --- object creation ---

        public static unsafe IntPtr StartCreateInstance(Type type, string jniCtorSignature, JValue* constructorParameters)
            => JavaVM.NewObject(TypeManager.GetJniName(type));
        public static unsafe IntPtr StartCreateInstance(Type type, string jniCtorSignature, params JValue[] constructorParameters)
            => JavaVM.NewObject(TypeManager.GetJniName(type));
        public static unsafe IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
            => JavaVM.NewObject(JavaVM.ClassNameOf(jclass));
        public static unsafe IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
            => JavaVM.NewObject(JavaVM.ClassNameOf(jclass));

        public static unsafe void FinishCreateInstance(IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
            => JavaVM.Call(instance, GetMethodID(GetObjectClass(instance), "<init>", jniCtorSignature), constructorParameters);
        public static unsafe void FinishCreateInstance(IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
        {
            fixed (JValue* args = constructorParameters)
                FinishCreateInstance(instance, jniCtorSignature, args);
        }
        public static unsafe void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
            => JavaVM.Call(instance, constructorId, constructorParameters);
        public static unsafe void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
        {
            fixed (JValue* args = constructorParameters)
                JavaVM.Call(instance, constructorId, args);
        }

        // --- method calls: the Java VM gives the value, its type picked by the method id's signature ---

        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) => (IntPtr) JavaVM.Call(jobject, jmethod);
        public static unsafe IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => (IntPtr) JavaVM.Call(jobject, jmethod, parms);
        public static unsafe IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return (IntPtr) JavaVM.Call(jobject, jmethod, p); }
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod) => (bool) JavaVM.Call(jobject, jmethod);
        public static unsafe bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) JavaVM.Call(jobject, jmethod, parms);
        public static unsafe bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return (bool) JavaVM.Call(jobject, jmethod, p); }
        public static sbyte CallByteMethod(IntPtr jobject, IntPtr jmethod) => (sbyte) JavaVM.Call(jobject, jmethod);
        public static unsafe sbyte CallByteMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => (sbyte) JavaVM.Call(jobject, jmethod, parms);
        public static unsafe sbyte CallByteMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return (sbyte) JavaVM.Call(jobject, jmethod, p); }
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod) => (int) JavaVM.Call(jobject, jmethod);
        public static unsafe int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) JavaVM.Call(jobject, jmethod, parms);
        public static unsafe int CallIntMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return (int) JavaVM.Call(jobject, jmethod, p); }
        public static long CallLongMethod(IntPtr jobject, IntPtr jmethod) => (long) JavaVM.Call(jobject, jmethod);
        public static unsafe long CallLongMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => (long) JavaVM.Call(jobject, jmethod, parms);
        public static unsafe long CallLongMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return (long) JavaVM.Call(jobject, jmethod, p); }
        public static float CallFloatMethod(IntPtr jobject, IntPtr jmethod) => (float) JavaVM.Call(jobject, jmethod);
        public static unsafe float CallFloatMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => (float) JavaVM.Call(jobject, jmethod, parms);
        public static unsafe float CallFloatMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return (float) JavaVM.Call(jobject, jmethod, p); }
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod) => JavaVM.Call(jobject, jmethod);
        public static unsafe void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.Call(jobject, jmethod, parms);
        public static unsafe void CallVoidMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) JavaVM.Call(jobject, jmethod, p); }

        // A nonvirtual call runs the class's own Java method; the in-process objects have no overrides to skip.
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (IntPtr) JavaVM.Call(jobject, jmethod);
        public static unsafe IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (IntPtr) JavaVM.Call(jobject, jmethod, parms);
        public static unsafe IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return (IntPtr) JavaVM.Call(jobject, jmethod, p); }
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (bool) JavaVM.Call(jobject, jmethod);
        public static unsafe bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) JavaVM.Call(jobject, jmethod, parms);
        public static unsafe bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return (bool) JavaVM.Call(jobject, jmethod, p); }
        public static sbyte CallNonvirtualByteMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (sbyte) JavaVM.Call(jobject, jmethod);
        public static unsafe sbyte CallNonvirtualByteMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (sbyte) JavaVM.Call(jobject, jmethod, parms);
        public static unsafe sbyte CallNonvirtualByteMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return (sbyte) JavaVM.Call(jobject, jmethod, p); }
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (int) JavaVM.Call(jobject, jmethod);
        public static unsafe int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) JavaVM.Call(jobject, jmethod, parms);
        public static unsafe int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return (int) JavaVM.Call(jobject, jmethod, p); }
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => JavaVM.Call(jobject, jmethod);
        public static unsafe void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => JavaVM.Call(jobject, jmethod, parms);
        public static unsafe void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) JavaVM.Call(jobject, jmethod, p); }

        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod) => (IntPtr) JavaVM.Call(jclass, jmethod);
        public static unsafe IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => (IntPtr) JavaVM.Call(jclass, jmethod, parms);
        public static unsafe IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return (IntPtr) JavaVM.Call(jclass, jmethod, p); }
        public static bool CallStaticBooleanMethod(IntPtr jclass, IntPtr jmethod) => (bool) JavaVM.Call(jclass, jmethod);
        public static unsafe bool CallStaticBooleanMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) JavaVM.Call(jclass, jmethod, parms);
        public static unsafe bool CallStaticBooleanMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return (bool) JavaVM.Call(jclass, jmethod, p); }
        public static void CallStaticVoidMethod(IntPtr jclass, IntPtr jmethod) => JavaVM.Call(jclass, jmethod);
        public static unsafe void CallStaticVoidMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) => JavaVM.Call(jclass, jmethod, parms);
        public static unsafe void CallStaticVoidMethod(IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) JavaVM.Call(jclass, jmethod, p); }

        // --- fields ---

        public static IntPtr GetObjectField(IntPtr jobject, IntPtr jfieldID) => (IntPtr) JavaVM.GetField(jobject, jfieldID);
        public static bool GetBooleanField(IntPtr jobject, IntPtr jfieldID) => (bool) JavaVM.GetField(jobject, jfieldID);
        public static IntPtr GetStaticObjectField(IntPtr jclass, IntPtr jfieldID) => (IntPtr) JavaVM.GetField(jclass, jfieldID);
        public static bool GetStaticBooleanField(IntPtr jclass, IntPtr jfieldID) => (bool) JavaVM.GetField(jclass, jfieldID);

        public static void SetField(IntPtr jobject, IntPtr jfieldID, IntPtr val) => JavaVM.SetField(jobject, jfieldID, val);
        public static void SetField(IntPtr jobject, IntPtr jfieldID, bool val) => JavaVM.SetField(jobject, jfieldID, val);
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, IntPtr val) => JavaVM.SetField(jclass, jfieldID, val);
        public static void SetStaticField(IntPtr jclass, IntPtr jfieldID, bool val) => JavaVM.SetField(jclass, jfieldID, val);

        // --- strings and arrays ---

        public static IntPtr NewString(string text) => JavaVM.NewString(text);

        public static string GetString(IntPtr value, JniHandleOwnership transfer)
        {
            if (value == IntPtr.Zero)
                return null;
            var o = Require(value);
            return o.Value as string ?? throw new InvalidCastException(o.ClassName.Replace('/', '.') + " is not a java.lang.String");
        }

        /// <summary>A Java array of the managed array's elements: primitives copied, strings and objects as references.</summary>
        public static IntPtr NewArray(Array array)
        {
            if (array == null)
                return IntPtr.Zero;
            Type element = array.GetType().GetElementType();
            string jniType = element.IsPrimitive ? JniPrimitive(element) : "L" + (element == typeof(string) ? "java/lang/String" : TypeManager.GetJniName(element)) + ";";
            return JavaVM.Add(new JavaInstance("[" + jniType, ToJavaElements(array)));
        }

        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
        {
            if (array_ptr == IntPtr.Zero)
                return null;
            var java = ArrayOf(array_ptr);
            var result = Array.CreateInstance(element_type, java.Length);
            CopyArray(array_ptr, result);
            return result;
        }

        public static void CopyArray(Array src, IntPtr dest)
        {
            if (src == null)
                throw new ArgumentNullException(nameof(src));
            Array.Copy(ToJavaElements(src), ArrayOf(dest), src.Length);
        }

        public static void CopyArray(IntPtr src, Array dest)
        {
            if (dest == null)
                throw new ArgumentNullException(nameof(dest));
            Array java = ArrayOf(src);
            Type element = dest.GetType().GetElementType();
            for (int i = 0; i < java.Length && i < dest.Length; i++) {
                object v = java.GetValue(i);
                if (element == typeof(string))
                    v = GetString((IntPtr) v, JniHandleOwnership.DoNotTransfer);
                else if (!element.IsPrimitive)
                    v = Java.Lang.Object.GetObject((IntPtr) v, JniHandleOwnership.DoNotTransfer, element);
                else if (v.GetType() != element)
                    v = element == typeof(byte) ? unchecked((byte) (sbyte) v) : Convert.ChangeType(v, element);
                dest.SetValue(v, i);
            }
        }

        static Array ArrayOf(IntPtr handle) => Require(handle).Value as Array ?? throw new ArgumentException("Not a Java array: " + handle);

        static Array ToJavaElements(Array array)
        {
            Type element = array.GetType().GetElementType();
            if (element == typeof(byte))
                return ((byte[]) array).Select(x => unchecked((sbyte) x)).ToArray();
            if (element.IsPrimitive)
                return (Array) array.Clone();
            var handles = new IntPtr[array.Length];
            for (int i = 0; i < handles.Length; i++) {
                object v = array.GetValue(i);
                handles[i] = v is string s ? NewString(s) : ToLocalJniHandle((IJavaObject) v);
            }
            return handles;
        }

        static string JniPrimitive(Type t)
        {
            if (t == typeof(bool)) return "Z";
            if (t == typeof(byte) || t == typeof(sbyte)) return "B";
            if (t == typeof(char)) return "C";
            if (t == typeof(short)) return "S";
            if (t == typeof(int)) return "I";
            if (t == typeof(long)) return "J";
            if (t == typeof(float)) return "F";
            return "D";
        }

        static JavaInstance Require(IntPtr handle)
            => JavaVM.GetInstance(handle) ?? throw new NullReferenceException("No Java object for handle " + handle);
    }
}

