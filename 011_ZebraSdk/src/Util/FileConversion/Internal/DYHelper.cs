/*
 * Gives .NET callers access to the Java DYHelper class: an instantiable wrapper plus three static
 * header calculation overloads. Each overload passes its arguments through JNI to the matching
 * static Java method and converts the returned Java int array into a managed int[].
 */
using System;
using Android.Runtime;
using System.Diagnostics.CodeAnalysis;

namespace Zebra.Sdk.Util.FileConversion.Internal
{
	/// <summary>
	/// Contains a collection of static helper methods that are used for working with the D/Y file format.
	/// </summary>
	[Register ("com/zebra/sdk/util/fileConversion/internal/DYHelper", DoNotGenerateAcw=true)]
	public partial class DYHelper : global::Java.Lang.Object {
		/// <summary>
		/// Filled by FindClass the first time class_ref is read, and reused by every static method
		/// ID lookup below.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/util/fileConversion/internal/DYHelper", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DYHelper); }
		}

		protected DYHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='DYHelper']/constructor[@name='DYHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DYHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the runtime is binding this wrapper to a Java
			// instance that already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass is created as its own registered Java type. Only the exact
				// type uses the cached no-argument constructor ID.
				if (GetType () != typeof (DYHelper)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_calculateZebraHeader_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='DYHelper']/method[@name='calculateZebraHeader' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("calculateZebraHeader", "(II)[I", "")]
		public static unsafe int[] CalculateZebraHeader (int p0, int p1)
		{
			// Static methods use GetStaticMethodID and CallStaticObjectMethod. There is no virtual
			// or non-virtual choice because a static call does not dispatch on an object.
			if (id_calculateZebraHeader_II == IntPtr.Zero)
				id_calculateZebraHeader_II = JNIEnv.GetStaticMethodID (class_ref, "calculateZebraHeader", "(II)[I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// GetArray copies the Java int array into a new managed int[] and, through
				// TransferLocalRef, frees the returned local reference.
				return (int[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_calculateZebraHeader_II, __args), JniHandleOwnership.TransferLocalRef, typeof (int))!;
			} finally {
			}
		}

		static IntPtr id_calculateZebraHeader_arrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='DYHelper']/method[@name='calculateZebraHeader' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("calculateZebraHeader", "([I)[I", "")]
		public static unsafe int[] CalculateZebraHeader (int[] p0)
		{
			if (id_calculateZebraHeader_arrayI == IntPtr.Zero)
				id_calculateZebraHeader_arrayI = JNIEnv.GetStaticMethodID (class_ref, "calculateZebraHeader", "([I)[I");
			// NewArray copies p0 into a new Java int array, so the Java method works on that copy
			// and not on the managed array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int[] __ret = (int[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_calculateZebraHeader_arrayI, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
				return __ret;
			} finally {
				// The Java array is copied back into p0, so any writes the Java method makes to
				// its argument reach the caller. For example, if Java sets element 0 of a
				// two-element array, p0[0] holds that value afterwards. The copy and the delete
				// also run when the call throws, and are skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr id_calculateZebraHeader_arrayIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='DYHelper']/method[@name='calculateZebraHeader' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("calculateZebraHeader", "([III)[I", "")]
		public static unsafe int[] CalculateZebraHeader (int[] p0, int p1, int p2)
		{
			if (id_calculateZebraHeader_arrayIII == IntPtr.Zero)
				id_calculateZebraHeader_arrayIII = JNIEnv.GetStaticMethodID (class_ref, "calculateZebraHeader", "([III)[I");
			// Uses the same copy-in and copy-back marshalling as the one-array overload. p1 and p2
			// are passed by value, so nothing is copied back for them.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				int[] __ret = (int[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_calculateZebraHeader_arrayIII, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
