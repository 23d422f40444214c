/*
 * Wraps a Java enum of channel and device errors so C# code can read its constants, query a
 * constant's code and message, and convert between names and constants. The class uses the same
 * JNI pattern for every member. class_ref finds the Java class once, each getter caches its own
 * field or method ID in a static IntPtr, and every returned local reference is handed to a managed
 * wrapper that frees it. Instances come only from JNI results, never from managed construction.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal.Exceptions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EChannelException']"
	[global::Android.Runtime.Register ("com/jalrera/dal/exceptions/EChannelException", DoNotGenerateAcw=true)]
	public sealed class EChannelException : global::Java.Lang.Enum {
		/// <summary>
		/// JNI field ID for CHANNEL_ERR_DISABLE. It stays IntPtr.Zero until ChannelErrDisable is
		/// first read.
		/// </summary>
		static IntPtr CHANNEL_ERR_DISABLE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EChannelException']/field[@name='CHANNEL_ERR_DISABLE']"
		[Register ("CHANNEL_ERR_DISABLE")]
		public static global::Com.Jalrera.Dal.Exceptions.EChannelException ChannelErrDisable {
			get {
				// Only the first read pays for the lookup by name and signature, and every later
				// read reuses the stored ID.
				if (CHANNEL_ERR_DISABLE_jfieldId == IntPtr.Zero)
					CHANNEL_ERR_DISABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHANNEL_ERR_DISABLE", "Lcom/jalrera/dal/exceptions/EChannelException;");
				// Reading the static field through JNI gives back a local reference to the Java
				// constant each time the property is used.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHANNEL_ERR_DISABLE_jfieldId);
				// Ownership of that local reference moves to the returned wrapper through
				// TransferLocalRef, so nothing else here may delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EChannelException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CHANNEL_ERR_ENABLE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EChannelException']/field[@name='CHANNEL_ERR_ENABLE']"
		[Register ("CHANNEL_ERR_ENABLE")]
		public static global::Com.Jalrera.Dal.Exceptions.EChannelException ChannelErrEnable {
			get {
				if (CHANNEL_ERR_ENABLE_jfieldId == IntPtr.Zero)
					CHANNEL_ERR_ENABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHANNEL_ERR_ENABLE", "Lcom/jalrera/dal/exceptions/EChannelException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHANNEL_ERR_ENABLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EChannelException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CHANNEL_ERR_ETH_LINK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EChannelException']/field[@name='CHANNEL_ERR_ETH_LINK']"
		[Register ("CHANNEL_ERR_ETH_LINK")]
		public static global::Com.Jalrera.Dal.Exceptions.EChannelException ChannelErrEthLink {
			get {
				if (CHANNEL_ERR_ETH_LINK_jfieldId == IntPtr.Zero)
					CHANNEL_ERR_ETH_LINK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHANNEL_ERR_ETH_LINK", "Lcom/jalrera/dal/exceptions/EChannelException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHANNEL_ERR_ETH_LINK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EChannelException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CHANNEL_ERR_INVALID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EChannelException']/field[@name='CHANNEL_ERR_INVALID']"
		[Register ("CHANNEL_ERR_INVALID")]
		public static global::Com.Jalrera.Dal.Exceptions.EChannelException ChannelErrInvalid {
			get {
				if (CHANNEL_ERR_INVALID_jfieldId == IntPtr.Zero)
					CHANNEL_ERR_INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHANNEL_ERR_INVALID", "Lcom/jalrera/dal/exceptions/EChannelException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHANNEL_ERR_INVALID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EChannelException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CHANNEL_ERR_NOT_READY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EChannelException']/field[@name='CHANNEL_ERR_NOT_READY']"
		[Register ("CHANNEL_ERR_NOT_READY")]
		public static global::Com.Jalrera.Dal.Exceptions.EChannelException ChannelErrNotReady {
			get {
				if (CHANNEL_ERR_NOT_READY_jfieldId == IntPtr.Zero)
					CHANNEL_ERR_NOT_READY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHANNEL_ERR_NOT_READY", "Lcom/jalrera/dal/exceptions/EChannelException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHANNEL_ERR_NOT_READY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EChannelException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// DevicesErrConnect and the getters after it follow the channel constants' pattern. Each
		/// has its own cache field, and its Java field name must match the Java declaration
		/// exactly.
		/// </summary>
		static IntPtr DEVICES_ERR_CONNECT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EChannelException']/field[@name='DEVICES_ERR_CONNECT']"
		[Register ("DEVICES_ERR_CONNECT")]
		public static global::Com.Jalrera.Dal.Exceptions.EChannelException DevicesErrConnect {
			get {
				if (DEVICES_ERR_CONNECT_jfieldId == IntPtr.Zero)
					DEVICES_ERR_CONNECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_CONNECT", "Lcom/jalrera/dal/exceptions/EChannelException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_CONNECT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EChannelException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DEVICES_ERR_NO_SUPPORT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EChannelException']/field[@name='DEVICES_ERR_NO_SUPPORT']"
		[Register ("DEVICES_ERR_NO_SUPPORT")]
		public static global::Com.Jalrera.Dal.Exceptions.EChannelException DevicesErrNoSupport {
			get {
				if (DEVICES_ERR_NO_SUPPORT_jfieldId == IntPtr.Zero)
					DEVICES_ERR_NO_SUPPORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_NO_SUPPORT", "Lcom/jalrera/dal/exceptions/EChannelException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_NO_SUPPORT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EChannelException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DEVICES_ERR_NULL_POINT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EChannelException']/field[@name='DEVICES_ERR_NULL_POINT']"
		[Register ("DEVICES_ERR_NULL_POINT")]
		public static global::Com.Jalrera.Dal.Exceptions.EChannelException DevicesErrNullPoint {
			get {
				if (DEVICES_ERR_NULL_POINT_jfieldId == IntPtr.Zero)
					DEVICES_ERR_NULL_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_NULL_POINT", "Lcom/jalrera/dal/exceptions/EChannelException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_NULL_POINT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EChannelException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same Java field name as in the other error enum, but this ID is cached on this class and
		/// resolved against this class's reference. The two cannot be swapped.
		/// </summary>
		static IntPtr DEVICES_ERR_UNEXPECTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EChannelException']/field[@name='DEVICES_ERR_UNEXPECTED']"
		[Register ("DEVICES_ERR_UNEXPECTED")]
		public static global::Com.Jalrera.Dal.Exceptions.EChannelException DevicesErrUnexpected {
			get {
				if (DEVICES_ERR_UNEXPECTED_jfieldId == IntPtr.Zero)
					DEVICES_ERR_UNEXPECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_UNEXPECTED", "Lcom/jalrera/dal/exceptions/EChannelException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_UNEXPECTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EChannelException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class reference once FindClass has resolved it. Passing it by ref lets every
		/// later class_ref read return it without a new search.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/dal/exceptions/EChannelException", ref java_class_handle);
			}
		}

		/// <summary>
		/// These overrides report to the Java.Lang.Object base the Java class and managed type this
		/// wrapper represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EChannelException); }
		}

		/// <summary>
		/// Called by GetObject whenever a JNI result of this type is wrapped. transfer decides
		/// whether the wrapper takes over the given reference.
		/// </summary>
		internal EChannelException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getErrCodeFromBasement;
		public int ErrCodeFromBasement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EChannelException']/method[@name='getErrCodeFromBasement' and count(parameter)=0]"
			[Register ("getErrCodeFromBasement", "()I", "GetGetErrCodeFromBasementHandler")]
			get {
				if (id_getErrCodeFromBasement == IntPtr.Zero)
					id_getErrCodeFromBasement = JNIEnv.GetMethodID (class_ref, "getErrCodeFromBasement", "()I");
				// Runs the Java getter on this constant's Java object through Handle and returns
				// its int directly. The value is not stored on the managed side.
				return JNIEnv.CallIntMethod (Handle, id_getErrCodeFromBasement);
			}
		}

		static IntPtr id_getErrMsg;
		public string ErrMsg {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EChannelException']/method[@name='getErrMsg' and count(parameter)=0]"
			[Register ("getErrMsg", "()Ljava/lang/String;", "GetGetErrMsgHandler")]
			get {
				if (id_getErrMsg == IntPtr.Zero)
					id_getErrMsg = JNIEnv.GetMethodID (class_ref, "getErrMsg", "()Ljava/lang/String;");
				// The method returns a local reference to a Java string. GetString turns it into a
				// managed string and releases the reference because of TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getErrMsg), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EChannelException']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/exceptions/EChannelException;", "")]
		public static unsafe global::Com.Jalrera.Dal.Exceptions.EChannelException ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/exceptions/EChannelException;");
			// Creates a Java string from the managed name. The finally block deletes this local
			// reference even when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// Packs the Java string as the single argument for the static call. The buffer is
				// on the stack and lasts only for this call.
				__args [0] = new JValue (native_p0);
				// Name matching is exact and case-sensitive, and a name with no matching constant
				// makes the Java side throw IllegalArgumentException. For example,
				// "CHANNEL_ERR_NOT_READY" returns the same constant that ChannelErrNotReady reads.
				global::Com.Jalrera.Dal.Exceptions.EChannelException __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EChannelException> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EChannelException']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jalrera/dal/exceptions/EChannelException;", "")]
		public static global::Com.Jalrera.Dal.Exceptions.EChannelException[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/exceptions/EChannelException;");
			// Fetches a new Java array of all constants in declaration order. GetArray converts it
			// to a managed array of wrappers and releases the array reference, so callers may
			// change the result without affecting the enum.
			return (global::Com.Jalrera.Dal.Exceptions.EChannelException[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Exceptions.EChannelException));
		}

	}
}
