/*
 * Exposes the Java enum's three sleep-policy constants, each constant's int policy value and the
 * valueOf and values lookups to C# through JNI. Each member lazily resolves a field or method ID
 * against class_ref and caches it in a static IntPtr. It then calls Java and wraps the result with
 * GetObject, which takes ownership of the local reference under TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal.Entity
{
	/// <summary>
	/// Binds the Java enum com.jalrera.dal.entity.EWifiSleepPolicy. Like EUartPort, each constant is
	/// fetched from Java on every access, with its field ID cached.
	/// </summary>
	[Register ("com/jalrera/dal/entity/EWifiSleepPolicy", DoNotGenerateAcw=true)]
	public sealed class EWifiSleepPolicy : global::Java.Lang.Enum
	{
		/// <summary>
		/// Stays zero until KeepOnAlways is first read. The getter then resolves the KEEP_ON_ALWAYS
		/// field once and reuses the ID afterwards.
		/// </summary>
		static IntPtr KEEP_ON_ALWAYS_jfieldId;

		[Register ("KEEP_ON_ALWAYS")]
		public static Com.Jalrera.Dal.Entity.EWifiSleepPolicy KeepOnAlways {
			get {
				if (KEEP_ON_ALWAYS_jfieldId == IntPtr.Zero)
					KEEP_ON_ALWAYS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEEP_ON_ALWAYS", "Lcom/jalrera/dal/entity/EWifiSleepPolicy;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KEEP_ON_ALWAYS_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.EWifiSleepPolicy> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// NEVER and ONLY_PLUGGED_IN follow the same cached lookup and differ only in their Java
		/// field name and C# property name.
		/// </summary>
		static IntPtr NEVER_jfieldId;

		[Register ("NEVER")]
		public static Com.Jalrera.Dal.Entity.EWifiSleepPolicy Never {
			get {
				if (NEVER_jfieldId == IntPtr.Zero)
					NEVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEVER", "Lcom/jalrera/dal/entity/EWifiSleepPolicy;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEVER_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.EWifiSleepPolicy> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ONLY_PLUGGED_IN_jfieldId;

		[Register ("ONLY_PLUGGED_IN")]
		public static Com.Jalrera.Dal.Entity.EWifiSleepPolicy OnlyPluggedIn {
			get {
				if (ONLY_PLUGGED_IN_jfieldId == IntPtr.Zero)
					ONLY_PLUGGED_IN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ONLY_PLUGGED_IN", "Lcom/jalrera/dal/entity/EWifiSleepPolicy;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ONLY_PLUGGED_IN_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.EWifiSleepPolicy> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This handle is separate from EUartPort's, so each enum resolves and caches its own Java
		/// class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/dal/entity/EWifiSleepPolicy", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EWifiSleepPolicy); }
		}

		/// <summary>
		/// GetObject uses this constructor to wrap a returned Java reference, with transfer
		/// deciding who owns the handle.
		/// </summary>
		internal EWifiSleepPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getPolicy;
		/// <summary>
		/// Calls getPolicy with signature ()I, so the full Java int range reaches C# unchanged,
		/// unlike EUartPort's byte-sized Channel.
		/// </summary>
		public int Policy {
			[Register ("getPolicy", "()I", "GetGetPolicyHandler")]
			get {
				if (id_getPolicy == IntPtr.Zero)
					id_getPolicy = JNIEnv.GetMethodID (class_ref, "getPolicy", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPolicy);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EWifiSleepPolicy;", "")]
		public static unsafe Com.Jalrera.Dal.Entity.EWifiSleepPolicy ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EWifiSleepPolicy;");
			// The name becomes a Java string local reference, released in finally even if valueOf
			// throws. Java throws, for example, on a name such as "ALWAYS" that matches no
			// constant, since the match is exact and case-sensitive.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				Com.Jalrera.Dal.Entity.EWifiSleepPolicy __ret = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.EWifiSleepPolicy> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/jalrera/dal/entity/EWifiSleepPolicy;", "")]
		public static Com.Jalrera.Dal.Entity.EWifiSleepPolicy[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/entity/EWifiSleepPolicy;");
			// Nothing is cached here. Each call asks Java for a fresh array of the constants in
			// declaration order and copies it into a managed array, taking ownership of the Java
			// array reference.
			return (Com.Jalrera.Dal.Entity.EWifiSleepPolicy[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Jalrera.Dal.Entity.EWifiSleepPolicy));
		}
	}
}
