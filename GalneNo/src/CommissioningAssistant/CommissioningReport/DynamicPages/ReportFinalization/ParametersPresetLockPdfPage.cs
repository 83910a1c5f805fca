/*
 * Draws a dynamic report page of configuration labels, checkboxes, label-textbox pairs and a
 * preset-parameter table onto a header template. The constructor fills a key-to-resource lookup
 * and sets the inherited headings and image paths. PrintReport initializes page details, builds a
 * portrait header template, then reloads that stream as a PdfLoadedDocument. It walks
 * DynamicPageFields in order, dispatching on each field's Type string, while every drawing step
 * advances the shared YCurrentPosition cursor. Form fields are flattened, the result is saved to a
 * new stream, and the loaded document is closed even when drawing fails.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using GalneNo.Properties;
using QuaveVo.Properties;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Parameters;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.ReportFinalization
{
    public class ParametersPresetLockPdfPage : PDFPageBase
    {
        /// <summary>
        /// Maps label keys found in field definitions to localized resource text; any label not
        /// present as a key is drawn exactly as given.
        /// </summary>
        private readonly Dictionary<string, string> m_ParameterPresetLockContainer;
        protected override string PageId => "ParametersPresetLock";

        protected override PageType CurrentPageType => PDFPageBase.PageType.Dynamic;
        /// <summary>
        /// 9-point regular Helvetica shared by checkboxes, text boxes and parameter-row ids; the
        /// preset table's column headers use a bold variant instead.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);

        #region Public Method

        /// <summary>
        /// Only fills the lookup and inherited page properties; nothing is drawn until PrintReport.
        /// BookMark and HeadingThird receive the same headline string.
        /// </summary>
        public ParametersPresetLockPdfPage(CaReportUtility utilityCaReport)
        {
            m_ParameterPresetLockContainer = new Dictionary<string, string>
            {
                {"PPL_CF_ConfigHeadLine", Resources.PPL_CF_ConfiguartionHeadLine},
                {"CF_SaveData",Resources.PPL_CF_SaveData},
                {"CF_SetComs",Resources.PPL_CF_SetComs},
                {"CF_EnableUserAuthentication",Resources.PPL_CF_EnableUserAuthentication},
                {"CF_SaveCurrentConfiguration",Resources.PPL_CF_SaveCurrentConfiguration},
                {"CF_RenameConfig1",Resources.PPL_CF_RenameConfig1},
                {"CF_FactorySetting",Resources.PPL_CF_FactorySetting},
                {"CF_DefineCurrentConfiguration",Resources.PPL_CF_DefineCurrentConfiguration},
                {"CF_DisconnectFromDevice",Resources.PPL_CF_DisconnectFromDevice},
                {"PPL_PresetSettingsLabel",Resources.PPL_PresetSettingsLabel},
                {"PPL_UpdateListOfParameters",Resources.PPL_UpdateListOfParameters},
                {"PPL_PS_LockValue",Resources.PPL_PS_LockValue},
            };
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.PresetSettings;
            HeadingFirst = Resources.PDF_Finalization_HeadLine;
            HeadingSecond = Resources.PDF_Finalization_SectionHeadLine;
            BookMark = HeadingThird = Resources.PDF_Finalization_CF_Headline;
        }

        /// <summary>
        /// The order matters: page details are initialized before the header template is drawn, and
        /// controls are drawn onto that template's output stream.
        /// </summary>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            InitializePageDetails(reportPath, rootDirectoryPath);
            var headerTemplateMemoryStream = DrawHeaderTemplate(1, PdfPageOrientation.Portrait);
            return DrawControls(headerTemplateMemoryStream);
        }

        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // Resets the vertical cursor to 110 so each print starts from the same position; every
            // drawing helper moves it down through ValidateYCurrentPositionInMainPanel.
            YCurrentPosition = 110;
            var drawControlsMemoryStream = new MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                // Graphics is reassigned only when this holds; otherwise drawing continues on
                // whatever Graphics already referenced.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                DrawControlsInMainPanel();

                ((PdfForm)PdfLoadedDocument.Form).Flatten = true;

                // Flatten was set just before saving, so the drawn form fields are written as
                // fixed page content rather than editable fields.
                PdfLoadedDocument.Save(drawControlsMemoryStream);
            }
            finally
            {
                // Releases the loaded document whether drawing or saving threw; any exception
                // still propagates to the caller.
                PdfLoadedDocument.Close();
            }

            return drawControlsMemoryStream;
        }

        #endregion Public Method

        #region Private Method

        private void DrawControlsInMainPanel()
        {
            // Fields are handled in list order and each one moves the cursor down, so list order
            // is the vertical layout order.
            foreach (var currentDynamicPageField in DynamicPageFields)
            {
                var value = UtilityCaReport?.GetNullableBoolValue(currentDynamicPageField.ParameterName);
                // A field is skipped only when its ParameterName resolves to an explicit false; a
                // null result, including a missing UtilityCaReport, still draws it.
                if (value != null && (bool)value == false) continue;
                switch (currentDynamicPageField.Type)
                {
                    case "Label":
                        DrawLabelFields(currentDynamicPageField);
                        break;
                    case "CheckBox":
                        DrawCheckBox(currentDynamicPageField);
                        break;
                    case "LabelTextBox":
                        DrawLabelTextBox(currentDynamicPageField);
                        break;
                    // Draws the entire preset table at this point in the flow, under whatever
                    // fields came before it.
                    case "PresetParameters":
                        GetPresetParametersData();
                        break;
                    // Unrecognized type strings are ignored without drawing or moving the cursor.
                    default:
                        break;
                }
            }
        }

        private void DrawLabelFields(Field dynamicPageField)
        {
            if (dynamicPageField?.Label == null) return;
            // A positive DeltaY is used as the step; zero or a negative value falls back to a
            // 20-point step.
            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel(20);
            }
            var label = dynamicPageField.Label.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label, dynamicPageField, dynamicPageField.Label.X);
        }

        private void ConstructLabelBasedOnXLabelPosition(string label, Field dynamicPageField, float xPosition)
        {
            // For example the key "CF_SaveData" is replaced by Resources.PPL_CF_SaveData, while
            // unmatched text is drawn verbatim.
            if (m_ParameterPresetLockContainer.TryGetValue(label, out var value))
            {
                label = value;
            }

            var drawLabel = new LabelControlProperties()
            {
                LabelText = label,
                 LabelXPosition = xPosition,
                 LabelYPosition = YCurrentPosition
            };

            // The font is chosen per field by GetFontForLabel rather than taken from m_Font.
            DrawLabel(drawLabel, Graphics, GetFontForLabel(dynamicPageField));
        }

        private void DrawCheckBox(Field dynamicPageField)
        {
            if (dynamicPageField?.CheckBox == null) return;
            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel(20);
            }
            // Reads the checked state from the field's parameter and attribute; without a
            // UtilityCaReport the box is drawn unchecked.
            var isChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName);
            DrawCfCheckBox(dynamicPageField, isChecked);
        }

        private void DrawCfCheckBox(Field dynamicPageField, bool isChecked)
        {
            var label = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            if (m_ParameterPresetLockContainer.TryGetValue(label, out var value))
            {
                label = value;
            }
            var checkBoxProperties = new CheckBoxProperties()
            {
                CheckBoxLabel = label,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isChecked
            };

            DrawCheckBox(checkBoxProperties, Graphics, m_Font);
        }

        /// <summary>
        /// Unlike the other field handlers, this one changes the Field itself: the translated
        /// label, the shared Y and the fetched text stay on the object after drawing. DeltaY is
        /// used as-is, with no 20-point fallback.
        /// </summary>
        private void DrawLabelTextBox(Field dynamicPageField)
        {
            if (dynamicPageField.Label == null) return;
            var label = dynamicPageField.Label?.LabelText ?? string.Empty;
            if (dynamicPageField.Label != null && m_ParameterPresetLockContainer.TryGetValue(label, out var value))
            {
                dynamicPageField.Label.LabelText = value;
            }

            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            // Aligns the label and text box on the same row at the current cursor.
            if (dynamicPageField.Label != null) dynamicPageField.TextBox.Y = dynamicPageField.Label.Y = YCurrentPosition;
            dynamicPageField.TextBox.Text = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);
            // A "---" value is shown as an empty box; a null value is left null.
            if (dynamicPageField.TextBox.Text != null) dynamicPageField.TextBox.Text = dynamicPageField.TextBox.Text == "---" ? string.Empty : dynamicPageField.TextBox.Text;
            DrawLabelWithTextBox(dynamicPageField, Graphics, m_Font, dynamicPageField.TextBox.TextBoxWidth);
        }

        /// <summary>
        /// Draws nothing when the preset group is unavailable or has no parameters. Otherwise it
        /// draws a bold header row at x 35, 90 and 280, then one row per parameter, each 25 points
        /// below the last.
        /// </summary>
        private void GetPresetParametersData()
        {
            var presetParameterGroup = UtilityCaReport?.CaBusinessPresenterUtility?.GetPresetParametersGroup();
            if (presetParameterGroup == null) return;
            var parameters = presetParameterGroup.GetParameters();
            var presetFont = new PdfStandardFont(PdfFontFamily.Helvetica, 9, PdfFontStyle.Bold);
            if (parameters.Count == 0) return;
            ValidateYCurrentPositionInMainPanel(20);
            DrawStaticLabels(Resources.ISC_PsCodeLabel, 35, YCurrentPosition, presetFont);
            DrawStaticLabels(Resources.ISC_PsDescription, 90, YCurrentPosition, presetFont);
            DrawStaticLabels(Resources.VSDValueLabel, 280, YCurrentPosition, presetFont);
            foreach (var currentParameter in parameters)
            {
                var id = currentParameter.Id;
                var longLabel = currentParameter.GetAttributeValue("LongLabel");
                var presetAttribute = currentParameter.GetAttribute("Value");
                // Converts the raw Value attribute into its display form; this yields null when
                // any link in the utility chain is null.
                var presetValue = UtilityCaReport?.CaBusinessPresenterUtility?.GetDisplayModeValue(presetAttribute);

                ValidateYCurrentPositionInMainPanel(25f);
                DrawStaticLabels(id, 35, YCurrentPosition, m_Font);
                DrawMultiLineLabelTextBoxText(longLabel, presetValue);
            }
        }

        private void DrawMultiLineLabelTextBoxText(string longLabel, string presetValue)
        {
            // Inserts one line break after the 16th character. For example, a 20-character label
            // splits into 16 characters, a newline and the remaining 4. Any longer remainder stays
            // on the second line unbroken.
            int length = longLabel.Length;
            string label = longLabel;
            if (length > 16)
            {
                label = longLabel.Substring(0, 16) + Environment.NewLine + longLabel.Substring(16);
            }
            longLabel = label;
            var labelMultiLine = new Label()
            {
                LabelText = longLabel
            };
            var labelPositionMultiLine = new PointF(90, YCurrentPosition);
            // The description is drawn at x 90 with the inherited Font property, not m_Font.
            PdfHelper.DrawMultiLineLabel(Graphics, labelPositionMultiLine, Font, labelMultiLine);
            // The value box sits at x 280 under the value header, with a fixed 100 by 10 size.
            var textBoxControlProperties = new TextBoxControlProperties()
            {
                TextBoxValue = presetValue,
                TextBoxXPosition = 280,
                TextBoxYPosition = YCurrentPosition,
                TextBoxWidth = 100,
                TextBoxHeight = 10
            };

            DrawTextBoxWithValue(textBoxControlProperties, Graphics, m_Font);
        }

        /// <summary>
        /// Draws a single label at the given position and font without moving the cursor; callers
        /// advance YCurrentPosition themselves.
        /// </summary>
        private void DrawStaticLabels(string labelText, float xPosition, float yPosition, PdfFont labelFont)
        {
            var staticLabel = new LabelControlProperties()
            {
                LabelText = labelText,
                LabelXPosition = xPosition,
                LabelYPosition = yPosition
            };

            DrawLabel(staticLabel, Graphics, labelFont);
        }

        #endregion Private Method
    }
}
