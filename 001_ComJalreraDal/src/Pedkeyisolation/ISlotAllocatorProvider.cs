/*
 * Declares the empty Java ISlotAllocatorProvider interface with an invoker for wrapping Java
 * objects that implement it; the invoker validates the handle, holds a global reference to the
 * object's class from construction until Dispose, and reports that class as its ThresholdClass.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal.Pedkeyisolation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='ISlotAllocatorProvider']"
	[Register ("com/jalrera/dal/pedkeyisolation/ISlotAllocatorProvider", "", "Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocatorProviderInvoker")]
	public partial interface ISlotAllocatorProvider : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/jalrera/dal/pedkeyisolation/ISlotAllocatorProvider", DoNotGenerateAcw=true)]
	internal class ISlotAllocatorProviderInvoker : global::Java.Lang.Object, ISlotAllocatorProvider {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jalrera/dal/pedkeyisolation/ISlotAllocatorProvider");
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISlotAllocatorProviderInvoker); }
		}

		public static new ISlotAllocatorProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISlotAllocatorProvider> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument, so a mismatched handle fails before any
		/// wrapping happens.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jalrera.dal.pedkeyisolation.ISlotAllocatorProvider"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a repeated Dispose skips the delete rather
		/// than freeing the global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Runs after the base constructor has wrapped the handle, so base.Handle is valid for
		/// GetObjectClass.
		/// </summary>
		public ISlotAllocatorProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
