/*
 * Draws the grounding-system and MV circuit breaker connection fields onto the first page of a
 * loaded PDF template, stacking each field below the previous one from y = 110.
 * SetDynamicFieldValues walks DynamicPageFields in order. It skips any field whose Id the report
 * utility reports as explicitly false, and hands the rest to one drawing method chosen by the
 * field's type string. Each drawing method first replaces label text that matches a key in
 * m_MvCircuitBreakerContainer with the mapped resource text. It then reserves vertical space
 * through the base class and draws at YCurrentPosition. Several methods write the resolved text or
 * the current Y back into the shared Field objects, which the base-class drawing helpers then
 * read.
 */
using System;
using System.Collections.Generic;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using QuaveVo.CommissioningAssistant;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.PreCommissioning
{
    public class GroundingSystemAndMvcbConnectionPage : PDFPageBase
    {
        /// <summary>
        /// Id of the one checkbox field that is drawn even when its IsVisible attribute is false.
        /// </summary>
        private const string GroundingSystemRemainingElements = "GroundingSystemRemainingElements";
        /// <summary>
        /// Maps label keys, as written in the field definitions, to resource text. Any label,
        /// checkbox caption or warning text equal to a key is replaced before drawing, and text
        /// with no matching key is drawn unchanged. The dictionary uses the default case-sensitive
        /// comparer, so "Mv_ConnectionCheckEnable" only matches that exact spelling.
        /// </summary>
        private readonly Dictionary<string, string> m_MvCircuitBreakerContainer;

        protected override string PageId => "GroundingSystemConnectionMvcbConnection";
        protected override PageType CurrentPageType => PageType.Dynamic;

        protected override string ReportTemplatePath => "GroundingSystemConnection_MvcbConnection.pdf";

        public GroundingSystemAndMvcbConnectionPage(CaReportUtility utilityCaReport)
        {
            m_MvCircuitBreakerContainer = new Dictionary<string, string>
            {
                {"MV_MechanicInterlockSystem", QuaveVo.Properties.Resources.MV_MechanicInterlockSystem},
                {"MV_CircuitInterLockSystem", QuaveVo.Properties.Resources.MV_CircuitInterLockSystem},
                {"MV_WarningMessage", QuaveVo.Properties.Resources.MV_WarningMessage},
                {"MV_InstallCompatibility", QuaveVo.Properties.Resources.MV_InstallCompatibility},
                {"MV_CombineCompatibility", QuaveVo.Properties.Resources.MV_CombineCompatibility},
                {"MV_CombineKey", QuaveVo.Properties.Resources.MV_CombineKey},
                {"MV_KeyDetails", QuaveVo.Properties.Resources.MV_KeyDetails},
                {"MV_ElectricInterLockSystem", QuaveVo.Properties.Resources.MV_ElectricInterLockSystem},
                {"Mv_ConnectionCheckEnable", QuaveVo.Properties.Resources.Mv_ConnectionCheckEnable},
                {"MV_ElectricalTrip", QuaveVo.Properties.Resources.MV_ElectricalTrip},
                {"MV_NoInterlockWarningMessage", QuaveVo.Properties.Resources.MV_NoInterlockWarningMessage},
                {"MV_CustomerAcceptance", QuaveVo.Properties.Resources.MV_CustomerAcceptance},
                {"MvCircuitBreakerInterfaceCheck", QuaveVo.Properties.Resources.MvCircuitBreakerInterfaceCheck},
                {"MV_CustomerAcceptanceNoInterLock", QuaveVo.Properties.Resources.MV_CustomerAcceptanceNoInterLock}
            };

            UtilityCaReport = utilityCaReport;
        }

        protected override void SetDynamicFieldValues(PdfLoadedDocument pdfDocument)
        {
            try
            {
                // Resets the cursor so every call starts drawing at y = 110, and binds drawing to
                // the template's first page.
                YCurrentPosition = 110f;
                Graphics = pdfDocument.Pages[0].Graphics;
                PdfFont font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);

                // Without field definitions or a report utility there is nothing to read, so the
                // template is left as loaded.
                if (DynamicPageFields == null || UtilityCaReport == null)
                {
                    return;
                }

                foreach (Field field in DynamicPageFields)
                {
                    // Null (no stored value) and true both mean draw; only an explicit false hides
                    // the field. For example, a field whose Id has no stored value is still drawn.
                    bool? isLabelCheckBoxVisible = UtilityCaReport?.GetNullableBoolValue(field.Id);
                    if (isLabelCheckBoxVisible == null || isLabelCheckBoxVisible != false)
                    {
                        // Field.Type is a string compared against FieldType enum names; any type
                        // not listed here is silently ignored.
                        switch (field.Type)
                        {
                            case nameof(FieldType.LabelTextBox):
                                DrawLabelTextBox(field, font);
                                break;
                            case nameof(FieldType.Label):
                                DrawLabelWithUnderline(field);
                                break;
                            case nameof(FieldType.WarningLabel):
                                DrawWarningLabel(field, font);
                                break;
                            case nameof(FieldType.CheckBox):
                                DrawCheckBoxLabel(field, font);
                                break;
                            case nameof(FieldType.RichTextBox):
                                DrawRichTextBox(field);
                                break;
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Any drawing failure closes the document and rethrows, so the caller sees the
                // exception.
                pdfDocument.Close();
                throw;
            }
        }

        private void DrawRichTextBox(Field field)
        {
            // Without both names there is no value to look up, so neither the label nor the text
            // box is drawn.
            if (field.ParameterName != null && field.AttributeName != null)
            {
                string displayText = UtilityCaReport?.GetStringValue(field.ParameterName,field.AttributeName);
                // A stored answer equal to the resource "No" text hides the whole block, including
                // its label.
                if (!string.IsNullOrEmpty(displayText) && displayText == QuaveVo.Properties.Resources.txtNo)
                {
                    return;
                }
                DrawLabels(field);
                string textBoxTextValue = UtilityCaReport?.GetStringValue(field.TextBox.ParameterName,
                    field.TextBox.AttributeName);
                // Text equal to the watermark resource is treated as no entry, so an empty box is
                // printed instead.
                if (textBoxTextValue != null && textBoxTextValue.Equals(QuaveVo.Properties.Resources.CA_WaterMarkText))
                {
                    textBoxTextValue = string.Empty;
                }
                // The text box is placed its own DeltaY below the label. MaxYPositionInPortrait is
                // passed to the multi-line drawer as the lower limit.
                ValidateYCurrentPositionInMainPanel(field.TextBox.DeltaY);
                DrawMultiLineTextInPdf(textBoxTextValue, field, MaxYPositionInPortrait);
            }
        }

        private void DrawLabels(Field field)
        {
            if (field?.Label == null)
            {
                return;
            }
            // A positive DeltaY overrides the default gap. Zero or a negative value falls back to
            // 20, e.g. DeltaY = 0 gives a 20-point step.
            if (field.DeltaY > 0f)
            {
                ValidateYCurrentPositionInMainPanel(field.DeltaY);
            }else
            {
                ValidateYCurrentPositionInMainPanel(20);
            }
            string labelControl = field.Label.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(labelControl, field, field.Label.X);
        }

        /// <summary>
        /// Draws at the current Y rather than at the label's own Y, using the font GetFontForLabel
        /// picks for the field.
        /// </summary>
        private void ConstructLabelBasedOnXLabelPosition(string label, Field dynamicPageField, float xPosition)
        {
            if (m_MvCircuitBreakerContainer.TryGetValue(label, out string mvText))
            {
                label = mvText;
            }
            LabelControlProperties labelProperties = new LabelControlProperties
            {
                LabelText = label,
                LabelXPosition = xPosition,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(labelProperties, Graphics, GetFontForLabel(dynamicPageField), false);
        }

        private void DrawCheckBoxLabel(Field field, PdfFont font)
        {
            // Both values come from the checkbox's parameter. AttributeName gives the checked
            // state, and the IsVisible attribute decides whether the checkbox is drawn. A missing
            // utility makes both false.
            bool checkBoxStatus = UtilityCaReport != null && UtilityCaReport.GetBoolValue(field.CheckBox.ParameterName, field.CheckBox.AttributeName);
            bool isCheckBoxVisible = UtilityCaReport != null && UtilityCaReport.GetBoolValue(field.CheckBox.ParameterName, "IsVisible");
            string checkBoxValue = field.CheckBox.CheckBoxLabel ?? string.Empty;

            if (m_MvCircuitBreakerContainer.TryGetValue(checkBoxValue, out var mvText))
            {
                checkBoxValue = mvText;
            }

            // The GroundingSystemRemainingElements field bypasses the visibility flag and is drawn
            // whenever this method runs.
            if (isCheckBoxVisible || field.Id == GroundingSystemRemainingElements)
            {
                ValidateYCurrentPositionInMainPanel(20);
                // CheckBox.Y is overwritten with the current position, so the field object records
                // the row it was drawn on.
                CheckBoxProperties checkBoxProperties = new CheckBoxProperties
                {
                    CheckBoxXPosition = field.CheckBox.X,
                    CheckBoxYPosition = field.CheckBox.Y = YCurrentPosition,
                    IsCheckBoxChecked = checkBoxStatus,
                    CheckBoxLabel = checkBoxValue
                };
                DrawCheckBox(checkBoxProperties, Graphics, font);
            }
        }

        private void DrawLabelWithUnderline(Field field)
        {
            string label = field.Label?.LabelText ?? string.Empty;
            if (m_MvCircuitBreakerContainer.TryGetValue(label, out var mvText))
            {
                label = mvText;
            }

            // Without a Label nothing is drawn and the cursor does not move, even though the
            // lookup above ran.
            if (field.Label != null)
            {
                if (field.DeltaY > 0f)
                {
                    ValidateYCurrentPositionInMainPanel(field.DeltaY);
                }else
                {
                    ValidateYCurrentPositionInMainPanel(20);
                }
                LabelControlProperties labelProperties = new LabelControlProperties
                {
                    LabelText = label,
                    LabelXPosition = field.Label.X,
                    LabelYPosition = field.Label.Y = YCurrentPosition
                };
                PdfFont font = GetFontForLabel(field);
                DrawLabel(labelProperties, Graphics, font, false);
            }
        }

        private void DrawWarningLabel(Field field, PdfFont font)
        {
            bool isWarningLabelVisible = UtilityCaReport != null && UtilityCaReport.GetBoolValue(field.ParameterName, field.AttributeName);
            string labelText = field.Label?.LabelText ?? string.Empty;
            if (m_MvCircuitBreakerContainer.TryGetValue(labelText, out var mvText))
            {
                labelText = mvText;
            }
            // The resolved text is written into the field because DrawImageWarningLabel receives
            // only the field. The field keeps that resolved text after this call.
            if (field.Label != null)
            {
                field.Label.LabelText = labelText;
            }

            // Visibility comes from the field's own ParameterName/AttributeName bool. When hidden,
            // no space is reserved; when shown, a 20-point gap is added both above and below the
            // warning.
            if (isWarningLabelVisible)
            {
                ValidateYCurrentPositionInMainPanel(20);
                DrawImageWarningLabel(field, Graphics, font, true);
                ValidateYCurrentPositionInMainPanel(20);
            }
        }

        private void DrawLabelTextBox(Field field, PdfFont font)
        {
            string labelText = field.Label?.LabelText ?? string.Empty;
            if (m_MvCircuitBreakerContainer.TryGetValue(labelText, out var mvText))
            {
                if (field.Label != null)
                {
                    field.Label.LabelText = mvText;
                }
            }
            string text = UtilityCaReport?.GetStringValue(field.TextBox.ParameterName,field.TextBox.AttributeName);
            // The stored value is copied into the field so that DrawLabelWithTextBox prints it.
            field.TextBox.Text = text;

            ValidateYCurrentPositionInMainPanel(20);

            if (field.Label != null)
            {
                // Label and text box are set to the same current row so they line up.
                field.TextBox.Y = field.Label.Y = YCurrentPosition;
            }

            // When the value equals the Qf1TripAndUnderVoltageCoil resource text, the box is drawn
            // 270 wide instead of the field's own TextBoxWidth.
            if (text == QuaveVo.Properties.Resources.Qf1TripAndUnderVoltageCoil)
            {
                DrawLabelWithTextBox(field, Graphics, font, 270f);
                return;
            }
            DrawLabelWithTextBox(field, Graphics, font, field.TextBox.TextBoxWidth);
        }
    }
}
