/*
 * Binds the SDK's settings provider interface and setting class to managed types. The interface's
 * Register attribute names ISettingsProviderInvoker, so a Java object known only as a
 * SettingsProvider is wrapped in that class, which holds its JNI handle.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Settings {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.settings']/interface[@name='SettingsProvider']"
	[Register ("com/zebra/sdk/settings/SettingsProvider", "", "Zebra.Sdk.Settings.ISettingsProviderInvoker")]
	public partial interface ISettingsProvider : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/zebra/sdk/settings/SettingsProvider", DoNotGenerateAcw=true)]
	internal partial class ISettingsProviderInvoker : global::Java.Lang.Object, ISettingsProvider {
		/// <summary>
		/// Public so the runtime can build an invoker from a raw handle when Java returns the
		/// interface type.
		/// </summary>
		public ISettingsProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.settings']/class[@name='Setting']"
	[global::Android.Runtime.Register ("com/zebra/sdk/settings/Setting", DoNotGenerateAcw=true)]
	public partial class Setting : global::Java.Lang.Object {
		/// <summary>
		/// Wraps an existing Java Setting reference.
		/// </summary>
		protected Setting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
