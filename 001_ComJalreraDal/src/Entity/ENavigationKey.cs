/*
 * Gives .NET code the three constants of a Java enum, Back, Home and Recent, by reading the enum's
 * static fields through JNI. ValueOf and Values call the enum's static methods. Unlike EM1KeyType
 * and EM1OperateType it has no instance getter, so every public member is static. All of them
 * share class_ref and cache their JNI IDs in static fields on first use.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal.Entity {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ENavigationKey']"
	[global::Android.Runtime.Register ("com/jalrera/dal/entity/ENavigationKey", DoNotGenerateAcw=true)]
	public sealed class ENavigationKey : global::Java.Lang.Enum {

		/// <summary>
		/// Wrappers are made when JNI hands back a reference from a field read, valueOf or values.
		/// The base Enum holds that handle according to transfer.
		/// </summary>
		internal ENavigationKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr BACK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ENavigationKey']/field[@name='BACK']"
		[Register ("BACK")]
		public static global::Com.Jalrera.Dal.Entity.ENavigationKey Back {
			get {
				// Zero means the BACK field ID has not been resolved yet. Once set, it is reused,
				// because the ID does not change while the class is loaded.
				if (BACK_jfieldId == IntPtr.Zero)
					BACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BACK", "Lcom/jalrera/dal/entity/ENavigationKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BACK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ENavigationKey> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr HOME_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ENavigationKey']/field[@name='HOME']"
		[Register ("HOME")]
		public static global::Com.Jalrera.Dal.Entity.ENavigationKey Home {
			get {
				if (HOME_jfieldId == IntPtr.Zero)
					HOME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HOME", "Lcom/jalrera/dal/entity/ENavigationKey;");
				// GetStaticObjectField returns a new local reference each time, and GetObject
				// adopts it. Home can therefore be read repeatedly without filling JNI's local
				// reference table.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HOME_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ENavigationKey> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RECENT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ENavigationKey']/field[@name='RECENT']"
		[Register ("RECENT")]
		public static global::Com.Jalrera.Dal.Entity.ENavigationKey Recent {
			get {
				if (RECENT_jfieldId == IntPtr.Zero)
					RECENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECENT", "Lcom/jalrera/dal/entity/ENavigationKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ENavigationKey> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The returned class handle is stored in java_class_handle, so later class_ref
				// reads reuse it instead of searching for the class again.
				return JNIEnv.FindClass ("com/jalrera/dal/entity/ENavigationKey", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ENavigationKey); }
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ENavigationKey']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/ENavigationKey;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.ENavigationKey ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/ENavigationKey;");
			// NewString turns p0 into a Java string local reference, which the finally block
			// frees. ValueOf("HOME") gives the same Java constant that Home reads, while a name
			// that matches no constant makes Java's valueOf throw.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ENavigationKey> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ENavigationKey']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jalrera/dal/entity/ENavigationKey;", "")]
		public static global::Com.Jalrera.Dal.Entity.ENavigationKey [] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/entity/ENavigationKey;");
			// The Java array of constants is copied, in the Java enum's declaration order, into a
			// new managed array on every call.
			return (global::Com.Jalrera.Dal.Entity.ENavigationKey[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Entity.ENavigationKey));
		}
	}
}
