/*
 * Holds a reference and version, the selected values of several Cmb-named choices as untyped
 * objects, a CmbPimc string with its boolean flag, and a search text. All members are plain
 * auto-properties with no logic or initial values, so strings and objects start null and the flag
 * starts false.
 */
using System;

namespace KalaMVDtm.CommonUtilities.Helpers
{
    public class ReferenceModel
    {
        public string Reference { get; set; }
        public string Version { get; set; }
        public Object CmbTransformerRating { get; set; }
        public Object CmbCooling { get; set; }
        public Object CmbInputVoltage { get; set; }
        public Object CmbOutputVoltage { get; set; }
        public string CmbPimc { get; set; }
        public bool CmbPimcFlag { get; set; }
        public Object CmbPowerCellVariant { get; set; }
        public Object CmbEfficiency { get; set; }
        public Object CmbIP { get; set; }
        public Object CmbOutputCellsVoltage { get; set; }
        public Object CmbOutputCellsCurrent { get; set; }
        public Object CmbOutputCellsNumber { get; set; }
        public String TextReferenceSearch { get; set; }
    }
}
