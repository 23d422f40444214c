/*
 * Binds a Java USB printer connection class to C#, so managed code can create it from an Android
 * UsbManager and UsbDevice and read its name, serial number, attributes and permission requestor.
 * Constructors create the Java object through JNI, and each property getter or setter forwards to
 * the matching Java method by a cached method ID. The n_ methods run the other way: when Java
 * calls one of these methods on an object backed by a managed subclass, they find the managed peer
 * and call its C# property. Every JNI lookup runs against class_ref, which is cached in
 * java_class_handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Zebra.Sdk.Comm {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.comm']/class[@name='UsbConnection']"
	[global::Android.Runtime.Register ("com/zebra/sdk/comm/UsbConnection", DoNotGenerateAcw=true)]
	public class UsbConnection : global::Zebra.Sdk.Comm.ConnectionA, global::Zebra.Sdk.Comm.Internal.IConnectionI, global::Zebra.Sdk.Comm.IConnection {
		/// <summary>
		/// Creates a new Java object for the given manager and device and attaches it to this peer;
		/// the two arguments go into the JNI argument array in the order of the Java signature.
		/// </summary>
		[Register (".ctor", "(Landroid/hardware/usb/UsbManager;Landroid/hardware/usb/UsbDevice;)V", "")]
		public unsafe UsbConnection (global::Android.Hardware.Usb.UsbManager p0, global::Android.Hardware.Usb.UsbDevice p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side built this object and is attaching its peer, so
			// no new Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// A managed subclass has its own Java type, so it is created from GetType() and
				// the signature string rather than from UsbConnection's cached constructor ID.
				if (GetType () != typeof (UsbConnection)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/hardware/usb/UsbManager;Landroid/hardware/usb/UsbDevice;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/hardware/usb/UsbManager;Landroid/hardware/usb/UsbDevice;)V", __args);
					return;
				}

				if (id_ctor_Landroid_hardware_usb_UsbManager_Landroid_hardware_usb_UsbDevice_ == IntPtr.Zero)
					id_ctor_Landroid_hardware_usb_UsbManager_Landroid_hardware_usb_UsbDevice_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/hardware/usb/UsbManager;Landroid/hardware/usb/UsbDevice;)V");
				// The handle is set between starting and finishing creation, so the managed peer
				// already owns the new object when its Java constructor runs.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_hardware_usb_UsbManager_Landroid_hardware_usb_UsbDevice_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_hardware_usb_UsbManager_Landroid_hardware_usb_UsbDevice_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same creation path as the two-argument constructor; the two ints are passed unchanged
		/// after the device, in signature order.
		/// </summary>
		[Register (".ctor", "(Landroid/hardware/usb/UsbManager;Landroid/hardware/usb/UsbDevice;II)V", "")]
		public unsafe UsbConnection (global::Android.Hardware.Usb.UsbManager p0, global::Android.Hardware.Usb.UsbDevice p1, int p2, int p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				if (GetType () != typeof (UsbConnection)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/hardware/usb/UsbManager;Landroid/hardware/usb/UsbDevice;II)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/hardware/usb/UsbManager;Landroid/hardware/usb/UsbDevice;II)V", __args);
					return;
				}

				if (id_ctor_Landroid_hardware_usb_UsbManager_Landroid_hardware_usb_UsbDevice_II == IntPtr.Zero)
					id_ctor_Landroid_hardware_usb_UsbManager_Landroid_hardware_usb_UsbDevice_II = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/hardware/usb/UsbManager;Landroid/hardware/usb/UsbDevice;II)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_hardware_usb_UsbManager_Landroid_hardware_usb_UsbDevice_II, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_hardware_usb_UsbManager_Landroid_hardware_usb_UsbDevice_II, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed callback; null until the handler getter first builds
		/// it, then reused.
		/// </summary>
		static Delegate cb_getConnectionAttributes;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on the ConnectionAttributes getter, which
		/// is how Java reaches a managed override of that method.
		/// </summary>
		static Delegate GetGetConnectionAttributesHandler ()
		{
			if (cb_getConnectionAttributes == null)
				cb_getConnectionAttributes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectionAttributes);
			return cb_getConnectionAttributes;
		}

#pragma warning restore 0169
		/// <summary>
		/// Runs when Java calls getConnectionAttributes on a managed subclass. It fetches the peer
		/// without taking over Java's reference, reads the C# property, and returns the dictionary
		/// as a new local Java map reference for the caller.
		/// </summary>
		static IntPtr n_GetConnectionAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Comm.UsbConnection __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.UsbConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.ConnectionAttributes);
		}

		static Delegate cb_getDeviceName;
#pragma warning disable 0169
		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceName);
			return cb_getDeviceName;
		}

#pragma warning restore 0169
		/// <summary>
		/// Same pattern for strings: NewString turns the managed value into a new local Java string
		/// reference that is returned to Java.
		/// </summary>
		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Comm.UsbConnection __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.UsbConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceName);
		}

		static Delegate cb_getManager;
#pragma warning disable 0169
		static Delegate GetGetManagerHandler ()
		{
			if (cb_getManager == null)
				cb_getManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManager);
			return cb_getManager;
		}

#pragma warning restore 0169
		static IntPtr n_GetManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Comm.UsbConnection __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.UsbConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the object behind the managed
			// wrapper.
			return JNIEnv.ToLocalJniHandle (__this.Manager);
		}

		static Delegate cb_getRequestor;
#pragma warning disable 0169
		static Delegate GetGetRequestorHandler ()
		{
			if (cb_getRequestor == null)
				cb_getRequestor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestor);
			return cb_getRequestor;
		}

#pragma warning restore 0169
		static IntPtr n_GetRequestor (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Comm.UsbConnection __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.UsbConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Requestor);
		}

		static Delegate cb_setRequestor_Lcom_zebra_sdk_comm_UsbPermissionRequestor_;
#pragma warning disable 0169
		static Delegate GetSetRequestor_Lcom_zebra_sdk_comm_UsbPermissionRequestor_Handler ()
		{
			if (cb_setRequestor_Lcom_zebra_sdk_comm_UsbPermissionRequestor_ == null)
				cb_setRequestor_Lcom_zebra_sdk_comm_UsbPermissionRequestor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequestor_Lcom_zebra_sdk_comm_UsbPermissionRequestor_);
			return cb_setRequestor_Lcom_zebra_sdk_comm_UsbPermissionRequestor_;
		}

		static void n_SetRequestor_Lcom_zebra_sdk_comm_UsbPermissionRequestor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Zebra.Sdk.Comm.UsbConnection __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.UsbConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming reference is wrapped as IUsbPermissionRequestor without taking
			// ownership, then assigned through the C# setter so a subclass override receives it.
			global::Zebra.Sdk.Comm.IUsbPermissionRequestor p0 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.IUsbPermissionRequestor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Requestor = p0;
		}

		static Delegate cb_getSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

#pragma warning restore 0169
		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Comm.UsbConnection __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.UsbConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SerialNumber);
		}

		static Delegate cb_getSimpleConnectionName;
#pragma warning disable 0169
		static Delegate GetGetSimpleConnectionNameHandler ()
		{
			if (cb_getSimpleConnectionName == null)
				cb_getSimpleConnectionName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSimpleConnectionName);
			return cb_getSimpleConnectionName;
		}

#pragma warning restore 0169
		static IntPtr n_GetSimpleConnectionName (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Comm.UsbConnection __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.UsbConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SimpleConnectionName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm']/class[@name='UsbConnection']/method[@name='getConnectionAttributes' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> ConnectionAttributes {
			[Register ("getConnectionAttributes", "()Ljava/util/Map;", "GetGetConnectionAttributesHandler")]
			get {
				const string __id = "getConnectionAttributes.()Ljava/util/Map;";
				// The method ID is looked up once and cached for later calls.
				if (id_getConnectionAttributes == IntPtr.Zero)
					id_getConnectionAttributes = JNIEnv.GetMethodID (class_ref, "getConnectionAttributes", "()Ljava/util/Map;");

				try {
					// When the object is exactly UsbConnection, the call is virtual. For a managed
					// subclass it is nonvirtual against ThresholdClass, so an override that calls
					// the base getter runs the Java implementation instead of being sent back into
					// itself. The nonvirtual path looks up its method ID on every call.
					// TransferLocalRef lets the JavaDictionary wrapper take over the returned
					// local reference.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getConnectionAttributes), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getConnectionAttributes", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm']/class[@name='UsbConnection']/method[@name='getDeviceName' and count(parameter)=0]"
		public virtual unsafe string DeviceName {
			[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get {
				const string __id = "getDeviceName.()Ljava/lang/String;";
				if (id_getDeviceName == IntPtr.Zero)
					id_getDeviceName = JNIEnv.GetMethodID (class_ref, "getDeviceName", "()Ljava/lang/String;");

				try {
					// GetString takes over the returned local string reference and yields the
					// managed copy, using the same virtual or nonvirtual choice as
					// ConnectionAttributes.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getDeviceName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getDeviceName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm']/class[@name='UsbConnection']/method[@name='getManager' and count(parameter)=0]"
		public virtual unsafe global::Android.Hardware.Usb.UsbManager Manager {
			[Register ("getManager", "()Landroid/hardware/usb/UsbManager;", "GetGetManagerHandler")]
			get {
				const string __id = "getManager.()Landroid/hardware/usb/UsbManager;";
				if (id_getManager == IntPtr.Zero)
					id_getManager = JNIEnv.GetMethodID (class_ref, "getManager", "()Landroid/hardware/usb/UsbManager;");

				try {
					// GetObject returns a managed wrapper for the UsbManager and takes over the
					// local reference from the call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbManager> (Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getManager), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbManager> (Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getManager", "()Landroid/hardware/usb/UsbManager;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm']/class[@name='UsbConnection']/method[@name='getRequestor' and count(parameter)=0]"
		public virtual unsafe global::Zebra.Sdk.Comm.IUsbPermissionRequestor Requestor {
			[Register ("getRequestor", "()Lcom/zebra/sdk/comm/UsbPermissionRequestor;", "GetGetRequestorHandler")]
			get {
				const string __id = "getRequestor.()Lcom/zebra/sdk/comm/UsbPermissionRequestor;";
				if (id_getRequestor == IntPtr.Zero)
					id_getRequestor = JNIEnv.GetMethodID (class_ref, "getRequestor", "()Lcom/zebra/sdk/comm/UsbPermissionRequestor;");

				try {
					// Same dispatch rule as the other getters; the result is wrapped as the
					// managed requestor interface.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.IUsbPermissionRequestor> (Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getRequestor), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.IUsbPermissionRequestor> (Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getRequestor", "()Lcom/zebra/sdk/comm/UsbPermissionRequestor;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRequestor", "(Lcom/zebra/sdk/comm/UsbPermissionRequestor;)V", "GetSetRequestor_Lcom_zebra_sdk_comm_UsbPermissionRequestor_Handler")]
			set {
				const string __id = "setRequestor.(Lcom/zebra/sdk/comm/UsbPermissionRequestor;)V";
				if (id_setRequestor_Lcom_zebra_sdk_comm_UsbPermissionRequestor_ == IntPtr.Zero)
					id_setRequestor_Lcom_zebra_sdk_comm_UsbPermissionRequestor_ = JNIEnv.GetMethodID (class_ref, "setRequestor", "(Lcom/zebra/sdk/comm/UsbPermissionRequestor;)V");

				try {
					// The requestor is packed as the single JNI argument before either call path
					// runs.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
				// As in the getters, a managed subclass gets a nonvirtual call, so a setter
				// override that calls base does not loop back into itself.
				if (GetType () == ThresholdType)
						Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setRequestor_Lcom_zebra_sdk_comm_UsbPermissionRequestor_, __args);
					else
						Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setRequestor", "(Lcom/zebra/sdk/comm/UsbPermissionRequestor;)V"), __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm']/class[@name='UsbConnection']/method[@name='getSerialNumber' and count(parameter)=0]"
		public virtual unsafe string SerialNumber {
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				const string __id = "getSerialNumber.()Ljava/lang/String;";
				if (id_getSerialNumber == IntPtr.Zero)
					id_getSerialNumber = JNIEnv.GetMethodID (class_ref, "getSerialNumber", "()Ljava/lang/String;");

				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getSerialNumber), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getSerialNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm']/class[@name='UsbConnection']/method[@name='getSimpleConnectionName' and count(parameter)=0]"
		public override unsafe string SimpleConnectionName {
			// This overrides the base connection's property, so the nonvirtual path targets
			// UsbConnection's own Java getSimpleConnectionName.
			[Register ("getSimpleConnectionName", "()Ljava/lang/String;", "GetGetSimpleConnectionNameHandler")]
			get {
				const string __id = "getSimpleConnectionName.()Ljava/lang/String;";
				if (id_getSimpleConnectionName == IntPtr.Zero)
					id_getSimpleConnectionName = JNIEnv.GetMethodID (class_ref, "getSimpleConnectionName", "()Ljava/lang/String;");

				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getSimpleConnectionName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getSimpleConnectionName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Hides the base class's class_ref, so every lookup in this class runs against
		/// UsbConnection's Java class, cached in this class's own java_class_handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/comm/UsbConnection", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify UsbConnection; the properties compare
		/// GetType() against ThresholdType to choose virtual or nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UsbConnection); }
		}

		/// <summary>
		/// Filled in by FindClass through class_ref; zero until first needed.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Cached JNI method IDs, one per constructor signature or accessor; each stays zero until
		/// first needed and is then reused.
		/// </summary>
		static IntPtr id_ctor_Landroid_hardware_usb_UsbManager_Landroid_hardware_usb_UsbDevice_;
		static IntPtr id_ctor_Landroid_hardware_usb_UsbManager_Landroid_hardware_usb_UsbDevice_II;
		static IntPtr id_getConnectionAttributes;
		static IntPtr id_getDeviceName;
		static IntPtr id_getManager;
		static IntPtr id_getRequestor;
		static IntPtr id_setRequestor_Lcom_zebra_sdk_comm_UsbPermissionRequestor_;
		static IntPtr id_getSerialNumber;
		static IntPtr id_getSimpleConnectionName;

		/// <summary>
		/// Wraps an existing Java reference, for example one returned from a Java call; transfer
		/// says whether this peer takes over that reference.
		/// </summary>
		protected UsbConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
