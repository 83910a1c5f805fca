/*
 * Defines the performance criteria enum inside a holder class: None is 0, the five criteria take 1
 * to 5, and every later name is an alias of one of them.
 */
namespace QuaveVo.CommissioningAssistant
{
    public class CACommonEnums
    {
        public enum PerformanceCriteria
        {
            None,
            Max95ResponseTime,
            Max2ResponseTime,
            MaxAllowedOvershoot,
            MaxSteadyStateError,
            MaxFollowingError,
            // The names the criteria pages use for the same criteria.
            Maximum95ResponseTime = Max95ResponseTime,
            Maximum2ResponseTime = Max2ResponseTime,
            MaximumAllowedOvershoot = MaxAllowedOvershoot,
            MaximumSteadyStateError = MaxSteadyStateError,
            /// <summary>
            /// MaxSteadyState is a second alias for the same value 4, so all three steady-state
            /// names compare equal.
            /// </summary>
            MaxSteadyState = MaxSteadyStateError,
            MaximumFollowingError = MaxFollowingError,
            ResponseTime95 = Max95ResponseTime,
            ResponseTime2 = Max2ResponseTime,
            AllowedOvershoot = MaxAllowedOvershoot
        }
    }
}
