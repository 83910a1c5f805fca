using System;
using System.Collections.Generic;

namespace KalaMVDtm.CommonUtilities.Entities
{
    /// <summary>
    /// One identification of the drive reference (transformer rating, cooling, ...): the identification parameter it is
    /// stored in, its bits when that parameter is a register, its place in the reference and its supported values.
    /// </summary>
    [Serializable]
    public class Identification
    {
        public string id { get; set; }
        public string parameter { get; set; }
        public string dataType { get; set; }
        public string baseType { get; set; }
        public string bitRange { get; set; }
        public int? referenceOrder { get; set; }
        public string referenceLabelFormat { get; set; }
        public List<SupportedValue> SupportedValues { get; set; } = new List<SupportedValue>();
        public List<EnumItem> SupportedNCVValues { get; set; } = new List<EnumItem>();
        public List<EnumItem> SupportedPIMCValues { get; set; } = new List<EnumItem>();
    }
}
