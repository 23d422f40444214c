/*
 * Gives managed code access to a Java enum of device error kinds through JNI. Callers can read
 * each constant, ask a constant for its integer code and message, turn a name into a constant, or
 * list them all. Every member follows the same path. It resolves the Java class through class_ref,
 * then looks up a field or method ID and keeps it in a static IntPtr on first use. Next it makes
 * the JNI call, and finally it wraps the returned local reference in a managed object that takes
 * ownership of it. The class handle and all cached IDs are static, so they are shared by every
 * instance and every thread.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal.Exceptions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC1608DevException']"
	[global::Android.Runtime.Register ("com/jalrera/dal/exceptions/EAT88SC1608DevException", DoNotGenerateAcw=true)]
	public sealed class EAT88SC1608DevException : global::Java.Lang.Enum {
		/// <summary>
		/// Holds the JNI field ID for the constant read just below. IntPtr.Zero means the ID has
		/// not been looked up yet. Each constant in this class keeps its own cache field like this
		/// one.
		/// </summary>
		static IntPtr AT88SC1608_ADDR_ROLL_ERR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC1608DevException']/field[@name='AT88SC1608_ADDR_ROLL_ERR']"
		[Register ("AT88SC1608_ADDR_ROLL_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC1608DevException At88sc1608AddrRollErr {
			get {
				// The ID is searched for by name and type signature only on the first read. A
				// field ID stays valid while the class is loaded, so later reads skip the search.
				// Two threads racing here would both store the same ID.
				if (AT88SC1608_ADDR_ROLL_ERR_jfieldId == IntPtr.Zero)
					AT88SC1608_ADDR_ROLL_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT88SC1608_ADDR_ROLL_ERR", "Lcom/jalrera/dal/exceptions/EAT88SC1608DevException;");
				// The static field is read afresh on every access rather than the object being
				// kept in managed code. The call returns a JNI local reference, not a managed
				// object.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT88SC1608_ADDR_ROLL_ERR_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, which releases it.
				// Deleting __ret here as well would free the same reference twice.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC1608DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getters that follow repeat the At88sc1608AddrRollErr pattern line for line. They
		/// differ only in the cache field and the Java field name passed to GetStaticFieldID.
		/// </summary>
		static IntPtr AT88SC1608_AUTHEN_ERR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC1608DevException']/field[@name='AT88SC1608_AUTHEN_ERR']"
		[Register ("AT88SC1608_AUTHEN_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC1608DevException At88sc1608AuthenErr {
			get {
				if (AT88SC1608_AUTHEN_ERR_jfieldId == IntPtr.Zero)
					AT88SC1608_AUTHEN_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT88SC1608_AUTHEN_ERR", "Lcom/jalrera/dal/exceptions/EAT88SC1608DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT88SC1608_AUTHEN_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC1608DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr AT88SC1608_CARD_NOACTIVED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC1608DevException']/field[@name='AT88SC1608_CARD_NOACTIVED']"
		[Register ("AT88SC1608_CARD_NOACTIVED")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC1608DevException At88sc1608CardNoactived {
			get {
				if (AT88SC1608_CARD_NOACTIVED_jfieldId == IntPtr.Zero)
					AT88SC1608_CARD_NOACTIVED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT88SC1608_CARD_NOACTIVED", "Lcom/jalrera/dal/exceptions/EAT88SC1608DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT88SC1608_CARD_NOACTIVED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC1608DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr AT88SC1608_CHANNEL_ERR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC1608DevException']/field[@name='AT88SC1608_CHANNEL_ERR']"
		[Register ("AT88SC1608_CHANNEL_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC1608DevException At88sc1608ChannelErr {
			get {
				if (AT88SC1608_CHANNEL_ERR_jfieldId == IntPtr.Zero)
					AT88SC1608_CHANNEL_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT88SC1608_CHANNEL_ERR", "Lcom/jalrera/dal/exceptions/EAT88SC1608DevException;");
				// Both class_ref and the cached ID are needed here. class_ref is resolved lazily
				// too, so the first read of any constant may also trigger the class lookup.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT88SC1608_CHANNEL_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC1608DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr AT88SC1608_POLL_ANSWER_ERR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC1608DevException']/field[@name='AT88SC1608_POLL_ANSWER_ERR']"
		[Register ("AT88SC1608_POLL_ANSWER_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC1608DevException At88sc1608PollAnswerErr {
			get {
				if (AT88SC1608_POLL_ANSWER_ERR_jfieldId == IntPtr.Zero)
					AT88SC1608_POLL_ANSWER_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT88SC1608_POLL_ANSWER_ERR", "Lcom/jalrera/dal/exceptions/EAT88SC1608DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT88SC1608_POLL_ANSWER_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC1608DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr AT88SC1608_RESET_ERR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC1608DevException']/field[@name='AT88SC1608_RESET_ERR']"
		[Register ("AT88SC1608_RESET_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC1608DevException At88sc1608ResetErr {
			get {
				if (AT88SC1608_RESET_ERR_jfieldId == IntPtr.Zero)
					AT88SC1608_RESET_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT88SC1608_RESET_ERR", "Lcom/jalrera/dal/exceptions/EAT88SC1608DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT88SC1608_RESET_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC1608DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr AT88SC1608_SC_INDEX_ERR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC1608DevException']/field[@name='AT88SC1608_SC_INDEX_ERR']"
		[Register ("AT88SC1608_SC_INDEX_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC1608DevException At88sc1608ScIndexErr {
			get {
				if (AT88SC1608_SC_INDEX_ERR_jfieldId == IntPtr.Zero)
					AT88SC1608_SC_INDEX_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT88SC1608_SC_INDEX_ERR", "Lcom/jalrera/dal/exceptions/EAT88SC1608DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT88SC1608_SC_INDEX_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC1608DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr AT88SC1608_VER_SC_ERR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC1608DevException']/field[@name='AT88SC1608_VER_SC_ERR']"
		[Register ("AT88SC1608_VER_SC_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC1608DevException At88sc1608VerScErr {
			get {
				if (AT88SC1608_VER_SC_ERR_jfieldId == IntPtr.Zero)
					AT88SC1608_VER_SC_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT88SC1608_VER_SC_ERR", "Lcom/jalrera/dal/exceptions/EAT88SC1608DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT88SC1608_VER_SC_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC1608DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr AT88SC1608_WR_NACK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC1608DevException']/field[@name='AT88SC1608_WR_NACK']"
		[Register ("AT88SC1608_WR_NACK")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC1608DevException At88sc1608WrNack {
			get {
				if (AT88SC1608_WR_NACK_jfieldId == IntPtr.Zero)
					AT88SC1608_WR_NACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT88SC1608_WR_NACK", "Lcom/jalrera/dal/exceptions/EAT88SC1608DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT88SC1608_WR_NACK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC1608DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The lookup string is used exactly as written. GetStaticFieldID matches the name and
		/// signature character for character. Changing this string without changing the Java
		/// constant breaks this getter at its first call, not at compile time.
		/// </summary>
		static IntPtr AT8SC1608_CARD_NOEXIST_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC1608DevException']/field[@name='AT8SC1608_CARD_NOEXIST']"
		[Register ("AT8SC1608_CARD_NOEXIST")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC1608DevException At8sc1608CardNoexist {
			get {
				if (AT8SC1608_CARD_NOEXIST_jfieldId == IntPtr.Zero)
					AT8SC1608_CARD_NOEXIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT8SC1608_CARD_NOEXIST", "Lcom/jalrera/dal/exceptions/EAT88SC1608DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT8SC1608_CARD_NOEXIST_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC1608DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CONN_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC1608DevException']/field[@name='CONN_ERROR']"
		[Register ("CONN_ERROR")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC1608DevException ConnError {
			get {
				if (CONN_ERROR_jfieldId == IntPtr.Zero)
					CONN_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONN_ERROR", "Lcom/jalrera/dal/exceptions/EAT88SC1608DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONN_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC1608DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DEVICES_ERR_UNEXPECTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC1608DevException']/field[@name='DEVICES_ERR_UNEXPECTED']"
		[Register ("DEVICES_ERR_UNEXPECTED")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC1608DevException DevicesErrUnexpected {
			get {
				if (DEVICES_ERR_UNEXPECTED_jfieldId == IntPtr.Zero)
					DEVICES_ERR_UNEXPECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_UNEXPECTED", "Lcom/jalrera/dal/exceptions/EAT88SC1608DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_UNEXPECTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC1608DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_DISABLED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC1608DevException']/field[@name='ERROR_DISABLED']"
		[Register ("ERROR_DISABLED")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC1608DevException ErrorDisabled {
			get {
				if (ERROR_DISABLED_jfieldId == IntPtr.Zero)
					ERROR_DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_DISABLED", "Lcom/jalrera/dal/exceptions/EAT88SC1608DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_DISABLED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC1608DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERR_INVALID_ARGUMENT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC1608DevException']/field[@name='ERR_INVALID_ARGUMENT']"
		[Register ("ERR_INVALID_ARGUMENT")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC1608DevException ErrInvalidArgument {
			get {
				if (ERR_INVALID_ARGUMENT_jfieldId == IntPtr.Zero)
					ERR_INVALID_ARGUMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERR_INVALID_ARGUMENT", "Lcom/jalrera/dal/exceptions/EAT88SC1608DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERR_INVALID_ARGUMENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC1608DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NO_SUPPORT_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC1608DevException']/field[@name='NO_SUPPORT_ERROR']"
		[Register ("NO_SUPPORT_ERROR")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC1608DevException NoSupportError {
			get {
				if (NO_SUPPORT_ERROR_jfieldId == IntPtr.Zero)
					NO_SUPPORT_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_SUPPORT_ERROR", "Lcom/jalrera/dal/exceptions/EAT88SC1608DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_SUPPORT_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC1608DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the class reference that FindClass fills in on its first call. class_ref
		/// passes it by ref, so every later call reuses it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/dal/exceptions/EAT88SC1608DevException", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base the Java class and
		/// managed type this wrapper stands for. Both point at this sealed class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EAT88SC1608DevException); }
		}

		/// <summary>
		/// GetObject uses this constructor when wrapping a reference returned by JNI. transfer
		/// tells the wrapper whether it takes over, and later frees, the reference it is given.
		/// Being internal, it keeps code outside the assembly from creating instances directly.
		/// </summary>
		internal EAT88SC1608DevException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for the instance getter. It is cached once for the class and shared by every
		/// constant, since a method ID does not depend on the object it is called on.
		/// </summary>
		static IntPtr id_getErrCodeFromBasement;
		public int ErrCodeFromBasement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC1608DevException']/method[@name='getErrCodeFromBasement' and count(parameter)=0]"
			[Register ("getErrCodeFromBasement", "()I", "GetGetErrCodeFromBasementHandler")]
			get {
				if (id_getErrCodeFromBasement == IntPtr.Zero)
					id_getErrCodeFromBasement = JNIEnv.GetMethodID (class_ref, "getErrCodeFromBasement", "()I");
				// Calls the getter on this constant's own Java object through Handle, so the int
				// is fetched from Java on every read and nothing is cached in managed code.
				return JNIEnv.CallIntMethod (Handle, id_getErrCodeFromBasement);
			}
		}

		static IntPtr id_getErrMsg;
		public string ErrMsg {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC1608DevException']/method[@name='getErrMsg' and count(parameter)=0]"
			[Register ("getErrMsg", "()Ljava/lang/String;", "GetGetErrMsgHandler")]
			get {
				if (id_getErrMsg == IntPtr.Zero)
					id_getErrMsg = JNIEnv.GetMethodID (class_ref, "getErrMsg", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference to a Java string. GetString converts
				// it to a managed string, and with TransferLocalRef it also releases that
				// reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getErrMsg), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC1608DevException']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/exceptions/EAT88SC1608DevException;", "")]
		public static unsafe global::Com.Jalrera.Dal.Exceptions.EAT88SC1608DevException ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/exceptions/EAT88SC1608DevException;");
			// Creates a new Java string from the managed name. This local reference belongs to
			// this method, which is why the finally block deletes it whether the call returns or
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The single JNI argument is built on the stack, which is why the method is marked
				// unsafe. The buffer lives only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A Java enum's valueOf matches the constant name exactly, case included, and
				// throws IllegalArgumentException when nothing matches. For example, "CONN_ERROR"
				// gives the same Java object that ConnError reads, while "conn_error" throws.
				global::Com.Jalrera.Dal.Exceptions.EAT88SC1608DevException __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC1608DevException> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC1608DevException']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jalrera/dal/exceptions/EAT88SC1608DevException;", "")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC1608DevException[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/exceptions/EAT88SC1608DevException;");
			// values() returns a new Java array of every constant in declaration order. GetArray
			// builds a managed array of wrappers from it and releases the local array reference,
			// so each call gets its own array.
			return (global::Com.Jalrera.Dal.Exceptions.EAT88SC1608DevException[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Exceptions.EAT88SC1608DevException));
		}

	}
}
