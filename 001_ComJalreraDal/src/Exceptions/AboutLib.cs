/*
 * Exposes a Java enum of device and printer error codes to C# through JNI, so managed code can get
 * its constants, look one up by name, list them all, and read the numeric code and message each
 * carries. Each static property resolves a JNI field ID once, caches it in a matching static
 * IntPtr, then reads the constant and wraps the returned reference as a managed peer. Every lookup
 * goes through class_ref, which resolves the Java class by name. Instance getters call Java
 * methods on the wrapped object's Handle, while ValueOf and Values call the enum's static methods.
 * In every cached ID field, IntPtr.Zero means "not yet looked up".
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal.Exceptions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPrintDevException']"
	[global::Android.Runtime.Register ("com/jalrera/dal/exceptions/EPrintDevException", DoNotGenerateAcw=true)]
	public sealed class EPrintDevException : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field IDs, one per enum constant; each stays IntPtr.Zero until its property
		/// is first read and is then reused for the life of the process.
		/// </summary>
		private static IntPtr DEVICES_ERR_CONNECT_jfieldId;
		private static IntPtr DEVICES_ERR_INVALID_ARGUMENT_jfieldId;
		private static IntPtr DEVICES_ERR_NO_PERMISSION_jfieldId;
		private static IntPtr DEVICES_ERR_NO_SUPPORT_jfieldId;
		private static IntPtr DEVICES_ERR_UNEXPECTED_jfieldId;
		private static IntPtr ERROR_DISABLED_jfieldId;
		private static IntPtr PRINTER_ERR_BUSY_jfieldId;
		private static IntPtr PRINTER_ERR_CUT_PAPER_jfieldId;
		private static IntPtr PRINTER_ERR_DATA_PACKET_ERROR_jfieldId;
		private static IntPtr PRINTER_ERR_LACK_OF_FONT_jfieldId;
		private static IntPtr PRINTER_ERR_OUT_OF_PAPER_jfieldId;
		private static IntPtr PRINTER_ERR_PRINTER_OVER_HEATING_jfieldId;
		private static IntPtr PRINTER_ERR_PRINTER_PROBLEMS_jfieldId;
		private static IntPtr PRINTER_ERR_PRINT_UNFINISHED_jfieldId;
		private static IntPtr PRINTER_ERR_TOO_LONG_jfieldId;
		private static IntPtr PRINTER_ERR_VOLTAGE_TOO_LOW_jfieldId;
		/// <summary>
		/// Class handle passed by ref to JNIEnv.FindClass in class_ref, so the class found on the
		/// first lookup can be reused instead of searched for again.
		/// </summary>
		internal static IntPtr java_class_handle;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPrintDevException']/field[@name='DEVICES_ERR_CONNECT']"
		[Register("DEVICES_ERR_CONNECT")]
		public static global::Com.Jalrera.Dal.Exceptions.EPrintDevException DevicesErrConnect {
			get {
				// On first access the ID is resolved from the Java field name and its JNI type
				// signature. Both strings must match the Java declaration exactly, or the lookup
				// fails at run time. Later calls skip straight to the read.
				if (DEVICES_ERR_CONNECT_jfieldId == IntPtr.Zero)
					DEVICES_ERR_CONNECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_CONNECT", "Lcom/jalrera/dal/exceptions/EPrintDevException;");
				// GetStaticObjectField returns a local JNI reference to the enum constant, not a
				// managed object.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_CONNECT_jfieldId);
				// TransferLocalRef gives ownership of that local reference to GetObject, which
				// wraps it in a managed EPrintDevException. The getter therefore does not delete
				// the reference itself.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPrintDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPrintDevException']/field[@name='DEVICES_ERR_INVALID_ARGUMENT']"
		[Register("DEVICES_ERR_INVALID_ARGUMENT")]
		public static global::Com.Jalrera.Dal.Exceptions.EPrintDevException DevicesErrInvalidArgument {
			get {
				// Same lazy-lookup pattern as DevicesErrConnect. The quoted name must stay equal
				// to the Java constant even if the C# property is renamed, because only the string
				// reaches JNI.
				if (DEVICES_ERR_INVALID_ARGUMENT_jfieldId == IntPtr.Zero)
					DEVICES_ERR_INVALID_ARGUMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_INVALID_ARGUMENT", "Lcom/jalrera/dal/exceptions/EPrintDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_INVALID_ARGUMENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPrintDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPrintDevException']/field[@name='DEVICES_ERR_NO_PERMISSION']"
		[Register("DEVICES_ERR_NO_PERMISSION")]
		public static global::Com.Jalrera.Dal.Exceptions.EPrintDevException DevicesErrNoPermission {
			get {
				// Each constant keeps its own cached ID, so resolving one property never fills in
				// another's field.
				if (DEVICES_ERR_NO_PERMISSION_jfieldId == IntPtr.Zero)
					DEVICES_ERR_NO_PERMISSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_NO_PERMISSION", "Lcom/jalrera/dal/exceptions/EPrintDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_NO_PERMISSION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPrintDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPrintDevException']/field[@name='DEVICES_ERR_NO_SUPPORT']"
		[Register("DEVICES_ERR_NO_SUPPORT")]
		public static global::Com.Jalrera.Dal.Exceptions.EPrintDevException DevicesErrNoSupport {
			get {
				// The signature "Lcom/jalrera/dal/exceptions/EPrintDevException;" declares the
				// field's type as this enum; a typo in it makes GetStaticFieldID fail rather than
				// return a wrong field.
				if (DEVICES_ERR_NO_SUPPORT_jfieldId == IntPtr.Zero)
					DEVICES_ERR_NO_SUPPORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_NO_SUPPORT", "Lcom/jalrera/dal/exceptions/EPrintDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_NO_SUPPORT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPrintDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPrintDevException']/field[@name='DEVICES_ERR_UNEXPECTED']"
		[Register("DEVICES_ERR_UNEXPECTED")]
		public static global::Com.Jalrera.Dal.Exceptions.EPrintDevException DevicesErrUnexpected {
			get {
				// A fresh JNI read happens on every access; only the field ID is cached, not the
				// wrapped constant.
				if (DEVICES_ERR_UNEXPECTED_jfieldId == IntPtr.Zero)
					DEVICES_ERR_UNEXPECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_UNEXPECTED", "Lcom/jalrera/dal/exceptions/EPrintDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_UNEXPECTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPrintDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPrintDevException']/field[@name='ERROR_DISABLED']"
		[Register("ERROR_DISABLED")]
		public static global::Com.Jalrera.Dal.Exceptions.EPrintDevException ErrorDisabled {
			get {
				// Resolved with the same class_ref as the DEVICES_ERR_* constants, so all
				// constants come from one Java class whatever their prefix.
				if (ERROR_DISABLED_jfieldId == IntPtr.Zero)
					ERROR_DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_DISABLED", "Lcom/jalrera/dal/exceptions/EPrintDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_DISABLED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPrintDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPrintDevException']/field[@name='PRINTER_ERR_BUSY']"
		[Register("PRINTER_ERR_BUSY")]
		public static global::Com.Jalrera.Dal.Exceptions.EPrintDevException PrinterErrBusy {
			get {
				// First of the PRINTER_ERR_* constants; it follows the same two-step pattern:
				// resolve the ID once, then read and wrap on every call.
				if (PRINTER_ERR_BUSY_jfieldId == IntPtr.Zero)
					PRINTER_ERR_BUSY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRINTER_ERR_BUSY", "Lcom/jalrera/dal/exceptions/EPrintDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRINTER_ERR_BUSY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPrintDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPrintDevException']/field[@name='PRINTER_ERR_CUT_PAPER']"
		[Register("PRINTER_ERR_CUT_PAPER")]
		public static global::Com.Jalrera.Dal.Exceptions.EPrintDevException PrinterErrCutPaper {
			get {
				// The cache check compares against IntPtr.Zero, so a zero ID is taken as "not
				// looked up" and triggers a new lookup.
				if (PRINTER_ERR_CUT_PAPER_jfieldId == IntPtr.Zero)
					PRINTER_ERR_CUT_PAPER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRINTER_ERR_CUT_PAPER", "Lcom/jalrera/dal/exceptions/EPrintDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRINTER_ERR_CUT_PAPER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPrintDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPrintDevException']/field[@name='PRINTER_ERR_DATA_PACKET_ERROR']"
		[Register("PRINTER_ERR_DATA_PACKET_ERROR")]
		public static global::Com.Jalrera.Dal.Exceptions.EPrintDevException PrinterErrDataPacketError {
			get {
				// The Java name contains "ERROR" twice. The string must be kept verbatim even
				// though the C# property shortens nothing.
				if (PRINTER_ERR_DATA_PACKET_ERROR_jfieldId == IntPtr.Zero)
					PRINTER_ERR_DATA_PACKET_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRINTER_ERR_DATA_PACKET_ERROR", "Lcom/jalrera/dal/exceptions/EPrintDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRINTER_ERR_DATA_PACKET_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPrintDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPrintDevException']/field[@name='PRINTER_ERR_LACK_OF_FONT']"
		[Register("PRINTER_ERR_LACK_OF_FONT")]
		public static global::Com.Jalrera.Dal.Exceptions.EPrintDevException PrinterErrLackOfFont {
			get {
				// Each getter calls class_ref twice on its first access (lookup and read) and once
				// afterwards.
				if (PRINTER_ERR_LACK_OF_FONT_jfieldId == IntPtr.Zero)
					PRINTER_ERR_LACK_OF_FONT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRINTER_ERR_LACK_OF_FONT", "Lcom/jalrera/dal/exceptions/EPrintDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRINTER_ERR_LACK_OF_FONT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPrintDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPrintDevException']/field[@name='PRINTER_ERR_OUT_OF_PAPER']"
		[Register("PRINTER_ERR_OUT_OF_PAPER")]
		public static global::Com.Jalrera.Dal.Exceptions.EPrintDevException PrinterErrOutOfPaper {
			get {
				// The returned wrapper is a managed view of the Java constant. Comparing two reads
				// relies on the wrapping layer, not on this getter.
				if (PRINTER_ERR_OUT_OF_PAPER_jfieldId == IntPtr.Zero)
					PRINTER_ERR_OUT_OF_PAPER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRINTER_ERR_OUT_OF_PAPER", "Lcom/jalrera/dal/exceptions/EPrintDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRINTER_ERR_OUT_OF_PAPER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPrintDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPrintDevException']/field[@name='PRINTER_ERR_PRINTER_OVER_HEATING']"
		[Register("PRINTER_ERR_PRINTER_OVER_HEATING")]
		public static global::Com.Jalrera.Dal.Exceptions.EPrintDevException PrinterErrPrinterOverHeating {
			get {
				// Field name and property name differ in spelling ("OVER_HEATING" vs
				// "OverHeating"). Only the quoted string matters to JNI.
				if (PRINTER_ERR_PRINTER_OVER_HEATING_jfieldId == IntPtr.Zero)
					PRINTER_ERR_PRINTER_OVER_HEATING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRINTER_ERR_PRINTER_OVER_HEATING", "Lcom/jalrera/dal/exceptions/EPrintDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRINTER_ERR_PRINTER_OVER_HEATING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPrintDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPrintDevException']/field[@name='PRINTER_ERR_PRINTER_PROBLEMS']"
		[Register("PRINTER_ERR_PRINTER_PROBLEMS")]
		public static global::Com.Jalrera.Dal.Exceptions.EPrintDevException PrinterErrPrinterProblems {
			get {
				// Same lookup, read and wrap steps as the constants above.
				if (PRINTER_ERR_PRINTER_PROBLEMS_jfieldId == IntPtr.Zero)
					PRINTER_ERR_PRINTER_PROBLEMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRINTER_ERR_PRINTER_PROBLEMS", "Lcom/jalrera/dal/exceptions/EPrintDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRINTER_ERR_PRINTER_PROBLEMS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPrintDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPrintDevException']/field[@name='PRINTER_ERR_PRINT_UNFINISHED']"
		[Register("PRINTER_ERR_PRINT_UNFINISHED")]
		public static global::Com.Jalrera.Dal.Exceptions.EPrintDevException PrinterErrPrintUnfinished {
			get {
				// The Java name is PRINT_UNFINISHED, not PRINTER_UNFINISHED. Keep the string as
				// written when editing.
				if (PRINTER_ERR_PRINT_UNFINISHED_jfieldId == IntPtr.Zero)
					PRINTER_ERR_PRINT_UNFINISHED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRINTER_ERR_PRINT_UNFINISHED", "Lcom/jalrera/dal/exceptions/EPrintDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRINTER_ERR_PRINT_UNFINISHED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPrintDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPrintDevException']/field[@name='PRINTER_ERR_TOO_LONG']"
		[Register("PRINTER_ERR_TOO_LONG")]
		public static global::Com.Jalrera.Dal.Exceptions.EPrintDevException PrinterErrTooLong {
			get {
				// Same pattern as the preceding getters.
				if (PRINTER_ERR_TOO_LONG_jfieldId == IntPtr.Zero)
					PRINTER_ERR_TOO_LONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRINTER_ERR_TOO_LONG", "Lcom/jalrera/dal/exceptions/EPrintDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRINTER_ERR_TOO_LONG_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPrintDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPrintDevException']/field[@name='PRINTER_ERR_VOLTAGE_TOO_LOW']"
		[Register("PRINTER_ERR_VOLTAGE_TOO_LOW")]
		public static global::Com.Jalrera.Dal.Exceptions.EPrintDevException PrinterErrVoltageTooLow {
			get {
				// The last constant getter. Adding a Java constant requires a new cached ID field,
				// a getter following this shape and the exact Java name and signature.
				if (PRINTER_ERR_VOLTAGE_TOO_LOW_jfieldId == IntPtr.Zero)
					PRINTER_ERR_VOLTAGE_TOO_LOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRINTER_ERR_VOLTAGE_TOO_LOW", "Lcom/jalrera/dal/exceptions/EPrintDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRINTER_ERR_VOLTAGE_TOO_LOW_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPrintDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolves the Java class by its JNI path on every call, using java_class_handle as the
		/// reusable slot. Every field, method and static call in this type depends on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/dal/exceptions/EPrintDevException", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class backs this wrapper when the base
		/// resolves members against it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, naming the C# type that represents the Java
		/// class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EPrintDevException); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument states who owns that reference.
		/// The constructor is internal, so callers obtain instances only from the static
		/// properties, ValueOf or Values.
		/// </summary>
		internal EPrintDevException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for getErrCodeFromBasement, resolved on first use.
		/// </summary>
		static IntPtr id_getErrCodeFromBasement;
		public int ErrCodeFromBasement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPrintDevException']/method[@name='getErrCodeFromBasement' and count(parameter)=0]"
			[Register ("getErrCodeFromBasement", "()I", "GetGetErrCodeFromBasementHandler")]
			get {
				// "()I" is the JNI signature for a method with no parameters that returns int. It
				// must match the Java method or GetMethodID fails.
				if (id_getErrCodeFromBasement == IntPtr.Zero)
					id_getErrCodeFromBasement = JNIEnv.GetMethodID (class_ref, "getErrCodeFromBasement", "()I");
				// An instance call on this object's Handle, so it needs a wrapper still bound to a
				// live Java object. The int comes back unchanged from Java.
				return JNIEnv.CallIntMethod (Handle, id_getErrCodeFromBasement);
			}
		}

		/// <summary>
		/// Cached method ID for getErrMsg, resolved on first use like the others.
		/// </summary>
		static IntPtr id_getErrMsg;
		public string ErrMsg {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPrintDevException']/method[@name='getErrMsg' and count(parameter)=0]"
			[Register ("getErrMsg", "()Ljava/lang/String;", "GetGetErrMsgHandler")]
			get {
				// The signature "()Ljava/lang/String;" means no parameters and a java.lang.String
				// result.
				if (id_getErrMsg == IntPtr.Zero)
					id_getErrMsg = JNIEnv.GetMethodID (class_ref, "getErrMsg", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference to a Java string. GetString copies it
				// into a managed string and, because of TransferLocalRef, takes charge of
				// releasing that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getErrMsg), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached static method ID for the enum's valueOf(String).
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPrintDevException']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/exceptions/EPrintDevException;", "")]
		public static unsafe global::Com.Jalrera.Dal.Exceptions.EPrintDevException ValueOf (string p0)
		{
			// Resolved as a static method on class_ref, since valueOf belongs to the enum type
			// rather than to an instance.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/exceptions/EPrintDevException;");
			// Creates a Java string from p0 as a local reference. It must be freed after the call,
			// which the finally block does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack-allocated JValue, because valueOf takes exactly one argument. The
				// unsafe modifier on the method is required for this pointer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Passes the name to Java and wraps the returned constant. For a name that matches
				// no constant, Java's Enum.valueOf throws IllegalArgumentException, which reaches
				// the caller as a Java exception. Example: ValueOf("PRINTER_ERR_BUSY") yields the
				// same constant as PrinterErrBusy.
				global::Com.Jalrera.Dal.Exceptions.EPrintDevException __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPrintDevException> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether the call returns or throws, so the argument string's local
				// reference is never left behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached static method ID for the enum's values().
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPrintDevException']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jalrera/dal/exceptions/EPrintDevException;", "")]
		public static global::Com.Jalrera.Dal.Exceptions.EPrintDevException[] Values ()
		{
			// The signature "()[L...;" declares no parameters and an array of this enum type as
			// the result.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/exceptions/EPrintDevException;");
			// The Java array comes back as a local reference. GetArray converts it into a managed
			// array whose elements are wrapped as EPrintDevException, in the order Java's values()
			// returns them, which is the declaration order of the constants.
			return (global::Com.Jalrera.Dal.Exceptions.EPrintDevException[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Exceptions.EPrintDevException));
		}

	}
}
