/*
 * Wraps a Java object that implements the IPage$ILine$IUnit interface so managed code can read and
 * set its alignment, bitmap, font size, text, text style and weight. Construction checks the Java
 * type, then keeps a global reference to the object's runtime class, which Dispose releases. Each
 * managed getter or setter looks up its JNI method ID against that class on first use, calls it on
 * Handle and wraps the returned local reference. The static n_ methods run the other way: Java
 * calls them with a native this, and they find the managed object, forward to the same property or
 * setter and return a new local handle. The Get...Handler methods build the delegates for those
 * callbacks once and keep them in static fields.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Jalrera.GL.Page {
	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw means no Java-side wrapper
	/// class is generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/jalrera/gl/page/IPage$ILine$IUnit", DoNotGenerateAcw=true)]
	internal class IPageLineUnitInvoker : global::Java.Lang.Object, IPageLineUnit {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class rather than the interface;
		/// every method ID below is resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class, looked up once when the type is initialised and used only by
		/// Validate for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jalrera/gl/page/IPage$ILine$IUnit");

		/// <summary>
		/// Returns the class reference taken in the constructor, so it reads IntPtr.Zero after
		/// Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPageLineUnitInvoker); }
		}

		/// <summary>
		/// Wraps a raw handle as IPageLineUnit; transfer decides whether the wrapper takes over the
		/// caller's reference.
		/// </summary>
		public static new IPageLineUnit GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPageLineUnit> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base(...) argument, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jalrera.gl.page.IPage.ILine.IUnit"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete makes a second Dispose skip it, so the global
			// reference is released at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPageLineUnitInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one for the wrapper's lifetime and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The callback delegate is shared by all instances, while id_getAlign is per instance
		/// because it is resolved against that instance's class.
		/// </summary>
		static Delegate cb_getAlign;
		IntPtr id_getAlign;

		static IntPtr n_GetAlign (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the native this belongs to the Java caller, so the lookup must
			// neither take nor free it.
			global::Com.Jalrera.GL.Page.IPageLineUnit __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLineUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to the Java caller as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Align);
		}

		public global::Com.Jalrera.GL.Page.PageEAlign Align {
			get {
				// A zero ID means not yet resolved; after the first lookup the same ID is reused
				// on every call.
				if (id_getAlign == IntPtr.Zero)
					id_getAlign = JNIEnv.GetMethodID (class_ref, "getAlign", "()Lcom/jalrera/gl/page/IPage$EAlign;");
				// CallObjectMethod yields a local reference; TransferLocalRef hands it to the
				// wrapper, which then owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.PageEAlign> (JNIEnv.CallObjectMethod  (Handle, id_getAlign), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetAlignHandler ()
		{
			// Created on the first request and reused, so every request gets the same delegate
			// instance.
			if (cb_getAlign == null)
				cb_getAlign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlign);
			return cb_getAlign;
		}

		static Delegate cb_getBitmap;
		IntPtr id_getBitmap;

		static IntPtr n_GetBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.GL.Page.IPageLineUnit __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLineUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Bitmap);
		}

		public global::Android.Graphics.Bitmap Bitmap {
			get {
				if (id_getBitmap == IntPtr.Zero)
					id_getBitmap = JNIEnv.GetMethodID (class_ref, "getBitmap", "()Landroid/graphics/Bitmap;");
				// As with Align, the returned local reference is owned by the Bitmap wrapper from
				// here on.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getBitmap), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetBitmapHandler ()
		{
			if (cb_getBitmap == null)
				cb_getBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBitmap);
			return cb_getBitmap;
		}

		static Delegate cb_getFontSize;
		IntPtr id_getFontSize;

		static int n_GetFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.GL.Page.IPageLineUnit __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLineUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FontSize;
		}

		public int FontSize {
			get {
				if (id_getFontSize == IntPtr.Zero)
					id_getFontSize = JNIEnv.GetMethodID (class_ref, "getFontSize", "()I");
				// The int comes back by value, so unlike the object getters there is no reference
				// to release.
				return JNIEnv.CallIntMethod (Handle, id_getFontSize);
			}
		}

		static Delegate GetGetFontSizeHandler ()
		{
			if (cb_getFontSize == null)
				cb_getFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFontSize);
			return cb_getFontSize;
		}

		static Delegate cb_getText;
		IntPtr id_getText;

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.GL.Page.IPageLineUnit __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLineUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed string into a Java string local reference for the
			// caller.
			return JNIEnv.NewString (__this.Text);
		}

		public string Text {
			get {
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, frees the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getText), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetText);
			return cb_getText;
		}

		static Delegate cb_getTextStyle;
		IntPtr id_getTextStyle;

		static int n_GetTextStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.GL.Page.IPageLineUnit __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLineUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextStyle;
		}

		public int TextStyle {
			get {
				if (id_getTextStyle == IntPtr.Zero)
					id_getTextStyle = JNIEnv.GetMethodID (class_ref, "getTextStyle", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTextStyle);
			}
		}

		static Delegate GetGetTextStyleHandler ()
		{
			if (cb_getTextStyle == null)
				cb_getTextStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextStyle);
			return cb_getTextStyle;
		}

		static Delegate cb_getWeight;
		IntPtr id_getWeight;

		static float n_GetWeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.GL.Page.IPageLineUnit __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLineUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Weight;
		}

		public float Weight {
			get {
				if (id_getWeight == IntPtr.Zero)
					id_getWeight = JNIEnv.GetMethodID (class_ref, "getWeight", "()F");
				// The float is returned by value straight from CallFloatMethod.
				return JNIEnv.CallFloatMethod (Handle, id_getWeight);
			}
		}

		static Delegate GetGetWeightHandler ()
		{
			if (cb_getWeight == null)
				cb_getWeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetWeight);
			return cb_getWeight;
		}

		static Delegate cb_setAlign_Lcom_jalrera_gl_page_IPage_EAlign_;
		IntPtr id_setAlign_Lcom_jalrera_gl_page_IPage_EAlign_;

		static IntPtr n_SetAlign_Lcom_jalrera_gl_page_IPage_EAlign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.GL.Page.IPageLineUnit __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLineUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, since that reference belongs to
			// the Java caller.
			global::Com.Jalrera.GL.Page.PageEAlign p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.PageEAlign> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The unit the managed setter returns is handed back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAlign (p0));
			return __ret;
		}

		/// <summary>
		/// Calls setAlign and wraps whatever unit the Java method returns; that is a separate
		/// wrapper, which may or may not refer to this same Java object.
		/// </summary>
		public unsafe global::Com.Jalrera.GL.Page.IPageLineUnit SetAlign (global::Com.Jalrera.GL.Page.PageEAlign p0)
		{
			if (id_setAlign_Lcom_jalrera_gl_page_IPage_EAlign_ == IntPtr.Zero)
				id_setAlign_Lcom_jalrera_gl_page_IPage_EAlign_ = JNIEnv.GetMethodID (class_ref, "setAlign", "(Lcom/jalrera/gl/page/IPage$EAlign;)Lcom/jalrera/gl/page/IPage$ILine$IUnit;");
			// A one-element argument array on the stack is enough, because JNI reads it only
			// during the call.
			JValue* __args = stackalloc JValue [1];
			// The JValue carries p0's Java handle, so the Java side sees the same enum object.
			__args [0] = new JValue (p0);
			global::Com.Jalrera.GL.Page.IPageLineUnit __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLineUnit> (JNIEnv.CallObjectMethod  (Handle, id_setAlign_Lcom_jalrera_gl_page_IPage_EAlign_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate GetSetAlign_Lcom_jalrera_gl_page_IPage_EAlign_Handler ()
		{
			if (cb_setAlign_Lcom_jalrera_gl_page_IPage_EAlign_ == null)
				cb_setAlign_Lcom_jalrera_gl_page_IPage_EAlign_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAlign_Lcom_jalrera_gl_page_IPage_EAlign_);
			return cb_setAlign_Lcom_jalrera_gl_page_IPage_EAlign_;
		}

		static Delegate cb_setBitmap_Landroid_graphics_Bitmap_;
		IntPtr id_setBitmap_Landroid_graphics_Bitmap_;

		static IntPtr n_SetBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.GL.Page.IPageLineUnit __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLineUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBitmap (p0));
			return __ret;
		}

		public unsafe global::Com.Jalrera.GL.Page.IPageLineUnit SetBitmap (global::Android.Graphics.Bitmap p0)
		{
			if (id_setBitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setBitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setBitmap", "(Landroid/graphics/Bitmap;)Lcom/jalrera/gl/page/IPage$ILine$IUnit;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Jalrera.GL.Page.IPageLineUnit __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLineUnit> (JNIEnv.CallObjectMethod  (Handle, id_setBitmap_Landroid_graphics_Bitmap_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate GetSetBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setBitmap_Landroid_graphics_Bitmap_ == null)
				cb_setBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBitmap_Landroid_graphics_Bitmap_);
			return cb_setBitmap_Landroid_graphics_Bitmap_;
		}

		static Delegate cb_setFontSize_I;
		IntPtr id_setFontSize_I;

		/// <summary>
		/// The int argument arrives by value, so no conversion or ownership handling is needed
		/// before forwarding.
		/// </summary>
		static IntPtr n_SetFontSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jalrera.GL.Page.IPageLineUnit __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLineUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFontSize (p0));
			return __ret;
		}

		public unsafe global::Com.Jalrera.GL.Page.IPageLineUnit SetFontSize (int p0)
		{
			if (id_setFontSize_I == IntPtr.Zero)
				id_setFontSize_I = JNIEnv.GetMethodID (class_ref, "setFontSize", "(I)Lcom/jalrera/gl/page/IPage$ILine$IUnit;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Jalrera.GL.Page.IPageLineUnit __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLineUnit> (JNIEnv.CallObjectMethod  (Handle, id_setFontSize_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate GetSetFontSize_IHandler ()
		{
			if (cb_setFontSize_I == null)
				cb_setFontSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetFontSize_I);
			return cb_setFontSize_I;
		}

		static Delegate cb_setText_Ljava_lang_String_;
		IntPtr id_setText_Ljava_lang_String_;

		static IntPtr n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.GL.Page.IPageLineUnit __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLineUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the caller's Java string into a managed string without freeing the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetText (p0));
			return __ret;
		}

		public unsafe global::Com.Jalrera.GL.Page.IPageLineUnit SetText (string p0)
		{
			if (id_setText_Ljava_lang_String_ == IntPtr.Zero)
				id_setText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setText", "(Ljava/lang/String;)Lcom/jalrera/gl/page/IPage$ILine$IUnit;");
			// The Java string exists only for this call: it is created here and deleted once
			// CallObjectMethod returns, since a JNI frame holds a limited number of local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Jalrera.GL.Page.IPageLineUnit __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLineUnit> (JNIEnv.CallObjectMethod  (Handle, id_setText_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The returned wrapper does not depend on the argument string, so deleting it here is
			// fine.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_Ljava_lang_String_ == null)
				cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetText_Ljava_lang_String_);
			return cb_setText_Ljava_lang_String_;
		}

		static Delegate cb_setTextStyle_I;
		IntPtr id_setTextStyle_I;

		static IntPtr n_SetTextStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jalrera.GL.Page.IPageLineUnit __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLineUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTextStyle (p0));
			return __ret;
		}

		public unsafe global::Com.Jalrera.GL.Page.IPageLineUnit SetTextStyle (int p0)
		{
			if (id_setTextStyle_I == IntPtr.Zero)
				id_setTextStyle_I = JNIEnv.GetMethodID (class_ref, "setTextStyle", "(I)Lcom/jalrera/gl/page/IPage$ILine$IUnit;");
			JValue* __args = stackalloc JValue [1];
			// The style value is passed as a plain int, such as one of the constants defined in
			// PageLineUnit.
			__args [0] = new JValue (p0);
			global::Com.Jalrera.GL.Page.IPageLineUnit __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLineUnit> (JNIEnv.CallObjectMethod  (Handle, id_setTextStyle_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate GetSetTextStyle_IHandler ()
		{
			if (cb_setTextStyle_I == null)
				cb_setTextStyle_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTextStyle_I);
			return cb_setTextStyle_I;
		}

		static Delegate cb_setWeight_F;
		IntPtr id_setWeight_F;

		static IntPtr n_SetWeight_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Jalrera.GL.Page.IPageLineUnit __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLineUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The float argument arrives by value, so the managed SetWeight receives it unchanged.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetWeight (p0));
			return __ret;
		}

		public unsafe global::Com.Jalrera.GL.Page.IPageLineUnit SetWeight (float p0)
		{
			if (id_setWeight_F == IntPtr.Zero)
				id_setWeight_F = JNIEnv.GetMethodID (class_ref, "setWeight", "(F)Lcom/jalrera/gl/page/IPage$ILine$IUnit;");
			JValue* __args = stackalloc JValue [1];
			// The weight is passed to Java as a float in the single argument slot.
			__args [0] = new JValue (p0);
			global::Com.Jalrera.GL.Page.IPageLineUnit __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLineUnit> (JNIEnv.CallObjectMethod  (Handle, id_setWeight_F, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate GetSetWeight_FHandler ()
		{
			if (cb_setWeight_F == null)
				cb_setWeight_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetWeight_F);
			return cb_setWeight_F;
		}

	}

}
