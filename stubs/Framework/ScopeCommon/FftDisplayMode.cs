// Stand-in for the scope's FFT display modes: the whole trace, or its first points.
namespace ScopeCommon
{
    public enum FftDisplayMode
    {
        Default,
        XFirstPoints
    }
}
