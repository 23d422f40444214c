/*
 * Request MsgType codes. The response-side counterparts end in 10 instead of 00.
 */
namespace MelveDex.Engine.Plugin.Valitor.Switch.ValitorRequest
{
    static class MessageType
    {
        public static string Purchase = "0100";
        public static string Refund = "0200";
        public static string Reversal = "0400";
        public static string Management = "0800";
    }
}
