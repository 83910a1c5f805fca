// Stand-in for the scope's trigger settings: the trigger in use.
namespace ScopeCommon.Configuration
{
    public class Triggers
    {
        public Trigger ActiveTrigger { get; } = new Trigger();
    }
}
