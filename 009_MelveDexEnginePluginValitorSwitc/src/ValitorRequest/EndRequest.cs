/*
 * Serializes a short request made of MsgType, MsgCode, Rand and Check. The check value is computed
 * from MsgType and a zero amount, so MsgCode does not enter it. No Status or Version field is
 * written.
 */
namespace MelveDex.Engine.Plugin.Valitor.Switch.ValitorRequest
{
    class EndRequest
    {
        public string MsgType { get; set; }
        public string MsgCode { get; set; }
        public int Rand { get; set; }
        public int Check { get; set; }

        public override string ToString()
        {
            if (Check == 0)
            {
                int key = 0;
                Check = CheckValueCalculator.CalculateCheckValue(this.MsgType.ToString(), decimal.Zero, out key);
                this.Rand = key;
            }

            return string.Format("{0}={1}&{2}={3}&{4}={5}&{6}={7}&",
                                 "MsgType", MsgType,
                                 "MsgCode", MsgCode,
                                 "Rand", Rand,
                                 "Check", Check);
        }
    }
}
