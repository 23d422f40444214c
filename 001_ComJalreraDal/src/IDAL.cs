/*
 * Declares the empty Java IDAL interface and an invoker that wraps Java objects implementing it.
 * The invoker checks a handle against the interface before binding it, keeps a global reference to
 * the object's own class, and releases that reference on Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDAL']"
	[Register ("com/jalrera/dal/IDAL", "", "Com.Jalrera.Dal.IDALInvoker")]
	public partial interface IDAL : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/jalrera/dal/IDAL", DoNotGenerateAcw=true)]
	internal class IDALInvoker : global::Java.Lang.Object, IDAL {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jalrera/dal/IDAL");
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDALInvoker); }
		}

		public static new IDAL GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDAL> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf guards the base constructor: a handle of another type raises
			// InvalidCastException carrying the actual class name and the expected interface name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jalrera.dal.IDAL"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDALInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives this call, then
			// the local copy is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
