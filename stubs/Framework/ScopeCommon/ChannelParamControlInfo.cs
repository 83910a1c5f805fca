// Stand-in for a channel of the scope: the drive parameter it shows (its path in the device's model, the device, its code).
namespace ScopeCommon
{
    public class ChannelParamControlInfo
    {
        public string Path { get; set; }

        public string DeviceName { get; set; }

        public string Code { get; set; }

        /// <summary>The channel's Y axis is drawn upside down.</summary>
        public bool YAxisInverted { get; set; }
    }
}
