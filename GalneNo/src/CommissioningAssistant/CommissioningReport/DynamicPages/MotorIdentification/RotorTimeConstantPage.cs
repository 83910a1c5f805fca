/*
 * Builds a landscape PDF report page for the motor identification section, and only when the
 * stored uncouple-motor answer matches the localized yes text. PrintReport asks the base class for
 * a header page. DrawControls loads that PDF and hands its page graphics to
 * DrawControlsInMainPanel, which walks DynamicPageFields in order and sends each field, by its
 * Type string, to a drawing helper. All helpers share YCurrentPosition and Graphics.
 * ValidateYCurrentPositionInMainPanel advances the row and swaps to a fresh page on overflow, so
 * it must run before a helper reads the row. Label keys are translated through a fixed
 * key-to-resource table, and values come from CaReportUtility lookups or from a deserialized JSON
 * object read by reflection.
 */
using System;
using System.Drawing;
using System.IO;
using System.Collections.Generic;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.CommissioningAssistant.Dialog.MotorIdentifications;


namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.MotorIdentification
{
    public class RotorTimeConstantPage : PDFPageBase
    {
        /// <summary>
        /// The page identifier and page type are read by the base class; this class only supplies
        /// them.
        /// </summary>
        protected override string PageId => "RotorTimeConstant";
        protected override PageType CurrentPageType => PageType.Dynamic;
        /// <summary>
        /// Helvetica at 9 points, shared by the check boxes, text boxes and warning labels drawn
        /// here; plain labels instead take the font GetFontForLabel returns for each field.
        /// </summary>
        private readonly Syncfusion.Pdf.Graphics.PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
        /// <summary>
        /// Maps the keys used in field definitions to localized resource strings. Every lookup
        /// falls back to the raw text when the key is absent, so a field may carry either a key or
        /// literal text. Some keys point at differently named resources, such as VMC_VSDValueLabel
        /// to VSDValueLabel and RTC_Config_ACC to TIR_Config_ACC, so a field definition must use
        /// the key on the left.
        /// </summary>
        private readonly Dictionary<string, string> m_RotorTimeConstantContainer = new Dictionary<string, string>()
                                                                                    {
                                                                                         { "RTC_Configuration", QuaveVo.Properties.Resources.RTC_Configuration },
                                                                                         { "RTC_NominalFrequency", QuaveVo.Properties.Resources.RTC_NominalFrequency },
                                                                                         { "RTC_TestFrequency", QuaveVo.Properties.Resources.RTC_TestFrequency },
                                                                                         { "RTC_ACCLabel", QuaveVo.Properties.Resources.RTC_ACCLabel },
                                                                                         { "ISC_PsCodeLabel", QuaveVo.Properties.Resources.ISC_PsCodeLabel },
                                                                                         { "ISC_PsDescription", QuaveVo.Properties.Resources.ISC_PsDescription },
                                                                                         { "VMC_VSDValueLabel", QuaveVo.Properties.Resources.VSDValueLabel },
                                                                                         { "RTC_Config_ACC", QuaveVo.Properties.Resources.TIR_Config_ACC },
                                                                                         { "RTC_ConstantTuningParameters", QuaveVo.Properties.Resources.RTC_ConstantTuningParameters },
                                                                                         { "AUP_SetAdvancedUserParameters", QuaveVo.Properties.Resources.AUP_SetAdvancedUserParameters },
                                                                                         { "RTC_AlgorithmLabel", QuaveVo.Properties.Resources.RTC_AlgorithmLabel },
                                                                                         { "TIR_Experiment", QuaveVo.Properties.Resources.TIR_Experiment },
                                                                                         { "RTC_OptimalCaptureTime", QuaveVo.Properties.Resources.RTC_OptimalCaptureTime },
                                                                                         { "RTC_OptimalSamplingRate", QuaveVo.Properties.Resources.RTC_OptimalSamplingRate },
                                                                                         { "RTC_ChosenSamplingRate", QuaveVo.Properties.Resources.RTC_ChosenSamplingRate },
                                                                                         { "RTC_Instructions", QuaveVo.Properties.Resources.RTC_Instructions },
                                                                                         { "RTC_StartMotorFrequency", QuaveVo.Properties.Resources.RTC_StartMotorFrequency },
                                                                                         { "RTC_AfterMotorStabilized", QuaveVo.Properties.Resources.RTC_AfterMotorStabilized },
                                                                                         { "RTC_StartRotorTuning", QuaveVo.Properties.Resources.RTC_StartRotorTuning },
                                                                                         { "RTC_Results", QuaveVo.Properties.Resources.RTC_Results },
                                                                                         { "TIR_Config_PreviousPresets", QuaveVo.Properties.Resources.TIR_Config_PreviousPresets },
                                                                                         { "RTC_MotorControlParameters", QuaveVo.Properties.Resources.RTC_MotorControlParameters },
                                                                                         { "RTC_EraseTuningWarningMessage", QuaveVo.Properties.Resources.RTC_EraseTuningWarningMessage },
                                                                                         { "Rtc_NbtDescription", QuaveVo.Properties.Resources.Rtc_NbtDescription },
                                                                                         { "Rtc_RrMinDescription", QuaveVo.Properties.Resources.Rtc_RrMinDescription},
                                                                                         { "Rtc_RrMaxDescription", QuaveVo.Properties.Resources.Rtc_RrMaxDescription},
                                                                                         { "Rtc_LfrDescription", QuaveVo.Properties.Resources.Rtc_LfrDescription},
                                                                                         { "Rtc_UsSDescription", QuaveVo.Properties.Resources.Rtc_UsSDescription},
                                                                                         { "Rtc_UsEDescription", QuaveVo.Properties.Resources.Rtc_UsEDescription },
                                                                                         { "Rtc_NpsRefMeanDescription", QuaveVo.Properties.Resources.Rtc_NpsRefMeanDescription },
                                                                                         { "Rtc_TcaptDescription", QuaveVo.Properties.Resources.Rtc_TcaptDescription },
                                                                                         { "Rtc_NDelayDescription", QuaveVo.Properties.Resources.Rtc_NDelayDescription },
                                                                                         {"RTC_NoteMotorStopped", QuaveVo.Properties.Resources.RTC_NoteMotorStopped},

                                                                                    };
        /// <summary>
        /// Sets the images and headings the base class draws in the header template; the bookmark
        /// and the third heading share one string.
        /// </summary>
        public RotorTimeConstantPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Properties.Resource.DriveSystem;
            LineImagePath = Properties.Resource.LineImagePath;
            ComponentImagePath = Properties.Resource.RotortimeConstant;
            HeadingFirst = QuaveVo.Properties.Resources.PDF_MotorID_Headline;
            HeadingSecond = QuaveVo.Properties.Resources.PDF_MotorID_MPID_SectionHeadLine;
            BookMark = HeadingThird = QuaveVo.Properties.Resources.PDF_MotorID_MPID_RTC_PageLine;
        }

        /// <summary>
        /// Returns null when the motor is not marked uncoupled, so the page is left out of the
        /// report. The stored answer is compared with the localized yes text by exact string
        /// equality, so any other spelling or casing counts as not uncoupled. Any exception that
        /// escapes before DrawControls returns is swallowed and also yields null.
        /// </summary>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            MemoryStream pdfStream = null;
            try
            {
                bool isMotorUncoupled = false;
                var res = UtilityCaReport?.GetStringValue("MCSL_UncoupleMotor", "Value");
                if (!string.IsNullOrEmpty(res) && res == QuaveVo.Properties.Resources.txtYes)
                {
                    isMotorUncoupled = true;
                }
                if (isMotorUncoupled)
                {
                    // Page details are initialized before the header template is drawn in
                    // landscape, and that header stream is what DrawControls draws onto.
                    InitializePageDetails(reportPath, rootDirectoryPath);
                    pdfStream = DrawControls(DrawHeaderTemplate(1, PdfPageOrientation.Landscape));
                }
            }
            catch (Exception) { }
            return pdfStream;

        }

        /// <summary>
        /// Advances the shared row first and only then checks for overflow, so callers must call it
        /// before reading YCurrentPosition. When the new row passes MaxYPositionInLandscape,
        /// drawing moves to a fresh landscape page and the row restarts at 100; the delta is not
        /// applied again there, so the element that overflowed is drawn at 100. With the default of
        /// 20, a row at 300 becomes 320 unless that passes the limit.
        /// </summary>
        protected override void ValidateYCurrentPositionInMainPanel(float delta = 20f)
        {
            YCurrentPosition += delta;
            if (YCurrentPosition > MaxYPositionInLandscape)
            {
                Graphics = GetNewPageGraphics(PdfPageOrientation.Landscape);
                YCurrentPosition = 100f;
            }
        }

        /// <summary>
        /// Loads the header PDF, draws all fields onto it and saves the result into a new stream,
        /// starting at row 110 on the first page. Exceptions while drawing or saving are swallowed,
        /// and the returned stream may then hold nothing. The loaded document is closed on every
        /// path that reaches the try.
        /// </summary>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            YCurrentPosition = 110f;
            MemoryStream pdfMemoryStream = new MemoryStream();
            // Any exception from loading the header stream is thrown before the try, so it reaches
            // the catch in PrintReport, which then returns null.
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                // Graphics is only taken from the loaded page when the page count allows it;
                // otherwise the Graphics already held by the base class is used.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                DrawControlsInMainPanel();

                // Flattening turns the form fields drawn onto the page into fixed content before
                // the document is saved.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(pdfMemoryStream);
            }
            catch (Exception) { }
            finally { PdfLoadedDocument.Close(); }
            return pdfMemoryStream;
        }

        /// <summary>
        /// Walks DynamicPageFields in list order, so the list order is the vertical order on the
        /// page. The advanced settings object and the current Vgp value are fetched once before the
        /// loop and reused for every field.
        /// </summary>
        private void DrawControlsInMainPanel()
        {
            var rotorAdvancedUserConfigDetails = GetRotorAdvancedUserConfigDetails();
            var currentVgp = UtilityCaReport?.CaBusinessPresenterUtility.GetCurrentVgp();
            foreach (var dynamicPageField in DynamicPageFields)
            {
                if (dynamicPageField != null)
                {
                    // Fields whose Id starts with RTC_TIR are dropped when the current Vgp value
                    // is below 6. A null value, for instance when UtilityCaReport is null, makes
                    // the lifted comparison false, so those fields are kept.
                    if (dynamicPageField.Id.StartsWith("RTC_TIR"))
                    {
                        if (currentVgp < 6)
                        {
                            continue;
                        }
                    }

                    // A stored false for the field's ParameterName hides the field; a stored true
                    // or no stored value (null) lets it through.
                    var doUncoupledCheckNotRequired = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName);
                    if (doUncoupledCheckNotRequired != null)
                    {
                        if (doUncoupledCheckNotRequired != true)
                        {
                            continue;
                        }
                    }
                    // Fields without a DependentParameterId are always drawn. Every field that has
                    // one uses the same test, which ignores the id itself and only checks that
                    // Config_EFAP equals Saturation flux.
                    if (string.IsNullOrEmpty(dynamicPageField.DependentParameterId) ||
                        CheckDependentParameterControlsVisibility())
                    {
                        // Dispatches on the Type string; an unknown type draws nothing and leaves
                        // the row unchanged.
                        switch (dynamicPageField.Type)
                        {
                            case "Label":
                                DrawRtcLabel(dynamicPageField);
                                break;
                            case "CheckBox":
                                DrawRtcCheckBox(dynamicPageField);
                                break;
                            case "LabelTextBox":
                                DrawLabelTextBox(dynamicPageField);
                                break;
                            case "ThreeLabel":
                                DrawThreeLabels(dynamicPageField);
                                break;
                            case "CodeDescriptionValue":
                                DrawRtcCodeDescriptionValue(dynamicPageField);
                                break;
                            case "Image":
                                DrawRtcPencilImage(dynamicPageField);
                                break;
                            case "DynamicCheckBox":
                                DrawDynamicCheckBox(dynamicPageField);
                                break;
                            case "DynamicWarningLabel":
                                DrawDynamicImageWarningLabel(m_Font, dynamicPageField);
                                break;
                            case "DrawFourLabels":
                                DrawFourLabels(dynamicPageField);
                                break;
                            case "ImageWarningLabelRed":
                                DrawImageWarningLabelRed(dynamicPageField);
                                break;
                            case "DrawTextBox":
                                DrawTextBox(dynamicPageField);
                                break;
                            case "DialogCheckBox":
                                DrawDialogCheckBox(dynamicPageField, rotorAdvancedUserConfigDetails);
                                break;
                            case "DialogMultiLabelTextBox":
                                DrawDialogMultiLabelTextBox(dynamicPageField, rotorAdvancedUserConfigDetails);
                                break;
                            case "ImageWarningLabel":
                                DrawImageWarningLabelYellow(m_Font, dynamicPageField);
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Overwrites the field's LabelText with the stored Value of the parameter named in
        /// LabelText, so afterwards the field holds display text instead of the key; with a null
        /// UtilityCaReport the text becomes null. No row is advanced, so the label shares the row
        /// of the previous field, and false is passed as the warning flag, unlike the red variant.
        /// </summary>
        private void DrawImageWarningLabelYellow(Syncfusion.Pdf.Graphics.PdfFont font, Field dynamicPageField)
        {
            if (dynamicPageField?.Label != null)
            {
                string resourceNameAndValueToDisplay = dynamicPageField.Label.LabelText ?? string.Empty;
                resourceNameAndValueToDisplay = UtilityCaReport?.GetStringValue(resourceNameAndValueToDisplay, "Value");
                dynamicPageField.Label.LabelText = resourceNameAndValueToDisplay;

                DrawRtcImageWarningLabel(dynamicPageField, Graphics, font, false);
            }
        }

        /// <summary>
        /// Returns true only when the stored Value of Config_EFAP is exactly Saturation flux; a
        /// missing value or any other text hides dependent fields.
        /// </summary>
        private bool CheckDependentParameterControlsVisibility()
        {
            bool isVisible = false;
            var useNominalFlux = UtilityCaReport?.GetStringValue("Config_EFAP", "Value");
            if (useNominalFlux != null && useNominalFlux == "Saturation flux")
            {
                isVisible = true;
            }

            return isVisible;
        }

        /// <summary>
        /// Draws one row: the Label text, the Label1 text and a text box filled from the advanced
        /// settings object. Nothing is drawn, and the row is not advanced, when Label, Label1, the
        /// text box's ParameterName or the settings object is missing. The row advances by DeltaY
        /// when it is positive and by the default 20 otherwise.
        /// </summary>
        private void DrawDialogMultiLabelTextBox(Field dynamicPageField, RotorAdvancedUserConfigDetails details)
        {
            if (dynamicPageField?.Label == null || dynamicPageField.Label1 == null ||
                dynamicPageField.TextBox?.ParameterName == null || details == null)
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
            DrawRtcDynamicLabel(dynamicPageField);
            // Label1 is only drawn when its text is a key in the table; literal text in Label1 is
            // not drawn.
            if (m_RotorTimeConstantContainer.TryGetValue(dynamicPageField.Label1.LabelText, out var label))
            {
                ConstructLabelBasedOnXLabelPosition(label, dynamicPageField, dynamicPageField.Label1.X);
            }
            // Reads, by reflection, the property of the settings object whose name equals the text
            // box's ParameterName; if there is no such property or its value is null, the text box
            // is drawn empty.
            var value = details.GetType()
                .GetProperty(dynamicPageField.TextBox.ParameterName)
                ?.GetValue(details, null)?.ToString();
            DrawDialogTextBox(dynamicPageField, value);
        }

        /// <summary>
        /// Text boxes are drawn 10 high at the current row, with X and width taken from the field.
        /// </summary>
        private void DrawDialogTextBox(Field dynamicPageField, string textBoxValue)
        {
            dynamicPageField.TextBox.Text = textBoxValue ?? string.Empty;
            if (dynamicPageField.TextBox != null)
            {
                var textBoxControlProperties = new TextBoxControlProperties
                {
                    TextBoxValue = dynamicPageField.TextBox.Text,
                    TextBoxXPosition = dynamicPageField.TextBox.X,
                    TextBoxYPosition = YCurrentPosition,
                    TextBoxWidth = dynamicPageField.TextBox.TextBoxWidth,
                    TextBoxHeight = 10
                };
                DrawTextBoxWithValue(textBoxControlProperties, Graphics, m_Font);
            }
        }

        /// <summary>
        /// Draws the field's main label at its own X on the current row, translating the text when
        /// it is a table key.
        /// </summary>
        private void DrawRtcDynamicLabel(Field dynamicPageField)
        {
            string label = dynamicPageField.Label.LabelText ?? string.Empty;
            float xPosition = dynamicPageField.Label.X;
            ConstructLabelBasedOnXLabelPosition(label, dynamicPageField, xPosition);
        }

        /// <summary>
        /// Does nothing, and leaves the row unchanged, when the field has no check box or the
        /// settings object is null.
        /// </summary>
        private void DrawDialogCheckBox(Field dynamicPageField, RotorAdvancedUserConfigDetails details)
        {
            if (dynamicPageField?.CheckBox == null)
            {
                return;
            }
            if (details != null)
            {
                if (dynamicPageField.DeltaY > 0)
                {
                    ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
                }
                else
                {
                    ValidateYCurrentPositionInMainPanel();
                }
                // The box is checked only when the reflected property value is a BoolType whose
                // Value is true; a missing property, a null value or any other type leaves it
                // unchecked.
                var checkBoxPropertyValue = details.GetType()
                    .GetProperty(dynamicPageField.CheckBox.ParameterName)
                    ?.GetValue(details, null);
                var isChecked = false;
                if (checkBoxPropertyValue is BoolType value)
                {
                    isChecked = value.Value;
                }
                DrawRtcDynamicCheckBox(dynamicPageField, isChecked);
            }
        }

        /// <summary>
        /// Draws the check box on the current row; its label is translated when it is a table key
        /// and shown as written otherwise.
        /// </summary>
        private void DrawRtcDynamicCheckBox(Field dynamicPageField, bool isChecked)
        {
            string chkBoxLabel = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;

            if (m_RotorTimeConstantContainer.TryGetValue(chkBoxLabel, out var label))
            {
                chkBoxLabel = label;
            }

            var checkBoxPoperties = new CheckBoxProperties
            {
                CheckBoxLabel = chkBoxLabel,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isChecked
            };
            DrawCheckBox(checkBoxPoperties, Graphics, m_Font);
        }

        /// <summary>
        /// Reads the JSON kept in the ThumbnailDetails attribute and deserializes it with
        /// Newtonsoft.Json. An empty or missing string gives null, which makes every dialog field
        /// skip itself. Malformed JSON throws, and because this call runs first in
        /// DrawControlsInMainPanel, the exception reaches DrawControls, which then skips the save.
        /// </summary>
        private RotorAdvancedUserConfigDetails GetRotorAdvancedUserConfigDetails()
        {
            string res = UtilityCaReport?.GetStringValue("RTRAdvanceUserConfig_ThumbnailDeatils", "ThumbnailDetails");
            return string.IsNullOrEmpty(res) ? null : Newtonsoft.Json.JsonConvert.DeserializeObject<RotorAdvancedUserConfigDetails>(res);
        }

        /// <summary>
        /// Draws a text box filled from the stored value without advancing the row, so it sits on
        /// the same row as the field before it; a missing value gives an empty box.
        /// </summary>
        private void DrawTextBox(Field dynamicPageField)
        {
            string textBoxValue = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName) ?? string.Empty;
            dynamicPageField.TextBox.Text = textBoxValue;
            var textBoxControlProperties = new TextBoxControlProperties
            {
                TextBoxValue = dynamicPageField.TextBox.Text,
                TextBoxXPosition = dynamicPageField.TextBox.X,
                TextBoxYPosition = YCurrentPosition,
                TextBoxWidth = dynamicPageField.TextBox.TextBoxWidth,
                TextBoxHeight = 10
            };
            DrawTextBoxWithValue(textBoxControlProperties, Graphics, m_Font);
        }

        /// <summary>
        /// Advances the row, translates the label when it is a table key and draws the image and
        /// label with the warning flag left at its default of true. The field's LabelText is
        /// overwritten with the translated text.
        /// </summary>
        private void DrawImageWarningLabelRed(Field dynamicPageField)
        {
            if (dynamicPageField?.Label != null)
            {
                if (dynamicPageField.DeltaY > 0)
                {
                    ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
                }
                else
                {
                    ValidateYCurrentPositionInMainPanel();
                }
                string resourceName = dynamicPageField.Label.LabelText ?? string.Empty;
                if (m_RotorTimeConstantContainer.TryGetValue(resourceName, out var resourceNameAndValueToDisplay))
                {
                    resourceName = resourceNameAndValueToDisplay;
                }
                dynamicPageField.Label.LabelText = resourceName;

                DrawRtcImageWarningLabel(dynamicPageField, Graphics, m_Font);
            }
        }

        /// <summary>
        /// Aligns the image and label with the current row, then draws the 10 by 10 image at
        /// Image.X and the label at Label.X. The isWarningLabel flag is passed to DrawLabel
        /// unchanged.
        /// </summary>
        private void DrawRtcImageWarningLabel(Field dynamicPageField, PdfGraphics graphics, Syncfusion.Pdf.Graphics.PdfFont font, bool isWarningLabel = true)
        {
            dynamicPageField.Image.Y = dynamicPageField.Label.Y = YCurrentPosition;
            DrawRtcImage(dynamicPageField);
            var labelControlProperties = new LabelControlProperties
            {
                LabelText = dynamicPageField.Label.LabelText,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = dynamicPageField.Label.Y
            };
            DrawLabel(labelControlProperties, graphics, font, isWarningLabel);
        }

        /// <summary>
        /// Draws Label, Label1, Label3 and Label4 side by side on one new row, each at its own X
        /// and each translated when it is a table key. None of these labels is null-checked here,
        /// so the field definition must supply all four.
        /// </summary>
        private void DrawFourLabels(Field dynamicPageField)
        {
            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel();
            }
            string text = dynamicPageField.Label.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(text, dynamicPageField, dynamicPageField.Label.X); 

            string label1Text = dynamicPageField.Label1.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label1Text, dynamicPageField, dynamicPageField.Label1.X);

            string label3Text = dynamicPageField.Label3.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label3Text, dynamicPageField, dynamicPageField.Label3.X);

            string label4Text = dynamicPageField.Label4.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label4Text, dynamicPageField, dynamicPageField.Label4.X);
        }

        /// <summary>
        /// Moves down the default 20 before drawing. It reads the message from the report under the
        /// field's Id and the label's AttributeName, then appends a line break and
        /// RTC_ErrorMessage. After drawing, the row advances by 10 for each text line, so the next
        /// field starts below the whole message.
        /// </summary>
        private void DrawDynamicImageWarningLabel(Syncfusion.Pdf.Graphics.PdfFont font, Field dynamicPageField)
        {
            ValidateYCurrentPositionInMainPanel();
            string resourceName = UtilityCaReport?.GetStringValue(dynamicPageField.Id, dynamicPageField.Label.AttributeName);
            var errorMsgVal = 10;
            resourceName = resourceName + "\n"+ QuaveVo.Properties.Resources.RTC_ErrorMessage;
            if (!string.IsNullOrEmpty(resourceName))
            {
                // Example: a one-line stored message and a one-line error text give two lines, so
                // the row then advances by 20; a null stored message still leaves two lines.
                errorMsgVal = resourceName.Split('\n').Length * 10;
            }
            dynamicPageField.Label.LabelText = resourceName;
            DrawImageWarningLabel(dynamicPageField, Graphics, font, true);
            ValidateYCurrentPositionInMainPanel(errorMsgVal);
        }

        /// <summary>
        /// Both the label text and the checked state come from the report under the check box's
        /// ParameterName, read from TextData1 and CheckBoxChecked. The row always advances by the
        /// default 20, whatever DeltaY holds.
        /// </summary>
        private void DrawDynamicCheckBox(Field dynamicPageField)
        {
            if (dynamicPageField?.CheckBox == null)
            {
                return;
            }
            ValidateYCurrentPositionInMainPanel();
            string chkBoxText = UtilityCaReport?.GetStringValue(dynamicPageField.CheckBox.ParameterName, "TextData1");
            bool isChkBoxChecked = UtilityCaReport?.GetBoolValue(dynamicPageField.CheckBox.ParameterName, "CheckBoxChecked") ?? false;
            var checkBoxProperties = new CheckBoxProperties
            {
                CheckBoxLabel = chkBoxText,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isChkBoxChecked
            };
            DrawCheckBox(checkBoxProperties, Graphics, m_Font);
        }

        /// <summary>
        /// Draws the field's image only when the stored flag is true; no row is advanced, so the
        /// image sits on the row of the previous field.
        /// </summary>
        private void DrawRtcPencilImage(Field dynamicPageField)
        {
            bool isImageChecked = UtilityCaReport?.GetBoolValue(dynamicPageField.Image.ParameterName, dynamicPageField.Image.AttributeName) ?? false;
            if (isImageChecked)
            {
                DrawRtcImage(dynamicPageField);
            }
        }
        
        /// <summary>
        /// The image is drawn 10 by 10 on the current row, with Image.X and ImagePath taken from
        /// the field.
        /// </summary>
        private void DrawRtcImage(Field dynamicPageField)
        {
            var imageProperties = new ImageControlProperties
            {
                ImagePath = dynamicPageField.Image.ImagePath,
                ImageXPosition = dynamicPageField.Image.X,
                ImageYPosition = YCurrentPosition,
                ImageWidth = 10,
                ImageHeight = 10

            };
            DrawImage(imageProperties, Graphics);
        }

        /// <summary>
        /// Draws a code and its description on one row, but only when Label1, Label and TextBox all
        /// exist; otherwise the row is not advanced.
        /// </summary>
        private void DrawRtcCodeDescriptionValue(Field dynamicPageField)
        {
            if (dynamicPageField.Label1 != null && dynamicPageField.Label != null && dynamicPageField.TextBox != null)
            {
                if(dynamicPageField.DeltaY > 0)
                {
                    ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
                }
                else
                {
                    ValidateYCurrentPositionInMainPanel();
                }
                # region Code
                // The code is the stored value under Label1's ParameterName and AttributeName,
                // drawn in black; the base helper then draws the description within the text box's
                // width.
                string labelText = UtilityCaReport?.GetStringValue(dynamicPageField.Label1.ParameterName, dynamicPageField.Label1.AttributeName);
                DrawLabelsWithProperties(dynamicPageField.Label1, labelText, Syncfusion.Pdf.Graphics.PdfBrushes.Black);
                # endregion

                #region Description
                DrawMultiLineLabelTextBoxText(dynamicPageField, dynamicPageField.TextBox.TextBoxWidth);
                #endregion
            }
        }

        /// <summary>
        /// Draws Label, Label1 and Label2 on one new row, each at its own X and translated when it
        /// is a table key. None of the labels is null-checked here, so the field definition must
        /// supply all three.
        /// </summary>
        private void DrawThreeLabels(Field dynamicPageField)
        {
            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel();
            }

            string text = dynamicPageField.Label.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(text, dynamicPageField, dynamicPageField.Label.X);

            string label1Text = dynamicPageField.Label1.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label1Text, dynamicPageField, dynamicPageField.Label1.X);

            string label2Text = dynamicPageField.Label2.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label2Text, dynamicPageField, dynamicPageField.Label2.X);
        }

        /// <summary>
        /// Draws nothing unless the stored flag for the field's own ParameterName and AttributeName
        /// is true and the field has a Label. The row only advances when IncrementYCurrentPosition
        /// is set, which lets several label and text box pairs share one row.
        /// </summary>
        private void DrawLabelTextBox(Field dynamicPageField)
        {
            if (!(UtilityCaReport?.GetBoolValue(dynamicPageField.ParameterName, dynamicPageField.AttributeName) ?? false))
            {
                return;
            }
            if (dynamicPageField.Label == null)
            {
                return;
            }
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
            string resourceName = dynamicPageField.Label?.LabelText ?? string.Empty;
            if (dynamicPageField.Label != null && m_RotorTimeConstantContainer.TryGetValue(resourceName, out var resourceNameAndValueToDisplay))
            {
                dynamicPageField.Label.LabelText = resourceNameAndValueToDisplay;
            }
            if (dynamicPageField.Label != null)
            {
                // The label and text box Y values are set to the current row on the field itself,
                // which is what DrawLabelWithTextBox receives.
                dynamicPageField.TextBox.Y = dynamicPageField.Label.Y = YCurrentPosition;
            }
            dynamicPageField.TextBox.Text = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);
            if (dynamicPageField.TextBox.Text != null)
            {
                // A stored placeholder of three dashes is shown as an empty box; a null value
                // stays null.
                dynamicPageField.TextBox.Text = dynamicPageField.TextBox.Text == "---" ? string.Empty : dynamicPageField.TextBox.Text;
            }
            DrawLabelWithTextBox(dynamicPageField, Graphics, m_Font, dynamicPageField.TextBox.TextBoxWidth);
        }
        /// <summary>
        /// Advances the row, translates the check box label when it is a table key and reads the
        /// checked state from the report; a missing value or a null UtilityCaReport draws the box
        /// unchecked.
        /// </summary>
        private void DrawRtcCheckBox(Field dynamicPageField)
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

            string resourceName = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            if (m_RotorTimeConstantContainer.TryGetValue(resourceName, out var resourceNameAndValueToDisplay))
            {
                resourceName = resourceNameAndValueToDisplay;
            }
            bool isChkBoxChecked = UtilityCaReport?.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName) ?? false;
            var checkBoxProperties = new CheckBoxProperties
            {
                CheckBoxLabel = resourceName,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isChkBoxChecked
            };
            DrawCheckBox(checkBoxProperties, Graphics, m_Font);
        }

        /// <summary>
        /// Draws a single label on a new row, advancing by DeltaY when it is positive and by 20
        /// otherwise.
        /// </summary>
        private void DrawRtcLabel(Field dynamicPageField)
        {
            if (dynamicPageField?.Label == null)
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
            string text = dynamicPageField.Label.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(text, dynamicPageField, dynamicPageField.Label.X);
        }

        /// <summary>
        /// Shared label drawing: the text is replaced by its table entry when it is a key, the Y is
        /// the current row, and the font comes from GetFontForLabel for the field. The text must
        /// not be null, because Dictionary.TryGetValue throws on a null key, so most callers turn
        /// null into string.Empty first. The warning flag is always false here.
        /// </summary>
        private void ConstructLabelBasedOnXLabelPosition(string label, Field dynamicPageField, float xPosition)
        {
            if (m_RotorTimeConstantContainer.TryGetValue(label, out var resourceNameAndValueToDisplay))
            {
                label = resourceNameAndValueToDisplay;
            }

            var labelControlProperties = new LabelControlProperties
            {
                LabelText = label,
                LabelXPosition = xPosition,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(labelControlProperties, Graphics, GetFontForLabel(dynamicPageField), false);
        }
    }
}
