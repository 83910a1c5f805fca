/*
 * Renders the speed profile configuration page of the mechanical control no-load section as
 * landscape PDF pages. PrintReport builds the header page, and DrawControls loads it.
 * DrawControlsInMainPanel then walks the field definitions in order, skipping any whose stored
 * visibility flag is false, and dispatches the rest by type string to the label, checkbox, text,
 * image and multi-line drawers. Label and checkbox texts matching a key in the lookup dictionary
 * are swapped for localized resource text. YCurrentPosition is the shared cursor, advanced through
 * the overridden ValidateYCurrentPositionInMainPanel, which starts a new landscape page at 110
 * past the limit.
 */
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using GalneNo.Properties;
using QuaveVo.Properties;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.MechanicalControlNoLoad
{
    /// <summary>
    /// This page contains the Speed Profile Configuration details.
    /// </summary>
    public class SpeedProfileConfigurationPage : PDFPageBase
    {
        #region Variable Declaration
        /// <summary>
        /// One 9-point Helvetica font is used for checkboxes, text boxes and label text boxes.
        /// Plain labels take their font from GetFontForLabel instead.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
        /// <summary>
        /// Maps key strings that may appear as label or checkbox text in field definitions to
        /// resource strings. Text with no matching key is drawn as given.
        /// </summary>
        private readonly Dictionary<string, string> m_SpeedProfileConfigContainer;
        #endregion Variable Declaration

        #region Protected Properties
        protected override string PageId => "SpeedProfileConfiguration";
        protected override PageType CurrentPageType => PageType.Dynamic;
        #endregion Protected Properties

        public SpeedProfileConfigurationPage(CaReportUtility utilityCaReport)
        {
            // The key VMC_VSDValueLabel maps to the VSDValueLabel resource, so keys need not equal
            // resource names.
            m_SpeedProfileConfigContainer = new Dictionary<string, string>
            {
                { "Pdf_Speed_Profile_Config_Content_Headline", Resources.Pdf_Speed_Profile_Config_Content_Headline },
                { "ISC_PsCodeLabel", Resources.ISC_PsCodeLabel },
                { "ISC_PsDescription", Resources.ISC_PsDescription },
                { "VMC_VSDValueLabel", Resources.VSDValueLabel },
                { "PDF_MotorID_MPID_DPC_FinalMotor_MNP_DataSheetValue", Resources.PDF_MotorID_MPID_DPC_FinalMotor_MNP_DataSheetValue },
                { "SPC_TimeBasedTorqueLimitation", Resources.SPC_TimeBasedTorqueLimitation },
                { "SPCTB_Comments", Resources.SPCTB_Comments },
                { "SPC_MPApplicationSpecific", Resources.SPC_MPApplicationSpecific },
                { "PDF_SpeedProfileConfig_Headline", Resources.PDF_SpeedProfileConfig_Headline },
                { "Multiply_Ramps_Details", Resources.Multiply_Ramps_Details },
                { "SPC_TimeBased_Torque_Details", Resources.SPC_TimeBased_Torque_Details },
                { "Additional_details_SPC", Resources.Additional_details_SPC }
            };
            this.UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.SpeedProfileConf;
            // The first heading is upper-cased using the current culture.
            HeadingFirst = QuaveVo.Properties.Resources.PDF_ControlCommissioning_HeadLine.ToUpper().ToString(CultureInfo.InvariantCulture);
            HeadingSecond = QuaveVo.Properties.Resources.PDF_ControlCommissioning_MCCNOLOAD_SectionHeadLine.ToString(CultureInfo.InvariantCulture);
            // A missing bookmark resource becomes an empty string, which is used for both the
            // bookmark and the third heading.
            var bookMark = QuaveVo.Properties.Resources.PDF_SpeedProfileConfig_Headline ?? "";
            BookMark = bookMark;
            HeadingThird = bookMark;
        }

        /// <summary>
        /// This method PrintReport.
        /// </summary>
        /// <returns>MemoryStream.</returns>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            // Stays null when page setup or header drawing throws, so callers must handle a null
            // stream.
            MemoryStream printMemoryStream = null;
            try
            {
                InitializePageDetails(reportPath, rootDirectoryPath);
                // The header template is drawn in landscape, matching the landscape limit and the
                // landscape page breaks used while drawing.
                var headerInformation = DrawHeaderTemplate(1, PdfPageOrientation.Landscape);
                printMemoryStream = DrawControls(headerInformation);
            }
            catch (Exception)
            {
                //ignored
            }
            return printMemoryStream;
        }

        #region Move To next or previous panel from respective panel
        /// <summary>
        /// Validate the Position for next control and Increments Page 
        /// </summary>
        /// <param name="delta"></param>
        protected override void ValidateYCurrentPositionInMainPanel(float delta = 20f)
        {
            // The delta is added first and the limit checked afterwards, so the caller draws at
            // the resulting position. For example, with Y 15 below the limit, a 20 step exceeds
            // it, a new landscape page is started and drawing resumes at 110.
            try
            {
                // The cursor is advanced before the page check. If creating the page throws, the
                // error is swallowed and the cursor stays past the limit.
                YCurrentPosition += delta;
                if (YCurrentPosition > MaxYPositionInLandscape)
                {
                    Graphics = GetNewPageGraphics(PdfPageOrientation.Landscape);
                    YCurrentPosition = 110;
                }
            }
            catch (Exception)
            {
                //ignored
            }
        }
        #endregion Move To next or previous panel from respective panel

        #region Document Related Methods
        /// <summary>
        /// Draws the Data in the controls.
        /// </summary>
        /// <returns>Memory Stream</returns>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            MemoryStream printMemoryStream = new MemoryStream();
            // Drawing begins at 110 on the first page, the same height used after each page break.
            YCurrentPosition = 110;
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                // Pages is zero-based, so CurrentPage is used only when it is below Count; an
                // error later is caught below, which closes the document and returns an empty
                // stream.
                if (PdfLoadedDocument.Pages.Count > CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }
                DrawControlsInMainPanel();
                // Form fields are flattened into page content before saving.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(printMemoryStream);
            }
            catch (Exception)
            {
                PdfLoadedDocument.Close();
            }
            finally
            {
                PdfLoadedDocument.Close();
            }
            return printMemoryStream;
        }

        /// <summary>
        /// This method draws Controls in main panel
        /// </summary>      
        private void DrawControlsInMainPanel()
        {
            foreach (var dynamicPageField in DynamicPageFields)
            {
                // A null entry ends the loop, so no later field is drawn either.
                if (dynamicPageField == null)
                {
                    return;
                }

                // A field is hidden only when its visibility parameter has a stored value of
                // false. A true value or no stored value draws it.
                var nullableBoolValue = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName);
                if (nullableBoolValue.HasValue && !nullableBoolValue.Value)
                {
                    continue;
                }

                // Dispatch is by exact type string; an unknown type is skipped silently.
                switch (dynamicPageField.Type)
                {
                    case "Label":
                        DrawLabels(dynamicPageField);
                        break;
                    case "DrawThreeLabels":
                        DrawThreeLabelsInMainPage(dynamicPageField);
                        break;
                    case "CodeDescriptionValue":
                        DrawCodeDescriptionValue(dynamicPageField);
                        break;
                    case "DrawCheckBox":
                        DrawCheckBox(dynamicPageField);
                        break;
                    case "Image":
                        DrawImage(dynamicPageField);
                        break;
                    case "DrawTextBox":
                        DrawTextBox(dynamicPageField);
                        break;
                    case "RichTextBox":
                        DrawRichTextBox(dynamicPageField);
                        break;
                    case "DrawLabelTextBox":
                        DrawLabelTextBox(dynamicPageField);
                        break;
                    case "DrawFourLabels":
                        DrawFourLabels(dynamicPageField);
                        break;
                }
            }
        }

        /// <summary>
        /// This method draws the Image.
        /// </summary>
        /// <param name="dynamicPageField">The Dynamic Page Field.</param>
        private void DrawImage(Field dynamicPageField)
        {
            // Fields without image data draw nothing.
            if (dynamicPageField.Image == null)
            {
                return;
            }

            // The image is placed at the current cursor height and YCurrentPosition is not
            // advanced, so the next field starts at the same height unless it moves the cursor.
            var imageControlProperties = new ImageControlProperties()
            {
                ImagePath = dynamicPageField.Image.ImagePath,
                ImageXPosition = dynamicPageField.Image.X,
                ImageYPosition = YCurrentPosition,
                ImageWidth = dynamicPageField.Image.ImageWidth,
                ImageHeight = dynamicPageField.Image.ImageHeight
            };
            DrawImage(imageControlProperties, Graphics);
        }



        /// <summary>
        /// This method draws a label followed by a multi-line text. 
        /// </summary>
        /// <param name="dynamicPageField">DynamicPageField.</param>
        private void DrawRichTextBox(Field dynamicPageField)
        {
            // The field's own parameter value is compared with the localized No text. A match
            // skips the whole field, label included, while a null or empty value lets it draw.
            var nullableBoolValue = UtilityCaReport?.GetStringValue(dynamicPageField.ParameterName, dynamicPageField.AttributeName);
            if (!string.IsNullOrEmpty(nullableBoolValue))
            {
                if (nullableBoolValue == Resources.txtNo)
                    return;
            }

            DrawLabels(dynamicPageField);
            var value = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);
            // The watermark placeholder text counts as no entry and prints blank.
            if (value != null && value.Equals(Resources.CA_WaterMarkText))
            {
                value = string.Empty;
            }
            // The text starts one default step of 20 below the label, breaking the page if needed.
            ValidateYCurrentPositionInMainPanel();
            DrawMultiLineTextInPdf(value, dynamicPageField, MaxYPositionInLandscape);
        }


        /// <summary>
        /// This method draws the label.
        /// </summary>
        /// <param name="dynamicPageField">DynamicPageField.</param>
        private void DrawLabels(Field dynamicPageField)
        {
            if (dynamicPageField?.Label == null)
            {
                return;
            }
            // A positive DeltaY overrides the default 20-point step, and zero or negative falls
            // back to 20. So DeltaY 35 moves the cursor 35, and DeltaY 0 moves it 20.
            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel();
            }

            // Null label text is drawn as empty.
            var label = dynamicPageField.Label.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label, dynamicPageField, dynamicPageField.Label.X);
        }

        /// <summary>
        /// This method draws the selected answer to the checkbox and its label.
        /// </summary>
        /// <param name="dynamicPageField">DynamicPageField.</param>
        private void DrawCheckBox(Field dynamicPageField)
        {
            if (dynamicPageField?.CheckBox == null)
            {
                return;
            }

            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel();
            }
            // Checkbox text is translated through the lookup dictionary when it matches a key.
            var checkBoxText = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            if (m_SpeedProfileConfigContainer.TryGetValue(checkBoxText, out var speedProfileConfig))
            {
                checkBoxText = speedProfileConfig;
            }
            // Without a report utility the box is drawn unchecked.
            var isCheckBoxChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName);
            var checkBoxControlProperties = new CheckBoxProperties()
            {
                CheckBoxLabel = checkBoxText,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isCheckBoxChecked
            };
            DrawCheckBox(checkBoxControlProperties, Graphics, m_Font);
        }

        private void DrawTextBox(Field dynamicPageField)
        {
            // A missing value becomes an empty string, and the value is written back into the
            // field definition's TextBox.Text.
            var textBoxValue = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName) ?? string.Empty;
            dynamicPageField.TextBox.Text = textBoxValue;
            // The box uses a fixed height of 10 at the current cursor height. YCurrentPosition is
            // not advanced here, so the box sits on the row of the preceding field.
            var textBoxControlProperties = new TextBoxControlProperties()
            {
                TextBoxValue = dynamicPageField.TextBox.Text,
                TextBoxXPosition = dynamicPageField.TextBox.X,
                TextBoxYPosition = YCurrentPosition,
                TextBoxWidth = dynamicPageField.TextBox.TextBoxWidth,
                TextBoxHeight = 10
            };
            DrawTextBoxWithValue(textBoxControlProperties, Graphics, m_Font);
        }

        private void DrawLabelTextBox(Field dynamicPageField)
        {
            if (dynamicPageField?.Label == null)
            {
                return;
            }
            // Translates the label key and overwrites LabelText on the field object itself, so the
            // field keeps the localized text after this call.
            var label = dynamicPageField.Label?.LabelText ?? string.Empty;
            if (m_SpeedProfileConfigContainer.TryGetValue(label, out var speedProfileConfig) && dynamicPageField.Label != null)
            {
                dynamicPageField.Label.LabelText = speedProfileConfig;
            }
            // This method does not move YCurrentPosition itself. The base overload receives the
            // shared font and the field's text box width.
            DrawLabelTextBox(m_Font, dynamicPageField, dynamicPageField.TextBox.TextBoxWidth);
        }

        private void DrawThreeLabelsInMainPage(Field dynamicPageField)
        {
            // Same step rule as DrawLabels: a positive DeltaY, otherwise 20.
            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel();
            }
            // The three labels share one row at the new cursor height, differing only in X, so
            // Label, Label1 and Label2 must all be set.
            var label = dynamicPageField.Label.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label, dynamicPageField, dynamicPageField.Label.X);
            var labelSecond = dynamicPageField.Label1.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(labelSecond, dynamicPageField, dynamicPageField.Label1.X);
            var labelThird = dynamicPageField.Label2.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(labelThird, dynamicPageField, dynamicPageField.Label2.X);
        }

        private void DrawFourLabels(Field dynamicPageField)
        {
            // The default 20 step is taken before the row only when IncrementYCurrentPosition is
            // false. When it is true, the row is drawn at the current height.
            if (!dynamicPageField.IncrementYCurrentPosition)
            {
                ValidateYCurrentPositionInMainPanel();
            }
            var label = dynamicPageField.Label.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label, dynamicPageField, dynamicPageField.Label.X);
            var labelSecond = dynamicPageField.Label1.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(labelSecond, dynamicPageField, dynamicPageField.Label1.X);
            var labelThird = dynamicPageField.Label2.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(labelThird, dynamicPageField, dynamicPageField.Label2.X);
            var labelFour = dynamicPageField.Label3.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(labelFour, dynamicPageField, dynamicPageField.Label3.X);
            // After the row the cursor moves by DeltaY with no fallback to 20. DeltaY 0 leaves it
            // in place but still triggers a page break if the cursor is already past the limit.
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
        }

        private void ConstructLabelBasedOnXLabelPosition(string label, Field dynamicPageField, float xPosition)
        {
            // Text found as a key in the lookup dictionary is replaced by its resource text;
            // anything else is drawn verbatim.
            if (m_SpeedProfileConfigContainer.TryGetValue(label, out var speedProfileConfig))
            {
                label = speedProfileConfig;
            }
            var labelControlProperties = new LabelControlProperties()
            {
                LabelText = label,
                LabelXPosition = xPosition,
                LabelYPosition = YCurrentPosition,
            };
            // The font comes from GetFontForLabel for the field rather than from m_Font.
            DrawLabel(labelControlProperties, Graphics, GetFontForLabel(dynamicPageField), false);
        }
        #endregion Document Related Methods
    }
}
