/*
 * Serializes a request that carries a MsgCode as name=value& pairs. When Check is zero, ToString
 * derives Check and Rand from MsgType and MsgCode, so both must be non-null before it is called.
 */
namespace MelveDex.Engine.Plugin.Valitor.Switch.ValitorRequest
{
    class BatchRequest
    {
        public string MsgType { get; set; }
        public string MsgCode { get; set; }
        public string Status { get; set; } = "0";
        /// <summary>
        /// This property has no default, so an unset PosPrint is written as an empty value,
        /// "PosPrint=&amp;".
        /// </summary>
        public string PosPrint { get; set; }
        public string Version { get; set; } = "20";
        public int Rand { get; set; }
        public int Check { get; set; }

        public override string ToString()
        {
            if (Check == 0)
            {
                int key = 0;
                Check = CheckValueCalculator.CalculateCheckValue(this.MsgType.ToString(), this.MsgCode.ToString(), out key);
                this.Rand = key;
            }

            // The order differs from BaseRequest: Status and Version come after Rand and Check.
            return string.Format("{0}={1}&", "MsgType", MsgType)
                 + string.Format("{0}={1}&", "MsgCode", MsgCode)
                 + string.Format("{0}={1}&", "PosPrint", PosPrint)
                 + string.Format("{0}={1}&", "Rand", Rand)
                 + string.Format("{0}={1}&", "Check", Check)
                 + string.Format("{0}={1}&", "Status", Status)
                 + string.Format("{0}={1}&", "Version", Version);
        }
    }
}
