// Stand-in for the scope's sampling rate or trigger delay: its label and its duration in microseconds.
namespace ScopeCommon
{
    public class RateDuration
    {
        public RateDuration(string label, double value)
        {
            Label = label;
            Value = value;
        }

        public string Label { get; }

        /// <summary>The duration in microseconds (negative for a delay before the trigger).</summary>
        public double Value { get; }
    }
}
