// Page layout binding (002): a page whose lines hold units of the given text, size, style and alignment.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Jalrera.GL.Page;
using Java.Interop;

namespace Bindings
{
    /// <summary>
    /// Builds one page from text specs. Each input string becomes a line, and each '|'-separated
    /// spec becomes a unit with text, font size, summed style and alignment, echoed back through
    /// the unit's getters.
    /// </summary>
    static class PageLayout
    {
        /// <summary>Each line is "TEXT:SIZE:STYLE:ALIGN|..."; STYLE is normal, bold, italic, underline or a+b.</summary>
        public static void Run(IList<string> lines)
        {
            Console.WriteLine("Page layout (SytaRen.JalreraGL):");
            // The page library runs on the terminal; the example makes the Java objects it would hand out.
            var page = Wrap<IPage>("com/jalrera/gl/page/IPage");
            page.TypeFace = "monospace";
            Console.WriteLine($"  page typeface {page.TypeFace}");
            for (int i = 0; i < lines.Count; i++) {
                Console.WriteLine($"  line {i + 1}");
                var line = Wrap<IPageLine>("com/jalrera/gl/page/IPage$ILine");
                // An empty line string still yields one empty spec, which then fails the four-part
                // check.
                foreach (string unitSpec in lines[i].Split('|')) {
                    // Text containing ':' splits into more than four parts and is refused.
                    // "Total:24:bold+underline:center" gives text Total and size 24.
                    string[] parts = unitSpec.Split(':');
                    if (parts.Length != 4)
                        throw new ArgumentException("A unit is TEXT:SIZE:STYLE:ALIGN, not: " + unitSpec);
                    var unit = Wrap<IPageLineUnit>("com/jalrera/gl/page/IPage$ILine$IUnit");
                    unit.SetText(parts[0]);
                    // A non-numeric size makes int.Parse throw.
                    unit.SetFontSize(int.Parse(parts[1]));
                    // Each '+'-separated name maps through Style, and the values are added:
                    // "bold+italic" gives TextStyleBold plus TextStyleItalic.
                    unit.SetTextStyle(parts[2].Split('+').Sum(Style));
                    // Upper-casing lets "center" look up the CENTER constant.
                    unit.SetAlign(PageEAlign.ValueOf(parts[3].ToUpperInvariant()));
                    line.AddUnit(unit);
                    Console.WriteLine($"    unit \"{unit.Text}\" size {unit.FontSize} style {unit.TextStyle} align {unit.Align.Name()}");
                }
            }
            Program.PrintJavaCalls();
        }

        static T Wrap<T>(string javaClass) where T : class, IJavaObject
            => Java.Lang.Object.GetObject<T>(JavaVM.NewObject(javaClass), JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Matching ignores case; an unknown name throws and ends the whole run.
        /// </summary>
        static int Style(string name)
        {
            switch (name.ToLowerInvariant()) {
                case "normal": return PageLineUnit.TextStyleNormal;
                case "bold": return PageLineUnit.TextStyleBold;
                case "italic": return PageLineUnit.TextStyleItalic;
                case "underline": return PageLineUnit.TextStyleUnderline;
                default: throw new ArgumentException("Unknown text style: " + name);
            }
        }
    }
}
