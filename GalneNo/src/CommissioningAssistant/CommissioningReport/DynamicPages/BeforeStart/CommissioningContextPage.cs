/*
 * Renders the commissioning-context page of the commissioning report as a PDF stream. PrintReport
 * prepares the page and obtains a header stream, then DrawControls loads that stream, draws every
 * dynamic field onto the current page's graphics, flattens the form and saves the result to a new
 * stream. Fields are drawn in list order, and each drawer reads the shared YCurrentPosition after
 * adjusting it for the field's spacing, so the order of fields decides the layout. Label and
 * checkbox texts that match a key in the resource map are replaced by the localized string from
 * that map.
 */
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using GalneNo.Properties;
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

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.BeforeStart
{
    public class CommissioningContextPage : PDFPageBase
    {
        /// <summary>
        /// Maps label keys found in field definitions to localized resource strings; text that is
        /// not a key is drawn exactly as given.
        /// </summary>
        private readonly Dictionary<string, string> m_CommissioningContextContainer;
        protected override string PageId => "CommissioningContext";
        protected override PageType CurrentPageType => PageType.Dynamic;
        /// <summary>
        /// Shared 9-point Helvetica font for checkboxes, label-textbox pairs and multi-line labels;
        /// plain "Label" fields get their font from GetFontForLabel instead.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
        public CommissioningContextPage(CaReportUtility utilityCaReport)
        {
            // Keys equal the resource property names, so a field whose label is "CommContext_City"
            // is drawn with the value of Resources.CommContext_City.
            m_CommissioningContextContainer = new Dictionary<string, string>()
            {
                { "CC_MakeSure",Resources.CC_MakeSure },
                { "CommContext_PWRA", Resources.CommContext_PWRA},
                { "CommContext_LOTO", Resources.CommContext_LOTO},
                { "CommContext_RiskPreventionPlan", Resources.CommContext_RiskPreventionPlan},
                { "CommContext_SignedDocuments", Resources.CommContext_SignedDocuments},
                {"CommContext_ToolsRequired", Resources.CommContext_ToolsRequired},
                {"CommContext_EquipmentRequired",Resources.CommContext_EquipmentRequired },
                {"CommContext_ProjectNumber" ,Resources.CommContext_ProjectNumber },
                {"CommContext_Customer" , Resources.CommContext_Customer },
                {"CommContext_EndUser" , Resources.CommContext_EndUser },
                {"CommContext_Substation", Resources.CommContext_Substation },
                {"CommContext_InstallationReference", Resources.CommContext_InstallationReference },
                { "CommContext_ApplicationName", Resources.CommContext_ApplicationName},
                { "CommContext_DeliveryDate" ,Resources.CommContext_DeliveryDate },
                { "CommContext_InstallationAddress", Resources.CommContext_InstallationAddress },
                { "CommContext_Street" , Resources.CommContext_Street },
                { "CommContext_City" , Resources.CommContext_City },
                { "CommContext_State" , Resources.CommContext_State },
                { "CommContext_Country" , Resources.CommContext_Country },
                { "CommContext_PostalCode", Resources.CommContext_PostalCode}
            };
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.Commissioning_Context_Image;
            HeadingFirst = Resources.CMC_PrerequisitesSubHeaderText.ToUpper().ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Resource.BeforeYouStart.ToString(CultureInfo.InvariantCulture);
            // The bookmark and the third heading share the same localized text.
            BookMark = HeadingThird = Resources.CommissioningContext.ToString(CultureInfo.InvariantCulture);
        }
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            // Page details must be initialized before the header template is drawn, because the
            // header stream is the base document that every control is drawn onto.
            InitializePageDetails(reportPath, rootDirectoryPath);
            var headerMemoryStreamResult = DrawHeaderTemplate(1, PdfPageOrientation.Portrait);
            return DrawControls(headerMemoryStreamResult);
        }
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // Drawing starts 130 points down the page, below the header, and each field advances
            // from here.
            YCurrentPosition = 130;
            var finalStreamResult = new MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                // Graphics is assigned only when the page count is at least CurrentPage; otherwise
                // the previously held Graphics stays in use.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                DrawControlsInMainPanel();
                (PdfLoadedDocument.Form as PdfForm).Flatten = true;
                PdfLoadedDocument.Save(finalStreamResult);
            }
            catch (Exception)
            {
                // On failure the partly written result stream is disposed before the exception is
                // rethrown, so the caller never receives it.
                finalStreamResult.Dispose();
                throw;
            }
            finally
            {
                // The loaded document is closed on success and on failure; the saved bytes already
                // live in finalStreamResult.
                PdfLoadedDocument.Close();
            }

            return finalStreamResult;
        }
        private void DrawControlsInMainPanel()
        {
            // Holds the Y position recorded by the latest "StartRectangle" field; before one
            // appears it is 0, so an "EndRectangle" without a start draws from the top of the
            // page.
            var startOfRectangle = 0;
            foreach (var dynamicPageField in DynamicPageFields)
            {
                if (dynamicPageField == null)
                {
                    // A null entry ends the whole loop, not just this iteration, so no field after
                    // it is drawn.
                    return;
                }

                var boolParamResult = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName);
                // A field is skipped only when its parameter is explicitly false; a null result,
                // from an unset value or a missing UtilityCaReport, still draws the field.
                if (boolParamResult is false)
                {
                    continue;
                }
                // Type strings not matched by any case are silently ignored.
                switch (dynamicPageField.Type)
                {
                    case "CheckBox":
                        DrawCheckBox(dynamicPageField);
                        break;
                    case "LabelTextBox":
                        DrawLabelTextBox(dynamicPageField);
                        break;
                    case "Label":
                        DrawLabelForMc(dynamicPageField);
                        break;
                    case "MultiTextBox":
                        DrawMultiTextBox(dynamicPageField);
                        break;
                    case "DynamicCheckBox":
                        DrawDynamicCheckBox(dynamicPageField);
                        break;
                    case "Image":
                        // Images are drawn at a fixed 120 by 70 size at the current Y; this case
                        // does not adjust YCurrentPosition, so the following field sets its own
                        // spacing.
                        DrawImage(new ImageControlProperties()
                        {
                            ImagePath = dynamicPageField.Image.ImagePath,
                            ImageXPosition = dynamicPageField.Image.X,
                            ImageYPosition = YCurrentPosition,
                            ImageWidth = 120,
                            ImageHeight = 70
                        }, Graphics);
                        break;
                    case "StartRectangle":
                        startOfRectangle = (int)YCurrentPosition;
                        break;
                    case "EndRectangle":
                        ValidateYCurrentPositionInMainPanel(20);
                        // The box runs from 11 points below the recorded start to the current
                        // position, 500 wide at X 20. Example: a start at 200 and a current
                        // position of 260 give a rectangle at Y 211 with height 60.
                        var rect = new Rectangle(20, startOfRectangle + 11, 500, (int)(YCurrentPosition - startOfRectangle));
                        DrawEndLine(Graphics, rect);
                        break;
                }
            }
        }
        private void DrawEndLine(PdfGraphics graphics, Rectangle rect)
        {
            var pen = PdfPens.Black;
            graphics.DrawRectangle(pen, rect);
        }

        /// <summary>
        /// Unlike DrawCheckBox, this variant treats a parameter as checked when its string value is
        /// non-empty, rather than reading a boolean.
        /// </summary>
        private void DrawDynamicCheckBox(Field dynamicPageField)
        {
            if (dynamicPageField?.CheckBox == null)
            {
                return;
            }
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            var labelOfCheckBoxText = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            if (m_CommissioningContextContainer.TryGetValue(labelOfCheckBoxText, out var valueResult))
            {
                labelOfCheckBoxText = valueResult;
            }

            // A null UtilityCaReport gives a null string, so the box is drawn unchecked.
            var isChecked = !string.IsNullOrEmpty(UtilityCaReport
                ?.GetStringValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName));
            var checkBoxProperties = new CheckBoxProperties()
            {
                CheckBoxLabel = labelOfCheckBoxText,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isChecked,
            };
            DrawCheckBox(checkBoxProperties, Graphics, m_Font);
        }
        private void DrawMultiTextBox(Field dynamicPageField)
        {
            // Both a label and a text box are required; a field missing either draws nothing and
            // leaves the Y position unchanged.
            if (dynamicPageField.Label == null || dynamicPageField.TextBox == null)
            {
                return;
            }

            var labelText = dynamicPageField.Label?.LabelText ?? string.Empty;
            if (m_CommissioningContextContainer.TryGetValue(labelText, out var valueResult) && dynamicPageField.Label != null)
            {
                // The translated text is written back into the field definition itself, not into a
                // local copy.
                dynamicPageField.Label.LabelText = valueResult;
            }

            // Spacing is applied after the label is resolved, and the label is drawn at the
            // resulting Y.
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            if (dynamicPageField.Label != null)
            {
                var labelProperties = new LabelControlProperties()
                {
                    LabelText = dynamicPageField.Label.LabelText,
                    LabelXPosition = dynamicPageField.Label.X,
                    LabelYPosition = YCurrentPosition,
                };
                var textValue = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);
                DrawLabel(labelProperties, Graphics, m_Font, false);
                // The value is wrapped over several lines, bounded by the portrait page's maximum
                // Y.
                DrawMultiLineTextInPdf(textValue, dynamicPageField, MaxYPositionInPortrait);
            }
        }

        private void DrawCheckBox(Field dynamicPageField)
        {
            if (dynamicPageField?.CheckBox == null)
            {
                return;
            }
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            var labelOfCheckBoxText = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            if (m_CommissioningContextContainer.TryGetValue(labelOfCheckBoxText, out var valueResult))
            {
                labelOfCheckBoxText = valueResult;
            }

            // Without a UtilityCaReport the box is drawn unchecked.
            bool isChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName,
                                                                                                 dynamicPageField.CheckBox.AttributeName);
            var checkBoxProperties = new CheckBoxProperties()
            {
                CheckBoxLabel = labelOfCheckBoxText,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isChecked,
            };
            DrawCheckBox(checkBoxProperties, Graphics, m_Font);
        }
        private void DrawLabelTextBox(Field dynamicPageField)
        {
            if (dynamicPageField?.Label == null)
            {
                return;
            }
            // As in DrawMultiTextBox, a matching key replaces the label text stored in the field
            // before DrawMaxLengthTextBox draws it.
            var labelText = dynamicPageField.Label?.LabelText ?? string.Empty;
            if (m_CommissioningContextContainer.TryGetValue(labelText, out var valueResult) && dynamicPageField.Label != null)
            {
                dynamicPageField.Label.LabelText = valueResult;
            }
            DrawMaxLengthTextBox(dynamicPageField);
        }

        private void DrawLabelForMc(Field dynamicPageField)
        {
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            // The translation is kept in a local variable here, so the field's own label text is
            // not changed.
            var labelText = dynamicPageField.Label.LabelText ?? string.Empty;
            if (m_CommissioningContextContainer.TryGetValue(labelText, out var valueResult))
            {
                labelText = valueResult;
            }
            var labelProperties = new LabelControlProperties()
            {
                LabelText = labelText,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition,
            };
            // Plain labels use a per-field font instead of the shared 9-point font, allowing
            // headings or emphasis.
            var fontDetails = GetFontForLabel(dynamicPageField);
            DrawLabel(labelProperties, Graphics, fontDetails, false);
        }

        private void DrawMaxLengthTextBox(Field dynamicPageField)
        {
            var textValue = UtilityCaReport?.GetStringValue
                                                (dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);
            // Values longer than 34 characters are cut to their first 34 and followed by "...",
            // giving at most 37 characters; a 50-character value becomes 34 characters plus "...",
            // while a value of exactly 34 is kept whole.
            if (textValue != null && textValue.Length > 34)
            {
                textValue = textValue.Substring(0, 34) + "...";
            }
            dynamicPageField.TextBox.Text = textValue;
            // A DeltaY of zero or less falls back to 20 points of spacing, so consecutive
            // label-textbox rows never share one line.
            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel(20);
            }
            // Label and text box share the current Y so that they sit on the same row.
            dynamicPageField.TextBox.Y = dynamicPageField.Label.Y = YCurrentPosition;
            DrawLabelWithTextBox(dynamicPageField, Graphics, m_Font, dynamicPageField.TextBox.TextBoxWidth);
        }
    }
}
