/*
 * Exposes a Java enum with five constants, EMV_AB, ISO14443_AB, ONLY_A, ONLY_B and ONLY_M, to C#,
 * along with the byte code each one carries, a by-name lookup and the full list. Every member
 * resolves the Java class through class_ref, caches its own JNI field or method ID in a static
 * IntPtr on first use, and wraps what Java returns into a managed EDetectMode. The static members
 * act on the class, while DetectMode calls the instance method on one constant's Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Jalrera.Dal.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EDetectMode']"
	[global::Android.Runtime.Register("com/jalrera/dal/entity/EDetectMode", DoNotGenerateAcw = true)]
	public sealed class EDetectMode : global::Java.Lang.Enum
	{
		/// <summary>
		/// Class handle cached by JNIEnv.FindClass the first time class_ref is read. It is zero
		/// until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method IDs for the instance getter, valueOf and values. Each stays zero until its member
		/// first runs, then holds the cached ID.
		/// </summary>
		static IntPtr id_getDetectMode;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/jalrera/dal/entity/EDetectMode", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EDetectMode); }
		}

		/// <summary>
		/// Only the runtime creates wrappers here, from an existing Java reference. transfer says
		/// whether the new object owns it.
		/// </summary>
		internal EDetectMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_EMV_AB;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EDetectMode']/field[@name='EMV_AB']"
		[Register ("EMV_AB")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EDetectMode EmvAb {
			get {
				if (id_EMV_AB == IntPtr.Zero)
					id_EMV_AB = JNIEnv.GetStaticFieldID (class_ref, "EMV_AB", "Lcom/jalrera/dal/entity/EDetectMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_EMV_AB);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EDetectMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_ISO14443_AB;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EDetectMode']/field[@name='ISO14443_AB']"
		[Register ("ISO14443_AB")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EDetectMode Iso14443Ab {
			get {
				// The descriptor must name EDetectMode's Java class, since the field holds one of
				// its constants. The found ID is kept so later reads skip this lookup.
				if (id_ISO14443_AB == IntPtr.Zero)
					id_ISO14443_AB = JNIEnv.GetStaticFieldID (class_ref, "ISO14443_AB", "Lcom/jalrera/dal/entity/EDetectMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_ISO14443_AB);
				// TransferLocalRef lets the wrapper free the local reference from
				// GetStaticObjectField. The field value itself is fetched from Java on every read.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EDetectMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_ONLY_A;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EDetectMode']/field[@name='ONLY_A']"
		[Register ("ONLY_A")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EDetectMode OnlyA {
			get {
				if (id_ONLY_A == IntPtr.Zero)
					id_ONLY_A = JNIEnv.GetStaticFieldID (class_ref, "ONLY_A", "Lcom/jalrera/dal/entity/EDetectMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_ONLY_A);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EDetectMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_ONLY_B;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EDetectMode']/field[@name='ONLY_B']"
		[Register ("ONLY_B")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EDetectMode OnlyB {
			get {
				if (id_ONLY_B == IntPtr.Zero)
					id_ONLY_B = JNIEnv.GetStaticFieldID (class_ref, "ONLY_B", "Lcom/jalrera/dal/entity/EDetectMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_ONLY_B);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EDetectMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_ONLY_M;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EDetectMode']/field[@name='ONLY_M']"
		[Register ("ONLY_M")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EDetectMode OnlyM {
			get {
				if (id_ONLY_M == IntPtr.Zero)
					id_ONLY_M = JNIEnv.GetStaticFieldID (class_ref, "ONLY_M", "Lcom/jalrera/dal/entity/EDetectMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, id_ONLY_M);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EDetectMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the byte code of this constant by calling getDetectMode on its own Java object, so
		/// it needs an instance method ID and Handle.
		/// </summary>
		public sbyte DetectMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EDetectMode']/method[@name='getDetectMode' and count(parameter)=0]"
			[Register ("getDetectMode", "()B", "GetGetDetectModeHandler")]
			get {
				if (id_getDetectMode == IntPtr.Zero)
					id_getDetectMode = JNIEnv.GetMethodID (class_ref, "getDetectMode", "()B");
				// A Java byte is signed: a code of 0x7F reads as 127, but one whose raw bits are
				// 0x81 reads as -127.
				return JNIEnv.CallByteMethod (Handle, id_getDetectMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EDetectMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EDetectMode;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EDetectMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EDetectMode;");
			// The name is turned into a Java string whose local reference the finally block
			// deletes, even if valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Names must match exactly, such as "ONLY_A". Anything else makes Java's valueOf
				// throw rather than return null.
				global::Com.Jalrera.Dal.Entity.EDetectMode __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EDetectMode> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EDetectMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jalrera/dal/entity/EDetectMode;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EDetectMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/entity/EDetectMode;");
			// Each call fetches a Java array of all constants and copies it into a new managed
			// array, cast from the plain Array that GetArray returns.
			return (global::Com.Jalrera.Dal.Entity.EDetectMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Entity.EDetectMode));
		}

	}
}
