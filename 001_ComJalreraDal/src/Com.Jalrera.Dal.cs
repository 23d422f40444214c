/*
 * Exposes a Java enum and a Java interface to .NET through JNI. DeviceInfoESupported reads the
 * enum's four constants as static fields and calls its static valueOf and values methods.
 * IDeviceInfoInvoker wraps a Java object that implements the interface and forwards each .NET
 * member to the matching Java instance method. Both types look up JNI field and method IDs on
 * first use and cache them in IntPtr fields, so later calls skip the lookup. The n_ methods handle
 * the other direction: the Get...Handler methods wrap them in delegates, and each one finds the
 * .NET object behind a Java reference and returns the value of the matching member.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Lang;

namespace Com.Jalrera.Dal
{
	[global::Android.Runtime.Register ("com/jalrera/dal/IDeviceInfo$ESupported", DoNotGenerateAcw=true)]
	public sealed class DeviceInfoESupported : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI field ID of the INVALID constant. Zero means it has not been looked up yet,
		/// and the getter fills it on the first read.
		/// </summary>
		static IntPtr INVALID_jfieldId;

		[Register ("INVALID")]
		public static global::Com.Jalrera.Dal.DeviceInfoESupported Invalid {
			get {
				// The field ID is looked up only once, but the constant's object is read again on
				// every call to the getter.
				if (INVALID_jfieldId == IntPtr.Zero)
					INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID", "Lcom/jalrera/dal/IDeviceInfo$ESupported;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_jfieldId);
				// TransferLocalRef hands the local reference returned by GetStaticObjectField to
				// GetObject, so it is not left open in the current JNI frame.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.DeviceInfoESupported> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NO_jfieldId;

		[Register ("NO")]
		public static global::Com.Jalrera.Dal.DeviceInfoESupported No {
			get {
				// Same lazy lookup as INVALID, using the NO constant's name and type signature.
				if (NO_jfieldId == IntPtr.Zero)
					NO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO", "Lcom/jalrera/dal/IDeviceInfo$ESupported;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.DeviceInfoESupported> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UNKNOWN_jfieldId;

		[Register ("UNKNOWN")]
		public static global::Com.Jalrera.Dal.DeviceInfoESupported Unknown {
			get {
				// Same lazy lookup as INVALID, for the UNKNOWN constant.
				if (UNKNOWN_jfieldId == IntPtr.Zero)
					UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/jalrera/dal/IDeviceInfo$ESupported;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.DeviceInfoESupported> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr YES_jfieldId;

		[Register ("YES")]
		public static global::Com.Jalrera.Dal.DeviceInfoESupported Yes {
			get {
				// Same lazy lookup as INVALID, for the YES constant.
				if (YES_jfieldId == IntPtr.Zero)
					YES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "YES", "Lcom/jalrera/dal/IDeviceInfo$ESupported;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, YES_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.DeviceInfoESupported> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Passed by ref to FindClass, so the class reference found on the first read of class_ref
		/// can be kept and reused on later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/dal/IDeviceInfo$ESupported", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base class which Java class and .NET type this wrapper stands
		/// for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceInfoESupported); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether this object takes
		/// over that reference.
		/// </summary>
		internal DeviceInfoESupported (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/IDeviceInfo$ESupported;", "")]
		public static unsafe global::Com.Jalrera.Dal.DeviceInfoESupported ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/IDeviceInfo$ESupported;");
			// NewString creates a local reference to a Java copy of p0. The finally block deletes
			// it whether valueOf returns or throws. For example, ValueOf("YES") yields the same
			// constant that Yes reads, while a name that matches no constant makes the Java
			// valueOf fail.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single JValue slot on the stack holds the one string argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Jalrera.Dal.DeviceInfoESupported __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.DeviceInfoESupported> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/jalrera/dal/IDeviceInfo$ESupported;", "")]
		public static global::Com.Jalrera.Dal.DeviceInfoESupported[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/IDeviceInfo$ESupported;");
			// The Java array returned by values() is converted into a .NET array of wrappers, and
			// GetArray takes over the local reference.
			return (global::Com.Jalrera.Dal.DeviceInfoESupported[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.DeviceInfoESupported));
		}

	}

	[global::Android.Runtime.Register ("com/jalrera/dal/IDeviceInfo", DoNotGenerateAcw=true)]
	internal class IDeviceInfoInvoker : global::Java.Lang.Object, global::Com.Jalrera.Dal.IDeviceInfo {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface. All
		/// method IDs in this class are looked up against it. It is created in the constructor and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDeviceInfoInvoker); }
		}

		public static new global::Com.Jalrera.Dal.IDeviceInfo GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDeviceInfo> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. It throws InvalidCastException when the handle is not
		/// an instance of IDeviceInfo, so no wrapper is built around the wrong kind of object.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jalrera.dal.IDeviceInfo"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset after it keep a second Dispose call from deleting the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef (this.class_ref);
			}
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

				public IDeviceInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global reference so it
			// stays valid after the current JNI frame ends, and then the local one is dropped.
			IntPtr c = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		static Delegate cb_getModuleSupported;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and caches it in the static field, so every later
		/// call returns the same instance.
		/// </summary>
		static Delegate GetGetModuleSupportedHandler ()
		{
			if (cb_getModuleSupported == null)
				cb_getModuleSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModuleSupported);
			return cb_getModuleSupported;
		}

		static IntPtr n_GetModuleSupported (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling Java frame, and
			// the lookup must not free it.
			global::Com.Jalrera.Dal.IDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the .NET dictionary into a local JNI handle, which is what the Java caller
			// receives.
			return JavaDictionary<global::Java.Lang.Integer, global::Com.Jalrera.Dal.DeviceInfoESupported>.ToLocalJniHandle (__this.ModuleSupported);
		}

		/// <summary>
		/// This is an instance field, not a static one, because the ID is looked up against this
		/// object's own class_ref.
		/// </summary>
		IntPtr id_getModuleSupported;
		public global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Com.Jalrera.Dal.DeviceInfoESupported> ModuleSupported {
			get {
				if (id_getModuleSupported == IntPtr.Zero)
					id_getModuleSupported = JNIEnv.GetMethodID (class_ref, "getModuleSupported", "()Ljava/util/Map;");
				// The Java getModuleSupported() returns a java.util.Map, and FromJniHandle
				// presents it as an IDictionary keyed by Java Integer.
				return JavaDictionary<global::Java.Lang.Integer, global::Com.Jalrera.Dal.DeviceInfoESupported>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getModuleSupported), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPrinterStatus;
#pragma warning disable 0169
		static Delegate GetGetPrinterStatusHandler ()
		{
			if (cb_getPrinterStatus == null)
				cb_getPrinterStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrinterStatus);
			return cb_getPrinterStatus;
		}

		static int n_GetPrinterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.IDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterStatus;
		}

		IntPtr id_getPrinterStatus;
		public int PrinterStatus {
			get {
				if (id_getPrinterStatus == IntPtr.Zero)
					id_getPrinterStatus = JNIEnv.GetMethodID (class_ref, "getPrinterStatus", "()I");
				// The Java int result maps directly to a C# int, so no conversion is needed.
				return JNIEnv.CallIntMethod (Handle, id_getPrinterStatus);
			}
		}

		static Delegate cb_getFailCount_I;
#pragma warning disable 0169
		static Delegate GetGetFailCount_IHandler ()
		{
			if (cb_getFailCount_I == null)
				cb_getFailCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_GetFailCount_I);
			return cb_getFailCount_I;
		}

		/// <summary>
		/// Forwards p0 unchanged to the .NET implementation and returns its long to Java.
		/// </summary>
		static long n_GetFailCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jalrera.Dal.IDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetFailCount (p0);
		}

		IntPtr id_getFailCount_I;
		/// <summary>
		/// The signature (I)J means the method takes a Java int and returns a Java long, which
		/// matches the C# int parameter and long result.
		/// </summary>
		public unsafe long GetFailCount (int p0)
		{
			if (id_getFailCount_I == IntPtr.Zero)
				id_getFailCount_I = JNIEnv.GetMethodID (class_ref, "getFailCount", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallLongMethod  (Handle, id_getFailCount_I, __args);
		}

		static Delegate cb_getModuleSupported_I;
#pragma warning disable 0169
		static Delegate GetGetModuleSupported_IHandler ()
		{
			if (cb_getModuleSupported_I == null)
				cb_getModuleSupported_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetModuleSupported_I);
			return cb_getModuleSupported_I;
		}

		static IntPtr n_GetModuleSupported_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jalrera.Dal.IDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetModuleSupported (p0));
		}

		/// <summary>
		/// Two Java methods are both named getModuleSupported. The signature string picks the one
		/// that takes an int, which keeps this ID separate from the parameterless one.
		/// </summary>
		IntPtr id_getModuleSupported_I;
		public unsafe global::Com.Jalrera.Dal.DeviceInfoESupported GetModuleSupported (int p0)
		{
			if (id_getModuleSupported_I == IntPtr.Zero)
				id_getModuleSupported_I = JNIEnv.GetMethodID (class_ref, "getModuleSupported", "(I)Lcom/jalrera/dal/IDeviceInfo$ESupported;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned enum constant comes back as a local reference, which GetObject takes
			// over.
			global::Com.Jalrera.Dal.DeviceInfoESupported __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.DeviceInfoESupported> (JNIEnv.CallObjectMethod  (Handle, id_getModuleSupported_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getUsageCount_I;
#pragma warning disable 0169
		static Delegate GetGetUsageCount_IHandler ()
		{
			if (cb_getUsageCount_I == null)
				cb_getUsageCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_GetUsageCount_I);
			return cb_getUsageCount_I;
		}

		static long n_GetUsageCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jalrera.Dal.IDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetUsageCount (p0);
		}

		IntPtr id_getUsageCount_I;
		/// <summary>
		/// Same shape as GetFailCount, calling getUsageCount with the same (I)J signature.
		/// </summary>
		public unsafe long GetUsageCount (int p0)
		{
			if (id_getUsageCount_I == IntPtr.Zero)
				id_getUsageCount_I = JNIEnv.GetMethodID (class_ref, "getUsageCount", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallLongMethod  (Handle, id_getUsageCount_I, __args);
		}

		/// <summary>
		/// Resolved once when the type is initialized. Only Validate uses it, to check handles
		/// against the interface itself.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jalrera/dal/IDeviceInfo");

	}
}
