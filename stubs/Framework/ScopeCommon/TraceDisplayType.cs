// Stand-in for the scope's display of traces: over time, or as their frequency spectrum (FFT).
namespace ScopeCommon
{
    public enum TraceDisplayType
    {
        Time,
        FFT
    }
}
