// Stand-in for the device's Java VM: a small in-process object model (objects with class name and fields,
// classes, method and field ids) and the log of every Java call made through JNIEnv.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
    /// <summary>One Java object: its class, its fields, its constructor's arguments, and the value of a string or array.</summary>
    public sealed class JavaInstance
    {
        internal JavaInstance(string className, object value = null)
        {
            ClassName = className;
            Value = value;
        }

        public string ClassName { get; }
        public Dictionary<string, object> Fields { get; } = new Dictionary<string, object>();
        public object[] ConstructorArguments { get; internal set; }
        /// <summary>The characters of a java.lang.String, the elements of an array, or the managed peer of a stream.</summary>
        public object Value { get; internal set; }
    }

    /// <summary>A method or field id: the class it was looked up on, its name and JNI signature.</summary>
    internal sealed class JavaMember
    {
        public string ClassName;
        public string Name;
        public string Signature;
        public bool IsStatic;
    }

    public static partial class JavaVM
    {
        static readonly object gate = new object();
        /// <summary>
        /// Handles are indexes into this list, with slot 0 standing for null, and objects are never
        /// removed. On a device, JNI references are opaque and can be deleted.
        /// </summary>
        static readonly List<JavaInstance> objects = new List<JavaInstance> { null };
        static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr>();
        static readonly List<JavaMember> members = new List<JavaMember> { null };
        static readonly Dictionary<string, IntPtr> memberIds = new Dictionary<string, IntPtr>();
        static readonly List<string> callLog = new List<string>();

        /// <summary>Every Java method and constructor called, in order, with its arguments and result.</summary>
        public static IReadOnlyList<string> CallLog {
            get { lock (gate) return callLog.ToArray(); }
        }

        public static void ClearCallLog()
        {
            lock (gate) callLog.Clear();
        }

        /// <summary>Creates a Java object of the class, as the device's library would hand one out.</summary>
        public static IntPtr NewObject(string className) => Add(new JavaInstance(className));

        /// <summary>Sets a field of a Java object, as the device's library would: a string becomes a java.lang.String.</summary>
        public static void SetField(IntPtr handle, string name, object value)
        {
            var o = Require(handle);
            lock (gate) o.Fields[name] = value is string s ? NewString(s) : value is IJavaObject j ? j.Handle : value;
        }

        public static JavaInstance GetInstance(IntPtr handle)
        {
            lock (gate) {
                long i = handle;
                return i > 0 && i < objects.Count ? objects[(int) i] : null;
            }
        }

        internal static IntPtr Add(JavaInstance instance)
        {
            lock (gate) {
                objects.Add(instance);
                return objects.Count - 1;
            }
        }

        /// <summary>
        /// Any name yields a class, made on first use, whereas a real JNI FindClass fails with
        /// NoClassDefFoundError for a class the VM cannot load.
        /// </summary>
        internal static IntPtr FindClass(string name)
        {
            lock (gate) {
                if (!classes.TryGetValue(name, out IntPtr handle)) {
                    var cls = new JavaInstance("java/lang/Class", name);
                    objects.Add(cls);
                    handle = objects.Count - 1;
                    classes.Add(name, handle);
                }
                return handle;
            }
        }

        internal static string ClassNameOf(IntPtr classHandle)
        {
            var cls = GetInstance(classHandle);
            if (cls == null || cls.ClassName != "java/lang/Class")
                throw new ArgumentException("Not a Java class handle: " + classHandle);
            return (string) cls.Value;
        }

        /// <summary>
        /// Any name and signature yield an id, whereas a real GetMethodID or GetFieldID throws
        /// NoSuchMethodError or NoSuchFieldError when the class lacks the member.
        /// </summary>
        internal static IntPtr MemberId(IntPtr classHandle, string name, string signature, bool isStatic, bool isField)
        {
            string cls = ClassNameOf(classHandle);
            string key = (isField ? "F:" : "M:") + (isStatic ? "S:" : "") + cls + "." + name + signature;
            lock (gate) {
                if (!memberIds.TryGetValue(key, out IntPtr id)) {
                    members.Add(new JavaMember { ClassName = cls, Name = name, Signature = signature, IsStatic = isStatic });
                    id = members.Count - 1;
                    memberIds.Add(key, id);
                }
                return id;
            }
        }

        internal static JavaMember Member(IntPtr id)
        {
            lock (gate) {
                long i = id;
                if (i <= 0 || i >= members.Count)
                    throw new ArgumentException("Unknown Java method or field id: " + id);
                return members[(int) i];
            }
        }

        // --- signatures and values ---

        /// <summary>The Java default of a JNI type: false, zero, or null.</summary>
        internal static object DefaultOf(string type)
        {
            switch (type[0]) {
                case 'Z': return false;
                case 'B': return (sbyte) 0;
                case 'C': return '\0';
                case 'S': return (short) 0;
                case 'I': return 0;
                case 'J': return 0L;
                case 'F': return 0f;
                case 'D': return 0d;
                case 'V': return null;
                default: return IntPtr.Zero;
            }
        }

        internal static List<string> ParameterTypes(string signature)
        {
            var types = new List<string>();
            int i = 1;
            while (signature[i] != ')') {
                int start = i;
                while (signature[i] == '[')
                    i++;
                i = signature[i] == 'L' ? signature.IndexOf(';', i) + 1 : i + 1;
                types.Add(signature.Substring(start, i - start));
            }
            return types;
        }

        internal static string ReturnType(string signature) => signature.Substring(signature.IndexOf(')') + 1);

        internal static unsafe object[] ReadArguments(string signature, JValue* args)
        {
            var types = ParameterTypes(signature);
            var values = new object[types.Count];
            for (int i = 0; i < values.Length; i++) {
                if (args == null)
                    throw new ArgumentException("No arguments given for " + signature);
                values[i] = args[i].ToJava(types[i][0]);
            }
            return values;
        }

        internal static string Format(object value)
        {
            if (value is IntPtr handle) {
                if (handle == IntPtr.Zero)
                    return "null";
                var o = GetInstance(handle);
                if (o == null)
                    return "?" + handle;
                if (o.Value is string s)
                    return o.ClassName == "java/lang/Class" ? s : "\"" + s + "\"";
                if (o.Value is Array a)
                    return "[" + string.Join(", ", a.Cast<object>().Select(Format)) + "]";
                if (o.Fields.TryGetValue("name", out object name) && o.Fields.ContainsKey("ordinal"))
                    return Simple(o.ClassName) + "." + GetInstance((IntPtr) name).Value;
                return Simple(o.ClassName) + "#" + handle;
            }
            if (value is bool b)
                return b ? "true" : "false";
            if (value is float f)
                return f.ToString(System.Globalization.CultureInfo.InvariantCulture);
            return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
        }

        static string Simple(string className) => className.Substring(className.LastIndexOf('/') + 1);

        internal static IntPtr NewString(string value) => value == null ? IntPtr.Zero : Add(new JavaInstance("java/lang/String", value));

        // --- fields ---

        internal static object GetField(IntPtr target, IntPtr fieldId)
        {
            var field = Member(fieldId);
            var holder = field.IsStatic ? GetInstance(FindClass(field.ClassName)) : Require(target);
            lock (gate) {
                if (holder.Fields.TryGetValue(field.Name, out object value))
                    return value;
            }
            if (field.IsStatic && field.Signature == "L" + field.ClassName + ";")
                return EnumConstant(field.ClassName, field.Name);
            return DefaultOf(field.Signature);
        }

        internal static void SetField(IntPtr target, IntPtr fieldId, object value)
        {
            var field = Member(fieldId);
            var holder = field.IsStatic ? GetInstance(FindClass(field.ClassName)) : Require(target);
            lock (gate) holder.Fields[field.Name] = value;
        }

        static JavaInstance Require(IntPtr handle)
        {
            var o = GetInstance(handle);
            if (o == null)
                throw new NullReferenceException("Java call on a null or unknown object: " + handle);
            return o;
        }

        // --- enums: one constant per static field whose type is its own class, named after it ---

        static IntPtr EnumConstant(string className, string name)
        {
            var cls = GetInstance(FindClass(className));
            lock (gate) {
                EnumConstants(className);
                // A name that the managed type does not declare still gets a new constant with the
                // next ordinal, whereas a JVM has no such static field.
                return cls.Fields.TryGetValue(name, out object constant) ? (IntPtr) constant : AddConstant(cls, className, name);
            }
        }

        /// <summary>The class's constants, first made from those its managed type declares, in their order.</summary>
        static List<IntPtr> EnumConstants(string className)
        {
            var cls = GetInstance(FindClass(className));
            lock (gate) {
                if (cls.Fields.TryGetValue("$values", out object made))
                    return (List<IntPtr>) made;
                cls.Fields["$values"] = new List<IntPtr>();
                Type type = TypeManager.GetJavaToManagedTypes(className).FirstOrDefault();
                var names = type == null ? Enumerable.Empty<string>() : type
                    .GetProperties(BindingFlags.Public | BindingFlags.Static)
                    .Where(p => p.PropertyType == type)
                    .OrderBy(p => p.MetadataToken)
                    .Select(p => p.GetCustomAttribute<RegisterAttribute>()?.Name)
                    .Where(n => n != null);
                foreach (string n in names)
                    AddConstant(cls, className, n);
                return (List<IntPtr>) cls.Fields["$values"];
            }
        }

        static IntPtr AddConstant(JavaInstance cls, string className, string name)
        {
            var handles = (List<IntPtr>) cls.Fields["$values"];
            var constant = new JavaInstance(className);
            constant.Fields["name"] = NewString(name);
            constant.Fields["ordinal"] = handles.Count;
            IntPtr handle = Add(constant);
            handles.Add(handle);
            cls.Fields[name] = handle;
            return handle;
        }

        // --- calls ---

        internal static unsafe object Call(IntPtr target, IntPtr methodId) => Call(target, methodId, null);

        internal static unsafe object Call(IntPtr target, IntPtr methodId, JValue* args)
        {
            var method = Member(methodId);
            object[] values = ReadArguments(method.Signature, args);
            string entry = (method.Name == "<init>" ? "new " + Simple(method.ClassName) : Simple(method.ClassName) + "." + method.Name)
                + "(" + string.Join(", ", values.Select(Format)) + ")";
            object result;
            try {
                result = Invoke(method.IsStatic ? IntPtr.Zero : target, method, values);
            } catch (Exception e) {
                lock (gate) callLog.Add(entry + " threw " + e.Message);
                throw;
            }
            string returnType = ReturnType(method.Signature);
            lock (gate) callLog.Add(returnType == "V" ? entry : entry + " -> " + Format(result));
            return result;
        }

        /// <summary>
        /// No Java code runs here. Static calls other than an enum's valueOf and values return the
        /// return type's default. Instance calls serve only the cases below and setX, getX and isX
        /// as field access, so any other method returns false, zero or null.
        /// </summary>
        static object Invoke(IntPtr target, JavaMember method, object[] args)
        {
            string returnType = ReturnType(method.Signature);
            string name = method.Name;
            if (method.IsStatic) {
                var cls = GetInstance(FindClass(method.ClassName));
                if (name == "valueOf" && returnType == "L" + method.ClassName + ";" && args.Length == 1) {
                    string constant = (string) GetInstance((IntPtr) args[0])?.Value;
                    var constants = EnumConstants(method.ClassName);
                    lock (gate) {
                        if (constant != null && cls.Fields.TryGetValue(constant, out object handle) && handle is IntPtr h && constants.Contains(h))
                            return h;
                    }
                    // Java's Enum.valueOf throws IllegalArgumentException with this message for an
                    // unknown name and NullPointerException for a null one; here both give a plain
                    // Throwable.
                    throw new Java.Lang.Throwable("No enum constant " + method.ClassName.Replace('/', '.') + "." + constant);
                }
                if (name == "values" && returnType == "[L" + method.ClassName + ";")
                    return Add(new JavaInstance(returnType, EnumConstants(method.ClassName).ToArray()));
                return DefaultOf(returnType);
            }

            var self = Require(target);
            lock (gate) {
                if (name == "<init>") {
                    self.ConstructorArguments = args;
                    return null;
                }
                if (self.Value is System.IO.Stream stream) {
                    if (name + method.Signature == "read()I")
                        return stream.ReadByte();
                    if (name + method.Signature == "write(I)V") {
                        stream.WriteByte((byte) (int) args[0]);
                        return null;
                    }
                }
                switch (name + method.Signature) {
                    case "name()Ljava/lang/String;":
                        if (self.Fields.TryGetValue("name", out object n))
                            return n;
                        break;
                    case "ordinal()I":
                        if (self.Fields.TryGetValue("ordinal", out object o))
                            return o;
                        break;
                    case "getMessage()Ljava/lang/String;":
                        return self.Fields.TryGetValue("message", out object m) ? m
                            : self.ConstructorArguments?.FirstOrDefault(a => a is IntPtr h && GetInstance(h)?.ClassName == "java/lang/String") ?? IntPtr.Zero;
                    // Java's Object.toString puts the hex hash code after the '@', not the handle,
                    // and only Throwable uses the "class: message" form. Here that form goes to
                    // any object with a message field or a string constructor argument.
                    case "toString()Ljava/lang/String;":
                        if (self.Fields.TryGetValue("name", out object constantName))
                            return constantName;
                        object message = Invoke(target, new JavaMember { Name = "getMessage", Signature = "()Ljava/lang/String;" }, new object[0]);
                        string text = self.ClassName.Replace('/', '.');
                        return NewString((IntPtr) message == IntPtr.Zero ? text + "@" + target.ToString("x") : text + ": " + GetInstance((IntPtr) message).Value);
                    case "equals(Ljava/lang/Object;)Z":
                        // Equality is identity, or equal characters for strings; a real JVM runs
                        // the class's own equals.
                        return (IntPtr) args[0] == target || (self.Value is string s && Equals(GetInstance((IntPtr) args[0])?.Value, s));
                    case "hashCode()I":
                        // String hashes come from .NET's string hash, not Java's String.hashCode,
                        // so values differ from a device's and may differ between processes. Other
                        // objects hash to their handle.
                        return self.Value is string str ? str.GetHashCode() : (int) target;
                }
                string property = PropertyName(name, args.Length);
                if (property != null) {
                    if (name.StartsWith("set")) {
                        self.Fields[property] = args[0];
                        return DefaultOf(returnType);
                    }
                    if (self.Fields.TryGetValue(property, out object value))
                        return value;
                }
            }
            return DefaultOf(returnType);
        }

        /// <summary>setX(v) stores field x, getX() and isX() read it; other names are no accessors.</summary>
        static string PropertyName(string method, int argCount)
        {
            string rest = argCount == 1 && method.StartsWith("set") ? method.Substring(3)
                : argCount == 0 && method.StartsWith("get") ? method.Substring(3)
                : argCount == 0 && method.StartsWith("is") ? method.Substring(2) : null;
            if (string.IsNullOrEmpty(rest) || !char.IsUpper(rest[0]))
                return null;
            return char.ToLowerInvariant(rest[0]) + rest.Substring(1);
        }
    }
}
