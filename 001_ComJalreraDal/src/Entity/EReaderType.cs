/*
 * Binds a twelve-constant Java enum and a signed byte code per constant. Each static property has
 * its own static field-ID cache: the first read looks the ID up against class_ref, and every read
 * then fetches the Java static field and wraps it. GetEReaderType reads the code by calling the
 * Java method on the constant's handle. ValueOf and Values call the enum's static methods. Each
 * combined name such as MAG_ICC_PICC is a separate Java constant, not something built from other
 * constants in C#.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;
using Java.Lang;

namespace Com.Jalrera.Dal.Entity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EReaderType']"
	[global::Android.Runtime.Register ("com/jalrera/dal/entity/EReaderType", DoNotGenerateAcw=true)]

	public sealed class EReaderType : global::Java.Lang.Enum {
		/// <summary>
		/// Field ID for DEFAULT; zero means not yet looked up, and Default fills it on first read.
		/// </summary>
		static IntPtr DEFAULT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EReaderType']/field[@name='DEFAULT']"
		[Register ("DEFAULT")]
		public static global::Com.Jalrera.Dal.Entity.EReaderType Default {
			get {
				// The check makes the JNI name-and-signature lookup happen only once; later reads
				// reuse the stored ID.
				if (DEFAULT_jfieldId == IntPtr.Zero)
					DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Lcom/jalrera/dal/entity/EReaderType;");
				// The field read returns a local reference that the wrapper below takes over.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFAULT_jfieldId);
				// With TransferLocalRef the local reference is released once it is wrapped, so
				// reading constants in a loop does not pile up local slots.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EReaderType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for ICC, filled on the first read of Icc.
		/// </summary>
		static IntPtr ICC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EReaderType']/field[@name='ICC']"
		[Register ("ICC")]
		public static global::Com.Jalrera.Dal.Entity.EReaderType Icc {
			get {
				if (ICC_jfieldId == IntPtr.Zero)
					ICC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICC", "Lcom/jalrera/dal/entity/EReaderType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ICC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EReaderType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for ICC_PICC, filled on the first read of IccPicc. It is a distinct constant,
		/// not Icc and Picc merged.
		/// </summary>
		static IntPtr ICC_PICC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EReaderType']/field[@name='ICC_PICC']"
		[Register ("ICC_PICC")]
		public static global::Com.Jalrera.Dal.Entity.EReaderType IccPicc {
			get {
				if (ICC_PICC_jfieldId == IntPtr.Zero)
					ICC_PICC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICC_PICC", "Lcom/jalrera/dal/entity/EReaderType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ICC_PICC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EReaderType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for ICC_PICCEXTERNAL. The C# name IccPiccexternal keeps the Java spelling, with
		/// no break between PICC and EXTERNAL.
		/// </summary>
		static IntPtr ICC_PICCEXTERNAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EReaderType']/field[@name='ICC_PICCEXTERNAL']"
		[Register ("ICC_PICCEXTERNAL")]
		public static global::Com.Jalrera.Dal.Entity.EReaderType IccPiccexternal {
			get {
				if (ICC_PICCEXTERNAL_jfieldId == IntPtr.Zero)
					ICC_PICCEXTERNAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICC_PICCEXTERNAL", "Lcom/jalrera/dal/entity/EReaderType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ICC_PICCEXTERNAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EReaderType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for MAG, filled on the first read of Mag.
		/// </summary>
		static IntPtr MAG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EReaderType']/field[@name='MAG']"
		[Register ("MAG")]
		public static global::Com.Jalrera.Dal.Entity.EReaderType Mag {
			get {
				if (MAG_jfieldId == IntPtr.Zero)
					MAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAG", "Lcom/jalrera/dal/entity/EReaderType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAG_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EReaderType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for MAG_ICC, cached on the first read of MagIcc.
		/// </summary>
		static IntPtr MAG_ICC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EReaderType']/field[@name='MAG_ICC']"
		[Register ("MAG_ICC")]
		public static global::Com.Jalrera.Dal.Entity.EReaderType MagIcc {
			get {
				if (MAG_ICC_jfieldId == IntPtr.Zero)
					MAG_ICC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAG_ICC", "Lcom/jalrera/dal/entity/EReaderType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAG_ICC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EReaderType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for MAG_ICC_PICC, cached on the first read of MagIccPicc.
		/// </summary>
		static IntPtr MAG_ICC_PICC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EReaderType']/field[@name='MAG_ICC_PICC']"
		[Register ("MAG_ICC_PICC")]
		public static global::Com.Jalrera.Dal.Entity.EReaderType MagIccPicc {
			get {
				if (MAG_ICC_PICC_jfieldId == IntPtr.Zero)
					MAG_ICC_PICC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAG_ICC_PICC", "Lcom/jalrera/dal/entity/EReaderType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAG_ICC_PICC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EReaderType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for MAG_ICC_PICCEXTERNAL, the longest constant name, cached on the first read
		/// of MagIccPiccexternal.
		/// </summary>
		static IntPtr MAG_ICC_PICCEXTERNAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EReaderType']/field[@name='MAG_ICC_PICCEXTERNAL']"
		[Register ("MAG_ICC_PICCEXTERNAL")]
		public static global::Com.Jalrera.Dal.Entity.EReaderType MagIccPiccexternal {
			get {
				if (MAG_ICC_PICCEXTERNAL_jfieldId == IntPtr.Zero)
					MAG_ICC_PICCEXTERNAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAG_ICC_PICCEXTERNAL", "Lcom/jalrera/dal/entity/EReaderType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAG_ICC_PICCEXTERNAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EReaderType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for MAG_PICC, cached on the first read of MagPicc.
		/// </summary>
		static IntPtr MAG_PICC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EReaderType']/field[@name='MAG_PICC']"
		[Register ("MAG_PICC")]
		public static global::Com.Jalrera.Dal.Entity.EReaderType MagPicc {
			get {
				if (MAG_PICC_jfieldId == IntPtr.Zero)
					MAG_PICC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAG_PICC", "Lcom/jalrera/dal/entity/EReaderType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAG_PICC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EReaderType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for MAG_PICCEXTERNAL, cached on the first read of MagPiccexternal.
		/// </summary>
		static IntPtr MAG_PICCEXTERNAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EReaderType']/field[@name='MAG_PICCEXTERNAL']"
		[Register ("MAG_PICCEXTERNAL")]
		public static global::Com.Jalrera.Dal.Entity.EReaderType MagPiccexternal {
			get {
				if (MAG_PICCEXTERNAL_jfieldId == IntPtr.Zero)
					MAG_PICCEXTERNAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAG_PICCEXTERNAL", "Lcom/jalrera/dal/entity/EReaderType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAG_PICCEXTERNAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EReaderType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for PICC, cached on the first read of Picc.
		/// </summary>
		static IntPtr PICC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EReaderType']/field[@name='PICC']"
		[Register ("PICC")]
		public static global::Com.Jalrera.Dal.Entity.EReaderType Picc {
			get {
				if (PICC_jfieldId == IntPtr.Zero)
					PICC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PICC", "Lcom/jalrera/dal/entity/EReaderType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PICC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EReaderType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for PICCEXTERNAL, cached on the first read of Piccexternal.
		/// </summary>
		static IntPtr PICCEXTERNAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EReaderType']/field[@name='PICCEXTERNAL']"
		[Register ("PICCEXTERNAL")]
		public static global::Com.Jalrera.Dal.Entity.EReaderType Piccexternal {
			get {
				if (PICCEXTERNAL_jfieldId == IntPtr.Zero)
					PICCEXTERNAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PICCEXTERNAL", "Lcom/jalrera/dal/entity/EReaderType;");
				// As with every constant here, the field is fetched again on each read; only its
				// ID is cached.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PICCEXTERNAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EReaderType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This enum's own class reference; new keeps it apart from the base class's field of the
		/// same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass loads the class once and then keeps returning the handle stored in
				// java_class_handle. Every field and method lookup in this type waits on that
				// result.
				return JNIEnv.FindClass ("com/jalrera/dal/entity/EReaderType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
	
		/// <summary>
		/// The managed type that goes with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EReaderType); }
		}

		/// <summary>
		/// The runtime wraps an existing Java reference through this constructor; transfer sets how
		/// the handle's ownership is treated.
		/// </summary>
		internal EReaderType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Instance method ID for getEReaderType, shared by all twelve constants because the ID
		/// belongs to the class.
		/// </summary>
		static IntPtr id_getEReaderType;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EReaderType']/method[@name='getEReaderType' and count(parameter)=0]"
		[Register ("getEReaderType", "()B", "")]
		public sbyte GetEReaderType ()
		{
			if (id_getEReaderType == IntPtr.Zero)
				id_getEReaderType = JNIEnv.GetMethodID (class_ref, "getEReaderType", "()B");
			// The call runs on this constant's Handle, so each constant yields its own code. The
			// value is a signed Java byte, so 0xFF would come back as -1.
			return JNIEnv.CallByteMethod  (Handle, id_getEReaderType);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EReaderType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EReaderType;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EReaderType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EReaderType;");
			// The argument becomes a Java string local reference, which the finally block deletes
			// on every path.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The one argument travels in a stack-allocated JValue, so the call needs no heap
				// array.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The name must match a Java constant exactly. ValueOf("MAG_ICC") returns MagIcc,
				// while "MagIcc" or "mag_icc" raises a Java exception.
				global::Com.Jalrera.Dal.Entity.EReaderType __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EReaderType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EReaderType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jalrera/dal/entity/EReaderType;", "")]
		public static global::Com.Jalrera.Dal.Entity.EReaderType[] Values ()
		{
			// The values method ID is cached on first use, like the field IDs.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/entity/EReaderType;");
			// Builds a new managed array holding all twelve constants in Java declaration order.
			// GetArray takes ownership of the Java array's local reference.
			return (global::Com.Jalrera.Dal.Entity.EReaderType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Entity.EReaderType));
		}

	}
}
