/*
 * Lets C# code call a Java FirmwareUpdateHandler object through JNI, and lets Java call C#
 * implementations of it. A single class_ref global reference, taken from the object's runtime
 * class in the constructor, serves all three outbound methods; their IDs are looked up on first
 * use, and Dispose frees the reference. The n_ entry points resolve the managed peer as
 * IFirmwareUpdateHandler. They then cast it to IFirmwareUpdateHandlerBase for the
 * download-complete and progress callbacks, and to IPrinterReconnectionHandler for printerOnline.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='FirmwareUpdateHandler']"
	[Register ("com/zebra/sdk/printer/FirmwareUpdateHandler", DoNotGenerateAcw=true)]
	internal class IFirmwareUpdateHandlerInvoker : Java.Lang.Object, IFirmwareUpdateHandler, IFirmwareUpdateHandlerBase, IPrinterReconnectionHandler {

		/// <summary>
		/// Found once at type initialization. Validate checks each constructor handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/zebra/sdk/printer/FirmwareUpdateHandler");

		IntPtr class_ref;

		public static IFirmwareUpdateHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IFirmwareUpdateHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws before the base constructor stores the handle, and the message names the
			// object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zebra.sdk.printer.FirmwareUpdateHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference at most once, then clears it so a repeated
			// Dispose does nothing.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFirmwareUpdateHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class arrives as a local reference. It is promoted to a global one so later
			// calls can use it, and the local is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IFirmwareUpdateHandlerInvoker); }
		}
		

#pragma warning disable 0169
		static Delegate cb_firmwareDownloadComplete;
#pragma warning restore 0169
		static Delegate GetFirmwareDownloadCompleteHandler ()
		{
			if (cb_firmwareDownloadComplete == null)
				cb_firmwareDownloadComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FirmwareDownloadComplete);
			return cb_firmwareDownloadComplete;
		}

		IntPtr id_firmwareDownloadComplete;
		static void n_FirmwareDownloadComplete (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is borrowed (DoNotTransfer). The cast selects the interface that declares
			// FirmwareDownloadComplete.
			global::Zebra.Sdk.Printer.IFirmwareUpdateHandler __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IFirmwareUpdateHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Zebra.Sdk.Printer.IFirmwareUpdateHandlerBase) __this).FirmwareDownloadComplete ();
		}

		public void FirmwareDownloadComplete ()
		{
			// Zero means the ID has not been looked up yet. Once found, it is kept for this
			// instance.
			if (id_firmwareDownloadComplete == IntPtr.Zero)
				id_firmwareDownloadComplete = JNIEnv.GetMethodID (class_ref, "firmwareDownloadComplete", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_firmwareDownloadComplete);
		}

#pragma warning disable 0169
		static Delegate cb_progressUpdate_II;
#pragma warning restore 0169
		static Delegate GetProgressUpdate_IIHandler ()
		{
			if (cb_progressUpdate_II == null)
				cb_progressUpdate_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ProgressUpdate_II);
			return cb_progressUpdate_II;
		}

		IntPtr id_progressUpdate_II;
		/// <summary>
		/// The two ints arrive as plain values and are passed to ProgressUpdate in the same order.
		/// </summary>
		static void n_ProgressUpdate_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Zebra.Sdk.Printer.IFirmwareUpdateHandler __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IFirmwareUpdateHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Zebra.Sdk.Printer.IFirmwareUpdateHandlerBase) __this).ProgressUpdate (p0, p1);
		}

		public unsafe void ProgressUpdate (int p0, int p1)
		{
			if (id_progressUpdate_II == IntPtr.Zero)
				id_progressUpdate_II = JNIEnv.GetMethodID (class_ref, "progressUpdate", "(II)V");
			// Two slots for the descriptor (II)V. p0 must come first and p1 second to match the
			// Java parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_progressUpdate_II, __args);
		}

#pragma warning disable 0169
		static Delegate cb_printerOnline_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_Ljava_lang_String_;
#pragma warning restore 0169
		static Delegate GetPrinterOnline_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_Ljava_lang_String_Handler ()
		{
			if (cb_printerOnline_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_Ljava_lang_String_ == null)
				cb_printerOnline_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PrinterOnline_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_Ljava_lang_String_);
			return cb_printerOnline_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_Ljava_lang_String_;
		}

		IntPtr id_printerOnline_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_Ljava_lang_String_;
		static void n_PrinterOnline_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Zebra.Sdk.Printer.IFirmwareUpdateHandler __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IFirmwareUpdateHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Zebra.Sdk.Printer.IZebraPrinterLinkOs p0 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string, and the JNI reference stays with
			// the caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			((global::Zebra.Sdk.Printer.IPrinterReconnectionHandler) __this).PrinterOnline (p0, p1);
		}

		public unsafe void PrinterOnline (global::Zebra.Sdk.Printer.IZebraPrinterLinkOs p0, string p1)
		{
			if (id_printerOnline_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_Ljava_lang_String_ == IntPtr.Zero)
				id_printerOnline_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printerOnline", "(Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;Ljava/lang/String;)V");
			// A fresh Java string is made for p1 and its local reference is deleted after the
			// call. p0 is passed as its existing object handle, so nothing is created for it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_printerOnline_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
