// Stand-in for the framework's hybrid parameter: a drive value monitored by address and shown both raw and scaled with its unit.
namespace CommonDtmShared.Common
{
    public class HybridParameter
    {
        public string MbAddress { get; set; }

        public string RawValue { get; set; }

        public string DisplayedValue { get; set; }

        public string UnitLabel { get; set; }

        public int? NbDecimal { get; set; }
    }
}
