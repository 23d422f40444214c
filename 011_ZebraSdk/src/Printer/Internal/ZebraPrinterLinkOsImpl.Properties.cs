/*
 * Bridges a Java printer object's getters, setters, calibrate call and alert configuration into
 * managed members, and routes calls from Java back into managed overrides. Each Java member has up
 * to three cooperating pieces: a static Get...Handler that builds and caches a delegate, a static
 * n_ callback that Java invokes, and a public virtual member whose Register attribute names the
 * Java method, its JNI signature and that handler. Method IDs kept in the id_ fields and delegates
 * kept in the cb_ fields are filled on first use and reused afterwards. Every managed member picks
 * virtual or nonvirtual JNI dispatch by comparing the runtime type with ThresholdType.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Zebra.Sdk.Printer.Internal {

	public partial class ZebraPrinterLinkOsImpl : global::Java.Lang.Object, global::Zebra.Sdk.Printer.IZebraPrinterLinkOs, global::Zebra.Sdk.Device.IDevice, global::Zebra.Sdk.Settings.ISettingsProvider, global::Zebra.Sdk.Device.IFileUtilLinkOs, global::Zebra.Sdk.Printer.IAlertProvider, global::Zebra.Sdk.Printer.IFirmwareUpdaterLinkOs, global::Zebra.Sdk.Printer.IFontUtil, global::Zebra.Sdk.Printer.IFormatUtilLinkOs, global::Zebra.Sdk.Printer.IProfileUtil, global::Zebra.Sdk.Printer.IToolsUtilLinkOs, global::Zebra.Sdk.Printer.IZebraPrinter, global::Zebra.Sdk.Device.IFileUtil, global::Zebra.Sdk.Printer.IFormatUtil, global::Zebra.Sdk.Printer.IGraphicsUtil, global::Zebra.Sdk.Printer.IToolsUtil {
#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed callback for getAllSettingValues. It finds the managed peer of the Java
		/// object, reads AllSettingValues (which may run an override in a managed subclass), and
		/// converts the resulting dictionary into a Java map handle that is returned to the JNI
		/// caller.
		/// </summary>
		static IntPtr n_GetAllSettingValues (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is a reference borrowed from the JNI caller, so
			// the peer lookup must not release it; every n_ callback below resolves its peer the
			// same way.
			global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference for the map; the calling Java
			// frame owns it from here on, so it is not deleted in this method.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.AllSettingValues);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads all settings as a map from setting name to value string through Java's
		/// getAllSettingValues; the n_GetAllSettingValues callback above converts in the opposite
		/// direction.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> AllSettingValues {
			[global::Android.Runtime.Register ("getAllSettingValues", "()Ljava/util/Map;", "GetGetAllSettingValuesHandler")]
			get {
				// A zero ID means the method has not been looked up yet, so the first read
				// resolves it against class_ref and later reads reuse the cached value.
				if (id_getAllSettingValues == IntPtr.Zero)
					id_getAllSettingValues = JNIEnv.GetMethodID (class_ref, "getAllSettingValues", "()Ljava/util/Map;");
				try {
					// When the object's exact type is ThresholdType, a plain virtual call lets
					// Java pick its own implementation. For a managed subclass the call is made
					// nonvirtually on ThresholdClass; a virtual call there would be routed back
					// through the registered handler into the subclass override, so a call to the
					// base member from that override would recurse. In that branch the method ID
					// is looked up again on every call instead of being cached. TransferLocalRef
					// gives the wrapper ownership of the returned local reference so it is
					// released after conversion.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAllSettingValues), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllSettingValues", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_GetAllSettings on the first request and returns the same
		/// cached instance afterwards; the runtime locates this method through the handler name in
		/// the Register attribute on AllSettings.
		/// </summary>
		static Delegate GetGetAllSettingsHandler ()
		{
			if (cb_getAllSettings == null)
				cb_getAllSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllSettings);
			return cb_getAllSettings;
		}

		/// <summary>
		/// Callback behind getAllSettings, shaped like n_GetAllSettingValues except that the map
		/// values are Setting objects and are converted as such before being returned to Java.
		/// </summary>
		static IntPtr n_GetAllSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, global::Zebra.Sdk.Settings.Setting>.ToLocalJniHandle (__this.AllSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the full setting map, keyed by setting name with Setting objects as values, by
		/// calling Java's getAllSettings.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Zebra.Sdk.Settings.Setting> AllSettings {
			[global::Android.Runtime.Register ("getAllSettings", "()Ljava/util/Map;", "GetGetAllSettingsHandler")]
			get {
				// Same lazy lookup as AllSettingValues, but kept in a separate ID field because
				// this is a different Java method.
				if (id_getAllSettings == IntPtr.Zero)
					id_getAllSettings = JNIEnv.GetMethodID (class_ref, "getAllSettings", "()Ljava/util/Map;");
				try {
					// Same exact-type check as AllSettingValues: a virtual call for the bound type
					// itself, a nonvirtual call on ThresholdClass for managed subclasses.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JavaDictionary<string, global::Zebra.Sdk.Settings.Setting>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAllSettings), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaDictionary<string, global::Zebra.Sdk.Settings.Setting>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllSettings", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetAvailableSettings; it has the same Func shape as the other
		/// getter handlers, namely the JNI environment and this in, and a returned handle out.
		/// </summary>
		static Delegate GetGetAvailableSettingsHandler ()
		{
			if (cb_getAvailableSettings == null)
				cb_getAvailableSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvailableSettings);
			return cb_getAvailableSettings;
		}

		/// <summary>
		/// Converts the managed collection of setting names into a Java Set, matching the
		/// ()Ljava/util/Set; signature that Java expects from getAvailableSettings.
		/// </summary>
		static IntPtr n_GetAvailableSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaSet is used rather than a list converter because the Java side declares a Set;
			// returning a list handle would not match the registered return type.
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.AvailableSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lists the setting names that can be queried. The Java Set is exposed here as
		/// ICollection&lt;string&gt; and converted through JavaSet in both directions.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<string> AvailableSettings {
			[global::Android.Runtime.Register ("getAvailableSettings", "()Ljava/util/Set;", "GetGetAvailableSettingsHandler")]
			get {
				if (id_getAvailableSettings == IntPtr.Zero)
					id_getAvailableSettings = JNIEnv.GetMethodID (class_ref, "getAvailableSettings", "()Ljava/util/Set;");
				try {
					// Exact-type check as above, with the returned Set reference owned and
					// released by the conversion.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAvailableSettings), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAvailableSettings", "()Ljava/util/Set;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetConfiguredAlerts on first request.
		/// </summary>
		static Delegate GetGetConfiguredAlertsHandler ()
		{
			if (cb_getConfiguredAlerts == null)
				cb_getConfiguredAlerts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfiguredAlerts);
			return cb_getConfiguredAlerts;
		}

		/// <summary>
		/// Returns the managed alert list to Java as a java.util.List handle created by JavaList.
		/// </summary>
		static IntPtr n_GetConfiguredAlerts (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.PrinterAlert>.ToLocalJniHandle (__this.ConfiguredAlerts);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the alerts currently configured on the printer, as PrinterAlert objects, from
		/// Java's getConfiguredAlerts; ConfigureAlert and ConfigureAlerts further down send alerts
		/// the other way.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Zebra.Sdk.Printer.PrinterAlert> ConfiguredAlerts {
			[global::Android.Runtime.Register ("getConfiguredAlerts", "()Ljava/util/List;", "GetGetConfiguredAlertsHandler")]
			get {
				if (id_getConfiguredAlerts == IntPtr.Zero)
					id_getConfiguredAlerts = JNIEnv.GetMethodID (class_ref, "getConfiguredAlerts", "()Ljava/util/List;");
				try {
					// Exact-type check as above; the returned list reference is converted and then
					// released.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.PrinterAlert>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getConfiguredAlerts), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.PrinterAlert>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConfiguredAlerts", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetConnection.
		/// </summary>
		static Delegate GetGetConnectionHandler ()
		{
			if (cb_getConnection == null)
				cb_getConnection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnection);
			return cb_getConnection;
		}

		/// <summary>
		/// Callback behind getConnection; JNIEnv.ToLocalJniHandle gives Java a new local reference
		/// to the Java object behind the managed IConnection.
		/// </summary>
		static IntPtr n_GetConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Connection);
		}

		/// <summary>
		/// The setter handler uses Action rather than Func because setConnection returns void; its
		/// third IntPtr carries the connection argument.
		/// </summary>
		static Delegate GetSetConnection_Lcom_zebra_sdk_comm_Connection_Handler ()
		{
			if (cb_setConnection_Lcom_zebra_sdk_comm_Connection_ == null)
				cb_setConnection_Lcom_zebra_sdk_comm_Connection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnection_Lcom_zebra_sdk_comm_Connection_);
			return cb_setConnection_Lcom_zebra_sdk_comm_Connection_;
		}

		/// <summary>
		/// Called by Java for setConnection. It wraps the incoming Java connection as a managed
		/// IConnection and assigns it through the Connection setter, so an override in a subclass
		/// sees the assignment.
		/// </summary>
		static void n_SetConnection_Lcom_zebra_sdk_comm_Connection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer again: the argument reference belongs to the Java caller and stays
			// valid after this callback returns.
			global::Zebra.Sdk.Comm.IConnection p0 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.IConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Connection = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets or sets the printer's IConnection; both directions go through Java's getConnection
		/// and setConnection.
		/// </summary>
		public virtual unsafe global::Zebra.Sdk.Comm.IConnection Connection {
			[global::Android.Runtime.Register ("getConnection", "()Lcom/zebra/sdk/comm/Connection;", "GetGetConnectionHandler")]
			get {
				if (id_getConnection == IntPtr.Zero)
					id_getConnection = JNIEnv.GetMethodID (class_ref, "getConnection", "()Lcom/zebra/sdk/comm/Connection;");
				try {
					// The getter wraps the returned Java object as IConnection and takes over the
					// returned local reference.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.IConnection> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getConnection), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Comm.IConnection> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConnection", "()Lcom/zebra/sdk/comm/Connection;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter has its own Register entry, method ID and handler, separate from the
			// getter's.
			[global::Android.Runtime.Register ("setConnection", "(Lcom/zebra/sdk/comm/Connection;)V", "GetSetConnection_Lcom_zebra_sdk_comm_Connection_Handler")]
			set {
				if (id_setConnection_Lcom_zebra_sdk_comm_Connection_ == IntPtr.Zero)
					id_setConnection_Lcom_zebra_sdk_comm_Connection_ = JNIEnv.GetMethodID (class_ref, "setConnection", "(Lcom/zebra/sdk/comm/Connection;)V");
				try {
					// A one-slot argument buffer on the stack, which is enough because JNI reads
					// the arguments only during the call.
					JValue* __args = stackalloc JValue [1];
					// The JValue is built straight from the managed connection object's Java
					// handle; no new local reference is created, so the finally block has nothing
					// to release, unlike the string setter further down.
					__args [0] = new JValue (value);
					// Same dispatch rule as the getters, using the void-returning JNI calls.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setConnection_Lcom_zebra_sdk_comm_Connection_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnection", "(Lcom/zebra/sdk/comm/Connection;)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetCurrentStatus.
		/// </summary>
		static Delegate GetGetCurrentStatusHandler ()
		{
			if (cb_getCurrentStatus == null)
				cb_getCurrentStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentStatus);
			return cb_getCurrentStatus;
		}

		/// <summary>
		/// Returns the managed PrinterStatus to Java as a new local reference to its Java peer.
		/// </summary>
		static IntPtr n_GetCurrentStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the printer's current status by calling Java's getCurrentStatus and wrapping the
		/// returned object as a PrinterStatus.
		/// </summary>
		public virtual unsafe global::Zebra.Sdk.Printer.PrinterStatus CurrentStatus {
			[global::Android.Runtime.Register ("getCurrentStatus", "()Lcom/zebra/sdk/printer/PrinterStatus;", "GetGetCurrentStatusHandler")]
			get {
				if (id_getCurrentStatus == IntPtr.Zero)
					id_getCurrentStatus = JNIEnv.GetMethodID (class_ref, "getCurrentStatus", "()Lcom/zebra/sdk/printer/PrinterStatus;");
				try {
					// Exact-type check as above; the wrapper takes ownership of the returned
					// reference.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterStatus> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCurrentStatus), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterStatus> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentStatus", "()Lcom/zebra/sdk/printer/PrinterStatus;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetGetCommunityName; the doubled Get in the name comes from
		/// the Java method getGetCommunityName.
		/// </summary>
		static Delegate GetGetGetCommunityNameHandler ()
		{
			if (cb_getGetCommunityName == null)
				cb_getGetCommunityName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGetCommunityName);
			return cb_getGetCommunityName;
		}

		/// <summary>
		/// Callback behind getGetCommunityName. It turns the managed string into a Java string for
		/// the caller.
		/// </summary>
		static IntPtr n_GetGetCommunityName (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string local reference that is handed to Java as the return
			// value, so it is not deleted here.
			return JNIEnv.NewString (__this.GetCommunityName);
		}

		/// <summary>
		/// Caches the delegate for the community-name setter, with the same Action shape as the
		/// connection setter.
		/// </summary>
		static Delegate GetSetGetCommunityName_Ljava_lang_String_Handler ()
		{
			if (cb_setGetCommunityName_Ljava_lang_String_ == null)
				cb_setGetCommunityName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGetCommunityName_Ljava_lang_String_);
			return cb_setGetCommunityName_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback behind setGetCommunityName; it copies the Java string into a managed string and
		/// assigns it through the property so that overrides run.
		/// </summary>
		static void n_SetGetCommunityName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer reads the caller's string without releasing the
			// caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetCommunityName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property backed by Java's getGetCommunityName and setGetCommunityName.
		/// </summary>
		public virtual unsafe string GetCommunityName {
			[global::Android.Runtime.Register ("getGetCommunityName", "()Ljava/lang/String;", "GetGetGetCommunityNameHandler")]
			get {
				if (id_getGetCommunityName == IntPtr.Zero)
					id_getGetCommunityName = JNIEnv.GetMethodID (class_ref, "getGetCommunityName", "()Ljava/lang/String;");
				try {
					// GetString with TransferLocalRef converts the returned Java string to a
					// managed one and releases the local reference.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getGetCommunityName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGetCommunityName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setGetCommunityName", "(Ljava/lang/String;)V", "GetSetGetCommunityName_Ljava_lang_String_Handler")]
			set {
				if (id_setGetCommunityName_Ljava_lang_String_ == IntPtr.Zero)
					id_setGetCommunityName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGetCommunityName", "(Ljava/lang/String;)V");
				// A managed string has no Java handle of its own, so one is created here; this
				// setter owns that local reference until the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					// The JValue carries the new Java string handle, not the managed string.
					__args [0] = new JValue (native_value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setGetCommunityName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGetCommunityName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting in finally releases the reference even if the Java call throws, so
					// repeated sets do not leave local references piling up in the current JNI
					// frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetLinkOsInformation.
		/// </summary>
		static Delegate GetGetLinkOsInformationHandler ()
		{
			if (cb_getLinkOsInformation == null)
				cb_getLinkOsInformation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLinkOsInformation);
			return cb_getLinkOsInformation;
		}

		/// <summary>
		/// Returns the LinkOsInformation peer to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetLinkOsInformation (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LinkOsInformation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the printer's Link-OS information object through Java's getLinkOsInformation.
		/// </summary>
		public virtual unsafe global::Zebra.Sdk.Printer.LinkOsInformation LinkOsInformation {
			[global::Android.Runtime.Register ("getLinkOsInformation", "()Lcom/zebra/sdk/printer/LinkOsInformation;", "GetGetLinkOsInformationHandler")]
			get {
				if (id_getLinkOsInformation == IntPtr.Zero)
					id_getLinkOsInformation = JNIEnv.GetMethodID (class_ref, "getLinkOsInformation", "()Lcom/zebra/sdk/printer/LinkOsInformation;");
				try {
					// Exact-type check as above, with ownership of the returned reference passed
					// to the wrapper.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.LinkOsInformation> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getLinkOsInformation), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.LinkOsInformation> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkOsInformation", "()Lcom/zebra/sdk/printer/LinkOsInformation;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetPortStatus.
		/// </summary>
		static Delegate GetGetPortStatusHandler ()
		{
			if (cb_getPortStatus == null)
				cb_getPortStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPortStatus);
			return cb_getPortStatus;
		}

		/// <summary>
		/// Converts the managed list of TcpPortStatus entries back into a Java list for the caller.
		/// </summary>
		static IntPtr n_GetPortStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.TcpPortStatus>.ToLocalJniHandle (__this.PortStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads per-port TCP status entries through Java's getPortStatus; the Java List comes back
		/// as IList&lt;TcpPortStatus&gt;.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Zebra.Sdk.Printer.TcpPortStatus> PortStatus {
			[global::Android.Runtime.Register ("getPortStatus", "()Ljava/util/List;", "GetGetPortStatusHandler")]
			get {
				if (id_getPortStatus == IntPtr.Zero)
					id_getPortStatus = JNIEnv.GetMethodID (class_ref, "getPortStatus", "()Ljava/util/List;");
				try {
					// Exact-type check as above; the returned list reference is converted and
					// released.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.TcpPortStatus>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getPortStatus), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.TcpPortStatus>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPortStatus", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetPrinterControlLanguage.
		/// </summary>
		static Delegate GetGetPrinterControlLanguageHandler ()
		{
			if (cb_getPrinterControlLanguage == null)
				cb_getPrinterControlLanguage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterControlLanguage);
			return cb_getPrinterControlLanguage;
		}

		/// <summary>
		/// Returns the PrinterLanguage peer to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPrinterControlLanguage (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrinterControlLanguage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the printer control language through Java's getPrinterControlLanguage, wrapped as
		/// a PrinterLanguage object.
		/// </summary>
		public virtual unsafe global::Zebra.Sdk.Printer.PrinterLanguage PrinterControlLanguage {
			[global::Android.Runtime.Register ("getPrinterControlLanguage", "()Lcom/zebra/sdk/printer/PrinterLanguage;", "GetGetPrinterControlLanguageHandler")]
			get {
				if (id_getPrinterControlLanguage == IntPtr.Zero)
					id_getPrinterControlLanguage = JNIEnv.GetMethodID (class_ref, "getPrinterControlLanguage", "()Lcom/zebra/sdk/printer/PrinterLanguage;");
				try {
					// Exact-type check as above.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterLanguage> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getPrinterControlLanguage), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterLanguage> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterControlLanguage", "()Lcom/zebra/sdk/printer/PrinterLanguage;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetStorageInfo.
		/// </summary>
		static Delegate GetGetStorageInfoHandler ()
		{
			if (cb_getStorageInfo == null)
				cb_getStorageInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStorageInfo);
			return cb_getStorageInfo;
		}

		/// <summary>
		/// Converts the managed StorageInfo list into a Java list handle for the caller.
		/// </summary>
		static IntPtr n_GetStorageInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.StorageInfo>.ToLocalJniHandle (__this.StorageInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads storage information entries through Java's getStorageInfo as an
		/// IList&lt;StorageInfo&gt;.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Zebra.Sdk.Printer.StorageInfo> StorageInfo {
			[global::Android.Runtime.Register ("getStorageInfo", "()Ljava/util/List;", "GetGetStorageInfoHandler")]
			get {
				if (id_getStorageInfo == IntPtr.Zero)
					id_getStorageInfo = JNIEnv.GetMethodID (class_ref, "getStorageInfo", "()Ljava/util/List;");
				try {
					// Exact-type check as above; the list reference is owned by the conversion.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.StorageInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getStorageInfo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.StorageInfo>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStorageInfo", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The calibrate handler is an Action taking only the environment and this, because the
		/// Java method takes no arguments and returns nothing.
		/// </summary>
		static Delegate GetCalibrateHandler ()
		{
			if (cb_calibrate == null)
				cb_calibrate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Calibrate);
			return cb_calibrate;
		}

		/// <summary>
		/// Callback behind calibrate; it calls the managed Calibrate, so an override in a subclass
		/// runs when Java invokes calibrate.
		/// </summary>
		static void n_Calibrate (IntPtr jnienv, IntPtr native__this)
		{
			global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Calibrate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java printer object to calibrate. With no arguments, no JValue buffer is built.
		/// </summary>
		[global::Android.Runtime.Register ("calibrate", "()V", "GetCalibrateHandler")]
		public virtual unsafe void Calibrate ()
		{
			if (id_calibrate == IntPtr.Zero)
				id_calibrate = JNIEnv.GetMethodID (class_ref, "calibrate", "()V");
			try {

				// A plain virtual call for the exact bound type, and a nonvirtual call on
				// ThresholdClass for subclasses so that an override calling its base member does
				// not come back here.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_calibrate);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calibrate", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_ConfigureAlert_Lcom_zebra_sdk_printer_PrinterAlert_.
		/// </summary>
		static Delegate GetConfigureAlert_Lcom_zebra_sdk_printer_PrinterAlert_Handler ()
		{
			if (cb_configureAlert_Lcom_zebra_sdk_printer_PrinterAlert_ == null)
				cb_configureAlert_Lcom_zebra_sdk_printer_PrinterAlert_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConfigureAlert_Lcom_zebra_sdk_printer_PrinterAlert_);
			return cb_configureAlert_Lcom_zebra_sdk_printer_PrinterAlert_;
		}

		/// <summary>
		/// Callback behind configureAlert; it wraps the Java alert as a PrinterAlert and passes it
		/// to the managed ConfigureAlert.
		/// </summary>
		static void n_ConfigureAlert_Lcom_zebra_sdk_printer_PrinterAlert_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The alert reference is borrowed from the Java caller and is not released here.
			global::Zebra.Sdk.Printer.PrinterAlert p0 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterAlert> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConfigureAlert (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a single PrinterAlert to Java's configureAlert, so the alert that is passed in is
		/// configured on the printer.
		/// </summary>
		[global::Android.Runtime.Register ("configureAlert", "(Lcom/zebra/sdk/printer/PrinterAlert;)V", "GetConfigureAlert_Lcom_zebra_sdk_printer_PrinterAlert_Handler")]
		public virtual unsafe void ConfigureAlert (global::Zebra.Sdk.Printer.PrinterAlert p0)
		{
			if (id_configureAlert_Lcom_zebra_sdk_printer_PrinterAlert_ == IntPtr.Zero)
				id_configureAlert_Lcom_zebra_sdk_printer_PrinterAlert_ = JNIEnv.GetMethodID (class_ref, "configureAlert", "(Lcom/zebra/sdk/printer/PrinterAlert;)V");
			try {
				// One-slot stack buffer for the single alert argument, read by JNI only for the
				// duration of the call.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the alert's existing Java handle; no local reference is
				// created, so none needs to be released.
				__args [0] = new JValue (p0);
				// Same dispatch choice between virtual and nonvirtual calls as in every other
				// member.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_configureAlert_Lcom_zebra_sdk_printer_PrinterAlert_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configureAlert", "(Lcom/zebra/sdk/printer/PrinterAlert;)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_ConfigureAlerts_Ljava_util_List_, the list form of
		/// configureAlert.
		/// </summary>
		static Delegate GetConfigureAlerts_Ljava_util_List_Handler ()
		{
			if (cb_configureAlerts_Ljava_util_List_ == null)
				cb_configureAlerts_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConfigureAlerts_Ljava_util_List_);
			return cb_configureAlerts_Ljava_util_List_;
		}

		/// <summary>
		/// Callback behind configureAlerts. It converts the Java list argument to
		/// IList&lt;PrinterAlert&gt; and passes it to the managed ConfigureAlerts.
		/// </summary>
		static void n_ConfigureAlerts_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl __this = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.ZebraPrinterLinkOsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the caller's list reference alone; the converted list refers to
			// that argument, which stays owned by the Java caller.
			global::System.Collections.Generic.IList<global::Zebra.Sdk.Printer.PrinterAlert> p0 = global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.PrinterAlert>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConfigureAlerts (p0);
		}
#pragma warning restore 0169
	}
}
