/*
 * Exposes the constants of the Java enum EIccDevException, which derives from Java.Lang.Enum
 * rather than from an exception type, as static properties, along with the enum's static valueOf
 * and values methods. Each property follows the same path: the first access resolves the static
 * field ID against the cached class and stores it, then every access reads the field afresh and
 * wraps the returned local reference. valueOf and values cache their static method IDs the same
 * way. Managed code cannot create constants; the internal constructor only wraps references the
 * runtime already holds.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal.Exceptions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EIccDevException']"
	[global::Android.Runtime.Register ("com/jalrera/dal/exceptions/EIccDevException", DoNotGenerateAcw=true)]
	public sealed class EIccDevException : global::Java.Lang.Enum {
		/// <summary>
		/// Filled lazily by class_ref and reused by every field and method lookup below.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/dal/exceptions/EIccDevException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EIccDevException); }
		}

		/// <summary>
		/// Static field ID for DEVICES_ERR_CONNECT; zero until the first property read, after which
		/// the lookup is skipped.
		/// </summary>
		static IntPtr DEVICES_ERR_CONNECT_jfieldId;

		[global::Android.Runtime.Register ("DEVICES_ERR_CONNECT")]
		public static global::Com.Jalrera.Dal.Exceptions.EIccDevException DevicesErrConnect {
			get {
				if (DEVICES_ERR_CONNECT_jfieldId == IntPtr.Zero)
					DEVICES_ERR_CONNECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_CONNECT", "Lcom/jalrera/dal/exceptions/EIccDevException;");
				// The field is read on every access rather than cached, so each call gets a new
				// reference to the same Java constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_CONNECT_jfieldId);
				// TransferLocalRef lets the wrapper take over and release the local reference from
				// GetStaticObjectField.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EIccDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each remaining constant repeats the same pattern with its own ID field, and its getter
		/// passes the matching field name and type signature.
		/// </summary>
		static IntPtr DEVICES_ERR_INVALID_ARGUMENT_jfieldId;

		[global::Android.Runtime.Register ("DEVICES_ERR_INVALID_ARGUMENT")]
		public static global::Com.Jalrera.Dal.Exceptions.EIccDevException DevicesErrInvalidArgument {
			get {
				if (DEVICES_ERR_INVALID_ARGUMENT_jfieldId == IntPtr.Zero)
					DEVICES_ERR_INVALID_ARGUMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_INVALID_ARGUMENT", "Lcom/jalrera/dal/exceptions/EIccDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_INVALID_ARGUMENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EIccDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DEVICES_ERR_NO_PERMISSION_jfieldId;

		[global::Android.Runtime.Register ("DEVICES_ERR_NO_PERMISSION")]
		public static global::Com.Jalrera.Dal.Exceptions.EIccDevException DevicesErrNoPermission {
			get {
				if (DEVICES_ERR_NO_PERMISSION_jfieldId == IntPtr.Zero)
					DEVICES_ERR_NO_PERMISSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_NO_PERMISSION", "Lcom/jalrera/dal/exceptions/EIccDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_NO_PERMISSION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EIccDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DEVICES_ERR_NO_SUPPORT_jfieldId;

		[global::Android.Runtime.Register ("DEVICES_ERR_NO_SUPPORT")]
		public static global::Com.Jalrera.Dal.Exceptions.EIccDevException DevicesErrNoSupport {
			get {
				if (DEVICES_ERR_NO_SUPPORT_jfieldId == IntPtr.Zero)
					DEVICES_ERR_NO_SUPPORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_NO_SUPPORT", "Lcom/jalrera/dal/exceptions/EIccDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_NO_SUPPORT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EIccDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DEVICES_ERR_UNEXPECTED_jfieldId;

		[global::Android.Runtime.Register ("DEVICES_ERR_UNEXPECTED")]
		public static global::Com.Jalrera.Dal.Exceptions.EIccDevException DevicesErrUnexpected {
			get {
				if (DEVICES_ERR_UNEXPECTED_jfieldId == IntPtr.Zero)
					DEVICES_ERR_UNEXPECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_UNEXPECTED", "Lcom/jalrera/dal/exceptions/EIccDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_UNEXPECTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EIccDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ERROR_DISABLED uses the same lazy ID lookup; a wrong field name string would make
		/// GetStaticFieldID fail at the first read, not at build time.
		/// </summary>
		static IntPtr ERROR_DISABLED_jfieldId;

		[global::Android.Runtime.Register ("ERROR_DISABLED")]
		public static global::Com.Jalrera.Dal.Exceptions.EIccDevException ErrorDisabled {
			get {
				if (ERROR_DISABLED_jfieldId == IntPtr.Zero)
					ERROR_DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_DISABLED", "Lcom/jalrera/dal/exceptions/EIccDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_DISABLED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EIccDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Internal, so only the runtime and this assembly wrap Java references into constants.
		/// </summary>
		internal EIccDevException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static method ID for valueOf, resolved on the first call.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EIccDevException']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/exceptions/EIccDevException;", "")]
		public static unsafe global::Com.Jalrera.Dal.Exceptions.EIccDevException ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/exceptions/EIccDevException;");
			// The Java copy of p0 is a local reference owned by this method; the finally block
			// deletes it whether or not valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue slot holds the string handle, matching the single String parameter in
				// the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A name that matches no constant makes Java's Enum.valueOf throw, so the
				// exception surfaces here and the finally still runs; a match such as
				// "ERROR_DISABLED" returns the same constant as ErrorDisabled.
				global::Com.Jalrera.Dal.Exceptions.EIccDevException __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EIccDevException> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static method ID for values, resolved on the first call.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EIccDevException']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/jalrera/dal/exceptions/EIccDevException;", "")]
		public static global::Com.Jalrera.Dal.Exceptions.EIccDevException[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/exceptions/EIccDevException;");
			// values returns a new Java array of every constant; GetArray converts it to a managed
			// array of wrappers and takes over the local array reference.
			return (global::Com.Jalrera.Dal.Exceptions.EIccDevException[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Exceptions.EIccDevException));
		}

	}
}
