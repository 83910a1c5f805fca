// Stand-in for the framework's hybrid parameter: a drive value monitored by address and shown both raw and scaled with its unit.
using System.ComponentModel;

namespace CommonDtmShared.Common
{
    public class HybridParameter : INotifyPropertyChanged
    {
        private string displayedValue;

        public event PropertyChangedEventHandler PropertyChanged;

        public string ParamId { get; set; }

        public string MbAddress { get; set; }

        public string RawValue { get; set; }

        public string DisplayedValue
        {
            get => displayedValue;
            set
            {
                if (displayedValue == value) return;
                displayedValue = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(DisplayedValue)));
            }
        }

        public string UnitLabel { get; set; }

        public uint? NbDecimal { get; set; }
    }
}
