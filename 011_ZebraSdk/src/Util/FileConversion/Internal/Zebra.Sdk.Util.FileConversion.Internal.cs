/*
 * Managed peers for the SDK's internal file-conversion types: an abstract InputStream base whose
 * subclasses report a PrinterWrappingType, that Java enum, and a data format specifier. The stream
 * base keeps its own JNI class handle and overrides ThresholdClass and ThresholdType, so the
 * runtime can tell calls on this exact type from calls on managed subclasses. A subclass supplies
 * TypeToUnwrap, and the Register attribute routes Java's getTypeToUnwrap call to it.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Util.FileConversion.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='ZplUnwrapperStreamBase']"
	[global::Android.Runtime.Register ("com/zebra/sdk/util/fileConversion/internal/ZplUnwrapperStreamBase", DoNotGenerateAcw=true)]
	public abstract partial class ZplUnwrapperStreamBase : global::Java.IO.InputStream {
		/// <summary>
		/// Starts as IntPtr.Zero; FindClass fills it on first use and later lookups reuse it. The
		/// new modifier hides the InputStream field with the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the handle it finds, so the class
				// lookup runs only while the field is unset.
				return JNIEnv.FindClass ("com/zebra/sdk/util/fileConversion/internal/ZplUnwrapperStreamBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// The runtime compares these against the object's actual type to decide between a
		/// non-virtual JNI call and virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ZplUnwrapperStreamBase); }
		}

		protected ZplUnwrapperStreamBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// When Java calls getTypeToUnwrap on a managed subclass, the handler named in Register
		/// dispatches the call to this override.
		/// </summary>
		protected abstract global::Zebra.Sdk.Util.FileConversion.Internal.PrinterWrappingType TypeToUnwrap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='ZplUnwrapperStreamBase']/method[@name='getTypeToUnwrap' and count(parameter)=0]"
			[Register ("getTypeToUnwrap", "()Lcom/zebra/sdk/util/fileConversion/internal/PrinterWrappingType;", "GetGetTypeToUnwrapHandler")] get;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='PrinterWrappingType']"
	[global::Android.Runtime.Register ("com/zebra/sdk/util/fileConversion/internal/PrinterWrappingType", DoNotGenerateAcw=true)]
	public sealed partial class PrinterWrappingType : global::Java.Lang.Enum {
		/// <summary>
		/// Internal, so callers obtain constants from Java rather than constructing them.
		/// </summary>
		internal PrinterWrappingType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='DataFormatSpecifier']"
	[global::Android.Runtime.Register ("com/zebra/sdk/util/fileConversion/internal/DataFormatSpecifier", DoNotGenerateAcw=true)]
	public partial class DataFormatSpecifier : global::Java.Lang.Object {
		/// <summary>
		/// Wraps an existing Java DataFormatSpecifier reference.
		/// </summary>
		protected DataFormatSpecifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
