using System;
using System.Collections.Generic;

namespace KalaMVDtm.CommonUtilities.Entities
{
    /// <summary>
    /// The power ratings supported at an output voltage code.
    /// </summary>
    [Serializable]
    public class OutputVoltage
    {
        public string value { get; set; }
        public List<Rating> Ratings { get; set; } = new List<Rating>();
    }
}
