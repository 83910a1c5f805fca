// Stand-in for the scope's orientation of a custom cursor drawn over the curves.
namespace ScopeCommon
{
    public enum CursorOrientation
    {
        Vertical,
        Horizontal,
        Diagonal
    }
}
