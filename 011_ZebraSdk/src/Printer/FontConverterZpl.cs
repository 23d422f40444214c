/*
 * Exposes static methods of a Java FontConverterZpl class to C# through JNI. Two of them take an
 * input stream and a string and return a new stream. The other four write to an output stream,
 * with the input given either as a stream or as a string. Every method follows the same steps:
 * look up its static method ID once into a static field, turn each .NET Stream into a Java stream
 * adapter and each string into a Java string, call through class_ref, and delete those local
 * references in a finally block. class_ref resolves the Java class on demand and keeps the handle
 * in java_class_handle.
 */
using System;
using Android.Runtime;

using System.IO;
namespace Zebra.Sdk.Printer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='FontConverterZpl']"
	[Register ("com/zebra/sdk/printer/FontConverterZpl", DoNotGenerateAcw=true)]
	public class FontConverterZpl : Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='FontConverterZpl']/method[@name='getTteFontHeader' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.lang.String']]"
		[Register ("getTteFontHeader", "(Ljava/io/InputStream;Ljava/lang/String;)Ljava/io/InputStream;", "")]
		public static unsafe Stream GetTteFontHeader (Stream p0, string p1)
		{
			// The ID lives in a static field, so one lookup serves every caller. Zero means it has
			// not been looked up yet.
			if (id_getTteFontHeader_Ljava_io_InputStream_Ljava_lang_String_ == IntPtr.Zero)
				id_getTteFontHeader_Ljava_io_InputStream_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getTteFontHeader", "(Ljava/io/InputStream;Ljava/lang/String;)Ljava/io/InputStream;");
			// InputStreamAdapter exposes the .NET stream p0 to Java as a java.io.InputStream, and
			// Java reads from p0 through it during the call.
			IntPtr native_p0 = InputStreamAdapter.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Both local references exist before the try, so the finally frees them whether the
			// call returns or throws.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// InputStreamInvoker takes over the result's local reference (TransferLocalRef)
				// and presents the Java stream as a .NET Stream. Deleting the argument references
				// in finally does not affect the returned stream.
				Stream __ret = InputStreamInvoker.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getTteFontHeader_Ljava_io_InputStream_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='FontConverterZpl']/method[@name='getTtfFontHeader' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.lang.String']]"
		[Register ("getTtfFontHeader", "(Ljava/io/InputStream;Ljava/lang/String;)Ljava/io/InputStream;", "")]
		public static unsafe Stream GetTtfFontHeader (Stream p0, string p1)
		{
			// Same steps as GetTteFontHeader, against the Java method getTtfFontHeader with its
			// own cached ID.
			if (id_getTtfFontHeader_Ljava_io_InputStream_Ljava_lang_String_ == IntPtr.Zero)
				id_getTtfFontHeader_Ljava_io_InputStream_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getTtfFontHeader", "(Ljava/io/InputStream;Ljava/lang/String;)Ljava/io/InputStream;");
			IntPtr native_p0 = InputStreamAdapter.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				Stream __ret = InputStreamInvoker.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getTtfFontHeader_Ljava_io_InputStream_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='FontConverterZpl']/method[@name='saveAsTtePrinterFont' and count(parameter)=3 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.io.OutputStream'] and parameter[3][@type='java.lang.String']]"
		[Register ("saveAsTtePrinterFont", "(Ljava/io/InputStream;Ljava/io/OutputStream;Ljava/lang/String;)V", "")]
		public static unsafe void SaveAsTtePrinterFont (Stream p0, Stream p1, string p2)
		{
			// The descriptor starts with InputStream, which separates this overload from the
			// string overload below. Each overload keeps its own ID field.
			if (id_saveAsTtePrinterFont_Ljava_io_InputStream_Ljava_io_OutputStream_Ljava_lang_String_ == IntPtr.Zero)
				id_saveAsTtePrinterFont_Ljava_io_InputStream_Ljava_io_OutputStream_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "saveAsTtePrinterFont", "(Ljava/io/InputStream;Ljava/io/OutputStream;Ljava/lang/String;)V");
			IntPtr native_p0 = InputStreamAdapter.ToLocalJniHandle (p0);
			// OutputStreamAdapter lets Java write into the .NET stream p1, so the output lands in
			// p1 as the Java method produces it.
			IntPtr native_p1 = OutputStreamAdapter.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// There is no return value. An exception raised on the Java side comes out of this
				// call, after the finally has freed all three references.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_saveAsTtePrinterFont_Ljava_io_InputStream_Ljava_io_OutputStream_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='FontConverterZpl']/method[@name='saveAsTtePrinterFont' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.OutputStream'] and parameter[3][@type='java.lang.String']]"
		[Register ("saveAsTtePrinterFont", "(Ljava/lang/String;Ljava/io/OutputStream;Ljava/lang/String;)V", "")]
		public static unsafe void SaveAsTtePrinterFont (string p0, Stream p1, string p2)
		{
			if (id_saveAsTtePrinterFont_Ljava_lang_String_Ljava_io_OutputStream_Ljava_lang_String_ == IntPtr.Zero)
				id_saveAsTtePrinterFont_Ljava_lang_String_Ljava_io_OutputStream_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "saveAsTtePrinterFont", "(Ljava/lang/String;Ljava/io/OutputStream;Ljava/lang/String;)V");
			// Here the input is a string rather than a stream, so it is sent as a Java string.
			// Only p1 needs a stream adapter.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = OutputStreamAdapter.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// Dispatches to the (String, OutputStream, String) overload by the ID looked up
				// above.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_saveAsTtePrinterFont_Ljava_lang_String_Ljava_io_OutputStream_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='FontConverterZpl']/method[@name='saveAsTtfPrinterFont' and count(parameter)=3 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.io.OutputStream'] and parameter[3][@type='java.lang.String']]"
		[Register ("saveAsTtfPrinterFont", "(Ljava/io/InputStream;Ljava/io/OutputStream;Ljava/lang/String;)V", "")]
		public static unsafe void SaveAsTtfPrinterFont (Stream p0, Stream p1, string p2)
		{
			// Same three-argument pattern as SaveAsTtePrinterFont, here calling
			// saveAsTtfPrinterFont with a stream input.
			if (id_saveAsTtfPrinterFont_Ljava_io_InputStream_Ljava_io_OutputStream_Ljava_lang_String_ == IntPtr.Zero)
				id_saveAsTtfPrinterFont_Ljava_io_InputStream_Ljava_io_OutputStream_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "saveAsTtfPrinterFont", "(Ljava/io/InputStream;Ljava/io/OutputStream;Ljava/lang/String;)V");
			IntPtr native_p0 = InputStreamAdapter.ToLocalJniHandle (p0);
			IntPtr native_p1 = OutputStreamAdapter.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// Each of the three local references is released in the finally below.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_saveAsTtfPrinterFont_Ljava_io_InputStream_Ljava_io_OutputStream_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.sdk.printer']/class[@name='FontConverterZpl']/method[@name='saveAsTtfPrinterFont' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.OutputStream'] and parameter[3][@type='java.lang.String']]"
		[Register ("saveAsTtfPrinterFont", "(Ljava/lang/String;Ljava/io/OutputStream;Ljava/lang/String;)V", "")]
		public static unsafe void SaveAsTtfPrinterFont (string p0, Stream p1, string p2)
		{
			if (id_saveAsTtfPrinterFont_Ljava_lang_String_Ljava_io_OutputStream_Ljava_lang_String_ == IntPtr.Zero)
				id_saveAsTtfPrinterFont_Ljava_lang_String_Ljava_io_OutputStream_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "saveAsTtfPrinterFont", "(Ljava/lang/String;Ljava/io/OutputStream;Ljava/lang/String;)V");
			// String-input variant: both strings become Java strings, and the output stream is
			// adapted as in the other overloads.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = OutputStreamAdapter.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_saveAsTtfPrinterFont_Ljava_lang_String_Ljava_io_OutputStream_Ljava_lang_String_, __args);
			} finally {
				// All three deletes run even if the Java call throws, so no local reference
				// outlives the method.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// One cached static method ID for each Java overload. The descriptor spelled into each
		/// name keeps the two overloads of each save method apart.
		/// </summary>
		static IntPtr id_getTteFontHeader_Ljava_io_InputStream_Ljava_lang_String_;
		static IntPtr id_getTtfFontHeader_Ljava_io_InputStream_Ljava_lang_String_;
		static IntPtr id_saveAsTtePrinterFont_Ljava_io_InputStream_Ljava_io_OutputStream_Ljava_lang_String_;
		static IntPtr id_saveAsTtePrinterFont_Ljava_lang_String_Ljava_io_OutputStream_Ljava_lang_String_;
		static IntPtr id_saveAsTtfPrinterFont_Ljava_io_InputStream_Ljava_io_OutputStream_Ljava_lang_String_;
		static IntPtr id_saveAsTtfPrinterFont_Ljava_lang_String_Ljava_io_OutputStream_Ljava_lang_String_;
		/// <summary>
		/// Zero until FindClass first resolves the class, after which it holds the handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each read passes java_class_handle by ref, so FindClass can reuse the stored handle
		/// instead of searching again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/zebra/sdk/printer/FontConverterZpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the static class to the runtime's call helpers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (FontConverterZpl); }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer says whether the wrapper takes over that
		/// reference. Every public member is static, so no per-instance state is set up here.
		/// </summary>
		protected FontConverterZpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
