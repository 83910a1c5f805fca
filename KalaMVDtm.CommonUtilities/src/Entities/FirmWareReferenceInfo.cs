using System;
using System.Collections.Generic;

namespace KalaMVDtm.CommonUtilities.Entities
{
    /// <summary>
    /// The references a firmware version (or several, separated by '|') supports.
    /// </summary>
    [Serializable]
    public class FirmWareReferenceInfo
    {
        public string FirmWareVersion { get; set; }
        public List<Reference> ReferenceInfoCollection { get; set; } = new List<Reference>();
    }
}
