/*
 * Lets managed code create and hold the Java multichannel TCP reestablisher object through JNI, on
 * top of the TcpConnectionReestablisher wrapper it derives from. The Java class handle is looked
 * up once and cached. The protected constructor adopts an existing Java reference. The public
 * constructor builds a new Java object from a MultichannelConnection and a long, and sends managed
 * subclasses through their own Java peer type.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Zebra.Sdk.Comm.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='MultichannelTcpConnectionReestablisher']"
	[global::Android.Runtime.Register ("com/zebra/sdk/comm/internal/MultichannelTcpConnectionReestablisher", DoNotGenerateAcw=true)]
	public class MultichannelTcpConnectionReestablisher : global::Zebra.Sdk.Comm.Internal.TcpConnectionReestablisher, global::Zebra.Sdk.Comm.Internal.IConnectionReestablisher
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the cached
				// handle after that, so the class lookup runs once per process.
				return JNIEnv.FindClass ("com/zebra/sdk/comm/internal/MultichannelTcpConnectionReestablisher", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MultichannelTcpConnectionReestablisher); }
		}

		/// <summary>
		/// Adopts a Java object that already exists; transfer says whether this wrapper takes over
		/// the reference it is given.
		/// </summary>
		protected MultichannelTcpConnectionReestablisher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_zebra_sdk_comm_MultichannelConnection_J;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.comm.internal']/class[@name='MultichannelTcpConnectionReestablisher']/constructor[@name='MultichannelTcpConnectionReestablisher' and count(parameter)=2 and parameter[1][@type='com.zebra.sdk.comm.MultichannelConnection'] and parameter[2][@type='long']]"
		[Register (".ctor", "(Lcom/zebra/sdk/comm/MultichannelConnection;J)V", "")]
		public unsafe MultichannelTcpConnectionReestablisher (global::Zebra.Sdk.Comm.MultichannelConnection p0, long p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java side already made this object and bound it to this
			// wrapper, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A managed subclass gets its Java instance from its own registered type, so Java
				// calls can reach its overrides; only the exact type uses the cached constructor
				// ID below.
				if (GetType () != typeof (MultichannelTcpConnectionReestablisher)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/zebra/sdk/comm/MultichannelConnection;J)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/zebra/sdk/comm/MultichannelConnection;J)V", __args);
					return;
				}

				// The constructor method ID is resolved on first use and kept in the static field
				// for later instances.
				if (id_ctor_Lcom_zebra_sdk_comm_MultichannelConnection_J == IntPtr.Zero)
					id_ctor_Lcom_zebra_sdk_comm_MultichannelConnection_J = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/zebra/sdk/comm/MultichannelConnection;J)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_zebra_sdk_comm_MultichannelConnection_J, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_zebra_sdk_comm_MultichannelConnection_J, __args);
			} finally {
			}
		}

	}
}
