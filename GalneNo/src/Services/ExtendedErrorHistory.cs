using System.Collections.Generic;
using QuaveVo.Services;

namespace GalneNo.Services
{
    /// <summary>
    /// One decoded fault record; the decoder returns these sorted by error index, newest first.
    /// </summary>
    public class ExtendedErrorHistory
    {
        /// <summary>
        /// Keyed by context parameter code (HS plus the supported context codes); entries for the
        /// value-history parameters also carry a 100-value history.
        /// </summary>
        public Dictionary<string, QuaveVo.Services.FaultInfo.CurrentFaultParameters> contextParameterAndValuesDict;

        /// <summary>
        /// Error code
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Error Label
        /// </summary>
        public string LongLabel { get; set; }

        /// <summary>
        /// Time stamp - error occurred time
        /// </summary>
        public string OccuredTime { get; set; }

        /// <summary>
        /// Time stamp - error occurred date
        /// </summary>
        public string OccuredDate { get; set; }

        /// <summary>
        /// HMI status as an enum code resolved through the HMIS enumeration.
        /// </summary>
        public string HmiStatusCode { get; set; }

        /// <summary>
        /// Error index - should be sequential
        /// </summary>
        public int ErrorIndex { get; set; }
    }
}
