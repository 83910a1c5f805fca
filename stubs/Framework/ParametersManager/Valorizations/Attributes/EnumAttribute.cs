// Stand-in for the parameters manager's enumerated attribute base: the value is a code of the list; a raw value or a label given in its place is turned into its code.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ParametersManager.Descriptors.DataTypes;
using ParametersManager.Valorizations.Attributes.Enum;

namespace ParametersManager.Valorizations.Attributes
{
    public abstract class EnumAttribute : Attribute, IEnumAttribute
    {
        protected EnumAttribute(string id, IElement parent) : base(id, parent)
        {
        }

        public List<EnumEntry> Entries { get; } = new List<EnumEntry>();

        protected EnumEntry ByCode(string code) => Entries.FirstOrDefault(e => e.Code == code);

        protected EnumEntry ByLabel(string label) => Entries.FirstOrDefault(e => e.Label == label);

        protected EnumEntry ByRaw(string raw)
        {
            return long.TryParse(raw, NumberStyles.Integer, CultureInfo.InvariantCulture, out long number) ? Entries.FirstOrDefault(e => e.Raw == number) : null;
        }

        protected override object Parse(string text)
        {
            EnumEntry entry = ByCode(text) ?? ByRaw(text) ?? ByLabel(text);
            if (entry == null)
            {
                throw new FormatException("Not a value of the enumeration " + Id + ": " + text);
            }
            return entry.Code;
        }

        public override string AsDisplayedValue() => GetDisplayedValueFromCode(AsString());

        public override string PersistedValueAsDisplayedValue() => GetDisplayedValueFromCode(PersistedValueAsString());

        public override bool ChangeFromDisplayedString(object sender, string displayedValue)
        {
            EnumEntry entry = ByLabel(displayedValue);
            return entry != null && ChangeFrom(sender, entry.Code, false);
        }

        public override byte[] AsBytes()
        {
            EnumEntry entry = ByCode(AsString());
            return entry == null ? new byte[0] : BitConverter.GetBytes(entry.Raw).Take(RawSize).ToArray();
        }

        /// <summary>Size of the raw value in bytes.</summary>
        protected abstract int RawSize { get; }

        public string GetCodeValueFromDisplayedValue(string displayedValue) => ByLabel(displayedValue)?.Code;

        public string GetDisplayedValueFromCode(string code) => ByCode(code)?.Label;

        public string GetRawValueByCode(string code) => ByCode(code)?.Raw.ToString(CultureInfo.InvariantCulture);

        public IList<string> GetPossibleDisplayedValues()
        {
            return Entries.Where(e => !AttributeRange.AnyContains(Range.ForbiddenValues, e.Code)
                && (Range.AllowedValues.Count == 0 || AttributeRange.AnyContains(Range.AllowedValues, e.Code) || AttributeRange.AnyContains(Range.AllowedValues, e.Label))).Select(e => e.Label).ToList();
        }
    }
}
