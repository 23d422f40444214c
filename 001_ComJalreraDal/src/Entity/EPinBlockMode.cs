/*
 * Binds a four-constant Java enum in which each constant also reports a signed byte code. Each
 * static property reads one constant through a field ID looked up on first access and cached in a
 * static IntPtr. PinBlockMode calls an instance getter on the constant's handle. ValueOf and
 * Values go through static methods. Every lookup uses class_ref, so these members all share the
 * one cached class reference.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EPinBlockMode']"
	[global::Android.Runtime.Register ("com/jalrera/dal/entity/EPinBlockMode", DoNotGenerateAcw=true)]

	public sealed class EPinBlockMode : global::Java.Lang.Enum {
		/// <summary>
		/// Field ID for HKEPS; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr HKEPS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EPinBlockMode']/field[@name='HKEPS']"
		[Register ("HKEPS")]
		public static global::Com.Jalrera.Dal.Entity.EPinBlockMode Hkeps {
			get {
				// The ID lookup runs only on the first read of Hkeps, and each later read skips
				// straight to the field fetch.
				if (HKEPS_jfieldId == IntPtr.Zero)
					HKEPS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HKEPS", "Lcom/jalrera/dal/entity/EPinBlockMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HKEPS_jfieldId);
				// The wrapper takes over the local reference through TransferLocalRef, so no local
				// slot stays open after the read.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPinBlockMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for ISO9564_0, cached on the first read of Iso95640.
		/// </summary>
		static IntPtr ISO9564_0_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EPinBlockMode']/field[@name='ISO9564_0']"
		[Register ("ISO9564_0")]
		public static global::Com.Jalrera.Dal.Entity.EPinBlockMode Iso95640 {
			get {
				if (ISO9564_0_jfieldId == IntPtr.Zero)
					ISO9564_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO9564_0", "Lcom/jalrera/dal/entity/EPinBlockMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISO9564_0_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPinBlockMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for ISO9564_1, cached on the first read of Iso95641.
		/// </summary>
		static IntPtr ISO9564_1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EPinBlockMode']/field[@name='ISO9564_1']"
		[Register ("ISO9564_1")]
		public static global::Com.Jalrera.Dal.Entity.EPinBlockMode Iso95641 {
			get {
				if (ISO9564_1_jfieldId == IntPtr.Zero)
					ISO9564_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO9564_1", "Lcom/jalrera/dal/entity/EPinBlockMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISO9564_1_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPinBlockMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for ISO9564_3, cached on the first read of Iso95643.
		/// </summary>
		static IntPtr ISO9564_3_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EPinBlockMode']/field[@name='ISO9564_3']"
		[Register ("ISO9564_3")]
		public static global::Com.Jalrera.Dal.Entity.EPinBlockMode Iso95643 {
			get {
				if (ISO9564_3_jfieldId == IntPtr.Zero)
					ISO9564_3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO9564_3", "Lcom/jalrera/dal/entity/EPinBlockMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISO9564_3_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPinBlockMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class reference cache for this enum alone; new hides the inherited field so it is not
		/// shared with the base class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the loaded class into java_class_handle on the first call and
				// returns the stored value on later calls.
				return JNIEnv.FindClass ("com/jalrera/dal/entity/EPinBlockMode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
	
		protected override global::System.Type ThresholdType {
			get { return typeof (EPinBlockMode); }
		}

		/// <summary>
		/// The runtime wraps an existing Java reference through this constructor; transfer sets
		/// ownership of the handle.
		/// </summary>
		internal EPinBlockMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One method ID serves every constant, since the ID belongs to the class.
		/// </summary>
		static IntPtr id_getPinBlockMode;
		public sbyte PinBlockMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EPinBlockMode']/method[@name='getPinBlockMode' and count(parameter)=0]"
			[Register ("getPinBlockMode", "()B", "GetGetPinBlockModeHandler")]
			get {
				if (id_getPinBlockMode == IntPtr.Zero)
					id_getPinBlockMode = JNIEnv.GetMethodID (class_ref, "getPinBlockMode", "()B");
				// Calls getPinBlockMode on this constant's own Handle. The Java byte is signed, so
				// the range is -128 to 127 and a stored 0xFF reads as -1.
				return JNIEnv.CallByteMethod (Handle, id_getPinBlockMode);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EPinBlockMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EPinBlockMode;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EPinBlockMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EPinBlockMode;");
			// The Java copy of p0 is a local reference that the finally block always deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The match is on the exact Java name, so ValueOf("ISO9564_0") returns Iso95640,
				// while ValueOf("Iso95640") raises a Java exception.
				global::Com.Jalrera.Dal.Entity.EPinBlockMode __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPinBlockMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EPinBlockMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jalrera/dal/entity/EPinBlockMode;", "")]
		public static global::Com.Jalrera.Dal.Entity.EPinBlockMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/entity/EPinBlockMode;");
			// GetArray consumes the Java array reference and returns all four constants in
			// declaration order as a new managed array.
			return (global::Com.Jalrera.Dal.Entity.EPinBlockMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Entity.EPinBlockMode));
		}

	}
}
