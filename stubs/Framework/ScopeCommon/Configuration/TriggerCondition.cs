// Stand-in for one condition of the scope's trigger: its delay (microseconds, negative before the trigger), the conditions it holds (a
// parameter watched and its high and low levels).
using System.Collections.Generic;

namespace ScopeCommon.Configuration
{
    public class TriggerCondition
    {
        public double Delay { get; set; }

        /// <summary>The conditions the trigger watches (a parameter against its levels), read from the configuration file.</summary>
        public List<TriggerCondition> Conditions { get; } = new List<TriggerCondition>();

        /// <summary>The parameter this condition watches.</summary>
        public TriggerParameter TriggerParameter { get; set; }

        /// <summary>The condition's high level (its text as the configuration gives it).</summary>
        public string Value1 { get; set; }

        /// <summary>The condition's low level.</summary>
        public string Value2 { get; set; }
    }
}
