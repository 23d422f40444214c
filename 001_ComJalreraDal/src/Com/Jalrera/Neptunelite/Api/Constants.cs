/*
 * Makes a Java class's two constants available as C# constants and lets C# create or wrap
 * instances of that class through JNI. The Java class reference is looked up once and kept in
 * java_class_handle. ThresholdClass and ThresholdType tell the runtime which Java class and
 * managed type this wrapper stands for. The public constructor either creates the Java object from
 * its cached constructor ID or, for a managed subclass, creates one from the subclass type.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Neptunelite.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.neptunelite.api']/class[@name='Constants']"
	[global::Android.Runtime.Register ("com/jalrera/neptunelite/api/Constants", DoNotGenerateAcw=true)]
	public partial class Constants : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.neptunelite.api']/class[@name='Constants']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = (string) "20180208";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jalrera.neptunelite.api']/class[@name='Constants']/field[@name='VERSION_SUB']"
		[Register ("VERSION_SUB")]
		public const int VersionSub = (int) 0;

		/// <summary>
		/// Cached reference to the Java class: FindClass fills it on first use and returns it on
		/// later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/neptunelite/api/Constants", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Constants); }
		}

		protected Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalrera.neptunelite.api']/class[@name='Constants']/constructor[@name='Constants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Constants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object already exists, so a second one
			// must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own Java peer, so the instance is created from the
			// subclass type rather than from this class's constructor ID.
			if (GetType () != typeof (Constants)) {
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
		}

	}
}
