// Stand-in for the parameters manager's enumeration entry: a code, its displayed label and its raw value.
namespace ParametersManager.Valorizations.Attributes
{
    public class EnumEntry
    {
        public EnumEntry(string code, string label, long raw)
        {
            Code = code;
            Label = label;
            Raw = raw;
        }

        public string Code { get; }

        public string Label { get; }

        public long Raw { get; }

        /// <summary>The raw value as text.</summary>
        public string AsString() => Raw.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }
}
