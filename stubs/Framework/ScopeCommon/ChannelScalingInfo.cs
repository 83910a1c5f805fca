// Stand-in for the scope window's scaling of a channel: how its axis is scaled, where its zero stands, the channel and the parameter it shows.
namespace ScopeCommon
{
    public class ChannelScalingInfo
    {
        public ScalingType ScalingType { get; set; }

        public ZeroPosition ZeroPosition { get; set; }

        /// <summary>The channel's name ("Channel - 1" is the first).</summary>
        public string SelectedChannel { get; set; }

        public ChannelParamControlInfo ChannelParamControlInfo { get; set; }

        /// <summary>The scaling is the channel's own (not one of a parameter grouped in it).</summary>
        public bool IsParentChannel { get; set; }
    }
}
