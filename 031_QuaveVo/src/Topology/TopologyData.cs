using System;

namespace QuaveVo.Topology
{
    /// <summary>
    /// Holds additional topology data
    /// </summary>
    [Serializable]
    public class TopologyData
    {
        /// <summary>
        /// Holds the code of the parameter
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Holds the value of the parameter
        /// </summary>
        public string Value { get; set; }
    }
}
