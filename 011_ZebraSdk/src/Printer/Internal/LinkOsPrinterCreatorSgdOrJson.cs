/*
 * Exposes the Java class com/zebra/sdk/printer/internal/LinkOsPrinterCreatorSgdOrJson to managed
 * code through JNI. Each constructor allocates the Java object and attaches its handle to this
 * managed peer. Each Create overload forwards to the Java create method and wraps the returned
 * object as IZebraPrinterLinkOs. Class and method IDs are looked up on first use and cached in
 * static fields that all instances share. When a managed subclass overrides Create, Java reaches
 * it through the connector named in the Register attribute, and its n_ callback maps the raw JNI
 * handles back to managed objects, calls the override and returns a local reference to Java.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer.Internal {
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/internal/LinkOsPrinterCreatorSgdOrJson", DoNotGenerateAcw=true)]
	public class LinkOsPrinterCreatorSgdOrJson : Java.Lang.Object {
		/// <summary>
		/// Cache slot that JNIEnv.FindClass fills on the first lookup; it hides the inherited
		/// field, so this class keeps its own Java class reference.
		/// </summary>
		internal new static nint java_class_handle;

		/// <summary>
		/// Runs on each access, but FindClass reuses java_class_handle once it is set, so the class
		/// is looked up by name only the first time.
		/// </summary>
		internal static nint class_ref {
			get {
					return JNIEnv.FindClass ("com/zebra/sdk/printer/internal/LinkOsPrinterCreatorSgdOrJson", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary between this binding and managed
		/// subclasses; Create compares GetType() with ThresholdType to choose between a virtual and
		/// a non-virtual Java call.
		/// </summary>
		protected override nint ThresholdClass {
				get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
				get { return typeof (LinkOsPrinterCreatorSgdOrJson); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer says whether this peer
		/// takes over the JNI reference or only borrows it.
		/// </summary>
		protected LinkOsPrinterCreatorSgdOrJson (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Constructor method ID for the two-argument form, cached after the first construction of
		/// an exact LinkOsPrinterCreatorSgdOrJson.
		/// </summary>
		static nint id_ctor_Lcom_zebra_sdk_printer_LinkOsInformation_Lcom_zebra_sdk_printer_PrinterLanguage_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='LinkOsPrinterCreatorSgdOrJson']/constructor[@name='LinkOsPrinterCreatorSgdOrJson' and count(parameter)=2 and parameter[1][@type='com.zebra.sdk.printer.LinkOsInformation'] and parameter[2][@type='com.zebra.sdk.printer.PrinterLanguage']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/sdk/printer/LinkOsInformation;Lcom/zebra/sdk/printer/PrinterLanguage;)V", "")]
		protected unsafe LinkOsPrinterCreatorSgdOrJson (global::Zebra.Sdk.Printer.LinkOsInformation p0, global::Zebra.Sdk.Printer.PrinterLanguage p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// JNI arguments go in a stack buffer sized to the constructor's parameter count,
				// here two; it only has to last until FinishCreateInstance returns.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A managed subclass has its own Java class, so the instance is created from
				// GetType() and the signature string rather than from class_ref, and the
				// subclass's Java counterpart is the object that gets built.
				if (GetType () != typeof (LinkOsPrinterCreatorSgdOrJson)) {
					// StartCreateInstance allocates the Java object and SetHandle attaches it
					// before FinishCreateInstance runs the constructor, so the peer already holds
					// its handle if that constructor calls back into managed code.
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/zebra/sdk/printer/LinkOsInformation;Lcom/zebra/sdk/printer/PrinterLanguage;)V", __args), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/zebra/sdk/printer/LinkOsInformation;Lcom/zebra/sdk/printer/PrinterLanguage;)V", __args);
					return;
				}

				// Exact-type path: the constructor ID is looked up once and reused by later
				// constructions.
				if (id_ctor_Lcom_zebra_sdk_printer_LinkOsInformation_Lcom_zebra_sdk_printer_PrinterLanguage_ == IntPtr.Zero)
					id_ctor_Lcom_zebra_sdk_printer_LinkOsInformation_Lcom_zebra_sdk_printer_PrinterLanguage_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/zebra/sdk/printer/LinkOsInformation;Lcom/zebra/sdk/printer/PrinterLanguage;)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_zebra_sdk_printer_LinkOsInformation_Lcom_zebra_sdk_printer_PrinterLanguage_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_zebra_sdk_printer_LinkOsInformation_Lcom_zebra_sdk_printer_PrinterLanguage_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached constructor ID for the form taking only a LinkOsInformation; the body follows the
		/// same two-path pattern with a one-slot argument buffer.
		/// </summary>
		static nint id_ctor_Lcom_zebra_sdk_printer_LinkOsInformation_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='LinkOsPrinterCreatorSgdOrJson']/constructor[@name='LinkOsPrinterCreatorSgdOrJson' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.printer.LinkOsInformation']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/sdk/printer/LinkOsInformation;)V", "")]
		protected unsafe LinkOsPrinterCreatorSgdOrJson (global::Zebra.Sdk.Printer.LinkOsInformation p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (LinkOsPrinterCreatorSgdOrJson)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/zebra/sdk/printer/LinkOsInformation;)V", __args), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/zebra/sdk/printer/LinkOsInformation;)V", __args);
					return;
				}

				if (id_ctor_Lcom_zebra_sdk_printer_LinkOsInformation_ == IntPtr.Zero)
					id_ctor_Lcom_zebra_sdk_printer_LinkOsInformation_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/zebra/sdk/printer/LinkOsInformation;)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_zebra_sdk_printer_LinkOsInformation_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_zebra_sdk_printer_LinkOsInformation_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached constructor ID for the form taking only a PrinterLanguage, filled on the first
		/// exact-type construction.
		/// </summary>
		static nint id_ctor_Lcom_zebra_sdk_printer_PrinterLanguage_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='LinkOsPrinterCreatorSgdOrJson']/constructor[@name='LinkOsPrinterCreatorSgdOrJson' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.printer.PrinterLanguage']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/sdk/printer/PrinterLanguage;)V", "")]
		protected unsafe LinkOsPrinterCreatorSgdOrJson (global::Zebra.Sdk.Printer.PrinterLanguage p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (LinkOsPrinterCreatorSgdOrJson)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/zebra/sdk/printer/PrinterLanguage;)V", __args), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/zebra/sdk/printer/PrinterLanguage;)V", __args);
					return;
				}

				if (id_ctor_Lcom_zebra_sdk_printer_PrinterLanguage_ == IntPtr.Zero)
					id_ctor_Lcom_zebra_sdk_printer_PrinterLanguage_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/zebra/sdk/printer/PrinterLanguage;)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_zebra_sdk_printer_PrinterLanguage_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_zebra_sdk_printer_PrinterLanguage_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the create(Connection) connector, built once and then reused whenever Java
		/// binds the native method for a subclass.
		/// </summary>
		static Delegate? cb_create_Lcom_zebra_sdk_comm_Connection_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this connector when it registers a managed override of
		/// create(Connection); JNINativeWrapper.CreateDelegate wraps
		/// n_Create_Lcom_zebra_sdk_comm_Connection_ for invocation from JNI.
		/// </summary>
		static Delegate GetCreate_Lcom_zebra_sdk_comm_Connection_Handler ()
		{
			if (cb_create_Lcom_zebra_sdk_comm_Connection_ == null)
				cb_create_Lcom_zebra_sdk_comm_Connection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Lcom_zebra_sdk_comm_Connection_);
			return cb_create_Lcom_zebra_sdk_comm_Connection_;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer borrows both incoming handles because they belong
		/// to the JNI caller.
		/// </summary>
		static IntPtr n_Create_Lcom_zebra_sdk_comm_Connection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			LinkOsPrinterCreatorSgdOrJson __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Internal.LinkOsPrinterCreatorSgdOrJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Zebra.Sdk.Comm.IConnection? p0 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.IConnection> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Create, so a managed override handles the request; the result
			// becomes a new local reference that Java receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Create (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for create(Connection), cached on the first call.
		/// </summary>
		static IntPtr id_create_Lcom_zebra_sdk_comm_Connection_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='LinkOsPrinterCreatorSgdOrJson']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.comm.Connection']]"
		[global::Android.Runtime.Register ("create", "(Lcom/zebra/sdk/comm/Connection;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;", "GetCreate_Lcom_zebra_sdk_comm_Connection_Handler")]
		public virtual unsafe global::Zebra.Sdk.Printer.IZebraPrinterLinkOs? Create (global::Zebra.Sdk.Comm.IConnection? p0)
		{
			if (id_create_Lcom_zebra_sdk_comm_Connection_ == IntPtr.Zero)
				id_create_Lcom_zebra_sdk_comm_Connection_ = JNIEnv.GetMethodID (class_ref, "create", "(Lcom/zebra/sdk/comm/Connection;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Zebra.Sdk.Printer.IZebraPrinterLinkOs? __ret;
				// For the exact binding type this is a normal virtual call, so any Java-side
				// override of create runs. A managed subclass instead gets a non-virtual call to
				// this class's Java create, so base.Create inside an override does not loop back
				// through the connector into that same override. The non-virtual path looks up its
				// method ID on ThresholdClass at each call. TransferLocalRef hands the returned
				// local reference to the wrapper.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (JNIEnv.CallObjectMethod (Handle, id_create_Lcom_zebra_sdk_comm_Connection_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "create", "(Lcom/zebra/sdk/comm/Connection;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the create(ZebraPrinter) connector, cached like the Connection overload's.
		/// </summary>
		static Delegate? cb_create_Lcom_zebra_sdk_printer_ZebraPrinter_;
#pragma warning disable 0169
		static Delegate GetCreate_Lcom_zebra_sdk_printer_ZebraPrinter_Handler ()
		{
			if (cb_create_Lcom_zebra_sdk_printer_ZebraPrinter_ == null)
				cb_create_Lcom_zebra_sdk_printer_ZebraPrinter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Lcom_zebra_sdk_printer_ZebraPrinter_);
			return cb_create_Lcom_zebra_sdk_printer_ZebraPrinter_;
		}

		/// <summary>
		/// Java callback for an overridden create(ZebraPrinter). It borrows the handles, calls the
		/// managed Create and returns its result as a local reference.
		/// </summary>
		static IntPtr n_Create_Lcom_zebra_sdk_printer_ZebraPrinter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			LinkOsPrinterCreatorSgdOrJson __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Internal.LinkOsPrinterCreatorSgdOrJson> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Zebra.Sdk.Printer.IZebraPrinter? p0 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinter> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Create (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for create(ZebraPrinter), cached on the first call.
		/// </summary>
		static IntPtr id_create_Lcom_zebra_sdk_printer_ZebraPrinter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='LinkOsPrinterCreatorSgdOrJson']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.printer.ZebraPrinter']]"
		[global::Android.Runtime.Register ("create", "(Lcom/zebra/sdk/printer/ZebraPrinter;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;", "GetCreate_Lcom_zebra_sdk_printer_ZebraPrinter_Handler")]
		public virtual unsafe global::Zebra.Sdk.Printer.IZebraPrinterLinkOs? Create (global::Zebra.Sdk.Printer.IZebraPrinter? p0)
		{
			if (id_create_Lcom_zebra_sdk_printer_ZebraPrinter_ == IntPtr.Zero)
				id_create_Lcom_zebra_sdk_printer_ZebraPrinter_ = JNIEnv.GetMethodID (class_ref, "create", "(Lcom/zebra/sdk/printer/ZebraPrinter;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Zebra.Sdk.Printer.IZebraPrinterLinkOs? __ret;
				// The same virtual or non-virtual choice as the Connection overload: the exact
				// type dispatches normally, and subclasses call this class's Java implementation
				// directly.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (JNIEnv.CallObjectMethod (Handle, id_create_Lcom_zebra_sdk_printer_ZebraPrinter_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "create", "(Lcom/zebra/sdk/printer/ZebraPrinter;)Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

	}
}
