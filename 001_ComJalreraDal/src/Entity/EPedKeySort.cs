/*
 * Exposes the Java enum EPedKeySort to managed code. It has seven constants (AES, RSA, SM2, TIK,
 * TLK, TMK, TWK), an integer id for each constant, two toKeyType lookups (by int and by string),
 * and the standard valueOf and values. Each member follows one pattern: reach the Java class via
 * class_ref, fetch and cache a JNI field or method ID on first use, then call across JNI. The
 * returned local reference is handed to a managed wrapper with TransferLocalRef, so the wrapper
 * owns and releases it. The cached IDs and the class handle are the only state the members share.
 */
using System;
using Java.Interop;
using Android.Runtime;

// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EPedKeySort']"
namespace Com.Jalrera.Dal.Entity {
	[Register ("com/jalrera/dal/entity/EPedKeySort", DoNotGenerateAcw=true)]
	public sealed class EPedKeySort : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI field ID for AES. It stays IntPtr.Zero until the first read of Aes, which
		/// looks it up once for all later reads.
		/// </summary>
		static IntPtr AES_jfieldId;

		[Register ("AES")]
		public static global::Com.Jalrera.Dal.Entity.EPedKeySort Aes {
			get {
				if (AES_jfieldId == IntPtr.Zero)
					AES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AES", "Lcom/jalrera/dal/entity/EPedKeySort;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AES_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, which then releases it. Every constant getter in this class does the
				// same.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeySort> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RSA_jfieldId;

		[Register ("RSA")]
		public static global::Com.Jalrera.Dal.Entity.EPedKeySort Rsa {
			get {
				if (RSA_jfieldId == IntPtr.Zero)
					RSA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RSA", "Lcom/jalrera/dal/entity/EPedKeySort;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RSA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeySort> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SM2_jfieldId;

		[Register ("SM2")]
		public static global::Com.Jalrera.Dal.Entity.EPedKeySort Sm2 {
			get {
				if (SM2_jfieldId == IntPtr.Zero)
					SM2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SM2", "Lcom/jalrera/dal/entity/EPedKeySort;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SM2_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeySort> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIK_jfieldId;

		[Register ("TIK")]
		public static global::Com.Jalrera.Dal.Entity.EPedKeySort Tik {
			get {
				if (TIK_jfieldId == IntPtr.Zero)
					TIK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIK", "Lcom/jalrera/dal/entity/EPedKeySort;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeySort> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TLK_jfieldId;

		[Register ("TLK")]
		public static global::Com.Jalrera.Dal.Entity.EPedKeySort Tlk {
			get {
				if (TLK_jfieldId == IntPtr.Zero)
					TLK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TLK", "Lcom/jalrera/dal/entity/EPedKeySort;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TLK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeySort> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TMK_jfieldId;

		[Register ("TMK")]
		public static global::Com.Jalrera.Dal.Entity.EPedKeySort Tmk {
			get {
				if (TMK_jfieldId == IntPtr.Zero)
					TMK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TMK", "Lcom/jalrera/dal/entity/EPedKeySort;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TMK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeySort> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TWK_jfieldId;

		[Register ("TWK")]
		public static global::Com.Jalrera.Dal.Entity.EPedKeySort Twk {
			get {
				if (TWK_jfieldId == IntPtr.Zero)
					TWK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TWK", "Lcom/jalrera/dal/entity/EPedKeySort;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TWK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeySort> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class reference once FindClass has resolved it. Every field and method ID
		/// lookup in this class goes through class_ref, so the class is resolved before any of
		/// them.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/dal/entity/EPedKeySort", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EPedKeySort); }
		}

		/// <summary>
		/// Internal constructor used when wrapping a handle that comes from Java. With no public
		/// constructor, managed code gets constants only through the static properties, ValueOf,
		/// ToKeyType or Values.
		/// </summary>
		internal EPedKeySort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EPedKeySort']/method[@name='getId' and count(parameter)=0]"
		public int Id {
			[Register ("getId", "()I", "GetGetIdHandler")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()I");
				// Calls the instance method getId, with signature ()I, on this constant's Java
				// object and returns the Java int unchanged as a C# int.
				return JNIEnv.CallIntMethod (Handle, id_getId);
			}
		}

		/// <summary>
		/// Method ID for the int overload of toKeyType. It is cached apart from the string overload
		/// because the two signatures resolve to different Java methods.
		/// </summary>
		static IntPtr id_toKeyType_I;
		[Register ("toKeyType", "(I)Lcom/jalrera/dal/entity/EPedKeySort;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EPedKeySort ToKeyType (int id)
		{
			if (id_toKeyType_I == IntPtr.Zero)
				id_toKeyType_I = JNIEnv.GetStaticMethodID (class_ref, "toKeyType", "(I)Lcom/jalrera/dal/entity/EPedKeySort;");
			// The int travels by value inside the JValue, so unlike the string overload there is
			// no local reference to free and no try/finally.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (id);
			// Which constant a given id maps to is decided on the Java side. The result's local
			// reference passes to the wrapper, as in the constant getters.
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeySort> (JNIEnv.CallStaticObjectMethod (class_ref, id_toKeyType_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_toKeyType_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EPedKeySort']/method[@name='toKeyType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("toKeyType", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EPedKeySort;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EPedKeySort ToKeyType (string type)
		{
			if (id_toKeyType_Ljava_lang_String_ == IntPtr.Zero)
				id_toKeyType_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "toKeyType", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EPedKeySort;");
			// The managed string becomes a new Java string. Its local reference is freed by the
			// finally block below, whatever the call does.
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// A one-slot argument array on the stack, matching the single String parameter in
				// the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_type);
				global::Com.Jalrera.Dal.Entity.EPedKeySort __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeySort> (JNIEnv.CallStaticObjectMethod (class_ref, id_toKeyType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EPedKeySort;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EPedKeySort ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EPedKeySort;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Jalrera.Dal.Entity.EPedKeySort __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedKeySort> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EPedKeySort']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jalrera/dal/entity/EPedKeySort;", "")]
		public static global::Com.Jalrera.Dal.Entity.EPedKeySort[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/entity/EPedKeySort;");
			// Java's values() returns the constants in declaration order. GetArray converts that
			// Java array into a managed EPedKeySort array and takes over its local reference.
			return (global::Com.Jalrera.Dal.Entity.EPedKeySort[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Entity.EPedKeySort));
		}
	}
}
