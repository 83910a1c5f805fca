/*
 * Provides an enum-to-display-text lookup, a scope configuration file copy, and two conversions
 * that reinterpret numeric text between comma-decimal input and the current culture. The
 * conversions branch on whether the text contains a comma and whether the current culture is
 * en-US. They swallow parse errors and return an empty string or 0 instead.
 */
using System;
using System.Linq;
using System.IO;
using System.ComponentModel;
using System.Globalization;

namespace QuaveVo.CommissioningAssistant
{
    public class CommissioningUtility
    {

        /// <summary>
        /// Finds the field named by the value's ToString text and returns its first
        /// DescriptionAttribute text, otherwise ToString itself. An enum member Fast marked
        /// [Description("Fast scope")] gives "Fast scope", and unmarked it gives "Fast"; a combined
        /// flags value such as "A, B" has no matching field and falls back. A null argument throws.
        /// </summary>
        public string GetDescription(object enumValue)
        {
            var field = enumValue.GetType().GetField(enumValue.ToString());
            if (field != null)
            {
                var attribute = field.GetCustomAttributes(typeof(DescriptionAttribute), true);
                if (attribute != null && attribute.Length > 0)
                {
                    return (attribute[0] as DescriptionAttribute).Description;
                }
            }

            return enumValue.ToString();
        }

        /// <summary>
        /// Method to copy scope configuration file
        /// </summary>
        public static bool CopyScopeConfigFile(string sourceFilePath, string destinationDirectory, string fileName)
        {
            bool result = false;
            if (String.IsNullOrEmpty(destinationDirectory))
            {
                // The Desktop path has no trailing separator, so fileName must start with one, as
                // the scope config constants do.
                destinationDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            }

            // Changes the process-wide current directory as a side effect, which affects every
            // later relative path in the program.
            Directory.SetCurrentDirectory(destinationDirectory);
            string configFile = destinationDirectory + fileName;
            // An existing destination is overwritten from the source; File.Copy throws if the
            // source is missing, and that exception reaches the caller. The method returns false
            // only when neither file exists.
            if (File.Exists(configFile))
            {
                File.Copy(sourceFilePath, configFile, true);
                result = true;
            }
            // If the scope file is not available in the destination folder, then copy it from the source file
            else if (File.Exists(sourceFilePath))
            {
                File.Copy(sourceFilePath, configFile);
                result = true;
            }

            return result;
        }

        /// <summary>
        /// Only for numeric values 
        /// </summary>
        public static string SetValueBasedOnLocalization(object result)
        {
            string messCommonResult = string.Empty;
            try
            {

                // Comma text under en-US is read with ',' as the decimal separator and '.' as the
                // group separator: "1.234,5" becomes 1234.5 and is returned as "1234.5". Under
                // other cultures, comma text is returned unchanged.
                if (result.ToString().Contains(","))
                {
                    if (CultureInfo.CurrentCulture.Name.Equals("en-US"))
                    {
                        CultureInfo cultureInfo = (CultureInfo)CultureInfo.InvariantCulture.Clone();
                        cultureInfo.NumberFormat.NumberDecimalSeparator = ",";
                        cultureInfo.NumberFormat.NumberGroupSeparator = ".";
                        messCommonResult = Decimal.Parse(result.ToString(), cultureInfo).ToString() ?? "";
                    }
                    else
                    {
                        messCommonResult = result.ToString();
                    }

                }
                else if (!CultureInfo.CurrentCulture.Name.Equals("en-US"))
                {
                    // Text without a comma under a non-en-US culture is read as en-US and
                    // reformatted, so "3.5" under de-DE becomes "3,5". Any exception, including
                    // one from a null argument, leaves the empty string.
                    messCommonResult = Convert.ToDouble(result.ToString(), new CultureInfo("en-US")).ToString(new CultureInfo(CultureInfo.CurrentCulture.ToString()));
                }
                else
                {
                    messCommonResult = result.ToString();
                }
            }
            catch (Exception)
            {
            }

            return messCommonResult;
        }

        /// <summary>
        /// Only for numeric values
        /// </summary>
        public static double SetValueBasedOnLocalizationForNumeric(object result)
        {
            double messCommonResult = 0;
            try
            {

                if (result.ToString().Contains(","))
                {
                    if (CultureInfo.CurrentCulture.Name.Equals("en-US"))
                    {
                        CultureInfo cultureInfo = (CultureInfo)CultureInfo.InvariantCulture.Clone();
                        cultureInfo.NumberFormat.NumberDecimalSeparator = ",";
                        cultureInfo.NumberFormat.NumberGroupSeparator = ".";
                        messCommonResult = (double)Decimal.Parse(result.ToString(), cultureInfo);
                    }
                    else
                    {
                        // Comma text under other cultures is parsed with the current culture, so
                        // "2,5" under de-DE gives 2.5; failures leave 0.
                        messCommonResult = Convert.ToDouble(result.ToString());
                    }

                }
                else if (!CultureInfo.CurrentCulture.Name.Equals("en-US"))
                {
                    messCommonResult = Convert.ToDouble(result.ToString(), new CultureInfo("en-US"));
                }
                else
                {
                    messCommonResult = Convert.ToDouble(result.ToString());
                }
            }
            catch (Exception)
            {
            }

            return messCommonResult;
        }
    }
}
