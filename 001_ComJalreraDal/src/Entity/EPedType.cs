/*
 * Exposes a four-constant Java enum to C# through JNI. Each constant property, ValueOf and Values
 * looks up a JNI field or method ID against class_ref on first use and keeps it in a static
 * IntPtr. It then calls into Java and wraps the returned local reference as a managed EPedType.
 * Instances hold nothing beyond the wrapped Java handle, so every access crosses into Java. Every
 * member depends on class_ref resolving first.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EPedType']"
	[global::Android.Runtime.Register ("com/jalrera/dal/entity/EPedType", DoNotGenerateAcw=true)]

	public sealed class EPedType : global::Java.Lang.Enum {
		/// <summary>
		/// Field ID for EXTERNAL_TYPEA. Zero means it has not been looked up yet; the first read of
		/// ExternalTypea fills it and later reads reuse it.
		/// </summary>
		static IntPtr EXTERNAL_TYPEA_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EPedType']/field[@name='EXTERNAL_TYPEA']"
		[Register ("EXTERNAL_TYPEA")]
		public static global::Com.Jalrera.Dal.Entity.EPedType ExternalTypea {
			get {
				// The lookup pairs the constant name with its JNI type signature. If either does
				// not match the Java class, the lookup fails instead of yielding an ID.
				if (EXTERNAL_TYPEA_jfieldId == IntPtr.Zero)
					EXTERNAL_TYPEA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTERNAL_TYPEA", "Lcom/jalrera/dal/entity/EPedType;");
				// Reading the static field produces a local reference, which the next line hands
				// over to a managed wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTERNAL_TYPEA_jfieldId);
				// TransferLocalRef gives the wrapper ownership of the local reference, so it is
				// released here rather than piling up one local slot per read.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for EXTERNAL_TYPEB, filled lazily on the first read of ExternalTypeb.
		/// </summary>
		static IntPtr EXTERNAL_TYPEB_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EPedType']/field[@name='EXTERNAL_TYPEB']"
		[Register ("EXTERNAL_TYPEB")]
		public static global::Com.Jalrera.Dal.Entity.EPedType ExternalTypeb {
			get {
				if (EXTERNAL_TYPEB_jfieldId == IntPtr.Zero)
					EXTERNAL_TYPEB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTERNAL_TYPEB", "Lcom/jalrera/dal/entity/EPedType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTERNAL_TYPEB_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for EXTERNAL_TYPEC, filled on the first read of ExternalTypec.
		/// </summary>
		static IntPtr EXTERNAL_TYPEC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EPedType']/field[@name='EXTERNAL_TYPEC']"
		[Register ("EXTERNAL_TYPEC")]
		public static global::Com.Jalrera.Dal.Entity.EPedType ExternalTypec {
			get {
				if (EXTERNAL_TYPEC_jfieldId == IntPtr.Zero)
					EXTERNAL_TYPEC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTERNAL_TYPEC", "Lcom/jalrera/dal/entity/EPedType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTERNAL_TYPEC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for INTERNAL, filled on the first read of Internal.
		/// </summary>
		static IntPtr INTERNAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EPedType']/field[@name='INTERNAL']"
		[Register ("INTERNAL")]
		public static global::Com.Jalrera.Dal.Entity.EPedType Internal {
			get {
				if (INTERNAL_jfieldId == IntPtr.Zero)
					INTERNAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERNAL", "Lcom/jalrera/dal/entity/EPedType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTERNAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI class reference that FindClass fills on first use. The new modifier hides the
		/// base field of the same name, so this type keeps its own class instead of the base Enum
		/// class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass searches only while java_class_handle is still zero and returns the
				// cached value afterward, so repeated class_ref reads stay cheap.
				return JNIEnv.FindClass ("com/jalrera/dal/entity/EPedType", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
	
		protected override global::System.Type ThresholdType {
			get { return typeof (EPedType); }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java EPedType reference; transfer states how
		/// ownership of javaReference is handled.
		/// </summary>
		internal EPedType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EPedType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EPedType;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EPedType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EPedType;");
			// NewString creates a Java string local reference, and the finally block deletes it
			// whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue on the stack carries the single argument, so the call needs no heap
				// array.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's enum valueOf matches the constant name exactly. ValueOf("INTERNAL") gives
				// the same constant as Internal, while an unknown or wrongly cased name raises a
				// Java exception.
				global::Com.Jalrera.Dal.Entity.EPedType __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EPedType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EPedType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jalrera/dal/entity/EPedType;", "")]
		public static global::Com.Jalrera.Dal.Entity.EPedType[] Values ()
		{
			// The values method ID is cached in the same way as the field IDs.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/entity/EPedType;");
			// GetArray turns the Java array into a managed EPedType[] and takes ownership of the
			// local reference. Entries follow the constants' declaration order in Java, and each
			// call returns a new array.
			return (global::Com.Jalrera.Dal.Entity.EPedType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Entity.EPedType));
		}

	}
}
