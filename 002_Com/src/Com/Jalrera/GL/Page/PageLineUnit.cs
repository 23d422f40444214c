/*
 * Holds the Java interface's text-style codes as managed constants; the abstract class only
 * carries them and has no instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalrera.GL.Page {
	[global::Android.Runtime.Register ("com/jalrera/gl/page/IPage$ILine$IUnit", DoNotGenerateAcw=true)]
	public abstract class PageLineUnit : global::Java.Lang.Object {

		/// <summary>
		/// The nonzero values are separate bits (1, 2, 4), so Bold | Italic = 5 keeps each flag
		/// readable by masking.
		/// </summary>
		[global::Android.Runtime.Register ("TEXT_STYLE_BOLD")]
		public const int TextStyleBold = (int) 1;
		[global::Android.Runtime.Register ("TEXT_STYLE_ITALIC")]
		public const int TextStyleItalic = (int) 4;
		[global::Android.Runtime.Register ("TEXT_STYLE_NORMAL")]
		public const int TextStyleNormal = (int) 0;
		[global::Android.Runtime.Register ("TEXT_STYLE_UNDERLINE")]
		public const int TextStyleUnderline = (int) 2;
		internal PageLineUnit ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/jalrera/gl/page/IPage$ILine$IUnit", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'PageLineUnit' type. This type will be removed in a future release.")]
	public abstract class PageLineUnitConsts : global::Com.Jalrera.GL.Page.PageLineUnit {
		/// <summary>
		/// With a private constructor, no outside type can derive from this class.
		/// </summary>
		private PageLineUnitConsts () : base ()
		{
		}
	}
}
