/*
 * Binds a Java class that works with version records, plus its inner record class VersionEntity,
 * which holds a date string and two integers. CreateEntity turns a date, a sub-version and a level
 * into a VersionEntity. Pack takes an entity and returns an int, and Unpack takes an int and
 * returns an entity, with both conversions done in Java. Each call marshals its arguments into a
 * JValue array, calls through JNI and wraps any returned object. Every bound method also has a
 * handler and an n_ method, so Java calls can reach managed overrides. Strings sent to Java are
 * created as local references and deleted in finally blocks.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Jalrera.Neptunelite.Serviceinterface
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.neptunelite.serviceinterface']/class[@name='Version']"
	[global::Android.Runtime.Register ("com/jalrera/neptunelite/serviceinterface/Version", DoNotGenerateAcw=true)]
	public partial class Version : global::Java.Lang.Object {
		/// <summary>
		/// Cached reference to the outer Java class; VersionEntity keeps its own separate cache.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/neptunelite/serviceinterface/Version", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Version); }
		}

		/// <summary>
		/// Wraps an existing Java reference; GetObject uses it when Java hands back a Version.
		/// </summary>
		protected Version (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the static getInstance method, used by every read of Instance.
		/// </summary>
		static IntPtr id_getInstance;
		public static unsafe global::Com.Jalrera.Neptunelite.Serviceinterface.Version Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.neptunelite.serviceinterface']/class[@name='Version']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/jalrera/neptunelite/serviceinterface/Version;", "GetGetInstanceHandler")]
			get {
				// Lazy ID lookup, the same as in the other members: zero means the ID has not yet
				// been fetched.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/jalrera/neptunelite/serviceinterface/Version;");
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Neptunelite.Serviceinterface.Version> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning restore 649

		/// <summary>
		/// Cached delegate for Java-to-managed calls of createEntity; it stays null until its
		/// handler first runs.
		/// </summary>
		static Delegate cb_createEntity_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetCreateEntity_Ljava_lang_String_IIHandler ()
		{
			if (cb_createEntity_Ljava_lang_String_II == null)
				cb_createEntity_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_CreateEntity_Ljava_lang_String_II);
			return cb_createEntity_Ljava_lang_String_II;
		}

		/// <summary>
		/// Called from Java with raw handles. The Java string is copied into a managed string
		/// without taking ownership, the managed CreateEntity runs, and its result returns to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_CreateEntity_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_date, int subVer, int level)
		{
			global::Com.Jalrera.Neptunelite.Serviceinterface.Version __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Neptunelite.Serviceinterface.Version> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string date = JNIEnv.GetString (native_date, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateEntity (date, subVer, level));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the virtual path only; the nonvirtual branch looks the method up again from
		/// ThresholdClass on each call.
		/// </summary>
		static IntPtr id_createEntity_Ljava_lang_String_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.neptunelite.serviceinterface']/class[@name='Version']/method[@name='createEntity' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("createEntity", "(Ljava/lang/String;II)Lcom/jalrera/neptunelite/serviceinterface/Version$VersionEntity;", "GetCreateEntity_Ljava_lang_String_IIHandler")]
		public virtual unsafe global::Com.Jalrera.Neptunelite.Serviceinterface.Version.VersionEntity CreateEntity (string date, int subVer, int level)
		{
			if (id_createEntity_Ljava_lang_String_II == IntPtr.Zero)
				id_createEntity_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "createEntity", "(Ljava/lang/String;II)Lcom/jalrera/neptunelite/serviceinterface/Version$VersionEntity;");
			// The managed date becomes a Java string local reference here. It must outlive the JNI
			// call, which is why it is freed only in the finally block.
			IntPtr native_date = JNIEnv.NewString (date);
			try {
				// Argument order follows the signature (String, int, int): date first, then
				// subVer, then level.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_date);
				__args [1] = new JValue (subVer);
				__args [2] = new JValue (level);
			global::Com.Jalrera.Neptunelite.Serviceinterface.Version.VersionEntity __ret;
			// For a managed subclass of Version, a virtual call would reach its own CreateEntity
			// override again; the nonvirtual path runs the Java createEntity instead.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Neptunelite.Serviceinterface.Version.VersionEntity> (JNIEnv.CallObjectMethod  (Handle, id_createEntity_Ljava_lang_String_II, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Neptunelite.Serviceinterface.Version.VersionEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createEntity", "(Ljava/lang/String;II)Lcom/jalrera/neptunelite/serviceinterface/Version$VersionEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
			} finally {
				// Runs on success and on exceptions alike, so the local reference made for date is
				// never left behind.
				JNIEnv.DeleteLocalRef (native_date);
			}
		}

		static Delegate cb_pack_Lcom_jalrera_neptunelite_serviceinterface_Version_VersionEntity_;
#pragma warning disable 0169
		static Delegate GetPack_Lcom_jalrera_neptunelite_serviceinterface_Version_VersionEntity_Handler ()
		{
			if (cb_pack_Lcom_jalrera_neptunelite_serviceinterface_Version_VersionEntity_ == null)
				cb_pack_Lcom_jalrera_neptunelite_serviceinterface_Version_VersionEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Pack_Lcom_jalrera_neptunelite_serviceinterface_Version_VersionEntity_);
			return cb_pack_Lcom_jalrera_neptunelite_serviceinterface_Version_VersionEntity_;
		}

		/// <summary>
		/// Reverse path for pack: wraps the Java receiver and entity without owning them, calls the
		/// managed Pack and returns its int unchanged, since an int needs no conversion.
		/// </summary>
		static int n_Pack_Lcom_jalrera_neptunelite_serviceinterface_Version_VersionEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity)
		{
			global::Com.Jalrera.Neptunelite.Serviceinterface.Version __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Neptunelite.Serviceinterface.Version> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalrera.Neptunelite.Serviceinterface.Version.VersionEntity entity = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Neptunelite.Serviceinterface.Version.VersionEntity> (native_entity, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Pack (entity);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_pack_Lcom_jalrera_neptunelite_serviceinterface_Version_VersionEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.neptunelite.serviceinterface']/class[@name='Version']/method[@name='pack' and count(parameter)=1 and parameter[1][@type='com.jalrera.neptunelite.serviceinterface.Version.VersionEntity']]"
		[Register ("pack", "(Lcom/jalrera/neptunelite/serviceinterface/Version$VersionEntity;)I", "GetPack_Lcom_jalrera_neptunelite_serviceinterface_Version_VersionEntity_Handler")]
		public virtual unsafe int Pack (global::Com.Jalrera.Neptunelite.Serviceinterface.Version.VersionEntity entity)
		{
			if (id_pack_Lcom_jalrera_neptunelite_serviceinterface_Version_VersionEntity_ == IntPtr.Zero)
				id_pack_Lcom_jalrera_neptunelite_serviceinterface_Version_VersionEntity_ = JNIEnv.GetMethodID (class_ref, "pack", "(Lcom/jalrera/neptunelite/serviceinterface/Version$VersionEntity;)I");
			// The entity travels to Java as its Java handle inside the one-element argument array.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (entity);
			int __ret;
			// CallIntMethod returns the Java int directly, so unlike CreateEntity there is no
			// wrapper or reference to manage.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_pack_Lcom_jalrera_neptunelite_serviceinterface_Version_VersionEntity_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pack", "(Lcom/jalrera/neptunelite/serviceinterface/Version$VersionEntity;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for unpack, created the first time it is requested.
		/// </summary>
		static Delegate cb_unpack_I;
#pragma warning disable 0169
		static Delegate GetUnpack_IHandler ()
		{
			if (cb_unpack_I == null)
				cb_unpack_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Unpack_I);
			return cb_unpack_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value; only the receiver and the returned entity
		/// need handle conversion.
		/// </summary>
		static IntPtr n_Unpack_I (IntPtr jnienv, IntPtr native__this, int data)
		{
			global::Com.Jalrera.Neptunelite.Serviceinterface.Version __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Neptunelite.Serviceinterface.Version> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Unpack (data));
		}
#pragma warning restore 0169

		static IntPtr id_unpack_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.neptunelite.serviceinterface']/class[@name='Version']/method[@name='unpack' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unpack", "(I)Lcom/jalrera/neptunelite/serviceinterface/Version$VersionEntity;", "GetUnpack_IHandler")]
		public virtual unsafe global::Com.Jalrera.Neptunelite.Serviceinterface.Version.VersionEntity Unpack (int data)
		{
			if (id_unpack_I == IntPtr.Zero)
				id_unpack_I = JNIEnv.GetMethodID (class_ref, "unpack", "(I)Lcom/jalrera/neptunelite/serviceinterface/Version$VersionEntity;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (data);
			// Returns straight from each branch instead of through a local variable, with the same
			// virtual or nonvirtual choice as Pack.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Neptunelite.Serviceinterface.Version.VersionEntity> (JNIEnv.CallObjectMethod  (Handle, id_unpack_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Neptunelite.Serviceinterface.Version.VersionEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpack", "(I)Lcom/jalrera/neptunelite/serviceinterface/Version$VersionEntity;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.neptunelite.serviceinterface']/class[@name='Version.VersionEntity']"
		[global::Android.Runtime.Register ("com/jalrera/neptunelite/serviceinterface/Version$VersionEntity", DoNotGenerateAcw=true)]
		public partial class VersionEntity : global::Java.Lang.Object {
			/// <summary>
			/// Separate cache for the Java inner class Version$VersionEntity, independent of the
			/// outer Version's class_ref.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/jalrera/neptunelite/serviceinterface/Version$VersionEntity", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (VersionEntity); }
			}

			/// <summary>
			/// Wraps a VersionEntity reference that Java already holds, such as the one returned by
			/// CreateEntity or Unpack.
			/// </summary>
			protected VersionEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Constructor ID used only when the exact VersionEntity type is being created.
			/// </summary>
			static IntPtr id_ctor_Lcom_jalrera_neptunelite_serviceinterface_Version_Ljava_lang_String_II;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrera.neptunelite.serviceinterface']/class[@name='Version.VersionEntity']/constructor[@name='Version.VersionEntity' and count(parameter)=4 and parameter[1][@type='com.jalrera.neptunelite.serviceinterface.Version'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[Register (".ctor", "(Lcom/jalrera/neptunelite/serviceinterface/Version;Ljava/lang/String;II)V", "")]
			public unsafe VersionEntity (global::Com.Jalrera.Neptunelite.Serviceinterface.Version __self, string date, int subVer, int level) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Non-zero when this object was created as the peer of an existing Java object; in
				// that case no new Java instance may be made.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_date = JNIEnv.NewString (date);
				try {
					JValue* __args = stackalloc JValue [4];
					// The enclosing Version goes first because, as the signature shows, the Java
					// constructor of this inner class takes its outer instance as a leading
					// argument.
					__args [0] = new JValue (__self);
					__args [1] = new JValue (native_date);
					__args [2] = new JValue (subVer);
					__args [3] = new JValue (level);
				// For a managed subclass, the signature is built at run time from the subclass's
				// declaring type. A subclass declared inside a type MyVersion would put
				// MyVersion's JNI name before Ljava/lang/String;II.
				if (GetType () != typeof (VersionEntity)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;II)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor after the handle is set, so
					// it must use the same signature string and arguments as StartCreateInstance.
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;II)V", __args);
					return;
				}

					// For the exact VersionEntity type, the cached ID of <init> is used instead of
					// a signature string.
					if (id_ctor_Lcom_jalrera_neptunelite_serviceinterface_Version_Ljava_lang_String_II == IntPtr.Zero)
						id_ctor_Lcom_jalrera_neptunelite_serviceinterface_Version_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/jalrera/neptunelite/serviceinterface/Version;Ljava/lang/String;II)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_jalrera_neptunelite_serviceinterface_Version_Ljava_lang_String_II, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_jalrera_neptunelite_serviceinterface_Version_Ljava_lang_String_II, __args);
				} finally {
					// The string is deleted in every case, including the early return for
					// subclasses, because that return sits inside the try block.
					JNIEnv.DeleteLocalRef (native_date);
				}
			}

			static Delegate cb_getDate;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in Date's Register attribute; it returns the cached delegate and
			/// builds it only once.
			/// </summary>
			static Delegate GetGetDateHandler ()
			{
				if (cb_getDate == null)
					cb_getDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDate);
				return cb_getDate;
			}

			/// <summary>
			/// A Java read of getDate on a managed subclass lands here. The managed Date string is
			/// turned into a new Java string, and its local reference goes back to the caller.
			/// </summary>
			static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jalrera.Neptunelite.Serviceinterface.Version.VersionEntity __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Neptunelite.Serviceinterface.Version.VersionEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Date);
			}
#pragma warning restore 0169

			/// <summary>
			/// ID for getDate, shared by all VersionEntity instances.
			/// </summary>
			static IntPtr id_getDate;
			public virtual unsafe string Date {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.neptunelite.serviceinterface']/class[@name='Version.VersionEntity']/method[@name='getDate' and count(parameter)=0]"
				[Register ("getDate", "()Ljava/lang/String;", "GetGetDateHandler")]
				get {
					if (id_getDate == IntPtr.Zero)
						id_getDate = JNIEnv.GetMethodID (class_ref, "getDate", "()Ljava/lang/String;");
					// The Java string comes back as a local reference, which GetString copies and
					// then releases because of TransferLocalRef.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDate), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDate", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			#pragma warning restore 649

			static Delegate cb_getLevel;
#pragma warning disable 0169
			static Delegate GetGetLevelHandler ()
			{
				if (cb_getLevel == null)
					cb_getLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLevel);
				return cb_getLevel;
			}

			/// <summary>
			/// The int from the managed Level property goes back to Java as is.
			/// </summary>
			static int n_GetLevel (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jalrera.Neptunelite.Serviceinterface.Version.VersionEntity __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Neptunelite.Serviceinterface.Version.VersionEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Level;
			}
#pragma warning restore 0169

			static IntPtr id_getLevel;
			public virtual unsafe int Level {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.neptunelite.serviceinterface']/class[@name='Version.VersionEntity']/method[@name='getLevel' and count(parameter)=0]"
				[Register ("getLevel", "()I", "GetGetLevelHandler")]
				get {
					// Only the method ID is cached, so every read crosses into Java and returns
					// whatever getLevel returns at that moment.
					if (id_getLevel == IntPtr.Zero)
						id_getLevel = JNIEnv.GetMethodID (class_ref, "getLevel", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getLevel);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLevel", "()I"));
				}
			}

			#pragma warning restore 649

			static Delegate cb_getSubVer;
#pragma warning disable 0169
			static Delegate GetGetSubVerHandler ()
			{
				if (cb_getSubVer == null)
					cb_getSubVer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSubVer);
				return cb_getSubVer;
			}

			/// <summary>
			/// Mirror of n_GetLevel for getSubVer: the managed SubVer value is returned to Java
			/// unchanged.
			/// </summary>
			static int n_GetSubVer (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jalrera.Neptunelite.Serviceinterface.Version.VersionEntity __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Neptunelite.Serviceinterface.Version.VersionEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SubVer;
			}
#pragma warning restore 0169

			static IntPtr id_getSubVer;
			public virtual unsafe int SubVer {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.neptunelite.serviceinterface']/class[@name='Version.VersionEntity']/method[@name='getSubVer' and count(parameter)=0]"
				[Register ("getSubVer", "()I", "GetGetSubVerHandler")]
				get {
					if (id_getSubVer == IntPtr.Zero)
						id_getSubVer = JNIEnv.GetMethodID (class_ref, "getSubVer", "()I");
					// Same dispatch as Level: CallIntMethod for the exact type, and
					// CallNonvirtualIntMethod with a freshly looked-up ID for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getSubVer);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubVer", "()I"));
				}
			}
		}

	}
}
