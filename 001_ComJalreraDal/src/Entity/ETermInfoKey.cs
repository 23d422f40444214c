/*
 * Binds thirteen constants of a Java enum, from AP_VER to SP_VER, to a sealed managed wrapper so
 * managed code can pass and receive them as Java objects. Each constant is a static property with
 * its own cached field ID, and the static ValueOf and Values wrap the enum's valueOf and values.
 * All lookups start from class_ref, which resolves the Java class once and keeps its handle. Every
 * ID cache starts at IntPtr.Zero, so the first use of each member costs one extra JNI lookup and
 * later uses call straight into Java. The returned objects are wrappers around Java references,
 * not managed enum values.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal.Entity
{
	// Enum
	[global::Android.Runtime.Register ("com/jalrera/dal/entity/ETermInfoKey", DoNotGenerateAcw=true)]
	public sealed class ETermInfoKey : global::Java.Lang.Enum {
		/// <summary>
		/// Starts as IntPtr.Zero and is set on the first ApVer read. Each constant below has its
		/// own such field, so reading one constant resolves no other.
		/// </summary>
		static IntPtr AP_VER_jfieldId;

		/// <summary>
		/// The name "AP_VER" here and in the GetStaticFieldID call must stay identical to the Java
		/// field's name; ApVer is only the managed spelling of that constant.
		/// </summary>
		[global::Android.Runtime.Register ("AP_VER")]
		public static global::Com.Jalrera.Dal.Entity.ETermInfoKey ApVer {
			get {
				// The lookup needs class_ref, so if ApVer is the first member used, this read also
				// triggers the class search.
				if (AP_VER_jfieldId == IntPtr.Zero)
					AP_VER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AP_VER", "Lcom/jalrera/dal/entity/ETermInfoKey;");
				// The value is fetched on each read rather than cached, so two reads make two JNI
				// calls even though both yield the same Java constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AP_VER_jfieldId);
				// TransferLocalRef lets the wrapper own and later release the local reference, so
				// no DeleteLocalRef is needed here, unlike the string in ValueOf.
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.ETermInfoKey>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BIOS_VER_jfieldId;

		[global::Android.Runtime.Register ("BIOS_VER")]
		public static global::Com.Jalrera.Dal.Entity.ETermInfoKey BiosVer {
			get {
				if (BIOS_VER_jfieldId == IntPtr.Zero)
					BIOS_VER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BIOS_VER", "Lcom/jalrera/dal/entity/ETermInfoKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BIOS_VER_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.ETermInfoKey>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CSN_jfieldId;

		[global::Android.Runtime.Register ("CSN")]
		public static global::Com.Jalrera.Dal.Entity.ETermInfoKey Csn {
			get {
				if (CSN_jfieldId == IntPtr.Zero)
					CSN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CSN", "Lcom/jalrera/dal/entity/ETermInfoKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CSN_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.ETermInfoKey>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXTB_CFG_jfieldId;

		[global::Android.Runtime.Register ("EXTB_CFG")]
		public static global::Com.Jalrera.Dal.Entity.ETermInfoKey ExtbCfg {
			get {
				// A wrong name or descriptor here makes the JNI lookup fail with a Java
				// NoSuchFieldError when ExtbCfg is first read, not when the class is loaded.
				if (EXTB_CFG_jfieldId == IntPtr.Zero)
					EXTB_CFG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTB_CFG", "Lcom/jalrera/dal/entity/ETermInfoKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTB_CFG_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.ETermInfoKey>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MAGB_CFG_jfieldId;

		[global::Android.Runtime.Register ("MAGB_CFG")]
		public static global::Com.Jalrera.Dal.Entity.ETermInfoKey MagbCfg {
			get {
				if (MAGB_CFG_jfieldId == IntPtr.Zero)
					MAGB_CFG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAGB_CFG", "Lcom/jalrera/dal/entity/ETermInfoKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAGB_CFG_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.ETermInfoKey>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MAINB_VER_jfieldId;

		[global::Android.Runtime.Register ("MAINB_VER")]
		public static global::Com.Jalrera.Dal.Entity.ETermInfoKey MainbVer {
			get {
				if (MAINB_VER_jfieldId == IntPtr.Zero)
					MAINB_VER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAINB_VER", "Lcom/jalrera/dal/entity/ETermInfoKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAINB_VER_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.ETermInfoKey>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MODEL_jfieldId;

		[global::Android.Runtime.Register ("MODEL")]
		public static global::Com.Jalrera.Dal.Entity.ETermInfoKey Model {
			get {
				if (MODEL_jfieldId == IntPtr.Zero)
					MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODEL", "Lcom/jalrera/dal/entity/ETermInfoKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODEL_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.ETermInfoKey>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MON_VER_jfieldId;

		[global::Android.Runtime.Register ("MON_VER")]
		public static global::Com.Jalrera.Dal.Entity.ETermInfoKey MonVer {
			get {
				if (MON_VER_jfieldId == IntPtr.Zero)
					MON_VER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MON_VER", "Lcom/jalrera/dal/entity/ETermInfoKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MON_VER_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.ETermInfoKey>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PORTB_CFG_jfieldId;

		[global::Android.Runtime.Register ("PORTB_CFG")]
		public static global::Com.Jalrera.Dal.Entity.ETermInfoKey PortbCfg {
			get {
				if (PORTB_CFG_jfieldId == IntPtr.Zero)
					PORTB_CFG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PORTB_CFG", "Lcom/jalrera/dal/entity/ETermInfoKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PORTB_CFG_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.ETermInfoKey>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RF_TYPE_jfieldId;

		[global::Android.Runtime.Register ("RF_TYPE")]
		public static global::Com.Jalrera.Dal.Entity.ETermInfoKey RfType {
			get {
				if (RF_TYPE_jfieldId == IntPtr.Zero)
					RF_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RF_TYPE", "Lcom/jalrera/dal/entity/ETermInfoKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RF_TYPE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.ETermInfoKey>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RPC_VER_jfieldId;

		[global::Android.Runtime.Register ("RPC_VER")]
		public static global::Com.Jalrera.Dal.Entity.ETermInfoKey RpcVer {
			get {
				if (RPC_VER_jfieldId == IntPtr.Zero)
					RPC_VER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RPC_VER", "Lcom/jalrera/dal/entity/ETermInfoKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RPC_VER_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.ETermInfoKey>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SN_jfieldId;

		[global::Android.Runtime.Register ("SN")]
		public static global::Com.Jalrera.Dal.Entity.ETermInfoKey Sn {
			get {
				if (SN_jfieldId == IntPtr.Zero)
					SN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SN", "Lcom/jalrera/dal/entity/ETermInfoKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SN_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.ETermInfoKey>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SP_VER_jfieldId;

		[global::Android.Runtime.Register ("SP_VER")]
		public static global::Com.Jalrera.Dal.Entity.ETermInfoKey SpVer {
			get {
				if (SP_VER_jfieldId == IntPtr.Zero)
					SP_VER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SP_VER", "Lcom/jalrera/dal/entity/ETermInfoKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SP_VER_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.ETermInfoKey>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by every member of this wrapper; FindClass fills it on the first class_ref read,
		/// and later reads return it without searching.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/dal/entity/ETermInfoKey", ref java_class_handle);
			}
		}

		/// <summary>
		/// This override and ThresholdType give the Java.Lang.Object base this wrapper's own Java
		/// class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ETermInfoKey); }
		}

		/// <summary>
		/// The runtime calls this when GetObject wraps a Java ETermInfoKey object; because it is
		/// internal, code outside this assembly cannot construct constants.
		/// </summary>
		internal ETermInfoKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/enum[@name='ETermInfoKey']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/ETermInfoKey;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.ETermInfoKey ValueOf (string p0)
		{
			// The method ID for the static valueOf is looked up once and reused for every later
			// call.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/ETermInfoKey;");
			// NewString allocates a Java string local reference for the name, which must be
			// released explicitly; the finally block does this.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single stack-allocated JValue carries the string handle as valueOf's one
				// argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Matching is by exact, case-sensitive name: ValueOf("MODEL") returns the Model
				// constant, while ValueOf("model") makes Java throw IllegalArgumentException.
				global::Com.Jalrera.Dal.Entity.ETermInfoKey __retVal = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.ETermInfoKey>(JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __retVal;
			} finally {
				// Runs on success and on exception, so a failed lookup does not leak the string's
				// local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/enum[@name='ETermInfoKey']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jalrera/dal/entity/ETermInfoKey;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.ETermInfoKey[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/entity/ETermInfoKey;");
			// Returns the Java enum's constants in declaration order as a managed ETermInfoKey
			// array built from the result of Java's values().
			return (global::Com.Jalrera.Dal.Entity.ETermInfoKey[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Entity.ETermInfoKey));
		}

	}
}
