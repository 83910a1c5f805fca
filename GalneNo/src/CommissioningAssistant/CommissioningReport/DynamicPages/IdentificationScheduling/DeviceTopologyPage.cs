/*
 * Fills the device topology report page by walking the template's field definitions in order and
 * drawing them all onto the first PDF page. Rows with a parameter name, plain labels and check
 * boxes are stacked downward from a running Y position, and each drawn row moves that position 20
 * points lower, so a skipped row leaves no gap. Cabinet rows are filtered against the cabinet
 * counts read up front. Warning labels and images keep their template positions. Any exception
 * closes the passed document and is swallowed.
 */
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;

using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;

using System;
using System.Globalization;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.IdentificationScheduling
{
    // This class is used to write and manage the DeviceTopo page of CA Report.
    public class DeviceTopologyPage : PDFPageBase
    {
        /// <summary>
        /// Constructor for DeviceTopologyPage
        /// </summary>
        /// <param name="utilityCaReport"> Refers to single point of access for all CaRepor functionalities </param>
        public DeviceTopologyPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
        }

        /// <summary>
        /// Sets the dynamic field values of Device Topology page.
        /// </summary>
        /// <param name="pdfDocument"> The PDF document. </param>
        protected override void SetDynamicFieldValues(PdfLoadedDocument pdfDocument)
        {
            try
            {
                if (DynamicPageFields == null || UtilityCaReport == null)
                {
                    return;
                }

                // Starting Y of the first stacked row. For example, a label, a shown cabinet row
                // and a check box land at 485, 505 and 525.
                float yPosition = 485;
                // Both counts are compared as strings against "2" below, so any other value, or
                // null, hides the second cabinet row.
                string? numberOfPowerCellCabinet = UtilityCaReport?.GetStringValue("DeviceTopology_NumberOfPowerCellCabinets", "Value");
                string? numberOfTransformerCabinet = UtilityCaReport?.GetStringValue("DeviceTopology_NumberOfTransformerCabinets", "Value");
                foreach (Field field in DynamicPageFields)
                {
                    // Graphics and font are set again on every iteration so a label font picked by
                    // GetFontForLabel does not carry over to the next field.
                    PdfGraphics graphics;
                    PdfFont pdfFont;

                    // Set the graphics for Device Topology page first one/main page.
                    graphics = pdfDocument.Pages[0].Graphics;
                    pdfFont = new PdfStandardFont(PdfFontFamily.Helvetica, 9f);

                    // Common components on main PDF page.
                    if (!string.IsNullOrEmpty(field.ParameterName))
                    {
                        // Fields with a parameter name take this branch; image, label and check
                        // box fields are only reached when the parameter name is empty.
                        if (field.Type == FieldType.LabelTextBoxImage.ToString())
                        {
                            string? textBoxValue = UtilityCaReport?.GetStringValue(field.ParameterName, field.AttributeName);
                            // A row is drawn when it has a value or is a first cabinet row, unless
                            // it is a second cabinet row whose count is not "2". Since && binds
                            // tighter than ||, the exclusion covers two cases: a
                            // TransformerCabinet2 row with a transformer count other than "2", and
                            // a PowerCellCabinet2 row with a power cell count other than "2". With
                            // a transformer count of "1", a filled TransformerCabinet2 row is
                            // skipped.
                            if ((!string.IsNullOrEmpty(textBoxValue) || field.ParameterName.Contains("PowerCellCabinet1") || field.ParameterName.Contains("TransformerCabinet1"))
                                && !(field.ParameterName.Contains("TransformerCabinet2") && numberOfTransformerCabinet != "2" || field.ParameterName.Contains("PowerCellCabinet2") && numberOfPowerCellCabinet != "2"))
                            {
                                field.TextBox.Text = textBoxValue;
                                // The shared Field object is changed in place so the label, text
                                // box and pencil image all align on the current stacked row.
                                field.Label.Y = field.TextBox.Y = field.Image.Y = yPosition;
                                LabelWithTextBox(field, graphics, pdfFont);
                                DrawPencilImage(field, graphics);
                                yPosition += 20;
                            }
                        }
                        else if (field.Type == FieldType.WarningLabel.ToString())
                        {
                            string? textBoxValue = UtilityCaReport?.GetStringValue(field.ParameterName, field.AttributeName);
                            // The match ignores case, so "other" and "OTHER" both show the
                            // warning. The warning is drawn at its template Y and does not move
                            // yPosition.
                            if (textBoxValue != null && textBoxValue.ToLower(CultureInfo.InvariantCulture).Equals("Other".ToLower(CultureInfo.InvariantCulture)))
                            {
                                LabelControlProperties labelContent = new()
                                {
                                    LabelText = field.Label.LabelText,
                                    LabelXPosition = field.Label.X,
                                    LabelYPosition = field.Label.Y
                                };
                                DrawLabel(labelContent, graphics, pdfFont, true);
                            }
                        }
                    }
                    else if (field.Type == FieldType.Image.ToString())
                    {
                        // Images without a parameter name keep their template coordinates and take
                        // no row slot.
                        DrawPencilImage(field, graphics);
                    }
                    else if (field.Type == FieldType.Label.ToString())
                    {
                        // A plain label takes the next stacked row, and its template Y is
                        // overwritten.
                        field.Label.Y = yPosition;
                        LabelControlProperties labelContent = new()
                        {
                            LabelText = field.Label.LabelText,
                            LabelXPosition = field.Label.X,
                            LabelYPosition = field.Label.Y
                        };
                        pdfFont = GetFontForLabel(field);
                        DrawLabel(labelContent, graphics, pdfFont, false);
                        yPosition += 20;
                    }
                    else if (field.Type == FieldType.CheckBox.ToString())
                    {
                        // Returns false when the utility is null, so the box is drawn unchecked.
                        bool isChecked =
                            UtilityCaReport != null && UtilityCaReport.GetBoolValue(field.CheckBox.ParameterName, field.CheckBox.AttributeName);
                        field.CheckBox.Y = yPosition;
                        CheckBoxProperties checkBox = new()
                        {
                            CheckBoxXPosition = field.CheckBox.X,
                            CheckBoxYPosition = field.CheckBox.Y,
                            IsCheckBoxChecked = isChecked,
                            CheckBoxLabel = field.CheckBox.CheckBoxLabel
                        };
                        DrawCheckBox(checkBox, graphics, pdfFont);
                        yPosition += 20;
                    }
                }
            }
            catch (Exception)
            {
                // Closing the document here means the caller gets a closed document after a
                // failure.
                pdfDocument.Close();
            }
        }

        /// <summary>
        /// Create Label with TextBox
        /// </summary>
        /// <param name="field">Fiels passed</param>
        /// <param name="graphics">Graphics of page passed</param>
        /// <param name="font">Font of PDF template</param>
        private void LabelWithTextBox(Field field, PdfGraphics graphics, PdfFont font, float textBoxWidth = 145)
        {
            // Both parts read their Y from the field, so callers must set Label.Y and TextBox.Y
            // first, as the stacking loop does.
            LabelControlProperties labelContent = new()
            {
                LabelText = field.Label.LabelText,
                LabelXPosition = field.Label.X,
                LabelYPosition = field.Label.Y
            };
            DrawLabel(labelContent, graphics, font, false);

            // The text box is drawn 10 points high and, unless a width is passed, 145 points wide.
            TextBoxControlProperties textBoxContent = new()
            {
                TextBoxValue = field.TextBox.Text,
                TextBoxXPosition = field.TextBox.X,
                TextBoxYPosition = field.TextBox.Y,
                TextBoxWidth = textBoxWidth,
                TextBoxHeight = 10
            };
            DrawTextBoxWithValue(textBoxContent, graphics, font);
        }
        /// <summary>
        /// Gets PDF page id
        /// </summary>
        protected override string PageId => "DeviceTopology";

        /// <summary>
        /// Gets the page type.
        /// </summary>
        protected override PageType CurrentPageType => PageType.Dynamic;

        /// <summary>
        /// Gets the path of Report Template.
        /// </summary>
        protected override string ReportTemplatePath => "DeviceTopology.pdf";
    }
}
