/*
 * Builds the current-verification section of the commissioning PDF report, and only when the
 * stored uncouple-motor answer equals the localized "yes" text. PrintReport initializes the page
 * and draws a landscape header template. DrawControls then loads that header as a
 * PdfLoadedDocument, runs each entry of DynamicPageFields through a drawing routine chosen by its
 * Type, flattens the form and saves the result to a new stream. All drawing routines share the
 * YCurrentPosition cursor and the Graphics target, and move down through
 * ValidateYCurrentPositionInMainPanel, which starts a new landscape page once the cursor passes
 * MaxYPositionInLandscape. Label keys are resolved to resource text through
 * PdfPageContainerDictionary, and exceptions are swallowed, so callers get null or an unfilled
 * stream rather than an error.
 */
namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.PowerSystemCommissioning
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO;
    using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
    using GalneNo.Properties;
    using QuaveVo.Properties;
    using Syncfusion.Pdf;
    using Syncfusion.Pdf.Graphics;
    using Syncfusion.Pdf.Interactive;
    using Syncfusion.Pdf.Parsing;

    /// <summary>
    /// Current Verification Page of PowerSystemCommissioning PDF Generation
    /// </summary>
    public class CurrentVerificationPage : PDFPageBase
    {
        #region Private
        /// <summary>
        /// Holds the last oscilloscope-probe answer read by
        /// CheckDependentParameterControlsVisibility; it is overwritten on every call and is only
        /// read inside that method.
        /// </summary>
        private string m_GroupContainerVisibility;

        /// <summary>
        /// Helvetica 9 is used for measured values, check boxes and warning labels, while plain
        /// labels and color-coded labels take their font from GetFontForLabel instead.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);

        #endregion

        #region Public

        protected override string PageId => "CurrentVerification";

        protected override PageType CurrentPageType => PageType.Dynamic;
        #endregion

        public CurrentVerificationPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.CurrentVerificationPDF;
            HeadingFirst = Resources.PowerSystemHeader;
            HeadingSecond = Resources.PowerSystemCommissioningHeader;
            // The chained assignment gives the bookmark and the third heading the same text.
            BookMark = HeadingThird = Resources.PDF_CurrentVerification_PageLine;
            WorkspacePath = UtilityCaReport.CaBusinessPresenterUtility.GetWorkspacePath();

            // Maps the label keys used in field definitions to localized resource text; a key that
            // is not found here is drawn literally. The static and dynamic regions only group the
            // entries, and lookups treat them the same.
            PdfPageContainerDictionary = new Dictionary<string, string>()
            {
                #region Static container
                { "CurrentVerification_OscilloscopeHeadLine",Resources.CurrentVerification_OscilloscopeHeadLine},
                { "CurrentVerify_CompareOP",Resources.CurrentVerify_CompareOP},
                { "CurrentVerify_OscilloscopeProbe",Resources.CurrentVerify_OscilloscopeProbe},
                { "CurrentVerify_MotorConfig",Resources.CurrentVerify_MotorConfig},
                { "CurrentVerify_PerformSpeed",Resources.CurrentVerify_PerformSpeed},
                { "CurrentVerify_HighSpeedTest",Resources.CurrentVerify_HighSpeedTest},
                { "CV_HighSpeedFrequency",Resources.CV_HighSpeedFrequency},
                { "CV_SensorConfig",Resources.CV_SensorConfig},
                { "CV_ExperimentRms",Resources.CV_ExperimentRms},
                { "CV_InitiateAcquisition",Resources.CV_InitiateAcquisition},
                { "CV_StartExperiment",Resources.CV_StartExperiment},
                { "CV_RefFrequency",Resources.CV_RefFrequency},
                { "CV_ConnectSBtoMCText",Resources.CV_ConnectSBtoMCText},
                { "CurrentVerify_Tolerance",Resources.CurrentVerify_Tolerance},
                { "CV_AfterCalibration",Resources.CV_AfterCalibration},
                { "CV_ConnectToSB",Resources.CV_ConnectToSB},
                { "CV_CalibrateSB",Resources.CV_CalibrateSB},
                { "CV_LowSpeedOscillation",Resources.CV_LowSpeedOscillation},
                { "CV_ContinueExperiment",Resources.CV_ContinueExperiment},
                { "CV_LowSpeedExperiment",Resources.CV_LowSpeedExperiment},
                #endregion

                #region Dynamic container
                { "CV_CurrentOffSetValue",Resources.CV_CurrentOffSetValue},
                { "CV_OffSetLspValue_U",Resources.CV_OffSetLspValue_U},
                { "CV_OffSetLspValue_V",Resources.CV_OffSetLspValue_V},
                { "CV_OffSetLspValue_W",Resources.CV_OffSetLspValue_W},
                { "CV_CurrentRmsValue",Resources.CV_CurrentRmsValue},
                { "CV_MaxDifferencePhase",Resources.CV_MaxDifferencePhase},
                { "CV_CurrentOffsetValueMeasured",Resources.CV_CurrentOffsetValueMeasured},
                { "CV_ExpectedSignals",Resources.CV_ExpectedSignals},
                { "CV_MaxDifference_CLsp",Resources.CV_MaxDifference_CLsp},
                { "CV_CurrentOffSetExternalLsp",Resources.CV_CurrentOffSetExternalLsp},
                { "CV_CurrentRmsEoValueLsp",Resources.CV_CurrentRmsEoValueLsp},
                { "CV_MaxDifference_LspEo",Resources.CV_MaxDifference_LspEo},
                { "CV_DifferenceVSDLsp",Resources.CV_DifferenceVSDLsp},
                { "CV_OffSetDifferenceLsp",Resources.CV_OffSetDifferenceLsp},
                { "CV_LspRmsDifference",Resources.CV_LspRmsDifference},
                { "CV_OffSetWaveForm_Lsp",Resources.CV_OffSetWaveForm_Lsp},
                { "CV_WaveFormAmplitude_Lsp",Resources.CV_WaveFormAmplitude_Lsp},
                { "CV_ObserveMeasureText",Resources.CV_ObserveMeasureText},
                { "CV_AutoTestFrequency",Resources.CV_AutoTestFrequency},
                { "CV_InitiateAcquisitionText",Resources.CV_InitiateAcquisitionText},
                { "CV_ContinueOrTryText",Resources.CV_ContinueOrTryText},
                { "CV_CurrentOscilloscopeValue", Resources.CV_CurrentOscilloscopeValue},
                { "CV_HspCurrentOffSet", Resources.CV_HspCurrentOffSet},
                { "CV_HspCurrentRms",Resources.CV_HspCurrentRms},
                { "CV_MaxDifference_CHsp",Resources.CV_MaxDifference_CHsp},
                { "CV_HspCurrentEO_OffsetValue",Resources.CV_HspCurrentEO_OffsetValue},
                { "CV_HspCurrentEO_RmsValue",Resources.CV_HspCurrentEO_RmsValue},
                { "CV_MaxDifferHspEOPhase",Resources.CV_MaxDifferHspEOPhase},
                { "CV_DifferVSDHsp",Resources.CV_DifferVSDHsp},
                { "CV_OffsetDifferenceValue",Resources.CV_OffsetDifferenceValue},
                { "CV_RetryExperiment",Resources.CV_RetryExperiment},
                { "CV_IssueDetected",Resources.CV_IssueDetected},
                { "CV_MeasurementIssues",Resources.CV_MeasurementIssues},
                { "CV_PlausibleReasons",Resources.CV_PlausibleReasons},
                { "CV_VoltageIncorrectData",Resources.CV_VoltageIncorrectData},
                { "CV_VoltageVerificationMistake",Resources.CV_VoltageVerificationMistake},
                { "CV_VoltageCalibrationMistake",Resources.CV_VoltageCalibrationMistake},
                { "CV_AdaptionBoardDamage",Resources.CV_AdaptionBoardDamage},
                { "CV_HarmonicInjection",Resources.CV_HarmonicInjection},
                { "CV_HarmonicInjectionText",Resources.CV_HarmonicInjectionText},
                { "CV_RestoreFeedbackText",Resources.CV_RestoreFeedbackText}
                #endregion
            };
            // Relative waveform image paths keyed by name; no method in this class reads them.
            ImageRelativePath = new Dictionary<string, string>
            {
                { "CV_Image", "\\Power System\\Current Verification\\CurrentVerificationLowSpeedWaveFormImage.Jpg" },
                {"CV_HighImage","\\Power System\\Current Verification\\CurrentVerificationHighSpeedWaveFormImage.Jpg"}
            };
        }

        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            // Stays null unless the uncouple answer is yes and drawing completes, so a skipped
            // page and a failed page look the same to the caller.
            MemoryStream memoryStream = null;
            try
            {
                bool uncouple = false;
                // If UtilityCaReport is null, the value is null and the page is skipped.
                string uncoupleForcedRun = UtilityCaReport?.GetStringValue("MCSL_UncoupleMotor", "Value");
                // The comparison is exact and case-sensitive, so the stored value must match the
                // localized yes text character for character.
                if (!string.IsNullOrEmpty(uncoupleForcedRun) && uncoupleForcedRun == Resources.txtYes)
                {
                    uncouple = true;
                }
                if (uncouple)
                {
                    InitializePageDetails(reportPath, rootDirectoryPath);
                    // The header is landscape, the same orientation that
                    // ValidateYCurrentPositionInMainPanel uses for every new page it starts.
                    MemoryStream headerContentMemoryStream = DrawHeaderTemplate(1, PdfPageOrientation.Landscape);
                    memoryStream = DrawControls(headerContentMemoryStream);
                }
            }
            catch (Exception )
            {
                // ignored
            }
            // An exception anywhere in this method comes before the assignment from DrawControls
            // can take effect, so in that case null is returned.
            return memoryStream;
        }
        /// <summary>
        /// Draws the controls of the page onto the header document
        /// </summary>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // The first field is laid out from y = 110, the same value DrawImage resets to.
            // ValidateYCurrentPositionInMainPanel resets to 100 instead.
            YCurrentPosition = 110f;
            var memoryStream = new MemoryStream();
            // Kept in the shared property instead of a local, because the whole drawing pass,
            // including new-page creation, works through the base-class state.
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                if(PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    // Drawing starts on the page at index CurrentPage of the loaded header
                    // document. When the check fails, Graphics keeps whatever value it had before.
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }
                
                // Main Panel Controls
                DrawControlsInMainPanel();

                // Flattening turns form fields into static page content in the saved output.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(memoryStream);
            }
            catch (Exception)
            {
                // ignored
            }
            finally
            {
                // The document is closed whether drawing succeeded or threw. The returned stream
                // may then be empty if Save was never reached.
                PdfLoadedDocument.Close();
            }
            return memoryStream;
        }
        /// <summary>
        /// Used to draw the controls based on each field's property
        /// </summary>
        private void DrawControlsInMainPanel()
        {
            // The order of DynamicPageFields sets the vertical layout, because each drawer moves
            // the shared cursor down from where the previous field left it.
            foreach (var dynamicPageField in DynamicPageFields)
            {
                // The value is tri-state. An explicit false hides the field, while null (no stored
                // bool) or true lets it be drawn.
                var result = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName);
                if (result != null)
                {
                    if (result is false)
                    {
                        continue;
                    }
                }
                // A field with any DependentParameterId is drawn only when the probe-availability
                // answer is yes. The check reads that single fixed parameter and does not use the
                // id's value.
                if (string.IsNullOrEmpty(dynamicPageField.DependentParameterId) || CheckDependentParameterControlsVisibility())
                {
                    // A Type string not listed here is ignored without drawing anything and
                    // without moving the cursor.
                    switch (dynamicPageField.Type)
                    {
                        case "Label":
                            DrawLabelFields(dynamicPageField);
                            break;
                        case "LabelTextBox":
                            DrawLabelTextBox(dynamicPageField);
                            break;
                        case "CheckBox":
                            DrawCvCheckBox(dynamicPageField);
                            break;
                        case "DynamicCheckBox":
                            DrawDynamicCheckBox(dynamicPageField);
                            break;
                        case "Image":
                            DrawImage(dynamicPageField);
                            break;
                        case "DoubleImage":
                            DrawDoubleImage(dynamicPageField, PdfPageOrientation.Landscape, false);
                            break;
                        case "DynamicWarningLabel":
                            // Only the Label is passed, so the field-level DeltaY is not used and
                            // the label's own DeltaY moves the cursor.
                            DrawDynamicWarningLabel(dynamicPageField.Label);
                            break;
                        case "DynamicImageWarningLabel":
                            DrawDynamicImageWarningLabel(dynamicPageField);
                            break;
                        case "ColorCodeTextBox":
                            DrawColorCodeTextBoxRms(dynamicPageField);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Draw ColorCodeTextBoxWithRms
        /// </summary>
        private void DrawColorCodeTextBoxRms(Field field)
        {
            // The cursor moves only when IncrementYCurrentPosition is set, which lets the box
            // share a row with the previous field. A DeltaY of zero or less falls back to 20.
            if (field.IncrementYCurrentPosition)
            {
                if (field.DeltaY > 0f)
                {
                    ValidateYCurrentPositionInMainPanel(field.DeltaY);
                }
                else
                {
                    ValidateYCurrentPositionInMainPanel(20f);
                }
            }
            // The Font attribute carries a status code: "0" gives green, "1" gives red, and any
            // other non-empty value gives gray. When it is null or empty, neither label nor box is
            // drawn, but the cursor has already moved.
            string color = UtilityCaReport?.GetStringValue(field.TextBox.ParameterName, "Font");
            if (!string.IsNullOrEmpty(color))
            {
                PdfPen pdfPen;
                PdfBrush pdfBrushes;
                if (color == "0")
                {
                    // The border pen is light green while the text brush is green; the red and
                    // gray cases use one color for both.
                    pdfPen = PdfPens.LightGreen;
                    pdfBrushes = PdfBrushes.Green;
                }
                else if (color == "1")
                {
                    pdfPen = PdfPens.Red;
                    pdfBrushes = PdfBrushes.Red;
                }
                else
                {
                    pdfPen = PdfPens.Gray;
                    pdfBrushes = PdfBrushes.Gray;
                }
                DrawColorCodeTextBox(field, pdfPen, pdfBrushes);
            }
        }
        /// <summary>
        /// Used to draw color code label.
        /// </summary>
        private void DrawColorCodeTextBox(Field dynamicPageField, PdfPen pdfPen, PdfBrush pdfBrushes)
        {
            var font = GetFontForLabel(dynamicPageField.Label);

            // The value text box is 100 by 15 and shifted by the TextBox DeltaX and DeltaY. The
            // border drawn afterwards uses TextBox.X and the bare cursor, and is 80 wide.
            RectangleF layoutRectangle = new RectangleF(dynamicPageField.TextBox.X + dynamicPageField.TextBox.DeltaX, YCurrentPosition + dynamicPageField.TextBox.DeltaY, 100, 15);

            string labelText1 = dynamicPageField.Label.LabelText ?? string.Empty;

            // The resolved text is written back into the field itself, so a later pass over the
            // same field looks up the resolved text, finds no key and keeps it.
            if (dynamicPageField.Label.LabelText != null && PdfPageContainerDictionary.TryGetValue(labelText1, out var containerLabel))
            {
                dynamicPageField.Label.LabelText = containerLabel;
            }
            var labelProperties = new LabelControlProperties
            {
                LabelText = dynamicPageField.Label.LabelText,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(labelProperties, Graphics, font, false);
            PdfStringFormat format = new PdfStringFormat
            {
                Alignment = PdfTextAlignment.Left,
                WordWrap = PdfWordWrapType.Word
            };

            // The value shown is the MeasuredValue attribute, drawn with the status brush so its
            // color matches the border.
            var valueText = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, "MeasuredValue");

            var param = new WrapTextProperties
            {
                Value = valueText,
                Graphics = Graphics,
                LayoutRectangle = layoutRectangle,
                PdfBrushes = pdfBrushes,
                Font = m_Font,
                Format = format
            };
            PdfHelper.DrawStringWrapText(param);
            layoutRectangle = new RectangleF(dynamicPageField.TextBox.X, YCurrentPosition, 80, 15);
            PdfHelper.DrawRectangle(Graphics, layoutRectangle, pdfPen);
        }

        /// <summary>
        /// To draw DynamicWarningLabel in Current Verification - PowerSystemCommissioning
        /// </summary>
        private void DrawDynamicWarningLabel(Label labelControl)
        {
            string labelText = labelControl.LabelText ?? string.Empty;

            if (PdfPageContainerDictionary.TryGetValue(labelText, out var containerLabel))
            {
                labelText = containerLabel;
            }
            // The cursor moves by the label's own DeltaY, so a DeltaY of 0 draws the warning on
            // the same row as the previous item.
            ValidateYCurrentPositionInMainPanel(labelControl.DeltaY);
            var labelProperties = new LabelControlProperties
            {
                LabelText = labelText,
                LabelXPosition = labelControl.X,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(labelProperties, Graphics, m_Font, true);
        }

        /// <summary>
        /// To Draw DynamicImageBasedOfPowerType
        /// </summary>
        private void DrawDynamicImageWarningLabel(Field dynamicPageField)
        {
            // This resolves the label text in place on the field and moves the cursor first, so
            // the drawing call sees the translated text and the new position.
            GetStaticImageWarningLabel(dynamicPageField);

            DrawImageWarningLabel(dynamicPageField, Graphics, m_Font, true);
        }

        /// <summary>
        /// To draw the image in Reports
        /// </summary>
        private  void DrawImage(Field dynamicPageField, PdfPageOrientation pdfPageOrientation = PdfPageOrientation.Landscape)
        {
            // A field without an Image draws nothing and leaves the cursor unchanged.
            if (dynamicPageField.Image != null)
            {
                int position = pdfPageOrientation == PdfPageOrientation.Landscape ? MaxYPositionInLandscape : MaxYPositionInPortrait;
                // Only the image height is tested, not the DeltaY offset. For example, with the
                // cursor at 400 and an image 150 high, any limit below 550 moves the image to a
                // new page.
                if (YCurrentPosition + dynamicPageField.Image.ImageHeight > position)
                {
                    Graphics = GetNewPageGraphics(pdfPageOrientation);
                    // The reset goes to 110 as in DrawControls, not to 100 as in
                    // ValidateYCurrentPositionInMainPanel.
                    YCurrentPosition = 110;
                }

                var imageProperties = new ImageControlProperties
                {
                    ImagePath = dynamicPageField.Image.ImagePath,
                    ImageXPosition = dynamicPageField.Image.X,
                    ImageYPosition = YCurrentPosition + dynamicPageField.DeltaY,
                    ImageWidth = dynamicPageField.Image.ImageWidth,
                    ImageHeight = dynamicPageField.Image.ImageHeight
                };

                DrawImage(imageProperties, Graphics);
            }
        }

        /// <summary>
        /// to create object for DynamicImageWarningLabel
        /// </summary>
        private void GetStaticImageWarningLabel(Field dynamicPageField)
        {
            string labelText = dynamicPageField.Label.LabelText ?? string.Empty;

            if (PdfPageContainerDictionary.TryGetValue(labelText, out var containerLabel))
            {
                labelText = containerLabel;
            }
            dynamicPageField.Label.LabelText = labelText;
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
        }

        /// <summary>
        /// This is used to draw the checkbox in unorderedList.
        /// </summary>
        private void DrawDynamicCheckBox(Field dynamicPageField)
        {
            // A missing field or check box is skipped without moving the cursor.
            if (dynamicPageField?.CheckBox == null)
            {
                return;
            }
            // This always moves the cursor by the default 20, whatever DeltaY the field has.
            ValidateYCurrentPositionInMainPanel();
            // The caption comes from the stored TextData1 attribute, not from the field definition
            // or the dictionary.
            string label = UtilityCaReport.GetStringValue(dynamicPageField.CheckBox.ParameterName, "TextData1");
            // The checked state is false when UtilityCaReport is null or the stored value is
            // false.
            bool isChecked1 = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, "CheckBoxChecked");
            var checkBoxProperties = new CheckBoxProperties
            {
                CheckBoxLabel = label,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isChecked1
            };
            DrawCheckBox(checkBoxProperties, Graphics, m_Font);
        }

        /// <summary>
        /// Check Box Used to draw only in CurrentVerification Page.
        /// </summary>
        private void DrawCvCheckBox(Field dynamicPageField)
        {
            if (dynamicPageField?.CheckBox == null)
            {
                return;
            }
            if (dynamicPageField.DeltaY > 0f)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel();
            }
            // Unlike DrawDynamicCheckBox, the caption comes from the field definition and is
            // resolved through the dictionary, and the attribute name used for the state is also
            // set per field.
            var label = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            if (PdfPageContainerDictionary.TryGetValue(label, out var containerLabel))
            {
                label = containerLabel;
            }
            bool isChecked1 = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName);
            var checkBoxProperties = new CheckBoxProperties
            {
                CheckBoxLabel = label,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isChecked1
            };
            DrawCheckBox(checkBoxProperties, Graphics, m_Font);
        }

        /// <summary>
        /// this is used to draw label and textbox
        /// </summary>
        private void DrawLabelTextBox(Field dynamicPageField)
        {
            // The row is shown only when the stored bool is true. A null utility or a false value
            // returns before the cursor moves.
            if (!(UtilityCaReport?.GetBoolValue(dynamicPageField.ParameterName, dynamicPageField.AttributeName) ?? false))
            {
                return;
            }

            if (dynamicPageField.Label == null)
            {
                return;
            }

            // A DeltaY of zero or less falls back to the default step of 20.
            if (dynamicPageField.IncrementYCurrentPosition)
            {
                if (dynamicPageField.DeltaY > 0f)
                {
                    ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
                }
                else
                {
                    ValidateYCurrentPositionInMainPanel();
                }
            }
            var labelText = dynamicPageField.Label?.LabelText ?? string.Empty;

            // The translation is written back into the field's Label, just as in
            // DrawColorCodeTextBox.
            if (dynamicPageField.Label != null && PdfPageContainerDictionary.TryGetValue(labelText, out var containerLabel))
            {
                dynamicPageField.Label.LabelText = containerLabel;
            }

            if (dynamicPageField.Label != null)
            {
                // The label and the text box are both pinned to the current cursor so they share
                // one row.
                dynamicPageField.TextBox.Y = dynamicPageField.Label.Y = YCurrentPosition;
            }

            dynamicPageField.TextBox.Text = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);
            if (dynamicPageField.TextBox.Text != null)
            {
                // The "---" placeholder is shown as an empty box. A null value stays null.
                dynamicPageField.TextBox.Text = dynamicPageField.TextBox.Text == "---" ? string.Empty : dynamicPageField.TextBox.Text;
            }

            // The box width comes from the field definition and is not fixed here.
            DrawLabelWithTextBox(dynamicPageField, Graphics, m_Font, dynamicPageField.TextBox.TextBoxWidth);
        }

        /// <summary>
        /// Used to check the Dependent parameter Controls Visibility
        /// </summary>
        private bool CheckDependentParameterControlsVisibility()
        {
            // The answer is read again on every call, so it reflects the stored value at drawing
            // time.
            bool status = false;

            m_GroupContainerVisibility = UtilityCaReport?.GetStringValue("Prep_AreOscilloscopeCurrentProbeAvailable", "Value");
            if (m_GroupContainerVisibility != null && m_GroupContainerVisibility == Resources.txtYes)
            {
                status = true;
            }
            return status;
        }

        /// <summary>
        /// This is used to draw the labelText.
        /// </summary>
        private void DrawLabelFields(Field dynamicPageField)
        {
            if (dynamicPageField?.Label == null)
            {
                return;
            }

            // A DeltaY of zero or less falls back to the default step of 20.
            if (dynamicPageField.DeltaY > 0f)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel();
            }
            string labelText = dynamicPageField.Label.LabelText ?? string.Empty;
            // The raw key is passed on and translated in ConstructLabelBasedOnXLabelPosition.
            // Unlike the color-code path, the field itself is not modified.
            ConstructLabelBasedOnXLabelPosition(labelText, dynamicPageField, dynamicPageField.Label.X);
        }


        /// <summary>
        /// This is used to construct the sections of mainpanel
        /// </summary>
        private void ConstructLabelBasedOnXLabelPosition(string label, Field dynamicPageField, float xPosition)
        {
            if (PdfPageContainerDictionary.TryGetValue(label, out var containerLabel))
            {
                label = containerLabel;
            }
            var labelProperties = new LabelControlProperties
            {
                LabelText = label,
                LabelXPosition = xPosition,
                LabelYPosition = YCurrentPosition
            };
            // The font is chosen from the whole field here, while DrawColorCodeTextBox passes only
            // the Label to GetFontForLabel.
            DrawLabel(labelProperties, Graphics, GetFontForLabel(dynamicPageField), false);
        }

        /// <summary>
        /// Method is used to Validate the Main panel yCurrentPosition.
        /// </summary>
        protected override void ValidateYCurrentPositionInMainPanel(float delta = 20)
        {
            // The step is added before the overflow test, so delta is the gap above the next item.
            // For example, a cursor at 560 plus 20 gives 580; if that passes the landscape limit,
            // a new page starts at 100 and the 20 is not added again.
            YCurrentPosition += delta;
            if (YCurrentPosition > MaxYPositionInLandscape)
            {
                // The new page is always landscape here, whatever orientation a caller used
                // elsewhere.
                Graphics = GetNewPageGraphics(PdfPageOrientation.Landscape);
                YCurrentPosition = 100;
            }
        }
    }
}
