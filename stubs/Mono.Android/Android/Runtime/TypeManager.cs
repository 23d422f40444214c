// Stand-in for the Android runtime (Mono.Android): which managed type stands for a Java class.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Android.Runtime
{
    public static partial class TypeManager
    {
        static readonly object gate = new object();
        static readonly Dictionary<string, List<Converter<string, Type>>> packageLookups = new Dictionary<string, List<Converter<string, Type>>>();
        static readonly HashSet<Assembly> registeredAssemblies = new HashSet<Assembly>();
        static readonly Dictionary<string, List<Type>> registeredTypes = new Dictionary<string, List<Type>>();

        /// <summary>Called by each assembly's Java.Interop.__TypeRegistrations.RegisterPackages with its packages' lookups.</summary>
        public static void RegisterPackages(string[] packages, Converter<string, Type>[] lookups)
        {
            if (packages == null || lookups == null || packages.Length != lookups.Length)
                throw new ArgumentException("One lookup is needed for each package.");
            lock (gate) {
                for (int i = 0; i < packages.Length; i++) {
                    if (!packageLookups.TryGetValue(packages[i], out var list))
                        packageLookups.Add(packages[i], list = new List<Converter<string, Type>>());
                    list.Add(lookups[i]);
                }
            }
        }

        /// <summary>Finds "java/Class:Managed.Type" in the mappings and gives the managed type's name, or null.</summary>
        public static string LookupTypeMapping(string[] mappings, string javaType)
        {
            string prefix = javaType + ":";
            string entry = mappings.FirstOrDefault(m => m.StartsWith(prefix, StringComparison.Ordinal));
            return entry?.Substring(prefix.Length);
        }

        /// <summary>The managed types that stand for the Java class: the package lookups' first, then the Register attributes.</summary>
        internal static IReadOnlyList<Type> GetJavaToManagedTypes(string javaClass)
        {
            lock (gate) {
                RegisterLoadedAssemblies();
                var result = new List<Type>();
                int slash = javaClass.LastIndexOf('/');
                if (slash > 0 && packageLookups.TryGetValue(javaClass.Substring(0, slash), out var lookups))
                    result.AddRange(lookups.Select(l => l(javaClass)).Where(t => t != null));
                if (registeredTypes.TryGetValue(javaClass, out var types))
                    result.AddRange(types.Where(t => !result.Contains(t)));
                return result;
            }
        }

        /// <summary>The Java class name a managed type is registered under, or its nearest registered base's.</summary>
        public static string GetJniName(Type type)
        {
            for (Type t = type; t != null; t = t.BaseType) {
                var register = t.GetCustomAttribute<RegisterAttribute>(false);
                if (register != null)
                    return register.Name;
            }
            return "java/lang/Object";
        }

        /// <summary>As the runtime does, each assembly's RegisterPackages runs once, when the assembly is first seen.</summary>
        static void RegisterLoadedAssemblies()
        {
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies()) {
                if (assembly.IsDynamic || !registeredAssemblies.Add(assembly))
                    continue;
                Type[] types;
                try {
                    types = assembly.GetTypes();
                } catch (ReflectionTypeLoadException e) {
                    types = e.Types.Where(t => t != null).ToArray();
                }
                foreach (var type in types) {
                    var register = type.IsInterface ? null : type.GetCustomAttribute<RegisterAttribute>(false);
                    if (register == null || !typeof(IJavaObject).IsAssignableFrom(type))
                        continue;
                    if (!registeredTypes.TryGetValue(register.Name, out var list))
                        registeredTypes.Add(register.Name, list = new List<Type>());
                    list.Add(type);
                }
                assembly.GetType("Java.Interop.__TypeRegistrations")
                    ?.GetMethod("RegisterPackages", BindingFlags.Public | BindingFlags.Static)
                    ?.Invoke(null, null);
            }
        }
    }
}
