/*
 * Serializes a reversal request that carries CardNumberShort and MsgID alongside the amount. As in
 * BaseRequest, when Check is zero Check and Rand come from MsgType and TransAmount. There is no
 * Status or currency field.
 */
using System;
using System.Globalization;

namespace MelveDex.Engine.Plugin.Valitor.Switch.ValitorRequest
{
    class ReversalRequest
    {
        public string MsgType { get; set; }
        public decimal TransAmount { get; set; }
        public string CardNumberShort { get; set; }
        public string MsgID { get; set; }
        public string PosPrint { get; set; } = "0";
        public string CardType { get; set; } = "0";
        public string Version { get; set; } = "20";
        public int Rand { get; set; }
        public int Check { get; set; }

        public override string ToString()
        {
            if (Check == 0)
            {
                int key = 0;
                Check = CheckValueCalculator.CalculateCheckValue(this.MsgType.ToString(), this.TransAmount, out key);
                this.Rand = key;
            }

            // The amount is sent in minor units, so 5 becomes 500. An unset CardNumberShort or
            // MsgID is written as an empty value.
            return string.Format("{0}={1}&", "MsgType", MsgType)
                 + string.Format("{0}={1}&", "TransAmount", (TransAmount * 100).ToString("F0", CultureInfo.InvariantCulture))
                 + string.Format("{0}={1}&", "PosPrint", PosPrint)
                 + string.Format("{0}={1}&", "CardNumberShort", CardNumberShort)
                 + string.Format("{0}={1}&", "MsgID", MsgID)
                 + string.Format("{0}={1}&", "CardType", CardType)
                 + string.Format("{0}={1}&", "Rand", Rand)
                 + string.Format("{0}={1}&", "Check", Check)
                 + string.Format("{0}={1}&", "Version", Version);
        }
    }
}
