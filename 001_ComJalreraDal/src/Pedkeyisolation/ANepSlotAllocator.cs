/*
 * Binds a Java abstract slot-allocator class to .NET, so C# code can call into Java instances and
 * can also subclass the class so that Java calls reach C# overrides. The abstract class reads and
 * writes six Java string instance fields through cached JNI field IDs. It holds static callback
 * trampolines, which its Register attributes name by handler method. It also declares the abstract
 * operations. The invoker subclass wraps an existing Java handle concretely: each override
 * resolves its Java method ID once and then calls through JNI. Every cached ID and delegate is
 * static and filled lazily on first use, so it is shared by all instances.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Jalrera.Dal.Pedkeyisolation
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/class[@name='ANepSlotAllocator']"
	[Register("com/jalrera/dal/pedkeyisolation/ANepSlotAllocator", DoNotGenerateAcw=true)]
	public abstract class ANepSlotAllocator : Java.Lang.Object, ISlotAllocator {
		/// <summary>
		/// Cached JNI field ID for KEY_LOGICAL_ID. Zero means it is not yet resolved. The getter
		/// and the setter share it, so whichever runs first fills it.
		/// </summary>
		static IntPtr KEY_LOGICAL_ID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/class[@name='ANepSlotAllocator']/field[@name='KEY_LOGICAL_ID']"
		[Register ("KEY_LOGICAL_ID")]
		public string KeyLogicalId {
			get {
				// The field is read from this object's Handle, so despite its uppercase name it is
				// accessed as an instance field, not a static one.
				if (KEY_LOGICAL_ID_jfieldId == IntPtr.Zero)
					KEY_LOGICAL_ID_jfieldId = JNIEnv.GetFieldID (class_ref, "KEY_LOGICAL_ID", "Ljava/lang/String;");
				// GetObjectField yields a local reference. Passing TransferLocalRef makes
				// GetString release it after converting, so no DeleteLocalRef is needed here.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, KEY_LOGICAL_ID_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (KEY_LOGICAL_ID_jfieldId == IntPtr.Zero)
					KEY_LOGICAL_ID_jfieldId = JNIEnv.GetFieldID (class_ref, "KEY_LOGICAL_ID", "Ljava/lang/String;");
				// NewString creates a local reference that this method owns. The finally block
				// deletes it even if SetField throws, so local references do not pile up across
				// repeated sets.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, KEY_LOGICAL_ID_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy field-ID cache and accessor pattern as KEY_LOGICAL_ID, here for
		/// KEY_PACKAGE_NAME.
		/// </summary>
		static IntPtr KEY_PACKAGE_NAME_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/class[@name='ANepSlotAllocator']/field[@name='KEY_PACKAGE_NAME']"
		[Register ("KEY_PACKAGE_NAME")]
		public string KeyPackageName {
			get {
				if (KEY_PACKAGE_NAME_jfieldId == IntPtr.Zero)
					KEY_PACKAGE_NAME_jfieldId = JNIEnv.GetFieldID (class_ref, "KEY_PACKAGE_NAME", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, KEY_PACKAGE_NAME_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (KEY_PACKAGE_NAME_jfieldId == IntPtr.Zero)
					KEY_PACKAGE_NAME_jfieldId = JNIEnv.GetFieldID (class_ref, "KEY_PACKAGE_NAME", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, KEY_PACKAGE_NAME_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy field-ID cache and accessor pattern, here for KEY_PHYSICAL_ID.
		/// </summary>
		static IntPtr KEY_PHYSICAL_ID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/class[@name='ANepSlotAllocator']/field[@name='KEY_PHYSICAL_ID']"
		[Register ("KEY_PHYSICAL_ID")]
		public string KeyPhysicalId {
			get {
				if (KEY_PHYSICAL_ID_jfieldId == IntPtr.Zero)
					KEY_PHYSICAL_ID_jfieldId = JNIEnv.GetFieldID (class_ref, "KEY_PHYSICAL_ID", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, KEY_PHYSICAL_ID_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (KEY_PHYSICAL_ID_jfieldId == IntPtr.Zero)
					KEY_PHYSICAL_ID_jfieldId = JNIEnv.GetFieldID (class_ref, "KEY_PHYSICAL_ID", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, KEY_PHYSICAL_ID_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy field-ID cache and accessor pattern, here for KEY_SESSION_ID.
		/// </summary>
		static IntPtr KEY_SESSION_ID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/class[@name='ANepSlotAllocator']/field[@name='KEY_SESSION_ID']"
		[Register ("KEY_SESSION_ID")]
		public string KeySessionId {
			get {
				if (KEY_SESSION_ID_jfieldId == IntPtr.Zero)
					KEY_SESSION_ID_jfieldId = JNIEnv.GetFieldID (class_ref, "KEY_SESSION_ID", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, KEY_SESSION_ID_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (KEY_SESSION_ID_jfieldId == IntPtr.Zero)
					KEY_SESSION_ID_jfieldId = JNIEnv.GetFieldID (class_ref, "KEY_SESSION_ID", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, KEY_SESSION_ID_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy field-ID cache and accessor pattern, here for KEY_SUB_TYPE.
		/// </summary>
		static IntPtr KEY_SUB_TYPE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/class[@name='ANepSlotAllocator']/field[@name='KEY_SUB_TYPE']"
		[Register ("KEY_SUB_TYPE")]
		public string KeySubType {
			get {
				if (KEY_SUB_TYPE_jfieldId == IntPtr.Zero)
					KEY_SUB_TYPE_jfieldId = JNIEnv.GetFieldID (class_ref, "KEY_SUB_TYPE", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, KEY_SUB_TYPE_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (KEY_SUB_TYPE_jfieldId == IntPtr.Zero)
					KEY_SUB_TYPE_jfieldId = JNIEnv.GetFieldID (class_ref, "KEY_SUB_TYPE", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, KEY_SUB_TYPE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy field-ID cache and accessor pattern, here for KEY_TYPE.
		/// </summary>
		static IntPtr KEY_TYPE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/class[@name='ANepSlotAllocator']/field[@name='KEY_TYPE']"
		[Register ("KEY_TYPE")]
		public string KeyType {
			get {
				if (KEY_TYPE_jfieldId == IntPtr.Zero)
					KEY_TYPE_jfieldId = JNIEnv.GetFieldID (class_ref, "KEY_TYPE", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, KEY_TYPE_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (KEY_TYPE_jfieldId == IntPtr.Zero)
					KEY_TYPE_jfieldId = JNIEnv.GetFieldID (class_ref, "KEY_TYPE", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, KEY_TYPE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Filled through the ref parameter of FindClass. Every field, method and constructor
		/// lookup in both classes goes through class_ref, so they all depend on this one class
		/// handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass is called on each access and receives the cached handle by ref, so the
				// class is looked up only while the handle is still zero.
				return JNIEnv.FindClass ("com/jalrera/dal/pedkeyisolation/ANepSlotAllocator", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the bound Java class to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type that pairs with ThresholdClass. The invoker overrides this with
		/// its own type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ANepSlotAllocator); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument tells the base whether to take
		/// ownership of javaReference or leave it with the caller.
		/// </summary>
		protected ANepSlotAllocator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/class[@name='ANepSlotAllocator']/constructor[@name='ANepSlotAllocator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ANepSlotAllocator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set by the time this body runs. In that case no new Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is constructing. The Java instance is created from that
			// subclass's type, not from this class, so the Java-side object matches the managed
			// subclass.
			if (GetType () != typeof (ANepSlotAllocator)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split into start and finish. SetHandle binds the new Java object to
				// this managed peer before its Java constructor runs in FinishCreateInstance.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// The constructor method ID is resolved once and cached for later constructions
			// through this path.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached wrapped delegate for getProvider. It is created once and then reused.
		/// </summary>
		static Delegate cb_getProvider;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Provider. It returns the trampoline wrapped by
		/// JNINativeWrapper.CreateDelegate, building it only on the first request.
		/// </summary>
		static Delegate GetGetProviderHandler ()
		{
			if (cb_getProvider == null)
				cb_getProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProvider);
			return cb_getProvider;
		}

		/// <summary>
		/// Trampoline for Java calls to getProvider. DoNotTransfer leaves the borrowed this
		/// reference with the caller while the managed peer is looked up.
		/// </summary>
		static IntPtr n_GetProvider (IntPtr jnienv, IntPtr native__this)
		{
			ANepSlotAllocator __this = Java.Lang.Object.GetObject<ANepSlotAllocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed provider into a local JNI handle for Java to receive as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.Provider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for deallocate(int). It follows the same lazy pattern as cb_getProvider.
		/// </summary>
		static Delegate cb_deallocate_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on Deallocate.
		/// </summary>
		static Delegate GetDeallocate_IHandler ()
		{
			if (cb_deallocate_I == null)
				cb_deallocate_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Deallocate_I);
			return cb_deallocate_I;
		}

		/// <summary>
		/// Primitive int arguments and results pass straight through, with no marshalling, to the
		/// managed Deallocate override.
		/// </summary>
		static int n_Deallocate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ANepSlotAllocator __this = Java.Lang.Object.GetObject<ANepSlotAllocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Deallocate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for deallocateAll.
		/// </summary>
		static Delegate cb_deallocateAll;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on DeallocateAll.
		/// </summary>
		static Delegate GetDeallocateAllHandler ()
		{
			if (cb_deallocateAll == null)
				cb_deallocateAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DeallocateAll);
			return cb_deallocateAll;
		}

		/// <summary>
		/// Forwards a Java deallocateAll() call to the managed override and returns its int
		/// unchanged.
		/// </summary>
		static int n_DeallocateAll (IntPtr jnienv, IntPtr native__this)
		{
			ANepSlotAllocator __this = Java.Lang.Object.GetObject<ANepSlotAllocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeallocateAll ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for find(int).
		/// </summary>
		static Delegate cb_find_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on Find.
		/// </summary>
		static Delegate GetFind_IHandler ()
		{
			if (cb_find_I == null)
				cb_find_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Find_I);
			return cb_find_I;
		}

		/// <summary>
		/// Forwards a Java find(int) call to the managed override, passing the int straight
		/// through.
		/// </summary>
		static int n_Find_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ANepSlotAllocator __this = Java.Lang.Object.GetObject<ANepSlotAllocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Find (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for preallocate.
		/// </summary>
		static Delegate cb_preallocate;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on Preallocate.
		/// </summary>
		static Delegate GetPreallocateHandler ()
		{
			if (cb_preallocate == null)
				cb_preallocate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Preallocate);
			return cb_preallocate;
		}

		/// <summary>
		/// Forwards a Java preallocate() call to the managed override.
		/// </summary>
		static int n_Preallocate (IntPtr jnienv, IntPtr native__this)
		{
			ANepSlotAllocator __this = Java.Lang.Object.GetObject<ANepSlotAllocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Preallocate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setAllocated(int, int).
		/// </summary>
		static Delegate cb_setAllocated_II;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on SetAllocated.
		/// </summary>
		static Delegate GetSetAllocated_IIHandler ()
		{
			if (cb_setAllocated_II == null)
				cb_setAllocated_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SetAllocated_II);
			return cb_setAllocated_II;
		}

		/// <summary>
		/// Forwards both int arguments, in the same order, to the managed SetAllocated override.
		/// </summary>
		static int n_SetAllocated_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			ANepSlotAllocator __this = Java.Lang.Object.GetObject<ANepSlotAllocator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetAllocated (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/class[@name='ANepSlotAllocator']/method[@name='getProvider' and count(parameter)=0]"
		public abstract global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocatorProvider Provider {
			// The third Register argument names the static handler above. The JNI signature must
			// match the Java method exactly, or binding fails.
			[Register ("getProvider", "()Lcom/jalrera/dal/pedkeyisolation/ISlotAllocatorProvider;", "GetGetProviderHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/class[@name='ANepSlotAllocator']/method[@name='deallocate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("deallocate", "(I)I", "GetDeallocate_IHandler")]
		public abstract int Deallocate (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/class[@name='ANepSlotAllocator']/method[@name='deallocateAll' and count(parameter)=0]"
		[Register ("deallocateAll", "()I", "GetDeallocateAllHandler")]
		public abstract int DeallocateAll ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/class[@name='ANepSlotAllocator']/method[@name='find' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("find", "(I)I", "GetFind_IHandler")]
		public abstract int Find (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/class[@name='ANepSlotAllocator']/method[@name='preallocate' and count(parameter)=0]"
		[Register ("preallocate", "()I", "GetPreallocateHandler")]
		public abstract int Preallocate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/class[@name='ANepSlotAllocator']/method[@name='setAllocated' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setAllocated", "(II)I", "GetSetAllocated_IIHandler")]
		public abstract int SetAllocated (int p0, int p1);

	}

	/// <summary>
	/// Concrete subclass that implements each abstract member by calling the Java object behind
	/// Handle.
	/// </summary>
	[global::Android.Runtime.Register ("com/jalrera/dal/pedkeyisolation/ANepSlotAllocator", DoNotGenerateAcw=true)]
	internal class ANepSlotAllocatorInvoker : ANepSlotAllocator {

		/// <summary>
		/// Takes ownership of the handle according to transfer, exactly as the protected base
		/// constructor does.
		/// </summary>
		public ANepSlotAllocatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the invoker type, so the base sees this wrapper rather than the abstract
		/// binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ANepSlotAllocatorInvoker); }
		}

		static IntPtr id_getProvider;
		/// <summary>
		/// Calls the Java getProvider through JNI. The method ID is looked up from class_ref on
		/// first use and then cached.
		/// </summary>
		public override unsafe global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocatorProvider Provider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/class[@name='ANepSlotAllocator']/method[@name='getProvider' and count(parameter)=0]"
			[Register ("getProvider", "()Lcom/jalrera/dal/pedkeyisolation/ISlotAllocatorProvider;", "GetGetProviderHandler")]
			get {
				if (id_getProvider == IntPtr.Zero)
					id_getProvider = JNIEnv.GetMethodID (class_ref, "getProvider", "()Lcom/jalrera/dal/pedkeyisolation/ISlotAllocatorProvider;");
				// CallObjectMethod returns a local reference. GetObject with TransferLocalRef
				// takes ownership of it while wrapping it as ISlotAllocatorProvider.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocatorProvider>(JNIEnv.CallObjectMethod  (Handle, id_getProvider), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached method ID for deallocate(I)I.
		/// </summary>
		static IntPtr id_deallocate_I;
		[Register ("deallocate", "(I)I", "GetDeallocate_IHandler")]
		public override unsafe int Deallocate (int p0)
		{
			if (id_deallocate_I == IntPtr.Zero)
				id_deallocate_I = JNIEnv.GetMethodID (class_ref, "deallocate", "(I)I");
			// One JValue is stack-allocated, so no heap allocation is made. The buffer lives only
			// for this call, which is all CallIntMethod needs.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallIntMethod dispatches virtually on the Java object, so an override in a Java
			// subclass runs.
			return JNIEnv.CallIntMethod (Handle, id_deallocate_I, __args);
		}

		/// <summary>
		/// Cached method ID for deallocateAll()I.
		/// </summary>
		static IntPtr id_deallocateAll;
		[Register ("deallocateAll", "()I", "GetDeallocateAllHandler")]
		public override unsafe int DeallocateAll ()
		{
			if (id_deallocateAll == IntPtr.Zero)
				id_deallocateAll = JNIEnv.GetMethodID (class_ref, "deallocateAll", "()I");
			// No arguments are passed, so the overload without a JValue buffer is used.
			return JNIEnv.CallIntMethod (Handle, id_deallocateAll);
		}

		/// <summary>
		/// Cached method ID for find(I)I.
		/// </summary>
		static IntPtr id_find_I;
		[Register ("find", "(I)I", "GetFind_IHandler")]
		public override unsafe int Find (int p0)
		{
			if (id_find_I == IntPtr.Zero)
				id_find_I = JNIEnv.GetMethodID (class_ref, "find", "(I)I");
			// Same single-argument stack buffer pattern as Deallocate.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_find_I, __args);
		}

		/// <summary>
		/// Cached method ID for preallocate()I.
		/// </summary>
		static IntPtr id_preallocate;
		[Register ("preallocate", "()I", "GetPreallocateHandler")]
		public override unsafe int Preallocate ()
		{
			if (id_preallocate == IntPtr.Zero)
				id_preallocate = JNIEnv.GetMethodID (class_ref, "preallocate", "()I");
			// No arguments are passed, so the overload without a JValue buffer is used.
			return JNIEnv.CallIntMethod (Handle, id_preallocate);
		}

		/// <summary>
		/// Cached method ID for setAllocated(II)I.
		/// </summary>
		static IntPtr id_setAllocated_II;
		[Register ("setAllocated", "(II)I", "GetSetAllocated_IIHandler")]
		public override unsafe int SetAllocated (int p0, int p1)
		{
			if (id_setAllocated_II == IntPtr.Zero)
				id_setAllocated_II = JNIEnv.GetMethodID (class_ref, "setAllocated", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns whatever int the Java method produces, without interpreting it.
			return JNIEnv.CallIntMethod (Handle, id_setAllocated_II, __args);
		}

	}
}
