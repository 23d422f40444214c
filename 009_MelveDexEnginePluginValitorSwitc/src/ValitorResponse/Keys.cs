/*
 * Field names used as dictionary keys for parsed response and receipt data. ReceiptParser stores
 * the card number, amount, message type, time, acquirer, message id and response text under these
 * names. The authorization label maps to the literal "AuthCode", which has no entry here.
 */
namespace MelveDex.Engine.Plugin.Valitor.Switch.ValitorResponse
{
    internal class Keys
    {
        public const string MsgType = "MsgType";
        public const string MsgCode = "MsgCode";
        public const string CardNumber = "CardNumber";
        public const string TransAmount = "TransAmount";
        public const string TransTime = "TransTime";
        public const string TransDate = "TransDate";
        public const string PODSC = "PODSC";
        public const string FuncCode = "FuncCode";
        public const string AcquirerName = "AcquirerName";
        public const string TransID = "TransID";
        public const string MsgID = "MsgID";
        public const string TransCurrency = "TransCurrency";
        public const string Approved = "Approved";
        public const string ResponseText = "ResponseText";
        public const string AuthAgt = "AuthAgt";
        public const string Check = "Check";
        public const string ResponseCode = "ResponseCode";
        public const string Receipt = "Receipt";
        public const string TotalList = "TotalList";
    }
}
