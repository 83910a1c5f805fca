using System;

namespace KalaMVDtm.CommonUtilities.Entities
{
    /// <summary>
    /// A power rating (transformer rating code) and the nominal current value (NCV) it gives.
    /// </summary>
    [Serializable]
    public class Rating
    {
        public string powerRating { get; set; }
        public string NCV { get; set; }
    }
}
