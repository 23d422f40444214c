/*
 * Wraps three Java classes so C# can use them through the Android JNI bridge: one mutable holder
 * of two byte arrays, and two Java enums whose constants are read as static fields. Each member
 * follows the same pattern. It finds the Java class lazily through class_ref, caches a method or
 * field ID in a static on first use, calls through JNIEnv, and converts the result to a managed
 * wrapper or array. When a managed subclass of the holder overrides a getter or setter, Java
 * reaches that override through the n_ callbacks named in the Register attributes. The base
 * methods call Java nonvirtually in that case so the two sides do not bounce back and forth.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal.Entity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='DUKPTResult']"
	[global::Android.Runtime.Register ("com/jalrera/dal/entity/DUKPTResult", DoNotGenerateAcw=true)]
	public class DUKPTResult : global::Java.Lang.Object {
		/// <summary>
		/// Filled by FindClass on the first read of class_ref, then reused by every later lookup in
		/// this type.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/dal/entity/DUKPTResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let each method tell whether it runs on exactly this
		/// binding type or on a managed subclass. The methods below compare GetType() with
		/// ThresholdType to choose between a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DUKPTResult); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether the wrapper
		/// takes over the given reference or leaves it with the caller. The runtime uses this
		/// constructor when Java hands back an instance.
		/// </summary>
		protected DUKPTResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Cached method ID of the no-argument Java constructor. It is looked up only when exactly
		/// this type is constructed, not for subclasses.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='DUKPTResult']/constructor[@name='DUKPTResult' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public DUKPTResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, for example because Java
			// created it and the runtime is now building its managed peer. No second Java object
			// is made in that case.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be of that subclass's own Java
				// type. Creation therefore goes by the runtime type and the signature string, not
				// by this class's cached constructor ID.
				if (GetType () != typeof (DUKPTResult)) {
					var __o = global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V");
					SetHandle (__o, JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");

				// TransferLocalRef lets the wrapper take over the new local reference.
				// FinishCreateInstance then runs the Java constructor on the object just
				// allocated.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID of the two-array Java constructor, filled on its first use with exactly
		/// this type.
		/// </summary>
		static IntPtr id_ctor_arrayBarrayB;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='DUKPTResult']/constructor[@name='DUKPTResult' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "([B[B)V", "")]
		public unsafe DUKPTResult (byte[] ksn, byte[] result) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both managed arrays are turned into Java byte arrays before the call. The Java
			// constructor receives those Java arrays, not the managed ones.
			IntPtr native_ksn = JNIEnv.NewArray (ksn);
			IntPtr native_result = JNIEnv.NewArray (result);
			try {
				// Arguments go in a stack-allocated JValue block, index 0 for ksn and 1 for
				// result, matching the order in the ([B[B)V signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_ksn);
				__args [1] = new JValue (native_result);
				if (GetType () != typeof (DUKPTResult)) {
					var __o = global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "([B[B)V", __args);
					SetHandle (__o, JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "([B[B)V", __args);
					return;
				}
				if (id_ctor_arrayBarrayB == IntPtr.Zero)
					id_ctor_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "<init>", "([B[B)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayBarrayB, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayBarrayB, __args);
			} finally {
				// Runs even if construction throws. Whatever the Java constructor wrote into the
				// Java arrays is copied back into the caller's arrays, then each local reference
				// is freed. A null argument skips both steps for that array.
				if (ksn != null) {
					JNIEnv.CopyArray (native_ksn, ksn);
					JNIEnv.DeleteLocalRef (native_ksn);
				}
				if (result != null) {
					JNIEnv.CopyArray (native_result, result);
					JNIEnv.DeleteLocalRef (native_result);
				}
			}
		}

		/// <summary>
		/// Delegate that Java uses to reach a managed override of GetKsn. GetGetKsnHandler, named
		/// in the Register attribute, creates it on first request and returns that same instance
		/// afterwards.
		/// </summary>
		static Delegate cb_getKsn;
#pragma warning disable 0169
		static Delegate GetGetKsnHandler ()
		{
			if (cb_getKsn == null)
				cb_getKsn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKsn);
			return cb_getKsn;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer without taking over the Java reference,
		/// calls GetKsn (which may be an override), and returns the bytes to Java as a new Java
		/// array.
		/// </summary>
		static IntPtr n_GetKsn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.DUKPTResult __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DUKPTResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetKsn ());
		}
#pragma warning restore 0169

		static IntPtr id_getKsn;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='DUKPTResult']/method[@name='getKsn' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getKsn", "()[B", "GetGetKsnHandler")]
		public virtual unsafe byte[] GetKsn ()
		{
			if (id_getKsn == IntPtr.Zero)
				id_getKsn = JNIEnv.GetMethodID (class_ref, "getKsn", "()[B");
			// On the exact type, a normal virtual call is made, so Java-side overrides still
			// apply. On a managed subclass the call is nonvirtual against this class; a virtual
			// call would go back through n_GetKsn into the override and recurse when the override
			// calls base. That path looks up the method ID on every call. In both paths GetArray
			// takes over the returned local reference and converts it to a managed byte array.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getKsn), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKsn", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate for Java calls into a managed override of GetResult, created once by
		/// GetGetResultHandler.
		/// </summary>
		static Delegate cb_getResult;
#pragma warning disable 0169
		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResult);
			return cb_getResult;
		}

		/// <summary>
		/// Java-side entry for an overridden GetResult: resolves the managed peer and returns its
		/// bytes as a new Java array.
		/// </summary>
		static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.DUKPTResult __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DUKPTResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetResult ());
		}
#pragma warning restore 0169

		static IntPtr id_getResult;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='DUKPTResult']/method[@name='getResult' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getResult", "()[B", "GetGetResultHandler")]
		public virtual unsafe byte[] GetResult ()
		{
			if (id_getResult == IntPtr.Zero)
				id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()[B");
			// Dispatch follows the same rule as GetKsn: a virtual call on the exact type, a
			// nonvirtual call on a subclass.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getResult), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResult", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate for Java calls into a managed override of SetKsn, built once by
		/// GetSetKsn_arrayBHandler.
		/// </summary>
		static Delegate cb_setKsn_arrayB;
#pragma warning disable 0169
		static Delegate GetSetKsn_arrayBHandler ()
		{
			if (cb_setKsn_arrayB == null)
				cb_setKsn_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKsn_arrayB);
			return cb_setKsn_arrayB;
		}

		/// <summary>
		/// Called by Java when a managed subclass overrides setKsn. The Java array is read with
		/// DoNotTransfer because Java still owns that reference. After the override runs, the
		/// managed contents are copied back, so any change the override made to the array is
		/// visible to the Java caller.
		/// </summary>
		static void n_SetKsn_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ksn)
		{
			global::Com.Jalrera.Dal.Entity.DUKPTResult __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DUKPTResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] ksn = (byte[]) JNIEnv.GetArray (native_ksn, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetKsn (ksn);
			if (ksn != null)
				JNIEnv.CopyArray (ksn, native_ksn);
		}
#pragma warning restore 0169

		static IntPtr id_setKsn_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='DUKPTResult']/method[@name='setKsn' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("setKsn", "([B)V", "GetSetKsn_arrayBHandler")]
		public virtual unsafe void SetKsn (byte[] ksn)
		{
			// The method ID is cached on the first call and shared by every later call on the
			// exact type.
			if (id_setKsn_arrayB == IntPtr.Zero)
				id_setKsn_arrayB = JNIEnv.GetMethodID (class_ref, "setKsn", "([B)V");
			// The argument becomes a new Java array for the duration of the call.
			IntPtr native_ksn = JNIEnv.NewArray (ksn);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_ksn);
				// Virtual call on the exact type, nonvirtual on subclasses, for the same reason as
				// in GetKsn.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setKsn_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKsn", "([B)V"), __args);
			} finally {
				// Copies any Java-side writes back into the caller's array, then frees the local
				// reference. Both steps are skipped when ksn is null, and they still run if the
				// Java call throws.
				if (ksn != null) {
					JNIEnv.CopyArray (native_ksn, ksn);
					JNIEnv.DeleteLocalRef (native_ksn);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls into a managed override of SetResult, built once by
		/// GetSetResult_arrayBHandler.
		/// </summary>
		static Delegate cb_setResult_arrayB;
#pragma warning disable 0169
		static Delegate GetSetResult_arrayBHandler ()
		{
			if (cb_setResult_arrayB == null)
				cb_setResult_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResult_arrayB);
			return cb_setResult_arrayB;
		}

		/// <summary>
		/// Same as n_SetKsn_arrayB but for result: read without owning the Java array, call the
		/// override, then copy changes back.
		/// </summary>
		static void n_SetResult_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::Com.Jalrera.Dal.Entity.DUKPTResult __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.DUKPTResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] result = (byte[]) JNIEnv.GetArray (native_result, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetResult (result);
			if (result != null)
				JNIEnv.CopyArray (result, native_result);
		}
#pragma warning restore 0169

		static IntPtr id_setResult_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='DUKPTResult']/method[@name='setResult' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("setResult", "([B)V", "GetSetResult_arrayBHandler")]
		public virtual unsafe void SetResult (byte[] result)
		{
			if (id_setResult_arrayB == IntPtr.Zero)
				id_setResult_arrayB = JNIEnv.GetMethodID (class_ref, "setResult", "([B)V");
			// Converts the argument to a Java array. The finally block below mirrors Java-side
			// writes back and frees it, unless result is null.
			IntPtr native_result = JNIEnv.NewArray (result);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_result);
				// Dispatch follows the same rule as in SetKsn.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setResult_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResult", "([B)V"), __args);
			} finally {
				if (result != null) {
					JNIEnv.CopyArray (native_result, result);
					JNIEnv.DeleteLocalRef (native_result);
				}
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EAesCheckMode']"
	[global::Android.Runtime.Register ("com/jalrera/dal/entity/EAesCheckMode", DoNotGenerateAcw=true)]
	public sealed class EAesCheckMode : global::Java.Lang.Enum {
		/// <summary>
		/// Each constant's field ID is cached separately on first read. The constant itself is
		/// fetched from Java again on every property access.
		/// </summary>
		static IntPtr KCV_ENCRYPT_0_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EAesCheckMode']/field[@name='KCV_ENCRYPT_0']"
		[Register ("KCV_ENCRYPT_0")]
		public static global::Com.Jalrera.Dal.Entity.EAesCheckMode KcvEncrypt0 {
			get {
				if (KCV_ENCRYPT_0_jfieldId == IntPtr.Zero)
					KCV_ENCRYPT_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KCV_ENCRYPT_0", "Lcom/jalrera/dal/entity/EAesCheckMode;");
				// GetStaticObjectField returns a local reference, and GetObject takes it over with
				// TransferLocalRef.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KCV_ENCRYPT_0_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EAesCheckMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KCV_ENCRYPT_FIX_DATA_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EAesCheckMode']/field[@name='KCV_ENCRYPT_FIX_DATA']"
		[Register ("KCV_ENCRYPT_FIX_DATA")]
		public static global::Com.Jalrera.Dal.Entity.EAesCheckMode KcvEncryptFixData {
			get {
				if (KCV_ENCRYPT_FIX_DATA_jfieldId == IntPtr.Zero)
					KCV_ENCRYPT_FIX_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KCV_ENCRYPT_FIX_DATA", "Lcom/jalrera/dal/entity/EAesCheckMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KCV_ENCRYPT_FIX_DATA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EAesCheckMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KCV_MAC_INPUT_DATA_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EAesCheckMode']/field[@name='KCV_MAC_INPUT_DATA']"
		[Register ("KCV_MAC_INPUT_DATA")]
		public static global::Com.Jalrera.Dal.Entity.EAesCheckMode KcvMacInputData {
			get {
				if (KCV_MAC_INPUT_DATA_jfieldId == IntPtr.Zero)
					KCV_MAC_INPUT_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KCV_MAC_INPUT_DATA", "Lcom/jalrera/dal/entity/EAesCheckMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KCV_MAC_INPUT_DATA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EAesCheckMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KCV_NONE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EAesCheckMode']/field[@name='KCV_NONE']"
		[Register ("KCV_NONE")]
		public static global::Com.Jalrera.Dal.Entity.EAesCheckMode KcvNone {
			get {
				if (KCV_NONE_jfieldId == IntPtr.Zero)
					KCV_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KCV_NONE", "Lcom/jalrera/dal/entity/EAesCheckMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KCV_NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EAesCheckMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The constant properties above reach this lazily, so reading any constant first triggers
		/// the class lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/dal/entity/EAesCheckMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EAesCheckMode); }
		}

		/// <summary>
		/// Instances come only from Java references, such as the static field reads and valueOf.
		/// Code outside the assembly cannot create a constant.
		/// </summary>
		internal EAesCheckMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Cached ID of getCheckMode, used by CheckMode below on its first read.
		/// </summary>
		static IntPtr id_getCheckMode;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EAesCheckMode']/method[@name='getCheckMode' and count(parameter)=0]"
		public unsafe sbyte CheckMode {
			[global::Android.Runtime.Register ("getCheckMode", "()B", "GetGetCheckModeHandler")]
			get {
				if (id_getCheckMode == IntPtr.Zero)
					id_getCheckMode = JNIEnv.GetMethodID (class_ref, "getCheckMode", "()B");
				// No ThresholdType check is needed because the class is sealed. The Java byte is
				// signed, so it maps directly onto sbyte; a Java byte holding 0x80 arrives here as
				// -128.
				return JNIEnv.CallByteMethod (Handle, id_getCheckMode);
			}
		}

		/// <summary>
		/// Cached static method ID for valueOf. EBeepMode has its own static field with the same
		/// name, so the two IDs never mix.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EAesCheckMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EAesCheckMode;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EAesCheckMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EAesCheckMode;");
			// The name becomes a Java string for the call. Its local reference is deleted in
			// finally, even when Java's enum valueOf throws because no constant has that name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// GetObject takes over the returned local reference.
				global::Com.Jalrera.Dal.Entity.EAesCheckMode __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EAesCheckMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EAesCheckMode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/jalrera/dal/entity/EAesCheckMode;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EAesCheckMode[] Values ()
		{
			// Each call invokes Java values(), which yields the constants in declaration order,
			// and converts the Java array into a new managed array of wrappers.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/entity/EAesCheckMode;");
			return (global::Com.Jalrera.Dal.Entity.EAesCheckMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Entity.EAesCheckMode));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EBeepMode']"
	[global::Android.Runtime.Register ("com/jalrera/dal/entity/EBeepMode", DoNotGenerateAcw=true)]
	public sealed class EBeepMode : global::Java.Lang.Enum {
		/// <summary>
		/// Follows the same pattern as EAesCheckMode. Seven constant properties each cache their
		/// own field ID and read the static field anew on every access.
		/// </summary>
		static IntPtr FREQUENCE_LEVEL_0_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EBeepMode']/field[@name='FREQUENCE_LEVEL_0']"
		[Register ("FREQUENCE_LEVEL_0")]
		public static global::Com.Jalrera.Dal.Entity.EBeepMode FrequenceLevel0 {
			get {
				// Field ID lookup happens once; later reads skip it.
				if (FREQUENCE_LEVEL_0_jfieldId == IntPtr.Zero)
					FREQUENCE_LEVEL_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FREQUENCE_LEVEL_0", "Lcom/jalrera/dal/entity/EBeepMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FREQUENCE_LEVEL_0_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EBeepMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FREQUENCE_LEVEL_1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EBeepMode']/field[@name='FREQUENCE_LEVEL_1']"
		[Register ("FREQUENCE_LEVEL_1")]
		public static global::Com.Jalrera.Dal.Entity.EBeepMode FrequenceLevel1 {
			get {
				if (FREQUENCE_LEVEL_1_jfieldId == IntPtr.Zero)
					FREQUENCE_LEVEL_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FREQUENCE_LEVEL_1", "Lcom/jalrera/dal/entity/EBeepMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FREQUENCE_LEVEL_1_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EBeepMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FREQUENCE_LEVEL_2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EBeepMode']/field[@name='FREQUENCE_LEVEL_2']"
		[Register ("FREQUENCE_LEVEL_2")]
		public static global::Com.Jalrera.Dal.Entity.EBeepMode FrequenceLevel2 {
			get {
				if (FREQUENCE_LEVEL_2_jfieldId == IntPtr.Zero)
					FREQUENCE_LEVEL_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FREQUENCE_LEVEL_2", "Lcom/jalrera/dal/entity/EBeepMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FREQUENCE_LEVEL_2_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EBeepMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FREQUENCE_LEVEL_3_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EBeepMode']/field[@name='FREQUENCE_LEVEL_3']"
		[Register ("FREQUENCE_LEVEL_3")]
		public static global::Com.Jalrera.Dal.Entity.EBeepMode FrequenceLevel3 {
			get {
				if (FREQUENCE_LEVEL_3_jfieldId == IntPtr.Zero)
					FREQUENCE_LEVEL_3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FREQUENCE_LEVEL_3", "Lcom/jalrera/dal/entity/EBeepMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FREQUENCE_LEVEL_3_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EBeepMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FREQUENCE_LEVEL_4_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EBeepMode']/field[@name='FREQUENCE_LEVEL_4']"
		[Register ("FREQUENCE_LEVEL_4")]
		public static global::Com.Jalrera.Dal.Entity.EBeepMode FrequenceLevel4 {
			get {
				if (FREQUENCE_LEVEL_4_jfieldId == IntPtr.Zero)
					FREQUENCE_LEVEL_4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FREQUENCE_LEVEL_4", "Lcom/jalrera/dal/entity/EBeepMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FREQUENCE_LEVEL_4_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EBeepMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FREQUENCE_LEVEL_5_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EBeepMode']/field[@name='FREQUENCE_LEVEL_5']"
		[Register ("FREQUENCE_LEVEL_5")]
		public static global::Com.Jalrera.Dal.Entity.EBeepMode FrequenceLevel5 {
			get {
				if (FREQUENCE_LEVEL_5_jfieldId == IntPtr.Zero)
					FREQUENCE_LEVEL_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FREQUENCE_LEVEL_5", "Lcom/jalrera/dal/entity/EBeepMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FREQUENCE_LEVEL_5_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EBeepMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FREQUENCE_LEVEL_6_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EBeepMode']/field[@name='FREQUENCE_LEVEL_6']"
		[Register ("FREQUENCE_LEVEL_6")]
		public static global::Com.Jalrera.Dal.Entity.EBeepMode FrequenceLevel6 {
			get {
				if (FREQUENCE_LEVEL_6_jfieldId == IntPtr.Zero)
					FREQUENCE_LEVEL_6_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FREQUENCE_LEVEL_6", "Lcom/jalrera/dal/entity/EBeepMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FREQUENCE_LEVEL_6_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EBeepMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared class lookup for all the constant properties and methods of this enum, cached in
		/// java_class_handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/dal/entity/EBeepMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EBeepMode); }
		}

		/// <summary>
		/// Only the runtime creates instances, from Java references returned by field reads,
		/// valueOf or values.
		/// </summary>
		internal EBeepMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Cached ID of getBeepMode, filled on the first read of BeepMode.
		/// </summary>
		static IntPtr id_getBeepMode;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EBeepMode']/method[@name='getBeepMode' and count(parameter)=0]"
		public unsafe sbyte BeepMode {
			[global::Android.Runtime.Register ("getBeepMode", "()B", "GetGetBeepModeHandler")]
			get {
				if (id_getBeepMode == IntPtr.Zero)
					id_getBeepMode = JNIEnv.GetMethodID (class_ref, "getBeepMode", "()B");
				// Called directly because the class is sealed. The signed Java byte maps onto
				// sbyte, so values range from -128 to 127.
				return JNIEnv.CallByteMethod (Handle, id_getBeepMode);
			}
		}

		/// <summary>
		/// Cached static method ID for valueOf on this enum, separate from the field of the same
		/// name in EAesCheckMode.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EBeepMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EBeepMode;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EBeepMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jalrera/dal/entity/EBeepMode;");
			// The local reference to the name string is freed in finally, whether valueOf returns
			// a constant or throws for an unknown name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Jalrera.Dal.Entity.EBeepMode __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.EBeepMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='EBeepMode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/jalrera/dal/entity/EBeepMode;", "")]
		public static unsafe global::Com.Jalrera.Dal.Entity.EBeepMode[] Values ()
		{
			// Calls Java values() on each use and converts the result into a managed array in
			// declaration order.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jalrera/dal/entity/EBeepMode;");
			return (global::Com.Jalrera.Dal.Entity.EBeepMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jalrera.Dal.Entity.EBeepMode));
		}

	}
}
