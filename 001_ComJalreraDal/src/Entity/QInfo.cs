/*
 * Wraps a Java object that carries two byte arrays, Q1 and Q2, each with a getter and a setter
 * reached over JNI. Each managed method looks up its JNI method ID once and then calls Java,
 * either virtually or, on a managed subclass, nonvirtually on this class. The n_ methods, which
 * are produced by the handler methods named in the Register attributes, take calls arriving from
 * Java, send them to the overridable managed methods and copy array contents back. The class
 * reference and the method IDs are static and shared by every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.Dal.Entity {
	/// <summary>
	/// Binds com/jalrera/dal/entity/QInfo, a Java class that must already be present on the device
	/// because no wrapper is generated here.
	/// </summary>
	[global::Android.Runtime.Register ("com/jalrera/dal/entity/QInfo", DoNotGenerateAcw=true)]
	public class QInfo : global::Java.Lang.Object {
		/// <summary>
		/// Filled by FindClass the first time class_ref is read and reused from then on.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/dal/entity/QInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (QInfo); }
		}

		/// <summary>
		/// Lets the runtime wrap a Java reference it already has; transfer tells whether that
		/// reference is now owned by this wrapper.
		/// </summary>
		protected QInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public QInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the Java object already exists, the constructor stops here instead of making
			// another one.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a Java instance of its own peer type, so its overrides can
			// be reached from Java.
			if (GetType () != typeof (QInfo)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_getQ1;
		static IntPtr id_getQ1;
		[Register ("getQ1", "()[B", "GetGetQ1Handler")]
		public virtual byte[] GetQ1 ()
		{
			if (id_getQ1 == IntPtr.Zero)
				id_getQ1 = JNIEnv.GetMethodID (class_ref, "getQ1", "()[B");
			// The nonvirtual branch serves subclasses: it runs this class's Java getQ1 directly,
			// so a managed override that calls base cannot recurse through Java back into itself.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getQ1), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQ1", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getQ2;
		static IntPtr id_getQ2;
		[Register ("getQ2", "()[B", "GetGetQ2Handler")]
		public virtual byte[] GetQ2 ()
		{
			if (id_getQ2 == IntPtr.Zero)
				id_getQ2 = JNIEnv.GetMethodID (class_ref, "getQ2", "()[B");
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getQ2), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQ2", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_setQ1_arrayB;
		static IntPtr id_setQ1_arrayB;
		[Register ("setQ1", "([B)V", "GetSetQ1_arrayBHandler")]
		public virtual unsafe void SetQ1 (byte[] q1)
		{
			if (id_setQ1_arrayB == IntPtr.Zero)
				id_setQ1_arrayB = JNIEnv.GetMethodID (class_ref, "setQ1", "([B)V");
			// The Java setter receives a fresh Java copy of q1, not the managed array itself.
			IntPtr native_q1 = JNIEnv.NewArray (q1);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_q1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setQ1_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setQ1", "([B)V"), __args);
			} finally {
				// After the call, the contents of the Java array are copied back into q1 and the
				// local reference is released; when q1 is null there is nothing to copy or
				// release.
				if (q1 != null) {
					JNIEnv.CopyArray (native_q1, q1);
					JNIEnv.DeleteLocalRef (native_q1);
				}
			}
		}

		static Delegate cb_setQ2_arrayB;
		static IntPtr id_setQ2_arrayB;
		[Register ("setQ2", "([B)V", "GetSetQ2_arrayBHandler")]
		public virtual unsafe void SetQ2 (byte[] q2)
		{
			if (id_setQ2_arrayB == IntPtr.Zero)
				id_setQ2_arrayB = JNIEnv.GetMethodID (class_ref, "setQ2", "([B)V");
			IntPtr native_q2 = JNIEnv.NewArray (q2);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_q2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setQ2_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setQ2", "([B)V"), __args);
			} finally {
				if (q2 != null) {
					JNIEnv.CopyArray (native_q2, q2);
					JNIEnv.DeleteLocalRef (native_q2);
				}
			}
		}

		/// <summary>
		/// Creates the n_GetQ1 delegate once and keeps it in cb_getQ1 for later requests.
		/// </summary>
		static Delegate GetGetQ1Handler ()
		{
			if (cb_getQ1 == null)
				cb_getQ1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQ1);
			return cb_getQ1;
		}

		/// <summary>
		/// Finds the managed peer for the Java object without taking its reference, then returns
		/// the result of the overridable GetQ1 as a newly made Java array.
		/// </summary>
		static IntPtr n_GetQ1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.QInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.QInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetQ1 ());
		}

		static Delegate GetGetQ2Handler ()
		{
			if (cb_getQ2 == null)
				cb_getQ2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQ2);
			return cb_getQ2;
		}

		static IntPtr n_GetQ2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.QInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.QInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetQ2 ());
		}

		static Delegate GetSetQ1_arrayBHandler ()
		{
			if (cb_setQ1_arrayB == null)
				cb_setQ1_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQ1_arrayB);
			return cb_setQ1_arrayB;
		}

		static void n_SetQ1_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_q1)
		{
			global::Com.Jalrera.Dal.Entity.QInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.QInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a managed copy of the incoming Java array; after SetQ1 runs, that copy is
			// written back so changes made in managed code reach the Java caller.
			byte[]? q1 = (byte[]?) JNIEnv.GetArray (native_q1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetQ1 (q1);
			if (q1 != null)
				JNIEnv.CopyArray (q1, native_q1);
		}

		static Delegate GetSetQ2_arrayBHandler ()
		{
			if (cb_setQ2_arrayB == null)
				cb_setQ2_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQ2_arrayB);
			return cb_setQ2_arrayB;
		}

		/// <summary>
		/// Follows n_SetQ1_arrayB for Q2, with the same copy-back step and the same null check.
		/// </summary>
		static void n_SetQ2_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_q2)
		{
			global::Com.Jalrera.Dal.Entity.QInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.QInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? q2 = (byte[]?) JNIEnv.GetArray (native_q2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetQ2 (q2);
			if (q2 != null)
				JNIEnv.CopyArray (q2, native_q2);
		}
	}
}
