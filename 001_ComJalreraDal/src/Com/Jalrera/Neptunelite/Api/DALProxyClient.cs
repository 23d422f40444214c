/*
 * Gives C# access to a Java object obtained from a static getInstance method, whose getDal method
 * returns an IDAL for a given Android Context. Each read of Instance calls Java and wraps the
 * returned reference. GetDal forwards the context and wraps the result. The n_GetDal method and
 * its handler let a Java call to getDal reach a managed override of GetDal, converting handles in
 * both directions. JNI method IDs are looked up on first use and kept in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Neptunelite.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.neptunelite.api']/class[@name='DALProxyClient']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/jalrera/neptunelite/api/DALProxyClient", DoNotGenerateAcw=true)]
	public partial class DALProxyClient : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalrera/neptunelite/api/DALProxyClient", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DALProxyClient); }
		}

		/// <summary>
		/// Used when a Java reference already exists and must be wrapped; transfer says whether the
		/// wrapper takes over that reference.
		/// </summary>
		protected DALProxyClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getInstance;
		[Obsolete ("deprecated")]
		public static unsafe global::Com.Jalrera.Neptunelite.Api.DALProxyClient Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.neptunelite.api']/class[@name='DALProxyClient']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/jalrera/neptunelite/api/DALProxyClient;", "GetGetInstanceHandler")]
			get {
				// The method ID is fetched once, so only the first read pays for the lookup and
				// later reads reuse it.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/jalrera/neptunelite/api/DALProxyClient;");
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.Neptunelite.Api.DALProxyClient> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning restore 649

		static Delegate cb_getDal_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the same delegate on every call and creates it on the first; its name matches
		/// the connector in GetDal's Register attribute.
		/// </summary>
		static Delegate GetGetDal_Landroid_content_Context_Handler ()
		{
			if (cb_getDal_Landroid_content_Context_ == null)
				cb_getDal_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDal_Landroid_content_Context_);
			return cb_getDal_Landroid_content_Context_;
		}

		static IntPtr n_GetDal_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// DoNotTransfer is used because both references belong to the Java caller and stay
			// valid only for the length of this call.
			global::Com.Jalrera.Neptunelite.Api.DALProxyClient __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Neptunelite.Api.DALProxyClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The managed IDAL result goes back to Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDal (context));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getDal_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.neptunelite.api']/class[@name='DALProxyClient']/method[@name='getDal' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Obsolete ("deprecated")]
		[Register ("getDal", "(Landroid/content/Context;)Lcom/jalrera/dal/IDAL;", "GetGetDal_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Jalrera.Dal.IDAL GetDal (global::Android.Content.Context context)
		{
			if (id_getDal_Landroid_content_Context_ == IntPtr.Zero)
				id_getDal_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getDal", "(Landroid/content/Context;)Lcom/jalrera/dal/IDAL;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			global::Com.Jalrera.Dal.IDAL __ret;
			// A virtual call is fine on the exact bound type. For a managed subclass, a nonvirtual
			// call runs the Java getDal, so a subclass override that calls base does not loop back
			// into itself.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDAL> (JNIEnv.CallObjectMethod  (Handle, id_getDal_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.Dal.IDAL> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDal", "(Landroid/content/Context;)Lcom/jalrera/dal/IDAL;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
