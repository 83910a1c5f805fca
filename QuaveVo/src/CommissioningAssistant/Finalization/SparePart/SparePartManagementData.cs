using System;
using System.Collections.Generic;

namespace QuaveVo.CommissioningAssistant.Finalization.SparePart {

    /// <summary>
    /// The spare parts of one drive reference, as the web tool export (WebToolExportSparePartList.json)
    /// lists them. Without JsonProperty labels, the C# property names are the file's keys.
    /// </summary>
    [Serializable]
    public class SparePartManagementData {

        public string DeviceReference { get; set; }
        public IList<SparePartInformation> SparePartInformation { get; set; }
    }

    /// <summary>
    /// One catalogue spare part of a drive reference.
    /// </summary>
    [Serializable]
    public class SparePartInformation {

        public string PartName { get; set; }
        public string DescriptionEnglish { get; set; }
        public string TechnicalData { get; set; }
        public int Quantity { get; set; }
    }

    /// <summary>
    /// One spare part row of the spare part management page, as the page stores it (JSON).
    /// </summary>
    [Serializable]
    public class SparePartHardwareInfo {

        public string Reference { get; set; }
        public string Designation { get; set; }
        public string Quantity { get; set; }
        public string DefaultQuantity { get; set; }
        public bool IsEdited { get; set; }
        public string HardwareVersion { get; set; }
        public string AdditionalInfo { get; set; }
        public bool AdditionalInfoReadonly { get; set; }
        public string AvailableSparePart { get; set; }

        /// <summary>Whether the user typed anything in a row he added (reference, designation, quantity, hardware version or information).</summary>
        public bool UserAddedSparePartHasData()
        {
            return !string.IsNullOrWhiteSpace(Reference) || !string.IsNullOrWhiteSpace(Designation) || !string.IsNullOrWhiteSpace(Quantity)
                   || !string.IsNullOrWhiteSpace(HardwareVersion) || !string.IsNullOrWhiteSpace(AdditionalInfo);
        }
    }
}
