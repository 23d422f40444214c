/*
 * Wraps a Java enum with the constants FINGER and PEN as static properties, binds its valueOf and
 * values, and adds an instance property that calls the enum's getTouchMode method for an int. The
 * static members and the instance getter share class_ref and cache their JNI IDs on first use.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal.Entity
{
	// Enum
	[global::Android.Runtime.Register ("com/jalrera/dal/entity/ETouchMode", DoNotGenerateAcw=true)]
	public sealed class ETouchMode : global::Java.Lang.Enum {
		/// <summary>
		/// Zero until Finger is first read; Pen keeps its own ID in PEN_jfieldId.
		/// </summary>
		static IntPtr FINGER_jfieldId;

		[global::Android.Runtime.Register ("FINGER")]
		public static global::Com.Jalrera.Dal.Entity.ETouchMode Finger {
			get {
				if (FINGER_jfieldId == IntPtr.Zero)
					FINGER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FINGER", "Lcom/jalrera/dal/entity/ETouchMode;");
				// Read again from Java on every access; the wrapper takes over the local reference
				// through TransferLocalRef.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FINGER_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.ETouchMode>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PEN_jfieldId;

		[global::Android.Runtime.Register ("PEN")]
		public static global::Com.Jalrera.Dal.Entity.ETouchMode Pen {
			get {
				if (PEN_jfieldId == IntPtr.Zero)
					PEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PEN", "Lcom/jalrera/dal/entity/ETouchMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PEN_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.ETouchMode>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/dal/entity/ETouchMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ETouchMode); }
		}

		/// <summary>
		/// Internal constructor the runtime uses to wrap an existing Java ETouchMode object, such
		/// as the result of a constant getter.
		/// </summary>
		internal ETouchMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached method ID shared by all ETouchMode instances, since the ID belongs to the class
		/// and not to an object.
		/// </summary>
		static IntPtr id_getTouchMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/enum[@name='ETouchMode']/method[@name='getTouchMode' and count(parameter)=0]"
		public int TouchMode {
			[Register ("getTouchMode", "()I", "GetGetTouchModeHandler")]
			get {
				// Unlike the static members, TouchMode is an instance call: the ID comes from
				// GetMethodID, and the call runs on this wrapper's Handle.
				if (id_getTouchMode == IntPtr.Zero)
					id_getTouchMode = JNIEnv.GetMethodID (class_ref, "getTouchMode", "()I");
				// The int comes straight from Java's getTouchMode for this constant; nothing here
				// caches or checks it.
				return JNIEnv.CallIntMethod (Handle, id_getTouchMode);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/enum[@name='ETouchMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/ETouchMode;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.ETouchMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/ETouchMode;");
			// The finally block deletes the name's Java string, so no local reference leaks when
			// valueOf throws for an unknown name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Jalrera.Dal.Entity.ETouchMode __retVal = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.ETouchMode>(JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __retVal;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/enum[@name='ETouchMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jalrera/dal/entity/ETouchMode;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.ETouchMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/entity/ETouchMode;");
			// Converts the array from Java's values() into a managed ETouchMode array of wrappers,
			// in Java declaration order.
			return (global::Com.Jalrera.Dal.Entity.ETouchMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Entity.ETouchMode));
		}

	}
}
