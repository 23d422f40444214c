namespace MelriVik.Omni.Domain.DataModel.Base.Printer
{
    public enum FontType
    {
        NORMAL,
        BOLD,
        SINGLE_WIDTH
    }

    public enum FontSize
    {
        __NORMAL,
        __SMALLEST,
        __SMALL
    }

    public enum BarcodeSystem
    {
        EAN13,
        CODE128
    }

    /// <summary>
    /// How the app reaches a printer.
    /// </summary>
    public enum PrinterConnectionTypes
    {
        Bluetooth,
        Ped
    }

    /// <summary>
    /// One line of a receipt to print. A line without a font type is plain text.
    /// </summary>
    public class PrintLine
    {
        public string Text { get; set; }
        public FontType? FontType { get; set; }
        public FontSize FontSize { get; set; }
    }
}
