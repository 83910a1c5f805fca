// Stand-in for the scope's trigger: its conditions.
using System.Collections.Generic;

namespace ScopeCommon.Configuration
{
    public class Trigger
    {
        public List<TriggerCondition> TriggerList { get; } = new List<TriggerCondition> { new TriggerCondition() };
    }
}
