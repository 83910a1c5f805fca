namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// Which system options the VSD assembly check page follows: the cable entries, the UPS, the redundant cooling fan, the air
    /// duct and the power cell dampers (a UL reference).
    /// </summary>
    public class VsdAssemblyCheckFieldsInfo
    {
        public bool IsTopInOutCableEntryChecked { get; set; }

        public bool IsTopInBottomOutCableEntryChecked { get; set; }

        public bool IsSysOptionsUpsChecked { get; set; }

        public bool IsSysOptionsRedundantCoolingFanChecked { get; set; }

        public bool IsSysOptionsAirDuctChecked { get; set; }

        public bool IsPocDampersChecked { get; set; }
    }
}
