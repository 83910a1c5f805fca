// Stand-in for the scope's sampling settings: the sampling period (microseconds) and the number of points the scope's buffer keeps; the duration follows from both.
namespace ScopeCommon.Configuration
{
    public class Sampling
    {
        /// <summary>The sampling period in microseconds (a RateDuration's value).</summary>
        public double Rate { get; set; } = 2000;

        /// <summary>The number of samples an acquisition keeps.</summary>
        public int Points { get; set; } = 100;

        /// <summary>The acquisition's duration in seconds.</summary>
        public double Duration => Points * Rate / 1000000.0;
    }
}
