/*
 * Lets .NET code create, run and query an instance of a Java runnable class through JNI, passing
 * it a connection, a string and a firmware update handler. The constructor builds the Java object.
 * Each method or property looks up its Java method ID on first use and caches it in a static
 * field. Each call chooses virtual or nonvirtual dispatch from the runtime type. The static n_
 * callbacks, reached through delegates built once by the handler getters named in each Register
 * attribute, let Java invoke .NET overrides of ExceptionMessage, ExceptionOccured and Run.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='FirmwareDownloadRunnable']"
	[Register ("com/zebra/sdk/printer/internal/FirmwareDownloadRunnable", DoNotGenerateAcw=true)]
	public class FirmwareDownloadRunnable : Java.Lang.Object, Java.Lang.IRunnable
	{
		/// <summary>
		/// Starts at zero; FindClass fills it through the ref argument on first access, and later
		/// accesses reuse that class reference.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/printer/internal/FirmwareDownloadRunnable", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what the call methods compare against to pick
		/// virtual or nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FirmwareDownloadRunnable); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected FirmwareDownloadRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached constructor ID, used only when the exact wrapper type is constructed; it stays
		/// zero until the first such construction.
		/// </summary>
		static IntPtr id_ctor_Lcom_zebra_sdk_comm_Connection_Ljava_lang_String_Lcom_zebra_sdk_printer_FirmwareUpdateHandlerBase_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='FirmwareDownloadRunnable']/constructor[@name='FirmwareDownloadRunnable' and count(parameter)=3 and parameter[1][@type='com.zebra.sdk.comm.Connection'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.zebra.sdk.printer.FirmwareUpdateHandlerBase']]"
		[Register (".ctor", "(Lcom/zebra/sdk/comm/Connection;Ljava/lang/String;Lcom/zebra/sdk/printer/FirmwareUpdateHandlerBase;)V", "")]
		public unsafe FirmwareDownloadRunnable (Zebra.Sdk.Comm.IConnection p0, string p1, IFirmwareUpdateHandlerBase p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The string becomes a JNI local reference, which the finally block deletes whether
			// construction succeeds or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Holds the three arguments in the order the JNI signature lists them: connection,
				// string, handler.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// A subclass instance is created by signature against the subclass's own
				// registered Java type, so Java-side calls can reach its overrides.
				if (GetType () != typeof (FirmwareDownloadRunnable)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/zebra/sdk/comm/Connection;Ljava/lang/String;Lcom/zebra/sdk/printer/FirmwareUpdateHandlerBase;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/zebra/sdk/comm/Connection;Ljava/lang/String;Lcom/zebra/sdk/printer/FirmwareUpdateHandlerBase;)V", __args);
					return;
				}

				// For the exact type, the cached constructor ID is looked up once and reused.
				if (id_ctor_Lcom_zebra_sdk_comm_Connection_Ljava_lang_String_Lcom_zebra_sdk_printer_FirmwareUpdateHandlerBase_ == IntPtr.Zero)
					id_ctor_Lcom_zebra_sdk_comm_Connection_Ljava_lang_String_Lcom_zebra_sdk_printer_FirmwareUpdateHandlerBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/zebra/sdk/comm/Connection;Ljava/lang/String;Lcom/zebra/sdk/printer/FirmwareUpdateHandlerBase;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_zebra_sdk_comm_Connection_Ljava_lang_String_Lcom_zebra_sdk_printer_FirmwareUpdateHandlerBase_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_zebra_sdk_comm_Connection_Ljava_lang_String_Lcom_zebra_sdk_printer_FirmwareUpdateHandlerBase_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getExceptionMessage;
#pragma warning restore 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the same one afterwards.
		/// </summary>
		static Delegate GetGetExceptionMessageHandler ()
		{
			if (cb_getExceptionMessage == null)
				cb_getExceptionMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExceptionMessage);
			return cb_getExceptionMessage;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java object without taking ownership, reads
		/// ExceptionMessage, which may be overridden, and returns it to Java as a new string.
		/// </summary>
		static IntPtr n_GetExceptionMessage (IntPtr jnienv, IntPtr native__this)
		{
			FirmwareDownloadRunnable __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Internal.FirmwareDownloadRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExceptionMessage);
		}

#pragma warning disable 0169
		static Delegate cb_exceptionOccured;
#pragma warning restore 0169
		static Delegate GetExceptionOccuredHandler ()
		{
			if (cb_exceptionOccured == null)
				cb_exceptionOccured = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ExceptionOccured);
			return cb_exceptionOccured;
		}

		/// <summary>
		/// Same pattern as n_GetExceptionMessage, but returns ExceptionOccured's boolean directly,
		/// with no conversion.
		/// </summary>
		static bool n_ExceptionOccured (IntPtr jnienv, IntPtr native__this)
		{
			FirmwareDownloadRunnable __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Internal.FirmwareDownloadRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExceptionOccured ();
		}

		static IntPtr id_getExceptionMessage;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='FirmwareDownloadRunnable']/method[@name='getExceptionMessage' and count(parameter)=0]"
		public virtual unsafe string ExceptionMessage {
			[Register ("getExceptionMessage", "()Ljava/lang/String;", "GetGetExceptionMessageHandler")]
			get {
				if (id_getExceptionMessage == IntPtr.Zero)
					id_getExceptionMessage = JNIEnv.GetMethodID (class_ref, "getExceptionMessage", "()Ljava/lang/String;");
				try {

					// The exact type calls virtually. A subclass calls the Java implementation
					// nonvirtually on ThresholdClass, so the call does not route back into its own
					// override through the callback.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExceptionMessage), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExceptionMessage", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_exceptionOccured;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='FirmwareDownloadRunnable']/method[@name='exceptionOccured' and count(parameter)=0]"
		[Register ("exceptionOccured", "()Z", "GetExceptionOccuredHandler")]
		public virtual unsafe bool ExceptionOccured ()
		{
			if (id_exceptionOccured == IntPtr.Zero)
				id_exceptionOccured = JNIEnv.GetMethodID (class_ref, "exceptionOccured", "()Z");
			try {

				// Same dispatch rule as ExceptionMessage; JNI returns the Java boolean as a bool.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_exceptionOccured);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "exceptionOccured", "()Z"));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_run;
#pragma warning restore 0169
		/// <summary>
		/// Connector named in the Register attribute on Run; it builds and caches the n_Run
		/// delegate once.
		/// </summary>
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		/// <summary>
		/// Java-to-.NET entry for run; it resolves the wrapper without taking ownership and invokes
		/// Run, including any override.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			FirmwareDownloadRunnable __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Internal.FirmwareDownloadRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}

		static IntPtr id_run;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='FirmwareDownloadRunnable']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			try {

				// A subclass's call goes nonvirtually to the Java run, so an override that calls
				// base.Run does not recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_run);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
			} finally {
			}
		}

	}
}
