/*
 * Exposes a Java interface, which holds text, a bitmap, font size, text style, alignment and
 * weight, to C# code through Android binding attributes. Each member's Register attribute names
 * the Java method, its JNI type signature and a handler in IPageLineUnitInvoker, the type the
 * runtime uses to reach the Java side. Getters read values, and each setter returns an
 * IPageLineUnit, so setter calls can be chained.
 */
using System;
using Android.Runtime;
namespace Com.Jalrera.GL.Page
{
	/// <summary>
	/// The first string is the JNI type name, where $ separates nested Java types, and the third
	/// names the invoker type that wraps Java objects implementing this interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/jalrera/gl/page/IPage$ILine$IUnit", "", "Com.Jalrera.GL.Page.IPageLineUnitInvoker")]
	public interface IPageLineUnit : IJavaObject, global::System.IDisposable
	{
		global::Com.Jalrera.GL.Page.PageEAlign Align {
			// The signature means no arguments and a Java IPage.EAlign result, which surfaces here
			// as PageEAlign.
			[Register ("getAlign", "()Lcom/jalrera/gl/page/IPage$EAlign;", "GetGetAlignHandler:Com.Jalrera.GL.Page.IPageLineUnitInvoker, SytaRen.JalreraGL")]
			get;
		}

		global::Android.Graphics.Bitmap Bitmap {
			[Register ("getBitmap", "()Landroid/graphics/Bitmap;", "GetGetBitmapHandler:Com.Jalrera.GL.Page.IPageLineUnitInvoker, SytaRen.JalreraGL")]
			get;
		}

		int FontSize {
			// In JNI signatures "I" is a Java int and "F" a Java float, matching the C# int and
			// float.
			[Register ("getFontSize", "()I", "GetGetFontSizeHandler:Com.Jalrera.GL.Page.IPageLineUnitInvoker, SytaRen.JalreraGL")]
			get;
		}

		string Text {
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler:Com.Jalrera.GL.Page.IPageLineUnitInvoker, SytaRen.JalreraGL")]
			get;
		}

		int TextStyle {
			[Register ("getTextStyle", "()I", "GetGetTextStyleHandler:Com.Jalrera.GL.Page.IPageLineUnitInvoker, SytaRen.JalreraGL")]
			get;
		}

		float Weight {
			[Register ("getWeight", "()F", "GetGetWeightHandler:Com.Jalrera.GL.Page.IPageLineUnitInvoker, SytaRen.JalreraGL")]
			get;
		}

		/// <summary>
		/// The handler name encodes the argument type, so each overload gets its own distinct
		/// handler.
		/// </summary>
		[Register ("setAlign", "(Lcom/jalrera/gl/page/IPage$EAlign;)Lcom/jalrera/gl/page/IPage$ILine$IUnit;", "GetSetAlign_Lcom_jalrera_gl_page_IPage_EAlign_Handler:Com.Jalrera.GL.Page.IPageLineUnitInvoker, SytaRen.JalreraGL")]
		global::Com.Jalrera.GL.Page.IPageLineUnit SetAlign (global::Com.Jalrera.GL.Page.PageEAlign p0);

		[Register ("setBitmap", "(Landroid/graphics/Bitmap;)Lcom/jalrera/gl/page/IPage$ILine$IUnit;", "GetSetBitmap_Landroid_graphics_Bitmap_Handler:Com.Jalrera.GL.Page.IPageLineUnitInvoker, SytaRen.JalreraGL")]
		global::Com.Jalrera.GL.Page.IPageLineUnit SetBitmap (global::Android.Graphics.Bitmap p0);

		[Register ("setFontSize", "(I)Lcom/jalrera/gl/page/IPage$ILine$IUnit;", "GetSetFontSize_IHandler:Com.Jalrera.GL.Page.IPageLineUnitInvoker, SytaRen.JalreraGL")]
		global::Com.Jalrera.GL.Page.IPageLineUnit SetFontSize (int p0);

		/// <summary>
		/// A Java String argument is marshalled to and from a C# string.
		/// </summary>
		[Register ("setText", "(Ljava/lang/String;)Lcom/jalrera/gl/page/IPage$ILine$IUnit;", "GetSetText_Ljava_lang_String_Handler:Com.Jalrera.GL.Page.IPageLineUnitInvoker, SytaRen.JalreraGL")]
		global::Com.Jalrera.GL.Page.IPageLineUnit SetText (string p0);

		[Register ("setTextStyle", "(I)Lcom/jalrera/gl/page/IPage$ILine$IUnit;", "GetSetTextStyle_IHandler:Com.Jalrera.GL.Page.IPageLineUnitInvoker, SytaRen.JalreraGL")]
		global::Com.Jalrera.GL.Page.IPageLineUnit SetTextStyle (int p0);

		[Register ("setWeight", "(F)Lcom/jalrera/gl/page/IPage$ILine$IUnit;", "GetSetWeight_FHandler:Com.Jalrera.GL.Page.IPageLineUnitInvoker, SytaRen.JalreraGL")]
		global::Com.Jalrera.GL.Page.IPageLineUnit SetWeight (float p0);
	}
}
