// Stand-in for the scope window's controller: holds the scope's trigger settings.
namespace ScopeGUI
{
    public class ScopeController
    {
        public TriggerData TriggerData { get; } = new TriggerData();
    }
}
