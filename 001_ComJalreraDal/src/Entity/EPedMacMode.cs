/*
 * Exposes the Java enum EPedMacMode to managed code with three constants (MODE_00, MODE_01 and
 * MODE_02), a byte code for each constant, and the standard valueOf and values lookups. Each
 * member caches its JNI ID on first use and reaches the Java class through class_ref. It then
 * wraps each returned local reference in a managed peer that owns it.
 */
using System;
using Java.Interop;
using Android.Runtime;

// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EPedMacMode']"
namespace Com.Jalrera.Dal.Entity {
	[Register ("com/jalrera/dal/entity/EPedMacMode", DoNotGenerateAcw=true)]
	public sealed class EPedMacMode : global::Java.Lang.Enum {
		/// <summary>
		/// Field ID for MODE_00, filled on the first read of Mode00. IntPtr.Zero marks it as not
		/// yet looked up.
		/// </summary>
		static IntPtr MODE_00_jfieldId;

		[Register ("MODE_00")]
		public static global::Com.Jalrera.Dal.Entity.EPedMacMode Mode00 {
			get {
				if (MODE_00_jfieldId == IntPtr.Zero)
					MODE_00_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODE_00", "Lcom/jalrera/dal/entity/EPedMacMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODE_00_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedMacMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MODE_01_jfieldId;

		[Register ("MODE_01")]
		public static global::Com.Jalrera.Dal.Entity.EPedMacMode Mode01 {
			get {
				if (MODE_01_jfieldId == IntPtr.Zero)
					MODE_01_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODE_01", "Lcom/jalrera/dal/entity/EPedMacMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODE_01_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedMacMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MODE_02_jfieldId;

		[Register ("MODE_02")]
		public static global::Com.Jalrera.Dal.Entity.EPedMacMode Mode02 {
			get {
				if (MODE_02_jfieldId == IntPtr.Zero)
					MODE_02_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODE_02", "Lcom/jalrera/dal/entity/EPedMacMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODE_02_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedMacMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the handle in java_class_handle on the first call, so later
				// calls skip the class search.
				return JNIEnv.FindClass ("com/jalrera/dal/entity/EPedMacMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EPedMacMode); }
		}

		/// <summary>
		/// The only constructor, used to wrap a handle that comes from Java. Managed code reaches
		/// constants through the static properties, ValueOf or Values.
		/// </summary>
		internal EPedMacMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getPedMacMode;
		public sbyte PedMacMode {
			[Register ("getPedMacMode", "()B", "GetGetPedMacModeHandler")]
			get {
				if (id_getPedMacMode == IntPtr.Zero)
					id_getPedMacMode = JNIEnv.GetMethodID (class_ref, "getPedMacMode", "()B");
				// Reads getPedMacMode from this constant's own Java object. The Java byte maps to
				// an sbyte in the range -128 to 127.
				return JNIEnv.CallByteMethod (Handle, id_getPedMacMode);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EPedMacMode;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EPedMacMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EPedMacMode;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Jalrera.Dal.Entity.EPedMacMode __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedMacMode> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the temporary Java string even when valueOf throws because the name
				// matches no constant.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/jalrera/dal/entity/EPedMacMode;", "")]
		public static global::Com.Jalrera.Dal.Entity.EPedMacMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/entity/EPedMacMode;");
			// Converts the returned Java array, in Java declaration order, into a managed array of
			// EPedMacMode wrappers. GetArray takes ownership of the array's local reference.
			return (global::Com.Jalrera.Dal.Entity.EPedMacMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Entity.EPedMacMode));
		}
	}
}
