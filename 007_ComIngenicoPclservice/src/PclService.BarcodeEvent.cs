/*
 * Adds to the PclService binding a call into Java's barcodeEvent. The byte array is copied to
 * Java, and after the call its contents are copied back into the caller's array.
 */
using System;
using Android.Runtime;

namespace Com.Ingenico.Pclservice
{
	public partial class PclService
	{
		static IntPtr id_barcodeEvent_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ingenico.pclservice']/class[@name='PclService']/method[@name='barcodeEvent' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("barcodeEvent", "([B)V", "GetBarcodeEvent_arrayBHandler")]
		public virtual unsafe void BarcodeEvent (byte[] p0)
		{
			if (id_barcodeEvent_arrayB == IntPtr.Zero)
				id_barcodeEvent_arrayB = JNIEnv.GetMethodID (class_ref, "barcodeEvent", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// When the object is exactly the bound type, the call is virtual. For a .NET
				// subclass, the bound class's Java method is called non-virtually, so an override
				// that calls base does not dispatch back to itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_barcodeEvent_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "barcodeEvent", "([B)V"), __args);
			} finally {
				// Java may have changed the array, so its contents are copied back into p0 before
				// the local reference is freed; a null p0 skips both steps.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
