// Stand-in for the scope window's place of a channel's zero on its axis.
namespace ScopeCommon
{
    public enum ZeroPosition
    {
        Middle,
        Bottom
    }
}
