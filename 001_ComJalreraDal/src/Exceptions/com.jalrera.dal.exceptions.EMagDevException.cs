/*
 * Exposes a Java enum of device error kinds to C# through JNI. Each static property looks up its
 * Java static field ID on first use, caches it, then reads the enum constant and wraps the
 * returned reference as a managed object. Instance properties call Java getters on the wrapped
 * object's Handle, and ValueOf and Values call the enum's static Java methods. Every member
 * resolves the Java class through class_ref, which caches it in java_class_handle, so no call
 * order is required.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal.Exceptions {
	/// <java-name>
	/// com/jalrera/dal/exceptions/EMagDevException
	/// </java-name>
	[global::Android.Runtime.Register ("com/jalrera/dal/exceptions/EMagDevException", DoNotGenerateAcw=true)]
	public sealed class EMagDevException : global::Java.Lang.Enum {
		/// <summary>
		/// Holds the Java class handle; stays IntPtr.Zero until class_ref first resolves the class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets the lookup store the resolved handle for
				// reuse by later calls.
				return JNIEnv.FindClass ("com/jalrera/dal/exceptions/EMagDevException", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Reports the Java class this wrapper is bound to, using the same cached handle as
		/// class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming the managed type that corresponds to that Java
		/// class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EMagDevException); }
		}

		/// <summary>
		/// Cached JNI field ID for DEVICES_ERR_CONNECT; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr DEVICES_ERR_CONNECT_jfieldId;

		[global::Android.Runtime.Register ("DEVICES_ERR_CONNECT")]
		public static global::Com.Jalrera.Dal.Exceptions.EMagDevException DevicesErrConnect {
			get {
				// Looks up the field ID only on the first read. The descriptor declares the
				// field's type as this same enum class.
				if (DEVICES_ERR_CONNECT_jfieldId == IntPtr.Zero)
					DEVICES_ERR_CONNECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_CONNECT", "Lcom/jalrera/dal/exceptions/EMagDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_CONNECT_jfieldId);
				// TransferLocalRef gives the JNI local reference to the wrapper, which takes
				// ownership of releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EMagDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DEVICES_ERR_INVALID_ARGUMENT_jfieldId;

		/// <summary>
		/// Uses the same lazy field-ID lookup as DevicesErrConnect, with its own cached ID.
		/// </summary>
		[global::Android.Runtime.Register ("DEVICES_ERR_INVALID_ARGUMENT")]
		public static global::Com.Jalrera.Dal.Exceptions.EMagDevException DevicesErrInvalidArgument {
			get {
				if (DEVICES_ERR_INVALID_ARGUMENT_jfieldId == IntPtr.Zero)
					DEVICES_ERR_INVALID_ARGUMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_INVALID_ARGUMENT", "Lcom/jalrera/dal/exceptions/EMagDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_INVALID_ARGUMENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EMagDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DEVICES_ERR_NO_PERMISSION_jfieldId;

		/// <summary>
		/// Uses the same pattern, reading the DEVICES_ERR_NO_PERMISSION constant.
		/// </summary>
		[global::Android.Runtime.Register ("DEVICES_ERR_NO_PERMISSION")]
		public static global::Com.Jalrera.Dal.Exceptions.EMagDevException DevicesErrNoPermission {
			get {
				if (DEVICES_ERR_NO_PERMISSION_jfieldId == IntPtr.Zero)
					DEVICES_ERR_NO_PERMISSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_NO_PERMISSION", "Lcom/jalrera/dal/exceptions/EMagDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_NO_PERMISSION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EMagDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DEVICES_ERR_NO_SUPPORT_jfieldId;

		/// <summary>
		/// Uses the same pattern, reading the DEVICES_ERR_NO_SUPPORT constant.
		/// </summary>
		[global::Android.Runtime.Register ("DEVICES_ERR_NO_SUPPORT")]
		public static global::Com.Jalrera.Dal.Exceptions.EMagDevException DevicesErrNoSupport {
			get {
				if (DEVICES_ERR_NO_SUPPORT_jfieldId == IntPtr.Zero)
					DEVICES_ERR_NO_SUPPORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_NO_SUPPORT", "Lcom/jalrera/dal/exceptions/EMagDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_NO_SUPPORT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EMagDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DEVICES_ERR_UNEXPECTED_jfieldId;

		/// <summary>
		/// Uses the same pattern, reading the DEVICES_ERR_UNEXPECTED constant.
		/// </summary>
		[global::Android.Runtime.Register ("DEVICES_ERR_UNEXPECTED")]
		public static global::Com.Jalrera.Dal.Exceptions.EMagDevException DevicesErrUnexpected {
			get {
				if (DEVICES_ERR_UNEXPECTED_jfieldId == IntPtr.Zero)
					DEVICES_ERR_UNEXPECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_UNEXPECTED", "Lcom/jalrera/dal/exceptions/EMagDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_UNEXPECTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EMagDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_DISABLED_jfieldId;

		/// <summary>
		/// Uses the same pattern, reading the ERROR_DISABLED constant.
		/// </summary>
		[global::Android.Runtime.Register ("ERROR_DISABLED")]
		public static global::Com.Jalrera.Dal.Exceptions.EMagDevException ErrorDisabled {
			get {
				if (ERROR_DISABLED_jfieldId == IntPtr.Zero)
					ERROR_DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_DISABLED", "Lcom/jalrera/dal/exceptions/EMagDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_DISABLED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EMagDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument tells the base class whether it
		/// now owns that reference.
		/// </summary>
		internal EMagDevException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getErrCodeFromBasement;
		/// <summary>
		/// Calls the Java getter on this constant's own Java object (Handle). The "()I" signature
		/// means it takes no arguments and returns a Java int.
		/// </summary>
		public int ErrCodeFromBasement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EMagDevException']/method[@name='getErrCodeFromBasement' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getErrCodeFromBasement", "()I", "GetGetErrCodeFromBasementHandler")]
			get {
				// The method ID is resolved against class_ref once and reused for every constant.
				if (id_getErrCodeFromBasement == IntPtr.Zero)
					id_getErrCodeFromBasement = JNIEnv.GetMethodID (class_ref, "getErrCodeFromBasement", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getErrCodeFromBasement);
			}
		}

		static IntPtr id_getErrMsg;
		public string ErrMsg {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EMagDevException']/method[@name='getErrMsg' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getErrMsg", "()Ljava/lang/String;", "GetGetErrMsgHandler")]
			get {
				if (id_getErrMsg == IntPtr.Zero)
					id_getErrMsg = JNIEnv.GetMethodID (class_ref, "getErrMsg", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to a java.lang.String. GetString
				// converts it to a managed string, and TransferLocalRef releases that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getErrMsg), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EMagDevException']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/exceptions/EMagDevException;", "")]
		public static unsafe global::Com.Jalrera.Dal.Exceptions.EMagDevException ValueOf (string p0)
		{
			// Resolves the static valueOf method once. Java's enum valueOf matches the exact
			// constant name and rejects any name that matches no constant.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/exceptions/EMagDevException;");
			// Converts the managed string to a new Java local reference. The finally block frees
			// it whether or not the call succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Builds a one-slot argument array on the stack for the single String parameter,
				// which is why the method is unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Wraps the returned constant, taking ownership of its local reference before the
				// argument string is deleted.
				global::Com.Jalrera.Dal.Exceptions.EMagDevException __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EMagDevException> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EMagDevException']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/jalrera/dal/exceptions/EMagDevException;", "")]
		public static global::Com.Jalrera.Dal.Exceptions.EMagDevException[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/exceptions/EMagDevException;");
			// Java's values() returns the constants in declaration order. GetArray converts that
			// Java array into a managed array of wrappers and releases the array's local
			// reference.
			return (global::Com.Jalrera.Dal.Exceptions.EMagDevException[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Exceptions.EMagDevException));
		}

	}
}
