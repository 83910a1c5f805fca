// Stand-in for the framework's description of the safety configuration panel: its header, context and pages by panel id.
using System.Collections.Generic;

namespace CommonDtmShared.SafetyModule
{
    public class SafetyPanelInfo
    {
        public string PanelHeaderString { get; set; }
        public string Context { get; set; }
        public Dictionary<string, IndividualPanelInfo> SafetyPanelsDictionary { get; set; } = new Dictionary<string, IndividualPanelInfo>();
    }
}
