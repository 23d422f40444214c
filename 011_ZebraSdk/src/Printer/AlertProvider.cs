/*
 * Lets C# code call a Java AlertProvider object through JNI, and lets Java reach C#
 * implementations of the same interface. Each outbound member looks up its Java method ID on first
 * use against class_ref, then calls through JNIEnv with the object's Handle. class_ref is a global
 * reference to the object's runtime class, taken in the constructor. The static n_ methods run the
 * other way: they receive raw JNI handles, resolve the managed IAlertProvider and forward the
 * call. The cb_ fields each cache one delegate per callback, and Dispose releases class_ref before
 * the base class lets go of the object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Zebra.Sdk.Printer
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.printer']/interface[@name='AlertProvider']"
	[Register ("com/zebra/sdk/printer/AlertProvider", DoNotGenerateAcw=true)]
	internal class IAlertProviderInvoker : Java.Lang.Object, IAlertProvider {

		/// <summary>
		/// Resolved once when the type is initialized. Validate tests each constructor handle
		/// against it, so an object that is not an AlertProvider is refused before the base
		/// constructor stores it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/zebra/sdk/printer/AlertProvider");

		/// <summary>
		/// Global reference to the wrapped object's concrete class, not the interface. Method IDs
		/// are looked up on it, and it stays valid until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer registered for the handle, or creates one. transfer tells the
		/// runtime whether it takes over the handle's reference.
		/// </summary>
		public static IAlertProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IAlertProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call. A mismatched handle throws
			// InvalidCastException naming the object's actual class, and no wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zebra.sdk.printer.AlertProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check makes a second Dispose harmless: the reference is deleted once, then
			// cleared so it is not deleted again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Runs last, so class_ref is released before the base class gives up the object
			// handle.
			base.Dispose (disposing);
		}

		public IAlertProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The base constructor has already set Handle here. The class comes back as a local
			// reference, which is promoted to a global one so it outlives this JNI frame; the
			// local copy is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The runtime's call helpers read this. It reports the wrapped object's own class rather
		/// than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IAlertProviderInvoker); }
		}
		

#pragma warning disable 0169
		static Delegate cb_getConfiguredAlerts;
#pragma warning restore 0169
		/// <summary>
		/// The first call wraps n_GetConfiguredAlerts with JNINativeWrapper.CreateDelegate. Later
		/// calls return that same delegate.
		/// </summary>
		static Delegate GetGetConfiguredAlertsHandler ()
		{
			if (cb_getConfiguredAlerts == null)
				cb_getConfiguredAlerts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfiguredAlerts);
			return cb_getConfiguredAlerts;
		}

		/// <summary>
		/// Per-instance method ID, zero until ConfiguredAlerts is first read.
		/// </summary>
		IntPtr id_getConfiguredAlerts;
		/// <summary>
		/// Entry point from Java. native__this is only borrowed (DoNotTransfer), and the list goes
		/// back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetConfiguredAlerts (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.IAlertProvider __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IAlertProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Zebra.Sdk.Printer.PrinterAlert>.ToLocalJniHandle (__this.ConfiguredAlerts);
		}

		public global::System.Collections.Generic.IList<global::Zebra.Sdk.Printer.PrinterAlert> ConfiguredAlerts {
			get {
				// The descriptor ()Ljava/util/List; must match the Java method exactly, or
				// GetMethodID fails.
				if (id_getConfiguredAlerts == IntPtr.Zero)
					id_getConfiguredAlerts = JNIEnv.GetMethodID (class_ref, "getConfiguredAlerts", "()Ljava/util/List;");
				// TransferLocalRef hands the returned local reference to the JavaList wrapper,
				// which then owns it. The wrapper is backed by the Java list rather than a copy of
				// it.
				return JavaList<global::Zebra.Sdk.Printer.PrinterAlert>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getConfiguredAlerts), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_configureAlert_Lcom_zebra_sdk_printer_PrinterAlert_;
#pragma warning restore 0169
		static Delegate GetConfigureAlert_Lcom_zebra_sdk_printer_PrinterAlert_Handler ()
		{
			if (cb_configureAlert_Lcom_zebra_sdk_printer_PrinterAlert_ == null)
				cb_configureAlert_Lcom_zebra_sdk_printer_PrinterAlert_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConfigureAlert_Lcom_zebra_sdk_printer_PrinterAlert_);
			return cb_configureAlert_Lcom_zebra_sdk_printer_PrinterAlert_;
		}

		IntPtr id_configureAlert_Lcom_zebra_sdk_printer_PrinterAlert_;
		static void n_ConfigureAlert_Lcom_zebra_sdk_printer_PrinterAlert_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Zebra.Sdk.Printer.IAlertProvider __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IAlertProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The alert argument is borrowed as well, so the caller's local reference is left
			// untouched.
			global::Zebra.Sdk.Printer.PrinterAlert p0 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterAlert> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConfigureAlert (p0);
		}

		public unsafe void ConfigureAlert (global::Zebra.Sdk.Printer.PrinterAlert p0)
		{
			if (id_configureAlert_Lcom_zebra_sdk_printer_PrinterAlert_ == IntPtr.Zero)
				id_configureAlert_Lcom_zebra_sdk_printer_PrinterAlert_ = JNIEnv.GetMethodID (class_ref, "configureAlert", "(Lcom/zebra/sdk/printer/PrinterAlert;)V");
			// stackalloc keeps the single JNI argument on the stack, so no array is allocated per
			// call. JValue(p0) carries the Java object's handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_configureAlert_Lcom_zebra_sdk_printer_PrinterAlert_, __args);
		}

#pragma warning disable 0169
		static Delegate cb_configureAlerts_Ljava_util_List_;
#pragma warning restore 0169
		static Delegate GetConfigureAlerts_Ljava_util_List_Handler ()
		{
			if (cb_configureAlerts_Ljava_util_List_ == null)
				cb_configureAlerts_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConfigureAlerts_Ljava_util_List_);
			return cb_configureAlerts_Ljava_util_List_;
		}

		IntPtr id_configureAlerts_Ljava_util_List_;
		static void n_ConfigureAlerts_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Zebra.Sdk.Printer.IAlertProvider __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IAlertProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.List is wrapped, not copied, so the implementation works on
			// the Java list itself.
			global::System.Collections.Generic.IList<global::Zebra.Sdk.Printer.PrinterAlert> p0 = JavaList<global::Zebra.Sdk.Printer.PrinterAlert>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConfigureAlerts (p0);
		}

		public unsafe void ConfigureAlerts (global::System.Collections.Generic.IList<global::Zebra.Sdk.Printer.PrinterAlert> p0)
		{
			if (id_configureAlerts_Ljava_util_List_ == IntPtr.Zero)
				id_configureAlerts_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "configureAlerts", "(Ljava/util/List;)V");
			// The managed list is turned into a Java list held as a local reference that this
			// method owns. It is deleted after the call returns.
			IntPtr native_p0 = JavaList<global::Zebra.Sdk.Printer.PrinterAlert>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_configureAlerts_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate cb_removeAlert_Lcom_zebra_sdk_printer_PrinterAlert_;
#pragma warning restore 0169
		static Delegate GetRemoveAlert_Lcom_zebra_sdk_printer_PrinterAlert_Handler ()
		{
			if (cb_removeAlert_Lcom_zebra_sdk_printer_PrinterAlert_ == null)
				cb_removeAlert_Lcom_zebra_sdk_printer_PrinterAlert_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAlert_Lcom_zebra_sdk_printer_PrinterAlert_);
			return cb_removeAlert_Lcom_zebra_sdk_printer_PrinterAlert_;
		}

		IntPtr id_removeAlert_Lcom_zebra_sdk_printer_PrinterAlert_;
		static void n_RemoveAlert_Lcom_zebra_sdk_printer_PrinterAlert_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Zebra.Sdk.Printer.IAlertProvider __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IAlertProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Zebra.Sdk.Printer.PrinterAlert p0 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterAlert> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAlert (p0);
		}

		public unsafe void RemoveAlert (global::Zebra.Sdk.Printer.PrinterAlert p0)
		{
			if (id_removeAlert_Lcom_zebra_sdk_printer_PrinterAlert_ == IntPtr.Zero)
				id_removeAlert_Lcom_zebra_sdk_printer_PrinterAlert_ = JNIEnv.GetMethodID (class_ref, "removeAlert", "(Lcom/zebra/sdk/printer/PrinterAlert;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_removeAlert_Lcom_zebra_sdk_printer_PrinterAlert_, __args);
		}

#pragma warning disable 0169
		static Delegate cb_removeAllAlerts;
#pragma warning restore 0169
		static Delegate GetRemoveAllAlertsHandler ()
		{
			if (cb_removeAllAlerts == null)
				cb_removeAllAlerts = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllAlerts);
			return cb_removeAllAlerts;
		}

		IntPtr id_removeAllAlerts;
		static void n_RemoveAllAlerts (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.IAlertProvider __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IAlertProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No arguments cross over, so only the peer needs resolving.
			__this.RemoveAllAlerts ();
		}

		public void RemoveAllAlerts ()
		{
			if (id_removeAllAlerts == IntPtr.Zero)
				id_removeAllAlerts = JNIEnv.GetMethodID (class_ref, "removeAllAlerts", "()V");
			// With no parameters, CallVoidMethod is called without an argument array.
			JNIEnv.CallVoidMethod  (Handle, id_removeAllAlerts);
		}

	}
}
