/*
 * Gives C# code access to a Java enum class: its five constants, a lookup by name, and the full
 * list. Every member reaches Java through class_ref, which resolves the class once and keeps the
 * handle. Each member then fetches a JNI field or method ID on first use and caches it in a static
 * IntPtr. Results arrive as local references that are wrapped into managed EChannelType objects,
 * so callers need no setup or call order.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Jalrera.Dal.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EChannelType']"
	[global::Android.Runtime.Register("com/jalrera/dal/entity/EChannelType", DoNotGenerateAcw = true)]
	public sealed class EChannelType : global::Java.Lang.Enum
	{
		/// <summary>
		/// Global class handle that JNIEnv.FindClass fills on the first class_ref read. It is zero
		/// until then and is reused by every later lookup.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			// The class name must match the Register attribute above, since every field and method
			// ID below is resolved against this class.
			get { return JNIEnv.FindClass ("com/jalrera/dal/entity/EChannelType", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EChannelType); }
		}

		/// <summary>
		/// Only the binding runtime creates instances, from an existing Java reference, and
		/// transfer says whether the wrapper takes ownership of it. Callers get constants through
		/// the static properties instead.
		/// </summary>
		internal EChannelType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_BT;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EChannelType']/field[@name='BT']"
		[Register ("BT")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EChannelType Bt {
			get {
				// Zero means the ID has not been looked up yet. After the first read the cached ID
				// is reused and only the field value is fetched.
				if (id_BT == IntPtr.Zero)
					id_BT = JNIEnv.GetStaticFieldID (class_ref, "BT", "Lcom/jalrera/dal/entity/EChannelType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_BT);
				// TransferLocalRef lets the wrapper release the local reference from
				// GetStaticObjectField, so repeated reads do not pile up local references. The
				// Java field is still read on every access.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EChannelType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_LAN;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EChannelType']/field[@name='LAN']"
		[Register ("LAN")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EChannelType Lan {
			get {
				if (id_LAN == IntPtr.Zero)
					id_LAN = JNIEnv.GetStaticFieldID (class_ref, "LAN", "Lcom/jalrera/dal/entity/EChannelType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_LAN);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EChannelType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_MOBILE;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EChannelType']/field[@name='MOBILE']"
		[Register ("MOBILE")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EChannelType Mobile {
			get {
				if (id_MOBILE == IntPtr.Zero)
					id_MOBILE = JNIEnv.GetStaticFieldID (class_ref, "MOBILE", "Lcom/jalrera/dal/entity/EChannelType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_MOBILE);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EChannelType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_MODEM;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EChannelType']/field[@name='MODEM']"
		[Register ("MODEM")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EChannelType Modem {
			get {
				if (id_MODEM == IntPtr.Zero)
					id_MODEM = JNIEnv.GetStaticFieldID (class_ref, "MODEM", "Lcom/jalrera/dal/entity/EChannelType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_MODEM);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EChannelType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_WIFI;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EChannelType']/field[@name='WIFI']"
		[Register ("WIFI")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EChannelType Wifi {
			get {
				if (id_WIFI == IntPtr.Zero)
					id_WIFI = JNIEnv.GetStaticFieldID (class_ref, "WIFI", "Lcom/jalrera/dal/entity/EChannelType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_WIFI);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EChannelType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EChannelType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EChannelType;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EChannelType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EChannelType;");
			// The name is copied into a new Java string, and the finally block deletes that local
			// reference whether valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's valueOf matches names exactly: "WIFI" yields Wifi, while "wifi" or an
				// unknown name makes the Java side throw instead of returning null.
				global::Com.Jalrera.Dal.Entity.EChannelType __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EChannelType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EChannelType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jalrera/dal/entity/EChannelType;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EChannelType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/entity/EChannelType;");
			// values() builds a Java array holding every constant. GetArray copies it into a
			// managed array and frees the local reference, and the cast is needed because GetArray
			// returns a plain Array.
			return (global::Com.Jalrera.Dal.Entity.EChannelType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Entity.EChannelType));
		}

	}
}
