/*
 * Exposes a Java enum to managed code through JNI. The class derives from Java.Lang.Enum, so its
 * values are enum constants, not throwable objects. Each static property reads one Java static
 * field of the enum. It uses a field id looked up on first use and kept in its own static IntPtr,
 * and every lookup goes through the class reference that class_ref resolves and caches. ValueOf
 * and Values call the enum's static Java methods, and the two instance properties call Java
 * getters through the wrapped object's Handle. Java references handed back by JNI are passed on
 * with TransferLocalRef, so the binding runtime takes them over and releases the local references.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Jalrera.Dal.Exceptions
{
    /// <summary>
    /// Binds the existing Java class under its JNI name. DoNotGenerateAcw=true stops the build from
    /// generating a Java callable wrapper, because the Java type already exists and this class only
    /// mirrors it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/jalrera/dal/exceptions/EPedDevException", DoNotGenerateAcw=true)]
    public sealed class EPedDevException : global::Java.Lang.Enum
	{
		
		
		/// <summary>
		/// Holds the jclass that JNIEnv.FindClass fills in on first use and stays IntPtr.Zero until
		/// then. The 'new' modifier hides the base Enum's member of the same name, so lookups here
		/// resolve this enum's class and not java.lang.Enum.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every JNI call in this class passes through this getter. FindClass takes
		/// java_class_handle by ref, looks the class up while the handle is still zero, stores it,
		/// and returns the cached value on later calls.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/dal/exceptions/EPedDevException", ref java_class_handle);
			}
		}

        #region  new EPedDevException

        /// <summary>
        /// Used by the binding runtime when it wraps a Java reference that already exists, for
        /// example inside GetObject. The transfer argument tells the base class whether it now owns
        /// that reference. The constructor is internal, so managed callers get constants only
        /// through the static members.
        /// </summary>
        internal EPedDevException(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        #endregion

        /// <summary>
        /// Gives the Java.Lang.Object base class this binding's own jclass in place of the base
        /// Enum's, resolved through the same cached class_ref.
        /// </summary>
        protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. The class is sealed, so the runtime type of any
		/// instance equals this type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EPedDevException); }
		}

		/// <summary>
		/// Method id for the static valueOf(String), looked up once and reused. JNI method ids stay
		/// valid while the class is loaded, so caching avoids a lookup on every call.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/exceptions/EPedDevException;", "")]
		public static unsafe global::Com.Jalrera.Dal.Exceptions.EPedDevException ValueOf (string p0)
		{
			// Lazy lookup. If two threads race here, both fetch the same id and store the same
			// value, so the outcome does not change.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/exceptions/EPedDevException;");
			// Makes a Java string local reference from the managed name. It must be deleted
			// explicitly, which the finally block does whether or not the call succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack slot, matching the single String parameter in the JNI signature. It
				// lives only for this call, and the stackalloc is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's valueOf matches the exact, case-sensitive constant name. "PED_ERR_CRC"
				// returns that constant, while "PedErrCrc" (the managed property name) has no
				// match and makes Java throw. The returned local reference is handed to GetObject
				// with TransferLocalRef.
				global::Com.Jalrera.Dal.Exceptions.EPedDevException __rm = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Runs on success and on a thrown Java exception alike, so the string's local
				// reference never piles up in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// Cached method id for the static values() method, filled the same lazy way as the valueOf
		/// id.
		/// </summary>
		static IntPtr id_values;
		[Register ("values", "()[Lcom/jalrera/dal/exceptions/EPedDevException;", "")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/exceptions/EPedDevException;");
			// Java's values() returns a new array holding every constant in declaration order.
			// GetArray copies it into a managed array whose elements are wrapped as this class,
			// and TransferLocalRef releases the Java array reference. Changes to the managed array
			// do not reach Java.
			return (global::Com.Jalrera.Dal.Exceptions.EPedDevException[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Exceptions.EPedDevException));
		}


		/// <summary>
		/// Field id for the DEVICES_ERR_CONNECT static field. Every constant property below repeats
		/// this pattern with its own id field, so two properties never share a cached id.
		/// </summary>
		static IntPtr DEVICES_ERR_CONNECT_jfieldId;
		[Register ("DEVICES_ERR_CONNECT")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException DevicesErrConnect {
			get {
				// The id is looked up only while it is still zero. Later reads skip
				// GetStaticFieldID and do a single GetStaticObjectField call.
				if (DEVICES_ERR_CONNECT_jfieldId == IntPtr.Zero)
					DEVICES_ERR_CONNECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_CONNECT", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_CONNECT_jfieldId);
				// GetStaticObjectField returns a local reference. TransferLocalRef lets GetObject
				// take it over, so reading this property in a loop does not pile up local
				// references.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// DEVICES_ERR_INVALID_ARGUMENT is looked up by the exact string in the GetStaticFieldID
		/// call. The managed property can be renamed freely, but that string must keep matching the
		/// Java field.
		/// </summary>
		static IntPtr DEVICES_ERR_INVALID_ARGUMENT_jfieldId;
		[Register ("DEVICES_ERR_INVALID_ARGUMENT")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException DevicesErrInvalidArgument {
			get {
				if (DEVICES_ERR_INVALID_ARGUMENT_jfieldId == IntPtr.Zero)
					DEVICES_ERR_INVALID_ARGUMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_INVALID_ARGUMENT", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_INVALID_ARGUMENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Cached id for DEVICES_ERR_NO_PERMISSION. The lookup happens at the first read of the
		/// property, so a missing Java field would fail only then and not when the class loads.
		/// </summary>
		static IntPtr DEVICES_ERR_NO_PERMISSION_jfieldId;
		[Register ("DEVICES_ERR_NO_PERMISSION")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException DevicesErrNoPermission {
			get {
				if (DEVICES_ERR_NO_PERMISSION_jfieldId == IntPtr.Zero)
					DEVICES_ERR_NO_PERMISSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_NO_PERMISSION", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_NO_PERMISSION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for DEVICES_ERR_NO_SUPPORT. Each read makes a fresh JNI field read, so code that
		/// checks the constant many times can keep the returned wrapper in a local.
		/// </summary>
		static IntPtr DEVICES_ERR_NO_SUPPORT_jfieldId;
		[Register ("DEVICES_ERR_NO_SUPPORT")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException DevicesErrNoSupport {
			get {
				if (DEVICES_ERR_NO_SUPPORT_jfieldId == IntPtr.Zero)
					DEVICES_ERR_NO_SUPPORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_NO_SUPPORT", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_NO_SUPPORT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for DEVICES_ERR_UNEXPECTED. The type descriptor in the lookup names this enum class,
		/// because every constant field has the enum's own type, and a mismatched descriptor would
		/// make the lookup fail.
		/// </summary>
		static IntPtr DEVICES_ERR_UNEXPECTED_jfieldId;
		[Register ("DEVICES_ERR_UNEXPECTED")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException DevicesErrUnexpected {
			get {
				if (DEVICES_ERR_UNEXPECTED_jfieldId == IntPtr.Zero)
					DEVICES_ERR_UNEXPECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_UNEXPECTED", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_UNEXPECTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for ERROR_DISABLED, whose name has no DEVICES_ or PED_ prefix. The getter uses the
		/// same class_ref and caching pattern as the others.
		/// </summary>
		static IntPtr ERROR_DISABLED_jfieldId;
		[Register ("ERROR_DISABLED")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException ErrorDisabled {
			get {
				if (ERROR_DISABLED_jfieldId == IntPtr.Zero)
					ERROR_DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_DISABLED", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_DISABLED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERROR. This is a different Java field from the PED_ERR_ constants that
		/// follow, so it has its own id and lookup string.
		/// </summary>
		static IntPtr PED_ERROR_jfieldId;
		[Register ("PED_ERROR")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedError {
			get {
				if (PED_ERROR_jfieldId == IntPtr.Zero)
					PED_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERROR", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_ADMIN. This constant and PED_ERR_NEED_ADMIN further down are separate
		/// Java fields, each with its own cached id.
		/// </summary>
		static IntPtr PED_ERR_ADMIN_jfieldId;
		[Register ("PED_ERR_ADMIN")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrAdmin {
			get {
				if (PED_ERR_ADMIN_jfieldId == IntPtr.Zero)
					PED_ERR_ADMIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_ADMIN", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_ADMIN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_ALLOCATE_DEALLOCATE. The getter never creates a Java object; it only
		/// reads the existing static constant held by the Java class.
		/// </summary>
		static IntPtr PED_ERR_ALLOCATE_DEALLOCATE_jfieldId;
		[Register ("PED_ERR_ALLOCATE_DEALLOCATE")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrAllocateDeallocate {
			get {
				if (PED_ERR_ALLOCATE_DEALLOCATE_jfieldId == IntPtr.Zero)
					PED_ERR_ALLOCATE_DEALLOCATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_ALLOCATE_DEALLOCATE", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_ALLOCATE_DEALLOCATE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_ALLOCATE_FIND, filled on first read through class_ref. class_ref also
		/// resolves the jclass itself if no other member has done so yet.
		/// </summary>
		static IntPtr PED_ERR_ALLOCATE_FIND_jfieldId;
		[Register ("PED_ERR_ALLOCATE_FIND")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrAllocateFind {
			get {
				if (PED_ERR_ALLOCATE_FIND_jfieldId == IntPtr.Zero)
					PED_ERR_ALLOCATE_FIND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_ALLOCATE_FIND", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_ALLOCATE_FIND_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_ALLOCATE_GET_SLOTALLOCATOR_LOCK. The long Java name is passed verbatim to
		/// GetStaticFieldID, and the managed name PedErrAllocateGetSlotallocatorLock only mirrors
		/// it.
		/// </summary>
		static IntPtr PED_ERR_ALLOCATE_GET_SLOTALLOCATOR_LOCK_jfieldId;
		[Register ("PED_ERR_ALLOCATE_GET_SLOTALLOCATOR_LOCK")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrAllocateGetSlotallocatorLock {
			get {
				if (PED_ERR_ALLOCATE_GET_SLOTALLOCATOR_LOCK_jfieldId == IntPtr.Zero)
					PED_ERR_ALLOCATE_GET_SLOTALLOCATOR_LOCK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_ALLOCATE_GET_SLOTALLOCATOR_LOCK", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_ALLOCATE_GET_SLOTALLOCATOR_LOCK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_ALLOCATE_PREALLOCATE. As with every property here, a race on the first
		/// read only repeats the lookup and stores the same id.
		/// </summary>
		static IntPtr PED_ERR_ALLOCATE_PREALLOCATE_jfieldId;
		[Register ("PED_ERR_ALLOCATE_PREALLOCATE")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrAllocatePreallocate {
			get {
				if (PED_ERR_ALLOCATE_PREALLOCATE_jfieldId == IntPtr.Zero)
					PED_ERR_ALLOCATE_PREALLOCATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_ALLOCATE_PREALLOCATE", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_ALLOCATE_PREALLOCATE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_ALLOCATE_RELEASE_SLOTALLOCATOR_LOCK. This field is distinct from the
		/// GET_SLOTALLOCATOR_LOCK constant above even though the names share most of their text.
		/// </summary>
		static IntPtr PED_ERR_ALLOCATE_RELEASE_SLOTALLOCATOR_LOCK_jfieldId;
		[Register ("PED_ERR_ALLOCATE_RELEASE_SLOTALLOCATOR_LOCK")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrAllocateReleaseSlotallocatorLock {
			get {
				if (PED_ERR_ALLOCATE_RELEASE_SLOTALLOCATOR_LOCK_jfieldId == IntPtr.Zero)
					PED_ERR_ALLOCATE_RELEASE_SLOTALLOCATOR_LOCK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_ALLOCATE_RELEASE_SLOTALLOCATOR_LOCK", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_ALLOCATE_RELEASE_SLOTALLOCATOR_LOCK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_ALLOCATE_SETALLOCATED. The Register attribute on the property records the
		/// Java field name for the binding tooling, separate from the string used at runtime.
		/// </summary>
		static IntPtr PED_ERR_ALLOCATE_SETALLOCATED_jfieldId;
		[Register ("PED_ERR_ALLOCATE_SETALLOCATED")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrAllocateSetallocated {
			get {
				if (PED_ERR_ALLOCATE_SETALLOCATED_jfieldId == IntPtr.Zero)
					PED_ERR_ALLOCATE_SETALLOCATED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_ALLOCATE_SETALLOCATED", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_ALLOCATE_SETALLOCATED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_CHECK_KEY_FAIL. The returned wrapper's Java name, available through the
		/// base Enum, is this same string, which is also what ValueOf expects.
		/// </summary>
		static IntPtr PED_ERR_CHECK_KEY_FAIL_jfieldId;
		[Register ("PED_ERR_CHECK_KEY_FAIL")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrCheckKeyFail {
			get {
				if (PED_ERR_CHECK_KEY_FAIL_jfieldId == IntPtr.Zero)
					PED_ERR_CHECK_KEY_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_CHECK_KEY_FAIL", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_CHECK_KEY_FAIL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_CHECK_MODE. Its position among the constants comes from the Java
		/// declaration order shown by Values(), not from the order of properties in this class.
		/// </summary>
		static IntPtr PED_ERR_CHECK_MODE_jfieldId;
		[Register ("PED_ERR_CHECK_MODE")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrCheckMode {
			get {
				if (PED_ERR_CHECK_MODE_jfieldId == IntPtr.Zero)
					PED_ERR_CHECK_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_CHECK_MODE", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_CHECK_MODE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_COMM. This constant is separate from PED_ERR_EX_A_COMM further down; each
		/// has its own id and lookup string.
		/// </summary>
		static IntPtr PED_ERR_COMM_jfieldId;
		[Register ("PED_ERR_COMM")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrComm {
			get {
				if (PED_ERR_COMM_jfieldId == IntPtr.Zero)
					PED_ERR_COMM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_COMM", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_COMM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_CRC, fetched the first time the property is read and then kept for the
		/// lifetime of the process.
		/// </summary>
		static IntPtr PED_ERR_CRC_jfieldId;
		[Register ("PED_ERR_CRC")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrCrc {
			get {
				if (PED_ERR_CRC_jfieldId == IntPtr.Zero)
					PED_ERR_CRC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_CRC", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_CRC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_DERIVE. Like every constant getter, the returned value is a managed
		/// wrapper around the Java enum instance stored in that static field.
		/// </summary>
		static IntPtr PED_ERR_DERIVE_jfieldId;
		[Register ("PED_ERR_DERIVE")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrDerive {
			get {
				if (PED_ERR_DERIVE_jfieldId == IntPtr.Zero)
					PED_ERR_DERIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_DERIVE", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_DERIVE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_DOWNLOAD_INACTIVE. The lookup string and the JNI type descriptor must
		/// both match the Java field, or GetStaticFieldID fails on first use.
		/// </summary>
		static IntPtr PED_ERR_DOWNLOAD_INACTIVE_jfieldId;
		[Register ("PED_ERR_DOWNLOAD_INACTIVE")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrDownloadInactive {
			get {
				if (PED_ERR_DOWNLOAD_INACTIVE_jfieldId == IntPtr.Zero)
					PED_ERR_DOWNLOAD_INACTIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_DOWNLOAD_INACTIVE", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_DOWNLOAD_INACTIVE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_DSTKEY_IDX. A matching PED_ERR_SRCKEY_IDX constant appears later with its
		/// own separate cached id.
		/// </summary>
		static IntPtr PED_ERR_DSTKEY_IDX_jfieldId;
		[Register ("PED_ERR_DSTKEY_IDX")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrDstkeyIdx {
			get {
				if (PED_ERR_DSTKEY_IDX_jfieldId == IntPtr.Zero)
					PED_ERR_DSTKEY_IDX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_DSTKEY_IDX", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_DSTKEY_IDX_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_DUKPT_NEED_INC_KSN. The name is used exactly as the Java enum spells it,
		/// and the managed property only converts its casing.
		/// </summary>
		static IntPtr PED_ERR_DUKPT_NEED_INC_KSN_jfieldId;
		[Register ("PED_ERR_DUKPT_NEED_INC_KSN")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrDukptNeedIncKsn {
			get {
				if (PED_ERR_DUKPT_NEED_INC_KSN_jfieldId == IntPtr.Zero)
					PED_ERR_DUKPT_NEED_INC_KSN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_DUKPT_NEED_INC_KSN", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_DUKPT_NEED_INC_KSN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_DUKPT_NO_KCV, cached after the first lookup. Later reads cost one
		/// static-field read plus wrapping.
		/// </summary>
		static IntPtr PED_ERR_DUKPT_NO_KCV_jfieldId;
		[Register ("PED_ERR_DUKPT_NO_KCV")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrDukptNoKcv {
			get {
				if (PED_ERR_DUKPT_NO_KCV_jfieldId == IntPtr.Zero)
					PED_ERR_DUKPT_NO_KCV_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_DUKPT_NO_KCV", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_DUKPT_NO_KCV_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_DUKPT_OVERFLOW. The local reference from the field read is handed to
		/// GetObject with TransferLocalRef, like the others, so it is not left dangling.
		/// </summary>
		static IntPtr PED_ERR_DUKPT_OVERFLOW_jfieldId;
		[Register ("PED_ERR_DUKPT_OVERFLOW")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrDukptOverflow {
			get {
				if (PED_ERR_DUKPT_OVERFLOW_jfieldId == IntPtr.Zero)
					PED_ERR_DUKPT_OVERFLOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_DUKPT_OVERFLOW", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_DUKPT_OVERFLOW_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_EXPLEN. The Java name is a single token, so the managed name PedErrExplen
		/// keeps it as one word.
		/// </summary>
		static IntPtr PED_ERR_EXPLEN_jfieldId;
		[Register ("PED_ERR_EXPLEN")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrExplen {
			get {
				if (PED_ERR_EXPLEN_jfieldId == IntPtr.Zero)
					PED_ERR_EXPLEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_EXPLEN", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_EXPLEN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_EX_A_APP_NO, the first of the PED_ERR_EX_A_ group. Every constant in that
		/// group is read through the same lazy-id pattern.
		/// </summary>
		static IntPtr PED_ERR_EX_A_APP_NO_jfieldId;
		[Register ("PED_ERR_EX_A_APP_NO")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrExAAppNo {
			get {
				if (PED_ERR_EX_A_APP_NO_jfieldId == IntPtr.Zero)
					PED_ERR_EX_A_APP_NO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_EX_A_APP_NO", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_EX_A_APP_NO_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_EX_A_BDK_LEN. Changing this string without a matching Java field would
		/// make the first read of the property fail.
		/// </summary>
		static IntPtr PED_ERR_EX_A_BDK_LEN_jfieldId;
		[Register ("PED_ERR_EX_A_BDK_LEN")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrExABdkLen {
			get {
				if (PED_ERR_EX_A_BDK_LEN_jfieldId == IntPtr.Zero)
					PED_ERR_EX_A_BDK_LEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_EX_A_BDK_LEN", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_EX_A_BDK_LEN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_EX_A_CANCEL. This constant is distinct from PED_ERR_EX_A_CLEAR_CANCEL and
		/// from PED_ERR_INPUT_CANCEL, which are separate Java fields.
		/// </summary>
		static IntPtr PED_ERR_EX_A_CANCEL_jfieldId;
		[Register ("PED_ERR_EX_A_CANCEL")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrExACancel {
			get {
				if (PED_ERR_EX_A_CANCEL_jfieldId == IntPtr.Zero)
					PED_ERR_EX_A_CANCEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_EX_A_CANCEL", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_EX_A_CANCEL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_EX_A_CLEAR_CANCEL. Its lookup is independent of PED_ERR_EX_A_CANCEL;
		/// reading one does not fill the other's id.
		/// </summary>
		static IntPtr PED_ERR_EX_A_CLEAR_CANCEL_jfieldId;
		[Register ("PED_ERR_EX_A_CLEAR_CANCEL")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrExAClearCancel {
			get {
				if (PED_ERR_EX_A_CLEAR_CANCEL_jfieldId == IntPtr.Zero)
					PED_ERR_EX_A_CLEAR_CANCEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_EX_A_CLEAR_CANCEL", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_EX_A_CLEAR_CANCEL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_EX_A_CMD, resolved against the class that class_ref caches the first time
		/// any member of this class touches JNI.
		/// </summary>
		static IntPtr PED_ERR_EX_A_CMD_jfieldId;
		[Register ("PED_ERR_EX_A_CMD")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrExACmd {
			get {
				if (PED_ERR_EX_A_CMD_jfieldId == IntPtr.Zero)
					PED_ERR_EX_A_CMD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_EX_A_CMD", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_EX_A_CMD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_EX_A_COMM, not to be confused with PED_ERR_COMM above. The two fields
		/// have different names and separate ids.
		/// </summary>
		static IntPtr PED_ERR_EX_A_COMM_jfieldId;
		[Register ("PED_ERR_EX_A_COMM")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrExAComm {
			get {
				if (PED_ERR_EX_A_COMM_jfieldId == IntPtr.Zero)
					PED_ERR_EX_A_COMM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_EX_A_COMM", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_EX_A_COMM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_EX_A_COORDONATE. The spelling in the lookup string must stay exactly as
		/// the Java field spells it, since it is the key GetStaticFieldID matches against.
		/// </summary>
		static IntPtr PED_ERR_EX_A_COORDONATE_jfieldId;
		[Register ("PED_ERR_EX_A_COORDONATE")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrExACoordonate {
			get {
				if (PED_ERR_EX_A_COORDONATE_jfieldId == IntPtr.Zero)
					PED_ERR_EX_A_COORDONATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_EX_A_COORDONATE", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_EX_A_COORDONATE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_EX_A_DUKPT_FULL. The getter reads the same constant object on every call,
		/// so the underlying Java value never changes between reads.
		/// </summary>
		static IntPtr PED_ERR_EX_A_DUKPT_FULL_jfieldId;
		[Register ("PED_ERR_EX_A_DUKPT_FULL")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrExADukptFull {
			get {
				if (PED_ERR_EX_A_DUKPT_FULL_jfieldId == IntPtr.Zero)
					PED_ERR_EX_A_DUKPT_FULL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_EX_A_DUKPT_FULL", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_EX_A_DUKPT_FULL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_EX_A_INPUT_LEN. This is one of several _LEN constants in the group, each
		/// bound to its own Java field.
		/// </summary>
		static IntPtr PED_ERR_EX_A_INPUT_LEN_jfieldId;
		[Register ("PED_ERR_EX_A_INPUT_LEN")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrExAInputLen {
			get {
				if (PED_ERR_EX_A_INPUT_LEN_jfieldId == IntPtr.Zero)
					PED_ERR_EX_A_INPUT_LEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_EX_A_INPUT_LEN", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_EX_A_INPUT_LEN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_EX_A_INVALID_INDEX, cached after the first lookup so later reads skip
		/// GetStaticFieldID.
		/// </summary>
		static IntPtr PED_ERR_EX_A_INVALID_INDEX_jfieldId;
		[Register ("PED_ERR_EX_A_INVALID_INDEX")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrExAInvalidIndex {
			get {
				if (PED_ERR_EX_A_INVALID_INDEX_jfieldId == IntPtr.Zero)
					PED_ERR_EX_A_INVALID_INDEX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_EX_A_INVALID_INDEX", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_EX_A_INVALID_INDEX_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_EX_A_INVALID_MODE. A new constant added to the Java enum would need its
		/// own id field and getter copied from this pattern.
		/// </summary>
		static IntPtr PED_ERR_EX_A_INVALID_MODE_jfieldId;
		[Register ("PED_ERR_EX_A_INVALID_MODE")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrExAInvalidMode {
			get {
				if (PED_ERR_EX_A_INVALID_MODE_jfieldId == IntPtr.Zero)
					PED_ERR_EX_A_INVALID_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_EX_A_INVALID_MODE", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_EX_A_INVALID_MODE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_EX_A_KEY. This field differs from PED_ERR_EX_A_KEY_CHECK, which follows;
		/// the shorter name is not a prefix match in JNI lookups.
		/// </summary>
		static IntPtr PED_ERR_EX_A_KEY_jfieldId;
		[Register ("PED_ERR_EX_A_KEY")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrExAKey {
			get {
				if (PED_ERR_EX_A_KEY_jfieldId == IntPtr.Zero)
					PED_ERR_EX_A_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_EX_A_KEY", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_EX_A_KEY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_EX_A_KEY_CHECK. JNI matches field names exactly, so this id never
		/// resolves to PED_ERR_EX_A_KEY.
		/// </summary>
		static IntPtr PED_ERR_EX_A_KEY_CHECK_jfieldId;
		[Register ("PED_ERR_EX_A_KEY_CHECK")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrExAKeyCheck {
			get {
				if (PED_ERR_EX_A_KEY_CHECK_jfieldId == IntPtr.Zero)
					PED_ERR_EX_A_KEY_CHECK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_EX_A_KEY_CHECK", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_EX_A_KEY_CHECK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_EX_A_KSN_LEN. The type descriptor again names this enum class, the
		/// declared type of every constant field.
		/// </summary>
		static IntPtr PED_ERR_EX_A_KSN_LEN_jfieldId;
		[Register ("PED_ERR_EX_A_KSN_LEN")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrExAKsnLen {
			get {
				if (PED_ERR_EX_A_KSN_LEN_jfieldId == IntPtr.Zero)
					PED_ERR_EX_A_KSN_LEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_EX_A_KSN_LEN", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_EX_A_KSN_LEN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_EX_A_LEN, the plain length constant, separate from the more specific _LEN
		/// constants around it.
		/// </summary>
		static IntPtr PED_ERR_EX_A_LEN_jfieldId;
		[Register ("PED_ERR_EX_A_LEN")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrExALen {
			get {
				if (PED_ERR_EX_A_LEN_jfieldId == IntPtr.Zero)
					PED_ERR_EX_A_LEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_EX_A_LEN", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_EX_A_LEN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_EX_A_LOCK. A counterpart PED_ERR_EX_A_UNLOCK constant is bound further
		/// down with its own id.
		/// </summary>
		static IntPtr PED_ERR_EX_A_LOCK_jfieldId;
		[Register ("PED_ERR_EX_A_LOCK")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrExALock {
			get {
				if (PED_ERR_EX_A_LOCK_jfieldId == IntPtr.Zero)
					PED_ERR_EX_A_LOCK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_EX_A_LOCK", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_EX_A_LOCK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_EX_A_LRC, looked up on first read and reused afterwards through the same
		/// static field.
		/// </summary>
		static IntPtr PED_ERR_EX_A_LRC_jfieldId;
		[Register ("PED_ERR_EX_A_LRC")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrExALrc {
			get {
				if (PED_ERR_EX_A_LRC_jfieldId == IntPtr.Zero)
					PED_ERR_EX_A_LRC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_EX_A_LRC", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_EX_A_LRC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_EX_A_MAC2. The trailing digit is part of the Java field name and must
		/// stay in the lookup string.
		/// </summary>
		static IntPtr PED_ERR_EX_A_MAC2_jfieldId;
		[Register ("PED_ERR_EX_A_MAC2")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrExAMac2 {
			get {
				if (PED_ERR_EX_A_MAC2_jfieldId == IntPtr.Zero)
					PED_ERR_EX_A_MAC2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_EX_A_MAC2", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_EX_A_MAC2_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_EX_A_MAC_CIPHER_FLAG. As elsewhere, the managed name is only a casing of
		/// the Java one, and only the string decides which field is read.
		/// </summary>
		static IntPtr PED_ERR_EX_A_MAC_CIPHER_FLAG_jfieldId;
		[Register ("PED_ERR_EX_A_MAC_CIPHER_FLAG")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrExAMacCipherFlag {
			get {
				if (PED_ERR_EX_A_MAC_CIPHER_FLAG_jfieldId == IntPtr.Zero)
					PED_ERR_EX_A_MAC_CIPHER_FLAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_EX_A_MAC_CIPHER_FLAG", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_EX_A_MAC_CIPHER_FLAG_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_EX_A_MEMERY. The lookup string keeps this exact spelling because it must
		/// equal the Java field name for GetStaticFieldID to succeed.
		/// </summary>
		static IntPtr PED_ERR_EX_A_MEMERY_jfieldId;
		[Register ("PED_ERR_EX_A_MEMERY")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrExAMemery {
			get {
				if (PED_ERR_EX_A_MEMERY_jfieldId == IntPtr.Zero)
					PED_ERR_EX_A_MEMERY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_EX_A_MEMERY", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_EX_A_MEMERY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_EX_A_NOEXIST. This field and PED_ERR_EX_A_NOT_EXIST below are two
		/// separate Java constants, so they are not interchangeable.
		/// </summary>
		static IntPtr PED_ERR_EX_A_NOEXIST_jfieldId;
		[Register ("PED_ERR_EX_A_NOEXIST")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrExANoexist {
			get {
				if (PED_ERR_EX_A_NOEXIST_jfieldId == IntPtr.Zero)
					PED_ERR_EX_A_NOEXIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_EX_A_NOEXIST", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_EX_A_NOEXIST_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_EX_A_NOT_CONSISTENT, filled on first access and read without a lookup
		/// afterwards.
		/// </summary>
		static IntPtr PED_ERR_EX_A_NOT_CONSISTENT_jfieldId;
		[Register ("PED_ERR_EX_A_NOT_CONSISTENT")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrExANotConsistent {
			get {
				if (PED_ERR_EX_A_NOT_CONSISTENT_jfieldId == IntPtr.Zero)
					PED_ERR_EX_A_NOT_CONSISTENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_EX_A_NOT_CONSISTENT", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_EX_A_NOT_CONSISTENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_EX_A_NOT_EXIST, distinct from PED_ERR_EX_A_NOEXIST above. Each has its
		/// own cached id and returns a different constant.
		/// </summary>
		static IntPtr PED_ERR_EX_A_NOT_EXIST_jfieldId;
		[Register ("PED_ERR_EX_A_NOT_EXIST")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrExANotExist {
			get {
				if (PED_ERR_EX_A_NOT_EXIST_jfieldId == IntPtr.Zero)
					PED_ERR_EX_A_NOT_EXIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_EX_A_NOT_EXIST", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_EX_A_NOT_EXIST_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_EX_A_NOT_SUPPORT. The returned wrapper can be passed back into Java
		/// wherever the enum type is expected, because it wraps the real Java constant.
		/// </summary>
		static IntPtr PED_ERR_EX_A_NOT_SUPPORT_jfieldId;
		[Register ("PED_ERR_EX_A_NOT_SUPPORT")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrExANotSupport {
			get {
				if (PED_ERR_EX_A_NOT_SUPPORT_jfieldId == IntPtr.Zero)
					PED_ERR_EX_A_NOT_SUPPORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_EX_A_NOT_SUPPORT", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_EX_A_NOT_SUPPORT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_EX_A_ODD_CHECK, separate from PED_ERR_KCV_ODD_CHECK_FAIL later in the
		/// class.
		/// </summary>
		static IntPtr PED_ERR_EX_A_ODD_CHECK_jfieldId;
		[Register ("PED_ERR_EX_A_ODD_CHECK")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrExAOddCheck {
			get {
				if (PED_ERR_EX_A_ODD_CHECK_jfieldId == IntPtr.Zero)
					PED_ERR_EX_A_ODD_CHECK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_EX_A_ODD_CHECK", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_EX_A_ODD_CHECK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_EX_A_OTHER. Like its neighbours, its getter performs a JNI field read on
		/// each access, not a managed cache lookup.
		/// </summary>
		static IntPtr PED_ERR_EX_A_OTHER_jfieldId;
		[Register ("PED_ERR_EX_A_OTHER")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrExAOther {
			get {
				if (PED_ERR_EX_A_OTHER_jfieldId == IntPtr.Zero)
					PED_ERR_EX_A_OTHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_EX_A_OTHER", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_EX_A_OTHER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_EX_A_SUSPEND, cached lazily in its own static field so that no other
		/// property's id is disturbed.
		/// </summary>
		static IntPtr PED_ERR_EX_A_SUSPEND_jfieldId;
		[Register ("PED_ERR_EX_A_SUSPEND")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrExASuspend {
			get {
				if (PED_ERR_EX_A_SUSPEND_jfieldId == IntPtr.Zero)
					PED_ERR_EX_A_SUSPEND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_EX_A_SUSPEND", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_EX_A_SUSPEND_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_EX_A_TIMEOUT. This is a different field from PED_ERR_EX_A_TIME_INTERVAL
		/// and PED_ERR_INPUT_TIMEOUT, each bound on its own.
		/// </summary>
		static IntPtr PED_ERR_EX_A_TIMEOUT_jfieldId;
		[Register ("PED_ERR_EX_A_TIMEOUT")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrExATimeout {
			get {
				if (PED_ERR_EX_A_TIMEOUT_jfieldId == IntPtr.Zero)
					PED_ERR_EX_A_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_EX_A_TIMEOUT", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_EX_A_TIMEOUT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_EX_A_TIME_INTERVAL. The underscore between TIME and INTERVAL is part of
		/// the Java name and must stay in the string.
		/// </summary>
		static IntPtr PED_ERR_EX_A_TIME_INTERVAL_jfieldId;
		[Register ("PED_ERR_EX_A_TIME_INTERVAL")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrExATimeInterval {
			get {
				if (PED_ERR_EX_A_TIME_INTERVAL_jfieldId == IntPtr.Zero)
					PED_ERR_EX_A_TIME_INTERVAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_EX_A_TIME_INTERVAL", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_EX_A_TIME_INTERVAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_EX_A_TMK. The short Java name is used as it stands in both the Register
		/// attribute and the lookup string.
		/// </summary>
		static IntPtr PED_ERR_EX_A_TMK_jfieldId;
		[Register ("PED_ERR_EX_A_TMK")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrExATmk {
			get {
				if (PED_ERR_EX_A_TMK_jfieldId == IntPtr.Zero)
					PED_ERR_EX_A_TMK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_EX_A_TMK", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_EX_A_TMK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_EX_A_TXK, fetched through class_ref the first time the property is read.
		/// </summary>
		static IntPtr PED_ERR_EX_A_TXK_jfieldId;
		[Register ("PED_ERR_EX_A_TXK")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrExATxk {
			get {
				if (PED_ERR_EX_A_TXK_jfieldId == IntPtr.Zero)
					PED_ERR_EX_A_TXK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_EX_A_TXK", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_EX_A_TXK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_EX_A_UNLOCK, the counterpart of PED_ERR_EX_A_LOCK above, bound to its own
		/// Java field.
		/// </summary>
		static IntPtr PED_ERR_EX_A_UNLOCK_jfieldId;
		[Register ("PED_ERR_EX_A_UNLOCK")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrExAUnlock {
			get {
				if (PED_ERR_EX_A_UNLOCK_jfieldId == IntPtr.Zero)
					PED_ERR_EX_A_UNLOCK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_EX_A_UNLOCK", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_EX_A_UNLOCK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_EX_A_WKEY_LEN, the last constant of the PED_ERR_EX_A_ group, read with
		/// the same lazy-id pattern.
		/// </summary>
		static IntPtr PED_ERR_EX_A_WKEY_LEN_jfieldId;
		[Register ("PED_ERR_EX_A_WKEY_LEN")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrExAWkeyLen {
			get {
				if (PED_ERR_EX_A_WKEY_LEN_jfieldId == IntPtr.Zero)
					PED_ERR_EX_A_WKEY_LEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_EX_A_WKEY_LEN", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_EX_A_WKEY_LEN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_GROUP_IDX. As with every getter here, a failed JNI lookup on first read
		/// is not cached; the id stays zero and the lookup runs again on the next read.
		/// </summary>
		static IntPtr PED_ERR_GROUP_IDX_jfieldId;
		[Register ("PED_ERR_GROUP_IDX")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrGroupIdx {
			get {
				if (PED_ERR_GROUP_IDX_jfieldId == IntPtr.Zero)
					PED_ERR_GROUP_IDX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_GROUP_IDX", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_GROUP_IDX_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_ICC_CMD, one of the ICC constants. Each ICC constant has an independent
		/// cached id.
		/// </summary>
		static IntPtr PED_ERR_ICC_CMD_jfieldId;
		[Register ("PED_ERR_ICC_CMD")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrIccCmd {
			get {
				if (PED_ERR_ICC_CMD_jfieldId == IntPtr.Zero)
					PED_ERR_ICC_CMD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_ICC_CMD", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_ICC_CMD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_ICC_NO_INIT, distinct from PED_ERR_NO_ICC further down.
		/// </summary>
		static IntPtr PED_ERR_ICC_NO_INIT_jfieldId;
		[Register ("PED_ERR_ICC_NO_INIT")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrIccNoInit {
			get {
				if (PED_ERR_ICC_NO_INIT_jfieldId == IntPtr.Zero)
					PED_ERR_ICC_NO_INIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_ICC_NO_INIT", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_ICC_NO_INIT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_INPUT_CANCEL. The INPUT_ constants form a group but are bound separately,
		/// with no shared state besides class_ref.
		/// </summary>
		static IntPtr PED_ERR_INPUT_CANCEL_jfieldId;
		[Register ("PED_ERR_INPUT_CANCEL")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrInputCancel {
			get {
				if (PED_ERR_INPUT_CANCEL_jfieldId == IntPtr.Zero)
					PED_ERR_INPUT_CANCEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_INPUT_CANCEL", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_INPUT_CANCEL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_INPUT_CLEAR, filled lazily, after which the getter reads the field
		/// directly.
		/// </summary>
		static IntPtr PED_ERR_INPUT_CLEAR_jfieldId;
		[Register ("PED_ERR_INPUT_CLEAR")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrInputClear {
			get {
				if (PED_ERR_INPUT_CLEAR_jfieldId == IntPtr.Zero)
					PED_ERR_INPUT_CLEAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_INPUT_CLEAR", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_INPUT_CLEAR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_INPUT_TIMEOUT, separate from PED_ERR_EX_A_TIMEOUT above; the two names
		/// refer to different Java fields.
		/// </summary>
		static IntPtr PED_ERR_INPUT_TIMEOUT_jfieldId;
		[Register ("PED_ERR_INPUT_TIMEOUT")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrInputTimeout {
			get {
				if (PED_ERR_INPUT_TIMEOUT_jfieldId == IntPtr.Zero)
					PED_ERR_INPUT_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_INPUT_TIMEOUT", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_INPUT_TIMEOUT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_KCV_CHECK_FAIL. The similarly named TRSYS_RET_KCV_CHECK_FAIL is another
		/// field; only the exact string decides which one is read.
		/// </summary>
		static IntPtr PED_ERR_KCV_CHECK_FAIL_jfieldId;
		[Register ("PED_ERR_KCV_CHECK_FAIL")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrKcvCheckFail {
			get {
				if (PED_ERR_KCV_CHECK_FAIL_jfieldId == IntPtr.Zero)
					PED_ERR_KCV_CHECK_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_KCV_CHECK_FAIL", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_KCV_CHECK_FAIL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_KCV_MODE, distinct from TRSYS_RET_KCV_MODE_ERR later in the class.
		/// </summary>
		static IntPtr PED_ERR_KCV_MODE_jfieldId;
		[Register ("PED_ERR_KCV_MODE")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrKcvMode {
			get {
				if (PED_ERR_KCV_MODE_jfieldId == IntPtr.Zero)
					PED_ERR_KCV_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_KCV_MODE", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_KCV_MODE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_KCV_ODD_CHECK_FAIL. The lookup uses the full name, so it cannot resolve
		/// to PED_ERR_KCV_CHECK_FAIL even though that name is contained in it.
		/// </summary>
		static IntPtr PED_ERR_KCV_ODD_CHECK_FAIL_jfieldId;
		[Register ("PED_ERR_KCV_ODD_CHECK_FAIL")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrKcvOddCheckFail {
			get {
				if (PED_ERR_KCV_ODD_CHECK_FAIL_jfieldId == IntPtr.Zero)
					PED_ERR_KCV_ODD_CHECK_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_KCV_ODD_CHECK_FAIL", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_KCV_ODD_CHECK_FAIL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_KEYIDX, written as one token in Java and therefore as PedErrKeyidx in
		/// managed code.
		/// </summary>
		static IntPtr PED_ERR_KEYIDX_jfieldId;
		[Register ("PED_ERR_KEYIDX")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrKeyidx {
			get {
				if (PED_ERR_KEYIDX_jfieldId == IntPtr.Zero)
					PED_ERR_KEYIDX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_KEYIDX", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_KEYIDX_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_KEY_LEN, cached after the first lookup through the shared class
		/// reference.
		/// </summary>
		static IntPtr PED_ERR_KEY_LEN_jfieldId;
		[Register ("PED_ERR_KEY_LEN")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrKeyLen {
			get {
				if (PED_ERR_KEY_LEN_jfieldId == IntPtr.Zero)
					PED_ERR_KEY_LEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_KEY_LEN", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_KEY_LEN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_KEY_TYPE, separate from PED_ERR_SRCKEY_TYPE further down.
		/// </summary>
		static IntPtr PED_ERR_KEY_TYPE_jfieldId;
		[Register ("PED_ERR_KEY_TYPE")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrKeyType {
			get {
				if (PED_ERR_KEY_TYPE_jfieldId == IntPtr.Zero)
					PED_ERR_KEY_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_KEY_TYPE", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_KEY_TYPE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_LOCKED. The getter returns the wrapper for the Java constant; comparing
		/// it by name or ordinal uses the base Enum members.
		/// </summary>
		static IntPtr PED_ERR_LOCKED_jfieldId;
		[Register ("PED_ERR_LOCKED")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrLocked {
			get {
				if (PED_ERR_LOCKED_jfieldId == IntPtr.Zero)
					PED_ERR_LOCKED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_LOCKED", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_LOCKED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_MAC, separate from PED_ERR_EX_A_MAC2 and PED_ERR_EX_A_MAC_CIPHER_FLAG in
		/// the EX_A group.
		/// </summary>
		static IntPtr PED_ERR_MAC_jfieldId;
		[Register ("PED_ERR_MAC")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrMac {
			get {
				if (PED_ERR_MAC_jfieldId == IntPtr.Zero)
					PED_ERR_MAC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_MAC", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_MAC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_NEED_ADMIN, the second admin-related constant, independent of
		/// PED_ERR_ADMIN.
		/// </summary>
		static IntPtr PED_ERR_NEED_ADMIN_jfieldId;
		[Register ("PED_ERR_NEED_ADMIN")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrNeedAdmin {
			get {
				if (PED_ERR_NEED_ADMIN_jfieldId == IntPtr.Zero)
					PED_ERR_NEED_ADMIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_NEED_ADMIN", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_NEED_ADMIN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_NOMORE_BUF. The Java name joins NOMORE into one word, and the lookup
		/// string keeps it that way.
		/// </summary>
		static IntPtr PED_ERR_NOMORE_BUF_jfieldId;
		[Register ("PED_ERR_NOMORE_BUF")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrNomoreBuf {
			get {
				if (PED_ERR_NOMORE_BUF_jfieldId == IntPtr.Zero)
					PED_ERR_NOMORE_BUF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_NOMORE_BUF", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_NOMORE_BUF_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_NO_FREE_FLASH, read lazily like the others, with TransferLocalRef handing
		/// off the returned reference.
		/// </summary>
		static IntPtr PED_ERR_NO_FREE_FLASH_jfieldId;
		[Register ("PED_ERR_NO_FREE_FLASH")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrNoFreeFlash {
			get {
				if (PED_ERR_NO_FREE_FLASH_jfieldId == IntPtr.Zero)
					PED_ERR_NO_FREE_FLASH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_NO_FREE_FLASH", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_NO_FREE_FLASH_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_NO_ICC, separate from PED_ERR_ICC_NO_INIT; the order of words in the name
		/// matters to the lookup.
		/// </summary>
		static IntPtr PED_ERR_NO_ICC_jfieldId;
		[Register ("PED_ERR_NO_ICC")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrNoIcc {
			get {
				if (PED_ERR_NO_ICC_jfieldId == IntPtr.Zero)
					PED_ERR_NO_ICC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_NO_ICC", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_NO_ICC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_NO_KEY. Its getter goes through the same two JNI calls as every other
		/// constant: an id lookup once, then a field read each time.
		/// </summary>
		static IntPtr PED_ERR_NO_KEY_jfieldId;
		[Register ("PED_ERR_NO_KEY")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrNoKey {
			get {
				if (PED_ERR_NO_KEY_jfieldId == IntPtr.Zero)
					PED_ERR_NO_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_NO_KEY", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_NO_KEY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_NO_PIN_INPUT, bound by its exact Java name.
		/// </summary>
		static IntPtr PED_ERR_NO_PIN_INPUT_jfieldId;
		[Register ("PED_ERR_NO_PIN_INPUT")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrNoPinInput {
			get {
				if (PED_ERR_NO_PIN_INPUT_jfieldId == IntPtr.Zero)
					PED_ERR_NO_PIN_INPUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_NO_PIN_INPUT", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_NO_PIN_INPUT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_NO_RIGHT_USE, stored in its own static IntPtr and filled at the first
		/// access.
		/// </summary>
		static IntPtr PED_ERR_NO_RIGHT_USE_jfieldId;
		[Register ("PED_ERR_NO_RIGHT_USE")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrNoRightUse {
			get {
				if (PED_ERR_NO_RIGHT_USE_jfieldId == IntPtr.Zero)
					PED_ERR_NO_RIGHT_USE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_NO_RIGHT_USE", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_NO_RIGHT_USE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_NO_UAPUK. The name is used as it stands, both in the Register attribute
		/// and at runtime.
		/// </summary>
		static IntPtr PED_ERR_NO_UAPUK_jfieldId;
		[Register ("PED_ERR_NO_UAPUK")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrNoUapuk {
			get {
				if (PED_ERR_NO_UAPUK_jfieldId == IntPtr.Zero)
					PED_ERR_NO_UAPUK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_NO_UAPUK", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_NO_UAPUK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_PARAM_PTR_NULL. Reading the property returns an enum constant and has
		/// nothing to do with a managed null; the getter itself takes no arguments.
		/// </summary>
		static IntPtr PED_ERR_PARAM_PTR_NULL_jfieldId;
		[Register ("PED_ERR_PARAM_PTR_NULL")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrParamPtrNull {
			get {
				if (PED_ERR_PARAM_PTR_NULL_jfieldId == IntPtr.Zero)
					PED_ERR_PARAM_PTR_NULL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_PARAM_PTR_NULL", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_PARAM_PTR_NULL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_PED_DATA_RW_FAIL. PED appears twice in the Java name, and both
		/// occurrences must remain in the lookup string.
		/// </summary>
		static IntPtr PED_ERR_PED_DATA_RW_FAIL_jfieldId;
		[Register ("PED_ERR_PED_DATA_RW_FAIL")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrPedDataRwFail {
			get {
				if (PED_ERR_PED_DATA_RW_FAIL_jfieldId == IntPtr.Zero)
					PED_ERR_PED_DATA_RW_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_PED_DATA_RW_FAIL", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_PED_DATA_RW_FAIL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_PIN_BYPASS_BYFUNKEY, cached after its first lookup like every other
		/// constant id.
		/// </summary>
		static IntPtr PED_ERR_PIN_BYPASS_BYFUNKEY_jfieldId;
		[Register ("PED_ERR_PIN_BYPASS_BYFUNKEY")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrPinBypassByfunkey {
			get {
				if (PED_ERR_PIN_BYPASS_BYFUNKEY_jfieldId == IntPtr.Zero)
					PED_ERR_PIN_BYPASS_BYFUNKEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_PIN_BYPASS_BYFUNKEY", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_PIN_BYPASS_BYFUNKEY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_SRCKEY_IDX, the counterpart of PED_ERR_DSTKEY_IDX above, with its own id
		/// and lookup.
		/// </summary>
		static IntPtr PED_ERR_SRCKEY_IDX_jfieldId;
		[Register ("PED_ERR_SRCKEY_IDX")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrSrckeyIdx {
			get {
				if (PED_ERR_SRCKEY_IDX_jfieldId == IntPtr.Zero)
					PED_ERR_SRCKEY_IDX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_SRCKEY_IDX", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_SRCKEY_IDX_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_SRCKEY_TYPE, separate from PED_ERR_KEY_TYPE; JNI does not match partial
		/// names.
		/// </summary>
		static IntPtr PED_ERR_SRCKEY_TYPE_jfieldId;
		[Register ("PED_ERR_SRCKEY_TYPE")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrSrckeyType {
			get {
				if (PED_ERR_SRCKEY_TYPE_jfieldId == IntPtr.Zero)
					PED_ERR_SRCKEY_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_SRCKEY_TYPE", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_SRCKEY_TYPE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_UNSPT_CMD. The abbreviation is the Java field name and must be kept
		/// exactly.
		/// </summary>
		static IntPtr PED_ERR_UNSPT_CMD_jfieldId;
		[Register ("PED_ERR_UNSPT_CMD")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrUnsptCmd {
			get {
				if (PED_ERR_UNSPT_CMD_jfieldId == IntPtr.Zero)
					PED_ERR_UNSPT_CMD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_UNSPT_CMD", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_UNSPT_CMD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for PED_ERR_WAIT_INTERVAL, distinct from PED_ERR_EX_A_TIME_INTERVAL in the EX_A
		/// group.
		/// </summary>
		static IntPtr PED_ERR_WAIT_INTERVAL_jfieldId;
		[Register ("PED_ERR_WAIT_INTERVAL")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException PedErrWaitInterval {
			get {
				if (PED_ERR_WAIT_INTERVAL_jfieldId == IntPtr.Zero)
					PED_ERR_WAIT_INTERVAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PED_ERR_WAIT_INTERVAL", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PED_ERR_WAIT_INTERVAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for TRSYS_RET_BUF_TOO_SMALL, the first of the TRSYS_RET_ constants, which use the
		/// same getter pattern as the PED_ERR_ ones.
		/// </summary>
		static IntPtr TRSYS_RET_BUF_TOO_SMALL_jfieldId;
		[Register ("TRSYS_RET_BUF_TOO_SMALL")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException TrsysRetBufTooSmall {
			get {
				if (TRSYS_RET_BUF_TOO_SMALL_jfieldId == IntPtr.Zero)
					TRSYS_RET_BUF_TOO_SMALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRSYS_RET_BUF_TOO_SMALL", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRSYS_RET_BUF_TOO_SMALL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for TRSYS_RET_CERT_FORMAT_ERR, filled on first read and reused afterwards.
		/// </summary>
		static IntPtr TRSYS_RET_CERT_FORMAT_ERR_jfieldId;
		[Register ("TRSYS_RET_CERT_FORMAT_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException TrsysRetCertFormatErr {
			get {
				if (TRSYS_RET_CERT_FORMAT_ERR_jfieldId == IntPtr.Zero)
					TRSYS_RET_CERT_FORMAT_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRSYS_RET_CERT_FORMAT_ERR", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRSYS_RET_CERT_FORMAT_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for TRSYS_RET_ERROR, separate from PED_ERROR and ERROR_DISABLED; each has its own
		/// Java field.
		/// </summary>
		static IntPtr TRSYS_RET_ERROR_jfieldId;
		[Register ("TRSYS_RET_ERROR")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException TrsysRetError {
			get {
				if (TRSYS_RET_ERROR_jfieldId == IntPtr.Zero)
					TRSYS_RET_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRSYS_RET_ERROR", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRSYS_RET_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for TRSYS_RET_KCV_CHECK_FAIL, not the same field as PED_ERR_KCV_CHECK_FAIL above, so
		/// the two properties return different constants.
		/// </summary>
		static IntPtr TRSYS_RET_KCV_CHECK_FAIL_jfieldId;
		[Register ("TRSYS_RET_KCV_CHECK_FAIL")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException TrsysRetKcvCheckFail {
			get {
				if (TRSYS_RET_KCV_CHECK_FAIL_jfieldId == IntPtr.Zero)
					TRSYS_RET_KCV_CHECK_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRSYS_RET_KCV_CHECK_FAIL", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRSYS_RET_KCV_CHECK_FAIL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for TRSYS_RET_KCV_MODE_ERR. The trailing _ERR separates it from PED_ERR_KCV_MODE in
		/// the lookup.
		/// </summary>
		static IntPtr TRSYS_RET_KCV_MODE_ERR_jfieldId;
		[Register ("TRSYS_RET_KCV_MODE_ERR")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException TrsysRetKcvModeErr {
			get {
				if (TRSYS_RET_KCV_MODE_ERR_jfieldId == IntPtr.Zero)
					TRSYS_RET_KCV_MODE_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRSYS_RET_KCV_MODE_ERR", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRSYS_RET_KCV_MODE_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for TRSYS_RET_KEY_PRESENT, read through class_ref and cached like its neighbours.
		/// </summary>
		static IntPtr TRSYS_RET_KEY_PRESENT_jfieldId;
		[Register ("TRSYS_RET_KEY_PRESENT")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException TrsysRetKeyPresent {
			get {
				if (TRSYS_RET_KEY_PRESENT_jfieldId == IntPtr.Zero)
					TRSYS_RET_KEY_PRESENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRSYS_RET_KEY_PRESENT", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRSYS_RET_KEY_PRESENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for TRSYS_RET_NO_RSA_CERT, separate from TRSYS_RET_NO_RSA_KEY, which follows.
		/// </summary>
		static IntPtr TRSYS_RET_NO_RSA_CERT_jfieldId;
		[Register ("TRSYS_RET_NO_RSA_CERT")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException TrsysRetNoRsaCert {
			get {
				if (TRSYS_RET_NO_RSA_CERT_jfieldId == IntPtr.Zero)
					TRSYS_RET_NO_RSA_CERT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRSYS_RET_NO_RSA_CERT", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRSYS_RET_NO_RSA_CERT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for TRSYS_RET_NO_RSA_KEY, bound independently of the NO_RSA_CERT constant above.
		/// </summary>
		static IntPtr TRSYS_RET_NO_RSA_KEY_jfieldId;
		[Register ("TRSYS_RET_NO_RSA_KEY")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException TrsysRetNoRsaKey {
			get {
				if (TRSYS_RET_NO_RSA_KEY_jfieldId == IntPtr.Zero)
					TRSYS_RET_NO_RSA_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRSYS_RET_NO_RSA_KEY", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRSYS_RET_NO_RSA_KEY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for TRSYS_RET_PARAM_INVALID. The getter returns the enum constant and does not check
		/// any parameter.
		/// </summary>
		static IntPtr TRSYS_RET_PARAM_INVALID_jfieldId;
		[Register ("TRSYS_RET_PARAM_INVALID")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException TrsysRetParamInvalid {
			get {
				if (TRSYS_RET_PARAM_INVALID_jfieldId == IntPtr.Zero)
					TRSYS_RET_PARAM_INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRSYS_RET_PARAM_INVALID", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRSYS_RET_PARAM_INVALID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for TRSYS_RET_RSA_PADDING_ERROR, cached on first access in its own static field.
		/// </summary>
		static IntPtr TRSYS_RET_RSA_PADDING_ERROR_jfieldId;
		[Register ("TRSYS_RET_RSA_PADDING_ERROR")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException TrsysRetRsaPaddingError {
			get {
				if (TRSYS_RET_RSA_PADDING_ERROR_jfieldId == IntPtr.Zero)
					TRSYS_RET_RSA_PADDING_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRSYS_RET_RSA_PADDING_ERROR", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRSYS_RET_RSA_PADDING_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for TRSYS_RET_TAMPERED. Reading it performs the usual lazy lookup and field read with
		/// no other side effect.
		/// </summary>
		static IntPtr TRSYS_RET_TAMPERED_jfieldId;
		[Register ("TRSYS_RET_TAMPERED")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException TrsysRetTampered {
			get {
				if (TRSYS_RET_TAMPERED_jfieldId == IntPtr.Zero)
					TRSYS_RET_TAMPERED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRSYS_RET_TAMPERED", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRSYS_RET_TAMPERED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Id for TRSYS_RET_VERIFY_KEY_FAIL, the last constant property. Any constant added later
		/// needs its own id field and getter in the same form.
		/// </summary>
		static IntPtr TRSYS_RET_VERIFY_KEY_FAIL_jfieldId;
		[Register ("TRSYS_RET_VERIFY_KEY_FAIL")]
		public static global::Com.Jalrera.Dal.Exceptions.EPedDevException TrsysRetVerifyKeyFail {
			get {
				if (TRSYS_RET_VERIFY_KEY_FAIL_jfieldId == IntPtr.Zero)
					TRSYS_RET_VERIFY_KEY_FAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRSYS_RET_VERIFY_KEY_FAIL", "Lcom/jalrera/dal/exceptions/EPedDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRSYS_RET_VERIFY_KEY_FAIL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPedDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Method id for the Java instance getter getErrCodeFromBasement. It is found with
		/// GetMethodID, not GetStaticMethodID, because it is called on a specific constant, not on
		/// the class.
		/// </summary>
		static IntPtr id_getErrCodeFromBasement;
		public int ErrCodeFromBasement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPedDevException']/method[@name='getErrCodeFromBasement' and count(parameter)=0]"
			[Register ("getErrCodeFromBasement", "()I", "GetGetErrCodeFromBasementHandler")]
			get {
				// Lazy lookup against class_ref. A concurrent first read from two threads only
				// repeats the lookup and stores the same id.
				if (id_getErrCodeFromBasement == IntPtr.Zero)
					id_getErrCodeFromBasement = JNIEnv.GetMethodID (class_ref, "getErrCodeFromBasement", "()I");
				// Invokes the Java getter on this wrapper's Handle, so the result belongs to the
				// specific constant this instance wraps. An int comes back by value, so there is
				// no reference to release.
				return JNIEnv.CallIntMethod  (Handle, id_getErrCodeFromBasement);
			}
		}
		
		/// <summary>
		/// Method id for the Java instance getter getErrMsg, cached the same way as the error-code
		/// getter.
		/// </summary>
		static IntPtr id_getErrMsg;
		public string ErrMsg {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPedDevException']/method[@name='getErrMsg' and count(parameter)=0]"
			[Register ("getErrMsg", "()Ljava/lang/String;", "GetGetErrMsgHandler")]
			get {
				// Lookup runs only while the id is still zero; it uses the descriptor for a
				// no-argument method returning java.lang.String.
				if (id_getErrMsg == IntPtr.Zero)
					id_getErrMsg = JNIEnv.GetMethodID (class_ref, "getErrMsg", "()Ljava/lang/String;");
				// CallObjectMethod returns a Java string local reference. GetString copies it into
				// a managed string, and TransferLocalRef releases the Java reference afterwards.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getErrMsg), JniHandleOwnership.TransferLocalRef);
			}
		}
		
	}
}
