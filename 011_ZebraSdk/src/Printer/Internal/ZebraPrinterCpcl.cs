/*
 * Wraps the Java classes ZebraPrinterA (through an invoker) and ZebraPrinterCpcl for managed code
 * over JNI, exposing a connection that can be read and set, the current status and the printer
 * control language. Calls from managed code look up Java method IDs once, cache them in static
 * fields, then invoke the Java method on Handle and wrap the returned local reference as a managed
 * object. The n_ methods handle the reverse direction: Java calls into managed overrides through
 * delegates that the Get...Handler methods create on demand and that the Register attributes name.
 * The public constructor must create and bind the Java instance before any property can use
 * Handle.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/interface[@name='ZebraPrinterA']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/internal/ZebraPrinterA", DoNotGenerateAcw=true)]
	internal class ZebraPrinterAInvoker : global::Zebra.Sdk.Printer.Internal.ZebraPrinterA {
		/// <summary>
		/// Method IDs cached for the invoker's own calls, each zero until its first use; they are
		/// separate from the fields with the same names in ZebraPrinterCpcl.
		/// </summary>
		static IntPtr id_getConnection;
		static IntPtr id_setConnection_Lcom_zebra_sdk_comm_Connection_;
		static IntPtr id_getCurrentStatus;
		static IntPtr id_getPrinterControlLanguage;

		/// <summary>
		/// Wraps an existing Java reference, and transfer states whether this wrapper takes over
		/// that reference.
		/// </summary>
		public ZebraPrinterAInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}


		/// <summary>
		/// Returning the invoker's own type means the wrapper is never treated as a managed
		/// subclass.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (ZebraPrinterAInvoker); }
		}

		/// <summary>
		/// The invoker always makes virtual calls, so Java dispatch picks whichever concrete Java
		/// class the object really is.
		/// </summary>
		public override unsafe global::Zebra.Sdk.Comm.IConnection Connection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/interface[@name='ZebraPrinterA']/method[@name='getConnection' and count(parameter)=0]"
			[Register ("getConnection", "()Lcom/zebra/sdk/comm/Connection;", "GetGetConnectionHandler")]
			get {
				// An ID of zero means the lookup has not happened yet, so only the first call pays
				// for GetMethodID.
				if (id_getConnection == IntPtr.Zero)
					id_getConnection = JNIEnv.GetMethodID (class_ref, "getConnection", "()Lcom/zebra/sdk/comm/Connection;");
				try {

					// TransferLocalRef lets the returned wrapper own the local reference from
					// CallObjectMethod and release it.
					return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.IConnection> (JNIEnv.CallObjectMethod  (Handle, id_getConnection), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/interface[@name='ZebraPrinterA']/method[@name='setConnection' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.comm.Connection']]"
			[Register ("setConnection", "(Lcom/zebra/sdk/comm/Connection;)V", "GetSetConnection_Lcom_zebra_sdk_comm_Connection_Handler")]
			set {
				if (id_setConnection_Lcom_zebra_sdk_comm_Connection_ == IntPtr.Zero)
					id_setConnection_Lcom_zebra_sdk_comm_Connection_ = JNIEnv.GetMethodID (class_ref, "setConnection", "(Lcom/zebra/sdk/comm/Connection;)V");
				try {
					// The single JNI argument lives on the stack only for this call, which is
					// enough because CallVoidMethod uses it synchronously.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod  (Handle, id_setConnection_Lcom_zebra_sdk_comm_Connection_, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as Connection: a cached ID, then a virtual call whose result is wrapped as
		/// a managed PrinterStatus.
		/// </summary>
		public override unsafe global::Zebra.Sdk.Printer.PrinterStatus CurrentStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/interface[@name='ZebraPrinterA']/method[@name='getCurrentStatus' and count(parameter)=0]"
			[Register ("getCurrentStatus", "()Lcom/zebra/sdk/printer/PrinterStatus;", "GetGetCurrentStatusHandler")]
			get {
				if (id_getCurrentStatus == IntPtr.Zero)
					id_getCurrentStatus = JNIEnv.GetMethodID (class_ref, "getCurrentStatus", "()Lcom/zebra/sdk/printer/PrinterStatus;");
				try {

					return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterStatus> (JNIEnv.CallObjectMethod  (Handle, id_getCurrentStatus), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern again, with the result wrapped as a managed PrinterLanguage.
		/// </summary>
		public override unsafe global::Zebra.Sdk.Printer.PrinterLanguage PrinterControlLanguage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/interface[@name='ZebraPrinterA']/method[@name='getPrinterControlLanguage' and count(parameter)=0]"
			[Register ("getPrinterControlLanguage", "()Lcom/zebra/sdk/printer/PrinterLanguage;", "GetGetPrinterControlLanguageHandler")]
			get {
				if (id_getPrinterControlLanguage == IntPtr.Zero)
					id_getPrinterControlLanguage = JNIEnv.GetMethodID (class_ref, "getPrinterControlLanguage", "()Lcom/zebra/sdk/printer/PrinterLanguage;");
				try {

					return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterLanguage> (JNIEnv.CallObjectMethod  (Handle, id_getPrinterControlLanguage), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ZebraPrinterCpcl']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/internal/ZebraPrinterCpcl", DoNotGenerateAcw=true)]
	public class ZebraPrinterCpcl : global::Zebra.Sdk.Printer.Internal.ZebraPrinterA {
		/// <summary>
		/// FindClass stores the class reference it resolves here through ref, so later reads of
		/// class_ref reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/printer/internal/ZebraPrinterCpcl", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the Java class this binding wraps; the properties
		/// compare GetType() with ThresholdType to choose between a virtual and a nonvirtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (ZebraPrinterCpcl); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, so no new Java instance
		/// is constructed.
		/// </summary>
		protected ZebraPrinterCpcl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the two-argument Java constructor, looked up only on the exact-type path
		/// below.
		/// </summary>
		static IntPtr id_ctor_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ZebraPrinterCpcl']/constructor[@name='ZebraPrinterCpcl' and count(parameter)=2 and parameter[1][@type='com.zebra.sdk.comm.Connection'] and parameter[2][@type='com.zebra.sdk.printer.PrinterLanguage']]"
		[Register (".ctor", "(Lcom/zebra/sdk/comm/Connection;Lcom/zebra/sdk/printer/PrinterLanguage;)V", "")]
		public unsafe ZebraPrinterCpcl (global::Zebra.Sdk.Comm.IConnection p0, global::Zebra.Sdk.Printer.PrinterLanguage p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this managed peer is being activated for a Java object
			// that already exists, and creating a second Java instance here would orphan one of
			// them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// p0 and p1 are packed as JNI arguments shared by both construction paths.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// For a managed subclass, the Java instance is created from the subclass's own
				// Java type by signature, so Java calls to overridden methods reach the n_
				// callbacks.
				if (GetType () != typeof (ZebraPrinterCpcl)) {
					// SetHandle runs between allocation and FinishCreateInstance, so calls made
					// while the Java constructor runs can already find this managed object.
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/zebra/sdk/comm/Connection;Lcom/zebra/sdk/printer/PrinterLanguage;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/zebra/sdk/comm/Connection;Lcom/zebra/sdk/printer/PrinterLanguage;)V", __args);
					return;
				}

				// Exact-type path: the constructor is resolved on class_ref by its JNI signature
				// and cached for later instances.
				if (id_ctor_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_ == IntPtr.Zero)
					id_ctor_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/zebra/sdk/comm/Connection;Lcom/zebra/sdk/printer/PrinterLanguage;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_, __args),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor on the object allocated by
				// StartCreateInstance.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_PrinterLanguage_, __args);
			} finally {
			}
		}

		static Delegate cb_getConnection;
		/// <summary>
		/// Connector named in the Register attribute: the first call wraps n_GetConnection in a
		/// delegate, and later calls return that same delegate.
		/// </summary>
		static Delegate GetGetConnectionHandler ()
		{
			if (cb_getConnection == null)
				cb_getConnection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnection);
			return cb_getConnection;
		}
		/// <summary>
		/// Entry point for Java when getConnection reaches a managed override: it finds the managed
		/// peer of native__this and reads its Connection.
		/// </summary>
		static IntPtr n_GetConnection (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller and must not
			// be released here.
			Internal.ZebraPrinterCpcl __this = global::Java.Lang.Object.GetObject<Internal.ZebraPrinterCpcl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the managed result.
			return JNIEnv.ToLocalJniHandle (__this.Connection);
		}

		static Delegate cb_setConnection_Lcom_zebra_sdk_comm_Connection_;
		/// <summary>
		/// Lazily creates and caches the delegate for the setter callback, in the same way as
		/// GetGetConnectionHandler.
		/// </summary>
		static Delegate GetSetConnection_Lcom_zebra_sdk_comm_Connection_Handler ()
		{
			if (cb_setConnection_Lcom_zebra_sdk_comm_Connection_ == null)
				cb_setConnection_Lcom_zebra_sdk_comm_Connection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnection_Lcom_zebra_sdk_comm_Connection_);
			return cb_setConnection_Lcom_zebra_sdk_comm_Connection_;
		}
		static void n_SetConnection_Lcom_zebra_sdk_comm_Connection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Internal.ZebraPrinterCpcl __this = global::Java.Lang.Object.GetObject<Internal.ZebraPrinterCpcl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming connection reference is borrowed, not owned, so it is wrapped without
			// taking it over.
			global::Zebra.Sdk.Comm.IConnection p0 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.IConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Connection = p0;
		}

		/// <summary>
		/// IDs for this class's own getConnection and setConnection calls, resolved on
		/// ZebraPrinterCpcl's class_ref.
		/// </summary>
		static IntPtr id_getConnection;
		static IntPtr id_setConnection_Lcom_zebra_sdk_comm_Connection_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ZebraPrinterCpcl']/method[@name='getConnection' and count(parameter)=0]"
		[Register ("getConnection", "()Lcom/zebra/sdk/comm/Connection;", "GetGetConnectionHandler")]
		public override unsafe global::Zebra.Sdk.Comm.IConnection Connection {
			get {
				if (id_getConnection == IntPtr.Zero)
					id_getConnection = JNIEnv.GetMethodID (class_ref, "getConnection", "()Lcom/zebra/sdk/comm/Connection;");
				try {
					// Example: for a managed subclass, GetType() differs from ThresholdType, so
					// the call is nonvirtual and runs ZebraPrinterCpcl's Java getConnection; a
					// virtual call would dispatch to the subclass's Java override, which calls
					// back into managed code and could recurse.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.IConnection> (JNIEnv.CallObjectMethod (Handle, id_getConnection), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.IConnection> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConnection", "()Lcom/zebra/sdk/comm/Connection;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ZebraPrinterCpcl']/method[@name='setConnection' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.comm.Connection']]"
			[Register ("setConnection", "(Lcom/zebra/sdk/comm/Connection;)V", "GetSetConnection_Lcom_zebra_sdk_comm_Connection_Handler")]
			set {
				if (id_setConnection_Lcom_zebra_sdk_comm_Connection_ == IntPtr.Zero)
					id_setConnection_Lcom_zebra_sdk_comm_Connection_ = JNIEnv.GetMethodID (class_ref, "setConnection", "(Lcom/zebra/sdk/comm/Connection;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The setter follows the same rule: virtual for the exact type, and nonvirtual
					// on ThresholdClass for managed subclasses so the Java base implementation
					// runs.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setConnection_Lcom_zebra_sdk_comm_Connection_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnection", "(Lcom/zebra/sdk/comm/Connection;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getCurrentStatus;
		/// <summary>
		/// Creates the delegate for n_GetCurrentStatus on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetGetCurrentStatusHandler ()
		{
			if (cb_getCurrentStatus == null)
				cb_getCurrentStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentStatus);
			return cb_getCurrentStatus;
		}
		/// <summary>
		/// Java-to-managed entry for getCurrentStatus: it reads the managed CurrentStatus and
		/// returns it as a new local reference.
		/// </summary>
		static IntPtr n_GetCurrentStatus (IntPtr jnienv, IntPtr native__this)
		{
			Internal.ZebraPrinterCpcl __this = global::Java.Lang.Object.GetObject<Internal.ZebraPrinterCpcl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentStatus);
		}

		static IntPtr id_getCurrentStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ZebraPrinterCpcl']/method[@name='getCurrentStatus' and count(parameter)=0]"
		[Register ("getCurrentStatus", "()Lcom/zebra/sdk/printer/PrinterStatus;", "GetGetCurrentStatusHandler")]
		public override unsafe global::Zebra.Sdk.Printer.PrinterStatus CurrentStatus {
			get {
				if (id_getCurrentStatus == IntPtr.Zero)
					id_getCurrentStatus = JNIEnv.GetMethodID (class_ref, "getCurrentStatus", "()Lcom/zebra/sdk/printer/PrinterStatus;");
				try {
					// Virtual call for the exact type, and a nonvirtual call on ThresholdClass for
					// subclasses, as in Connection.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterStatus> (JNIEnv.CallObjectMethod (Handle, id_getCurrentStatus), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentStatus", "()Lcom/zebra/sdk/printer/PrinterStatus;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPrinterControlLanguage;
		/// <summary>
		/// Creates the delegate for n_GetPrinterControlLanguage on first request and reuses it
		/// after that.
		/// </summary>
		static Delegate GetGetPrinterControlLanguageHandler ()
		{
			if (cb_getPrinterControlLanguage == null)
				cb_getPrinterControlLanguage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterControlLanguage);
			return cb_getPrinterControlLanguage;
		}
		/// <summary>
		/// Java-to-managed entry that returns the managed PrinterControlLanguage to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetPrinterControlLanguage (IntPtr jnienv, IntPtr native__this)
		{
			Internal.ZebraPrinterCpcl __this = global::Java.Lang.Object.GetObject<Internal.ZebraPrinterCpcl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrinterControlLanguage);
		}

		static IntPtr id_getPrinterControlLanguage;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ZebraPrinterCpcl']/method[@name='getPrinterControlLanguage' and count(parameter)=0]"
		[Register ("getPrinterControlLanguage", "()Lcom/zebra/sdk/printer/PrinterLanguage;", "GetGetPrinterControlLanguageHandler")]
		public override unsafe global::Zebra.Sdk.Printer.PrinterLanguage PrinterControlLanguage {
			get {
				if (id_getPrinterControlLanguage == IntPtr.Zero)
					id_getPrinterControlLanguage = JNIEnv.GetMethodID (class_ref, "getPrinterControlLanguage", "()Lcom/zebra/sdk/printer/PrinterLanguage;");
				try {
					// Same dispatch choice as the other getters; the result is wrapped as a
					// managed PrinterLanguage that owns the returned local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterLanguage> (JNIEnv.CallObjectMethod (Handle, id_getPrinterControlLanguage), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterLanguage> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterControlLanguage", "()Lcom/zebra/sdk/printer/PrinterLanguage;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
