/*
 * Wraps the Java class com/zebra/sdk/printer/internal/ZebraPrinterZpl for managed code through
 * JNI, exposing its constructor and the Connection, CurrentStatus and PrinterControlLanguage
 * properties. Managed calls go out through JNI method IDs looked up against class_ref on first
 * use. When the object is exactly this type the call is virtual; when it is a managed subclass the
 * call is made nonvirtually on ThresholdClass. Calls that start in Java come back through the
 * static n_ methods, whose delegates are built lazily by the handler methods named in each
 * Register attribute, and those methods forward to the managed properties so subclass overrides
 * run. Method IDs and delegates sit in static fields shared by every instance.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ZebraPrinterZpl']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/internal/ZebraPrinterZpl", DoNotGenerateAcw=true)]
	public partial class ZebraPrinterZpl : global::Zebra.Sdk.Printer.Internal.ZebraPrinterA {
		/// <summary>
		/// Holds the Java class reference that JNIEnv.FindClass fills on first lookup; class_ref
		/// passes it by ref so later reads reuse it instead of searching again.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/printer/internal/ZebraPrinterZpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation the accessors below call nonvirtually when
		/// the managed object is a subclass; it works together with ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each accessor compares this with GetType(). If they are equal, the object is a plain
		/// wrapper and a normal virtual JNI call is correct. If they differ, the object is a
		/// managed subclass, and a virtual call would dispatch back into the managed override
		/// through the n_ callbacks and loop.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ZebraPrinterZpl); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes ownership of the given reference.
		/// </summary>
		protected ZebraPrinterZpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_zebra_sdk_comm_Connection_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ZebraPrinterZpl']/constructor[@name='ZebraPrinterZpl' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.comm.Connection']]"
		[Register (".ctor", "(Lcom/zebra/sdk/comm/Connection;)V", "")]
		public unsafe ZebraPrinterZpl (global::Zebra.Sdk.Comm.IConnection p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for instance when Java
			// constructed it and this peer is being attached, so no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot for the connection, allocated on the stack so it needs no
				// freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass the Java instance is created from the subclass's own type
				// so its Java side can call back into the overrides; only the exact type uses the
				// cached constructor ID below.
				if (GetType () != typeof (ZebraPrinterZpl)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/zebra/sdk/comm/Connection;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/zebra/sdk/comm/Connection;)V", __args);
					return;
				}

				// The constructor method ID is looked up once and then reused for every later
				// instance of this exact type.
				if (id_ctor_Lcom_zebra_sdk_comm_Connection_ == IntPtr.Zero)
					id_ctor_Lcom_zebra_sdk_comm_Connection_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/zebra/sdk/comm/Connection;)V");
				// TransferLocalRef hands the new local reference to SetHandle, which takes it
				// over, so nothing frees it here.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_zebra_sdk_comm_Connection_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same arguments on the instance allocated by
				// StartCreateInstance; the object is usable only after both steps.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_zebra_sdk_comm_Connection_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getConnection, created on first request and shared
		/// by all instances.
		/// </summary>
		static Delegate cb_getConnection;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute, so it is found by that name when native
		/// methods are registered rather than being called directly here.
		/// </summary>
		static Delegate GetGetConnectionHandler ()
		{
			if (cb_getConnection == null)
				cb_getConnection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnection);
			return cb_getConnection;
		}

		/// <summary>
		/// Entry point when Java calls getConnection on a managed subclass. It looks up the managed
		/// peer without taking ownership of Java's reference, then reads Connection so any override
		/// runs. It returns a fresh local reference for Java to own.
		/// </summary>
		static IntPtr n_GetConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.Internal.ZebraPrinterZpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.ZebraPrinterZpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Connection);
		}
#pragma warning restore 0169

		static Delegate cb_setConnection_Lcom_zebra_sdk_comm_Connection_;
#pragma warning disable 0169
		static Delegate GetSetConnection_Lcom_zebra_sdk_comm_Connection_Handler ()
		{
			if (cb_setConnection_Lcom_zebra_sdk_comm_Connection_ == null)
				cb_setConnection_Lcom_zebra_sdk_comm_Connection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnection_Lcom_zebra_sdk_comm_Connection_);
			return cb_setConnection_Lcom_zebra_sdk_comm_Connection_;
		}

		/// <summary>
		/// Reverse path for setConnection: the peer and the argument are both wrapped with
		/// DoNotTransfer because Java still owns those references, and then the managed setter
		/// runs.
		/// </summary>
		static void n_SetConnection_Lcom_zebra_sdk_comm_Connection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Zebra.Sdk.Printer.Internal.ZebraPrinterZpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.ZebraPrinterZpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Zebra.Sdk.Comm.IConnection p0 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.IConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Connection = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getConnection;
		static IntPtr id_setConnection_Lcom_zebra_sdk_comm_Connection_;
		public override unsafe global::Zebra.Sdk.Comm.IConnection Connection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ZebraPrinterZpl']/method[@name='getConnection' and count(parameter)=0]"
			[Register ("getConnection", "()Lcom/zebra/sdk/comm/Connection;", "GetGetConnectionHandler")]
			get {
				// Looks up the getConnection method ID on first use. The returned local reference
				// is wrapped with TransferLocalRef so the wrapper takes it over.
				if (id_getConnection == IntPtr.Zero)
					id_getConnection = JNIEnv.GetMethodID (class_ref, "getConnection", "()Lcom/zebra/sdk/comm/Connection;");
				try {

					// The exact type calls virtually. A subclass calls this class's Java
					// getConnection nonvirtually, looking up its ID on ThresholdClass on every
					// call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.IConnection> (JNIEnv.CallObjectMethod (Handle, id_getConnection), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.IConnection> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConnection", "()Lcom/zebra/sdk/comm/Connection;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ZebraPrinterZpl']/method[@name='setConnection' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.comm.Connection']]"
			[Register ("setConnection", "(Lcom/zebra/sdk/comm/Connection;)V", "GetSetConnection_Lcom_zebra_sdk_comm_Connection_Handler")]
			set {
				// The setter caches its own method ID separately from the getter's.
				if (id_setConnection_Lcom_zebra_sdk_comm_Connection_ == IntPtr.Zero)
					id_setConnection_Lcom_zebra_sdk_comm_Connection_ = JNIEnv.GetMethodID (class_ref, "setConnection", "(Lcom/zebra/sdk/comm/Connection;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// Same dispatch rule as the getter, so a subclass that overrides Connection
					// does not recurse back into itself through the Java side.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setConnection_Lcom_zebra_sdk_comm_Connection_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnection", "(Lcom/zebra/sdk/comm/Connection;)V"), __args);
				} finally {
				}
			}
		}

		static IntPtr id_getCurrentStatus;
		/// <summary>
		/// Delegate Java uses to reach the managed CurrentStatus getter, built once by
		/// GetGetCurrentStatusHandler.
		/// </summary>
		static Delegate cb_getCurrentStatus;
#pragma warning disable 0169
		static Delegate GetGetCurrentStatusHandler ()
		{
			if (cb_getCurrentStatus == null)
				cb_getCurrentStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentStatus);
			return cb_getCurrentStatus;
		}

		/// <summary>
		/// Wraps the Java peer without owning its reference and returns CurrentStatus as a new
		/// local reference, so a managed override of the property answers Java's call.
		/// </summary>
		static IntPtr n_GetCurrentStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.Internal.ZebraPrinterZpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.ZebraPrinterZpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentStatus);
		}
#pragma warning restore 0169

		public override unsafe global::Zebra.Sdk.Printer.PrinterStatus CurrentStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ZebraPrinterZpl']/method[@name='getCurrentStatus' and count(parameter)=0]"
			[Register ("getCurrentStatus", "()Lcom/zebra/sdk/printer/PrinterStatus;", "GetGetCurrentStatusHandler")]
			get {
				// Looks up getCurrentStatus on first use. The result is wrapped with
				// TransferLocalRef so the local reference returned by Java is owned by the
				// wrapper.
				if (id_getCurrentStatus == IntPtr.Zero)
					id_getCurrentStatus = JNIEnv.GetMethodID (class_ref, "getCurrentStatus", "()Lcom/zebra/sdk/printer/PrinterStatus;");
				try {

					// The exact type calls virtually; a subclass calls nonvirtually on
					// ThresholdClass to avoid re-entering its override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterStatus> (JNIEnv.CallObjectMethod (Handle, id_getCurrentStatus), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentStatus", "()Lcom/zebra/sdk/printer/PrinterStatus;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getPrinterControlLanguage;
		static Delegate cb_getPrinterControlLanguage;
#pragma warning disable 0169
		static Delegate GetGetPrinterControlLanguageHandler ()
		{
			if (cb_getPrinterControlLanguage == null)
				cb_getPrinterControlLanguage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterControlLanguage);
			return cb_getPrinterControlLanguage;
		}

		/// <summary>
		/// Java-side entry for getPrinterControlLanguage. It follows the same steps as the other n_
		/// getters: wrap the peer without ownership, read the managed property, and return a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetPrinterControlLanguage (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.Internal.ZebraPrinterZpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.ZebraPrinterZpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrinterControlLanguage);
		}
#pragma warning restore 0169

		public override unsafe global::Zebra.Sdk.Printer.PrinterLanguage PrinterControlLanguage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ZebraPrinterZpl']/method[@name='getPrinterControlLanguage' and count(parameter)=0]"
			[Register ("getPrinterControlLanguage", "()Lcom/zebra/sdk/printer/PrinterLanguage;", "GetGetPrinterControlLanguageHandler")]
			get {
				// Looks up the getPrinterControlLanguage method ID once against class_ref and
				// reuses it afterwards.
				if (id_getPrinterControlLanguage == IntPtr.Zero)
					id_getPrinterControlLanguage = JNIEnv.GetMethodID (class_ref, "getPrinterControlLanguage", "()Lcom/zebra/sdk/printer/PrinterLanguage;");
				try {

					// Same virtual versus nonvirtual choice as the other accessors, keyed on
					// whether GetType() equals ThresholdType.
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
