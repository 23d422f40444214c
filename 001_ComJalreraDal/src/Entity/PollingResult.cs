/*
 * Wraps existing Java PollingResult objects for managed code; it adds no members of its own, only
 * the class lookup and the constructor the runtime uses to bind a Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal.Entity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.dal.entity']/class[@name='PollingResult']"
	[global::Android.Runtime.Register ("com/jalrera/dal/entity/PollingResult", DoNotGenerateAcw=true)]
	public class PollingResult : global::Java.Lang.Object {
		/// <summary>
		/// Filled on the first class_ref read; FindClass reuses the stored handle afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/dal/entity/PollingResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PollingResult); }
		}

		protected PollingResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
