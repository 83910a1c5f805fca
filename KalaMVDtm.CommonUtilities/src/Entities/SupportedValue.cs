using System;
using System.Collections.Generic;

namespace KalaMVDtm.CommonUtilities.Entities
{
    /// <summary>
    /// The values of an identification that the firmware versions named by supportedFirmware support ("All" for every version).
    /// </summary>
    [Serializable]
    public class SupportedValue
    {
        public string supportedFirmware { get; set; }
        public List<EnumItem> Values { get; set; } = new List<EnumItem>();
    }
}
