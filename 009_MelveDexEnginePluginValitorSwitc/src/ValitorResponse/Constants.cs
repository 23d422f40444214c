/*
 * Response MsgType codes mirror the request codes with 10 in place of the trailing 00, so 0100
 * becomes 0110. Unknown is 0000.
 */
namespace MelveDex.Engine.Plugin.Valitor.Switch.ValitorResponse
{
    public static class Constants
    {
        public const int Version = 1;
    }
    static class MessageType
    {
        public const string Purchase = "0110";
        public const string Refund = "0210";
        public const string Reversal = "0410";
        public const string Management = "0810";
        public const string Unknown = "0000";
    }
}
