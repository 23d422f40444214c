/*
 * Managed peers for two Java classes in the printer SDK's internal settings package. Each is
 * registered under its JNI class name with DoNotGenerateAcw, so the runtime maps an existing Java
 * instance onto it rather than building a Java callable wrapper.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Settings.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.settings.internal']/class[@name='AlertsUtilLinkOs']"
	[global::Android.Runtime.Register ("com/zebra/sdk/settings/internal/AlertsUtilLinkOs", DoNotGenerateAcw=true)]
	public partial class AlertsUtilLinkOs : global::Java.Lang.Object {
		/// <summary>
		/// The runtime calls this when such a Java object reaches managed code; transfer says
		/// whether the wrapper takes over the JNI reference.
		/// </summary>
		protected AlertsUtilLinkOs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.settings.internal']/class[@name='ZebraSettingsListFromConnection']"
	[global::Android.Runtime.Register ("com/zebra/sdk/settings/internal/ZebraSettingsListFromConnection", DoNotGenerateAcw=true)]
	public partial class ZebraSettingsListFromConnection : global::Java.Lang.Object {
		/// <summary>
		/// Same wrapping constructor as above, for objects of this class.
		/// </summary>
		protected ZebraSettingsListFromConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
