/*
 * Gives managed code an abstract base for the Java exception class AGeneralException, deriving
 * from Java.Lang.Exception so it can be caught like other Java exceptions.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal.Exceptions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.exceptions']/class[@name='AGeneralException']"
	[global::Android.Runtime.Register ("com/jalrera/dal/exceptions/AGeneralException", DoNotGenerateAcw=true)]
	public abstract class AGeneralException : global::Java.Lang.Exception {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/dal/exceptions/AGeneralException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AGeneralException); }
		}

		/// <summary>
		/// Protected, so only subclasses can wrap a Java reference; transfer says whether the
		/// wrapper takes that reference over.
		/// </summary>
		protected AGeneralException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
