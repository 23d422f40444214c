/*
 * Code strings for the MsgCode properties of the request classes. They are static fields rather
 * than constants, so they can be reassigned at run time.
 */
namespace MelveDex.Engine.Plugin.Valitor.Switch.ValitorRequest
{
    static class MessageCode
    {
        public static string SendBatch = "100";
        public static string SendLastReceipt = "200";
        public static string PrintTransactionSummary = "201";
        public static string PrintTransactionList = "202";
        public static string LastReceipt = "203";
        public static string Ping = "300";
        public static string ConfirmTransaction = "700";
    }
}
