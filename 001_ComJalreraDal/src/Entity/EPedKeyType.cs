/*
 * Exposes the Java enum EPedKeyType to managed code. It has thirteen constants (TDK, TIK, TLK,
 * TAK, TMK, TPK, TAESK, SM2_PUB_KEY, SM2_PVT_KEY and four SM4_ variants), a byte code for each
 * constant, and the standard valueOf and values. Every getter and method caches its JNI field or
 * method ID in a static on first use and reaches the Java class through class_ref. It then calls
 * across JNI and wraps the returned local reference in a managed peer. The cached IDs and the
 * class handle are the only shared state. The constant getters read the Java static field afresh
 * on each access.
 */
using System;
using Java.Interop;
using Android.Runtime;

// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EPedKeyType']"
namespace Com.Jalrera.Dal.Entity {
	[Register ("com/jalrera/dal/entity/EPedKeyType", DoNotGenerateAcw=true)]
	public sealed class EPedKeyType : global::Java.Lang.Enum {

		/// <summary>
		/// Stays zero until the first read of Tdk looks up the field ID. Each later read reuses
		/// that ID.
		/// </summary>
		static IntPtr TDK_jfieldId;

		[Register ("TDK")]
		public static global::Com.Jalrera.Dal.Entity.EPedKeyType Tdk {
			get {
				if (TDK_jfieldId == IntPtr.Zero)
					TDK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TDK", "Lcom/jalrera/dal/entity/EPedKeyType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TDK_jfieldId);
				// Each access returns a wrapper over the current value of the Java static field.
				// The local reference from GetStaticObjectField passes to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIK_jfieldId;

		[Register ("TIK")]
		public static global::Com.Jalrera.Dal.Entity.EPedKeyType Tik {
			get {
				if (TIK_jfieldId == IntPtr.Zero)
					TIK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIK", "Lcom/jalrera/dal/entity/EPedKeyType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TLK_jfieldId;

		[Register ("TLK")]
		public static global::Com.Jalrera.Dal.Entity.EPedKeyType Tlk {
			get {
				if (TLK_jfieldId == IntPtr.Zero)
					TLK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TLK", "Lcom/jalrera/dal/entity/EPedKeyType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TLK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TAK_jfieldId;

		[Register ("TAK")]
		public static global::Com.Jalrera.Dal.Entity.EPedKeyType Tak {
			get {
				if (TAK_jfieldId == IntPtr.Zero)
					TAK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAK", "Lcom/jalrera/dal/entity/EPedKeyType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TAK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TMK_jfieldId;

		[Register ("TMK")]
		public static global::Com.Jalrera.Dal.Entity.EPedKeyType Tmk {
			get {
				if (TMK_jfieldId == IntPtr.Zero)
					TMK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TMK", "Lcom/jalrera/dal/entity/EPedKeyType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TMK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TPK_jfieldId;

		[Register ("TPK")]
		public static global::Com.Jalrera.Dal.Entity.EPedKeyType Tpk {
			get {
				if (TPK_jfieldId == IntPtr.Zero)
					TPK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TPK", "Lcom/jalrera/dal/entity/EPedKeyType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TPK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TAESK_jfieldId;

		[Register ("TAESK")]
		public static global::Com.Jalrera.Dal.Entity.EPedKeyType Taesk {
			get {
				if (TAESK_jfieldId == IntPtr.Zero)
					TAESK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAESK", "Lcom/jalrera/dal/entity/EPedKeyType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TAESK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SM2_PUB_KEY_jfieldId;

		/// <summary>
		/// The managed name Sm2PubKey differs from the Java field name, so the lookup string below
		/// must stay SM2_PUB_KEY. Renaming only the property does no harm, but changing the string
		/// breaks the lookup.
		/// </summary>
		[Register ("SM2_PUB_KEY")]
		public static global::Com.Jalrera.Dal.Entity.EPedKeyType Sm2PubKey {
			get {
				// The signature string must name EPedKeyType exactly. A mismatch makes
				// GetStaticFieldID fail on first access, not at build time.
				if (SM2_PUB_KEY_jfieldId == IntPtr.Zero)
					SM2_PUB_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SM2_PUB_KEY", "Lcom/jalrera/dal/entity/EPedKeyType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SM2_PUB_KEY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SM2_PVT_KEY_jfieldId;

		[Register ("SM2_PVT_KEY")]
		public static global::Com.Jalrera.Dal.Entity.EPedKeyType Sm2PvtKey {
			get {
				if (SM2_PVT_KEY_jfieldId == IntPtr.Zero)
					SM2_PVT_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SM2_PVT_KEY", "Lcom/jalrera/dal/entity/EPedKeyType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SM2_PVT_KEY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SM4_TAK_jfieldId;

		[Register ("SM4_TAK")]
		public static global::Com.Jalrera.Dal.Entity.EPedKeyType Sm4Tak {
			get {
				if (SM4_TAK_jfieldId == IntPtr.Zero)
					SM4_TAK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SM4_TAK", "Lcom/jalrera/dal/entity/EPedKeyType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SM4_TAK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SM4_TDK_jfieldId;

		[Register ("SM4_TDK")]
		public static global::Com.Jalrera.Dal.Entity.EPedKeyType Sm4Tdk {
			get {
				if (SM4_TDK_jfieldId == IntPtr.Zero)
					SM4_TDK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SM4_TDK", "Lcom/jalrera/dal/entity/EPedKeyType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SM4_TDK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SM4_TMK_jfieldId;

		[Register ("SM4_TMK")]
		public static global::Com.Jalrera.Dal.Entity.EPedKeyType Sm4Tmk {
			get {
				if (SM4_TMK_jfieldId == IntPtr.Zero)
					SM4_TMK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SM4_TMK", "Lcom/jalrera/dal/entity/EPedKeyType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SM4_TMK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SM4_TPK_jfieldId;

		[Register ("SM4_TPK")]
		public static global::Com.Jalrera.Dal.Entity.EPedKeyType Sm4Tpk {
			get {
				if (SM4_TPK_jfieldId == IntPtr.Zero)
					SM4_TPK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SM4_TPK", "Lcom/jalrera/dal/entity/EPedKeyType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SM4_TPK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass sets java_class_handle on first use and returns it from then on. Every
				// ID lookup in this class depends on it.
				return JNIEnv.FindClass ("com/jalrera/dal/entity/EPedKeyType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and which managed type this wrapper
		/// stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EPedKeyType); }
		}

		/// <summary>
		/// Wraps a handle obtained from Java. There is no public constructor, so new constants
		/// cannot be created from managed code.
		/// </summary>
		internal EPedKeyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for getPedkeyType. The lookup string must match the Java method name exactly,
		/// including its lowercase k, for GetMethodID to find it.
		/// </summary>
		static IntPtr id_getPedkeyType;
		public sbyte PedkeyType {
			[Register ("getPedkeyType", "()B", "GetGetPedkeyTypeHandler")]
			get {
				if (id_getPedkeyType == IntPtr.Zero)
					id_getPedkeyType = JNIEnv.GetMethodID (class_ref, "getPedkeyType", "()B");
				// Invokes getPedkeyType on this constant's own Java object (Handle), so each
				// constant reports its own code. The Java byte becomes an sbyte in the range -128
				// to 127.
				return JNIEnv.CallByteMethod (Handle, id_getPedkeyType);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EPedKeyType;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EPedKeyType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EPedKeyType;");
			// Creates a Java string for the lookup name. Its local reference is released in the
			// finally block below, whether valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's Enum.valueOf throws for any name that does not match a constant exactly,
				// including a difference in case, and that exception surfaces from this call.
				global::Com.Jalrera.Dal.Entity.EPedKeyType __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeyType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/jalrera/dal/entity/EPedKeyType;", "")]
		public static global::Com.Jalrera.Dal.Entity.EPedKeyType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/entity/EPedKeyType;");
			// Each call gets a fresh Java array in declaration order. GetArray turns it into a
			// managed EPedKeyType array and takes over its local reference.
			return (global::Com.Jalrera.Dal.Entity.EPedKeyType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Entity.EPedKeyType));
		}
	}
}
