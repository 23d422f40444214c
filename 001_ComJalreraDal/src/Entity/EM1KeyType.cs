/*
 * Maps a two-constant Java enum to .NET over JNI. TypeA and TypeB read the Java constants,
 * M1KeyType asks a constant for its byte value, and ValueOf and Values call the enum's static
 * methods. Each member resolves its JNI ID once into a static field and reaches the class through
 * class_ref, which caches the Java class handle.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal.Entity {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EM1KeyType']"
	[global::Android.Runtime.Register ("com/jalrera/dal/entity/EM1KeyType", DoNotGenerateAcw=true)]
	public sealed class EM1KeyType : global::Java.Lang.Enum {

		internal EM1KeyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID for the instance getter getM1KeyType. Unlike the static members, it is
		/// resolved with GetMethodID and invoked on this object's Handle.
		/// </summary>
		static IntPtr id_getM1KeyType;
		public sbyte M1KeyType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EM1KeyType']/method[@name='getM1KeyType' and count(parameter)=0]"
			[Register ("getM1KeyType", "()B", "GetGetM1KeyTypeHandler")]
			get {
				if (id_getM1KeyType == IntPtr.Zero)
					id_getM1KeyType = JNIEnv.GetMethodID (class_ref, "getM1KeyType", "()B");
				// The signature ()B means the Java method returns a byte, which is signed, so the
				// property type is sbyte. For example, a Java value of (byte)0xA0 reads here as
				// -96.
				return JNIEnv.CallByteMethod  (Handle, id_getM1KeyType);
			}
		}

		static IntPtr TYPE_A_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EM1KeyType']/field[@name='TYPE_A']"
		[Register ("TYPE_A")]
		public static global::Com.Jalrera.Dal.Entity.EM1KeyType TypeA {
			get {
				// TypeA and TypeB differ only in the field name. The ID is looked up on the first
				// read, while the field value is fetched through JNI on every read.
				if (TYPE_A_jfieldId == IntPtr.Zero)
					TYPE_A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_A", "Lcom/jalrera/dal/entity/EM1KeyType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE_A_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EM1KeyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TYPE_B_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EM1KeyType']/field[@name='TYPE_B']"
		[Register ("TYPE_B")]
		public static global::Com.Jalrera.Dal.Entity.EM1KeyType TypeB {
			get {
				if (TYPE_B_jfieldId == IntPtr.Zero)
					TYPE_B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_B", "Lcom/jalrera/dal/entity/EM1KeyType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE_B_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EM1KeyType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Resolves the Java class once into java_class_handle. M1KeyType also uses
				// class_ref for its method lookup, and that one ID serves every constant of the
				// enum.
				return JNIEnv.FindClass ("com/jalrera/dal/entity/EM1KeyType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EM1KeyType); }
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EM1KeyType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EM1KeyType;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EM1KeyType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EM1KeyType;");
			// p0 becomes a Java string local reference, which the finally block frees. The result
			// wraps whichever constant Java's valueOf finds, for instance TypeA for "TYPE_A".
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EM1KeyType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EM1KeyType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jalrera/dal/entity/EM1KeyType;", "")]
		public static global::Com.Jalrera.Dal.Entity.EM1KeyType [] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/entity/EM1KeyType;");
			// Each call copies the Java array into a new managed array, so changing the returned
			// array has no effect on the enum.
			return (global::Com.Jalrera.Dal.Entity.EM1KeyType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Entity.EM1KeyType));
		}
	}
}
