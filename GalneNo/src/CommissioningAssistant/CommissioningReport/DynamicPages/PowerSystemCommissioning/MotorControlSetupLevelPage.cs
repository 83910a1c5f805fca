using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using QuaveVo.Properties;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using Res = GalneNo.Properties.Resource;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.PowerSystemCommissioning
{
    /// <summary>
    /// Holds the content for the Motor Control Setup Page in Power System Commissioning.
    /// </summary>
    public class MotorControlSetupLevelPage : PDFPageBase
    {
        protected override string PageId => "MotorControlSetupLevel";

        protected override PageType CurrentPageType => PageType.Dynamic;

        /// <summary>
        /// Font that is used for drawing the texts in the report.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9f);

        /// <summary>
        /// Container to hold labels for Motor control setup level page.
        /// </summary>
        private readonly Dictionary<string, string> m_McslContainer = new Dictionary<string, string>
        {
            // Motor configuration level header.
            { "MCSetupLevelHeaderText", Resources.ConfigurationLevelText },

            // Setup level page.
            { "MCSL_MotorTuningLevel", Resources.MCSL_MotorTuningLevel },
            { "MCSL_UncoupleMotor", Resources.MCSL_UncoupleMotor },
            { "MCSL_UncoupleMotorAlertMsg", Resources.MCSL_UncoupleMotorAlertMsg }
        };

        /// <summary>
        /// Initializes a new instance of <see cref="MotorControlSetupLevelPage" />.
        /// </summary>
        /// <param name="utilityCaReport">Utility class to get the values for given parameter.</param>
        public MotorControlSetupLevelPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Res.DriveSystem;
            LineImagePath = Res.LineImagePath;
            ComponentImagePath = Res.Motor_Icon;

            // Update the titles.
            HeadingFirst = Resources.PowerSystemHeader.ToUpper().ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Resources.PowerSystemCommissioningHeader.ToString(CultureInfo.InvariantCulture);
            // The third heading doubles as the bookmark text and falls back to an empty string
            // when the resource is null.
            HeadingThird = BookMark = Resources.MCSetupLevelHeaderText ?? "";
        }

        /// <summary>
        /// Prints the Motor control setup level page and returns a memory stream.
        /// </summary>
        /// <param name="reportPath">Report path.</param>
        /// <param name="rootDirectoryPath">Root directory for saving the commissioning report.</param>
        /// <returns>Memory stream.</returns>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            // This stays null if page setup or header drawing throws, so callers must handle a
            // null result.
            MemoryStream reportMemoryStream = null;
            try
            {
                // Initialize page details.
                InitializePageDetails(reportPath, rootDirectoryPath);

                // Draw header in the template file.
                var headerMemoryStream = DrawHeaderTemplate(numberOfPages: 1);

                // Draw controls and save the updated file in other file stream.
                reportMemoryStream = DrawControls(headerMemoryStream: headerMemoryStream);
            }
            catch (Exception)
            {
                // ignored
            }

            // All exceptions are swallowed above, so this returns either the finished page or
            // null.
            return reportMemoryStream;
        }

        /// <summary>
        /// Draws dynamic controls in the page.
        /// </summary>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            var outputMemoryStream = new MemoryStream();

            // Adjust y to maintain a distance above the main panel according to the template.
            YCurrentPosition = 110;

            // Create new PDF document.
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                // CurrentPage is used as a zero-based index, yet this check also passes when it
                // equals Pages.Count. If the check fails, Graphics is left as it was before this
                // call.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    // Get the page of the template PDF.
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                // Draw content in the main panel.
                DrawControlsInMainPanel();

                // Flatten the form.
                PdfLoadedDocument.Form.Flatten = true;

                // Save the updated file in the memory stream.
                PdfLoadedDocument.Save(outputMemoryStream);
            }
            catch (Exception)
            {
                PdfLoadedDocument.Close();
            }
            finally
            {
                // The document is closed in the finally block whether saving succeeded or failed.
                PdfLoadedDocument.Close();
            }

            // When drawing or saving throws, the stream returned is still a stream, possibly empty
            // or partial, not null.
            return outputMemoryStream;
        }

        /// <summary>
        /// Draws controls in the main panel.
        /// </summary>
        private void DrawControlsInMainPanel()
        {
            // Process all fields and draw the controls as mentioned in the configuration xml.
            foreach (Field field in DynamicPageFields)
            {
                // A null entry ends the whole loop, so any fields listed after it are not drawn
                // either.
                if (field == null)
                {
                    return;
                }

                // Check if the control has condition.
                bool? isConditionSet = UtilityCaReport?.GetNullableBoolValue(field.ParameterName);
                // A condition that resolves to false skips the field, but a null result (no
                // condition parameter, or no utility) still draws it.
                if (isConditionSet.HasValue && isConditionSet != true)
                {
                    continue;
                }

                switch (field.Type)
                {
                    // Draw the label and textBox.
                    case "LabelTextBox":
                        DrawDynamicLabelTextBox(dynamicPageField: field);
                        break;

                    // Draw the label.
                    case "Label":
                        DrawMcslLabel(dynamicPageField: field);
                        break;

                    // Draw multi line dynamic label.
                    case "DynamicLabel":
                        DrawDynamicLabel(dynamicPageField: field);
                        break;

                    // Draw image and label
                    case "ImageWarningLabel":
                        DrawImageWarningLabel(dynamicPageField: field);
                        break;
                }
            }
        }

        /// <summary>
        /// Draws multi line dynamic label in the main panel.
        /// </summary>
        /// <param name="dynamicPageField">field properties.</param>
        private new void DrawDynamicLabel(Field dynamicPageField)
        {
            if (dynamicPageField.Label == null || dynamicPageField.Label.ParameterName == null)
            {
                return;
            }

            // These defaults hold only until the switch below, which either replaces labelLength
            // or returns early.
            float labelLength = 20f;
            float tabSpace = 450;

            // Get the edit level and set the label text.
            string value =
                UtilityCaReport?.GetStringValue(dynamicPageField.Label.ParameterName,
                    dynamicPageField.Label.AttributeName);
            // Each known edit level maps to its own note text and to the vertical gap left below
            // it: 20 for Simple, 40 for Advanced, 50 for Professional. Any other value, including
            // null, draws nothing.
            switch (value)
            {
                case "Simple":
                    value = Resources.MCSL_SimpleNotePdf;
                    labelLength = 20;
                    break;
                case "Advanced":
                    value = Resources.MCSL_AdvancedNotePdf;
                    labelLength = 40;
                    break;
                case "Professional":
                    value = Resources.MCSL_ProfessionalNotePdf;
                    labelLength = 50;
                    break;
                default:
                    value = string.Empty;
                    break;
            }

            // A value that maps to no edit level stops here, before any y spacing, so no empty gap
            // is left.
            if (string.IsNullOrEmpty(value))
            {
                return;
            }

            dynamicPageField.Label.LabelText = value;

            // Adjust y to maintain a distance above the main panel.
            ValidateYCurrentPositionInMainPanel(20f);

            // Draw the label.
            dynamicPageField.Label.Y = YCurrentPosition;
            // The tab space of 450 is passed as the multi-line label's length; the labelLength
            // picked by edit level is used only for the spacing after the note.
            DrawMultiLineLabel(dynamicPageField, tabSpace);

            // Adjust y.
            if (!string.IsNullOrEmpty(dynamicPageField.Label.LabelText))
            {
                // The edit-level gap is added only after a note has been drawn, so the next field
                // starts below text whose height grows with the level.
                ValidateYCurrentPositionInMainPanel(labelLength);
            }
        }

        /// <summary>
        /// Draws multi line dynamic label.
        /// </summary>
        /// <param name="dynamicPageField">dynamic page field.</param>
        /// <param name="labelLength">Screen length of the label to be drawn.</param>
        private void DrawMultiLineLabel(Field dynamicPageField, float labelLength)
        {
            if (!string.IsNullOrEmpty(dynamicPageField.Label.LabelText))
            {
                PdfStringFormat format = new PdfStringFormat
                {
                    Alignment = PdfTextAlignment.Justify,
                    WordWrap = PdfWordWrapType.Word,
                    LineSpacing = 3f,
                    WordSpacing = 1f
                };

                // The text is anchored at the label's X and its Y as set by the caller.
                PointF point = new PointF(x: dynamicPageField.Label.X, y: dynamicPageField.Label.Y);

                // Set the multi line label parameter values.
                MultiLineLabelTextProperties multiLineLabelTextProperties = new MultiLineLabelTextProperties
                {
                    LabelText = dynamicPageField.Label.LabelText,
                    LabelXPosition = dynamicPageField.Label.X,
                    LabelYPosition = dynamicPageField.Label.Y,
                    LabelLength = labelLength,
                    LabelWidth = dynamicPageField.Label.LabelWidth,
                    Format = format,
                    Font = m_Font,
                    Point = point
                };

                // Draw multi line label.
                PdfHelper.DrawMultiLineLabel(Graphics, multiLineLabelTextProperties);
            }
        }

        /// <summary>
        /// Draws Motor Control Specific labels.
        /// </summary>
        /// <param name="dynamicPageField">Dynamic page field.</param>
        private void DrawMcslLabel(Field dynamicPageField)
        {
            if (dynamicPageField.Label == null)
            {
                return;
            }

            // Get the resource text for the label text.
            string labelText = dynamicPageField.Label.LabelText;

            //Add spacing
            ValidateYCurrentPositionInMainPanel(20f);
            // The label text works as a key into m_McslContainer. When no entry matches, the raw
            // label text is drawn as it stands.
            if (m_McslContainer.TryGetValue(dynamicPageField.Label.LabelText, out string resource))
            {
                labelText = resource;
            }

            // Draw the label.
            DrawLabelsWithProperties(dynamicPageField.Label, labelText, PdfBrushes.Black);
        }

        /// <summary>
        /// Draws Dynamic label and text box.
        /// </summary>
        /// <param name="dynamicPageField">Page fields.</param>
        private void DrawDynamicLabelTextBox(Field dynamicPageField)
        {
            if (dynamicPageField.Label == null)
            {
                return;
            }

            // Get the resource text for the label text
            string labelText = dynamicPageField.Label?.LabelText ?? string.Empty;

            // Get the resources for given label name and asign the label text.
            if (dynamicPageField.Label != null &&
                m_McslContainer.TryGetValue(labelText, out string resource))
            {
                // The field's label text is replaced in place, so later use of this Field object
                // sees the resolved text and not the key.
                dynamicPageField.Label.LabelText = resource;
            }

            // Adjust y to maintain a distance above the main panel from template.
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);

            // Update the Y position for TextBox and Label.
            if (dynamicPageField.Label != null)
            {
                // The label and text box share one y, so both sit on the same row.
                dynamicPageField.TextBox.Y = dynamicPageField.Label.Y = YCurrentPosition;
            }

            // Get the text for the text box.
            dynamicPageField.TextBox.Text =
                UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName,
                    dynamicPageField.TextBox.AttributeName);

            // When value is a hyphen placeholder, use empty text in the text box.
            if (dynamicPageField.TextBox.Text != null)
            {
                // A value of "---" is shown as an empty text box rather than as the literal
                // dashes.
                dynamicPageField.TextBox.Text =
                    dynamicPageField.TextBox.Text == "---" ? string.Empty : dynamicPageField.TextBox.Text;
            }

            // Draw label and text box.
            DrawLabelWithTextBox(field: dynamicPageField,
                graphics: Graphics,
                font: m_Font,
                textBoxWidth: dynamicPageField.TextBox.TextBoxWidth);
        }

        /// <summary>
        /// Draws image followed by a warning label in the backend report
        /// </summary>
        /// <param name="dynamicPageField">dynamic page field.</param>
        private void DrawImageWarningLabel(Field dynamicPageField)
        {
            if (dynamicPageField.Label == null)
            {
                return;
            }

            // Get the resource text for the label text
            string labelText = dynamicPageField.Label.LabelText ?? string.Empty;

            // Get the resources for given label name and assign the label text.
            if (m_McslContainer.TryGetValue(labelText, out string resource))
            {
                labelText = resource;
            }

            dynamicPageField.Label.LabelText = labelText;


            // Adjust y to maintain a distance above the main panel from template.
            ValidateYCurrentPositionInMainPanel(20f);

            // Draw image and warning label.
            DrawMcslImageWarningLabel(field: dynamicPageField,
                graphics: Graphics,
                font: m_Font,
                false);
        }

        /// <summary>
        /// Draw image for warning message followed by a warning label.
        /// </summary>
        /// <param name="field">Page content.</param>
        /// <param name="graphics">Graphics to use for drawing.</param>
        /// <param name="font">Font to be used for the label.</param>
        /// <param name="isWarningLabel">Tells whether the current label is warning label or not.</param>
        protected void DrawMcslImageWarningLabel(Field field, PdfGraphics graphics, PdfFont font, bool isWarningLabel = true)
        {
            // Get the image y position and label y position.
            field.Image.Y = YCurrentPosition;
            // The label starts 10 units above the image's y, so the 15 by 15 icon lines up with
            // the first line of the warning text.
            field.Label.Y = YCurrentPosition - 10;

            // This tab space of 430 is passed as the label length and is smaller than the 450 used
            // for the edit-level note.
            float tabSpace = 430;

            // Draw image.
            ImageControlProperties imageControlProperties = new ImageControlProperties
            {
                ImagePath = field.Image.ImagePath,
                ImageXPosition = field.Image.X,
                ImageYPosition = field.Image.Y,
                ImageWidth = 15,
                ImageHeight = 15
            };

            DrawImage(imageControlProperties, graphics);

            // Dynamically draw the multi-line labels.
            DrawMultiLineLabel(field, tabSpace);
        }
    }
}
