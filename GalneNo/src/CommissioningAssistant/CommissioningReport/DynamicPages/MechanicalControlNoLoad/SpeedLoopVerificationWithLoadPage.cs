/*
 * Builds the landscape PDF page for the speed loop verification with load step of the
 * commissioning report, and only when the stored motor tuning level is "Advanced". PrintReport
 * prepares the page and header template, then DrawControls loads that header stream as an editable
 * document and walks the configured dynamic page fields in list order, handing each to a drawing
 * helper chosen by its Type string. All helpers share the vertical cursor YCurrentPosition and the
 * current Graphics target. Most of them advance the cursor through
 * ValidateYCurrentPositionInMainPanel before drawing, and that method switches Graphics to a new
 * landscape page once the cursor passes the landscape limit. Label keys found in a local lookup
 * are replaced by localized resource text before drawing, so reordering the field list changes the
 * layout.
 */
namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.MechanicalControlNoLoad
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO;
    using Syncfusion.Pdf;
    using Syncfusion.Pdf.Graphics;
    using Syncfusion.Pdf.Interactive;
    using Syncfusion.Pdf.Parsing;
    using ReportHelper;
    using QuaveVo.Properties;

    /// <summary>
    /// Supplies the page identity, images, headings and field drawing for this report section, and
    /// relies on PDFPageBase for the cursor, page limits and basic drawing primitives.
    /// </summary>
    public class SpeedLoopVerificationWithLoadPage : PDFPageBase
    {
        #region Variables

        /// <summary>
        /// Current Project Active System path
        /// </summary>
        public string WorkSpacePath;
        #endregion

        #region Properties
        /// <summary>
        /// Returns current static page
        /// </summary>
        protected override string PageId
        {
            get { return "SpeedLoopVerificationWithLoad"; }
        }

        /// <summary>
        /// Get Page Type
        /// </summary>
        protected override PageType CurrentPageType
        {
            get { return PageType.Dynamic; }
        }
        #endregion

        #region Private Properties
        /// <summary>
        /// Fixed 9-point Helvetica used for text boxes, check boxes and warning labels. Plain
        /// labels instead take their font from GetFontForLabel or GetFontForDynamicLabel.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);

        /// <summary>
        /// Starts with a backslash because DrawImage joins it to WorkSpacePath by plain string
        /// concatenation rather than Path.Combine.
        /// </summary>
        private readonly string m_ImageRelativePath = "\\Control\\Speed Loop Verification With Load\\SpeedLoopWithLoadWaveFormImage.jpg";

        /// <summary>
        /// Maps the label keys stored in field definitions to localized resource text. Any key not
        /// in this map is drawn literally, and a null label is looked up as an empty string.
        /// </summary>
        private readonly Dictionary<string, string> m_SpeedLoopVerificationWithLoadContainer = new Dictionary<string, string>
        {
            { "SLVW_Motoroperation", Resources.SLVWO_MotoroperationHeadLine},
            { "SLVW_MotorStartOverControlPanel", Resources.SLVW_MotorStartOverControlPanel},
            { "SLVW_LabelIsSpeedResponseCorrect", Resources.SLVW_LabelIsSpeedResponseCorrect},
            { "SLVW_lblMechanicalPerformanceCriteria", Resources.SLVW_lblMechanicalPerformanceCriteria},
            { "SLVW_lblStartExperiment", Resources.SLVWO_lblStartExperiment},
            { "SLVW_Result", Resources.SLVWO_Result},
            { "SLVW_LabelMax95PrecentResponseTime", Resources.SLVW_LabelMax95PrecentResponseTime},
            { "SLVW_LabelMax2PrecentResponseTime", Resources.SLVW_LabelMax2PrecentResponseTime },
            { "SLVW_LabelMaxMaxAllowedOvershoot", Resources.SLVW_LabelMaxMaxAllowedOvershoot},
            { "SLVW_LabelMaxSteadyStateError", Resources.SLVW_LabelMaxSteadyStateError},
            { "SLVW_LabelMaxFollowingError", Resources.SLVW_LabelMaxFollowingError},
            { "SLVW_IsSpeedResponseCorrect", Resources.SLVW_IsSpeedResponseCorrect},
            { "SLVW_SequencedErrorDetection", Resources.SLVW_SequencedErrorDetection},
            { "SLVW_SaveWaveform", Resources.LabelSaveWaveform},
            { "SLVW_LblIssueDetected", Resources.SLVW_LblIssueDetected},
            { "SLVW_LblSpeedRegulator", Resources.SLVW_LblSpeedRegulator},
            { "SLVW_LblPlausibleReason", Resources.SLVW_LblPlausibleReason},
            { "SLVW_LblIncorrectParameter", Resources.SLVW_LblIncorrectParameter},
            { "ISC_PsCodeLabel", Resources.ISC_PsCodeLabel},
            { "ISC_PsDescription", Resources.ISC_PsDescription},
            { "VMC_VSDValueLabel", Resources.VSDValueLabel},
            { "SLVW_AttachWaveform", Resources.LabelAttachWaveform }
        };

        /// <summary>
        /// Pens keyed by colour name, each 2 points wide. DrawLabelTextBoxImage looks up
        /// Label1.LabelText here to draw a short coloured line beside a text box. A name that is
        /// absent draws no line.
        /// </summary>
        private readonly Dictionary<string, PdfPen> m_DrawLineColor = new Dictionary<string, PdfPen>
        {
            { "YellowGreen", new PdfPen(PdfBrushes.YellowGreen, 2) },
            { "DeepSkyBlue", new PdfPen(PdfBrushes.DeepSkyBlue, 2) },
            { "DarkCyan", new PdfPen(PdfBrushes.DarkCyan, 2) },
            { "LightOrange", new PdfPen(Color.FromArgb(244, 116, 116), 2) },
            { "MediumVioletRed", new PdfPen(PdfBrushes.MediumVioletRed, 2)},
        };
        #endregion

        #region Constructor
        /// <summary>
        /// Fills in the base page properties for this section. BookMark and HeadingThird receive
        /// the same resource string through a chained assignment.
        /// </summary>
        public SpeedLoopVerificationWithLoadPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Properties.Resource.DriveSystem;
            LineImagePath = Properties.Resource.LineImagePath;
            ComponentImagePath = Properties.Resource.SpeedLoopVerif_wLoad;
            HeadingFirst = Resources.PDF_ControlCommissioning_HeadLine;
            HeadingSecond = Resources.Pdf_ControlComm_SpeedLoopverificationWithLoadSection_HeadLine;
            BookMark = HeadingThird = Resources.Pdf_ControlComm_SpeedLoopverificationWithLoad_HeadLine;
            ImageCoordinates = new Rectangle(13, 74, 37, 28);
            WorkSpacePath = UtilityCaReport.CaBusinessPresenterUtility.GetWorkspacePath();
        }
        #endregion

        #region Public Interface
        /// <summary>
        /// Calling all properties which are grouped together
        /// </summary>
        /// <param name="reportPath">Report report path</param>
        /// <param name="rootDirectoryPath">Root directory path</param>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            // Stays null when the tuning level is not "Advanced" or when any exception is raised
            // inside the try block, and a null result means no page is produced.
            MemoryStream memoryStream = null;
            try
            {
                bool isCofigurableLevelAdvanced = false;
                // The comparison is ordinal and case sensitive, so "advanced" does not match. A
                // null UtilityCaReport also yields null here, which skips the page.
                string mcslMotorTuningLevel = UtilityCaReport?.GetStringValue("MCSL_MotorTuningLevel", "Value");
                if (!string.IsNullOrEmpty(mcslMotorTuningLevel) && mcslMotorTuningLevel == "Advanced")
                {
                    isCofigurableLevelAdvanced = true;
                }

                if (isCofigurableLevelAdvanced)
                {
                    InitializePageDetails(reportPath, rootDirectoryPath);
                    // The header template is drawn first as one landscape page, and its stream is
                    // passed to DrawControls, which draws the fields onto it.
                    memoryStream = DrawControls(DrawHeaderTemplate(1, PdfPageOrientation.Landscape));
                }
            }
            catch (Exception)
            {
                // do nothing
            }

            return memoryStream;
        }
        #endregion

        #region Override Methods
        /// <summary>
        /// To check YCurrent Position Of control in MainPanel and increment after increment
        /// </summary>
        protected override void ValidateYCurrentPositionInMainPanel(float delta = 20)
        {
            try
            {
                // The delta is added first and the limit is checked afterwards. For example, a
                // cursor at 520 with the default delta of 20 becomes 540, and if that exceeds
                // MaxYPositionInLandscape the following drawing goes to a fresh landscape page. A
                // delta of 0 leaves the cursor where it is.
                YCurrentPosition += delta;
                if (YCurrentPosition > MaxYPositionInLandscape)
                {
                    Graphics = GetNewPageGraphics(PdfPageOrientation.Landscape);
                }
            }
            catch (Exception)
            {
                // do nothing
            }
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Draws controls in Speed Loop Verification With Load report
        /// </summary>
        /// <param name="headerMemoryStream">Stream holding the page with its header template</param>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // Field drawing starts at a vertical offset of 110 on the first page.
            YCurrentPosition = 110;
            var outputMemory = new MemoryStream();
            // Stored in the shared PdfLoadedDocument property rather than a local, so other base
            // members such as GetNewPageGraphics work on the same document.
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                // Graphics is taken from the loaded page only when this count check passes;
                // otherwise it keeps whatever target it already had.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                DrawControlsInMainPanel();
                // Flattening turns form fields into static page content when the document is
                // saved.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(outputMemory);
            }
            catch (Exception)
            {
                PdfLoadedDocument.Close();
            }
            finally
            {
                PdfLoadedDocument.Close();
            }

            // On failure the document is closed without saving, and the still-empty stream is
            // returned rather than null.
            return outputMemory;
        }

        /// <summary>
        /// Drawing control in main panel based on controltype
        /// </summary>
        private void DrawControlsInMainPanel()
        {
            // Fields are drawn strictly in list order, each one starting from the cursor position
            // the previous one left.
            foreach (Field dynamicPageField in DynamicPageFields)
            {
                if (dynamicPageField == null)
                {
                    continue;
                }

                // Every field except "SLVW_AdjustSpeedRegualator" (spelled as stored) is gated by
                // its own ParameterName read as a nullable bool. Only an explicit false hides the
                // field. A null result, for example when the parameter holds no bool or
                // UtilityCaReport is null, lets it through.
                if (dynamicPageField.ParameterName != "SLVW_AdjustSpeedRegualator")
                {
                    bool? val = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName);
                    if (val != null && !(bool)val)
                    {
                        continue;
                    }
                }

                // A dependent field is stricter: it is drawn only when its DependentParameterId
                // reads as an explicit true, so a missing value hides it.
                if (!string.IsNullOrEmpty(dynamicPageField.DependentParameterId) &&
                    !CheckDependentParameterControlsVisibility(dynamicPageField))
                {
                    continue;
                }

                // A Type string not listed here draws nothing and leaves the cursor unchanged.
                switch (dynamicPageField.Type)
                {
                    case "Label":
                        DrawSlvwLabel(dynamicPageField);
                        break;
                    case "LabelTextBox":
                        DrawLabelTextBox(dynamicPageField);
                        break;
                    case "DynamicLabel":
                        DrawDynamicLabel(dynamicPageField);
                        break;
                    case "DynamicCheckBox":
                        DrawDynamicCheckBox(dynamicPageField);
                        break;
                    case "Image":
                        DrawImage(dynamicPageField);
                        break;
                    case "LabelTextBoxImage":
                        DrawLabelTextBoxImage(dynamicPageField);
                        break;
                    case "DynamicWarningLabel":
                        // Only the Label is passed on, so the vertical step comes from
                        // Label.DeltaY and not from the field's DeltaY.
                        DrawDynamicWarningLabel(dynamicPageField.Label);
                        break;
                    case "DynamicImageWarningLabel":
                        DrawDynamicImageWarningLabel(dynamicPageField);
                        break;
                    case "CheckBox":
                        DrawAcceptanceCheckBox(dynamicPageField);
                        break;
                    case "RichTextBox":
                        DrawRichTextBox(dynamicPageField);
                        break;
                    case "ThreeLabel":
                        DrawThreeLabel(dynamicPageField);
                        break;
                    case "CodeDescriptionValue":
                        DrawSlvwCodeDescriptionValue(dynamicPageField);
                        break;
                }
            }
        }

        /// <summary>
        /// Draw parameters only if dependent parameter is enabled
        /// </summary>
        /// <param name="dynamicPageField"> Dynamic page control</param>
        /// <returns> Visibility boolean </returns>
        private bool CheckDependentParameterControlsVisibility(Field dynamicPageField)
        {
            // Returns true only for an explicit true value. A null UtilityCaReport or an unset
            // parameter gives false.
            bool isEnabled = false;
            bool? isTorqueLimitationEnabled = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.DependentParameterId);
            if (isTorqueLimitationEnabled != null && (bool)isTorqueLimitationEnabled)
            {
                isEnabled = true;
            }

            return isEnabled;
        }

        /// <summary>
        /// Draw Speed Loop Verificaiton Label
        /// </summary>
        /// <param name="dynamicPageField">DynamicPageField</param>
        private void DrawSlvwLabel(Field dynamicPageField)
        {
            // The cursor moves only when IncrementYCurrentPosition is set; otherwise the label
            // shares the row of the previous control. A positive DeltaY is used as the step, and
            // zero or a negative value falls back to the default of 20.
            if (dynamicPageField.IncrementYCurrentPosition)
            {
                if (dynamicPageField.DeltaY > 0)
                {
                    ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
                }
                else
                {
                    ValidateYCurrentPositionInMainPanel();
                }
            }

            // A null label text becomes an empty string so the dictionary lookup does not receive
            // a null key.
            string labelText = dynamicPageField.Label.LabelText ?? string.Empty;
            if (m_SpeedLoopVerificationWithLoadContainer.TryGetValue(labelText, out string value))
            {
                labelText = value;
            }

            LabelControlProperties labelControl = new LabelControlProperties
            {
                LabelText = labelText,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition
            };

            PdfFont pdfFont = GetFontForLabel(dynamicPageField);

            DrawLabel(labelControl, Graphics, pdfFont, false);
        }

        /// <summary>
        /// Draw Label Text Box 
        /// </summary>
        /// <param name="dynamicPageField">DynamicPageField</param>
        private void DrawLabelTextBox(Field dynamicPageField)
        {
            // A field without a Label draws nothing and leaves the cursor unchanged.
            if (dynamicPageField.Label == null)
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

            string labelText = dynamicPageField.Label?.LabelText ?? string.Empty;

            // The translated text is written back into the field's own Label, changing the shared
            // Field object. If the same field is drawn again, the lookup misses and the already
            // translated text is kept.
            if (dynamicPageField.Label != null && m_SpeedLoopVerificationWithLoadContainer.TryGetValue(labelText, out string value))
            {
                dynamicPageField.Label.LabelText = value;
            }

            if (dynamicPageField.Label != null)
            {
                // The label and the text box are both placed at the current cursor so they sit on
                // one row.
                dynamicPageField.TextBox.Y = dynamicPageField.Label.Y = YCurrentPosition;
            }

            // The text box value is read from the stored parameter and attribute named by the
            // field, not from the field definition.
            dynamicPageField.TextBox.Text = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);

            if (dynamicPageField.TextBox.Text != null)
            {
                // The stored placeholder "---" is shown as an empty box, and a null value is left
                // as null.
                dynamicPageField.TextBox.Text = dynamicPageField.TextBox.Text == "---" ? string.Empty : dynamicPageField.TextBox.Text;
            }

            DrawLabelWithTextBox(dynamicPageField, Graphics, m_Font, dynamicPageField.TextBox.TextBoxWidth);
        }

        /// <summary>
        /// Draw Dynamic Label
        /// </summary>
        /// <param name="dynamicPageField">DynamicPageField</param>
        private void DrawDynamicLabel(Field dynamicPageField)
        {
            // The text comes from a stored parameter value, not from the translation map.
            string labelText = UtilityCaReport.GetStringValue(dynamicPageField.DynamicLabel.ParameterName, dynamicPageField.DynamicLabel.AttributeName);

            // DeltaY is passed unchanged, so a field with DeltaY 0 draws on the same row as the
            // previous control.
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);

            LabelControlProperties labelControl = new LabelControlProperties
            {
                LabelText = labelText,
                LabelXPosition = dynamicPageField.DynamicLabel.X,
                LabelYPosition = YCurrentPosition
            };

            PdfFont pdfFont = GetFontForDynamicLabel(dynamicPageField);

            DrawLabel(labelControl, Graphics, pdfFont, false);
        }

        /// <summary>
        /// Draw Dynamic CheckBox
        /// </summary>
        /// <param name="dynamicPageField">DynamicPageField</param>
        private void DrawDynamicCheckBox(Field dynamicPageField)
        {
            if (dynamicPageField?.CheckBox == null)
            {
                return;
            }
            ValidateYCurrentPositionInMainPanel();
            // The label and the checked state both come from the same parameter, read from its
            // "TextData1" and "CheckBoxChecked" attributes. If UtilityCaReport is null, the box is
            // drawn unchecked.
            string checkBoxlabel = UtilityCaReport.GetStringValue(dynamicPageField.CheckBox.ParameterName, "TextData1");
            bool isChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, "CheckBoxChecked");

                    CheckBoxProperties checkboxControl = new CheckBoxProperties
                    {
                        CheckBoxLabel = checkBoxlabel,
                        CheckBoxXPosition = dynamicPageField.CheckBox.X,
                        CheckBoxYPosition = YCurrentPosition,
                        IsCheckBoxChecked = isChecked
                    };
                    DrawCheckBox(checkboxControl, Graphics, m_Font);
        }

        /// <summary>
        /// Draw Image
        /// </summary>
        /// <param name="dynamicPageField">DynamicPageField</param>
        private void DrawImage(Field dynamicPageField)
        {
            // The cursor advances by the default 20 even when the file is missing or the field has
            // no Image, which leaves a blank gap in those cases.
            string path = WorkSpacePath + m_ImageRelativePath;
            ValidateYCurrentPositionInMainPanel();
            if (File.Exists(path))
            {
                if (dynamicPageField.Image != null)
                {
                    // The waveform image is loaded from disk on each call, at the size given by
                    // the field.
                    Bitmap image = new Bitmap(path);
                    ImageControlProperties imageControl = new ImageControlProperties
                    {
                        ImageXPosition = dynamicPageField.Image.X,
                        ImageYPosition = YCurrentPosition,
                        ImageWidth = dynamicPageField.Image.ImageWidth,
                        ImageHeight = dynamicPageField.Image.ImageHeight
                    };
                    DrawImage(imageControl, Graphics, image);
                }
            }
        }

        /// <summary>
        /// Draw LabelTextBoxImage
        /// </summary>
        /// <param name="dynamicPageField">DynamicPageField</param>
        private void DrawLabelTextBoxImage(Field dynamicPageField)
        {
            // Draws the label and text box first, which moves the cursor, and then places the
            // colour sample relative to the new position.
            DrawLabelTextBox(dynamicPageField);

            if (m_DrawLineColor.TryGetValue(dynamicPageField.Label1.LabelText, out PdfPen color))
            {
                // The sample box is 21 by 22 points at Label1.X and is raised by Label1.DeltaY.
                // For example, with the cursor at 300 and a DeltaY of 15, its top edge is at 285.
                PdfHelper.DrawTextLine(Graphics, new RectangleF(dynamicPageField.Label1.X, YCurrentPosition - dynamicPageField.Label1.DeltaY, 21, 22), color);
            }
        }

        /// <summary>
        /// Draw Dynamic Warning Labels
        /// </summary>
        /// <param name="labelControl">Label control for dynamic warning label</param>
        private void DrawDynamicWarningLabel(Label labelControl)
        {
            // Warning labels always use the fixed m_Font and pass true as the last DrawLabel
            // argument, unlike plain labels, which pass false.
            string labelText = labelControl.LabelText ?? string.Empty;
            if (m_SpeedLoopVerificationWithLoadContainer.TryGetValue(labelText, out string value))
            {
                labelText = value;
            }
            ValidateYCurrentPositionInMainPanel(labelControl.DeltaY);
            LabelControlProperties mainPageControl = new LabelControlProperties
            {
                LabelText = labelText,
                LabelXPosition = labelControl.X,
                LabelYPosition = YCurrentPosition
            };

            DrawLabel(mainPageControl, Graphics, m_Font, true);
        }

        /// <summary>
        /// Draw DynamicImageWarningLabel
        /// </summary>
        /// <param name="dynamicPageField">DynamicPageField</param>
        private void DrawDynamicImageWarningLabel(Field dynamicPageField)
        {
            // GetStaticImageWarningLabel must run first because it translates the label and moves
            // the cursor. Swapping the calls would draw the untranslated key at the previous row.
            GetStaticImageWarningLabel(dynamicPageField);
            DrawImageWarningLabel(dynamicPageField, Graphics, m_Font, true);
        }

        /// <summary>
        /// Return warning label content
        /// </summary>
        /// <param name="dynamicPageField">DynamicPageField</param>
        private void GetStaticImageWarningLabel(Field dynamicPageField)
        {
            // Works entirely by side effect: it overwrites the field's Label.LabelText with the
            // translated text and advances the cursor by the field's DeltaY.
            string labelText = dynamicPageField.Label.LabelText ?? string.Empty;
            if (m_SpeedLoopVerificationWithLoadContainer.TryGetValue(labelText, out string value))
            {
                labelText = value;
            }
            dynamicPageField.Label.LabelText = labelText;
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
        }

        /// <summary>
        /// Draw Acceptance CheckBox.
        /// </summary>
        /// <param name="dynamicPageField">DynamicPageField</param>
        private void DrawAcceptanceCheckBox(Field dynamicPageField)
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

            // The label comes from the field definition and is translated through the map, unlike
            // DrawDynamicCheckBox, which reads its label from stored data.
            string checkBoxLabel = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            if (m_SpeedLoopVerificationWithLoadContainer.TryGetValue(checkBoxLabel, out string value))
            {
                checkBoxLabel = value;
            }
            // The checked state is read from the parameter and attribute named by the field, and
            // it is false when UtilityCaReport is null.
            bool isChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName);
                    CheckBoxProperties checkBoxControl = new CheckBoxProperties
                    {
                        CheckBoxLabel = checkBoxLabel,
                        CheckBoxXPosition = dynamicPageField.CheckBox.X,
                        CheckBoxYPosition = YCurrentPosition,
                        IsCheckBoxChecked = isChecked
                    };
                    DrawCheckBox(checkBoxControl, Graphics, m_Font);
        }

        /// <summary>
        /// Draws a RichTextBox containing waveform notes content in pdf
        /// </summary>
        /// <param name="dynamicPageField">RichTextBox ditem( DynamicPageField PDfItem)</param>
        /// <remarks> Updated the content description label to wrap the description text to write the text in multiple lines. </remarks>
        private void DrawRichTextBox(Field dynamicPageField)
        {
            // Nothing is drawn and the cursor does not move when the content is null, empty or
            // equal to the SLV_WaterMark resource text, so unedited placeholder text is treated as
            // empty.
            string content = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);
            if (content != null)
            {
                if (string.IsNullOrEmpty(content) || content.Equals(Resources.SLV_WaterMark))
                {
                    return;
                }

                ValidateYCurrentPositionInMainPanel();
                                                // The landscape limit is passed in so the multi-line
                                                // drawing can wrap the content against the bottom of
                                                // the page.
                                                DrawMultiLineTextInPdf(content, dynamicPageField, MaxYPositionInLandscape);
            }
        }

        /// <summary>
        /// Drew 3 label on the main panel using special field
        /// </summary>
        /// <param name="dynamicPageField">Specialfield</param>
        private void DrawThreeLabel(Field dynamicPageField)
        {
            // The three labels are drawn only when the field's bool parameter is true. After one
            // cursor step, all three share that row, each at its own X position and in the field's
            // label font.
            if (UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.ParameterName, dynamicPageField.AttributeName))
            {
                if (dynamicPageField.DeltaY > 0)
                {
                    ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
                }
                else
                {
                    ValidateYCurrentPositionInMainPanel();
                }

                string label = dynamicPageField.Label.LabelText ?? string.Empty;
                ConstructLabelBasedOnXLabelPosition(label, dynamicPageField, dynamicPageField.Label.X);

                string label1 = dynamicPageField.Label1.LabelText ?? string.Empty;
                ConstructLabelBasedOnXLabelPosition(label1, dynamicPageField, dynamicPageField.Label1.X);

                string label2 = dynamicPageField.Label2.LabelText ?? string.Empty;
                ConstructLabelBasedOnXLabelPosition(label2, dynamicPageField, dynamicPageField.Label2.X);
            }
        }

        /// <summary>
        /// Constructs the label based on the XPosition given
        /// </summary>
        /// <param name="label">Label to be replaced and drawn</param>
        /// <param name="dynamicPageField"> dynamic page field </param>
        /// <param name="xPosition"> XPosition to be used</param>
        private void ConstructLabelBasedOnXLabelPosition(string label, Field dynamicPageField, float xPosition)
        {
            // Translates the given key when it is in the map and draws it at the current cursor
            // without moving the cursor.
            if (m_SpeedLoopVerificationWithLoadContainer.TryGetValue(label, out string value))
            {
                label = value;
            }

            LabelControlProperties label1Control = new LabelControlProperties
            {
                LabelText = label,
                LabelXPosition = xPosition,
                LabelYPosition = YCurrentPosition
            };

            DrawLabel(label1Control, Graphics, GetFontForLabel(dynamicPageField), false);
        }

        /// <summary>
        /// Draws Issue detection Code and it's description
        /// </summary>
        /// <param name="dynamicPageField">DynamicPageField</param>
        private void DrawSlvwCodeDescriptionValue(Field dynamicPageField)
        {
            // The code and description are drawn only when the field's bool parameter is true.
            // Drawing, and any cursor movement, is left to the base DrawCodeDescriptionValue.
            if (UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.ParameterName, dynamicPageField.AttributeName))
            {
                DrawCodeDescriptionValue(dynamicPageField);
            }
        }
        #endregion
    }
}
