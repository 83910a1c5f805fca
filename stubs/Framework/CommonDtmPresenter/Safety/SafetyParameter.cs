// Stand-in for the framework's safety module parameter: one parameter of the safety configuration, described by the module's data file.
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Xml;
using CommonDtmShared.Common;

namespace CommonDtmPresenter.Safety
{
    public class SafetyParameter
    {
        public SafetyParameter(XmlElement description)
        {
            Code = description.GetAttribute("code");
            Section = description.GetAttribute("section");
            Label = description.GetAttribute("label");
            Type = description.GetAttribute("type");
            Tooltip = description.GetAttribute("tooltip");
            Min = description.GetAttribute("min");
            Max = description.GetAttribute("max");
            Mandatory = description.GetAttribute("mandatory") == "true";
            Items = new Collection<string>(description.GetAttribute("items").Split(new[] { ';' }, System.StringSplitOptions.RemoveEmptyEntries).ToList());
            if (Type == "yesno") Items = new Collection<string> { "Yes", "No" };
            Value = description.HasAttribute("value") ? description.GetAttribute("value") : null;
        }

        public string Code { get; }
        public string Section { get; }
        public string Label { get; }
        public string Type { get; }
        public string Tooltip { get; }
        public string Min { get; }
        public string Max { get; }
        public bool Mandatory { get; }
        public Collection<string> Items { get; }

        /// <summary>The configured value as shown (an item of an enumeration); null while a mandatory parameter is not set.</summary>
        public string Value { get; set; }

        /// <summary>Whether a value may be set: an item of the enumeration, or a number within the limits.</summary>
        public bool Accepts(string value)
        {
            if (value == null) return false;
            if (Type == "numeric")
            {
                return double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out double number)
                    && number >= double.Parse(Min, CultureInfo.InvariantCulture) && number <= double.Parse(Max, CultureInfo.InvariantCulture);
            }
            return Items.Contains(value);
        }

        public SketchviewControlInfo ToControlInfo()
        {
            return new SketchviewControlInfo
            {
                Id = Code + "SketchviewUserControl",
                ParameterCode = Code,
                LongLabel = Code + " : " + Label,
                ToolTipInfoMessage = Tooltip,
                ValueControlType = Type == "numeric" ? ValueControlType.TextBox : Type == "yesno" ? ValueControlType.RadioButton : ValueControlType.ComboBox,
                EnumItems = Type == "numeric" ? null : Items,
                MinValue = Min,
                MaxValue = Max,
                Value = Value
            };
        }
    }
}
