/*
 * Serializable set of response-criteria limits. Each limit is held as a string with its unit noted
 * beside it, so no numeric parsing or range check happens here.
 */
using System;

namespace QuaveVo
{
    [Serializable]
    public class PerformanceCriteriaInfo
    {
        public string RefernceFrequency { get; set; } // Hz
        public string Max95PerResponseTime { get; set; } // ms
        public string Max2PerResponseTime { get; set; }  // ms
        public string MaxAllowedOvershoot { get; set; } // %
        public string MaxSteadyStateError { get; set; } // %
        public string MaxFollowingError { get; set; }  // ms
        public string MaxSteadyStateTime { get; set; }  // ms
        public string IdPerturbationLimit { get; set; } // Arms
        public string AvgCurrentID { get; set; } // Arms
    }
}
