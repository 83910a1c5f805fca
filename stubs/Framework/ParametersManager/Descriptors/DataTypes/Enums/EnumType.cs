// Stand-in for the parameters manager's enumerated data type of a raw type T (ushort, uint, short...); the type of an attribute holds
// the attribute's entries (code, label, raw value).
using System.Collections.Generic;
using System.Linq;
using ParametersManager.Valorizations.Attributes;

namespace ParametersManager.Descriptors.DataTypes.Enums
{
    public abstract class EnumType<T> : AbstractEnumType
    {
        private readonly IList<EnumEntry> entries;

        protected EnumType()
            : this(new List<EnumEntry>())
        {
        }

        protected EnumType(IList<EnumEntry> entries)
        {
            this.entries = entries;
        }

        public string GetDisplayedValue(string code) => entries.FirstOrDefault(e => e.Code == code)?.Label;

        public IList<string> GetDisplayedValues() => entries.Select(e => e.Label).ToList();

        public string GetCodeFromDisplayedValue(string displayedValue) => entries.FirstOrDefault(e => e.Label == displayedValue)?.Code;

        /// <summary>The entry of the code (its raw value by AsString), null when the enumeration has none.</summary>
        public EnumEntry GetValueByCode(string code) => entries.FirstOrDefault(e => e.Code == code);
    }
}
