/*
 * MsgType is static, so every instance shares one value.
 */
namespace MelveDex.Engine.Plugin.Valitor.Switch.ValitorResponse
{
    public class BaseResponse
    {
        public static string MsgType { get; set; }

    }
}
