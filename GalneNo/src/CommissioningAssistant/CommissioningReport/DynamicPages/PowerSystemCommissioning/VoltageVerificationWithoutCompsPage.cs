/*
 * Renders one landscape PDF report page, in landscape, for a voltage check run without
 * compensation. The constructor fills a key-to-text dictionary, the headings and six waveform
 * image paths. PrintReport then prepares the page, builds a header template and passes its stream
 * to DrawControls. DrawControls walks DynamicPageFields in order, skips fields according to report
 * values, and sends each remaining field to a drawing helper chosen by its Type string. The
 * helpers share YCurrentPosition and Graphics. Each row helper advances Y before drawing, and a
 * new landscape page starts once Y passes MaxYPositionInLandscape.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using GalneNo.Properties;
using QuaveVo.Properties;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.PowerSystemCommissioning
{
    /// <summary>
    /// Its identity and page type come from the two overrides below. All drawing state (Graphics,
    /// YCurrentPosition, PdfLoadedDocument) is inherited from PDFPageBase and changed by the
    /// helpers here.
    /// </summary>
    public class VoltageVerificationWithoutCompsPage : PDFPageBase
    {
        protected override string PageId
        {
            get { return "VoltageVerificationWithoutComps"; }
        }

        protected override PageType CurrentPageType
        {
            get { return PageType.Dynamic; }
        }

        /// <summary>
        /// Fixed 9-point Helvetica used for text boxes, check boxes, status labels and dynamic
        /// warning labels. Plain labels take their font from GetFontForLabel instead.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);

        public VoltageVerificationWithoutCompsPage(CaReportUtility utilityCaReport)
        {
            // Keys are the strings that field definitions carry as LabelText or CheckBoxLabel, and
            // values are the localized texts drawn in their place. Some keys differ from their
            // resource names, such as "VMC_VSDValueLabel" and "DisableVoltageCompensation", and
            // fields must use the key. A key that is not listed is drawn as written. A duplicate
            // key in this initializer would throw ArgumentException when the page is constructed.
            PdfPageContainerDictionary = new Dictionary<string, string>
            {
                { "VVWoC_MC_MotorControlHeadLine", Resources.VVWoC_MC_MotorControlHeadLine},
                { "VVWoC_MC_VerifyExpertMotor", Resources.VVWoC_MC_VerifyExpertMotor},
                { "VVWoC_MC_LFA", Resources.VVWoC_MC_LFA},
                { "VVWoC_MC_IDA", Resources.VVWoC_MC_IDA},
                { "VVWoC_MC_TRA", Resources.VVWoC_MC_TRA},
                { "VVWoC_MC_RSA", Resources.VVWoC_MC_RSA},
                { "VVWoC_MC_L0A", Resources.VVWoC_MC_L0A},
                { "VVWoC_MC_LA", Resources.VVWoC_MC_LA},
                { "VVWoC_MC_PHIA", Resources.VVWoC_MC_PHIA},


                { "ISC_PsCodeLabel", Resources.ISC_PsCodeLabel},
                { "ISC_PsDescription", Resources.ISC_PsDescription},
                { "VMC_VSDValueLabel", Resources.VSDValueLabel},
                { "VVWoC_PreviousPresets", Resources.VVWoC_PreviousPresets},
                { "MCP_StatusLabel", Resources.MCP_StatusLabel},
                { "VVWoC_TC_ACC", Resources.VVWoC_TC_ACC},
                { "VVWoC_TC_Alert", Resources.VVWoC_TC_Alert},
                { "VVWoC_TC_AutomaticFrequency", Resources.VVWoC_TC_AutomaticFrequency},
                { "VVWoC_TC_CLI", Resources.VVWoC_TC_CLI},
                { "VVWoC_TC_DEC", Resources.VVWoC_TC_DEC},
                { "VVWoC_TC_HeadLine", Resources.VVWoC_TC_HeadLine},
                { "VVWoC_TC_HSP", Resources.VVWoC_TC_HSP},
                { "VVWoC_TC_LSP", Resources.VVWoC_TC_LSP},
                { "VVWoC_TC_Note", Resources.VVWoC_TC_Note},
                { "VVWoC_TC_SetFrequency", Resources.VVWoC_TC_SetFrequency},
                { "VVWoC_TC_TLA", Resources.VVWoC_TC_TLA},
                { "VVWoC_Vchi_ContentHeadline", Resources.VVWoC_Vchi_ContentHeadline},
                { "VVWoC_Itcp_ContentHeadline", Resources.VVWoC_Itcp_ContentHeadline},
                { "VVWoC_Itcp_Point1", Resources.VVWoC_Itcp_Point1},
                { "VVWoC_Itcp_Point2", Resources.VVWoC_Itcp_Point2},
                { "VVWoC_Itcp_Point3", Resources.VVWoC_Itcp_Point3},
                { "VVWoC_Itcp_Point4", Resources.VVWoC_Itcp_Point4},
                { "VVWoC_Itcp_Point5", Resources.VVWoC_Itcp_Point5},
                { "VVWoC_Itcp_Point6", Resources.VVWoC_Itcp_Point6},
                { "VVWoC_Itcp_Point7", Resources.VVWoC_Itcp_Point7},
                { "VVWoC_Mrdc_ContentHeadline", Resources.VVWoC_Mrdc_ContentHeadline},
                { "VVWoC_Mrdc_Note", Resources.VVWoC_Mrdc_Note},
                { "VVWoC_Mrdc_Note1", Resources.VVWoC_Mrdc_Note1},
                { "VVWoC_Mrdc_Note2", Resources.VVWoC_Mrdc_Note2},
                { "VoltageVerification_MotorRotationOk", Resources.VoltageVerification_MotorRotationOk},
                { "VoltageVerification_PerformDryRun", Resources.VoltageVerification_PerformDryRun},
                { "VoltageVerification_PerformAnotherDryRun", Resources.VoltageVerification_PerformAnotherDryRun},
                { "VoltageVerification_IncreaseRefFrequency", Resources.VoltageVerification_IncreaseRefFrequency},
                { "VoltageVerification_MotorSpeed", Resources.VoltageVerification_MotorSpeed},
                { "VoltageVerification_SetRefFrequency", Resources.VoltageVerification_SetRefFrequency},
                { "VoltageVerification_WhenSpeedPlateaus", Resources.VoltageVerification_WhenSpeedPlateaus},
                { "VoltageVerification_ChangePhr", Resources.VoltageVerification_ChangePhr},
                {"DisableVoltageCompensation", Resources.Vvwoc_DisableVoltageCompensation},
                {"VVWoC_VCSSV_ContentHeadline", Resources.VVWoC_VCSSV_ContentHeadline},
                {"VVWoC_VCSSV_ExperimentNote", Resources.VVWoC_VCSSV_ExperimentNote},
                {"VVWoC_VCSSV_ReferenceFrequencyNote", Resources.VVWoC_VCSSV_ReferenceFrequencyNote},
                {"VVWoC_VCSSV_StartExperiment", Resources.VVWoC_VCSSV_StartExperiment},
                {"VVWoC_VCSSV_StartExperimentWarningLabel", Resources.VVWoC_VCSSV_StartExperimentWarningLabel},
                {"VVWoC_VCSSV_HighSpedExperimentNote", Resources.VVWoC_VCSSV_HighSpedExperimentNote},
                {"VVWOC_LowVoltageUPhaseIssueDetected", Resources.VVWOC_LowVoltageUPhaseIssueDetected},
                {"VVWOC_LowVoltageVPhaseIssueDetected", Resources.VVWOC_LowVoltageVPhaseIssueDetected},
                {"VVWOC_LowVoltageWPhaseIssueDetected", Resources.VVWOC_LowVoltageWPhaseIssueDetected},
                {"VVWoC_VCSSV_HighDescLine", Resources.VVWoC_VCSSV_HighDescLine},
                {"VVWoC_VCSSV_HighDescLine3", Resources.VVWoC_VCSSV_HighDescLine3},
                {"VVWoC_VCSSV_DescFirstPart", Resources.VVWoC_VCSSV_DescFirstPart},
                {"VVWOC_HighVoltageUPhaseIssueDetected", Resources.VVWOC_HighVoltageUPhaseIssueDetected},
                {"VVWOC_HighVoltageVPhaseIssueDetected", Resources.VVWOC_HighVoltageVPhaseIssueDetected},
                {"VVWOC_HighVoltageWPhaseIssueDetected", Resources.VVWOC_HighVoltageWPhaseIssueDetected},
                {"VVWOC_MotorStopped", Resources.VVWOC_MotorStopped},
                {"VVWoC_VCSSV_ExpectedSignal", Resources.VVWoC_VCSSV_ExpectedSignal},
            };

            UtilityCaReport = utilityCaReport;
            DriveImagePath = GalneNo.Properties.Resource.DriveSystem;
            LineImagePath = GalneNo.Properties.Resource.LineImagePath;
            ComponentImagePath = GalneNo.Properties.Resource.Power_Cell_Connection;
            // ToUpper uses the current culture. ToString(CultureInfo.InvariantCulture) on a string
            // returns that same string.
            HeadingFirst = Resources.PowerSystemHeader.ToUpper().ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Resources.PowerSystemCommissioningHeader.ToString(CultureInfo.InvariantCulture);
            // The chained assignment gives BookMark and HeadingThird the same text.
            BookMark = HeadingThird = Resources.VVWoC_HeadLine.ToString(CultureInfo.InvariantCulture);
            // utilityCaReport must be non-null by this point, because it is dereferenced directly,
            // even though later helpers use null-conditional access.
            WorkspacePath = UtilityCaReport.CaBusinessPresenterUtility.GetWorkspacePath();
            // Six waveform images, one per phase U, V and W, for the low-frequency and the
            // high-frequency runs. Keys tie fields to files.
            ImageRelativePath = new Dictionary<string, string>
                                {
                                    {"VVWOC_DynamicWaveformU","\\Power System\\Voltage Verification Without Compensation\\VoltageVerificationWithoutCompLowFrequencyUPhaseImage.jpg"},
                                    {"VVWOC_DynamicWaveformV","\\Power System\\Voltage Verification Without Compensation\\VoltageVerificationWithoutCompLowFrequencyVPhaseImage.jpg"},
                                    {"VVWOC_DynamicWaveformW","\\Power System\\Voltage Verification Without Compensation\\VoltageVerificationWithoutCompLowFrequencyWPhaseImage.jpg"},
                                    {"VVWOC_DynamicHighWaveformU","\\Power System\\Voltage Verification Without Compensation\\VoltageVerificationWithoutCompHighFrequencyUPhaseImage.jpg"},
                                    {"VVWOC_DynamicHighWaveformV","\\Power System\\Voltage Verification Without Compensation\\VoltageVerificationWithoutCompHighFrequencyVPhaseImage.jpg"},
                                    {"VVWOC_DynamicHighWaveformW","\\Power System\\Voltage Verification Without Compensation\\VoltageVerificationWithoutCompHighFrequencyWPhaseImage.jpg"}
                                };
        }

        /// <summary>
        /// The order matters. InitializePageDetails runs first, then the one-page landscape header
        /// template is rendered, and only then are the controls drawn onto that header's stream.
        /// The returned stream belongs to the caller.
        /// </summary>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            InitializePageDetails(reportPath, rootDirectoryPath);
            return DrawControls(DrawHeaderTemplate(1, PdfPageOrientation.Landscape));
        }

        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // Starting offset below the header. Every row helper adds its delta before drawing, so
            // a first row with the default delta of 20 lands at 130.
            YCurrentPosition = 110;
            var pdfStream = new MemoryStream();
            // The header stream is loaded as an editable document, and all controls are drawn onto
            // it.
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                // Graphics is taken from the page indexed by CurrentPage only when the count check
                // passes. Otherwise Graphics keeps whatever value it already had.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                DrawControlsInMainPanel();
                // Flattening turns any form fields into fixed page content when the document is
                // saved.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(pdfStream);
            }
            catch (Exception)
            {
                // On failure the output stream is disposed here so it is not leaked, and the bare
                // throw passes on the original exception with its stack.
                pdfStream.Dispose();
                throw;
            }
            finally
            {
                // The loaded document is closed on every path; pdfStream is returned only when
                // drawing and saving complete, and any error is passed on to the caller.
                PdfLoadedDocument.Close();
            }

            return pdfStream;
        }

        private void DrawControlsInMainPanel()
        {
            // Read once before the loop. It gates every field whose DependentParameterId is
            // "MCSL_UncoupleMotor".
            string lowFDes = UtilityCaReport?.GetStringValue("MCSL_UncoupleMotor", "Value");
            foreach (var dynamicPageField in DynamicPageFields)
            {
                // Such dependent fields are drawn only when the value is null or equals
                // Resource.Yes. Any other text skips them.
                if(dynamicPageField.DependentParameterId == "MCSL_UncoupleMotor" && !(lowFDes == null || lowFDes == Resource.Yes))
                {
                    continue;
                }

                // An optional on/off switch per field. It is null when UtilityCaReport is null or
                // the value is absent.
                bool? bv = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName);


                // Only an explicit false skips the field. For example, null draws the field, true
                // draws it, and false skips it.
                if (bv != null && bv != true)
                    continue;

                // Dispatch by the field's Type string. An unmatched Type is ignored without
                // drawing and without moving Y.
                switch (dynamicPageField.Type)
                {
                    case "Label":
                    DrawLabelFields(dynamicPageField);
                    break;
                    case "CheckBox":
                    DrawCheckBox(dynamicPageField);
                    break;
                    case "FiveLabel":
                    DrawFiveLabel(dynamicPageField);
                    break;
                    case "MultiLabelDoubleTextBox":
                    DrawMultiLabelDoubleTextBox(dynamicPageField);
                    break;
                    case "CodeDescriptionValue":
                    DrawCodeDescriptionValueForVoltageVerificationScreen(dynamicPageField);
                    break;
                    case "LabelTextBox":
                    DrawLabelTextBox(dynamicPageField);
                    break;
                    case "DrawThreeLabels":
                    ConstructThreeLabelsInMainPage(dynamicPageField);
                    break;
                    case "Image":
                    DrawVvWoCPencilImage(dynamicPageField);
                    break;
                    case "ImageWarningLabel":
                    DrawImageWarningLabel(dynamicPageField);
                    break;
                    case "DynamicCheckBox":
                    DrawDynamicCheckBox(dynamicPageField);
                    break;
                    case "StaticImageWarningLabel":
                    DrawStaticImageWarningLabel(dynamicPageField);
                    break;
                    case "DynamicLabel":
                    DrawDynamicLabel(dynamicPageField);
                    break;
                    case "DoubleImage":
                    DrawDoubleImage(dynamicPageField, PdfPageOrientation.Landscape, true);
                    break;
                    case "DynamicImageWarningLabel":
                    DrawDynamicImageWarningLabel(m_Font, dynamicPageField);
                    break;
                }
            }
        }

        /// <summary>
        /// Draws a 10x10 icon at the field's X and the current Y, only when the image's bool value
        /// is true. Y is not advanced, so the icon sits on the row drawn last.
        /// </summary>
        private void DrawVvWoCPencilImage(Field dynamicPageField)
        {
            if (UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.Image.ParameterName, dynamicPageField.Image.AttributeName))
            {
                var imageAttributes = new ImageControlProperties
                {
                    ImagePath = dynamicPageField.Image.ImagePath,
                    ImageXPosition = dynamicPageField.Image.X,
                    ImageYPosition = YCurrentPosition,
                    ImageWidth = 10,
                    ImageHeight = 10
                };

                DrawImage(imageAttributes, Graphics);
            }
        }

        /// <summary>
        /// Draws one row with a label, a fetched description, a value box, a second box or a
        /// not-applicable label, and a colored status. Y advances once, so all parts share a row.
        /// TextBox1 and Label2 are dereferenced without checks and must be defined on the field.
        /// </summary>
        private void DrawMultiLabelDoubleTextBox(Field dynamicPageField)
        {
            if (dynamicPageField?.Label == null || dynamicPageField.Label1 == null || dynamicPageField.TextBox?.ParameterName == null)
            {
                return;
            }

            ValidateYCurrentPositionInMainPanel();

            // Get and Draw the first label
            DrawMcpLabel(dynamicPageField);

            // Fetch values for the bunch of Labels and TextBoxes
            string longLabelName, textBoxValue, status, textBox1Value;
            // All four values come from report data, and each is null when UtilityCaReport is
            // null.
            UpdateLabelTextBoxStatusValues(dynamicPageField, out longLabelName, out textBoxValue, out status, out textBox1Value);

            // Description or Label text
            ConstructDescription(longLabelName, dynamicPageField);

            // TextBox value
            DrawTextBox(dynamicPageField, textBoxValue);

            // Default TextBox (TextBox1) constructing
            if (dynamicPageField.TextBox1.Text == Resources.MCP_NotApplicable)
            {
                // The choice depends on the stored TextBox1.Text from the field definition, not on
                // the fetched textBox1Value. The key string is passed so that
                // ConstructLabelBasedOnXLabelPosition can look it up.
                ConstructLabelBasedOnXLabelPosition("MCP_NotApplicable", dynamicPageField, dynamicPageField.TextBox1.X);
            }
            else
            {
                DrawDefaultReadOnlyTextBox(dynamicPageField, textBox1Value);
            }

            // Label2 status
            ConstructStatus(status, dynamicPageField.Label2.X);
        }

        private void DrawMcpLabel(Field dynamicPageField)
        {
            string labelText = dynamicPageField.Label.LabelText ?? string.Empty;
            float xPosition = dynamicPageField.Label.X;

            ConstructLabelBasedOnXLabelPosition(labelText, dynamicPageField, xPosition);
        }

        private void UpdateLabelTextBoxStatusValues(Field dynamicPageField, out string longLabelName, out string textBoxValue, out string status, out string textBox1Value)
        {
            longLabelName = UtilityCaReport?.GetStringValue(dynamicPageField.Label1.ParameterName, dynamicPageField.Label1.AttributeName);
            textBoxValue = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);
            // With no ParameterName on Label2, the status becomes the not-applicable text, which
            // ConstructStatus draws in black.
            status = dynamicPageField.Label2.ParameterName != null
                     ? UtilityCaReport?.GetStringValue(dynamicPageField.Label2.ParameterName, dynamicPageField.Label2.AttributeName)
                     : Resources.MCP_NotApplicable;
            textBox1Value = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox1.ParameterName, dynamicPageField.TextBox1.AttributeName);
        }

        /// <summary>
        /// Stores the value back into the field's TextBox.Text, with null drawn as empty, then
        /// draws a box of fixed height 10 at the current row.
        /// </summary>
        private void DrawTextBox(Field dynamicPageField, string textBoxValue)
        {
            dynamicPageField.TextBox.Text = textBoxValue ?? string.Empty;

            if (dynamicPageField.TextBox != null)
            {
                var textBoxAttributes = new TextBoxControlProperties
                {
                    TextBoxValue = dynamicPageField.TextBox.Text,
                    TextBoxXPosition = dynamicPageField.TextBox.X,
                    TextBoxYPosition = YCurrentPosition,
                    TextBoxWidth = dynamicPageField.TextBox.TextBoxWidth,
                    TextBoxHeight = 10
                };

                DrawTextBoxWithValue(textBoxAttributes, Graphics, m_Font);
            }
        }

        /// <summary>
        /// Colors the status by exact text match. NOK text is red and OK text is green. Anything
        /// else is black, including null and the not-applicable text.
        /// </summary>
        private void ConstructStatus(string status, float xPosition)
        {
            PdfBrush brushColor;

            if (status == Resources.NOK)
            {
                brushColor = PdfBrushes.Red;
            }
            else if (status == Resources.OK)
            {
                brushColor = PdfBrushes.Green;
            }
            else
            {
                brushColor = PdfBrushes.Black;
            }

            var labelAttributes = new LabelControlProperties
            {
                LabelText = status,
                LabelXPosition = xPosition,
                LabelYPosition = YCurrentPosition,
                LabelColor = brushColor
            };

            DrawLabel(labelAttributes, Graphics, m_Font, false);
        }

        /// <summary>
        /// Replaces a dictionary key with its localized text and draws other strings as given. The
        /// label is drawn on the current row using the field's own font from GetFontForLabel.
        /// </summary>
        private void ConstructLabelBasedOnXLabelPosition(string label, Field dynamicPageField, float xPosition)
        {
            if (PdfPageContainerDictionary.TryGetValue(label, out var labelString))
            {
                label = labelString;
            }

            var labelAttributes = new LabelControlProperties
            {
                LabelText = label,
                LabelXPosition = xPosition,
                LabelYPosition = YCurrentPosition,

            };

            DrawLabel(labelAttributes, Graphics, GetFontForLabel(dynamicPageField), false);
        }

        /// <summary>
        /// Nothing is drawn in the TextBox1 slot when TextBox1 has no ParameterName.
        /// </summary>
        private void DrawDefaultReadOnlyTextBox(Field dynamicPageField, string textBoxValue)
        {
            if (dynamicPageField.TextBox1?.ParameterName != null)
            {
                dynamicPageField.TextBox1.Text = textBoxValue ?? string.Empty;
                var textBoxAttributes = new TextBoxControlProperties
                {
                    TextBoxValue = dynamicPageField.TextBox1.Text,
                    TextBoxXPosition = dynamicPageField.TextBox1.X,
                    TextBoxYPosition = YCurrentPosition,
                    TextBoxWidth = dynamicPageField.TextBox1.TextBoxWidth,
                    TextBoxHeight = 10
                };

                DrawTextBoxWithValue(textBoxAttributes, Graphics, m_Font);
            }
        }

        /// <summary>
        /// The three labels advance Y by the default 20 and then draw, and Label3 and Label4 join
        /// that same row. The extra DeltaY advance afterwards adds to the next row's own advance.
        /// For example, with DeltaY 10 and a default-delta row next, the gap is 10 + 20 = 30.
        /// </summary>
        private void DrawFiveLabel(Field dynamicPageField)
        {
            ConstructThreeLabelsInMainPage(dynamicPageField);

            string label3 = dynamicPageField.Label3.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label3, dynamicPageField, dynamicPageField.Label3.X);

            string label4 = dynamicPageField.Label4.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label4, dynamicPageField, dynamicPageField.Label4.X);

            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
        }

        private void DrawCheckBox(Field dynamicPageField)
        {
            if (dynamicPageField?.CheckBox == null)
            {
                return;
            }

            ValidateYCurrentPositionInMainPanel();

            // Unchecked whenever UtilityCaReport is null or the stored value is false.
            bool isChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName);
            DrawMcpCheckBox(dynamicPageField, isChecked);
        }

        private void DrawMcpCheckBox(Field dynamicPageField,bool isChecked)
        {
            // A null CheckBoxLabel is drawn as empty. A label that is a dictionary key is shown as
            // its localized text.
            string checkBoxLabel = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;

            if (PdfPageContainerDictionary.TryGetValue(checkBoxLabel, out var checkBoxLabelFromDictionary))
            {
                checkBoxLabel = checkBoxLabelFromDictionary;
            }

            var checkBoxAttributes = new CheckBoxProperties
            {
                CheckBoxLabel = checkBoxLabel,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isChecked
            };

            DrawCheckBox(checkBoxAttributes, Graphics, m_Font);
        }

        /// <summary>
        /// A single translated label on its own row.
        /// </summary>
        private void DrawLabelFields(Field dynamicPageField)
        {

            if (dynamicPageField?.Label == null)
            {
                return;
            }

            // Only a positive DeltaY is used. Zero or negative falls back to the default 20, so
            // for example DeltaY 0 still moves the row down 20.
            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel();
            }

                string labelName = dynamicPageField.Label.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(labelName, dynamicPageField, dynamicPageField.Label.X);
        }


        /// <summary>
        /// One Y advance, then Label, Label1 and Label2 on the same row. All three must be non-null
        /// on the field.
        /// </summary>
        private void ConstructThreeLabelsInMainPage(Field dynamicPageField)
        {
            ValidateYCurrentPositionInMainPanel();

            string label = dynamicPageField.Label.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label, dynamicPageField, dynamicPageField.Label.X);

            string label1 = dynamicPageField.Label1.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label1, dynamicPageField, dynamicPageField.Label1.X);

            string label2 = dynamicPageField.Label2.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label2, dynamicPageField, dynamicPageField.Label2.X);
        }

        /// <summary>
        /// Draws the fetched text as is, with no dictionary lookup, at Label1's X on the current
        /// row.
        /// </summary>
        private void ConstructDescription(string labelText, Field dynamicPageField)
        {
            var labelAttributes = new LabelControlProperties
            {
                LabelText = labelText,
                LabelXPosition = dynamicPageField.Label1.X,
                LabelYPosition = YCurrentPosition,

            };

            DrawLabel(labelAttributes, Graphics, GetFontForLabel(dynamicPageField), false);
        }

        /// <summary>
        /// The translated text replaces the key in the field. A later pass therefore finds no key
        /// and draws the text unchanged.
        /// </summary>
        private void DrawLabelTextBox(Field dynamicPageField)
        {
            if (dynamicPageField.Label == null)
            {
                return;
            }

            string label = dynamicPageField.Label?.LabelText ?? string.Empty;
            if (dynamicPageField.Label != null && PdfPageContainerDictionary.TryGetValue(label, out var stringValue))
            {
                dynamicPageField.Label.LabelText = stringValue;
            }

            // Advances by DeltaY as given, with no default, so a DeltaY of 0 keeps this on the
            // previous row.
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);

            if (dynamicPageField.Label != null)
            {
                // DrawLabelWithTextBox is given no Y of its own, so the field carries the current
                // row's Y for both the label and the box.
                dynamicPageField.TextBox.Y = dynamicPageField.Label.Y = YCurrentPosition;
            }
            dynamicPageField.TextBox.Text = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);
            if (dynamicPageField.TextBox.Text != null)
            {
                // A "---" value is shown as an empty box rather than as dashes.
                dynamicPageField.TextBox.Text = dynamicPageField.TextBox.Text == "---" ? string.Empty : dynamicPageField.TextBox.Text;
            }

            DrawLabelWithTextBox(dynamicPageField, Graphics, m_Font, dynamicPageField.TextBox.TextBoxWidth);
        }

        /// <summary>
        /// Translates the label and pins it to the current Y without advancing. The warning
        /// therefore shares the last drawn row.
        /// </summary>
        private void DrawImageWarningLabel(Field dynamicPageField)
        {
            string label = dynamicPageField.Label.LabelText ?? string.Empty;
            if (PdfPageContainerDictionary.TryGetValue(label, out var labelvalue))
            {
                label = labelvalue;
            }

            dynamicPageField.Label.LabelText = label;
            dynamicPageField.Label.Y = YCurrentPosition;

            DrawImageWarningLabel(dynamicPageField, Graphics, m_Font, true);
        }

        /// <summary>
        /// Both the check box's caption and its checked state come from report data for the same
        /// parameter, read from the "TextData1" and "CheckBoxChecked" attributes. The caption is
        /// not translated.
        /// </summary>
        private void DrawDynamicCheckBox(Field dynamicPageField)
        {
            if (dynamicPageField?.CheckBox == null)
            {
                return;
            }

            ValidateYCurrentPositionInMainPanel();

            string checkBoxLabel = UtilityCaReport?.GetStringValue(dynamicPageField.CheckBox.ParameterName, "TextData1");
            bool isChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, "CheckBoxChecked");
            var checkBoxAttributes = new CheckBoxProperties
            {
                CheckBoxLabel = checkBoxLabel,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isChecked
            };

            DrawCheckBox(checkBoxAttributes, Graphics, m_Font);
        }

        /// <summary>
        /// Unlike DrawImageWarningLabel, this sets no Y, so the label uses the Y already stored on
        /// the field, and Y is not advanced.
        /// </summary>
        private void DrawStaticImageWarningLabel(Field dynamicPageField)
        {
            GetStaticImageWarningLabel(dynamicPageField);
            DrawImageWarningLabel(dynamicPageField, Graphics, m_Font, true);
        }

        private void GetStaticImageWarningLabel(Field dynamicPageField)
        {
            string label = dynamicPageField.Label.LabelText ?? string.Empty;
            if (PdfPageContainerDictionary.TryGetValue(label, out var labelvalue))
            {
                label = labelvalue;
            }

            dynamicPageField.Label.LabelText = label;
        }

        /// <summary>
        /// UtilityCaReport is accessed without a null check here, so it must be set. The text comes
        /// from report data, the row advances by DeltaY, and the font is chosen per field by
        /// GetFontForDynamicLabel.
        /// </summary>
        private void DrawDynamicLabel(Field dynamicPageField)
        {
            string value = UtilityCaReport.GetStringValue(dynamicPageField.DynamicLabel.ParameterName, dynamicPageField.DynamicLabel.AttributeName);
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            var labelAttributes = new LabelControlProperties
            {
                LabelText = value,
                LabelXPosition = dynamicPageField.DynamicLabel.X,
                LabelYPosition = YCurrentPosition,
            };

            var font = GetFontForDynamicLabel(dynamicPageField);

            DrawLabel(labelAttributes, Graphics, font, false);
        }

        /// <summary>
        /// Advances the default 20, then draws the warning with text fetched from report data. A
        /// missing value leaves LabelText null.
        /// </summary>
        private void DrawDynamicImageWarningLabel(PdfFont font, Field dynamicPageField)
        {
            ValidateYCurrentPositionInMainPanel();
            string labelText = UtilityCaReport?.GetStringValue(dynamicPageField.Label.ParameterName, dynamicPageField.Label.AttributeName);
            dynamicPageField.Label.LabelText = labelText;

            DrawImageWarningLabel(dynamicPageField, Graphics, font, true);
        }

        /// <summary>
        /// Adds the delta first, then checks the limit. For example, 110 + 20 = 130 stays on the
        /// page, while a sum past MaxYPositionInLandscape switches Graphics to a fresh landscape
        /// page. This method does not reset YCurrentPosition; any reset is left to
        /// GetNewPageGraphics.
        /// </summary>
        protected override void ValidateYCurrentPositionInMainPanel(float delta = 20f)
        {
            YCurrentPosition += delta;
            if (YCurrentPosition > MaxYPositionInLandscape)
            {
                Graphics = GetNewPageGraphics(PdfPageOrientation.Landscape);
            }
        }

        /// <summary>
        /// Draws fetched text at Label1 in black, then the multi-line label and text box. Nothing
        /// is drawn unless Label, Label1 and TextBox are all set.
        /// </summary>
        protected void DrawCodeDescriptionValueForVoltageVerificationScreen(Field dynamicPageField)
        {
            if (dynamicPageField.Label1 != null && dynamicPageField.Label != null && dynamicPageField.TextBox != null)
            {
                // The row advances before drawing only when IncrementYCurrentPosition is false.
                // When it is true, this field draws on the previous row.
                if (!dynamicPageField.IncrementYCurrentPosition)
                {
                    ValidateYCurrentPositionInMainPanel();
                }

                string label = UtilityCaReport?.GetStringValue(dynamicPageField.Label1.ParameterName, dynamicPageField.Label1.AttributeName);
                DrawLabelsWithProperties(dynamicPageField.Label1, label, PdfBrushes.Black);
                DrawMultiLineLabelTextBoxText(dynamicPageField, dynamicPageField.TextBox.TextBoxWidth);

                // A positive Label.DeltaY only switches on an extra advance, which is always the
                // default 20. For example, DeltaY 5 still moves Y by 20.
                if (dynamicPageField.Label.DeltaY > 0)
                {
                    ValidateYCurrentPositionInMainPanel();
                }
            }
        }
    }
}
