// Stand-in for one trace of the scope: the drive parameter it shows (its code) and its points (time in milliseconds from the first sample -> value).
using System.Collections.Generic;

namespace ScopeCommon
{
    public class TraceControlInfo
    {
        public string Code { get; set; }

        public SortedDictionary<double, double> Data { get; set; } = new SortedDictionary<double, double>();
    }
}
