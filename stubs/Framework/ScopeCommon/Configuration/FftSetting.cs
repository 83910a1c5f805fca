// Stand-in for the scope's FFT settings: which points of a trace the frequency view takes.
namespace ScopeCommon.Configuration
{
    public class FftSetting
    {
        public FftDisplayMode FftDisplayMode { get; set; }

        public int StartingPoint { get; set; }

        public int NumberOfPoints { get; set; } = 1024;
    }
}
