using System;

namespace QuaveVo.CommissioningAssistant.Finalization.SparePart {

    /// <summary>
    /// One row of the spare part list as the commissioning report prints it (software, master controller
    /// and hardware rows; the hardware rows stored by the spare part management page as JSON).
    /// </summary>
    [Serializable]
    public class SparePartInfoForPrint {

        public string Reference { get; set; }
        public string Designation { get; set; }
        public string Quantity { get; set; }
        public bool IsEdited { get; set; }
        public string HardwareVersion { get; set; }
        public string SerialNo { get; set; }
        public string RequiredVersion { get; set; }
        public string AdditionalInfo { get; set; }
        public string AvailableSparePart { get; set; }
    }
}
