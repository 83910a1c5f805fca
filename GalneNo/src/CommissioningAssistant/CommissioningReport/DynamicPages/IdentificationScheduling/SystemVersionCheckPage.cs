/*
 * Fills the system version check page from two kinds of stored values. FormatJsonData splits a
 * single version grid value into a name-to-version dictionary. Each text box field whose
 * ParameterName is a key gets that version, and the others get an empty box. Label-with-text-box
 * fields read their own parameter, showing the part before the first dash as the label and the
 * part after it in the box. All drawing goes to page 0 of the template.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Linq;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.IdentificationScheduling
{
    [SuppressMessage("SonarQube code smell", "S101:Types should be named in camel case",
        Justification = "Need name of class same as bookmark used for Help.")]
    /// <summary>
    /// System Version Check page class
    /// </summary>
    public class SystemVersionCheckPage : PDFPageBase
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="utilityCaReport"></param>
        public SystemVersionCheckPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
        }

        /// <summary>
        ///     Unique Id for the page
        /// </summary>
        protected override string PageId => "SystemVersionCheck";

        /// <summary>
        /// Current Page Type
        /// </summary>
        protected override PageType CurrentPageType => PageType.Dynamic;

        /// <summary>
        /// Report template Path
        /// </summary>
        protected override string ReportTemplatePath => "SystemVersionCheck.pdf";

        /// <summary>
        /// This method is called to set values in Dynamic fields.
        /// </summary>
        /// <param name="pdfDocument">pdfDocument</param>
        protected override void SetDynamicFieldValues(PdfLoadedDocument pdfDocument)
        {
            try
            {
                // A missing field list or utility leaves the page as the bare template.
                if (DynamicPageFields == null || this.UtilityCaReport == null)
                {
                    return;
                }

                //Set value for Version Information Grid
                var systeVersionValues = UtilityCaReport?.GetStringValue("SysVersionChk_VersionInfoGrid", "Value");
                var systemVersionProperties = new Dictionary<string, string>();

                // An empty or missing grid value leaves the dictionary empty, so every version
                // text box is drawn blank.
                if (!string.IsNullOrEmpty(systeVersionValues))
                {
                    FormatJsonData(systeVersionValues, systemVersionProperties);
                }

                foreach (var field in DynamicPageFields)                //NOSONAR
                {
                    // Graphics and a 9-point Helvetica font are fetched anew for each field, and
                    // every field is drawn on page 0.
                    PdfGraphics pdfGraphics = pdfDocument.Pages[0].Graphics;
                    PdfFont font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
                    if (field.Type == FieldType.TextBox.ToString() && !string.IsNullOrEmpty(field.ParameterName))
                    {
                        // The lookup uses the field's ParameterName, which must match a key that
                        // already has its spaces and parentheses removed.
                        TextBoxControlProperties textBoxControlProperty = new TextBoxControlProperties
                        {
                            TextBoxValue = systemVersionProperties.TryGetValue(field.ParameterName, out var sysetemProperties) ? sysetemProperties : string.Empty,
                            TextBoxXPosition = field.TextBox.X,
                            TextBoxYPosition = field.TextBox.Y,
                            TextBoxWidth = 100,
                            TextBoxHeight = 10
                        };

                        DrawTextBoxWithValue(textBoxControlProperty, pdfGraphics, font);
                    }
                    else if (field.Type == FieldType.LabelTextBox.ToString())
                    {
                        DrawLabelTextBox(field, pdfGraphics, font);
                    }
                }
            }
            catch (Exception)
            {
                // Errors, including a duplicate key from FormatJsonData, close the document and
                // are not rethrown.
                pdfDocument.Close();
            }
        }

        /// <summary>
        /// This method is called to draw Label Text Box
        /// </summary>
        /// <param name="field">field</param>
        /// <param name="graphics">graphics</param>
        /// <param name="font">font</param>
        private void DrawLabelTextBox(Field field, PdfGraphics graphics, PdfFont font)
        {
            var paramValue = UtilityCaReport?.GetStringValue(field.ParameterName, field.AttributeName);
            TextBoxControlProperties textBoxControlProperties;
            // A null or empty value draws no label but still draws an empty text box.
            if (!string.IsNullOrEmpty(paramValue))
            {
                // A value of "Firmware-1.2" prints the label Firmware; with no dash, the whole
                // value becomes the label.
                var labelValue = paramValue.Contains("-") ? paramValue.Split('-')[0] : paramValue;
                var labelPoint = new PointF(field.Label.X, field.Label.Y);
                PdfHelper.DrawString(graphics, labelValue, labelPoint, font, PdfBrushes.Black);
            }

            // The box gets the text between the first and second dash, so "A-B-C" shows B and
            // drops C; with no dash the box is empty.
            var textBoxValue = paramValue != null && paramValue.Contains("-") && paramValue.Split('-').Length > 0 ? paramValue.Split('-')[1] : string.Empty;
            textBoxControlProperties = new TextBoxControlProperties
            {
                TextBoxValue = textBoxValue,
                TextBoxXPosition = field.TextBox.X,
                TextBoxYPosition = field.TextBox.Y,
                TextBoxWidth = 100,
                TextBoxHeight = 10
            };

            DrawTextBoxWithValue(textBoxControlProperties, graphics, font);
        }

        /// <summary>
        /// This method is called to format the JSON String and create Dictionary for the same
        /// </summary>
        /// <param name="jsonString">jsonString</param>
        /// <param name="systemVersionProperties">systemVersionProperties</param>
        private void FormatJsonData(string jsonString, Dictionary<string, string> systemVersionProperties)
        {
            // Entries are separated by §, and empty pieces from leading, trailing or doubled
            // separators are dropped.
            var jsonData = jsonString.Split('§').Where(y => !string.IsNullOrEmpty(y));
            string[] enumerable = jsonData as string[] ?? jsonData.ToArray();
            if (enumerable.Any())
            {
                foreach (string data in enumerable)
                {
                    string cleanJsonData = data;
                    // All spaces are removed, and parentheses are removed only when an opening one
                    // is present; "Drive Fw (A) - 1.0" becomes "DriveFwA-1.0".
                    if (cleanJsonData.Contains(" "))
                    {
                        cleanJsonData = cleanJsonData.Replace(" ", string.Empty);
                    }

                    if (cleanJsonData.Contains("("))
                    {
                        cleanJsonData = cleanJsonData.Replace("(", string.Empty);
                        cleanJsonData = cleanJsonData.Replace(")", string.Empty);
                    }

                    // Entries without a dash are ignored. Otherwise the key is the text before the
                    // first dash and the value is the text up to the second dash, e.g. DriveFwA
                    // and 1.0.
                    if (!string.IsNullOrEmpty(cleanJsonData) && cleanJsonData.Contains('-'))
                    {
                        var systemVersionValues = cleanJsonData.Split('-');
                        // Add throws on a key seen twice, which ends parsing and reaches the catch
                        // in SetDynamicFieldValues.
                        systemVersionProperties.Add(systemVersionValues[0], systemVersionValues[1]);
                    }
                }
            }
        }
    }
}
