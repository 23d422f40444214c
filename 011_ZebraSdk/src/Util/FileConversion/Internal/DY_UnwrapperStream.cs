/*
 * Binds the Java DY_UnwrapperStream, a stream built over a .NET Stream that derives from
 * ZplUnwrapperStreamBase and reports the wrapping type to remove through its TypeToUnwrap
 * override. Construction and TypeToUnwrap follow the same JNI pattern: cached class and method
 * IDs, virtual calls for the exact type, non-virtual calls for managed subclasses, and a connector
 * delegate that lets Java reach a managed override. The nested DY_SourceDataType exposes three
 * constants of a Java enum as static properties, each of which reads its enum static field on
 * every access.
 */
using System;
using Android.Runtime;
using System.Diagnostics.CodeAnalysis;

namespace Zebra.Sdk.Util.FileConversion.Internal
{
	[Register ("com/zebra/sdk/util/fileConversion/internal/DY_UnwrapperStream", DoNotGenerateAcw=true)]
	public partial class DY_UnwrapperStream : Zebra.Sdk.Util.FileConversion.Internal.ZplUnwrapperStreamBase {
		/// <summary>
		/// Declared with new so that lookups in this class resolve against this Java class and not
		/// the base class's cached handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/util/fileConversion/internal/DY_UnwrapperStream", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this lets TypeToUnwrap tell an exact instance apart from a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DY_UnwrapperStream); }
		}

		protected DY_UnwrapperStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_io_InputStream_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='DY_UnwrapperStream']/constructor[@name='DY_UnwrapperStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register (".ctor", "(Ljava/io/InputStream;)V", "")]
		public unsafe DY_UnwrapperStream (global::System.IO.Stream p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The runtime has already bound an existing Java instance to this wrapper, so no new
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The local reference for the wrapped stream is freed in finally on every exit path,
			// including the early return taken for subclasses.
			IntPtr native_p0 = InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A managed subclass gets an instance of its own registered Java type. The cached
				// constructor ID below belongs to this exact class only.
				if (GetType () != typeof (DY_UnwrapperStream)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/io/InputStream;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/io/InputStream;)V", __args);
					return;
				}

				if (id_ctor_Ljava_io_InputStream_ == IntPtr.Zero)
					id_ctor_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/InputStream;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_io_InputStream_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_io_InputStream_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for getTypeToUnwrap, built once and kept reachable for Java.
		/// </summary>
		static Delegate cb_getTypeToUnwrap;
#pragma warning disable 0169
		static Delegate GetGetTypeToUnwrapHandler ()
		{
			if (cb_getTypeToUnwrap == null)
				cb_getTypeToUnwrap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeToUnwrap);
			return cb_getTypeToUnwrap;
		}

		/// <summary>
		/// Java calls this on a managed subclass instance. The PrinterWrappingType result is
		/// returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetTypeToUnwrap (IntPtr jnienv, IntPtr native__this)
		{
			DY_UnwrapperStream __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Util.FileConversion.Internal.DY_UnwrapperStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TypeToUnwrap);
		}
#pragma warning restore 0169

		static IntPtr id_getTypeToUnwrap;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='DY_UnwrapperStream']/method[@name='getTypeToUnwrap' and count(parameter)=0]"
		protected override unsafe Zebra.Sdk.Util.FileConversion.Internal.PrinterWrappingType TypeToUnwrap {
			// Register binds this getter to the Java method and names GetGetTypeToUnwrapHandler as
			// the connector that routes Java calls to a managed override.
			[Register ("getTypeToUnwrap", "()Lcom/zebra/sdk/util/fileConversion/internal/PrinterWrappingType;", "GetGetTypeToUnwrapHandler")]
			get {
				if (id_getTypeToUnwrap == IntPtr.Zero)
					id_getTypeToUnwrap = JNIEnv.GetMethodID (class_ref, "getTypeToUnwrap", "()Lcom/zebra/sdk/util/fileConversion/internal/PrinterWrappingType;");
				try {

					// The non-virtual branch stops a subclass override that calls base from
					// re-entering itself through Java dispatch. GetObject takes over the returned
					// local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Zebra.Sdk.Util.FileConversion.Internal.PrinterWrappingType> (JNIEnv.CallObjectMethod  (Handle, id_getTypeToUnwrap), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<Zebra.Sdk.Util.FileConversion.Internal.PrinterWrappingType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTypeToUnwrap", "()Lcom/zebra/sdk/util/fileConversion/internal/PrinterWrappingType;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		[Register ("com/zebra/sdk/util/fileConversion/internal/DY_UnwrapperStream$DY_SourceDataType", DoNotGenerateAcw=true)]
		public sealed partial class DY_SourceDataType : global::Java.Lang.Enum {
			/// <summary>
			/// Field ID caches, each filled on the first access of its property and reused
			/// afterwards.
			/// </summary>
			static IntPtr BINARY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='DY_UnwrapperStream.DY_SourceDataType']/field[@name='BINARY']"
			[Register ("BINARY")]
			public static Zebra.Sdk.Util.FileConversion.Internal.DY_UnwrapperStream.DY_SourceDataType Binary {
				get {
					if (BINARY_jfieldId == IntPtr.Zero)
						BINARY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BINARY", "Lcom/zebra/sdk/util/fileConversion/internal/DY_UnwrapperStream$DY_SourceDataType;");
					// The static field is read on every access, and GetObject wraps the Java enum
					// constant it holds and takes over the local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BINARY_jfieldId);
					return global::Java.Lang.Object.GetObject<Zebra.Sdk.Util.FileConversion.Internal.DY_UnwrapperStream.DY_SourceDataType> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr PNG_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='DY_UnwrapperStream.DY_SourceDataType']/field[@name='PNG']"
			[Register ("PNG")]
			public static Zebra.Sdk.Util.FileConversion.Internal.DY_UnwrapperStream.DY_SourceDataType Png {
				get {
					if (PNG_jfieldId == IntPtr.Zero)
						PNG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PNG", "Lcom/zebra/sdk/util/fileConversion/internal/DY_UnwrapperStream$DY_SourceDataType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PNG_jfieldId);
					return global::Java.Lang.Object.GetObject<Zebra.Sdk.Util.FileConversion.Internal.DY_UnwrapperStream.DY_SourceDataType> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr UNCOMPRESSED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='DY_UnwrapperStream.DY_SourceDataType']/field[@name='UNCOMPRESSED']"
			[Register ("UNCOMPRESSED")]
			public static Zebra.Sdk.Util.FileConversion.Internal.DY_UnwrapperStream.DY_SourceDataType Uncompressed {
				get {
					if (UNCOMPRESSED_jfieldId == IntPtr.Zero)
						UNCOMPRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNCOMPRESSED", "Lcom/zebra/sdk/util/fileConversion/internal/DY_UnwrapperStream$DY_SourceDataType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNCOMPRESSED_jfieldId);
					return global::Java.Lang.Object.GetObject<Zebra.Sdk.Util.FileConversion.Internal.DY_UnwrapperStream.DY_SourceDataType> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Inside this nested class, the unqualified class_ref used by the three properties
			/// above resolves to this member and not the outer class's. It looks up the enum by its
			/// binary name, which uses $ to mark the nesting.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/zebra/sdk/util/fileConversion/internal/DY_UnwrapperStream$DY_SourceDataType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DY_SourceDataType); }
			}

			/// <summary>
			/// Internal, so only the runtime builds instances, wrapping Java enum constants that
			/// already exist. Callers obtain values through the three static properties instead.
			/// </summary>
			internal DY_SourceDataType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
