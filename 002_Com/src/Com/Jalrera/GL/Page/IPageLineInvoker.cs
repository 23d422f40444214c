/*
 * Lets managed code call a Java object that implements the IPage$ILine interface, and lets Java
 * call back into a managed IPageLine implementation. Outward calls resolve a JNI method ID against
 * class_ref, the instance's runtime class, cache it in a per-instance field on first use, invoke
 * it on the wrapped handle and turn returned references into managed wrappers. Inward calls arrive
 * at the static n_ methods through delegates built once by the matching Get...Handler methods;
 * these wrap the Java this without taking ownership and return results as fresh local references.
 * class_ref lives from the constructor until Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.GL.Page {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrera.gl.page']/interface[@name='IPage.ILine']"
	[global::Android.Runtime.Register ("com/jalrera/gl/page/IPage$ILine", DoNotGenerateAcw=true)]
	internal class IPageLineInvoker : global::Java.Lang.Object, IPageLine {

		/// <summary>
		/// Reference to the interface itself, looked up once when the type initialises; Validate
		/// checks incoming handles against it, whereas class_ref holds each instance's concrete
		/// class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jalrera/gl/page/IPage$ILine");

		/// <summary>
		/// Reports the instance's own Java class rather than the interface to the base
		/// Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPageLineInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; every GetMethodID call in this
		/// type resolves against it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Goes through Java.Lang.Object.GetObject, which maps the handle to a managed IPageLine,
		/// so callers need not construct an invoker themselves.
		/// </summary>
		public static new global::Com.Jalrera.GL.Page.IPageLine GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLine> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement
		/// IPage$ILine raises InvalidCastException, naming the actual class, before the wrapper
		/// takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jalrera.gl.page.IPage.ILine"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and zeroes the field before base disposal; the zero
		/// check makes a second Dispose skip the delete instead of freeing the reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor wraps the checked handle first, so Handle is already usable in the
		/// body.
		/// </summary>
		public IPageLineInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current native
			// frame; promoting it to a global one lets class_ref outlive the constructor, and the
			// local copy is deleted at once so local references do not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is static and shared by all instances for the Java-to-managed direction,
		/// while the method ID beside it is per instance because it belongs to that instance's
		/// class_ref.
		/// </summary>
		static Delegate cb_getTopSpaceAdjustment;
		IntPtr id_getTopSpaceAdjustment;
#pragma warning restore 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same one afterwards;
		/// JNINativeWrapper.CreateDelegate wraps n_GetTopSpaceAdjustment so it can be invoked from
		/// native code.
		/// </summary>
		static Delegate GetGetTopSpaceAdjustmentHandler ()
		{
			if (cb_getTopSpaceAdjustment == null)
				cb_getTopSpaceAdjustment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTopSpaceAdjustment);
			return cb_getTopSpaceAdjustment;
		}

		/// <summary>
		/// Entry point when Java asks a managed implementation for the value: native__this is
		/// looked up with DoNotTransfer because the reference belongs to the caller, and the int
		/// goes back without conversion.
		/// </summary>
		static int n_GetTopSpaceAdjustment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.GL.Page.IPageLine __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TopSpaceAdjustment;
		}

		/// <summary>
		/// The method ID is looked up once per instance; IntPtr.Zero means not yet resolved, so the
		/// first read pays for the lookup and later reads reuse it.
		/// </summary>
		public int TopSpaceAdjustment {
			get {
				if (id_getTopSpaceAdjustment == IntPtr.Zero)
					id_getTopSpaceAdjustment = JNIEnv.GetMethodID (class_ref, "getTopSpaceAdjustment", "()I");
				// CallIntMethod returns the Java int directly, so no reference needs releasing,
				// and each read asks Java again rather than caching the value.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTopSpaceAdjustment);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Same pairing for getUnits: a shared static callback delegate and a per-instance method
		/// ID.
		/// </summary>
		static Delegate cb_getUnits;
		IntPtr id_getUnits;
#pragma warning restore 0169
		static Delegate GetGetUnitsHandler ()
		{
			if (cb_getUnits == null)
				cb_getUnits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnits);
			return cb_getUnits;
		}

		/// <summary>
		/// Converts the managed list into a local Java list handle, which Java receives as the
		/// method's result.
		/// </summary>
		static IntPtr n_GetUnits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.GL.Page.IPageLine __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Jalrera.GL.Page.IPageLineUnit>.ToLocalJniHandle (__this.Units);
		}

		/// <summary>
		/// Each read calls Java getUnits again and builds a new list wrapper around what comes
		/// back.
		/// </summary>
		public System.Collections.Generic.IList<global::Com.Jalrera.GL.Page.IPageLineUnit> Units {
			get {
				if (id_getUnits == IntPtr.Zero)
					id_getUnits = JNIEnv.GetMethodID (class_ref, "getUnits", "()Ljava/util/List;");
				// getUnits returns a local list reference; FromJniHandle with TransferLocalRef
				// hands it to the JavaList wrapper, which takes over releasing it, so the property
				// must not delete it again.
				return global::Android.Runtime.JavaList<global::Com.Jalrera.GL.Page.IPageLineUnit>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUnits), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning disable 0169
		static Delegate cb_addUnit;
		IntPtr id_addUnit;
#pragma warning restore 0169
		/// <summary>
		/// Same once-only delegate caching as the other handlers, here for the no-argument addUnit
		/// callback.
		/// </summary>
		static Delegate GetAddUnitHandler ()
		{
			if (cb_addUnit == null)
				cb_addUnit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AddUnit);
			return cb_addUnit;
		}

		/// <summary>
		/// Callback for the no-argument addUnit: forwards to the managed implementation and turns
		/// the IPageLine it returns into a local handle for Java.
		/// </summary>
		static IntPtr n_AddUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalrera.GL.Page.IPageLine __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddUnit ());
		}

		/// <summary>
		/// Every addUnit overload returns an IPageLine, so calls can be chained, for example
		/// line.AddUnit("a", 24).AddUnit("b", 24); whether Java hands back the same line is up to
		/// the Java object.
		/// </summary>
		public unsafe global::Com.Jalrera.GL.Page.IPageLine AddUnit ()
		{
			if (id_addUnit == IntPtr.Zero)
				id_addUnit = JNIEnv.GetMethodID (class_ref, "addUnit", "()Lcom/jalrera/gl/page/IPage$ILine;");
			// The returned local reference is passed with TransferLocalRef, so the wrapper takes
			// it over instead of leaving a local reference behind.
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLine> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addUnit), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning disable 0169
		static Delegate cb_addUnit_Landroid_graphics_Bitmap_;
		IntPtr id_addUnit_Landroid_graphics_Bitmap_;
#pragma warning restore 0169
		static Delegate GetAddUnit_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_addUnit_Landroid_graphics_Bitmap_ == null)
				cb_addUnit_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddUnit_Landroid_graphics_Bitmap_);
			return cb_addUnit_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// The bitmap arrives as a reference borrowed from the Java caller, so it is wrapped with
		/// DoNotTransfer and stays owned by Java.
		/// </summary>
		static IntPtr n_AddUnit_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.GL.Page.IPageLine __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddUnit (p0));
		}

		/// <summary>
		/// The overloads share the Java name addUnit and are told apart only by the JNI signature
		/// passed to GetMethodID, so each keeps its own cached ID; reusing another overload's ID
		/// would call a different Java method.
		/// </summary>
		public unsafe global::Com.Jalrera.GL.Page.IPageLine AddUnit (global::Android.Graphics.Bitmap p0)
		{
			if (id_addUnit_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_addUnit_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "addUnit", "(Landroid/graphics/Bitmap;)Lcom/jalrera/gl/page/IPage$ILine;");
			JValue* __args = stackalloc JValue [1];
			// A JValue built from a Java object carries its handle; no reference to the bitmap is
			// created or released here, so p0 must stay alive until the call returns.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLine> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addUnit_Landroid_graphics_Bitmap_, __args), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning disable 0169
		static Delegate cb_addUnit_Landroid_graphics_Bitmap_Lcom_jalrera_gl_page_IPage_EAlign_;
		IntPtr id_addUnit_Landroid_graphics_Bitmap_Lcom_jalrera_gl_page_IPage_EAlign_;
#pragma warning restore 0169
		static Delegate GetAddUnit_Landroid_graphics_Bitmap_Lcom_jalrera_gl_page_IPage_EAlign_Handler ()
		{
			if (cb_addUnit_Landroid_graphics_Bitmap_Lcom_jalrera_gl_page_IPage_EAlign_ == null)
				cb_addUnit_Landroid_graphics_Bitmap_Lcom_jalrera_gl_page_IPage_EAlign_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddUnit_Landroid_graphics_Bitmap_Lcom_jalrera_gl_page_IPage_EAlign_);
			return cb_addUnit_Landroid_graphics_Bitmap_Lcom_jalrera_gl_page_IPage_EAlign_;
		}

		static IntPtr n_AddUnit_Landroid_graphics_Bitmap_Lcom_jalrera_gl_page_IPage_EAlign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jalrera.GL.Page.IPageLine __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The alignment enum value is also borrowed, and is wrapped with DoNotTransfer like
			// the bitmap.
			global::Com.Jalrera.GL.Page.PageEAlign p1 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.PageEAlign> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddUnit (p0, p1));
		}

		/// <summary>
		/// Same call path as the bitmap-only overload, with the alignment object added as a second
		/// argument.
		/// </summary>
		public unsafe global::Com.Jalrera.GL.Page.IPageLine AddUnit (global::Android.Graphics.Bitmap p0, global::Com.Jalrera.GL.Page.PageEAlign p1)
		{
			if (id_addUnit_Landroid_graphics_Bitmap_Lcom_jalrera_gl_page_IPage_EAlign_ == IntPtr.Zero)
				id_addUnit_Landroid_graphics_Bitmap_Lcom_jalrera_gl_page_IPage_EAlign_ = JNIEnv.GetMethodID (class_ref, "addUnit", "(Landroid/graphics/Bitmap;Lcom/jalrera/gl/page/IPage$EAlign;)Lcom/jalrera/gl/page/IPage$ILine;");
			// The stack-allocated argument array must match the signature in count and order,
			// index 0 the bitmap and index 1 the alignment; it lives only for this call, which is
			// enough because CallObjectMethod returns before the method does.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLine> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addUnit_Landroid_graphics_Bitmap_Lcom_jalrera_gl_page_IPage_EAlign_, __args), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning disable 0169
		static Delegate cb_addUnit_Lcom_jalrera_gl_page_IPage_ILine_IUnit_;
		IntPtr id_addUnit_Lcom_jalrera_gl_page_IPage_ILine_IUnit_;
#pragma warning restore 0169
		static Delegate GetAddUnit_Lcom_jalrera_gl_page_IPage_ILine_IUnit_Handler ()
		{
			if (cb_addUnit_Lcom_jalrera_gl_page_IPage_ILine_IUnit_ == null)
				cb_addUnit_Lcom_jalrera_gl_page_IPage_ILine_IUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddUnit_Lcom_jalrera_gl_page_IPage_ILine_IUnit_);
			return cb_addUnit_Lcom_jalrera_gl_page_IPage_ILine_IUnit_;
		}

		static IntPtr n_AddUnit_Lcom_jalrera_gl_page_IPage_ILine_IUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jalrera.GL.Page.IPageLine __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalrera.GL.Page.IPageLineUnit p0 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLineUnit> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddUnit (p0));
		}

		/// <summary>
		/// Adds an existing IPage$ILine$IUnit object, passed by handle like the bitmap overloads.
		/// </summary>
		public unsafe global::Com.Jalrera.GL.Page.IPageLine AddUnit (global::Com.Jalrera.GL.Page.IPageLineUnit p0)
		{
			if (id_addUnit_Lcom_jalrera_gl_page_IPage_ILine_IUnit_ == IntPtr.Zero)
				id_addUnit_Lcom_jalrera_gl_page_IPage_ILine_IUnit_ = JNIEnv.GetMethodID (class_ref, "addUnit", "(Lcom/jalrera/gl/page/IPage$ILine$IUnit;)Lcom/jalrera/gl/page/IPage$ILine;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLine> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addUnit_Lcom_jalrera_gl_page_IPage_ILine_IUnit_, __args), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning disable 0169
		static Delegate cb_addUnit_I;
		IntPtr id_addUnit_I;
#pragma warning restore 0169
		static Delegate GetAddUnit_IHandler ()
		{
			if (cb_addUnit_I == null)
				cb_addUnit_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_AddUnit_I);
			return cb_addUnit_I;
		}

		/// <summary>
		/// Primitive int parameters arrive by value from Java, so unlike object parameters they
		/// need no wrapping or ownership choice.
		/// </summary>
		static IntPtr n_AddUnit_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jalrera.GL.Page.IPageLine __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddUnit (p0));
		}

		/// <summary>
		/// With a single int argument C# picks this overload, which resolves the (I) signature.
		/// </summary>
		public unsafe global::Com.Jalrera.GL.Page.IPageLine AddUnit (int p0)
		{
			if (id_addUnit_I == IntPtr.Zero)
				id_addUnit_I = JNIEnv.GetMethodID (class_ref, "addUnit", "(I)Lcom/jalrera/gl/page/IPage$ILine;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLine> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addUnit_I, __args), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning disable 0169
		static Delegate cb_addUnit_Ljava_lang_String_I;
		IntPtr id_addUnit_Ljava_lang_String_I;
#pragma warning restore 0169
		static Delegate GetAddUnit_Ljava_lang_String_IHandler ()
		{
			if (cb_addUnit_Ljava_lang_String_I == null)
				cb_addUnit_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_AddUnit_Ljava_lang_String_I);
			return cb_addUnit_Ljava_lang_String_I;
		}

		/// <summary>
		/// Callback for the (String, int) form; the string must be turned into a managed string
		/// before the call is forwarded.
		/// </summary>
		static IntPtr n_AddUnit_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Jalrera.GL.Page.IPageLine __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java string into a managed string without
			// releasing the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddUnit (p0, p1));
		}

		/// <summary>
		/// The string overloads first create a Java string with NewString; that local reference is
		/// owned by this method and must be freed.
		/// </summary>
		public unsafe global::Com.Jalrera.GL.Page.IPageLine AddUnit (string p0, int p1)
		{
			if (id_addUnit_Ljava_lang_String_I == IntPtr.Zero)
				id_addUnit_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "addUnit", "(Ljava/lang/String;I)Lcom/jalrera/gl/page/IPage$ILine;");
			// Created before the try block, so the finally below always has a reference to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLine> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addUnit_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so a failing addUnit does not leak the
				// string's local reference; the returned line was already wrapped with its own
				// reference, so only the string needs deleting.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning disable 0169
		static Delegate cb_addUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_;
		IntPtr id_addUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_;
#pragma warning restore 0169
		static Delegate GetAddUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_Handler ()
		{
			if (cb_addUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_ == null)
				cb_addUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_AddUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_);
			return cb_addUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_;
		}

		static IntPtr n_AddUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Jalrera.GL.Page.IPageLine __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalrera.GL.Page.PageEAlign p2 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.PageEAlign> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddUnit (p0, p1, p2));
		}

		/// <summary>
		/// Adds an alignment object after the string and the int, passed through by handle.
		/// </summary>
		public unsafe global::Com.Jalrera.GL.Page.IPageLine AddUnit (string p0, int p1, global::Com.Jalrera.GL.Page.PageEAlign p2)
		{
			if (id_addUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_ == IntPtr.Zero)
				id_addUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_ = JNIEnv.GetMethodID (class_ref, "addUnit", "(Ljava/lang/String;ILcom/jalrera/gl/page/IPage$EAlign;)Lcom/jalrera/gl/page/IPage$ILine;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The alignment handle goes in slot 2, after the string handle and the int, in the
				// order of (Ljava/lang/String;ILcom/jalrera/gl/page/IPage$EAlign;).
				__args [2] = new JValue (p2);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLine> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning disable 0169
		static Delegate cb_addUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_F;
		IntPtr id_addUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_F;
#pragma warning restore 0169
		static Delegate GetAddUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_FHandler ()
		{
			if (cb_addUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_F == null)
				cb_addUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, float, IntPtr>) n_AddUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_F);
			return cb_addUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_F;
		}

		static IntPtr n_AddUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, float p3)
		{
			global::Com.Jalrera.GL.Page.IPageLine __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalrera.GL.Page.PageEAlign p2 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.PageEAlign> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddUnit (p0, p1, p2, p3));
		}

		public unsafe global::Com.Jalrera.GL.Page.IPageLine AddUnit (string p0, int p1, global::Com.Jalrera.GL.Page.PageEAlign p2, float p3)
		{
			if (id_addUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_F == IntPtr.Zero)
				id_addUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_F = JNIEnv.GetMethodID (class_ref, "addUnit", "(Ljava/lang/String;ILcom/jalrera/gl/page/IPage$EAlign;F)Lcom/jalrera/gl/page/IPage$ILine;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// JValue built from a float fills the float slot, matching the F in the signature.
				__args [3] = new JValue (p3);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLine> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_F, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning disable 0169
		static Delegate cb_addUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_I;
		IntPtr id_addUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_I;
#pragma warning restore 0169
		static Delegate GetAddUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_IHandler ()
		{
			if (cb_addUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_I == null)
				cb_addUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int, IntPtr>) n_AddUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_I);
			return cb_addUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_I;
		}

		static IntPtr n_AddUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3)
		{
			global::Com.Jalrera.GL.Page.IPageLine __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalrera.GL.Page.PageEAlign p2 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.PageEAlign> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddUnit (p0, p1, p2, p3));
		}

		public unsafe global::Com.Jalrera.GL.Page.IPageLine AddUnit (string p0, int p1, global::Com.Jalrera.GL.Page.PageEAlign p2, int p3)
		{
			if (id_addUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_I == IntPtr.Zero)
				id_addUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_I = JNIEnv.GetMethodID (class_ref, "addUnit", "(Ljava/lang/String;ILcom/jalrera/gl/page/IPage$EAlign;I)Lcom/jalrera/gl/page/IPage$ILine;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Slot 3 holds the int p3 right after the alignment; the five-argument overload
				// below adds a float after it in slot 4.
				__args [3] = new JValue (p3);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLine> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning disable 0169
		static Delegate cb_addUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_IF;
		IntPtr id_addUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_IF;
#pragma warning restore 0169
		static Delegate GetAddUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_IFHandler ()
		{
			if (cb_addUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_IF == null)
				cb_addUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_IF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int, float, IntPtr>) n_AddUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_IF);
			return cb_addUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_IF;
		}

		static IntPtr n_AddUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3, float p4)
		{
			global::Com.Jalrera.GL.Page.IPageLine __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalrera.GL.Page.PageEAlign p2 = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.PageEAlign> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddUnit (p0, p1, p2, p3, p4));
		}

		/// <summary>
		/// Combines both trailing forms: an int and then a float after the alignment.
		/// </summary>
		public unsafe global::Com.Jalrera.GL.Page.IPageLine AddUnit (string p0, int p1, global::Com.Jalrera.GL.Page.PageEAlign p2, int p3, float p4)
		{
			if (id_addUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_IF == IntPtr.Zero)
				id_addUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_IF = JNIEnv.GetMethodID (class_ref, "addUnit", "(Ljava/lang/String;ILcom/jalrera/gl/page/IPage$EAlign;IF)Lcom/jalrera/gl/page/IPage$ILine;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Five slots in signature order: string handle, int, alignment handle, int, float,
				// as in (Ljava/lang/String;ILcom/jalrera/gl/page/IPage$EAlign;IF).
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLine> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_IF, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning disable 0169
		static Delegate cb_addUnit_Ljava_lang_String_IF;
		IntPtr id_addUnit_Ljava_lang_String_IF;
#pragma warning restore 0169
		static Delegate GetAddUnit_Ljava_lang_String_IFHandler ()
		{
			if (cb_addUnit_Ljava_lang_String_IF == null)
				cb_addUnit_Ljava_lang_String_IF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, float, IntPtr>) n_AddUnit_Ljava_lang_String_IF);
			return cb_addUnit_Ljava_lang_String_IF;
		}

		static IntPtr n_AddUnit_Ljava_lang_String_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, float p2)
		{
			global::Com.Jalrera.GL.Page.IPageLine __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddUnit (p0, p1, p2));
		}

		/// <summary>
		/// The string-and-int pattern without alignment; AddUnit(s, 24, 1.5f) uses this float
		/// overload, while AddUnit(s, 24, 1) goes to the (String, int, int) overload below.
		/// </summary>
		public unsafe global::Com.Jalrera.GL.Page.IPageLine AddUnit (string p0, int p1, float p2)
		{
			if (id_addUnit_Ljava_lang_String_IF == IntPtr.Zero)
				id_addUnit_Ljava_lang_String_IF = JNIEnv.GetMethodID (class_ref, "addUnit", "(Ljava/lang/String;IF)Lcom/jalrera/gl/page/IPage$ILine;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLine> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addUnit_Ljava_lang_String_IF, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning disable 0169
		static Delegate cb_addUnit_Ljava_lang_String_II;
		IntPtr id_addUnit_Ljava_lang_String_II;
#pragma warning restore 0169
		static Delegate GetAddUnit_Ljava_lang_String_IIHandler ()
		{
			if (cb_addUnit_Ljava_lang_String_II == null)
				cb_addUnit_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_AddUnit_Ljava_lang_String_II);
			return cb_addUnit_Ljava_lang_String_II;
		}

		static IntPtr n_AddUnit_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Jalrera.GL.Page.IPageLine __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddUnit (p0, p1, p2));
		}

		/// <summary>
		/// Chosen when both trailing arguments are ints; it resolves the (Ljava/lang/String;II)
		/// signature.
		/// </summary>
		public unsafe global::Com.Jalrera.GL.Page.IPageLine AddUnit (string p0, int p1, int p2)
		{
			if (id_addUnit_Ljava_lang_String_II == IntPtr.Zero)
				id_addUnit_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "addUnit", "(Ljava/lang/String;II)Lcom/jalrera/gl/page/IPage$ILine;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLine> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addUnit_Ljava_lang_String_II, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning disable 0169
		static Delegate cb_addUnit_Ljava_lang_String_IIF;
		IntPtr id_addUnit_Ljava_lang_String_IIF;
#pragma warning restore 0169
		static Delegate GetAddUnit_Ljava_lang_String_IIFHandler ()
		{
			if (cb_addUnit_Ljava_lang_String_IIF == null)
				cb_addUnit_Ljava_lang_String_IIF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, float, IntPtr>) n_AddUnit_Ljava_lang_String_IIF);
			return cb_addUnit_Ljava_lang_String_IIF;
		}

		static IntPtr n_AddUnit_Ljava_lang_String_IIF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, float p3)
		{
			global::Com.Jalrera.GL.Page.IPageLine __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddUnit (p0, p1, p2, p3));
		}

		/// <summary>
		/// Four-argument variant ending in a float; with AddUnit(s, 24, 2, 0.5f) the slots hold the
		/// string handle, 24, 2 and 0.5f.
		/// </summary>
		public unsafe global::Com.Jalrera.GL.Page.IPageLine AddUnit (string p0, int p1, int p2, float p3)
		{
			if (id_addUnit_Ljava_lang_String_IIF == IntPtr.Zero)
				id_addUnit_Ljava_lang_String_IIF = JNIEnv.GetMethodID (class_ref, "addUnit", "(Ljava/lang/String;IIF)Lcom/jalrera/gl/page/IPage$ILine;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				return global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLine> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addUnit_Ljava_lang_String_IIF, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Callback delegate and per-instance method ID for adjustTopSpace, paired the same way as
		/// the addUnit members.
		/// </summary>
		static Delegate cb_adjustTopSpace_I;
		IntPtr id_adjustTopSpace_I;
#pragma warning restore 0169
		static Delegate GetAdjustTopSpace_IHandler ()
		{
			if (cb_adjustTopSpace_I == null)
				cb_adjustTopSpace_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_AdjustTopSpace_I);
			return cb_adjustTopSpace_I;
		}

		/// <summary>
		/// The callback returns the managed line as a local handle, the same pattern as the addUnit
		/// callbacks.
		/// </summary>
		static IntPtr n_AdjustTopSpace_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jalrera.GL.Page.IPageLine __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AdjustTopSpace (p0));
		}

		/// <summary>
		/// Calls Java adjustTopSpace(int) and wraps the returned line; nothing is cached on this
		/// side, so a later TopSpaceAdjustment read goes to Java through its own getter ID and sees
		/// whatever Java now reports.
		/// </summary>
		public unsafe global::Com.Jalrera.GL.Page.IPageLine AdjustTopSpace (int p0)
		{
			if (id_adjustTopSpace_I == IntPtr.Zero)
				id_adjustTopSpace_I = JNIEnv.GetMethodID (class_ref, "adjustTopSpace", "(I)Lcom/jalrera/gl/page/IPage$ILine;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int is passed by value in the single slot, and the returned line reference is
			// taken over by the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLine> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_adjustTopSpace_I, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
