/*
 * Exposes Java types of the com.zebra.sdk.comm package to C# as JNI-backed peers. Each interface's
 * Register attribute names its Java type and an internal invoker class, which wraps a Java object
 * that is seen only through that interface. ConnectionA resolves its Java class once through a
 * cached handle and caches the getSimpleConnectionName method ID on first use. It then picks
 * virtual or nonvirtual JNI dispatch by comparing the runtime type with ThresholdType.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Comm {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.comm']/interface[@name='Connection']"
	[Register ("com/zebra/sdk/comm/Connection", "", "Zebra.Sdk.Comm.IConnectionInvoker")]
	public partial interface IConnection : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/zebra/sdk/comm/Connection", DoNotGenerateAcw=true)]
	internal partial class IConnectionInvoker : global::Java.Lang.Object, IConnection {
		/// <summary>
		/// Wraps an existing Java object; transfer tells the base peer how to treat the incoming
		/// JNI reference, for example whether to release it once the peer holds its own.
		/// </summary>
		public IConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.comm']/interface[@name='UsbPermissionRequestor']"
	[Register ("com/zebra/sdk/comm/UsbPermissionRequestor", "", "Zebra.Sdk.Comm.IUsbPermissionRequestorInvoker")]
	public partial interface IUsbPermissionRequestor : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/zebra/sdk/comm/UsbPermissionRequestor", DoNotGenerateAcw=true)]
	internal partial class IUsbPermissionRequestorInvoker : global::Java.Lang.Object, IUsbPermissionRequestor {
		public IUsbPermissionRequestorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.comm']/class[@name='ConnectionA']"
	[global::Android.Runtime.Register ("com/zebra/sdk/comm/ConnectionA", DoNotGenerateAcw=true)]
	public abstract partial class ConnectionA : global::Java.Lang.Object, global::Zebra.Sdk.Comm.IConnection {
		/// <summary>
		/// Stays zero until class_ref first runs; FindClass fills it through the ref argument, so
		/// later reads reuse the same class reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/comm/ConnectionA", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConnectionA); }
		}

		/// <summary>
		/// Only builds a managed peer around an existing Java object; nothing here creates a new
		/// Java ConnectionA.
		/// </summary>
		protected ConnectionA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getSimpleConnectionName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.comm']/class[@name='ConnectionA']/method[@name='getSimpleConnectionName' and count(parameter)=0]"
		public virtual unsafe string SimpleConnectionName {
			[Register ("getSimpleConnectionName", "()Ljava/lang/String;", "GetGetSimpleConnectionNameHandler")]
			get {
				if (id_getSimpleConnectionName == IntPtr.Zero)
					id_getSimpleConnectionName = JNIEnv.GetMethodID (class_ref, "getSimpleConnectionName", "()Ljava/lang/String;");
				// When the object's type is exactly ThresholdType, a plain virtual call runs.
				// Otherwise the call is nonvirtual on ThresholdClass, so a base call from a
				// managed subclass reaches the Java implementation instead of dispatching back
				// into the managed override. That branch looks up its method ID on every call, and
				// TransferLocalRef lets GetString release the returned local string reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSimpleConnectionName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSimpleConnectionName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.comm']/class[@name='MultichannelConnection']"
	[global::Android.Runtime.Register ("com/zebra/sdk/comm/MultichannelConnection", DoNotGenerateAcw=true)]
	public partial class MultichannelConnection : global::Java.Lang.Object {
		/// <summary>
		/// Wraps an existing Java MultichannelConnection; no other members are declared for it
		/// here.
		/// </summary>
		protected MultichannelConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
