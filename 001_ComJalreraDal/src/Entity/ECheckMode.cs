/*
 * Wraps a Java enum class so C# code can read its five KCV-named constants, ask any constant for
 * its byte code, look one up by name, or list them all. class_ref resolves and caches the Java
 * class. Each member then resolves its JNI field or method ID once, keeps it in a static IntPtr,
 * and wraps what Java returns into a managed ECheckMode. Static members work on the class, while
 * CheckMode calls into one constant's own Java object through its Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Jalrera.Dal.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ECheckMode']"
	[global::Android.Runtime.Register("com/jalrera/dal/entity/ECheckMode", DoNotGenerateAcw = true)]
	public sealed class ECheckMode : global::Java.Lang.Enum
	{
		/// <summary>
		/// Filled by JNIEnv.FindClass the first time class_ref is read and reused afterwards. Zero
		/// means the class is not resolved yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method IDs for the getter, valueOf and values, declared up front. Each stays zero until
		/// its member first runs and then holds the cached ID.
		/// </summary>
		static IntPtr id_getCheckMode;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/jalrera/dal/entity/ECheckMode", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ECheckMode); }
		}

		/// <summary>
		/// Instances come only from the runtime wrapping an existing Java reference, with transfer
		/// deciding who owns it. The constants are reached through the static properties.
		/// </summary>
		internal ECheckMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_KCV_ENCRYPT_0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ECheckMode']/field[@name='KCV_ENCRYPT_0']"
		[Register ("KCV_ENCRYPT_0")]
		public static unsafe global::Com.Jalrera.Dal.Entity.ECheckMode KcvEncrypt0 {
			get {
				// The descriptor in the lookup names the enum's own class because the field holds
				// one of its constants. A mismatch would make the ID lookup fail.
				if (id_KCV_ENCRYPT_0 == IntPtr.Zero)
					id_KCV_ENCRYPT_0 = JNIEnv.GetStaticFieldID (class_ref, "KCV_ENCRYPT_0", "Lcom/jalrera/dal/entity/ECheckMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_KCV_ENCRYPT_0);
				// The local reference is handed to the wrapper, which releases it. Only the ID is
				// cached; the static field is read from Java again on every access.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ECheckMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_KCV_ENCRYPT_FIX_DATA;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ECheckMode']/field[@name='KCV_ENCRYPT_FIX_DATA']"
		[Register ("KCV_ENCRYPT_FIX_DATA")]
		public static unsafe global::Com.Jalrera.Dal.Entity.ECheckMode KcvEncryptFixData {
			get {
				if (id_KCV_ENCRYPT_FIX_DATA == IntPtr.Zero)
					id_KCV_ENCRYPT_FIX_DATA = JNIEnv.GetStaticFieldID (class_ref, "KCV_ENCRYPT_FIX_DATA", "Lcom/jalrera/dal/entity/ECheckMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_KCV_ENCRYPT_FIX_DATA);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ECheckMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_KCV_MAC_INPUT_DATA;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ECheckMode']/field[@name='KCV_MAC_INPUT_DATA']"
		[Register ("KCV_MAC_INPUT_DATA")]
		public static unsafe global::Com.Jalrera.Dal.Entity.ECheckMode KcvMacInputData {
			get {
				if (id_KCV_MAC_INPUT_DATA == IntPtr.Zero)
					id_KCV_MAC_INPUT_DATA = JNIEnv.GetStaticFieldID (class_ref, "KCV_MAC_INPUT_DATA", "Lcom/jalrera/dal/entity/ECheckMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_KCV_MAC_INPUT_DATA);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ECheckMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_KCV_NONE;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ECheckMode']/field[@name='KCV_NONE']"
		[Register ("KCV_NONE")]
		public static unsafe global::Com.Jalrera.Dal.Entity.ECheckMode KcvNone {
			get {
				if (id_KCV_NONE == IntPtr.Zero)
					id_KCV_NONE = JNIEnv.GetStaticFieldID (class_ref, "KCV_NONE", "Lcom/jalrera/dal/entity/ECheckMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_KCV_NONE);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ECheckMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_KCV_SM4_ENCRYPT_0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ECheckMode']/field[@name='KCV_SM4_ENCRYPT_0']"
		[Register ("KCV_SM4_ENCRYPT_0")]
		public static unsafe global::Com.Jalrera.Dal.Entity.ECheckMode KcvSm4Encrypt0 {
			get {
				if (id_KCV_SM4_ENCRYPT_0 == IntPtr.Zero)
					id_KCV_SM4_ENCRYPT_0 = JNIEnv.GetStaticFieldID (class_ref, "KCV_SM4_ENCRYPT_0", "Lcom/jalrera/dal/entity/ECheckMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_KCV_SM4_ENCRYPT_0);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ECheckMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the byte code Java attaches to this constant. It is an instance call, so it uses
		/// GetMethodID and Handle rather than the static lookups above.
		/// </summary>
		public sbyte CheckMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ECheckMode']/method[@name='getCheckMode' and count(parameter)=0]"
			[Register ("getCheckMode", "()B", "GetGetCheckModeHandler")]
			get {
				if (id_getCheckMode == IntPtr.Zero)
					id_getCheckMode = JNIEnv.GetMethodID (class_ref, "getCheckMode", "()B");
				// The ()B signature returns a signed Java byte, mapped to sbyte in the range -128
				// to 127. A code of 200 in unsigned terms arrives here as 200 - 256 = -56.
				return JNIEnv.CallByteMethod (Handle, id_getCheckMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ECheckMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/ECheckMode;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.ECheckMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/ECheckMode;");
			// The name becomes a Java string whose local reference the finally block deletes, even
			// when valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Names must match a constant exactly, such as "KCV_NONE". Any other text makes
				// Java's valueOf throw rather than return null.
				global::Com.Jalrera.Dal.Entity.ECheckMode __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ECheckMode> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ECheckMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jalrera/dal/entity/ECheckMode;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.ECheckMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/entity/ECheckMode;");
			// Each call asks Java for the full constant array and copies it into a new managed
			// array, casting from the plain Array that GetArray returns.
			return (global::Com.Jalrera.Dal.Entity.ECheckMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Entity.ECheckMode));
		}

	}
}
