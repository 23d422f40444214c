/*
 * Gives managed code access to the nine constants of a Java enum, to the byte each constant
 * reports, and to the enum's valueOf and values methods, all by JNI calls. The class reference
 * from class_ref is resolved once and shared by every member. Each constant and method keeps its
 * own static ID, which is filled on first use. Constant getters read the Java static field on
 * every call and wrap the result. valueOf and values pass their results through the same wrapping
 * with TransferLocalRef.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal.Entity {

	/// <summary>
	/// Managed view of the Java enum com/jalrera/dal/entity/EDUKPTMacMode. Instances come only from the
	/// Java side, because no Java wrapper is generated.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/jalrera/dal/entity/EDUKPTMacMode", DoNotGenerateAcw=true)]
	public sealed class EDUKPTMacMode : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI field ID for MODE_00; it stays IntPtr.Zero until Mode00 is first read.
		/// </summary>
		static IntPtr MODE_00_jfieldId;

		[global::Android.Runtime.Register ("MODE_00")]
		public static global::Com.Jalrera.Dal.Entity.EDUKPTMacMode Mode00 {
			get {
				// No lock guards the cache, so two threads reading at once may both perform the
				// lookup before one stores the ID.
				if (MODE_00_jfieldId == IntPtr.Zero)
					MODE_00_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODE_00", "Lcom/jalrera/dal/entity/EDUKPTMacMode;");
				// Only the field ID is cached, not the object, so each read fetches the constant's
				// current value from the Java static field.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODE_00_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EDUKPTMacMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MODE_01_jfieldId;

		[global::Android.Runtime.Register ("MODE_01")]
		public static global::Com.Jalrera.Dal.Entity.EDUKPTMacMode Mode01 {
			get {
				// Uses the same lazy lookup as Mode00, keyed on the Java name MODE_01. The
				// descriptor must name this enum type exactly, or the lookup fails.
				if (MODE_01_jfieldId == IntPtr.Zero)
					MODE_01_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODE_01", "Lcom/jalrera/dal/entity/EDUKPTMacMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODE_01_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EDUKPTMacMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MODE_02_jfieldId;

		[global::Android.Runtime.Register ("MODE_02")]
		public static global::Com.Jalrera.Dal.Entity.EDUKPTMacMode Mode02 {
			get {
				if (MODE_02_jfieldId == IntPtr.Zero)
					MODE_02_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODE_02", "Lcom/jalrera/dal/entity/EDUKPTMacMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODE_02_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EDUKPTMacMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MODE_20_jfieldId;

		[global::Android.Runtime.Register ("MODE_20")]
		public static global::Com.Jalrera.Dal.Entity.EDUKPTMacMode Mode20 {
			get {
				// Only the Java field name differs from the earlier getters; the class reference
				// and type descriptor are the same for every constant.
				if (MODE_20_jfieldId == IntPtr.Zero)
					MODE_20_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODE_20", "Lcom/jalrera/dal/entity/EDUKPTMacMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODE_20_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EDUKPTMacMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MODE_21_jfieldId;

		[global::Android.Runtime.Register ("MODE_21")]
		public static global::Com.Jalrera.Dal.Entity.EDUKPTMacMode Mode21 {
			get {
				if (MODE_21_jfieldId == IntPtr.Zero)
					MODE_21_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODE_21", "Lcom/jalrera/dal/entity/EDUKPTMacMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODE_21_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EDUKPTMacMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MODE_22_jfieldId;

		[global::Android.Runtime.Register ("MODE_22")]
		public static global::Com.Jalrera.Dal.Entity.EDUKPTMacMode Mode22 {
			get {
				if (MODE_22_jfieldId == IntPtr.Zero)
					MODE_22_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODE_22", "Lcom/jalrera/dal/entity/EDUKPTMacMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODE_22_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EDUKPTMacMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MODE_40_jfieldId;

		[global::Android.Runtime.Register ("MODE_40")]
		public static global::Com.Jalrera.Dal.Entity.EDUKPTMacMode Mode40 {
			get {
				// Like its siblings, this ID is looked up at most once per successful lookup and
				// then reused for every read of Mode40.
				if (MODE_40_jfieldId == IntPtr.Zero)
					MODE_40_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODE_40", "Lcom/jalrera/dal/entity/EDUKPTMacMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODE_40_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EDUKPTMacMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MODE_41_jfieldId;

		[global::Android.Runtime.Register ("MODE_41")]
		public static global::Com.Jalrera.Dal.Entity.EDUKPTMacMode Mode41 {
			get {
				if (MODE_41_jfieldId == IntPtr.Zero)
					MODE_41_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODE_41", "Lcom/jalrera/dal/entity/EDUKPTMacMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODE_41_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EDUKPTMacMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MODE_42_jfieldId;

		[global::Android.Runtime.Register ("MODE_42")]
		public static global::Com.Jalrera.Dal.Entity.EDUKPTMacMode Mode42 {
			get {
				if (MODE_42_jfieldId == IntPtr.Zero)
					MODE_42_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODE_42", "Lcom/jalrera/dal/entity/EDUKPTMacMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODE_42_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EDUKPTMacMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cache for the Java class reference, written by FindClass through the ref argument and
		/// read again on later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass takes the JNI form of the name, with slashes rather than dots.
				return JNIEnv.FindClass ("com/jalrera/dal/entity/EDUKPTMacMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EDUKPTMacMode); }
		}

		/// <summary>
		/// Only reachable from code that already holds a Java reference, such as the getters and
		/// GetObject here.
		/// </summary>
		internal EDUKPTMacMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getDUKPTMacMode;
		public sbyte DUKPTMacMode {
			[global::Android.Runtime.Register ("getDUKPTMacMode", "()B", "GetGetDUKPTMacModeHandler")]
			get {
				if (id_getDUKPTMacMode == IntPtr.Zero)
					id_getDUKPTMacMode = JNIEnv.GetMethodID (class_ref, "getDUKPTMacMode", "()B");
				// The instance method is called on this wrapper's Handle. Java's signed byte maps
				// to sbyte, so values above 127 cannot occur.
				return JNIEnv.CallByteMethod (Handle, id_getDUKPTMacMode);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EDUKPTMacMode;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EDUKPTMacMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EDUKPTMacMode;");
			// NewString makes a local Java string from the managed name. It must be released after
			// the call, which the finally block guarantees.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java valueOf result is a local reference, and GetObject takes ownership of
				// it, so nothing else here deletes it.
				global::Com.Jalrera.Dal.Entity.EDUKPTMacMode __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EDUKPTMacMode> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/jalrera/dal/entity/EDUKPTMacMode;", "")]
		public static global::Com.Jalrera.Dal.Entity.EDUKPTMacMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/entity/EDUKPTMacMode;");
			// values() returns a new Java array; GetArray converts each element into an
			// EDUKPTMacMode wrapper and owns the array's local reference.
			return (EDUKPTMacMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Entity.EDUKPTMacMode));
		}

	}
}
