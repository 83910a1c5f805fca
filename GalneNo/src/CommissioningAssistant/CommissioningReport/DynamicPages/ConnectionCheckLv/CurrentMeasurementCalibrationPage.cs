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

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.ConnectionCheckLv
{
    /// <summary>
    /// This class will contain all drawings for Current Measurement Calibration Page
    /// </summary>
    class CurrentMeasurementCalibrationPage : PDFPageBase
    {
        /// <summary>
        /// Gets the page identifier.
        /// </summary>
        protected override string PageId
        {
            get { return "CurrentMeasurementCalibration"; }
        }

        /// <summary>
        /// Gets the current page type.
        /// </summary>
        protected override PageType CurrentPageType
        {
            get { return PageType.Dynamic; }
        }

        /// <summary>
        /// Used for text boxes and checkboxes. Labels take their font from GetFontForLabel instead.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);

        /// <summary>
        /// Maps label keys from the field list to localized resource text. Keys not in this map are
        /// drawn exactly as they appear in the field list.
        /// </summary>
        private readonly Dictionary<string, string> m_PreparationContainer = new Dictionary<string, string>
        {
            { "CMC_CalibrationData", Resources.CMC_CalibrationData },
            { "CMC_PrerequisitesSubHeaderText", Resources.CMC_PrerequisitesSubHeaderText },
            { "CMC_MainMotorSubHeaderText", Resources.CMC_MainMotorSubHeaderText },
            { "MMGM_GainValueCheck", Resources.MMGM_GainValueCheck },
            { "MMGM_MainsMotorCalibrationData", Resources.MMGM_MainsMotorCalibrationData },
            { "MMGM_UpdateGainValueCalibrationData", Resources.MMGM_UpdateGainValueCalibrationData },
            { "MMGM_MainsMotorValueApprox", Resources.MMGM_MainsMotorValueApprox },
            { "MMGM_MasterControllerCalibrationData", Resources.MMGM_MasterControllerCalibrationData },
            { "CMC_MainHeaderText", Resources.CMC_MainHeaderText },
            { "CMC_MainOffsetHeaderText", Resources.CMC_MainOffsetHeaderText },
            { "MMOM_AutoTickOffsetValueCheck", Resources.MMOM_AutoTickOffsetValueCheck },
            { "MMOM_OffsetValue", Resources.MMOM_OffsetValue },
            { "MMOM_UpdateGainValueCalibrationData", Resources.MMOM_UpdateGainValueCalibrationData },
            { "MMOM_MainsMotorValueApprox", Resources.MMOM_MainsMotorValueApprox },
            { "CMC_ImageHeaderText", Resources.CMC_ImageHeaderText },
            { "VMC_VSDValueLabel", Resources.VSDValueLabel },
            { "ISC_PsDescription", Resources.ISC_PsDescription },
            { "ISC_PsCodeLabel", Resources.ISC_PsCodeLabel },
            { "CMC_FactorySetting", Resources.CMC_FactorySetting },
            { "MMom_MasterControllerCalibrationDataCheckBox", Resources.MMom_MasterControllerCalibrationDataCheckBox }
        };
        /// <summary>
        /// This method is used to initialize the Current Measurement calibration page.
        /// </summary>
        public CurrentMeasurementCalibrationPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.PreparationPDF;
            HeadingFirst = Resources.POF_Drive.ToUpper().ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Resources.CaPdf_ConnectionCheckLv.ToString(CultureInfo.InvariantCulture);
            // The bookmark and the third heading share the same calibration header text.
            BookMark = HeadingThird = Resources.CMC_MainHeaderText.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// This method is used to print report
        /// This overrided method will draw all Current Measurement Calibration Page controls
        /// and store the information in memory stream and returns it.
        /// 
        /// </summary>
        /// <param name="reportPath"> Path for report file</param>
        /// <param name="rootDirectoryPath">Root DIrectory path</param>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            MemoryStream resultMemoryStream = null;
            // The header template is built for a single page. Further pages come only from
            // ValidateYCurrentPositionInMainPanel when Y passes the limit.
            const int numberOfPage = 1;
            try
            {
                InitializePageDetails(reportPath, rootDirectoryPath);
                resultMemoryStream = DrawHeaderTemplate(numberOfPage, PdfPageOrientation.Landscape);
                resultMemoryStream = DrawControls(resultMemoryStream);
            }
            catch (Exception)
            {
            }
            // Stays null if the header or drawing step throws before assignment. The exception is
            // swallowed, so callers must handle a null stream.
            return resultMemoryStream;
        }

        /// <summary>
        /// This method is used to validate & update y current position.
        /// If y exceeds maximum value then new page graphics will be created & stored in
        /// graphics object to use further to draw remaining pages.
        /// </summary>
        protected override void ValidateYCurrentPositionInMainPanel(float delta = 20f)
        {
            try
            {
                // Y always advances by delta before the check. Once the new position passes the
                // landscape limit, drawing continues on fresh page graphics. Example: at 580 with
                // the default 20, Y becomes 600.
                YCurrentPosition = YCurrentPosition + delta;
                if (YCurrentPosition > MaxYPositionInLandscape)
                {
                    // create new page with graphics
                    Graphics = GetNewPageGraphics(PdfPageOrientation.Landscape);
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// This method is used to draw Code,Description and value
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawCodeDescriptionFactoryValue(Field dynamicPageField)
        {
            if (dynamicPageField.Label1 != null && dynamicPageField.Label != null && dynamicPageField.TextBox != null)
            {
                {
                    // When the field does not ask to stay on the current row, move down a row
                    // before drawing. Otherwise Label1 and the rest share the row already reached.
                    if (dynamicPageField.IncrementYCurrentPosition == false)
                    {
                        ValidateYCurrentPositionInMainPanel(); // updates the value in YCurrentposition
                    }
                    // Label1 text is looked up without a fallback, so it can be null when no
                    // utility is set.
                    var text = UtilityCaReport?.GetStringValue(dynamicPageField.Label1.ParameterName, dynamicPageField.Label1.AttributeName);
                    DrawLabelsWithProperties(dynamicPageField.Label1, text, PdfBrushes.Black);

                    DrawLineLabelTextBoxText(dynamicPageField);

                    // A positive Label.DeltaY adds one default-height row after the entry, leaving
                    // a gap before the next field.
                    if (dynamicPageField.Label.DeltaY > 0)
                    {
                        ValidateYCurrentPositionInMainPanel(); // updates the value in YCurrentposition
                    }
                }
            }
        }

        /// <summary>
        /// This method is used to draw Line label and TextBox text
        /// </summary>
        /// <param name="field"></param>
        private void DrawLineLabelTextBoxText(Field field)
        {
            // A missing value or a missing utility becomes an empty string, so the label and box
            // are still drawn empty.
            var labelText = UtilityCaReport?.GetStringValue(field.Label.ParameterName, field.Label.AttributeName) ?? string.Empty;
            field.Label.LabelText = labelText;
            var labelPosition = new PointF(field.Label.X, YCurrentPosition);
            PdfHelper.DrawMultiLineLabel(Graphics, labelPosition, Font, field.Label);
            var TextBoxValue = UtilityCaReport?.GetStringValue(field.TextBox.ParameterName, field.TextBox.AttributeName) ?? string.Empty;
            field.TextBox.Text = TextBoxValue;
            // Width comes from the field list, not from a default.
            DrawTextBoxWithValue(field.TextBox, Graphics, Font, field.TextBox.TextBoxWidth);
        }
        /// <summary>
        /// This method is used to draw TextBox
        /// </summary>
        /// <param name="field"></param>
        /// <param name="graphics"></param>
        /// <param name="font"></param>
        /// <param name="textBoxWidth"></param>
        private void DrawTextBoxWithValue(TextBox field, PdfGraphics graphics, PdfFont font, float textBoxWidth)
        {
            // A fixed height of 10 matches the 9-point Helvetica font used for values.
            var textBoxProp = new TextBoxControlProperties
            {
                TextBoxValue = field.Text,
                TextBoxXPosition = field.X,
                TextBoxYPosition = YCurrentPosition,
                TextBoxWidth = textBoxWidth,
                TextBoxHeight = 10
            };

            DrawTextBoxWithValue(textBoxProp, graphics, font);
        }

        /// <summary>
        /// This method is used to draw the controls of the main panel on the loaded
        /// header page, creating new graphics pages when needed. Finally it 
        /// writes the information to memory stream and returns it.
        /// </summary>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // Drawing starts at 110, below the header template area.
            YCurrentPosition = 110f;
            var resultMemoryStream = new MemoryStream();
            // load the header document
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                // check loaded page will retrun no pages
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    // Get the first page
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                // draw controls in main panel after title
                DrawControlsInMainPanel();

                // Flattening turns the drawn form fields into static page content, so the saved
                // report shows the values but they cannot be edited.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(resultMemoryStream);
            }
            catch (Exception)
            {
                PdfLoadedDocument.Close();
                resultMemoryStream.Dispose();
                throw;
            }
            finally
            {
                PdfLoadedDocument.Close();
            }

            return resultMemoryStream;
        }

        /// <summary>
        /// This method is used to draw the Controls in MainPanel Used based on the control Type
        /// from Xml,if Param exists
        /// 1) Checkbox- 
        /// 2) CodeDescriptionValue
        /// 3) DrawLabelTextBox
        /// 4) Label  
        /// 5) DrawFourLabels-
        /// 6) DrawLabel
        /// 7) UserImage
        /// 8) DrawTextBox
        /// </summary>

        private void DrawControlsInMainPanel()
        {
            // check for main panel/dynamic fields
            foreach (var DynamicField in DynamicPageFields)
            {
                // A null entry ends the whole loop, so no field after it is drawn.
                if (DynamicField == null)
                {
                    return;
                }

                // The parameter value decides visibility. No value (null) or true draws the field;
                // only an explicit false skips it.
                var hideField = UtilityCaReport?.GetNullableBoolValue(DynamicField.ParameterName);
                if (hideField != null)
                {
                    bool condition = hideField == true;
                    if (!condition)
                    {
                        continue;
                    }
                }

                // draw controls based on controls' type
                switch (DynamicField.Type)
                {
                    case "Checkbox":
                        DrawCheckBox(DynamicField);
                        break;
                    case "CodeDescriptionValue":
                        DrawCodeDescriptionFactoryValue(DynamicField);
                        break;
                    case "DrawLabelTextBox":
                        DrawLabelTextBox(DynamicField);
                        break;
                    case "Label":
                        DrawLabelForCmc(DynamicField);
                        break;
                    case "DrawFourLabels":
                        DrawFourLabelsInMainPage(DynamicField);
                        break;
                    case "DrawLabel":
                        DrawLabelXLabelPosition(DynamicField);
                        break;
                    case "UserImage":
                        DrawUserImage(DynamicField);
                        break;
                    case "DrawTextBox":
                        DrawTextBox(DynamicField);
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// This Method is used to DrawLabel
        /// with value based on Xposition Provided
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawLabelXLabelPosition(Field dynamicPageField)
        {
            // LabelText is drawn without a Y advance, so it lands on the row set by the preceding
            // field.
            var label = dynamicPageField.Label.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label, dynamicPageField, dynamicPageField.Label.X);
        }
        /// <summary>
        /// This Method is Used to DrawTextBox
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawTextBox(Field dynamicPageField)
        {
            var enableTextBox = UtilityCaReport?.GetStringValue(dynamicPageField.ParameterName, dynamicPageField.AttributeName);
            // The text box is drawn only when the enabling parameter's value equals the
            // CMC_NoCondition resource text. Any other value, or no value, draws nothing.
            if (enableTextBox != null && enableTextBox == Resources.CMC_NoCondition)
            {
                var text = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName) ?? string.Empty;
                dynamicPageField.TextBox.Text = text;
                var textBoxProp = new TextBoxControlProperties
                {
                    TextBoxValue = dynamicPageField.TextBox.Text,
                    TextBoxXPosition = dynamicPageField.TextBox.X,
                    TextBoxYPosition = YCurrentPosition,
                    TextBoxWidth = dynamicPageField.TextBox.TextBoxWidth,
                    TextBoxHeight = 10
                };
                DrawTextBoxWithValue(textBoxProp, Graphics, m_Font);
            }
        }

        /// <summary>
        /// This Method is used to DrawUserImage
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawUserImage(Field dynamicPageField)
        {
            // Fields without an image are skipped, and the image is placed at the current Y with
            // no row advance.
            if (dynamicPageField.Image != null)
            {
                var imageProp = new ImageControlProperties
                {
                    ImagePath = dynamicPageField.Image.ImagePath,
                    ImageXPosition = dynamicPageField.Image.X,
                    ImageYPosition = YCurrentPosition,
                    ImageWidth = dynamicPageField.Image.ImageWidth,
                    ImageHeight = dynamicPageField.Image.ImageHeight
                };

                DrawImage(imageProp, Graphics);
            }
        }

        /// <summary>
        /// This Method is used to DrawLabelTextBox
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawLabelTextBox(Field dynamicPageField)
        {
            if (dynamicPageField.TextBox != null)
            {
                // Advance before drawing so the label and box sit on a new row.
                ValidateYCurrentPositionInMainPanel();
                var label = dynamicPageField.Label.LabelText ?? string.Empty;
                if (m_PreparationContainer.ContainsKey(label))
                {
                    label = m_PreparationContainer[label];
                }

                dynamicPageField.Label.LabelText = label;
                DrawLabelTextBoxText(dynamicPageField);
            }
        }

        /// <summary>
        /// Draws the label text box text.
        /// </summary>
        /// <param name="field">The field.</param>
        /// <param name="textBoxWidth">Width of the text box.</param>
        protected void DrawLabelTextBoxText(Field field, float textBoxWidth = 175)
        {
            //Note:Adding label and text box Y position again 
            field.TextBox.Y = field.Label.Y = YCurrentPosition;
            var text = UtilityCaReport?.GetStringValue(field.TextBox.ParameterName, field.TextBox.AttributeName);
            // A null lookup draws neither the label nor the box. An empty string still draws both.
            if (text != null)
            {
                field.TextBox.Text = text;
                DrawLabelWithTextBox(field, Graphics, m_Font, field.TextBox.TextBoxWidth);
            }
        }
        /// <summary>
        /// This Method is used to DrawFourLabels in MainPage
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawFourLabelsInMainPage(Field dynamicPageField)
        {
            // One row advance for all labels. Every label below is drawn at the same Y, separated
            // only by its own X.
            ValidateYCurrentPositionInMainPanel();
            var label = dynamicPageField.Label.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label, dynamicPageField, dynamicPageField.Label.X);
            var label1 = dynamicPageField.Label1.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label1, dynamicPageField, dynamicPageField.Label1.X);
            var label2 = dynamicPageField.Label2.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label2, dynamicPageField, dynamicPageField.Label2.X);
            var enableLabelPosition = UtilityCaReport?.GetStringValue(dynamicPageField.Label3.ParameterName, dynamicPageField.Label3.AttributeName);
            // The fourth label follows the same rule: it appears only when its parameter matches
            // CMC_NoCondition.
            if (enableLabelPosition != null && enableLabelPosition == Resources.CMC_NoCondition)
            {
                var label3 = dynamicPageField.Label3.LabelText ?? string.Empty;
                ConstructLabelBasedOnXLabelPosition(label3, dynamicPageField, dynamicPageField.Label3.X);
            }
        }
        /// <summary>
        /// This Method is Used to ConstructLabelBasedOnXLabelPosition
        /// </summary>
        /// <param name="label"></param>
        /// <param name="dynamicPageField"></param>
        /// <param name="xPosition"></param>
        private void ConstructLabelBasedOnXLabelPosition(string label, Field dynamicPageField, float xPosition)
        {
            if (m_PreparationContainer.ContainsKey(label))
            {
                label = m_PreparationContainer[label];
            }

            var txtLabelProperties = new LabelControlProperties
            {
                LabelText = label,
                LabelXPosition = xPosition,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(txtLabelProperties, Graphics, GetFontForLabel(dynamicPageField), false);
        }

        /// <summary>
        /// This Method is used to DrawLabel
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawLabelForCmc(Field dynamicPageField)
        {
            // DeltaY is applied as given. Zero keeps the current row but still runs the new-page
            // check.
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            var label = dynamicPageField.Label.LabelText ?? string.Empty;
            if (m_PreparationContainer.ContainsKey(label))
            {
                label = m_PreparationContainer[label];
            }

            var txtLabelProperties = new LabelControlProperties
            {
                LabelText = label,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition
            };
            var font = GetFontForLabel(dynamicPageField);
            DrawLabel(txtLabelProperties, Graphics, font, false);
        }

        /// <summary>
        /// This Method is used to DrawCheckBox
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawCheckBox(Field dynamicPageField)
        {
            if (dynamicPageField?.CheckBox == null)
            {
                return;
            }

            // A DeltaY of zero or less falls back to the default 20-point step.
            if (dynamicPageField.DeltaY > 0.0f)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel();
            }
            var label = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            if (m_PreparationContainer.ContainsKey(label))
            {
                label = m_PreparationContainer[label];
            }

            // With no utility, the box is drawn unchecked.
            var isChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName);
            var testCheckBoxProperties = new CheckBoxProperties
            {
                CheckBoxLabel = label,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isChecked
            };

            DrawCheckBox(testCheckBoxProperties, Graphics, m_Font);
        }
    }
}
