/*
 * Wraps a Java certificate-helper class so .NET code can call its methods through JNI, and lets
 * Java call back into .NET overrides. Each Java method has a cached method-ID field, a public
 * virtual member that calls into Java, and a static callback that Java uses to reach a managed
 * subclass. The callback is registered through the handler method named in its Register attribute,
 * and its delegate is built once and kept in a static field. When the runtime type is a managed
 * subclass, each wrapper calls the Java base implementation nonvirtually through ThresholdClass.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Zebra.Sdk.Certificate.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.certificate.internal']/class[@name='CertificateHelper']"
	[global::Android.Runtime.Register ("com/zebra/sdk/certificate/internal/CertificateHelper", DoNotGenerateAcw=true)]
	public class CertificateHelper : global::Java.Lang.Object, global::Com.Zebra.Sdk.Certificate.Internal.ICertificateHelperI {
		/// <summary>
		/// Holds the Java class reference after the first lookup, so later uses of class_ref skip
		/// the lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The cache field is passed by ref so FindClass can store the lookup result in
				// java_class_handle on the first call.
				return JNIEnv.FindClass ("com/zebra/sdk/certificate/internal/CertificateHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base wrapper and the nonvirtual calls below which Java class this binding
		/// stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every wrapper to tell a direct instance of this type from a
		/// managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CertificateHelper); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether this wrapper takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		protected CertificateHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the JNI ID of the Java no-argument constructor after its first lookup, shared by
		/// all instances.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.certificate.internal']/class[@name='CertificateHelper']/constructor[@name='CertificateHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CertificateHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists (it was created from the Java
			// side), so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass type so
				// the Java peer matches that type, not this class.
				if (GetType () != typeof (CertificateHelper)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor ID is looked up once and reused; the handle then takes ownership
				// of the new local reference.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getCertificateProvider;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-to-managed delegate on first request and returns the same one
		/// afterwards, so the callback is never wrapped twice.
		/// </summary>
		static Delegate GetGetCertificateProviderHandler ()
		{
			if (cb_getCertificateProvider == null)
				cb_getCertificateProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCertificateProvider);
			return cb_getCertificateProvider;
		}

		/// <summary>
		/// Entry point when Java calls getCertificateProvider on an object whose managed type
		/// overrides CertificateProvider.
		/// </summary>
		static IntPtr n_GetCertificateProvider (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object that wraps the Java receiver without taking ownership of
			// the caller's reference.
			global::Com.Zebra.Sdk.Certificate.Internal.CertificateHelper __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Sdk.Certificate.Internal.CertificateHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference, since Java expects a reference it can own from a
			// native method.
			return JNIEnv.ToLocalJniHandle (__this.CertificateProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the getCertificateProvider method ID, looked up against class_ref on first use.
		/// </summary>
		static IntPtr id_getCertificateProvider;
		public virtual unsafe global::Java.Security.Provider CertificateProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.certificate.internal']/class[@name='CertificateHelper']/method[@name='getCertificateProvider' and count(parameter)=0]"
			[Register ("getCertificateProvider", "()Ljava/security/Provider;", "GetGetCertificateProviderHandler")]
			get {
				// The ID is looked up once against this class and reused for every virtual call.
				if (id_getCertificateProvider == IntPtr.Zero)
					id_getCertificateProvider = JNIEnv.GetMethodID (class_ref, "getCertificateProvider", "()Ljava/security/Provider;");
				try {

					// A direct instance makes a normal virtual call. A subclass calls this class's
					// Java method nonvirtually, because a virtual call would route back into the
					// managed override and could recurse. The returned local reference is handed
					// to the managed wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (JNIEnv.CallObjectMethod  (Handle, id_getCertificateProvider), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCertificateProvider", "()Ljava/security/Provider;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate for getCommonNameHelper, built on first request by the
		/// handler below.
		/// </summary>
		static Delegate cb_getCommonNameHelper_Ljava_security_cert_X509Certificate_;
#pragma warning disable 0169
		static Delegate GetGetCommonNameHelper_Ljava_security_cert_X509Certificate_Handler ()
		{
			if (cb_getCommonNameHelper_Ljava_security_cert_X509Certificate_ == null)
				cb_getCommonNameHelper_Ljava_security_cert_X509Certificate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCommonNameHelper_Ljava_security_cert_X509Certificate_);
			return cb_getCommonNameHelper_Ljava_security_cert_X509Certificate_;
		}

		/// <summary>
		/// Lets Java reach a managed override of GetCommonNameHelper and turns its .NET string back
		/// into a Java string.
		/// </summary>
		static IntPtr n_GetCommonNameHelper_Ljava_security_cert_X509Certificate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Zebra.Sdk.Certificate.Internal.CertificateHelper __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Sdk.Certificate.Internal.CertificateHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the certificate argument without taking the caller's reference, which stays
			// owned by Java.
			global::Java.Security.Cert.X509Certificate p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509Certificate> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Creates a new Java string from the managed result and returns its handle to Java.
			IntPtr __ret = JNIEnv.NewString (__this.GetCommonNameHelper (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for the certificate-to-string Java method.
		/// </summary>
		static IntPtr id_getCommonNameHelper_Ljava_security_cert_X509Certificate_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.certificate.internal']/class[@name='CertificateHelper']/method[@name='getCommonNameHelper' and count(parameter)=1 and parameter[1][@type='java.security.cert.X509Certificate']]"
		[Register ("getCommonNameHelper", "(Ljava/security/cert/X509Certificate;)Ljava/lang/String;", "GetGetCommonNameHelper_Ljava_security_cert_X509Certificate_Handler")]
		public virtual unsafe string GetCommonNameHelper (global::Java.Security.Cert.X509Certificate p0)
		{
			// The JNI signature picks the single-parameter overload that takes an X509Certificate
			// and returns a String.
			if (id_getCommonNameHelper_Ljava_security_cert_X509Certificate_ == IntPtr.Zero)
				id_getCommonNameHelper_Ljava_security_cert_X509Certificate_ = JNIEnv.GetMethodID (class_ref, "getCommonNameHelper", "(Ljava/security/cert/X509Certificate;)Ljava/lang/String;");
			try {
				// Arguments go in a stack array in the order the JNI signature lists them; here
				// there is one.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				string __ret;
				// Same direct-versus-subclass dispatch as CertificateProvider; the returned Java
				// string's local reference is released once it becomes a .NET string.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCommonNameHelper_Ljava_security_cert_X509Certificate_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommonNameHelper", "(Ljava/security/cert/X509Certificate;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for the private-key overload of pemWriterHelper; the certificate
		/// overload keeps its own, because the two overloads have different JNI signatures.
		/// </summary>
		static Delegate cb_pemWriterHelper_Ljava_security_PrivateKey_Ljava_io_StringWriter_;
#pragma warning disable 0169
		static Delegate GetPemWriterHelper_Ljava_security_PrivateKey_Ljava_io_StringWriter_Handler ()
		{
			if (cb_pemWriterHelper_Ljava_security_PrivateKey_Ljava_io_StringWriter_ == null)
				cb_pemWriterHelper_Ljava_security_PrivateKey_Ljava_io_StringWriter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PemWriterHelper_Ljava_security_PrivateKey_Ljava_io_StringWriter_);
			return cb_pemWriterHelper_Ljava_security_PrivateKey_Ljava_io_StringWriter_;
		}

		/// <summary>
		/// Java-to-managed entry for the private-key overload; it returns nothing, since results go
		/// into the StringWriter passed in.
		/// </summary>
		static void n_PemWriterHelper_Ljava_security_PrivateKey_Ljava_io_StringWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zebra.Sdk.Certificate.Internal.CertificateHelper __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Sdk.Certificate.Internal.CertificateHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key is wrapped through the IPrivateKey interface type, matching the
			// java.security.PrivateKey parameter.
			global::Java.Security.IPrivateKey p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.StringWriter p1 = global::Java.Lang.Object.GetObject<global::Java.IO.StringWriter> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PemWriterHelper (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for the pemWriterHelper overload whose first argument is a private
		/// key.
		/// </summary>
		static IntPtr id_pemWriterHelper_Ljava_security_PrivateKey_Ljava_io_StringWriter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.certificate.internal']/class[@name='CertificateHelper']/method[@name='pemWriterHelper' and count(parameter)=2 and parameter[1][@type='java.security.PrivateKey'] and parameter[2][@type='java.io.StringWriter']]"
		[Register ("pemWriterHelper", "(Ljava/security/PrivateKey;Ljava/io/StringWriter;)V", "GetPemWriterHelper_Ljava_security_PrivateKey_Ljava_io_StringWriter_Handler")]
		public virtual unsafe void PemWriterHelper (global::Java.Security.IPrivateKey p0, global::Java.IO.StringWriter p1)
		{
			if (id_pemWriterHelper_Ljava_security_PrivateKey_Ljava_io_StringWriter_ == IntPtr.Zero)
				id_pemWriterHelper_Ljava_security_PrivateKey_Ljava_io_StringWriter_ = JNIEnv.GetMethodID (class_ref, "pemWriterHelper", "(Ljava/security/PrivateKey;Ljava/io/StringWriter;)V");
			try {
				// Two arguments fill the array in signature order: the key first, then the writer.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same dispatch rule as the other wrappers, using void calls; output appears only
				// in p1.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pemWriterHelper_Ljava_security_PrivateKey_Ljava_io_StringWriter_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pemWriterHelper", "(Ljava/security/PrivateKey;Ljava/io/StringWriter;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for the certificate overload of pemWriterHelper, kept apart from the
		/// private-key one.
		/// </summary>
		static Delegate cb_pemWriterHelper_Ljava_security_cert_Certificate_Ljava_io_StringWriter_;
#pragma warning disable 0169
		static Delegate GetPemWriterHelper_Ljava_security_cert_Certificate_Ljava_io_StringWriter_Handler ()
		{
			if (cb_pemWriterHelper_Ljava_security_cert_Certificate_Ljava_io_StringWriter_ == null)
				cb_pemWriterHelper_Ljava_security_cert_Certificate_Ljava_io_StringWriter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PemWriterHelper_Ljava_security_cert_Certificate_Ljava_io_StringWriter_);
			return cb_pemWriterHelper_Ljava_security_cert_Certificate_Ljava_io_StringWriter_;
		}

		/// <summary>
		/// Java-to-managed entry for the certificate overload; it wraps both arguments without
		/// taking ownership and calls the managed override.
		/// </summary>
		static void n_PemWriterHelper_Ljava_security_cert_Certificate_Ljava_io_StringWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Zebra.Sdk.Certificate.Internal.CertificateHelper __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Sdk.Certificate.Internal.CertificateHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.Cert.Certificate p0 = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.Certificate> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.StringWriter p1 = global::Java.Lang.Object.GetObject<global::Java.IO.StringWriter> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PemWriterHelper (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method ID for the pemWriterHelper overload whose first argument is a
		/// Certificate.
		/// </summary>
		static IntPtr id_pemWriterHelper_Ljava_security_cert_Certificate_Ljava_io_StringWriter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.certificate.internal']/class[@name='CertificateHelper']/method[@name='pemWriterHelper' and count(parameter)=2 and parameter[1][@type='java.security.cert.Certificate'] and parameter[2][@type='java.io.StringWriter']]"
		[Register ("pemWriterHelper", "(Ljava/security/cert/Certificate;Ljava/io/StringWriter;)V", "GetPemWriterHelper_Ljava_security_cert_Certificate_Ljava_io_StringWriter_Handler")]
		public virtual unsafe void PemWriterHelper (global::Java.Security.Cert.Certificate p0, global::Java.IO.StringWriter p1)
		{
			// This lookup uses the Certificate signature; using the PrivateKey signature here
			// would bind the other overload.
			if (id_pemWriterHelper_Ljava_security_cert_Certificate_Ljava_io_StringWriter_ == IntPtr.Zero)
				id_pemWriterHelper_Ljava_security_cert_Certificate_Ljava_io_StringWriter_ = JNIEnv.GetMethodID (class_ref, "pemWriterHelper", "(Ljava/security/cert/Certificate;Ljava/io/StringWriter;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A direct instance calls virtually; a subclass calls the Java base method
				// nonvirtually so its own override is not entered again.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pemWriterHelper_Ljava_security_cert_Certificate_Ljava_io_StringWriter_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pemWriterHelper", "(Ljava/security/cert/Certificate;Ljava/io/StringWriter;)V"), __args);
			} finally {
			}
		}

	}
}
