// Stand-in for the scope's reading of a rate from the parameter model: a rate group holds its label and its duration (microseconds) in its "Label" and "Value" attributes.
using System.Globalization;
using ParametersManager.Valorizations.Groups;

namespace ScopeCommon
{
    public static class RateDurationGroupExtensions
    {
        /// <summary>The rate the group describes; null when it has no readable duration.</summary>
        public static RateDuration GetRateDurationFromGroup(this IGroup group)
        {
            string value = group?.GetAttribute("Value")?.AsString();
            if (!double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out double duration))
            {
                return null;
            }
            string label = group.GetAttribute("Label")?.AsString();
            return new RateDuration(string.IsNullOrEmpty(label) ? group.Id : label, duration);
        }
    }
}
