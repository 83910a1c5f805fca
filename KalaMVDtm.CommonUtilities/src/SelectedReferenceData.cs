using System;
using System.Collections.Generic;

namespace KalaMVDtm.CommonUtilities.Helpers
{
    /// <summary>
    /// Marked Serializable so a selected reference can be persisted; the type of every added member
    /// must also be serializable.
    /// </summary>
    [Serializable]
    public class SelectedReferenceData
    {
        public string DisplayReference { get; set; }
        public string Reference { get; set; }
        public string Version { get; set; }
        public string DeviceName { get; set; }
        public string OptionBoard1 { get; set; }
        public string OptionBoard2 { get; set; }
        /// <summary>
        /// These short names are kept as they stand; GetCharacteristics sets only the descriptive
        /// properties, not these.
        /// </summary>
        public string PITP { get; set; }
        public string PRT2 { get; set; }
        public string PIMV { get; set; }
        public string VCAL { get; set; }
        public string POCT { get; set; }
        public string PRT { get; set; }
        public string POCV { get; set; }
        public string POCC { get; set; }
        public string POCN { get; set; }
        public string NCV { get; set; }
        public string NCVKey { get; set; }
        public string SPN { get; set; }
        public string Family { get; set; }
        public string CoolingType { get; set; }
        public string IP { get; set; }
        public string Efficiency { get; set; }
        public string PowerCellVariant { get; set; }
        public string InputVoltage { get; set; }
        public string TransformerRating { get; set; }
        public string OutputVoltage { get; set; }
        public string HardwareType { get; set; }
        public string PowerCellVoltage { get; set; }
        public string PowerCellCurrent { get; set; }
        public string PowerCellNumber { get; set; }
        public string InputCurrentRating { get; set; }
        public string NominalRating { get; set; }
        /// <summary>
        /// Flags default to false and are never set by ReadTopology.
        /// </summary>
        public bool IsRefrenceValid { get; set; }
        public bool IsUserConfirmed { get; set; }
        public bool IsATVReference { get; set; }
        public string PIMC { get; set; }
        public string PIMCKey { get; set; }
        /// <summary>
        /// Never initialized here, so it is null until a caller assigns a dictionary.
        /// </summary>
        public Dictionary<string, string> SupportedPowerRating { get; set; }
        public string SerialNo { get; set; }
        public string SelectedNCVDisplayed { get; set; }
        public string SelectedNCV { get; set; }
        /// <summary>
        /// The identification the drive identification change panel sets (low voltage families): its family series,
        /// supply voltage and phases ("voltage/phase"), power ("kW/hp"), current, country standard, the installed brick
        /// masks (PWIC inverter, PWRC and PWRCV rectifier, BAFC capacitor), PWVU, VOPT, WCAL, SFE1 and the drive's C1Ct. The
        /// series, voltage, power, current and country standard are empty until set: the panel reads them as text.
        /// </summary>
        public string Series { get; set; } = string.Empty;
        public string Voltage { get; set; } = string.Empty;
        public string Power { get; set; } = string.Empty;
        public string Current { get; set; } = string.Empty;
        public string CountryStnadard { get; set; } = string.Empty;
        public string PWIC { get; set; }
        public string PWRC { get; set; }
        public string PWRCV { get; set; }
        public string BAFC { get; set; }
        public string PWVU { get; set; }
        public string VOPT { get; set; }
        public string WCAL { get; set; }
        public string SFE1 { get; set; }
        public string C1Ct { get; set; }
        /// <summary>
        /// Whether applying the identification rewrites the registration text or only the PRT bit.
        /// </summary>
        public RegistrationTextUpdateDecider RegistrationTextUpdateDecider { get; set; }
    }
}
