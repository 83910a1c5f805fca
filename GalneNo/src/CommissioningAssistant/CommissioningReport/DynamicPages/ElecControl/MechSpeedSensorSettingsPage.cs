/*
 * Renders the mechanical speed sensor settings section of a commissioning report as landscape PDF
 * pages. PrintReport draws only when a visibility value is true: it builds a header template
 * stream, and DrawControls loads it, draws every eligible field and saves the result to a new
 * stream. DrawControlsInMainPanel walks DynamicPageFields in order, skips fields by three
 * visibility rules and dispatches on the field's Type string to one of the draw methods. Those
 * methods share the Graphics target and the YCurrentPosition row cursor, which
 * ValidateYCurrentPositionInMainPanel advances and wraps onto a new page. Label keys are swapped
 * for localized text through a lookup dictionary.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;

using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using QuaveVo.Properties;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;
using GalneNo.Properties;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.ElecControl
{
    /// <summary>
    /// Dynamic report page whose layout comes from the DynamicPageFields definitions and whose
    /// values come from UtilityCaReport, each read by a parameter name and attribute pair.
    /// </summary>
    public class MechSpeedSensorSettingsPage : PDFPageBase
    {
        protected override string PageId => "MechanicalSpeedSensorSettings";

        /// <summary>
        /// Relative path of the image drawn between the two values when ColorCodeTextBox finds the
        /// first number below the second.
        /// </summary>
        const string LesserSymbol = @"Bitmaps\ATV6000\LesserOperator.png";

        protected override PageType CurrentPageType => PageType.Dynamic;

        /// <summary>
        /// Shared 9-point Helvetica font for values, check boxes and warning labels; headings and
        /// plain labels take their font from GetFontForLabel instead.
        /// </summary>
        readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);

        /// <summary>
        /// Maps label keys found in field definitions to localized resource text. Any key not
        /// present here is drawn literally, so a new key in the layout must be added here to show
        /// translated text.
        /// </summary>
        private readonly Dictionary<string, string> m_MechSpeedSensorSettingsContainer = new Dictionary<string, string>
        {
            { "MSSensorSettings", Resources.MS_SensorSettings },
            {"MS_SensorSettingsVSDConfig",Resources.MS_SensorSettingsVSDConfig },
            {"ISC_PsCodeLabel",Resources.ISC_PsCodeLabel },
            {"ISC_PsDescription",Resources.ISC_PsDescription },
            {"VMC_VSDValueLabel",Resources.VSDValueLabel },
            { "MCP_DataSheetValue", Resources.MCP_DataSheetValue},
            {"MCP_StatusLabel",Resources.MCP_StatusLabel },
            {"MSSS_SensorSettingsDetails",Resources.MSSS_SensorSettingsDetails },
            {"MSSS_lblSetParameters",Resources.MSSS_lblSetParameters },
            {"MSSS_lblOtherFunction",Resources.MSSS_lblOtherFunction },
            {"MSSS_VsdValues",Resources.MSSS_VsdValues },
            { "MSSS_Configuration",Resources.MSSS_Configuration},
            { "MSSS_SetParametersLabel",Resources.MSSS_SetParametersLabel},
            { "MSSS_SetFrequency",Resources.MSSS_SetFrequency},
            { "MSSS_ReferenceFrequencyLbl",Resources.MSSS_ReferenceFrequencyLbl},
            { "MSSS_RecommendedRefFreq",Resources.MSSS_RecommendedRefFreq},
            { "MSSS_Experiment",Resources.MSSS_Experiment},
            { "MSSS_ObserveEncoder",Resources.MSSS_ObserveEncoder},
            { "MSSS_StartEncoder",Resources.MSSS_StartEncoder},
            { "MSSS_IssueDetectedError52",Resources.MSSS_IssueDetectedError52},
            { "MSSS_FixSensorLabel",Resources.MSSS_FixSensorLabel },


        };

        /// <summary>
        /// Sets the header headings, bookmark and image paths that the base class uses when it
        /// draws the header template; BookMark and HeadingThird hold the same text.
        /// </summary>
        public MechSpeedSensorSettingsPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.Mechanical_SpeedSensor;
            HeadingFirst = Resources.PDF_ControlCommissioning_HeadLine;
            HeadingSecond = Resources.Pdf_ElecMotorControlComm_SubHeadLine;
            BookMark = HeadingThird = Resources.Pdf_ControlComm_MechSpeedSensorSettings_HeadLine;
            // Placement of the component image in the header area.
            ImageCoordinates = new Rectangle(15, 74, 32, 21);
        }
        
        /// <summary>
        /// Returns the finished page stream, or null when the section is hidden or any exception is
        /// raised while building it, because the exception is swallowed and the stream variable
        /// stays unassigned.
        /// </summary>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            MemoryStream mainMemoryStream = null;
            try
            {
                bool isUa =false;
                // The comparison with true makes a null UtilityCaReport count as hidden.
                if (UtilityCaReport?.GetBoolValue("MSSS_UECP", "IsVisible")==true)
                {
                    isUa=true;
                }

                if (isUa)
                {
                    // Page details must be initialized before the header template is drawn, and
                    // the header must exist before DrawControls loads it as a document.
                    InitializePageDetails(reportPath, rootDirectoryPath);

                    var headerMemoryStream = DrawHeaderTemplate(1,PdfPageOrientation.Landscape);
                    mainMemoryStream = DrawControls(headerMemoryStream);
                }
            }
            catch (Exception)
            {
                // ignored
            }

            return mainMemoryStream;
        }

        /// <summary>
        /// Advances the row cursor by delta, 20 points unless given. When the new row passes
        /// MaxYPositionInLandscape, drawing moves to a fresh landscape page and the cursor restarts
        /// at 110, the first row below the header. For example, a cursor at 110 with the default
        /// delta moves to 130 on the same page.
        /// </summary>
        protected override void ValidateYCurrentPositionInMainPanel(float delta = 20)
        {
            YCurrentPosition += delta;
            if (YCurrentPosition > MaxYPositionInLandscape)
            {
                Graphics = GetNewPageGraphics(PdfPageOrientation.Landscape);
                YCurrentPosition = 110;
            }
        }

        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // Starts at 110, the same top row that page wrapping uses.
            YCurrentPosition = 110;
            MemoryStream mainMemoryStream = new MemoryStream();
            // The header stream becomes the document that all fields are drawn onto.
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);

            try
            {
                // Graphics is switched to the page at CurrentPage only when the page count is at
                // least CurrentPage; otherwise drawing continues on the Graphics already set.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                DrawControlsInMainPanel();
                // Flattening turns form fields into static page content before the save.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(mainMemoryStream);
            }
            catch (Exception)
            {
                // After an exception the stream is returned without the saved document, and the
                // finally block closes the document whether or not the save succeeded.
                PdfLoadedDocument.Close();
            }
            finally
            {
                PdfLoadedDocument.Close();
            }

            return mainMemoryStream;
        }

        /// <summary>
        /// The details container flag is read once for the whole loop, while the uncouple-motor
        /// value and the per-field flag are read again for each field.
        /// </summary>
        private void DrawControlsInMainPanel()
        {
            bool detailsContainerIsVisible = UtilityCaReport.GetBoolValue("MSSS_DetailsContainerVisibility", "IsVisible");
            foreach (Field dynamicPageField in DynamicPageFields)
            {
                // Fields tied to the details container are dropped when that container is hidden.
                if (dynamicPageField.DependentParameterId == "MSSS_DetailsContainerVisibility" &&
                    !detailsContainerIsVisible)
                {
                    continue;
                }
                var uncoupleMotor = UtilityCaReport?.GetStringValue("MCSL_UncoupleMotor", "Value");
                // When the uncouple-motor answer equals the localized "No" text, every field with
                // any dependent parameter is dropped, not only the details container fields.
                if (!string.IsNullOrEmpty(dynamicPageField.DependentParameterId) &&uncoupleMotor==Resources.txtNo)
                {
                    continue;
                }
                // A per-field flag keyed by ParameterName: false skips the field, while true or no
                // stored value lets it draw.
                bool? useDarkerText = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName);
                if (useDarkerText.HasValue)
                {
                    if (!(useDarkerText == true))
                    { continue; }
                }

                // Type strings that match no case are skipped silently; matching is exact and
                // case-sensitive.
                switch (dynamicPageField.Type)
                {
                    case "Label":
                        DrawSensorSettingsLabelFields(dynamicPageField);
                        break;
                    case "FiveLabel":
                        DrawFiveLabel(dynamicPageField);
                        break;
                    case "CodeDescriptionValue":
                        DrawCodeDescriptionValue(dynamicPageField);
                        break;
                    case "TextBox":
                        DrawMcpTextBox(dynamicPageField);
                        break;
                    case "StatusLabel":
                        DrawStatusLabel(dynamicPageField);
                        break;
                    case "ThreeLabel":
                        DrawThreeLabel(dynamicPageField);
                        break;
                    case "CheckBox":
                        DrawCheckBox(dynamicPageField);
                        break;
                    case "ImageWarningLabel":
                        DrawImageWarningLabel(m_Font, dynamicPageField);
                        break;
                    case "DynamicWarningLabel":
                        DrawDynamicImageWarningLabel(m_Font, dynamicPageField);
                        break;
                    case "LabelTextBox":
                        DrawLabelTextBox(dynamicPageField);
                        break;
                    case "DynamicCheckBox":
                        DrawDynamicCheckBox(dynamicPageField);
                        break;
                    case "DrawSixLabels":
                        DrawSixLabels(dynamicPageField);
                        break;
                    case "ColorCodeTextBox":
                        DrawColorCodeTextBoxWithOperator(dynamicPageField);
                        break;
                    case "DynamicImageWarningLabel":
                        DrawDynamicImageWarningLabelRed(dynamicPageField);
                        break;
                    case "RichTextBox":
                        DrawRichTextBox(dynamicPageField);
                        break;
                    case "IssuesDetectedThreeLabel":
                        DrawIssuesDetectedLabels(dynamicPageField);
                        break;
                    case "IssuesDetectedCDV":
                        DrawIssuesDetectedCodeDescriptionValue(dynamicPageField);
                        break;
                }
            }
        }

        /// <summary>
        /// Draws a code, description and value row only when the flag named by DependentParameterId
        /// and AttributeName is true.
        /// </summary>
        private void DrawIssuesDetectedCodeDescriptionValue(Field dynamicPageField)
        {
            if (UtilityCaReport == null || !UtilityCaReport.GetBoolValue(dynamicPageField.DependentParameterId, dynamicPageField.AttributeName))
            {
                return;
            }
            DrawCodeDescriptionValue(dynamicPageField);
        }

        /// <summary>
        /// Draws the three-label row only while the fix-rotation-inversion encoder check box is
        /// checked.
        /// </summary>
        private void DrawIssuesDetectedLabels(Field dynamicPageField)
        {
            if (UtilityCaReport != null && UtilityCaReport.GetBoolValue("MSSS_FixRotationInversionEncoder", "CheckBoxChecked"))
            {
                DrawThreeLabel(dynamicPageField);
            }
        }

        /// <summary>
        /// Draws the rich text box.
        /// </summary>
        /// <param name="dynamicPageField">The dynamic page field.</param>
        private void DrawRichTextBox(Field dynamicPageField)
        {
            // The text box value decides whether anything is drawn; an empty value or the
            // watermark placeholder text means nothing was entered, so both the heading and the
            // text are left out.
            string labelValue = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);

            if (string.IsNullOrEmpty(labelValue) || labelValue == Resources.SLV_WaterMark)
            {
                return;
            }
            // The heading label is drawn first and the cursor then moves 20 points so the
            // multi-line text starts on the next row.
            DrawSensorSettingsLabelFields(dynamicPageField);
            ValidateYCurrentPositionInMainPanel(20);
            var multiLineText = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);
            if (string.IsNullOrEmpty(multiLineText))
            {
                return;
            }
            DrawMultiLineTextInPdf(multiLineText, dynamicPageField, MaxYPositionInLandscape);
        }

        /// <summary>
        /// Resolves the label key to localized text, writes it back into the field and draws the
        /// image with the label in warning style after moving down by the field's DeltaY.
        /// </summary>
        private void DrawDynamicImageWarningLabelRed(Field dynamicPageField)
        {
            string labelValue = dynamicPageField.Label.LabelText ?? string.Empty;

            if (m_MechSpeedSensorSettingsContainer.TryGetValue(labelValue, out string updatedTextValue))
                labelValue = updatedTextValue;

            dynamicPageField.Label.LabelText = labelValue;
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            DrawImageWarningLabel(dynamicPageField,Graphics, m_Font, true);
        }

        /// <summary>
        /// Draws five labels on one row: DrawThreeLabel advances the row and draws Label, Label1
        /// and Label2, then Label3 to Label5 reuse that same row at their own X positions.
        /// </summary>
        private void DrawSixLabels(Field dynamicPageField)
        {
            DrawThreeLabel(dynamicPageField);

            string label3Text = dynamicPageField.Label3.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label3Text, dynamicPageField, dynamicPageField.Label3.X);

            string label4Text = dynamicPageField.Label4.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label4Text, dynamicPageField, dynamicPageField.Label4.X);

            string label5Text = dynamicPageField.Label5.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label5Text, dynamicPageField, dynamicPageField.Label5.X);
        }

        /// <summary>
        /// Compares two values and colours the first one. Each string is reduced to its first
        /// unsigned number, for example "12.5 Hz" gives 12.5 and "50 Hz" gives 50. Since 12.5 is
        /// less than 50, the first value is drawn in red with a red frame and the lesser-than
        /// image. When the first value is not smaller, or either string holds no digits, it stays
        /// green and the image path keeps its configured value.
        /// </summary>
        private void DrawColorCodeTextBoxWithOperator(Field dynamicPageField)
        {
            // The row advances even when one of the values is null and nothing is drawn.
            ValidateYCurrentPositionInMainPanel();
            string label1 = UtilityCaReport.GetStringValue(dynamicPageField.TextBox1.ParameterName, dynamicPageField.TextBox1.AttributeName);
            string label2 = UtilityCaReport.GetStringValue(dynamicPageField.TextBox2.ParameterName, dynamicPageField.TextBox2.AttributeName);

            if (label1 != null && label2 != null)
            {
                double parsedValue1;
                // The regex match has no sign or exponent, so "-3.5" parses as 3.5; invariant
                // culture keeps the dot as the decimal separator on every system locale.
                bool isValidNumber1 =
                    double.TryParse(Regex.Match(label1, @"\d+(\.\d+)?").Value, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out parsedValue1);

                bool isValidNumber2 =
                    double.TryParse(Regex.Match(label2, @"\d+(\.\d+)?").Value, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out double parsedValue2);

                PdfPen pdfPen = PdfPens.LightGreen;
                PdfBrush pdfBrush =  PdfBrushes.Green;
                if (isValidNumber1 && isValidNumber2 && parsedValue1 < parsedValue2)
                {
                    pdfPen = PdfPens.Red;
                    pdfBrush = PdfBrushes.Red;
                    // The image path is written into the field definition itself, so it stays set
                    // on that field after this call.
                    dynamicPageField.Image.ImagePath = LesserSymbol;
                }

                PdfFont labelFont;
                labelFont = GetFontForLabel(dynamicPageField.Label);
                DrawColorCodeTextBox(label1, dynamicPageField.Label, dynamicPageField.Label1, dynamicPageField.TextBox1, labelFont, pdfPen, pdfBrush);
                DrawMsssImage(dynamicPageField);
                // The second value is always drawn in black, whatever the comparison gave.
                DrawColorCodeTextBox(label2, dynamicPageField.Label2, dynamicPageField.Label3, dynamicPageField.TextBox2, labelFont, PdfPens.Black, PdfBrushes.Black);
            }
        }

        /// <summary>
        /// Draws one value with its two captions on the current row. The caption text is read from
        /// UtilityCaReport through each label's parameter, not taken from LabelText. The value is
        /// written in a 100 by 15 box shifted by the text box's DeltaX and DeltaY, and the frame is
        /// a 60 by 15 rectangle at the unshifted X and the current row.
        /// </summary>
        private void DrawColorCodeTextBox(string textValue, Label labelControl, Label label1Control, TextBox textBoxControl, PdfFont labelFont, PdfPen pdfPen, PdfBrush pdfBrushes)
        {
            if (textValue == null)
                return; // Handle null values safely
            
            textBoxControl.Text = textValue;
            // All three controls are moved onto the current row before drawing, so positions from
            // the layout only supply X.
            labelControl.Y = label1Control.Y = textBoxControl.Y = YCurrentPosition;

            var label1 = UtilityCaReport.GetStringValue(labelControl.ParameterName, labelControl.AttributeName);
            var label2 = UtilityCaReport.GetStringValue(label1Control.ParameterName, label1Control.AttributeName);
            
            DrawStaticLabel(labelControl,labelFont, label1);
            DrawStaticLabel(label1Control, labelFont, label2);
            
            var format = new PdfStringFormat
            {
                Alignment = PdfTextAlignment.Left,
                WordWrap = PdfWordWrapType.Word
            };
            var layoutRectangle = new RectangleF(textBoxControl.X+textBoxControl.DeltaX, YCurrentPosition +textBoxControl.DeltaY, 100, 15);
            var properties = new WrapTextProperties
            {
                Value = textBoxControl.Text,
                Graphics = Graphics,
                LayoutRectangle = layoutRectangle,
                PdfBrushes = pdfBrushes,
                Font = m_Font,
                Format = format
            };
            PdfHelper.DrawStringWrapText(properties);

            layoutRectangle = new RectangleF(textBoxControl.X, YCurrentPosition, 60, 15);
            PdfHelper.DrawRectangle(Graphics, layoutRectangle, pdfPen);
            
        }
        /// <summary>
        /// Draws the given text at the label's stored X and Y in normal style.
        /// </summary>
        private void DrawStaticLabel(Label labelControl,PdfFont labelFont,string labelText)
        {
            var labelControlProperties = new LabelControlProperties
            {
                LabelText = labelText,
                LabelXPosition = labelControl.X,
                LabelYPosition = labelControl.Y
            };
            DrawLabel(labelControlProperties, Graphics, labelFont, false);
        }

        /// <summary>
        /// Draws a check box whose caption comes from the parameter's TextData1 attribute and whose
        /// state comes from its CheckBoxChecked attribute, rather than from the field definition.
        /// </summary>
        private void DrawDynamicCheckBox(Field dynamicPageField)
        {
            if (dynamicPageField?.CheckBox == null)
            {
                return;
            }

            //validate the YPosition in Main Panel
            ValidateYCurrentPositionInMainPanel();
            var labelValue = UtilityCaReport.GetStringValue(dynamicPageField.CheckBox.ParameterName, "TextData1");
            bool isCheckedValue = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, "CheckBoxChecked");
            var checkBoxParameter = new CheckBoxProperties
            {
                CheckBoxLabel = labelValue,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isCheckedValue
            };
            DrawCheckBox(checkBoxParameter, Graphics, m_Font);
        }

        /// <summary>
        /// Resolves the label key, writes the text back into the field and draws the image and
        /// label at the current row without advancing it, so it shares the row of the field before
        /// it.
        /// </summary>
        private void DrawImageWarningLabel( PdfFont font, Field dynamicPageField)
        {
            if (dynamicPageField?.Label != null)
            {
                var labelValue = dynamicPageField.Label.LabelText ?? string.Empty;

                if (m_MechSpeedSensorSettingsContainer.TryGetValue(labelValue, out string updatedTextValue))
                    labelValue = updatedTextValue;

                dynamicPageField.Label.LabelText = labelValue;

                DrawMsssImageWarningLabel(dynamicPageField,Graphics, font, false);
            }
        }

        /// <summary>
        /// Draws the label text box.
        /// </summary>
        /// <param name="dynamicPageField">The dynamic page field.</param>
        private void DrawLabelTextBox(Field dynamicPageField)
        {
            if (UtilityCaReport?.GetBoolValue(dynamicPageField.ParameterName, dynamicPageField.AttributeName) != true)
            {
                return;
            }

            if (dynamicPageField.Label == null)
            {
                return;
            }

            // A positive DeltaY gives a custom gap; zero or negative falls back to the default 20
            // points.
            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel();
            }

            var labelValue = dynamicPageField.Label?.LabelText ?? string.Empty;
            // A resolved key replaces LabelText in the field definition itself.
            if (dynamicPageField.Label != null && m_MechSpeedSensorSettingsContainer.TryGetValue(labelValue, out string updatedTextValue))
                dynamicPageField.Label.LabelText = updatedTextValue;

            if (dynamicPageField.Label != null)
                dynamicPageField.TextBox.Y = dynamicPageField.Label.Y = YCurrentPosition;
            dynamicPageField.TextBox.Text = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);

            //To maintain the empty space
            if (dynamicPageField.TextBox.Text != null)
            {
                // A value of "---" is drawn as an empty box so the box still keeps its space on
                // the row.
                dynamicPageField.TextBox.Text = dynamicPageField.TextBox.Text == "---" ? string.Empty : dynamicPageField.TextBox.Text;
            }

            DrawLabelWithTextBox(dynamicPageField, Graphics, m_Font,dynamicPageField.TextBox.TextBoxWidth);
        }

        /// <summary>
        /// Treats the label's text as a parameter name and draws that parameter's Value instead.
        /// LabelText is overwritten with the result, and becomes null when UtilityCaReport is null.
        /// The row is not advanced.
        /// </summary>
        private void DrawDynamicImageWarningLabel(PdfFont font, Field dynamicPageField)
        {
            if (dynamicPageField?.Label != null)
            {
                var labelValue = dynamicPageField.Label.LabelText ?? string.Empty;

                labelValue = UtilityCaReport?.GetStringValue(labelValue, "Value");
                dynamicPageField.Label.LabelText = labelValue;
                DrawMsssImageWarningLabel(dynamicPageField, Graphics, font, false);
            }
        }
        
        /// <summary>
        /// Puts the image and the label on the current row, then draws the image followed by the
        /// label text.
        /// </summary>
        private void DrawMsssImageWarningLabel(Field dynamicPageField, PdfGraphics graphics, PdfFont font, bool isWarningLabel = true)
        {
            dynamicPageField.Image.Y=dynamicPageField.Label.Y = YCurrentPosition;
            DrawMsssImage(dynamicPageField);
            var labelControlProperties = new LabelControlProperties
            {
                LabelText = dynamicPageField.Label.LabelText,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = dynamicPageField.Label.Y
            };
            DrawLabel(labelControlProperties, graphics, font, isWarningLabel);
        }
        
        /// <summary>
        /// Draws the field's image as a 10 by 10 icon at the current row, whatever Y the layout
        /// gave the image.
        /// </summary>
        private void DrawMsssImage(Field dynamicPageField )
        {
            var imageControlProperties = new ImageControlProperties()
            {
                ImagePath = dynamicPageField.Image.ImagePath,
                ImageXPosition = dynamicPageField.Image.X,
                ImageYPosition = YCurrentPosition,
                ImageWidth = 10,
                ImageHeight = 10
            };
            DrawImage(imageControlProperties, Graphics);
        }


        /// <summary>
        /// Draws the check box.
        /// </summary>
        /// <param name="dynamicPageField">The dynamic page field.</param>
        private void DrawCheckBox(Field dynamicPageField)
        {
            if (UtilityCaReport == null ||
                !UtilityCaReport.GetBoolValue(dynamicPageField.ParameterName, dynamicPageField.AttributeName))
            {
                return;
            }

            if (dynamicPageField.CheckBox == null)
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

            var checkBoxLabel = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            if (m_MechSpeedSensorSettingsContainer.TryGetValue(checkBoxLabel, out string updatedTextValue))
                checkBoxLabel = updatedTextValue;


            // A null UtilityCaReport gives an unchecked box.
            var isCheckedValue = (UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName));

            var checkBoxParameter = new CheckBoxProperties
            {
                CheckBoxLabel = checkBoxLabel,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isCheckedValue
            };

            DrawCheckBox(checkBoxParameter, Graphics, m_Font);
        }

        /// <summary>
        /// Moves to a new row, by DeltaY when it is positive and otherwise by 20 points, then draws
        /// Label, Label1 and Label2 on that row at their own X positions.
        /// </summary>
        private void DrawThreeLabel(Field dynamicPageField)
        {
            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel();
            }

            string label1Value = dynamicPageField.Label.LabelText ?? string.Empty;    
            ConstructLabelBasedOnXLabelPosition(label1Value, dynamicPageField, dynamicPageField.Label.X);

            var label2 = dynamicPageField.Label1.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label2, dynamicPageField, dynamicPageField.Label1.X);

            var label3Text = dynamicPageField.Label2.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label3Text, dynamicPageField, dynamicPageField.Label2.X);
        }

        /// <summary>
        /// Draws a value coloured by its text: red when it equals the localized NOK text, green for
        /// OK, black for anything else. The row is not advanced, so the status sits on the row of
        /// the field before it.
        /// </summary>
        private void DrawStatusLabel(Field dynamicPageField)
        {
            string labelText = UtilityCaReport.GetStringValue(dynamicPageField.Label.ParameterName, dynamicPageField.Label.AttributeName);
            PdfBrush labelBrush = labelText == Resources.NOK ? PdfBrushes.Red : labelText == Resources.OK ? PdfBrushes.Green : PdfBrushes.Black;
            var statusLabelControlProperties = new LabelControlProperties
            {
                LabelText = labelText,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition,
                LabelColor = labelBrush
            };
            DrawLabel(statusLabelControlProperties, Graphics, m_Font, false);
        }
        /// <summary>
        /// Draws a 10-point-high value box on the current row without advancing it; a null
        /// UtilityCaReport or missing value gives an empty box.
        /// </summary>
        private void DrawMcpTextBox(Field dynamicPageField)
        {
            var labelValue = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName) ?? string.Empty;

            dynamicPageField.TextBox.Text = labelValue;

            var textBoxControlProperties = new TextBoxControlProperties
            {
                TextBoxValue = dynamicPageField.TextBox.Text,
                TextBoxXPosition = dynamicPageField.TextBox.X,
                TextBoxYPosition = YCurrentPosition,
                TextBoxWidth = dynamicPageField.TextBox.TextBoxWidth,
                TextBoxHeight = 10
            };

            DrawTextBoxWithValue(textBoxControlProperties,Graphics, m_Font);
        }
        /// <summary>
        /// Draws one heading or caption label on a new row, spaced by DeltaY when positive and
        /// otherwise by 20 points, using the font that GetFontForLabel picks for this field.
        /// </summary>
        private void DrawSensorSettingsLabelFields(Field dynamicPageField)
        {
            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel();
            }

            var labelValue = dynamicPageField.Label.LabelText ?? string.Empty;
            if (m_MechSpeedSensorSettingsContainer.TryGetValue(labelValue, out string updatedTextValue))
                labelValue = updatedTextValue;

            var labelControlProperties = new LabelControlProperties
            {
                LabelText = labelValue,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition
            };

            var labelFont = GetFontForLabel(dynamicPageField);
            DrawLabel(labelControlProperties, Graphics, labelFont, false);
        }
        
        /// <summary>
        /// Draws five labels on one row: the first three after a default 20-point advance, then
        /// Label3 and Label4 on the same row, and finally moves the cursor by DeltaY to leave a gap
        /// below.
        /// </summary>
        private void DrawFiveLabel(Field dynamicPageField)
        {
            ConstructThreeLabelsInMainPage(dynamicPageField);

            string label1Value = dynamicPageField.Label3.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label1Value, dynamicPageField, dynamicPageField.Label3.X);

            var label2 = dynamicPageField.Label4.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label2, dynamicPageField, dynamicPageField.Label4.X);

            //Adding extra padding
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
        }
        /// <summary>
        /// Constructs the three labels in main page.
        /// </summary>
        /// <param name="dynamicPageField">The dynamic page field.</param>
        private void ConstructThreeLabelsInMainPage(Field dynamicPageField)
        {

            ValidateYCurrentPositionInMainPanel();

            string label1Value = dynamicPageField.Label.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label1Value, dynamicPageField, dynamicPageField.Label.X);

            var label2 = dynamicPageField.Label1.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label2, dynamicPageField, dynamicPageField.Label1.X);

            var label3Text = dynamicPageField.Label2.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label3Text, dynamicPageField, dynamicPageField.Label2.X);
        }
        /// <summary>
        /// Constructs the label based on x label position.
        /// </summary>
        /// <param name="label">The label.</param>
        /// <param name="dynamicPageField">The dynamic page field.</param>
        /// <param name="xPosition">The x position.</param>
        private void ConstructLabelBasedOnXLabelPosition(string label, Field dynamicPageField, float xPosition)
        {
            if (m_MechSpeedSensorSettingsContainer.TryGetValue(label, out string updatedTextValue))
                label = updatedTextValue;

            var labelControlProperties = new LabelControlProperties
            {
                LabelText = label,
                LabelXPosition = xPosition,
                LabelYPosition = YCurrentPosition
            };

            DrawLabel(labelControlProperties, Graphics, GetFontForLabel(dynamicPageField), false);

        }
     
        /// <summary>
        /// Draws the code description value pair.
        /// </summary>
        /// <param name="dynamicPageField">The dynamic page field.</param>
        protected void DrawCodeDescriptionValue
        (Field dynamicPageField)

        {
            // All three controls must exist; otherwise nothing is drawn and the row does not
            // advance.
            if (dynamicPageField.Label1 != null
                       &&
                       dynamicPageField.Label != null
                       &&
                      dynamicPageField.TextBox != null)
            {
                // When IncrementYCurrentPosition is true the row is not advanced, so the row is
                // shared with the field before it.
                if (!dynamicPageField.IncrementYCurrentPosition)
                {
                    //validate the YPosition in Main Panel
                    ValidateYCurrentPositionInMainPanel();
                }

                // The code text in Label1 is read from UtilityCaReport and drawn in black,
                // followed by the description and value text drawn by
                // DrawMultiLineLabelTextBoxText.
                var labelValue = UtilityCaReport?.GetStringValue(dynamicPageField.Label1.ParameterName, dynamicPageField.Label1.AttributeName);
                DrawLabelsWithProperties(dynamicPageField.Label1, labelValue, PdfBrushes.Black);
                    DrawMultiLineLabelTextBoxText(dynamicPageField, dynamicPageField.TextBox.TextBoxWidth);
                // A positive DeltaY on Label adds one default 20-point row after the text, not a
                // gap of Label's DeltaY.
                if (dynamicPageField.Label.DeltaY > 0)
                {
                    ValidateYCurrentPositionInMainPanel();
                }
            }
        }
    }
}
