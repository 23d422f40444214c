/*
 * Wraps a Java tools object built around a Connection and implements IToolsUtil by forwarding
 * calibrate, printConfigurationLabel, reset, restoreDefaults and two sendCommand overloads to it.
 * Each public method caches its JNI method ID on first use, turns any string arguments into Java
 * local references, and invokes the Java method on the object behind Handle. Each method also has
 * a Get…Handler and n_… pair, so a Java call on a managed subclass reaches the C# override. The
 * protected Connection property reads and writes the Java connection field directly.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer.Internal {

	[Register ("com/zebra/sdk/printer/internal/ToolsUtilCpcl", DoNotGenerateAcw = true)]
	public class ToolsUtilCpcl : Java.Lang.Object, IToolsUtil {

		/// <summary>
		/// Each field and method ID is filled on first use and shared by all instances; each cb_
		/// delegate is created once by its Get…Handler and then reused.
		/// </summary>
		static IntPtr connection_jfieldId;
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_Lcom_zebra_sdk_comm_Connection_;
		static Delegate cb_calibrate;
		static IntPtr id_calibrate;
		static Delegate cb_printConfigurationLabel;
		static IntPtr id_printConfigurationLabel;
		static Delegate cb_reset;
		static IntPtr id_reset;
		static Delegate cb_restoreDefaults;
		static IntPtr id_restoreDefaults;
		static Delegate cb_sendCommand_Ljava_lang_String_;
		static IntPtr id_sendCommand_Ljava_lang_String_;
		static Delegate cb_sendCommand_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_sendCommand_Ljava_lang_String_Ljava_lang_String_;

		[Register ("connection")]
		protected Zebra.Sdk.Comm.IConnection Connection {
			get {
				if (connection_jfieldId == IntPtr.Zero)
					connection_jfieldId = JNIEnv.GetFieldID (class_ref, "connection", "Lcom/zebra/sdk/comm/Connection;");
				IntPtr value = JNIEnv.GetObjectField (Handle, connection_jfieldId);
				// GetObject wraps the returned local reference as an IConnection and takes
				// ownership of it through TransferLocalRef, so the getter deletes nothing itself.
				return Java.Lang.Object.GetObject<Zebra.Sdk.Comm.IConnection> (value, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (connection_jfieldId == IntPtr.Zero)
					connection_jfieldId = JNIEnv.GetFieldID (class_ref, "connection", "Lcom/zebra/sdk/comm/Connection;");
				// The cast requires a Java-backed object; a purely managed IConnection
				// implementation throws InvalidCastException here.
				IntPtr native_value = JNIEnv.ToLocalJniHandle ((IJavaObject) value);
				try {
					JNIEnv.SetField (Handle, connection_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			// Resolved once per process through java_class_handle; every field, constructor and
			// method lookup in this class uses this handle.
			get { return JNIEnv.FindClass ("com/zebra/sdk/printer/internal/ToolsUtilCpcl", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ToolsUtilCpcl); }
		}

		/// <summary>
		/// Wraps an existing Java object without calling a Java constructor; transfer controls
		/// ownership of javaReference.
		/// </summary>
		protected ToolsUtilCpcl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/zebra/sdk/comm/Connection;)V", "")]
		public ToolsUtilCpcl (Zebra.Sdk.Comm.IConnection p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, construction stops here and p0 is not passed
			// anywhere.
			if (Handle != IntPtr.Zero)
				return;

			// The argument array is built before the subclass check because both creation paths
			// pass it to the Java constructor; p0 travels as its Java handle, so it must be a
			// Java-backed connection.
			JValue[] args = new JValue [1];
			args [0] = new JValue ((IJavaObject) p0);
			// A managed subclass needs an instance of its own Java type, so this path creates the
			// object from the runtime type and signature instead of the cached constructor ID.
			if (GetType () != typeof (ToolsUtilCpcl)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/zebra/sdk/comm/Connection;)V", args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/zebra/sdk/comm/Connection;)V", args);
				return;
			}

			// Only the exact bound type reaches this point; it uses the cached constructor ID, and
			// FinishCreateInstance runs the Java constructor with the same argument.
			if (id_ctor_Lcom_zebra_sdk_comm_Connection_ == IntPtr.Zero)
				id_ctor_Lcom_zebra_sdk_comm_Connection_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/zebra/sdk/comm/Connection;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_zebra_sdk_comm_Connection_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_zebra_sdk_comm_Connection_, args);
		}

		/// <summary>
		/// The Register attribute on Calibrate names this method; the runtime calls it to get the
		/// native entry point, which is created once and cached.
		/// </summary>
		static Delegate GetCalibrateHandler ()
		{
			if (cb_calibrate == null)
				cb_calibrate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Calibrate);
			return cb_calibrate;
		}

		/// <summary>
		/// Called from Java; it finds the managed peer of native__this and calls the virtual
		/// method, so an override on a subclass runs.
		/// </summary>
		static void n_Calibrate (IntPtr jnienv, IntPtr native__this)
		{
			ToolsUtilCpcl self = Java.Lang.Object.GetObject<ToolsUtilCpcl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.Calibrate ();
		}

		[Register ("calibrate", "()V", "GetCalibrateHandler")]
		public virtual void Calibrate ()
		{
			if (id_calibrate == IntPtr.Zero)
				id_calibrate = JNIEnv.GetMethodID (class_ref, "calibrate", "()V");
			// If GetType() is a subclass, a virtual call could dispatch back into its C# override
			// and recurse, so the non-virtual call targets the bound Java implementation, looking
			// up the method ID on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_calibrate);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calibrate", "()V"));
		}

		static Delegate GetPrintConfigurationLabelHandler ()
		{
			if (cb_printConfigurationLabel == null)
				cb_printConfigurationLabel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrintConfigurationLabel);
			return cb_printConfigurationLabel;
		}

		static void n_PrintConfigurationLabel (IntPtr jnienv, IntPtr native__this)
		{
			// Follows the same callback path as n_Calibrate; DoNotTransfer leaves the reference to
			// native__this with the Java caller.
			ToolsUtilCpcl self = Java.Lang.Object.GetObject<ToolsUtilCpcl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.PrintConfigurationLabel ();
		}

		[Register ("printConfigurationLabel", "()V", "GetPrintConfigurationLabelHandler")]
		public virtual void PrintConfigurationLabel ()
		{
			if (id_printConfigurationLabel == IntPtr.Zero)
				id_printConfigurationLabel = JNIEnv.GetMethodID (class_ref, "printConfigurationLabel", "()V");
			// Uses the same dispatch choice as Calibrate: a virtual call on the exact type and a
			// non-virtual call on a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_printConfigurationLabel);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printConfigurationLabel", "()V"));
		}

		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			ToolsUtilCpcl self = Java.Lang.Object.GetObject<ToolsUtilCpcl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual Reset, so a subclass override receives calls made from
			// Java.
			self.Reset ();
		}

		[Register ("reset", "()V", "GetResetHandler")]
		public virtual void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			// Uses a virtual call only when the runtime type equals ThresholdType; for a subclass,
			// the non-virtual call runs the bound Java implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_reset);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reset", "()V"));
		}

		static Delegate GetRestoreDefaultsHandler ()
		{
			if (cb_restoreDefaults == null)
				cb_restoreDefaults = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RestoreDefaults);
			return cb_restoreDefaults;
		}

		static void n_RestoreDefaults (IntPtr jnienv, IntPtr native__this)
		{
			ToolsUtilCpcl self = Java.Lang.Object.GetObject<ToolsUtilCpcl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual RestoreDefaults, so a subclass override runs for calls made
			// from Java.
			self.RestoreDefaults ();
		}

		[Register ("restoreDefaults", "()V", "GetRestoreDefaultsHandler")]
		public virtual void RestoreDefaults ()
		{
			if (id_restoreDefaults == IntPtr.Zero)
				id_restoreDefaults = JNIEnv.GetMethodID (class_ref, "restoreDefaults", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_restoreDefaults);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreDefaults", "()V"));
		}

		/// <summary>
		/// Each sendCommand overload has its own cached handler and delegate, matched by the JNI
		/// signature in its Register attribute.
		/// </summary>
		static Delegate GetSendCommand_Ljava_lang_String_Handler ()
		{
			if (cb_sendCommand_Ljava_lang_String_ == null)
				cb_sendCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendCommand_Ljava_lang_String_);
			return cb_sendCommand_Ljava_lang_String_;
		}

		static void n_SendCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ToolsUtilCpcl self = Java.Lang.Object.GetObject<ToolsUtilCpcl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied into managed memory; DoNotTransfer leaves the Java caller's
			// reference alone.
			string command = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			self.SendCommand (command);
		}

		[Register ("sendCommand", "(Ljava/lang/String;)V", "GetSendCommand_Ljava_lang_String_Handler")]
		public virtual void SendCommand (string p0)
		{
			if (id_sendCommand_Ljava_lang_String_ == IntPtr.Zero)
				id_sendCommand_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendCommand", "(Ljava/lang/String;)V");
			// The Java string is a local reference created for this call; finally frees it whether
			// or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue[] args = new JValue [1];
				args [0] = new JValue (native_p0);
				// Same dispatch choice as the other methods; the non-virtual branch repeats the
				// method ID lookup with the one-string signature.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_sendCommand_Ljava_lang_String_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommand", "(Ljava/lang/String;)V"), args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetSendCommand_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendCommand_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendCommand_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendCommand_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendCommand_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SendCommand_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ToolsUtilCpcl self = Java.Lang.Object.GetObject<ToolsUtilCpcl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are copied to managed strings before dispatch; the Java caller keeps
			// ownership of the references.
			string first = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string second = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			self.SendCommand (first, second);
		}

		[Register ("sendCommand", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSendCommand_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual void SendCommand (string p0, string p1)
		{
			if (id_sendCommand_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_sendCommand_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendCommand", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue[] args = new JValue [2];
				args [0] = new JValue (native_p0);
				args [1] = new JValue (native_p1);
				// On a subclass, the non-virtual call runs the bound Java code and avoids
				// recursing into a C# override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_sendCommand_Ljava_lang_String_Ljava_lang_String_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommand", "(Ljava/lang/String;Ljava/lang/String;)V"), args);
			} finally {
				// Both local references are deleted after the call, whether it returns normally or
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
