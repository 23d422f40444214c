/*
 * Exposes a Java InputStream subclass to .NET. Constructing it passes a .NET Stream to the Java
 * constructor, and each property or Read call is forwarded through JNI to the matching Java
 * method. Each forwarding member caches its Java method ID in a static field on first use. It
 * makes a virtual call when the object is exactly this type, and a non-virtual call on this class
 * for a managed subclass. The static handler and n_ callback pairs work in the other direction:
 * they let Java invoke a managed subclass's override of each getter or of Read, and convert the
 * result into a JNI value.
 */
using System;
using Android.Runtime;
using System.Diagnostics.CodeAnalysis;

namespace Zebra.Sdk.Util.FileConversion.Internal
{
	/// <summary>
	/// Wraps an existing InputStream and acts just like the original one, except it also supplies information related
	/// to header addition and data format on the printer.
	/// </summary>
	[Register ("com/zebra/sdk/util/fileConversion/internal/DYDataProviderStream", DoNotGenerateAcw=true)]
	public partial class DYDataProviderStream : global::Java.IO.InputStream {
		/// <summary>
		/// Cache for the Java class reference. FindClass in class_ref fills it on the first lookup
		/// and reuses it afterwards, and every method ID lookup in this class goes through it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/util/fileConversion/internal/DYDataProviderStream", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and .NET type this wrapper binds.
		/// Each forwarding member compares GetType() against ThresholdType to choose between
		/// virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DYDataProviderStream); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected DYDataProviderStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java constructor that takes an InputStream. It is looked up only on the
		/// exact-type path and kept for later instances.
		/// </summary>
		static IntPtr id_ctor_Ljava_io_InputStream_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='DYDataProviderStream']/constructor[@name='DYDataProviderStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register (".ctor", "(Ljava/io/InputStream;)V", "")]
		public unsafe DYDataProviderStream (global::System.IO.Stream p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created this object first and the runtime
			// is now binding its managed half, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Wraps the .NET stream so Java sees it as an InputStream. The local reference this
			// produces is released in the finally block whether construction returns early,
			// finishes or throws.
			IntPtr native_p0 = InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For a managed subclass, the Java instance must be of the Java type registered
				// for that subclass, so creation goes by GetType() and the signature rather than
				// by this class's cached constructor ID. Otherwise Java would never reach the
				// overrides declared in managed code.
				if (GetType () != typeof (DYDataProviderStream)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/io/InputStream;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into two steps so the handle is stored before the Java
					// constructor runs, which lets a callback made from inside that constructor
					// find this managed object.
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
				// Deleting the local reference only drops this method's own hold on the stream
				// wrapper; any reference the Java constructor stored is separate and unaffected.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for getBytesPerRow. Keeping it in a static field means it is
		/// built once and stays reachable while Java holds the native method pointer.
		/// </summary>
		static Delegate cb_getBytesPerRow;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on BytesPerRow. The runtime
		/// reaches it by that name when registering native methods for a managed subclass, which is
		/// why no code calls it directly.
		/// </summary>
		static Delegate GetGetBytesPerRowHandler ()
		{
			if (cb_getBytesPerRow == null)
				cb_getBytesPerRow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBytesPerRow);
			return cb_getBytesPerRow;
		}

		/// <summary>
		/// Runs when Java calls getBytesPerRow on a managed subclass. It looks up the managed
		/// wrapper for the Java this without taking ownership of that borrowed reference, then
		/// reads the property, which may be overridden.
		/// </summary>
		static int n_GetBytesPerRow (IntPtr jnienv, IntPtr native__this)
		{
			DYDataProviderStream __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Util.FileConversion.Internal.DYDataProviderStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BytesPerRow;
		}
#pragma warning restore 0169

		static IntPtr id_getBytesPerRow;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='DYDataProviderStream']/method[@name='getBytesPerRow' and count(parameter)=0]"
		public virtual unsafe int BytesPerRow {
			[Register ("getBytesPerRow", "()I", "GetGetBytesPerRowHandler")]
			get {
				// Resolved lazily on the first access and reused for every later call on any
				// instance.
				if (id_getBytesPerRow == IntPtr.Zero)
					id_getBytesPerRow = JNIEnv.GetMethodID (class_ref, "getBytesPerRow", "()I");
				try {

					// For the exact type this is an ordinary virtual call, which still reaches
					// Java overrides. For a managed subclass it is a non-virtual call on this
					// class, because a virtual call would dispatch back into the subclass
					// override, and an override that calls base would then loop. The non-virtual
					// branch resolves its method ID on every call instead of caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getBytesPerRow);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBytesPerRow", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getDataFormatSpecifier;
#pragma warning disable 0169
		static Delegate GetGetDataFormatSpecifierHandler ()
		{
			if (cb_getDataFormatSpecifier == null)
				cb_getDataFormatSpecifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataFormatSpecifier);
			return cb_getDataFormatSpecifier;
		}

		/// <summary>
		/// Java receives a new local reference to the managed result's Java object as its return
		/// value.
		/// </summary>
		static IntPtr n_GetDataFormatSpecifier (IntPtr jnienv, IntPtr native__this)
		{
			DYDataProviderStream __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Util.FileConversion.Internal.DYDataProviderStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DataFormatSpecifier);
		}
#pragma warning restore 0169

		static IntPtr id_getDataFormatSpecifier;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='DYDataProviderStream']/method[@name='getDataFormatSpecifier' and count(parameter)=0]"
		public virtual unsafe Zebra.Sdk.Util.FileConversion.Internal.DataFormatSpecifier DataFormatSpecifier {
			[Register ("getDataFormatSpecifier", "()Lcom/zebra/sdk/util/fileConversion/internal/DataFormatSpecifier;", "GetGetDataFormatSpecifierHandler")]
			get {
				if (id_getDataFormatSpecifier == IntPtr.Zero)
					id_getDataFormatSpecifier = JNIEnv.GetMethodID (class_ref, "getDataFormatSpecifier", "()Lcom/zebra/sdk/util/fileConversion/internal/DataFormatSpecifier;");
				try {

					// TransferLocalRef hands the returned local reference to the wrapper, so
					// GetObject releases it and the caller does not.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Zebra.Sdk.Util.FileConversion.Internal.DataFormatSpecifier> (JNIEnv.CallObjectMethod (Handle, id_getDataFormatSpecifier), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<Zebra.Sdk.Util.FileConversion.Internal.DataFormatSpecifier> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataFormatSpecifier", "()Lcom/zebra/sdk/util/fileConversion/internal/DataFormatSpecifier;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate cb_getFileExtensionCode;
#pragma warning disable 0169
		static Delegate GetGetFileExtensionCodeHandler ()
		{
			if (cb_getFileExtensionCode == null)
				cb_getFileExtensionCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFileExtensionCode);
			return cb_getFileExtensionCode;
		}

		/// <summary>
		/// NewString copies the .NET string into a new Java string, which becomes the return value
		/// of the Java call.
		/// </summary>
		static IntPtr n_GetFileExtensionCode (IntPtr jnienv, IntPtr native__this)
		{
			DYDataProviderStream __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Util.FileConversion.Internal.DYDataProviderStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FileExtensionCode);
		}
#pragma warning restore 0169

		static IntPtr id_getFileExtensionCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='DYDataProviderStream']/method[@name='getFileExtensionCode' and count(parameter)=0]"
		public virtual unsafe string FileExtensionCode {
			[Register ("getFileExtensionCode", "()Ljava/lang/String;", "GetGetFileExtensionCodeHandler")]
			get {
				if (id_getFileExtensionCode == IntPtr.Zero)
					id_getFileExtensionCode = JNIEnv.GetMethodID (class_ref, "getFileExtensionCode", "()Ljava/lang/String;");
				try {

					// GetString converts the returned Java string to a .NET string and, through
					// TransferLocalRef, takes over and frees the local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFileExtensionCode), JniHandleOwnership.TransferLocalRef)!;
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFileExtensionCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate cb_getFilenameOnPrinter;
#pragma warning disable 0169
		static Delegate GetGetFilenameOnPrinterHandler ()
		{
			if (cb_getFilenameOnPrinter == null)
				cb_getFilenameOnPrinter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilenameOnPrinter);
			return cb_getFilenameOnPrinter;
		}

		static IntPtr n_GetFilenameOnPrinter (IntPtr jnienv, IntPtr native__this)
		{
			DYDataProviderStream __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Util.FileConversion.Internal.DYDataProviderStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FilenameOnPrinter);
		}
#pragma warning restore 0169

		static IntPtr id_getFilenameOnPrinter;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='DYDataProviderStream']/method[@name='getFilenameOnPrinter' and count(parameter)=0]"
		public virtual unsafe string FilenameOnPrinter {
			[Register ("getFilenameOnPrinter", "()Ljava/lang/String;", "GetGetFilenameOnPrinterHandler")]
			get {
				if (id_getFilenameOnPrinter == IntPtr.Zero)
					id_getFilenameOnPrinter = JNIEnv.GetMethodID (class_ref, "getFilenameOnPrinter", "()Ljava/lang/String;");
				try {

					// Uses the same dispatch rule and string conversion as FileExtensionCode,
					// against the getFilenameOnPrinter method.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFilenameOnPrinter), JniHandleOwnership.TransferLocalRef)!;
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFilenameOnPrinter", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate cb_getFormatDownloadedInDataField;
#pragma warning disable 0169
		static Delegate GetGetFormatDownloadedInDataFieldHandler ()
		{
			if (cb_getFormatDownloadedInDataField == null)
				cb_getFormatDownloadedInDataField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormatDownloadedInDataField);
			return cb_getFormatDownloadedInDataField;
		}

		static IntPtr n_GetFormatDownloadedInDataField (IntPtr jnienv, IntPtr native__this)
		{
			DYDataProviderStream __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Util.FileConversion.Internal.DYDataProviderStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FormatDownloadedInDataField);
		}
#pragma warning restore 0169

		static IntPtr id_getFormatDownloadedInDataField;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='DYDataProviderStream']/method[@name='getFormatDownloadedInDataField' and count(parameter)=0]"
		public virtual unsafe string FormatDownloadedInDataField {
			[Register ("getFormatDownloadedInDataField", "()Ljava/lang/String;", "GetGetFormatDownloadedInDataFieldHandler")]
			get {
				if (id_getFormatDownloadedInDataField == IntPtr.Zero)
					id_getFormatDownloadedInDataField = JNIEnv.GetMethodID (class_ref, "getFormatDownloadedInDataField", "()Ljava/lang/String;");
				try {

					// Uses the same dispatch rule and string conversion as FileExtensionCode,
					// against the getFormatDownloadedInDataField method.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFormatDownloadedInDataField), JniHandleOwnership.TransferLocalRef)!;
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFormatDownloadedInDataField", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate cb_getSourceStream;
#pragma warning disable 0169
		static Delegate GetGetSourceStreamHandler ()
		{
			if (cb_getSourceStream == null)
				cb_getSourceStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSourceStream);
			return cb_getSourceStream;
		}

		static IntPtr n_GetSourceStream (IntPtr jnienv, IntPtr native__this)
		{
			DYDataProviderStream __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Util.FileConversion.Internal.DYDataProviderStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Stream is wrapped as a Java InputStream before it goes back to Java.
			return InputStreamAdapter.ToLocalJniHandle (__this.SourceStream);
		}
#pragma warning restore 0169

		static IntPtr id_getSourceStream;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='DYDataProviderStream']/method[@name='getSourceStream' and count(parameter)=0]"
		public virtual unsafe global::System.IO.Stream SourceStream {
			[Register ("getSourceStream", "()Ljava/io/InputStream;", "GetGetSourceStreamHandler")]
			get {
				if (id_getSourceStream == IntPtr.Zero)
					id_getSourceStream = JNIEnv.GetMethodID (class_ref, "getSourceStream", "()Ljava/io/InputStream;");
				try {

					// InputStreamInvoker wraps the returned Java InputStream so callers read it as
					// a .NET Stream. The wrapper takes over the local reference.
					if (GetType () == ThresholdType)
						return InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSourceStream), JniHandleOwnership.TransferLocalRef);
					else
						return InputStreamInvoker.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSourceStream", "()Ljava/io/InputStream;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTotalBytesInData;
#pragma warning disable 0169
		static Delegate GetGetTotalBytesInDataHandler ()
		{
			if (cb_getTotalBytesInData == null)
				cb_getTotalBytesInData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTotalBytesInData);
			return cb_getTotalBytesInData;
		}

		static int n_GetTotalBytesInData (IntPtr jnienv, IntPtr native__this)
		{
			DYDataProviderStream __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Util.FileConversion.Internal.DYDataProviderStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java int maps directly to a C# int, so the value is returned as is with no handle
			// conversion.
			return __this.TotalBytesInData;
		}
#pragma warning restore 0169

		static IntPtr id_getTotalBytesInData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='DYDataProviderStream']/method[@name='getTotalBytesInData' and count(parameter)=0]"
		public virtual unsafe int TotalBytesInData {
			[Register ("getTotalBytesInData", "()I", "GetGetTotalBytesInDataHandler")]
			get {
				if (id_getTotalBytesInData == IntPtr.Zero)
					id_getTotalBytesInData = JNIEnv.GetMethodID (class_ref, "getTotalBytesInData", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getTotalBytesInData);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTotalBytesInData", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_read;
#pragma warning disable 0169
		static Delegate GetReadHandler ()
		{
			if (cb_read == null)
				cb_read = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Read);
			return cb_read;
		}

		static int n_Read (IntPtr jnienv, IntPtr native__this)
		{
			DYDataProviderStream __this = global::Java.Lang.Object.GetObject<Zebra.Sdk.Util.FileConversion.Internal.DYDataProviderStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java call to read() on a managed subclass lands here and returns that subclass's
			// Read result.
			return __this.Read ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Read overrides Java.IO.InputStream.Read, so the read() contract applies: it returns the
		/// next byte as a value from 0 to 255, or -1 at the end of the stream.
		/// </summary>
		static IntPtr id_read;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.util.fileConversion.internal']/class[@name='DYDataProviderStream']/method[@name='read' and count(parameter)=0]"
		[Register ("read", "()I", "GetReadHandler")]
		public override unsafe int Read ()
		{
			if (id_read == IntPtr.Zero)
				id_read = JNIEnv.GetMethodID (class_ref, "read", "()I");
			try {

				// Follows the same dispatch rule as the getters. A subclass override of Read that
				// calls base relies on the non-virtual branch to reach the Java implementation
				// instead of itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_read);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "read", "()I"));
			} finally {
			}
		}

	}
}
