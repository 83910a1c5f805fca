// Stand-in for the scope window's scaling of a channel's axis: fitted to its trace or set by hand.
namespace ScopeCommon
{
    public enum ScalingType
    {
        Auto,
        Manual
    }
}
