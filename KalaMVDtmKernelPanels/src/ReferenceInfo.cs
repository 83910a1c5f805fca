using System;

namespace KalaMVDtmKernelPanels.TopologyPanel
{
    /// <summary>
    /// One drive reference of the reference-dependency data with what the filters of the identification change panel
    /// select it by: family, series, firmware, supply voltage and phases, power (kW and hp), current, IP, country
    /// standard, and the identification values written with it.
    /// </summary>
    [Serializable]
    public class ReferenceInfo
    {
        public string Reference { get; set; }
        public string Family { get; set; }
        public string Series { get; set; }
        public string Firmware { get; set; }
        public string Voltage { get; set; }
        public string Phase { get; set; }
        public string Power { get; set; }
        public string HP { get; set; }
        public string Current { get; set; }
        public string IP { get; set; }
        public string CountryStandard { get; set; }
        public string NCV { get; set; }
        public string VCAL { get; set; }
        public string WCAL { get; set; }
        public string PWIC { get; set; }
        public string PWRC { get; set; }
        public string PWRCV { get; set; }
        public string BAFC { get; set; }
        public string PWVU { get; set; }
    }
}
