using System;

namespace QuaveVo.Topology
{
    /// <summary>
    /// Holds the Inconsistent data
    /// </summary>
    [Serializable]
    public class InconsistentData
    {
        /// <summary>
        /// Holds the Code of the parameter from SCDT
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Holds the Description of the parameter from SCDT
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Holds the value of the parameter
        /// </summary>
        public string Value { get; set; }
    }
}
