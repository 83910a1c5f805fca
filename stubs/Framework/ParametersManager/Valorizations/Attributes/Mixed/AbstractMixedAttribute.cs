// Stand-in for the parameters manager's mixed attribute: a number, or one of a few enumerated codes (e.g. "No", "Auto").
using System;
using System.Globalization;
using System.Linq;

namespace ParametersManager.Valorizations.Attributes.Mixed
{
    public abstract class AbstractMixedAttribute : EnumAttribute
    {
        protected AbstractMixedAttribute(string id, IElement parent) : base(id, parent)
        {
            value = "0";
            persistedValue = value;
        }

        protected override object Parse(string text)
        {
            EnumEntry entry = ByCode(text) ?? ByLabel(text);
            if (entry != null)
            {
                return entry.Code;
            }
            return ParseNumber(text).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>Parses a number within the raw type; throws FormatException or OverflowException.</summary>
        protected abstract long ParseNumber(string text);

        public override string AsDisplayedValue()
        {
            string current = AsString();
            return GetDisplayedValueFromCode(current) ?? current;
        }

        public override bool ChangeFromDisplayedString(object sender, string displayedValue)
        {
            EnumEntry entry = ByLabel(displayedValue);
            return ChangeFrom(sender, entry != null ? entry.Code : displayedValue, false);
        }

        public override byte[] AsBytes()
        {
            string current = AsString();
            EnumEntry entry = ByCode(current);
            long raw = entry != null ? entry.Raw : long.Parse(current, CultureInfo.InvariantCulture);
            return BitConverter.GetBytes(raw).Take(RawSize).ToArray();
        }
    }
}
