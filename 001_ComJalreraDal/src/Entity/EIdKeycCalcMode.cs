/*
 * Exposes the Java enum com.jalrera.dal.entity.EIdKeycCalcMode to C# over JNI, with two constants,
 * Sm4CbcEncrypt and Sm4EcbEncrypt, a byte getter Mode and the enum's valueOf and values. Every
 * member caches its JNI ID in a static slot on first use, resolved against class_ref, and wraps
 * any returned local reference with TransferLocalRef so the wrapper owns it.
 */
using System;
using Android.Runtime;
using Com.Jalrera.Dal.Entity;
using Java.Lang;

namespace Com.Jalrera.Dal.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EIdKeycCalcMode']"
	[global::Android.Runtime.Register ("com/jalrera/dal/entity/EIdKeycCalcMode", DoNotGenerateAcw=true)]
	public sealed partial class EIdKeycCalcMode : global::Java.Lang.Enum {
		/// <summary>
		/// Field ID for SM4_CBC_ENCRYPT; stays IntPtr.Zero until Sm4CbcEncrypt is first read.
		/// </summary>
		static IntPtr SM4_CBC_ENCRYPT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EIdKeycCalcMode']/field[@name='SM4_CBC_ENCRYPT']"
		[Register ("SM4_CBC_ENCRYPT")]
		public static global::Com.Jalrera.Dal.Entity.EIdKeycCalcMode Sm4CbcEncrypt {
			get {
				// Looked up once; a wrong name or a descriptor not naming EIdKeycCalcMode makes
				// the lookup fail at run time.
				if (SM4_CBC_ENCRYPT_jfieldId == IntPtr.Zero)
					SM4_CBC_ENCRYPT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SM4_CBC_ENCRYPT", "Lcom/jalrera/dal/entity/EIdKeycCalcMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SM4_CBC_ENCRYPT_jfieldId);
				// GetObject takes over the local reference from the field read and releases it
				// after wrapping.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EIdKeycCalcMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SM4_ECB_ENCRYPT keeps a separate slot and repeats the same steps.
		/// </summary>
		static IntPtr SM4_ECB_ENCRYPT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EIdKeycCalcMode']/field[@name='SM4_ECB_ENCRYPT']"
		[Register ("SM4_ECB_ENCRYPT")]
		public static global::Com.Jalrera.Dal.Entity.EIdKeycCalcMode Sm4EcbEncrypt {
			get {
				if (SM4_ECB_ENCRYPT_jfieldId == IntPtr.Zero)
					SM4_ECB_ENCRYPT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SM4_ECB_ENCRYPT", "Lcom/jalrera/dal/entity/EIdKeycCalcMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SM4_ECB_ENCRYPT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EIdKeycCalcMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Holds the class handle set by class_ref; new hides Java.Lang.Enum's member so this type
		/// keeps its own.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Finds com/jalrera/dal/entity/EIdKeycCalcMode on first use and reuses the stored handle
		/// after that; all ID lookups here rely on it.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/jalrera/dal/entity/EIdKeycCalcMode", ref java_class_handle); }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this enum's Java class, paired below with the managed
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EIdKeycCalcMode); }
		}

		/// <summary>
		/// Internal, so instances come only from wrapping existing Java references, with transfer
		/// setting who owns javaReference.
		/// </summary>
		internal EIdKeycCalcMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for the instance method getMode.
		/// </summary>
		static IntPtr id_getMode;
		public sbyte Mode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EIdKeycCalcMode']/method[@name='getMode' and count(parameter)=0]"
			[Register ("getMode", "()B", "GetGetModeHandler")]
			get {
				if (id_getMode == IntPtr.Zero)
					id_getMode = JNIEnv.GetMethodID (class_ref, "getMode", "()B");
				// Runs on this constant's Handle; the ()B descriptor returns a signed Java byte,
				// so Mode is an sbyte in -128 to 127.
				return JNIEnv.CallByteMethod (Handle, id_getMode);
			}
		}

		/// <summary>
		/// Method ID for the static valueOf(String).
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EIdKeycCalcMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EIdKeycCalcMode;", "")]
		public static unsafe new global::Com.Jalrera.Dal.Entity.EIdKeycCalcMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EIdKeycCalcMode;");
			// The Java copy of p0 is released in the finally block on both the normal and the
			// exception path.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's valueOf needs the exact constant name, so "SM4_ECB_ENCRYPT" works but
				// "Sm4EcbEncrypt" makes Java throw IllegalArgumentException, which reaches the
				// caller.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EIdKeycCalcMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EIdKeycCalcMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jalrera/dal/entity/EIdKeycCalcMode;", "")]
		public static new global::Com.Jalrera.Dal.Entity.EIdKeycCalcMode[] Values ()
		{
			// values() is resolved once, like the other IDs.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/entity/EIdKeycCalcMode;");
			// Each call turns a fresh Java array of all constants, in declaration order, into a
			// new managed array and takes over the array's local reference.
			return (global::Com.Jalrera.Dal.Entity.EIdKeycCalcMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Entity.EIdKeycCalcMode));
		}
	}
}
