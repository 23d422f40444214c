/*
 * Wraps a Java ZebraConnector so managed code can call its open method, and supplies the callback
 * Java uses when the connector is implemented in managed code. Open turns the Java socket that
 * comes back into a managed IZebraSocket. n_Open does the reverse, giving Java a local reference
 * to the managed socket. The type check, the global class reference and its release in Dispose
 * follow the same steps as the other invoker wrappers.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Zebra.Sdk.Comm.Internal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/interface[@name='ZebraConnector']"
	[global::Android.Runtime.Register ("com/zebra/sdk/comm/internal/ZebraConnector", DoNotGenerateAcw=true)]
	internal class IZebraConnectorInvoker : global::Java.Lang.Object, IZebraConnector {

		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/zebra/sdk/comm/internal/ZebraConnector");

		/// <summary>
		/// Per-instance global reference to the wrapped object's own class, used for the open
		/// lookup and released in Dispose.
		/// </summary>
		IntPtr class_ref;
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IZebraConnectorInvoker); }
		}
		
		public static new IZebraConnector GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer){
			return global::Java.Lang.Object.GetObject<IZebraConnector> (handle, transfer);
		}
		
		static IntPtr Validate (IntPtr handle){
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.zebra.sdk.comm.internal.ZebraConnector"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before base disposal and zeroes the field, so
		/// disposing twice does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base constructor's argument, so a handle that is not a
		/// ZebraConnector throws InvalidCastException before it is wrapped; the class's local
		/// reference is then promoted to a global one.
		/// </summary>
		public IZebraConnectorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		
		IntPtr id_open;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/interface[@name='ZebraConnector']/method[@name='open' and count(parameter)=0]"
		[global::Android.Runtime.Register ("open", "()Lcom/zebra/sdk/comm/internal/ZebraSocket;", "GetOpenHandler")]
		public unsafe global::Zebra.Sdk.Comm.Internal.IZebraSocket Open ()
		{
			// The method ID for open is resolved once against this object's class and cached in
			// id_open.
			if (id_open == IntPtr.Zero)
				id_open = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "open", "()Lcom/zebra/sdk/comm/internal/ZebraSocket;");
			// TransferLocalRef hands the returned local reference to the runtime, which gives back
			// the managed IZebraSocket mapped to it.
			return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.Internal.IZebraSocket> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_open), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			// One delegate is created on first request and kept in cb_open; the Register attribute
			// on Open names GetOpenHandler so the runtime can find it.
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Open);
			return cb_open;
		}

		static IntPtr n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Comm.Internal.IZebraConnector __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.Internal.IZebraConnector> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed socket back into a Java reference, which becomes
			// the callback's return value.
			return JNIEnv.ToLocalJniHandle (__this.Open ());
		}
#pragma warning restore 0169
		
	}
}
