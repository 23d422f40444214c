/*
 * Binds a Java enum with four constants, CBC, CFB, ECB and OFB, so C# can read each one, look one
 * up by name, and list them all. Unlike the sibling wrappers, it exposes no byte code getter.
 * class_ref resolves the Java class once, each member caches its JNI ID in a static field on first
 * use, and every result is wrapped into a managed ECryptOpt.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Jalrera.Dal.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ECryptOpt']"
	[global::Android.Runtime.Register("com/jalrera/dal/entity/ECryptOpt", DoNotGenerateAcw = true)]
	public sealed class ECryptOpt : global::Java.Lang.Enum
	{
		/// <summary>
		/// Global class handle filled by JNIEnv.FindClass on first use of class_ref. It is zero
		/// before that.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Static method IDs for valueOf and values. Both stay zero until the matching method first
		/// runs.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/jalrera/dal/entity/ECryptOpt", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ECryptOpt); }
		}

		/// <summary>
		/// Reached only by the runtime when it wraps a Java reference. transfer states whether
		/// ownership of that reference moves here.
		/// </summary>
		internal ECryptOpt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_CBC;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ECryptOpt']/field[@name='CBC']"
		[Register ("CBC")]
		public static unsafe global::Com.Jalrera.Dal.Entity.ECryptOpt Cbc {
			get {
				// The cached ID avoids a JNI lookup on later reads. The descriptor names ECryptOpt
				// itself because the field holds one of its constants.
				if (id_CBC == IntPtr.Zero)
					id_CBC = JNIEnv.GetStaticFieldID (class_ref, "CBC", "Lcom/jalrera/dal/entity/ECryptOpt;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_CBC);
				// The wrapper takes the local reference and releases it, so each read costs one
				// JNI field fetch but leaves no local reference behind.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ECryptOpt> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_CFB;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ECryptOpt']/field[@name='CFB']"
		[Register ("CFB")]
		public static unsafe global::Com.Jalrera.Dal.Entity.ECryptOpt Cfb {
			get {
				if (id_CFB == IntPtr.Zero)
					id_CFB = JNIEnv.GetStaticFieldID (class_ref, "CFB", "Lcom/jalrera/dal/entity/ECryptOpt;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_CFB);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ECryptOpt> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_ECB;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ECryptOpt']/field[@name='ECB']"
		[Register ("ECB")]
		public static unsafe global::Com.Jalrera.Dal.Entity.ECryptOpt Ecb {
			get {
				if (id_ECB == IntPtr.Zero)
					id_ECB = JNIEnv.GetStaticFieldID (class_ref, "ECB", "Lcom/jalrera/dal/entity/ECryptOpt;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_ECB);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ECryptOpt> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_OFB;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ECryptOpt']/field[@name='OFB']"
		[Register ("OFB")]
		public static unsafe global::Com.Jalrera.Dal.Entity.ECryptOpt Ofb {
			get {
				if (id_OFB == IntPtr.Zero)
					id_OFB = JNIEnv.GetStaticFieldID (class_ref, "OFB", "Lcom/jalrera/dal/entity/ECryptOpt;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_OFB);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ECryptOpt> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ECryptOpt']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/ECryptOpt;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.ECryptOpt ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/ECryptOpt;");
			// The Java string created for the name is deleted in the finally block, whether
			// valueOf succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Lookup is exact and case-sensitive: "ECB" gives Ecb, while "ecb" makes Java's
				// valueOf throw.
				global::Com.Jalrera.Dal.Entity.ECryptOpt __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ECryptOpt> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ECryptOpt']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jalrera/dal/entity/ECryptOpt;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.ECryptOpt[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/entity/ECryptOpt;");
			// values() hands back a Java array of all four constants. GetArray copies it into a
			// managed array and frees the reference, and the cast narrows the plain Array result.
			return (global::Com.Jalrera.Dal.Entity.ECryptOpt[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Entity.ECryptOpt));
		}

	}
}
