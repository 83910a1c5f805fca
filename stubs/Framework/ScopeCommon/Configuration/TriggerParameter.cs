// Stand-in for the parameter a condition of the scope's trigger watches: its id (the drive parameter's code).
namespace ScopeCommon.Configuration
{
    public class TriggerParameter
    {
        public string Id { get; set; }
    }
}
