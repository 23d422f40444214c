/*
 * Gives managed code access to the constants and instance getters of a second Java enum class
 * through JNI, wrapping each Java value in a managed peer of type ESle4428DevException. Like the
 * other enum binding, it derives from Java.Lang.Enum, so its values are enum constants, not
 * throwable objects. Each member resolves a JNI field or method ID lazily against class_ref, keeps
 * it in its own static IntPtr, and reuses it for later calls. Static properties return the
 * constants, ErrCodeFromBasement and ErrMsg call getters on the Java object behind Handle, and
 * ValueOf and Values call the enum's static methods.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal.Exceptions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='ESle4428DevException']"
	[global::Android.Runtime.Register ("com/jalrera/dal/exceptions/ESle4428DevException", DoNotGenerateAcw=true)]
	public sealed class ESle4428DevException : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='ESle4428DevException']/field[@name='CONN_ERROR']"
		[Register ("CONN_ERROR")]
		public static global::Com.Jalrera.Dal.Exceptions.ESle4428DevException ConnError {
			// Only the field ID is remembered between calls; the constant itself is fetched from
			// the Java class on every read.
			get {
				// A zero ID means this property has not been read before; the lookup then binds
				// the name CONN_ERROR and the type descriptor, both of which must match the Java
				// declaration exactly.
				if (CONN_ERROR_jfieldId == IntPtr.Zero)
					CONN_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONN_ERROR", "Lcom/jalrera/dal/exceptions/ESle4428DevException;");
				// The object handle returned here is a local reference, valid only within the
				// current JNI frame until ownership moves in the next line.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONN_ERROR_jfieldId);
				// GetObject produces the managed wrapper, creating one through the internal
				// constructor if needed; TransferLocalRef passes the local reference on to be
				// released, so reading a constant in a loop does not leak references.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.ESle4428DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='ESle4428DevException']/field[@name='DEVICES_ERR_UNEXPECTED']"
		[Register ("DEVICES_ERR_UNEXPECTED")]
		public static global::Com.Jalrera.Dal.Exceptions.ESle4428DevException DevicesErrUnexpected {
			get {
				// Although this constant shares the name DEVICES_ERR_UNEXPECTED with a constant of
				// EPukDevException, it is looked up on this class, so the two values belong to
				// different Java enum types.
				if (DEVICES_ERR_UNEXPECTED_jfieldId == IntPtr.Zero)
					DEVICES_ERR_UNEXPECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_UNEXPECTED", "Lcom/jalrera/dal/exceptions/ESle4428DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_UNEXPECTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.ESle4428DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='ESle4428DevException']/field[@name='ERROR_DISABLED']"
		[Register ("ERROR_DISABLED")]
		public static global::Com.Jalrera.Dal.Exceptions.ESle4428DevException ErrorDisabled {
			get {
				if (ERROR_DISABLED_jfieldId == IntPtr.Zero)
					ERROR_DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_DISABLED", "Lcom/jalrera/dal/exceptions/ESle4428DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_DISABLED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.ESle4428DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='ESle4428DevException']/field[@name='ERR_INVALID_ARGUMENT']"
		[Register ("ERR_INVALID_ARGUMENT")]
		public static global::Com.Jalrera.Dal.Exceptions.ESle4428DevException ErrInvalidArgument {
			get {
				// Like every accessor here, it must read and write its own slot,
				// ERR_INVALID_ARGUMENT_jfieldId; all IDs belong to one class, so a wrong slot
				// would return another constant without any error.
				if (ERR_INVALID_ARGUMENT_jfieldId == IntPtr.Zero)
					ERR_INVALID_ARGUMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERR_INVALID_ARGUMENT", "Lcom/jalrera/dal/exceptions/ESle4428DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERR_INVALID_ARGUMENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.ESle4428DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='ESle4428DevException']/field[@name='NO_SUPPORT_ERROR']"
		[Register ("NO_SUPPORT_ERROR")]
		public static global::Com.Jalrera.Dal.Exceptions.ESle4428DevException NoSupportError {
			get {
				if (NO_SUPPORT_ERROR_jfieldId == IntPtr.Zero)
					NO_SUPPORT_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_SUPPORT_ERROR", "Lcom/jalrera/dal/exceptions/ESle4428DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_SUPPORT_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.ESle4428DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='ESle4428DevException']/field[@name='SLE4428_ADDR_RDWR_ERR']"
		[Register ("SLE4428_ADDR_RDWR_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.ESle4428DevException Sle4428AddrRdwrErr {
			get {
				// The SLE4428_ADDR_RDWR_ERR, SLE4428_LEN_RDWR_ERR and SLE4428_RDWR_ERR accessors
				// are three separate constants, each with its own cached ID, despite their
				// overlapping names.
				if (SLE4428_ADDR_RDWR_ERR_jfieldId == IntPtr.Zero)
					SLE4428_ADDR_RDWR_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLE4428_ADDR_RDWR_ERR", "Lcom/jalrera/dal/exceptions/ESle4428DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLE4428_ADDR_RDWR_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.ESle4428DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='ESle4428DevException']/field[@name='SLE4428_CARD_LOCKED_ERR']"
		[Register ("SLE4428_CARD_LOCKED_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.ESle4428DevException Sle4428CardLockedErr {
			get {
				if (SLE4428_CARD_LOCKED_ERR_jfieldId == IntPtr.Zero)
					SLE4428_CARD_LOCKED_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLE4428_CARD_LOCKED_ERR", "Lcom/jalrera/dal/exceptions/ESle4428DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLE4428_CARD_LOCKED_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.ESle4428DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='ESle4428DevException']/field[@name='SLE4428_CARD_OUT_ERR']"
		[Register ("SLE4428_CARD_OUT_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.ESle4428DevException Sle4428CardOutErr {
			get {
				// The descriptor always names ESle4428DevException; copying an accessor from the
				// other enum binding without changing it would make the field lookup fail.
				if (SLE4428_CARD_OUT_ERR_jfieldId == IntPtr.Zero)
					SLE4428_CARD_OUT_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLE4428_CARD_OUT_ERR", "Lcom/jalrera/dal/exceptions/ESle4428DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLE4428_CARD_OUT_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.ESle4428DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='ESle4428DevException']/field[@name='SLE4428_CARD_TYPE_ERR']"
		[Register ("SLE4428_CARD_TYPE_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.ESle4428DevException Sle4428CardTypeErr {
			get {
				if (SLE4428_CARD_TYPE_ERR_jfieldId == IntPtr.Zero)
					SLE4428_CARD_TYPE_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLE4428_CARD_TYPE_ERR", "Lcom/jalrera/dal/exceptions/ESle4428DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLE4428_CARD_TYPE_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.ESle4428DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='ESle4428DevException']/field[@name='SLE4428_LEN_RDWR_ERR']"
		[Register ("SLE4428_LEN_RDWR_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.ESle4428DevException Sle4428LenRdwrErr {
			get {
				if (SLE4428_LEN_RDWR_ERR_jfieldId == IntPtr.Zero)
					SLE4428_LEN_RDWR_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLE4428_LEN_RDWR_ERR", "Lcom/jalrera/dal/exceptions/ESle4428DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLE4428_LEN_RDWR_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.ESle4428DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='ESle4428DevException']/field[@name='SLE4428_PSC_ERR']"
		[Register ("SLE4428_PSC_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.ESle4428DevException Sle4428PscErr {
			get {
				if (SLE4428_PSC_ERR_jfieldId == IntPtr.Zero)
					SLE4428_PSC_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLE4428_PSC_ERR", "Lcom/jalrera/dal/exceptions/ESle4428DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLE4428_PSC_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.ESle4428DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='ESle4428DevException']/field[@name='SLE4428_RDWR_ERR']"
		[Register ("SLE4428_RDWR_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.ESle4428DevException Sle4428RdwrErr {
			get {
				if (SLE4428_RDWR_ERR_jfieldId == IntPtr.Zero)
					SLE4428_RDWR_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLE4428_RDWR_ERR", "Lcom/jalrera/dal/exceptions/ESle4428DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLE4428_RDWR_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.ESle4428DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='ESle4428DevException']/field[@name='SLE4428_SLOT_ERR']"
		[Register ("SLE4428_SLOT_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.ESle4428DevException Sle4428SlotErr {
			get {
				if (SLE4428_SLOT_ERR_jfieldId == IntPtr.Zero)
					SLE4428_SLOT_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLE4428_SLOT_ERR", "Lcom/jalrera/dal/exceptions/ESle4428DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLE4428_SLOT_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.ESle4428DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='ESle4428DevException']/field[@name='SLE4428_VCC_ERR']"
		[Register ("SLE4428_VCC_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.ESle4428DevException Sle4428VccErr {
			get {
				// Final constant accessor; supporting a new Java constant means adding a property
				// in this shape plus a matching jfieldId slot in the list below.
				if (SLE4428_VCC_ERR_jfieldId == IntPtr.Zero)
					SLE4428_VCC_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLE4428_VCC_ERR", "Lcom/jalrera/dal/exceptions/ESle4428DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLE4428_VCC_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.ESle4428DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Stores the class reference that FindClass fills on the first call and returns
		/// afterwards; new hides the same-named members of Java.Lang.Enum, so lookups in this class
		/// target this Java class instead of the base.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The slash-separated JNI name must agree with the Register attribute on the
				// class; a mismatch makes every member of this binding fail at its first lookup.
				return JNIEnv.FindClass ("com/jalrera/dal/exceptions/ESle4428DevException", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for, pointing both at ESle4428DevException instead of
		/// java.lang.Enum.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ESle4428DevException); }
		}

		/// <summary>
		/// One cached field ID per constant accessor above; each is IntPtr.Zero until its
		/// property's first read, and stays valid while the Java class is loaded.
		/// </summary>
		static IntPtr CONN_ERROR_jfieldId;
		static IntPtr DEVICES_ERR_UNEXPECTED_jfieldId;
		static IntPtr ERROR_DISABLED_jfieldId;
		static IntPtr ERR_INVALID_ARGUMENT_jfieldId;
		static IntPtr NO_SUPPORT_ERROR_jfieldId;
		static IntPtr SLE4428_ADDR_RDWR_ERR_jfieldId;
		static IntPtr SLE4428_CARD_LOCKED_ERR_jfieldId;
		static IntPtr SLE4428_CARD_OUT_ERR_jfieldId;
		static IntPtr SLE4428_CARD_TYPE_ERR_jfieldId;
		static IntPtr SLE4428_LEN_RDWR_ERR_jfieldId;
		static IntPtr SLE4428_PSC_ERR_jfieldId;
		static IntPtr SLE4428_RDWR_ERR_jfieldId;
		static IntPtr SLE4428_SLOT_ERR_jfieldId;
		static IntPtr SLE4428_VCC_ERR_jfieldId;
		/// <summary>
		/// Activation constructor that GetObject calls to wrap a Java reference; the transfer
		/// argument tells the base how to take ownership of the handle, and internal access means
		/// instances are only ever created around existing Java objects.
		/// </summary>
		internal ESle4428DevException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID for the int getter; the signature "()I" means no parameters and an int result,
		/// and must match the Java method for the lookup to succeed.
		/// </summary>
		static IntPtr id_getErrCodeFromBasement;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='ESle4428DevException']/method[@name='getErrCodeFromBasement' and count(parameter)=0]"
		public  int ErrCodeFromBasement {
			[Register ("getErrCodeFromBasement", "()I", "GetGetErrCodeFromBasementHandler")]
			get {
				if (id_getErrCodeFromBasement == IntPtr.Zero)
					id_getErrCodeFromBasement = JNIEnv.GetMethodID (class_ref, "getErrCodeFromBasement", "()I");
				// CallIntMethod runs the getter on the Java object behind Handle; the int comes
				// back by value, so no reference needs releasing.
				return JNIEnv.CallIntMethod (Handle, id_getErrCodeFromBasement);
			}
		}

		/// <summary>
		/// Cached ID for getErrMsg, filled on the first read of ErrMsg and reused after that.
		/// </summary>
		static IntPtr id_getErrMsg;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='ESle4428DevException']/method[@name='getErrMsg' and count(parameter)=0]"
		public  string ErrMsg {
			[Register ("getErrMsg", "()Ljava/lang/String;", "GetGetErrMsgHandler")]
			get {
				if (id_getErrMsg == IntPtr.Zero)
					id_getErrMsg = JNIEnv.GetMethodID (class_ref, "getErrMsg", "()Ljava/lang/String;");
				// The jstring comes back as a local reference; GetString turns it into a managed
				// string and, under TransferLocalRef, frees the reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getErrMsg), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='ESle4428DevException']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/exceptions/ESle4428DevException;", "")]
		public static unsafe global::Com.Jalrera.Dal.Exceptions.ESle4428DevException ValueOf (string p0)
		{
			// valueOf is a static Java method, so its ID comes from GetStaticMethodID and the call
			// goes to class_ref rather than to Handle.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/exceptions/ESle4428DevException;");
			// The Java string made from p0 is a local reference that this method owns until the
			// finally block deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A stack-allocated array with one JValue slot, matching valueOf's single String
				// parameter; it exists only for this call, which is why the method is unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For example ValueOf("SLE4428_SLOT_ERR") yields the same constant as
				// Sle4428SlotErr; an unknown name makes the Java valueOf throw, which reaches the
				// caller as a managed exception.
				global::Com.Jalrera.Dal.Exceptions.ESle4428DevException __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.ESle4428DevException> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deleting the argument reference here, rather than after the return, frees it
				// even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='ESle4428DevException']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jalrera/dal/exceptions/ESle4428DevException;", "")]
		public static global::Com.Jalrera.Dal.Exceptions.ESle4428DevException[] Values ()
		{
			// The values ID is looked up once and reused; the signature's leading "[" marks the
			// result as an array of this enum type.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/exceptions/ESle4428DevException;");
			// Each call builds a new Java array and converts it with GetArray into a fresh managed
			// ESle4428DevException[] in the Java enum's declaration order, releasing the array's
			// local reference along the way.
			return (ESle4428DevException[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Exceptions.ESle4428DevException));
		}

	}
}
