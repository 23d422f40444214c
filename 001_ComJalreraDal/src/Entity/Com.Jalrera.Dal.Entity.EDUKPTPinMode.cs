/*
 * Mirrors a Java enum of eight constants for managed callers. Each constant, the getDUKPTPinMode
 * byte getter, valueOf and values is reached through JNI against one shared class reference. Field
 * and method IDs are resolved lazily and kept in static IntPtr fields. Returned references are
 * wrapped with TransferLocalRef, so ownership of each local reference passes to the wrapper or
 * array conversion.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal.Entity {

	/// <summary>
	/// Managed view of the Java enum com/jalrera/dal/entity/EDUKPTPinMode. No Java wrapper is
	/// generated, so every instance wraps an existing Java constant.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/jalrera/dal/entity/EDUKPTPinMode", DoNotGenerateAcw=true)]
	public sealed class EDUKPTPinMode : global::Java.Lang.Enum {

		/// <summary>
		/// Field ID for HKEPS. Zero marks the not-yet-resolved state that the getter checks.
		/// </summary>
		static IntPtr HKEPS_jfieldId;

		[global::Android.Runtime.Register ("HKEPS")]
		public static global::Com.Jalrera.Dal.Entity.EDUKPTPinMode Hkeps {
			get {
				// The lookup needs class_ref, so the first read of any constant also triggers
				// FindClass if no member has done so yet.
				if (HKEPS_jfieldId == IntPtr.Zero)
					HKEPS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HKEPS", "Lcom/jalrera/dal/entity/EDUKPTPinMode;");
				// The static object field is read on each call; the getter keeps no managed copy
				// of the constant between calls.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HKEPS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EDUKPTPinMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr HKEPS_INC_jfieldId;

		[global::Android.Runtime.Register ("HKEPS_INC")]
		public static global::Com.Jalrera.Dal.Entity.EDUKPTPinMode HkepsInc {
			get {
				// Same pattern as Hkeps, differing only in the Java field name HKEPS_INC.
				if (HKEPS_INC_jfieldId == IntPtr.Zero)
					HKEPS_INC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HKEPS_INC", "Lcom/jalrera/dal/entity/EDUKPTPinMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HKEPS_INC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EDUKPTPinMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ISO9564_0_jfieldId;

		[global::Android.Runtime.Register ("ISO9564_0")]
		public static global::Com.Jalrera.Dal.Entity.EDUKPTPinMode Iso95640 {
			get {
				// The Java field is ISO9564_0 while the managed property is Iso95640, so a search
				// by managed name will not match the Java name.
				if (ISO9564_0_jfieldId == IntPtr.Zero)
					ISO9564_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO9564_0", "Lcom/jalrera/dal/entity/EDUKPTPinMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISO9564_0_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EDUKPTPinMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ISO9564_0_INC_jfieldId;

		[global::Android.Runtime.Register ("ISO9564_0_INC")]
		public static global::Com.Jalrera.Dal.Entity.EDUKPTPinMode Iso95640Inc {
			get {
				if (ISO9564_0_INC_jfieldId == IntPtr.Zero)
					ISO9564_0_INC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO9564_0_INC", "Lcom/jalrera/dal/entity/EDUKPTPinMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISO9564_0_INC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EDUKPTPinMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ISO9564_1_jfieldId;

		[global::Android.Runtime.Register ("ISO9564_1")]
		public static global::Com.Jalrera.Dal.Entity.EDUKPTPinMode Iso95641 {
			get {
				// Each constant keeps its own ID field, so resolving one constant does not resolve
				// the others.
				if (ISO9564_1_jfieldId == IntPtr.Zero)
					ISO9564_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO9564_1", "Lcom/jalrera/dal/entity/EDUKPTPinMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISO9564_1_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EDUKPTPinMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ISO9564_1_INC_jfieldId;

		[global::Android.Runtime.Register ("ISO9564_1_INC")]
		public static global::Com.Jalrera.Dal.Entity.EDUKPTPinMode Iso95641Inc {
			get {
				if (ISO9564_1_INC_jfieldId == IntPtr.Zero)
					ISO9564_1_INC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO9564_1_INC", "Lcom/jalrera/dal/entity/EDUKPTPinMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISO9564_1_INC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EDUKPTPinMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ISO9564_2_jfieldId;

		[global::Android.Runtime.Register ("ISO9564_2")]
		public static global::Com.Jalrera.Dal.Entity.EDUKPTPinMode Iso95642 {
			get {
				if (ISO9564_2_jfieldId == IntPtr.Zero)
					ISO9564_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO9564_2", "Lcom/jalrera/dal/entity/EDUKPTPinMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISO9564_2_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EDUKPTPinMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ISO9564_2_INC_jfieldId;

		[global::Android.Runtime.Register ("ISO9564_2_INC")]
		public static global::Com.Jalrera.Dal.Entity.EDUKPTPinMode Iso95642Inc {
			get {
				// Last constant: the lookup, read and wrapping steps match every other getter in
				// this type.
				if (ISO9564_2_INC_jfieldId == IntPtr.Zero)
					ISO9564_2_INC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ISO9564_2_INC", "Lcom/jalrera/dal/entity/EDUKPTPinMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ISO9564_2_INC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EDUKPTPinMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Shared class reference cache. It is filled on first use by FindClass and passed to every
		/// field and method lookup below.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/dal/entity/EDUKPTPinMode", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this binding's Java class and managed type to
		/// the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EDUKPTPinMode); }
		}

		/// <summary>
		/// Used when a Java EDUKPTPinMode reference has to be wrapped, with transfer saying whether
		/// the wrapper owns that reference.
		/// </summary>
		internal EDUKPTPinMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getDUKPTPinMode;
		public sbyte DUKPTPinMode {
			[global::Android.Runtime.Register ("getDUKPTPinMode", "()B", "GetGetDUKPTPinModeHandler")]
			get {
				if (id_getDUKPTPinMode == IntPtr.Zero)
					id_getDUKPTPinMode = JNIEnv.GetMethodID (class_ref, "getDUKPTPinMode", "()B");
				// The method is resolved once, then called on this instance's Handle. The signed
				// Java byte comes back as an sbyte.
				return JNIEnv.CallByteMethod (Handle, id_getDUKPTPinMode);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EDUKPTPinMode;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EDUKPTPinMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EDUKPTPinMode;");
			// The Java string for the name is a local reference that the finally block deletes,
			// whether valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// stackalloc keeps the one-argument buffer on the stack. GetObject takes over the
				// returned local reference.
				global::Com.Jalrera.Dal.Entity.EDUKPTPinMode __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EDUKPTPinMode> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/jalrera/dal/entity/EDUKPTPinMode;", "")]
		public static global::Com.Jalrera.Dal.Entity.EDUKPTPinMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/entity/EDUKPTPinMode;");
			// The returned Java array holds every constant; GetArray builds the managed array and
			// takes over that array's local reference.
			return (EDUKPTPinMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Entity.EDUKPTPinMode));
		}

	}
}
