using System;

using Android.Runtime;

namespace Java.Interop {
	/// <summary>
	/// Maps Java types in the com/jalrera/gl/page package to managed types, so a Java object of a known
	/// type gets the right managed wrapper.
	/// </summary>
	class __TypeRegistrations {

		static string[] package_com_jalrera_gl_page_mappings;

		[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new string [] {
				"com/jalrera/gl/page"
			}, new Converter <String, Type> [] {
				new Converter<String, Type>(lookup_com_jalrera_gl_page_package)
			});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string s = TypeManager.LookupTypeMapping (mappings, javaType);
			return s == null ? null : Type.GetType (s);
		}

		/// <summary>
		/// Builds the mapping table on first use only; a Java class not listed yields null.
		/// </summary>
		static Type lookup_com_jalrera_gl_page_package (string klass)
		{
			if (package_com_jalrera_gl_page_mappings == null) {
				package_com_jalrera_gl_page_mappings = new string[] {
						"com/jalrera/gl/page/IPage$EAlign:Com.Jalrera.GL.Page.PageEAlign"
				};
			}

			return Lookup (package_com_jalrera_gl_page_mappings, klass);
		}
	}
}
