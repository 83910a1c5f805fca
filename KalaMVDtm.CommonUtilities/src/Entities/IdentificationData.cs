using System;
using System.Collections.Generic;

namespace KalaMVDtm.CommonUtilities.Entities
{
    /// <summary>
    /// The reference-dependency data: the identifications, the references per firmware version and the power ratings
    /// per output voltage. Read from the binary identification parameters file.
    /// </summary>
    [Serializable]
    public class IdentificationData
    {
        public List<Identification> IdentificationParameters { get; set; } = new List<Identification>();
        public List<FirmWareReferenceInfo> FirmWareReferenceInfoCollection { get; set; } = new List<FirmWareReferenceInfo>();
        public List<OutputVoltage> PowerRatingsMappingToOutputVoltage { get; set; } = new List<OutputVoltage>();
    }
}
