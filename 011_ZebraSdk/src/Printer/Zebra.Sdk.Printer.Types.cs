/*
 * Binds the core Java types of com.zebra.sdk.printer to C# peers. Interface members carry Register
 * attributes naming the Java method and a connector, made of a handler method and the invoker type
 * and assembly that hold it. Invokers that forward calls resolve the wrapped object's own Java
 * class with GetObjectClass, keep it as a global reference, and cache per-instance method IDs; the
 * other invokers only wrap a handle. PrinterStatus is an abstract class peer whose invoker
 * forwards UpdateStatus, and the remaining classes wrap Java objects such as alerts, storage
 * information and port status.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='ZebraPrinter']"
	[Register ("com/zebra/sdk/printer/ZebraPrinter", "", "Zebra.Sdk.Printer.IZebraPrinterInvoker")]
	public partial interface IZebraPrinter : IJavaObject {

		/// <summary>
		/// Implemented both by IZebraPrinterInvoker for plain Java objects and by ZebraPrinterA's
		/// abstract CurrentStatus. The connector points the runtime at GetGetCurrentStatusHandler
		/// on IZebraPrinterInvoker in the Zebra.Sdk assembly.
		/// </summary>
		global::Zebra.Sdk.Printer.PrinterStatus CurrentStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='ZebraPrinter']/method[@name='getCurrentStatus' and count(parameter)=0]"
			[Register ("getCurrentStatus", "()Lcom/zebra/sdk/printer/PrinterStatus;", "GetGetCurrentStatusHandler:Zebra.Sdk.Printer.IZebraPrinterInvoker, Zebra.Sdk")] get;
		}
	}

	[global::Android.Runtime.Register ("com/zebra/sdk/printer/ZebraPrinter", DoNotGenerateAcw=true)]
	internal partial class IZebraPrinterInvoker : global::Java.Lang.Object, IZebraPrinter {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object rather than to the
		/// ZebraPrinter interface, so method lookups resolve against the class that implements
		/// them.
		/// </summary>
		IntPtr class_ref;

		public IZebraPrinterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// GetObjectClass returns a local reference that is valid only during the current
			// native call. It is promoted to a global reference before the local one is deleted,
			// because deleting first would leave nothing to promote.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the wrapped object's own class as the dispatch threshold, not a fixed class
		/// found by name.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The invoker's own type, so its calls are treated as calls on the exact threshold type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IZebraPrinterInvoker); }
		}

		/// <summary>
		/// An instance field rather than static, because the ID belongs to this object's class_ref
		/// and another wrapped object may have a different class.
		/// </summary>
		IntPtr id_getCurrentStatus;
		public unsafe global::Zebra.Sdk.Printer.PrinterStatus CurrentStatus {
			get {
				if (id_getCurrentStatus == IntPtr.Zero)
					id_getCurrentStatus = JNIEnv.GetMethodID (class_ref, "getCurrentStatus", "()Lcom/zebra/sdk/printer/PrinterStatus;");
				// The local result reference is handed over with TransferLocalRef, and GetObject
				// returns a managed PrinterStatus peer for it. Because PrinterStatus is abstract,
				// PrinterStatusInvoker, registered under the same Java name, is the concrete
				// wrapper available for it.
				return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterStatus> (JNIEnv.CallObjectMethod (Handle, id_getCurrentStatus), JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='ZebraPrinterLinkOs']"
	[Register ("com/zebra/sdk/printer/ZebraPrinterLinkOs", "", "Zebra.Sdk.Printer.IZebraPrinterLinkOsInvoker")]
	public partial interface IZebraPrinterLinkOs : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/zebra/sdk/printer/ZebraPrinterLinkOs", DoNotGenerateAcw=true)]
	internal partial class IZebraPrinterLinkOsInvoker : global::Java.Lang.Object, IZebraPrinterLinkOs {
		/// <summary>
		/// IZebraPrinterLinkOs declares no members here, so its invoker only wraps the handle.
		/// </summary>
		public IZebraPrinterLinkOsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='PrinterLanguage']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/PrinterLanguage", DoNotGenerateAcw=true)]
	public sealed partial class PrinterLanguage : global::Java.Lang.Enum {
		/// <summary>
		/// Sealed peer of a Java enum; the internal constructor keeps creation inside this
		/// assembly, each instance wrapping a Java reference.
		/// </summary>
		internal PrinterLanguage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='PrinterStatus']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/PrinterStatus", DoNotGenerateAcw=true)]
	public abstract partial class PrinterStatus : global::Java.Lang.Object {
		/// <summary>
		/// Zero until class_ref first runs, then holds the PrinterStatus class reference found by
		/// its JNI name.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/printer/PrinterStatus", ref java_class_handle);
			}
		}

		/// <summary>
		/// Fixes the dispatch threshold at PrinterStatus's Java class, which PrinterStatusInvoker
		/// inherits unchanged.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterStatus); }
		}

		/// <summary>
		/// The class is abstract, so only subclasses such as PrinterStatusInvoker wrap Java objects
		/// through this constructor.
		/// </summary>
		protected PrinterStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='PrinterStatus']/method[@name='updateStatus' and count(parameter)=0]"
		[Register ("updateStatus", "()V", "GetUpdateStatusHandler")]
		protected abstract void UpdateStatus ();
	}

	[global::Android.Runtime.Register ("com/zebra/sdk/printer/PrinterStatus", DoNotGenerateAcw=true)]
	internal partial class PrinterStatusInvoker : PrinterStatus {

		/// <summary>
		/// Concrete wrapper for a Java PrinterStatus object when only the abstract type is known.
		/// </summary>
		public PrinterStatusInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Replaces the threshold type with the invoker's own type while ThresholdClass stays
		/// PrinterStatus's class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterStatusInvoker); }
		}

		/// <summary>
		/// Static and looked up against PrinterStatus's class, so one ID serves every wrapped
		/// object whose class has updateStatus from that class.
		/// </summary>
		static IntPtr id_updateStatus;
		protected override unsafe void UpdateStatus ()
		{
			// No threshold check: the invoker only wraps Java objects, so a plain virtual call
			// lets the Java object's own override of updateStatus run.
			if (id_updateStatus == IntPtr.Zero)
				id_updateStatus = JNIEnv.GetMethodID (class_ref, "updateStatus", "()V");
			JNIEnv.CallVoidMethod (Handle, id_updateStatus);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='LinkOsInformation']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/LinkOsInformation", DoNotGenerateAcw=true)]
	public partial class LinkOsInformation : global::Java.Lang.Object {
		/// <summary>
		/// Wraps an existing Java LinkOsInformation; no members are declared for it here.
		/// </summary>
		protected LinkOsInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='PrinterAlert']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/PrinterAlert", DoNotGenerateAcw=true)]
	public partial class PrinterAlert : global::Java.Lang.Object {
		/// <summary>
		/// PrinterAlert peers are what the IAlertProvider members and RemoveAlert pass to and from
		/// Java.
		/// </summary>
		protected PrinterAlert (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='StorageInfo']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/StorageInfo", DoNotGenerateAcw=true)]
	public partial class StorageInfo : global::Java.Lang.Object {
		/// <summary>
		/// Handle-only peer of the Java StorageInfo class.
		/// </summary>
		protected StorageInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='TcpPortStatus']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/TcpPortStatus", DoNotGenerateAcw=true)]
	public partial class TcpPortStatus : global::Java.Lang.Object {
		/// <summary>
		/// Handle-only peer of the Java TcpPortStatus class.
		/// </summary>
		protected TcpPortStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='PrinterObjectProperties']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/PrinterObjectProperties", DoNotGenerateAcw=true)]
	public partial class PrinterObjectProperties : global::Java.Lang.Object {
		/// <summary>
		/// Handle-only peer of the Java PrinterObjectProperties class.
		/// </summary>
		protected PrinterObjectProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='FieldDescriptionData']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/FieldDescriptionData", DoNotGenerateAcw=true)]
	public partial class FieldDescriptionData : global::Java.Lang.Object {
		/// <summary>
		/// Handle-only peer of the Java FieldDescriptionData class.
		/// </summary>
		protected FieldDescriptionData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='AlertProvider']"
	[Register ("com/zebra/sdk/printer/AlertProvider", "", "Zebra.Sdk.Printer.IAlertProviderInvoker")]
	public partial interface IAlertProvider : IJavaObject {

		/// <summary>
		/// Maps Java getConfiguredAlerts, which returns a java.util.List, to an IList of
		/// PrinterAlert peers. The two remove members below share the Java names and signatures of
		/// ZebraPrinterLinkOsImpl's RemoveAlert and RemoveAllAlerts.
		/// </summary>
		global::System.Collections.Generic.IList<global::Zebra.Sdk.Printer.PrinterAlert> ConfiguredAlerts {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='AlertProvider']/method[@name='getConfiguredAlerts' and count(parameter)=0]"
			[Register ("getConfiguredAlerts", "()Ljava/util/List;", "GetGetConfiguredAlertsHandler:Zebra.Sdk.Printer.IAlertProviderInvoker, Zebra.Sdk")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='AlertProvider']/method[@name='configureAlert' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.printer.PrinterAlert']]"
		[Register ("configureAlert", "(Lcom/zebra/sdk/printer/PrinterAlert;)V", "GetConfigureAlert_Lcom_zebra_sdk_printer_PrinterAlert_Handler:Zebra.Sdk.Printer.IAlertProviderInvoker, Zebra.Sdk")]
		void ConfigureAlert (global::Zebra.Sdk.Printer.PrinterAlert p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='AlertProvider']/method[@name='configureAlerts' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.zebra.sdk.printer.PrinterAlert&gt;']]"
		[Register ("configureAlerts", "(Ljava/util/List;)V", "GetConfigureAlerts_Ljava_util_List_Handler:Zebra.Sdk.Printer.IAlertProviderInvoker, Zebra.Sdk")]
		void ConfigureAlerts (global::System.Collections.Generic.IList<global::Zebra.Sdk.Printer.PrinterAlert> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='AlertProvider']/method[@name='removeAlert' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.printer.PrinterAlert']]"
		[Register ("removeAlert", "(Lcom/zebra/sdk/printer/PrinterAlert;)V", "GetRemoveAlert_Lcom_zebra_sdk_printer_PrinterAlert_Handler:Zebra.Sdk.Printer.IAlertProviderInvoker, Zebra.Sdk")]
		void RemoveAlert (global::Zebra.Sdk.Printer.PrinterAlert p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='AlertProvider']/method[@name='removeAllAlerts' and count(parameter)=0]"
		[Register ("removeAllAlerts", "()V", "GetRemoveAllAlertsHandler:Zebra.Sdk.Printer.IAlertProviderInvoker, Zebra.Sdk")]
		void RemoveAllAlerts ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='FirmwareUpdateHandlerBase']"
	[Register ("com/zebra/sdk/printer/FirmwareUpdateHandlerBase", "", "Zebra.Sdk.Printer.IFirmwareUpdateHandlerBaseInvoker")]
	public partial interface IFirmwareUpdateHandlerBase : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='FirmwareUpdateHandlerBase']/method[@name='firmwareDownloadComplete' and count(parameter)=0]"
		[Register ("firmwareDownloadComplete", "()V", "GetFirmwareDownloadCompleteHandler:Zebra.Sdk.Printer.IFirmwareUpdateHandlerBaseInvoker, Zebra.Sdk")]
		void FirmwareDownloadComplete ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='FirmwareUpdateHandlerBase']/method[@name='progressUpdate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("progressUpdate", "(II)V", "GetProgressUpdate_IIHandler:Zebra.Sdk.Printer.IFirmwareUpdateHandlerBaseInvoker, Zebra.Sdk")]
		void ProgressUpdate (int p0, int p1);
	}

	[global::Android.Runtime.Register ("com/zebra/sdk/printer/FirmwareUpdateHandlerBase", DoNotGenerateAcw=true)]
	internal partial class IFirmwareUpdateHandlerBaseInvoker : global::Java.Lang.Object, IFirmwareUpdateHandlerBase {

		/// <summary>
		/// Same per-object global class reference as in IZebraPrinterInvoker, used for both method
		/// lookups below.
		/// </summary>
		IntPtr class_ref;

		public IFirmwareUpdateHandlerBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// The local class reference is promoted to a global one before it is deleted, so
			// class_ref stays valid after the constructor returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached on the first call and reused; like class_ref, it belongs to this instance.
		/// </summary>
		IntPtr id_firmwareDownloadComplete;
		public void FirmwareDownloadComplete ()
		{
			if (id_firmwareDownloadComplete == IntPtr.Zero)
				id_firmwareDownloadComplete = JNIEnv.GetMethodID (class_ref, "firmwareDownloadComplete", "()V");
			// A plain virtual call on the wrapped Java object; there is no threshold check in this
			// invoker.
			JNIEnv.CallVoidMethod (Handle, id_firmwareDownloadComplete);
		}

		IntPtr id_progressUpdate_II;
		public unsafe void ProgressUpdate (int p0, int p1)
		{
			if (id_progressUpdate_II == IntPtr.Zero)
				id_progressUpdate_II = JNIEnv.GetMethodID (class_ref, "progressUpdate", "(II)V");
			// Two JValues carry p0 and p1 in order as the two int arguments of
			// progressUpdate(II)V; for example, ProgressUpdate(3, 10) reaches Java as
			// progressUpdate(3, 10).
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_progressUpdate_II, __args);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='PrinterReconnectionHandler']"
	[Register ("com/zebra/sdk/printer/PrinterReconnectionHandler", "", "Zebra.Sdk.Printer.IPrinterReconnectionHandlerInvoker")]
	public partial interface IPrinterReconnectionHandler : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='PrinterReconnectionHandler']/method[@name='printerOnline' and count(parameter)=2 and parameter[1][@type='com.zebra.sdk.printer.ZebraPrinterLinkOs'] and parameter[2][@type='java.lang.String']]"
		[Register ("printerOnline", "(Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;Ljava/lang/String;)V", "GetPrinterOnline_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_Ljava_lang_String_Handler:Zebra.Sdk.Printer.IPrinterReconnectionHandlerInvoker, Zebra.Sdk")]
		void PrinterOnline (global::Zebra.Sdk.Printer.IZebraPrinterLinkOs p0, string p1);
	}

	[global::Android.Runtime.Register ("com/zebra/sdk/printer/PrinterReconnectionHandler", DoNotGenerateAcw=true)]
	internal partial class IPrinterReconnectionHandlerInvoker : global::Java.Lang.Object, IPrinterReconnectionHandler {

		/// <summary>
		/// Per-object global class reference, resolved from the wrapped object in the constructor
		/// below.
		/// </summary>
		IntPtr class_ref;

		public IPrinterReconnectionHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// Same promote-then-delete sequence as the other forwarding invokers, so the class
			// reference outlives the constructor call.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Per-instance cache of the printerOnline method ID, filled on first call.
		/// </summary>
		IntPtr id_printerOnline_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_Ljava_lang_String_;
		public unsafe void PrinterOnline (global::Zebra.Sdk.Printer.IZebraPrinterLinkOs p0, string p1)
		{
			if (id_printerOnline_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_Ljava_lang_String_ == IntPtr.Zero)
				id_printerOnline_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printerOnline", "(Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;Ljava/lang/String;)V");
			// p1 becomes a new Java string local reference, and p0 goes in as the Java object
			// behind its peer. Both fill the two-slot argument array in the order of the
			// signature.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_printerOnline_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_Ljava_lang_String_, __args);
			// Releases the string reference created for p1 after the Java call returns.
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='FirmwareUpdateHandler']"
	[Register ("com/zebra/sdk/printer/FirmwareUpdateHandler", "", "Zebra.Sdk.Printer.IFirmwareUpdateHandlerInvoker")]
	public partial interface IFirmwareUpdateHandler : global::Zebra.Sdk.Printer.IFirmwareUpdateHandlerBase, global::Zebra.Sdk.Printer.IPrinterReconnectionHandler {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='FirmwareUpdaterLinkOs']"
	[Register ("com/zebra/sdk/printer/FirmwareUpdaterLinkOs", "", "Zebra.Sdk.Printer.IFirmwareUpdaterLinkOsInvoker")]
	public partial interface IFirmwareUpdaterLinkOs : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/zebra/sdk/printer/FirmwareUpdaterLinkOs", DoNotGenerateAcw=true)]
	internal partial class IFirmwareUpdaterLinkOsInvoker : global::Java.Lang.Object, IFirmwareUpdaterLinkOs {
		/// <summary>
		/// Handle-only invoker: FirmwareUpdaterLinkOs declares no members here.
		/// </summary>
		public IFirmwareUpdaterLinkOsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='FontUtil']"
	[Register ("com/zebra/sdk/printer/FontUtil", "", "Zebra.Sdk.Printer.IFontUtilInvoker")]
	public partial interface IFontUtil : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/zebra/sdk/printer/FontUtil", DoNotGenerateAcw=true)]
	internal partial class IFontUtilInvoker : global::Java.Lang.Object, IFontUtil {
		/// <summary>
		/// Wraps a Java FontUtil object so it can be held as IFontUtil.
		/// </summary>
		public IFontUtilInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='FormatUtil']"
	[Register ("com/zebra/sdk/printer/FormatUtil", "", "Zebra.Sdk.Printer.IFormatUtilInvoker")]
	public partial interface IFormatUtil : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/zebra/sdk/printer/FormatUtil", DoNotGenerateAcw=true)]
	internal partial class IFormatUtilInvoker : global::Java.Lang.Object, IFormatUtil {
		/// <summary>
		/// Wraps a Java FormatUtil object so it can be held as IFormatUtil.
		/// </summary>
		public IFormatUtilInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='FormatUtilLinkOs']"
	[Register ("com/zebra/sdk/printer/FormatUtilLinkOs", "", "Zebra.Sdk.Printer.IFormatUtilLinkOsInvoker")]
	public partial interface IFormatUtilLinkOs : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/zebra/sdk/printer/FormatUtilLinkOs", DoNotGenerateAcw=true)]
	internal partial class IFormatUtilLinkOsInvoker : global::Java.Lang.Object, IFormatUtilLinkOs {
		/// <summary>
		/// Handle-only invoker for the FormatUtilLinkOs interface.
		/// </summary>
		public IFormatUtilLinkOsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='GraphicsUtil']"
	[Register ("com/zebra/sdk/printer/GraphicsUtil", "", "Zebra.Sdk.Printer.IGraphicsUtilInvoker")]
	public partial interface IGraphicsUtil : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/zebra/sdk/printer/GraphicsUtil", DoNotGenerateAcw=true)]
	internal partial class IGraphicsUtilInvoker : global::Java.Lang.Object, IGraphicsUtil {
		/// <summary>
		/// Wraps a Java GraphicsUtil object; no calls are forwarded.
		/// </summary>
		public IGraphicsUtilInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='ProfileUtil']"
	[Register ("com/zebra/sdk/printer/ProfileUtil", "", "Zebra.Sdk.Printer.IProfileUtilInvoker")]
	public partial interface IProfileUtil : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/zebra/sdk/printer/ProfileUtil", DoNotGenerateAcw=true)]
	internal partial class IProfileUtilInvoker : global::Java.Lang.Object, IProfileUtil {
		/// <summary>
		/// Wraps a Java ProfileUtil object; no calls are forwarded.
		/// </summary>
		public IProfileUtilInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='ToolsUtil']"
	[Register ("com/zebra/sdk/printer/ToolsUtil", "", "Zebra.Sdk.Printer.IToolsUtilInvoker")]
	public partial interface IToolsUtil : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/zebra/sdk/printer/ToolsUtil", DoNotGenerateAcw=true)]
	internal partial class IToolsUtilInvoker : global::Java.Lang.Object, IToolsUtil {
		/// <summary>
		/// Handle-only invoker for the ToolsUtil interface.
		/// </summary>
		public IToolsUtilInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='ToolsUtilLinkOs']"
	[Register ("com/zebra/sdk/printer/ToolsUtilLinkOs", "", "Zebra.Sdk.Printer.IToolsUtilLinkOsInvoker")]
	public partial interface IToolsUtilLinkOs : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/zebra/sdk/printer/ToolsUtilLinkOs", DoNotGenerateAcw=true)]
	internal partial class IToolsUtilLinkOsInvoker : global::Java.Lang.Object, IToolsUtilLinkOs {
		/// <summary>
		/// Handle-only invoker for the ToolsUtilLinkOs interface.
		/// </summary>
		public IToolsUtilLinkOsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
