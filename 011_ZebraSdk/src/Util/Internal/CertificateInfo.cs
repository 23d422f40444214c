/*
 * Wraps a Java object that carries a certificate string, a list of result-message strings and a
 * signing-request object, and exposes each one as a C# property backed by the Java getter and
 * setter over JNI. The constructors create the Java peer. The property accessors look up method
 * IDs on first use, cache them in static fields, and convert values between .NET and Java types on
 * each call. The static n_ methods handle the opposite direction: when Java invokes a registered
 * method on a managed subclass, they find the managed instance and read or write the matching
 * property. The properties are independent of one another; the only state they share is the cached
 * class reference and the method IDs.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;

namespace Zebra.Sdk.Util.Internal {

// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='CertificateInfo']"
[global::Android.Runtime.Register("com/zebra/sdk/util/internal/CertificateInfo", DoNotGenerateAcw=true)]
public class CertificateInfo : global::Java.Lang.Object {
	/// <summary>
	/// Holds the JNI class reference for the Java class. FindClass receives it by ref, so the first
	/// lookup fills it in and later reads of class_ref reuse that reference.
	/// </summary>
	internal static new IntPtr java_class_handle;
	internal static new IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/zebra/sdk/util/internal/CertificateInfo", ref java_class_handle);
		}
	}

	/// <summary>
	/// The base object uses ThresholdClass and ThresholdType to know where this binding's class
	/// sits in the hierarchy. Every accessor below compares GetType() against ThresholdType to
	/// choose between a virtual and a nonvirtual Java call.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (CertificateInfo); }
	}

	/// <summary>
	/// The runtime uses this constructor to wrap a Java reference that already exists. The transfer
	/// argument tells the wrapper whether it takes ownership of that reference or leaves it with
	/// the caller.
	/// </summary>
	protected CertificateInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static IntPtr id_ctor;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='CertificateInfo']/constructor[@name='CertificateInfo' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe CertificateInfo () : base ((global::System.IntPtr) IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor received IntPtr.Zero, so a non-zero Handle at this point means a
		// Java peer is already attached. Returning early keeps a second Java instance from being
		// created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// For a managed subclass, the instance is created from the subclass's own type and the
			// signature string rather than from the cached constructor ID. This makes the Java
			// object the subclass's peer, so Java calls to overridden members can reach the
			// managed overrides.
			if (GetType () != typeof (CertificateInfo)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up only when it is still zero. It is then reused by
			// every later construction of this exact type.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}

	static IntPtr id_ctor_Lcom_zebra_sdk_util_internal_CertificateSigningRequestInfo_;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='CertificateInfo']/constructor[@name='CertificateInfo' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.util.internal.CertificateSigningRequestInfo']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/sdk/util/internal/CertificateSigningRequestInfo;)V", "")]
	public unsafe CertificateInfo (global::Zebra.Sdk.Util.Internal.CertificateSigningRequestInfo p0) : base ((global::System.IntPtr) IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The single argument is placed in a stack-allocated JValue array. That array is
			// passed to both the subclass path and the direct path.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () != typeof (CertificateInfo)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/zebra/sdk/util/internal/CertificateSigningRequestInfo;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/zebra/sdk/util/internal/CertificateSigningRequestInfo;)V", __args);
				return;
			}

			if (id_ctor_Lcom_zebra_sdk_util_internal_CertificateSigningRequestInfo_ == IntPtr.Zero)
				id_ctor_Lcom_zebra_sdk_util_internal_CertificateSigningRequestInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/zebra/sdk/util/internal/CertificateSigningRequestInfo;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_zebra_sdk_util_internal_CertificateSigningRequestInfo_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_zebra_sdk_util_internal_CertificateSigningRequestInfo_, __args);
		} finally {
		}
	}

	/// <summary>
	/// Caches the delegate that the Register attribute on the Certificate getter names through
	/// GetGetCertificateHandler. The delegate is built once and reused after that.
	/// </summary>
	static Delegate cb_getCertificate;
#pragma warning disable 0169
	static Delegate GetGetCertificateHandler ()
	{
		if (cb_getCertificate == null)
			cb_getCertificate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCertificate);
		return cb_getCertificate;
	}

	/// <summary>
	/// Java calls this when it invokes getCertificate on a managed subclass. It fetches the managed
	/// instance without taking ownership of the reference, reads Certificate (which may be an
	/// override), and returns a new Java string as a local reference.
	/// </summary>
	static IntPtr n_GetCertificate (IntPtr jnienv, IntPtr native__this)
	{
		global::Zebra.Sdk.Util.Internal.CertificateInfo __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.CertificateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.Certificate);
	}
#pragma warning restore 0169

	static Delegate cb_setCertificate_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetCertificate_Ljava_lang_String_Handler ()
	{
		if (cb_setCertificate_Ljava_lang_String_ == null)
			cb_setCertificate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCertificate_Ljava_lang_String_);
		return cb_setCertificate_Ljava_lang_String_;
	}

	static void n_SetCertificate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Zebra.Sdk.Util.Internal.CertificateInfo __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.CertificateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The incoming string reference belongs to the Java caller, so it is read with
		// DoNotTransfer and is not freed here.
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Certificate = p0;
	}
#pragma warning restore 0169

	static IntPtr id_getCertificate;
	static IntPtr id_setCertificate_Ljava_lang_String_;
	public virtual unsafe string Certificate {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='CertificateInfo']/method[@name='getCertificate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCertificate", "()Ljava/lang/String;", "GetGetCertificateHandler")]
		get {
			// The getter's method ID is resolved on the first call and cached in a static field
			// for the calls that follow.
			if (id_getCertificate == IntPtr.Zero)
				id_getCertificate = JNIEnv.GetMethodID (class_ref, "getCertificate", "()Ljava/lang/String;");
			try {

				// For the exact type, a virtual call lets Java dispatch normally. For a subclass,
				// a nonvirtual call on ThresholdClass runs the Java base implementation; otherwise
				// the call could route back into the managed override and recurse. The method ID
				// on this branch is looked up on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCertificate), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCertificate", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='CertificateInfo']/method[@name='setCertificate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCertificate", "(Ljava/lang/String;)V", "GetSetCertificate_Ljava_lang_String_Handler")]
		set {
			if (id_setCertificate_Ljava_lang_String_ == IntPtr.Zero)
				id_setCertificate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCertificate", "(Ljava/lang/String;)V");
			// NewString creates a local reference that the Java call needs. The finally block
			// deletes it whether the call succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (value);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCertificate_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCertificate", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

	/// <summary>
	/// Same connector pattern as Certificate, applied to the list of result messages.
	/// </summary>
	static Delegate cb_getResultMessages;
#pragma warning disable 0169
	static Delegate GetGetResultMessagesHandler ()
	{
		if (cb_getResultMessages == null)
			cb_getResultMessages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResultMessages);
		return cb_getResultMessages;
	}

	static IntPtr n_GetResultMessages (IntPtr jnienv, IntPtr native__this)
	{
		global::Zebra.Sdk.Util.Internal.CertificateInfo __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.CertificateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Converts the managed list into a Java list and returns it to the Java caller as a local
		// reference.
		return JavaList<string>.ToLocalJniHandle (__this.ResultMessages);
	}
#pragma warning restore 0169

	static Delegate cb_setResultMessages_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetSetResultMessages_Ljava_util_List_Handler ()
	{
		if (cb_setResultMessages_Ljava_util_List_ == null)
			cb_setResultMessages_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResultMessages_Ljava_util_List_);
		return cb_setResultMessages_Ljava_util_List_;
	}

	static void n_SetResultMessages_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Zebra.Sdk.Util.Internal.CertificateInfo __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.CertificateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the Java list passed in without taking ownership of its reference, then hands the
		// wrapper to the managed setter.
		global::System.Collections.Generic.IList<string> p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.ResultMessages = p0;
	}
#pragma warning restore 0169

	static IntPtr id_getResultMessages;
	static IntPtr id_setResultMessages_Ljava_util_List_;
	public virtual unsafe global::System.Collections.Generic.IList<string> ResultMessages {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='CertificateInfo']/method[@name='getResultMessages' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getResultMessages", "()Ljava/util/List;", "GetGetResultMessagesHandler")]
		get {
			if (id_getResultMessages == IntPtr.Zero)
				id_getResultMessages = JNIEnv.GetMethodID (class_ref, "getResultMessages", "()Ljava/util/List;");
			try {

				// The Java list comes back as a local reference. FromJniHandle with
				// TransferLocalRef takes ownership of that reference and returns it wrapped as an
				// IList of strings.
				if (GetType () == ThresholdType)
					return (global::System.Collections.Generic.IList<string>) JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getResultMessages), JniHandleOwnership.TransferLocalRef);
				else
					return (global::System.Collections.Generic.IList<string>) JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResultMessages", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='CertificateInfo']/method[@name='setResultMessages' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("setResultMessages", "(Ljava/util/List;)V", "GetSetResultMessages_Ljava_util_List_Handler")]
		set {
			if (id_setResultMessages_Ljava_util_List_ == IntPtr.Zero)
				id_setResultMessages_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setResultMessages", "(Ljava/util/List;)V");
			// The managed list is converted to a Java list local reference before the call.
			// Deleting it in the finally block keeps local references from building up across
			// repeated sets.
			IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (value);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setResultMessages_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResultMessages", "(Ljava/util/List;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

	static Delegate cb_getUserRequestInfo;
#pragma warning disable 0169
	static Delegate GetGetUserRequestInfoHandler ()
	{
		if (cb_getUserRequestInfo == null)
			cb_getUserRequestInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserRequestInfo);
		return cb_getUserRequestInfo;
	}

	static IntPtr n_GetUserRequestInfo (IntPtr jnienv, IntPtr native__this)
	{
		global::Zebra.Sdk.Util.Internal.CertificateInfo __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.CertificateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Returns the managed object's Java peer as a new local reference to the Java caller.
		return JNIEnv.ToLocalJniHandle (__this.UserRequestInfo);
	}
#pragma warning restore 0169

	static Delegate cb_setUserRequestInfo_Lcom_zebra_sdk_util_internal_CertificateSigningRequestInfo_;
#pragma warning disable 0169
	static Delegate GetSetUserRequestInfo_Lcom_zebra_sdk_util_internal_CertificateSigningRequestInfo_Handler ()
	{
		if (cb_setUserRequestInfo_Lcom_zebra_sdk_util_internal_CertificateSigningRequestInfo_ == null)
			cb_setUserRequestInfo_Lcom_zebra_sdk_util_internal_CertificateSigningRequestInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserRequestInfo_Lcom_zebra_sdk_util_internal_CertificateSigningRequestInfo_);
		return cb_setUserRequestInfo_Lcom_zebra_sdk_util_internal_CertificateSigningRequestInfo_;
	}

	static void n_SetUserRequestInfo_Lcom_zebra_sdk_util_internal_CertificateSigningRequestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Zebra.Sdk.Util.Internal.CertificateInfo __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.CertificateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Finds or creates the managed wrapper for the signing-request object that Java passed in,
		// leaving ownership of the reference with Java.
		global::Zebra.Sdk.Util.Internal.CertificateSigningRequestInfo p0 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.CertificateSigningRequestInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.UserRequestInfo = p0;
	}
#pragma warning restore 0169

	static IntPtr id_getUserRequestInfo;
	static IntPtr id_setUserRequestInfo_Lcom_zebra_sdk_util_internal_CertificateSigningRequestInfo_;
	public virtual unsafe global::Zebra.Sdk.Util.Internal.CertificateSigningRequestInfo UserRequestInfo {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='CertificateInfo']/method[@name='getUserRequestInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getUserRequestInfo", "()Lcom/zebra/sdk/util/internal/CertificateSigningRequestInfo;", "GetGetUserRequestInfoHandler")]
		get {
			if (id_getUserRequestInfo == IntPtr.Zero)
				id_getUserRequestInfo = JNIEnv.GetMethodID (class_ref, "getUserRequestInfo", "()Lcom/zebra/sdk/util/internal/CertificateSigningRequestInfo;");
			try {

				// The returned object reference is wrapped through GetObject with
				// TransferLocalRef. The wrapper takes ownership of that local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.CertificateSigningRequestInfo> (JNIEnv.CallObjectMethod  (Handle, id_getUserRequestInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Util.Internal.CertificateSigningRequestInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserRequestInfo", "()Lcom/zebra/sdk/util/internal/CertificateSigningRequestInfo;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.internal']/class[@name='CertificateInfo']/method[@name='setUserRequestInfo' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.util.internal.CertificateSigningRequestInfo']]"
		[global::Android.Runtime.Register ("setUserRequestInfo", "(Lcom/zebra/sdk/util/internal/CertificateSigningRequestInfo;)V", "GetSetUserRequestInfo_Lcom_zebra_sdk_util_internal_CertificateSigningRequestInfo_Handler")]
		set {
			if (id_setUserRequestInfo_Lcom_zebra_sdk_util_internal_CertificateSigningRequestInfo_ == IntPtr.Zero)
				id_setUserRequestInfo_Lcom_zebra_sdk_util_internal_CertificateSigningRequestInfo_ = JNIEnv.GetMethodID (class_ref, "setUserRequestInfo", "(Lcom/zebra/sdk/util/internal/CertificateSigningRequestInfo;)V");
			try {
				// The value's existing Java handle goes straight into the argument array. Unlike
				// the string and list setters, no new local reference is created here, so there is
				// nothing to delete in finally.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUserRequestInfo_Lcom_zebra_sdk_util_internal_CertificateSigningRequestInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserRequestInfo", "(Lcom/zebra/sdk/util/internal/CertificateSigningRequestInfo;)V"), __args);
			} finally {
			}
		}
	}

}
}
