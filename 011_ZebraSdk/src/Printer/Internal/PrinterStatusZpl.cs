/*
 * Binds the Java PrinterStatusZpl class, a PrinterStatus subclass, so .NET code can build it from
 * a connection and call or override its protected status members. Each bound member comes as a
 * set: a cached method ID and delegate, a handler factory named by the Register attribute, a
 * static n_ callback that Java invokes when a managed subclass overrides the member, and the
 * virtual member that calls into Java. That member calls Java virtually when the object is exactly
 * this type and non-virtually on ThresholdClass otherwise. As a result, a managed override that
 * calls base reaches the Java code rather than looping back into itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Zebra.Sdk.Printer.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='PrinterStatusZpl']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/internal/PrinterStatusZpl", DoNotGenerateAcw=true)]
	public class PrinterStatusZpl : global::Zebra.Sdk.Printer.PrinterStatus {


		/// <summary>
		/// Hidden with new so this type keeps its own cached Java class reference, filled by
		/// FindClass on first use of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/printer/internal/PrinterStatusZpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// The virtual members below test GetType() against ThresholdType to choose between virtual
		/// and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterStatusZpl); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the reference.
		/// </summary>
		protected PrinterStatusZpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_zebra_sdk_comm_Connection_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='PrinterStatusZpl']/constructor[@name='PrinterStatusZpl' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.comm.Connection']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/sdk/comm/Connection;)V", "")]
		public unsafe PrinterStatusZpl (global::Zebra.Sdk.Comm.IConnection p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already attached when Handle is nonzero, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass gets a Java object created from its own type, not from
				// PrinterStatusZpl.
				if (GetType () != typeof (PrinterStatusZpl)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/zebra/sdk/comm/Connection;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/zebra/sdk/comm/Connection;)V", __args);
					return;
				}

				// Constructor ID is cached once; StartCreateInstance allocates the object and
				// FinishCreateInstance runs the constructor with the connection.
				if (id_ctor_Lcom_zebra_sdk_comm_Connection_ == IntPtr.Zero)
					id_ctor_Lcom_zebra_sdk_comm_Connection_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/zebra/sdk/comm/Connection;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_zebra_sdk_comm_Connection_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_zebra_sdk_comm_Connection_, __args);
			} finally {
			}
		}

		static IntPtr id_getLineSeparatorChar;
		static Delegate cb_getLineSeparatorChar;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate on first request and reuses it; the runtime uses it to
		/// route Java getLineSeparatorChar calls to n_GetLineSeparatorChar when a managed subclass
		/// overrides the property.
		/// </summary>
		static Delegate GetGetLineSeparatorCharHandler ()
		{
			if (cb_getLineSeparatorChar == null)
				cb_getLineSeparatorChar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetLineSeparatorChar);
			return cb_getLineSeparatorChar;
		}

		/// <summary>
		/// Looks up the existing managed peer without taking ownership of the reference and returns
		/// its property value to Java.
		/// </summary>
		static sbyte n_GetLineSeparatorChar (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Internal.PrinterStatusZpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LineSeparatorChar;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java byte is signed, so the separator arrives as an sbyte in the range -128 to 127.
		/// </summary>
		protected virtual unsafe sbyte LineSeparatorChar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='PrinterStatusZpl']/method[@name='getLineSeparatorChar' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLineSeparatorChar", "()B", "GetGetLineSeparatorCharHandler")]
			get {
				if (id_getLineSeparatorChar == IntPtr.Zero)
					id_getLineSeparatorChar = JNIEnv.GetMethodID (class_ref, "getLineSeparatorChar", "()B");
				try {
					// When the types differ, the method ID is looked up on ThresholdClass on every
					// call rather than taken from the cache.
					if (GetType () == ThresholdType)
						return JNIEnv.CallByteMethod  (Handle, id_getLineSeparatorChar);
					else
						return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLineSeparatorChar", "()B"));
				} finally {
				}
			}
		}

		static IntPtr id_findStartOfHsResponse_arrayB;
		static Delegate cb_findStartOfHsResponse_arrayB;
#pragma warning disable 0169
		static Delegate GetFindStartOfHsResponse_arrayBHandler ()
		{
			if (cb_findStartOfHsResponse_arrayB == null)
				cb_findStartOfHsResponse_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_FindStartOfHsResponse_arrayB);
			return cb_findStartOfHsResponse_arrayB;
		}

		static int n_FindStartOfHsResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Internal.PrinterStatusZpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed array and passed to the override. The
			// managed contents are then copied back into the same Java array, so the Java caller
			// sees any changes.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.FindStartOfHsResponse (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='PrinterStatusZpl']/method[@name='findStartOfHsResponse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("findStartOfHsResponse", "([B)I", "GetFindStartOfHsResponse_arrayBHandler")]
		protected virtual unsafe int FindStartOfHsResponse (byte[] p0)
		{
			if (id_findStartOfHsResponse_arrayB == IntPtr.Zero)
				id_findStartOfHsResponse_arrayB = JNIEnv.GetMethodID (class_ref, "findStartOfHsResponse", "([B)I");
			// The managed bytes are copied into a fresh Java array for each call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_findStartOfHsResponse_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findStartOfHsResponse", "([B)I"), __args);
				return __ret;
			} finally {
				// For a non-null array only, the Java array's contents are copied back into p0, so
				// bytes changed on the Java side reach the caller. Its local reference is then
				// released.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr id_getPrinterStatus;
		static Delegate cb_getPrinterStatus;
#pragma warning disable 0169
		static Delegate GetGetPrinterStatusHandler ()
		{
			if (cb_getPrinterStatus == null)
				cb_getPrinterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterStatus);
			return cb_getPrinterStatus;
		}

		static IntPtr n_GetPrinterStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Internal.PrinterStatusZpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string array from the override is copied into a new Java String[] that
			// is returned to the Java caller.
			return JNIEnv.NewArray (__this.GetPrinterStatus ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='PrinterStatusZpl']/method[@name='getPrinterStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPrinterStatus", "()[Ljava/lang/String;", "GetGetPrinterStatusHandler")]
		protected virtual unsafe string[] GetPrinterStatus ()
		{
			if (id_getPrinterStatus == IntPtr.Zero)
				id_getPrinterStatus = JNIEnv.GetMethodID (class_ref, "getPrinterStatus", "()[Ljava/lang/String;");
			try {

				// The Java String[] is converted to a managed string[], and TransferLocalRef
				// releases the local reference after the copy.
				if (GetType () == ThresholdType)
					return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPrinterStatus), JniHandleOwnership.TransferLocalRef, typeof (string));
				else
					return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterStatus", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		static IntPtr id_getStatusInfoFromPrinter;
		static Delegate cb_getStatusInfoFromPrinter;
#pragma warning disable 0169
		static Delegate GetGetStatusInfoFromPrinterHandler ()
		{
			if (cb_getStatusInfoFromPrinter == null)
				cb_getStatusInfoFromPrinter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatusInfoFromPrinter);
			return cb_getStatusInfoFromPrinter;
		}

		static IntPtr n_GetStatusInfoFromPrinter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Internal.PrinterStatusZpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's managed bytes are copied into a new Java byte array for the Java
			// caller.
			return JNIEnv.NewArray (__this.GetStatusInfoFromPrinter ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='PrinterStatusZpl']/method[@name='getStatusInfoFromPrinter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getStatusInfoFromPrinter", "()[B", "GetGetStatusInfoFromPrinterHandler")]
		protected virtual unsafe byte[] GetStatusInfoFromPrinter ()
		{
			if (id_getStatusInfoFromPrinter == IntPtr.Zero)
				id_getStatusInfoFromPrinter = JNIEnv.GetMethodID (class_ref, "getStatusInfoFromPrinter", "()[B");
			try {

				// The Java byte[] is copied into a managed array, and its local reference is
				// released by TransferLocalRef.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getStatusInfoFromPrinter), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatusInfoFromPrinter", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static IntPtr id_updateStatus;
		static Delegate cb_updateStatus;
#pragma warning disable 0169
		static Delegate GetUpdateStatusHandler ()
		{
			if (cb_updateStatus == null)
				cb_updateStatus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateStatus);
			return cb_updateStatus;
		}

		/// <summary>
		/// Java reaches this when updateStatus dispatches to an object whose managed type overrides
		/// UpdateStatus.
		/// </summary>
		static void n_UpdateStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Internal.PrinterStatusZpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateStatus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='PrinterStatusZpl']/method[@name='updateStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("updateStatus", "()V", "GetUpdateStatusHandler")]
		protected override unsafe void UpdateStatus ()
		{
			// UpdateStatus overrides the PrinterStatus member, so calls made through the base type
			// also arrive here. Its method ID is cached on first use.
			if (id_updateStatus == IntPtr.Zero)
				id_updateStatus = JNIEnv.GetMethodID (class_ref, "updateStatus", "()V");
			try {

				// A managed subclass reaches the Java PrinterStatusZpl code non-virtually, so a
				// base.UpdateStatus call inside its override does not re-enter that override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateStatus);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateStatus", "()V"));
			} finally {
			}
		}

	}
}
