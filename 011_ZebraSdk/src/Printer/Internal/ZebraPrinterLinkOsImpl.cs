/*
 * Wraps a Java Zebra Link-OS printer object so managed code can use it as a peer through JNI. Each
 * property reads or writes one Java instance field. It resolves the field ID once into a static
 * cache, then moves object references across the boundary with explicit local-reference handling.
 * Both public constructors build the Java object in two phases: the handle is set before the Java
 * constructor runs, and a managed subclass is built from its own Java type. The static delegate
 * and method-ID slots at the end cache native callbacks and Java method IDs per class, so all
 * instances share them.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Printer.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ZebraPrinterLinkOsImpl']"
	[global::Android.Runtime.Register ("com/zebra/sdk/printer/internal/ZebraPrinterLinkOsImpl", DoNotGenerateAcw=true)]
	public partial class ZebraPrinterLinkOsImpl : global::Java.Lang.Object, global::Zebra.Sdk.Printer.IZebraPrinterLinkOs, global::Zebra.Sdk.Device.IDevice, global::Zebra.Sdk.Settings.ISettingsProvider, global::Zebra.Sdk.Device.IFileUtilLinkOs, IAlertProvider, IFirmwareUpdaterLinkOs, IFontUtil, IFormatUtilLinkOs, IProfileUtil, IToolsUtilLinkOs, IZebraPrinter, global::Zebra.Sdk.Device.IFileUtil, IFormatUtil, IGraphicsUtil, IToolsUtil {
		/// <summary>
		/// JNI field ID for the Java "alerts" field. It stays zero until the first get or set of
		/// Alerts, and then applies to every instance because a field ID belongs to the class.
		/// </summary>
		static IntPtr alerts_jfieldId;
		/// <summary>
		/// Cached field ID for "fileUtil", resolved lazily by the FileUtil accessors.
		/// </summary>
		static IntPtr fileUtil_jfieldId;
		/// <summary>
		/// Cached field ID for "formatUtil", resolved lazily by the FormatUtil accessors.
		/// </summary>
		static IntPtr formatUtil_jfieldId;
		/// <summary>
		/// Cached field ID for "fwDownloader", resolved lazily by the FwDownloader accessors.
		/// </summary>
		static IntPtr fwDownloader_jfieldId;
		/// <summary>
		/// Cached field ID for "profile", resolved lazily by the Profile accessors.
		/// </summary>
		static IntPtr profile_jfieldId;
		/// <summary>
		/// Cached field ID for "settings", resolved lazily by the Settings accessors.
		/// </summary>
		static IntPtr settings_jfieldId;
		/// <summary>
		/// Cached field ID for "toolsUtilHelper", resolved lazily by the ToolsUtilHelper accessors.
		/// </summary>
		static IntPtr toolsUtilHelper_jfieldId;
		/// <summary>
		/// Class handle filled in through the ref argument of JNIEnv.FindClass in class_ref; "new"
		/// hides the base type's member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Ties this property to the Java field named "alerts", so the name and the descriptor
		/// below must match that field exactly.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("alerts")]
		protected global::Zebra.Sdk.Settings.Internal.AlertsUtilLinkOs Alerts {
			// Each read resolves the field ID if it is still zero, then fetches the current Java
			// value, so no managed copy of the field is kept.
			get {
			  if (alerts_jfieldId == IntPtr.Zero)
			    alerts_jfieldId = JNIEnv.GetFieldID (class_ref, "alerts", "Lcom/zebra/sdk/settings/internal/AlertsUtilLinkOs;");
			  // GetObjectField yields a local reference, and TransferLocalRef hands it to
			  // GetObject, which then owns and releases it instead of leaking one local reference
			  // per read.
			  return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.Internal.AlertsUtilLinkOs> (JNIEnv.GetObjectField (Handle, alerts_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Each write first makes sure the field ID is resolved, because a set may come before
			// any get.
			set {
			  if (alerts_jfieldId == IntPtr.Zero)
			    alerts_jfieldId = JNIEnv.GetFieldID (class_ref, "alerts", "Lcom/zebra/sdk/settings/internal/AlertsUtilLinkOs;");
			  // Creates a local JNI reference for the managed value to pass to SetField; this
			  // method owns it and must delete it.
			  IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
			  try {
			    JNIEnv.SetField (Handle, alerts_jfieldId, local_value);
			  } finally {
			    JNIEnv.DeleteLocalRef (local_value);
			  }
			}
		}
		[global::Android.Runtime.RegisterAttribute ("fileUtil")]
		protected global::Zebra.Sdk.Device.IFileUtilLinkOs FileUtil {
			get {
			  if (fileUtil_jfieldId == IntPtr.Zero)
			    fileUtil_jfieldId = JNIEnv.GetFieldID (class_ref, "fileUtil", "Lcom/zebra/sdk/device/FileUtilLinkOs;");
			  return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Device.IFileUtilLinkOs> (JNIEnv.GetObjectField (Handle, fileUtil_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
			  if (fileUtil_jfieldId == IntPtr.Zero)
			    fileUtil_jfieldId = JNIEnv.GetFieldID (class_ref, "fileUtil", "Lcom/zebra/sdk/device/FileUtilLinkOs;");
			  IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
			  // Same write pattern as Alerts: resolve the ID, make a local reference, store it,
			  // and delete it in finally.
			  try {
			    JNIEnv.SetField (Handle, fileUtil_jfieldId, local_value);
			  } finally {
			    JNIEnv.DeleteLocalRef (local_value);
			  }
			}
		}
		[global::Android.Runtime.RegisterAttribute ("formatUtil")]
		protected global::Zebra.Sdk.Printer.IFormatUtilLinkOs FormatUtil {
			get {
			  if (formatUtil_jfieldId == IntPtr.Zero)
			    formatUtil_jfieldId = JNIEnv.GetFieldID (class_ref, "formatUtil", "Lcom/zebra/sdk/printer/FormatUtilLinkOs;");
			  return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IFormatUtilLinkOs> (JNIEnv.GetObjectField (Handle, formatUtil_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
			  if (formatUtil_jfieldId == IntPtr.Zero)
			    formatUtil_jfieldId = JNIEnv.GetFieldID (class_ref, "formatUtil", "Lcom/zebra/sdk/printer/FormatUtilLinkOs;");
			  IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
			  try {
			    JNIEnv.SetField (Handle, formatUtil_jfieldId, local_value);
			  } finally {
			    JNIEnv.DeleteLocalRef (local_value);
			  }
			}
		}
		[global::Android.Runtime.RegisterAttribute ("fwDownloader")]
		protected global::Zebra.Sdk.Printer.IFirmwareUpdaterLinkOs FwDownloader {
			get {
			  if (fwDownloader_jfieldId == IntPtr.Zero)
			    fwDownloader_jfieldId = JNIEnv.GetFieldID (class_ref, "fwDownloader", "Lcom/zebra/sdk/printer/FirmwareUpdaterLinkOs;");
			  return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IFirmwareUpdaterLinkOs> (JNIEnv.GetObjectField (Handle, fwDownloader_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
			  if (fwDownloader_jfieldId == IntPtr.Zero)
			    fwDownloader_jfieldId = JNIEnv.GetFieldID (class_ref, "fwDownloader", "Lcom/zebra/sdk/printer/FirmwareUpdaterLinkOs;");
			  IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
			  try {
			    JNIEnv.SetField (Handle, fwDownloader_jfieldId, local_value);
			  } finally {
			    JNIEnv.DeleteLocalRef (local_value);
			  }
			}
		}
		[global::Android.Runtime.RegisterAttribute ("profile")]
		protected global::Zebra.Sdk.Printer.IProfileUtil Profile {
			get {
			  if (profile_jfieldId == IntPtr.Zero)
			    profile_jfieldId = JNIEnv.GetFieldID (class_ref, "profile", "Lcom/zebra/sdk/printer/ProfileUtil;");
			  return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.IProfileUtil> (JNIEnv.GetObjectField (Handle, profile_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
			  if (profile_jfieldId == IntPtr.Zero)
			    profile_jfieldId = JNIEnv.GetFieldID (class_ref, "profile", "Lcom/zebra/sdk/printer/ProfileUtil;");
			  IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
			  try {
			    JNIEnv.SetField (Handle, profile_jfieldId, local_value);
			  } finally {
			    JNIEnv.DeleteLocalRef (local_value);
			  }
			}
		}
		[global::Android.Runtime.RegisterAttribute ("settings")]
		public global::Zebra.Sdk.Settings.Internal.ZebraSettingsListFromConnection Settings {
			get {
			  if (settings_jfieldId == IntPtr.Zero)
			    settings_jfieldId = JNIEnv.GetFieldID (class_ref, "settings", "Lcom/zebra/sdk/settings/internal/ZebraSettingsListFromConnection;");
			  return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.Internal.ZebraSettingsListFromConnection> (JNIEnv.GetObjectField (Handle, settings_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
			  if (settings_jfieldId == IntPtr.Zero)
			    settings_jfieldId = JNIEnv.GetFieldID (class_ref, "settings", "Lcom/zebra/sdk/settings/internal/ZebraSettingsListFromConnection;");
			  // Replacing the field this way changes the Java object directly, so Java code of
			  // this instance sees the new value at once.
			  IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
			  try {
			    JNIEnv.SetField (Handle, settings_jfieldId, local_value);
			  } finally {
			    JNIEnv.DeleteLocalRef (local_value);
			  }
			}
		}
		[global::Android.Runtime.RegisterAttribute ("toolsUtilHelper")]
		protected global::Zebra.Sdk.Printer.Internal.ToolsUtilLinkOsHelper ToolsUtilHelper {
			get {
			  if (toolsUtilHelper_jfieldId == IntPtr.Zero)
			    toolsUtilHelper_jfieldId = JNIEnv.GetFieldID (class_ref, "toolsUtilHelper", "Lcom/zebra/sdk/printer/internal/ToolsUtilLinkOsHelper;");
			  return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.Internal.ToolsUtilLinkOsHelper> (JNIEnv.GetObjectField (Handle, toolsUtilHelper_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
			  if (toolsUtilHelper_jfieldId == IntPtr.Zero)
			    toolsUtilHelper_jfieldId = JNIEnv.GetFieldID (class_ref, "toolsUtilHelper", "Lcom/zebra/sdk/printer/internal/ToolsUtilLinkOsHelper;");
			  IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
			  try {
			    // Stores the new helper reference in the Java field; the finally block below still
			    // frees the local handle.
			    JNIEnv.SetField (Handle, toolsUtilHelper_jfieldId, local_value);
			  } finally {
			    JNIEnv.DeleteLocalRef (local_value);
			  }
			}
		}
		/// <summary>
		/// FindClass fills java_class_handle through ref on first use, so later reads of class_ref
		/// reuse the cached handle instead of looking up the class again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/printer/internal/ZebraPrinterLinkOsImpl", ref java_class_handle);
			}
		}
		/// <summary>
		/// The base binding machinery compares against this class and type to tell whether a call
		/// is on this exact binding or on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (ZebraPrinterLinkOsImpl); }
		}
		/// <summary>
		/// Used when a Java object already exists: it wraps javaReference, and transfer decides
		/// whether this peer takes ownership of that reference.
		/// </summary>
		protected ZebraPrinterLinkOsImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached method ID for the Java constructor that takes ZebraPrinter, LinkOsInformation and
		/// PrinterLanguage.
		/// </summary>
		static IntPtr id_ctor_Lcom_zebra_sdk_printer_ZebraPrinter_Lcom_zebra_sdk_printer_LinkOsInformation_Lcom_zebra_sdk_printer_PrinterLanguage_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ZebraPrinterLinkOsImpl']/constructor[@name='ZebraPrinterLinkOsImpl' and count(parameter)=3 and parameter[1][@type='com.zebra.sdk.printer.ZebraPrinter'] and parameter[2][@type='com.zebra.sdk.printer.LinkOsInformation'] and parameter[3][@type='com.zebra.sdk.printer.PrinterLanguage']]"
		[Register (".ctor", "(Lcom/zebra/sdk/printer/ZebraPrinter;Lcom/zebra/sdk/printer/LinkOsInformation;Lcom/zebra/sdk/printer/PrinterLanguage;)V", "")]
		public unsafe ZebraPrinterLinkOsImpl (global::Zebra.Sdk.Printer.IZebraPrinter p0, global::Zebra.Sdk.Printer.LinkOsInformation p1, global::Zebra.Sdk.Printer.PrinterLanguage p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so creating another one
			// would orphan it.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Three JValue slots on the stack, in the same order as the parameters in the
				// constructor descriptor.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// For a managed subclass, the instance is created from the subclass's own Java
				// type by signature string; only the exact type uses the cached constructor ID on
				// class_ref.
				if (GetType () != typeof (ZebraPrinterLinkOsImpl)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/zebra/sdk/printer/ZebraPrinter;Lcom/zebra/sdk/printer/LinkOsInformation;Lcom/zebra/sdk/printer/PrinterLanguage;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor only after SetHandle has
					// attached the handle to this peer, so callbacks made from inside that
					// constructor can reach this object.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/zebra/sdk/printer/ZebraPrinter;Lcom/zebra/sdk/printer/LinkOsInformation;Lcom/zebra/sdk/printer/PrinterLanguage;)V", __args);
					return;
				}

				// The constructor ID is looked up once by the JNI name "<init>" and kept for every
				// later construction of this exact type.
				if (id_ctor_Lcom_zebra_sdk_printer_ZebraPrinter_Lcom_zebra_sdk_printer_LinkOsInformation_Lcom_zebra_sdk_printer_PrinterLanguage_ == IntPtr.Zero)
					id_ctor_Lcom_zebra_sdk_printer_ZebraPrinter_Lcom_zebra_sdk_printer_LinkOsInformation_Lcom_zebra_sdk_printer_PrinterLanguage_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/zebra/sdk/printer/ZebraPrinter;Lcom/zebra/sdk/printer/LinkOsInformation;Lcom/zebra/sdk/printer/PrinterLanguage;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_zebra_sdk_printer_ZebraPrinter_Lcom_zebra_sdk_printer_LinkOsInformation_Lcom_zebra_sdk_printer_PrinterLanguage_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Second phase for the exact type: the Java constructor runs with the same
				// argument array used for allocation.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_zebra_sdk_printer_ZebraPrinter_Lcom_zebra_sdk_printer_LinkOsInformation_Lcom_zebra_sdk_printer_PrinterLanguage_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for the constructor overload whose first parameter is a Connection
		/// instead of a ZebraPrinter.
		/// </summary>
		static IntPtr id_ctor_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_LinkOsInformation_Lcom_zebra_sdk_printer_PrinterLanguage_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.printer.internal']/class[@name='ZebraPrinterLinkOsImpl']/constructor[@name='ZebraPrinterLinkOsImpl' and count(parameter)=3 and parameter[1][@type='com.zebra.sdk.comm.Connection'] and parameter[2][@type='com.zebra.sdk.printer.LinkOsInformation'] and parameter[3][@type='com.zebra.sdk.printer.PrinterLanguage']]"
		[Register (".ctor", "(Lcom/zebra/sdk/comm/Connection;Lcom/zebra/sdk/printer/LinkOsInformation;Lcom/zebra/sdk/printer/PrinterLanguage;)V", "")]
		public unsafe ZebraPrinterLinkOsImpl (global::Zebra.Sdk.Comm.IConnection p0, global::Zebra.Sdk.Printer.LinkOsInformation p1, global::Zebra.Sdk.Printer.PrinterLanguage p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructor: a peer whose handle is already set returns
			// without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Same subclass split as the ZebraPrinter overload; only the first parameter type
				// in the descriptor differs.
				if (GetType () != typeof (ZebraPrinterLinkOsImpl)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/zebra/sdk/comm/Connection;Lcom/zebra/sdk/printer/LinkOsInformation;Lcom/zebra/sdk/printer/PrinterLanguage;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/zebra/sdk/comm/Connection;Lcom/zebra/sdk/printer/LinkOsInformation;Lcom/zebra/sdk/printer/PrinterLanguage;)V", __args);
					return;
				}

				// This ID is cached separately from the other constructor's, because each overload
				// has its own descriptor.
				if (id_ctor_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_LinkOsInformation_Lcom_zebra_sdk_printer_PrinterLanguage_ == IntPtr.Zero)
					id_ctor_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_LinkOsInformation_Lcom_zebra_sdk_printer_PrinterLanguage_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/zebra/sdk/comm/Connection;Lcom/zebra/sdk/printer/LinkOsInformation;Lcom/zebra/sdk/printer/PrinterLanguage;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_LinkOsInformation_Lcom_zebra_sdk_printer_PrinterLanguage_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction of the Java object after the handle is attached.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_zebra_sdk_comm_Connection_Lcom_zebra_sdk_printer_LinkOsInformation_Lcom_zebra_sdk_printer_PrinterLanguage_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily created native callback for getAllSettingValues, shared by all instances.
		/// </summary>
		static Delegate cb_getAllSettingValues;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and reuses it afterwards. JNINativeWrapper.CreateDelegate wraps
		/// n_GetAllSettingValues so managed exceptions are handled at the JNI boundary instead of
		/// escaping into the JVM.
		/// </summary>
		static Delegate GetGetAllSettingValuesHandler ()
		{
			// A null check with no lock, so two threads arriving together may each create a
			// delegate, and the last assignment wins.
			if (cb_getAllSettingValues == null)
				cb_getAllSettingValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllSettingValues);
			return cb_getAllSettingValues;
		}

		/// <summary>
		/// Method ID slot for getAllSettingValues, separate from its callback delegate.
		/// </summary>
		static IntPtr id_getAllSettingValues;
		/// <summary>
		/// From here each Java method has a cb_ slot for a callback delegate and an id_ slot for a
		/// method ID, and the suffix follows the JNI parameter types.
		/// </summary>
		static Delegate cb_getAllSettings;
#pragma warning restore 0169
		static IntPtr id_getAllSettings;
		static Delegate cb_getAvailableSettings;
		static IntPtr id_getAvailableSettings;
		static Delegate cb_getConfiguredAlerts;
		static IntPtr id_getConfiguredAlerts;
		/// <summary>
		/// getConnection and setConnection keep separate slots, since the getter and setter are
		/// distinct Java methods.
		/// </summary>
		static Delegate cb_getConnection;
		static Delegate cb_setConnection_Lcom_zebra_sdk_comm_Connection_;
		static IntPtr id_getConnection;
		static IntPtr id_setConnection_Lcom_zebra_sdk_comm_Connection_;
		static Delegate cb_getCurrentStatus;
		static IntPtr id_getCurrentStatus;
		/// <summary>
		/// Getter and setter slots for the GetCommunityName property; the setter suffix shows a
		/// String argument.
		/// </summary>
		static Delegate cb_getGetCommunityName;
		static Delegate cb_setGetCommunityName_Ljava_lang_String_;
		static IntPtr id_getGetCommunityName;
		static IntPtr id_setGetCommunityName_Ljava_lang_String_;
		static Delegate cb_getLinkOsInformation;
		static IntPtr id_getLinkOsInformation;
		static Delegate cb_getPortStatus;
		static IntPtr id_getPortStatus;
		static Delegate cb_getPrinterControlLanguage;
		static IntPtr id_getPrinterControlLanguage;
		static Delegate cb_getStorageInfo;
		static IntPtr id_getStorageInfo;
		/// <summary>
		/// calibrate takes no arguments, so its slot names have no suffix.
		/// </summary>
		static Delegate cb_calibrate;
		static IntPtr id_calibrate;
		static Delegate cb_configureAlert_Lcom_zebra_sdk_printer_PrinterAlert_;
		static IntPtr id_configureAlert_Lcom_zebra_sdk_printer_PrinterAlert_;
		static Delegate cb_configureAlerts_Ljava_util_List_;
		static IntPtr id_configureAlerts_Ljava_util_List_;
		/// <summary>
		/// createBackup has one String parameter, encoded as Ljava_lang_String_.
		/// </summary>
		static Delegate cb_createBackup_Ljava_lang_String_;
		static IntPtr id_createBackup_Ljava_lang_String_;
		/// <summary>
		/// createProfile has two overloads, one taking an OutputStream and one a String, and each
		/// needs its own slots.
		/// </summary>
		static Delegate cb_createProfile_Ljava_io_OutputStream_;
		static IntPtr id_createProfile_Ljava_io_OutputStream_;
		static Delegate cb_createProfile_Ljava_lang_String_;
		static IntPtr id_createProfile_Ljava_lang_String_;
		static Delegate cb_deleteFile_Ljava_lang_String_;
		static IntPtr id_deleteFile_Ljava_lang_String_;
		/// <summary>
		/// downloadTteFont takes an InputStream and a String, while the overload two pairs below
		/// takes two Strings.
		/// </summary>
		static Delegate cb_downloadTteFont_Ljava_io_InputStream_Ljava_lang_String_;
		static IntPtr id_downloadTteFont_Ljava_io_InputStream_Ljava_lang_String_;
		static Delegate cb_downloadTteFont_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_downloadTteFont_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_downloadTtfFont_Ljava_io_InputStream_Ljava_lang_String_;
		static IntPtr id_downloadTtfFont_Ljava_io_InputStream_Ljava_lang_String_;
		static Delegate cb_downloadTtfFont_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_downloadTtfFont_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The firmware-downloader getter takes a ZebraPrinterLinkOs argument, as its suffix shows.
		/// </summary>
		static Delegate cb_getFirmwareDownloader_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_;
		static IntPtr id_getFirmwareDownloader_Lcom_zebra_sdk_printer_ZebraPrinterLinkOs_;
		static Delegate cb_getObjectFromPrinter_Ljava_io_OutputStream_Ljava_lang_String_;
		static IntPtr id_getObjectFromPrinter_Ljava_io_OutputStream_Ljava_lang_String_;
		static Delegate cb_getObjectFromPrinter_Ljava_lang_String_;
		static IntPtr id_getObjectFromPrinter_Ljava_lang_String_;
		/// <summary>
		/// The FTP variants of getObjectFromPrinter take an extra String parameter compared with
		/// the plain ones above.
		/// </summary>
		static Delegate cb_getObjectFromPrinterViaFtp_Ljava_io_OutputStream_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_getObjectFromPrinterViaFtp_Ljava_io_OutputStream_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getObjectFromPrinterViaFtp_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_getObjectFromPrinterViaFtp_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_getPrinterDownloadableObjectFromPrinter_Ljava_lang_String_;
		static IntPtr id_getPrinterDownloadableObjectFromPrinter_Ljava_lang_String_;
		static Delegate cb_getSettingRange_Ljava_lang_String_;
		static IntPtr id_getSettingRange_Ljava_lang_String_;
		static Delegate cb_getSettingType_Ljava_lang_String_;
		static IntPtr id_getSettingType_Ljava_lang_String_;
		static Delegate cb_getSettingValue_Ljava_lang_String_;
		static IntPtr id_getSettingValue_Ljava_lang_String_;
		static Delegate cb_getSettingsValues_Ljava_util_List_;
		static IntPtr id_getSettingsValues_Ljava_util_List_;
		static Delegate cb_getVariableFields_Ljava_lang_String_;
		static IntPtr id_getVariableFields_Ljava_lang_String_;
		static Delegate cb_isSettingReadOnly_Ljava_lang_String_;
		static IntPtr id_isSettingReadOnly_Ljava_lang_String_;
		/// <summary>
		/// isSettingValid takes two Strings, while its read-only and write-only siblings take one.
		/// </summary>
		static Delegate cb_isSettingValid_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_isSettingValid_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_isSettingWriteOnly_Ljava_lang_String_;
		static IntPtr id_isSettingWriteOnly_Ljava_lang_String_;
		static Delegate cb_loadBackup_Ljava_lang_String_;
		static IntPtr id_loadBackup_Ljava_lang_String_;
		/// <summary>
		/// The trailing Z is the JNI code for a boolean parameter, which sets this loadBackup
		/// overload apart from the String-only one.
		/// </summary>
		static Delegate cb_loadBackup_Ljava_lang_String_Z;
		static IntPtr id_loadBackup_Ljava_lang_String_Z;
		static Delegate cb_loadProfile_Ljava_lang_String_;
		static IntPtr id_loadProfile_Ljava_lang_String_;
		/// <summary>
		/// loadProfile overload with a String, a FileDeletionOption and a boolean.
		/// </summary>
		static Delegate cb_loadProfile_Ljava_lang_String_Lcom_zebra_sdk_printer_FileDeletionOption_Z;
		static IntPtr id_loadProfile_Ljava_lang_String_Lcom_zebra_sdk_printer_FileDeletionOption_Z;
		static Delegate cb_printConfigurationLabel;
		static IntPtr id_printConfigurationLabel;
		static Delegate cb_printDirectoryLabel;
		static IntPtr id_printDirectoryLabel;
		static Delegate cb_printImage_Lcom_zebra_sdk_graphics_ZebraImageI_IIIIZ;
		static IntPtr id_printImage_Lcom_zebra_sdk_graphics_ZebraImageI_IIIIZ;
		/// <summary>
		/// This printImage overload takes a String path and two ints.
		/// </summary>
		static Delegate cb_printImage_Ljava_lang_String_II;
		static IntPtr id_printImage_Ljava_lang_String_II;
		static Delegate cb_printImage_Ljava_lang_String_IIIIZ;
		static IntPtr id_printImage_Ljava_lang_String_IIIIZ;
		static Delegate cb_printNetworkConfigurationLabel;
		static IntPtr id_printNetworkConfigurationLabel;
		/// <summary>
		/// "array" before a type marks a Java array parameter, here String[] after the format name.
		/// </summary>
		static Delegate cb_printStoredFormat_Ljava_lang_String_arrayLjava_lang_String_;
		static IntPtr id_printStoredFormat_Ljava_lang_String_arrayLjava_lang_String_;
		static Delegate cb_printStoredFormat_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
		static IntPtr id_printStoredFormat_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// printStoredFormat overloads taking a Map instead of an array, with or without a trailing
		/// String.
		/// </summary>
		static Delegate cb_printStoredFormat_Ljava_lang_String_Ljava_util_Map_;
		static IntPtr id_printStoredFormat_Ljava_lang_String_Ljava_util_Map_;
		static Delegate cb_printStoredFormat_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_;
		static IntPtr id_printStoredFormat_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_;
		/// <summary>
		/// printStoredFormatWithVarGraphics overloads vary by one or two Map arguments and an
		/// optional String.
		/// </summary>
		static Delegate cb_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_;
		static IntPtr id_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_;
		static Delegate cb_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_;
		static IntPtr id_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_;
		static Delegate cb_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_;
		static IntPtr id_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_;
		static Delegate cb_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_;
		static IntPtr id_printStoredFormatWithVarGraphics_Ljava_lang_String_Ljava_util_Map_Ljava_lang_String_;
		/// <summary>
		/// processSettingsViaMap takes one java.util.Map.
		/// </summary>
		static Delegate cb_processSettingsViaMap_Ljava_util_Map_;
		static IntPtr id_processSettingsViaMap_Ljava_util_Map_;
		static Delegate cb_removeAlert_Lcom_zebra_sdk_printer_PrinterAlert_;
		static IntPtr id_removeAlert_Lcom_zebra_sdk_printer_PrinterAlert_;
		static Delegate cb_removeAllAlerts;
		static IntPtr id_removeAllAlerts;
		/// <summary>
		/// reset, resetNetwork, restoreDefaults and restoreNetworkDefaults all take no arguments.
		/// </summary>
		static Delegate cb_reset;
		static IntPtr id_reset;
		static Delegate cb_resetNetwork;
		static IntPtr id_resetNetwork;
		static Delegate cb_restoreDefaults;
		static IntPtr id_restoreDefaults;
		static Delegate cb_restoreNetworkDefaults;
		static IntPtr id_restoreNetworkDefaults;
		static Delegate cb_retrieveFileNames;
		static IntPtr id_retrieveFileNames;
		/// <summary>
		/// The retrieveFileNames overload with a String[] parameter, next to the one without
		/// arguments.
		/// </summary>
		static Delegate cb_retrieveFileNames_arrayLjava_lang_String_;
		static IntPtr id_retrieveFileNames_arrayLjava_lang_String_;
		static Delegate cb_retrieveFormatFromPrinter_Ljava_io_OutputStream_Ljava_lang_String_;
		static IntPtr id_retrieveFormatFromPrinter_Ljava_io_OutputStream_Ljava_lang_String_;
		static Delegate cb_retrieveFormatFromPrinter_Ljava_lang_String_;
		static IntPtr id_retrieveFormatFromPrinter_Ljava_lang_String_;
		static Delegate cb_retrieveObjectsProperties;
		static IntPtr id_retrieveObjectsProperties;
		/// <summary>
		/// sendCommand overloads with one or two String parameters.
		/// </summary>
		static Delegate cb_sendCommand_Ljava_lang_String_;
		static IntPtr id_sendCommand_Ljava_lang_String_;
		static Delegate cb_sendCommand_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_sendCommand_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_sendFileContents_Ljava_lang_String_;
		static IntPtr id_sendFileContents_Ljava_lang_String_;
		/// <summary>
		/// sendFileContents overload that also takes a ProgressMonitor.
		/// </summary>
		static Delegate cb_sendFileContents_Ljava_lang_String_Lcom_zebra_sdk_device_ProgressMonitor_;
		static IntPtr id_sendFileContents_Ljava_lang_String_Lcom_zebra_sdk_device_ProgressMonitor_;
		static Delegate cb_setClock_Ljava_lang_String_;
		static IntPtr id_setClock_Ljava_lang_String_;
		static Delegate cb_setSetting_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_setSetting_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setSettings_Ljava_util_Map_;
		static IntPtr id_setSettings_Ljava_util_Map_;
		/// <summary>
		/// arrayB is the JNI byte[] type, so this storeFileOnPrinter overload takes raw bytes and a
		/// String name.
		/// </summary>
		static Delegate cb_storeFileOnPrinter_arrayBLjava_lang_String_;
		static IntPtr id_storeFileOnPrinter_arrayBLjava_lang_String_;
		static Delegate cb_storeFileOnPrinter_Ljava_lang_String_;
		static IntPtr id_storeFileOnPrinter_Ljava_lang_String_;
		static Delegate cb_storeFileOnPrinter_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_storeFileOnPrinter_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// storeImage overload with a String, a ZebraImageI object and two ints.
		/// </summary>
		static Delegate cb_storeImage_Ljava_lang_String_Lcom_zebra_sdk_graphics_ZebraImageI_II;
		static IntPtr id_storeImage_Ljava_lang_String_Lcom_zebra_sdk_graphics_ZebraImageI_II;
		static Delegate cb_storeImage_Ljava_lang_String_Ljava_lang_String_II;
		static IntPtr id_storeImage_Ljava_lang_String_Ljava_lang_String_II;
		static Delegate cb_updateFirmware_Ljava_lang_String_Lcom_zebra_sdk_printer_FirmwareUpdateHandler_;
		static IntPtr id_updateFirmware_Ljava_lang_String_Lcom_zebra_sdk_printer_FirmwareUpdateHandler_;
		/// <summary>
		/// The J in this suffix is the JNI code for a long parameter between the String and the
		/// FirmwareUpdateHandler.
		/// </summary>
		static Delegate cb_updateFirmware_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_;
		static IntPtr id_updateFirmware_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_;
		static Delegate cb_updateFirmwareUnconditionally_Ljava_lang_String_Lcom_zebra_sdk_printer_FirmwareUpdateHandler_;
		static IntPtr id_updateFirmwareUnconditionally_Ljava_lang_String_Lcom_zebra_sdk_printer_FirmwareUpdateHandler_;
		static Delegate cb_updateFirmwareUnconditionally_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_;
		/// <summary>
		/// Slot for the updateFirmwareUnconditionally overload with String, long and
		/// FirmwareUpdateHandler, the last callback and method-ID pair here.
		/// </summary>
		static IntPtr id_updateFirmwareUnconditionally_Ljava_lang_String_JLcom_zebra_sdk_printer_FirmwareUpdateHandler_;
	}
}
