/*
 * Wraps a three-constant Java enum for .NET over JNI. Backup, Decrement and Increment read its
 * static fields, M1OperateType calls an instance getter that yields a byte, and ValueOf and Values
 * forward to the enum's static methods. The class handle is cached once through class_ref, and
 * each field or method ID is cached in its own static IntPtr on first use. After that, each call
 * needs only the JNI access itself.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal.Entity {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EM1OperateType']"
	[global::Android.Runtime.Register ("com/jalrera/dal/entity/EM1OperateType", DoNotGenerateAcw=true)]
	public sealed class EM1OperateType : global::Java.Lang.Enum {

		internal EM1OperateType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This instance method ID belongs to the class, so one cached value serves calls on
		/// Backup, Decrement and Increment alike.
		/// </summary>
		static IntPtr id_getM1OperateType;
		public sbyte M1OperateType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EM1OperateType']/method[@name='getM1OperateType' and count(parameter)=0]"
			[Register ("getM1OperateType", "()B", "GetGetM1OperateTypeHandler")]
			get {
				if (id_getM1OperateType == IntPtr.Zero)
					id_getM1OperateType = JNIEnv.GetMethodID (class_ref, "getM1OperateType", "()B");
				// CallByteMethod runs the Java getter on this constant's Handle and returns the
				// Java byte as sbyte, so the managed value keeps Java's range of -128 to 127.
				return JNIEnv.CallByteMethod  (Handle, id_getM1OperateType);
			}
		}

		static IntPtr BACKUP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EM1OperateType']/field[@name='BACKUP']"
		[Register ("BACKUP")]
		public static global::Com.Jalrera.Dal.Entity.EM1OperateType Backup {
			get {
				if (BACKUP_jfieldId == IntPtr.Zero)
					BACKUP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BACKUP", "Lcom/jalrera/dal/entity/EM1OperateType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BACKUP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EM1OperateType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DECREMENT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EM1OperateType']/field[@name='DECREMENT']"
		[Register ("DECREMENT")]
		public static global::Com.Jalrera.Dal.Entity.EM1OperateType Decrement {
			get {
				if (DECREMENT_jfieldId == IntPtr.Zero)
					DECREMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DECREMENT", "Lcom/jalrera/dal/entity/EM1OperateType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DECREMENT_jfieldId);
				// The wrapper takes over the local reference from GetStaticObjectField, so reading
				// Decrement in a loop does not build up JNI local references.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EM1OperateType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INCREMENT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EM1OperateType']/field[@name='INCREMENT']"
		[Register ("INCREMENT")]
		public static global::Com.Jalrera.Dal.Entity.EM1OperateType Increment {
			get {
				if (INCREMENT_jfieldId == IntPtr.Zero)
					INCREMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INCREMENT", "Lcom/jalrera/dal/entity/EM1OperateType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INCREMENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EM1OperateType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the found class in java_class_handle and skips the lookup while
				// that handle is non-zero.
				return JNIEnv.FindClass ("com/jalrera/dal/entity/EM1OperateType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reported to the base type for call dispatch. Because the class is sealed, ThresholdClass
		/// and ThresholdType always describe the object's own class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EM1OperateType); }
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EM1OperateType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EM1OperateType;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EM1OperateType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EM1OperateType;");
			// The local string reference made from p0 is deleted in the finally block, whether
			// valueOf returns or throws for a name such as "INCREMENT2" that matches no constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EM1OperateType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EM1OperateType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jalrera/dal/entity/EM1OperateType;", "")]
		public static global::Com.Jalrera.Dal.Entity.EM1OperateType [] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/entity/EM1OperateType;");
			// Each call returns a newly built managed array holding one wrapper per Java constant,
			// in declaration order.
			return (global::Com.Jalrera.Dal.Entity.EM1OperateType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Entity.EM1OperateType));
		}
	}
}
