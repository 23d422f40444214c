/*
 * Wraps a Java object that holds two signed bytes (SwA, SwB), a byte array and an int length, and
 * lets managed code read and write them through JNI calls on Handle. Each member looks up its Java
 * method ID on first use, caches it in a static field, and then calls the Java getter or setter.
 * Byte arrays cross the boundary as copies in both directions rather than being shared. The cb_
 * delegates and their n_ methods carry calls the other way: when Java invokes a getter or setter
 * on a managed subclass, the n_ method finds the managed peer and forwards to the virtual member.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal.Entity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ApduRespInfo']"
	[global::Android.Runtime.Register ("com/jalrera/dal/entity/ApduRespInfo", DoNotGenerateAcw=true)]
	public class ApduRespInfo : global::Java.Lang.Object {
		/// <summary>
		/// Zero until class_ref is first read; after that it holds the Java class reference that
		/// class_ref returns, so the class is looked up only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/dal/entity/ApduRespInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let each member tell an instance of exactly this type
		/// from a managed subclass. When GetType() matches ThresholdType the Java method is called
		/// virtually. Otherwise it is called non-virtually on this Java class, so a subclass
		/// override that calls base reaches the Java implementation instead of re-entering itself
		/// through its own Java override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ApduRespInfo); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer says whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected ApduRespInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ApduRespInfo']/constructor[@name='ApduRespInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ApduRespInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java peer was attached before this body ran, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets an instance of its own Java type, found from the managed
				// type and the ()V signature, instead of an instance of this class.
				if (GetType () != typeof (ApduRespInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact type the constructor ID is looked up once and kept in id_ctor;
				// TransferLocalRef lets SetHandle take over the local reference returned by
				// StartCreateInstance.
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
		/// Cached ID of the four-argument Java constructor, set the first time that constructor
		/// runs for this exact type.
		/// </summary>
		static IntPtr id_ctor_BBarrayBI;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ApduRespInfo']/constructor[@name='ApduRespInfo' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[Register (".ctor", "(BB[BI)V", "")]
		public unsafe ApduRespInfo (sbyte swA, sbyte swB, byte[] dataOut, int lenOut) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed dataOut is copied into a new Java byte array, and the Java constructor
			// receives that copy, not the managed array.
			IntPtr native_dataOut = JNIEnv.NewArray (dataOut);
			try {
				// Arguments are packed in the order of the signature (BB[BI): two Java bytes from
				// the sbytes, the array reference, then the int. For example, swA = -1 and lenOut
				// = 2 reach Java as byte -1 and int 2, unchanged.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (swA);
				__args [1] = new JValue (swB);
				__args [2] = new JValue (native_dataOut);
				__args [3] = new JValue (lenOut);
				if (GetType () != typeof (ApduRespInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(BB[BI)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(BB[BI)V", __args);
					return;
				}

				if (id_ctor_BBarrayBI == IntPtr.Zero)
					id_ctor_BBarrayBI = JNIEnv.GetMethodID (class_ref, "<init>", "(BB[BI)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_BBarrayBI, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_BBarrayBI, __args);
			} finally {
				// Whatever the Java constructor wrote into its array copy is copied back into
				// dataOut, and the local reference from NewArray is then released, even if the
				// constructor threw.
				if (dataOut != null) {
					if (dataOut != null)
						JNIEnv.CopyArray (native_dataOut, dataOut);
					JNIEnv.DeleteLocalRef (native_dataOut);
				}
			}
		}

		/// <summary>
		/// Built once by GetGetLenOutHandler and kept here for reuse; that handler's name is the
		/// third argument of the Register attribute on the getter.
		/// </summary>
		static Delegate cb_getLenOut;
#pragma warning disable 0169
		static Delegate GetGetLenOutHandler ()
		{
			if (cb_getLenOut == null)
				cb_getLenOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLenOut);
			return cb_getLenOut;
		}

		/// <summary>
		/// Java calls to getLenOut on a managed subclass land here. GetObject with DoNotTransfer
		/// finds the managed peer for native__this without taking over that reference, and reading
		/// the virtual LenOut reaches any managed override.
		/// </summary>
		static int n_GetLenOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ApduRespInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApduRespInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LenOut;
		}
#pragma warning restore 0169

		static Delegate cb_setLenOut_I;
#pragma warning disable 0169
		static Delegate GetSetLenOut_IHandler ()
		{
			if (cb_setLenOut_I == null)
				cb_setLenOut_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLenOut_I);
			return cb_setLenOut_I;
		}

		/// <summary>
		/// Assigns through the virtual LenOut, so a managed override of the setter receives the int
		/// that Java passed.
		/// </summary>
		static void n_SetLenOut_I (IntPtr jnienv, IntPtr native__this, int lenOut)
		{
			global::Com.Jalrera.Dal.Entity.ApduRespInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApduRespInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LenOut = lenOut;
		}
#pragma warning restore 0169

		static IntPtr id_getLenOut;
		static IntPtr id_setLenOut_I;
		/// <summary>
		/// Marked obsolete, so any use of LenOut gives a compile-time warning; the get and set
		/// still reach the Java getLenOut and setLenOut.
		/// </summary>
		[Obsolete ("deprecated")]
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ApduRespInfo']/field[@name='lenOut']"
		public virtual unsafe int LenOut {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ApduRespInfo']/method[@name='getLenOut' and count(parameter)=0]"
			[Register ("getLenOut", "()I", "GetGetLenOutHandler")]
			get {
				// The virtual-call ID is cached in id_getLenOut, while the non-virtual branch
				// below looks its ID up again on every call.
				if (id_getLenOut == IntPtr.Zero)
					id_getLenOut = JNIEnv.GetMethodID (class_ref, "getLenOut", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getLenOut);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLenOut", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ApduRespInfo']/method[@name='setLenOut' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLenOut", "(I)V", "GetSetLenOut_IHandler")]
			set {
				if (id_setLenOut_I == IntPtr.Zero)
					id_setLenOut_I = JNIEnv.GetMethodID (class_ref, "setLenOut", "(I)V");
				try {

					// The value goes to Java as a single int in a stack-allocated JValue array
					// that lives only for this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLenOut_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLenOut", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as LenOut, applied to the Java byte swA. Java byte maps to sbyte, so values
		/// run from -128 to 127.
		/// </summary>
		static Delegate cb_getSwA;
#pragma warning disable 0169
		static Delegate GetGetSwAHandler ()
		{
			if (cb_getSwA == null)
				cb_getSwA = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetSwA);
			return cb_getSwA;
		}

		/// <summary>
		/// The sbyte read from the managed peer goes back to Java as a byte with the same bits.
		/// </summary>
		static sbyte n_GetSwA (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ApduRespInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApduRespInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SwA;
		}
#pragma warning restore 0169

		static Delegate cb_setSwA_B;
#pragma warning disable 0169
		static Delegate GetSetSwA_BHandler ()
		{
			if (cb_setSwA_B == null)
				cb_setSwA_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetSwA_B);
			return cb_setSwA_B;
		}

		static void n_SetSwA_B (IntPtr jnienv, IntPtr native__this, sbyte swA)
		{
			global::Com.Jalrera.Dal.Entity.ApduRespInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApduRespInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwA = swA;
		}
#pragma warning restore 0169

		static IntPtr id_getSwA;
		static IntPtr id_setSwA_B;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ApduRespInfo']/field[@name='swA']"
		public virtual unsafe sbyte SwA {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ApduRespInfo']/method[@name='getSwA' and count(parameter)=0]"
			[Register ("getSwA", "()B", "GetGetSwAHandler")]
			get {
				if (id_getSwA == IntPtr.Zero)
					id_getSwA = JNIEnv.GetMethodID (class_ref, "getSwA", "()B");
				try {
					// CallByteMethod returns the Java byte as a managed sbyte, so a Java value of
					// -1 reads as -1, not 255.
					if (GetType () == ThresholdType)
						return JNIEnv.CallByteMethod (Handle, id_getSwA);
					else
						return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSwA", "()B"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ApduRespInfo']/method[@name='setSwA' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setSwA", "(B)V", "GetSetSwA_BHandler")]
			set {
				if (id_setSwA_B == IntPtr.Zero)
					id_setSwA_B = JNIEnv.GetMethodID (class_ref, "setSwA", "(B)V");
				try {

					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSwA_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSwA", "(B)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// SwB mirrors SwA: a cached delegate pair for Java calls coming in, and cached method IDs
		/// for managed calls going out.
		/// </summary>
		static Delegate cb_getSwB;
#pragma warning disable 0169
		static Delegate GetGetSwBHandler ()
		{
			if (cb_getSwB == null)
				cb_getSwB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetSwB);
			return cb_getSwB;
		}

		static sbyte n_GetSwB (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ApduRespInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApduRespInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SwB;
		}
#pragma warning restore 0169

		static Delegate cb_setSwB_B;
#pragma warning disable 0169
		static Delegate GetSetSwB_BHandler ()
		{
			if (cb_setSwB_B == null)
				cb_setSwB_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetSwB_B);
			return cb_setSwB_B;
		}

		static void n_SetSwB_B (IntPtr jnienv, IntPtr native__this, sbyte swB)
		{
			global::Com.Jalrera.Dal.Entity.ApduRespInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApduRespInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwB = swB;
		}
#pragma warning restore 0169

		static IntPtr id_getSwB;
		static IntPtr id_setSwB_B;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ApduRespInfo']/field[@name='swB']"
		public virtual unsafe sbyte SwB {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ApduRespInfo']/method[@name='getSwB' and count(parameter)=0]"
			[Register ("getSwB", "()B", "GetGetSwBHandler")]
			get {
				if (id_getSwB == IntPtr.Zero)
					id_getSwB = JNIEnv.GetMethodID (class_ref, "getSwB", "()B");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallByteMethod (Handle, id_getSwB);
					else
						return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSwB", "()B"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ApduRespInfo']/method[@name='setSwB' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setSwB", "(B)V", "GetSetSwB_BHandler")]
			set {
				if (id_setSwB_B == IntPtr.Zero)
					id_setSwB_B = JNIEnv.GetMethodID (class_ref, "setSwB", "(B)V");
				try {

					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSwB_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSwB", "(B)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getDataOut;
#pragma warning disable 0169
		static Delegate GetGetDataOutHandler ()
		{
			if (cb_getDataOut == null)
				cb_getDataOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataOut);
			return cb_getDataOut;
		}

		/// <summary>
		/// A Java caller of getDataOut on a managed subclass gets a fresh Java array built from the
		/// managed result, returned as a new local reference.
		/// </summary>
		static IntPtr n_GetDataOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ApduRespInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApduRespInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetDataOut ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Only the virtual path in GetDataOut uses this cached ID.
		/// </summary>
		static IntPtr id_getDataOut;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ApduRespInfo']/method[@name='getDataOut' and count(parameter)=0]"
		[Register ("getDataOut", "()[B", "GetGetDataOutHandler")]
		public virtual unsafe byte[] GetDataOut ()
		{
			if (id_getDataOut == IntPtr.Zero)
				id_getDataOut = JNIEnv.GetMethodID (class_ref, "getDataOut", "()[B");
			try {
				// CallObjectMethod returns a local reference to the Java array, which GetArray
				// copies into a new managed byte[] and releases because of TransferLocalRef. Bytes
				// are copied bit for bit, so a Java byte -1 appears as 255 here, while SwA and SwB
				// keep the signed form.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getDataOut), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataOut", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_setDataOut_arrayB;
#pragma warning disable 0169
		static Delegate GetSetDataOut_arrayBHandler ()
		{
			if (cb_setDataOut_arrayB == null)
				cb_setDataOut_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataOut_arrayB);
			return cb_setDataOut_arrayB;
		}

		/// <summary>
		/// Java setDataOut on a managed subclass: the Java array is copied into a managed byte[]
		/// without taking the reference and passed to the virtual SetDataOut. It is then copied
		/// back, so changes the managed code made reach the Java caller's array.
		/// </summary>
		static void n_SetDataOut_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dataOut)
		{
			global::Com.Jalrera.Dal.Entity.ApduRespInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApduRespInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] dataOut = (byte[]) JNIEnv.GetArray (native_dataOut, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetDataOut (dataOut);
			// No copy-back happens when GetArray produced null.
			if (dataOut != null)
				JNIEnv.CopyArray (dataOut, native_dataOut);
		}
#pragma warning restore 0169

		static IntPtr id_setDataOut_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ApduRespInfo']/method[@name='setDataOut' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setDataOut", "([B)V", "GetSetDataOut_arrayBHandler")]
		public virtual unsafe void SetDataOut (byte[] dataOut)
		{
			if (id_setDataOut_arrayB == IntPtr.Zero)
				id_setDataOut_arrayB = JNIEnv.GetMethodID (class_ref, "setDataOut", "([B)V");
			// The Java setter receives a copy of dataOut, so later changes to the managed array
			// reach the Java object only through another SetDataOut call.
			IntPtr native_dataOut = JNIEnv.NewArray (dataOut);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dataOut);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDataOut_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataOut", "([B)V"), __args);
			} finally {
				// After the setter returns or throws, the Java copy is written back into dataOut
				// and its local reference is deleted.
				if (dataOut != null) {
					if (dataOut != null)
						JNIEnv.CopyArray (native_dataOut, dataOut);
					JNIEnv.DeleteLocalRef (native_dataOut);
				}
			}
		}

	}
}
