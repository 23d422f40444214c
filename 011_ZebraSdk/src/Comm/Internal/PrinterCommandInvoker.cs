/*
 * Bridges the Java PrinterCommand interface and managed code in both directions. Managed callers
 * hold this wrapper around a Java object and call the five SendAndWaitForResponse overloads. Each
 * overload looks up its Java method ID on first use, packs its arguments into a JValue array,
 * calls Java and converts the result. The static handler getters and n_ methods run the other way:
 * Java calls them for a managed IPrinterCommand implementation, and they turn JNI arguments into
 * managed objects, call the matching overload and convert any returned byte array back. The
 * constructor rejects handles that do not implement the interface, and Dispose frees the class
 * reference taken there.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Zebra.Sdk.Comm.Internal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/interface[@name='PrinterCommand']"
	[global::Android.Runtime.Register ("com/zebra/sdk/comm/internal/PrinterCommand", DoNotGenerateAcw=true)]
	internal class IPrinterCommandInvoker : global::Java.Lang.Object, IPrinterCommand {

		/// <summary>
		/// The interface class, loaded once when the type is initialized; Validate uses it to
		/// type-check handles, while method lookups use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/zebra/sdk/comm/internal/PrinterCommand");

		/// <summary>
		/// Global reference to the concrete class of the wrapped object. Every method ID below is
		/// looked up against it, and each instance's class can differ, so those ID fields are per
		/// instance and not static.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Reports the concrete Java class captured in the constructor, not the interface class
		/// held in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPrinterCommandInvoker); }
		}
		
		/// <summary>
		/// Returns whatever managed object the runtime maps the handle to, which can be an existing
		/// wrapper rather than a new invoker.
		/// </summary>
		public static new IPrinterCommand GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer){
			return global::Java.Lang.Object.GetObject<IPrinterCommand> (handle, transfer);
		}
		
		/// <summary>
		/// Runs as the base constructor's argument, before the handle is adopted. A Java object
		/// that does not implement PrinterCommand fails here with an InvalidCastException that
		/// names its actual class, so it is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle){
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.zebra.sdk.comm.internal.PrinterCommand"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before base disposal and then zeroes it, so a second
		/// Dispose call skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference that lasts as long as the wrapper, and the local one
		/// is dropped at once.
		/// </summary>
		public IPrinterCommandInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Zero until the first call; after that it holds the method ID of the one-argument
		/// overload for this instance's class.
		/// </summary>
		IntPtr id_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/interface[@name='PrinterCommand']/method[@name='sendAndWaitForResponse' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.comm.Connection']]"
		[global::Android.Runtime.Register ("sendAndWaitForResponse", "(Lcom/zebra/sdk/comm/Connection;)[B", "GetSendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_Handler")]
		public unsafe byte[] SendAndWaitForResponse (global::Zebra.Sdk.Comm.IConnection p0)
		{
			// The lookup runs only while the field is still zero, so each instance pays for
			// GetMethodID once per overload.
			if (id_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_ == IntPtr.Zero)
				id_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "sendAndWaitForResponse", "(Lcom/zebra/sdk/comm/Connection;)[B");
			// The argument array lives on the stack for the duration of this call only, which is
			// enough because Java reads it synchronously.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			// The Java call returns a local reference to a byte array. GetArray turns it into a
			// managed byte[], and TransferLocalRef makes GetArray responsible for releasing that
			// reference.
			byte[] __rsp = (byte[]) global::Android.Runtime.JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __rsp;
		}

		IntPtr id_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_II;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/interface[@name='PrinterCommand']/method[@name='sendAndWaitForResponse' and count(parameter)=3 and parameter[1][@type='com.zebra.sdk.comm.Connection'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("sendAndWaitForResponse", "(Lcom/zebra/sdk/comm/Connection;II)[B", "GetSendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_IIHandler")]
		public unsafe byte[] SendAndWaitForResponse (global::Zebra.Sdk.Comm.IConnection p0, int p1, int p2)
		{
			// Same pattern as the one-argument overload; the two ints go by value into slots 1 and
			// 2 of the argument array and need no conversion.
			if (id_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_II == IntPtr.Zero)
				id_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_II = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "sendAndWaitForResponse", "(Lcom/zebra/sdk/comm/Connection;II)[B");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			byte[] __rsp = (byte[]) global::Android.Runtime.JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_II, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __rsp;
		}

		IntPtr id_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/interface[@name='PrinterCommand']/method[@name='sendAndWaitForResponse' and count(parameter)=4 and parameter[1][@type='com.zebra.sdk.comm.Connection'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sendAndWaitForResponse", "(Lcom/zebra/sdk/comm/Connection;IILjava/lang/String;)[B", "GetSendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_Handler")]
		public unsafe byte[] SendAndWaitForResponse (global::Zebra.Sdk.Comm.IConnection p0, int p1, int p2, string p3)
		{
			if (id_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_ == IntPtr.Zero)
				id_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "sendAndWaitForResponse", "(Lcom/zebra/sdk/comm/Connection;IILjava/lang/String;)[B");
			// The managed string becomes a new Java string local reference, owned by this method
			// until it is deleted after the call.
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			__args [3] = new global::Android.Runtime.JValue (native_p3);
			byte[] __rsp = (byte[]) global::Android.Runtime.JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			// The delete comes only after CallObjectMethod because Java reads the string during
			// the call; the result has already been converted by then.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			return __rsp;
		}

		IntPtr id_sendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/interface[@name='PrinterCommand']/method[@name='sendAndWaitForResponse' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='com.zebra.sdk.comm.Connection']]"
		[global::Android.Runtime.Register ("sendAndWaitForResponse", "(Ljava/io/OutputStream;Lcom/zebra/sdk/comm/Connection;)V", "GetSendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_Handler")]
		public unsafe void SendAndWaitForResponse (global::System.IO.Stream p0, global::Zebra.Sdk.Comm.IConnection p1)
		{
			// Unlike the overloads above, this one has Java signature ending in V, so the call
			// returns nothing to convert.
			if (id_sendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_ == IntPtr.Zero)
				id_sendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "sendAndWaitForResponse", "(Ljava/io/OutputStream;Lcom/zebra/sdk/comm/Connection;)V");
			// The managed stream is wrapped as a Java OutputStream so the Java method can be
			// handed a stream it understands; this method owns the local reference to that
			// wrapper.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_sendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_, __args);
			// The stream wrapper's local reference is released only after the Java call has
			// returned.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}

		IntPtr id_sendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/interface[@name='PrinterCommand']/method[@name='sendAndWaitForResponse' and count(parameter)=5 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='com.zebra.sdk.comm.Connection'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sendAndWaitForResponse", "(Ljava/io/OutputStream;Lcom/zebra/sdk/comm/Connection;IILjava/lang/String;)V", "GetSendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_Handler")]
		public unsafe void SendAndWaitForResponse (global::System.IO.Stream p0, global::Zebra.Sdk.Comm.IConnection p1, int p2, int p3, string p4)
		{
			if (id_sendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_ == IntPtr.Zero)
				id_sendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "sendAndWaitForResponse", "(Ljava/io/OutputStream;Lcom/zebra/sdk/comm/Connection;IILjava/lang/String;)V");
			// Both the stream wrapper and the string are local references made before the call;
			// each is deleted after CallVoidMethod returns.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [5];
			__args [0] = new global::Android.Runtime.JValue (native_p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			__args [2] = new global::Android.Runtime.JValue (p2);
			__args [3] = new global::Android.Runtime.JValue (p3);
			__args [4] = new global::Android.Runtime.JValue (native_p4);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_sendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of the one-argument overload. The Register
		/// attribute on that overload names the getter below, so the runtime finds the getter by
		/// that exact name.
		/// </summary>
		static Delegate cb_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the same instance afterwards; the
		/// static field keeps it referenced while native code may call it.
		/// </summary>
		static Delegate GetSendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_Handler ()
		{
			if (cb_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_ == null)
				cb_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_);
			return cb_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_;
		}

		/// <summary>
		/// Java calls this with the JNI environment, its own this and the connection handle. Both
		/// handles are mapped with DoNotTransfer because Java still owns them. The managed byte[]
		/// result becomes a new Java array, and that array's handle is returned.
		/// </summary>
		static IntPtr n_SendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Zebra.Sdk.Comm.Internal.IPrinterCommand __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.Internal.IPrinterCommand> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Zebra.Sdk.Comm.IConnection p0 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.IConnection> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.SendAndWaitForResponse (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the three-argument overload; its getter name must match the one in
		/// that overload's Register attribute.
		/// </summary>
		static Delegate cb_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_II;
#pragma warning disable 0169
		static Delegate GetSendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_IIHandler ()
		{
			if (cb_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_II == null)
				cb_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_SendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_II);
			return cb_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_II;
		}

		/// <summary>
		/// Maps this and the connection the same way as the one-argument callback; the two ints
		/// arrive as plain ints and pass straight through.
		/// </summary>
		static IntPtr n_SendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Zebra.Sdk.Comm.Internal.IPrinterCommand __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.Internal.IPrinterCommand> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Zebra.Sdk.Comm.IConnection p0 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.IConnection> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.SendAndWaitForResponse (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the overload that also takes a string; the getter below is found by
		/// the name in the Register attribute.
		/// </summary>
		static Delegate cb_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_Handler ()
		{
			if (cb_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_ == null)
				cb_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_SendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_);
			return cb_sendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_;
		}

		static IntPtr n_SendAndWaitForResponse_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Zebra.Sdk.Comm.Internal.IPrinterCommand __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.Internal.IPrinterCommand> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Zebra.Sdk.Comm.IConnection p0 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.IConnection> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string; DoNotTransfer leaves the Java
			// reference for its caller to release.
			string p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.SendAndWaitForResponse (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the stream overload; the delegate type is an Action because the Java
		/// method returns void.
		/// </summary>
		static Delegate cb_sendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_;
#pragma warning disable 0169
		static Delegate GetSendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_Handler ()
		{
			if (cb_sendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_ == null)
				cb_sendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_);
			return cb_sendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_;
		}

		static void n_SendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Zebra.Sdk.Comm.Internal.IPrinterCommand __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.Internal.IPrinterCommand> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The incoming Java OutputStream is wrapped as a managed Stream, so the managed
			// implementation can work with it as a normal Stream.
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Zebra.Sdk.Comm.IConnection p1 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.IConnection> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SendAndWaitForResponse (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the five-argument stream overload, found through the getter name in
		/// its Register attribute.
		/// </summary>
		static Delegate cb_sendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_Handler ()
		{
			if (cb_sendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_ == null)
				cb_sendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_SendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_);
			return cb_sendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_;
		}

		/// <summary>
		/// Combines the stream, connection, int and string conversions used above; nothing is
		/// returned to Java.
		/// </summary>
		static void n_SendAndWaitForResponse_Ljava_io_OutputStream_Lcom_zebra_sdk_comm_Connection_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Zebra.Sdk.Comm.Internal.IPrinterCommand __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.Internal.IPrinterCommand> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Zebra.Sdk.Comm.IConnection p1 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.IConnection> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SendAndWaitForResponse (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169
		
	}
}
