/*
 * Serializable holder for three power-cell strings: POCV, POCC and POCN.
 */
using System;

namespace KalaMVDtm.CommonUtilities.Helpers
{
    [Serializable]
    public class PowerCellsReferenceData
    {
        public string POCV { get; set; }
        public string POCC { get; set; }
        public string POCN { get; set; }
    }
}
