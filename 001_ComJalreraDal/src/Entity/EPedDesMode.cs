/*
 * Exposes the Java enum EPedDesMode to managed code with its two constants, DECRYPT and ENCRYPT, a
 * byte code for each constant, and the standard valueOf and values lookups. Every member reaches
 * the Java class through class_ref and caches its JNI field or method ID in a static on first use.
 * It then calls across JNI and wraps the returned local reference in a managed peer that takes
 * ownership of it.
 */
using System;
using Java.Interop;
using Android.Runtime;

// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EPedDesMode']"
namespace Com.Jalrera.Dal.Entity {
	[Register ("com/jalrera/dal/entity/EPedDesMode", DoNotGenerateAcw=true)]
	public sealed class EPedDesMode : global::Java.Lang.Enum {
		/// <summary>
		/// JNI field ID for DECRYPT. IntPtr.Zero means it has not been looked up yet, so the first
		/// read of Decrypt fills it and later reads reuse it.
		/// </summary>
		static IntPtr DECRYPT_jfieldId;

		[Register ("DECRYPT")]
		public static global::Com.Jalrera.Dal.Entity.EPedDesMode Decrypt {
			get {
				if (DECRYPT_jfieldId == IntPtr.Zero)
					DECRYPT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DECRYPT", "Lcom/jalrera/dal/entity/EPedDesMode;");
				// Only the field ID is cached. The static field itself is read again on every
				// access.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DECRYPT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedDesMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ENCRYPT_jfieldId;

		[Register ("ENCRYPT")]
		public static global::Com.Jalrera.Dal.Entity.EPedDesMode Encrypt {
			get {
				if (ENCRYPT_jfieldId == IntPtr.Zero)
					ENCRYPT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENCRYPT", "Lcom/jalrera/dal/entity/EPedDesMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENCRYPT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedDesMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the class reference in java_class_handle on the first call and
				// returns that stored handle afterwards.
				return JNIEnv.FindClass ("com/jalrera/dal/entity/EPedDesMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EPedDesMode); }
		}

		/// <summary>
		/// This is the only constructor, and it wraps an existing Java handle, so instances come
		/// from the Java constants rather than from managed construction.
		/// </summary>
		internal EPedDesMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getPedDesMode;
		public sbyte PedDesMode {
			[Register ("getPedDesMode", "()B", "GetGetPedDesModeHandler")]
			get {
				if (id_getPedDesMode == IntPtr.Zero)
					id_getPedDesMode = JNIEnv.GetMethodID (class_ref, "getPedDesMode", "()B");
				// Calls getPedDesMode on this constant's own Java object. The Java byte arrives as
				// an sbyte, so the result ranges from -128 to 127.
				return JNIEnv.CallByteMethod (Handle, id_getPedDesMode);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EPedDesMode;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EPedDesMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EPedDesMode;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Jalrera.Dal.Entity.EPedDesMode __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedDesMode> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the temporary Java string in finally, so its local reference is released
				// even when valueOf throws for a name that matches no constant.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/jalrera/dal/entity/EPedDesMode;", "")]
		public static global::Com.Jalrera.Dal.Entity.EPedDesMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/entity/EPedDesMode;");
			return (global::Com.Jalrera.Dal.Entity.EPedDesMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Entity.EPedDesMode));
		}
	}
}
