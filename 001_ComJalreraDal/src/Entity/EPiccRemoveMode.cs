/*
 * Wraps a three-constant Java enum for C#, where each constant also carries a signed byte code.
 * Static properties fetch a constant by reading its static field through a cached field ID and
 * wrapping the result. PiccRemoveMode calls the Java getter on that instance's handle to read the
 * code. ValueOf and Values call the enum's static methods. Every lookup runs against class_ref, so
 * the Java class must be loadable before any member is used.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EPiccRemoveMode']"
	[global::Android.Runtime.Register ("com/jalrera/dal/entity/EPiccRemoveMode", DoNotGenerateAcw=true)]

	public sealed class EPiccRemoveMode : global::Java.Lang.Enum {
		/// <summary>
		/// Field ID for EMV, zero until the first read of Emv and reused after that.
		/// </summary>
		static IntPtr EMV_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EPiccRemoveMode']/field[@name='EMV']"
		[Register ("EMV")]
		public static global::Com.Jalrera.Dal.Entity.EPiccRemoveMode Emv {
			get {
				// The lookup happens only once per process; later reads go straight to
				// GetStaticObjectField.
				if (EMV_jfieldId == IntPtr.Zero)
					EMV_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMV", "Lcom/jalrera/dal/entity/EPiccRemoveMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMV_jfieldId);
				// The local reference from the field read is passed to the wrapper with
				// TransferLocalRef, so it is not left open.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPiccRemoveMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for HALT, filled on the first read of Halt.
		/// </summary>
		static IntPtr HALT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EPiccRemoveMode']/field[@name='HALT']"
		[Register ("HALT")]
		public static global::Com.Jalrera.Dal.Entity.EPiccRemoveMode Halt {
			get {
				if (HALT_jfieldId == IntPtr.Zero)
					HALT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HALT", "Lcom/jalrera/dal/entity/EPiccRemoveMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HALT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPiccRemoveMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for REMOVE, filled on the first read of Remove.
		/// </summary>
		static IntPtr REMOVE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EPiccRemoveMode']/field[@name='REMOVE']"
		[Register ("REMOVE")]
		public static global::Com.Jalrera.Dal.Entity.EPiccRemoveMode Remove {
			get {
				if (REMOVE_jfieldId == IntPtr.Zero)
					REMOVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REMOVE", "Lcom/jalrera/dal/entity/EPiccRemoveMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REMOVE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPiccRemoveMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Per-type class reference cache; new keeps it separate from the base Enum's field of the
		/// same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The first call resolves and stores the class, and later calls return the stored
				// handle.
				return JNIEnv.FindClass ("com/jalrera/dal/entity/EPiccRemoveMode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports to the Java.Lang.Object base the Java class this wrapper binds, paired with
		/// ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
	
		protected override global::System.Type ThresholdType {
			get { return typeof (EPiccRemoveMode); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference, with transfer setting who owns
		/// the handle.
		/// </summary>
		internal EPiccRemoveMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Instance method ID for getPiccRemoveMode. It is shared by all constants because a method
		/// ID belongs to the class, not to one object.
		/// </summary>
		static IntPtr id_getPiccRemoveMode;
		public sbyte PiccRemoveMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EPiccRemoveMode']/method[@name='getPiccRemoveMode' and count(parameter)=0]"
			[Register ("getPiccRemoveMode", "()B", "GetGetPiccRemoveModeHandler")]
			get {
				if (id_getPiccRemoveMode == IntPtr.Zero)
					id_getPiccRemoveMode = JNIEnv.GetMethodID (class_ref, "getPiccRemoveMode", "()B");
				// The getter runs on this constant's own Handle, so each constant returns its own
				// code. Java bytes are signed, so a stored 0xFF arrives as -1 and 0x80 as -128.
				return JNIEnv.CallByteMethod (Handle, id_getPiccRemoveMode);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EPiccRemoveMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EPiccRemoveMode;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EPiccRemoveMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EPiccRemoveMode;");
			// The Java string made from p0 is a local reference owned by this method and freed in
			// the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// An exact name such as "HALT" returns the same constant as Halt; a name matching
				// no constant raises a Java exception.
				global::Com.Jalrera.Dal.Entity.EPiccRemoveMode __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPiccRemoveMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deleting the argument string here keeps repeated ValueOf calls from using up
				// local reference slots.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EPiccRemoveMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jalrera/dal/entity/EPiccRemoveMode;", "")]
		public static global::Com.Jalrera.Dal.Entity.EPiccRemoveMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/entity/EPiccRemoveMode;");
			// The result lists every constant in Java declaration order as a newly built managed
			// array. The Java array's local reference is consumed by GetArray.
			return (global::Com.Jalrera.Dal.Entity.EPiccRemoveMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Entity.EPiccRemoveMode));
		}

	}
}
