using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using GalneNo.Properties;
using QuaveVo.Properties;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.MechanicalControlNoLoad
{
    /// <summary>
    /// Represents a PDF report page focused on Speed Loop Verification Without Load.
    /// </summary>
    /// <remarks>
    /// This page is printed only for the advanced motor tuning level and aggregates labels, text boxes,
    /// check boxes, warning labels, condition-driven content, embedded images, and a list of
    /// codes/descriptions. Which fields apply is driven by the report metadata
    /// (<see cref="PDFPageBase.DynamicPageFields"/>).
    /// </remarks>
    public class SpeedLoopVerificationWithoutLoadPage : PDFPageBase
    {
        /// <summary>
        /// Gets the workspace root path used to resolve media (e.g., images) referenced by this page.
        /// </summary>
        /// <remarks>
        /// Populated from <see cref="CaReportUtility.CaBusinessPresenterUtility"/> during construction.
        /// </remarks>
        public string WorkSpacePath;

        /// <inheritdoc />
        /// <summary>
        /// Unique identifier for this page. Used by styling specifiers to match page-specific styles.
        /// </summary>
        protected override string PageId => "SpeedLoopVerificationWithoutLoad";

        /// <inheritdoc />
        /// <summary>
        /// Declares this page as a dynamic (content-driven) page.
        /// </summary>
        protected override PageType CurrentPageType => PageType.Dynamic;

        /// <summary>
        /// Standard font used for text boxes, check boxes and warning labels on this page.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);

        /// <summary>
        /// Relative path to the static speed response waveform image used in the report.
        /// </summary>
        private readonly string m_ImageRelativePath = @"\Control\Speed Loop Verification Without Load\SpeedLoopWithoutLoadWaveFormImage.jpg";

        /// <summary>
        /// Maps logical label keys to displayable resource strings.
        /// </summary>
        /// <remarks>
        /// Several incoming labels are “keys” (e.g., "SLVWO_lblMechanicalPerformanceCriteria") that must
        /// be translated into localized, ready-to-print text at render time. Anything not found in this 
        /// map is printed as-is (no special substitution).
        /// </remarks>
        private readonly Dictionary<string, string> m_SpeedLoopVerificationWithOutLoadContainer = new Dictionary<string, string>()
        {
            { "SLVWO_Motoroperation", Resources.SLVWO_MotoroperationHeadLine },
            { "SLVWO_lblSpeedResponse", Resources.SLVWO_lblSpeedResponse },
            { "SLVWO_LabelStartMotorOperation", Resources.SLVWO_MotorOperation },
            { "SLVWO_lblMechanicalPerformanceCriteria", Resources.SLVWO_lblMechanicalPerformanceCriteria },
            { "SLVWO_lblStartExperiment", Resources.SLVWO_lblStartExperiment },
            { "SLVWO_Result", Resources.SLVWO_Result },
            { "SLVWO_labelMax95PrecentResponseTime", Resources.SLVWO_labelMax95PrecentResponseTime },
            { "SLVWO_labelMax2PrecentResponseTime", Resources.SLVWO_labelMax2PrecentResponseTime },
            { "SLVWO_labelMaxAllowedOvershoot", Resources.SLVWO_labelMaxAllowedOvershoot },
            { "SLVWO_labelMaxSteadyStateError", Resources.SLVWO_labelMaxSteadyStateError },
            { "SLVWO_labelMaxFollowingError", Resources.SLVWO_labelMaxFollowingError },
            { "SLVWO_IsSpeedResponseCorrect", Resources.SLVWO_IsSpeedResponseCorrect },
            { "SLVWO_SequencedErrorDetection", Resources.SLVWO_SequencedErrorDetection },
            { "SLVWO_LblIssueDetected", Resources.SLVWO_LblIssueDetected },
            { "SLVWO_LblSpeedRegulator", Resources.SLVWO_LblSpeedRegulator },
            { "SLVWO_LblPlausibleReason", Resources.SLVWO_LblPlausibleReason },
            { "SLVWO_LblIncorrectParameter", Resources.SLVWO_LblIncorrectParameter },
            { "ISC_PsCodeLabel", Resources.ISC_PsCodeLabel },
            { "ISC_PsDescription", Resources.ISC_PsDescription },
            { "VMC_VSDValueLabel", Resources.VSDValueLabel },
            { "SLVWO_SaveWaveform", Resources.LabelSaveWaveform },
            { "SLVWO_AttachWaveform", Resources.LabelAttachWaveform }
        };

        /// <summary>
        /// Shared pens by color name for drawing accent lines on the PDF graphics layer.
        /// </summary>
        /// <remarks>
        /// The color key is read from <c>Label1.LabelText</c> of the field being drawn.
        /// </remarks>
        private readonly Dictionary<string, PdfPen> m_DrawLineColor = new Dictionary<string, PdfPen>()
        {
            {"YellowGreen", new PdfPen(PdfBrushes.YellowGreen, 2f) },
            {"DeepSkyBlue", new PdfPen(PdfBrushes.DeepSkyBlue, 2f) },
            {"DarkCyan", new PdfPen(PdfBrushes.DarkCyan, 2f) },
            {"LightOrange", new PdfPen(Color.FromArgb(244,116 ,116), 2f) },
            {"MediumVioletRed", new PdfPen(PdfBrushes.MediumVioletRed, 2f) }
        };

        /// <summary>
        /// Initializes a new instance of the <see cref="SpeedLoopVerificationWithoutLoadPage"/> class.
        /// </summary>
        /// <param name="utilityCaReport">Helper that reads parameter values for the report.</param>
        /// <remarks>
        /// Sets the page images, headings, bookmark, image coordinates and the workspace path.
        /// </remarks>
        public SpeedLoopVerificationWithoutLoadPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.SpeedProfileConf;
            HeadingFirst = Resources.PDF_ControlCommissioning_HeadLine;
            HeadingSecond = Resources.Pdf_ControlComm_SpeedLoopverificationWithOutLoadSection_HeadLine;
            // The bookmark and the third heading share the same resource text.
            BookMark = HeadingThird = Resources.Pdf_ControlComm_SpeedLoopverificationWithOutLoad_HeadLine;
            // This rectangle sets where the component image goes in the page header: X 15, Y 74,
            // width 37, height 28.
            ImageCoordinates = new Rectangle(15, 74, 37, 28);
            // The workspace path is read once, at construction. Image lookups in DrawImage use
            // this value.
            WorkSpacePath = UtilityCaReport.CaBusinessPresenterUtility.GetWorkspacePath();
        }

        /// <inheritdoc />
        /// <summary>
        /// Prints the complete speed loop without load page when the motor tuning level is advanced.
        /// </summary>
        /// <param name="reportPath">Path to the report template.</param>
        /// <param name="rootDirectoryPath">Root directory for report resources.</param>
        /// <returns><see cref="MemoryStream"/> with the generated page, or null when not printed.</returns>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            MemoryStream memoryStream = null;
            try
            {
                var motorTuningLevelValue = false;
                var motorTuningLevel = UtilityCaReport?.GetStringValue("MCSL_MotorTuningLevel", "Value");
                // Only the exact, case-sensitive value "Advanced" prints this page. A missing,
                // empty or differently cased tuning level leaves the stream null, and callers must
                // treat null as "page not printed".
                if (!string.IsNullOrEmpty(motorTuningLevel) && motorTuningLevel == "Advanced")
                {
                    motorTuningLevelValue = true;
                }

                if (motorTuningLevelValue)
                {
                    InitializePageDetails(reportPath, rootDirectoryPath);
                    memoryStream = DrawControls(DrawHeaderTemplate(1, PdfPageOrientation.Landscape));
                }
            }
            catch (Exception)
            {
                // Intentionally empty
            }
            return memoryStream;
        }

        /// <inheritdoc />
        /// <summary>
        /// Validates whether increasing Y would overflow the landscape page height; if so, it starts
        /// a new page graphics automatically before any new content is drawn.
        /// </summary>
        /// <param name="delta">Unit change for next content (default: 20f).</param>
        protected override void ValidateYCurrentPositionInMainPanel(float delta = 20f)
        {
            try
            {
                // Y is advanced before the overflow check, so the caller draws at the already
                // advanced position. When that position passes MaxYPositionInLandscape, drawing
                // moves to fresh landscape page graphics, and the content lands at whatever Y the
                // base class sets for a new page.
                YCurrentPosition += delta;
                if (YCurrentPosition > MaxYPositionInLandscape)
                {
                    Graphics = GetNewPageGraphics(PdfPageOrientation.Landscape);
                }
            }
            catch (Exception)
            {
                // Intentionally empty
            }
        }

        /// <summary>
        /// Draws main content (parameter controls and warnings) for this page and returns a 
        /// <see cref="MemoryStream"/> with the page.
        /// </summary>
        /// <param name="headerMemoryStream">Memory stream containing the header template for this page.</param>
        /// <returns>MemoryStream with drawn content.</returns>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // Content starts at Y 110, below the header template drawn on the first page.
            YCurrentPosition = 110;
            var dynamicStaticPdfMemoryStream = new MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                // Graphics is taken from the loaded header document only when it has at least
                // CurrentPage pages. Otherwise the graphics already held by the page are used.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }
                DrawControlsInMainPanel();
                // Flattening turns form fields into static page content, so the saved report shows
                // the values but cannot be edited.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(dynamicStaticPdfMemoryStream);
            }
            catch (Exception)
            {
                PdfLoadedDocument.Close();
            }
            finally
            {
                // The document is closed in all cases. When drawing throws, the returned stream is
                // whatever was written before the failure, possibly empty.
                PdfLoadedDocument.Close();
            }
            return dynamicStaticPdfMemoryStream;
        }

        /// <summary>
        /// Returns whether a field’s dependent parameter allows the field to render.
        /// </summary>
        /// <param name="dynamicPageField">The field being considered.</param>
        /// <returns>True when the field’s dependent flag is set to true.</returns>
        private bool CheckDependentParameterControlsVisibility(Field dynamicPageField)
        {
            var isVisible = false;
            var isDependentParameterExists = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.DependentParameterId);
            // Null, from an absent parameter or a null utility, counts as hidden, the same as
            // false.
            if (isDependentParameterExists != null && isDependentParameterExists == true)
            {
                isVisible = true;
            }
            return isVisible;
        }

        /// <summary>
        /// Iterates over <see cref="DynamicPageFields"/> and renders the appropriate controls.
        /// </summary>
        private void DrawControlsInMainPanel()
        {
            foreach (var dynamicPageField in DynamicPageFields)
            {
                if (dynamicPageField == null)
                {
                    continue;
                }
                // Check acceptance parameter in first place
                if ("SLVWO_AdjustSpeedRegualator" != dynamicPageField.ParameterName)
                {
                    var isAcceptThatParameter = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName);
                    // Only an explicit false hides the field. A null result, meaning the parameter
                    // is absent or not boolean, still renders it, so plain layout fields without a
                    // flag are never skipped here.
                    if (isAcceptThatParameter != null && isAcceptThatParameter != true)
                    {
                        continue;
                    }
                }
                
                // Show dependent controls only when enabled
                if (!string.IsNullOrEmpty(dynamicPageField.DependentParameterId) && !CheckDependentParameterControlsVisibility(dynamicPageField))
                {
                    continue;
                }
                // Field types not listed here are skipped silently, and they do not advance Y.
                switch (dynamicPageField?.Type)
                {
                    case "Label":
                        DrawSlvwoLabel(dynamicPageField);
                        break;
                    case "DynamicLabel":
                        DrawDynamicLabel(dynamicPageField);
                        break;
                    case "DynamicCheckBox":
                        DrawDynamicCheckBox(dynamicPageField);
                        break;
                    case "LabelTextBoxImage":
                        DrawLabelTextBoxImage(dynamicPageField);
                        break;
                    case "Image":
                        DrawImage(dynamicPageField);
                        break;
                    case "LabelTextBox":
                        DrawLabelTextBox(dynamicPageField);
                        break;
                    case "DynamicImageWarningLabel":
                        DrawDynamicImageWarningLabel(dynamicPageField);
                        break;
                    case "DynamicWarningLabel":
                        DrawDynamicWarningLabel(dynamicPageField.Label);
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
                        DrawSlvwoCodeDescriptionValue(dynamicPageField);
                        break;
                }
            }
        }

        /// <summary>
        /// Draws a straightforward text label at the field's X and the current Y position, using the
        /// font from <see cref="PDFPageBase.GetFontForLabel(Field)"/>.
        /// </summary>
        /// <param name="dynamicPageField">Field details such as label text key and X/Y position.</param>
        private void DrawSlvwoLabel(Field dynamicPageField)
        {
            // DrawSlvwoLabel moves Y only when the field asks for it, so several labels can share
            // one row. A DeltaY of zero or less falls back to the default step of 20.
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
            // A key missing from the translation map is printed verbatim. A null text prints as an
            // empty label.
            var actualLabelText = dynamicPageField.Label.LabelText ?? string.Empty;
            if (m_SpeedLoopVerificationWithOutLoadContainer.TryGetValue(actualLabelText, out var labelValue))
            {
                actualLabelText = labelValue;
            }
            var labelControlProperties = new LabelControlProperties()
            {
                LabelText = actualLabelText,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition
            };
            var pdfFont = GetFontForLabel(dynamicPageField);
            DrawLabel(labelControlProperties, Graphics, pdfFont);
        }

        /// <summary>
        /// Draws a label whose text is fetched from a parameter attribute, after advancing Y.
        /// </summary>
        /// <param name="dynamicPageField">Field containing <c>DynamicLabel.ParameterName</c>/<c>AttributeName</c>.</param>
        private void DrawDynamicLabel(Field dynamicPageField)
        {
            // Dynamic label text comes from the parameter value and is not passed through the
            // translation map.
            var actualLabelText = UtilityCaReport.GetStringValue(dynamicPageField.DynamicLabel.ParameterName, dynamicPageField.DynamicLabel.AttributeName);
            // DeltaY is used as given here, so a DeltaY of 0 places this label on the same row as
            // the previous content.
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            var labelControlProperties = new LabelControlProperties()
            {
                LabelText = actualLabelText,
                LabelXPosition = dynamicPageField.DynamicLabel.X,
                LabelYPosition = YCurrentPosition
            };
            var pdfFont = GetFontForDynamicLabel(dynamicPageField);
            DrawLabel(labelControlProperties, Graphics, pdfFont);
        }

        /// <summary>
        /// Draws a checkbox whose label text comes from a parameter attribute and whose state is derived
        /// from a boolean attribute read from the same parameter.
        /// </summary>
        /// <param name="dynamicPageField">Field containing <c>CheckBox.ParameterName</c> and attributes.</param>
        private void DrawDynamicCheckBox(Field dynamicPageField)
        {
            if (dynamicPageField?.CheckBox == null)
            {
                return;
            }
            ValidateYCurrentPositionInMainPanel();
            // The check box caption is read from the TextData1 attribute and its state from
            // CheckBoxChecked. Both come from the same parameter.
            var checkBoxLabelText = UtilityCaReport.GetStringValue(dynamicPageField.CheckBox.ParameterName, "TextData1");
            // With no utility, the check box is drawn unchecked.
            bool isCheckBoxChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, "CheckBoxChecked");
            var checkBoxProperties = new CheckBoxProperties()
            {
                CheckBoxLabel = checkBoxLabelText,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isCheckBoxChecked
            };
            DrawCheckBox(checkBoxProperties, Graphics, m_Font);
        }

        /// <summary>
        /// Draws a standard label-textbox pair and then adds an accent line by color 
        /// (see <see cref="m_DrawLineColor"/>).
        /// </summary>
        /// <param name="dynamicPageField">Field containing Label/TextBox + color key (<c>Label1.LabelText</c>).</param>
        private void DrawLabelTextBoxImage(Field dynamicPageField)
        {
            DrawLabelTextBox(dynamicPageField);
            // Label1.LabelText is used as a color key, not as display text. An unknown color name
            // draws no accent line, but the label and text box are still drawn.
            if (m_DrawLineColor.TryGetValue(dynamicPageField.Label1.LabelText, out var pen))
            {
                // The 21 by 22 line box is placed Label1.DeltaY above the row just drawn. For
                // example, with Y at 200 and a DeltaY of 15, the box starts at Y 185.
                PdfHelper.DrawTextLine(Graphics, new RectangleF(dynamicPageField.Label1.X,
                YCurrentPosition - dynamicPageField.Label1.DeltaY, 21, 22), pen);
            }
        }

        /// <summary>
        /// Draws a label and an associated textbox whose value is pulled from the parameter (attribute-driven).
        /// Advances the row and uses the textbox width from the field to keep alignment consistent.
        /// </summary>
        /// <param name="dynamicPageField">Field representing controls for Label + TextBox, including 
        /// <c>TextBox.ParameterName</c>, <c>AttributeName</c>, widths, and positioning deltas.</param>
        private void DrawLabelTextBox(Field dynamicPageField)
        {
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
            var actualLabelText = dynamicPageField.Label?.LabelText ?? string.Empty;

            if (dynamicPageField.Label != null && m_SpeedLoopVerificationWithOutLoadContainer.TryGetValue(actualLabelText, out var labelTextValue))
            {
                // The translated text is written back into the field itself. A later pass over the
                // same field finds no key, because the translated text is not a map key, so the
                // text stays as it is.
                dynamicPageField.Label.LabelText = labelTextValue;
            }
            if(dynamicPageField.Label != null)
            {
                // The label and text box are pinned to the same row, whatever Y the metadata held.
                dynamicPageField.TextBox.Y = dynamicPageField.Label.Y = YCurrentPosition;
            }
            dynamicPageField.TextBox.Text = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);
            if (dynamicPageField.TextBox.Text != null)
            {
                // "---" is a placeholder for "no value" and prints as an empty box. A null value
                // is passed on unchanged.
                dynamicPageField.TextBox.Text = dynamicPageField.TextBox.Text == "---" ? string.Empty : dynamicPageField.TextBox.Text;
            }
            DrawLabelWithTextBox(dynamicPageField, Graphics, m_Font, dynamicPageField.TextBox.TextBoxWidth);
        }

        /// <summary>
        /// Draws the waveform image (resolved under <see cref="WorkSpacePath"/>) at the specified
        /// X/Y with width/height.
        /// </summary>
        /// <param name="dynamicPageField">Field containing <c>Image.X</c> and sizing.</param>
        /// <remarks>
        /// If the file doesn't exist, nothing is drawn and Y is still advanced.
        /// </remarks>
        private void DrawImage(Field dynamicPageField)
        {
            // The image path is fixed, and the field supplies only position and size. The relative
            // path begins with a backslash, so the workspace path must not end with one.
            var imageLocation = WorkSpacePath + m_ImageRelativePath;
            // Y is advanced before the file check, so a missing image still leaves its vertical
            // gap.
            ValidateYCurrentPositionInMainPanel();
            if (File.Exists(imageLocation) && dynamicPageField.Image != null)
            {
                var img = new Bitmap(imageLocation);
                var imageProperties = new ImageControlProperties()
                {
                    ImageXPosition = dynamicPageField.Image.X,
                    ImageYPosition = YCurrentPosition,
                    ImageWidth = dynamicPageField.Image.ImageWidth,
                    ImageHeight = dynamicPageField.Image.ImageHeight
                };
                // The bitmap is drawn at its field size, not at its own pixel size.
                DrawImage(imageProperties, Graphics, img);
            }
        }

        /// <summary>
        /// Draws a warning label with an image next to the text. Maps special keys to localized strings
        /// and advances the Y position before drawing.
        /// </summary>
        /// <param name="dynamicPageField">Field containing Label + Image + warning text resources.</param>
        private void DrawDynamicImageWarningLabel(Field dynamicPageField)
        {
            GetStaticImageWarningLabel(dynamicPageField);
            DrawImageWarningLabel(dynamicPageField, Graphics, m_Font, true);
        }
        
        /// <summary>
        /// Prepares static image warning label state, including text translation and position update.
        /// </summary>
        /// <param name="dynamicPageField">Field containing label and image warning fields.</param>
        private void GetStaticImageWarningLabel(Field dynamicPageField)
        {
            // A null label text becomes empty, and the result, translated or not, replaces the
            // field's label text before drawing.
            var actualLabelText = dynamicPageField.Label.LabelText ?? string.Empty;
            if (m_SpeedLoopVerificationWithOutLoadContainer.TryGetValue(actualLabelText, out var labelTextValue))
            {
                actualLabelText = labelTextValue;
            }
            dynamicPageField.Label.LabelText = actualLabelText;
            // Y moves by the field's DeltaY as given, with no default step, so a DeltaY of 0
            // shares the previous row.
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
        }

        /// <summary>
        /// Draws a standalone warning label (no image) using metadata-driven text and shared Y advance.
        /// </summary>
        /// <param name="labelControl">Label containing text key, X, and delta Y values.</param>
        /// <remarks>
        /// Uses the same localized translation pattern as other draw handlers and writes at <see cref="YCurrentPosition"/>.
        /// </remarks>
        private void DrawDynamicWarningLabel(Label labelControl)
        {
            var actualLabelText = labelControl.LabelText ?? string.Empty;
            if (m_SpeedLoopVerificationWithOutLoadContainer.TryGetValue(actualLabelText, out var labelTextValue))
            {
                actualLabelText = labelTextValue;
            }
            // The label's own DeltaY is used, not the field's, and a value of 0 is not replaced by
            // the default.
            ValidateYCurrentPositionInMainPanel(labelControl.DeltaY);
            var labelControlProperties = new LabelControlProperties()
            {
                LabelText = actualLabelText,
                LabelXPosition = labelControl.X,
                LabelYPosition = YCurrentPosition
            };
            // The last argument draws this label in the warning style.
            DrawLabel(labelControlProperties, Graphics, m_Font, true);
        }

        /// <summary>
        /// Draws an acceptance check box; the label key comes from the check box definition and the
        /// checked state from a parameter attribute.
        /// </summary>
        /// <param name="dynamicPageField">Field with <c>CheckBox.ParameterName</c>/<c>AttributeName</c> and X position.</param>
        private void DrawAcceptanceCheckBox(Field dynamicPageField)
        {
            if (dynamicPageField?.CheckBox == null)
            {
                return;
            }
            // A DeltaY of zero or less falls back to the default step of 20.
            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel();
            }

            // The caption comes from the check box definition and is translated when it is a known
            // key. Only the checked state is read from the parameter.
            var checkBoxLabel = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            if (m_SpeedLoopVerificationWithOutLoadContainer.TryGetValue(checkBoxLabel, out var labelTextValue))
            {
                checkBoxLabel = labelTextValue;
            }
            // With no utility, the check box is drawn unchecked.
            bool isCheckBoxChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName);
            var checkBoxProperties = new CheckBoxProperties()
            {
                CheckBoxLabel = checkBoxLabel,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isCheckBoxChecked
            };
            DrawCheckBox(checkBoxProperties, Graphics, m_Font);
        }

        /// <summary>
        /// Reads a string from a parameter attribute (intended for comment-like long text) and prints it
        /// as multi-line PDF text. Skips empty/watermark values.
        /// </summary>
        /// <param name="dynamicPageField">Field holding the <c>TextBox.ParameterName</c>/<c>AttributeName</c>.</param>
        /// <remarks>
        /// The actual text placement is performed by <see cref="PDFPageBase.DrawMultiLineTextInPdf(string, Field, float)"/>,
        /// bounded by <see cref="MaxYPositionInLandscape"/>.
        /// </remarks>
        private void DrawRichTextBox(Field dynamicPageField)
        {
            // The comment text is read from a parameter attribute. A null value skips the field
            // without advancing Y.
            var comment = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);
            if (comment != null)
            {
                // The watermark placeholder text counts as "no comment", so empty and watermark
                // values take no space on the page.
                if (string.IsNullOrEmpty(comment) || comment.Equals(Resources.SLV_WaterMark))
                {
                    return;
                }
                ValidateYCurrentPositionInMainPanel();
                // Multi-line text is wrapped against the landscape limit, so long comments can
                // continue on a new page.
                DrawMultiLineTextInPdf(comment, dynamicPageField, MaxYPositionInLandscape);
            }
        }

        /// <summary>
        /// Draws a group of three labels on one row at their configured X coordinates when the field's
        /// parameter attribute is enabled.
        /// </summary>
        /// <param name="dynamicPageField">Field with Label positions and keys.</param>
        /// <remarks>
        /// Label keys are translated via the container; values are printed at the same Y level.
        /// </remarks>
        private void DrawThreeLabel(Field dynamicPageField)
        {
            // Three-label rows appear only when their parameter attribute is true. When the
            // attribute is false or the utility is null, Y does not move.
            if (UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.ParameterName, dynamicPageField.AttributeName))
            {
                // A DeltaY of zero or less falls back to the default step of 20.
                if (dynamicPageField.DeltaY > 0)
                {
                    ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
                }
                else
                {
                    ValidateYCurrentPositionInMainPanel();
                }
                var actualLabelText = dynamicPageField.Label.LabelText ?? string.Empty;
                // All three labels share the current Y and the font of this field. Only their X
                // positions differ.
                ConstructLabelBasedOnXLabelPosition(actualLabelText, dynamicPageField, dynamicPageField.Label.X);
                var actualLabel1Text = dynamicPageField.Label1.LabelText ?? string.Empty;
                ConstructLabelBasedOnXLabelPosition(actualLabel1Text, dynamicPageField, dynamicPageField.Label1.X);
                var actualLabel2Text = dynamicPageField.Label2.LabelText ?? string.Empty;
                ConstructLabelBasedOnXLabelPosition(actualLabel2Text, dynamicPageField, dynamicPageField.Label2.X);
            }
        }

        /// <summary>
        /// Writes a single label at a given absolute X on the current Y position, translating the key
        /// when it is known.
        /// </summary>
        /// <param name="label">Text value that will be rendered.</param>
        /// <param name="dynamicPageField">Source field used to derive the font via
        /// <see cref="GetFontForLabel(Field)"/>.</param>
        /// <param name="xPosition">Absolute X coordinate for the label.</param>
        private void ConstructLabelBasedOnXLabelPosition(string label, Field dynamicPageField, float xPosition)
        {
            // A key missing from the map is printed as it stands. A null text has already been
            // turned into an empty string by the caller.
            if (m_SpeedLoopVerificationWithOutLoadContainer.TryGetValue(label, out var labelTextValue))
            {
                label = labelTextValue;
            }
            var labelControlProperties = new LabelControlProperties()
            {
                LabelText = label,
                LabelXPosition = xPosition,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(labelControlProperties, Graphics, GetFontForLabel(dynamicPageField));
        }
        
        /// <summary>
        /// Draws the speed loop code/description value pair from metadata when the configured parameter/attribute is enabled.
        /// </summary>
        /// <param name="dynamicPageField">Field defining the code-description pair fields.</param>
        private void DrawSlvwoCodeDescriptionValue(Field dynamicPageField)
        {
            // The code and description list is drawn only when its enabling attribute is true.
            // Otherwise it takes no space on the page.
            if (UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.ParameterName, dynamicPageField.AttributeName))
            {
                DrawCodeDescriptionValue(dynamicPageField);
            }
        }
    }
}
