/*
 * Wraps a Java object over JNI and exposes four of its Java fields as C# properties, plus one Java
 * method that takes two strings. Each property accessor looks up its JNI field ID on first use,
 * caches it in a static, then reads or writes that field on the Java object behind Handle. Acquire
 * forwards calls to the Java method, while n_Acquire lets Java calls to acquire on a managed
 * subclass reach the C# override. Every accessor and call goes through class_ref, which resolves
 * the Java class once and then reuses the cached handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Zebra.Sdk.Printer.Internal {

	[Register ("com/zebra/sdk/printer/internal/TemplateInfo", DoNotGenerateAcw = true)]
	public class TemplateInfo : Java.Lang.Object {

		/// <summary>
		/// JNI field and method IDs stay valid as long as the class is loaded, so each is resolved
		/// once and shared by all instances; zero means not yet looked up.
		/// </summary>
		static IntPtr contents_jfieldId;
		static IntPtr isLocalToComputer_jfieldId;
		static IntPtr pathOnPrinter_jfieldId;
		static IntPtr variableFields_jfieldId;
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		static Delegate cb_acquire_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_acquire_Ljava_lang_String_Ljava_lang_String_;

		[Register ("contents")]
		public string Contents {
			get {
				if (contents_jfieldId == IntPtr.Zero)
					contents_jfieldId = JNIEnv.GetFieldID (class_ref, "contents", "Ljava/lang/String;");
				IntPtr value = JNIEnv.GetObjectField (Handle, contents_jfieldId);
				// GetString takes ownership of the local reference from GetObjectField through
				// TransferLocalRef, so the reference is released once the string has been copied
				// out.
				return JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (contents_jfieldId == IntPtr.Zero)
					contents_jfieldId = JNIEnv.GetFieldID (class_ref, "contents", "Ljava/lang/String;");
				// NewString creates a local reference owned only by this setter; the finally block
				// frees it even if SetField throws, so repeated sets do not fill the JNI local
				// reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, contents_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("isLocalToComputer")]
		public bool IsLocalToComputer {
			get {
				if (isLocalToComputer_jfieldId == IntPtr.Zero)
					isLocalToComputer_jfieldId = JNIEnv.GetFieldID (class_ref, "isLocalToComputer", "Z");
				return JNIEnv.GetBooleanField (Handle, isLocalToComputer_jfieldId);
			}
			set {
				if (isLocalToComputer_jfieldId == IntPtr.Zero)
					isLocalToComputer_jfieldId = JNIEnv.GetFieldID (class_ref, "isLocalToComputer", "Z");
				JNIEnv.SetField (Handle, isLocalToComputer_jfieldId, value);
			}
		}

		[Register ("pathOnPrinter")]
		public string PathOnPrinter {
			get {
				if (pathOnPrinter_jfieldId == IntPtr.Zero)
					pathOnPrinter_jfieldId = JNIEnv.GetFieldID (class_ref, "pathOnPrinter", "Ljava/lang/String;");
				IntPtr value = JNIEnv.GetObjectField (Handle, pathOnPrinter_jfieldId);
				return JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (pathOnPrinter_jfieldId == IntPtr.Zero)
					pathOnPrinter_jfieldId = JNIEnv.GetFieldID (class_ref, "pathOnPrinter", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, pathOnPrinter_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("variableFields")]
		public IList<FieldDescriptionData> VariableFields {
			get {
				if (variableFields_jfieldId == IntPtr.Zero)
					variableFields_jfieldId = JNIEnv.GetFieldID (class_ref, "variableFields", "[Lcom/zebra/sdk/printer/FieldDescriptionData;");
				return JavaArray<FieldDescriptionData>.FromJniHandle (JNIEnv.GetObjectField (Handle, variableFields_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (variableFields_jfieldId == IntPtr.Zero)
					variableFields_jfieldId = JNIEnv.GetFieldID (class_ref, "variableFields", "[Lcom/zebra/sdk/printer/FieldDescriptionData;");
				// ToLocalJniHandle builds a new Java array from the C# list as a local reference;
				// it is deleted in finally after SetField has stored the array in the field.
				IntPtr native_value = JavaArray<FieldDescriptionData>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, variableFields_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			// FindClass fills java_class_handle on the first call and returns the cached handle on
			// later calls.
			get { return JNIEnv.FindClass ("com/zebra/sdk/printer/internal/TemplateInfo", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the bound Java class; Acquire compares GetType()
		/// with ThresholdType to choose between virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (TemplateInfo); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected TemplateInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public TemplateInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be created from the subclass's own Java
			// type, so this path uses the runtime type and signature instead of the cached base
			// constructor ID.
			if (GetType () != typeof (TemplateInfo)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Named in the Register attribute on Acquire; the runtime calls it to get the native
		/// callback, which is built once and cached.
		/// </summary>
		static Delegate GetAcquire_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_acquire_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_acquire_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Acquire_Ljava_lang_String_Ljava_lang_String_);
			return cb_acquire_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_Acquire_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used for the object and both strings because the Java caller keeps
			// ownership of these references.
			TemplateInfo self = Java.Lang.Object.GetObject<TemplateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string first = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string second = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			self.Acquire (first, second);
		}

		[Register ("acquire", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAcquire_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual void Acquire (string p0, string p1)
		{
			if (id_acquire_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_acquire_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "acquire", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue[] args = new JValue [2];
				args [0] = new JValue (native_p0);
				args [1] = new JValue (native_p1);
				// On a subclass that overrides Acquire, a virtual call would dispatch back to the
				// override and recurse, so the non-virtual call targets the bound class's Java
				// code; that branch looks up the method ID on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_acquire_Ljava_lang_String_Ljava_lang_String_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "acquire", "(Ljava/lang/String;Ljava/lang/String;)V"), args);
			} finally {
				// Both string references are freed even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
