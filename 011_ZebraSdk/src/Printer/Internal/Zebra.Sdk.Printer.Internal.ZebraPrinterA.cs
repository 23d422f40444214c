/*
 * Binds the abstract Java class ZebraPrinterA as an abstract C# peer implementing IZebraPrinter,
 * and binds the ToolsUtilLinkOsHelper class. ZebraPrinterA resolves its Java class once through a
 * cached handle and reports that class and its own type as the threshold used for dispatch
 * decisions. Its three properties are abstract. Their Register attributes map each accessor to the
 * Java getter or setter and name the handler that connects a Java call to a managed override.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ZebraPrinterA']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/internal/ZebraPrinterA", DoNotGenerateAcw=true)]
	public abstract partial class ZebraPrinterA : global::Java.Lang.Object, global::Zebra.Sdk.Printer.IZebraPrinter {
		/// <summary>
		/// Zero until class_ref is first read; FindClass then stores the class reference here for
		/// reuse.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/printer/internal/ZebraPrinterA", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ZebraPrinterA); }
		}

		/// <summary>
		/// Only wraps an existing Java object; since the class is abstract, a subclass supplies the
		/// members below.
		/// </summary>
		protected ZebraPrinterA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A subclass must implement both accessors; the setter's Java signature takes a
		/// com.zebra.sdk.comm.Connection, matching the IConnection type.
		/// </summary>
		public abstract global::Zebra.Sdk.Comm.IConnection Connection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ZebraPrinterA']/method[@name='getConnection' and count(parameter)=0]"
			[Register ("getConnection", "()Lcom/zebra/sdk/comm/Connection;", "GetGetConnectionHandler")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ZebraPrinterA']/method[@name='setConnection' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.comm.Connection']]"
			[Register ("setConnection", "(Lcom/zebra/sdk/comm/Connection;)V", "GetSetConnection_Lcom_zebra_sdk_comm_Connection_Handler")] set;
		}

		/// <summary>
		/// This abstract getter also fulfils IZebraPrinter.CurrentStatus, so a subclass implements
		/// it once for both.
		/// </summary>
		public abstract global::Zebra.Sdk.Printer.PrinterStatus CurrentStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ZebraPrinterA']/method[@name='getCurrentStatus' and count(parameter)=0]"
			[Register ("getCurrentStatus", "()Lcom/zebra/sdk/printer/PrinterStatus;", "GetGetCurrentStatusHandler")] get;
		}

		/// <summary>
		/// Returns a peer of the PrinterLanguage Java enum; the value comes from the subclass.
		/// </summary>
		public abstract global::Zebra.Sdk.Printer.PrinterLanguage PrinterControlLanguage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ZebraPrinterA']/method[@name='getPrinterControlLanguage' and count(parameter)=0]"
			[Register ("getPrinterControlLanguage", "()Lcom/zebra/sdk/printer/PrinterLanguage;", "GetGetPrinterControlLanguageHandler")] get;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ToolsUtilLinkOsHelper']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/internal/ToolsUtilLinkOsHelper", DoNotGenerateAcw=true)]
	public partial class ToolsUtilLinkOsHelper : global::Java.Lang.Object {
		/// <summary>
		/// Wraps an existing Java ToolsUtilLinkOsHelper; no members are declared for it here.
		/// </summary>
		protected ToolsUtilLinkOsHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
