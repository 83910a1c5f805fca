/*
 * Builds a landscape PDF continuation page for the customer confirmation section of the mechanical
 * control load commissioning report and returns it as a memory stream. PrintReport prepares the
 * page details, fills the one label text that comes from report data, draws a header template and
 * hands that stream to DrawControls. DrawControls reopens the header document and walks
 * DynamicPageFields, filtering each field by VGP, by a nullable visibility flag and by optional
 * JSON section visibility, then dispatches it by its Type string to a draw method. All draw
 * methods share YCurrentPosition and Graphics: they move down through
 * ValidateYCurrentPositionInMainPanel, which switches to a fresh landscape page when the bottom is
 * passed. Label keys found in the container dictionary are swapped for resource text, and any
 * other label is drawn as written.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using GalneNo.Properties;
using QuaveVo.CommissioningAssistant.ControlCommissionings;
using QuaveVo.Properties;
using Newtonsoft.Json;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.MechControlLoad
{
    public class CustomerConfirmationContinuationPage : PDFPageBase
    {
        #region Fields

        /// <summary>
        /// Helvetica 9 font shared by most draw methods; label-type fields pick their font through
        /// GetFontForLabel instead.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);

        /// <summary>
        /// Cache for the deserialized section visibility JSON. It is filled on the first field that
        /// depends on "CC_SectionVisibility" and then reused for every later field; while the
        /// stored string is empty or deserializes to null it stays null, so the next field tries
        /// again.
        /// </summary>
        private CustomerConfirmationSectionVisibility m_SectionVisibility;

        /// <summary>
        /// Maps label keys used in the field definitions to localized resource text, read once when
        /// the instance is created. Several keys share one resource, for example all three
        /// waveform-attach keys. "CC_PCB_NextTest" starts empty and is filled from report data in
        /// PrintReport.
        /// </summary>
        private readonly Dictionary<string, string> m_CustomerConfirmationContainer = new Dictionary<string, string>
        {
            {"CustomerConfirmationLoadRun_Headline", Resources.CustomerConfirmationLoadRun_Headline},
            {"CC_PrintCommReport", Resources.CC_PrintCommReport},
            {"CC_UploadCommReport", Resources.CC_UploadCommReport},
            {"CC_PowerOnProcedure", Resources.CC_PowerOnProcedure},
            {"CC_PCB_OscilloCellBypass", Resources.CC_PCB_OscilloCellBypass},
            {"CC_PCB_ServiceBoard", Resources.CC_PCB_ServiceBoard},
            {"CC_PCB_HeadLine", Resources.CC_PCB_HeadLine},
            {"CC_PCB_PowerCellBypass", Resources.CC_PCB_PowerCellBypass},
            {"CC_PCB_BypassPoc", Resources.CC_PCB_BypassPoc},
            {"ISC_PsCodeLabel", Resources.ISC_PsCodeLabel},
            {"ISC_PsDescription", Resources.ISC_PsDescription},
            {"VMC_VSDValueLabel", Resources.VSDValueLabel},
            {"CC_PCB_UnBypassPoc", Resources.CC_PCB_UnBypassPoc},
            {"CC_PCB_EnablePoc", Resources.CC_PCB_EnablePoc},
            {"CC_PCB_SetFrequency", Resources.CC_PCB_SetFrequency},
            {"CC_PCB_ReferenceFreq", Resources.CC_PCB_ReferenceFreq},
            {"CC_PCB_NextTest", string.Empty},
            {"CC_PCB_StartMotor", Resources.CC_PCB_StartMotor},
            {"CC_PCB_MotorSpeedStabilized", Resources.CC_PCB_MotorSpeedStabilized},
            {"CC_PCB_PocBypassFunction", Resources.CC_PCB_PocBypassFunction},
            {"CC_PCB_CompleteExperiment", Resources.CC_PCB_CompleteExperiment},
            {"CC_PCB_StopMotor", Resources.CC_PCB_StopMotor},
            {"CC_PCB_CellBypassWorkingWithoutIssue", Resources.CC_PCB_CellBypassWorkingWithoutIssue},
            {"CC_PCB_CellBypassSequenceIdentification", Resources.CC_PCB_CellBypassSequenceIdentification},
            {"CC_PCB_IssuesDetected", Resources.CC_PCB_IssuesDetected},
            {"CC_PCB_PoCBypassError", Resources.CC_PCB_PoCBypassError},
            {"CC_PCB_PlausibleReasons", Resources.CC_PCB_PlausibleReasons},
            {"CC_PCB_OverCurrentError", Resources.CC_PCB_OverCurrentError},
            {"CC_PCB_SpeedRegulatorSetup", Resources.CC_PCB_SpeedRegulatorSetup},
            {"CC_PCB_AccelerationSetup", Resources.CC_PCB_AccelerationSetup},
            {"CC_PCB_VoltageDrop", Resources.CC_PCB_VoltageDrop},
            {"CC_PCB_IssueDetectionNote", Resources.CC_PCB_IssueDetectionNote},
            {"CC_PCB_SaveWaveForm", Resources.CC_PCB_SaveWaveForm},
            {"CC_COF_WaveForDocument", Resources.LabelAttachWaveform},
            {"CC_COF_SaveWaveForm", Resources.MCV_COF_SaveWaveForm},
            {"CC_PCB_WaveForDocument", Resources.LabelAttachWaveform},
            {"CC_COF_HeadLine", Resources.CC_COF_HeadLine},
            {"CC_COF_Necessity", Resources.MCV_CatchOnFly_CatchOnFlyNecessary},
            {"CC_COF_SetParameters", Resources.MCV_CatchOnFly_SetParameters},
            {"CC_COF_SetOscilloscope", Resources.MCV_CatchOnFly_SetOscilloscope},
            {"CC_COF_ServiceBoard", Resources.MCV_CatchOnFly_SetServiceBoard},
            {"CC_COF_SetFrequencyFlyTest", Resources.MCV_CatchOnFly_SetFrequency},
            {"CC_COF_ReferenceFreqTest1", Resources.MCV_CatchOnFly_ReferenceFreq1},
            {"CC_COF_ReferenceFreqTest2", Resources.MCV_CatchOnFly_ReferenceFreq2},
            {"CC_COF_MotorStartOnCP", Resources.SLVW_MotorStartOverControlPanel},
            {"CC_COF_BelowExperiment", Resources.MCV_CatchOnFly_ObserveCatchOnFly},
            {"CC_COF_StartMotorRef1", Resources.MCV_CatchOnFly_StartMotorToReferenceFreq1},
            {"CC_COF_MotorIsStabilized", Resources.MCV_CatchOnFly_MotorSpeedStabilized},
            {"CC_COF_StartMotorRef2", Resources.MCV_CatchOnFly_RunMotorToReferenceFreq2},
            {"CC_COF_CatchOnFly_RestartMotor", Resources.MCV_CatchOnFly_RestartMotor},
            {"CC_COF_MotorIsStabilizedOnceMore", Resources.CC_COF_MotorIsStabilizedOnceMore},
            {"CC_COF_MotorStabilizedStopMotor", Resources.MCV_CatchOnFly_StopMotor},
            {"CC_COF_CompleteExperiment", Resources.MCV_CatchOnFly_CheckTheWaveform},
            {"CC_COF_StartExperiment", Resources.CV_StartExperiment},
            {"CC_COF_IsCOFWorking", Resources.MCV_CatchOnFly_CatchOnWorkWithIssues},
            {"CC_COF_ErrorIdentification", Resources.MCV_CatchOnFly_SequencedErrorIdentification},
            {"CC_COF_IsNotWorking", Resources.MCV_COF_COFNotWorking},
            {"CC_COF_WrongParameters", Resources.MCV_COF_WrongParameters},
            {"CC_COF_WrongAutoTuning", Resources.MCV_COF_WrongAutoTuning},
            {"CC_COF_MeasurementIssue", Resources.MCV_COF_MeasurementIssues},
            {"CC_StartExpAlertMessage", Resources.CC_StartExpAlertMessage},
            {"CC_PCB_DisablePoCDiagnostic", Resources.CC_PCB_DisablePoCDiagnostic},
            {"CC_LoadRunDCSHeadLine", Resources.CC_LoadRunDCSHeadLine},
            {"CC_SetOscilloscope", Resources.CC_SetOscilloscope},
            {"CC_ConnectSB", Resources.CC_ConnectSB},
            {"CC_ConnectVoltageProbe", Resources.CC_ConnectVoltageProbe},
            {"CC_CalibrateSBRun", Resources.CC_CalibrateSBRun},
            {"CC_SetUpSBRun", Resources.CC_SetUpSBRun},
            {"CC_RecordDcsSystem", Resources.CC_RecordDcsSystem},
            {"CC_CurrentBalanced", Resources.CC_CurrentBalanced},
            {"CC_ReadTra", Resources.CC_ReadTra},
            {"CC_ReadStandStillTuning", Resources.CC_ReadStandStillTuning},
            {"CC_SaveWaveForm", Resources.LabelSaveWaveform},
            {"CC_AttachWaveForm", Resources.LabelAttachWaveform},
            {"CC_IncreaseSpeed", Resources.CC_IncreaseSpeed},
            {"CC_PressCopy", Resources.CC_PressCopy},
            {"CC_CopiedValue", Resources.CC_CopiedValue},
            {"CC_CopiedValuePercent", Resources.CC_CopiedValuePercent},
            {"CC_CurrentBalanced2", Resources.CC_CurrentBalanced2},
            {"CC_ReadTra2", Resources.CC_ReadTra2},
            {"CC_ReadStandStillTuning2", Resources.CC_ReadStandStillTuning2},
            {"CC_SaveWaveForm2", Resources.LabelSaveWaveform},
            {"CC_PerformRemoteCheck", Resources.CC_PerformRemoteCheck},
            {"CC_RemoteSequence", Resources.CC_RemoteSequence},
            {"CC_RemoteAlertWarning", Resources.CC_RemoteAlertWarning},
            {"CC_AutomationSystem", Resources.CC_AutomationSystem}
        };

        #endregion

        #region Properties

        protected override string PageId
        {
            get { return "CustomerConfirmationContinuation"; }
        }

        protected override PageType CurrentPageType
        {
            get { return PageType.Dynamic; }
        }

        #endregion

        #region Construtors

        /// <summary>
        /// BookMark and HeadingThird get the headline with a continuation suffix here; DrawControls
        /// replaces both with the plain headline, so the suffixed value is in effect only until
        /// then, including while DrawHeaderTemplate runs.
        /// </summary>
        public CustomerConfirmationContinuationPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.CustomerConfirmationPdf;
            HeadingFirst = Resources.PDF_ControlCommissioning_HeadLine.ToUpper()
                .ToString(System.Globalization.CultureInfo.InvariantCulture);
            HeadingSecond = Resources.PDF_ControlCommissioning_MCCLOAD_SectionHeadLine.ToString(
                System.Globalization.CultureInfo.InvariantCulture);
            BookMark = HeadingThird = (Resources.PDF_CustomerConfirmation_Headline) + " " + "(" + Resource.PdfContinuation + ")";
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// The order matters: page details are initialized first, then the report-derived label
        /// text is set, then the header is drawn, and only then are the fields drawn onto it. Any
        /// exception along the way is swallowed and null is returned.
        /// </summary>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            MemoryStream memoryStream = null;
            try
            {
                InitializePageDetails(reportPath, rootDirectoryPath);
                // This must run before any field is drawn, since labels keyed "CC_PCB_NextTest"
                // read this entry; with no report utility the entry becomes null and such labels
                // get null text.
                m_CustomerConfirmationContainer["CC_PCB_NextTest"] = UtilityCaReport?.GetStringValue("CC_TestPocInformation", "Value");
                // Draws a one-page landscape header template; its stream becomes the base document
                // that DrawControls loads and draws onto.
                memoryStream = DrawControls(DrawHeaderTemplate(1, PdfPageOrientation.Landscape));
            }
            catch (Exception)
            {
            }
            return memoryStream;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Advances Y by delta (20 by default) before checking it, so callers draw at the new
        /// position. If the new Y passes MaxYPositionInLandscape, a new landscape page is started
        /// and Y restarts at 110 without the delta. Example: Y 100 with delta 20 gives 120 on the
        /// same page.
        /// </summary>
        protected override void ValidateYCurrentPositionInMainPanel(float delta = 20)
        {
            try
            {
                YCurrentPosition = YCurrentPosition + delta;
                if (YCurrentPosition > MaxYPositionInLandscape)
                {
                    Graphics = GetNewPageGraphics(PdfPageOrientation.Landscape);
                    YCurrentPosition = 110;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Method to draw controls for customer confirmation continuation page.
        /// </summary>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // 110 is the top of the drawable area under the header; the same value is used after
            // each page break.
            YCurrentPosition = 110;
            BookMark = HeadingThird = Resources.PDF_CustomerConfirmation_Headline ?? "";
            var memoryStream = new MemoryStream();
            // The loaded header document becomes the target for all drawing that follows; pages
            // added through GetNewPageGraphics continue from this state.
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);

            try
            {
                // Draws on the page at index CurrentPage of the header document when the page
                // count allows it.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                DrawControlsInMainPanel();

                // Flattening turns form fields into fixed page content in the saved output.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(memoryStream);
            }
            catch (Exception)
            {
            }
            finally
            {
                // Closing in finally releases the loaded document even after a failure; the stream
                // is still returned and may be empty or only partly written.
                PdfLoadedDocument.Close();
            }
            return memoryStream;
        }

        /// <summary>
        /// Method to draw the controls in main panel.
        /// </summary>
        private void DrawControlsInMainPanel()
        {
            // The null-conditional call makes currentVgp nullable; when it is null, the comparison
            // with 5 below is false and "CC_Flur" fields are drawn.
            var currentVgp = UtilityCaReport?.CaBusinessPresenterUtility.GetCurrentVgp();
            foreach (var dynamicPageField in DynamicPageFields)
            {
                // A null field ends the whole loop, so no field after it is drawn.
                if (dynamicPageField == null)
                    return;
                // Fields whose Id starts with "CC_Flur" are shown only for VGP above 5: VGP 5
                // skips them and VGP 6 draws them.
                if (dynamicPageField.Id.StartsWith("CC_Flur"))
                {
                    if (currentVgp <= 5)
                        continue;
                }
                // Only an explicit false hides the field; a missing (null) value still draws it.
                var labelControlVisibility = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName);
                if (labelControlVisibility != null && labelControlVisibility == false)
                {
                    continue;
                }
                // The dependent check runs only when a dependency is named, and the field is
                // skipped when it reports false.
                if (!string.IsNullOrEmpty(dynamicPageField.DependentParameterId) &&
                    !CheckDependentParameterControlsVisibility(dynamicPageField))
                    continue;

                // Type strings not listed here fall through without drawing anything or moving Y.
                switch (dynamicPageField.Type)
                {
                    case "Label":
                        DrawLabels(dynamicPageField);
                        break;
                    case "CheckBox":
                        DrawCheckBox(dynamicPageField);
                        break;
                    case "ThreeLabel":
                        DrawThreeLabels(dynamicPageField);
                        break;
                    case "CodeDescriptionValue":
                        DrawCodeDescriptionValue(dynamicPageField);
                        break;
                    case "DynamicCheckBox":
                        DrawDynamicCheckBox(dynamicPageField);
                        break;
                    case "LabelTextBox":
                        DrawLabelTextBox(dynamicPageField);
                        break;
                    case "WarningLabel":
                        DrawWarningLabel(dynamicPageField);
                        break;
                    case "ImageWarningLabel":
                        DrawImageWarningLabel(dynamicPageField);
                        break;
                    case "RichTextBox":
                        DrawRichTextBox(dynamicPageField);
                        break;
                    case "DynamicWarningLabel":
                        DrawDynamicImageWarningLabel(m_Font, dynamicPageField);
                        break;
                    case "DrawFiveLabels":
                        DrawFiveLabels(dynamicPageField);
                        break;
                    case "DrawTextBox":
                        DrawTextBox(dynamicPageField);
                        break;
                    case "IssuesDetectedThreeLabel":
                        DrawIssuesDetectedLabels(dynamicPageField);
                        break;
                    case "IssuesDetectedCDV":
                        DrawIssuesDetectedCodeDescriptionValue(dynamicPageField);
                        break;
                    case "DependentLabelTextBox":
                        DrawDependentLabelTextBox(dynamicPageField);
                        break;
                    case "DynamicLabel":
                        DrawDynamicLabel(dynamicPageField);
                        break;
                    case "MultiLineDynamicWarningLabel":
                        DrawMultiLineDynamicImageWarningLabel(m_Font, dynamicPageField);
                        break;
                }
            }
        }

        /// <summary>
        /// Draws text from a key or literal, word-wrapped inside a box 700 wide and DeltaY high at
        /// the field's X.
        /// </summary>
        private void DrawDynamicLabel(Field dynamicPageField)
        {
            if (dynamicPageField?.Label == null)
                return;
            // The break check uses the field's DeltaY, but the normal advance is the default 20.
            // When the text would pass the bottom, a new page is started and the text is drawn at
            // 110 with no further advance.
            if ((YCurrentPosition + dynamicPageField.DeltaY) > MaxYPositionInLandscape)
            {
                Graphics = GetNewPageGraphics(PdfPageOrientation.Landscape);
                YCurrentPosition = 110;
            }
            else
            {
                ValidateYCurrentPositionInMainPanel();
            }

            string label = dynamicPageField.Label.LabelText ?? string.Empty;
            if (m_CustomerConfirmationContainer.TryGetValue(label, out var labelText))
            {
                label = labelText;
            }

            PdfStringFormat pdfStringFormat = new PdfStringFormat
            {
                Alignment = PdfTextAlignment.Left,
                WordWrap = PdfWordWrapType.Word
            };

            var layoutRectangle = new RectangleF(dynamicPageField.Label.X, YCurrentPosition, 700, dynamicPageField.DeltaY);

            var wrapTextProperties = new WrapTextProperties()
            {
                Value = label,
                Graphics = Graphics,
                LayoutRectangle = layoutRectangle,
                PdfBrushes = PdfBrushes.Black,
                Font = m_Font,
                Format = pdfStringFormat
            };

            PdfHelper.DrawStringWrapText(wrapTextProperties);
        }

        /// <summary>
        /// Draws the label and text box, then an explanatory sentence under it whose text depends
        /// on the stored Yes/No answer. The page-break check here uses TextBox.DeltaY and restarts
        /// at Y 90, not 110.
        /// </summary>
        private void DrawDependentLabelTextBox(Field dynamicPageField)
        {
            if ((YCurrentPosition + dynamicPageField.TextBox.DeltaY) > MaxYPositionInLandscape)
            {
                Graphics = GetNewPageGraphics(PdfPageOrientation.Landscape);
                YCurrentPosition = 90;
            }
            this.DrawLabelTextBox(dynamicPageField);
            ValidateYCurrentPositionInMainPanel();
            var value = UtilityCaReport?.GetStringValue(dynamicPageField.ParameterName, "Value");
            // True only when the external oscilloscope question was answered with the Yes resource
            // text; this chooses between the oscilloscope and no-oscilloscope variants of each
            // message.
            var auValue = UtilityCaReport?.GetStringValue("Prep_IsExternalOscilloscopeAvailable", "Value") == Resources.txtYes;
            var referenceFreq1 = UtilityCaReport?.GetStringValue("CC_ReferenceFrequency1", "MeasuredValue");
            var referenceFreq2 = UtilityCaReport?.GetStringValue("CC_ReferenceFrequency2", "MeasuredValue");
            // Four outcomes: a No answer uses the customer confirmation texts and a Yes answer
            // uses the motor control verification texts, each in an oscilloscope or
            // non-oscilloscope form. The second reference frequency is passed twice to fill a
            // third placeholder. Example: answer No with an oscilloscope formats
            // CustomerConfirmationMoreInfo with frequency 1, frequency 2 and frequency 2. Any
            // other answer gives an empty sentence.
            var resultantString = value == Resources.txtNo ? string.Format(auValue ? Resources.CustomerConfirmationMoreInfo : Resources.CustomerConfirmationMoreInfoWithoutOscilloscope, referenceFreq1, referenceFreq2, referenceFreq2) : value == Resources.txtYes ? string.Format(auValue ? Resources.MotorControlVerificationMoreInfo : Resources.MCV_MoreInfoWithoutOscilloscope, referenceFreq1, referenceFreq2, referenceFreq2) : string.Empty;
            LabelControlProperties lblText = new LabelControlProperties
            {
                LabelText = resultantString,
                LabelXPosition = 50,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(lblText, Graphics, GetFontForLabel(dynamicPageField), false);
            // Extra space is reserved below only when an answer exists, so an empty answer leaves
            // the next field directly under the sentence line.
            if (!string.IsNullOrEmpty(value))
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.TextBox.DeltaY);
            }
        }

        /// <summary>
        /// Draws the code/description/value row only when the field's own parameter has its
        /// checkbox ticked; with no report utility nothing is drawn.
        /// </summary>
        private void DrawIssuesDetectedCodeDescriptionValue(Field dynamicPageField)
        {
            if (UtilityCaReport == null || !UtilityCaReport.GetBoolValue(dynamicPageField.ParameterName, "CheckBoxChecked"))
                return;
            DrawCodeDescriptionValue(dynamicPageField);
        }

        /// <summary>
        /// Draws the three-label row only when at least one of the four corrective-action
        /// checkboxes in the report data is ticked.
        /// </summary>
        private void DrawIssuesDetectedLabels(Field dynamicPageField)
        {
            if (UtilityCaReport.GetBoolValue("CC_DecreaseVcbParameter", "CheckBoxChecked") ||
                UtilityCaReport.GetBoolValue("CC_SetParameterFlurToNo", "CheckBoxChecked") ||
                UtilityCaReport.GetBoolValue("CC_SetParamaterCofmToComputed", "CheckBoxChecked") ||
                UtilityCaReport.GetBoolValue("CC_ReduceCoff", "CheckBoxChecked"))
            {
                DrawThreeLabels(dynamicPageField);
            }
        }

        /// <summary>
        /// Takes the warning text from report data, addressed by the field Id and the label's
        /// attribute name, and stores it in the field before drawing. It is always drawn with the
        /// warning flag false.
        /// </summary>
        private void DrawDynamicImageWarningLabel(PdfFont font, Field dynamicPageField)
        {
            ValidateYCurrentPositionInMainPanel();
            var labelText = UtilityCaReport?.GetStringValue(dynamicPageField.Id, dynamicPageField.Label.AttributeName);
            dynamicPageField.Label.LabelText = labelText;
            DrawImageWarningLabel(dynamicPageField, Graphics, font, false);
        }

        /// <summary>
        /// Same as the single-line variant, but draws across several lines and uses the field's own
        /// IsWarningLabel flag.
        /// </summary>
        private void DrawMultiLineDynamicImageWarningLabel(PdfFont font, Field dynamicPageField)
        {
            ValidateYCurrentPositionInMainPanel();
            var labelText = UtilityCaReport?.GetStringValue(dynamicPageField.Id, dynamicPageField.Label.AttributeName);
            dynamicPageField.Label.LabelText = labelText;
            var isWarningLabel = dynamicPageField.IsWarningLabel;
            DrawImageWarningMultiLineLabel(dynamicPageField, Graphics, font, isWarningLabel);
        }

        /// <summary>
        /// Y is not advanced here, so the box lands on the row of the previously drawn field. Its
        /// height is fixed at 10, and a missing value is drawn as an empty box.
        /// </summary>
        private void DrawTextBox(Field dynamicPageField)
        {
            var value = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName,
                dynamicPageField.TextBox.AttributeName) ?? string.Empty;
            dynamicPageField.TextBox.Text = value;
            TextBoxControlProperties textBoxProperties = new TextBoxControlProperties
            {
                TextBoxValue = dynamicPageField.TextBox.Text,
                TextBoxXPosition = dynamicPageField.TextBox.X,
                TextBoxYPosition = YCurrentPosition,
                TextBoxWidth = dynamicPageField.TextBox.TextBoxWidth,
                TextBoxHeight = 10
            };
            DrawTextBoxWithValue(textBoxProperties, Graphics, m_Font);
        }

        /// <summary>
        /// Draws the three labels, then Label3 and Label4 on the same row; none of these steps
        /// moves Y in between.
        /// </summary>
        private void DrawFiveLabels(Field dynamicPageField)
        {
            DrawThreeLabels(dynamicPageField);
            string label3 = dynamicPageField.Label3.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label3, dynamicPageField, dynamicPageField.Label3.X);
            string label4 = dynamicPageField.Label4.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label4, dynamicPageField, dynamicPageField.Label4.X);
        }

        /// <summary>
        /// Only the "CC_SectionVisibility" dependency is recognized; any other DependentParameterId
        /// returns false and hides the field. The field's AttributeName names a property of the
        /// section visibility object read through reflection. The field is shown only when that
        /// property exists and holds true; a missing property, a non-bool value or false hides it.
        /// </summary>
        private bool CheckDependentParameterControlsVisibility(Field dynamicPageField)
        {
            var fieldVisiblity = false;
            if (dynamicPageField.DependentParameterId == "CC_SectionVisibility")
            {
                if (m_SectionVisibility == null)
                {
                    var strData = UtilityCaReport?.GetStringValue(dynamicPageField.DependentParameterId, "Value");
                    if (string.IsNullOrEmpty(strData))
                        return fieldVisiblity;
                    // The JSON is parsed once per page instance and reused through the cached
                    // field for every later dependent field.
                    m_SectionVisibility = JsonConvert.DeserializeObject<CustomerConfirmationSectionVisibility>(strData);
                }

                if (m_SectionVisibility != null && !string.IsNullOrEmpty(dynamicPageField.AttributeName))
                {
                    var property = m_SectionVisibility.GetType().GetProperty(dynamicPageField.AttributeName);
                    if (property != null)
                    {
                        var value = property.GetValue(m_SectionVisibility, null);
                        var boolValue = false;
                        if (value is bool)
                        {
                            boolValue = (bool)value;
                        }

                        // fieldVisiblity starts false, so this just takes the property's boolean
                        // value.
                        fieldVisiblity=(fieldVisiblity || boolValue);
                    }
                }
            }
            return fieldVisiblity;
        }

        /// <summary>
        /// Resolves the label key and writes the resolved text back into the field object before
        /// the base overload draws the label and text box at the text box width.
        /// </summary>
        private void DrawLabelTextBox(Field dynamicPageField)
        {
            if (dynamicPageField?.Label == null) return;
            string label = dynamicPageField.Label?.LabelText ?? string.Empty;
            if (m_CustomerConfirmationContainer.TryGetValue(label, out var labelText) && dynamicPageField.Label != null)
            {
                dynamicPageField.Label.LabelText = labelText;
            }
            DrawLabelTextBox(m_Font, dynamicPageField, dynamicPageField.TextBox.TextBoxWidth);
        }

        /// <summary>
        /// The checkbox caption comes from the parameter's "TextData1" value instead of the field
        /// definition, and its ticked state from the "CheckBoxChecked" attribute. A positive DeltaY
        /// sets the spacing, otherwise the default 20 applies.
        /// </summary>
        private void DrawDynamicCheckBox(Field dynamicPageField)
        {
            if (dynamicPageField?.CheckBox == null)
                return;
            if (dynamicPageField.DeltaY > 0) ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            else ValidateYCurrentPositionInMainPanel();
            var value = UtilityCaReport?.GetStringValue(dynamicPageField.CheckBox.ParameterName, "TextData1");
            CheckBoxProperties checkBoxProperties = new CheckBoxProperties
            {
                CheckBoxLabel = value,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, "CheckBoxChecked")
            };
            DrawCheckBox(checkBoxProperties, Graphics, m_Font);
        }

        /// <summary>
        /// Caption from the field definition, resolved through the container; the ticked state is
        /// read from the parameter and attribute the field names, and is false when there is no
        /// report utility.
        /// </summary>
        private void DrawCheckBox(Field dynamicPageField)
        {
            if (dynamicPageField?.CheckBox == null)
                return;
            if (dynamicPageField.DeltaY > 0) ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            else ValidateYCurrentPositionInMainPanel();
            string label = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            if (m_CustomerConfirmationContainer.TryGetValue(label, out var labelText))
            {
                label = labelText;
            }
            CheckBoxProperties checkBoxProperties = new CheckBoxProperties
            {
                CheckBoxLabel = label,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName)
            };
            DrawCheckBox(checkBoxProperties, Graphics, m_Font);
        }

        /// <summary>
        /// Moves down by DeltaY when it is positive, otherwise by 20, and then draws one label at
        /// the field's X.
        /// </summary>
        private void DrawLabels(Field dynamicPageField)
        {
            if (dynamicPageField?.Label == null) return;
            if (dynamicPageField.DeltaY > 0) ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            else ValidateYCurrentPositionInMainPanel();
            string label = dynamicPageField.Label.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label, dynamicPageField, dynamicPageField.Label.X);
        }

        /// <summary>
        /// Replaces a container key with its resource text and draws it at the given X on the
        /// current Y. It does not move Y, so several calls in a row share one line.
        /// </summary>
        private void ConstructLabelBasedOnXLabelPosition(string label, Field dynamicPageField, float xPosition)
        {
            if (m_CustomerConfirmationContainer.TryGetValue(label, out var labelText))
            {
                label = labelText;
            }
            LabelControlProperties lblText = new LabelControlProperties
            {
                LabelText = label,
                LabelXPosition = xPosition,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(lblText, Graphics, GetFontForLabel(dynamicPageField), false);
        }

        /// <summary>
        /// Always moves down by the default 20, ignoring DeltaY, then places Label, Label1 and
        /// Label2 on one row at their own X positions; all three must be set on the field.
        /// </summary>
        private void DrawThreeLabels(Field dynamicPageField)
        {
            ValidateYCurrentPositionInMainPanel();
            string label1 = dynamicPageField.Label.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label1, dynamicPageField, dynamicPageField.Label.X);
            string label2 = dynamicPageField.Label1.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label2, dynamicPageField, dynamicPageField.Label1.X);
            string label3 = dynamicPageField.Label2.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label3, dynamicPageField, dynamicPageField.Label2.X);
        }

        /// <summary>
        /// Resolves the label into the field, moves down 20, then draws it with an image and the
        /// field's warning flag.
        /// </summary>
        private void DrawImageWarningLabel(Field dynamicPageField)
        {
            GetStaticImageWarningLabel(dynamicPageField);
            var isWarningLabel = dynamicPageField.IsWarningLabel;
            DrawImageWarningLabel(dynamicPageField, Graphics, m_Font, isWarningLabel);
        }

        /// <summary>
        /// Despite the name it returns nothing: it writes the resolved text into the field's label
        /// and advances Y by 20.
        /// </summary>
        private void GetStaticImageWarningLabel(Field dynamicPageField)
        {
            string label = dynamicPageField.Label.LabelText ?? string.Empty;
            if (m_CustomerConfirmationContainer.TryGetValue(label, out var labelText))
            {
                label = labelText;
            }
            dynamicPageField.Label.LabelText = label;
            ValidateYCurrentPositionInMainPanel();
        }

        /// <summary>
        /// Drawn with the shared font and the warning flag set; spacing uses DeltaY when it is
        /// positive, otherwise 20.
        /// </summary>
        private void DrawWarningLabel(Field dynamicPageField)
        {
            string label = dynamicPageField.Label.LabelText ?? string.Empty;
            if (m_CustomerConfirmationContainer.TryGetValue(label, out var labelText))
            {
                label = labelText;
            }
            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel();
            }
            LabelControlProperties lblText = new LabelControlProperties
            {
                LabelText = label,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(lblText, Graphics, m_Font, true);
        }

        /// <summary>
        /// Skips the whole field when the stored text is empty or is the watermark placeholder
        /// text. Otherwise it draws the heading label, moves down another 20, and draws the text
        /// over several lines with MaxYPositionInLandscape as the bottom limit.
        /// </summary>
        private void DrawRichTextBox(Field dynamicPageField)
        {
            var value = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName,
                           dynamicPageField.TextBox.AttributeName);
            if (string.IsNullOrEmpty(value) || value == Resources.SLV_WaterMark)
                return;
            DrawLabels(dynamicPageField);
            ValidateYCurrentPositionInMainPanel();
            // Reads the same parameter and attribute again; the second empty check stops the
            // drawing if that read comes back empty.
            var saveWaveForm = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);
            if (string.IsNullOrEmpty(saveWaveForm)) return;
            DrawMultiLineTextInPdf(saveWaveForm, dynamicPageField, MaxYPositionInLandscape);

        }

        #endregion
    }
}
