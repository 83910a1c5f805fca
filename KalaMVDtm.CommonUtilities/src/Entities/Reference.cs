using System;

namespace KalaMVDtm.CommonUtilities.Entities
{
    /// <summary>
    /// One drive reference offered for a firmware version.
    /// </summary>
    [Serializable]
    public class Reference
    {
        public string id { get; set; }
    }
}
