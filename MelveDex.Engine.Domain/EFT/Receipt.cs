using System.Collections.Generic;

namespace MelveDex.Engine.Domain.EFT
{
    /// <summary>
    /// A receipt as the terminal gives it: its lines in print order.
    /// </summary>
    public class Receipt
    {
        public List<ReceiptLine> Lines { get; set; } = new List<ReceiptLine>();
    }

    /// <summary>
    /// One printed line with its weight and size.
    /// </summary>
    public class ReceiptLine
    {
        public string Line { get; set; }
        public TextWeight TextWeight { get; set; }
        public TextSize TextSize { get; set; }
    }

    public enum TextWeight
    {
        NORMAL,
        BOLD
    }

    public enum TextSize
    {
        NORMAL,
        SMALL,
        MEDIUM,
        LARGE
    }

    /// <summary>
    /// How a card pays: from the holder's account (debit) or on credit.
    /// </summary>
    public enum TenderType
    {
        Unknown,
        Debit,
        Credit
    }
}
