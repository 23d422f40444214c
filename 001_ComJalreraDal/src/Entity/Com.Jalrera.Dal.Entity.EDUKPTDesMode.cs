/*
 * Exposes the four constants of a Java enum, its byte-valued mode getter, and its valueOf and
 * values methods to managed code through JNI calls on the Java class. Every member resolves the
 * shared class reference through class_ref. The first time a field or method ID is needed it is
 * looked up and cached in a static IntPtr. Each returned local reference is then handed to a
 * managed wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal.Entity {

	/// <summary>
	/// Managed view of the Java enum com/jalrera/dal/entity/EDUKPTDesMode. DoNotGenerateAcw means no
	/// Java wrapper is produced, so instances only ever come from the Java side.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/jalrera/dal/entity/EDUKPTDesMode", DoNotGenerateAcw=true)]
	public sealed class EDUKPTDesMode : global::Java.Lang.Enum {

		/// <summary>
		/// Field ID of the Java constant. IntPtr.Zero means it has not been looked up yet; once
		/// set, every later read reuses it.
		/// </summary>
		static IntPtr CBC_DECRYPTION_jfieldId;

		[global::Android.Runtime.Register ("CBC_DECRYPTION")]
		public static global::Com.Jalrera.Dal.Entity.EDUKPTDesMode CbcDecryption {
			get {
				if (CBC_DECRYPTION_jfieldId == IntPtr.Zero)
					CBC_DECRYPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBC_DECRYPTION", "Lcom/jalrera/dal/entity/EDUKPTDesMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CBC_DECRYPTION_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, so this getter must not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EDUKPTDesMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CBC_ENCRYPTION_jfieldId;

		[global::Android.Runtime.Register ("CBC_ENCRYPTION")]
		public static global::Com.Jalrera.Dal.Entity.EDUKPTDesMode CbcEncryption {
			get {
				if (CBC_ENCRYPTION_jfieldId == IntPtr.Zero)
					CBC_ENCRYPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBC_ENCRYPTION", "Lcom/jalrera/dal/entity/EDUKPTDesMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CBC_ENCRYPTION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EDUKPTDesMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ECB_DECRYPTION_jfieldId;

		[global::Android.Runtime.Register ("ECB_DECRYPTION")]
		public static global::Com.Jalrera.Dal.Entity.EDUKPTDesMode EcbDecryption {
			get {
				if (ECB_DECRYPTION_jfieldId == IntPtr.Zero)
					ECB_DECRYPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ECB_DECRYPTION", "Lcom/jalrera/dal/entity/EDUKPTDesMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ECB_DECRYPTION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EDUKPTDesMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ECB_ENCRYPTION_jfieldId;

		[global::Android.Runtime.Register ("ECB_ENCRYPTION")]
		public static global::Com.Jalrera.Dal.Entity.EDUKPTDesMode EcbEncryption {
			get {
				if (ECB_ENCRYPTION_jfieldId == IntPtr.Zero)
					ECB_ENCRYPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ECB_ENCRYPTION", "Lcom/jalrera/dal/entity/EDUKPTDesMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ECB_ENCRYPTION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EDUKPTDesMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Holds the Java class reference, which FindClass fills through the ref argument on first
		/// use; all members of this type share it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/dal/entity/EDUKPTDesMode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this binding's Java class and managed type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EDUKPTDesMode); }
		}

		/// <summary>
		/// Wraps a Java reference that came back over JNI; transfer says whether the wrapper takes
		/// over that reference.
		/// </summary>
		internal EDUKPTDesMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getDUKPTDesMode;
		public sbyte DUKPTDesMode {
			[global::Android.Runtime.Register ("getDUKPTDesMode", "()B", "GetGetDUKPTDesModeHandler")]
			get {
				if (id_getDUKPTDesMode == IntPtr.Zero)
					id_getDUKPTDesMode = JNIEnv.GetMethodID (class_ref, "getDUKPTDesMode", "()B");
				// The Java method has signature ()B, and Java bytes are signed, so the result
				// arrives as an sbyte between -128 and 127.
				return JNIEnv.CallByteMethod (Handle, id_getDUKPTDesMode);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EDUKPTDesMode;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EDUKPTDesMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EDUKPTDesMode;");
			// The managed string is copied into a new Java string whose local reference the
			// finally block releases, even when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-element JValue buffer on the stack carries the string argument to
				// CallStaticObjectMethod.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Jalrera.Dal.Entity.EDUKPTDesMode __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EDUKPTDesMode> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/jalrera/dal/entity/EDUKPTDesMode;", "")]
		public static global::Com.Jalrera.Dal.Entity.EDUKPTDesMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/entity/EDUKPTDesMode;");
			// values() returns a new Java array of the constants. Because of TransferLocalRef,
			// GetArray owns that local reference while it builds the managed array of wrappers.
			return (EDUKPTDesMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Entity.EDUKPTDesMode));
		}

	}
}
