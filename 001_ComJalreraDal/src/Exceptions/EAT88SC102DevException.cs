/*
 * Exposes a Java enum of device error kinds to .NET through JNI, so managed code can read its
 * constants, an error's code and message, and look constants up by name or list them all. Each
 * static property reads one Java enum constant. It finds the JNI field ID the first time it runs
 * and keeps it in a static field. Then it fetches the field's value and wraps it in a managed peer
 * of this class. Every member goes through class_ref, which resolves the Java class once and keeps
 * its handle in java_class_handle. Instance getters call Java methods on the wrapped object's
 * Handle.
 */
using System;

using Android.Runtime;

namespace Com.Jalrera.Dal.Exceptions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC102DevException']"
	[global::Android.Runtime.Register ("com/jalrera/dal/exceptions/EAT88SC102DevException", DoNotGenerateAcw=true)]
	public sealed class EAT88SC102DevException : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC102DevException']/field[@name='AT88SC102_ADDR_ERR']"
		[Register ("AT88SC102_ADDR_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC102DevException At88sc102AddrErr {
			// The getter resolves the field on first use and fetches its current value on every
			// read, so no managed copy of the constant is held here.
			get {
				// An IntPtr of zero means "not yet resolved". The first read pays for
				// GetStaticFieldID and later reads reuse the cached ID. The type signature string
				// must match the Java field exactly, or the lookup fails.
				if (AT88SC102_ADDR_ERR_jfieldId == (IntPtr) 0)
					AT88SC102_ADDR_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT88SC102_ADDR_ERR", "Lcom/jalrera/dal/exceptions/EAT88SC102DevException;");
				// GetStaticObjectField returns a fresh JNI local reference to the Java enum
				// instance, not a managed object.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT88SC102_ADDR_ERR_jfieldId);
				// TransferLocalRef hands the local reference to GetObject, which releases it after
				// wrapping. Callers therefore get a managed object and never own a raw JNI handle.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC102DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// This is the cached field ID for AT88SC102_ADDR_ERR. It stays zero until the first read
		/// of At88sc102AddrErr, and each constant below has its own cache like it.
		/// </summary>
		static IntPtr AT88SC102_ADDR_ERR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC102DevException']/field[@name='AT88SC102_CARD_NOEXIST']"
		[Register ("AT88SC102_CARD_NOEXIST")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC102DevException At88sc102CardNoexist {
			get {
				// This is the same lazy resolve-then-cache step as above, keyed to the
				// AT88SC102_CARD_NOEXIST field name.
				if (AT88SC102_CARD_NOEXIST_jfieldId == (IntPtr) 0)
					AT88SC102_CARD_NOEXIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT88SC102_CARD_NOEXIST", "Lcom/jalrera/dal/exceptions/EAT88SC102DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT88SC102_CARD_NOEXIST_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC102DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr AT88SC102_CARD_NOEXIST_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC102DevException']/field[@name='AT88SC102_EZ1V_ERR']"
		[Register ("AT88SC102_EZ1V_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC102DevException At88sc102Ez1vErr {
			get {
				if (AT88SC102_EZ1V_ERR_jfieldId == (IntPtr) 0)
					AT88SC102_EZ1V_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT88SC102_EZ1V_ERR", "Lcom/jalrera/dal/exceptions/EAT88SC102DevException;");
				// Each read performs one JNI static field read, so a loop that reads a constant
				// repeatedly should keep the result in a local.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT88SC102_EZ1V_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC102DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr AT88SC102_EZ1V_ERR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC102DevException']/field[@name='AT88SC102_EZ2V_ERR']"
		[Register ("AT88SC102_EZ2V_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC102DevException At88sc102Ez2vErr {
			get {
				if (AT88SC102_EZ2V_ERR_jfieldId == (IntPtr) 0)
					AT88SC102_EZ2V_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT88SC102_EZ2V_ERR", "Lcom/jalrera/dal/exceptions/EAT88SC102DevException;");
				// The descriptor "Lcom/jalrera/dal/exceptions/EAT88SC102DevException;" is shared
				// by all constants because every one is an instance of this same enum type.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT88SC102_EZ2V_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC102DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr AT88SC102_EZ2V_ERR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC102DevException']/field[@name='AT88SC102_LEN_ERR']"
		[Register ("AT88SC102_LEN_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC102DevException At88sc102LenErr {
			get {
				if (AT88SC102_LEN_ERR_jfieldId == (IntPtr) 0)
					AT88SC102_LEN_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT88SC102_LEN_ERR", "Lcom/jalrera/dal/exceptions/EAT88SC102DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT88SC102_LEN_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC102DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr AT88SC102_LEN_ERR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC102DevException']/field[@name='AT88SC102_NO_ALLOW']"
		[Register ("AT88SC102_NO_ALLOW")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC102DevException At88sc102NoAllow {
			get {
				if (AT88SC102_NO_ALLOW_jfieldId == (IntPtr) 0)
					AT88SC102_NO_ALLOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT88SC102_NO_ALLOW", "Lcom/jalrera/dal/exceptions/EAT88SC102DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT88SC102_NO_ALLOW_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC102DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr AT88SC102_NO_ALLOW_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC102DevException']/field[@name='AT88SC102_NO_POWER']"
		[Register ("AT88SC102_NO_POWER")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC102DevException At88sc102NoPower {
			get {
				if (AT88SC102_NO_POWER_jfieldId == (IntPtr) 0)
					AT88SC102_NO_POWER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT88SC102_NO_POWER", "Lcom/jalrera/dal/exceptions/EAT88SC102DevException;");
				// Java enum constants are single instances, so repeated reads return references to
				// the same Java object even though each read goes through JNI.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT88SC102_NO_POWER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC102DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr AT88SC102_NO_POWER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC102DevException']/field[@name='AT88SC102_PGM_ERR']"
		[Register ("AT88SC102_PGM_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC102DevException At88sc102PgmErr {
			get {
				if (AT88SC102_PGM_ERR_jfieldId == (IntPtr) 0)
					AT88SC102_PGM_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT88SC102_PGM_ERR", "Lcom/jalrera/dal/exceptions/EAT88SC102DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT88SC102_PGM_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC102DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr AT88SC102_PGM_ERR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC102DevException']/field[@name='AT88SC102_SCV_ERR']"
		[Register ("AT88SC102_SCV_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC102DevException At88sc102ScvErr {
			get {
				if (AT88SC102_SCV_ERR_jfieldId == (IntPtr) 0)
					AT88SC102_SCV_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AT88SC102_SCV_ERR", "Lcom/jalrera/dal/exceptions/EAT88SC102DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AT88SC102_SCV_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC102DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr AT88SC102_SCV_ERR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC102DevException']/field[@name='CONN_ERROR']"
		[Register ("CONN_ERROR")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC102DevException ConnError {
			get {
				if (CONN_ERROR_jfieldId == (IntPtr) 0)
					CONN_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONN_ERROR", "Lcom/jalrera/dal/exceptions/EAT88SC102DevException;");
				// CONN_ERROR follows the identical pattern. Renaming the Java field would break
				// only the string passed to GetStaticFieldID, not the managed property name.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONN_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC102DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr CONN_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC102DevException']/field[@name='DEVICES_ERR_UNEXPECTED']"
		[Register ("DEVICES_ERR_UNEXPECTED")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC102DevException DevicesErrUnexpected {
			get {
				if (DEVICES_ERR_UNEXPECTED_jfieldId == (IntPtr) 0)
					DEVICES_ERR_UNEXPECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_UNEXPECTED", "Lcom/jalrera/dal/exceptions/EAT88SC102DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_UNEXPECTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC102DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr DEVICES_ERR_UNEXPECTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC102DevException']/field[@name='ERROR_DISABLED']"
		[Register ("ERROR_DISABLED")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC102DevException ErrorDisabled {
			get {
				if (ERROR_DISABLED_jfieldId == (IntPtr) 0)
					ERROR_DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_DISABLED", "Lcom/jalrera/dal/exceptions/EAT88SC102DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_DISABLED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC102DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr ERROR_DISABLED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC102DevException']/field[@name='ERR_INVALID_ARGUMENT']"
		[Register ("ERR_INVALID_ARGUMENT")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC102DevException ErrInvalidArgument {
			get {
				if (ERR_INVALID_ARGUMENT_jfieldId == (IntPtr) 0)
					ERR_INVALID_ARGUMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERR_INVALID_ARGUMENT", "Lcom/jalrera/dal/exceptions/EAT88SC102DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERR_INVALID_ARGUMENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC102DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr ERR_INVALID_ARGUMENT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC102DevException']/field[@name='NO_SUPPORT_ERROR']"
		[Register ("NO_SUPPORT_ERROR")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC102DevException NoSupportError {
			get {
				if (NO_SUPPORT_ERROR_jfieldId == (IntPtr) 0)
					NO_SUPPORT_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_SUPPORT_ERROR", "Lcom/jalrera/dal/exceptions/EAT88SC102DevException;");
				// This is the last constant read here. Adding a new Java constant needs a new
				// property and a new static ID field following this exact shape.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_SUPPORT_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC102DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr NO_SUPPORT_ERROR_jfieldId;
		/// <summary>
		/// Every JNI lookup in this class starts here. FindClass writes the resolved class
		/// reference into java_class_handle through ref, so later calls reuse it instead of
		/// searching the class loader again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/dal/exceptions/EAT88SC102DevException", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base asks for this to tell this binding's own Java class apart from
		/// a subclass. Because the class is sealed, it is always this enum class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// This is the managed counterpart of ThresholdClass. It is paired with it so the runtime
		/// can map the Java class to this .NET type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EAT88SC102DevException); }
		}

		/// <summary>
		/// GetObject uses this constructor to wrap an existing Java reference. transfer says
		/// whether the new wrapper takes over and later releases javaReference.
		/// </summary>
		internal EAT88SC102DevException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// This is zero until class_ref first runs, and is then filled in by FindClass.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// This is the cached method ID for getErrCodeFromBasement, resolved lazily like the field
		/// IDs above.
		/// </summary>
		static IntPtr id_getErrCodeFromBasement;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC102DevException']/method[@name='getErrCodeFromBasement' and count(parameter)=0]"
		public int ErrCodeFromBasement {
			[Register ("getErrCodeFromBasement", "()I", "GetGetErrCodeFromBasementHandler")]
			get {
				// Method IDs belong to the class, not to an instance, so one cached ID serves
				// every enum constant.
				if (id_getErrCodeFromBasement == IntPtr.Zero)
					id_getErrCodeFromBasement = JNIEnv.GetMethodID (class_ref, "getErrCodeFromBasement", "()I");
				// This is a virtual Java call on the wrapped object. It returns the int the Java
				// enum reports for this constant, with no conversion on the managed side.
				return JNIEnv.CallIntMethod	(Handle, id_getErrCodeFromBasement);
			}
		}

		/// <summary>
		/// This is the cached method ID for getErrMsg, shared by all instances.
		/// </summary>
		static IntPtr id_getErrMsg;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC102DevException']/method[@name='getErrMsg' and count(parameter)=0]"
		public string ErrMsg {
			[Register ("getErrMsg", "()Ljava/lang/String;", "GetGetErrMsgHandler")]
			get {
				if (id_getErrMsg == IntPtr.Zero)
					id_getErrMsg = JNIEnv.GetMethodID (class_ref, "getErrMsg", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference to a Java String. GetString converts
				// it to a .NET string and, given TransferLocalRef, releases that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getErrMsg), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the cached static method ID for valueOf(String). Its signature string
		/// distinguishes it from any other valueOf overload.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC102DevException']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/exceptions/EAT88SC102DevException;", "")]
		public static unsafe global::Com.Jalrera.Dal.Exceptions.EAT88SC102DevException ValueOf (string p0)
		{
			// The ID is resolved against class_ref rather than an instance, because valueOf is
			// static.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/exceptions/EAT88SC102DevException;");
			// The managed string becomes a new Java string local reference. It must be freed
			// explicitly, which the finally block does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try/finally ensures native_p0 is deleted even when the Java call throws. For
			// example, Java's enum valueOf throws for a name that is not an exact constant name
			// such as "CONN_ERROR".
			try {
				// JNI takes arguments as a JValue array. One slot is stack-allocated for the
				// single String argument, which is why the method is unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned local reference is handed to GetObject, which wraps it as the
				// matching enum instance and releases the reference.
				global::Com.Jalrera.Dal.Exceptions.EAT88SC102DevException __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EAT88SC102DevException> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// This deletes only the argument string. The result reference was already handed
				// off above, so it is not touched here.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// This is the cached static method ID for the Java enum's values().
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EAT88SC102DevException']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jalrera/dal/exceptions/EAT88SC102DevException;", "")]
		public static global::Com.Jalrera.Dal.Exceptions.EAT88SC102DevException[] Values ()
		{
			// This uses the same zero-means-unresolved caching as the other IDs.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/exceptions/EAT88SC102DevException;");
			// values() returns a Java array local reference. GetArray copies its elements into a
			// managed array of wrapped constants in Java declaration order and releases the array
			// reference. The cast is needed because GetArray returns a general Array.
			return (global::Com.Jalrera.Dal.Exceptions.EAT88SC102DevException[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Exceptions.EAT88SC102DevException));
		}

	}
}
