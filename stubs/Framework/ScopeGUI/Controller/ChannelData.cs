// Stand-in for the scope window's channel data: the sampling rates the selected scope (fast or slow) supports, read from the scope's data model.
using System.Collections.Generic;
using ScopeCommon;

namespace ScopeGUI.Controller
{
    public class ChannelData
    {
        private readonly ScopeController scope;

        public ChannelData(ScopeController scope)
        {
            this.scope = scope;
        }

        /// <summary>The selected scope's rates, shortest period first.</summary>
        public List<RateDuration> SupportedRates => scope.ReadRateDurations(scope.Configuration.SelectedScope + "Rates");
    }
}
