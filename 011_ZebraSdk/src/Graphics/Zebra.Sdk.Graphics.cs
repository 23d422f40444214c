/*
 * Binds the Java interface com.zebra.sdk.graphics.ZebraImageI to IZebraImageI, whose invoker only
 * wraps a JNI handle because the interface declares no members here.
 */
using System;
using Android.Runtime;

namespace Zebra.Sdk.Graphics {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.sdk.graphics']/interface[@name='ZebraImageI']"
	[Register ("com/zebra/sdk/graphics/ZebraImageI", "", "Zebra.Sdk.Graphics.IZebraImageIInvoker")]
	public partial interface IZebraImageI : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/zebra/sdk/graphics/ZebraImageI", DoNotGenerateAcw=true)]
	internal partial class IZebraImageIInvoker : global::Java.Lang.Object, IZebraImageI {
		public IZebraImageIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
