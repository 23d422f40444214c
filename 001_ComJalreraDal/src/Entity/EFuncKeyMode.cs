/*
 * Binds the Java enum com.jalrera.dal.entity.EFuncKeyMode to C# through JNI, with two constant
 * properties, a byte getter and the enum's valueOf and values. Each member resolves its JNI ID
 * once through class_ref, keeps it in a static slot, and then reads or calls through it, wrapping
 * returned local references with TransferLocalRef.
 */
using System;
using Android.Runtime;
using Com.Jalrera.Dal.Entity;
using Java.Lang;

namespace Com.Jalrera.Dal.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EFuncKeyMode']"
	[global::Android.Runtime.Register ("com/jalrera/dal/entity/EFuncKeyMode", DoNotGenerateAcw=true)]
	public sealed partial class EFuncKeyMode : global::Java.Lang.Enum {
		/// <summary>
		/// Field ID for CLEAR_ALL; IntPtr.Zero until the first read of ClearAll.
		/// </summary>
		static IntPtr CLEAR_ALL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EFuncKeyMode']/field[@name='CLEAR_ALL']"
		[Register ("CLEAR_ALL")]
		public static global::Com.Jalrera.Dal.Entity.EFuncKeyMode ClearAll {
			get {
				// The field name and the descriptor naming EFuncKeyMode must match Java exactly,
				// or the lookup fails on first use.
				if (CLEAR_ALL_jfieldId == IntPtr.Zero)
					CLEAR_ALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLEAR_ALL", "Lcom/jalrera/dal/entity/EFuncKeyMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CLEAR_ALL_jfieldId);
				// The local reference from the read above passes to GetObject, which releases it
				// after wrapping; the getter returns the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EFuncKeyMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// CLEAR_LAST uses its own slot and the same lookup-read-wrap steps.
		/// </summary>
		static IntPtr CLEAR_LAST_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EFuncKeyMode']/field[@name='CLEAR_LAST']"
		[Register ("CLEAR_LAST")]
		public static global::Com.Jalrera.Dal.Entity.EFuncKeyMode ClearLast {
			get {
				if (CLEAR_LAST_jfieldId == IntPtr.Zero)
					CLEAR_LAST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLEAR_LAST", "Lcom/jalrera/dal/entity/EFuncKeyMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CLEAR_LAST_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EFuncKeyMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Class handle stored by class_ref; new hides the base Enum member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first use and returns the stored handle afterwards; every ID
		/// lookup below passes through it.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/jalrera/dal/entity/EFuncKeyMode", ref java_class_handle); }
		}

		/// <summary>
		/// Points the Java.Lang.Object base at this enum's Java class and, below, at its managed
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EFuncKeyMode); }
		}

		/// <summary>
		/// Internal, so wrappers only come from existing Java references; transfer says who owns
		/// javaReference afterwards.
		/// </summary>
		internal EFuncKeyMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for getFuncKeyMode, filled on the first read of FuncKeyMode.
		/// </summary>
		static IntPtr id_getFuncKeyMode;
		public sbyte FuncKeyMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EFuncKeyMode']/method[@name='getFuncKeyMode' and count(parameter)=0]"
			[Register ("getFuncKeyMode", "()B", "GetGetFuncKeyModeHandler")]
			get {
				if (id_getFuncKeyMode == IntPtr.Zero)
					id_getFuncKeyMode = JNIEnv.GetMethodID (class_ref, "getFuncKeyMode", "()B");
				// Called on this constant's Handle; ()B yields a signed Java byte, so the result
				// is an sbyte from -128 to 127.
				return JNIEnv.CallByteMethod (Handle, id_getFuncKeyMode);
			}
		}

		/// <summary>
		/// Method ID for the static valueOf(String).
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EFuncKeyMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EFuncKeyMode;", "")]
		public static unsafe new global::Com.Jalrera.Dal.Entity.EFuncKeyMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EFuncKeyMode;");
			// The Java copy of p0 is deleted in the finally block whether or not valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// valueOf("CLEAR_LAST") returns the same constant as ClearLast; a name Java does
				// not know makes it throw IllegalArgumentException, which reaches the caller.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EFuncKeyMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EFuncKeyMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jalrera/dal/entity/EFuncKeyMode;", "")]
		public static new global::Com.Jalrera.Dal.Entity.EFuncKeyMode[] Values ()
		{
			// values() is looked up once, like the other IDs.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/entity/EFuncKeyMode;");
			// Each call builds a new managed array from a fresh Java array of all constants in
			// declaration order, taking over the array's local reference.
			return (global::Com.Jalrera.Dal.Entity.EFuncKeyMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Entity.EFuncKeyMode));
		}
	}
}
