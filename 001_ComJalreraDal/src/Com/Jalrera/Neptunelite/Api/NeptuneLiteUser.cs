/*
 * Wraps a Java class that is reached through its static getInstance method and whose getDal method
 * maps an Android Context to an IDAL. Reading Instance makes a JNI static call every time and
 * wraps the returned local reference, taking ownership of it. GetDal passes the context as its
 * single JNI argument and wraps the IDAL that comes back. n_GetDal is the reverse path, used when
 * Java calls getDal on an object whose managed type overrides GetDal.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Neptunelite.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.neptunelite.api']/class[@name='NeptuneLiteUser']"
	[global::Android.Runtime.Register ("com/jalrera/neptunelite/api/NeptuneLiteUser", DoNotGenerateAcw=true)]
	public partial class NeptuneLiteUser : global::Java.Lang.Object {
		/// <summary>
		/// Cached class reference shared by every member below; it stays empty until class_ref is
		/// first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/neptunelite/api/NeptuneLiteUser", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type this wrapper
		/// binds, and GetDal compares against them to choose its call path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NeptuneLiteUser); }
		}

		protected NeptuneLiteUser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getInstance;
		public static unsafe global::Com.Jalrera.Neptunelite.Api.NeptuneLiteUser Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.neptunelite.api']/class[@name='NeptuneLiteUser']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/jalrera/neptunelite/api/NeptuneLiteUser;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/jalrera/neptunelite/api/NeptuneLiteUser;");
				// TransferLocalRef hands the local reference to the wrapper, which releases it, so
				// the caller must not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Neptunelite.Api.NeptuneLiteUser> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning restore 649

		static Delegate cb_getDal_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetDal_Landroid_content_Context_Handler ()
		{
			// The delegate is built once and cached, so repeated registrations receive the same
			// instance.
			if (cb_getDal_Landroid_content_Context_ == null)
				cb_getDal_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDal_Landroid_content_Context_);
			return cb_getDal_Landroid_content_Context_;
		}

		static IntPtr n_GetDal_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Jalrera.Neptunelite.Api.NeptuneLiteUser __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Neptunelite.Api.NeptuneLiteUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDal (context));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getDal_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.neptunelite.api']/class[@name='NeptuneLiteUser']/method[@name='getDal' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getDal", "(Landroid/content/Context;)Lcom/jalrera/dal/IDAL;", "GetGetDal_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Jalrera.Dal.IDAL GetDal (global::Android.Content.Context context)
		{
			if (id_getDal_Landroid_content_Context_ == IntPtr.Zero)
				id_getDal_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getDal", "(Landroid/content/Context;)Lcom/jalrera/dal/IDAL;");
			// The argument array lives on the stack and holds only the context, in the position
			// the JNI signature expects.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			global::Com.Jalrera.Dal.IDAL __ret;
			// For example, a managed class derived from NeptuneLiteUser makes GetType differ from
			// ThresholdType. The Java method is then looked up again on ThresholdClass and called
			// nonvirtually, which skips the managed override.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDAL> (JNIEnv.CallObjectMethod  (Handle, id_getDal_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDAL> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDal", "(Landroid/content/Context;)Lcom/jalrera/dal/IDAL;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
