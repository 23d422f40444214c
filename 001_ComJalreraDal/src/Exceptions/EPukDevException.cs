/*
 * Gives managed code access to the constants and instance getters of a Java enum class through
 * JNI, wrapping each Java value in a managed peer of type EPukDevException. The type derives from
 * Java.Lang.Enum, so its values are enum constants rather than throwable objects. Every member
 * follows one pattern: on first use it resolves a JNI field or method ID against class_ref and
 * stores it in a static IntPtr, then reuses that ID on later calls. Static properties read the
 * enum constants, ErrCodeFromBasement and ErrMsg call getters on the Java object behind Handle,
 * and ValueOf and Values call the enum's static lookup methods.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal.Exceptions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPukDevException']"
	[global::Android.Runtime.Register ("com/jalrera/dal/exceptions/EPukDevException", DoNotGenerateAcw=true)]
	public sealed class EPukDevException : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPukDevException']/field[@name='DEVICES_ERR_CONNECT']"
		[Register ("DEVICES_ERR_CONNECT")]
		public static global::Com.Jalrera.Dal.Exceptions.EPukDevException DevicesErrConnect {
			// Each read goes back to the Java static field: only the field ID is cached here,
			// never the constant itself, so no managed copy of the constant is held by this class.
			get {
				// IntPtr.Zero marks an ID that has not been looked up yet; the lookup runs on the
				// first read, and the descriptor string must match the Java field's declared type
				// exactly or the lookup fails.
				if (DEVICES_ERR_CONNECT_jfieldId == IntPtr.Zero)
					DEVICES_ERR_CONNECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_CONNECT", "Lcom/jalrera/dal/exceptions/EPukDevException;");
				// GetStaticObjectField hands back a JNI local reference, which stays valid only
				// until ownership is passed on in the next line.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_CONNECT_jfieldId);
				// GetObject wraps the handle in a managed peer, using the internal (IntPtr,
				// JniHandleOwnership) constructor when a new wrapper is needed; TransferLocalRef
				// lets it release the local reference, so repeated reads do not pile up
				// references.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPukDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPukDevException']/field[@name='DEVICES_ERR_NO_SUPPORT']"
		[Register ("DEVICES_ERR_NO_SUPPORT")]
		public static global::Com.Jalrera.Dal.Exceptions.EPukDevException DevicesErrNoSupport {
			get {
				// Same lazy lookup as DevicesErrConnect; the field name passed here must match
				// both the Register attribute above and the Java constant, or the ID cannot be
				// resolved.
				if (DEVICES_ERR_NO_SUPPORT_jfieldId == IntPtr.Zero)
					DEVICES_ERR_NO_SUPPORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_NO_SUPPORT", "Lcom/jalrera/dal/exceptions/EPukDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_NO_SUPPORT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPukDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPukDevException']/field[@name='DEVICES_ERR_UNEXPECTED']"
		[Register ("DEVICES_ERR_UNEXPECTED")]
		public static global::Com.Jalrera.Dal.Exceptions.EPukDevException DevicesErrUnexpected {
			get {
				// Reads its own cached slot, DEVICES_ERR_UNEXPECTED_jfieldId; mixing up slots
				// between properties would silently return the wrong constant, because every ID is
				// valid for the same class.
				if (DEVICES_ERR_UNEXPECTED_jfieldId == IntPtr.Zero)
					DEVICES_ERR_UNEXPECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_UNEXPECTED", "Lcom/jalrera/dal/exceptions/EPukDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_UNEXPECTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPukDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPukDevException']/field[@name='PUK_ERR_RET_LEVEL']"
		[Register ("PUK_ERR_RET_LEVEL")]
		public static global::Com.Jalrera.Dal.Exceptions.EPukDevException PukErrRetLevel {
			get {
				// Each constant keeps its own static ID slot, declared together near the end of
				// the class, so adding or renaming a constant means touching both places.
				if (PUK_ERR_RET_LEVEL_jfieldId == IntPtr.Zero)
					PUK_ERR_RET_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PUK_ERR_RET_LEVEL", "Lcom/jalrera/dal/exceptions/EPukDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PUK_ERR_RET_LEVEL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPukDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPukDevException']/field[@name='PUK_ERR_RET_NO_SUPPORT']"
		[Register ("PUK_ERR_RET_NO_SUPPORT")]
		public static global::Com.Jalrera.Dal.Exceptions.EPukDevException PukErrRetNoSupport {
			get {
				// Distinct from DevicesErrNoSupport: the two are separate Java fields with
				// separately cached IDs, even though both names end in NO_SUPPORT.
				if (PUK_ERR_RET_NO_SUPPORT_jfieldId == IntPtr.Zero)
					PUK_ERR_RET_NO_SUPPORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PUK_ERR_RET_NO_SUPPORT", "Lcom/jalrera/dal/exceptions/EPukDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PUK_ERR_RET_NO_SUPPORT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPukDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPukDevException']/field[@name='PUK_ERR_RET_NULL']"
		[Register ("PUK_ERR_RET_NULL")]
		public static global::Com.Jalrera.Dal.Exceptions.EPukDevException PukErrRetNull {
			get {
				if (PUK_ERR_RET_NULL_jfieldId == IntPtr.Zero)
					PUK_ERR_RET_NULL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PUK_ERR_RET_NULL", "Lcom/jalrera/dal/exceptions/EPukDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PUK_ERR_RET_NULL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPukDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPukDevException']/field[@name='PUK_ERR_RET_PARAM']"
		[Register ("PUK_ERR_RET_PARAM")]
		public static global::Com.Jalrera.Dal.Exceptions.EPukDevException PukErrRetParam {
			get {
				if (PUK_ERR_RET_PARAM_jfieldId == IntPtr.Zero)
					PUK_ERR_RET_PARAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PUK_ERR_RET_PARAM", "Lcom/jalrera/dal/exceptions/EPukDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PUK_ERR_RET_PARAM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPukDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPukDevException']/field[@name='PUK_ERR_RET_PUK1_EXPIRATION']"
		[Register ("PUK_ERR_RET_PUK1_EXPIRATION")]
		public static global::Com.Jalrera.Dal.Exceptions.EPukDevException PukErrRetPuk1Expiration {
			get {
				// The PUK1, PUK2 and PUK3 expiration accessors differ only in the field name
				// looked up, so each resolves and caches its own ID on first use.
				if (PUK_ERR_RET_PUK1_EXPIRATION_jfieldId == IntPtr.Zero)
					PUK_ERR_RET_PUK1_EXPIRATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PUK_ERR_RET_PUK1_EXPIRATION", "Lcom/jalrera/dal/exceptions/EPukDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PUK_ERR_RET_PUK1_EXPIRATION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPukDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPukDevException']/field[@name='PUK_ERR_RET_PUK2_EXPIRATION']"
		[Register ("PUK_ERR_RET_PUK2_EXPIRATION")]
		public static global::Com.Jalrera.Dal.Exceptions.EPukDevException PukErrRetPuk2Expiration {
			get {
				if (PUK_ERR_RET_PUK2_EXPIRATION_jfieldId == IntPtr.Zero)
					PUK_ERR_RET_PUK2_EXPIRATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PUK_ERR_RET_PUK2_EXPIRATION", "Lcom/jalrera/dal/exceptions/EPukDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PUK_ERR_RET_PUK2_EXPIRATION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPukDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPukDevException']/field[@name='PUK_ERR_RET_PUK3_EXPIRATION']"
		[Register ("PUK_ERR_RET_PUK3_EXPIRATION")]
		public static global::Com.Jalrera.Dal.Exceptions.EPukDevException PukErrRetPuk3Expiration {
			get {
				if (PUK_ERR_RET_PUK3_EXPIRATION_jfieldId == IntPtr.Zero)
					PUK_ERR_RET_PUK3_EXPIRATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PUK_ERR_RET_PUK3_EXPIRATION", "Lcom/jalrera/dal/exceptions/EPukDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PUK_ERR_RET_PUK3_EXPIRATION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPukDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPukDevException']/field[@name='PUK_ERR_RET_SIG']"
		[Register ("PUK_ERR_RET_SIG")]
		public static global::Com.Jalrera.Dal.Exceptions.EPukDevException PukErrRetSig {
			get {
				// PukErrRetSig, PukErrRetSigExpiration and PukErrRetSigType are three separate
				// constants; a lookup by the prefix alone through ValueOf would not match any of
				// them.
				if (PUK_ERR_RET_SIG_jfieldId == IntPtr.Zero)
					PUK_ERR_RET_SIG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PUK_ERR_RET_SIG", "Lcom/jalrera/dal/exceptions/EPukDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PUK_ERR_RET_SIG_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPukDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPukDevException']/field[@name='PUK_ERR_RET_SIG_EXPIRATION']"
		[Register ("PUK_ERR_RET_SIG_EXPIRATION")]
		public static global::Com.Jalrera.Dal.Exceptions.EPukDevException PukErrRetSigExpiration {
			get {
				if (PUK_ERR_RET_SIG_EXPIRATION_jfieldId == IntPtr.Zero)
					PUK_ERR_RET_SIG_EXPIRATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PUK_ERR_RET_SIG_EXPIRATION", "Lcom/jalrera/dal/exceptions/EPukDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PUK_ERR_RET_SIG_EXPIRATION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPukDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPukDevException']/field[@name='PUK_ERR_RET_SIG_TYPE']"
		[Register ("PUK_ERR_RET_SIG_TYPE")]
		public static global::Com.Jalrera.Dal.Exceptions.EPukDevException PukErrRetSigType {
			get {
				if (PUK_ERR_RET_SIG_TYPE_jfieldId == IntPtr.Zero)
					PUK_ERR_RET_SIG_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PUK_ERR_RET_SIG_TYPE", "Lcom/jalrera/dal/exceptions/EPukDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PUK_ERR_RET_SIG_TYPE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPukDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPukDevException']/field[@name='PUK_ERR_RET_WRITE']"
		[Register ("PUK_ERR_RET_WRITE")]
		public static global::Com.Jalrera.Dal.Exceptions.EPukDevException PukErrRetWrite {
			get {
				// Last of the static constant accessors; a new Java constant needs a property like
				// this one plus its own jfieldId slot below, with a descriptor naming this class.
				if (PUK_ERR_RET_WRITE_jfieldId == IntPtr.Zero)
					PUK_ERR_RET_WRITE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PUK_ERR_RET_WRITE", "Lcom/jalrera/dal/exceptions/EPukDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PUK_ERR_RET_WRITE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPukDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class reference that FindClass fills on its first call and reuses afterwards;
		/// the new modifier hides the Java.Lang.Enum members of the same name, so every lookup in
		/// this class resolves against this Java class instead of the base.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The JNI class name uses slashes rather than dots and has to match the Register
				// attribute on the class, otherwise FindClass cannot locate it.
				return JNIEnv.FindClass ("com/jalrera/dal/exceptions/EPukDevException", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base, so code in the base works with EPukDevException rather than
		/// java.lang.Enum.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EPukDevException); }
		}

		/// <summary>
		/// Cached JNI field IDs, one per constant accessor above; each stays IntPtr.Zero until its
		/// property is first read, and a JNI field ID stays valid while its class remains loaded.
		/// </summary>
		static IntPtr DEVICES_ERR_CONNECT_jfieldId;
		static IntPtr DEVICES_ERR_NO_SUPPORT_jfieldId;
		static IntPtr DEVICES_ERR_UNEXPECTED_jfieldId;
		static IntPtr PUK_ERR_RET_LEVEL_jfieldId;
		static IntPtr PUK_ERR_RET_NO_SUPPORT_jfieldId;
		static IntPtr PUK_ERR_RET_NULL_jfieldId;
		static IntPtr PUK_ERR_RET_PARAM_jfieldId;
		static IntPtr PUK_ERR_RET_PUK1_EXPIRATION_jfieldId;
		static IntPtr PUK_ERR_RET_PUK2_EXPIRATION_jfieldId;
		static IntPtr PUK_ERR_RET_PUK3_EXPIRATION_jfieldId;
		static IntPtr PUK_ERR_RET_SIG_jfieldId;
		static IntPtr PUK_ERR_RET_SIG_EXPIRATION_jfieldId;
		static IntPtr PUK_ERR_RET_SIG_TYPE_jfieldId;
		static IntPtr PUK_ERR_RET_WRITE_jfieldId;
		/// <summary>
		/// Activation constructor: GetObject uses it to wrap an existing Java reference, and the
		/// transfer value decides how the incoming handle is taken over; being internal, it keeps
		/// other assemblies from building instances, so values come only from the Java side.
		/// </summary>
		internal EPukDevException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method IDs are cached the same way as the field IDs, keyed by method name plus JNI
		/// signature, where "()I" means no parameters and an int result.
		/// </summary>
		static IntPtr id_getErrCodeFromBasement;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPukDevException']/method[@name='getErrCodeFromBasement' and count(parameter)=0]"
		public  int ErrCodeFromBasement {
			[Register ("getErrCodeFromBasement", "()I", "GetGetErrCodeFromBasementHandler")]
			get {
				if (id_getErrCodeFromBasement == IntPtr.Zero)
					id_getErrCodeFromBasement = JNIEnv.GetMethodID (class_ref, "getErrCodeFromBasement", "()I");
				// CallIntMethod invokes the getter on the Java object behind Handle and returns
				// its int directly, so a primitive result needs no reference cleanup.
				return JNIEnv.CallIntMethod (Handle, id_getErrCodeFromBasement);
			}
		}

		static IntPtr id_getErrMsg;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPukDevException']/method[@name='getErrMsg' and count(parameter)=0]"
		public  string ErrMsg {
			[Register ("getErrMsg", "()Ljava/lang/String;", "GetGetErrMsgHandler")]
			get {
				if (id_getErrMsg == IntPtr.Zero)
					id_getErrMsg = JNIEnv.GetMethodID (class_ref, "getErrMsg", "()Ljava/lang/String;");
				// CallObjectMethod yields a local jstring reference; GetString copies it into a
				// managed string and, because of TransferLocalRef, releases that reference
				// afterwards.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getErrMsg), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPukDevException']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/exceptions/EPukDevException;", "")]
		public static unsafe global::Com.Jalrera.Dal.Exceptions.EPukDevException ValueOf (string p0)
		{
			// GetStaticMethodID rather than GetMethodID, because valueOf is static and is invoked
			// on class_ref instead of on an instance Handle.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/exceptions/EPukDevException;");
			// NewString creates a Java copy of the name as a local reference owned by this method,
			// which is why the finally block below deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument array lives on the stack for this call only, which is why the
				// method is marked unsafe; its single slot matches valueOf's one String parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For example ValueOf("PUK_ERR_RET_SIG") resolves to the same Java constant as
				// PukErrRetSig; a name with no matching constant makes the Java valueOf throw, and
				// that surfaces as a managed exception.
				global::Com.Jalrera.Dal.Exceptions.EPukDevException __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPukDevException> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether or not the call threw, so the local string reference is freed on
				// every path out of the method.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPukDevException']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jalrera/dal/exceptions/EPukDevException;", "")]
		public static global::Com.Jalrera.Dal.Exceptions.EPukDevException[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/exceptions/EPukDevException;");
			// values() returns a new Java array on each call; GetArray converts it into a managed
			// EPukDevException[] and releases the array's local reference, so callers get a fresh
			// array in the Java enum's declaration order.
			return (EPukDevException[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Exceptions.EPukDevException));
		}

	}
}
