// Stand-in for the scope window's channel controller: the channels of the selected scope (a parameter added to or taken out of them, by its
// code or the code its path ends with), how their traces are shown (over time or as a spectrum) and a channel's axis scaled by hand.
using System.Collections.Generic;
using ScopeCommon;

namespace ScopeGUI.Controller
{
    public class ChannelController
    {
        private readonly ScopeController scope;
        private readonly Dictionary<string, ChannelScalingInfo> scalings = new Dictionary<string, ChannelScalingInfo>();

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

        /// <summary>Takes the parameter (by its code) out of the selected scope's channels; false when it wasn't one of them.</summary>
        public bool RemoveParameter(ChannelParamControlInfo channel)
        {
            return channel?.Code != null && scope.Configuration.ActiveScope.Channels.Remove(channel.Code);
        }

        /// <summary>Adds the parameter to the selected scope's channels (after the others); false when it names none or is one already.</summary>
        public bool AddParameter(ChannelParamControlInfo channel)
        {
            string code = CodeOf(channel);
            List<string> channels = scope.Configuration.ActiveScope.Channels;
            if (string.IsNullOrEmpty(code) || channels.Contains(code)) return false;
            channels.Add(code);
            return true;
        }

        /// <summary>The number of channels of the selected scope.</summary>
        public int GetChannelCount()
        {
            return scope.Configuration.ActiveScope.Channels.Count;
        }

        /// <summary>Scales the axis of the parameter's channel as the scaling says (its zero at the bottom, upside down or not) when its trace is drawn.</summary>
        public void ApplyManualScaling(ChannelScalingInfo scaling)
        {
            string code = CodeOf(scaling?.ChannelParamControlInfo);
            if (!string.IsNullOrEmpty(code)) scalings[code] = scaling;
        }

        /// <summary>The scaling set by hand for the channel of that code, null when its axis is fitted to its trace.</summary>
        internal ChannelScalingInfo ScalingOf(string code)
        {
            return code != null && scalings.TryGetValue(code, out ChannelScalingInfo scaling) && scaling.ScalingType == ScalingType.Manual ? scaling : null;
        }

        /// <summary>The parameter's code: its own, else the one its path names last ("..|PRM#CODE|..", or its last part).</summary>
        private static string CodeOf(ChannelParamControlInfo channel)
        {
            if (channel == null) return null;
            if (!string.IsNullOrEmpty(channel.Code)) return channel.Code;
            string path = channel.Path ?? string.Empty;
            int prm = path.LastIndexOf("PRM#", System.StringComparison.Ordinal);
            string rest = prm >= 0 ? path.Substring(prm + 4) : path.Substring(path.LastIndexOfAny(new[] { '|', '#' }) + 1);
            int end = rest.IndexOf('|');
            return end >= 0 ? rest.Substring(0, end) : rest;
        }
    }
}
