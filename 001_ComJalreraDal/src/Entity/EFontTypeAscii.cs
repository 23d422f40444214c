/*
 * Mirrors the Java enum com.jalrera.dal.entity.EFontTypeAscii in C#, reaching into the JVM through
 * JNI on every access instead of holding copies of its values. Each constant property and method
 * keeps a static ID that starts at IntPtr.Zero, is looked up once against class_ref, and is then
 * reused to read the field or call the method. Objects coming back from Java arrive as JNI local
 * references and are wrapped with TransferLocalRef, so the wrapper takes ownership of them.
 * FontTypeAscii reads a constant's byte code, while ValueOf and Values give lookup by name and the
 * full list of constants.
 */
using System;
using Android.Runtime;
using Com.Jalrera.Dal.Entity;
using Java.Lang;

namespace Com.Jalrera.Dal.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EFontTypeAscii']"
	[global::Android.Runtime.Register ("com/jalrera/dal/entity/EFontTypeAscii", DoNotGenerateAcw=true)]
	public sealed partial class EFontTypeAscii : global::Java.Lang.Enum {
		/// <summary>
		/// JNI field ID for FONT_16_16; IntPtr.Zero means it has not been looked up yet, and once
		/// set it is reused for as long as the class stays loaded, since JNI field IDs stay valid
		/// for that time.
		/// </summary>
		static IntPtr FONT_16_16_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EFontTypeAscii']/field[@name='FONT_16_16']"
		[Register ("FONT_16_16")]
		public static global::Com.Jalrera.Dal.Entity.EFontTypeAscii Font1616 {
			get {
				// The lookup runs only on the first read; both the name and the descriptor
				// Lcom/jalrera/dal/entity/EFontTypeAscii; must match the Java declaration exactly,
				// or GetStaticFieldID fails at run time.
				if (FONT_16_16_jfieldId == IntPtr.Zero)
					FONT_16_16_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FONT_16_16", "Lcom/jalrera/dal/entity/EFontTypeAscii;");
				// The wrapper is not cached: the static field is read again on every get, and each
				// read returns a fresh JNI local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FONT_16_16_jfieldId);
				// TransferLocalRef hands that local reference to GetObject, which releases it
				// after wrapping, so this getter must not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EFontTypeAscii> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy pattern keyed to FONT_16_24; each constant has its own ID slot, so looking up
		/// one never fills in another.
		/// </summary>
		static IntPtr FONT_16_24_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EFontTypeAscii']/field[@name='FONT_16_24']"
		[Register ("FONT_16_24")]
		public static global::Com.Jalrera.Dal.Entity.EFontTypeAscii Font1624 {
			get {
				if (FONT_16_24_jfieldId == IntPtr.Zero)
					FONT_16_24_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FONT_16_24", "Lcom/jalrera/dal/entity/EFontTypeAscii;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FONT_16_24_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EFontTypeAscii> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FONT_16_32 follows the same path; a typo in the field-name string would only show at run
		/// time on the first read, not when building.
		/// </summary>
		static IntPtr FONT_16_32_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EFontTypeAscii']/field[@name='FONT_16_32']"
		[Register ("FONT_16_32")]
		public static global::Com.Jalrera.Dal.Entity.EFontTypeAscii Font1632 {
			get {
				if (FONT_16_32_jfieldId == IntPtr.Zero)
					FONT_16_32_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FONT_16_32", "Lcom/jalrera/dal/entity/EFontTypeAscii;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FONT_16_32_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EFontTypeAscii> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FONT_16_48 has its own cached ID, filled on the first read of Font1648.
		/// </summary>
		static IntPtr FONT_16_48_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EFontTypeAscii']/field[@name='FONT_16_48']"
		[Register ("FONT_16_48")]
		public static global::Com.Jalrera.Dal.Entity.EFontTypeAscii Font1648 {
			get {
				if (FONT_16_48_jfieldId == IntPtr.Zero)
					FONT_16_48_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FONT_16_48", "Lcom/jalrera/dal/entity/EFontTypeAscii;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FONT_16_48_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EFontTypeAscii> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FONT_32_24 and FONT_32_48 below repeat the pattern unchanged apart from the field name.
		/// </summary>
		static IntPtr FONT_32_24_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EFontTypeAscii']/field[@name='FONT_32_24']"
		[Register ("FONT_32_24")]
		public static global::Com.Jalrera.Dal.Entity.EFontTypeAscii Font3224 {
			get {
				if (FONT_32_24_jfieldId == IntPtr.Zero)
					FONT_32_24_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FONT_32_24", "Lcom/jalrera/dal/entity/EFontTypeAscii;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FONT_32_24_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EFontTypeAscii> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FONT_32_48_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EFontTypeAscii']/field[@name='FONT_32_48']"
		[Register ("FONT_32_48")]
		public static global::Com.Jalrera.Dal.Entity.EFontTypeAscii Font3248 {
			get {
				if (FONT_32_48_jfieldId == IntPtr.Zero)
					FONT_32_48_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FONT_32_48", "Lcom/jalrera/dal/entity/EFontTypeAscii;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FONT_32_48_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EFontTypeAscii> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The property names drop the underscores, but the strings passed to GetStaticFieldID for
		/// FONT_8_16 and FONT_8_32 must keep them.
		/// </summary>
		static IntPtr FONT_8_16_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EFontTypeAscii']/field[@name='FONT_8_16']"
		[Register ("FONT_8_16")]
		public static global::Com.Jalrera.Dal.Entity.EFontTypeAscii Font816 {
			get {
				if (FONT_8_16_jfieldId == IntPtr.Zero)
					FONT_8_16_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FONT_8_16", "Lcom/jalrera/dal/entity/EFontTypeAscii;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FONT_8_16_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EFontTypeAscii> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FONT_8_32_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EFontTypeAscii']/field[@name='FONT_8_32']"
		[Register ("FONT_8_32")]
		public static global::Com.Jalrera.Dal.Entity.EFontTypeAscii Font832 {
			get {
				if (FONT_8_32_jfieldId == IntPtr.Zero)
					FONT_8_32_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FONT_8_32", "Lcom/jalrera/dal/entity/EFontTypeAscii;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FONT_8_32_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EFontTypeAscii> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Holds the class handle that class_ref fills in; new hides the Java.Lang.Enum member of
		/// the same name, so lookups here resolve this enum's class rather than the base class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every field and method lookup in this file goes through here; FindClass resolves the
		/// class on first use, stores the handle in java_class_handle and returns that stored
		/// handle on later calls.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/jalrera/dal/entity/EFontTypeAscii", ref java_class_handle); }
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper binds, taken from
		/// class_ref rather than from Enum.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, naming this wrapper type to the base class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EFontTypeAscii); }
		}

		/// <summary>
		/// Instances come only from wrapping an existing Java reference, with transfer saying who
		/// owns javaReference afterwards, so C# code cannot make a new constant.
		/// </summary>
		internal EFontTypeAscii (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for getFontTypeAscii, cached lazily like the field IDs.
		/// </summary>
		static IntPtr id_getFontTypeAscii;
		public sbyte FontTypeAscii {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EFontTypeAscii']/method[@name='getFontTypeAscii' and count(parameter)=0]"
			[Register ("getFontTypeAscii", "()B", "GetGetFontTypeAsciiHandler")]
			get {
				// GetMethodID rather than GetStaticMethodID, because getFontTypeAscii is an
				// instance method called on this constant's Handle.
				if (id_getFontTypeAscii == IntPtr.Zero)
					id_getFontTypeAscii = JNIEnv.GetMethodID (class_ref, "getFontTypeAscii", "()B");
				// Descriptor ()B returns a Java byte, which is signed, so the result lies in -128
				// to 127; a Java byte with bits 0xFF, for example, arrives here as -1.
				return JNIEnv.CallByteMethod (Handle, id_getFontTypeAscii);
			}
		}

		/// <summary>
		/// Method ID for the static valueOf(String), looked up on the first call.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EFontTypeAscii']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EFontTypeAscii;", "")]
		public static unsafe new global::Com.Jalrera.Dal.Entity.EFontTypeAscii ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EFontTypeAscii;");
			// Copies p0 into a new Java string; the finally block deletes its local reference
			// whether or not the call throws, so repeated calls do not pile up references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single JValue on the stack carries the one String argument for this call only,
				// which is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's Enum.valueOf matches the exact constant name, case included, so
				// ValueOf("FONT_16_16") returns the same constant as Font1616; a name matching no
				// constant makes Java throw IllegalArgumentException, which reaches the caller as
				// an exception.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EFontTypeAscii> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for the static values() method.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EFontTypeAscii']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jalrera/dal/entity/EFontTypeAscii;", "")]
		public static new global::Com.Jalrera.Dal.Entity.EFontTypeAscii[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/entity/EFontTypeAscii;");
			// values() returns a fresh Java array of every constant in declaration order; GetArray
			// builds a managed EFontTypeAscii[] from it and takes over the array's local
			// reference, so changing the returned C# array affects neither Java nor later calls.
			return (global::Com.Jalrera.Dal.Entity.EFontTypeAscii[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Entity.EFontTypeAscii));
		}
	}
}
