/*
 * All four properties are static, so every instance reads and writes one shared set of values.
 */
namespace MelveDex.Engine.Plugin.Valitor.Switch.ValitorResponse
{
    public class EndResponse
    {
        public static string MsgType { get; set; }
        public static string MsgCode { get; set; }
        public static string Approved { get; set; }
        public static string Check { get; set; }
    }
}
