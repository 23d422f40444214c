/*
 * Wraps a Java object that holds twelve int settings, one boolean and four strings, so C# code can
 * read and write them as properties. Each property getter and setter forwards to the matching Java
 * getX, isX or setX method through JNI, and each n_ callback lets the Java side reach a managed
 * override of that property. The Java class reference, the constructor ID and the method IDs are
 * looked up on first use and cached in static fields shared by all instances. A call takes one of
 * two routes: a plain virtual JNI call when the instance is exactly ModemParam, or a nonvirtual
 * call to the Java implementation when it is a managed subclass, so an override that calls its
 * base property does not loop back into itself. Strings cross as Java local references that are
 * created and released around each call, while ints and booleans travel in one JValue slot.
 */
using Android.Runtime;
using System.Runtime.CompilerServices;
using System;

namespace Com.Jalrera.Dal.Entity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ModemParam']"
	[global::Android.Runtime.Register ("com/jalrera/dal/entity/ModemParam", DoNotGenerateAcw=true)]
	public class ModemParam : global::Java.Lang.Object {


		/// <summary>
		/// Cache slot for the JNI class reference; it starts as IntPtr.Zero and is filled by the
		/// first read of class_ref, then reused by every later lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every constructor and method-ID lookup below goes through this property, so the Java
		/// class is resolved at most once per process unless the cache is reset.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle through the ref parameter when it is still
				// zero and returns the cached handle on later calls.
				return JNIEnv.FindClass ("com/jalrera/dal/entity/ModemParam", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the property bodies as the class whose implementation is called nonvirtually
		/// when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in every accessor; equality means no managed subclass can
		/// have overridden the property, so a normal virtual Java call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ModemParam); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer says
		/// whether this peer takes over the reference or only borrows it, for example when the
		/// runtime builds a peer for an object handed in from Java.
		/// </summary>
		protected ModemParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for the no-argument Java constructor, cached after the first
		/// direct construction of a plain ModemParam.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ModemParam']/constructor[@name='ModemParam' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ModemParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the peer was attached to an existing Java object
			// before this body runs; returning here keeps a second Java object from being created
			// and overwriting that handle.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty, so an exception from any JNI step below propagates to
			// the caller with whatever handle was set so far.
			try {
				// For a managed subclass the Java object must be an instance of that subclass's
				// own Java type, otherwise Java-side calls would never reach the managed
				// overrides.
				if (GetType () != typeof (ModemParam)) {
					// StartCreateInstance allocates the Java object for the runtime type with the
					// "()V" signature, and TransferLocalRef makes this peer take over the returned
					// local reference.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The constructor runs only after SetHandle, so any callback the Java
					// constructor makes into managed code already finds this peer registered.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Direct construction of ModemParam itself; the constructor ID is fetched once and
				// then reused by every later instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");

				// Same two-phase pattern as the subclass branch, but using the cached class
				// reference and constructor ID instead of a type and signature.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);

				// Runs the "<init>" method on the allocated object; until this call the Java
				// fields have not been initialized by the Java constructor.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate Java invokes for getAsyncMode; keeping it in a static field keeps it
		/// reachable, because a collected delegate behind a native callback would crash the process
		/// when called.
		/// </summary>
		static Delegate cb_getAsyncMode;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the AsyncMode getter; the runtime calls it when
		/// wiring a managed subclass so Java's getAsyncMode dispatches into n_GetAsyncMode.
		/// </summary>
		static Delegate GetGetAsyncModeHandler ()
		{
			if (cb_getAsyncMode == null)
				cb_getAsyncMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAsyncMode);
			return cb_getAsyncMode;
		}

		/// <summary>
		/// Entry point for Java calls into managed code: it resolves the managed peer for the Java
		/// this pointer and reads the virtual property, so a subclass override supplies the value.
		/// </summary>
		static int n_GetAsyncMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JVM owns native__this for the duration of the call; the
			// lookup borrows it and returns the existing peer.
			global::Com.Jalrera.Dal.Entity.ModemParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ModemParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AsyncMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getAsyncMode on the Java class; zero means not yet looked up.
		/// </summary>
		static IntPtr id_getAsyncMode;
#pragma warning disable 0169
		static Delegate cb_setAsyncMode_I;
#pragma warning restore 0169
		static IntPtr id_setAsyncMode_I;

		/// <summary>
		/// Same lazy-create-and-keep pattern as the getter handler, for the setter's (IntPtr,
		/// IntPtr, int) shape matching the "(I)V" Java signature.
		/// </summary>
		static Delegate GetSetAsyncMode_IHandler ()
		{
			if (cb_setAsyncMode_I == null)
				cb_setAsyncMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAsyncMode_I);
			return cb_setAsyncMode_I;
		}

		/// <summary>
		/// Java passes the new int directly; assigning the virtual property routes it into any
		/// managed override, which may then call the base setter to store it in Java.
		/// </summary>
		static void n_SetAsyncMode_I (IntPtr jnienv, IntPtr native__this, int asyncMode)
		{
			global::Com.Jalrera.Dal.Entity.ModemParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ModemParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AsyncMode = asyncMode;
		}

		/// <summary>
		/// Virtual so a managed subclass can override it; the override is reached both from C#
		/// callers and from Java through the n_ callbacks above.
		/// </summary>
		public virtual unsafe int AsyncMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ModemParam']/method[@name='getAsyncMode' and count(parameter)=0]"
			[Register ("getAsyncMode", "()I", "GetGetAsyncModeHandler")]
			get {
				// The lookup is by name and JNI descriptor, where "()I" means no arguments and an
				// int result; a name or signature mismatch with the Java class makes GetMethodID
				// fail.
				if (id_getAsyncMode == IntPtr.Zero)
					id_getAsyncMode = JNIEnv.GetMethodID (class_ref, "getAsyncMode", "()I");
				// Example: a subclass overriding AsyncMode calls base.AsyncMode; GetType() is the
				// subclass, so the else branch calls ModemParam's Java getAsyncMode nonvirtually
				// instead of re-entering the override through Java's virtual dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getAsyncMode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAsyncMode", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ModemParam']/method[@name='setAsyncMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAsyncMode", "(I)V", "GetSetAsyncMode_IHandler")]
			set {
				// Setter ID is cached separately from the getter ID because the JNI name and
				// signature differ.
				if (id_setAsyncMode_I == IntPtr.Zero)
					id_setAsyncMode_I = JNIEnv.GetMethodID (class_ref, "setAsyncMode", "(I)V");
				// One stack-allocated JValue slot carries the single argument; it lives only for
				// this call and needs no freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same two-route dispatch as the getter; the nonvirtual route looks up the method
				// ID on ThresholdClass on each call rather than using the cached field.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAsyncMode_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAsyncMode", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Keeps the getChdt callback delegate alive for as long as Java may call it.
		/// </summary>
		static Delegate cb_getChdt;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once on first request; later requests return the same instance, so
		/// Java always receives one stable callback.
		/// </summary>
		static Delegate GetGetChdtHandler ()
		{
			if (cb_getChdt == null)
				cb_getChdt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetChdt);
			return cb_getChdt;
		}

		/// <summary>
		/// Called from Java; the returned int goes back to the JVM unchanged, so whatever the
		/// managed Chdt getter yields is what Java sees.
		/// </summary>
		static int n_GetChdt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ModemParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ModemParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Chdt;
		}
#pragma warning restore 0169

		static IntPtr id_getChdt;
#pragma warning disable 0169
		/// <summary>
		/// Setter callback cache; it stays null until Java-side wiring first asks for the setChdt
		/// handler.
		/// </summary>
		static Delegate cb_setChdt_I;
#pragma warning restore 0169
		static IntPtr id_setChdt_I;

		static Delegate GetSetChdt_IHandler ()
		{
			if (cb_setChdt_I == null)
				cb_setChdt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetChdt_I);
			return cb_setChdt_I;
		}

		/// <summary>
		/// Example: Java calling setChdt(5) on a subclass instance lands here with chdt = 5 and
		/// assigns it to the managed property.
		/// </summary>
		static void n_SetChdt_I (IntPtr jnienv, IntPtr native__this, int chdt)
		{
			global::Com.Jalrera.Dal.Entity.ModemParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ModemParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Chdt = chdt;
		}

		/// <summary>
		/// Reads and writes go straight to the Java object on every access; nothing is stored on
		/// the managed side, so two peers of the same Java object see the same value.
		/// </summary>
		public virtual unsafe int Chdt {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ModemParam']/method[@name='getChdt' and count(parameter)=0]"
			[Register ("getChdt", "()I", "GetGetChdtHandler")]
			get {
				// The ID stays valid while the class is loaded, so caching it once for all
				// instances is enough.
				if (id_getChdt == IntPtr.Zero)
					id_getChdt = JNIEnv.GetMethodID (class_ref, "getChdt", "()I");
				// Plain ModemParam instances take the cheaper virtual call through the cached ID.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getChdt);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChdt", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ModemParam']/method[@name='setChdt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setChdt", "(I)V", "GetSetChdt_IHandler")]
			set {
				// Descriptor "(I)V" means one int argument and no result.
				if (id_setChdt_I == IntPtr.Zero)
					id_setChdt_I = JNIEnv.GetMethodID (class_ref, "setChdt", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A subclass instance calls the Java implementation directly so an override
				// calling base.Chdt = x does not bounce back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setChdt_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChdt", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java's getDelayTime, created lazily and cached for the process lifetime.
		/// </summary>
		static Delegate cb_getDelayTime;
#pragma warning disable 0169
		static Delegate GetGetDelayTimeHandler ()
		{
			if (cb_getDelayTime == null)
				cb_getDelayTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDelayTime);
			return cb_getDelayTime;
		}

		/// <summary>
		/// Resolves the peer without taking ownership of the Java reference, then returns the
		/// managed DelayTime, which may come from an override.
		/// </summary>
		static int n_GetDelayTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ModemParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ModemParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DelayTime;
		}
#pragma warning restore 0169

		static IntPtr id_getDelayTime;
#pragma warning disable 0169
		/// <summary>
		/// Setter callback cache for setDelayTime, created on first request.
		/// </summary>
		static Delegate cb_setDelayTime_I;
#pragma warning restore 0169
		static IntPtr id_setDelayTime_I;

		static Delegate GetSetDelayTime_IHandler ()
		{
			if (cb_setDelayTime_I == null)
				cb_setDelayTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDelayTime_I);
			return cb_setDelayTime_I;
		}

		/// <summary>
		/// Routes a Java-side setDelayTime into the virtual managed property.
		/// </summary>
		static void n_SetDelayTime_I (IntPtr jnienv, IntPtr native__this, int delayTime)
		{
			global::Com.Jalrera.Dal.Entity.ModemParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ModemParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DelayTime = delayTime;
		}

		/// <summary>
		/// The int is passed through as is; no range or unit check happens on either side in this
		/// class, so any int value reaches Java.
		/// </summary>
		public virtual unsafe int DelayTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ModemParam']/method[@name='getDelayTime' and count(parameter)=0]"
			[Register ("getDelayTime", "()I", "GetGetDelayTimeHandler")]
			get {
				if (id_getDelayTime == IntPtr.Zero)
					id_getDelayTime = JNIEnv.GetMethodID (class_ref, "getDelayTime", "()I");
				// Virtual call for exact instances, nonvirtual call to the Java implementation for
				// managed subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDelayTime);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDelayTime", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ModemParam']/method[@name='setDelayTime' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDelayTime", "(I)V", "GetSetDelayTime_IHandler")]
			set {
				if (id_setDelayTime_I == IntPtr.Zero)
					id_setDelayTime_I = JNIEnv.GetMethodID (class_ref, "setDelayTime", "(I)V");
				// Example: DelayTime = 200 puts 200 into the single JValue slot and invokes
				// setDelayTime(200) on the Java object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDelayTime_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDelayTime", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java's isDialBlocking; a boolean getter uses the Java "is" prefix rather
		/// than "get".
		/// </summary>
		static Delegate cb_isDialBlocking;
#pragma warning disable 0169
		static Delegate GetIsDialBlockingHandler ()
		{
			if (cb_isDialBlocking == null)
				cb_isDialBlocking = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDialBlocking);
			return cb_isDialBlocking;
		}

		/// <summary>
		/// Returns a managed bool that the JNI layer hands back to Java as a boolean.
		/// </summary>
		static bool n_IsDialBlocking (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ModemParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ModemParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DialBlocking;
		}
#pragma warning restore 0169

		static IntPtr id_isDialBlocking;
#pragma warning disable 0169
		/// <summary>
		/// Setter callback cache; the _Z suffix follows the JNI descriptor letter for boolean.
		/// </summary>
		static Delegate cb_setDialBlocking_Z;
#pragma warning restore 0169
		static IntPtr id_setDialBlocking_Z;

		static Delegate GetSetDialBlocking_ZHandler ()
		{
			if (cb_setDialBlocking_Z == null)
				cb_setDialBlocking_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDialBlocking_Z);
			return cb_setDialBlocking_Z;
		}

		/// <summary>
		/// Java's boolean argument arrives as a managed bool and is assigned to the virtual
		/// property.
		/// </summary>
		static void n_SetDialBlocking_Z (IntPtr jnienv, IntPtr native__this, bool isDialBlocking)
		{
			global::Com.Jalrera.Dal.Entity.ModemParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ModemParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DialBlocking = isDialBlocking;
		}

		/// <summary>
		/// The only boolean property here; its Java getter is isDialBlocking while its setter is
		/// setDialBlocking.
		/// </summary>
		public virtual unsafe bool DialBlocking {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ModemParam']/method[@name='isDialBlocking' and count(parameter)=0]"
			[Register ("isDialBlocking", "()Z", "GetIsDialBlockingHandler")]
			get {
				// Descriptor "()Z" means no arguments and a boolean result, so the lookup fails if
				// the Java method returns anything else.
				if (id_isDialBlocking == IntPtr.Zero)
					id_isDialBlocking = JNIEnv.GetMethodID (class_ref, "isDialBlocking", "()Z");
				// CallBooleanMethod converts the JNI boolean result to a managed bool.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isDialBlocking);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDialBlocking", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ModemParam']/method[@name='setDialBlocking' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDialBlocking", "(Z)V", "GetSetDialBlocking_ZHandler")]
			set {
				// Descriptor "(Z)V" takes one boolean and returns nothing.
				if (id_setDialBlocking_Z == IntPtr.Zero)
					id_setDialBlocking_Z = JNIEnv.GetMethodID (class_ref, "setDialBlocking", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue bool constructor stores the value as a JNI boolean in the single
				// argument slot.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDialBlocking_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDialBlocking", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java's getDp, kept in a static field so it is created once.
		/// </summary>
		static Delegate cb_getDp;
#pragma warning disable 0169
		static Delegate GetGetDpHandler ()
		{
			if (cb_getDp == null)
				cb_getDp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDp);
			return cb_getDp;
		}

		/// <summary>
		/// Called by Java; returns the managed Dp, letting a subclass override decide the value.
		/// </summary>
		static int n_GetDp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ModemParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ModemParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Dp;
		}
#pragma warning restore 0169

		static IntPtr id_getDp;
#pragma warning disable 0169
		static Delegate cb_setDp_I;
#pragma warning restore 0169
		static IntPtr id_setDp_I;

		/// <summary>
		/// Lazily creates the setDp callback; the delegate type must match the Java (I)V shape plus
		/// the env and this pointers.
		/// </summary>
		static Delegate GetSetDp_IHandler ()
		{
			if (cb_setDp_I == null)
				cb_setDp_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDp_I);
			return cb_setDp_I;
		}

		/// <summary>
		/// Stores Java's int into the managed property, which an override may intercept.
		/// </summary>
		static void n_SetDp_I (IntPtr jnienv, IntPtr native__this, int dp)
		{
			global::Com.Jalrera.Dal.Entity.ModemParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ModemParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dp = dp;
		}

		/// <summary>
		/// Each access is a JNI round trip; callers reading it in a tight loop pay that cost every
		/// time.
		/// </summary>
		public virtual unsafe int Dp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ModemParam']/method[@name='getDp' and count(parameter)=0]"
			[Register ("getDp", "()I", "GetGetDpHandler")]
			get {
				// Lookup by name and "()I" descriptor, done once.
				if (id_getDp == IntPtr.Zero)
					id_getDp = JNIEnv.GetMethodID (class_ref, "getDp", "()I");
				// Exact ModemParam instances use virtual dispatch; subclasses call the Java
				// implementation directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDp);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDp", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ModemParam']/method[@name='setDp' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDp", "(I)V", "GetSetDp_IHandler")]
			set {
				if (id_setDp_I == IntPtr.Zero)
					id_setDp_I = JNIEnv.GetMethodID (class_ref, "setDp", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Argument slot filled above is passed by pointer; it must stay valid until the
				// JNI call returns, which holds because it lives on this frame.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDp_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDp", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java's getDt1, created on demand.
		/// </summary>
		static Delegate cb_getDt1;
#pragma warning disable 0169
		static Delegate GetGetDt1Handler ()
		{
			if (cb_getDt1 == null)
				cb_getDt1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDt1);
			return cb_getDt1;
		}

		/// <summary>
		/// Example: a subclass overriding Dt1 to return 7 makes a Java call to getDt1() on that
		/// instance yield 7 through this method.
		/// </summary>
		static int n_GetDt1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ModemParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ModemParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Dt1;
		}
#pragma warning restore 0169

		static IntPtr id_getDt1;
#pragma warning disable 0169
		static Delegate cb_setDt1_I;
#pragma warning restore 0169
		static IntPtr id_setDt1_I;

		/// <summary>
		/// Creates and caches the setDt1 callback on first request.
		/// </summary>
		static Delegate GetSetDt1_IHandler ()
		{
			if (cb_setDt1_I == null)
				cb_setDt1_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDt1_I);
			return cb_setDt1_I;
		}

		/// <summary>
		/// Java's int argument flows straight into the managed Dt1 setter.
		/// </summary>
		static void n_SetDt1_I (IntPtr jnienv, IntPtr native__this, int dt1)
		{
			global::Com.Jalrera.Dal.Entity.ModemParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ModemParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dt1 = dt1;
		}

		/// <summary>
		/// Forwards to Java's getDt1 and setDt1 with the same two-route dispatch as the other int
		/// properties.
		/// </summary>
		public virtual unsafe int Dt1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ModemParam']/method[@name='getDt1' and count(parameter)=0]"
			[Register ("getDt1", "()I", "GetGetDt1Handler")]
			get {
				if (id_getDt1 == IntPtr.Zero)
					id_getDt1 = JNIEnv.GetMethodID (class_ref, "getDt1", "()I");
				// Same peer check as elsewhere: exact type uses the cached ID, subclass calls the
				// Java base nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDt1);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDt1", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ModemParam']/method[@name='setDt1' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDt1", "(I)V", "GetSetDt1_IHandler")]
			set {
				// Setter ID fetched once with descriptor "(I)V".
				if (id_setDt1_I == IntPtr.Zero)
					id_setDt1_I = JNIEnv.GetMethodID (class_ref, "setDt1", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDt1_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDt1", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java's getDt2, stored so it stays reachable.
		/// </summary>
		static Delegate cb_getDt2;
#pragma warning disable 0169
		static Delegate GetGetDt2Handler ()
		{
			if (cb_getDt2 == null)
				cb_getDt2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDt2);
			return cb_getDt2;
		}

		/// <summary>
		/// Resolves the managed peer for the Java object and returns its Dt2.
		/// </summary>
		static int n_GetDt2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ModemParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ModemParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Dt2;
		}
#pragma warning restore 0169

		static IntPtr id_getDt2;
#pragma warning disable 0169
		static Delegate cb_setDt2_I;
#pragma warning restore 0169
		static IntPtr id_setDt2_I;

		static Delegate GetSetDt2_IHandler ()
		{
			if (cb_setDt2_I == null)
				cb_setDt2_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDt2_I);
			return cb_setDt2_I;
		}

		/// <summary>
		/// Passes Java's value into the managed Dt2 setter, reaching an override if one exists.
		/// </summary>
		static void n_SetDt2_I (IntPtr jnienv, IntPtr native__this, int dt2)
		{
			global::Com.Jalrera.Dal.Entity.ModemParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ModemParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dt2 = dt2;
		}

		/// <summary>
		/// Independent of Dt1; each property has its own IDs, callbacks and Java methods.
		/// </summary>
		public virtual unsafe int Dt2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ModemParam']/method[@name='getDt2' and count(parameter)=0]"
			[Register ("getDt2", "()I", "GetGetDt2Handler")]
			get {
				// Cached after the first successful lookup; later reads skip the JNI lookup.
				if (id_getDt2 == IntPtr.Zero)
					id_getDt2 = JNIEnv.GetMethodID (class_ref, "getDt2", "()I");
				// Nonvirtual route on subclasses keeps base.Dt2 from re-entering the override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDt2);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDt2", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ModemParam']/method[@name='setDt2' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDt2", "(I)V", "GetSetDt2_IHandler")]
			set {
				// Looks up setDt2 once by name and "(I)V" signature.
				if (id_setDt2_I == IntPtr.Zero)
					id_setDt2_I = JNIEnv.GetMethodID (class_ref, "setDt2", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDt2_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDt2", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java's getExtNum; its shape returns IntPtr because the result is a Java
		/// string reference.
		/// </summary>
		static Delegate cb_getExtNum;
#pragma warning disable 0169
		static Delegate GetGetExtNumHandler ()
		{
			if (cb_getExtNum == null)
				cb_getExtNum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtNum);
			return cb_getExtNum;
		}

		/// <summary>
		/// Java expects a jstring, so the managed string has to be turned back into a Java object
		/// before returning.
		/// </summary>
		static IntPtr n_GetExtNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ModemParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ModemParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string local reference that is handed to the JVM as the
			// return value; a null managed string maps to a null reference.
			return JNIEnv.NewString (__this.ExtNum);
		}
#pragma warning restore 0169

		static IntPtr id_getExtNum;
#pragma warning disable 0169
		/// <summary>
		/// Setter callback cache; the suffix encodes the Java parameter type java.lang.String.
		/// </summary>
		static Delegate cb_setExtNum_Ljava_lang_String_;
#pragma warning restore 0169
		static IntPtr id_setExtNum_Ljava_lang_String_;

		static Delegate GetSetExtNum_Ljava_lang_String_Handler ()
		{
			if (cb_setExtNum_Ljava_lang_String_ == null)
				cb_setExtNum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtNum_Ljava_lang_String_);
			return cb_setExtNum_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string arrives as a raw reference that must be converted before the managed
		/// setter can use it.
		/// </summary>
		static void n_SetExtNum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extNum)
		{
			global::Com.Jalrera.Dal.Entity.ModemParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ModemParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument reference belongs to the JVM call frame; deleting
			// it here would invalidate it for the caller.
			string extNum = JNIEnv.GetString (native_extNum, JniHandleOwnership.DoNotTransfer);
			__this.ExtNum = extNum;
		}

		/// <summary>
		/// String property stored only on the Java side; every read builds a new managed string and
		/// every write builds a new Java string.
		/// </summary>
		public virtual unsafe string ExtNum {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ModemParam']/method[@name='getExtNum' and count(parameter)=0]"
			[Register ("getExtNum", "()Ljava/lang/String;", "GetGetExtNumHandler")]
			get {
				// Descriptor "()Ljava/lang/String;" means no arguments and a java.lang.String
				// result.
				if (id_getExtNum == IntPtr.Zero)
					id_getExtNum = JNIEnv.GetMethodID (class_ref, "getExtNum", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString delete the local reference once it has copied
				// the characters, so repeated reads do not pile up local references.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExtNum), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtNum", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ModemParam']/method[@name='setExtNum' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setExtNum", "(Ljava/lang/String;)V", "GetSetExtNum_Ljava_lang_String_Handler")]
			set {
				if (id_setExtNum_Ljava_lang_String_ == IntPtr.Zero)
					id_setExtNum_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExtNum", "(Ljava/lang/String;)V");
				// The managed value is converted to a Java local reference before the call, and
				// that reference is released in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try starts right after the reference is created so that every path past this
				// point reaches the cleanup.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setExtNum_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExtNum", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the argument reference even if the Java setter throws, keeping the
					// JNI local reference table from filling across many calls.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java's getHt, created once.
		/// </summary>
		static Delegate cb_getHt;
#pragma warning disable 0169
		static Delegate GetGetHtHandler ()
		{
			if (cb_getHt == null)
				cb_getHt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHt);
			return cb_getHt;
		}

		/// <summary>
		/// Returns the managed Ht, which a subclass may override, to the calling Java code.
		/// </summary>
		static int n_GetHt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ModemParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ModemParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ht;
		}
#pragma warning restore 0169

		static IntPtr id_getHt;
#pragma warning disable 0169
		static Delegate cb_setHt_I;
#pragma warning restore 0169
		static IntPtr id_setHt_I;

		/// <summary>
		/// Creates the setHt callback lazily and returns the cached instance afterward.
		/// </summary>
		static Delegate GetSetHt_IHandler ()
		{
			if (cb_setHt_I == null)
				cb_setHt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHt_I);
			return cb_setHt_I;
		}

		/// <summary>
		/// Forwards Java's int into the managed Ht setter.
		/// </summary>
		static void n_SetHt_I (IntPtr jnienv, IntPtr native__this, int ht)
		{
			global::Com.Jalrera.Dal.Entity.ModemParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ModemParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Ht = ht;
		}

		/// <summary>
		/// Int property with the same read-through and write-through behaviour as the others; no
		/// value is cached in C#.
		/// </summary>
		public virtual unsafe int Ht {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ModemParam']/method[@name='getHt' and count(parameter)=0]"
			[Register ("getHt", "()I", "GetGetHtHandler")]
			get {
				// Getter ID resolved once per process.
				if (id_getHt == IntPtr.Zero)
					id_getHt = JNIEnv.GetMethodID (class_ref, "getHt", "()I");
				// Subclass instances bypass virtual dispatch to reach ModemParam's Java getHt.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getHt);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHt", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ModemParam']/method[@name='setHt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHt", "(I)V", "GetSetHt_IHandler")]
			set {
				if (id_setHt_I == IntPtr.Zero)
					id_setHt_I = JNIEnv.GetMethodID (class_ref, "setHt", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHt_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHt", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java's getLevel, cached in a static field.
		/// </summary>
		static Delegate cb_getLevel;
#pragma warning disable 0169
		static Delegate GetGetLevelHandler ()
		{
			if (cb_getLevel == null)
				cb_getLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLevel);
			return cb_getLevel;
		}

		/// <summary>
		/// Entry from Java; hands back whatever the managed Level property yields.
		/// </summary>
		static int n_GetLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ModemParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ModemParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Level;
		}
#pragma warning restore 0169

		static IntPtr id_getLevel;
#pragma warning disable 0169
		static Delegate cb_setLevel_I;
#pragma warning restore 0169
		static IntPtr id_setLevel_I;

		/// <summary>
		/// Lazily built setLevel callback with the (env, this, int) shape.
		/// </summary>
		static Delegate GetSetLevel_IHandler ()
		{
			if (cb_setLevel_I == null)
				cb_setLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLevel_I);
			return cb_setLevel_I;
		}

		/// <summary>
		/// Assigns Java's value to the virtual managed property.
		/// </summary>
		static void n_SetLevel_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			global::Com.Jalrera.Dal.Entity.ModemParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ModemParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Level = level;
		}

		/// <summary>
		/// Example: Level = 3 on a plain ModemParam calls setLevel(3) through the cached ID; on a
		/// subclass whose override calls base.Level = 3 it calls ModemParam's Java setLevel
		/// nonvirtually.
		/// </summary>
		public virtual unsafe int Level {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ModemParam']/method[@name='getLevel' and count(parameter)=0]"
			[Register ("getLevel", "()I", "GetGetLevelHandler")]
			get {
				if (id_getLevel == IntPtr.Zero)
					id_getLevel = JNIEnv.GetMethodID (class_ref, "getLevel", "()I");
				// Virtual versus nonvirtual route chosen by comparing the runtime type with
				// ModemParam.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getLevel);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLevel", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ModemParam']/method[@name='setLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLevel", "(I)V", "GetSetLevel_IHandler")]
			set {
				// Setter ID looked up once by name and "(I)V".
				if (id_setLevel_I == IntPtr.Zero)
					id_setLevel_I = JNIEnv.GetMethodID (class_ref, "setLevel", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLevel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLevel", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java's getRedialTimes, kept alive in a static field.
		/// </summary>
		static Delegate cb_getRedialTimes;
#pragma warning disable 0169
		static Delegate GetGetRedialTimesHandler ()
		{
			if (cb_getRedialTimes == null)
				cb_getRedialTimes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRedialTimes);
			return cb_getRedialTimes;
		}

		/// <summary>
		/// Returns the managed RedialTimes to Java, honouring any override.
		/// </summary>
		static int n_GetRedialTimes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ModemParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ModemParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RedialTimes;
		}
#pragma warning restore 0169

		static IntPtr id_getRedialTimes;
#pragma warning disable 0169
		static Delegate cb_setRedialTimes_I;
#pragma warning restore 0169
		static IntPtr id_setRedialTimes_I;

		/// <summary>
		/// Creates the setRedialTimes callback on first request and reuses it afterward.
		/// </summary>
		static Delegate GetSetRedialTimes_IHandler ()
		{
			if (cb_setRedialTimes_I == null)
				cb_setRedialTimes_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRedialTimes_I);
			return cb_setRedialTimes_I;
		}

		/// <summary>
		/// Java's int argument is passed unchanged to the managed setter.
		/// </summary>
		static void n_SetRedialTimes_I (IntPtr jnienv, IntPtr native__this, int redialTimes)
		{
			global::Com.Jalrera.Dal.Entity.ModemParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ModemParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RedialTimes = redialTimes;
		}

		/// <summary>
		/// Int values pass through unchecked, so negative numbers reach the Java setter as they
		/// are.
		/// </summary>
		public virtual unsafe int RedialTimes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ModemParam']/method[@name='getRedialTimes' and count(parameter)=0]"
			[Register ("getRedialTimes", "()I", "GetGetRedialTimesHandler")]
			get {
				if (id_getRedialTimes == IntPtr.Zero)
					id_getRedialTimes = JNIEnv.GetMethodID (class_ref, "getRedialTimes", "()I");
				// Exact instances call through the cached ID; subclasses call the Java
				// implementation directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRedialTimes);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRedialTimes", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ModemParam']/method[@name='setRedialTimes' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRedialTimes", "(I)V", "GetSetRedialTimes_IHandler")]
			set {
				if (id_setRedialTimes_I == IntPtr.Zero)
					id_setRedialTimes_I = JNIEnv.GetMethodID (class_ref, "setRedialTimes", "(I)V");
				// Single argument slot holding the new count for setRedialTimes.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRedialTimes_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRedialTimes", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java's getSsetup, created lazily.
		/// </summary>
		static Delegate cb_getSsetup;
#pragma warning disable 0169
		static Delegate GetGetSsetupHandler ()
		{
			if (cb_getSsetup == null)
				cb_getSsetup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSsetup);
			return cb_getSsetup;
		}

		/// <summary>
		/// Called from Java; returns the managed Ssetup value.
		/// </summary>
		static int n_GetSsetup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ModemParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ModemParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ssetup;
		}
#pragma warning restore 0169

		static IntPtr id_getSsetup;
#pragma warning disable 0169
		static Delegate cb_setSsetup_I;
#pragma warning restore 0169
		static IntPtr id_setSsetup_I;

		/// <summary>
		/// Lazily creates the setSsetup callback and caches it.
		/// </summary>
		static Delegate GetSetSsetup_IHandler ()
		{
			if (cb_setSsetup_I == null)
				cb_setSsetup_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSsetup_I);
			return cb_setSsetup_I;
		}

		/// <summary>
		/// Stores Java's argument into the managed property, reaching an override if present.
		/// </summary>
		static void n_SetSsetup_I (IntPtr jnienv, IntPtr native__this, int ssetup)
		{
			global::Com.Jalrera.Dal.Entity.ModemParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ModemParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Ssetup = ssetup;
		}

		/// <summary>
		/// Int property forwarded to Java's getSsetup and setSsetup.
		/// </summary>
		public virtual unsafe int Ssetup {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ModemParam']/method[@name='getSsetup' and count(parameter)=0]"
			[Register ("getSsetup", "()I", "GetGetSsetupHandler")]
			get {
				if (id_getSsetup == IntPtr.Zero)
					id_getSsetup = JNIEnv.GetMethodID (class_ref, "getSsetup", "()I");
				// Same exact-type check used by every accessor in this class.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSsetup);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSsetup", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ModemParam']/method[@name='setSsetup' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSsetup", "(I)V", "GetSetSsetup_IHandler")]
			set {
				if (id_setSsetup_I == IntPtr.Zero)
					id_setSsetup_I = JNIEnv.GetMethodID (class_ref, "setSsetup", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// For subclasses the method ID is fetched from ThresholdClass on each call rather
				// than from the cached field.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSsetup_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSsetup", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java's getTelNo1; returns IntPtr because the result is a Java string
		/// reference.
		/// </summary>
		static Delegate cb_getTelNo1;
#pragma warning disable 0169
		static Delegate GetGetTelNo1Handler ()
		{
			if (cb_getTelNo1 == null)
				cb_getTelNo1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTelNo1);
			return cb_getTelNo1;
		}

		/// <summary>
		/// Converts the managed TelNo1 back to a Java string for the calling Java code.
		/// </summary>
		static IntPtr n_GetTelNo1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ModemParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ModemParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new local reference becomes the JNI return value, so the JVM takes it over and
			// this method does not delete it.
			return JNIEnv.NewString (__this.TelNo1);
		}
#pragma warning restore 0169

		static IntPtr id_getTelNo1;
#pragma warning disable 0169
		static Delegate cb_setTelNo1_Ljava_lang_String_;
#pragma warning restore 0169
		static IntPtr id_setTelNo1_Ljava_lang_String_;

		static Delegate GetSetTelNo1_Ljava_lang_String_Handler ()
		{
			if (cb_setTelNo1_Ljava_lang_String_ == null)
				cb_setTelNo1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTelNo1_Ljava_lang_String_);
			return cb_setTelNo1_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's string argument is copied into a managed string before it reaches the setter.
		/// </summary>
		static void n_SetTelNo1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_telNo1)
		{
			global::Com.Jalrera.Dal.Entity.ModemParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ModemParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed reference: the JVM still owns native_telNo1, so ownership is not
			// transferred.
			string telNo1 = JNIEnv.GetString (native_telNo1, JniHandleOwnership.DoNotTransfer);
			__this.TelNo1 = telNo1;
		}

		/// <summary>
		/// String property; a null from Java's getTelNo1 comes back as a null managed string.
		/// </summary>
		public virtual unsafe string TelNo1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ModemParam']/method[@name='getTelNo1' and count(parameter)=0]"
			[Register ("getTelNo1", "()Ljava/lang/String;", "GetGetTelNo1Handler")]
			get {
				if (id_getTelNo1 == IntPtr.Zero)
					id_getTelNo1 = JNIEnv.GetMethodID (class_ref, "getTelNo1", "()Ljava/lang/String;");
				// The result reference is released by GetString after copying, because ownership
				// is transferred to it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTelNo1), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTelNo1", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ModemParam']/method[@name='setTelNo1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTelNo1", "(Ljava/lang/String;)V", "GetSetTelNo1_Ljava_lang_String_Handler")]
			set {
				if (id_setTelNo1_Ljava_lang_String_ == IntPtr.Zero)
					id_setTelNo1_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTelNo1", "(Ljava/lang/String;)V");
				// Creates the Java string argument; it must be freed below whether or not the call
				// succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTelNo1_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTelNo1", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleted in finally so an exception from setTelNo1 cannot leave the reference
					// behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java's getTelNo2, cached for the process lifetime.
		/// </summary>
		static Delegate cb_getTelNo2;
#pragma warning disable 0169
		static Delegate GetGetTelNo2Handler ()
		{
			if (cb_getTelNo2 == null)
				cb_getTelNo2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTelNo2);
			return cb_getTelNo2;
		}

		/// <summary>
		/// Returns a fresh Java string built from the managed TelNo2.
		/// </summary>
		static IntPtr n_GetTelNo2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ModemParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ModemParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TelNo2);
		}
#pragma warning restore 0169

		static IntPtr id_getTelNo2;
#pragma warning disable 0169
		static Delegate cb_setTelNo2_Ljava_lang_String_;
#pragma warning restore 0169
		static IntPtr id_setTelNo2_Ljava_lang_String_;

		static Delegate GetSetTelNo2_Ljava_lang_String_Handler ()
		{
			if (cb_setTelNo2_Ljava_lang_String_ == null)
				cb_setTelNo2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTelNo2_Ljava_lang_String_);
			return cb_setTelNo2_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string and assigns it to the managed TelNo2.
		/// </summary>
		static void n_SetTelNo2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_telNo2)
		{
			global::Com.Jalrera.Dal.Entity.ModemParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ModemParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string telNo2 = JNIEnv.GetString (native_telNo2, JniHandleOwnership.DoNotTransfer);
			__this.TelNo2 = telNo2;
		}

		/// <summary>
		/// Same string marshaling as TelNo1 but bound to getTelNo2 and setTelNo2.
		/// </summary>
		public virtual unsafe string TelNo2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ModemParam']/method[@name='getTelNo2' and count(parameter)=0]"
			[Register ("getTelNo2", "()Ljava/lang/String;", "GetGetTelNo2Handler")]
			get {
				if (id_getTelNo2 == IntPtr.Zero)
					id_getTelNo2 = JNIEnv.GetMethodID (class_ref, "getTelNo2", "()Ljava/lang/String;");
				// Each read allocates a new managed string; identical values from two reads are
				// equal but may not be the same instance.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTelNo2), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTelNo2", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ModemParam']/method[@name='setTelNo2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTelNo2", "(Ljava/lang/String;)V", "GetSetTelNo2_Ljava_lang_String_Handler")]
			set {
				if (id_setTelNo2_Ljava_lang_String_ == IntPtr.Zero)
					id_setTelNo2_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTelNo2", "(Ljava/lang/String;)V");
				// The Java string argument made here is owned by this setter until the finally
				// block deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTelNo2_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTelNo2", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the argument reference after the Java call, on both normal and
					// exceptional exit.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java's getTelNo3, created once.
		/// </summary>
		static Delegate cb_getTelNo3;
#pragma warning disable 0169
		static Delegate GetGetTelNo3Handler ()
		{
			if (cb_getTelNo3 == null)
				cb_getTelNo3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTelNo3);
			return cb_getTelNo3;
		}

		/// <summary>
		/// Builds a Java string from the managed TelNo3 as the return value to Java.
		/// </summary>
		static IntPtr n_GetTelNo3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ModemParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ModemParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TelNo3);
		}
#pragma warning restore 0169

		static IntPtr id_getTelNo3;
#pragma warning disable 0169
		static Delegate cb_setTelNo3_Ljava_lang_String_;
#pragma warning restore 0169
		static IntPtr id_setTelNo3_Ljava_lang_String_;

		static Delegate GetSetTelNo3_Ljava_lang_String_Handler ()
		{
			if (cb_setTelNo3_Ljava_lang_String_ == null)
				cb_setTelNo3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTelNo3_Ljava_lang_String_);
			return cb_setTelNo3_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's borrowed string and passes it to the managed setter.
		/// </summary>
		static void n_SetTelNo3_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_telNo3)
		{
			global::Com.Jalrera.Dal.Entity.ModemParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ModemParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string telNo3 = JNIEnv.GetString (native_telNo3, JniHandleOwnership.DoNotTransfer);
			__this.TelNo3 = telNo3;
		}

		/// <summary>
		/// Third string property with the same ownership rules: borrowed in the callbacks,
		/// transferred in the getter and created then deleted in the setter.
		/// </summary>
		public virtual unsafe string TelNo3 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ModemParam']/method[@name='getTelNo3' and count(parameter)=0]"
			[Register ("getTelNo3", "()Ljava/lang/String;", "GetGetTelNo3Handler")]
			get {
				if (id_getTelNo3 == IntPtr.Zero)
					id_getTelNo3 = JNIEnv.GetMethodID (class_ref, "getTelNo3", "()Ljava/lang/String;");
				// Subclass instances call the Java getTelNo3 nonvirtually; the result is converted
				// and its reference released in both routes.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTelNo3), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTelNo3", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ModemParam']/method[@name='setTelNo3' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTelNo3", "(Ljava/lang/String;)V", "GetSetTelNo3_Ljava_lang_String_Handler")]
			set {
				if (id_setTelNo3_Ljava_lang_String_ == IntPtr.Zero)
					id_setTelNo3_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTelNo3", "(Ljava/lang/String;)V");
				// Converted before the call; the try and finally below keep the local reference
				// count balanced.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTelNo3_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTelNo3", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting in finally keeps the reference from outliving this call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java's getTimeout, kept in a static field.
		/// </summary>
		static Delegate cb_getTimeout;
#pragma warning disable 0169
		static Delegate GetGetTimeoutHandler ()
		{
			if (cb_getTimeout == null)
				cb_getTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimeout);
			return cb_getTimeout;
		}

		/// <summary>
		/// Called from Java; yields the managed Timeout, possibly from an override.
		/// </summary>
		static int n_GetTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ModemParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ModemParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Timeout;
		}
#pragma warning restore 0169

		static IntPtr id_getTimeout;
#pragma warning disable 0169
		static Delegate cb_setTimeout_I;
#pragma warning restore 0169
		static IntPtr id_setTimeout_I;

		/// <summary>
		/// Lazily built setTimeout callback, reused after creation.
		/// </summary>
		static Delegate GetSetTimeout_IHandler ()
		{
			if (cb_setTimeout_I == null)
				cb_setTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTimeout_I);
			return cb_setTimeout_I;
		}

		/// <summary>
		/// Forwards Java's int into the managed Timeout setter.
		/// </summary>
		static void n_SetTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Jalrera.Dal.Entity.ModemParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ModemParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Timeout = timeout;
		}

		/// <summary>
		/// Int property; no unit or bounds are applied in this class, so the value is whatever Java
		/// stores and returns.
		/// </summary>
		public virtual unsafe int Timeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ModemParam']/method[@name='getTimeout' and count(parameter)=0]"
			[Register ("getTimeout", "()I", "GetGetTimeoutHandler")]
			get {
				if (id_getTimeout == IntPtr.Zero)
					id_getTimeout = JNIEnv.GetMethodID (class_ref, "getTimeout", "()I");
				// Virtual call for exact instances, nonvirtual Java base call for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTimeout);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeout", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ModemParam']/method[@name='setTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTimeout", "(I)V", "GetSetTimeout_IHandler")]
			set {
				if (id_setTimeout_I == IntPtr.Zero)
					id_setTimeout_I = JNIEnv.GetMethodID (class_ref, "setTimeout", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Example: Timeout = 30 sends 30 as the single argument of setTimeout.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTimeout_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeout", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java's getWt, created once and kept reachable.
		/// </summary>
		static Delegate cb_getWt;
#pragma warning disable 0169
		static Delegate GetGetWtHandler ()
		{
			if (cb_getWt == null)
				cb_getWt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWt);
			return cb_getWt;
		}

		/// <summary>
		/// Entry from Java; returns the managed Wt value.
		/// </summary>
		static int n_GetWt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ModemParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ModemParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Wt;
		}
#pragma warning restore 0169

		static IntPtr id_getWt;
#pragma warning disable 0169
		static Delegate cb_setWt_I;
#pragma warning restore 0169
		static IntPtr id_setWt_I;

		/// <summary>
		/// Creates the setWt callback lazily and caches it.
		/// </summary>
		static Delegate GetSetWt_IHandler ()
		{
			if (cb_setWt_I == null)
				cb_setWt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWt_I);
			return cb_setWt_I;
		}

		/// <summary>
		/// Assigns Java's int argument to the virtual Wt property.
		/// </summary>
		static void n_SetWt_I (IntPtr jnienv, IntPtr native__this, int wt)
		{
			global::Com.Jalrera.Dal.Entity.ModemParam __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ModemParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Wt = wt;
		}

		/// <summary>
		/// Int property forwarded to Java's getWt and setWt with the same dispatch and caching as
		/// the other properties.
		/// </summary>
		public virtual unsafe int Wt {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ModemParam']/method[@name='getWt' and count(parameter)=0]"
			[Register ("getWt", "()I", "GetGetWtHandler")]
			get {
				if (id_getWt == IntPtr.Zero)
					id_getWt = JNIEnv.GetMethodID (class_ref, "getWt", "()I");
				// Cached ID on the exact type, fresh ThresholdClass lookup on subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getWt);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWt", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ModemParam']/method[@name='setWt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWt", "(I)V", "GetSetWt_IHandler")]
			set {
				if (id_setWt_I == IntPtr.Zero)
					id_setWt_I = JNIEnv.GetMethodID (class_ref, "setWt", "(I)V");
				// One JValue slot on the stack holds the new value for setWt.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The nonvirtual route on subclasses keeps a base.Wt assignment inside an override
				// from re-entering that override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setWt_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWt", "(I)V"), __args);
			}
		}

	}
}
