/*
 * Wraps a Java object with two int values, Lc and Le, and two byte arrays, command and dataIn, and
 * exposes them to managed code through JNI calls on Handle. Only a no-argument constructor is
 * bound, so values are filled in afterwards through the setters. Method IDs are resolved against
 * class_ref on first use and cached in static fields, while calls from a managed subclass take a
 * non-virtual path that resolves the ID each time. Arrays cross the boundary as copies, and the
 * cb_ delegates with their n_ methods route Java calls on managed subclasses back into the virtual
 * members.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal.Entity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ApduSendInfo']"
	[global::Android.Runtime.Register ("com/jalrera/dal/entity/ApduSendInfo", DoNotGenerateAcw=true)]
	public class ApduSendInfo : global::Java.Lang.Object {
		/// <summary>
		/// Zero until class_ref first runs; afterwards it holds the Java class reference that
		/// class_ref hands back.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Caches the JNI class reference for com/jalrera/dal/entity/ApduSendInfo; all method
				// IDs in this class are resolved against it.
				return JNIEnv.FindClass ("com/jalrera/dal/entity/ApduSendInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Each member uses these to choose its call. It calls virtually when GetType() equals
		/// ThresholdType, and non-virtually on this Java class for a managed subclass, which keeps
		/// a subclass override that calls base from looping through its own Java override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ApduSendInfo); }
		}

		/// <summary>
		/// Runtime path for wrapping a Java ApduSendInfo that already exists instead of creating a
		/// new one.
		/// </summary>
		protected ApduSendInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ApduSendInfo']/constructor[@name='ApduSendInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ApduSendInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer already backs this object, so the constructor never
			// creates a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclasses are instantiated through their own Java type; only the exact type
				// uses the cached id_ctor below.
				if (GetType () != typeof (ApduSendInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
				// constructor. SetHandle comes between them, so Handle is already set when the
				// constructor runs on it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Built lazily by GetGetLcHandler, whose name appears in the getter's Register attribute,
		/// and kept in this field for reuse.
		/// </summary>
		static Delegate cb_getLc;
#pragma warning disable 0169
		static Delegate GetGetLcHandler ()
		{
			if (cb_getLc == null)
				cb_getLc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLc);
			return cb_getLc;
		}

		/// <summary>
		/// Java calls to getLc on a managed subclass land here. The peer is found without taking
		/// ownership of native__this, and the virtual Lc getter supplies the int.
		/// </summary>
		static int n_GetLc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ApduSendInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApduSendInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Lc;
		}
#pragma warning restore 0169

		static Delegate cb_setLc_I;
#pragma warning disable 0169
		static Delegate GetSetLc_IHandler ()
		{
			if (cb_setLc_I == null)
				cb_setLc_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLc_I);
			return cb_setLc_I;
		}

		/// <summary>
		/// Counterpart for setLc: the int from Java is assigned through the virtual Lc setter.
		/// </summary>
		static void n_SetLc_I (IntPtr jnienv, IntPtr native__this, int lc)
		{
			global::Com.Jalrera.Dal.Entity.ApduSendInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApduSendInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Lc = lc;
		}
#pragma warning restore 0169

		static IntPtr id_getLc;
		static IntPtr id_setLc_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ApduSendInfo']/field[@name='Lc']"
		public virtual unsafe int Lc {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ApduSendInfo']/method[@name='getLc' and count(parameter)=0]"
			[Register ("getLc", "()I", "GetGetLcHandler")]
			get {
				// id_getLc is resolved once against class_ref, while the else branch resolves
				// getLc on ThresholdClass each time it runs.
				if (id_getLc == IntPtr.Zero)
					id_getLc = JNIEnv.GetMethodID (class_ref, "getLc", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getLc);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLc", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ApduSendInfo']/method[@name='setLc' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLc", "(I)V", "GetSetLc_IHandler")]
			set {
				if (id_setLc_I == IntPtr.Zero)
					id_setLc_I = JNIEnv.GetMethodID (class_ref, "setLc", "(I)V");
				try {

					// Lc is passed as one int JValue with no range check here, so any int,
					// negative ones included, is handed to Java as is.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLc_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLc", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Le follows the same getter and setter pattern as Lc, with its own cached delegates and
		/// method IDs.
		/// </summary>
		static Delegate cb_getLe;
#pragma warning disable 0169
		static Delegate GetGetLeHandler ()
		{
			if (cb_getLe == null)
				cb_getLe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLe);
			return cb_getLe;
		}

		static int n_GetLe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ApduSendInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApduSendInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Le;
		}
#pragma warning restore 0169

		static Delegate cb_setLe_I;
#pragma warning disable 0169
		static Delegate GetSetLe_IHandler ()
		{
			if (cb_setLe_I == null)
				cb_setLe_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLe_I);
			return cb_setLe_I;
		}

		static void n_SetLe_I (IntPtr jnienv, IntPtr native__this, int le)
		{
			global::Com.Jalrera.Dal.Entity.ApduSendInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApduSendInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Le = le;
		}
#pragma warning restore 0169

		static IntPtr id_getLe;
		static IntPtr id_setLe_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ApduSendInfo']/field[@name='Le']"
		public virtual unsafe int Le {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ApduSendInfo']/method[@name='getLe' and count(parameter)=0]"
			[Register ("getLe", "()I", "GetGetLeHandler")]
			get {
				if (id_getLe == IntPtr.Zero)
					id_getLe = JNIEnv.GetMethodID (class_ref, "getLe", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getLe);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLe", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ApduSendInfo']/method[@name='setLe' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLe", "(I)V", "GetSetLe_IHandler")]
			set {
				if (id_setLe_I == IntPtr.Zero)
					id_setLe_I = JNIEnv.GetMethodID (class_ref, "setLe", "(I)V");
				try {

					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Virtual call for this exact type, non-virtual call on this Java class for a
					// subclass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLe_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLe", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getCommand;
#pragma warning disable 0169
		static Delegate GetGetCommandHandler ()
		{
			if (cb_getCommand == null)
				cb_getCommand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommand);
			return cb_getCommand;
		}

		/// <summary>
		/// A Java caller of getCommand on a managed subclass gets a new Java array copied from the
		/// managed result of GetCommand.
		/// </summary>
		static IntPtr n_GetCommand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ApduSendInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApduSendInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetCommand ());
		}
#pragma warning restore 0169

		static Delegate cb_getDataIn;
#pragma warning disable 0169
		static Delegate GetGetDataInHandler ()
		{
			if (cb_getDataIn == null)
				cb_getDataIn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataIn);
			return cb_getDataIn;
		}

		/// <summary>
		/// Same as n_GetCommand, but the copied array comes from GetDataIn.
		/// </summary>
		static IntPtr n_GetDataIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.Dal.Entity.ApduSendInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApduSendInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetDataIn ());
		}
#pragma warning restore 0169

		static IntPtr id_getCommand;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ApduSendInfo']/method[@name='getCommand' and count(parameter)=0]"
		[Register ("getCommand", "()[B", "GetGetCommandHandler")]
		public virtual unsafe byte[] GetCommand ()
		{
			if (id_getCommand == IntPtr.Zero)
				id_getCommand = JNIEnv.GetMethodID (class_ref, "getCommand", "()[B");
			try {
				// The returned Java array is copied into a new managed byte[] and its local
				// reference released through TransferLocalRef, so edits to the returned array do
				// not touch the Java array.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getCommand), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommand", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static IntPtr id_getDataIn;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ApduSendInfo']/method[@name='getDataIn' and count(parameter)=0]"
		[Register ("getDataIn", "()[B", "GetGetDataInHandler")]
		public virtual unsafe byte[] GetDataIn ()
		{
			if (id_getDataIn == IntPtr.Zero)
				id_getDataIn = JNIEnv.GetMethodID (class_ref, "getDataIn", "()[B");
			try {
				// Same copy-out as GetCommand, for dataIn.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getDataIn), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataIn", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_setCommand_arrayB;
#pragma warning disable 0169
		static Delegate GetSetCommand_arrayBHandler ()
		{
			if (cb_setCommand_arrayB == null)
				cb_setCommand_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCommand_arrayB);
			return cb_setCommand_arrayB;
		}

		/// <summary>
		/// Java setCommand on a managed subclass: the Java array is copied in without taking the
		/// reference and given to the virtual SetCommand. It is then copied back into the caller's
		/// Java array.
		/// </summary>
		static void n_SetCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_command)
		{
			global::Com.Jalrera.Dal.Entity.ApduSendInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApduSendInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetCommand (command);
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
		}
#pragma warning restore 0169

		static IntPtr id_setCommand_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ApduSendInfo']/method[@name='setCommand' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setCommand", "([B)V", "GetSetCommand_arrayBHandler")]
		public virtual unsafe void SetCommand (byte[] command)
		{
			if (id_setCommand_arrayB == IntPtr.Zero)
				id_setCommand_arrayB = JNIEnv.GetMethodID (class_ref, "setCommand", "([B)V");
			// command is copied into a new Java array that the Java setter receives; the finally
			// block reads back this same local reference.
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_command);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCommand_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCommand", "([B)V"), __args);
			} finally {
				// Once the setter returns or throws, the Java copy is written back into command
				// and its local reference is deleted.
				if (command != null) {
					if (command != null)
						JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
			}
		}

		static Delegate cb_setDataIn_arrayB;
#pragma warning disable 0169
		static Delegate GetSetDataIn_arrayBHandler ()
		{
			if (cb_setDataIn_arrayB == null)
				cb_setDataIn_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataIn_arrayB);
			return cb_setDataIn_arrayB;
		}

		/// <summary>
		/// Mirrors n_SetCommand_arrayB for dataIn, with the copy-back skipped when the copied array
		/// is null.
		/// </summary>
		static void n_SetDataIn_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dataIn)
		{
			global::Com.Jalrera.Dal.Entity.ApduSendInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.Entity.ApduSendInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] dataIn = (byte[]) JNIEnv.GetArray (native_dataIn, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetDataIn (dataIn);
			if (dataIn != null)
				JNIEnv.CopyArray (dataIn, native_dataIn);
		}
#pragma warning restore 0169

		static IntPtr id_setDataIn_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='ApduSendInfo']/method[@name='setDataIn' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setDataIn", "([B)V", "GetSetDataIn_arrayBHandler")]
		public virtual unsafe void SetDataIn (byte[] dataIn)
		{
			if (id_setDataIn_arrayB == IntPtr.Zero)
				id_setDataIn_arrayB = JNIEnv.GetMethodID (class_ref, "setDataIn", "([B)V");
			// dataIn goes to Java as a fresh Java array. After the call, that array's contents are
			// copied back into dataIn and its local reference is deleted.
			IntPtr native_dataIn = JNIEnv.NewArray (dataIn);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dataIn);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDataIn_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataIn", "([B)V"), __args);
			} finally {
				if (dataIn != null) {
					if (dataIn != null)
						JNIEnv.CopyArray (native_dataIn, dataIn);
					JNIEnv.DeleteLocalRef (native_dataIn);
				}
			}
		}

	}
}
