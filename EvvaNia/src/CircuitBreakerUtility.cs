using System.Collections.Generic;
using QuaveVo.Properties;

namespace EvvaNia.CommissioningAssistant
{
    /// <summary>
    /// This class used for mv circuit breaker function.
    /// </summary>
    public class CircuitBreakerUtility
    {
        ///<summary>
        /// This method return the circuit breaker type
        /// Example: Circuit Breaker (MVCB#1): QF1
        /// </summary>
        /// <param name="thumbnailHeader"></param>
        /// <returns></returns>
        public string GetCircuitBreakerType(string thumbnailHeader)
        {
            // The part after the first ':' is the type, e.g. "Circuit Breaker (MVCB#1): QF1" gives
            // "QF1".
            var strThumbnailHeader = thumbnailHeader?.Split(':');
            // A header with no ':' throws IndexOutOfRange here, while a null header returns null.
            return strThumbnailHeader?[1].Trim();
        }

        /// <summary>
        /// dictionary to store circuit breaker type and its corresponding parameter
        /// </summary>
        public readonly Dictionary<string, string> CircuitBreakerTypeLinkedParameter = new Dictionary<string, string>()
        {
            { Resources.MVCB_Qf1DefaultTitle, "MVCB_QF1Mains" },
            { Resources.MVCB_Qf2DefaultTitle, "MVCB_QF2Motor" },
            { Resources.MVCB_Qf3DefaultTitle, "MVCB_QF3BypassDOL" },
            { Resources.MVCB_Qf5DefaultTitle, "MVCB_QF5BypassReactor" },
            { Resources.MVCB_Qf91DefaultTitle, "MVCB_QF91Inrush" },
            { Resources.MVCB_QfxDefaultTitle, "MVCB_QFXExternalCB" }
        };
    }
}
