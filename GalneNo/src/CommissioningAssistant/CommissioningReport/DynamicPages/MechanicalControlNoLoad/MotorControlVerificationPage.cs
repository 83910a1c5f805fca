/*
 * Builds the report page for the no-load motor control verification section, but only when the
 * report data says the motor was uncoupled. PrintReport checks that value, lets the base class set
 * up page details and render a one-page portrait header template, then hands the result to
 * DrawControls. DrawControls loads that PDF, walks DynamicPageFields in order and sends each field
 * to a drawing method chosen by its Type string. All drawing methods share the base class's
 * YCurrentPosition and Graphics, passing a vertical step to ValidateYCurrentPositionInMainPanel
 * before they draw. Field texts that match a key in m_MotorControlVerificationContainer are
 * replaced by localized resource text; other texts are drawn as they are.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using GalneNo.Properties;
using QuaveVo;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing;
using Resources = QuaveVo.Properties.Resources;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.MechanicalControlNoLoad
{
    public class MotorControlVerificationPage : PDFPageBase
    {
        /// <summary>
        /// Id of the one dynamic-label field that uses the motor start/stop wording in
        /// DrawDynamicLabel instead of the catch-on-fly formats.
        /// </summary>
        private const string MotorStartStopReadMoreLess = "MCV_MotorStartStop_ObserveVSDWaveforms";
        /// <summary>
        /// Fixed identifier the base class receives for this page.
        /// </summary>
        protected override string PageId
        {
            get
            {
                return "MotorControlVerification";
            }
        }

        /// <summary>
        /// Marks the page as built from field definitions rather than a fixed layout.
        /// </summary>
        protected override PageType CurrentPageType => PageType.Dynamic;

        /// <summary>
        /// Shared 9-point Helvetica used for checkboxes, text boxes, warning labels and dynamic
        /// labels; plain labels get their font from GetFontForLabel instead.
        /// </summary>
        readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);

        /// <summary>
        /// Maps resource keys found in field definitions to localized strings. Lookups use
        /// TryGetValue, so a text with no matching key is drawn literally. Some keys point at
        /// resources with other names, e.g. MCV_MotorStartStop_StartExperiment reuses the
        /// catch-on-fly start text. Keys must stay unique, because the collection initializer calls
        /// Add and a repeated key throws when the page is constructed.
        /// </summary>
        private readonly Dictionary<string, string> m_MotorControlVerificationContainer = new Dictionary<string, string>()
        {
            { "MCV_NoLoadDCS_HeadLine", Resources.MCV_NoLoadDCS_HeadLine},
            { "MCV_NoLoadDCS_ReferenceChangeDcs", Resources.MCV_NoLoadDCS_ReferenceChangeDcs},
            { "MCV_NoLoadDCS_RemoteSequence", Resources.MCV_NoLoadDCS_RemoteSequence},
            { "MCV_NoLoadDCS_RemoteInterface", Resources.MCV_NoLoadDCS_RemoteInterface},
            { "MCV_NoLoadDCS_AutomationSystem", Resources.MCV_NoLoadDCS_AutomationSystem},
            { "MCV_CatchOnFly_HeadLine", Resources.MCV_CatchOnFly_HeadLine},
            { "MCV_CatchOnFly_CatchOnFlyNecessary", Resources.MCV_CatchOnFly_CatchOnFlyNecessary},
            { "ISC_PsCodeLabel", Resources.ISC_PsCodeLabel},
            { "ISC_PsDescription", Resources.ISC_PsDescription},
            { "VMC_VSDValueLabel", Resources.VSDValueLabel},
            { "MCV_CatchOnFly_WarningMessage", Resources.MCV_CatchOnFly_WarningMessage},
            { "MCV_CatchOnFly_SetParameters", Resources.MCV_CatchOnFly_SetParameters},
            { "MCV_CatchOnFly_SetOscilloscope", Resources.MCV_CatchOnFly_SetOscilloscope},
            { "MCV_CatchOnFly_SetServiceBoard", Resources.MCV_CatchOnFly_SetServiceBoard},
            { "MCV_CatchOnFly_SetFrequency", Resources.MCV_CatchOnFly_SetFrequency},
            { "MCV_CatchOnFly_ReferenceFreq1", Resources.MCV_CatchOnFly_ReferenceFreq1},
            { "MCV_CatchOnFly_ReferenceFreq2", Resources.MCV_CatchOnFly_ReferenceFreq2},
            { "MCV_CatchOnFly_ObserveCatchOnFly", Resources.MCV_CatchOnFly_ObserveCatchOnFly},
            { "MCV_CatchOnFly_MotorSpeedStabilized", Resources.MCV_CatchOnFly_MotorSpeedStabilized},
            { "MCV_CatchOnFly_StartMotorToReferenceFreq1", Resources.MCV_CatchOnFly_StartMotorToReferenceFreq1},
            { "MCV_CatchOnFly_RunMotorToReferenceFreq2", Resources.MCV_CatchOnFly_RunMotorToReferenceFreq2},
            { "MCV_CatchOnFly_RestartMotor", Resources.MCV_CatchOnFly_RestartMotor},
            { "MCV_CatchOnFly_StopMotor", Resources.MCV_CatchOnFly_StopMotor},
            { "MCV_CatchOnFly_CheckTheWaveform", Resources.MCV_CatchOnFly_CheckTheWaveform},
            { "MCV_CatchOnFly_StartExperiment", Resources.MCV_CatchOnFly_StartExperiment},
            { "MCV_CatchOnFly_CatchOnWorkWithIssues", Resources.MCV_CatchOnFly_CatchOnWorkWithIssues},
            { "MCV_CatchOnFly_SequencedErrorIdentification", Resources.MCV_CatchOnFly_SequencedErrorIdentification},
            { "MCV_COF_IssuesDetected", Resources.MCV_COF_IssuesDetected},
            { "MCV_COF_COFNotWorking", Resources.MCV_COF_COFNotWorking},
            { "MCV_COF_PlausibleReasons", Resources.MCV_COF_PlausibleReasons},
            { "MCV_COF_WrongAutoTuning", Resources.MCV_COF_WrongAutoTuning},
            { "MCV_COF_WrongParameters", Resources.MCV_COF_WrongParameters},
            { "MCV_COF_MeasurementIssues", Resources.MCV_COF_MeasurementIssues},
            { "MCV_COF_IssuesDetectionNote", Resources.MCV_COF_IssuesDetectionNote},
            { "MCV_COF_SaveWaveForm", Resources.MCV_COF_SaveWaveForm},
            { "MCV_COF_AttachWaveForm", Resources.MCV_COF_AttachWaveForm},
            { "MCV_CatchOnFly_StartExpAlertMessage", Resources.MCV_CatchOnFly_StartExpAlertMessage},
            { "MCV_NoLoadDCS_RemoteAlertWarning", Resources.MCV_NoLoadDCS_RemoteAlertWarning},
            { "MCV_MotorStartStop_HeadLine", Resources.MCV_MotorStartStop_HeadLine},
            { "MCV_MotorStartStop_SetOscilloscope", Resources.MCV_MotorStartStop_SetOscilloscope},
            { "MCV_MotorStartStop_SetParameters", Resources.MCV_MotorStartStop_SetParameters},
            { "MCV_MotorStartStop_SetFrequency", Resources.MCV_MotorStartStop_SetFrequency},
            { "MCV_MotorStartStop_ReferenceFrequency", Resources.MPC_ReferenceFrequency},
            { "MCV_MotorStartStop_StartExperiment", Resources.MCV_CatchOnFly_StartExperiment},
            { "MCV_MotorStartStop_CurrentBalanced", Resources.CC_CurrentBalanced},
            { "MCV_MotorStartStop_SaveWaveForms", Resources.LabelSaveWaveform},
            { "MCV_MotorStartStop_AttachWaveForms", Resources.LabelAttachWaveform},
                        { "MCV_VerificationMotorNote", Resources.MCV_VerificationMotorNote},

        };

        /// <summary>
        /// Sets the images and the three heading levels for the page; the third heading doubles as
        /// the bookmark text.
        /// </summary>
        public MotorControlVerificationPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.MotorControlVerificationPdf;
            // Uppercasing uses the current culture; calling ToString with a culture on a string
            // just returns that same string.
            HeadingFirst = Resources.PDF_ControlCommissioning_HeadLine.ToUpper().ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Resources.PDF_ControlCommissioning_MCCNOLOAD_SectionHeadLine.ToString(CultureInfo.InvariantCulture);
            // A missing resource falls back to an empty string, so HeadingThird and BookMark are
            // never null.
            var headingThird = Resources.PDF_MotorControlVerification_HeadLine ?? "";
            HeadingThird = headingThird;
            BookMark = headingThird;
        }
        /// <summary>
        /// Returns null when the page is skipped or when any step throws, so callers must treat
        /// null as "no page".
        /// </summary>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            MemoryStream memoryStream = null;
            try
            {
                // Gate: the MCSL_UncoupleMotor value must equal the localized yes text. A null
                // utility or a missing value both yield null, and the page is skipped.
                var uncoupleMotor = UtilityCaReport?.GetStringValue("MCSL_UncoupleMotor", "Value");
                if (string.IsNullOrEmpty(uncoupleMotor) || uncoupleMotor != Resources.txtYes)
                {
                    return null;
                }
                // Page details must be initialized before the header template is drawn, and the
                // header stream is the input to DrawControls.
                InitializePageDetails(reportPath, rootDirectoryPath);
                var mainPdfMemory = DrawHeaderTemplate(1, PdfPageOrientation.Portrait);
                memoryStream = DrawControls(mainPdfMemory);
            }
            catch (Exception)
            {
            }
            return memoryStream;
        }

        /// <summary>
        /// Loads the header PDF, draws every field onto it, flattens the form and returns the
        /// result as a new stream.
        /// </summary>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            var memoryStream = new MemoryStream();
            // Content starts at Y 110, below the header. DrawDynamicLabel resets to the same value
            // after a page break.
            YCurrentPosition = 110;
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    // Drawing targets the page at index CurrentPage of the loaded header document.
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }
                DrawControlsInMainPanel();
                // Flattening turns the interactive form fields into static page content when the
                // document is saved.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(memoryStream);
            }
            catch (Exception)
            {
                // On failure nothing is saved, so the caller receives an empty stream rather than
                // null.
                PdfLoadedDocument.Close();
            }
            finally
            {
                PdfLoadedDocument.Close();
            }
            return memoryStream;
        }

        /// <summary>
        /// Draws fields in list order. Each drawing method moves the shared Y cursor, so the order
        /// of DynamicPageFields is the vertical order on the page.
        /// </summary>
        private void DrawControlsInMainPanel()
        {
            foreach (var dynamicPageField in DynamicPageFields)
            {
                // A null entry stops the whole loop, so no field after it is drawn.
                if (dynamicPageField == null)
                {
                    return;
                }
                // The field's ParameterName acts as a visibility switch. The field is skipped only
                // when the stored value is explicitly false; a null value or a missing utility
                // still draws it.
                bool? isNextLinePresent = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName);
                if (isNextLinePresent != null && isNextLinePresent != true)
                {
                    continue;
                }
                // A Type not listed below is silently ignored. CodeDescriptionValue goes straight
                // to the base-class drawing method.
                switch (dynamicPageField.Type)
                {
                    case "Label":
                        DrawLabels(dynamicPageField);
                        break;
                    case "CheckBox":
                        DrawCheckBox(dynamicPageField);
                        break;
                    case "LabelTextBox":
                        DrawLabelTextBox(dynamicPageField);
                        break;
                    case "ThreeLabel":
                        DrawThreeLabels(dynamicPageField);
                        break;
                    case "CodeDescriptionValue":
                        DrawCodeDescriptionValue(dynamicPageField);
                        break;
                    case "ImageWarningLabel":
                        DrawImageWarningLabel(dynamicPageField);
                        break;
                    case "DynamicCheckBox":
                        DrawDynamicCheckBox(dynamicPageField);
                        break;
                    case "WarningLabel":
                        DrawWarningLabel(dynamicPageField);
                        break;
                    case "RichTextBox":
                        DrawRichTextBox(dynamicPageField);
                        break;
                    case "IssuesDetectedCDV":
                        DrawIssuesDetectedCodeDescriptionValue(dynamicPageField);
                        break;
                    case "IssuesDetectedThreeLabel":
                        DrawIssuesDetectedLabels(dynamicPageField);
                        break;
                    case "DynamicLabel":
                        DrawDynamicLabel(dynamicPageField);
                        break;
                }
            }
        }

        /// <summary>
        /// Draws a single label, optionally hidden by a dependent parameter, after stepping the
        /// cursor down.
        /// </summary>
        private void DrawLabels(Field dynamicPageField)
        {
            if (dynamicPageField?.Label == null)
            {
                return;
            }
            string labelText;
            // When a dependent parameter is set, the label is hidden if its Value is the literal
            // "No" or empty. A null value does not hide it.
            if (!string.IsNullOrEmpty(dynamicPageField.DependentParameterId))
            {
                string stringData = UtilityCaReport.GetStringValue(dynamicPageField.DependentParameterId
                    , "Value");
                if (stringData == "No" || stringData == string.Empty)
                {
                    return;
                }
            }
            // A positive DeltaY sets the step; zero or a negative value falls back to 20. For
            // example, DeltaY 40 moves the cursor by 40, and DeltaY 0 moves it by 20.
            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel(20);
            }
            labelText = dynamicPageField.Label.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(labelText, dynamicPageField, dynamicPageField.Label.X);
        }

        /// <summary>
        /// Translates the text when it is a known key, then draws it at the given X and the current
        /// Y, using the font the field asks for.
        /// </summary>
        private void ConstructLabelBasedOnXLabelPosition(string label, Field dynamicPageField, float xPosition)
        {
            if (m_MotorControlVerificationContainer.TryGetValue(label, out var outString))
            {
                label = outString;
            }
            var labelControlProperties = new LabelControlProperties
            {
                LabelText = label,
                LabelXPosition = xPosition,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(labelControlProperties, Graphics, GetFontForLabel(dynamicPageField));
        }

        /// <summary>
        /// Draws a static checkbox one 20-unit row below the previous content, with a translated
        /// label.
        /// </summary>
        private void DrawCheckBox(Field dynamicPageField)
        {
            if (dynamicPageField?.CheckBox == null)
            {
                return;
            }
            ValidateYCurrentPositionInMainPanel(20);
            string checkBoxLabel = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            if (m_MotorControlVerificationContainer.TryGetValue(checkBoxLabel, out var outString))
            {
                checkBoxLabel = outString;
            }
            // The checked state comes from the field's parameter and attribute; without a utility
            // the box is drawn unchecked.
            bool isCheckBoxChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName);
            var checkBoxControlProperties = new CheckBoxProperties
            {
                CheckBoxLabel = checkBoxLabel,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isCheckBoxChecked
            };
            DrawCheckBox(checkBoxControlProperties, Graphics, m_Font);
        }

        /// <summary>
        /// Translates the label key and delegates layout and cursor movement to the base overload;
        /// this method takes no vertical step itself.
        /// </summary>
        private void DrawLabelTextBox(Field dynamicPageField)
        {
            if (dynamicPageField?.Label == null)
            {
                return;
            }
            string label = dynamicPageField.Label?.LabelText ?? string.Empty;
            if (m_MotorControlVerificationContainer.TryGetValue(label, out var outString)
                && dynamicPageField.Label != null)
            {
                // Writes the translated text back into the field object. A second pass over the
                // same field finds text, not a key, and leaves it unchanged.
                dynamicPageField.Label.LabelText = outString;
            }
            // The field's TextBox must be set here, because its width is read without a null
            // check.
            DrawLabelTextBox(m_Font, dynamicPageField, dynamicPageField.TextBox.TextBoxWidth);
        }

        /// <summary>
        /// Draws three labels on one row: one 20-unit step, then Label, Label1 and Label2 at their
        /// own X positions and the same Y. All three must be non-null.
        /// </summary>
        private void DrawThreeLabels(Field dynamicPageField)
        {
            ValidateYCurrentPositionInMainPanel(20);
            var labelText = dynamicPageField.Label.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(labelText, dynamicPageField, dynamicPageField.Label.X);
            var labelText1 = dynamicPageField.Label1.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(labelText1, dynamicPageField, dynamicPageField.Label1.X);
            var labelText2 = dynamicPageField.Label2.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(labelText2, dynamicPageField, dynamicPageField.Label2.X);
        }

        /// <summary>
        /// Draws a label with a warning image. The text comes either from report data or from a
        /// translated key.
        /// </summary>
        private void DrawImageWarningLabel(Field dynamicPageField)
        {
            string label;
            // With an AttributeName set, the text is read from report data and is not translated.
            if (!string.IsNullOrEmpty(dynamicPageField.Label.AttributeName))
            {
                label = UtilityCaReport.GetStringValue(dynamicPageField.Label.ParameterName, dynamicPageField.Label.AttributeName) ?? string.Empty;
            }
            else
            {
                label = dynamicPageField.Label.LabelText ?? string.Empty;
                if (m_MotorControlVerificationContainer.TryGetValue(label, out var outString))
                {
                    label = outString;
                }
            }
            // Without IncrementYCurrentPosition the label stays on the current row, next to the
            // previous content.
            if (dynamicPageField.IncrementYCurrentPosition)
            {
                ValidateYCurrentPositionInMainPanel(20);
            }
            // Text and Y are stored on the field because the base drawing methods read them from
            // there.
            dynamicPageField.Label.LabelText = label;
            dynamicPageField.Label.Y = YCurrentPosition;
            var isWarning = dynamicPageField.IsWarningLabel;
            // Texts longer than 16 characters use the multi-line variant; a 17-character text
            // wraps, and a 16-character text stays on one line.
            if (label.Length > 16)
            {
                DrawImageWarningMultiLineLabel(dynamicPageField, Graphics, m_Font, isWarning);
            }
            else
            {
                DrawImageWarningLabel(dynamicPageField, Graphics, m_Font, isWarning);
            }
        }

        /// <summary>
        /// Both the label and the checked state come from report data under the same parameter,
        /// read from TextData1 and CheckBoxChecked. The label is not translated.
        /// </summary>
        private void DrawDynamicCheckBox(Field dynamicPageField)
        {
            if (dynamicPageField?.CheckBox == null)
            {
                return;
            }
            ValidateYCurrentPositionInMainPanel(20);
            var label = UtilityCaReport?.GetStringValue(dynamicPageField.CheckBox.ParameterName, "TextData1");
            var isCheckBoxChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, "CheckBoxChecked");
            var checkBoxControlProperties = new CheckBoxProperties
            {
                CheckBoxLabel = label,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isCheckBoxChecked
            };
            DrawCheckBox(checkBoxControlProperties, Graphics, m_Font);
        }

        /// <summary>
        /// Draws a translated label using the same DeltaY rule as DrawLabels, passing true as the
        /// extra DrawLabel argument.
        /// </summary>
        private void DrawWarningLabel(Field dynamicPageField)
        {
            var label = dynamicPageField.Label.LabelText ?? string.Empty;
            if (m_MotorControlVerificationContainer.TryGetValue(label, out var outString))
            {
                label = outString;
            }
            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel(20);
            }
            var labelControlProperties = new LabelControlProperties
            {
                LabelText = label,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(labelControlProperties, Graphics, m_Font, true);
        }

        /// <summary>
        /// The whole block is skipped when no text is stored. Otherwise DrawLabels draws the
        /// heading and takes its own step, then one more 20-unit step precedes the multi-line text,
        /// which is bounded by MaxYPositionInPortrait.
        /// </summary>
        private void DrawRichTextBox(Field dynamicPageField)
        {
            var textData2 = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);
            if (string.IsNullOrEmpty(textData2))
            {
                return;
            }
            DrawLabels(dynamicPageField);
            ValidateYCurrentPositionInMainPanel(20);
            DrawMultiLineTextInPdf(textData2, dynamicPageField, MaxYPositionInPortrait);
        }

        /// <summary>
        /// Drawn only when the boolean stored under DependentParameterId and AttributeName is true;
        /// without a utility nothing is drawn.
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
        /// The three-label row appears when at least one of the four remedial-action checkboxes is
        /// checked.
        /// </summary>
        private void DrawIssuesDetectedLabels(Field dynamicPageField)
        {
            if (UtilityCaReport.GetBoolValue("MCV_DecreaseVcbParameter", "CheckBoxChecked")
                || UtilityCaReport.GetBoolValue("MCV_SetParameterFlurToNo", "CheckBoxChecked")
                || UtilityCaReport.GetBoolValue("MCV_SetParamaterCofmToComputed", "CheckBoxChecked")
                || UtilityCaReport.GetBoolValue("MCV_ReduceCoff", "CheckBoxChecked"))
            {
                DrawThreeLabels(dynamicPageField);
            }
        }

        /// <summary>
        /// Draws a formatted explanation and reserves vertical space for it, starting a new page
        /// when the block would not fit.
        /// </summary>
        private void DrawDynamicLabel(Field dynamicPageField)
        {
            // Whether an external oscilloscope is available selects the wording of the text.
            var identificationNote = UtilityCaReport?.GetStringValue("Prep_IsExternalOscilloscopeAvailable", "Value");
            var isYes = identificationNote == Resources.txtYes;
            string textData1 = UtilityCaReport?.GetStringValue(dynamicPageField.ParameterName, dynamicPageField.AttributeName);
            var referenceFrequency1 = UtilityCaReport?.GetStringValue("MCV_ReferenceFrequency1", "MeasuredValue");
            var referenceFrequency2 = UtilityCaReport?.GetStringValue("MCV_ReferenceFrequency2", "MeasuredValue");
            string label;
            // The start/stop variant fills in the stored textData1 and keeps the field's own
            // DeltaY. The catch-on-fly variants overwrite DeltaY below.
            if (dynamicPageField.Id == MotorStartStopReadMoreLess)
            {
                label = string.Format(isYes
                    ? Resources.MCV_MoreInfoExternalOscilloscope : Resources.MCV_MoreInfoSomoveScopeTab, textData1);
            }
            else if (identificationNote == Resources.txtYes)
            {
                // The second reference frequency is passed twice because the format string refers
                // to it in two places; referenceFrequency1 and referenceFrequency2 may be null when nothing was measured,
                // and string.Format renders those as empty.
                label = string.Format(Resources.MCV_COF_MoreInfoWithOscilloscope, referenceFrequency1, referenceFrequency2, referenceFrequency2);
                // Reserved height for this variant; the value is also written to the shared field
                // object.
                dynamicPageField.DeltaY = 95;
            }
            else
            {
                label = string.Format(Resources.MCV_COF_MoreInfoWithoutOscilloscope, referenceFrequency1, referenceFrequency2, referenceFrequency2);
                // Reserved height for the variant without an oscilloscope.
                dynamicPageField.DeltaY = 75;
            }
            // Page-break check. With Y at 720 and DeltaY 95 the block needs to reach 815; if that
            // exceeds MaxYPositionInPortrait, a new portrait page is started and Y resets to 110
            // without the usual 20-unit step.
            if (YCurrentPosition + dynamicPageField.DeltaY > MaxYPositionInPortrait)
            {
                Graphics = GetNewPageGraphics(PdfPageOrientation.Portrait);
                YCurrentPosition = 110;
            }
            else
            {
                ValidateYCurrentPositionInMainPanel(20);
            }
            var labelControlProperties = new LabelControlProperties
            {
                LabelText = label,
                LabelXPosition = dynamicPageField.X,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(labelControlProperties, Graphics, m_Font);
            // After drawing, the cursor moves past the reserved height so the next field starts
            // below this text block.
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
        }
    }
}
