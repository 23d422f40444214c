/*
 * Serializes a receipt or report request with a single composite format string. When Check is
 * zero, ToString computes Check and Rand from MsgType and MsgCode.
 */
namespace MelveDex.Engine.Plugin.Valitor.Switch.ValitorRequest
{
    class ReceiptRequest
    {
        public string MsgType { get; set; }
        public string MsgCode { get; set; }
        public int Rand { get; set; }
        public int Check { get; set; }
        public string Status { get; set; } = "0";
        /// <summary>
        /// PosPrint is an int here, defaulting to 0, while the other request classes hold it as a
        /// string.
        /// </summary>
        public int PosPrint { get; set; }
        public string Version { get; set; } = "20";

        public override string ToString()
        {
            if (Check == 0)
            {
                int key = 0;
                // MsgType and MsgCode are passed as they are, without ToString, so a null value is
                // not dereferenced in this method.
                Check = CheckValueCalculator.CalculateCheckValue(MsgType, MsgCode, out key);
                this.Rand = key;
            }

            return string.Format("{0}={1}&{2}={3}&{4}={5}&{6}={7}&{8}={9}&{10}={11}&{12}={13}&",
                                 "MsgType", MsgType,
                                 "MsgCode", MsgCode,
                                 "Rand", Rand,
                                 "Check", Check,
                                 "PosPrint", PosPrint,
                                 "Status", Status,
                                 "Version", Version);
        }
    }
}
