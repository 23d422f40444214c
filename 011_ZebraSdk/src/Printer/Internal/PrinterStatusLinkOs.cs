/*
 * Exposes the Java PrinterStatusLinkOs class to .NET as a subclass of PrinterStatusZpl. It adds a
 * constructor that takes a connection and a static Create factory that takes a string. Both reach
 * Java through JNI: the class reference and method IDs are looked up once and kept in static
 * fields, and each call passes its single argument in a one-slot JValue array built on the stack.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Zebra.Sdk.Printer.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='PrinterStatusLinkOs']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/internal/PrinterStatusLinkOs", DoNotGenerateAcw=true)]
	public class PrinterStatusLinkOs : global::Zebra.Sdk.Printer.Internal.PrinterStatusZpl {


		/// <summary>
		/// Declared with new so this type caches its own Java class reference instead of sharing
		/// the PrinterStatusZpl one; FindClass fills it on first use of class_ref, and later reads
		/// reuse it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/printer/internal/PrinterStatusLinkOs", ref java_class_handle);
			}
		}

		/// <summary>
		/// Inherited wrapper methods compare GetType() with ThresholdType and fall back to
		/// ThresholdClass, so these two must name this class for those methods to pick the right
		/// Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterStatusLinkOs); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected PrinterStatusLinkOs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_zebra_sdk_comm_Connection_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='PrinterStatusLinkOs']/constructor[@name='PrinterStatusLinkOs' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.comm.Connection']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/sdk/comm/Connection;)V", "")]
		public unsafe PrinterStatusLinkOs (global::Zebra.Sdk.Comm.IConnection p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, as when Java created the
			// instance first, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the Java object is created from the subclass's own type
				// by signature, so it matches the derived type rather than plain
				// PrinterStatusLinkOs.
				if (GetType () != typeof (PrinterStatusLinkOs)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/zebra/sdk/comm/Connection;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/zebra/sdk/comm/Connection;)V", __args);
					return;
				}

				// The constructor method ID is fetched once and cached for every later
				// construction.
				if (id_ctor_Lcom_zebra_sdk_comm_Connection_ == IntPtr.Zero)
					id_ctor_Lcom_zebra_sdk_comm_Connection_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/zebra/sdk/comm/Connection;)V");
				// StartCreateInstance allocates the Java object and hands its local reference to
				// this wrapper; FinishCreateInstance then runs the Java constructor with the
				// connection.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_zebra_sdk_comm_Connection_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_zebra_sdk_comm_Connection_, __args);
			} finally {
			}
		}

		static IntPtr id_create_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='PrinterStatusLinkOs']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/String;)Lcom/zebra/sdk/printer/PrinterStatus;", "")]
		public static unsafe global::Zebra.Sdk.Printer.PrinterStatus Create (string p0)
		{
			if (id_create_Ljava_lang_String_ == IntPtr.Zero)
				id_create_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljava/lang/String;)Lcom/zebra/sdk/printer/PrinterStatus;");
			// The .NET string is copied into a new Java string, whose local reference the finally
			// block deletes even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned object is wrapped as a PrinterStatus, and the wrapper takes
				// ownership of its local reference.
				global::Zebra.Sdk.Printer.PrinterStatus __ret = Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
