/*
 * Lets C# code drive a Java Profile object through JNI, and lets Java call back into C#
 * subclasses. Each public member resolves a JNI method ID against class_ref on first use, turns
 * its arguments into Java local references, calls the Java method, converts the result to a .NET
 * value and deletes the references it created. For a managed subclass the call goes nonvirtually
 * to Profile's Java code, so it does not re-enter the override. Each n_ method is the reverse
 * path, reached through a delegate its handler builds. The class handle, method IDs and delegates
 * are static and shared by all instances.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Zebra.Sdk.Device {
	[global::Android.Runtime.Register ("com/zebra/sdk/device/Profile", DoNotGenerateAcw=true)]
	public partial class Profile : global::Java.Lang.Object, global::Zebra.Sdk.Device.IDevice, global::Zebra.Sdk.Settings.ISettingsProvider, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Zebra.Sdk.Device.IFileUtil, global::Zebra.Sdk.Device.IFileUtilLinkOs, global::Zebra.Sdk.Printer.IAlertProvider, global::Zebra.Sdk.Printer.IFontUtil, global::Zebra.Sdk.Printer.IGraphicsUtil
	{
		/// <summary>
		/// Global reference to the Java class, filled on the first read of class_ref and reused
		/// after that. While it is IntPtr.Zero the class has not been looked up yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its JNI name and stores it in java_class_handle through the
		/// ref argument, so later reads skip the lookup. Every cached method ID below is resolved
		/// against this class, so it must resolve before any member can call Java.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/device/Profile", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base object which Java class holds Profile's own implementations. The
		/// nonvirtual branches pass it, so a subclass instance still reaches Profile's Java code
		/// rather than its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member. Equal means the instance is exactly Profile,
		/// and an ordinary virtual JNI call is used. Different means a managed subclass, which
		/// switches the call to the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Profile); }
		}

		/// <summary>
		/// Wraps an existing Java object handle without running any Java constructor. transfer says
		/// whether this wrapper takes over the reference, and so must release it, or only borrows
		/// it. The runtime uses this form when it needs a managed peer for a Java object it already
		/// holds.
		/// </summary>
		protected Profile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java constructor that takes one String. It stays zero until the first
		/// new Profile(string) on the exact type, because the subclass path never reads it.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/constructor[@name='Profile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Profile (string p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java created
			// it and the runtime is now building the managed peer. Returning here keeps a second
			// Java object from being made.
			if (base.Handle != global::System.IntPtr.Zero)
				return;

			// Java string local reference for p0. It has to stay alive until the Java constructor
			// has run, which is why it is released only in the finally block.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// JNI signature of the one-String void constructor. Both creation paths use it; the
			// subclass path uses it to find a matching constructor on the subclass's Java type.
			const string __id = "(Ljava/lang/String;)V";
			try {
				// One JValue slot per constructor parameter, placed on the stack, so nothing has
				// to be freed. Slot 0 carries the string reference built above.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (native_p0);
				// Chooses between two cases. new Profile("a") has GetType() equal to
				// typeof(Profile) and uses the cached constructor ID below. new MyProfile("a"),
				// for a subclass, instead creates an instance of the Java type registered for
				// MyProfile, so later Java calls on it can reach MyProfile's overrides.
				if (GetType () != typeof (Profile)) {
					// StartCreateInstance allocates the Java object, and SetHandle adopts the
					// returned local reference (TransferLocalRef). Handle is therefore valid
					// before FinishCreateInstance runs the constructor, so a callback made during
					// construction can find this peer.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object just allocated, with the same
					// argument slots. Returning here skips the Profile-only path below.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Resolves the Profile(String) constructor ID once. Later exact-type constructions
				// reuse it. A concurrent first construction may repeat the lookup, and both
				// threads store the ID of the same constructor.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				// Same allocate-then-construct split as the subclass branch, but against class_ref
				// and the cached ID. The two steps must stay in this order, because
				// FinishCreateInstance needs the Handle that SetHandle stored.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				// Runs even if allocation or the constructor throws, so the string reference from
				// NewString is always released. The Java constructor has finished with it by this
				// point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}

namespace Zebra.Sdk.Device
{
	public partial class Profile
	{
		/// <summary>
		/// Cached callback delegate for Java-to-C# calls of getAllSettingValues. It is null until
		/// GetGetAllSettingValuesHandler first runs, and is then reused for the life of the
		/// process.
		/// </summary>
		static Delegate? cb_getAllSettingValues;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute on AllSettingValues. The runtime asks it for
		/// the native entry point when it registers Java methods for a subclass's Java type.
		/// JNINativeWrapper wraps n_GetAllSettingValues so that a managed exception is passed on to
		/// Java instead of escaping across the JNI boundary.
		/// </summary>
		static Delegate GetGetAllSettingValuesHandler ()
		{
			if (cb_getAllSettingValues == null)
				cb_getAllSettingValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllSettingValues);
			return cb_getAllSettingValues;
		}

		/// <summary>
		/// Entry point when Java calls getAllSettingValues on a subclass instance. jnienv and
		/// native__this arrive from JNI, the managed peer is looked up, and the C# property, which
		/// may be overridden, supplies the result.
		/// </summary>
		static IntPtr n_GetAllSettingValues (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling JNI frame; the lookup
			// returns the managed object already bound to that handle and takes no ownership. The
			// ! only silences the nullable warning.
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed String-to-String dictionary into a java.util.Map local reference.
			// That reference is handed straight back to Java as the method's return value, so it
			// is not deleted here.
			return Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.AllSettingValues);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getAllSettingValues on Profile, resolved on the first read and reused afterwards.
		/// Only the exact-type branch uses it; the subclass branch resolves its own ID on every
		/// call.
		/// </summary>
		static IntPtr id_getAllSettingValues;
		/// <summary>
		/// Read-only. Every get makes a fresh JNI call, so repeated reads repeat the Java work
		/// instead of returning a managed cache.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? AllSettingValues {
			[global::Android.Runtime.Register ("getAllSettingValues", "()Ljava/util/Map;", "GetGetAllSettingValuesHandler")]
			get {
				// Zero means not yet resolved. A concurrent first read may repeat the lookup; both
				// threads store the ID of the same method.
				if (id_getAllSettingValues == IntPtr.Zero)
					id_getAllSettingValues = JNIEnv.GetMethodID (class_ref, "getAllSettingValues", "()Ljava/util/Map;");
				try {

					// Casting to object makes sure System.Object.GetType is called, not some
					// method a subclass might declare with that name. Take a plain Profile: it
					// takes the virtual CallObjectMethod. Take a subclass whose override calls
					// base.AllSettingValues: a virtual call would dispatch to the subclass's Java
					// type, into n_GetAllSettingValues and back into the override. So it calls
					// ThresholdClass nonvirtually. TransferLocalRef lets the dictionary wrapper
					// own the returned Map reference.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getAllSettingValues), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllSettingValues", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for the getter half of AllSettings. It is kept apart from the
		/// setter's cache because the two Java methods have different shapes.
		/// </summary>
		static Delegate? cb_getAllSettings;
#pragma warning disable 0169
		/// <summary>
		/// Built once, cast to Func&lt;IntPtr, IntPtr, IntPtr&gt; to match getAllSettings: JNI
		/// environment and receiver in, object reference out.
		/// </summary>
		static Delegate GetGetAllSettingsHandler ()
		{
			if (cb_getAllSettings == null)
				cb_getAllSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllSettings);
			return cb_getAllSettings;
		}

		/// <summary>
		/// Java reaching getAllSettings on a subclass instance lands here. The managed getter
		/// answers, and a subclass may have overridden it.
		/// </summary>
		static IntPtr n_GetAllSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The values are Setting wrappers, so each must map back to its Java object. The
			// result is a Map local reference returned to Java as getAllSettings' result.
			return Android.Runtime.JavaDictionary<string, Zebra.Sdk.Settings.Setting>.ToLocalJniHandle (__this.AllSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate cache for setAllSettings, the setter half of AllSettings.
		/// </summary>
		static Delegate? cb_setAllSettings_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Uses Action because setAllSettings returns void. The three IntPtr values are the
		/// environment, the receiver and the incoming Map.
		/// </summary>
		static Delegate GetSetAllSettings_Ljava_util_Map_Handler ()
		{
			if (cb_setAllSettings_Ljava_util_Map_ == null)
				cb_setAllSettings_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAllSettings_Ljava_util_Map_);
			return cb_setAllSettings_Ljava_util_Map_;
		}

		/// <summary>
		/// Reverse path of the AllSettings setter: Java passes a Map, and the managed setter, which
		/// may be overridden, receives it as a dictionary.
		/// </summary>
		static void n_SetAllSettings_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Map without taking ownership, since the reference belongs to the
			// Java caller. This line has no !, so a null Map stays null and reaches the setter as
			// null.
			global::System.Collections.Generic.IDictionary<string, Zebra.Sdk.Settings.Setting>? p0 = Android.Runtime.JavaDictionary<string, Zebra.Sdk.Settings.Setting>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning the property goes through the virtual setter, so an override sees the
			// call. With the base setter in place, the value ends up in Java setAllSettings
			// through the nonvirtual branch, because the instance is a subclass.
			__this.AllSettings = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter's cached method ID for getAllSettings.
		/// </summary>
		static IntPtr id_getAllSettings;
		/// <summary>
		/// Setter's cached method ID for setAllSettings. It is resolved separately, on the first
		/// assignment, so a program that only reads never looks it up.
		/// </summary>
		static IntPtr id_setAllSettings_Ljava_util_Map_;
		/// <summary>
		/// Read-write. get maps to getAllSettings and set maps to setAllSettings, each with its own
		/// Register attribute and its own callback handler, so a subclass can override either
		/// accessor.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, Zebra.Sdk.Settings.Setting>? AllSettings {
			[global::Android.Runtime.Register ("getAllSettings", "()Ljava/util/Map;", "GetGetAllSettingsHandler")]
			get {
				if (id_getAllSettings == IntPtr.Zero)
					id_getAllSettings = JNIEnv.GetMethodID (class_ref, "getAllSettings", "()Ljava/util/Map;");
				try {

					// Same exact-type versus subclass choice as AllSettingValues. The
					// Setting-valued Map reference returned by Java is adopted by the dictionary
					// wrapper through TransferLocalRef, so no DeleteLocalRef is needed.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JavaDictionary<string, Zebra.Sdk.Settings.Setting>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getAllSettings), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaDictionary<string, Zebra.Sdk.Settings.Setting>.FromJniHandle (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllSettings", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The Register attribute on the set accessor ties Java's setAllSettings to this
			// setter. A subclass that overrides the setter is what Java reaches through
			// GetSetAllSettings_Ljava_util_Map_Handler.
			[global::Android.Runtime.Register ("setAllSettings", "(Ljava/util/Map;)V", "GetSetAllSettings_Ljava_util_Map_Handler")]
			set {
				if (id_setAllSettings_Ljava_util_Map_ == IntPtr.Zero)
					id_setAllSettings_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setAllSettings", "(Ljava/util/Map;)V");
				// value becomes a Map local reference before the call and stays alive until
				// finally. Building it outside the try means a failure during conversion leaves
				// nothing to free.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, Zebra.Sdk.Settings.Setting>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					// Same dispatch choice as the getter. The call is void, so only slot 0, the
					// Map, is passed and nothing is read back.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAllSettings_Ljava_util_Map_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllSettings", "(Ljava/util/Map;)V"), __args);
				} finally {
					// Frees the Map reference from ToLocalJniHandle. Without this it would stay
					// alive until the current JNI frame ends, and repeated assignments in one
					// frame would pile references up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for getArchivableSettingValues, built on demand by the handler
		/// below.
		/// </summary>
		static global::System.Delegate? cb_getArchivableSettingValues;

		/// <summary>
		/// The handler named in the Register attribute on ArchivableSettingValues. It returns the
		/// same delegate on every call after the first.
		/// </summary>
		static global::System.Delegate GetGetArchivableSettingValuesHandler ()
		{
			if (cb_getArchivableSettingValues == null)
				cb_getArchivableSettingValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetArchivableSettingValues);
			return cb_getArchivableSettingValues;
		}

		/// <summary>
		/// Answers Java's getArchivableSettingValues for a subclass instance by reading the managed
		/// property, which may be overridden, and returns the result as a new Map local reference.
		/// </summary>
		static IntPtr n_GetArchivableSettingValues (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.ArchivableSettingValues);
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Resolved once against class_ref. The subclass path looks up its own ID on ThresholdClass
		/// and never reads this field.
		/// </summary>
		static IntPtr id_getArchivableSettingValues;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='getArchivableSettingValues' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? ArchivableSettingValues {
			// The Register attribute links this getter to the Java method name, its signature and
			// the handler, which is how Java's call on a subclass ends up in
			// n_GetArchivableSettingValues.
			[global::Android.Runtime.Register ("getArchivableSettingValues", "()Ljava/util/Map;", "GetGetArchivableSettingValuesHandler")]
			get {
				if (id_getArchivableSettingValues == IntPtr.Zero)
					id_getArchivableSettingValues = JNIEnv.GetMethodID (class_ref, "getArchivableSettingValues", "()Ljava/util/Map;");
				try {

					// Exact Profile uses the virtual call with the cached ID. A subclass goes
					// nonvirtual so that an override calling base does not recurse through Java.
					// Either way the returned String-to-String Map is adopted by a new dictionary
					// wrapper.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getArchivableSettingValues), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass,"getArchivableSettingValues", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for getAvailableSettings, which returns a java.util.Set rather
		/// than a Map.
		/// </summary>
		static global::System.Delegate? cb_getAvailableSettings;

		/// <summary>
		/// Lazily creates the callback delegate for getAvailableSettings and keeps it in
		/// cb_getAvailableSettings for every later registration.
		/// </summary>
		static global::System.Delegate GetGetAvailableSettingsHandler ()
		{
			if (cb_getAvailableSettings == null)
				cb_getAvailableSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvailableSettings);
			return cb_getAvailableSettings;
		}

		/// <summary>
		/// Java calling getAvailableSettings on a subclass instance is answered from the managed
		/// AvailableSettings property.
		/// </summary>
		static IntPtr n_GetAvailableSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaSet<string> converts the managed string collection into a java.util.Set local
			// reference, which becomes the Java method's return value.
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.AvailableSettings);
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for getAvailableSettings, whose signature returns java.util.Set.
		/// </summary>
		static IntPtr id_getAvailableSettings;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='getAvailableSettings' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<string> AvailableSettings {
			// Links this getter to getAvailableSettings and to its callback handler, so Java can
			// reach an override of this property.
			[global::Android.Runtime.Register ("getAvailableSettings", "()Ljava/util/Set;", "GetGetAvailableSettingsHandler")]
			get {
				if (id_getAvailableSettings == IntPtr.Zero)
					id_getAvailableSettings = JNIEnv.GetMethodID (class_ref, "getAvailableSettings", "()Ljava/util/Set;");
				try {

					// The returned Set reference is wrapped as a string collection and owned by
					// that wrapper through TransferLocalRef. The property's type is
					// ICollection<string>, not a dictionary, because the Java side returns a Set
					// of names.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JavaSet<string>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getAvailableSettings), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaSet<string>.FromJniHandle (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass,"getAvailableSettings", "()Ljava/util/Set;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for getClonableSettingValues.
		/// </summary>
		static global::System.Delegate? cb_getClonableSettingValues;

		/// <summary>
		/// Creates the getClonableSettingValues callback on first request; later requests return
		/// the cached delegate.
		/// </summary>
		static global::System.Delegate GetGetClonableSettingValuesHandler ()
		{
			if (cb_getClonableSettingValues == null)
				cb_getClonableSettingValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClonableSettingValues);
			return cb_getClonableSettingValues;
		}

		/// <summary>
		/// Reverse path for getClonableSettingValues: the managed property's dictionary is handed
		/// back to Java as a Map local reference.
		/// </summary>
		static IntPtr n_GetClonableSettingValues (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.ClonableSettingValues);
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for getClonableSettingValues on the Profile Java class.
		/// </summary>
		static IntPtr id_getClonableSettingValues;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='getClonableSettingValues' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? ClonableSettingValues {
			// Registers the getter under getClonableSettingValues with a ()Ljava/util/Map;
			// signature, which must match the Java method exactly or the ID lookup fails.
			[global::Android.Runtime.Register ("getClonableSettingValues", "()Ljava/util/Map;", "GetGetClonableSettingValuesHandler")]
			get {
				if (id_getClonableSettingValues == IntPtr.Zero)
					id_getClonableSettingValues = JNIEnv.GetMethodID (class_ref, "getClonableSettingValues", "()Ljava/util/Map;");
				try {

					// Case choice as in the other getters: for typeof(Profile) a virtual call
					// through the cached ID; for any subclass a nonvirtual call with an ID looked
					// up on ThresholdClass each time.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getClonableSettingValues), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass,"getClonableSettingValues", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for getConfiguredAlerts, the list getter among the alert
		/// members.
		/// </summary>
		static global::System.Delegate? cb_getConfiguredAlerts;

		/// <summary>
		/// Builds the getConfiguredAlerts callback once and returns it to the registration code
		/// named in the Register attribute.
		/// </summary>
		static global::System.Delegate GetGetConfiguredAlertsHandler ()
		{
			if (cb_getConfiguredAlerts == null)
				cb_getConfiguredAlerts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfiguredAlerts);
			return cb_getConfiguredAlerts;
		}

		/// <summary>
		/// Java calling getConfiguredAlerts on a subclass receives the managed ConfiguredAlerts
		/// list. Each PrinterAlert element is a Java object wrapper, so the list maps back to Java
		/// references.
		/// </summary>
		static IntPtr n_GetConfiguredAlerts (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList converts the managed list to a java.util.List local reference that Java
			// receives as the return value.
			return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.PrinterAlert>.ToLocalJniHandle (__this.ConfiguredAlerts);
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for getConfiguredAlerts.
		/// </summary>
		static IntPtr id_getConfiguredAlerts;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='getConfiguredAlerts' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Zebra.Sdk.Printer.PrinterAlert>? ConfiguredAlerts {
			// Ties the getter to getConfiguredAlerts and its handler, so a subclass can override
			// which alerts Java sees.
			[global::Android.Runtime.Register ("getConfiguredAlerts", "()Ljava/util/List;", "GetGetConfiguredAlertsHandler")]
			get {
				if (id_getConfiguredAlerts == IntPtr.Zero)
					id_getConfiguredAlerts = JNIEnv.GetMethodID (class_ref, "getConfiguredAlerts", "()Ljava/util/List;");
				try {

					// The returned java.util.List is wrapped as IList<PrinterAlert> and owns the
					// reference through TransferLocalRef. The elements stay Java-backed
					// PrinterAlert wrappers.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.PrinterAlert>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getConfiguredAlerts), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.PrinterAlert>.FromJniHandle (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass,"getConfiguredAlerts", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for getFirmwareFilename, the first string-returning getter.
		/// </summary>
		static global::System.Delegate? cb_getFirmwareFilename;

		/// <summary>
		/// Wraps n_GetFirmwareFilename once, as a Func returning the string reference as IntPtr.
		/// </summary>
		static global::System.Delegate GetGetFirmwareFilenameHandler ()
		{
			if (cb_getFirmwareFilename == null)
				cb_getFirmwareFilename = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirmwareFilename);
			return cb_getFirmwareFilename;
		}

		/// <summary>
		/// Java calling getFirmwareFilename on a subclass instance gets the managed property value
		/// as a Java string.
		/// </summary>
		static IntPtr n_GetFirmwareFilename (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java string local reference from the managed value. JNI hands it
			// back to the Java caller as the return value, so it is not deleted here.
			return JNIEnv.NewString ( __this.FirmwareFilename);
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for getFirmwareFilename, whose signature returns java.lang.String.
		/// </summary>
		static IntPtr id_getFirmwareFilename;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='getFirmwareFilename' and count(parameter)=0]"
		public virtual unsafe string? FirmwareFilename {
			// Registers the getter under getFirmwareFilename with its handler, making the property
			// overridable from Java's point of view.
			[global::Android.Runtime.Register ("getFirmwareFilename", "()Ljava/lang/String;", "GetGetFirmwareFilenameHandler")]
			get {
				if (id_getFirmwareFilename == IntPtr.Zero)
					id_getFirmwareFilename = JNIEnv.GetMethodID (class_ref, "getFirmwareFilename", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef copies the Java string into a .NET string
					// and releases the returned reference in the same step, so no finally cleanup
					// is needed.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getFirmwareFilename), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass,"getFirmwareFilename", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for getStorageInfo.
		/// </summary>
		static global::System.Delegate? cb_getStorageInfo;

		/// <summary>
		/// Lazily creates the getStorageInfo callback delegate.
		/// </summary>
		static global::System.Delegate GetGetStorageInfoHandler ()
		{
			if (cb_getStorageInfo == null)
				cb_getStorageInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStorageInfo);
			return cb_getStorageInfo;
		}

		/// <summary>
		/// Reverse path for getStorageInfo: the managed list of StorageInfo wrappers goes back to
		/// Java as a java.util.List.
		/// </summary>
		static IntPtr n_GetStorageInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list local reference is the callback's return value and passes to Java's
			// ownership.
			return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.StorageInfo>.ToLocalJniHandle (__this.StorageInfo);
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for getStorageInfo on Profile.
		/// </summary>
		static IntPtr id_getStorageInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='getStorageInfo' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Zebra.Sdk.Printer.StorageInfo>? StorageInfo {
			// Links the StorageInfo getter to getStorageInfo and its handler.
			[global::Android.Runtime.Register ("getStorageInfo", "()Ljava/util/List;", "GetGetStorageInfoHandler")]
			get {
				if (id_getStorageInfo == IntPtr.Zero)
					id_getStorageInfo = JNIEnv.GetMethodID (class_ref, "getStorageInfo", "()Ljava/util/List;");
				try {

					// The result is a java.util.List of StorageInfo objects, wrapped as IList and
					// owning the reference through TransferLocalRef. A subclass gets a nonvirtual
					// call, so base.StorageInfo inside an override reaches Profile's Java code.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.StorageInfo>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getStorageInfo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.StorageInfo>.FromJniHandle (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass,"getStorageInfo", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for getSupplement.
		/// </summary>
		static global::System.Delegate? cb_getSupplement;

		/// <summary>
		/// Creates the getSupplement callback once and reuses it.
		/// </summary>
		static global::System.Delegate GetGetSupplementHandler ()
		{
			if (cb_getSupplement == null)
				cb_getSupplement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupplement);
			return cb_getSupplement;
		}

		/// <summary>
		/// Java calling getSupplement on a subclass instance gets the managed Supplement string.
		/// </summary>
		static IntPtr n_GetSupplement (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a Java string local reference returned as
			// getSupplement's result.
			return JNIEnv.NewString ( __this.Supplement);
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for getSupplement.
		/// </summary>
		static IntPtr id_getSupplement;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='getSupplement' and count(parameter)=0]"
		public virtual unsafe string? Supplement {
			// Registers the getter under getSupplement with its handler.
			[global::Android.Runtime.Register ("getSupplement", "()Ljava/lang/String;", "GetGetSupplementHandler")]
			get {
				if (id_getSupplement == IntPtr.Zero)
					id_getSupplement = JNIEnv.GetMethodID (class_ref, "getSupplement", "()Ljava/lang/String;");
				try {

					// The Java string result is read into a .NET string, and the reference is
					// released through TransferLocalRef. The nonvirtual branch resolves its ID on
					// ThresholdClass on every call.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getSupplement), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass,"getSupplement", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for the one-String addFirmware overload. Each overload has its
		/// own cache, because Java tells them apart by signature.
		/// </summary>
		static global::System.Delegate? cb_addFirmware_Ljava_lang_String_;

		/// <summary>
		/// Builds the one-String addFirmware callback as an Action, since the Java method returns
		/// void.
		/// </summary>
		static global::System.Delegate GetAddFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_addFirmware_Ljava_lang_String_ == null)
				cb_addFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddFirmware_Ljava_lang_String_);
			return cb_addFirmware_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calling addFirmware(String) on a subclass is routed to the one-String AddFirmware
		/// overload.
		/// </summary>
		static void n_AddFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string into a .NET string. DoNotTransfer leaves the caller's
			// reference alone, since it belongs to the JNI frame.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddFirmware (p0);
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for addFirmware(String). It is separate from the two-argument overload's ID,
		/// because JNI resolves each signature on its own.
		/// </summary>
		static IntPtr id_addFirmware_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='addFirmware' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addFirmware", "(Ljava/lang/String;)V", "GetAddFirmware_Ljava_lang_String_Handler")]
		public virtual unsafe void AddFirmware (string? p0)
		{
			if (id_addFirmware_Ljava_lang_String_ == IntPtr.Zero)
				id_addFirmware_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addFirmware", "(Ljava/lang/String;)V");
			// Java string for the argument, created before the try so that finally only deletes a
			// reference that exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// Dispatch rule as elsewhere: exact Profile uses CallVoidMethod with the cached
				// ID; a subclass uses CallNonvirtualVoidMethod on ThresholdClass, so its
				// override's base call does not loop through Java.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addFirmware_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addFirmware", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the argument string once the void call has returned or thrown.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for addFirmware(String, byte[]).
		/// </summary>
		static global::System.Delegate? cb_addFirmware_Ljava_lang_String_arrayB;

		/// <summary>
		/// The Action has four IntPtr parameters: environment, receiver, the string and the byte
		/// array.
		/// </summary>
		static global::System.Delegate GetAddFirmware_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_addFirmware_Ljava_lang_String_arrayB == null)
				cb_addFirmware_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddFirmware_Ljava_lang_String_arrayB);
			return cb_addFirmware_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Reverse path for addFirmware(String, byte[]). Besides converting the arguments, it
		/// copies the bytes back afterwards, so the Java array reflects whatever the managed method
		/// did to them.
		/// </summary>
		static void n_AddFirmware_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed byte[] from the Java array without taking ownership. A
			// null Java array gives null here.
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.AddFirmware (p0, p1);
			// After the managed call, CopyArray writes p1's contents back into the caller's Java
			// array, so edits made by an override are visible to Java. It is skipped when Java
			// passed null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for addFirmware with the (String, byte[]) signature.
		/// </summary>
		static IntPtr id_addFirmware_Ljava_lang_String_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='addFirmware' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("addFirmware", "(Ljava/lang/String;[B)V", "GetAddFirmware_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void AddFirmware (string? p0, byte[]? p1)
		{
			if (id_addFirmware_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_addFirmware_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "addFirmware", "(Ljava/lang/String;[B)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// A Java byte array built from p1. It exists only for this call, which is why its
			// contents are copied back in finally.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Two slots in signature order, (Ljava/lang/String;[B)V: slot 0 the string, slot 1
				// the byte array.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addFirmware_Ljava_lang_String_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addFirmware", "(Ljava/lang/String;[B)V"), __args);
			} finally {
				// The string reference is always released. The array handling below depends on
				// whether p1 was null.
				JNIEnv.DeleteLocalRef (native_p0);
				// For a non-null p1, copies the Java array back into p1 before freeing it, so any
				// change Java made to the bytes shows up in the caller's array. For a null p1
				// there is nothing to copy back.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for addSupplement(byte[]).
		/// </summary>
		static global::System.Delegate? cb_addSupplement_arrayB;

		/// <summary>
		/// Lazily creates the addSupplement callback as a void Action.
		/// </summary>
		static global::System.Delegate GetAddSupplement_arrayBHandler ()
		{
			if (cb_addSupplement_arrayB == null)
				cb_addSupplement_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSupplement_arrayB);
			return cb_addSupplement_arrayB;
		}

		/// <summary>
		/// Java calling addSupplement on a subclass passes a byte array, which is converted, handed
		/// to the managed method and copied back.
		/// </summary>
		static void n_AddSupplement_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.AddSupplement (p0);
			// Writes p0's possibly changed contents back into the Java array after the managed
			// call; it is skipped for a null array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for addSupplement, signature ([B)V.
		/// </summary>
		static IntPtr id_addSupplement_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='addSupplement' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("addSupplement", "([B)V", "GetAddSupplement_arrayBHandler")]
		public virtual unsafe void AddSupplement (byte[]? p0)
		{
			if (id_addSupplement_arrayB == IntPtr.Zero)
				id_addSupplement_arrayB = JNIEnv.GetMethodID (class_ref, "addSupplement", "([B)V");
			// Java byte array for p0, kept until finally, where its contents are copied back.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// Case choice as in the other void calls. Slot 0 is the only argument.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addSupplement_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSupplement", "([B)V"), __args);
			} finally {
				// The array reference is deleted only inside this branch. When p0 is null no array
				// was built, so there is nothing to copy or free.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for configureAlert.
		/// </summary>
		static global::System.Delegate? cb_configureAlert_Lcom_zebra_sdk_printer_PrinterAlert_;

		/// <summary>
		/// Builds the configureAlert callback once, typed for one object argument and a void
		/// result.
		/// </summary>
		static global::System.Delegate GetConfigureAlert_Lcom_zebra_sdk_printer_PrinterAlert_Handler ()
		{
			if (cb_configureAlert_Lcom_zebra_sdk_printer_PrinterAlert_ == null)
				cb_configureAlert_Lcom_zebra_sdk_printer_PrinterAlert_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConfigureAlert_Lcom_zebra_sdk_printer_PrinterAlert_);
			return cb_configureAlert_Lcom_zebra_sdk_printer_PrinterAlert_;
		}

		/// <summary>
		/// Java calling configureAlert on a subclass passes a PrinterAlert, which is mapped to its
		/// managed wrapper before the call.
		/// </summary>
		static void n_ConfigureAlert_Lcom_zebra_sdk_printer_PrinterAlert_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns or creates the managed PrinterAlert bound to the Java reference,
			// without taking ownership of the caller's handle.
			var p0 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterAlert> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ConfigureAlert (p0);
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for configureAlert(PrinterAlert).
		/// </summary>
		static IntPtr id_configureAlert_Lcom_zebra_sdk_printer_PrinterAlert_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='configureAlert' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.printer.PrinterAlert']]"
		[global::Android.Runtime.Register ("configureAlert", "(Lcom/zebra/sdk/printer/PrinterAlert;)V", "GetConfigureAlert_Lcom_zebra_sdk_printer_PrinterAlert_Handler")]
		public virtual unsafe void ConfigureAlert (global::Zebra.Sdk.Printer.PrinterAlert? p0)
		{
			if (id_configureAlert_Lcom_zebra_sdk_printer_PrinterAlert_ == IntPtr.Zero)
				id_configureAlert_Lcom_zebra_sdk_printer_PrinterAlert_ = JNIEnv.GetMethodID (class_ref, "configureAlert", "(Lcom/zebra/sdk/printer/PrinterAlert;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue takes the wrapper's existing handle directly, so no new local reference
				// is created; that is why the finally block here has nothing to release.
				__args [0] = new JValue (p0);

				// Exact type calls virtually and a subclass calls nonvirtually, which keeps a
				// subclass override that calls base from bouncing back through Java into itself.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_configureAlert_Lcom_zebra_sdk_printer_PrinterAlert_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configureAlert", "(Lcom/zebra/sdk/printer/PrinterAlert;)V"), __args);
			} finally {
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for configureAlerts(List).
		/// </summary>
		static global::System.Delegate? cb_configureAlerts_Ljava_util_List_;

		/// <summary>
		/// Creates the configureAlerts callback delegate on first use.
		/// </summary>
		static global::System.Delegate GetConfigureAlerts_Ljava_util_List_Handler ()
		{
			if (cb_configureAlerts_Ljava_util_List_ == null)
				cb_configureAlerts_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConfigureAlerts_Ljava_util_List_);
			return cb_configureAlerts_Ljava_util_List_;
		}

		/// <summary>
		/// Reverse path for configureAlerts: the Java list of alerts becomes a managed IList before
		/// the managed method runs.
		/// </summary>
		static void n_ConfigureAlerts_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's java.util.List without owning it. The ! only silences the
			// nullable warning; a null list still arrives as null.
			var p0 = global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.PrinterAlert>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ConfigureAlerts (p0);
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for configureAlerts, signature (Ljava/util/List;)V.
		/// </summary>
		static IntPtr id_configureAlerts_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='configureAlerts' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.zebra.sdk.printer.PrinterAlert&gt;']]"
		[global::Android.Runtime.Register ("configureAlerts", "(Ljava/util/List;)V", "GetConfigureAlerts_Ljava_util_List_Handler")]
		public virtual unsafe void ConfigureAlerts (global::System.Collections.Generic.IList<global::Zebra.Sdk.Printer.PrinterAlert>? p0)
		{
			if (id_configureAlerts_Ljava_util_List_ == IntPtr.Zero)
				id_configureAlerts_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "configureAlerts", "(Ljava/util/List;)V");
			// The managed list is turned into a java.util.List local reference for the call and
			// released in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.PrinterAlert>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_configureAlerts_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configureAlerts", "(Ljava/util/List;)V"), __args);
			} finally {
				// Frees the list reference whether the call succeeded or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for deleteFile(String).
		/// </summary>
		static global::System.Delegate? cb_deleteFile_Ljava_lang_String_;

		/// <summary>
		/// Wraps n_DeleteFile_Ljava_lang_String_ once for registration.
		/// </summary>
		static global::System.Delegate GetDeleteFile_Ljava_lang_String_Handler ()
		{
			if (cb_deleteFile_Ljava_lang_String_ == null)
				cb_deleteFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteFile_Ljava_lang_String_);
			return cb_deleteFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calling deleteFile on a subclass instance is forwarded, with the name converted to
		/// a .NET string, to the managed DeleteFile.
		/// </summary>
		static void n_DeleteFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteFile (p0);
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for deleteFile.
		/// </summary>
		static IntPtr id_deleteFile_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='deleteFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("deleteFile", "(Ljava/lang/String;)V", "GetDeleteFile_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteFile (string? p0)
		{
			if (id_deleteFile_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteFile", "(Ljava/lang/String;)V");
			// Java string for the argument, created outside the try and freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// Dispatch choice as in the other members; the call is void.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_deleteFile_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteFile", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for downloadTteFont(InputStream, String).
		/// </summary>
		static global::System.Delegate? cb_downloadTteFont_Ljava_io_InputStream_Ljava_lang_String_;

		/// <summary>
		/// Builds the callback whose parameters are the environment, the receiver, a stream
		/// reference and a string reference.
		/// </summary>
		static global::System.Delegate GetDownloadTteFont_Ljava_io_InputStream_Ljava_lang_String_Handler ()
		{
			if (cb_downloadTteFont_Ljava_io_InputStream_Ljava_lang_String_ == null)
				cb_downloadTteFont_Ljava_io_InputStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadTteFont_Ljava_io_InputStream_Ljava_lang_String_);
			return cb_downloadTteFont_Ljava_io_InputStream_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calling downloadTteFont with an InputStream reaches the Stream overload of
		/// DownloadTteFont.
		/// </summary>
		static void n_DownloadTteFont_Ljava_io_InputStream_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// InputStreamInvoker presents the Java InputStream as a .NET Stream, so the managed
			// method reads from it with ordinary Stream calls; the caller keeps ownership.
			var p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.DownloadTteFont (p0, p1);
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for downloadTteFont with the (InputStream, String) signature.
		/// </summary>
		static IntPtr id_downloadTteFont_Ljava_io_InputStream_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='downloadTteFont' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("downloadTteFont", "(Ljava/io/InputStream;Ljava/lang/String;)V", "GetDownloadTteFont_Ljava_io_InputStream_Ljava_lang_String_Handler")]
		public virtual unsafe void DownloadTteFont (global::System.IO.Stream? p0, string? p1)
		{
			if (id_downloadTteFont_Ljava_io_InputStream_Ljava_lang_String_ == IntPtr.Zero)
				id_downloadTteFont_Ljava_io_InputStream_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "downloadTteFont", "(Ljava/io/InputStream;Ljava/lang/String;)V");
			// InputStreamAdapter goes the other way: it exposes the .NET Stream p0 to Java as an
			// InputStream local reference, so the Java method reads from p0.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slot order follows (Ljava/io/InputStream;Ljava/lang/String;)V: stream first,
				// then the string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_downloadTteFont_Ljava_io_InputStream_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "downloadTteFont", "(Ljava/io/InputStream;Ljava/lang/String;)V"), __args);
			} finally {
				// Both the stream adapter reference and the string reference are released after
				// the call, in the same order they were made.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for downloadTteFont(String, String).
		/// </summary>
		static global::System.Delegate? cb_downloadTteFont_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Creates the two-string downloadTteFont callback once.
		/// </summary>
		static global::System.Delegate GetDownloadTteFont_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_downloadTteFont_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_downloadTteFont_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadTteFont_Ljava_lang_String_Ljava_lang_String_);
			return cb_downloadTteFont_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calling the two-string downloadTteFont on a subclass is routed to the string
		/// overload.
		/// </summary>
		static void n_DownloadTteFont_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls the (string, string) overload, not the Stream one, because both arguments were
			// converted to strings.
			__this.DownloadTteFont (p0, p1);
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for the two-string downloadTteFont signature.
		/// </summary>
		static IntPtr id_downloadTteFont_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='downloadTteFont' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("downloadTteFont", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDownloadTteFont_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void DownloadTteFont (string? p0, string? p1)
		{
			if (id_downloadTteFont_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_downloadTteFont_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "downloadTteFont", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two Java strings are created, and each one is deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);

				// Dispatch choice as elsewhere; slot 0 and slot 1 hold the two strings in order.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_downloadTteFont_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "downloadTteFont", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for downloadTtfFont(InputStream, String).
		/// </summary>
		static global::System.Delegate? cb_downloadTtfFont_Ljava_io_InputStream_Ljava_lang_String_;

		/// <summary>
		/// Builds the stream-and-string callback for downloadTtfFont.
		/// </summary>
		static global::System.Delegate GetDownloadTtfFont_Ljava_io_InputStream_Ljava_lang_String_Handler ()
		{
			if (cb_downloadTtfFont_Ljava_io_InputStream_Ljava_lang_String_ == null)
				cb_downloadTtfFont_Ljava_io_InputStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadTtfFont_Ljava_io_InputStream_Ljava_lang_String_);
			return cb_downloadTtfFont_Ljava_io_InputStream_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calling downloadTtfFont with an InputStream gets the Stream overload of
		/// DownloadTtfFont.
		/// </summary>
		static void n_DownloadTtfFont_Ljava_io_InputStream_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Exposes the caller's InputStream as a .NET Stream for the managed method.
			var p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.DownloadTtfFont (p0, p1);
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for downloadTtfFont, (InputStream, String) form.
		/// </summary>
		static IntPtr id_downloadTtfFont_Ljava_io_InputStream_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='downloadTtfFont' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("downloadTtfFont", "(Ljava/io/InputStream;Ljava/lang/String;)V", "GetDownloadTtfFont_Ljava_io_InputStream_Ljava_lang_String_Handler")]
		public virtual unsafe void DownloadTtfFont (global::System.IO.Stream? p0, string? p1)
		{
			if (id_downloadTtfFont_Ljava_io_InputStream_Ljava_lang_String_ == IntPtr.Zero)
				id_downloadTtfFont_Ljava_io_InputStream_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "downloadTtfFont", "(Ljava/io/InputStream;Ljava/lang/String;)V");
			// p0 is exposed to Java as an InputStream local reference for the duration of the
			// call.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);

				// Exact type calls virtually; a subclass calls Profile's Java method nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_downloadTtfFont_Ljava_io_InputStream_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "downloadTtfFont", "(Ljava/io/InputStream;Ljava/lang/String;)V"), __args);
			} finally {
				// Both references, the stream adapter and the string, are freed after the call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for downloadTtfFont(String, String).
		/// </summary>
		static global::System.Delegate? cb_downloadTtfFont_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Creates the two-string downloadTtfFont callback on demand.
		/// </summary>
		static global::System.Delegate GetDownloadTtfFont_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_downloadTtfFont_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_downloadTtfFont_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadTtfFont_Ljava_lang_String_Ljava_lang_String_);
			return cb_downloadTtfFont_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calling the two-string downloadTtfFont on a subclass is routed to the managed
		/// string overload.
		/// </summary>
		static void n_DownloadTtfFont_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.DownloadTtfFont (p0, p1);
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for the two-string downloadTtfFont.
		/// </summary>
		static IntPtr id_downloadTtfFont_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='downloadTtfFont' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("downloadTtfFont", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDownloadTtfFont_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void DownloadTtfFont (string? p0, string? p1)
		{
			if (id_downloadTtfFont_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_downloadTtfFont_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "downloadTtfFont", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings are made before the try block so that finally can delete exactly what
			// was made.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);

				// Same dispatch rule; arguments go in signature order.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_downloadTtfFont_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "downloadTtfFont", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for getObjectFromPrinter(OutputStream, String).
		/// </summary>
		static global::System.Delegate? cb_getObjectFromPrinter_Ljava_io_OutputStream_Ljava_lang_String_;

		/// <summary>
		/// Builds the void callback that takes a stream reference and a string reference.
		/// </summary>
		static global::System.Delegate GetGetObjectFromPrinter_Ljava_io_OutputStream_Ljava_lang_String_Handler ()
		{
			if (cb_getObjectFromPrinter_Ljava_io_OutputStream_Ljava_lang_String_ == null)
				cb_getObjectFromPrinter_Ljava_io_OutputStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectFromPrinter_Ljava_io_OutputStream_Ljava_lang_String_);
			return cb_getObjectFromPrinter_Ljava_io_OutputStream_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calling getObjectFromPrinter with an OutputStream reaches the Stream overload,
		/// which returns nothing; output goes into the stream.
		/// </summary>
		static void n_GetObjectFromPrinter_Ljava_io_OutputStream_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// OutputStreamInvoker presents the Java OutputStream as a .NET Stream, so the managed
			// method's writes reach the Java stream.
			var p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.GetObjectFromPrinter (p0, p1);
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for getObjectFromPrinter with the (OutputStream, String) signature.
		/// </summary>
		static IntPtr id_getObjectFromPrinter_Ljava_io_OutputStream_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='getObjectFromPrinter' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getObjectFromPrinter", "(Ljava/io/OutputStream;Ljava/lang/String;)V", "GetGetObjectFromPrinter_Ljava_io_OutputStream_Ljava_lang_String_Handler")]
		public virtual unsafe void GetObjectFromPrinter (global::System.IO.Stream? p0, string? p1)
		{
			if (id_getObjectFromPrinter_Ljava_io_OutputStream_Ljava_lang_String_ == IntPtr.Zero)
				id_getObjectFromPrinter_Ljava_io_OutputStream_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getObjectFromPrinter", "(Ljava/io/OutputStream;Ljava/lang/String;)V");
			// OutputStreamAdapter exposes p0 to Java as an OutputStream, so whatever the Java
			// method writes goes into p0.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slot 0 is the stream and slot 1 the string, matching
				// (Ljava/io/OutputStream;Ljava/lang/String;)V.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getObjectFromPrinter_Ljava_io_OutputStream_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getObjectFromPrinter", "(Ljava/io/OutputStream;Ljava/lang/String;)V"), __args);
			} finally {
				// Both local references are released after the call, whether it returned normally
				// or threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for the byte-array-returning getObjectFromPrinter(String).
		/// </summary>
		static global::System.Delegate? cb_getObjectFromPrinter_Ljava_lang_String_;

		/// <summary>
		/// Uses a Func returning IntPtr because this overload returns a Java byte array.
		/// </summary>
		static global::System.Delegate GetGetObjectFromPrinter_Ljava_lang_String_Handler ()
		{
			if (cb_getObjectFromPrinter_Ljava_lang_String_ == null)
				cb_getObjectFromPrinter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectFromPrinter_Ljava_lang_String_);
			return cb_getObjectFromPrinter_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calling getObjectFromPrinter(String) on a subclass gets the managed overload's
		/// bytes back as a Java array.
		/// </summary>
		static IntPtr n_GetObjectFromPrinter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java byte[] local reference from the managed result. That
			// reference is the callback's return value and belongs to Java from here on.
			IntPtr __ret = JNIEnv.NewArray (__this.GetObjectFromPrinter (p0));
			return __ret;
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for getObjectFromPrinter with the (String)[B signature, distinct from the
		/// stream overload.
		/// </summary>
		static IntPtr id_getObjectFromPrinter_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='getObjectFromPrinter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getObjectFromPrinter", "(Ljava/lang/String;)[B", "GetGetObjectFromPrinter_Ljava_lang_String_Handler")]
		public virtual unsafe byte[] GetObjectFromPrinter (string? p0)
		{
			if (id_getObjectFromPrinter_Ljava_lang_String_ == IntPtr.Zero)
				id_getObjectFromPrinter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getObjectFromPrinter", "(Ljava/lang/String;)[B");
			// Java string for the name, released in finally after the result has been read.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// GetArray reads the returned Java byte[] into a managed byte[] and releases the
				// reference through TransferLocalRef. The conversion happens inside the try,
				// before finally frees the argument string.
				if (((object) this).GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getObjectFromPrinter_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass,"getObjectFromPrinter", "(Ljava/lang/String;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for getObjectFromPrinterViaFtp(OutputStream, String, String).
		/// </summary>
		static global::System.Delegate? cb_getObjectFromPrinterViaFtp_Ljava_io_OutputStream_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// The Action has five IntPtr parameters: environment, receiver, stream and two strings.
		/// </summary>
		static global::System.Delegate GetGetObjectFromPrinterViaFtp_Ljava_io_OutputStream_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getObjectFromPrinterViaFtp_Ljava_io_OutputStream_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getObjectFromPrinterViaFtp_Ljava_io_OutputStream_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectFromPrinterViaFtp_Ljava_io_OutputStream_Ljava_lang_String_Ljava_lang_String_);
			return cb_getObjectFromPrinterViaFtp_Ljava_io_OutputStream_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calling the three-argument getObjectFromPrinterViaFtp on a subclass reaches the
		/// Stream overload, whose output goes into the stream.
		/// </summary>
		static void n_GetObjectFromPrinterViaFtp_Ljava_io_OutputStream_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the Java OutputStream as a .NET Stream for the managed method; the two
			// strings follow.
			var p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.GetObjectFromPrinterViaFtp (p0, p1, p2);
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for the (OutputStream, String, String) form of getObjectFromPrinterViaFtp.
		/// </summary>
		static IntPtr id_getObjectFromPrinterViaFtp_Ljava_io_OutputStream_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='getObjectFromPrinterViaFtp' and count(parameter)=3 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getObjectFromPrinterViaFtp", "(Ljava/io/OutputStream;Ljava/lang/String;Ljava/lang/String;)V", "GetGetObjectFromPrinterViaFtp_Ljava_io_OutputStream_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void GetObjectFromPrinterViaFtp (global::System.IO.Stream? p0, string? p1, string? p2)
		{
			if (id_getObjectFromPrinterViaFtp_Ljava_io_OutputStream_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getObjectFromPrinterViaFtp_Ljava_io_OutputStream_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getObjectFromPrinterViaFtp", "(Ljava/io/OutputStream;Ljava/lang/String;Ljava/lang/String;)V");
			// Three local references are created: the stream adapter for p0 and Java strings for
			// p1 and p2. Each one is released in finally.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots in signature order: stream, then the two strings.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getObjectFromPrinterViaFtp_Ljava_io_OutputStream_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getObjectFromPrinterViaFtp", "(Ljava/io/OutputStream;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases all three references, so a call that throws does not leave any of them
				// alive.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for the two-string, byte-array-returning
		/// getObjectFromPrinterViaFtp.
		/// </summary>
		static global::System.Delegate? cb_getObjectFromPrinterViaFtp_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// A Func with four IntPtr inputs and an IntPtr result, matching
		/// (Ljava/lang/String;Ljava/lang/String;)[B.
		/// </summary>
		static global::System.Delegate GetGetObjectFromPrinterViaFtp_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getObjectFromPrinterViaFtp_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getObjectFromPrinterViaFtp_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectFromPrinterViaFtp_Ljava_lang_String_Ljava_lang_String_);
			return cb_getObjectFromPrinterViaFtp_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calling the two-string getObjectFromPrinterViaFtp on a subclass receives the
		/// managed result as a new Java byte array.
		/// </summary>
		static IntPtr n_GetObjectFromPrinterViaFtp_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Converts the returned byte[] into a Java array local reference, returned to the
			// caller.
			IntPtr __ret = JNIEnv.NewArray (__this.GetObjectFromPrinterViaFtp (p0, p1));
			return __ret;
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for the two-string, array-returning getObjectFromPrinterViaFtp.
		/// </summary>
		static IntPtr id_getObjectFromPrinterViaFtp_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='getObjectFromPrinterViaFtp' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getObjectFromPrinterViaFtp", "(Ljava/lang/String;Ljava/lang/String;)[B", "GetGetObjectFromPrinterViaFtp_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe byte[] GetObjectFromPrinterViaFtp (string? p0, string? p1)
		{
			if (id_getObjectFromPrinterViaFtp_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getObjectFromPrinterViaFtp_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getObjectFromPrinterViaFtp", "(Ljava/lang/String;Ljava/lang/String;)[B");
			// Java strings for both arguments, freed in finally after the result array has been
			// converted.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);

				// The returned Java byte[] becomes a managed byte[], and TransferLocalRef releases
				// the reference.
				if (((object) this).GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getObjectFromPrinterViaFtp_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass,"getObjectFromPrinterViaFtp", "(Ljava/lang/String;Ljava/lang/String;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for getPrinterDownloadableObjectFromPrinter.
		/// </summary>
		static global::System.Delegate? cb_getPrinterDownloadableObjectFromPrinter_Ljava_lang_String_;

		/// <summary>
		/// Creates the callback once, typed to return the Java byte-array reference.
		/// </summary>
		static global::System.Delegate GetGetPrinterDownloadableObjectFromPrinter_Ljava_lang_String_Handler ()
		{
			if (cb_getPrinterDownloadableObjectFromPrinter_Ljava_lang_String_ == null)
				cb_getPrinterDownloadableObjectFromPrinter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPrinterDownloadableObjectFromPrinter_Ljava_lang_String_);
			return cb_getPrinterDownloadableObjectFromPrinter_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calling getPrinterDownloadableObjectFromPrinter on a subclass gets the managed
		/// overload's byte[] as a Java array.
		/// </summary>
		static IntPtr n_GetPrinterDownloadableObjectFromPrinter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Java byte[] built here is the return value and is not deleted in this callback.
			IntPtr __ret = JNIEnv.NewArray (__this.GetPrinterDownloadableObjectFromPrinter (p0));
			return __ret;
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for getPrinterDownloadableObjectFromPrinter, signature (String)[B.
		/// </summary>
		static IntPtr id_getPrinterDownloadableObjectFromPrinter_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='getPrinterDownloadableObjectFromPrinter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPrinterDownloadableObjectFromPrinter", "(Ljava/lang/String;)[B", "GetGetPrinterDownloadableObjectFromPrinter_Ljava_lang_String_Handler")]
		public virtual unsafe byte[] GetPrinterDownloadableObjectFromPrinter (string? p0)
		{
			if (id_getPrinterDownloadableObjectFromPrinter_Ljava_lang_String_ == IntPtr.Zero)
				id_getPrinterDownloadableObjectFromPrinter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPrinterDownloadableObjectFromPrinter", "(Ljava/lang/String;)[B");
			// Java string for the name argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// Exact type calls virtually; a subclass calls nonvirtually. The returned Java
				// byte[] becomes a managed byte[], with its reference released through
				// TransferLocalRef.
				if (((object) this).GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getPrinterDownloadableObjectFromPrinter_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass,"getPrinterDownloadableObjectFromPrinter", "(Ljava/lang/String;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for getSetting(String).
		/// </summary>
		static global::System.Delegate? cb_getSetting_Ljava_lang_String_;

		/// <summary>
		/// Builds the getSetting callback as a Func returning the Setting object's reference.
		/// </summary>
		static global::System.Delegate GetGetSetting_Ljava_lang_String_Handler ()
		{
			if (cb_getSetting_Ljava_lang_String_ == null)
				cb_getSetting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSetting_Ljava_lang_String_);
			return cb_getSetting_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calling getSetting on a subclass instance is answered by the managed GetSetting,
		/// which may be overridden.
		/// </summary>
		static IntPtr n_GetSetting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.ToLocalJniHandle gives a new local reference to the Java object behind the
			// returned Setting wrapper. That reference is what Java receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSetting (p0));
			return __ret;
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for getSetting, which returns com/zebra/sdk/settings/Setting.
		/// </summary>
		static IntPtr id_getSetting_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='getSetting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getSetting", "(Ljava/lang/String;)Lcom/zebra/sdk/settings/Setting;", "GetGetSetting_Ljava_lang_String_Handler")]
		public virtual unsafe global::Zebra.Sdk.Settings.Setting? GetSetting (string? p0)
		{
			if (id_getSetting_Ljava_lang_String_ == IntPtr.Zero)
				id_getSetting_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSetting", "(Ljava/lang/String;)Lcom/zebra/sdk/settings/Setting;");
			// Java string for the setting name, released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// GetObject<Setting> returns a managed Setting bound to the returned reference and
				// takes ownership of it through TransferLocalRef.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.Setting> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getSetting_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.Setting> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass,"getSetting", "(Ljava/lang/String;)Lcom/zebra/sdk/settings/Setting;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for getSettingRange(String).
		/// </summary>
		static global::System.Delegate? cb_getSettingRange_Ljava_lang_String_;

		/// <summary>
		/// Wraps n_GetSettingRange_Ljava_lang_String_ once; string in, string out.
		/// </summary>
		static global::System.Delegate GetGetSettingRange_Ljava_lang_String_Handler ()
		{
			if (cb_getSettingRange_Ljava_lang_String_ == null)
				cb_getSettingRange_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSettingRange_Ljava_lang_String_);
			return cb_getSettingRange_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for getSettingRange: the name is converted, the managed method runs, and
		/// its string result becomes a Java string.
		/// </summary>
		static IntPtr n_GetSettingRange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// New Java string local reference handed back as getSettingRange's result.
			IntPtr __ret = JNIEnv.NewString ( __this.GetSettingRange (p0));
			return __ret;
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for getSettingRange.
		/// </summary>
		static IntPtr id_getSettingRange_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='getSettingRange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getSettingRange", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSettingRange_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetSettingRange (string? p0)
		{
			if (id_getSettingRange_Ljava_lang_String_ == IntPtr.Zero)
				id_getSettingRange_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSettingRange", "(Ljava/lang/String;)Ljava/lang/String;");
			// Java string for the setting name, freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// The Java string result is read into a .NET string, and its reference is released
				// through TransferLocalRef; the argument string is freed afterwards in finally.
				if (((object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getSettingRange_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass,"getSettingRange", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for getSettingType(String).
		/// </summary>
		static global::System.Delegate? cb_getSettingType_Ljava_lang_String_;

		/// <summary>
		/// Creates the getSettingType callback delegate on first request.
		/// </summary>
		static global::System.Delegate GetGetSettingType_Ljava_lang_String_Handler ()
		{
			if (cb_getSettingType_Ljava_lang_String_ == null)
				cb_getSettingType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSettingType_Ljava_lang_String_);
			return cb_getSettingType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calling getSettingType on a subclass is answered by the managed GetSettingType.
		/// </summary>
		static IntPtr n_GetSettingType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back to Java as a new string local reference.
			IntPtr __ret = JNIEnv.NewString ( __this.GetSettingType (p0));
			return __ret;
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for getSettingType.
		/// </summary>
		static IntPtr id_getSettingType_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='getSettingType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getSettingType", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSettingType_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetSettingType (string? p0)
		{
			if (id_getSettingType_Ljava_lang_String_ == IntPtr.Zero)
				id_getSettingType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSettingType", "(Ljava/lang/String;)Ljava/lang/String;");
			// Java string for the setting name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// Same dispatch choice as the other string getters. The result string is read and
				// its reference released in one step.
				if (((object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getSettingType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass,"getSettingType", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for getSettingValue(String).
		/// </summary>
		static global::System.Delegate? cb_getSettingValue_Ljava_lang_String_;

		/// <summary>
		/// Builds the getSettingValue callback once.
		/// </summary>
		static global::System.Delegate GetGetSettingValue_Ljava_lang_String_Handler ()
		{
			if (cb_getSettingValue_Ljava_lang_String_ == null)
				cb_getSettingValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSettingValue_Ljava_lang_String_);
			return cb_getSettingValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calling getSettingValue on a subclass receives the managed method's string.
		/// </summary>
		static IntPtr n_GetSettingValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed result as a Java string returned to the caller.
			IntPtr __ret = JNIEnv.NewString ( __this.GetSettingValue (p0));
			return __ret;
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for getSettingValue.
		/// </summary>
		static IntPtr id_getSettingValue_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='getSettingValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getSettingValue", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSettingValue_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetSettingValue (string? p0)
		{
			if (id_getSettingValue_Ljava_lang_String_ == IntPtr.Zero)
				id_getSettingValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSettingValue", "(Ljava/lang/String;)Ljava/lang/String;");
			// Java string for the setting name argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// Exact Profile uses the cached ID virtually; a subclass resolves the ID on
				// ThresholdClass and calls it nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getSettingValue_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass,"getSettingValue", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for getSettingsValues(List).
		/// </summary>
		static global::System.Delegate? cb_getSettingsValues_Ljava_util_List_;

		/// <summary>
		/// Creates the getSettingsValues callback: a list reference in, a map reference out.
		/// </summary>
		static global::System.Delegate GetGetSettingsValues_Ljava_util_List_Handler ()
		{
			if (cb_getSettingsValues_Ljava_util_List_ == null)
				cb_getSettingsValues_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSettingsValues_Ljava_util_List_);
			return cb_getSettingsValues_Ljava_util_List_;
		}

		/// <summary>
		/// Java calling getSettingsValues on a subclass passes a List of names, and the managed
		/// result goes back as a Map.
		/// </summary>
		static IntPtr n_GetSettingsValues_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's java.util.List as IList<string> without taking ownership.
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed dictionary is turned into a Map local reference, which is the callback's
			// return value.
			IntPtr __ret = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.GetSettingsValues (p0));
			return __ret;
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for getSettingsValues, signature (Ljava/util/List;)Ljava/util/Map;.
		/// </summary>
		static IntPtr id_getSettingsValues_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='getSettingsValues' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("getSettingsValues", "(Ljava/util/List;)Ljava/util/Map;", "GetGetSettingsValues_Ljava_util_List_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? GetSettingsValues (global::System.Collections.Generic.IList<string>? p0)
		{
			if (id_getSettingsValues_Ljava_util_List_ == IntPtr.Zero)
				id_getSettingsValues_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getSettingsValues", "(Ljava/util/List;)Ljava/util/Map;");
			// The list of names becomes a java.util.List local reference, freed in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// The returned Map is wrapped as a String-to-String dictionary that owns the
				// reference. The list argument is released after the result has been wrapped.
				if (((object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getSettingsValues_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass,"getSettingsValues", "(Ljava/util/List;)Ljava/util/Map;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for isSettingReadOnly(String).
		/// </summary>
		static global::System.Delegate? cb_isSettingReadOnly_Ljava_lang_String_;

		/// <summary>
		/// The Func returns bool, because isSettingReadOnly returns a JNI boolean, so no reference
		/// is involved in the result.
		/// </summary>
		static global::System.Delegate GetIsSettingReadOnly_Ljava_lang_String_Handler ()
		{
			if (cb_isSettingReadOnly_Ljava_lang_String_ == null)
				cb_isSettingReadOnly_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSettingReadOnly_Ljava_lang_String_);
			return cb_isSettingReadOnly_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calling isSettingReadOnly on a subclass gets the managed method's bool directly.
		/// </summary>
		static bool n_IsSettingReadOnly_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the name into a .NET string; the caller keeps its reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsSettingReadOnly (p0);
			return __ret;
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for isSettingReadOnly, signature (Ljava/lang/String;)Z.
		/// </summary>
		static IntPtr id_isSettingReadOnly_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='isSettingReadOnly' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isSettingReadOnly", "(Ljava/lang/String;)Z", "GetIsSettingReadOnly_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsSettingReadOnly (string? p0)
		{
			if (id_isSettingReadOnly_Ljava_lang_String_ == IntPtr.Zero)
				id_isSettingReadOnly_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isSettingReadOnly", "(Ljava/lang/String;)Z");
			// Java string for the name, freed after the boolean call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// CallBooleanMethod returns the value directly, so nothing besides the argument
				// string needs releasing. A subclass uses the nonvirtual boolean call.
				if (((object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isSettingReadOnly_Ljava_lang_String_, __args);
				else
					return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSettingReadOnly", "(Ljava/lang/String;)Z"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for isSettingValid(String, String).
		/// </summary>
		static global::System.Delegate? cb_isSettingValid_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// A Func with four IntPtr inputs and a bool result.
		/// </summary>
		static global::System.Delegate GetIsSettingValid_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_isSettingValid_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_isSettingValid_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsSettingValid_Ljava_lang_String_Ljava_lang_String_);
			return cb_isSettingValid_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calling isSettingValid on a subclass passes two strings, converted in order before
		/// the managed call.
		/// </summary>
		static bool n_IsSettingValid_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsSettingValid (p0, p1);
			return __ret;
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for isSettingValid.
		/// </summary>
		static IntPtr id_isSettingValid_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='isSettingValid' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isSettingValid", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetIsSettingValid_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsSettingValid (string? p0, string? p1)
		{
			if (id_isSettingValid_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_isSettingValid_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isSettingValid", "(Ljava/lang/String;Ljava/lang/String;)Z");
			// Java strings for both arguments, released together in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);

				// Slot 0 and slot 1 carry the two strings; the boolean result needs no cleanup.
				if (((object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isSettingValid_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSettingValid", "(Ljava/lang/String;Ljava/lang/String;)Z"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for isSettingWriteOnly(String).
		/// </summary>
		static global::System.Delegate? cb_isSettingWriteOnly_Ljava_lang_String_;

		/// <summary>
		/// Builds the isSettingWriteOnly callback once, returning bool.
		/// </summary>
		static global::System.Delegate GetIsSettingWriteOnly_Ljava_lang_String_Handler ()
		{
			if (cb_isSettingWriteOnly_Ljava_lang_String_ == null)
				cb_isSettingWriteOnly_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSettingWriteOnly_Ljava_lang_String_);
			return cb_isSettingWriteOnly_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calling isSettingWriteOnly on a subclass gets the managed bool.
		/// </summary>
		static bool n_IsSettingWriteOnly_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsSettingWriteOnly (p0);
			return __ret;
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for isSettingWriteOnly.
		/// </summary>
		static IntPtr id_isSettingWriteOnly_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='isSettingWriteOnly' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isSettingWriteOnly", "(Ljava/lang/String;)Z", "GetIsSettingWriteOnly_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsSettingWriteOnly (string? p0)
		{
			if (id_isSettingWriteOnly_Ljava_lang_String_ == IntPtr.Zero)
				id_isSettingWriteOnly_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isSettingWriteOnly", "(Ljava/lang/String;)Z");
			// Java string for the name, released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// Same rule as isSettingReadOnly: virtual for exact Profile, nonvirtual for
				// subclasses.
				if (((object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isSettingWriteOnly_Ljava_lang_String_, __args);
				else
					return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSettingWriteOnly", "(Ljava/lang/String;)Z"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for printImage(ZebraImageI, int, int, int, int, boolean).
		/// </summary>
		static global::System.Delegate? cb_printImage_Lcom_zebra_sdk_graphics_ZebraImageI_IIIIZ;

		/// <summary>
		/// The Action's signature mixes one IntPtr image reference, four int values and a bool,
		/// matching IIIIZ in the Java signature.
		/// </summary>
		static global::System.Delegate GetPrintImage_Lcom_zebra_sdk_graphics_ZebraImageI_IIIIZHandler ()
		{
			if (cb_printImage_Lcom_zebra_sdk_graphics_ZebraImageI_IIIIZ == null)
				cb_printImage_Lcom_zebra_sdk_graphics_ZebraImageI_IIIIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, bool>) n_PrintImage_Lcom_zebra_sdk_graphics_ZebraImageI_IIIIZ);
			return cb_printImage_Lcom_zebra_sdk_graphics_ZebraImageI_IIIIZ;
		}

		/// <summary>
		/// Java calling the image-object printImage on a subclass passes the primitives by value;
		/// only the image needs converting.
		/// </summary>
		static void n_PrintImage_Lcom_zebra_sdk_graphics_ZebraImageI_IIIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, bool p5)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns a managed IZebraImageI for the Java image reference, without
			// taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Graphics.IZebraImageI> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintImage (p0, p1, p2, p3, p4, p5);
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for printImage with the (ZebraImageI, I, I, I, I, Z) signature.
		/// </summary>
		static IntPtr id_printImage_Lcom_zebra_sdk_graphics_ZebraImageI_IIIIZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='printImage' and count(parameter)=6 and parameter[1][@type='com.zebra.sdk.graphics.ZebraImageI'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean']]"
		[global::Android.Runtime.Register ("printImage", "(Lcom/zebra/sdk/graphics/ZebraImageI;IIIIZ)V", "GetPrintImage_Lcom_zebra_sdk_graphics_ZebraImageI_IIIIZHandler")]
		public virtual unsafe void PrintImage (global::Zebra.Sdk.Graphics.IZebraImageI? p0, int p1, int p2, int p3, int p4, bool p5)
		{
			if (id_printImage_Lcom_zebra_sdk_graphics_ZebraImageI_IIIIZ == IntPtr.Zero)
				id_printImage_Lcom_zebra_sdk_graphics_ZebraImageI_IIIIZ = JNIEnv.GetMethodID (class_ref, "printImage", "(Lcom/zebra/sdk/graphics/ZebraImageI;IIIIZ)V");
			try {
				// Six slots in signature order: slot 0 is the image wrapper's handle, slots 1 to 4
				// hold p1 to p4 as Java ints, and slot 5 holds p5 as a Java boolean.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);

				// No local references are created here, because the image uses its existing handle
				// and the rest are primitives, so nothing needs freeing after the call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_printImage_Lcom_zebra_sdk_graphics_ZebraImageI_IIIIZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printImage", "(Lcom/zebra/sdk/graphics/ZebraImageI;IIIIZ)V"), __args);
			} finally {
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for printImage(String, int, int).
		/// </summary>
		static global::System.Delegate? cb_printImage_Ljava_lang_String_II;

		/// <summary>
		/// Builds the three-argument printImage callback: a string reference and two int values.
		/// </summary>
		static global::System.Delegate GetPrintImage_Ljava_lang_String_IIHandler ()
		{
			if (cb_printImage_Ljava_lang_String_II == null)
				cb_printImage_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_PrintImage_Ljava_lang_String_II);
			return cb_printImage_Ljava_lang_String_II;
		}

		/// <summary>
		/// Java calling printImage(String, int, int) on a subclass reaches the matching
		/// three-argument overload.
		/// </summary>
		static void n_PrintImage_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintImage (p0, p1, p2);
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for printImage with the (String, I, I) signature.
		/// </summary>
		static IntPtr id_printImage_Ljava_lang_String_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='printImage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("printImage", "(Ljava/lang/String;II)V", "GetPrintImage_Ljava_lang_String_IIHandler")]
		public virtual unsafe void PrintImage (string? p0, int p1, int p2)
		{
			if (id_printImage_Ljava_lang_String_II == IntPtr.Zero)
				id_printImage_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "printImage", "(Ljava/lang/String;II)V");
			// Java string for p0. The two ints need no references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots: the string, then p1 and p2 as Java ints.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_printImage_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printImage", "(Ljava/lang/String;II)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for printImage(String, int, int, int, int, boolean).
		/// </summary>
		static global::System.Delegate? cb_printImage_Ljava_lang_String_IIIIZ;

		/// <summary>
		/// Wraps the string form of the six-argument printImage once.
		/// </summary>
		static global::System.Delegate GetPrintImage_Ljava_lang_String_IIIIZHandler ()
		{
			if (cb_printImage_Ljava_lang_String_IIIIZ == null)
				cb_printImage_Ljava_lang_String_IIIIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, bool>) n_PrintImage_Ljava_lang_String_IIIIZ);
			return cb_printImage_Ljava_lang_String_IIIIZ;
		}

		/// <summary>
		/// Java calling the six-argument string printImage on a subclass gets the string overload,
		/// not the image-object one.
		/// </summary>
		static void n_PrintImage_Ljava_lang_String_IIIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4, bool p5)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintImage (p0, p1, p2, p3, p4, p5);
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for printImage with the (String, I, I, I, I, Z) signature.
		/// </summary>
		static IntPtr id_printImage_Ljava_lang_String_IIIIZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='printImage' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean']]"
		[global::Android.Runtime.Register ("printImage", "(Ljava/lang/String;IIIIZ)V", "GetPrintImage_Ljava_lang_String_IIIIZHandler")]
		public virtual unsafe void PrintImage (string? p0, int p1, int p2, int p3, int p4, bool p5)
		{
			if (id_printImage_Ljava_lang_String_IIIIZ == IntPtr.Zero)
				id_printImage_Ljava_lang_String_IIIIZ = JNIEnv.GetMethodID (class_ref, "printImage", "(Ljava/lang/String;IIIIZ)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Slot 0 is the string reference; slots 1 to 5 mirror the image-object overload's
				// ints and bool.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_printImage_Ljava_lang_String_IIIIZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printImage", "(Ljava/lang/String;IIIIZ)V"), __args);
			} finally {
				// Only the string reference needs releasing; the primitives were passed by value.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for processSettingsViaMap(Map).
		/// </summary>
		static global::System.Delegate? cb_processSettingsViaMap_Ljava_util_Map_;

		/// <summary>
		/// Creates the processSettingsViaMap callback: a Map in and a Map out.
		/// </summary>
		static global::System.Delegate GetProcessSettingsViaMap_Ljava_util_Map_Handler ()
		{
			if (cb_processSettingsViaMap_Ljava_util_Map_ == null)
				cb_processSettingsViaMap_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessSettingsViaMap_Ljava_util_Map_);
			return cb_processSettingsViaMap_Ljava_util_Map_;
		}

		/// <summary>
		/// Java calling processSettingsViaMap on a subclass passes a String-to-String Map and
		/// receives the managed result as a Map.
		/// </summary>
		static IntPtr n_ProcessSettingsViaMap_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's Map as a dictionary without owning the reference.
			var p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed result dictionary is returned to Java as a new Map local reference.
			IntPtr __ret = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.ProcessSettingsViaMap (p0));
			return __ret;
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for processSettingsViaMap.
		/// </summary>
		static IntPtr id_processSettingsViaMap_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='processSettingsViaMap' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("processSettingsViaMap", "(Ljava/util/Map;)Ljava/util/Map;", "GetProcessSettingsViaMap_Ljava_util_Map_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? ProcessSettingsViaMap (global::System.Collections.Generic.IDictionary<string, string>? p0)
		{
			if (id_processSettingsViaMap_Ljava_util_Map_ == IntPtr.Zero)
				id_processSettingsViaMap_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "processSettingsViaMap", "(Ljava/util/Map;)Ljava/util/Map;");
			// The input dictionary becomes a Map local reference, released after the result has
			// been wrapped.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// The returned Map becomes an owning dictionary wrapper through TransferLocalRef.
				if (((object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_processSettingsViaMap_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass,"processSettingsViaMap", "(Ljava/util/Map;)Ljava/util/Map;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}



namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for removeAlert(PrinterAlert).
		/// </summary>
		static global::System.Delegate? cb_removeAlert_Lcom_zebra_sdk_printer_PrinterAlert_;

		/// <summary>
		/// Builds the removeAlert callback once.
		/// </summary>
		static global::System.Delegate GetRemoveAlert_Lcom_zebra_sdk_printer_PrinterAlert_Handler ()
		{
			if (cb_removeAlert_Lcom_zebra_sdk_printer_PrinterAlert_ == null)
				cb_removeAlert_Lcom_zebra_sdk_printer_PrinterAlert_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAlert_Lcom_zebra_sdk_printer_PrinterAlert_);
			return cb_removeAlert_Lcom_zebra_sdk_printer_PrinterAlert_;
		}

		/// <summary>
		/// Java calling removeAlert on a subclass passes a PrinterAlert, which is mapped to its
		/// managed wrapper.
		/// </summary>
		static void n_RemoveAlert_Lcom_zebra_sdk_printer_PrinterAlert_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Printer.PrinterAlert> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAlert (p0);
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for removeAlert.
		/// </summary>
		static IntPtr id_removeAlert_Lcom_zebra_sdk_printer_PrinterAlert_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='removeAlert' and count(parameter)=1 and parameter[1][@type='com.zebra.sdk.printer.PrinterAlert']]"
		[global::Android.Runtime.Register ("removeAlert", "(Lcom/zebra/sdk/printer/PrinterAlert;)V", "GetRemoveAlert_Lcom_zebra_sdk_printer_PrinterAlert_Handler")]
		public virtual unsafe void RemoveAlert (global::Zebra.Sdk.Printer.PrinterAlert? p0)
		{
			if (id_removeAlert_Lcom_zebra_sdk_printer_PrinterAlert_ == IntPtr.Zero)
				id_removeAlert_Lcom_zebra_sdk_printer_PrinterAlert_ = JNIEnv.GetMethodID (class_ref, "removeAlert", "(Lcom/zebra/sdk/printer/PrinterAlert;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the wrapper's own handle, so there is no local reference to free
				// afterwards.
				__args [0] = new JValue (p0);

				// Virtual call for exact Profile and nonvirtual for a subclass, so an overriding
				// RemoveAlert can call base.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_removeAlert_Lcom_zebra_sdk_printer_PrinterAlert_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAlert", "(Lcom/zebra/sdk/printer/PrinterAlert;)V"), __args);
			} finally {
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for removeAllAlerts, which takes no arguments.
		/// </summary>
		static global::System.Delegate? cb_removeAllAlerts;

		/// <summary>
		/// The Action takes only the environment and the receiver.
		/// </summary>
		static global::System.Delegate GetRemoveAllAlertsHandler ()
		{
			if (cb_removeAllAlerts == null)
				cb_removeAllAlerts = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllAlerts);
			return cb_removeAllAlerts;
		}

		/// <summary>
		/// Java calling removeAllAlerts on a subclass runs the managed method; there are no
		/// arguments to convert.
		/// </summary>
		static void n_RemoveAllAlerts (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAllAlerts ();
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for removeAllAlerts.
		/// </summary>
		static IntPtr id_removeAllAlerts;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='removeAllAlerts' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeAllAlerts", "()V", "GetRemoveAllAlertsHandler")]
		public virtual unsafe void RemoveAllAlerts ()
		{
			if (id_removeAllAlerts == IntPtr.Zero)
				id_removeAllAlerts = JNIEnv.GetMethodID (class_ref, "removeAllAlerts", "()V");
			try {

				// With no arguments, the calls take no JValue buffer; the dispatch rule is the
				// same as for the other members.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_removeAllAlerts);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAllAlerts", "()V"));
			} finally {
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for removeFirmware.
		/// </summary>
		static global::System.Delegate? cb_removeFirmware;

		/// <summary>
		/// Creates the argument-free removeFirmware callback once.
		/// </summary>
		static global::System.Delegate GetRemoveFirmwareHandler ()
		{
			if (cb_removeFirmware == null)
				cb_removeFirmware = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveFirmware);
			return cb_removeFirmware;
		}

		/// <summary>
		/// Java calling removeFirmware on a subclass runs the managed RemoveFirmware.
		/// </summary>
		static void n_RemoveFirmware (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveFirmware ();
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for removeFirmware.
		/// </summary>
		static IntPtr id_removeFirmware;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='removeFirmware' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeFirmware", "()V", "GetRemoveFirmwareHandler")]
		public virtual unsafe void RemoveFirmware ()
		{
			if (id_removeFirmware == IntPtr.Zero)
				id_removeFirmware = JNIEnv.GetMethodID (class_ref, "removeFirmware", "()V");
			try {

				// No arguments and no result, so only the choice between virtual and nonvirtual
				// dispatch matters.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_removeFirmware);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeFirmware", "()V"));
			} finally {
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for the argument-free retrieveFileNames.
		/// </summary>
		static global::System.Delegate? cb_retrieveFileNames;

		/// <summary>
		/// A Func returning the Java String[] reference.
		/// </summary>
		static global::System.Delegate GetRetrieveFileNamesHandler ()
		{
			if (cb_retrieveFileNames == null)
				cb_retrieveFileNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RetrieveFileNames);
			return cb_retrieveFileNames;
		}

		/// <summary>
		/// Java calling retrieveFileNames() on a subclass gets the managed string[] as a Java
		/// String array.
		/// </summary>
		static IntPtr n_RetrieveFileNames (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java String[] local reference from the managed array, returned to
			// the caller.
			return JNIEnv.NewArray (__this.RetrieveFileNames ());
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for retrieveFileNames with the ()[Ljava/lang/String; signature.
		/// </summary>
		static IntPtr id_retrieveFileNames;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='retrieveFileNames' and count(parameter)=0]"
		[global::Android.Runtime.Register ("retrieveFileNames", "()[Ljava/lang/String;", "GetRetrieveFileNamesHandler")]
		public virtual unsafe string[] RetrieveFileNames ()
		{
			if (id_retrieveFileNames == IntPtr.Zero)
				id_retrieveFileNames = JNIEnv.GetMethodID (class_ref, "retrieveFileNames", "()[Ljava/lang/String;");
			try {

				// GetArray with typeof(string) reads each element of the Java String[] into a
				// managed string[] and releases the array reference through TransferLocalRef.
				if (((object) this).GetType () == ThresholdType)
					return (string[]) JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_retrieveFileNames), JniHandleOwnership.TransferLocalRef, typeof (string))!;
				else
					return (string[]) JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "retrieveFileNames", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string))!;
			} finally {
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for retrieveFileNames(String[]).
		/// </summary>
		static global::System.Delegate? cb_retrieveFileNames_arrayLjava_lang_String_;

		/// <summary>
		/// Builds the callback that takes one String[] reference and returns another.
		/// </summary>
		static global::System.Delegate GetRetrieveFileNames_arrayLjava_lang_String_Handler ()
		{
			if (cb_retrieveFileNames_arrayLjava_lang_String_ == null)
				cb_retrieveFileNames_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RetrieveFileNames_arrayLjava_lang_String_);
			return cb_retrieveFileNames_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java calling retrieveFileNames(String[]) on a subclass gets the managed result, and any
		/// changes to the input array are copied back.
		/// </summary>
		static IntPtr n_RetrieveFileNames_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a managed string[] from the caller's Java array; it is null when Java passed
			// null.
			var p0 = (string[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.NewArray (__this.RetrieveFileNames (p0));
			// Copies p0 back into the caller's Java array after the managed call. The copy happens
			// after __ret has been built, and __ret is returned afterwards.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for retrieveFileNames with a String[] argument.
		/// </summary>
		static IntPtr id_retrieveFileNames_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='retrieveFileNames' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("retrieveFileNames", "([Ljava/lang/String;)[Ljava/lang/String;", "GetRetrieveFileNames_arrayLjava_lang_String_Handler")]
		public virtual unsafe string[] RetrieveFileNames (string[]? p0)
		{
			if (id_retrieveFileNames_arrayLjava_lang_String_ == IntPtr.Zero)
				id_retrieveFileNames_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "retrieveFileNames", "([Ljava/lang/String;)[Ljava/lang/String;");
			// Java String[] built from p0 for this call. Its contents are copied back in finally.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// The returned Java String[] becomes a managed string[]. The input array is
				// handled separately in finally.
				if (((object) this).GetType () == ThresholdType)
					return (string[]) JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_retrieveFileNames_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (string))!;
				else
					return (string[]) JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass,"retrieveFileNames", "([Ljava/lang/String;)[Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef, typeof (string))!;
			} finally {
				// For a non-null p0, copies the Java array back into p0 and then frees it, so
				// edits Java made to the input array reach the caller. For a null p0 nothing was
				// built and nothing is freed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for retrieveObjectsProperties.
		/// </summary>
		static global::System.Delegate? cb_retrieveObjectsProperties;

		/// <summary>
		/// Creates the retrieveObjectsProperties callback, returning a list reference.
		/// </summary>
		static global::System.Delegate GetRetrieveObjectsPropertiesHandler ()
		{
			if (cb_retrieveObjectsProperties == null)
				cb_retrieveObjectsProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RetrieveObjectsProperties);
			return cb_retrieveObjectsProperties;
		}

		/// <summary>
		/// Java calling retrieveObjectsProperties on a subclass gets the managed list of
		/// PrinterObjectProperties wrappers as a java.util.List.
		/// </summary>
		static IntPtr n_RetrieveObjectsProperties (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.PrinterObjectProperties>.ToLocalJniHandle (__this.RetrieveObjectsProperties());
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for retrieveObjectsProperties.
		/// </summary>
		static IntPtr id_retrieveObjectsProperties;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='retrieveObjectsProperties' and count(parameter)=0]"
		[global::Android.Runtime.Register ("retrieveObjectsProperties", "()Ljava/util/List;", "GetRetrieveObjectsPropertiesHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Zebra.Sdk.Printer.PrinterObjectProperties>? RetrieveObjectsProperties ()
		{
			if (id_retrieveObjectsProperties == IntPtr.Zero)
				id_retrieveObjectsProperties = JNIEnv.GetMethodID (class_ref, "retrieveObjectsProperties", "()Ljava/util/List;");
			try {

				// The returned java.util.List is wrapped as IList and owns the reference through
				// TransferLocalRef.
				if (((object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.PrinterObjectProperties>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_retrieveObjectsProperties), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Zebra.Sdk.Printer.PrinterObjectProperties>.FromJniHandle (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass,"retrieveObjectsProperties", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for sendContents(String, byte[]).
		/// </summary>
		static global::System.Delegate? cb_sendContents_Ljava_lang_String_arrayB;

		/// <summary>
		/// Builds the sendContents callback: a string reference and a byte-array reference, with a
		/// void result.
		/// </summary>
		static global::System.Delegate GetSendContents_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_sendContents_Ljava_lang_String_arrayB == null)
				cb_sendContents_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendContents_Ljava_lang_String_arrayB);
			return cb_sendContents_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Java calling sendContents on a subclass passes a name and bytes; after the managed call
		/// the bytes are copied back into the Java array.
		/// </summary>
		static void n_SendContents_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendContents (p0, p1);
			// Copies any edits to p1 back into the caller's Java array; skipped for a null array.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for sendContents with the (String, byte[]) signature.
		/// </summary>
		static IntPtr id_sendContents_Ljava_lang_String_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='sendContents' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("sendContents", "(Ljava/lang/String;[B)V", "GetSendContents_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void SendContents (string? p0, byte[]? p1)
		{
			if (id_sendContents_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_sendContents_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "sendContents", "(Ljava/lang/String;[B)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Java byte[] built from p1, kept alive until it has been copied back in finally.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_sendContents_Ljava_lang_String_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendContents", "(Ljava/lang/String;[B)V"), __args);
			} finally {
				// The string reference is released in every case; the array reference only when p1
				// was non-null.
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					// Copies the Java array back into p1 before deleting it, so p1 reflects any
					// change the Java side made.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for the one-String sendFileContents.
		/// </summary>
		static global::System.Delegate? cb_sendFileContents_Ljava_lang_String_;

		/// <summary>
		/// Creates the one-String sendFileContents callback once.
		/// </summary>
		static global::System.Delegate GetSendFileContents_Ljava_lang_String_Handler ()
		{
			if (cb_sendFileContents_Ljava_lang_String_ == null)
				cb_sendFileContents_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendFileContents_Ljava_lang_String_);
			return cb_sendFileContents_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calling sendFileContents(String) on a subclass reaches the one-argument overload.
		/// </summary>
		static void n_SendFileContents_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SendFileContents (p0);
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for sendFileContents(String).
		/// </summary>
		static IntPtr id_sendFileContents_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='sendFileContents' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sendFileContents", "(Ljava/lang/String;)V", "GetSendFileContents_Ljava_lang_String_Handler")]
		public virtual unsafe void SendFileContents (string? p0)
		{
			if (id_sendFileContents_Ljava_lang_String_ == IntPtr.Zero)
				id_sendFileContents_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendFileContents", "(Ljava/lang/String;)V");
			// Java string for the name argument, released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_sendFileContents_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendFileContents", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for sendFileContents(String, ProgressMonitor).
		/// </summary>
		static global::System.Delegate? cb_sendFileContents_Ljava_lang_String_Lcom_zebra_sdk_device_ProgressMonitor_;

		/// <summary>
		/// Builds the two-argument sendFileContents callback; the second reference is the progress
		/// monitor.
		/// </summary>
		static global::System.Delegate GetSendFileContents_Ljava_lang_String_Lcom_zebra_sdk_device_ProgressMonitor_Handler ()
		{
			if (cb_sendFileContents_Ljava_lang_String_Lcom_zebra_sdk_device_ProgressMonitor_ == null)
				cb_sendFileContents_Ljava_lang_String_Lcom_zebra_sdk_device_ProgressMonitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendFileContents_Ljava_lang_String_Lcom_zebra_sdk_device_ProgressMonitor_);
			return cb_sendFileContents_Ljava_lang_String_Lcom_zebra_sdk_device_ProgressMonitor_;
		}

		/// <summary>
		/// Java calling sendFileContents with a ProgressMonitor on a subclass passes both values to
		/// the managed overload.
		/// </summary>
		static void n_SendFileContents_Ljava_lang_String_Lcom_zebra_sdk_device_ProgressMonitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns a managed IProgressMonitor for the Java monitor reference, without
			// taking ownership.
			var p1 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Device.IProgressMonitor> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SendFileContents (p0, p1);
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for sendFileContents with the (String, ProgressMonitor) signature.
		/// </summary>
		static IntPtr id_sendFileContents_Ljava_lang_String_Lcom_zebra_sdk_device_ProgressMonitor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='sendFileContents' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zebra.sdk.device.ProgressMonitor']]"
		[global::Android.Runtime.Register ("sendFileContents", "(Ljava/lang/String;Lcom/zebra/sdk/device/ProgressMonitor;)V", "GetSendFileContents_Ljava_lang_String_Lcom_zebra_sdk_device_ProgressMonitor_Handler")]
		public virtual unsafe void SendFileContents (string? p0, global::Zebra.Sdk.Device.IProgressMonitor? p1)
		{
			if (id_sendFileContents_Ljava_lang_String_Lcom_zebra_sdk_device_ProgressMonitor_ == IntPtr.Zero)
				id_sendFileContents_Ljava_lang_String_Lcom_zebra_sdk_device_ProgressMonitor_ = JNIEnv.GetMethodID (class_ref, "sendFileContents", "(Ljava/lang/String;Lcom/zebra/sdk/device/ProgressMonitor;)V");
			// Only the string needs a new local reference. The monitor is passed through its own
			// handle in slot 1.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// p1's existing handle is placed directly in the slot, so finally releases only
				// the string.
				__args [1] = new JValue (p1);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_sendFileContents_Ljava_lang_String_Lcom_zebra_sdk_device_ProgressMonitor_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendFileContents", "(Ljava/lang/String;Lcom/zebra/sdk/device/ProgressMonitor;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for setSetting(String, Setting).
		/// </summary>
		static global::System.Delegate? cb_setSetting_Ljava_lang_String_Lcom_zebra_sdk_settings_Setting_;

		/// <summary>
		/// Creates the callback for the Setting-object overload of setSetting.
		/// </summary>
		static global::System.Delegate GetSetSetting_Ljava_lang_String_Lcom_zebra_sdk_settings_Setting_Handler ()
		{
			if (cb_setSetting_Ljava_lang_String_Lcom_zebra_sdk_settings_Setting_ == null)
				cb_setSetting_Ljava_lang_String_Lcom_zebra_sdk_settings_Setting_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSetting_Ljava_lang_String_Lcom_zebra_sdk_settings_Setting_);
			return cb_setSetting_Ljava_lang_String_Lcom_zebra_sdk_settings_Setting_;
		}

		/// <summary>
		/// Java calling setSetting with a Setting object on a subclass reaches the (string,
		/// Setting) overload.
		/// </summary>
		static void n_SetSetting_Ljava_lang_String_Lcom_zebra_sdk_settings_Setting_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// GetObject maps the Java Setting reference to its managed wrapper, leaving the
			// caller's reference untouched.
			var p1 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Settings.Setting> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSetting (p0, p1);
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for setSetting with the (String, Setting) signature.
		/// </summary>
		static IntPtr id_setSetting_Ljava_lang_String_Lcom_zebra_sdk_settings_Setting_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='setSetting' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zebra.sdk.settings.Setting']]"
		[global::Android.Runtime.Register ("setSetting", "(Ljava/lang/String;Lcom/zebra/sdk/settings/Setting;)V", "GetSetSetting_Ljava_lang_String_Lcom_zebra_sdk_settings_Setting_Handler")]
		public virtual unsafe void SetSetting (string? p0, global::Zebra.Sdk.Settings.Setting? p1)
		{
			if (id_setSetting_Ljava_lang_String_Lcom_zebra_sdk_settings_Setting_ == IntPtr.Zero)
				id_setSetting_Ljava_lang_String_Lcom_zebra_sdk_settings_Setting_ = JNIEnv.GetMethodID (class_ref, "setSetting", "(Ljava/lang/String;Lcom/zebra/sdk/settings/Setting;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The Setting is passed through its own handle, so only the name string is freed
				// afterwards.
				__args [1] = new JValue (p1);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSetting_Ljava_lang_String_Lcom_zebra_sdk_settings_Setting_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSetting", "(Ljava/lang/String;Lcom/zebra/sdk/settings/Setting;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for setSetting(String, String).
		/// </summary>
		static global::System.Delegate? cb_setSetting_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Builds the two-string setSetting callback once.
		/// </summary>
		static global::System.Delegate GetSetSetting_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSetting_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setSetting_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSetting_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSetting_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calling setSetting with two strings on a subclass reaches the (string, string)
		/// overload, not the Setting one.
		/// </summary>
		static void n_SetSetting_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSetting (p0, p1);
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for setSetting with the (String, String) signature.
		/// </summary>
		static IntPtr id_setSetting_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='setSetting' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSetting", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSetting_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSetting (string? p0, string? p1)
		{
			if (id_setSetting_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setSetting_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSetting", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Java strings for the name and the value, both freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);

				// Slot 0 is the name and slot 1 the value. The dispatch rule is the same as
				// elsewhere.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSetting_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSetting", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for setSettings(Map).
		/// </summary>
		static global::System.Delegate? cb_setSettings_Ljava_util_Map_;

		/// <summary>
		/// Creates the setSettings callback that takes one Map reference.
		/// </summary>
		static global::System.Delegate GetSetSettings_Ljava_util_Map_Handler ()
		{
			if (cb_setSettings_Ljava_util_Map_ == null)
				cb_setSettings_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSettings_Ljava_util_Map_);
			return cb_setSettings_Ljava_util_Map_;
		}

		/// <summary>
		/// Java calling setSettings on a subclass passes a String-to-String Map, which is wrapped
		/// as a dictionary for the managed method.
		/// </summary>
		static void n_SetSettings_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's Map without owning it; the ! only silences the nullable warning.
			var p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSettings (p0);
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for setSettings.
		/// </summary>
		static IntPtr id_setSettings_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='setSettings' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("setSettings", "(Ljava/util/Map;)V", "GetSetSettings_Ljava_util_Map_Handler")]
		public virtual unsafe void SetSettings (global::System.Collections.Generic.IDictionary<string, string>? p0)
		{
			if (id_setSettings_Ljava_util_Map_ == IntPtr.Zero)
				id_setSettings_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setSettings", "(Ljava/util/Map;)V");
			// The dictionary becomes a Map local reference for the call, released in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSettings_Ljava_util_Map_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSettings", "(Ljava/util/Map;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}

namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for storeFileOnPrinter(byte[], String).
		/// </summary>
		static global::System.Delegate? cb_storeFileOnPrinter_arrayBLjava_lang_String_;

		/// <summary>
		/// Builds the callback for the byte-array-first overload of storeFileOnPrinter.
		/// </summary>
		static global::System.Delegate GetStoreFileOnPrinter_arrayBLjava_lang_String_Handler ()
		{
			if (cb_storeFileOnPrinter_arrayBLjava_lang_String_ == null)
				cb_storeFileOnPrinter_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StoreFileOnPrinter_arrayBLjava_lang_String_);
			return cb_storeFileOnPrinter_arrayBLjava_lang_String_;
		}

		/// <summary>
		/// Java calling storeFileOnPrinter with bytes and a name on a subclass gets the byte[]
		/// overload, and the bytes are copied back afterwards.
		/// </summary>
		static void n_StoreFileOnPrinter_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.StoreFileOnPrinter (p0, p1);
			// Writes p0 back into the caller's Java array after the managed call; skipped when
			// Java passed null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for storeFileOnPrinter with the ([B, String) signature.
		/// </summary>
		static IntPtr id_storeFileOnPrinter_arrayBLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='storeFileOnPrinter' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("storeFileOnPrinter", "([BLjava/lang/String;)V", "GetStoreFileOnPrinter_arrayBLjava_lang_String_Handler")]
		public virtual unsafe void StoreFileOnPrinter (byte[]? p0, string? p1)
		{
			if (id_storeFileOnPrinter_arrayBLjava_lang_String_ == IntPtr.Zero)
				id_storeFileOnPrinter_arrayBLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "storeFileOnPrinter", "([BLjava/lang/String;)V");
			// Java byte[] for p0 and a Java string for p1. The array comes first, matching the
			// slot order.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_storeFileOnPrinter_arrayBLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "storeFileOnPrinter", "([BLjava/lang/String;)V"), __args);
			} finally {
				// The array is copied back into p0 and freed only when p0 was non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// The string reference is freed whatever happened to the array, outside the null
				// check.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for the one-String storeFileOnPrinter.
		/// </summary>
		static global::System.Delegate? cb_storeFileOnPrinter_Ljava_lang_String_;

		/// <summary>
		/// Creates the one-String storeFileOnPrinter callback on demand.
		/// </summary>
		static global::System.Delegate GetStoreFileOnPrinter_Ljava_lang_String_Handler ()
		{
			if (cb_storeFileOnPrinter_Ljava_lang_String_ == null)
				cb_storeFileOnPrinter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StoreFileOnPrinter_Ljava_lang_String_);
			return cb_storeFileOnPrinter_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calling storeFileOnPrinter(String) on a subclass reaches the one-argument overload.
		/// </summary>
		static void n_StoreFileOnPrinter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.StoreFileOnPrinter (p0);
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for storeFileOnPrinter(String).
		/// </summary>
		static IntPtr id_storeFileOnPrinter_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='storeFileOnPrinter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("storeFileOnPrinter", "(Ljava/lang/String;)V", "GetStoreFileOnPrinter_Ljava_lang_String_Handler")]
		public virtual unsafe void StoreFileOnPrinter (string? p0)
		{
			if (id_storeFileOnPrinter_Ljava_lang_String_ == IntPtr.Zero)
				id_storeFileOnPrinter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "storeFileOnPrinter", "(Ljava/lang/String;)V");
			// Java string for the argument, freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_storeFileOnPrinter_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "storeFileOnPrinter", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for storeFileOnPrinter(String, String).
		/// </summary>
		static global::System.Delegate? cb_storeFileOnPrinter_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Builds the two-string storeFileOnPrinter callback once.
		/// </summary>
		static global::System.Delegate GetStoreFileOnPrinter_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_storeFileOnPrinter_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_storeFileOnPrinter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StoreFileOnPrinter_Ljava_lang_String_Ljava_lang_String_);
			return cb_storeFileOnPrinter_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calling the two-string storeFileOnPrinter on a subclass is routed to the (string,
		/// string) overload.
		/// </summary>
		static void n_StoreFileOnPrinter_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.StoreFileOnPrinter (p0, p1);
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for storeFileOnPrinter with the (String, String) signature.
		/// </summary>
		static IntPtr id_storeFileOnPrinter_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='storeFileOnPrinter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("storeFileOnPrinter", "(Ljava/lang/String;Ljava/lang/String;)V", "GetStoreFileOnPrinter_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void StoreFileOnPrinter (string? p0, string? p1)
		{
			if (id_storeFileOnPrinter_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_storeFileOnPrinter_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "storeFileOnPrinter", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two Java strings, released together in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_storeFileOnPrinter_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "storeFileOnPrinter", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for storeImage(String, ZebraImageI, int, int).
		/// </summary>
		static global::System.Delegate? cb_storeImage_Ljava_lang_String_Lcom_zebra_sdk_graphics_ZebraImageI_II;

		/// <summary>
		/// The Action takes two references and two ints, matching the storeImage signature that
		/// ends in II.
		/// </summary>
		static global::System.Delegate GetStoreImage_Ljava_lang_String_Lcom_zebra_sdk_graphics_ZebraImageI_IIHandler ()
		{
			if (cb_storeImage_Ljava_lang_String_Lcom_zebra_sdk_graphics_ZebraImageI_II == null)
				cb_storeImage_Ljava_lang_String_Lcom_zebra_sdk_graphics_ZebraImageI_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_StoreImage_Ljava_lang_String_Lcom_zebra_sdk_graphics_ZebraImageI_II);
			return cb_storeImage_Ljava_lang_String_Lcom_zebra_sdk_graphics_ZebraImageI_II;
		}

		/// <summary>
		/// Java calling storeImage with an image object on a subclass reaches the IZebraImageI
		/// overload.
		/// </summary>
		static void n_StoreImage_Ljava_lang_String_Lcom_zebra_sdk_graphics_ZebraImageI_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns a managed IZebraImageI for the Java image reference; the two ints
			// arrive by value.
			var p1 = global::Java.Lang.Object.GetObject<global::Zebra.Sdk.Graphics.IZebraImageI> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.StoreImage (p0, p1, p2, p3);
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for storeImage with the (String, ZebraImageI, I, I) signature.
		/// </summary>
		static IntPtr id_storeImage_Ljava_lang_String_Lcom_zebra_sdk_graphics_ZebraImageI_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='storeImage' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zebra.sdk.graphics.ZebraImageI'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("storeImage", "(Ljava/lang/String;Lcom/zebra/sdk/graphics/ZebraImageI;II)V", "GetStoreImage_Ljava_lang_String_Lcom_zebra_sdk_graphics_ZebraImageI_IIHandler")]
		public virtual unsafe void StoreImage (string? p0, global::Zebra.Sdk.Graphics.IZebraImageI? p1, int p2, int p3)
		{
			if (id_storeImage_Ljava_lang_String_Lcom_zebra_sdk_graphics_ZebraImageI_II == IntPtr.Zero)
				id_storeImage_Ljava_lang_String_Lcom_zebra_sdk_graphics_ZebraImageI_II = JNIEnv.GetMethodID (class_ref, "storeImage", "(Ljava/lang/String;Lcom/zebra/sdk/graphics/ZebraImageI;II)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Four slots: the name string, the image wrapper's own handle, then p2 and p3 as
				// Java ints.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_storeImage_Ljava_lang_String_Lcom_zebra_sdk_graphics_ZebraImageI_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "storeImage", "(Ljava/lang/String;Lcom/zebra/sdk/graphics/ZebraImageI;II)V"), __args);
			} finally {
				// Only the name string was created here, so it is the only reference released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
namespace Zebra.Sdk.Device
{
	public partial class Profile
	{

		/// <summary>
		/// Callback delegate cache for storeImage(String, String, int, int).
		/// </summary>
		static global::System.Delegate? cb_storeImage_Ljava_lang_String_Ljava_lang_String_II;

		/// <summary>
		/// Builds the two-string storeImage callback once.
		/// </summary>
		static global::System.Delegate GetStoreImage_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_storeImage_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_storeImage_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_StoreImage_Ljava_lang_String_Ljava_lang_String_II);
			return cb_storeImage_Ljava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// Java calling storeImage with two strings on a subclass reaches the (string, string, int,
		/// int) overload.
		/// </summary>
		static void n_StoreImage_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Device.Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.StoreImage (p0, p1, p2, p3);
		}
	}
}
namespace Zebra.Sdk.Device {
	public partial class Profile
	{
		/// <summary>
		/// Cached ID for storeImage with the (String, String, I, I) signature.
		/// </summary>
		static IntPtr id_storeImage_Ljava_lang_String_Ljava_lang_String_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.device']/class[@name='Profile']/method[@name='storeImage' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("storeImage", "(Ljava/lang/String;Ljava/lang/String;II)V", "GetStoreImage_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public virtual unsafe void StoreImage (string? p0, string? p1, int p2, int p3)
		{
			if (id_storeImage_Ljava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
				id_storeImage_Ljava_lang_String_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "storeImage", "(Ljava/lang/String;Ljava/lang/String;II)V");
			// Java strings for both names; the two ints need no references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slot order is string, string, int, int, matching
				// (Ljava/lang/String;Ljava/lang/String;II)V.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_storeImage_Ljava_lang_String_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "storeImage", "(Ljava/lang/String;Ljava/lang/String;II)V"), __args);
			} finally {
				// Frees both string references after the call, whether it returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
