// Stand-in for the scope window's channel controller: the channels of the selected scope (a parameter taken out of them) and how their
// traces are shown (over time or as a spectrum).
using ScopeCommon;

namespace ScopeGUI.Controller
{
    public class ChannelController
    {
        private readonly ScopeController scope;

        public ChannelController(ScopeController scope)
        {
            this.scope = scope;
        }

        /// <summary>How the traces are shown.</summary>
        public TraceDisplayType DisplayMode { get; private set; }

        public void SetTraceDisplayMode(TraceDisplayType displayMode)
        {
            DisplayMode = displayMode;
        }

        /// <summary>Takes the parameter (by its code) out of the selected scope's channels.</summary>
        public void RemoveParameter(ChannelParamControlInfo channel)
        {
            if (channel?.Code != null) scope.Configuration.ActiveScope.Channels.Remove(channel.Code);
        }
    }
}
