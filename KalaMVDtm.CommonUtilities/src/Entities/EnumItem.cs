using System;

namespace KalaMVDtm.CommonUtilities.Entities
{
    /// <summary>
    /// One value of an identification: its value, the text shown and the characters it puts in the reference.
    /// </summary>
    [Serializable]
    public class EnumItem
    {
        public string value { get; set; }
        public string displayValue { get; set; }
        public string displayReference { get; set; }
    }
}
