/*
 * Wraps a Java object that holds two byte arrays, read with getPubKey/getSigInfo and written with
 * setPubKey/setSigInfo, so that managed code can reach it over JNI. Managed calls look up a JNI
 * method ID once, cache it in a static field and then call into Java. Static n_ methods, which are
 * created by the Get...Handler methods named in each Register attribute, carry calls the other
 * way: Java calls land on the managed virtual method, which may be overridden in a subclass. All
 * instances share the class reference and the method IDs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal.Entity {
	/// <summary>
	/// Binds the Java class com/jalrera/dal/entity/PukInfo; DoNotGenerateAcw means no Java wrapper is
	/// generated here, so the Java class must already exist on the device.
	/// </summary>
	[global::Android.Runtime.Register ("com/jalrera/dal/entity/PukInfo", DoNotGenerateAcw=true)]
	public class PukInfo : global::Java.Lang.Object {
		/// <summary>
		/// Holds the class reference that FindClass fills on the first read of class_ref; later
		/// reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/dal/entity/PukInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells each method whether it runs on exactly this type
		/// or on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PukInfo); }
		}

		/// <summary>
		/// Used when a managed wrapper is built around an existing Java reference; transfer decides
		/// whether this wrapper takes ownership of that reference.
		/// </summary>
		protected PukInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public PukInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists, for example when Java created it
			// first, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the instance is created from the subclass type, so that Java
			// sees the subclass peer and overridden methods route back to managed code.
			if (GetType () != typeof (PukInfo)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Looked up once and then reused by every later construction of this exact type.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_getPubKey;
		static IntPtr id_getPubKey;
		[Register ("getPubKey", "()[B", "GetGetPubKeyHandler")]
		public virtual byte[] GetPubKey ()
		{
			if (id_getPubKey == IntPtr.Zero)
				id_getPubKey = JNIEnv.GetMethodID (class_ref, "getPubKey", "()[B");
			// On the exact type, a normal virtual call is made. On a subclass, a nonvirtual call
			// runs this class's Java method, so a managed override that calls base does not loop
			// back into itself; that path looks up the method ID again on each call.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getPubKey), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPubKey", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getSigInfo;
		static IntPtr id_getSigInfo;
		[Register ("getSigInfo", "()[B", "GetGetSigInfoHandler")]
		public virtual byte[] GetSigInfo ()
		{
			if (id_getSigInfo == IntPtr.Zero)
				id_getSigInfo = JNIEnv.GetMethodID (class_ref, "getSigInfo", "()[B");
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getSigInfo), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSigInfo", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_setPubKey_arrayB;
		static IntPtr id_setPubKey_arrayB;
		[Register ("setPubKey", "([B)V", "GetSetPubKey_arrayBHandler")]
		public virtual unsafe void SetPubKey (byte[] pubKey)
		{
			if (id_setPubKey_arrayB == IntPtr.Zero)
				id_setPubKey_arrayB = JNIEnv.GetMethodID (class_ref, "setPubKey", "([B)V");
			// Copies the managed bytes into a new Java array that the Java setter receives.
			IntPtr native_pubKey = JNIEnv.NewArray (pubKey);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_pubKey);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPubKey_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPubKey", "([B)V"), __args);
			} finally {
				// Copies the Java array back into pubKey, so any change Java made during the call
				// is seen by the caller, then frees the local reference. A null pubKey skips both
				// steps.
				if (pubKey != null) {
					JNIEnv.CopyArray (native_pubKey, pubKey);
					JNIEnv.DeleteLocalRef (native_pubKey);
				}
			}
		}

		static Delegate cb_setSigInfo_arrayB;
		static IntPtr id_setSigInfo_arrayB;
		[Register ("setSigInfo", "([B)V", "GetSetSigInfo_arrayBHandler")]
		public virtual unsafe void SetSigInfo (byte[] sigInfo)
		{
			if (id_setSigInfo_arrayB == IntPtr.Zero)
				id_setSigInfo_arrayB = JNIEnv.GetMethodID (class_ref, "setSigInfo", "([B)V");
			IntPtr native_sigInfo = JNIEnv.NewArray (sigInfo);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_sigInfo);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSigInfo_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSigInfo", "([B)V"), __args);
			} finally {
				if (sigInfo != null) {
					JNIEnv.CopyArray (native_sigInfo, sigInfo);
					JNIEnv.DeleteLocalRef (native_sigInfo);
				}
			}
		}

		/// <summary>
		/// Builds the delegate for n_GetPubKey on the first request and then returns the cached
		/// one.
		/// </summary>
		static Delegate GetGetPubKeyHandler ()
		{
			if (cb_getPubKey == null)
				cb_getPubKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPubKey);
			return cb_getPubKey;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of the Java reference, calls the
		/// possibly overridden GetPubKey and returns its bytes as a new Java array.
		/// </summary>
		static IntPtr n_GetPubKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PukInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PukInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetPubKey ());
		}

		static Delegate GetGetSigInfoHandler ()
		{
			if (cb_getSigInfo == null)
				cb_getSigInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSigInfo);
			return cb_getSigInfo;
		}

		static IntPtr n_GetSigInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.PukInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PukInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSigInfo ());
		}

		static Delegate GetSetPubKey_arrayBHandler ()
		{
			if (cb_setPubKey_arrayB == null)
				cb_setPubKey_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPubKey_arrayB);
			return cb_setPubKey_arrayB;
		}

		static void n_SetPubKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_pubKey)
		{
			global::Com.Jalrera.Dal.Entity.PukInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PukInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java argument to a managed copy, then after the setter writes that copy
			// back, so edits made by a managed override reach the Java caller's array.
			byte[]? pubKey = (byte[]?) JNIEnv.GetArray (native_pubKey, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetPubKey (pubKey);
			if (pubKey != null)
				JNIEnv.CopyArray (pubKey, native_pubKey);
		}

		static Delegate GetSetSigInfo_arrayBHandler ()
		{
			if (cb_setSigInfo_arrayB == null)
				cb_setSigInfo_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSigInfo_arrayB);
			return cb_setSigInfo_arrayB;
		}

		/// <summary>
		/// Mirrors n_SetPubKey_arrayB for the signature bytes, with the same copy-in and copy-back
		/// steps and the same null check.
		/// </summary>
		static void n_SetSigInfo_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_sigInfo)
		{
			global::Com.Jalrera.Dal.Entity.PukInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.PukInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? sigInfo = (byte[]?) JNIEnv.GetArray (native_sigInfo, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetSigInfo (sigInfo);
			if (sigInfo != null)
				JNIEnv.CopyArray (sigInfo, native_sigInfo);
		}
	}
}
