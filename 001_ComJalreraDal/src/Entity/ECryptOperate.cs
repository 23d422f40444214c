/*
 * Binds a two-constant Java enum, DECRYPT and ENCRYPT, to C#, together with the byte code each
 * constant carries, a by-name lookup and the full list. All members resolve the Java class through
 * class_ref and cache their JNI IDs in static fields on first use, so no call order is needed.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Jalrera.Dal.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ECryptOperate']"
	[global::Android.Runtime.Register("com/jalrera/dal/entity/ECryptOperate", DoNotGenerateAcw = true)]
	public sealed class ECryptOperate : global::Java.Lang.Enum
	{
		/// <summary>
		/// Set by JNIEnv.FindClass on the first class_ref read and reused after that. Every ID
		/// lookup in this class depends on it.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_getCryptOperate;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/jalrera/dal/entity/ECryptOperate", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ECryptOperate); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference. transfer decides whether this
		/// wrapper now owns that reference.
		/// </summary>
		internal ECryptOperate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_DECRYPT;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ECryptOperate']/field[@name='DECRYPT']"
		[Register ("DECRYPT")]
		public static unsafe global::Com.Jalrera.Dal.Entity.ECryptOperate Decrypt {
			get {
				// The field ID is found once and kept in id_DECRYPT, so later reads skip the
				// lookup and only fetch the value.
				if (id_DECRYPT == IntPtr.Zero)
					id_DECRYPT = JNIEnv.GetStaticFieldID (class_ref, "DECRYPT", "Lcom/jalrera/dal/entity/ECryptOperate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_DECRYPT);
				// TransferLocalRef passes the local reference to the wrapper to release, so reads
				// do not accumulate JNI local references.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ECryptOperate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_ENCRYPT;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ECryptOperate']/field[@name='ENCRYPT']"
		[Register ("ENCRYPT")]
		public static unsafe global::Com.Jalrera.Dal.Entity.ECryptOperate Encrypt {
			get {
				if (id_ENCRYPT == IntPtr.Zero)
					id_ENCRYPT = JNIEnv.GetStaticFieldID (class_ref, "ENCRYPT", "Lcom/jalrera/dal/entity/ECryptOperate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_ENCRYPT);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ECryptOperate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// An instance getter: it calls getCryptOperate on this constant's Java object through
		/// Handle, using an instance method ID rather than a static one.
		/// </summary>
		public sbyte CryptOperate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ECryptOperate']/method[@name='getCryptOperate' and count(parameter)=0]"
			[Register ("getCryptOperate", "()B", "GetGetCryptOperateHandler")]
			get {
				if (id_getCryptOperate == IntPtr.Zero)
					id_getCryptOperate = JNIEnv.GetMethodID (class_ref, "getCryptOperate", "()B");
				// The Java byte is signed, so a raw code of 0xFF comes back as -1, not 255.
				return JNIEnv.CallByteMethod (Handle, id_getCryptOperate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ECryptOperate']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/ECryptOperate;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.ECryptOperate ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/ECryptOperate;");
			// The name string is a local reference that the finally block frees whether or not the
			// call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Only the exact names "DECRYPT" and "ENCRYPT" resolve. Any other text makes
				// Java's valueOf throw instead of returning null.
				global::Com.Jalrera.Dal.Entity.ECryptOperate __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ECryptOperate> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ECryptOperate']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jalrera/dal/entity/ECryptOperate;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.ECryptOperate[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/entity/ECryptOperate;");
			// Returns a fresh managed copy of the Java constant array on each call, cast from the
			// plain Array that GetArray produces.
			return (global::Com.Jalrera.Dal.Entity.ECryptOperate[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Entity.ECryptOperate));
		}

	}
}
