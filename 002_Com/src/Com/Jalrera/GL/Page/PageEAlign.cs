/*
 * Exposes the Java enum IPage$EAlign to managed code: its constants CENTER, LEFT and RIGHT, plus
 * valueOf and values. The Java class handle and each field or method ID are looked up on first use
 * and kept in static fields; each access then calls into Java and wraps the returned local
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.GL.Page {
	[global::Android.Runtime.Register ("com/jalrera/gl/page/IPage$EAlign", DoNotGenerateAcw=true)]
	public sealed class PageEAlign : global::Java.Lang.Enum {

		static IntPtr CENTER_jfieldId;

		static IntPtr LEFT_jfieldId;

		static IntPtr RIGHT_jfieldId;
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The ref overload resolves the class only while java_class_handle is still zero and
		/// returns the stored handle after that.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/gl/page/IPage$EAlign", ref java_class_handle);
			}
		}

		[Register ("CENTER")]
		public static global::Com.Jalrera.GL.Page.PageEAlign Center {
			get {
				if (CENTER_jfieldId == IntPtr.Zero)
					CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CENTER", "Lcom/jalrera/gl/page/IPage$EAlign;");
				// Only the field ID is cached; the static field itself is read through JNI on
				// every access.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CENTER_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.GL.Page.PageEAlign> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LEFT")]
		public static global::Com.Jalrera.GL.Page.PageEAlign Left {
			get {
				if (LEFT_jfieldId == IntPtr.Zero)
					LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT", "Lcom/jalrera/gl/page/IPage$EAlign;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEFT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.GL.Page.PageEAlign> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RIGHT")]
		public static global::Com.Jalrera.GL.Page.PageEAlign Right {
			get {
				if (RIGHT_jfieldId == IntPtr.Zero)
					RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT", "Lcom/jalrera/gl/page/IPage$EAlign;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIGHT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.GL.Page.PageEAlign> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PageEAlign); }
		}

		/// <summary>
		/// Internal, so outside code gets values through the constant getters, ValueOf or Values
		/// rather than constructing them.
		/// </summary>
		internal PageEAlign (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/gl/page/IPage$EAlign;", "")]
		public static unsafe global::Com.Jalrera.GL.Page.PageEAlign ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/gl/page/IPage$EAlign;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The finally frees the Java string even when valueOf throws, as Java enums do for a
			// name with no matching constant such as "TOP".
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<Com.Jalrera.GL.Page.PageEAlign> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_valueOf_Ljava_lang_String_;

		[Register ("values", "()[Lcom/jalrera/gl/page/IPage$EAlign;", "")]
		public static global::Com.Jalrera.GL.Page.PageEAlign[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/gl/page/IPage$EAlign;");
			// GetArray converts the Java array into a managed PageEAlign[] and, through
			// TransferLocalRef, frees the local array reference.
			return (global::Com.Jalrera.GL.Page.PageEAlign[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.GL.Page.PageEAlign));
		}
		static IntPtr id_values;
	}
}
