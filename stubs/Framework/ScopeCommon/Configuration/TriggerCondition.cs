// Stand-in for one condition of the scope's trigger: its delay (microseconds, negative before the trigger).
namespace ScopeCommon.Configuration
{
    public class TriggerCondition
    {
        public double Delay { get; set; }
    }
}
