/*
 * Exposes a family of Java device-error types to managed code through JNI wrappers. A sealed enum
 * wrapper gives static access to named error constants, each of which can report an integer code
 * and a message read from its Java object, plus name lookup and a full listing. Six exception
 * wrappers, one per device kind, derive from AGeneralException; each is built by passing an
 * argument of a matching Java type to the Java constructor. Each member looks up its Java class,
 * field or method ID on first use and caches it in a static field, so later calls skip the lookup.
 * Apart from the Java classes being loadable, no call order is required.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal.Exceptions
{
	/// <summary>
	///  <summary>
	/// 设备异常列表
	/// </summary>
	/// </summary>
	[global::Android.Runtime.Register ("com/jalrera/dal/exceptions/Esle4442DevException", DoNotGenerateAcw=true)]
	public sealed class Esle4442DevException : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for the CONN_ERROR constant; zero means not yet looked up. JNI IDs
		/// stay valid while the class is loaded, so one lookup serves every later read.
		/// </summary>
		static IntPtr CONN_ERROR_jfieldId;

		/// <summary>
		/// The registered name must match the Java field name exactly, because it is the string
		/// passed to GetStaticFieldID below.
		/// </summary>
		[Register ("CONN_ERROR")]
		public static global::Com.Jalrera.Dal.Exceptions.Esle4442DevException ConnError {
			get {
				// The lookup runs only on the first read. If two threads race here, both fetch and
				// store the same ID, so the cached value ends up the same either way.
				if (CONN_ERROR_jfieldId == IntPtr.Zero)
					CONN_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONN_ERROR", "Lcom/jalrera/dal/exceptions/Esle4442DevException;");
				// Each read fetches the static field again rather than caching the object; only
				// the field ID is cached.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONN_ERROR_jfieldId);
				// TransferLocalRef hands the local reference returned by JNI to the wrapper, which
				// releases it, so no explicit DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.Esle4442DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field-ID cache as CONN_ERROR above, for DEVICES_ERR_UNEXPECTED.
		/// </summary>
		static IntPtr DEVICES_ERR_UNEXPECTED_jfieldId;

		[Register ("DEVICES_ERR_UNEXPECTED")]
		public static global::Com.Jalrera.Dal.Exceptions.Esle4442DevException DevicesErrUnexpected {
			get {
				// Fetched once; later reads only call GetStaticObjectField and wrap the result.
				if (DEVICES_ERR_UNEXPECTED_jfieldId == IntPtr.Zero)
					DEVICES_ERR_UNEXPECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_UNEXPECTED", "Lcom/jalrera/dal/exceptions/Esle4442DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_UNEXPECTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.Esle4442DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_DISABLED_jfieldId;

		[Register ("ERROR_DISABLED")]
		public static global::Com.Jalrera.Dal.Exceptions.Esle4442DevException ErrorDisabled {
			get {
				if (ERROR_DISABLED_jfieldId == IntPtr.Zero)
					ERROR_DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_DISABLED", "Lcom/jalrera/dal/exceptions/Esle4442DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_DISABLED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.Esle4442DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for ERR_INVALID_ARGUMENT, filled on the first read of ErrInvalidArgument.
		/// </summary>
		static IntPtr ERR_INVALID_ARGUMENT_jfieldId;

		[Register ("ERR_INVALID_ARGUMENT")]
		public static global::Com.Jalrera.Dal.Exceptions.Esle4442DevException ErrInvalidArgument {
			get {
				if (ERR_INVALID_ARGUMENT_jfieldId == IntPtr.Zero)
					ERR_INVALID_ARGUMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERR_INVALID_ARGUMENT", "Lcom/jalrera/dal/exceptions/Esle4442DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERR_INVALID_ARGUMENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.Esle4442DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NO_SUPPORT_ERROR_jfieldId;

		[Register ("NO_SUPPORT_ERROR")]
		public static global::Com.Jalrera.Dal.Exceptions.Esle4442DevException NoSupportError {
			get {
				if (NO_SUPPORT_ERROR_jfieldId == IntPtr.Zero)
					NO_SUPPORT_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_SUPPORT_ERROR", "Lcom/jalrera/dal/exceptions/Esle4442DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_SUPPORT_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.Esle4442DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The constants whose names start with SLE4442 follow the same pattern: a static ID field,
		/// a one-time lookup, then a fresh static-field read on every access.
		/// </summary>
		static IntPtr SLE4442_ATR_ERR_jfieldId;

		[Register ("SLE4442_ATR_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.Esle4442DevException Sle4442AtrErr {
			get {
				if (SLE4442_ATR_ERR_jfieldId == IntPtr.Zero)
					SLE4442_ATR_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLE4442_ATR_ERR", "Lcom/jalrera/dal/exceptions/Esle4442DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLE4442_ATR_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.Esle4442DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SLE4442_CARD_LOCK_jfieldId;

		[Register ("SLE4442_CARD_LOCK")]
		public static global::Com.Jalrera.Dal.Exceptions.Esle4442DevException Sle4442CardLock {
			get {
				if (SLE4442_CARD_LOCK_jfieldId == IntPtr.Zero)
					SLE4442_CARD_LOCK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLE4442_CARD_LOCK", "Lcom/jalrera/dal/exceptions/Esle4442DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLE4442_CARD_LOCK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.Esle4442DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SLE4442_CARD_NOEXIST_jfieldId;

		[Register ("SLE4442_CARD_NOEXIST")]
		public static global::Com.Jalrera.Dal.Exceptions.Esle4442DevException Sle4442CardNoexist {
			get {
				if (SLE4442_CARD_NOEXIST_jfieldId == IntPtr.Zero)
					SLE4442_CARD_NOEXIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLE4442_CARD_NOEXIST", "Lcom/jalrera/dal/exceptions/Esle4442DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLE4442_CARD_NOEXIST_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.Esle4442DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SLE4442_CARD_NOT_RESET_jfieldId;

		[Register ("SLE4442_CARD_NOT_RESET")]
		public static global::Com.Jalrera.Dal.Exceptions.Esle4442DevException Sle4442CardNotReset {
			get {
				if (SLE4442_CARD_NOT_RESET_jfieldId == IntPtr.Zero)
					SLE4442_CARD_NOT_RESET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLE4442_CARD_NOT_RESET", "Lcom/jalrera/dal/exceptions/Esle4442DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLE4442_CARD_NOT_RESET_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.Esle4442DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SLE4442_NOT_OPEN_jfieldId;

		[Register ("SLE4442_NOT_OPEN")]
		public static global::Com.Jalrera.Dal.Exceptions.Esle4442DevException Sle4442NotOpen {
			get {
				if (SLE4442_NOT_OPEN_jfieldId == IntPtr.Zero)
					SLE4442_NOT_OPEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLE4442_NOT_OPEN", "Lcom/jalrera/dal/exceptions/Esle4442DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLE4442_NOT_OPEN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.Esle4442DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java field name here mixes case (RdWr), and the managed property keeps that spelling
		/// as SLE4442RdWrERR; the string in GetStaticFieldID must stay exactly "SLE4442_RdWr_ERR"
		/// or the lookup fails.
		/// </summary>
		static IntPtr SLE4442_RdWr_ERR_jfieldId;

		[Register ("SLE4442_RdWr_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.Esle4442DevException SLE4442RdWrERR {
			get {
				if (SLE4442_RdWr_ERR_jfieldId == IntPtr.Zero)
					SLE4442_RdWr_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLE4442_RdWr_ERR", "Lcom/jalrera/dal/exceptions/Esle4442DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLE4442_RdWr_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.Esle4442DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for SLE4442_SIZE_EXCEED, resolved on first access of Sle4442SizeExceed.
		/// </summary>
		static IntPtr SLE4442_SIZE_EXCEED_jfieldId;

		[Register ("SLE4442_SIZE_EXCEED")]
		public static global::Com.Jalrera.Dal.Exceptions.Esle4442DevException Sle4442SizeExceed {
			get {
				if (SLE4442_SIZE_EXCEED_jfieldId == IntPtr.Zero)
					SLE4442_SIZE_EXCEED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLE4442_SIZE_EXCEED", "Lcom/jalrera/dal/exceptions/Esle4442DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLE4442_SIZE_EXCEED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.Esle4442DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SLE4442_SLOT_ERR_jfieldId;

		[Register ("SLE4442_SLOT_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.Esle4442DevException Sle4442SlotErr {
			get {
				if (SLE4442_SLOT_ERR_jfieldId == IntPtr.Zero)
					SLE4442_SLOT_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLE4442_SLOT_ERR", "Lcom/jalrera/dal/exceptions/Esle4442DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLE4442_SLOT_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.Esle4442DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SLE4442_UP_SC_ERR_jfieldId;

		[Register ("SLE4442_UP_SC_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.Esle4442DevException Sle4442UpScErr {
			get {
				if (SLE4442_UP_SC_ERR_jfieldId == IntPtr.Zero)
					SLE4442_UP_SC_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLE4442_UP_SC_ERR", "Lcom/jalrera/dal/exceptions/Esle4442DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLE4442_UP_SC_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.Esle4442DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Last constant in this wrapper; like the others, its type signature names this enum class
		/// itself, so any rename of the Java class must update every signature string.
		/// </summary>
		static IntPtr SLE4442_VER_SC_ERR_jfieldId;

		[Register ("SLE4442_VER_SC_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.Esle4442DevException Sle4442VerScErr {
			get {
				if (SLE4442_VER_SC_ERR_jfieldId == IntPtr.Zero)
					SLE4442_VER_SC_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLE4442_VER_SC_ERR", "Lcom/jalrera/dal/exceptions/Esle4442DevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SLE4442_VER_SC_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.Esle4442DevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class reference that FindClass fills in through the ref parameter; zero until
		/// the first class_ref read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field, method and constructor lookup in this class goes through this property, so
		/// the Java class is resolved once, the first time any of them is used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass checks java_class_handle first and performs the JNI lookup only when
				// it is still zero, storing the result back through the ref argument.
				return JNIEnv.FindClass ("com/jalrera/dal/exceptions/Esle4442DevException", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class this wrapper binds, so the runtime can tell an instance of
		/// exactly this type from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; the two must name the same bound type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Esle4442DevException); }
		}

		/// <summary>
		/// Wraps an existing Java enum object; used when GetObject turns a returned JNI reference
		/// into a managed instance, as in the constant getters above.
		/// </summary>
		internal Esle4442DevException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for getErrCodeFromBasement, looked up against class_ref on first use.
		/// </summary>
		static IntPtr id_getErrCodeFromBasement;
		public int ErrCodeFromBasement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='Esle4442DevException']/method[@name='getErrCodeFromBasement' and count(parameter)=0]"
			[Register ("getErrCodeFromBasement", "()I", "GetGetErrCodeFromBasementHandler")]
			get {
				// The ID is resolved once; each read still makes a fresh JNI call on this
				// instance's Handle, so the value is never cached on the managed side.
				if (id_getErrCodeFromBasement == IntPtr.Zero)
					id_getErrCodeFromBasement = JNIEnv.GetMethodID (class_ref, "getErrCodeFromBasement", "()I");
				// The "()I" signature means the Java method takes no arguments and returns an int,
				// which CallIntMethod returns directly.
				return JNIEnv.CallIntMethod  (Handle, id_getErrCodeFromBasement);
			}
		}

		/// <summary>
		/// Cached method ID for getErrMsg; zero until ErrMsg is first read.
		/// </summary>
		static IntPtr id_getErrMsg;
		public string ErrMsg {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='Esle4442DevException']/method[@name='getErrMsg' and count(parameter)=0]"
			[Register ("getErrMsg", "()Ljava/lang/String;", "GetGetErrMsgHandler")]
			get {
				if (id_getErrMsg == IntPtr.Zero)
					id_getErrMsg = JNIEnv.GetMethodID (class_ref, "getErrMsg", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference to a Java string; GetString converts
				// it to a managed string and, with TransferLocalRef, releases that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getErrMsg), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID of the static valueOf(String) method, which looks up a constant by its Java
		/// name.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='Esle4442DevException']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/exceptions/Esle4442DevException;", "")]
		public static unsafe global::Com.Jalrera.Dal.Exceptions.Esle4442DevException ValueOf (string p0)
		{
			// Static methods need GetStaticMethodID rather than GetMethodID, and the call is made
			// on class_ref instead of an instance handle.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/exceptions/Esle4442DevException;");
			// The managed string must become a Java string before it can be passed through JNI;
			// this creates a local reference that the finally block releases.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try/finally ensures the local reference to the name is deleted even when the
			// Java call throws.
			try {
				// One-slot argument buffer on the stack, matching the single String parameter; it
				// is freed automatically when the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Matching is by the Java constant name, not the managed property name:
				// ValueOf("CONN_ERROR") returns the same constant as ConnError, while
				// ValueOf("ConnError") matches none, and the standard Java Enum.valueOf then
				// throws, which surfaces to the caller as an exception.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.Esle4442DevException> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Releases only the argument string; the returned object's reference was already
				// handed to the wrapper by TransferLocalRef.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID of the static values() method, which returns all constants of the Java enum.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='Esle4442DevException']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jalrera/dal/exceptions/Esle4442DevException;", "")]
		public static global::Com.Jalrera.Dal.Exceptions.Esle4442DevException[] Values ()
		{
			// Resolved once on first call, like the other static method IDs in this class.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/exceptions/Esle4442DevException;");
			// GetArray copies the Java array into a managed array, wrapping each element as this
			// enum type; standard Java enums return the constants in declaration order, as a new
			// array on each call.
			return (global::Com.Jalrera.Dal.Exceptions.Esle4442DevException[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Exceptions.Esle4442DevException));
		}

	}

	/// <summary>
	///  <summary>
	/// IccDevException异常
	/// </summary>
	/// </summary>
	[global::Android.Runtime.Register ("com/jalrera/dal/exceptions/IccDevException", DoNotGenerateAcw=true)]
	public class IccDevException : global::Com.Jalrera.Dal.Exceptions.AGeneralException {
		/// <summary>
		/// The new modifier hides the base exception's handle, so this class caches its own Java
		/// class instead of sharing the base class's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Lookups for the IccDevException constructor go through this property, so they target
		/// this Java class rather than AGeneralException.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/dal/exceptions/IccDevException", ref java_class_handle);
			}
		}

		/// <summary>
		/// Points the runtime at this class's Java type, so instances are checked against
		/// IccDevException and not the base exception.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IccDevException); }
		}

		/// <summary>
		/// Wraps an existing Java exception object without running a Java constructor; the
		/// ownership argument decides whether the wrapper releases the given reference.
		/// </summary>
		protected IccDevException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java constructor that takes one EIccDevException; zero until the first
		/// direct construction.
		/// </summary>
		static IntPtr id_ctor_Lcom_jalrera_dal_exceptions_EIccDevException_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='IccDevException']/constructor[@name='IccDevException' and count(parameter)=1 and parameter[1][@type='com.jalrera.dal.exceptions.EIccDevException']]"
		[Register (".ctor", "(Lcom/jalrera/dal/exceptions/EIccDevException;)V", "")]
		public unsafe IccDevException (global::Com.Jalrera.Dal.Exceptions.EIccDevException exception) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally zero here; a nonzero Handle
			// means a Java object already backs this instance, and building another would create a
			// second, unrelated Java exception.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				// The single constructor argument is passed by its Java handle.
				__args [0] = new JValue (exception);
				// A managed subclass needs its own Java peer type, so construction goes by the
				// runtime type and the signature string rather than the cached ID of this class's
				// constructor.
				if (GetType () != typeof (IccDevException)) {
					// The Java object is allocated and attached to this wrapper before its
					// constructor runs, so anything the Java constructor calls back into can
					// already find the managed instance.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/jalrera/dal/exceptions/EIccDevException;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same signature and arguments, then
					// returns so the direct-construction path below is skipped.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/jalrera/dal/exceptions/EIccDevException;)V", __args);
					return;
				}

				// This path runs only for exactly IccDevException, so the method ID is looked up
				// on this class's own Java class and cached for later constructions.
				if (id_ctor_Lcom_jalrera_dal_exceptions_EIccDevException_ == IntPtr.Zero)
					id_ctor_Lcom_jalrera_dal_exceptions_EIccDevException_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/jalrera/dal/exceptions/EIccDevException;)V");
				// Same two-step create as the subclass path, but using the cached constructor ID
				// on class_ref.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_jalrera_dal_exceptions_EIccDevException_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction by invoking the Java constructor on the object just
				// allocated.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_jalrera_dal_exceptions_EIccDevException_, __args);
			} finally {
			}
		}

	}

	/// <summary>
	/// MagDevException repeats the IccDevException pattern; only the bound Java class and the
	/// EMagDevException argument type differ.
	/// </summary>
	[global::Android.Runtime.Register ("com/jalrera/dal/exceptions/MagDevException", DoNotGenerateAcw=true)]
	public class MagDevException : global::Com.Jalrera.Dal.Exceptions.AGeneralException {
		/// <summary>
		/// Hides the base handle so this class resolves its own Java class, MagDevException, on
		/// first use.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/dal/exceptions/MagDevException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MagDevException); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java MagDevException that already exists.
		/// </summary>
		protected MagDevException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_jalrera_dal_exceptions_EMagDevException_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='MagDevException']/constructor[@name='MagDevException' and count(parameter)=1 and parameter[1][@type='com.jalrera.dal.exceptions.EMagDevException']]"
		[Register (".ctor", "(Lcom/jalrera/dal/exceptions/EMagDevException;)V", "")]
		public unsafe MagDevException (global::Com.Jalrera.Dal.Exceptions.EMagDevException exception) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java object already backs this instance; the base call
			// leaves Handle at zero otherwise.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (exception);
				// Subclass construction goes by runtime type and signature; only an exact
				// MagDevException uses the cached constructor ID.
				if (GetType () != typeof (MagDevException)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/jalrera/dal/exceptions/EMagDevException;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/jalrera/dal/exceptions/EMagDevException;)V", __args);
					return;
				}

				if (id_ctor_Lcom_jalrera_dal_exceptions_EMagDevException_ == IntPtr.Zero)
					id_ctor_Lcom_jalrera_dal_exceptions_EMagDevException_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/jalrera/dal/exceptions/EMagDevException;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_jalrera_dal_exceptions_EMagDevException_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_jalrera_dal_exceptions_EMagDevException_, __args);
			} finally {
			}
		}

	}

	/// <summary>
	/// PedDevException follows the same construction pattern, taking an EPedDevException.
	/// </summary>
	[global::Android.Runtime.Register ("com/jalrera/dal/exceptions/PedDevException", DoNotGenerateAcw=true)]
	public class PedDevException : global::Com.Jalrera.Dal.Exceptions.AGeneralException {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/dal/exceptions/PedDevException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PedDevException); }
		}

		/// <summary>
		/// Wraps an existing Java PedDevException without invoking a constructor.
		/// </summary>
		protected PedDevException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_jalrera_dal_exceptions_EPedDevException_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='PedDevException']/constructor[@name='PedDevException' and count(parameter)=1 and parameter[1][@type='com.jalrera.dal.exceptions.EPedDevException']]"
		[Register (".ctor", "(Lcom/jalrera/dal/exceptions/EPedDevException;)V", "")]
		public unsafe PedDevException (global::Com.Jalrera.Dal.Exceptions.EPedDevException exception) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (exception);
				// Chooses between building a subclass peer by signature and building this exact
				// class through the cached ID.
				if (GetType () != typeof (PedDevException)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/jalrera/dal/exceptions/EPedDevException;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/jalrera/dal/exceptions/EPedDevException;)V", __args);
					return;
				}

				if (id_ctor_Lcom_jalrera_dal_exceptions_EPedDevException_ == IntPtr.Zero)
					id_ctor_Lcom_jalrera_dal_exceptions_EPedDevException_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/jalrera/dal/exceptions/EPedDevException;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_jalrera_dal_exceptions_EPedDevException_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_jalrera_dal_exceptions_EPedDevException_, __args);
			} finally {
			}
		}

	}

	/// <summary>
	/// PiccDevException follows the same pattern, taking an EPiccDevException argument.
	/// </summary>
	[global::Android.Runtime.Register ("com/jalrera/dal/exceptions/PiccDevException", DoNotGenerateAcw=true)]
	public class PiccDevException : global::Com.Jalrera.Dal.Exceptions.AGeneralException {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/dal/exceptions/PiccDevException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PiccDevException); }
		}

		protected PiccDevException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_jalrera_dal_exceptions_EPiccDevException_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='PiccDevException']/constructor[@name='PiccDevException' and count(parameter)=1 and parameter[1][@type='com.jalrera.dal.exceptions.EPiccDevException']]"
		[Register (".ctor", "(Lcom/jalrera/dal/exceptions/EPiccDevException;)V", "")]
		public unsafe PiccDevException (global::Com.Jalrera.Dal.Exceptions.EPiccDevException exception) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle at this point means a Java peer already exists, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (exception);
				// For subclasses the Java type is derived from the managed type; for
				// PiccDevException itself, class_ref is used.
				if (GetType () != typeof (PiccDevException)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/jalrera/dal/exceptions/EPiccDevException;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/jalrera/dal/exceptions/EPiccDevException;)V", __args);
					return;
				}

				if (id_ctor_Lcom_jalrera_dal_exceptions_EPiccDevException_ == IntPtr.Zero)
					id_ctor_Lcom_jalrera_dal_exceptions_EPiccDevException_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/jalrera/dal/exceptions/EPiccDevException;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_jalrera_dal_exceptions_EPiccDevException_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_jalrera_dal_exceptions_EPiccDevException_, __args);
			} finally {
			}
		}

	}

	/// <summary>
	/// PrinterDevException is bound to the Java PrinterDevException class, but its constructor
	/// argument type is EPrintDevException, so the two names do not follow the same pattern.
	/// </summary>
	[global::Android.Runtime.Register ("com/jalrera/dal/exceptions/PrinterDevException", DoNotGenerateAcw=true)]
	public class PrinterDevException : global::Com.Jalrera.Dal.Exceptions.AGeneralException {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/dal/exceptions/PrinterDevException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterDevException); }
		}

		protected PrinterDevException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The signature strings here name EPrintDevException; they must keep that exact Java name
		/// for GetMethodID and StartCreateInstance to find the constructor.
		/// </summary>
		static IntPtr id_ctor_Lcom_jalrera_dal_exceptions_EPrintDevException_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='PrinterDevException']/constructor[@name='PrinterDevException' and count(parameter)=1 and parameter[1][@type='com.jalrera.dal.exceptions.EPrintDevException']]"
		[Register (".ctor", "(Lcom/jalrera/dal/exceptions/EPrintDevException;)V", "")]
		public unsafe PrinterDevException (global::Com.Jalrera.Dal.Exceptions.EPrintDevException exception) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				// The argument is passed by its Java handle, as in the other exception
				// constructors.
				__args [0] = new JValue (exception);
				if (GetType () != typeof (PrinterDevException)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/jalrera/dal/exceptions/EPrintDevException;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/jalrera/dal/exceptions/EPrintDevException;)V", __args);
					return;
				}

				if (id_ctor_Lcom_jalrera_dal_exceptions_EPrintDevException_ == IntPtr.Zero)
					id_ctor_Lcom_jalrera_dal_exceptions_EPrintDevException_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/jalrera/dal/exceptions/EPrintDevException;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_jalrera_dal_exceptions_EPrintDevException_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_jalrera_dal_exceptions_EPrintDevException_, __args);
			} finally {
			}
		}

	}

	/// <summary>
	/// PukDevException completes the set of six wrappers, taking an EPukDevException.
	/// </summary>
	[global::Android.Runtime.Register ("com/jalrera/dal/exceptions/PukDevException", DoNotGenerateAcw=true)]
	public class PukDevException : global::Com.Jalrera.Dal.Exceptions.AGeneralException {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/dal/exceptions/PukDevException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PukDevException); }
		}

		protected PukDevException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of PukDevException's one-argument constructor, filled the first time an exact
		/// PukDevException is built.
		/// </summary>
		static IntPtr id_ctor_Lcom_jalrera_dal_exceptions_EPukDevException_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='PukDevException']/constructor[@name='PukDevException' and count(parameter)=1 and parameter[1][@type='com.jalrera.dal.exceptions.EPukDevException']]"
		[Register (".ctor", "(Lcom/jalrera/dal/exceptions/EPukDevException;)V", "")]
		public unsafe PukDevException (global::Com.Jalrera.Dal.Exceptions.EPukDevException exception) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (exception);
				if (GetType () != typeof (PukDevException)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/jalrera/dal/exceptions/EPukDevException;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/jalrera/dal/exceptions/EPukDevException;)V", __args);
					return;
				}

				// The lookup runs against class_ref, which this class hides with its own value, so
				// the constructor comes from PukDevException and not from AGeneralException.
				if (id_ctor_Lcom_jalrera_dal_exceptions_EPukDevException_ == IntPtr.Zero)
					id_ctor_Lcom_jalrera_dal_exceptions_EPukDevException_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/jalrera/dal/exceptions/EPukDevException;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_jalrera_dal_exceptions_EPukDevException_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Invokes the Java constructor on the new object, so the exception carries the
				// passed argument from this point on.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_jalrera_dal_exceptions_EPukDevException_, __args);
			} finally {
			}
		}

	}
}
