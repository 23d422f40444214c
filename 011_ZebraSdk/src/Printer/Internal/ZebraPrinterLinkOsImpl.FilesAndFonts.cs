/*
 * Exposes a set of Java printer methods (alerts, backups, profiles, file deletion, font downloads,
 * firmware downloader lookup and object retrieval) to managed code through JNI, and lets Java
 * calls reach managed overrides. Each public or protected wrapper first caches its JNI method ID
 * and turns managed arguments into JNI local references. It then calls into Java and releases
 * those references in a finally block. Each static Get…Handler lazily builds and caches a delegate
 * for its n_… callback. That callback turns incoming JNI handles back into managed objects and
 * calls the virtual wrapper. The state they share is the static method-ID and delegate fields,
 * plus class_ref, ThresholdType and ThresholdClass.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Zebra.Sdk.Printer.Internal
{
	public partial class ZebraPrinterLinkOsImpl : global::Java.Lang.Object, global::Zebra.Sdk.Printer.IZebraPrinterLinkOs, global::Zebra.Sdk.Device.IDevice, global::Zebra.Sdk.Settings.ISettingsProvider, global::Zebra.Sdk.Device.IFileUtilLinkOs, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Zebra.Sdk.Printer.IAlertProvider, global::Zebra.Sdk.Printer.IFirmwareUpdaterLinkOs, global::Zebra.Sdk.Printer.IFontUtil, global::Zebra.Sdk.Printer.IFormatUtilLinkOs, global::Zebra.Sdk.Printer.IProfileUtil, global::Zebra.Sdk.Printer.IToolsUtilLinkOs, global::Zebra.Sdk.Printer.IZebraPrinter, global::Zebra.Sdk.Device.IFileUtil, global::Zebra.Sdk.Printer.IFormatUtil, global::Zebra.Sdk.Printer.IGraphicsUtil, global::Zebra.Sdk.Printer.IToolsUtil {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ZebraPrinterLinkOsImpl']/method[@name='configureAlerts' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.zebra.sdk.printer.PrinterAlert&gt;']]"
		[Register ("configureAlerts", "(Ljava/util/List;)V", "GetConfigureAlerts_Ljava_util_List_Handler")]
		public virtual unsafe void ConfigureAlerts (global::System.Collections.Generic.IList<global::Zebra.Sdk.Printer.PrinterAlert> p0)
		{
			// The method ID is looked up against class_ref on the first call only and kept in a
			// static field, so later calls skip the lookup. The signature string must match the
			// Java declaration exactly, a List argument and a void return, or the lookup fails.
			if (id_configureAlerts_Ljava_util_List_ == IntPtr.Zero)
				id_configureAlerts_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "configureAlerts", "(Ljava/util/List;)V");
			// Builds a Java list holding the managed alerts and returns a JNI local reference to
			// it. This method owns that reference and must delete it before returning.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.PrinterAlert>.ToLocalJniHandle (p0);
			// Everything that uses native_p0 sits inside try so that the local reference is
			// released on every exit path.
			try {
				// The argument buffer lives on the stack with one slot per Java parameter. It
				// disappears when the method returns, so it needs no cleanup of its own.
				JValue* __args = stackalloc JValue [1];
				// JValue only stores the handle for the call; it does not add a reference, so
				// native_p0 must stay valid until the call finishes.
				__args [0] = new JValue (native_p0);
				// When the object's runtime type is exactly this class, a normal virtual JNI call
				// is made. For a managed subclass, the call is made non-virtually on
				// ThresholdClass, so the Java implementation runs instead of being dispatched back
				// into a managed override. That would otherwise loop through the n_ callback into
				// the same method.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_configureAlerts_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configureAlerts", "(Ljava/util/List;)V"), __args);
			} finally {
				// Deleting the local reference here frees the JNI local-reference slot even when
				// the Java call throws. This matters because each call would otherwise leave one
				// more reference behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The runtime finds this getter by the name given in the Register attribute on
		/// CreateBackup. The delegate is created on the first request and then held in a static
		/// field, so the same instance stays reachable while native code may call it.
		/// </summary>
		static Delegate GetCreateBackup_Ljava_lang_String_Handler ()
		{
			// The cast fixes the callback shape as JNI env, this handle and one argument handle,
			// all IntPtr, with no return value. This must line up with the "(Ljava/lang/String;)V"
			// signature.
			if (cb_createBackup_Ljava_lang_String_ == null)
				cb_createBackup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateBackup_Ljava_lang_String_);
			// Later requests return the cached delegate rather than wrapping the callback again.
			return cb_createBackup_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java invokes createBackup on an object that has a managed peer. The handles
		/// belong to the Java caller's frame, so every conversion below uses DoNotTransfer and
		/// nothing here deletes them.
		/// </summary>
		static void n_CreateBackup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up the managed object paired with the Java this handle, so the call lands on
			// the existing managed instance.
			global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the Java handle itself is left
			// untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual CreateBackup, so a managed override runs when one exists.
			// Otherwise the base wrapper calls back into Java non-virtually.
			__this.CreateBackup (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ZebraPrinterLinkOsImpl']/method[@name='createBackup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createBackup", "(Ljava/lang/String;)V", "GetCreateBackup_Ljava_lang_String_Handler")]
		public virtual unsafe void CreateBackup (string p0)
		{
			// The method ID is cached separately for this method and resolved only on its first
			// call.
			if (id_createBackup_Ljava_lang_String_ == IntPtr.Zero)
				id_createBackup_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createBackup", "(Ljava/lang/String;)V");
			// Creates a new Java string local reference from the managed path, which is released
			// in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same dispatch rule as ConfigureAlerts: virtual call for the exact class,
				// non-virtual call on ThresholdClass for a managed subclass. In the subclass
				// branch the method ID is looked up on every call and is not cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_createBackup_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createBackup", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the Java string created above, whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// There are two createProfile overloads, told apart by their JNI signatures. Each has its
		/// own delegate field and its own handler, named after the parameter type. This one serves
		/// the OutputStream form.
		/// </summary>
		static Delegate GetCreateProfile_Ljava_io_OutputStream_Handler ()
		{
			if (cb_createProfile_Ljava_io_OutputStream_ == null)
				cb_createProfile_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateProfile_Ljava_io_OutputStream_);
			return cb_createProfile_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// Callback for the OutputStream overload. It receives a handle to a Java OutputStream that
		/// the Java caller still owns.
		/// </summary>
		static void n_CreateProfile_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java OutputStream as a managed Stream, so writes from the managed override
			// go to the Java stream. DoNotTransfer leaves ownership of the handle with the caller.
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// This resolves to the Stream overload, because p0 is typed as Stream.
			__this.CreateProfile (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ZebraPrinterLinkOsImpl']/method[@name='createProfile' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("createProfile", "(Ljava/io/OutputStream;)V", "GetCreateProfile_Ljava_io_OutputStream_Handler")]
		public virtual unsafe void CreateProfile (global::System.IO.Stream p0)
		{
			// The ID is resolved with the OutputStream signature, so it can never be confused with
			// the string overload's ID stored in a separate field.
			if (id_createProfile_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_createProfile_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "createProfile", "(Ljava/io/OutputStream;)V");
			// Wraps the managed Stream in a Java OutputStream object and returns a local reference
			// to it. The Java createProfile then writes through it into the caller's managed
			// stream.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Both dispatch branches pass the same single-argument buffer; only the method ID
				// and the virtual or non-virtual call differ.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_createProfile_Ljava_io_OutputStream_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createProfile", "(Ljava/io/OutputStream;)V"), __args);
			} finally {
				// Releases the adapter's local reference after the Java call. It does not close or
				// dispose the managed stream passed in as p0.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler for the string form of createProfile, connected to it through its own Register
		/// attribute.
		/// </summary>
		static Delegate GetCreateProfile_Ljava_lang_String_Handler ()
		{
			if (cb_createProfile_Ljava_lang_String_ == null)
				cb_createProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateProfile_Ljava_lang_String_);
			return cb_createProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the string overload; the incoming string handle stays owned by the Java
		/// caller.
		/// </summary>
		static void n_CreateProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string before the call, so the managed
			// method never handles raw JNI references.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CreateProfile (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ZebraPrinterLinkOsImpl']/method[@name='createProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createProfile", "(Ljava/lang/String;)V", "GetCreateProfile_Ljava_lang_String_Handler")]
		public virtual unsafe void CreateProfile (string p0)
		{
			// Uses the string signature, so this lookup finds the createProfile overload that
			// takes a java.lang.String.
			if (id_createProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_createProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createProfile", "(Ljava/lang/String;)V");
			// Turns the managed string into a Java string local reference for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The same dispatch rule as in the other wrappers applies here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_createProfile_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createProfile", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the string reference so repeated calls do not use up local-reference
				// slots.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler for deleteFile, created once and cached in its static field.
		/// </summary>
		static Delegate GetDeleteFile_Ljava_lang_String_Handler ()
		{
			if (cb_deleteFile_Ljava_lang_String_ == null)
				cb_deleteFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteFile_Ljava_lang_String_);
			return cb_deleteFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback that Java uses to reach a managed DeleteFile override.
		/// </summary>
		static void n_DeleteFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so an override runs in place of the base JNI
			// wrapper.
			__this.DeleteFile (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ZebraPrinterLinkOsImpl']/method[@name='deleteFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteFile", "(Ljava/lang/String;)V", "GetDeleteFile_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteFile (string p0)
		{
			// The method ID for deleteFile is resolved on the first call and reused after that.
			if (id_deleteFile_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteFile", "(Ljava/lang/String;)V");
			// The file name crosses into Java as a new string local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The non-virtual branch keeps the call from going back into a managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_deleteFile_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteFile", "(Ljava/lang/String;)V"), __args);
			} finally {
				// The string reference is deleted in finally so it is released even when Java
				// reports an error.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The two-parameter callbacks use a four-IntPtr Action: env, this, stream handle and
		/// string handle.
		/// </summary>
		static Delegate GetDownloadTteFont_Ljava_io_InputStream_Ljava_lang_String_Handler ()
		{
			if (cb_downloadTteFont_Ljava_io_InputStream_Ljava_lang_String_ == null)
				cb_downloadTteFont_Ljava_io_InputStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadTteFont_Ljava_io_InputStream_Ljava_lang_String_);
			return cb_downloadTteFont_Ljava_io_InputStream_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the stream-plus-name form of downloadTteFont. Both argument handles stay
		/// owned by the Java caller.
		/// </summary>
		static void n_DownloadTteFont_Ljava_io_InputStream_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker presents the Java InputStream as a managed Stream that reads from
			// Java.
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second argument is copied into a managed string.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The arguments are passed on in the same order as the Java signature: stream first,
			// then string.
			__this.DownloadTteFont (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ZebraPrinterLinkOsImpl']/method[@name='downloadTteFont' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.lang.String']]"
		[Register ("downloadTteFont", "(Ljava/io/InputStream;Ljava/lang/String;)V", "GetDownloadTteFont_Ljava_io_InputStream_Ljava_lang_String_Handler")]
		public virtual unsafe void DownloadTteFont (global::System.IO.Stream p0, string p1)
		{
			// The signature lists InputStream then String, which picks this overload rather than
			// the two-string one.
			if (id_downloadTteFont_Ljava_io_InputStream_Ljava_lang_String_ == IntPtr.Zero)
				id_downloadTteFont_Ljava_io_InputStream_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "downloadTteFont", "(Ljava/io/InputStream;Ljava/lang/String;)V");
			// InputStreamAdapter wraps the managed Stream as a Java InputStream, so Java reads the
			// font bytes from the caller's managed stream.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			// The second local reference is created before the try block, so both are live when
			// the call starts.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, filled in parameter order; swapping them would not match the Java
				// signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_downloadTteFont_Ljava_io_InputStream_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "downloadTteFont", "(Ljava/io/InputStream;Ljava/lang/String;)V"), __args);
			} finally {
				// Both local references are deleted after the call. The managed stream p0 is not
				// disposed here.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Handler for the two-string form of downloadTteFont, kept in its own cached field.
		/// </summary>
		static Delegate GetDownloadTteFont_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_downloadTteFont_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_downloadTteFont_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadTteFont_Ljava_lang_String_Ljava_lang_String_);
			return cb_downloadTteFont_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback where both arguments arrive as Java strings owned by the caller.
		/// </summary>
		static void n_DownloadTteFont_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The call resolves to the two-string overload because both values are strings.
			__this.DownloadTteFont (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ZebraPrinterLinkOsImpl']/method[@name='downloadTteFont' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("downloadTteFont", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDownloadTteFont_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void DownloadTteFont (string p0, string p1)
		{
			// The method ID is resolved with the two-string signature.
			if (id_downloadTteFont_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_downloadTteFont_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "downloadTteFont", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each managed string becomes its own Java string local reference, and each is freed
			// below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The same dispatch rule as the other wrappers applies.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_downloadTteFont_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "downloadTteFont", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// The two references are freed one by one, in the order they were created.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Handler for the stream-plus-name form of downloadTtfFont, built the same way as the Tte
		/// handlers.
		/// </summary>
		static Delegate GetDownloadTtfFont_Ljava_io_InputStream_Ljava_lang_String_Handler ()
		{
			if (cb_downloadTtfFont_Ljava_io_InputStream_Ljava_lang_String_ == null)
				cb_downloadTtfFont_Ljava_io_InputStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadTtfFont_Ljava_io_InputStream_Ljava_lang_String_);
			return cb_downloadTtfFont_Ljava_io_InputStream_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback that turns a Java InputStream handle and a string handle into managed values.
		/// </summary>
		static void n_DownloadTtfFont_Ljava_io_InputStream_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads from the managed Stream made here pull bytes from the Java InputStream.
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method so that a managed override receives the call.
			__this.DownloadTtfFont (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ZebraPrinterLinkOsImpl']/method[@name='downloadTtfFont' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.lang.String']]"
		[Register ("downloadTtfFont", "(Ljava/io/InputStream;Ljava/lang/String;)V", "GetDownloadTtfFont_Ljava_io_InputStream_Ljava_lang_String_Handler")]
		public virtual unsafe void DownloadTtfFont (global::System.IO.Stream p0, string p1)
		{
			// Cached per overload, so the InputStream and string forms of downloadTtfFont never
			// share an ID.
			if (id_downloadTtfFont_Ljava_io_InputStream_Ljava_lang_String_ == IntPtr.Zero)
				id_downloadTtfFont_Ljava_io_InputStream_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "downloadTtfFont", "(Ljava/io/InputStream;Ljava/lang/String;)V");
			// Java reads the font data through this adapter from the managed stream that was
			// passed in.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Dispatch follows the same rule as the other wrappers.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_downloadTtfFont_Ljava_io_InputStream_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "downloadTtfFont", "(Ljava/io/InputStream;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the adapter reference and then the name string; p0 remains open for the
				// caller.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Handler for the two-string form of downloadTtfFont.
		/// </summary>
		static Delegate GetDownloadTtfFont_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_downloadTtfFont_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_downloadTtfFont_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadTtfFont_Ljava_lang_String_Ljava_lang_String_);
			return cb_downloadTtfFont_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the two-string overload; nothing here deletes the incoming handles.
		/// </summary>
		static void n_DownloadTtfFont_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The call is forwarded to the two-string overload.
			__this.DownloadTtfFont (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ZebraPrinterLinkOsImpl']/method[@name='downloadTtfFont' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("downloadTtfFont", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDownloadTtfFont_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void DownloadTtfFont (string p0, string p1)
		{
			// The method ID is resolved with the two-string downloadTtfFont signature.
			if (id_downloadTtfFont_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_downloadTtfFont_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "downloadTtfFont", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings are turned into local references before the Java call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The same dispatch rule applies here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_downloadTtfFont_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "downloadTtfFont", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Both string references are released, whatever the outcome of the Java call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// This callback returns a value, so the delegate is a Func whose last IntPtr is the handle
		/// of the returned object.
		/// </summary>
		static Delegate GetGetFirmwareDownloader_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_Handler ()
		{
			if (cb_getFirmwareDownloader_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_ == null)
				cb_getFirmwareDownloader_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFirmwareDownloader_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_);
			return cb_getFirmwareDownloader_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_;
		}

		/// <summary>
		/// The value handed back to Java must be a JNI handle, not a managed object, so the result
		/// is converted before returning.
		/// </summary>
		static IntPtr n_GetFirmwareDownloader_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets the managed object for the printer argument; DoNotTransfer leaves that handle
			// with the Java caller.
			global::Zebra.Sdk.Printer.IZebraPrinterLinkOs p0 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IZebraPrinterLinkOs> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives back a local reference to the returned updater, which Java
			// receives as the method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFirmwareDownloader (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ZebraPrinterLinkOsImpl']/method[@name='getFirmwareDownloader' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.printer.ZebraPrinterLinkOs']]"
		[Register ("getFirmwareDownloader", "(Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;)Lcom/zebra/sdk/printer/FirmwareUpdaterLinkOs;", "GetGetFirmwareDownloader_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_Handler")]
		protected virtual unsafe global::Zebra.Sdk.Printer.IFirmwareUpdaterLinkOs GetFirmwareDownloader (global::Zebra.Sdk.Printer.IZebraPrinterLinkOs p0)
		{
			// The signature includes the FirmwareUpdaterLinkOs return type, which is part of how
			// JNI identifies the method.
			if (id_getFirmwareDownloader_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_ == IntPtr.Zero)
				id_getFirmwareDownloader_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_ = JNIEnv.GetMethodID (class_ref, "getFirmwareDownloader", "(Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;)Lcom/zebra/sdk/printer/FirmwareUpdaterLinkOs;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue takes the handle straight from the managed printer object. No local
				// reference is created for p0 here, so the finally block has nothing to release.
				__args [0] = new JValue (p0);
				global::Zebra.Sdk.Printer.IFirmwareUpdaterLinkOs __ret;
				// TransferLocalRef gives ownership of the returned local reference to GetObject,
				// which turns it into a managed object and takes charge of releasing that
				// reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IFirmwareUpdaterLinkOs> (JNIEnv.CallObjectMethod (Handle, id_getFirmwareDownloader_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IFirmwareUpdaterLinkOs> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirmwareDownloader", "(Lcom/zebra/sdk/printer/ZebraPrinterLinkOs;)Lcom/zebra/sdk/printer/FirmwareUpdaterLinkOs;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result of whichever branch ran is returned as the managed updater interface.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Handler for the OutputStream form of getObjectFromPrinter, which returns nothing.
		/// </summary>
		static Delegate GetGetObjectFromPrinter_Ljava_io_OutputStream_Ljava_lang_String_Handler ()
		{
			if (cb_getObjectFromPrinter_Ljava_io_OutputStream_Ljava_lang_String_ == null)
				cb_getObjectFromPrinter_Ljava_io_OutputStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectFromPrinter_Ljava_io_OutputStream_Ljava_lang_String_);
			return cb_getObjectFromPrinter_Ljava_io_OutputStream_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback with a stream handle and a name handle, both still owned by the Java caller.
		/// </summary>
		static void n_GetObjectFromPrinter_Ljava_io_OutputStream_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bytes that the managed override writes to this Stream go to the Java OutputStream.
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetObjectFromPrinter (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ZebraPrinterLinkOsImpl']/method[@name='getObjectFromPrinter' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='java.lang.String']]"
		[Register ("getObjectFromPrinter", "(Ljava/io/OutputStream;Ljava/lang/String;)V", "GetGetObjectFromPrinter_Ljava_io_OutputStream_Ljava_lang_String_Handler")]
		public virtual unsafe void GetObjectFromPrinter (global::System.IO.Stream p0, string p1)
		{
			// The method ID is resolved with the OutputStream-plus-String signature.
			if (id_getObjectFromPrinter_Ljava_io_OutputStream_Ljava_lang_String_ == IntPtr.Zero)
				id_getObjectFromPrinter_Ljava_io_OutputStream_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getObjectFromPrinter", "(Ljava/io/OutputStream;Ljava/lang/String;)V");
			// Java writes the fetched object into this adapter, which forwards the bytes to the
			// caller's managed stream.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The same dispatch rule applies here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_getObjectFromPrinter_Ljava_io_OutputStream_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getObjectFromPrinter", "(Ljava/io/OutputStream;Ljava/lang/String;)V"), __args);
			} finally {
				// Both local references are released after the call; the output stream itself is
				// left open.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The string form of getObjectFromPrinter returns a value, so its delegate is a Func that
		/// returns a handle.
		/// </summary>
		static Delegate GetGetObjectFromPrinter_Ljava_lang_String_Handler ()
		{
			if (cb_getObjectFromPrinter_Ljava_lang_String_ == null)
				cb_getObjectFromPrinter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectFromPrinter_Ljava_lang_String_);
			return cb_getObjectFromPrinter_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for the overload that returns an array to Java instead of writing to a stream.
		/// </summary>
		static IntPtr n_GetObjectFromPrinter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray copies the managed array from the string overload into a new Java
			// array, whose local reference is returned to the Java caller.
			IntPtr __ret = JNIEnv.NewArray (__this.GetObjectFromPrinter (p0));
			return __ret;
		}
	}
}
