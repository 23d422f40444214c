/*
 * Presents a two-constant Java enum to C# without any per-constant data. External and Internal
 * each read a static Java field through a field ID cached on first use and wrap the returned
 * reference. ValueOf and Values call the enum's static methods in the same lazy-ID way, and all of
 * them resolve against class_ref.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;
using Java.Lang;

namespace Com.Jalrera.Dal.Entity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EPiccType']"
	[global::Android.Runtime.Register ("com/jalrera/dal/entity/EPiccType", DoNotGenerateAcw=true)]

	public sealed class EPiccType : global::Java.Lang.Enum {
		/// <summary>
		/// Field ID for EXTERNAL, zero until External is first read.
		/// </summary>
		static IntPtr EXTERNAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EPiccType']/field[@name='EXTERNAL']"
		[Register ("EXTERNAL")]
		public static global::Com.Jalrera.Dal.Entity.EPiccType External {
			get {
				if (EXTERNAL_jfieldId == IntPtr.Zero)
					EXTERNAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTERNAL", "Lcom/jalrera/dal/entity/EPiccType;");
				// Each read fetches the field again from Java rather than caching the constant
				// itself; only the ID is kept.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTERNAL_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, so it is released
				// here instead of left open.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPiccType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for INTERNAL, filled on the first read of Internal.
		/// </summary>
		static IntPtr INTERNAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EPiccType']/field[@name='INTERNAL']"
		[Register ("INTERNAL")]
		public static global::Com.Jalrera.Dal.Entity.EPiccType Internal {
			get {
				if (INTERNAL_jfieldId == IntPtr.Zero)
					INTERNAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERNAL", "Lcom/jalrera/dal/entity/EPiccType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTERNAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPiccType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds this type's own class reference once FindClass has loaded it; new separates it
		/// from the inherited field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/dal/entity/EPiccType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
	
		protected override global::System.Type ThresholdType {
			get { return typeof (EPiccType); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides how the handle's ownership is
		/// treated.
		/// </summary>
		internal EPiccType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EPiccType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EPiccType;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EPiccType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EPiccType;");
			// The converted argument string is released in finally, even when valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Only the exact constant names "EXTERNAL" and "INTERNAL" succeed; any other name
				// raises a Java exception.
				global::Com.Jalrera.Dal.Entity.EPiccType __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPiccType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EPiccType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jalrera/dal/entity/EPiccType;", "")]
		public static global::Com.Jalrera.Dal.Entity.EPiccType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/entity/EPiccType;");
			// Returns both constants in Java declaration order as a new managed array built from
			// the Java array.
			return (global::Com.Jalrera.Dal.Entity.EPiccType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Entity.EPiccType));
		}

	}
}
