// Stand-in for the parameters manager's range of an attribute: minimum, maximum, allowed and forbidden values.
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using ParametersManager.Valorizations.Attributes.Ranges;

namespace ParametersManager.Valorizations.Attributes
{
    public class AttributeRange
    {
        public string MinValue { get; set; }

        public string MaxValue { get; set; }

        public List<IValueRange> AllowedValues { get; } = new List<IValueRange>();

        public List<IValueRange> ForbiddenValues { get; } = new List<IValueRange>();

        public bool CheckRangeEnabled { get; set; } = true;

        /// <summary>Reads a range written "+[min;max]" (numeric part) and/or "+{value§value}" (allowed values).</summary>
        public static AttributeRange Parse(string range)
        {
            var parsed = new AttributeRange();
            if (string.IsNullOrEmpty(range))
            {
                return parsed;
            }
            Match numeric = Regex.Match(range, @"\+\[([^;\]]*);([^\]]*)\]");
            if (numeric.Success)
            {
                parsed.MinValue = numeric.Groups[1].Value;
                parsed.MaxValue = numeric.Groups[2].Value;
            }
            Match allowed = Regex.Match(range, @"\+\{([^}]*)\}");
            if (allowed.Success && allowed.Groups[1].Value.Length > 0)
            {
                parsed.AllowedValues.Add(new SetRange(allowed.Groups[1].Value.Split('§')));
            }
            return parsed;
        }

        /// <summary>Whether one of the ranges holds the value.</summary>
        public static bool AnyContains(List<IValueRange> ranges, string value) => ranges.Any(r => r.Contains(value));
    }
}
