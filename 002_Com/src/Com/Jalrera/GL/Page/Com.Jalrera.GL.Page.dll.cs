/*
 * Bridges C# and a Java page-layout library through JNI on Android. IPageInvoker wraps a Java
 * object that implements IPage: each member looks up its JNI method ID once, calls it on the
 * wrapped handle and turns the result into a managed value or wrapper. The static n_* methods run
 * the other way: the handler getters named in IPage's Register attributes build and cache
 * delegates through which Java calls reach a managed implementation, which they find with
 * GetObject and call. JalreraGLPage wraps a Java class with a static GetInstance factory and two
 * overridable members. IPageLine's attributes name IPageLineInvoker as the type that holds its
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Jalrera.GL.Page {
// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.gl.page']/interface[@name='IPage']"
[Register ("com/jalrera/gl/page/IPage", DoNotGenerateAcw=true)]
internal class IPageInvoker : Java.Lang.Object, IPage {

	/// <summary>
	/// Class handle for the Java interface itself, looked up once when the type is initialized;
	/// Validate checks incoming handles against it. It is separate from class_ref, which holds the
	/// concrete class of one wrapped object.
	/// </summary>
	static IntPtr java_class_ref = JNIEnv.FindClass ("com/jalrera/gl/page/IPage");

	/// <summary>
	/// Returns the wrapped object's concrete runtime class rather than the IPage interface, so it
	/// differs from instance to instance.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Every instance of this invoker reports the same managed type, whatever Java class it wraps.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (IPageInvoker); }
	}

	/// <summary>
	/// Global reference to the wrapped object's runtime class. The constructor sets it, each lazy
	/// GetMethodID below resolves against it, and Dispose releases it. It must stay valid as long
	/// as any id_ field of this instance is in use.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns the managed peer registered for the handle, or creates one, typed as IPage; `new`
	/// hides the base member with the same name.
	/// </summary>
	public static new global::Com.Jalrera.GL.Page.IPage GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPage> (handle, transfer);
	}

	/// <summary>
	/// Called as an argument to the base constructor, so it runs before the peer is set up. A
	/// handle whose object does not implement IPage throws InvalidCastException naming the actual
	/// Java class, and no wrapper is built for it.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.jalrera.gl.page.IPage"));
		return handle;
	}

	/// <summary>
	/// Deletes the class global reference at most once: the field is zeroed afterwards, so a second
	/// Dispose skips the delete. The base call then releases the object handle itself.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// The base constructor takes the handle as transfer directs; by the time the body runs, Handle
	/// is valid and can be queried for its class.
	/// </summary>
	public IPageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass yields a local reference that is only valid during the current native
		// frame, so it is promoted to a global reference that can outlive this call. The local one
		// is then deleted so it does not take up space in the limited local reference table.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}
#pragma warning disable 0169
	/// <summary>
	/// The callback delegate is static and shared by all instances, since it only routes Java
	/// calls. The method ID is per instance because each instance may wrap a different Java class,
	/// and IDs are resolved against that class's class_ref.
	/// </summary>
	static Delegate cb_getLineSpaceAdjustment;
	IntPtr id_getLineSpaceAdjustment;
#pragma warning restore 0169
	/// <summary>
	/// IPage's Register attribute names this getter; the runtime calls it when it registers native
	/// methods for a managed class implementing IPage, so Java calls to getLineSpaceAdjustment
	/// reach n_GetLineSpaceAdjustment. The delegate is built on the first request and reused
	/// afterwards.
	/// </summary>
	static Delegate GetGetLineSpaceAdjustmentHandler ()
	{
		if (cb_getLineSpaceAdjustment == null)
			cb_getLineSpaceAdjustment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLineSpaceAdjustment);
		return cb_getLineSpaceAdjustment;
	}

	/// <summary>
	/// Java-to-managed path: native__this is the Java object whose managed peer is looked up.
	/// DoNotTransfer leaves the reference owned by the Java caller. An int needs no conversion and
	/// is returned as is.
	/// </summary>
	static int n_GetLineSpaceAdjustment (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Jalrera.GL.Page.IPage __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.LineSpaceAdjustment;
	}

	public int LineSpaceAdjustment {
		get {
			// The method ID is resolved once from the name and the JNI signature "()I" (no
			// arguments, returns int) and cached. Later calls skip the lookup.
			if (id_getLineSpaceAdjustment == IntPtr.Zero)
				id_getLineSpaceAdjustment = JNIEnv.GetMethodID (class_ref, "getLineSpaceAdjustment", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLineSpaceAdjustment);
		}
	}
#pragma warning disable 0169
	static Delegate cb_getLines;
	IntPtr id_getLines;
#pragma warning restore 0169
	static Delegate GetGetLinesHandler ()
	{
		if (cb_getLines == null)
			cb_getLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLines);
		return cb_getLines;
	}

	/// <summary>
	/// Converts the managed list into a Java list and returns it as a local reference, which JNI
	/// releases when the native call returns to Java.
	/// </summary>
	static IntPtr n_GetLines (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Jalrera.GL.Page.IPage __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JavaList<global::Com.Jalrera.GL.Page.IPageLine>.ToLocalJniHandle (__this.Lines);
	}

	public System.Collections.Generic.IList<global::Com.Jalrera.GL.Page.IPageLine> Lines {
		get {
			// The signature names only java/util/List: Java generics are erased in JNI signatures,
			// so the IPageLine element type exists only on the managed side.
			if (id_getLines == IntPtr.Zero)
				id_getLines = JNIEnv.GetMethodID (class_ref, "getLines", "()Ljava/util/List;");
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// JavaList wrapper, which takes over its release.
			return global::Android.Runtime.JavaList<global::Com.Jalrera.GL.Page.IPageLine>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLines), JniHandleOwnership.TransferLocalRef);
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// TypeFace has a getter and a setter in Java, so it gets two callbacks and two method IDs,
	/// resolved separately as each side is first used.
	/// </summary>
	static Delegate cb_getTypeFace;

	static Delegate cb_setTypeFace_Ljava_lang_String_;
	IntPtr id_getTypeFace;
	IntPtr id_setTypeFace_Ljava_lang_String_;
#pragma warning restore 0169
	static Delegate GetGetTypeFaceHandler ()
	{
		if (cb_getTypeFace == null)
			cb_getTypeFace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeFace);
		return cb_getTypeFace;
	}

	static IntPtr n_GetTypeFace (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Jalrera.GL.Page.IPage __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// NewString builds a Java string from the managed value and returns it to Java as a local
		// reference.
		return JNIEnv.NewString (__this.TypeFace);
	}

	static Delegate GetSetTypeFace_Ljava_lang_String_Handler ()
	{
		if (cb_setTypeFace_Ljava_lang_String_ == null)
			cb_setTypeFace_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTypeFace_Ljava_lang_String_);
		return cb_setTypeFace_Ljava_lang_String_;
	}

	static void n_SetTypeFace_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Jalrera.GL.Page.IPage __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Reads the string argument without taking ownership of its reference, which belongs to
		// the Java caller.
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.TypeFace = p0;
	}

	public unsafe string TypeFace {
		get {
			if (id_getTypeFace == IntPtr.Zero)
				id_getTypeFace = JNIEnv.GetMethodID (class_ref, "getTypeFace", "()Ljava/lang/String;");
			// The returned Java string is copied into a managed string; TransferLocalRef lets
			// GetString release the local reference after reading it.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTypeFace), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (id_setTypeFace_Ljava_lang_String_ == IntPtr.Zero)
				id_setTypeFace_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTypeFace", "(Ljava/lang/String;)V");
			// NewString creates a local reference that this setter owns. It is deleted after the
			// call, which frees its slot in the local reference table. The Java string itself
			// stays alive if the callee keeps it.
			IntPtr native_value = JNIEnv.NewString (value);
			// The argument array lives on the stack, with one JValue per Java parameter, and goes
			// away when the method returns; stackalloc is why the property is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_value);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTypeFace_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_value);
		}
	}
#pragma warning disable 0169
	/// <summary>
	/// Typeface is passed as an Android object rather than a string, so these callbacks move
	/// wrapper handles instead of building strings.
	/// </summary>
	static Delegate cb_getTypefaceObj;

	static Delegate cb_setTypefaceObj_Landroid_graphics_Typeface_;
	IntPtr id_getTypefaceObj;
	IntPtr id_setTypefaceObj_Landroid_graphics_Typeface_;
#pragma warning restore 0169
	static Delegate GetGetTypefaceObjHandler ()
	{
		if (cb_getTypefaceObj == null)
			cb_getTypefaceObj = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypefaceObj);
		return cb_getTypefaceObj;
	}

	static IntPtr n_GetTypefaceObj (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Jalrera.GL.Page.IPage __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle hands Java a new local reference to the Typeface the managed
		// implementation returns.
		return JNIEnv.ToLocalJniHandle (__this.TypefaceObj);
	}

	static Delegate GetSetTypefaceObj_Landroid_graphics_Typeface_Handler ()
	{
		if (cb_setTypefaceObj_Landroid_graphics_Typeface_ == null)
			cb_setTypefaceObj_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTypefaceObj_Landroid_graphics_Typeface_);
		return cb_setTypefaceObj_Landroid_graphics_Typeface_;
	}

	static void n_SetTypefaceObj_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Jalrera.GL.Page.IPage __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the incoming Typeface handle without taking ownership, since the reference belongs
		// to the Java caller.
		global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.TypefaceObj = p0;
	}

	public unsafe global::Android.Graphics.Typeface TypefaceObj {
		get {
			if (id_getTypefaceObj == IntPtr.Zero)
				id_getTypefaceObj = JNIEnv.GetMethodID (class_ref, "getTypefaceObj", "()Landroid/graphics/Typeface;");
			// Returns the registered managed Typeface peer for the result, or a new one;
			// TransferLocalRef gives that wrapper the local reference from the call.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTypefaceObj), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (id_setTypefaceObj_Landroid_graphics_Typeface_ == IntPtr.Zero)
				id_setTypefaceObj_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setTypefaceObj", "(Landroid/graphics/Typeface;)V");
			// The JValue is built from the wrapper's existing handle, so no new reference is
			// created and none has to be deleted after the call, unlike in the TypeFace setter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTypefaceObj_Landroid_graphics_Typeface_, __args);
		}
	}
#pragma warning disable 0169
	static Delegate cb_addLine;
	IntPtr id_addLine;
#pragma warning restore 0169
	static Delegate GetAddLineHandler ()
	{
		if (cb_addLine == null)
			cb_addLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AddLine);
		return cb_addLine;
	}

	/// <summary>
	/// Returns the line created by the managed implementation to Java as a new local reference.
	/// </summary>
	static IntPtr n_AddLine (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Jalrera.GL.Page.IPage __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.AddLine ());
	}

	public global::Com.Jalrera.GL.Page.IPageLine AddLine ()
	{
		// The Java method returns the nested interface IPage$ILine, which maps to the managed
		// IPageLine.
		if (id_addLine == IntPtr.Zero)
			id_addLine = JNIEnv.GetMethodID (class_ref, "addLine", "()Lcom/jalrera/gl/page/IPage$ILine;");
		// GetObject finds or builds the IPageLine wrapper for the returned line; TransferLocalRef
		// hands it the local reference.
		return global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLine> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addLine), JniHandleOwnership.TransferLocalRef);
	}
#pragma warning disable 0169
	static Delegate cb_adjustLineSpace_I;
	IntPtr id_adjustLineSpace_I;
#pragma warning restore 0169
	static Delegate GetAdjustLineSpace_IHandler ()
	{
		if (cb_adjustLineSpace_I == null)
			cb_adjustLineSpace_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AdjustLineSpace_I);
		return cb_adjustLineSpace_I;
	}

	static void n_AdjustLineSpace_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Jalrera.GL.Page.IPage __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.AdjustLineSpace (p0);
	}

	public unsafe void AdjustLineSpace (int p0)
	{
		// "(I)V" is one int argument and a void result; the int is passed in a single stack
		// JValue.
		if (id_adjustLineSpace_I == IntPtr.Zero)
			id_adjustLineSpace_I = JNIEnv.GetMethodID (class_ref, "adjustLineSpace", "(I)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_adjustLineSpace_I, __args);
	}
#pragma warning disable 0169
	static Delegate cb_createUnit;
	IntPtr id_createUnit;
#pragma warning restore 0169
	static Delegate GetCreateUnitHandler ()
	{
		if (cb_createUnit == null)
			cb_createUnit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateUnit);
		return cb_createUnit;
	}

	/// <summary>
	/// Returns the unit created by the managed implementation to Java as a new local reference.
	/// </summary>
	static IntPtr n_CreateUnit (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Jalrera.GL.Page.IPage __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.CreateUnit ());
	}

	public global::Com.Jalrera.GL.Page.IPageLineUnit CreateUnit ()
	{
		// IPage$ILine$IUnit, nested two levels deep in Java, maps to the managed IPageLineUnit.
		if (id_createUnit == IntPtr.Zero)
			id_createUnit = JNIEnv.GetMethodID (class_ref, "createUnit", "()Lcom/jalrera/gl/page/IPage$ILine$IUnit;");
		return global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPageLineUnit> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createUnit), JniHandleOwnership.TransferLocalRef);
	}
#pragma warning disable 0169
	static Delegate cb_toBitmap_I;
	IntPtr id_toBitmap_I;
#pragma warning restore 0169
	static Delegate GetToBitmap_IHandler ()
	{
		if (cb_toBitmap_I == null)
			cb_toBitmap_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ToBitmap_I);
		return cb_toBitmap_I;
	}

	/// <summary>
	/// The int argument arrives unconverted; the Bitmap from the managed ToBitmap is handed back as
	/// a new local reference.
	/// </summary>
	static IntPtr n_ToBitmap_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Jalrera.GL.Page.IPage __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.ToBitmap (p0));
	}

	public unsafe global::Android.Graphics.Bitmap ToBitmap (int p0)
	{
		// "(I)Landroid/graphics/Bitmap;" takes one int and returns an Android Bitmap.
		if (id_toBitmap_I == IntPtr.Zero)
			id_toBitmap_I = JNIEnv.GetMethodID (class_ref, "toBitmap", "(I)Landroid/graphics/Bitmap;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// The Bitmap local reference from the call is handed to its managed wrapper with
		// TransferLocalRef.
		return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toBitmap_I, __args), JniHandleOwnership.TransferLocalRef);
	}

}

// Metadata.xml XPath class reference: path="/api/package[@name='com.jalrera.gl.page']/class[@name='JalreraGLPage']"
[global::Android.Runtime.Register ("com/jalrera/gl/page/JalreraGLPage", DoNotGenerateAcw=true)]
public class JalreraGLPage : global::Java.Lang.Object {

	/// <summary>
	/// Cached handle for the JalreraGLPage Java class, filled on the first read of class_ref; `new`
	/// hides the base member with the same name.
	/// </summary>
	internal static new IntPtr java_class_handle;
	/// <summary>
	/// Passes java_class_handle by ref so FindClass can store the lookup result there and use it on
	/// later reads. All static and instance method IDs of this class resolve against this one
	/// handle.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/jalrera/gl/page/JalreraGLPage", ref java_class_handle);
		}
	}

	/// <summary>
	/// The class handle for JalreraGLPage itself, used by the nonvirtual branches of CreatePage and
	/// PageToBitmap to reach the Java base implementation.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// The type that CreatePage and PageToBitmap compare against GetType() to tell an exact
	/// JalreraGLPage from a managed subclass.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (JalreraGLPage); }
	}

	/// <summary>
	/// Wraps an existing Java instance. The class declares no public constructor, so instances come
	/// from GetInstance or from the runtime wrapping a handle.
	/// </summary>
	protected JalreraGLPage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
	/// <summary>
	/// Shared delegate through which Java reaches a managed override of CreatePage.
	/// </summary>
	static Delegate cb_createPage;
#pragma warning restore 0169

	/// <summary>
	/// Named in the Register attribute of CreatePage, so the runtime can bind Java's createPage to
	/// n_CreatePage for managed subclasses that override it.
	/// </summary>
	static Delegate GetCreatePageHandler ()
	{
		if (cb_createPage == null)
			cb_createPage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreatePage);
		return cb_createPage;
	}

	/// <summary>
	/// Looks up the managed peer of the Java object and calls its CreatePage, which may be a
	/// subclass override, then returns the IPage to Java as a local reference.
	/// </summary>
	static IntPtr n_CreatePage (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Jalrera.GL.Page.JalreraGLPage __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.JalreraGLPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.CreatePage ());
	}

#pragma warning disable 0649
	/// <summary>
	/// Static, unlike the invoker's IDs, because this class resolves all of its methods against one
	/// static class handle.
	/// </summary>
	static IntPtr id_createPage;
#pragma warning restore 0649
	/// <summary>
	/// The attribute records the Java name, the JNI signature and the handler getter that link a
	/// Java-side call to a managed override.
	/// </summary>
	[global::Android.Runtime.Register ("createPage", "()Lcom/jalrera/gl/page/IPage;", "GetCreatePageHandler")]
	public virtual unsafe global::Com.Jalrera.GL.Page.IPage CreatePage ()
	{
		if (id_createPage == IntPtr.Zero)
			id_createPage = JNIEnv.GetMethodID (class_ref, "createPage", "()Lcom/jalrera/gl/page/IPage;");
		// When the managed type is exactly JalreraGLPage the call is dispatched virtually in Java. For
		// a managed subclass a nonvirtual call to the Java base method is made, so an override
		// that calls base does not re-enter itself through its own Java peer.
		if (GetType () == ThresholdType)
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPage> (JNIEnv.CallObjectMethod (Handle, id_createPage), JniHandleOwnership.TransferLocalRef);
		else
			return global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPage> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createPage", "()Lcom/jalrera/gl/page/IPage;")), JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0649
	static IntPtr id_getInstance_Landroid_content_Context_;
#pragma warning restore 0649
	/// <summary>
	/// The handler is empty because a static method cannot be overridden, so Java never needs to
	/// call back into managed code for it.
	/// </summary>
	[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lcom/jalrera/gl/page/JalreraGLPage;", "")]
	public static unsafe global::Com.Jalrera.GL.Page.JalreraGLPage GetInstance (global::Android.Content.Context context)
	{
		// A static method needs GetStaticMethodID, and it is invoked on the class rather than on
		// an instance.
		if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
			id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/content/Context;)Lcom/jalrera/gl/page/JalreraGLPage;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (context);
		// GetObject returns the managed peer registered for the returned handle, or wraps it as a
		// new JalreraGLPage; TransferLocalRef hands over the local reference.
		global::Com.Jalrera.GL.Page.JalreraGLPage __ret = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.JalreraGLPage> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// Shared delegate for Java calls to pageToBitmap on a managed subclass that overrides
	/// PageToBitmap.
	/// </summary>
	static Delegate cb_pageToBitmap_Lcom_jalrera_gl_page_IPage_I;
#pragma warning restore 0169

	/// <summary>
	/// Named in the Register attribute of PageToBitmap; the delegate is built on the first request
	/// and then reused.
	/// </summary>
	static Delegate GetPageToBitmap_Lcom_jalrera_gl_page_IPage_IHandler ()
	{
		if (cb_pageToBitmap_Lcom_jalrera_gl_page_IPage_I == null)
			cb_pageToBitmap_Lcom_jalrera_gl_page_IPage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_PageToBitmap_Lcom_jalrera_gl_page_IPage_I);
		return cb_pageToBitmap_Lcom_jalrera_gl_page_IPage_I;
	}

	/// <summary>
	/// pageWidth arrives as a plain int. The page handle is wrapped as IPage; for a Java object
	/// with no managed peer, IPage's Register attribute names IPageInvoker as the type GetObject
	/// builds.
	/// </summary>
	static IntPtr n_PageToBitmap_Lcom_jalrera_gl_page_IPage_I (IntPtr jnienv, IntPtr native__this, IntPtr native_page, int pageWidth)
	{
		global::Com.Jalrera.GL.Page.JalreraGLPage __this = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.JalreraGLPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Jalrera.GL.Page.IPage page = global::Java.Lang.Object.GetObject<global::Com.Jalrera.GL.Page.IPage> (native_page, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PageToBitmap (page, pageWidth));
		return __ret;
	}

#pragma warning disable 0649
	/// <summary>
	/// Resolved once against the static class_ref and shared by all instances.
	/// </summary>
	static IntPtr id_pageToBitmap_Lcom_jalrera_gl_page_IPage_I;
#pragma warning restore 0649
	[global::Android.Runtime.Register ("pageToBitmap", "(Lcom/jalrera/gl/page/IPage;I)Landroid/graphics/Bitmap;", "GetPageToBitmap_Lcom_jalrera_gl_page_IPage_IHandler")]
	public virtual unsafe global::Android.Graphics.Bitmap PageToBitmap (global::Com.Jalrera.GL.Page.IPage page, int pageWidth)
	{
		if (id_pageToBitmap_Lcom_jalrera_gl_page_IPage_I == IntPtr.Zero)
			id_pageToBitmap_Lcom_jalrera_gl_page_IPage_I = JNIEnv.GetMethodID (class_ref, "pageToBitmap", "(Lcom/jalrera/gl/page/IPage;I)Landroid/graphics/Bitmap;");
		// Two stack slots for the two Java parameters: the page is passed through its wrapper's
		// handle and the width as an int. Neither creates a reference that has to be deleted.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (page);
		__args [1] = new JValue (pageWidth);
		global::Android.Graphics.Bitmap __ret;
		// Same dispatch rule as in CreatePage: an exact JalreraGLPage uses a virtual call, a subclass
		// calls the Java base implementation nonvirtually to avoid recursion into the override.
		if (GetType () == ThresholdType)
			__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_pageToBitmap_Lcom_jalrera_gl_page_IPage_I, __args), JniHandleOwnership.TransferLocalRef);
		else
			__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pageToBitmap", "(Lcom/jalrera/gl/page/IPage;I)Landroid/graphics/Bitmap;"), __args), JniHandleOwnership.TransferLocalRef);
		return __ret;
	}

}

// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrera.gl.page']/interface[@name='IPage']"
[Register ("com/jalrera/gl/page/IPage", "", "Com.Jalrera.GL.Page.IPageInvoker")]
public interface IPage : IJavaObject {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.gl.page']/interface[@name='IPage']/method[@name='getLineSpaceAdjustment' and count(parameter)=0]"
	int LineSpaceAdjustment {
		// The third argument names the handler getter and the type that holds it, so a managed
		// class implementing IPage is bound through IPageInvoker's static callbacks.
		[Register ("getLineSpaceAdjustment", "()I", "GetGetLineSpaceAdjustmentHandler:Com.Jalrera.GL.Page.IPageInvoker, SytaRen.JalreraGL")] get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.gl.page']/interface[@name='IPage']/method[@name='getLines' and count(parameter)=0]"
	System.Collections.Generic.IList<global::Com.Jalrera.GL.Page.IPageLine> Lines {
		// The getter and its handler deal in an untyped java/util/List; the element type IPageLine
		// exists only on the managed side.
		[Register ("getLines", "()Ljava/util/List;", "GetGetLinesHandler:Com.Jalrera.GL.Page.IPageInvoker, SytaRen.JalreraGL")] get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.gl.page']/interface[@name='IPage']/method[@name='getTypeFace' and count(parameter)=0]"
	string TypeFace {
		// The getter and the setter are separate Java methods, so each half of the property
		// carries its own Register attribute and handler getter.
		[Register ("getTypeFace", "()Ljava/lang/String;", "GetGetTypeFaceHandler:Com.Jalrera.GL.Page.IPageInvoker, SytaRen.JalreraGL")] get;
		[Register ("setTypeFace", "(Ljava/lang/String;)V", "GetSetTypeFace_Ljava_lang_String_Handler:Com.Jalrera.GL.Page.IPageInvoker, SytaRen.JalreraGL")] set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.gl.page']/interface[@name='IPage']/method[@name='getTypefaceObj' and count(parameter)=0]"
	global::Android.Graphics.Typeface TypefaceObj {
		[Register ("getTypefaceObj", "()Landroid/graphics/Typeface;", "GetGetTypefaceObjHandler:Com.Jalrera.GL.Page.IPageInvoker, SytaRen.JalreraGL")] get;
		// Registered as a separate Java method from setTypeFace: one takes a String, the other an
		// android.graphics.Typeface object.
		[Register ("setTypefaceObj", "(Landroid/graphics/Typeface;)V", "GetSetTypefaceObj_Landroid_graphics_Typeface_Handler:Com.Jalrera.GL.Page.IPageInvoker, SytaRen.JalreraGL")] set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.gl.page']/interface[@name='IPage']/method[@name='addLine' and count(parameter)=0]"
	[Register ("addLine", "()Lcom/jalrera/gl/page/IPage$ILine;", "GetAddLineHandler:Com.Jalrera.GL.Page.IPageInvoker, SytaRen.JalreraGL")]
	global::Com.Jalrera.GL.Page.IPageLine AddLine ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.gl.page']/interface[@name='IPage']/method[@name='adjustLineSpace' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("adjustLineSpace", "(I)V", "GetAdjustLineSpace_IHandler:Com.Jalrera.GL.Page.IPageInvoker, SytaRen.JalreraGL")]
	void AdjustLineSpace (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.gl.page']/interface[@name='IPage']/method[@name='createUnit' and count(parameter)=0]"
	[Register ("createUnit", "()Lcom/jalrera/gl/page/IPage$ILine$IUnit;", "GetCreateUnitHandler:Com.Jalrera.GL.Page.IPageInvoker, SytaRen.JalreraGL")]
	global::Com.Jalrera.GL.Page.IPageLineUnit CreateUnit ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.gl.page']/interface[@name='IPage']/method[@name='toBitmap' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("toBitmap", "(I)Landroid/graphics/Bitmap;", "GetToBitmap_IHandler:Com.Jalrera.GL.Page.IPageInvoker, SytaRen.JalreraGL")]
	global::Android.Graphics.Bitmap ToBitmap (int p0);

}

// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrera.gl.page']/interface[@name='IPage.ILine']"
[Register ("com/jalrera/gl/page/IPage$ILine", "", "Com.Jalrera.GL.Page.IPageLineInvoker")]
public interface IPageLine : IJavaObject {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.gl.page']/interface[@name='IPage.ILine']/method[@name='getTopSpaceAdjustment' and count(parameter)=0]"
	int TopSpaceAdjustment {
		// Like IPage, each IPageLine member names a handler getter on IPageLineInvoker that routes
		// Java calls to a managed implementation.
		[Register ("getTopSpaceAdjustment", "()I", "GetGetTopSpaceAdjustmentHandler:Com.Jalrera.GL.Page.IPageLineInvoker, SytaRen.JalreraGL")] get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.gl.page']/interface[@name='IPage.ILine']/method[@name='getUnits' and count(parameter)=0]"
	System.Collections.Generic.IList<global::Com.Jalrera.GL.Page.IPageLineUnit> Units {
		// The signature names only java/util/List; the IPageLineUnit element type appears only in
		// the managed declaration.
		[Register ("getUnits", "()Ljava/util/List;", "GetGetUnitsHandler:Com.Jalrera.GL.Page.IPageLineInvoker, SytaRen.JalreraGL")] get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.gl.page']/interface[@name='IPage.ILine']/method[@name='addUnit' and count(parameter)=0]"
	[Register ("addUnit", "()Lcom/jalrera/gl/page/IPage$ILine;", "GetAddUnitHandler:Com.Jalrera.GL.Page.IPageLineInvoker, SytaRen.JalreraGL")]
	global::Com.Jalrera.GL.Page.IPageLine AddUnit ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.gl.page']/interface[@name='IPage.ILine']/method[@name='addUnit' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
	[Register ("addUnit", "(Landroid/graphics/Bitmap;)Lcom/jalrera/gl/page/IPage$ILine;", "GetAddUnit_Landroid_graphics_Bitmap_Handler:Com.Jalrera.GL.Page.IPageLineInvoker, SytaRen.JalreraGL")]
	global::Com.Jalrera.GL.Page.IPageLine AddUnit (global::Android.Graphics.Bitmap p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.gl.page']/interface[@name='IPage.ILine']/method[@name='addUnit' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='com.jalrera.gl.page.IPage.EAlign']]"
	[Register ("addUnit", "(Landroid/graphics/Bitmap;Lcom/jalrera/gl/page/IPage$EAlign;)Lcom/jalrera/gl/page/IPage$ILine;", "GetAddUnit_Landroid_graphics_Bitmap_Lcom_jalrera_gl_page_IPage_EAlign_Handler:Com.Jalrera.GL.Page.IPageLineInvoker, SytaRen.JalreraGL")]
	global::Com.Jalrera.GL.Page.IPageLine AddUnit (global::Android.Graphics.Bitmap p0, global::Com.Jalrera.GL.Page.PageEAlign p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.gl.page']/interface[@name='IPage.ILine']/method[@name='addUnit' and count(parameter)=1 and parameter[1][@type='com.jalrera.gl.page.IPage.ILine.IUnit']]"
	[Register ("addUnit", "(Lcom/jalrera/gl/page/IPage$ILine$IUnit;)Lcom/jalrera/gl/page/IPage$ILine;", "GetAddUnit_Lcom_jalrera_gl_page_IPage_ILine_IUnit_Handler:Com.Jalrera.GL.Page.IPageLineInvoker, SytaRen.JalreraGL")]
	global::Com.Jalrera.GL.Page.IPageLine AddUnit (global::Com.Jalrera.GL.Page.IPageLineUnit p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.gl.page']/interface[@name='IPage.ILine']/method[@name='addUnit' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("addUnit", "(I)Lcom/jalrera/gl/page/IPage$ILine;", "GetAddUnit_IHandler:Com.Jalrera.GL.Page.IPageLineInvoker, SytaRen.JalreraGL")]
	global::Com.Jalrera.GL.Page.IPageLine AddUnit (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.gl.page']/interface[@name='IPage.ILine']/method[@name='addUnit' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
	[Register ("addUnit", "(Ljava/lang/String;I)Lcom/jalrera/gl/page/IPage$ILine;", "GetAddUnit_Ljava_lang_String_IHandler:Com.Jalrera.GL.Page.IPageLineInvoker, SytaRen.JalreraGL")]
	global::Com.Jalrera.GL.Page.IPageLine AddUnit (string p0, int p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.gl.page']/interface[@name='IPage.ILine']/method[@name='addUnit' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.jalrera.gl.page.IPage.EAlign']]"
	[Register ("addUnit", "(Ljava/lang/String;ILcom/jalrera/gl/page/IPage$EAlign;)Lcom/jalrera/gl/page/IPage$ILine;", "GetAddUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_Handler:Com.Jalrera.GL.Page.IPageLineInvoker, SytaRen.JalreraGL")]
	global::Com.Jalrera.GL.Page.IPageLine AddUnit (string p0, int p1, global::Com.Jalrera.GL.Page.PageEAlign p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.gl.page']/interface[@name='IPage.ILine']/method[@name='addUnit' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.jalrera.gl.page.IPage.EAlign'] and parameter[4][@type='float']]"
	[Register ("addUnit", "(Ljava/lang/String;ILcom/jalrera/gl/page/IPage$EAlign;F)Lcom/jalrera/gl/page/IPage$ILine;", "GetAddUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_FHandler:Com.Jalrera.GL.Page.IPageLineInvoker, SytaRen.JalreraGL")]
	global::Com.Jalrera.GL.Page.IPageLine AddUnit (string p0, int p1, global::Com.Jalrera.GL.Page.PageEAlign p2, float p3);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.gl.page']/interface[@name='IPage.ILine']/method[@name='addUnit' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.jalrera.gl.page.IPage.EAlign'] and parameter[4][@type='int']]"
	[Register ("addUnit", "(Ljava/lang/String;ILcom/jalrera/gl/page/IPage$EAlign;I)Lcom/jalrera/gl/page/IPage$ILine;", "GetAddUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_IHandler:Com.Jalrera.GL.Page.IPageLineInvoker, SytaRen.JalreraGL")]
	global::Com.Jalrera.GL.Page.IPageLine AddUnit (string p0, int p1, global::Com.Jalrera.GL.Page.PageEAlign p2, int p3);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.gl.page']/interface[@name='IPage.ILine']/method[@name='addUnit' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.jalrera.gl.page.IPage.EAlign'] and parameter[4][@type='int'] and parameter[5][@type='float']]"
	[Register ("addUnit", "(Ljava/lang/String;ILcom/jalrera/gl/page/IPage$EAlign;IF)Lcom/jalrera/gl/page/IPage$ILine;", "GetAddUnit_Ljava_lang_String_ILcom_jalrera_gl_page_IPage_EAlign_IFHandler:Com.Jalrera.GL.Page.IPageLineInvoker, SytaRen.JalreraGL")]
	global::Com.Jalrera.GL.Page.IPageLine AddUnit (string p0, int p1, global::Com.Jalrera.GL.Page.PageEAlign p2, int p3, float p4);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.gl.page']/interface[@name='IPage.ILine']/method[@name='addUnit' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
	[Register ("addUnit", "(Ljava/lang/String;IF)Lcom/jalrera/gl/page/IPage$ILine;", "GetAddUnit_Ljava_lang_String_IFHandler:Com.Jalrera.GL.Page.IPageLineInvoker, SytaRen.JalreraGL")]
	global::Com.Jalrera.GL.Page.IPageLine AddUnit (string p0, int p1, float p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.gl.page']/interface[@name='IPage.ILine']/method[@name='addUnit' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[Register ("addUnit", "(Ljava/lang/String;II)Lcom/jalrera/gl/page/IPage$ILine;", "GetAddUnit_Ljava_lang_String_IIHandler:Com.Jalrera.GL.Page.IPageLineInvoker, SytaRen.JalreraGL")]
	global::Com.Jalrera.GL.Page.IPageLine AddUnit (string p0, int p1, int p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.gl.page']/interface[@name='IPage.ILine']/method[@name='addUnit' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='float']]"
	[Register ("addUnit", "(Ljava/lang/String;IIF)Lcom/jalrera/gl/page/IPage$ILine;", "GetAddUnit_Ljava_lang_String_IIFHandler:Com.Jalrera.GL.Page.IPageLineInvoker, SytaRen.JalreraGL")]
	global::Com.Jalrera.GL.Page.IPageLine AddUnit (string p0, int p1, int p2, float p3);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.jalrera.gl.page']/interface[@name='IPage.ILine']/method[@name='adjustTopSpace' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("adjustTopSpace", "(I)Lcom/jalrera/gl/page/IPage$ILine;", "GetAdjustTopSpace_IHandler:Com.Jalrera.GL.Page.IPageLineInvoker, SytaRen.JalreraGL")]
	global::Com.Jalrera.GL.Page.IPageLine AdjustTopSpace (int p0);

}

}
