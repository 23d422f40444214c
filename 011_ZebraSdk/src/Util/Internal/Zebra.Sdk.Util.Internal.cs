/*
 * Managed peer for the SDK's Java certificate signing request info class; its one constructor
 * wraps an existing JNI reference.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Util.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='CertificateSigningRequestInfo']"
	[global::Android.Runtime.Register ("com/zebra/sdk/util/internal/CertificateSigningRequestInfo", DoNotGenerateAcw=true)]
	public partial class CertificateSigningRequestInfo : global::Java.Lang.Object {
		protected CertificateSigningRequestInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
