/*
 * Binds the Java interface IPclService to .NET on Android through JNI: the serial-number getter
 * and AddDynamicBridge are declared with Register attributes, which give the Java method names,
 * their JNI signatures and the invoker handler that serves each one. IPclServiceInvoker wraps an
 * existing Java object handle. Its constructor checks the handle and keeps a global reference to
 * the object's class. Each member call looks up its method ID on that class, caches it, and calls
 * through JNIEnv. The static n_ methods and their handler getters work the other way, letting Java
 * call into a .NET implementation.
 */
using System;
using Android.Runtime;

namespace Com.Ingenico.Pclservice {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ingenico.pclservice']/interface[@name='IPclService']"
	[Register ("com/ingenico/pclservice/IPclService", "", "Com.Ingenico.Pclservice.IPclServiceInvoker")]
	public partial interface IPclService : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ingenico.pclservice']/interface[@name='IPclService']/method[@name='getSerialNumber' and count(parameter)=0]"
		string SerialNumber {
			// Java's getSerialNumber becomes a property getter; the last Register argument names
			// the invoker method that supplies the Java-to-.NET callback, and the assembly that
			// holds it.
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler:Com.Ingenico.Pclservice.IPclServiceInvoker, Com.Ingenico.Pclservice")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ingenico.pclservice']/interface[@name='IPclService']/method[@name='addDynamicBridge' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("addDynamicBridge", "(II)I", "GetAddDynamicBridge_IIHandler:Com.Ingenico.Pclservice.IPclServiceInvoker, Com.Ingenico.Pclservice")]
		int AddDynamicBridge (int p0, int p1);
	}

	/// <summary>
	/// DoNotGenerateAcw means no Java stub is made for the invoker, because it only wraps Java
	/// objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/ingenico/pclservice/IPclService", DoNotGenerateAcw=true)]
	internal class IPclServiceInvoker : global::Java.Lang.Object, IPclService {

		/// <summary>
		/// Looked up once, when the type is initialized; Validate tests every incoming handle
		/// against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ingenico/pclservice/IPclService");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPclServiceInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// freed in Dispose, and every method-ID lookup below depends on it.
		/// </summary>
		IntPtr class_ref;

		public static IPclService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPclService> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle of any other Java type throws InvalidCastException, naming its real class,
			// so it never becomes an invoker.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ingenico.pclservice.IPclService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is freed only while it is non-zero, and it is then zeroed, so a second
			// Dispose skips the delete before base disposal runs.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPclServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame. It is
			// promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetSerialNumberHandler ()
		{
			// The delegate is created on the first request and reused afterwards; the static field
			// keeps it referenced.
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		/// <summary>
		/// Runs when Java calls getSerialNumber on a .NET implementation. It finds the managed
		/// object for the Java this without taking ownership of the handle, and returns the result
		/// as a new Java string.
		/// </summary>
		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			IPclService __this = global::Java.Lang.Object.GetObject<IPclService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SerialNumber);
		}
#pragma warning restore 0169

		IntPtr id_getSerialNumber;
		public string SerialNumber {
			get {
				// IntPtr.Zero means the method ID has not been looked up yet; after the first call
				// the cached ID is reused.
				if (id_getSerialNumber == IntPtr.Zero)
					id_getSerialNumber = JNIEnv.GetMethodID (class_ref, "getSerialNumber", "()Ljava/lang/String;");
				// The returned Java string is a local reference; TransferLocalRef lets GetString
				// free it after copying.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSerialNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addDynamicBridge_II;
#pragma warning disable 0169
		static Delegate GetAddDynamicBridge_IIHandler ()
		{
			if (cb_addDynamicBridge_II == null)
				cb_addDynamicBridge_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_AddDynamicBridge_II);
			return cb_addDynamicBridge_II;
		}

		/// <summary>
		/// Follows the same path as n_GetSerialNumber, passing both ints through and returning the
		/// int unchanged.
		/// </summary>
		static int n_AddDynamicBridge_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			IPclService __this = global::Java.Lang.Object.GetObject<IPclService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AddDynamicBridge (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_addDynamicBridge_II;
		public unsafe int AddDynamicBridge (int p0, int p1)
		{
			if (id_addDynamicBridge_II == IntPtr.Zero)
				id_addDynamicBridge_II = JNIEnv.GetMethodID (class_ref, "addDynamicBridge", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_addDynamicBridge_II, __args);
		}
	}
}
