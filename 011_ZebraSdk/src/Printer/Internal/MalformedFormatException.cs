/*
 * Wraps the Java exception class com/zebra/sdk/printer/internal/MalformedFormatException as a
 * managed Java.Lang.Exception. It can be built from C# with a message string, or wrapped around an
 * existing Java exception through the handle constructor. The public constructor converts the
 * message to a Java string, creates the Java exception from it, and then frees the temporary
 * string reference.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='MalformedFormatException']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/internal/MalformedFormatException", DoNotGenerateAcw=true)]
	public class MalformedFormatException : global::Java.Lang.Exception {
		internal new static nint java_class_handle;

		internal static nint class_ref {
			get {
					return JNIEnv.FindClass ("com/zebra/sdk/printer/internal/MalformedFormatException", ref java_class_handle);
			}
		}

		protected override nint ThresholdClass {
				get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
				get { return typeof (MalformedFormatException); }
		}

		protected MalformedFormatException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='MalformedFormatException']/constructor[@name='MalformedFormatException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe MalformedFormatException (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning here also skips NewString, so no Java string is made when a Java object is
			// already attached.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is created before the try so that the finally can always release it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A managed subclass is created through its own Java class; the exact type uses
				// the cached constructor ID.
				if (GetType () != typeof (MalformedFormatException)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				// Runs on every path after NewString, including the subclass early return and a
				// failed creation. The local reference is only needed for the constructor call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
