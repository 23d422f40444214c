/*
 * Exposes the constants of a Java enum of device and card error kinds to C#, plus the enum's own
 * accessors. Each constant property resolves a JNI static field ID on first read and caches it in
 * its own static IntPtr. It then reads the Java constant and wraps it as a managed object. All
 * lookups go through class_ref, which resolves the Java class once and reuses the cached handle.
 * The instance properties call Java getters on the wrapped object, while ValueOf and Values call
 * the enum's static methods; none of these calls need any prior setup beyond a loaded Java class.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal.Exceptions
{
	/// <summary>
	/// <para>Enum for device error.</para>
	/// </summary>
	/// <java-name>
	/// com/jalrera/dal/exceptions/EPiccDevException
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute ("com/jalrera/dal/exceptions/EPiccDevException", DoNotGenerateAcw=true)]
	public sealed class EPiccDevException : global::Java.Lang.Enum {


		/// <summary>
		/// Cached JNI field ID for the DEVICES_ERR_CONNECT constant; IntPtr.Zero means it has not
		/// been looked up yet, and every field-ID cache in this class follows the same convention.
		/// </summary>
		static IntPtr DEVICES_ERR_CONNECT_jfieldId;

		/// <summary>
		/// <para>Device connection error. 设备连接失败.</para>
		/// </summary>
		[Register ("DEVICES_ERR_CONNECT")]
		public static global::Com.Jalrera.Dal.Exceptions.EPiccDevException DevicesErrConnect {
			// Each read follows three steps: resolve the field ID once, read the static field
			// fresh, and wrap the returned local reference.
			get {
				// The check and the store are not locked, so two threads reading this property for
				// the first time may both look up the ID; each stores the same value for the same
				// class and field.
				if (DEVICES_ERR_CONNECT_jfieldId == IntPtr.Zero)
					DEVICES_ERR_CONNECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_CONNECT", "Lcom/jalrera/dal/exceptions/EPiccDevException;");
				// GetStaticObjectField returns a new JNI local reference to the Java enum
				// constant; the field ID itself is reused on later reads.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_CONNECT_jfieldId);
				// TransferLocalRef hands the local reference to GetObject, so this getter does not
				// delete it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPiccDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for DEVICES_ERR_INVALID_ARGUMENT, filled on the first read of
		/// DevicesErrInvalidArgument.
		/// </summary>
		static IntPtr DEVICES_ERR_INVALID_ARGUMENT_jfieldId;

		/// <summary>
		/// <para>Invalid argument. 参数错.</para>
		/// </summary>
		[Register ("DEVICES_ERR_INVALID_ARGUMENT")]
		public static global::Com.Jalrera.Dal.Exceptions.EPiccDevException DevicesErrInvalidArgument {
			get {
				// The name string passed here, not the C# property name, selects the Java
				// constant, so renaming the property is harmless but editing this string is not.
				if (DEVICES_ERR_INVALID_ARGUMENT_jfieldId == IntPtr.Zero)
					DEVICES_ERR_INVALID_ARGUMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_INVALID_ARGUMENT", "Lcom/jalrera/dal/exceptions/EPiccDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_INVALID_ARGUMENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPiccDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for DEVICES_ERR_NO_PERMISSION; like the others, it is shared by all
		/// callers for the life of the process.
		/// </summary>
		static IntPtr DEVICES_ERR_NO_PERMISSION_jfieldId;

		/// <summary>
		/// <para>There is no permission to access. 权限不足，请求被拒绝.</para>
		/// </summary>
		[Register ("DEVICES_ERR_NO_PERMISSION")]
		public static global::Com.Jalrera.Dal.Exceptions.EPiccDevException DevicesErrNoPermission {
			get {
				if (DEVICES_ERR_NO_PERMISSION_jfieldId == IntPtr.Zero)
					DEVICES_ERR_NO_PERMISSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_NO_PERMISSION", "Lcom/jalrera/dal/exceptions/EPiccDevException;");
				// The field is read on every call rather than cached as a managed object, so only
				// the ID lookup is saved after the first access.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_NO_PERMISSION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPiccDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for DEVICES_ERR_NO_SUPPORT.
		/// </summary>
		static IntPtr DEVICES_ERR_NO_SUPPORT_jfieldId;

		/// <summary>
		/// <para>Not supported. 不支持该功能.</para>
		/// </summary>
		[Register ("DEVICES_ERR_NO_SUPPORT")]
		public static global::Com.Jalrera.Dal.Exceptions.EPiccDevException DevicesErrNoSupport {
			get {
				if (DEVICES_ERR_NO_SUPPORT_jfieldId == IntPtr.Zero)
					DEVICES_ERR_NO_SUPPORT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_NO_SUPPORT", "Lcom/jalrera/dal/exceptions/EPiccDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_NO_SUPPORT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPiccDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for DEVICES_ERR_UNEXPECTED.
		/// </summary>
		static IntPtr DEVICES_ERR_UNEXPECTED_jfieldId;

		/// <summary>
		/// <para>Unexpected exceptions, e.g. Runtime exceptions. 底层非预期异常, 如Runtime异常.</para>
		/// </summary>
		[Register ("DEVICES_ERR_UNEXPECTED")]
		public static global::Com.Jalrera.Dal.Exceptions.EPiccDevException DevicesErrUnexpected {
			get {
				if (DEVICES_ERR_UNEXPECTED_jfieldId == IntPtr.Zero)
					DEVICES_ERR_UNEXPECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ERR_UNEXPECTED", "Lcom/jalrera/dal/exceptions/EPiccDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICES_ERR_UNEXPECTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPiccDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like the other constants, this field name and the descriptor
		/// "Lcom/jalrera/dal/exceptions/EPiccDevException;" must match the Java enum exactly. A
		/// mismatch fails only when the property is first read.
		/// </summary>
		static IntPtr ERROR_DISABLED_jfieldId;

		/// <summary>
		/// <para>Device is disabled. 未启用.</para>
		/// </summary>
		[Register ("ERROR_DISABLED")]
		public static global::Com.Jalrera.Dal.Exceptions.EPiccDevException ErrorDisabled {
			// Same lazy lookup-then-read sequence as the DEVICES_ERR_* properties above.
			get {
				if (ERROR_DISABLED_jfieldId == IntPtr.Zero)
					ERROR_DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_DISABLED", "Lcom/jalrera/dal/exceptions/EPiccDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_DISABLED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPiccDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for PICC_ERR_CARD_SENSE; the PICC_ERR_* constants below use the same
		/// field-ID caching scheme as the DEVICES_ERR_* ones.
		/// </summary>
		static IntPtr PICC_ERR_CARD_SENSE_jfieldId;

		/// <summary>
		/// <para>Error during judging card in step. 判断卡失败.</para>
		/// </summary>
		[Register ("PICC_ERR_CARD_SENSE")]
		public static global::Com.Jalrera.Dal.Exceptions.EPiccDevException PiccErrCardSense {
			// Reads the PICC_ERR_CARD_SENSE constant through class_ref, which resolves the Java
			// class itself if this is the first JNI access in the class.
			get {
				if (PICC_ERR_CARD_SENSE_jfieldId == IntPtr.Zero)
					PICC_ERR_CARD_SENSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PICC_ERR_CARD_SENSE", "Lcom/jalrera/dal/exceptions/EPiccDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PICC_ERR_CARD_SENSE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPiccDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for PICC_ERR_CARD_STATUS.
		/// </summary>
		static IntPtr PICC_ERR_CARD_STATUS_jfieldId;

		/// <summary>
		/// <para>Incorrect card status,may be card is working status. 卡状态错误, 可能为已激活状态.</para>
		/// </summary>
		[Register ("PICC_ERR_CARD_STATUS")]
		public static global::Com.Jalrera.Dal.Exceptions.EPiccDevException PiccErrCardStatus {
			get {
				if (PICC_ERR_CARD_STATUS_jfieldId == IntPtr.Zero)
					PICC_ERR_CARD_STATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PICC_ERR_CARD_STATUS", "Lcom/jalrera/dal/exceptions/EPiccDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PICC_ERR_CARD_STATUS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPiccDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for PICC_ERR_CARD_TOO_MANY; PICC_ERR_MUTI_CARD further down is a separate
		/// Java constant with its own cache.
		/// </summary>
		static IntPtr PICC_ERR_CARD_TOO_MANY_jfieldId;

		/// <summary>
		/// <para>Multiple cards. 有多张卡.</para>
		/// </summary>
		[Register ("PICC_ERR_CARD_TOO_MANY")]
		public static global::Com.Jalrera.Dal.Exceptions.EPiccDevException PiccErrCardTooMany {
			get {
				if (PICC_ERR_CARD_TOO_MANY_jfieldId == IntPtr.Zero)
					PICC_ERR_CARD_TOO_MANY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PICC_ERR_CARD_TOO_MANY", "Lcom/jalrera/dal/exceptions/EPiccDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PICC_ERR_CARD_TOO_MANY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPiccDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for PICC_ERR_DATA_BLOCK.
		/// </summary>
		static IntPtr PICC_ERR_DATA_BLOCK_jfieldId;

		/// <summary>
		/// <para>Incorrect block order. 块顺序出错.</para>
		/// </summary>
		[Register ("PICC_ERR_DATA_BLOCK")]
		public static global::Com.Jalrera.Dal.Exceptions.EPiccDevException PiccErrDataBlock {
			get {
				if (PICC_ERR_DATA_BLOCK_jfieldId == IntPtr.Zero)
					PICC_ERR_DATA_BLOCK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PICC_ERR_DATA_BLOCK", "Lcom/jalrera/dal/exceptions/EPiccDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PICC_ERR_DATA_BLOCK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPiccDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for PICC_ERR_FAN_VERIFY.
		/// </summary>
		static IntPtr PICC_ERR_FAN_VERIFY_jfieldId;

		/// <summary>
		/// <para>Error during matching the common public key certification. 寻找匹配的公钥认证码失败.</para>
		/// </summary>
		[Register ("PICC_ERR_FAN_VERIFY")]
		public static global::Com.Jalrera.Dal.Exceptions.EPiccDevException PiccErrFanVerify {
			get {
				if (PICC_ERR_FAN_VERIFY_jfieldId == IntPtr.Zero)
					PICC_ERR_FAN_VERIFY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PICC_ERR_FAN_VERIFY", "Lcom/jalrera/dal/exceptions/EPiccDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PICC_ERR_FAN_VERIFY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPiccDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for PICC_ERR_IO.
		/// </summary>
		static IntPtr PICC_ERR_IO_jfieldId;

		/// <summary>
		/// <para>Error during data transmission. 数据通讯失败.</para>
		/// </summary>
		[Register ("PICC_ERR_IO")]
		public static global::Com.Jalrera.Dal.Exceptions.EPiccDevException PiccErrIo {
			get {
				if (PICC_ERR_IO_jfieldId == IntPtr.Zero)
					PICC_ERR_IO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PICC_ERR_IO", "Lcom/jalrera/dal/exceptions/EPiccDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PICC_ERR_IO_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPiccDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for PICC_ERR_M1_VERIFY.
		/// </summary>
		static IntPtr PICC_ERR_M1_VERIFY_jfieldId;

		/// <summary>
		/// <para>Error during M1 crypto Void login.进行MW卡io无钥匙认证失败.</para>
		/// </summary>
		[Register ("PICC_ERR_M1_VERIFY")]
		public static global::Com.Jalrera.Dal.Exceptions.EPiccDevException PiccErrM1Verify {
			get {
				if (PICC_ERR_M1_VERIFY_jfieldId == IntPtr.Zero)
					PICC_ERR_M1_VERIFY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PICC_ERR_M1_VERIFY", "Lcom/jalrera/dal/exceptions/EPiccDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PICC_ERR_M1_VERIFY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPiccDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for PICC_ERR_MUTI_CARD; the Java name is spelled MUTI here and must stay
		/// that way to match the field lookup below.
		/// </summary>
		static IntPtr PICC_ERR_MUTI_CARD_jfieldId;

		/// <summary>
		/// <para>UID anticollision failed. 卡寻址失败.</para>
		/// </summary>
		[Register ("PICC_ERR_MUTI_CARD")]
		public static global::Com.Jalrera.Dal.Exceptions.EPiccDevException PiccErrMutiCard {
			get {
				if (PICC_ERR_MUTI_CARD_jfieldId == IntPtr.Zero)
					PICC_ERR_MUTI_CARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PICC_ERR_MUTI_CARD", "Lcom/jalrera/dal/exceptions/EPiccDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PICC_ERR_MUTI_CARD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPiccDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for PICC_ERR_NOT_CALL.
		/// </summary>
		static IntPtr PICC_ERR_NOT_CALL_jfieldId;

		/// <summary>
		/// <para>Uncalled during finding card in the step of judging card. 未通过判断卡步骤进行寻找卡.</para>
		/// </summary>
		[Register ("PICC_ERR_NOT_CALL")]
		public static global::Com.Jalrera.Dal.Exceptions.EPiccDevException PiccErrNotCall {
			get {
				if (PICC_ERR_NOT_CALL_jfieldId == IntPtr.Zero)
					PICC_ERR_NOT_CALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PICC_ERR_NOT_CALL", "Lcom/jalrera/dal/exceptions/EPiccDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PICC_ERR_NOT_CALL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPiccDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for PICC_ERR_NOT_OPEN.
		/// </summary>
		static IntPtr PICC_ERR_NOT_OPEN_jfieldId;

		/// <summary>
		/// <para>Not open. 未打开PICC设备.</para>
		/// </summary>
		[Register ("PICC_ERR_NOT_OPEN")]
		public static global::Com.Jalrera.Dal.Exceptions.EPiccDevException PiccErrNotOpen {
			get {
				if (PICC_ERR_NOT_OPEN_jfieldId == IntPtr.Zero)
					PICC_ERR_NOT_OPEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PICC_ERR_NOT_OPEN", "Lcom/jalrera/dal/exceptions/EPiccDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PICC_ERR_NOT_OPEN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPiccDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for PICC_ERR_NOT_SEARCH_CARD.
		/// </summary>
		static IntPtr PICC_ERR_NOT_SEARCH_CARD_jfieldId;

		/// <summary>
		/// <para>Not judging card when conduct card searching. 未进行判断卡时进行寻卡操作.</para>
		/// </summary>
		[Register ("PICC_ERR_NOT_SEARCH_CARD")]
		public static global::Com.Jalrera.Dal.Exceptions.EPiccDevException PiccErrNotSearchCard {
			get {
				if (PICC_ERR_NOT_SEARCH_CARD_jfieldId == IntPtr.Zero)
					PICC_ERR_NOT_SEARCH_CARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PICC_ERR_NOT_SEARCH_CARD", "Lcom/jalrera/dal/exceptions/EPiccDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PICC_ERR_NOT_SEARCH_CARD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPiccDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for PICC_ERR_NO_ACTIVATION.
		/// </summary>
		static IntPtr PICC_ERR_NO_ACTIVATION_jfieldId;

		/// <summary>
		/// <para>No activation found. 没有找到激活的卡.</para>
		/// </summary>
		[Register ("PICC_ERR_NO_ACTIVATION")]
		public static global::Com.Jalrera.Dal.Exceptions.EPiccDevException PiccErrNoActivation {
			get {
				if (PICC_ERR_NO_ACTIVATION_jfieldId == IntPtr.Zero)
					PICC_ERR_NO_ACTIVATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PICC_ERR_NO_ACTIVATION", "Lcom/jalrera/dal/exceptions/EPiccDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PICC_ERR_NO_ACTIVATION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPiccDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for PICC_ERR_PARA.
		/// </summary>
		static IntPtr PICC_ERR_PARA_jfieldId;

		/// <summary>
		/// <para>Incorrect parameter. 传参错误.</para>
		/// </summary>
		[Register ("PICC_ERR_PARA")]
		public static global::Com.Jalrera.Dal.Exceptions.EPiccDevException PiccErrPara {
			get {
				if (PICC_ERR_PARA_jfieldId == IntPtr.Zero)
					PICC_ERR_PARA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PICC_ERR_PARA", "Lcom/jalrera/dal/exceptions/EPiccDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PICC_ERR_PARA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPiccDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for PICC_ERR_PROTOCOL1; PROTOCOL1 and PROTOCOL2 are distinct Java
		/// constants with separate caches.
		/// </summary>
		static IntPtr PICC_ERR_PROTOCOL1_jfieldId;

		/// <summary>
		/// <para>FIFO overflowing exception or communication overtime. FIFO溢出异常或者通讯协议冲突.</para>
		/// </summary>
		[Register ("PICC_ERR_PROTOCOL1")]
		public static global::Com.Jalrera.Dal.Exceptions.EPiccDevException PiccErrProtocol1 {
			get {
				if (PICC_ERR_PROTOCOL1_jfieldId == IntPtr.Zero)
					PICC_ERR_PROTOCOL1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PICC_ERR_PROTOCOL1", "Lcom/jalrera/dal/exceptions/EPiccDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PICC_ERR_PROTOCOL1_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPiccDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for PICC_ERR_PROTOCOL2.
		/// </summary>
		static IntPtr PICC_ERR_PROTOCOL2_jfieldId;

		/// <summary>
		/// <para>Communication protocol level error. 通讯协议 level 错.</para>
		/// </summary>
		[Register ("PICC_ERR_PROTOCOL2")]
		public static global::Com.Jalrera.Dal.Exceptions.EPiccDevException PiccErrProtocol2 {
			get {
				if (PICC_ERR_PROTOCOL2_jfieldId == IntPtr.Zero)
					PICC_ERR_PROTOCOL2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PICC_ERR_PROTOCOL2", "Lcom/jalrera/dal/exceptions/EPiccDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PICC_ERR_PROTOCOL2_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPiccDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field-ID cache for PICC_ERR_TIMEOUT, the last constant property in this class.
		/// </summary>
		static IntPtr PICC_ERR_TIMEOUT_jfieldId;

		/// <summary>
		/// <para>Workflow timed out. 工作超时.</para>
		/// </summary>
		[Register ("PICC_ERR_TIMEOUT")]
		public static global::Com.Jalrera.Dal.Exceptions.EPiccDevException PiccErrTimeout {
			get {
				if (PICC_ERR_TIMEOUT_jfieldId == IntPtr.Zero)
					PICC_ERR_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PICC_ERR_TIMEOUT", "Lcom/jalrera/dal/exceptions/EPiccDevException;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PICC_ERR_TIMEOUT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPiccDevException> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the resolved Java class reference; FindClass fills it through the ref argument on
		/// first use, and every field, method and class lookup in this type depends on it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every JNI lookup in this class goes through this property, so the Java class name string
		/// below must match the enum's binary name with slashes, not dots.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// On the first call java_class_handle is IntPtr.Zero and FindClass resolves and
				// stores the class; later calls return the stored handle without a new lookup.
				return JNIEnv.FindClass ("com/jalrera/dal/exceptions/EPiccDevException", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the Java class that marks this binding's level in the
		/// type hierarchy, and reuses the cached class_ref rather than looking the class up again.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both must describe this same type for the base
		/// class to treat instances as EPiccDevException.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EPiccDevException); }
		}

		/// <summary>
		/// Internal wrapping constructor, used when a Java enum reference is turned into a managed
		/// object; with no public constructor, C# code can obtain constants only from Java through
		/// the properties, ValueOf or Values.
		/// </summary>
		internal EPiccDevException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID for the Java instance getter, shared by all instances because
		/// method IDs belong to the class, not the object.
		/// </summary>
		static IntPtr id_getErrCodeFromBasement;
		/// <summary>
		/// Reading this calls the Java getter on the specific constant, so each enum value can
		/// report its own integer code.
		/// </summary>
		public int ErrCodeFromBasement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPiccDevException']/method[@name='getErrCodeFromBasement' and count(parameter)=0]"
			[Register ("getErrCodeFromBasement", "()I", "GetGetErrCodeFromBasementHandler")]
			get {
				// Resolved lazily like the field IDs; the "()I" signature means a no-argument
				// method returning a Java int, which maps to a C# int.
				if (id_getErrCodeFromBasement == IntPtr.Zero)
					id_getErrCodeFromBasement = JNIEnv.GetMethodID (class_ref, "getErrCodeFromBasement", "()I");
				// Handle is this wrapper's Java reference, so this must be read on a live instance
				// obtained from one of the static accessors.
				return JNIEnv.CallIntMethod (Handle, id_getErrCodeFromBasement);
			}
		}

		/// <summary>
		/// Cached JNI method ID for the Java getErrMsg getter.
		/// </summary>
		static IntPtr id_getErrMsg;
		public string ErrMsg {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPiccDevException']/method[@name='getErrMsg' and count(parameter)=0]"
			[Register ("getErrMsg", "()Ljava/lang/String;", "GetGetErrMsgHandler")]
			get {
				// The "()Ljava/lang/String;" signature means no arguments and a java.lang.String
				// result; it must match the Java method exactly or the lookup fails on first read.
				if (id_getErrMsg == IntPtr.Zero)
					id_getErrMsg = JNIEnv.GetMethodID (class_ref, "getErrMsg", "()Ljava/lang/String;");
				// CallObjectMethod returns a local jstring reference; GetString converts it to a
				// managed string and TransferLocalRef gives it ownership of that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getErrMsg), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI method ID for the enum's static valueOf(String).
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPiccDevException']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/exceptions/EPiccDevException;", "")]
		public static unsafe global::Com.Jalrera.Dal.Exceptions.EPiccDevException ValueOf (string p0)
		{
			// Looked up with GetStaticMethodID because valueOf is static, so the call targets
			// class_ref rather than an instance Handle.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/exceptions/EPiccDevException;");
			// Creates a Java string from the C# argument; this local reference is owned here and
			// released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The single JNI argument is passed as a one-element JValue array on the stack,
				// which is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's enum valueOf matches the exact constant name, so
				// ValueOf("PICC_ERR_TIMEOUT") returns the same constant as PiccErrTimeout, while
				// ValueOf("PiccErrTimeout") finds no match and the call throws.
				global::Com.Jalrera.Dal.Exceptions.EPiccDevException __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Exceptions.EPiccDevException> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether the Java call returns or throws, so the argument string's local
				// reference is released on both paths.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached JNI method ID for the enum's static values() method.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='EPiccDevException']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jalrera/dal/exceptions/EPiccDevException;", "")]
		public static unsafe global::Com.Jalrera.Dal.Exceptions.EPiccDevException[] Values ()
		{
			// The signature's "()[L...;" form means no arguments and an array of this enum type as
			// the result.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/exceptions/EPiccDevException;");
			// GetArray copies the Java array into a managed array of wrappers; its order is the
			// Java enum's declaration order, which need not match the alphabetical order of the
			// properties above.
			return (global::Com.Jalrera.Dal.Exceptions.EPiccDevException[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Exceptions.EPiccDevException));
		}

	}
}
