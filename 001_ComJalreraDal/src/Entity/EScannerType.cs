/*
 * Exposes five constants of a Java enum (EXTERNAL, FRONT, LEFT, REAR and RIGHT) as static
 * properties of a sealed managed wrapper, and binds the enum's static valueOf and values calls.
 * Each property and method resolves the class through class_ref and caches a JNI ID on its first
 * call. It then reads from or calls into Java and returns wrappers, not managed values.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal.Entity
{
	// Enum
	[global::Android.Runtime.Register ("com/jalrera/dal/entity/EScannerType", DoNotGenerateAcw=true)]
	public sealed class EScannerType : global::Java.Lang.Enum {
		static IntPtr EXTERNAL_jfieldId;

		/// <summary>
		/// The string "EXTERNAL" in this attribute and in the lookup below must both match the Java
		/// constant's name.
		/// </summary>
		[global::Android.Runtime.Register ("EXTERNAL")]
		public static global::Com.Jalrera.Dal.Entity.EScannerType External {
			get {
				// A zero ID triggers the lookup. The descriptor names EScannerType, so the Java
				// field must have that type for the lookup to succeed.
				if (EXTERNAL_jfieldId == IntPtr.Zero)
					EXTERNAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTERNAL", "Lcom/jalrera/dal/entity/EScannerType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTERNAL_jfieldId);
				// GetObject wraps the Java object and, through TransferLocalRef, takes ownership
				// of the local reference that GetStaticObjectField returned.
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.EScannerType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FRONT_jfieldId;

		[global::Android.Runtime.Register ("FRONT")]
		public static global::Com.Jalrera.Dal.Entity.EScannerType Front {
			get {
				if (FRONT_jfieldId == IntPtr.Zero)
					FRONT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FRONT", "Lcom/jalrera/dal/entity/EScannerType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FRONT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.EScannerType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LEFT_jfieldId;

		[global::Android.Runtime.Register ("LEFT")]
		public static global::Com.Jalrera.Dal.Entity.EScannerType Left {
			get {
				if (LEFT_jfieldId == IntPtr.Zero)
					LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT", "Lcom/jalrera/dal/entity/EScannerType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEFT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.EScannerType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr REAR_jfieldId;

		[global::Android.Runtime.Register ("REAR")]
		public static global::Com.Jalrera.Dal.Entity.EScannerType Rear {
			get {
				if (REAR_jfieldId == IntPtr.Zero)
					REAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REAR", "Lcom/jalrera/dal/entity/EScannerType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REAR_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.EScannerType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RIGHT_jfieldId;

		[global::Android.Runtime.Register ("RIGHT")]
		public static global::Com.Jalrera.Dal.Entity.EScannerType Right {
			get {
				if (RIGHT_jfieldId == IntPtr.Zero)
					RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT", "Lcom/jalrera/dal/entity/EScannerType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIGHT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.EScannerType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class handle that FindClass fills on the first class_ref read and reuses
		/// afterwards; every ID lookup and static call in this class goes through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/dal/entity/EScannerType", ref java_class_handle);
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
			get { return typeof (EScannerType); }
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot create new constants; the runtime uses it
		/// to wrap objects Java already holds.
		/// </summary>
		internal EScannerType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/enum[@name='EScannerType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EScannerType;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EScannerType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EScannerType;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue slot on the stack holds the single string argument for valueOf.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For p0 = "LEFT" this returns the LEFT wrapper. A name that matches no constant
				// makes Java's valueOf throw IllegalArgumentException instead.
				global::Com.Jalrera.Dal.Entity.EScannerType __retVal = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.EScannerType>(JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __retVal;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/enum[@name='EScannerType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jalrera/dal/entity/EScannerType;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EScannerType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/entity/EScannerType;");
			// Each call invokes Java's values(), which builds a new array of the constants in
			// declaration order, and GetArray converts that array into an EScannerType array.
			return (global::Com.Jalrera.Dal.Entity.EScannerType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Entity.EScannerType));
		}

	}
}
