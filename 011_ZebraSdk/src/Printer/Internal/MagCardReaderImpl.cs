/*
 * Binds the Java class com/zebra/sdk/printer/internal/MagCardReaderImpl, which implements
 * IMagCardReader. The constructor builds the Java object from an IZebraPrinter. Read forwards to
 * the Java read method and copies the returned Java string array into a managed string[].
 * PrinterConnection reads and writes the Java field printerConnection directly. Class, field and
 * method IDs are resolved lazily and cached in static fields, and managed overrides of Read are
 * reached from Java through GetRead_IHandler and n_Read_I.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='MagCardReaderImpl']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/internal/MagCardReaderImpl", DoNotGenerateAcw=true)]
	public class MagCardReaderImpl : global::Java.Lang.Object, global::Zebra.Sdk.Device.IMagCardReader {
		internal new static nint java_class_handle;

		internal static nint class_ref {
			get {
					return JNIEnv.FindClass ("com/zebra/sdk/printer/internal/MagCardReaderImpl", ref java_class_handle);
			}
		}

		protected override nint ThresholdClass {
				get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
				get { return typeof (MagCardReaderImpl); }
		}

		/// <summary>
		/// Field ID for printerConnection, shared by the getter and the setter; whichever runs
		/// first looks it up.
		/// </summary>
		static nint printerConnection_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='MagCardReaderImpl']/field[@name='printerConnection']"
		[global::Android.Runtime.Register ("printerConnection")]
		protected Zebra.Sdk.Comm.IConnection? PrinterConnection {
			get {
				if (printerConnection_jfieldId == IntPtr.Zero)
					printerConnection_jfieldId = JNIEnv.GetFieldID (class_ref, "printerConnection", "Lcom/zebra/sdk/comm/Connection;");
				// GetObjectField returns a new local reference; TransferLocalRef passes it to the
				// returned wrapper, so it is not deleted here.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, printerConnection_jfieldId);
				return global::Java.Lang.Object.GetObject<Zebra.Sdk.Comm.IConnection> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (printerConnection_jfieldId == IntPtr.Zero)
					printerConnection_jfieldId = JNIEnv.GetFieldID (class_ref, "printerConnection", "Lcom/zebra/sdk/comm/Connection;");
				// The setter makes its own local reference for this call and deletes it in
				// finally, after SetField has stored the value in the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, printerConnection_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		protected MagCardReaderImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		static IntPtr id_ctor_Lcom_zebra_sdk_printer_ZebraPrinter_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='MagCardReaderImpl']/constructor[@name='MagCardReaderImpl' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.printer.ZebraPrinter']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/sdk/printer/ZebraPrinter;)V", "")]
		public unsafe MagCardReaderImpl (global::Zebra.Sdk.Printer.IZebraPrinter? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass is created through its own Java class by type and signature;
				// the exact type uses the cached constructor ID on class_ref instead.
				if (GetType () != typeof (MagCardReaderImpl)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/zebra/sdk/printer/ZebraPrinter;)V", __args), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/zebra/sdk/printer/ZebraPrinter;)V", __args);
					return;
				}

				if (id_ctor_Lcom_zebra_sdk_printer_ZebraPrinter_ == IntPtr.Zero)
					id_ctor_Lcom_zebra_sdk_printer_ZebraPrinter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/zebra/sdk/printer/ZebraPrinter;)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_zebra_sdk_printer_ZebraPrinter_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_zebra_sdk_printer_ZebraPrinter_, __args);
			} finally {
			}
		}

		static Delegate? cb_read_I;
#pragma warning disable 0169
		static Delegate GetRead_IHandler ()
		{
			if (cb_read_I == null)
				cb_read_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Read_I);
			return cb_read_I;
		}

		/// <summary>
		/// Java callback for an overridden read. The managed result is copied into a new Java
		/// string array, which is returned to Java as a local reference.
		/// </summary>
		static IntPtr n_Read_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			MagCardReaderImpl __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Printer.Internal.MagCardReaderImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.Read (p0));
		}
#pragma warning restore 0169

		static IntPtr id_read_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='MagCardReaderImpl']/method[@name='read' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("read", "(I)[Ljava/lang/String;", "GetRead_IHandler")]
		public virtual unsafe string [] Read (int p0)
		{
			if (id_read_I == IntPtr.Zero)
				id_read_I = JNIEnv.GetMethodID (class_ref, "read", "(I)[Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call for the exact type. Managed subclasses get a non-virtual call to
				// this class's Java read, so base.Read does not re-enter the override. GetArray
				// copies the Java array into a managed string[] and takes ownership of the
				// returned local reference.
				if (GetType () == ThresholdType)
					return (string []) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_read_I, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
				else
					return (string []) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "read", "(I)[Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef, typeof (string))!;
			} finally {
			}
		}

	}
}
