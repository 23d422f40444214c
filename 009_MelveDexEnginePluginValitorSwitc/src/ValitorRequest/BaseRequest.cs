/*
 * Builds the body of an amount-bearing request as name=value& pairs in a fixed order, ending with
 * a trailing ampersand. On the first call, while Check is still zero, ToString fills Check and
 * Rand from CheckValueCalculator, using MsgType and TransAmount. MsgType must be set before
 * ToString, because ToString dereferences it for the check value.
 */
using MelveDex.Engine.Domain.Services;
using System;
using System.Globalization;

namespace MelveDex.Engine.Plugin.Valitor.Switch.ValitorRequest
{
    class BaseRequest
    {
        public string MsgType { get; set; }
        public string Status { get; set; } = "0";
        public decimal TransAmount { get; set; }
        public string PosPrint { get; set; } = "0";
        public string CardType { get; set; } = "0";
        public CurrencyCode TransactionCurrency { get; set; }
        public string Version { get; set; } = "20";
        public int Rand { get; set; }
        public int Check { get; set; }

        public override string ToString()
        {
            // A nonzero Check is kept as it is. Repeated calls, or a Check set beforehand,
            // therefore leave Rand and Check unchanged.
            if (Check == 0)
            {
                int key = 0;
                Check = CheckValueCalculator.CalculateCheckValue(this.MsgType.ToString(), this.TransAmount, out key);
                this.Rand = key;
            }

            // TransAmount goes out in minor units with no decimals, so 12.50 becomes 1250, and the
            // currency enum is sent as its number.
            return string.Format("{0}={1}&", "MsgType", MsgType)
                 + string.Format("{0}={1}&", "Status", Status)
                 + string.Format("{0}={1}&", "TransAmount", (TransAmount * 100).ToString("F0", CultureInfo.InvariantCulture))
                 + string.Format("{0}={1}&", "PosPrint", PosPrint)
                 + string.Format("{0}={1}&", "CardType", CardType)
                 + string.Format("{0}={1}&", "TransactionCurrency", ((int)TransactionCurrency).ToString())
                 + string.Format("{0}={1}&", "Rand", Rand)
                 + string.Format("{0}={1}&", "Check", Check)
                 + string.Format("{0}={1}&", "Version", Version);
        }
    }
}
