using System;
using Android.Runtime;

namespace Com.Jalrera.Dal.Entity {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='SignPadResp']"
	[global::Android.Runtime.Register ("com/jalrera/dal/entity/SignPadResp", DoNotGenerateAcw=true)]
	public class SignPadResp : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI reference to the Java class com/jalrera/dal/entity/SignPadResp; it stays zero
		/// until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The first read looks the Java class up and stores the result in java_class_handle, so
		/// later reads reuse that reference instead of searching again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/dal/entity/SignPadResp", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds; each member compares GetType() with ThresholdType to decide between a virtual and
		/// a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SignPadResp); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether the
		/// wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected SignPadResp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor, fetched on first use and then shared by
		/// every instance of this exact class.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='SignPadResp']/constructor[@name='SignPadResp' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SignPadResp () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so the body
			// stops rather than create a second Java object for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass's own
				// registered Java type by signature, so Java-side calls can reach the subclass
				// overrides; the cached id_ctor belongs only to SignPadResp itself.
				if (GetType () != typeof (SignPadResp)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object and FinishCreateInstance then runs
				// its constructor, and SetHandle between them takes over the local reference, so
				// the managed peer is bound before the Java constructor body runs.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_arrayBarrayB;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='SignPadResp']/constructor[@name='SignPadResp' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register (".ctor", "([B[B)V", "")]
		public unsafe SignPadResp (byte[] num, byte[] signBmp) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each managed array is copied into a new Java byte array; these copies, not the
			// caller's arrays, are what the Java constructor receives.
			IntPtr native_num = JNIEnv.NewArray (num);
			IntPtr native_signBmp = JNIEnv.NewArray (signBmp);
			try {
				// Two JValue slots in the order of the ([B[B)V signature: num first, then signBmp.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_num);
				__args [1] = new JValue (native_signBmp);
				if (GetType () != typeof (SignPadResp)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "([B[B)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "([B[B)V", __args);
					return;
				}


				if (id_ctor_arrayBarrayB == IntPtr.Zero)
					id_ctor_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "<init>", "([B[B)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayBarrayB, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayBarrayB, __args);
			} finally {
				// Once construction ends or throws, the Java arrays' contents are copied back into
				// the caller's arrays so that writes Java made are visible, and then the local
				// references are freed; a null argument skips both steps.
				if (num != null) {
					JNIEnv.CopyArray (native_num, num);
					JNIEnv.DeleteLocalRef (native_num);
				}
				if (signBmp != null) {
					JNIEnv.CopyArray (native_signBmp, signBmp);
					JNIEnv.DeleteLocalRef (native_signBmp);
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate in a static field, so the single instance created stays
		/// reachable while Java keeps a pointer to it.
		/// </summary>
		static Delegate cb_getNum;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of GetNum; the runtime asks it for the native callback
		/// when a managed subclass overrides GetNum, and it builds the delegate only once.
		/// </summary>
		static Delegate GetGetNumHandler ()
		{
			if (cb_getNum == null)
				cb_getNum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNum);
			return cb_getNum;
		}

		/// <summary>
		/// Entry from Java into managed code: it finds the managed peer for native__this without
		/// taking ownership of the reference JNI passed in, calls the possibly overridden GetNum
		/// and hands the bytes back as a new Java array.
		/// </summary>
		static IntPtr n_GetNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.SignPadResp __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.SignPadResp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetNum ());
		}
#pragma warning restore 0169

		static IntPtr id_getNum;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='SignPadResp']/method[@name='getNum' and count(parameter)=0]"
		[Register ("getNum", "()[B", "GetGetNumHandler")]
		public virtual byte[] GetNum ()
		{
			// Each call returns a new managed copy of the Java array, so editing the returned
			// bytes leaves the Java object unchanged; to change it, pass the edited array to
			// SetNum.
			if (id_getNum == IntPtr.Zero)
				id_getNum = JNIEnv.GetMethodID (class_ref, "getNum", "()[B");
			// The exact type calls virtually through the cached ID; a subclass calls the Java
			// implementation non-virtually, so the call cannot loop back into its own override,
			// and in that path the method ID is looked up on every call.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getNum), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNum", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getSignBmp;
#pragma warning disable 0169
		static Delegate GetGetSignBmpHandler ()
		{
			if (cb_getSignBmp == null)
				cb_getSignBmp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignBmp);
			return cb_getSignBmp;
		}

		static IntPtr n_GetSignBmp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.SignPadResp __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.SignPadResp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as n_GetNum: the managed result, possibly from an override, goes back
			// to Java as a new array local reference.
			return JNIEnv.NewArray (__this.GetSignBmp ());
		}
#pragma warning restore 0169

		static IntPtr id_getSignBmp;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='SignPadResp']/method[@name='getSignBmp' and count(parameter)=0]"
		[Register ("getSignBmp", "()[B", "GetGetSignBmpHandler")]
		public virtual byte[] GetSignBmp ()
		{
			if (id_getSignBmp == IntPtr.Zero)
				id_getSignBmp = JNIEnv.GetMethodID (class_ref, "getSignBmp", "()[B");
			// Like GetNum, the result is a copy taken through TransferLocalRef, which also
			// releases the local reference to the Java array after copying.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getSignBmp), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSignBmp", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_setNum_arrayB;
#pragma warning disable 0169
		static Delegate GetSetNum_arrayBHandler ()
		{
			if (cb_setNum_arrayB == null)
				cb_setNum_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNum_arrayB);
			return cb_setNum_arrayB;
		}

		/// <summary>
		/// Called by Java when a managed subclass overrides SetNum; the Java array is copied into a
		/// managed one, passed to the override, and copied back so that in-place edits by the
		/// override reach the Java caller's array.
		/// </summary>
		static void n_SetNum_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_num)
		{
			global::Com.Jalrera.Dal.Entity.SignPadResp __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.SignPadResp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] num = (byte[]) JNIEnv.GetArray (native_num, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetNum (num);
			// The write-back is skipped when the managed array is null, since there is nothing to
			// copy.
			if (num != null)
				JNIEnv.CopyArray (num, native_num);
		}
#pragma warning restore 0169

		static IntPtr id_setNum_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='SignPadResp']/method[@name='setNum' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setNum", "([B)V", "GetSetNum_arrayBHandler")]
		public virtual unsafe void SetNum (byte[] num)
		{
			// Java receives its own copy of num, so changing num in managed code after this call
			// does not change what GetNum later returns.
			if (id_setNum_arrayB == IntPtr.Zero)
				id_setNum_arrayB = JNIEnv.GetMethodID (class_ref, "setNum", "([B)V");
			IntPtr native_num = JNIEnv.NewArray (num);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_num);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setNum_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNum", "([B)V"), __args);
			} finally {
				// Copies back anything the Java setter wrote into the temporary array and then
				// frees it; for a null num no Java array was built, so nothing is copied or freed.
				if (num != null) {
					JNIEnv.CopyArray (native_num, num);
					JNIEnv.DeleteLocalRef (native_num);
				}
			}
		}

		static Delegate cb_setSignBmp_arrayB;
#pragma warning disable 0169
		static Delegate GetSetSignBmp_arrayBHandler ()
		{
			if (cb_setSignBmp_arrayB == null)
				cb_setSignBmp_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSignBmp_arrayB);
			return cb_setSignBmp_arrayB;
		}

		/// <summary>
		/// Same round trip as n_SetNum_arrayB, for the signBmp value.
		/// </summary>
		static void n_SetSignBmp_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_signBmp)
		{
			global::Com.Jalrera.Dal.Entity.SignPadResp __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.SignPadResp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] signBmp = (byte[]) JNIEnv.GetArray (native_signBmp, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetSignBmp (signBmp);
			if (signBmp != null)
				JNIEnv.CopyArray (signBmp, native_signBmp);
		}
#pragma warning restore 0169

		static IntPtr id_setSignBmp_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='SignPadResp']/method[@name='setSignBmp' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setSignBmp", "([B)V", "GetSetSignBmp_arrayBHandler")]
		public virtual unsafe void SetSignBmp (byte[] signBmp)
		{
			// Follows SetNum: the Java side gets a fresh copy of signBmp, and a subclass calls the
			// Java implementation non-virtually.
			if (id_setSignBmp_arrayB == IntPtr.Zero)
				id_setSignBmp_arrayB = JNIEnv.GetMethodID (class_ref, "setSignBmp", "([B)V");
			IntPtr native_signBmp = JNIEnv.NewArray (signBmp);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_signBmp);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSignBmp_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSignBmp", "([B)V"), __args);
			} finally {
				// The copy-back step keeps the caller's signBmp array in line with the temporary
				// Java array before that array's local reference is freed.
				if (signBmp != null) {
					JNIEnv.CopyArray (native_signBmp, signBmp);
					JNIEnv.DeleteLocalRef (native_signBmp);
				}
			}
		}

	}
}
namespace Com.Jalrera.Dal.Entity {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='SM2KeyPair']"
	[global::Android.Runtime.Register ("com/jalrera/dal/entity/SM2KeyPair", DoNotGenerateAcw=true)]
	public class SM2KeyPair : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI reference to com/jalrera/dal/entity/SM2KeyPair, filled on the first read of
		/// class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/dal/entity/SM2KeyPair", ref java_class_handle);
			}
		}

		/// <summary>
		/// These give SM2KeyPair the same virtual versus non-virtual choice as SignPadResp, keyed
		/// on typeof(SM2KeyPair).
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SM2KeyPair); }
		}

		protected SM2KeyPair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This is the only Java constructor bound for SM2KeyPair, so both key fields can only be
		/// filled through the setters after construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='SM2KeyPair']/constructor[@name='SM2KeyPair' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SM2KeyPair () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, as in SignPadResp.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created from its own registered Java type, so Java calls
				// on it can reach the subclass's overrides.
				if (GetType () != typeof (SM2KeyPair)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Binds the handle before FinishCreateInstance runs the Java constructor, as in
				// the SignPadResp constructor.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getPubKey;
#pragma warning disable 0169
		static Delegate GetGetPubKeyHandler ()
		{
			if (cb_getPubKey == null)
				cb_getPubKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPubKey);
			return cb_getPubKey;
		}

		/// <summary>
		/// Java-to-managed callback for GetPubKey, used only when a managed subclass overrides it;
		/// the result goes back as a new Java array.
		/// </summary>
		static IntPtr n_GetPubKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.SM2KeyPair __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.SM2KeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPubKey ());
		}
#pragma warning restore 0169

		static IntPtr id_getPubKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='SM2KeyPair']/method[@name='getPubKey' and count(parameter)=0]"
		[Register ("getPubKey", "()[B", "GetGetPubKeyHandler")]
		public virtual byte[] GetPubKey ()
		{
			// The method ID is cached on the first call; each call returns a new managed array, so
			// changes to it stay local until it is passed to SetPubKey.
			if (id_getPubKey == IntPtr.Zero)
				id_getPubKey = JNIEnv.GetMethodID (class_ref, "getPubKey", "()[B");
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPubKey), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPubKey", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getPvtKey;
#pragma warning disable 0169
		static Delegate GetGetPvtKeyHandler ()
		{
			if (cb_getPvtKey == null)
				cb_getPvtKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPvtKey);
			return cb_getPvtKey;
		}

		/// <summary>
		/// Callback for GetPvtKey, built the same way as n_GetPubKey.
		/// </summary>
		static IntPtr n_GetPvtKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.SM2KeyPair __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.SM2KeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPvtKey ());
		}
#pragma warning restore 0169

		static IntPtr id_getPvtKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='SM2KeyPair']/method[@name='getPvtKey' and count(parameter)=0]"
		[Register ("getPvtKey", "()[B", "GetGetPvtKeyHandler")]
		public virtual byte[] GetPvtKey ()
		{
			// Each call returns a new managed copy, and the TransferLocalRef flag releases the
			// Java array's local reference once it has been copied.
			if (id_getPvtKey == IntPtr.Zero)
				id_getPvtKey = JNIEnv.GetMethodID (class_ref, "getPvtKey", "()[B");
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPvtKey), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPvtKey", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_setPubKey_arrayB;
#pragma warning disable 0169
		static Delegate GetSetPubKey_arrayBHandler ()
		{
			if (cb_setPubKey_arrayB == null)
				cb_setPubKey_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPubKey_arrayB);
			return cb_setPubKey_arrayB;
		}

		/// <summary>
		/// Copies the Java array in, calls the managed SetPubKey, then writes the managed contents
		/// back to the same Java array when they are not null.
		/// </summary>
		static void n_SetPubKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_pubKey)
		{
			global::Com.Jalrera.Dal.Entity.SM2KeyPair __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.SM2KeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] pubKey = (byte[]) JNIEnv.GetArray (native_pubKey, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetPubKey (pubKey);
			if (pubKey != null)
				JNIEnv.CopyArray (pubKey, native_pubKey);
		}
#pragma warning restore 0169

		static IntPtr id_setPubKey_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='SM2KeyPair']/method[@name='setPubKey' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setPubKey", "([B)V", "GetSetPubKey_arrayBHandler")]
		public virtual unsafe void SetPubKey (byte[] pubKey)
		{
			// Hands Java a new array copied from pubKey; the caller's array is refreshed from it
			// in the finally block.
			if (id_setPubKey_arrayB == IntPtr.Zero)
				id_setPubKey_arrayB = JNIEnv.GetMethodID (class_ref, "setPubKey", "([B)V");
			IntPtr native_pubKey = JNIEnv.NewArray (pubKey);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_pubKey);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPubKey_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPubKey", "([B)V"), __args);
			} finally {
				// Copies the bytes back and frees the temporary Java array even when the Java call
				// throws; both steps are skipped for a null pubKey.
				if (pubKey != null) {
					JNIEnv.CopyArray (native_pubKey, pubKey);
					JNIEnv.DeleteLocalRef (native_pubKey);
				}
			}
		}

		static Delegate cb_setPvtKey_arrayB;
#pragma warning disable 0169
		static Delegate GetSetPvtKey_arrayBHandler ()
		{
			if (cb_setPvtKey_arrayB == null)
				cb_setPvtKey_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPvtKey_arrayB);
			return cb_setPvtKey_arrayB;
		}

		/// <summary>
		/// Callback for SetPvtKey; an override that edits the array in place has its changes copied
		/// back to the Java caller's array.
		/// </summary>
		static void n_SetPvtKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_pvtKey)
		{
			global::Com.Jalrera.Dal.Entity.SM2KeyPair __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.SM2KeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] pvtKey = (byte[]) JNIEnv.GetArray (native_pvtKey, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetPvtKey (pvtKey);
			if (pvtKey != null)
				JNIEnv.CopyArray (pvtKey, native_pvtKey);
		}
#pragma warning restore 0169

		static IntPtr id_setPvtKey_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='SM2KeyPair']/method[@name='setPvtKey' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setPvtKey", "([B)V", "GetSetPvtKey_arrayBHandler")]
		public virtual unsafe void SetPvtKey (byte[] pvtKey)
		{
			// Mirrors SetPubKey: a subclass calls the Java implementation non-virtually and looks
			// up the method ID on each call.
			if (id_setPvtKey_arrayB == IntPtr.Zero)
				id_setPvtKey_arrayB = JNIEnv.GetMethodID (class_ref, "setPvtKey", "([B)V");
			IntPtr native_pvtKey = JNIEnv.NewArray (pvtKey);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_pvtKey);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPvtKey_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPvtKey", "([B)V"), __args);
			} finally {
				// Last cleanup step: the caller's pvtKey array picks up any Java writes before the
				// temporary array's local reference is freed.
				if (pvtKey != null) {
					JNIEnv.CopyArray (native_pvtKey, pvtKey);
					JNIEnv.DeleteLocalRef (native_pvtKey);
				}
			}
		}

	}
}
