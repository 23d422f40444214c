/*
 * Checks the page-layout binding through JavaVM: a line unit bound from a nested Java interface
 * name returns the values set through its setters, and the alignment enum resolves its constants
 * by name.
 */
using Android.Runtime;
using Com.Jalrera.GL.Page;
using Java.Interop;
using Xunit;

namespace Enterprise.Tests
{
    public class PageLayoutBindingTests
    {
        [Fact]
        public void A_page_line_unit_reads_back_what_was_set()
        {
            // The object is created under the nested interface's Java name and bound as
            // IPageLineUnit, so every call goes through the interface binding.
            var unit = Java.Lang.Object.GetObject<IPageLineUnit>(JavaVM.NewObject("com/jalrera/gl/page/IPage$ILine$IUnit"), JniHandleOwnership.TransferLocalRef);

            unit.SetText("Total");
            unit.SetFontSize(24);
            unit.SetTextStyle(PageLineUnit.TextStyleBold | PageLineUnit.TextStyleUnderline);
            unit.SetWeight(1.5f);
            unit.SetAlign(PageEAlign.Right);

            Assert.Equal("Total", unit.Text);
            Assert.Equal(24, unit.FontSize);
            // OR-ing the bold and underline flags reads back as 3.
            Assert.Equal(3, unit.TextStyle);
            Assert.Equal(1.5f, unit.Weight);
            Assert.Same(PageEAlign.Right, unit.Align);
        }

        [Fact]
        public void An_alignment_constant_is_found_by_its_name()
        {
            Assert.Same(PageEAlign.Center, PageEAlign.ValueOf("CENTER"));
            Assert.Equal("CENTER", PageEAlign.Center.Name());
            Assert.NotSame(PageEAlign.Left, PageEAlign.Right);
            // Values() returns the constants in the order CENTER, LEFT, RIGHT, compared here by
            // name.
            Assert.Equal(new[] { "CENTER", "LEFT", "RIGHT" }, System.Array.ConvertAll(PageEAlign.Values(), a => a.Name()));
            // An unknown name raises a Java throwable instead of returning null.
            Assert.Throws<Java.Lang.Throwable>(() => PageEAlign.ValueOf("MIDDLE"));
        }
    }
}
