/*
 * Exposes the Java enum's constants, each constant's channel byte and three static lookups to C#
 * through JNI. Every member follows one pattern. On first use it resolves a JNI field or method ID
 * against class_ref and stores it in a static IntPtr. It then calls into Java and wraps the
 * returned local reference with GetObject, which takes ownership of it. No setup call is needed
 * first, because class_ref finds the Java class on demand.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal.Entity
{
	/// <summary>
	/// Binds the Java enum com.jalrera.dal.entity.EUartPort. Each constant is read from the Java class
	/// on access rather than held in C#, so the Java side stays the single source of truth.
	/// </summary>
	[Register ("com/jalrera/dal/entity/EUartPort", DoNotGenerateAcw=true)]
	public sealed class EUartPort : global::Java.Lang.Enum
	{
		/// <summary>
		/// Cached JNI field ID for COM1. IntPtr.Zero means it is not yet resolved, so the getter
		/// looks it up once and reuses it afterwards.
		/// </summary>
		static IntPtr COM1_jfieldId;

		[Register ("COM1")]
		public static Com.Jalrera.Dal.Entity.EUartPort Com1 {
			get {
				if (COM1_jfieldId == IntPtr.Zero)
					COM1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COM1", "Lcom/jalrera/dal/entity/EUartPort;");
				// GetStaticObjectField returns a JNI local reference. Passing TransferLocalRef on
				// the next line hands that reference to GetObject, which releases it, so no
				// DeleteLocalRef is needed here.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COM1_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.EUartPort> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// COM2 through WIRELESS below repeat the COM1 pattern, each with its own cached field ID.
		/// Adding a constant needs both the name in Register and the matching Java field name
		/// string in GetStaticFieldID.
		/// </summary>
		static IntPtr COM2_jfieldId;

		[Register ("COM2")]
		public static Com.Jalrera.Dal.Entity.EUartPort Com2 {
			get {
				if (COM2_jfieldId == IntPtr.Zero)
					COM2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COM2", "Lcom/jalrera/dal/entity/EUartPort;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COM2_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.EUartPort> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FTDIUSB_jfieldId;

		/// <summary>
		/// The C# name Ftdiusb only changes the casing; the lookup uses the Java field name string
		/// FTDIUSB.
		/// </summary>
		[Register ("FTDIUSB")]
		public static Com.Jalrera.Dal.Entity.EUartPort Ftdiusb {
			get {
				if (FTDIUSB_jfieldId == IntPtr.Zero)
					FTDIUSB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FTDIUSB", "Lcom/jalrera/dal/entity/EUartPort;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FTDIUSB_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.EUartPort> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MODEM_jfieldId;

		[Register ("MODEM")]
		public static Com.Jalrera.Dal.Entity.EUartPort Modem {
			get {
				if (MODEM_jfieldId == IntPtr.Zero)
					MODEM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODEM", "Lcom/jalrera/dal/entity/EUartPort;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODEM_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.EUartPort> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PINPAD_jfieldId;

		[Register ("PINPAD")]
		public static Com.Jalrera.Dal.Entity.EUartPort Pinpad {
			get {
				if (PINPAD_jfieldId == IntPtr.Zero)
					PINPAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PINPAD", "Lcom/jalrera/dal/entity/EUartPort;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PINPAD_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.EUartPort> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr USBCCID_jfieldId;

		[Register ("USBCCID")]
		public static Com.Jalrera.Dal.Entity.EUartPort Usbccid {
			get {
				if (USBCCID_jfieldId == IntPtr.Zero)
					USBCCID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USBCCID", "Lcom/jalrera/dal/entity/EUartPort;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USBCCID_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.EUartPort> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr USBDEV_jfieldId;

		[Register ("USBDEV")]
		public static Com.Jalrera.Dal.Entity.EUartPort Usbdev {
			get {
				if (USBDEV_jfieldId == IntPtr.Zero)
					USBDEV_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USBDEV", "Lcom/jalrera/dal/entity/EUartPort;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USBDEV_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.EUartPort> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr USBHOST_jfieldId;

		[Register ("USBHOST")]
		public static Com.Jalrera.Dal.Entity.EUartPort Usbhost {
			get {
				if (USBHOST_jfieldId == IntPtr.Zero)
					USBHOST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USBHOST", "Lcom/jalrera/dal/entity/EUartPort;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USBHOST_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.EUartPort> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr WIFI_jfieldId;

		[Register ("WIFI")]
		public static Com.Jalrera.Dal.Entity.EUartPort Wifi {
			get {
				if (WIFI_jfieldId == IntPtr.Zero)
					WIFI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WIFI", "Lcom/jalrera/dal/entity/EUartPort;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WIFI_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.EUartPort> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr WIRELESS_jfieldId;

		[Register ("WIRELESS")]
		public static Com.Jalrera.Dal.Entity.EUartPort Wireless {
			get {
				if (WIRELESS_jfieldId == IntPtr.Zero)
					WIRELESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WIRELESS", "Lcom/jalrera/dal/entity/EUartPort;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WIRELESS_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.EUartPort> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the JNI class reference that FindClass fills in on first use, so later reads of
		/// class_ref reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/dal/entity/EUartPort", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and managed type to the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EUartPort); }
		}

		/// <summary>
		/// Wraps an existing Java enum instance. GetObject uses this constructor when converting
		/// returned references, and transfer says whether the wrapper takes ownership of the
		/// handle.
		/// </summary>
		internal EUartPort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getChannel;
		/// <summary>
		/// Calls the instance's getChannel with signature ()B. A Java byte maps to sbyte, so the
		/// result always lies between -128 and 127.
		/// </summary>
		public sbyte Channel {
			[Register ("getChannel", "()B", "GetGetChannelHandler")]
			get {
				if (id_getChannel == IntPtr.Zero)
					id_getChannel = JNIEnv.GetMethodID (class_ref, "getChannel", "()B");
				return JNIEnv.CallByteMethod (((global::Java.Lang.Object) this).Handle, id_getChannel);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EUartPort;", "")]
		public static unsafe Com.Jalrera.Dal.Entity.EUartPort ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EUartPort;");
			// The managed string becomes a Java string local reference, which the finally block
			// deletes whether or not the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's enum valueOf matches the exact, case-sensitive constant name. For
				// example, "COM1" yields Com1, while "com1" or an unknown name makes Java throw.
				Com.Jalrera.Dal.Entity.EUartPort __ret = global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.EUartPort> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/jalrera/dal/entity/EUartPort;", "")]
		public static Com.Jalrera.Dal.Entity.EUartPort[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/entity/EUartPort;");
			// Java returns a fresh array of all constants in declaration order. GetArray copies it
			// into a managed array of wrappers and takes ownership of the array reference.
			return (Com.Jalrera.Dal.Entity.EUartPort[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Jalrera.Dal.Entity.EUartPort));
		}

		/// <summary>
		/// ValuesOf passes channel to Java's valuesOf as an int, and an sbyte widens to int
		/// implicitly, so ValuesOf(port.Channel) compiles as written. What comes back for a channel
		/// no constant has is decided on the Java side.
		/// </summary>
		static IntPtr id_valuesOf_I;
		[Register ("valuesOf", "(I)Lcom/jalrera/dal/entity/EUartPort;", "")]
		public static unsafe Com.Jalrera.Dal.Entity.EUartPort ValuesOf (int channel)
		{
			if (id_valuesOf_I == IntPtr.Zero)
				id_valuesOf_I = JNIEnv.GetStaticMethodID (class_ref, "valuesOf", "(I)Lcom/jalrera/dal/entity/EUartPort;");
			// stackalloc holds the single JNI argument on the stack for the call. Unlike ValueOf,
			// the int needs no local reference, so there is no try/finally cleanup.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (channel);
			return global::Java.Lang.Object.GetObject<Com.Jalrera.Dal.Entity.EUartPort> (JNIEnv.CallStaticObjectMethod (class_ref, id_valuesOf_I, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
