/*
 * Mirrors a Java enum with the constants ETHERNET, MOBILE and WIFI as static properties of a
 * managed wrapper, and binds its static valueOf and values methods. Every member first gets the
 * Java class through class_ref. It then looks up its own JNI field or method ID, caches it in a
 * static IntPtr, and calls into Java.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal.Entity
{
	// Enum
	[global::Android.Runtime.Register ("com/jalrera/dal/entity/ERoute", DoNotGenerateAcw=true)]
	public sealed class ERoute : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID; IntPtr.Zero means it has not been looked up yet, so the first read
		/// of Ethernet fills it.
		/// </summary>
		static IntPtr ETHERNET_jfieldId;

		[global::Android.Runtime.Register ("ETHERNET")]
		public static global::Com.Jalrera.Dal.Entity.ERoute Ethernet {
			get {
				if (ETHERNET_jfieldId == IntPtr.Zero)
					ETHERNET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ETHERNET", "Lcom/jalrera/dal/entity/ERoute;");
				// Only the ID is cached; the field is read from Java on every access.
				// TransferLocalRef hands the local reference to the returned wrapper, which
				// releases it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ETHERNET_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.ERoute>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MOBILE_jfieldId;

		[global::Android.Runtime.Register ("MOBILE")]
		public static global::Com.Jalrera.Dal.Entity.ERoute Mobile {
			get {
				if (MOBILE_jfieldId == IntPtr.Zero)
					MOBILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOBILE", "Lcom/jalrera/dal/entity/ERoute;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MOBILE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.ERoute>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr WIFI_jfieldId;

		[global::Android.Runtime.Register ("WIFI")]
		public static global::Com.Jalrera.Dal.Entity.ERoute Wifi {
			get {
				if (WIFI_jfieldId == IntPtr.Zero)
					WIFI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WIFI", "Lcom/jalrera/dal/entity/ERoute;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WIFI_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.ERoute>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass keeps the resolved class handle in java_class_handle, so only the first call
		/// searches for the class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/dal/entity/ERoute", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ERoute); }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java enum object; transfer states who owns the
		/// incoming reference.
		/// </summary>
		internal ERoute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/enum[@name='ERoute']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/ERoute;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.ERoute ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/ERoute;");
			// The Java copy of the name is a local reference, and the finally block deletes it
			// even if valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's valueOf matches the exact constant name, so ValueOf("WIFI") returns the
				// WIFI wrapper; an unknown name makes Java throw IllegalArgumentException.
				global::Com.Jalrera.Dal.Entity.ERoute __retVal = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.ERoute>(JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __retVal;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/enum[@name='ERoute']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jalrera/dal/entity/ERoute;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.ERoute[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/entity/ERoute;");
			// GetArray turns the Java array from values() into a managed ERoute array and takes
			// over its reference. The array is in the Java declaration order.
			return (global::Com.Jalrera.Dal.Entity.ERoute[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Entity.ERoute));
		}

	}
}
