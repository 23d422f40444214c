/*
 * Gives C# access to the Java enum com.jalrera.dal.entity.EFontTypeExtCode without copying it:
 * every property and method forwards to the JVM over JNI. Field and method IDs live in static
 * IntPtr slots that stay at IntPtr.Zero until first use, then are resolved once through class_ref
 * and reused. The constant getters read a static field and wrap the returned local reference;
 * FontTypeExtCode calls the instance getter for the constant's byte; ValueOf and Values call the
 * enum's static valueOf and values. Nothing is cached but IDs and the class handle, so each call
 * reaches the JVM again.
 */
using System;
using Android.Runtime;
using Com.Jalrera.Dal.Entity;
using Java.Lang;

namespace Com.Jalrera.Dal.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EFontTypeExtCode']"
	[global::Android.Runtime.Register ("com/jalrera/dal/entity/EFontTypeExtCode", DoNotGenerateAcw=true)]
	public sealed partial class EFontTypeExtCode : global::Java.Lang.Enum {
		/// <summary>
		/// Field ID for FONT_16_16 in this enum; it is separate from the FONT_16_16 slot of
		/// EFontTypeAscii, because IDs belong to a class and the descriptor here names
		/// EFontTypeExtCode.
		/// </summary>
		static IntPtr FONT_16_16_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EFontTypeExtCode']/field[@name='FONT_16_16']"
		[Register ("FONT_16_16")]
		public static global::Com.Jalrera.Dal.Entity.EFontTypeExtCode Font1616 {
			get {
				// Resolved only on the first read; a name or descriptor that does not match the
				// Java field makes GetStaticFieldID fail at that point.
				if (FONT_16_16_jfieldId == IntPtr.Zero)
					FONT_16_16_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FONT_16_16", "Lcom/jalrera/dal/entity/EFontTypeExtCode;");
				// Returns a new local reference to the Java constant on every read.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FONT_16_16_jfieldId);
				// With TransferLocalRef, GetObject owns and releases that local reference, so the
				// getter leaves it alone.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EFontTypeExtCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FONT_16_32: same lazy lookup with its own slot.
		/// </summary>
		static IntPtr FONT_16_32_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EFontTypeExtCode']/field[@name='FONT_16_32']"
		[Register ("FONT_16_32")]
		public static global::Com.Jalrera.Dal.Entity.EFontTypeExtCode Font1632 {
			get {
				if (FONT_16_32_jfieldId == IntPtr.Zero)
					FONT_16_32_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FONT_16_32", "Lcom/jalrera/dal/entity/EFontTypeExtCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FONT_16_32_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EFontTypeExtCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The set of constants differs from EFontTypeAscii, so a field name copied from that enum
		/// (FONT_16_24, say) would fail the lookup here.
		/// </summary>
		static IntPtr FONT_24_24_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EFontTypeExtCode']/field[@name='FONT_24_24']"
		[Register ("FONT_24_24")]
		public static global::Com.Jalrera.Dal.Entity.EFontTypeExtCode Font2424 {
			get {
				if (FONT_24_24_jfieldId == IntPtr.Zero)
					FONT_24_24_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FONT_24_24", "Lcom/jalrera/dal/entity/EFontTypeExtCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FONT_24_24_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EFontTypeExtCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FONT_24_48 repeats the pattern; only the field name changes.
		/// </summary>
		static IntPtr FONT_24_48_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EFontTypeExtCode']/field[@name='FONT_24_48']"
		[Register ("FONT_24_48")]
		public static global::Com.Jalrera.Dal.Entity.EFontTypeExtCode Font2448 {
			get {
				if (FONT_24_48_jfieldId == IntPtr.Zero)
					FONT_24_48_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FONT_24_48", "Lcom/jalrera/dal/entity/EFontTypeExtCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FONT_24_48_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EFontTypeExtCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FONT_32_16 and FONT_32_32 follow the same path.
		/// </summary>
		static IntPtr FONT_32_16_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EFontTypeExtCode']/field[@name='FONT_32_16']"
		[Register ("FONT_32_16")]
		public static global::Com.Jalrera.Dal.Entity.EFontTypeExtCode Font3216 {
			get {
				if (FONT_32_16_jfieldId == IntPtr.Zero)
					FONT_32_16_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FONT_32_16", "Lcom/jalrera/dal/entity/EFontTypeExtCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FONT_32_16_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EFontTypeExtCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FONT_32_32_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EFontTypeExtCode']/field[@name='FONT_32_32']"
		[Register ("FONT_32_32")]
		public static global::Com.Jalrera.Dal.Entity.EFontTypeExtCode Font3232 {
			get {
				if (FONT_32_32_jfieldId == IntPtr.Zero)
					FONT_32_32_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FONT_32_32", "Lcom/jalrera/dal/entity/EFontTypeExtCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FONT_32_32_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EFontTypeExtCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FONT_48_24 and FONT_48_48, last of the constants shown, keep the same order of steps:
		/// check the slot, look up once, read, wrap.
		/// </summary>
		static IntPtr FONT_48_24_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EFontTypeExtCode']/field[@name='FONT_48_24']"
		[Register ("FONT_48_24")]
		public static global::Com.Jalrera.Dal.Entity.EFontTypeExtCode Font4824 {
			get {
				if (FONT_48_24_jfieldId == IntPtr.Zero)
					FONT_48_24_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FONT_48_24", "Lcom/jalrera/dal/entity/EFontTypeExtCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FONT_48_24_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EFontTypeExtCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FONT_48_48_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EFontTypeExtCode']/field[@name='FONT_48_48']"
		[Register ("FONT_48_48")]
		public static global::Com.Jalrera.Dal.Entity.EFontTypeExtCode Font4848 {
			get {
				if (FONT_48_48_jfieldId == IntPtr.Zero)
					FONT_48_48_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FONT_48_48", "Lcom/jalrera/dal/entity/EFontTypeExtCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FONT_48_48_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EFontTypeExtCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Class handle filled in by class_ref; new hides the Java.Lang.Enum member so this type
		/// keeps a handle for its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves com/jalrera/dal/entity/EFontTypeExtCode on first use and stores the handle in
		/// java_class_handle; every ID lookup in this file depends on it.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/jalrera/dal/entity/EFontTypeExtCode", ref java_class_handle); }
		}

		/// <summary>
		/// Supplies this enum's Java class to the Java.Lang.Object base in place of Enum's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names EFontTypeExtCode as the managed type paired with that Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EFontTypeExtCode); }
		}

		/// <summary>
		/// Only reachable inside the assembly: new wrappers are made from existing Java references,
		/// with transfer deciding who owns javaReference afterwards.
		/// </summary>
		internal EFontTypeExtCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for the instance method getFontTypeExtCode.
		/// </summary>
		static IntPtr id_getFontTypeExtCode;
		public sbyte FontTypeExtCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EFontTypeExtCode']/method[@name='getFontTypeExtCode' and count(parameter)=0]"
			[Register ("getFontTypeExtCode", "()B", "GetGetFontTypeExtCodeHandler")]
			get {
				// Instance lookup with GetMethodID, since the call targets a particular constant's
				// Handle.
				if (id_getFontTypeExtCode == IntPtr.Zero)
					id_getFontTypeExtCode = JNIEnv.GetMethodID (class_ref, "getFontTypeExtCode", "()B");
				// The ()B descriptor means a signed Java byte, so the value arrives as an sbyte
				// between -128 and 127, with no widening to an unsigned range.
				return JNIEnv.CallByteMethod (Handle, id_getFontTypeExtCode);
			}
		}

		/// <summary>
		/// Method ID for the static valueOf(String), resolved on the first call.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EFontTypeExtCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EFontTypeExtCode;", "")]
		public static unsafe new global::Com.Jalrera.Dal.Entity.EFontTypeExtCode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EFontTypeExtCode;");
			// Makes a Java copy of p0; its local reference is deleted in the finally block even
			// when valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack-allocated JValue carries the String argument and lives only for this
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's valueOf needs the exact constant name, such as "FONT_48_48"; an unknown
				// name makes Java throw IllegalArgumentException, which comes back to the caller
				// as an exception.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EFontTypeExtCode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Runs after the result has been wrapped, so the argument string is released on
				// both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for the static values() method.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EFontTypeExtCode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jalrera/dal/entity/EFontTypeExtCode;", "")]
		public static new global::Com.Jalrera.Dal.Entity.EFontTypeExtCode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/entity/EFontTypeExtCode;");
			// Java returns a new array of all constants in declaration order; GetArray turns it
			// into an EFontTypeExtCode[] and takes ownership of the array reference, so the caller
			// gets an array no other call shares.
			return (global::Com.Jalrera.Dal.Entity.EFontTypeExtCode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Entity.EFontTypeExtCode));
		}
	}
}
