/*
 * Exposes a Java enum of error kinds to managed code as a sealed wrapper over Java.Lang.Enum,
 * where every call crosses JNI into the Java class
 * com/jalrera/dal/exceptions/EAT88SC153DevException. Each of the sixteen static properties fetches
 * one enum constant. It resolves that constant's Java field ID on first use, keeps it in a static
 * IntPtr, then reads the field and wraps the returned local reference. All lookups go through
 * class_ref, which resolves the Java class and keeps its handle in java_class_handle.
 * ErrCodeFromBasement and ErrMsg call Java getters on a constant's Handle, while ValueOf and
 * Values map names and the full set back to wrappers.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Jalrera.Dal.Exceptions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC153DevException']"
	[global::Android.Runtime.Register ("com/jalrera/dal/exceptions/EAT88SC153DevException", DoNotGenerateAcw=true)]
	public sealed class EAT88SC153DevException : global::Java.Lang.Enum {


		/// <summary>
		/// Cached JNI field ID for AT88SC153_ADDR_ROLL_ERR, where IntPtr.Zero means not yet
		/// resolved; each *_jfieldId field below plays the same role for its own constant.
		/// </summary>
		static IntPtr AT88SC153_ADDR_ROLL_ERR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC153DevException']/field[@name='AT88SC153_ADDR_ROLL_ERR']"
		[Register ("AT88SC153_ADDR_ROLL_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException At88sc153AddrRollErr {
			// Each read costs one class lookup through class_ref, one field-ID lookup on the first
			// call only, and one static field read on every call.
			get {
				// A field ID stays valid while its class is loaded, so resolving it once and
				// reusing it avoids a search by name and signature on each access.
				if (AT88SC153_ADDR_ROLL_ERR_jfieldId == IntPtr.Zero)
					AT88SC153_ADDR_ROLL_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT88SC153_ADDR_ROLL_ERR", "Lcom/jalrera/dal/exceptions/EAT88SC153DevException;");
				// The field is read anew on each access rather than cached, returning a JNI local
				// reference to the constant; Java enum constants are singletons, so it is the same
				// Java object every time.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT88SC153_ADDR_ROLL_ERR_jfieldId);
				// TransferLocalRef hands the local reference to the managed wrapper, which
				// releases it; any other ownership mode would leave a local reference behind on
				// every call or release one that is still in use.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr AT88SC153_ANTHEN_ERR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC153DevException']/field[@name='AT88SC153_ANTHEN_ERR']"
		[Register ("AT88SC153_ANTHEN_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException At88sc153AnthenErr {
			get {
				// The name passed here must match the Java field name exactly, spelling and case
				// included, or the lookup fails on the first access of this property rather than
				// at build time.
				if (AT88SC153_ANTHEN_ERR_jfieldId == IntPtr.Zero)
					AT88SC153_ANTHEN_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT88SC153_ANTHEN_ERR", "Lcom/jalrera/dal/exceptions/EAT88SC153DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT88SC153_ANTHEN_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr AT88SC153_CARD_NOACTIVED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC153DevException']/field[@name='AT88SC153_CARD_NOACTIVED']"
		[Register ("AT88SC153_CARD_NOACTIVED")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException At88sc153CardNoactived {
			get {
				if (AT88SC153_CARD_NOACTIVED_jfieldId == IntPtr.Zero)
					AT88SC153_CARD_NOACTIVED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT88SC153_CARD_NOACTIVED", "Lcom/jalrera/dal/exceptions/EAT88SC153DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT88SC153_CARD_NOACTIVED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr AT88SC153_CARD_NOEXIST_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC153DevException']/field[@name='AT88SC153_CARD_NOEXIST']"
		[Register ("AT88SC153_CARD_NOEXIST")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException At88sc153CardNoexist {
			get {
				// The third argument is the JNI type descriptor of the field: L, the
				// slash-separated class name and a semicolon, meaning a static field that holds an
				// EAT88SC153DevException.
				if (AT88SC153_CARD_NOEXIST_jfieldId == IntPtr.Zero)
					AT88SC153_CARD_NOEXIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT88SC153_CARD_NOEXIST", "Lcom/jalrera/dal/exceptions/EAT88SC153DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT88SC153_CARD_NOEXIST_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr AT88SC153_CHANNEL_EEROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC153DevException']/field[@name='AT88SC153_CHANNEL_EEROR']"
		[Register ("AT88SC153_CHANNEL_EEROR")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException At88sc153ChannelEeror {
			get {
				// Each constant's ID cache is separate, so reading this property resolves only the
				// AT88SC153_CHANNEL_EEROR field, and other constants resolve theirs on their own
				// first access.
				if (AT88SC153_CHANNEL_EEROR_jfieldId == IntPtr.Zero)
					AT88SC153_CHANNEL_EEROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT88SC153_CHANNEL_EEROR", "Lcom/jalrera/dal/exceptions/EAT88SC153DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT88SC153_CHANNEL_EEROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr AT88SC153_POLL_ANSWER_ERR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC153DevException']/field[@name='AT88SC153_POLL_ANSWER_ERR']"
		[Register ("AT88SC153_POLL_ANSWER_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException At88sc153PollAnswerErr {
			get {
				if (AT88SC153_POLL_ANSWER_ERR_jfieldId == IntPtr.Zero)
					AT88SC153_POLL_ANSWER_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT88SC153_POLL_ANSWER_ERR", "Lcom/jalrera/dal/exceptions/EAT88SC153DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT88SC153_POLL_ANSWER_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr AT88SC153_RESET_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC153DevException']/field[@name='AT88SC153_RESET_ERROR']"
		[Register ("AT88SC153_RESET_ERROR")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException At88sc153ResetError {
			get {
				if (AT88SC153_RESET_ERROR_jfieldId == IntPtr.Zero)
					AT88SC153_RESET_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT88SC153_RESET_ERROR", "Lcom/jalrera/dal/exceptions/EAT88SC153DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT88SC153_RESET_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr AT88SC153_SC_INDEX_ERR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC153DevException']/field[@name='AT88SC153_SC_INDEX_ERR']"
		[Register ("AT88SC153_SC_INDEX_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException At88sc153ScIndexErr {
			get {
				if (AT88SC153_SC_INDEX_ERR_jfieldId == IntPtr.Zero)
					AT88SC153_SC_INDEX_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT88SC153_SC_INDEX_ERR", "Lcom/jalrera/dal/exceptions/EAT88SC153DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT88SC153_SC_INDEX_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr AT88SC153_VER_SC_ERR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC153DevException']/field[@name='AT88SC153_VER_SC_ERR']"
		[Register ("AT88SC153_VER_SC_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException At88sc153VerScErr {
			get {
				if (AT88SC153_VER_SC_ERR_jfieldId == IntPtr.Zero)
					AT88SC153_VER_SC_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT88SC153_VER_SC_ERR", "Lcom/jalrera/dal/exceptions/EAT88SC153DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT88SC153_VER_SC_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr AT88SC153_WR_NACK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC153DevException']/field[@name='AT88SC153_WR_NACK']"
		[Register ("AT88SC153_WR_NACK")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException At88sc153WrNack {
			get {
				if (AT88SC153_WR_NACK_jfieldId == IntPtr.Zero)
					AT88SC153_WR_NACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT88SC153_WR_NACK", "Lcom/jalrera/dal/exceptions/EAT88SC153DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT88SC153_WR_NACK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr AT88SC153_ZONE_NUM_ERR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC153DevException']/field[@name='AT88SC153_ZONE_NUM_ERR']"
		[Register ("AT88SC153_ZONE_NUM_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException At88sc153ZoneNumErr {
			get {
				if (AT88SC153_ZONE_NUM_ERR_jfieldId == IntPtr.Zero)
					AT88SC153_ZONE_NUM_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT88SC153_ZONE_NUM_ERR", "Lcom/jalrera/dal/exceptions/EAT88SC153DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT88SC153_ZONE_NUM_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// From CONN_ERROR on, the constant names lack the AT88SC153_ prefix, but each getter still
		/// follows the same steps: cached ID, static field read, ownership transfer.
		/// </summary>
		static IntPtr CONN_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC153DevException']/field[@name='CONN_ERROR']"
		[Register ("CONN_ERROR")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException ConnError {
			get {
				if (CONN_ERROR_jfieldId == IntPtr.Zero)
					CONN_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONN_ERROR", "Lcom/jalrera/dal/exceptions/EAT88SC153DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONN_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DEVICES_ERR_UNEXPECTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC153DevException']/field[@name='DEVICES_ERR_UNEXPECTED']"
		[Register ("DEVICES_ERR_UNEXPECTED")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException DevicesErrUnexpected {
			get {
				if (DEVICES_ERR_UNEXPECTED_jfieldId == IntPtr.Zero)
					DEVICES_ERR_UNEXPECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_UNEXPECTED", "Lcom/jalrera/dal/exceptions/EAT88SC153DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_UNEXPECTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_DISABLED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC153DevException']/field[@name='ERROR_DISABLED']"
		[Register ("ERROR_DISABLED")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException ErrorDisabled {
			get {
				if (ERROR_DISABLED_jfieldId == IntPtr.Zero)
					ERROR_DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_DISABLED", "Lcom/jalrera/dal/exceptions/EAT88SC153DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_DISABLED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Despite the exception-style type name, the class extends Java.Lang.Enum, so this and
		/// every other property yields an enum value, not something that can be thrown.
		/// </summary>
		static IntPtr ERR_INVALID_ARGUMENT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC153DevException']/field[@name='ERR_INVALID_ARGUMENT']"
		[Register ("ERR_INVALID_ARGUMENT")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException ErrInvalidArgument {
			get {
				if (ERR_INVALID_ARGUMENT_jfieldId == IntPtr.Zero)
					ERR_INVALID_ARGUMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERR_INVALID_ARGUMENT", "Lcom/jalrera/dal/exceptions/EAT88SC153DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERR_INVALID_ARGUMENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NOT_SUPPORT_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC153DevException']/field[@name='NOT_SUPPORT_ERROR']"
		[Register ("NOT_SUPPORT_ERROR")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException NotSupportError {
			get {
				if (NOT_SUPPORT_ERROR_jfieldId == IntPtr.Zero)
					NOT_SUPPORT_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_SUPPORT_ERROR", "Lcom/jalrera/dal/exceptions/EAT88SC153DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOT_SUPPORT_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolves the Java class for every JNI lookup in this type; the ref argument lets
		/// JNIEnv.FindClass store the class handle in java_class_handle on the first call and reuse
		/// it afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/dal/exceptions/EAT88SC153DevException", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds, so base-class JNI calls resolve against
		/// EAT88SC153DevException.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EAT88SC153DevException); }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference, as GetObject does in the getters above;
		/// transfer says whether the wrapper takes over the reference. Being internal, it leaves
		/// callers outside the assembly only the static properties, ValueOf and Values for getting
		/// constants.
		/// </summary>
		internal EAT88SC153DevException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Class handle filled in by class_ref on its first lookup; it is IntPtr.Zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC153DevException']/method[@name='getErrCodeFromBasement' and count(parameter)=0]"
		public unsafe int ErrCodeFromBasement {
			[Register ("getErrCodeFromBasement", "()I", "GetGetErrCodeFromBasementHandler")]
			get {
				// Method IDs are cached like the field IDs. getErrCodeFromBasement is an instance
				// method, so GetMethodID is used and the call needs this constant's Handle.
				if (id_getErrCodeFromBasement == IntPtr.Zero)
					id_getErrCodeFromBasement = JNIEnv.GetMethodID (class_ref, "getErrCodeFromBasement", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getErrCodeFromBasement);
			}
		}

		static IntPtr id_getErrCodeFromBasement;

		/// <summary>
		/// Cached method ID for getErrMsg, resolved on the first read of ErrMsg.
		/// </summary>
		static IntPtr id_getErrMsg;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC153DevException']/method[@name='getErrMsg' and count(parameter)=0]"
		public unsafe string ErrMsg {
			[Register ("getErrMsg", "()Ljava/lang/String;", "GetGetErrMsgHandler")]
			get {
				if (id_getErrMsg == IntPtr.Zero)
					id_getErrMsg = JNIEnv.GetMethodID (class_ref, "getErrMsg", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to a java.lang.String; GetString
				// copies it into a managed string and, given TransferLocalRef, releases that local
				// reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getErrMsg), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC153DevException']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/exceptions/EAT88SC153DevException;", "")]
		public static unsafe global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException ValueOf (string p0)
		{
			// valueOf is static on the Java enum, so GetStaticMethodID is used; its descriptor
			// takes one String and returns this enum type.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/exceptions/EAT88SC153DevException;");
			// Converts the managed name into a new Java string local reference, which this method
			// owns and must delete itself.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue slot on the stack holds the single argument for the JNI call;
				// stackalloc keeps it off the heap and needs the method's unsafe context.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's enum valueOf matches the exact constant name, case included:
				// ValueOf("CONN_ERROR") gives the same Java constant as ConnError, whereas
				// "conn_error" matches no constant and the Java call throws.
				global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even when the Java call throws, so the argument's local reference is freed
				// on both paths; the result is left alone because its ownership passed to the
				// wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for the static values() method, resolved on the first call to Values.
		/// </summary>
		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC153DevException']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jalrera/dal/exceptions/EAT88SC153DevException;", "")]
		public static unsafe global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/exceptions/EAT88SC153DevException;");
			try {
				// Java's values() returns a new array of every constant in declaration order;
				// GetArray turns it into a managed array of wrappers of the given element type
				// and, given TransferLocalRef, releases the Java array reference.
				return (global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Exceptions.EAT88SC153DevException));
			} finally {
			}
		}

	}
}
