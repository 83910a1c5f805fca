/*
 * Builds the landscape PDF page or pages of the power system commissioning report for this voltage
 * verification step, and only when the stored "MCSL_UncoupleMotor" value equals Resources.txtYes.
 * PrintReport draws a one-page landscape header template, and DrawControls loads that header into
 * PdfLoadedDocument and hands the work to DrawControlsInMainPanel. That method walks
 * DynamicPageFields and sends each field to a drawing method chosen by its Type string. All
 * drawing methods share YCurrentPosition and Graphics from the base class. Each row advances
 * YCurrentPosition through ValidateYCurrentPositionInMainPanel, which switches Graphics to a new
 * landscape page once the position passes MaxYPositionInLandscape. Label texts that match a key in
 * PdfPageContainerDictionary are replaced by the localized resource text.
 */
namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.PowerSystemCommissioning
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
    using QuaveVo.Properties;
    using Syncfusion.Pdf;
    using Syncfusion.Pdf.Graphics;
    using Syncfusion.Pdf.Parsing;

    /// <summary>
    /// Class for Grid View
    /// </summary>
    public class VoltageVerificationWithCompsPage : PDFPageBase
    {
        /// <summary>
        /// Gets PageId
        /// </summary>
        protected override string PageId
        {
            // A fixed identifier returned to the base class; changing the string changes what the
            // base class receives for this page.
            get { return "VoltageVerificationWithComps"; }
        }
        /// <summary>
        /// Gets new page on each pass
        /// </summary>
        protected override PageType CurrentPageType
        {
            get { return PageType.Dynamic; }
        }
        /// <summary>
        /// Helvetica at 9 points, used for text boxes, check boxes, status labels and dynamic image
        /// warning labels, whereas the labels drawn through ConstructLabelBasedOnXLabelPosition and
        /// ConstructDescription take their font from GetFontForLabel.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
        /// <summary>
        /// Initializes a new instance of the <see cref="VoltageVerificationWithCompsPage" /> class.
        /// </summary>
        /// <param name="utilityCaReport">Manages utility methods</param>
        public VoltageVerificationWithCompsPage(CaReportUtility utilityCaReport)
        {
            // Replacing page container dictionary entries with entries from resx files
            PdfPageContainerDictionary = new Dictionary<string, string>
            {
                { "VVWC_MC_MotorControlHeadLine", Resources.VVWoC_MC_MotorControlHeadLine },
                { "VVWC_MC_VerifyExpertMotor", Resources.VVWoC_MC_VerifyExpertMotor },
                { "VVWC_MC_LFA", Resources.VVWoC_MC_LFA },
                { "VVWC_MC_IDA", Resources.VVWoC_MC_IDA },
                { "VVWC_MC_TRA", Resources.VVWoC_MC_TRA },
                { "VVWC_MC_RSA", Resources.VVWoC_MC_RSA },
                { "VVWC_MC_L0A", Resources.VVWoC_MC_L0A },
                { "VVWC_MC_LA", Resources.VVWoC_MC_LA },
                { "VVWC_MC_PHIA", Resources.VVWoC_MC_PHIA },
                { "ISC_PsCodeLabel", Resources.ISC_PsCodeLabel },
                { "ISC_PsDescription", Resources.ISC_PsDescription },
                { "VMC_VSDValueLabel", Resources.VSDValueLabel },
                { "VVWC_PreviousPresets", Resources.VVWoC_PreviousPresets },
                { "MCP_StatusLabel", Resources.MCP_StatusLabel },
                { "VVWC_TC_ACC", Resources.VVWoC_TC_ACC },
                { "VVWC_TC_Alert", Resources.VVWoC_TC_Alert },
                { "VVWC_TC_AutomaticFrequency", Resources.VVWoC_TC_AutomaticFrequency },
                { "VVWC_TC_CLI", Resources.VVWoC_TC_CLI },
                { "VVWC_TC_DEC", Resources.VVWoC_TC_DEC },
                { "VVWC_TC_HeadLine", Resources.VVWoC_TC_HeadLine },
                { "VVWC_TC_HSP", Resources.VVWoC_TC_HSP },
                { "VVWC_TC_LSP", Resources.VVWoC_TC_LSP },
                { "VVWC_TC_Note", Resources.VVWoC_TC_Note },
                { "VVWC_TC_SetFrequency", Resources.VVWoC_TC_SetFrequency },
                { "VVWC_TC_TLA", Resources.VVWoC_TC_TLA },
                { "VVWC_VC_HeadLine", Resources.VVWC_VC_HeadLine },
                { "VVWC_VC_EnableVoltageCompensation", Resources.VVWC_VC_EnableVoltageCompensation },
                { "VVWC_VCWC_HeadLine", Resources.VVWC_VCWC_HeadLine },
                { "VVWoC_VCWC_ExperimentNote", Resources.VVWoC_VCWC_ExperimentNote },
                { "VVWoC_VCWC_lblDescriptionAfter", Resources.VVWoC_VCWC_lblDescriptionAfter },
                { "VVWoC_VCSSV_StartExperiment", Resources.VVWoC_VCSSV_StartExperiment },
                { "VVWoC_VCSSV_ExpectedSignal", Resources.VVWoC_VCSSV_ExpectedSignal },
                { "VVWC_VoltageValue", Resources.VVWC_VoltageValue },
                { "VVWC_URef", Resources.VVWC_URef },
                { "VVWC_UMeas", Resources.VVWC_UMeas },
                { "VVWC_UPhaseIssueDetected", Resources.VVWC_UPhaseIssueDetected },
                { "VVWC_VRef", Resources.VVWC_VRef },
                { "VVWC_VMeas", Resources.VVWC_VMeas },
                { "VVWC_VPhaseIssueDetected", Resources.VVWC_VPhaseIssueDetected },
                { "VVWC_WRef", Resources.VVWC_WRef },
                { "VVWC_WMeas", Resources.VVWC_WMeas },
                { "VVWC_WPhaseIssueDetected", Resources.VVWC_WPhaseIssueDetected },
                { "VVWC_MotorStopped", Resources.VVWOC_MotorStopped }
            };
            // The keys in the dictionary above are what a field's LabelText or CheckBoxLabel must
            // match exactly to be translated, and the values are the text that is printed; a text
            // with no matching key is printed as it stands. UtilityCaReport must be assigned
            // before the workspace path is read below, because that line dereferences it without a
            // null check.
            this.UtilityCaReport = utilityCaReport;
            this.DriveImagePath = Properties.Resource.DriveSystem;
            this.LineImagePath = Properties.Resource.LineImagePath;
            this.ComponentImagePath = Resources.VoltageMeasurement;
            // The first heading is upper-cased with the current culture; ToString(CultureInfo) on
            // a string returns the same string, so it adds no formatting.
            this.HeadingFirst = Resources.PowerSystemHeader.ToUpper().ToString(CultureInfo.InvariantCulture);
            this.HeadingSecond = Resources.PowerSystemCommissioningHeader.ToString(CultureInfo.InvariantCulture);
            // The bookmark and the third heading are given the same text.
            this.BookMark = this.HeadingThird = Resources.VVWC_HeadLine.ToString(CultureInfo.InvariantCulture);
            this.WorkspacePath = this.UtilityCaReport.CaBusinessPresenterUtility.GetWorkspacePath();
            // Relative paths of the three waveform images for the U, V and W phases, keyed by
            // name; each path begins with a backslash.
            this.ImageRelativePath = new Dictionary<string, string>
            {
                { "VVWC_WaveformU", @"\Power System\Voltage Verification With Compensation\VoltageVerificationWithCompUPhaseImage.jpg" },
                { "VVWC_WaveformV", @"\Power System\Voltage Verification With Compensation\VoltageVerificationWithCompVPhaseImage.jpg" },
                { "VVWC_WaveformW", @"\Power System\Voltage Verification With Compensation\VoltageVerificationWithCompWPhaseImage.jpg" }
            };
        }
        /// <summary>
        /// Draws static Template
        /// </summary>
        /// <param name="reportPath">Report Path where pdf report is written</param>
        /// <param name="rootDirectoryPath">Root directory path</param>
        /// <returns>MemoryStream with the initialized header</returns>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            // Stays null when the motor is not uncoupled, so callers get null rather than an empty
            // stream for a page that is skipped.
            MemoryStream memoryStream = null;
            try
            {
                bool isUncoupleMotor = false;
                // Null-conditional access, so a missing UtilityCaReport gives null here and the
                // page is skipped rather than throwing.
                string uncoupleMotorValue = UtilityCaReport?.GetStringValue("MCSL_UncoupleMotor", "Value");
                // An exact, case-sensitive comparison with the localized yes text: for example, a
                // stored "yes" against a resource "Yes" leaves isUncoupleMotor false and produces
                // no page.
                if (!string.IsNullOrEmpty(uncoupleMotorValue) && uncoupleMotorValue == Resources.txtYes)
                {
                    isUncoupleMotor = true;
                }
                if (isUncoupleMotor)
                {
                    // Runs first with the report and root paths, ahead of both the header drawing
                    // and the control drawing.
                    InitializePageDetails(reportPath, rootDirectoryPath);
                    // The header stream for one landscape page becomes the document that all
                    // controls are drawn onto, and the stream from DrawControls is what
                    // PrintReport returns.
                    memoryStream = this.DrawControls(this.DrawHeaderTemplate(1, PdfPageOrientation.Landscape));
                }
            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace; the catch adds no handling of its
                // own.
                throw;
            }
            return memoryStream;
        }
        /// <summary>
        /// To draw Controls
        /// </summary>
        /// <param name="headerMemoryStream">Header Memory Stream</param>
        /// <returns>Memory Stream</returns>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // Resets the vertical cursor below the header. Every row advances the cursor before it
            // draws, so with the default step of 20 the first row lands at 130.
            YCurrentPosition = 110;

            // A failure while drawing or saving is passed on to the caller as an exception.
            MemoryStream memoryStreamControlDrawing = new MemoryStream();
            //Load document
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                // Get first page from loaded document.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    // Graphics is pointed at the loaded page with the CurrentPage index; when the
                    // count check fails, Graphics keeps whatever value it already held.
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                // May add further landscape pages while drawing, because
                // ValidateYCurrentPositionInMainPanel swaps Graphics when the cursor runs past the
                // page limit.
                DrawControlsInMainPanel();

                // Flattening turns the form fields into fixed page content in the saved output.
                PdfLoadedDocument.Form.Flatten = true;
                // Save and close document
                PdfLoadedDocument.Save(memoryStreamControlDrawing);
            }
            finally
            {
                // Close runs in the finally block even when drawing or saving throws; the result
                // is the separate stream the document was saved into.
                PdfLoadedDocument.Close();
            }

            return memoryStreamControlDrawing;
        }
        /// <summary>
        /// Draws the controls of all dynamic page fields in the main panel
        /// </summary>
        private void DrawControlsInMainPanel()
        {
            bool? isControlToBeDrawn;

            foreach (var dynamicPageField in DynamicPageFields)
            {
                // The field's ParameterName acts as a visibility switch: null (no value or no
                // utility) draws the field, true draws it, and false skips it. For example, a
                // stored false hides that row entirely, and the cursor does not move for it.
                isControlToBeDrawn = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName);
                if (isControlToBeDrawn != null && isControlToBeDrawn != true)
                {
                    continue;
                }
                // The Type is matched as an exact string. A type that is not listed falls through
                // every case, so nothing is drawn and YCurrentPosition is not advanced for it.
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
                        DrawPencilImage(dynamicPageField, Graphics);
                        break;
                    case "ImageWarningLabel":
                        DrawImageWarningLabel(dynamicPageField);
                        break;
                    case "DynamicLabel":
                        DrawDynamicLabel(dynamicPageField);
                        break;
                    case "DynamicCheckBox":
                        DrawDynamicCheckBox(dynamicPageField);
                        break;
                    case "DoubleImage":
                        // Draws the image pair in landscape orientation with the flag set to true.
                        DrawDoubleImage(dynamicPageField, PdfPageOrientation.Landscape, true);
                        break;
                    case "DynamicImageWarningLabel":
                        // The only case that passes the shared 9-point font in explicitly.
                        DrawDynamicImageWarningLabel(m_Font, dynamicPageField);
                        break;
                }
            }
        }
        /// <summary>
        /// Constructs MCP
        /// </summary>
        /// <param name="dynamicPageField">dynamicPageField</param>
        private void DrawMultiLabelDoubleTextBox(Field dynamicPageField)
        {
            // Label, Label1 and TextBox.ParameterName are checked here. TextBox1 and Label2 are
            // dereferenced further down without a check, so field definitions of this type must
            // provide them.
            if (dynamicPageField?.Label == null || dynamicPageField.Label1 == null || dynamicPageField.TextBox?.ParameterName == null)
            {
                return;
            }
            // A single step of 20 for the whole row. Every part drawn below uses this same
            // YCurrentPosition, laid out left to right at Label.X, Label1.X, TextBox.X, TextBox1.X
            // and Label2.X.
            ValidateYCurrentPositionInMainPanel(20);
            DrawMcpLabel(dynamicPageField);
            // Reads the description, both text box values and the status from the report data in
            // one call.
            UpdateLabelTextBoxStatusValues(dynamicPageField, out string longLabelName, out string textBoxValue, out string status, out string textBox1Value);
            ConstructDescription(longLabelName, dynamicPageField);
            DrawTextBox(dynamicPageField, textBoxValue);
            // The test uses the Text already held in the field definition, not the textBox1Value
            // just read, to decide between the not-applicable label and the read-only text box.
            if (dynamicPageField.TextBox1.Text == Resources.MCP_NotApplicable)
            {
                ConstructLabelBasedOnXLabelPosition("MCP_NotApplicable", dynamicPageField, dynamicPageField.TextBox1.X);
            }
            else
            {
                DrawDefaultReadOnlyTextBox(dynamicPageField, textBox1Value);
            }
            // The status is drawn last, at Label2's X position, in a colour chosen from its value.
            ConstructStatus(status, dynamicPageField.Label2.X);
        }
        /// <summary>
        /// Constructs Mcp Label
        /// </summary>
        /// <param name="dynamicPageField">dynamicPageField</param>
        private void DrawMcpLabel(Field dynamicPageField)
        {
            // A null label text becomes empty, so the dictionary lookup in
            // ConstructLabelBasedOnXLabelPosition never receives a null key.
            string labelTemp = dynamicPageField.Label.LabelText ?? string.Empty;
            float xpos = dynamicPageField.Label.X;
            ConstructLabelBasedOnXLabelPosition(labelTemp, dynamicPageField, xpos);
        }
        /// <summary>
        /// Gets Lable TextBox Status Values
        /// </summary>
        /// <param name="dynamicPageField">dynamicPageField</param>
        /// <param name="longLabelName">longLabelName</param>
        /// <param name="textBoxValue">textBoxValue</param>
        /// <param name="status">status</param>
        private void UpdateLabelTextBoxStatusValues(Field dynamicPageField, out string longLabelName, out string textBoxValue, out string status, out string textBox1Value)
        {
            // Each value is looked up by the parameter and attribute names of its own control. All
            // of them are null when UtilityCaReport is null.
            longLabelName = UtilityCaReport?.GetStringValue(dynamicPageField.Label1.ParameterName, dynamicPageField.Label1.AttributeName);
            textBoxValue = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);
            // When Label2 has no ParameterName, the status falls back to the localized
            // not-applicable text, which ConstructStatus then draws in black.
            status = dynamicPageField.Label2.ParameterName != null ? UtilityCaReport?.GetStringValue(dynamicPageField.Label2.ParameterName, dynamicPageField.Label2.AttributeName) : Resources.MCP_NotApplicable;
            textBox1Value = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox1.ParameterName, dynamicPageField.TextBox1.AttributeName);
        }
        /// <summary>
        /// Draws TExtBox
        /// </summary>
        /// <param name="dynamicPageField">dynamicPageField</param>
        /// <param name="textBoxValue">textBoxValue</param>
        private void DrawTextBox(Field dynamicPageField, string textBoxValue)
        {
            // The value is written into the field definition, so the field keeps the read value
            // after drawing; null becomes empty text.
            dynamicPageField.TextBox.Text = textBoxValue ?? string.Empty;
            if (dynamicPageField.TextBox != null)
            {
                // The box is placed on the current row at the field's own X and width, with a
                // fixed height of 10.
                TextBoxControlProperties textBoxControlProperties = new TextBoxControlProperties
                {
                    TextBoxValue = dynamicPageField.TextBox.Text,
                    TextBoxXPosition = dynamicPageField.TextBox.X,
                    TextBoxYPosition = YCurrentPosition,
                    TextBoxWidth = dynamicPageField.TextBox.TextBoxWidth,
                    TextBoxHeight = 10,
                };
                DrawTextBoxWithValue(textBoxControlProperties, Graphics, m_Font);
            }
        }
        /// <summary>
        /// Constructs Status
        /// </summary>
        /// <param name="status">status</param>
        /// <param name="xPosition">xPosition</param>
        private void ConstructStatus(string status, float xPosition)
        {
            PdfBrush labelColor;
            // An exact string match against the localized results: a status equal to Resources.NOK
            // is drawn red, one equal to Resources.OK is drawn green, and anything else, including
            // null or the not-applicable text, is drawn black.
            if (status == Resources.NOK)
            {
                labelColor = PdfBrushes.Red;
            }
            else if (status == Resources.OK)
            {
                labelColor = PdfBrushes.Green;
            }
            else
            {
                labelColor = PdfBrushes.Black;
            }
            LabelControlProperties labelControlProperties = new LabelControlProperties
            {
                LabelText = status,
                LabelXPosition = xPosition,
                LabelYPosition = YCurrentPosition,
                LabelColor = labelColor
            };
            DrawLabel(labelControlProperties, Graphics, m_Font, false);
        }
        /// <summary>
        /// Constructs Label based on X Position
        /// </summary>
        /// <param name="label">label</param>
        /// <param name="dynamicPageField">dynamicPageField</param>
        /// <param name="xPosition">xPosition</param>
        private void ConstructLabelBasedOnXLabelPosition(string label, Field dynamicPageField, float xPosition)
        {
            // The text is first treated as a key. For example, "VVWC_TC_HSP" is printed as
            // Resources.VVWoC_TC_HSP, while a text with no matching key is printed exactly as
            // given.
            if (PdfPageContainerDictionary.TryGetValue(label, out string localizedText))
            {
                label = localizedText;
            }
            LabelControlProperties labelControlProperties = new LabelControlProperties
            {
                LabelText = label,
                LabelXPosition = xPosition,
                LabelYPosition = YCurrentPosition
            };
            // Draws the label at the given X on the current row with the field's label font;
            // YCurrentPosition is not changed here.
            DrawLabel(labelControlProperties, Graphics, GetFontForLabel(dynamicPageField), false);
        }
        /// <summary>
        /// Draws default readonly text box
        /// </summary>
        /// <param name="dynamicPageField">dynamic page field</param>
        /// <param name="textBoxValue">text box value</param>
        private void DrawDefaultReadOnlyTextBox(Field dynamicPageField, string textBoxValue)
        {
            // The box is drawn only when TextBox1 has a ParameterName; otherwise nothing appears
            // at that position on the row.
            if (dynamicPageField.TextBox1?.ParameterName != null)
            {
                dynamicPageField.TextBox1.Text = textBoxValue ?? string.Empty;
                TextBoxControlProperties textBoxControlProperties = new TextBoxControlProperties
                {
                    TextBoxValue = dynamicPageField.TextBox1.Text,
                    TextBoxXPosition = dynamicPageField.TextBox1.X,
                    TextBoxYPosition = YCurrentPosition,
                    TextBoxWidth = dynamicPageField.TextBox1.TextBoxWidth,
                    TextBoxHeight = 10,
                };
                DrawTextBoxWithValue(textBoxControlProperties, Graphics, m_Font);
            }
        }
        /// <summary>
        /// Draws FiveLabel For Grid View
        /// </summary>
        /// <param name="dynamicPageField">dynamicPageField</param>
        private void DrawFiveLabel(Field dynamicPageField)
        {
            // Draws the first three labels after a fixed step of 20, then Label3 and Label4 on the
            // same row. Unlike most methods here, the field's DeltaY is added after drawing, so it
            // pushes the next field down rather than this one.
            ConstructThreeLabelsInMainPage(dynamicPageField);
            string labelText1 = dynamicPageField.Label3.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(labelText1, dynamicPageField, dynamicPageField.Label3.X);
            string labelText2 = dynamicPageField.Label4.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(labelText2, dynamicPageField, dynamicPageField.Label4.X);
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
        }
        /// <summary>
        /// Draws CheckBox
        /// </summary>
        /// <param name="dynamicPageField">dynamicPageField</param>
        private void DrawCheckBox(Field dynamicPageField)
        {
            if (dynamicPageField?.CheckBox == null)
            {
                return;
            }
            ValidateYCurrentPositionInMainPanel(20);
            // Treated as unchecked when UtilityCaReport is null, so the check box is still drawn,
            // just empty.
            bool isCheckBoxChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName);
            DrawMcpCheckBox(dynamicPageField, isCheckBoxChecked);
        }
        /// <summary>
        /// Draws checkbox for MCP
        /// </summary>
        /// <param name="dynamicPageField">dynamicPageField.</param>
        /// <param name="isChecked">ischecked.</param>
        private void DrawMcpCheckBox(Field dynamicPageField, bool isChecked)
        {
            string labelText = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            // Check box labels are translated through the same dictionary as plain labels; an
            // unmatched label is printed as it stands.
            if (PdfPageContainerDictionary.TryGetValue(labelText, out string localizedText))
            {
                labelText = localizedText;
            }
            CheckBoxProperties checkBoxProperties = new CheckBoxProperties
            {
                CheckBoxLabel = labelText,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isChecked
            };
            DrawCheckBox(checkBoxProperties, Graphics, m_Font);
        }
        /// <summary>
        /// Draws LabelFields For Grid View
        /// </summary>
        /// <param name="dynamicPageField">Label field</param>
        private void DrawLabelFields(Field dynamicPageField)
        {
            if (dynamicPageField?.Label == null)
            {
                return;
            }
            // Steps by the field's own DeltaY rather than the fixed 20, so a DeltaY of 0 draws
            // this label on the same row as the previous field.
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            string labelText = dynamicPageField.Label.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(labelText, dynamicPageField, dynamicPageField.Label.X);
        }
        /// <summary>
        /// Constructs ThreeLabels In MainPage
        /// </summary>
        /// <param name="dynamicPageField">dynamicPageField</param>
        private void ConstructThreeLabelsInMainPage(Field dynamicPageField)
        {
            // All three labels share one row after a step of 20; Label1 and Label2 are not
            // null-checked and must be present in the field definition.
            ValidateYCurrentPositionInMainPanel(20);
            string labelText1 = dynamicPageField.Label.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(labelText1, dynamicPageField, dynamicPageField.Label.X);
            string labelText2 = dynamicPageField.Label1.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(labelText2, dynamicPageField, dynamicPageField.Label1.X);
            string labelText3 = dynamicPageField.Label2.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(labelText3, dynamicPageField, dynamicPageField.Label2.X);
        }

        /// <summary>
        /// Construct Description
        /// </summary>
        /// <param name="labelText">label Text 1</param>
        /// <param name="dynamicPageField">DynamicPageField</param>
        private void ConstructDescription(string labelText, Field dynamicPageField)
        {
            // The text here is a value read from the report, not a dictionary key, so it is drawn
            // without translation at Label1's X position.
            LabelControlProperties labelControlProperties = new LabelControlProperties
            {
                LabelText = labelText,
                LabelXPosition = dynamicPageField.Label1.X,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(labelControlProperties, Graphics, GetFontForLabel(dynamicPageField), false);
        }
        /// <summary>
        /// Draws TextBox and Label
        /// </summary>
        /// <param name="dynamicPageField">Label field</param>
        private void DrawLabelTextBox(Field dynamicPageField)
        {
            if (dynamicPageField.Label == null)
            {
                return;
            }
            string labelTempVal = dynamicPageField.Label?.LabelText ?? string.Empty;
            // The translated text is written back into the field's LabelText, so the field holds
            // the localized text from this point on.
            if (dynamicPageField.Label != null && PdfPageContainerDictionary.TryGetValue(labelTempVal, out string labelText))
            {
                dynamicPageField.Label.LabelText = labelText;
            }
            // Steps by the field's own DeltaY before the label and text box are placed.
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            if (dynamicPageField.Label != null)
            {
                // The label and the text box are both placed on the new current row.
                dynamicPageField.TextBox.Y = dynamicPageField.Label.Y = YCurrentPosition;
            }
            dynamicPageField.TextBox.Text = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);
            if (dynamicPageField.TextBox.Text != null)
            {
                // The placeholder "---" is shown as an empty box; any other value, including empty
                // text, is kept as read.
                dynamicPageField.TextBox.Text = dynamicPageField.TextBox.Text == "---" ? string.Empty : dynamicPageField.TextBox.Text;
            }
            // The label and its text box are drawn together, using the field's own text box width.
            DrawLabelWithTextBox(dynamicPageField, Graphics, m_Font, dynamicPageField.TextBox.TextBoxWidth);
        }
        /// <summary>
        /// Draws Image Warning Label
        /// </summary>
        /// <param name="dynamicPageField">Dynamic Page Field</param>
        private void DrawImageWarningLabel(Field dynamicPageField)
        {
            // Translates the label key, then writes the result back into the field before the base
            // drawing call reads it. This method does not move YCurrentPosition itself.
            string labelText = dynamicPageField.Label.LabelText ?? string.Empty;
            if (PdfPageContainerDictionary.TryGetValue(labelText, out string warningLabelValue))
            {
                labelText = warningLabelValue;
            }
            dynamicPageField.Label.LabelText = labelText;
            DrawImageWarningLabel(dynamicPageField, Graphics, m_Font, true);
        }
        /// <summary>
        /// Draws Dynamic Label
        /// </summary>
        /// <param name="dynamicPageField">dynamicPageField</param>
        private void DrawDynamicLabel(Field dynamicPageField)
        {
            // The text comes straight from the report data without dictionary translation. Unlike
            // most methods here, UtilityCaReport is dereferenced without a null check.
            string labelText = UtilityCaReport.GetStringValue(dynamicPageField.DynamicLabel.ParameterName, dynamicPageField.DynamicLabel.AttributeName);
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            LabelControlProperties labelControlProperties = new LabelControlProperties
            {
                LabelText = labelText,
                LabelXPosition = dynamicPageField.DynamicLabel.X,
                LabelYPosition = YCurrentPosition,
            };
            // The font comes from GetFontForDynamicLabel rather than from the shared 9-point font.
            PdfFont dynamicLabelFont = GetFontForDynamicLabel(dynamicPageField);
            DrawLabel(labelControlProperties, Graphics, dynamicLabelFont, false);
        }
        /// <summary>
        /// Draws Dynamic CheckBox
        /// </summary>
        /// <param name="dynamicPageField">dynamicPageField</param>
        private void DrawDynamicCheckBox(Field dynamicPageField)
        {
            if (dynamicPageField?.CheckBox == null)
            {
                return;
            }
            ValidateYCurrentPositionInMainPanel(20);
            // The label and the checked state are read from fixed attributes, "TextData1" and
            // "CheckBoxChecked", of the same parameter. The field's own AttributeName is not used.
            string labelText = UtilityCaReport.GetStringValue(dynamicPageField.CheckBox.ParameterName, "TextData1");
            bool isCheckBoxChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, "CheckBoxChecked");
            CheckBoxProperties checkBoxProperties = new CheckBoxProperties
            {
                CheckBoxLabel = labelText,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isCheckBoxChecked
            };
            DrawCheckBox(checkBoxProperties, Graphics, m_Font);
        }
        /// <summary>
        /// Draws Dynamic Image Warning Label
        /// </summary>
        /// <param name="font">Font</param>
        /// <param name="dynamicPageField">Dynamic Page Field</param>
        private void DrawDynamicImageWarningLabel(PdfFont font, Field dynamicPageField)
        {
            ValidateYCurrentPositionInMainPanel(20);
            // The label text read from the report overwrites the field's LabelText and is null
            // when UtilityCaReport is null. It is drawn with the font passed in by the caller.
            string labelText = UtilityCaReport?.GetStringValue(dynamicPageField.Label.ParameterName, dynamicPageField.Label.AttributeName);
            dynamicPageField.Label.LabelText = labelText;
            DrawImageWarningLabel(dynamicPageField, Graphics, font, true);
        }
        /// <summary>
        /// validate Y CurrentPosition In Main Panel
        /// </summary>
        /// <param name="delta">delta</param>
        protected override void ValidateYCurrentPositionInMainPanel(float delta = 20)
        {
            // Adds the step before checking the limit. For example, with the cursor 10 below
            // MaxYPositionInLandscape and the default step of 20, the limit is exceeded and
            // drawing moves to a new landscape page's graphics. YCurrentPosition is not reset in
            // this method.
            YCurrentPosition += delta;
            if (YCurrentPosition > MaxYPositionInLandscape)
            {
                Graphics = GetNewPageGraphics(PdfPageOrientation.Landscape);
            }
        }
        /// <summary>
        /// Draws Code Description Value. Used for Three Phase and Line Voltage Measurement Screens
        /// </summary>
        /// <param name="dynamicPageField">Dynamic Page Field</param>
        protected void DrawCodeDescriptionValueForVoltageVerificationScreen(Field dynamicPageField)
        {
            // Nothing is drawn and the cursor does not move unless Label, Label1 and TextBox are
            // all present. The step of 20 below is taken only when IncrementYCurrentPosition is
            // false.
            if (dynamicPageField.Label1 != null && dynamicPageField.Label != null && dynamicPageField.TextBox != null)
            {
                // This is to increment Y position only if previous field on same page
                if (!dynamicPageField.IncrementYCurrentPosition)
                {
                    ValidateYCurrentPositionInMainPanel(20);
                }
                // The description is read from the report and drawn in black with Label1's
                // properties.
                string longLabelName = UtilityCaReport?.GetStringValue(dynamicPageField.Label1.ParameterName, dynamicPageField.Label1.AttributeName);
                DrawLabelsWithProperties(dynamicPageField.Label1, longLabelName, PdfBrushes.Black);

                // The text box content is drawn through the multi-line helper, using the field's
                // own text box width.
                DrawMultiLineLabelTextBoxText(dynamicPageField, dynamicPageField.TextBox.TextBoxWidth);
                // Any positive Label.DeltaY adds one more fixed step of 20 after the row, so a
                // DeltaY of 5 and a DeltaY of 50 both move the cursor by exactly 20.
                if (dynamicPageField.Label.DeltaY > 0)
                {
                    ValidateYCurrentPositionInMainPanel(20);
                }
            }
        }
    }
}
