// Stand-in for the framework's device parameter template: a drive parameter (mnemo) with its displayed values (current, factory, user factory, min, max, per configuration) and labels as text attributes of its own.
using System.Collections.Generic;
using System.Linq;
using ArchitectureLayer.Architecture;
using ParametersManager.Descriptors.Parameters;

namespace CommonParameterTemplates
{
    public class DeviceParameter : BaseDeviceParameter
    {
        public DeviceParameter(IParameterDescriptor parameterDescriptor, IKernel kernel) : base(parameterDescriptor, kernel)
        {
        }

        protected override IEnumerable<string> OwnAttributeIds => base.OwnAttributeIds.Concat(new[]
        {
            "DisplayedValue", "DisplayedFactoryValue", "DisplayedUserFactoryValue", "DisplayedMinValue", "DisplayedMaxValue",
            "CusConf0Value", "CusConf1Value", "CusConf2Value", "CusConf3Value", "OemConf0Value",
            "Mnemo", "ShortLabel", "LongLabel", "GatingOffStatus", "ReadOnly",
        });

        /// <summary>The displayed value: the one set, else the "Value" attribute's displayed text.</summary>
        public string DisplayedValue
        {
            get => GetOwn(nameof(DisplayedValue)) ?? GetAttribute("Value")?.AsDisplayedValue();
            set => SetOwn(nameof(DisplayedValue), value);
        }

        public string DisplayedFactoryValue { get => GetOwn(nameof(DisplayedFactoryValue)); set => SetOwn(nameof(DisplayedFactoryValue), value); }

        public string DisplayedUserFactoryValue { get => GetOwn(nameof(DisplayedUserFactoryValue)); set => SetOwn(nameof(DisplayedUserFactoryValue), value); }

        public string DisplayedMinValue { get => GetOwn(nameof(DisplayedMinValue)); set => SetOwn(nameof(DisplayedMinValue), value); }

        public string DisplayedMaxValue { get => GetOwn(nameof(DisplayedMaxValue)); set => SetOwn(nameof(DisplayedMaxValue), value); }

        public string CusConf0Value { get => GetOwn(nameof(CusConf0Value)); set => SetOwn(nameof(CusConf0Value), value); }

        public string OemConf0Value { get => GetOwn(nameof(OemConf0Value)); set => SetOwn(nameof(OemConf0Value), value); }

        public string Mnemo { get => GetOwn(nameof(Mnemo)) ?? Id; set => SetOwn(nameof(Mnemo), value); }

        public string ShortLabel { get => GetOwn(nameof(ShortLabel)); set => SetOwn(nameof(ShortLabel), value); }

        public string LongLabel { get => GetOwn(nameof(LongLabel)); set => SetOwn(nameof(LongLabel), value); }

        public bool GatingOffStatus { get => GetOwn(nameof(GatingOffStatus)) == true.ToString(); set => SetOwn(nameof(GatingOffStatus), value.ToString()); }

        public bool ReadOnly
        {
            get => GetAttribute("Value")?.GetProperty("ReadOnly")?.AsBoolean() ?? GetOwn(nameof(ReadOnly)) == "True";
            set => SetOwn(nameof(ReadOnly), value.ToString());
        }

        public string ValueAsString => GetAttribute("Value")?.AsString();
    }
}
