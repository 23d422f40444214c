/*
 * Binds the Java PclService Android service class to managed code through JNI: two static
 * properties read and write its Java static fields, and the instance members call its Java
 * methods. Each wrapper caches its JNI field ID or method ID in a static IntPtr on first use, and
 * all of them resolve the class through class_ref. The other direction runs through the static n_
 * methods: each turns the incoming JNI handle into the managed PclService object and calls the
 * matching virtual member. The Get…Handler method named in each Register attribute builds and
 * caches the delegate for its n_ method, so a managed subclass that overrides a member also
 * receives calls made from Java.
 */
using System;
using Android.Runtime;
namespace Com.Ingenico.Pclservice
{
	[Register ("com/ingenico/pclservice/PclService", DoNotGenerateAcw=true)]
	public partial class PclService : global::Android.App.Service, global::Com.Ingenico.Pclservice.IPclService {
		/// <summary>
		/// Stays IntPtr.Zero until IsUsbBt is first read or written, then holds the JNI field ID of
		/// the boolean static field isUsbBt ("Z" signature); the getter and setter share it.
		/// </summary>
		static IntPtr isUsbBt_jfieldId;

		[Register ("isUsbBt")]
		public static bool IsUsbBt {
			get {
				// Both accessors do the same lazy lookup, so whichever runs first fills the cache
				// and the other reuses the ID.
				if (isUsbBt_jfieldId == IntPtr.Zero)
					isUsbBt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isUsbBt", "Z");
				return JNIEnv.GetStaticBooleanField (class_ref, isUsbBt_jfieldId);
			}
			set {
				if (isUsbBt_jfieldId == IntPtr.Zero)
					isUsbBt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isUsbBt", "Z");
				JNIEnv.SetStaticField (class_ref, isUsbBt_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached JNI field ID for the static object field mFileLock, filled on first access by
		/// either accessor of MFileLock.
		/// </summary>
		static IntPtr mFileLock_jfieldId;

		[Register ("mFileLock")]
		public static global::Java.Lang.Object MFileLock {
			get {
				if (mFileLock_jfieldId == IntPtr.Zero)
					mFileLock_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mFileLock", "Ljava/lang/Object;");
				// TransferLocalRef hands the local reference returned by GetStaticObjectField to
				// the wrapper, which then owns it, so the getter leaves no local reference behind.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.GetStaticObjectField (class_ref, mFileLock_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mFileLock_jfieldId == IntPtr.Zero)
					mFileLock_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mFileLock", "Ljava/lang/Object;");
				// Makes a temporary local JNI reference for the managed value so it can be written
				// into the Java static field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, mFileLock_jfieldId, native_value);
				} finally {
					// The Java field keeps its own reference after the write, so the temporary
					// local reference is deleted here; the finally block also frees it when
					// SetStaticField throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java class handle that JNIEnv.FindClass stores through the ref argument, so
		/// later reads of class_ref reuse it instead of looking the class up again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every field ID, method ID and object creation in this class goes through this
				// class reference.
				return JNIEnv.FindClass ("com/ingenico/pclservice/PclService", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are compared in each method wrapper to decide between a
		/// virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PclService); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer states whether this wrapper takes
		/// ownership of the reference it is given.
		/// </summary>
		protected PclService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe PclService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and is bound to this
			// wrapper, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass's own
				// registered Java type with its no-argument constructor, so Java dispatches
				// overridden methods back to the subclass's managed code.
				if (GetType () != typeof (PclService)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only an exact PclService reaches this point; it calls the Java no-argument
				// constructor, whose method ID is cached in id_ctor after the first construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_GetAddonVersion; GetGetAddonVersionHandler creates it once and
		/// returns the same instance on every later call.
		/// </summary>
		static Delegate cb_getAddonVersion;
#pragma warning disable 0169
		static Delegate GetGetAddonVersionHandler ()
		{
			if (cb_getAddonVersion == null)
				cb_getAddonVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddonVersion);
			return cb_getAddonVersion;
		}

		/// <summary>
		/// Runs when Java calls getAddonVersion on an object that has a managed peer, and forwards
		/// the call to the virtual AddonVersion property.
		/// </summary>
		static IntPtr n_GetAddonVersion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is owned by the JNI caller; the wrapper
			// only looks it up and must not release it.
			global::Com.Ingenico.Pclservice.PclService __this = global::Java.Lang.Object.GetObject<global::Com.Ingenico.Pclservice.PclService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is returned to Java as a new Java string reference.
			return JNIEnv.NewString (__this.AddonVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getAddonVersion on PclService, looked up on the first read of AddonVersion
		/// and reused afterwards.
		/// </summary>
		static IntPtr id_getAddonVersion;
		public virtual unsafe string AddonVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ingenico.pclservice']/class[@name='PclService']/method[@name='getAddonVersion' and count(parameter)=0]"
			[Register ("getAddonVersion", "()Ljava/lang/String;", "GetGetAddonVersionHandler")]
			get {
				if (id_getAddonVersion == IntPtr.Zero)
					id_getAddonVersion = JNIEnv.GetMethodID (class_ref, "getAddonVersion", "()Ljava/lang/String;");
				// An exact PclService makes a normal virtual call with the cached ID. A subclass
				// instead calls PclService's own Java implementation nonvirtually, which avoids a
				// Java virtual dispatch back into the managed override and endless recursion; that
				// branch looks the method ID up again on every call. TransferLocalRef releases the
				// returned Java string once it has been converted.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAddonVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddonVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isDebugLogEnabled;
#pragma warning disable 0169
		static Delegate GetIsDebugLogEnabledHandler ()
		{
			if (cb_isDebugLogEnabled == null)
				cb_isDebugLogEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDebugLogEnabled);
			return cb_isDebugLogEnabled;
		}

		static bool n_IsDebugLogEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the Java isDebugLogEnabled call to the managed IsDebugLogEnabled property,
			// which may be overridden; its bool goes back to Java as a jboolean.
			global::Com.Ingenico.Pclservice.PclService __this = global::Java.Lang.Object.GetObject<global::Com.Ingenico.Pclservice.PclService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDebugLogEnabled;
		}
#pragma warning restore 0169

		static IntPtr id_isDebugLogEnabled;
		public virtual unsafe bool IsDebugLogEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ingenico.pclservice']/class[@name='PclService']/method[@name='isDebugLogEnabled' and count(parameter)=0]"
			[Register ("isDebugLogEnabled", "()Z", "GetIsDebugLogEnabledHandler")]
			get {
				if (id_isDebugLogEnabled == IntPtr.Zero)
					id_isDebugLogEnabled = JNIEnv.GetMethodID (class_ref, "isDebugLogEnabled", "()Z");
				// The same virtual-versus-nonvirtual choice as AddonVersion, using the boolean
				// call variants.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isDebugLogEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDebugLogEnabled", "()Z"));
			}
		}

		static Delegate cb_getSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			// The string from the managed SerialNumber property goes back to Java through
			// JNIEnv.NewString, as in n_GetAddonVersion.
			global::Com.Ingenico.Pclservice.PclService __this = global::Java.Lang.Object.GetObject<global::Com.Ingenico.Pclservice.PclService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SerialNumber);
		}
#pragma warning restore 0169

		static IntPtr id_getSerialNumber;
		public virtual unsafe string SerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ingenico.pclservice']/class[@name='PclService']/method[@name='getSerialNumber' and count(parameter)=0]"
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				if (id_getSerialNumber == IntPtr.Zero)
					id_getSerialNumber = JNIEnv.GetMethodID (class_ref, "getSerialNumber", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSerialNumber), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSerialNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Java method AddDynamicBridge with a capital A, which is distinct
		/// from the lowercase addDynamicBridge handled further down.
		/// </summary>
		static Delegate cb_AddDynamicBridge_II;
#pragma warning disable 0169
		static Delegate GetAddDynamicBridgeC_IIHandler ()
		{
			if (cb_AddDynamicBridge_II == null)
				cb_AddDynamicBridge_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_AddDynamicBridgeC_II);
			return cb_AddDynamicBridge_II;
		}

		/// <summary>
		/// Both int arguments arrive from Java as plain values and go straight to
		/// AddDynamicBridgeC, whose int result goes back to Java.
		/// </summary>
		static int n_AddDynamicBridgeC_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Ingenico.Pclservice.PclService __this = global::Java.Lang.Object.GetObject<global::Com.Ingenico.Pclservice.PclService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AddDynamicBridgeC (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java method AddDynamicBridge (two ints, returns an int). The managed
		/// name takes a C suffix so it does not clash with AddDynamicBridge, which binds the
		/// lowercase Java method with the same signature.
		/// </summary>
		static IntPtr id_AddDynamicBridge_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ingenico.pclservice']/class[@name='PclService']/method[@name='AddDynamicBridge' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("AddDynamicBridge", "(II)I", "GetAddDynamicBridgeC_IIHandler")]
		public virtual unsafe int AddDynamicBridgeC (int p0, int p1)
		{
			if (id_AddDynamicBridge_II == IntPtr.Zero)
				id_AddDynamicBridge_II = JNIEnv.GetMethodID (class_ref, "AddDynamicBridge", "(II)I");
			// The two arguments are packed into a stack-allocated JValue array, which needs no
			// heap allocation and lives only until this method returns, long enough for the
			// synchronous JNI call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Chooses between a virtual and a nonvirtual call in the same way as AddonVersion; the
			// int result passes straight back to the caller.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_AddDynamicBridge_II, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "AddDynamicBridge", "(II)I"), __args);
		}

		static Delegate cb_AddDynamicBridgeLocal_II;
#pragma warning disable 0169
		static Delegate GetAddDynamicBridgeLocalC_IIHandler ()
		{
			if (cb_AddDynamicBridgeLocal_II == null)
				cb_AddDynamicBridgeLocal_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_AddDynamicBridgeLocalC_II);
			return cb_AddDynamicBridgeLocal_II;
		}

		static int n_AddDynamicBridgeLocalC_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Ingenico.Pclservice.PclService __this = global::Java.Lang.Object.GetObject<global::Com.Ingenico.Pclservice.PclService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AddDynamicBridgeLocalC (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the capitalized Java AddDynamicBridgeLocal; AddDynamicBridgeLocalC uses it
		/// in the same way as AddDynamicBridgeC.
		/// </summary>
		static IntPtr id_AddDynamicBridgeLocal_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ingenico.pclservice']/class[@name='PclService']/method[@name='AddDynamicBridgeLocal' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("AddDynamicBridgeLocal", "(II)I", "GetAddDynamicBridgeLocalC_IIHandler")]
		public virtual unsafe int AddDynamicBridgeLocalC (int p0, int p1)
		{
			if (id_AddDynamicBridgeLocal_II == IntPtr.Zero)
				id_AddDynamicBridgeLocal_II = JNIEnv.GetMethodID (class_ref, "AddDynamicBridgeLocal", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_AddDynamicBridgeLocal_II, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "AddDynamicBridgeLocal", "(II)I"), __args);
		}

		static Delegate cb_StartPCLFromJNI_ZZ;
#pragma warning disable 0169
		static Delegate GetStartPCLFromJNI_ZZHandler ()
		{
			if (cb_StartPCLFromJNI_ZZ == null)
				cb_StartPCLFromJNI_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_StartPCLFromJNI_ZZ);
			return cb_StartPCLFromJNI_ZZ;
		}

		/// <summary>
		/// The two Java booleans arrive as managed bools and are passed in order to
		/// StartPCLFromJNI; nothing is returned to Java.
		/// </summary>
		static void n_StartPCLFromJNI_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			global::Com.Ingenico.Pclservice.PclService __this = global::Java.Lang.Object.GetObject<global::Com.Ingenico.Pclservice.PclService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartPCLFromJNI (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_StartPCLFromJNI_ZZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ingenico.pclservice']/class[@name='PclService']/method[@name='StartPCLFromJNI' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("StartPCLFromJNI", "(ZZ)V", "GetStartPCLFromJNI_ZZHandler")]
		public virtual unsafe void StartPCLFromJNI (bool p0, bool p1)
		{
			if (id_StartPCLFromJNI_ZZ == IntPtr.Zero)
				id_StartPCLFromJNI_ZZ = JNIEnv.GetMethodID (class_ref, "StartPCLFromJNI", "(ZZ)V");
			// Each bool is wrapped in a JValue, matching the "(ZZ)V" signature: two booleans and a
			// void return.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_StartPCLFromJNI_ZZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "StartPCLFromJNI", "(ZZ)V"), __args);
		}

		static Delegate cb_StopPCLFromJNI;
#pragma warning disable 0169
		static Delegate GetStopPCLFromJNIHandler ()
		{
			if (cb_StopPCLFromJNI == null)
				cb_StopPCLFromJNI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopPCLFromJNI);
			return cb_StopPCLFromJNI;
		}

		static void n_StopPCLFromJNI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ingenico.Pclservice.PclService __this = global::Java.Lang.Object.GetObject<global::Com.Ingenico.Pclservice.PclService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopPCLFromJNI ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the no-argument Java StopPCLFromJNI; no argument array is built
		/// because the method takes no parameters.
		/// </summary>
		static IntPtr id_StopPCLFromJNI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ingenico.pclservice']/class[@name='PclService']/method[@name='StopPCLFromJNI' and count(parameter)=0]"
		[Register ("StopPCLFromJNI", "()V", "GetStopPCLFromJNIHandler")]
		public virtual unsafe void StopPCLFromJNI ()
		{
			if (id_StopPCLFromJNI == IntPtr.Zero)
				id_StopPCLFromJNI = JNIEnv.GetMethodID (class_ref, "StopPCLFromJNI", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_StopPCLFromJNI);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "StopPCLFromJNI", "()V"));
		}

		/// <summary>
		/// Delegate cache for the lowercase Java addDynamicBridge. Its managed counterpart
		/// AddDynamicBridge has no suffix, unlike AddDynamicBridgeC.
		/// </summary>
		static Delegate cb_addDynamicBridge_II;
#pragma warning disable 0169
		static Delegate GetAddDynamicBridge_IIHandler ()
		{
			if (cb_addDynamicBridge_II == null)
				cb_addDynamicBridge_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_AddDynamicBridge_II);
			return cb_addDynamicBridge_II;
		}

		static int n_AddDynamicBridge_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Ingenico.Pclservice.PclService __this = global::Java.Lang.Object.GetObject<global::Com.Ingenico.Pclservice.PclService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AddDynamicBridge (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_addDynamicBridge_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ingenico.pclservice']/class[@name='PclService']/method[@name='addDynamicBridge' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("addDynamicBridge", "(II)I", "GetAddDynamicBridge_IIHandler")]
		public virtual unsafe int AddDynamicBridge (int p0, int p1)
		{
			if (id_addDynamicBridge_II == IntPtr.Zero)
				id_addDynamicBridge_II = JNIEnv.GetMethodID (class_ref, "addDynamicBridge", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_addDynamicBridge_II, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDynamicBridge", "(II)I"), __args);
		}

		static Delegate cb_addDynamicBridgeLocal_II;
#pragma warning disable 0169
		static Delegate GetAddDynamicBridgeLocal_IIHandler ()
		{
			if (cb_addDynamicBridgeLocal_II == null)
				cb_addDynamicBridgeLocal_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_AddDynamicBridgeLocal_II);
			return cb_addDynamicBridgeLocal_II;
		}

		static int n_AddDynamicBridgeLocal_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Ingenico.Pclservice.PclService __this = global::Java.Lang.Object.GetObject<global::Com.Ingenico.Pclservice.PclService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AddDynamicBridgeLocal (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the lowercase addDynamicBridgeLocal, separate from
		/// id_AddDynamicBridgeLocal_II even though both methods have the signature (II)I.
		/// </summary>
		static IntPtr id_addDynamicBridgeLocal_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ingenico.pclservice']/class[@name='PclService']/method[@name='addDynamicBridgeLocal' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("addDynamicBridgeLocal", "(II)I", "GetAddDynamicBridgeLocal_IIHandler")]
		public virtual unsafe int AddDynamicBridgeLocal (int p0, int p1)
		{
			if (id_addDynamicBridgeLocal_II == IntPtr.Zero)
				id_addDynamicBridgeLocal_II = JNIEnv.GetMethodID (class_ref, "addDynamicBridgeLocal", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_addDynamicBridgeLocal_II, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDynamicBridgeLocal", "(II)I"), __args);
		}

		/// <summary>
		/// Delegate cache for the Java callback that receives a byte array; it is the only callback
		/// in this class that takes an array argument.
		/// </summary>
		static Delegate cb_barcodeEvent_arrayB;
#pragma warning disable 0169
		static Delegate GetBarcodeEvent_arrayBHandler ()
		{
			if (cb_barcodeEvent_arrayB == null)
				cb_barcodeEvent_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BarcodeEvent_arrayB);
			return cb_barcodeEvent_arrayB;
		}

		/// <summary>
		/// Forwards a Java byte[] to the managed BarcodeEvent and writes the array back afterwards,
		/// so the Java caller sees any change the managed code makes to the bytes.
		/// </summary>
		static void n_BarcodeEvent_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ingenico.Pclservice.PclService __this = global::Java.Lang.Object.GetObject<global::Com.Ingenico.Pclservice.PclService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's contents into a new managed byte[]; DoNotTransfer
			// leaves the caller's reference to native_p0 untouched.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.BarcodeEvent (p0);
			// Without this write-back, changes made to p0 would stay in the managed copy only. The
			// null check skips the copy when the array is null, for example when Java passed null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169
	}
}
