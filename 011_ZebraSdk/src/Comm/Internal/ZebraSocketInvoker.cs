/*
 * Wraps a Java ZebraSocket for managed callers and lets Java call a managed IZebraSocket through
 * static callbacks. Managed calls use per-instance method IDs, each looked up on first use against
 * the object's own class. The two stream properties convert the returned Java streams into managed
 * Streams, while Close, Connect and SetReadTimeout forward their calls directly. The callback side
 * converts managed streams back into Java InputStream and OutputStream references. The constructor
 * rejects handles of the wrong type and holds a global class reference that Dispose releases.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Zebra.Sdk.Comm.Internal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/interface[@name='ZebraSocket']"
	[global::Android.Runtime.Register ("com/zebra/sdk/comm/internal/ZebraSocket", DoNotGenerateAcw=true)]
	internal class IZebraSocketInvoker : global::Java.Lang.Object, IZebraSocket {

		/// <summary>
		/// Interface class loaded once at type initialization; Validate uses it only for the
		/// instance check.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/zebra/sdk/comm/internal/ZebraSocket");

		/// <summary>
		/// Global reference to the wrapped object's concrete class; every method ID below is
		/// resolved against it.
		/// </summary>
		IntPtr class_ref;
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IZebraSocketInvoker); }
		}
		
		public static new IZebraSocket GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer){
			return global::Java.Lang.Object.GetObject<IZebraSocket> (handle, transfer);
		}
		
		/// <summary>
		/// Throws InvalidCastException, naming the object's real Java class, when the handle does
		/// not implement ZebraSocket; it runs before the base constructor adopts the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle){
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.zebra.sdk.comm.internal.ZebraSocket"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before base disposal and zeroes it, so a repeated
		/// Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class comes back as a local reference valid only for this JNI frame, so it is
		/// promoted to a global reference and the local one is deleted right away.
		/// </summary>
		public IZebraSocketInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		
		IntPtr id_getInputStream;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/interface[@name='ZebraSocket']/method[@name='getInputStream' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getInputStream", "()Ljava/io/InputStream;", "GetGetInputStreamHandler")]
		public global::System.IO.Stream InputStream {
			get {
				// Each read of this property calls getInputStream in Java again; only the method
				// ID is cached, not the stream.
				if (id_getInputStream == IntPtr.Zero)
					id_getInputStream = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getInputStream", "()Ljava/io/InputStream;");
				// TransferLocalRef gives the returned Java stream reference to the managed Stream
				// wrapper, so no explicit delete follows.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getInputStream), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getOutputStream;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/interface[@name='ZebraSocket']/method[@name='getOutputStream' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler")]
		public global::System.IO.Stream OutputStream {
			get {
				// Same as InputStream: a fresh Java call on every read, with the result wrapped by
				// OutputStreamInvoker.
				if (id_getOutputStream == IntPtr.Zero)
					id_getOutputStream = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getOutputStream", "()Ljava/io/OutputStream;");
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getOutputStream), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_close;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/interface[@name='ZebraSocket']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public void Close ()
		{
			// Close and Connect take no arguments, so they call Java without an argument array
			// after the one-time method ID lookup.
			if (id_close == IntPtr.Zero)
				id_close = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "close", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_close);
		}

		IntPtr id_connect;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/interface[@name='ZebraSocket']/method[@name='connect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("connect", "()V", "GetConnectHandler")]
		public void Connect ()
		{
			if (id_connect == IntPtr.Zero)
				id_connect = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "connect", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_connect);
		}

		IntPtr id_setReadTimeout_I;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/interface[@name='ZebraSocket']/method[@name='setReadTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setReadTimeout", "(I)V", "GetSetReadTimeout_IHandler")]
		public unsafe void SetReadTimeout (int p0)
		{
			if (id_setReadTimeout_I == IntPtr.Zero)
				id_setReadTimeout_I = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setReadTimeout", "(I)V");
			// The timeout goes to Java unchanged as an int in a one-slot argument array; no range
			// check or unit conversion happens here.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setReadTimeout_I, __args);
		}

		/// <summary>
		/// Each static delegate field below is filled on first request by its getter and then
		/// reused; the getter names match those in the Register attributes.
		/// </summary>
		static Delegate cb_getInputStream;
#pragma warning disable 0169
		static Delegate GetGetInputStreamHandler ()
		{
			if (cb_getInputStream == null)
				cb_getInputStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInputStream);
			return cb_getInputStream;
		}

		static IntPtr n_GetInputStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Comm.Internal.IZebraSocket __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.Internal.IZebraSocket> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// InputStreamAdapter wraps the managed stream as a Java InputStream and returns a
			// local reference to it as the callback's result.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.InputStream);
		}
#pragma warning restore 0169

		static Delegate cb_getOutputStream;
#pragma warning disable 0169
		static Delegate GetGetOutputStreamHandler ()
		{
			if (cb_getOutputStream == null)
				cb_getOutputStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutputStream);
			return cb_getOutputStream;
		}

		static IntPtr n_GetOutputStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Comm.Internal.IZebraSocket __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.Internal.IZebraSocket> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The output side works the same way, through OutputStreamAdapter, so Java receives a
			// Java OutputStream.
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.OutputStream);
		}
#pragma warning restore 0169

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this is mapped with DoNotTransfer because Java keeps owning it; the call is
			// then forwarded to the managed Close.
			global::Zebra.Sdk.Comm.Internal.IZebraSocket __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.Internal.IZebraSocket> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		static Delegate cb_connect;
#pragma warning disable 0169
		static Delegate GetConnectHandler ()
		{
			if (cb_connect == null)
				cb_connect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Connect);
			return cb_connect;
		}

		static void n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			// Same mapping as n_Close, then forwards to the managed Connect.
			global::Zebra.Sdk.Comm.Internal.IZebraSocket __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.Internal.IZebraSocket> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Connect ();
		}
#pragma warning restore 0169

		static Delegate cb_setReadTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetReadTimeout_IHandler ()
		{
			if (cb_setReadTimeout_I == null)
				cb_setReadTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetReadTimeout_I);
			return cb_setReadTimeout_I;
		}

		static void n_SetReadTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Zebra.Sdk.Comm.Internal.IZebraSocket __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.Internal.IZebraSocket> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The int timeout arrives as a plain int and is passed to the managed implementation
			// unchanged.
			__this.SetReadTimeout (p0);
		}
#pragma warning restore 0169
		
	}
}
