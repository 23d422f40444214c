/*
 * Binds the Java interface CertificateHelperI, which declares no members here. Its invoker only
 * wraps a Java handle, passing the handle and its ownership to Java.Lang.Object without an
 * instance check.
 */
using System;
using Android.Runtime;

namespace Com.Zebra.Sdk.Certificate.Internal {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.certificate.internal']/interface[@name='CertificateHelperI']"
	[Register ("com/zebra/sdk/certificate/internal/CertificateHelperI", "", "Com.Zebra.Sdk.Certificate.Internal.ICertificateHelperIInvoker")]
	public partial interface ICertificateHelperI : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/zebra/sdk/certificate/internal/CertificateHelperI", DoNotGenerateAcw=true)]
	internal partial class ICertificateHelperIInvoker : global::Java.Lang.Object, ICertificateHelperI {
		public ICertificateHelperIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
