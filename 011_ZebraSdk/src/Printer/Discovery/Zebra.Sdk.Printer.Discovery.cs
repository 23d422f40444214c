/*
 * Binds the Java DiscoveryHandler interface to IDiscoveryHandler, paired with an invoker that only
 * wraps a handle.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer.Discovery {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.printer.discovery']/interface[@name='DiscoveryHandler']"
	[Register ("com/zebra/sdk/printer/discovery/DiscoveryHandler", "", "Zebra.Sdk.Printer.Discovery.IDiscoveryHandlerInvoker")]
	public partial interface IDiscoveryHandler : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/zebra/sdk/printer/discovery/DiscoveryHandler", DoNotGenerateAcw=true)]
	internal partial class IDiscoveryHandlerInvoker : global::Java.Lang.Object, IDiscoveryHandler {
		/// <summary>
		/// The interface declares no members here, so this invoker forwards no calls.
		/// </summary>
		public IDiscoveryHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
