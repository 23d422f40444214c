/*
 * Exposes a Java enum of AT24Cxx device error kinds to C# through JNI, as a managed wrapper over
 * the existing Java class. Each static property resolves a Java static field ID on first use,
 * caches it in a matching static IntPtr, then reads the enum constant and wraps it as a managed
 * object. Member lookups go through class_ref, which resolves the Java class once and keeps its
 * handle in java_class_handle. Instance getters call the Java methods for the error code and
 * message, and ValueOf and Values call the enum's static methods.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Jalrera.Dal.Exceptions {
	/// <summary>
	/// The Register attribute binds this type to the Java class path shown. DoNotGenerateAcw=true
	/// stops a Java callable wrapper from being generated, so the Java class must already exist in
	/// the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/jalrera/dal/exceptions/EAT24CxxDevException", DoNotGenerateAcw=true)]
	public sealed class EAT24CxxDevException : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field IDs, one per enum constant. Each stays IntPtr.Zero until its property
		/// is first read, and then holds the ID for every later read.
		/// </summary>
		static IntPtr AT24Cxx_CHIP_WTIMEOUT_jfieldId;
		static IntPtr AT24Cxx_CTYPE_ERR_jfieldId;
		static IntPtr AT24Cxx_DEVADDR_ERR_jfieldId;
		static IntPtr AT24Cxx_DEVICE_CLOSE_jfieldId;
		static IntPtr AT24Cxx_DEVICE_NOVALID_jfieldId;
		static IntPtr AT24Cxx_DEVICE_OCCUPY_jfieldId;
		static IntPtr AT24Cxx_NO_CARD_ERROR_jfieldId;
		static IntPtr AT24Cxx_PARA_ADDR_ERR_jfieldId;
		static IntPtr AT24Cxx_PARA_NUM_ERR_jfieldId;
		static IntPtr AT24Cxx_RESET_ERROR_jfieldId;
		static IntPtr AT24Cxx_TWI_WB_ERR_jfieldId;
		static IntPtr CONN_ERROR_jfieldId;
		static IntPtr DEVICES_ERR_UNEXPECTED_jfieldId;
		static IntPtr ERROR_DISABLED_jfieldId;
		static IntPtr ERR_INVALID_ARGUMENT_jfieldId;
		static IntPtr NOT_SUPPORT_ERROR_jfieldId;

		/// <summary>
		/// Every constant property below follows the same pattern. Only the Java field name passed
		/// to GetStaticFieldID differs, and it must match the name in the Register attribute
		/// exactly.
		/// </summary>
		[Register ("AT24Cxx_CHIP_WTIMEOUT")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException AT24CxxCHIPWTIMEOUT {
			get {
				// The lookup only runs when the cached ID is zero, so the JNI reflection cost is
				// paid once per constant. The signature string must match the Java field's
				// declared type, or the lookup fails.
				if (AT24Cxx_CHIP_WTIMEOUT_jfieldId == IntPtr.Zero)
					AT24Cxx_CHIP_WTIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT24Cxx_CHIP_WTIMEOUT", "Lcom/jalrera/dal/exceptions/EAT24CxxDevException;");
				// Reads the current value of the static field. The result is a JNI local reference
				// to the Java enum constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT24Cxx_CHIP_WTIMEOUT_jfieldId);
				// GetObject wraps the local reference in a managed EAT24CxxDevException.
				// TransferLocalRef hands ownership of the reference to the wrapper, so the caller
				// must not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AT24Cxx_CTYPE_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException AT24CxxCTYPEERR {
			get {
				if (AT24Cxx_CTYPE_ERR_jfieldId == IntPtr.Zero)
					AT24Cxx_CTYPE_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT24Cxx_CTYPE_ERR", "Lcom/jalrera/dal/exceptions/EAT24CxxDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT24Cxx_CTYPE_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AT24Cxx_DEVADDR_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException AT24CxxDEVADDRERR {
			get {
				if (AT24Cxx_DEVADDR_ERR_jfieldId == IntPtr.Zero)
					AT24Cxx_DEVADDR_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT24Cxx_DEVADDR_ERR", "Lcom/jalrera/dal/exceptions/EAT24CxxDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT24Cxx_DEVADDR_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AT24Cxx_DEVICE_CLOSE")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException AT24CxxDEVICECLOSE {
			get {
				if (AT24Cxx_DEVICE_CLOSE_jfieldId == IntPtr.Zero)
					AT24Cxx_DEVICE_CLOSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT24Cxx_DEVICE_CLOSE", "Lcom/jalrera/dal/exceptions/EAT24CxxDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT24Cxx_DEVICE_CLOSE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AT24Cxx_DEVICE_NOVALID")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException AT24CxxDEVICENOVALID {
			get {
				if (AT24Cxx_DEVICE_NOVALID_jfieldId == IntPtr.Zero)
					AT24Cxx_DEVICE_NOVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT24Cxx_DEVICE_NOVALID", "Lcom/jalrera/dal/exceptions/EAT24CxxDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT24Cxx_DEVICE_NOVALID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AT24Cxx_DEVICE_OCCUPY")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException AT24CxxDEVICEOCCUPY {
			get {
				if (AT24Cxx_DEVICE_OCCUPY_jfieldId == IntPtr.Zero)
					AT24Cxx_DEVICE_OCCUPY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT24Cxx_DEVICE_OCCUPY", "Lcom/jalrera/dal/exceptions/EAT24CxxDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT24Cxx_DEVICE_OCCUPY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AT24Cxx_NO_CARD_ERROR")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException AT24CxxNOCARDERROR {
			get {
				if (AT24Cxx_NO_CARD_ERROR_jfieldId == IntPtr.Zero)
					AT24Cxx_NO_CARD_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT24Cxx_NO_CARD_ERROR", "Lcom/jalrera/dal/exceptions/EAT24CxxDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT24Cxx_NO_CARD_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AT24Cxx_PARA_ADDR_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException AT24CxxPARAADDRERR {
			get {
				if (AT24Cxx_PARA_ADDR_ERR_jfieldId == IntPtr.Zero)
					AT24Cxx_PARA_ADDR_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT24Cxx_PARA_ADDR_ERR", "Lcom/jalrera/dal/exceptions/EAT24CxxDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT24Cxx_PARA_ADDR_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AT24Cxx_PARA_NUM_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException AT24CxxPARANUMERR {
			get {
				if (AT24Cxx_PARA_NUM_ERR_jfieldId == IntPtr.Zero)
					AT24Cxx_PARA_NUM_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT24Cxx_PARA_NUM_ERR", "Lcom/jalrera/dal/exceptions/EAT24CxxDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT24Cxx_PARA_NUM_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AT24Cxx_RESET_ERROR")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException AT24CxxRESETERROR {
			get {
				if (AT24Cxx_RESET_ERROR_jfieldId == IntPtr.Zero)
					AT24Cxx_RESET_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT24Cxx_RESET_ERROR", "Lcom/jalrera/dal/exceptions/EAT24CxxDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT24Cxx_RESET_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AT24Cxx_TWI_WB_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException AT24CxxTWIWBERR {
			get {
				if (AT24Cxx_TWI_WB_ERR_jfieldId == IntPtr.Zero)
					AT24Cxx_TWI_WB_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT24Cxx_TWI_WB_ERR", "Lcom/jalrera/dal/exceptions/EAT24CxxDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT24Cxx_TWI_WB_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// From here the C# property names drop the AT24Cxx prefix and use Pascal case. The Java
		/// field names in Register and GetStaticFieldID keep their original form.
		/// </summary>
		[Register ("CONN_ERROR")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException ConnError {
			get {
				if (CONN_ERROR_jfieldId == IntPtr.Zero)
					CONN_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONN_ERROR", "Lcom/jalrera/dal/exceptions/EAT24CxxDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONN_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DEVICES_ERR_UNEXPECTED")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException DevicesErrUnexpected {
			get {
				if (DEVICES_ERR_UNEXPECTED_jfieldId == IntPtr.Zero)
					DEVICES_ERR_UNEXPECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_UNEXPECTED", "Lcom/jalrera/dal/exceptions/EAT24CxxDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_UNEXPECTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ERROR_DISABLED")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException ErrorDisabled {
			get {
				if (ERROR_DISABLED_jfieldId == IntPtr.Zero)
					ERROR_DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_DISABLED", "Lcom/jalrera/dal/exceptions/EAT24CxxDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_DISABLED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ERR_INVALID_ARGUMENT")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException ErrInvalidArgument {
			get {
				if (ERR_INVALID_ARGUMENT_jfieldId == IntPtr.Zero)
					ERR_INVALID_ARGUMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERR_INVALID_ARGUMENT", "Lcom/jalrera/dal/exceptions/EAT24CxxDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERR_INVALID_ARGUMENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NOT_SUPPORT_ERROR")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException NotSupportError {
			get {
				if (NOT_SUPPORT_ERROR_jfieldId == IntPtr.Zero)
					NOT_SUPPORT_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_SUPPORT_ERROR", "Lcom/jalrera/dal/exceptions/EAT24CxxDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOT_SUPPORT_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Holds the resolved Java class handle after the first FindClass call, so later lookups
		/// skip the search.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle by reference on first use and returns the
				// cached handle afterwards. Every field and method lookup in this class starts
				// here.
				return JNIEnv.FindClass ("com/jalrera/dal/exceptions/EAT24CxxDevException", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class to the binding base type, which uses it when resolving members
		/// for this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type to the binding base type. It pairs with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EAT24CxxDevException); }
		}

		/// <summary>
		/// Used by the binding runtime to wrap an existing Java reference, such as the ones
		/// returned by the constant properties. The transfer value decides whether the wrapper owns
		/// that reference.
		/// </summary>
		internal EAT24CxxDevException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI method ID for the instance getter, filled on first access.
		/// </summary>
		static IntPtr id_getErrCodeFromBasement;
		public int ErrCodeFromBasement {
			[Register ("getErrCodeFromBasement", "()I", "GetGetErrCodeFromBasementHandler")]
			get {
				// GetMethodID is resolved against the class, while the call below targets this
				// instance's Handle.
				if (id_getErrCodeFromBasement == IntPtr.Zero)
					id_getErrCodeFromBasement = JNIEnv.GetMethodID (class_ref, "getErrCodeFromBasement", "()I");
				// Calls the Java getter on this enum constant and returns its int result directly,
				// with no conversion.
				return JNIEnv.CallIntMethod  (Handle, id_getErrCodeFromBasement);
			}
		}

		/// <summary>
		/// Cached JNI method ID for the Java getter that returns the message string.
		/// </summary>
		static IntPtr id_getErrMsg;
		public string ErrMsg {
			[Register ("getErrMsg", "()Ljava/lang/String;", "GetGetErrMsgHandler")]
			get {
				if (id_getErrMsg == IntPtr.Zero)
					id_getErrMsg = JNIEnv.GetMethodID (class_ref, "getErrMsg", "()Ljava/lang/String;");
				// The Java string comes back as a local reference. GetString turns it into a
				// managed string and, with TransferLocalRef, releases that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getErrMsg), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for the enum's static valueOf(String) method.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/exceptions/EAT24CxxDevException;", "")]
		public static unsafe global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException ValueOf (string p0)
		{
			// Resolved as a static method on the class, so the call below goes through class_ref
			// rather than an instance handle.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/exceptions/EAT24CxxDevException;");
			// Turns the managed name into a new Java string local reference, which must be freed
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Calls valueOf with the Java string. A name that matches no constant makes the
				// Java side throw, as Java enum valueOf does. The returned constant is wrapped the
				// same way the static properties wrap theirs.
				global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs in finally so the Java string created above is deleted even when the Java
				// call throws. Without it, a local reference would be left behind on every call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID for the enum's static values() method.
		/// </summary>
		static IntPtr id_values;
		[Register ("values", "()[Lcom/jalrera/dal/exceptions/EAT24CxxDevException;", "")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/exceptions/EAT24CxxDevException;");
			// GetArray converts the returned Java array into a managed array of wrappers, and
			// TransferLocalRef releases the array reference. The Java enum values() method returns
			// a new array on each call, so element order follows the Java declaration order.
			return (global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Exceptions.EAT24CxxDevException));
		}

	}
}
