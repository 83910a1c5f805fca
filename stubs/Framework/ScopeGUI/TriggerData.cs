// Stand-in for the scope's trigger settings: the trigger delays the scope supports.
using System.Collections.Generic;
using ScopeCommon;

namespace ScopeGUI
{
    public class TriggerData
    {
        public List<RateDuration> SupportedDelays { get; } = new List<RateDuration>();
    }
}
