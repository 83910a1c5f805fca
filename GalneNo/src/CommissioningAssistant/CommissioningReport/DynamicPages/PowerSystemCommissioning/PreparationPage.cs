/*
 * Builds the preparation section of the power-system commissioning report as landscape PDF pages.
 * PrintReport first renders a header template, then loads that header PDF and draws each
 * configured dynamic field onto it at a running vertical position. Most drawing helpers advance
 * YCurrentPosition through ValidateYCurrentPositionInMainPanel, which switches to a new landscape
 * page once the position passes MaxYPositionInLandscape. Before drawing, label text that matches a
 * key in m_PreparationContainer is replaced by the resource text stored under that key. Parameter
 * values read through UtilityCaReport decide whether fields are hidden, checked or shown.
 */
namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.PowerSystemCommissioning
{
    using System;
    using System.Globalization;
    using System.IO;
    using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
    using QuaveVo.Properties;
    using Syncfusion.Pdf;
    using Syncfusion.Pdf.Graphics;
    using Syncfusion.Pdf.Interactive;
    using Syncfusion.Pdf.Parsing;

    /// <summary>
    /// Represents a page in the Commissioning Assistant Report document.
    /// This class inherits from <see cref="PDFPageBase"/> and provides specific implementation for the page.
    /// </summary>
    internal class PreparationPage : PDFPageBase
    {
        /// <summary>
        /// The font for the dynamic utilization.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9f);


        /// <summary>
        /// Maps key names used as label text in the field definitions to their resource strings;
        /// label text not found here is drawn as it stands. A duplicate key in this initializer
        /// would throw ArgumentException when the page is constructed.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<string, string> m_PreparationContainer =
            new System.Collections.Generic.Dictionary<string, string>
            {
                { "PreparationSubHeaderText",Resources.PreparationSubHeaderText},
                { "PRP_ConditionsDetails",Resources.PRP_ConditionsDetails},
                { "Prep_ConfigureEnvReq",Resources.Prep_ConfigureEnvReq },
                { "Prep_IsExternalOscilloscopeAvailable",Resources.Prep_IsExternalOscilloscopeAvailable},
                { "Prep_AreOscilloscopeCurrentProbeAvailable",Resources.Prep_AreOscilloscopeCurrentProbeAvailable},
                { "Prep_MeasurementInrushCurrentOscilloscopePossible",Resources.Prep_MeasurementInrushCurrentOscilloscopePossible},
                { "Prep_InstallOscilloscopeOnVsdInputPhase",Resources.Prep_InstallOscilloscopeOnVsdInputPhase},
                { "Prep_InstallOscilloscopeOnVsdOutputPhase",Resources.Prep_InstallOscilloscopeOnVsdOutputPhase},
                { "Prep_AreMvProbesAvailable",Resources.Prep_AreMvProbesAvailable},
                { "Prep_InstallMvProbes",Resources.Prep_InstallMvProbes},
                { "Prep_AvailabilityOfMainCb",Resources.Prep_AvailabilityOfMainCb},
                { "Prep_VisuallyInspectVsd",Resources.Prep_VisuallyInspectVsd},
                { "Prep_DisableSimulationMode",Resources.Prep_DisableSimulationMode},
                { "Prep_EnableFanTestMode",Resources.Prep_EnableFanTestMode },
                { "Prep_NoteDescriptionSwitchOffCb",Resources.Prep_NoteDescriptionSwitchOffCb},
                { "ISC_CfNoteLabel",Resources.ISC_CfNoteLabel}
            };

        /// <summary>
        /// Initializes a new instance of the <see cref="PreparationPage"/> class.
        /// </summary>
        public PreparationPage(CaReportUtility utilityCaReport)
        {
            // The utility may be null: the helpers use ?. so with no utility every "Yes"
            // visibility check fails, checkboxes draw unchecked, and no field is skipped by the
            // nullable-bool test.
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Properties.Resource.DriveSystem;
            LineImagePath = Properties.Resource.LineImagePath;
            ComponentImagePath = Properties.Resource.PreparationPDF;

            // ToUpper uses the current culture; ToString(CultureInfo) on a string returns the same
            // string, so the invariant culture changes nothing here.
            HeadingFirst = Resources.PowerSystemHeader.ToUpper().ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Resources.PowerSystemCommissioningHeader.ToString(CultureInfo.InvariantCulture);
            // The bookmark title and the third heading share the preparation subheader text.
            BookMark = HeadingThird = Resources.PreparationSubHeaderText.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Gets or set the Page ID using for read the xml.
        /// </summary>
        protected override string PageId => "PreparationPage";

        /// <summary>
        /// Gets value specifying the type of page, whether static or dynamic.
        /// </summary>
        protected override PageType CurrentPageType => PageType.Dynamic;

        /// <summary>
        /// Print report for preparation
        /// </summary>
        /// <param name="reportPath">Respective Report Directory Path.</param>
        /// <param name="rootDirectoryPath">Report Directory Path In caReport folder.</param>
        /// <returns>MemoryStream for commissioning report.</returns>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            // Stays null when any step throws, because the exception is swallowed below; callers
            // must expect a null stream.
            MemoryStream reportMemoryStream = null;
            try
            {
                InitializePageDetails(reportPath, rootDirectoryPath);
                PdfPageOrientation landScape = PdfPageOrientation.Landscape;
                // The header must be rendered first, because DrawControls loads this stream as the
                // document it draws into.
                MemoryStream headerMemoryStream = DrawHeaderTemplate(1, landScape);
                reportMemoryStream = DrawControls(headerMemoryStream);
            }
            catch (Exception)
            {
                // Catching Exception without exception object as of now
            }

            // Null if header or control drawing failed before DrawControls returned.
            return reportMemoryStream;
        }

        /// <summary>
        /// Validate Y-Axis position of the last printed control.
        /// </summary>
        /// <param name="delta">The increment value into Y-Axis position.</param>
        protected override void ValidateYCurrentPositionInMainPanel(float delta = 20f)
        {
            try
            {
                // With the default delta the position moves by 20 points, e.g. from the start
                // value 110 to 130 on the first default call.
                YCurrentPosition = YCurrentPosition + delta;

                // Only the page graphics are replaced here; this method does not itself reset
                // YCurrentPosition after the switch.
                if (YCurrentPosition > MaxYPositionInLandscape)
                {
                    Graphics = GetNewPageGraphics(PdfPageOrientation.Landscape);
                }
            }
            catch (Exception)
            {
                // Catching Exception without exception object as of now
            }
        }

        /// <summary>
        /// Draw Controls
        /// </summary>
        /// <param name="headerMemoryStream">Memory stream for Header report.</param>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // Drawing starts 110 points down so that the first fields sit below the header drawn
            // on the page.
            YCurrentPosition = 110;
            MemoryStream memoryStream = new MemoryStream();
            // Loading the header PDF means the fields are drawn onto the same pages as the header,
            // and the saved document contains both.
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                // Graphics is bound to the page at CurrentPage only when the page count passes
                // this check; otherwise the Graphics set earlier is kept.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                this.DrawControlsInMainPanel();

                // Flattening merges any form fields into the page content, so the saved PDF has no
                // editable fields.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(memoryStream);
            }
            catch (Exception)
            {
                PdfLoadedDocument.Close();
            }
            finally
            {
                PdfLoadedDocument.Close();
            }

            // Returned even when drawing or saving threw, in which case the stream may be empty.
            return memoryStream;
        }

        /// <summary>
        /// DrawControls In MainPanel
        /// </summary>
        private void DrawControlsInMainPanel()
        {
            // Fields are drawn in their configured order, and that order fixes the vertical layout
            // because each helper draws at the current Y.
            foreach (Field dynamicPageField in this.DynamicPageFields)
            {
                // A null entry ends the whole loop, so every later field is left out, not just
                // this one.
                if (dynamicPageField == null)
                {
                    return;
                }

                // Null when there is no utility or no boolean value for the parameter; only an
                // explicit false hides the field, e.g. a stored false skips it while a missing
                // value draws it.
                bool? isVisible = this.UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName);

                // Skip drawing if label should be hidden in PDF and value is false
                if (isVisible.HasValue && isVisible.Value != true)
                {
                    continue;
                }

                // Type strings not listed below are ignored without drawing anything or moving Y.
                switch (dynamicPageField.Type)
                {
                    case "Checkbox":
                        this.DrawCheckBox(dynamicPageField);
                        break;
                    case "LabelTextBox":
                        this.DrawDynamicLabelTextBox(dynamicPageField);
                        break;
                    case "Label":
                        this.DrawLabelForPrp(dynamicPageField);
                        break;
                    case "RichTextBox":
                        this.DrawRichTextBox(dynamicPageField);
                        break;
                    case "DrawLabelGroup":
                        this.DrawLabelGroup(dynamicPageField);
                        break;
                    case "UserImage":
                        this.DrawUserImage(dynamicPageField);
                        break;
                }
            }
        }

        /// <summary>
        /// Draw labelGroup controls
        /// </summary>
        /// <param name="dynamicPageField">Dynamic page control to draw</param>
        private void DrawLabelGroup(Field dynamicPageField)
        {
            // Both labels are required; they are drawn after a single advance, so they share one Y
            // and differ only by their X positions.
            if (dynamicPageField.Label != null && dynamicPageField.Label1 != null)
            {
                this.ValidateYCurrentPositionInMainPanel();
                this.DrawLabelText(dynamicPageField.Label);
                this.DrawLabelText(dynamicPageField.Label1);
            }
        }

        /// <summary>
        /// Draw label text in PDF
        /// </summary>
        /// <param name="labelControl">LabelControl to draw</param>
        private void DrawLabelText(Label labelControl)
        {
            // A null label text is turned into an empty string because TryGetValue throws
            // ArgumentNullException on a null key.
            string labelText = labelControl.LabelText ?? string.Empty;
            if (m_PreparationContainer.TryGetValue(labelText, out var value))
            {
                labelText = value;
            }

            PdfFont labelFont = this.GetFontForLabel(labelControl);
            LabelControlProperties labelControlProperties = new LabelControlProperties
            {
                LabelText = labelText,
                LabelXPosition = labelControl.X,
                LabelYPosition = this.YCurrentPosition
            };

            this.DrawLabel(labelControlProperties, this.Graphics, labelFont);
        }

        /// <summary>
        /// Draw Label
        /// </summary>
        /// <param name="dynamicPageField">Dynamic Page Control To Draw</param>
        private void DrawLabelForPrp(Field dynamicPageField)
        {
            // Label must be non-null here; only its text is null-checked.
            string labelText = dynamicPageField.Label.LabelText ?? string.Empty;
            if (m_PreparationContainer.TryGetValue(labelText, out var value))
            {
                labelText = value;
            }

            LabelControlProperties labelControlProperties = new LabelControlProperties
            {
                LabelText = labelText,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = this.YCurrentPosition
            };

            PdfFont labelFont = this.GetFontForLabel(dynamicPageField);
            // When both names are set, the label is drawn only if the stored string is exactly
            // "Yes" (case-sensitive); without them it is always drawn. Y advances only when the
            // label is drawn, so a hidden label leaves no gap.
            if (dynamicPageField.ParameterName != null && dynamicPageField.AttributeName != null)
            {
                string visibility = this.UtilityCaReport?.GetStringValue(dynamicPageField.ParameterName, dynamicPageField.AttributeName);
                if (visibility == "Yes")
                {
                    this.ValidateYCurrentPositionInMainPanel();
                    // The properties were built with the old Y, so the advanced position has to be
                    // copied in before drawing.
                    labelControlProperties.LabelYPosition = this.YCurrentPosition;
                    this.DrawLabel(labelControlProperties, this.Graphics, labelFont);
                }
            }
            else
            {
                this.ValidateYCurrentPositionInMainPanel();
                labelControlProperties.LabelYPosition = this.YCurrentPosition;
                this.DrawLabel(labelControlProperties, this.Graphics, labelFont);
            }
        }

        /// <summary>
        /// Draw dynamic labelTextBox
        /// </summary>
        /// <param name="dynamicPageField">Dynamic Page Control To Draw</param>
        private void DrawDynamicLabelTextBox(Field dynamicPageField)
        {
            if (dynamicPageField.Label == null)
            {
                return;
            }

            // Advances by the field's own DeltaY with no fallback, so a DeltaY of 0 draws this
            // field on the same line as the one before.
            this.ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            string labelText = dynamicPageField.Label?.LabelText ?? string.Empty;
            if (this.m_PreparationContainer.TryGetValue(labelText, out var prepValue) && dynamicPageField.Label != null)
            {
                // The resolved text is written back into the field's Label because
                // DrawLabelTextBox reads the text from the field, not from a local value.
                dynamicPageField.Label.LabelText = prepValue;
            }

            // TextBox must be non-null; its width sets the width of the drawn box.
            this.DrawLabelTextBox(m_Font, dynamicPageField, dynamicPageField.TextBox.TextBoxWidth);
        }

        /// <summary>
        /// Draw CheckBox
        /// </summary>
        /// <param name="dynamicPageField">Dynamic Page Control To Draw</param>
        private void DrawCheckBox(Field dynamicPageField)
        {
            if (dynamicPageField?.CheckBox == null)
            {
                return;
            }

            // A positive DeltaY is used as the step; zero or a negative value falls back to the
            // default 20, e.g. DeltaY 35 adds 35 while DeltaY 0 adds 20.
            if (dynamicPageField.DeltaY > 0)
            {
                this.ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                this.ValidateYCurrentPositionInMainPanel();
            }
            
            string labelText = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            if (this.m_PreparationContainer.TryGetValue(labelText, out var prepValue))
            {
                labelText = prepValue;
            }

            // Without a utility the checkbox is drawn unchecked rather than failing.
            bool checkBoxValue = this.UtilityCaReport != null
                                 && this.UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName);

            CheckBoxProperties checkBoxProps = new CheckBoxProperties
            {
                CheckBoxLabel = labelText,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = this.YCurrentPosition,
                IsCheckBoxChecked = checkBoxValue
            };

            // Calls the base overload that takes the built properties, graphics and font.
            this.DrawCheckBox(checkBoxProps, this.Graphics, m_Font);
        }

        /// <summary>
        /// Draw UserImage
        /// </summary>
        /// <param name="dynamicPageField">Dynamic Page Control To Draw</param>
        protected void DrawUserImage(Field dynamicPageField)
        {
            // Image must be non-null whenever the field is non-null. The image is drawn at the
            // current Y without advancing it, so the next field advances from the position where
            // the image started.
            if (dynamicPageField != null && this.UtilityCaReport?.GetStringValue(dynamicPageField.ParameterName, dynamicPageField.Image.AttributeName) == "Yes")
            {
                ImageControlProperties imageControl = new ImageControlProperties
                {
                    ImagePath = dynamicPageField.Image.ImagePath,
                    ImageXPosition = dynamicPageField.Image.X,
                    ImageYPosition = this.YCurrentPosition,
                    ImageWidth = dynamicPageField.Image.ImageWidth,
                    ImageHeight = dynamicPageField.Image.ImageHeight
                };

                this.DrawImage(imageControl, this.Graphics);
            }
        }

        /// <summary>
        /// Draw Rich TextBox
        /// </summary>
        /// <param name="dynamicPageField">Dynamic Page Control To Draw</param>
        private void DrawRichTextBox(Field dynamicPageField)
        {
            // Returns only when both names are null; if just one is set, the lookup below still
            // runs with the other.
            if (dynamicPageField.ParameterName == null && dynamicPageField.AttributeName == null)
            {
                return;
            }
            string visibility = this.UtilityCaReport?.GetStringValue(dynamicPageField.ParameterName, dynamicPageField.AttributeName);

            // As with labels, only the exact string "Yes" makes the text visible; any other value,
            // or none, draws nothing and leaves Y where it is.
            if (visibility == "Yes")
            {
                this.ValidateYCurrentPositionInMainPanel();
                // The visibility flag and the text come from different sources: the field's own
                // names decide visibility, while the TextBox's names supply the text.
                string value = this.UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);
                // The landscape limit is passed so the multi-line helper has the same page bottom
                // as ValidateYCurrentPositionInMainPanel.
                this.DrawMultiLineTextInPdf(value, dynamicPageField, this.MaxYPositionInLandscape);
            }
        }
    }
}
