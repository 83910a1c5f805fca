using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Text.RegularExpressions;
using CommonDtmShared.Common;

namespace QuaveVo
{
    public static class Utilities
    {
        /// <summary>
        /// Light bulb default line length.
        /// </summary>
        public const uint DefaultTooltipLineLength = 45;

        private const string SketchviewUserControlBaseName = "SketchviewUserControl";
 
        /// <summary>
        /// Returns the value without the unit
        /// </summary>
        /// <param name="numericText"></param>
        /// <returns></returns>
        public static string GetValueWithoutUnit(string numericText)
        {
            // Null or empty input gives string.Empty, never null. Otherwise only the text before
            // the first space is kept: "12.5 Hz" gives "12.5", and text without a space comes back
            // whole.
            if (string.IsNullOrEmpty(numericText))
            {
                return string.Empty;
            }
            // Unit will be separated
            return numericText.Split(' ')[0];
        }

        /// <summary>
        /// Check with the collection sizes and calculates the equality
        /// </summary>
        /// <param name="oldEnumItems"></param>
        /// <param name="newEnumItems"></param>
        /// <returns></returns>
        public static bool AreEnumItemsEqual(Collection<string> oldEnumItems, Collection<string> newEnumItems)
        {
            // Either side being null gives false, even when both are null.
            if (oldEnumItems == null)
            {
                return false;
            }

            if (newEnumItems == null)
            {
                return false;
            }

            if (oldEnumItems.Count != newEnumItems.Count)
            {
                return false;
            }

            bool identical = true;
            // Order matters and the comparison is ordinal and case-sensitive: {"A","B"} against
            // {"B","A"} is false. Two empty collections give true.
            for (int i = 0; i < oldEnumItems.Count; i++)
            {
                if (!string.Equals(oldEnumItems[i], newEnumItems[i]))
                {
                    identical = false;
                    break;
                }
            }

            return identical;
        }

        /// <summary>
        /// Returns the parameter control name by parameter id.
        /// </summary>
        /// <param name="parameterSet">The parameter set.</param>
        /// <param name="adxxControlId">The adxx Control id.</param>
        /// <returns>String of parameter control Name</returns>
        public static string BuildSxyzControlName(ParameterSet parameterSet, string adxxControlId)
        {
            // An id without AD digits yields 0, which becomes parameter number "00".
            int parameterControlNumber = Utilities.GetADxxParameterControlNumber(adxxControlId);
            return BuildSketchviewControlName(BuildSxyzParameterId(parameterSet, parameterControlNumber));
        }

        /// <summary>
        /// Returns the parameter id to display in dashboard.
        /// </summary>
        /// <param name="parameterSet">The parameter set.</param>
        /// <param name="parameterNumber">The parameter number.</param>
        /// <returns>String of parameter id</returns>
        public static string BuildSxyzParameterId(ParameterSet parameterSet, int parameterNumber)
        {
            // The number is padded to at least two digits. An enum value of 2 with number 5 gives
            // "S205"; with number 123 it gives "S2123".
            return string.Format(CultureInfo.InvariantCulture, "S{0}{1}", (int)parameterSet, parameterNumber.ToString("d2", CultureInfo.InvariantCulture));
        }
        
        /// <summary>
        /// Returns the name of the Sketchview UserControl assigned to a parameter id.
        /// </summary>
        /// <param name="parameterId"></param>
        /// <param name="suffix">UserControl Type Name</param>
        /// <returns></returns>
        public static string BuildSketchviewControlName(string parameterId, string suffix)
        {
            // Only the id is lowercased; the base name and suffix are kept as given. "S205" with
            // an empty suffix gives "s205SketchviewUserControl". A null id throws.
            return string.Format(CultureInfo.InvariantCulture, "{0}{1}{2}", parameterId.ToLowerInvariant(), SketchviewUserControlBaseName, suffix);
        }

        /// <summary>
        /// Returns the parameter control number of the given adxx control identifier
        /// </summary>
        /// <param name="adxxControlId">the sketchview control identifier</param>
        /// <returns>parameter control number of the given control identifier</returns>
        public static int GetADxxParameterControlNumber(string adxxControlId)
        {
            // Only "AD" or "ad" at the start matches, not "Ad". Trailing text is ignored, so
            // "AD12x" gives 12.
            Regex adxxControlIdRegex = new Regex(@"^(AD|ad)(?<Index>\d+)", RegexOptions.Compiled);

            int result;
            // The TryParse result is ignored. No match, or digits beyond int range, leave result
            // at 0. A null id makes Match throw.
            int.TryParse(adxxControlIdRegex.Match(adxxControlId).Groups["Index"].Value, NumberStyles.Integer, CultureInfo.CurrentCulture, out result);
            return result;
        }

        private static string BuildSketchviewControlName(string parameterId)
        {
            return BuildSketchviewControlName(parameterId, string.Empty);
        }

        /// <summary>
        /// Return BitArray of length 16 for given hex/dec
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static BitArray GetBitValueOfParam(ushort value)
        {
            // GetBytes gives two bytes in machine byte order, little-endian on x86 and x64, so
            // index 0 is the lowest bit. For example, 5 sets bits 0 and 2.
            return new BitArray(BitConverter.GetBytes(value));
        }

        /// <summary>
        /// Return integer value for given bit array
        /// </summary>
        /// <returns></returns>
        public static int GetIntFromBitArray(BitArray bitArray)
        {
            int value = 0;
            for (var i = 0; i < bitArray.Count; i++)
            {
                if (bitArray[i])
                {
                    // Bit i adds 2^i, so bits 0 and 2 give 5. A set bit at index 31 or higher is
                    // beyond int range, and Convert.ToInt32 throws.
                    value += Convert.ToInt32(Math.Pow(2, i));
                }
            }

            return value;
        }
    }
}
