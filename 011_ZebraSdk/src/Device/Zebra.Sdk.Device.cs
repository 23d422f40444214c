/*
 * Declares C# peers for five Java interfaces of com.zebra.sdk.device, each paired through its
 * Register attribute with an internal invoker class. None of these interfaces declares members
 * here, so each invoker only wraps the JNI handle passed to its constructor. Java objects of these
 * types can therefore be held and passed on as typed C# references.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Device {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.device']/interface[@name='Device']"
	[Register ("com/zebra/sdk/device/Device", "", "Zebra.Sdk.Device.IDeviceInvoker")]
	public partial interface IDevice : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/zebra/sdk/device/Device", DoNotGenerateAcw=true)]
	internal partial class IDeviceInvoker : global::Java.Lang.Object, IDevice {
		/// <summary>
		/// Used when a Java object is exposed only as IDevice; the handle and ownership mode go
		/// straight to the base peer.
		/// </summary>
		public IDeviceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.device']/interface[@name='FileUtil']"
	[Register ("com/zebra/sdk/device/FileUtil", "", "Zebra.Sdk.Device.IFileUtilInvoker")]
	public partial interface IFileUtil : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/zebra/sdk/device/FileUtil", DoNotGenerateAcw=true)]
	internal partial class IFileUtilInvoker : global::Java.Lang.Object, IFileUtil {
		/// <summary>
		/// Same handle-only wrapping for a Java object reached through the FileUtil interface.
		/// </summary>
		public IFileUtilInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.device']/interface[@name='FileUtilLinkOs']"
	[Register ("com/zebra/sdk/device/FileUtilLinkOs", "", "Zebra.Sdk.Device.IFileUtilLinkOsInvoker")]
	public partial interface IFileUtilLinkOs : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/zebra/sdk/device/FileUtilLinkOs", DoNotGenerateAcw=true)]
	internal partial class IFileUtilLinkOsInvoker : global::Java.Lang.Object, IFileUtilLinkOs {
		/// <summary>
		/// Handle-only invoker for FileUtilLinkOs; it forwards no calls because the interface has
		/// no members here.
		/// </summary>
		public IFileUtilLinkOsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.device']/interface[@name='MagCardReader']"
	[Register ("com/zebra/sdk/device/MagCardReader", "", "Zebra.Sdk.Device.IMagCardReaderInvoker")]
	public partial interface IMagCardReader : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/zebra/sdk/device/MagCardReader", DoNotGenerateAcw=true)]
	internal partial class IMagCardReaderInvoker : global::Java.Lang.Object, IMagCardReader {
		/// <summary>
		/// Wraps a Java MagCardReader object so it can be returned and stored as IMagCardReader.
		/// </summary>
		public IMagCardReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.device']/interface[@name='ProgressMonitor']"
	[Register ("com/zebra/sdk/device/ProgressMonitor", "", "Zebra.Sdk.Device.IProgressMonitorInvoker")]
	public partial interface IProgressMonitor : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/zebra/sdk/device/ProgressMonitor", DoNotGenerateAcw=true)]
	internal partial class IProgressMonitorInvoker : global::Java.Lang.Object, IProgressMonitor {
		/// <summary>
		/// Wraps a Java ProgressMonitor object; there are no callbacks to forward since the
		/// interface is empty here.
		/// </summary>
		public IProgressMonitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
