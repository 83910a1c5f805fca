/*
 * Renders the continuation part of the power-system commissioning preparation section as a
 * landscape PDF page. PrintReport builds a header template stream and passes it to DrawControls,
 * which loads that stream, draws every entry of the inherited DynamicPageFields list onto it,
 * flattens the form and saves the result to a new stream. DrawControlsInMainPanel sends each field
 * to a drawing helper chosen by its Type string. All helpers share the YCurrentPosition cursor and
 * the Graphics target. Before drawing, they move the cursor through
 * ValidateYCurrentPositionInMainPanel, which starts a new landscape page when the cursor runs past
 * the bottom limit. Label keys are turned into display text through m_PreparationContainer, and
 * answers are read from UtilityCaReport.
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
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.PowerSystemCommissioning
{
    /// <summary>
    /// Draws its content from the inherited DynamicPageFields list and the answers held by
    /// UtilityCaReport, so the page layout depends on that field data rather than on fixed drawing
    /// code.
    /// </summary>
    public class PreparationContinuationPage : PDFPageBase
    {
        /// <summary>
        /// A 9-point Helvetica font used for text boxes, checkboxes, image warnings and warning
        /// labels; plain labels get their font from GetFontForLabel instead.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9f);

        #region Property
        /// <summary>
        /// To store the page id
        /// </summary>
        protected override string PageId => "PreparationContinuation";

        /// <summary>
        ///     To store the current document page type
        /// </summary>
        protected override PageType CurrentPageType => PageType.Dynamic;

        #endregion

        #region Constructor

        /// <summary>
        /// Stores the report utility that every value lookup goes through, then sets the image
        /// paths and the three heading levels from resources.
        /// </summary>
        public PreparationContinuationPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.PreparationPDF;
            HeadingFirst = Resources.PowerSystemHeader.ToUpper().ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Resources.PowerSystemCommissioningHeader.ToString(CultureInfo.InvariantCulture);
            // HeadingThird and BookMark both get the sub-header followed by the continuation
            // suffix in parentheses. DrawHeaderTemplate runs before DrawControls, so anything it
            // reads from these properties sees the suffixed text; DrawControls later replaces both
            // with the plain sub-header.
            BookMark = HeadingThird = Resources.PreparationSubHeaderText + " (" + Resource.PdfContinuation + ")";
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Returns null when page setup, header creation or loading the header stream throws. A
        /// failure while drawing is caught inside DrawControls instead, which still returns a
        /// stream, possibly an empty one.
        /// </summary>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            MemoryStream memoryStream = null;
            try
            {
                InitializePageDetails(reportPath, rootDirectoryPath);
                // The argument to DrawControls is evaluated first, so the landscape header
                // template is complete before any field is drawn on top of it.
                memoryStream = DrawControls(DrawHeaderTemplate(1, PdfPageOrientation.Landscape));
            }
            catch (Exception)
            {
            }
            return memoryStream;
        }

        #endregion
        #region Protected Methods
        /// <summary>
        /// Moves the cursor down by delta before an element is drawn, so delta is the gap above
        /// that element. For example, with the cursor at 100 and the default 20 it becomes 120. If
        /// 120 were past MaxYPositionInLandscape, a new landscape page would be started and the
        /// element would be drawn at 110 there instead. An exception here is swallowed, which can
        /// leave the cursor advanced without a page change.
        /// </summary>
        protected override void ValidateYCurrentPositionInMainPanel(float delta = 20f)
        {
            try
            {
                YCurrentPosition += delta;
                if (YCurrentPosition > MaxYPositionInLandscape)
                {
                    Graphics = GetNewPageGraphics(PdfPageOrientation.Landscape);
                    // 110 is the same top offset DrawControls starts from, which keeps content on
                    // every page clear of the header area.
                    YCurrentPosition = 110f;
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region private methods 
        /// <summary>
        /// Loads the header stream as an editable document, draws all fields onto it and saves the
        /// result into a new stream that the caller receives.
        /// </summary>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // Resets the shared cursor so drawing starts below the header, whatever earlier calls
            // left it at.
            YCurrentPosition = 110f;
            string bookMarkHeadingThd = Resources.PreparationSubHeaderText ?? "";
            // Swaps the suffixed heading set in the constructor for the plain sub-header text; a
            // null resource becomes an empty string.
            HeadingThird = BookMark = bookMarkHeadingThd;
            var pdfMemoryStream = new MemoryStream();
            // Created outside the try block, so a stream that cannot be loaded throws out to
            // PrintReport, which then returns null.
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                // Graphics is taken from the page at CurrentPage only when this count check
                // passes; otherwise whatever Graphics already held is used.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }
                DrawControlsInMainPanel();
                // Flattening turns the form fields drawn onto the page into fixed page content in
                // the saved PDF.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(pdfMemoryStream);
            }
            catch (Exception)
            {
                PdfLoadedDocument.Close();
            }
            finally
            {
                PdfLoadedDocument.Close();
            }


            // If drawing threw before Save, the stream comes back empty because nothing was
            // written to it.
            return pdfMemoryStream;
        }
        /// <summary>
        /// The order of DynamicPageFields decides the vertical order on the page, because every
        /// helper moves the same cursor downward.
        /// </summary>
        private void DrawControlsInMainPanel()
        {
            foreach (var field in DynamicPageFields)
            {
                // A null entry ends the whole loop, not just the current step, so no field after
                // it is drawn.
                if (field == null) return;

                // A field is skipped only when its ParameterName maps to an explicit false. A null
                // result, from a missing value or a missing UtilityCaReport, lets the field be
                // drawn.
                var value = UtilityCaReport?.GetNullableBoolValue(field.ParameterName);
                if (value.HasValue && value != true)
                {
                    continue;
                }
                // A Type string not listed here draws nothing and does not move the cursor.
                switch (field.Type)
                {
                    case "Checkbox":
                        DrawCheckBox(field);
                        break;
                    case "LabelTextBox":
                        DrawDynamicLabelTextBox(field);
                        break;
                    case "Label":
                        DrawLabelForPrp(field);
                        break;
                    case "RichTextBox":
                        DrawRichTextBox(field);
                        break;
                    case "DrawLabelGroup":
                        DrawLabelGroup(field);
                        break;
                    case "CodeDescriptionValue":
                        DrawCodeDescriptionValue(field);
                        break;
                    case "DrawThreeLabels":
                        DrawThreeLabelsInMainPage(field);
                        break;
                    case "DynamicImageWarningLabel":
                        DrawDynamicImageWarningLabel(field);
                        break;
                    case "DynamicWarningLabel":
                        DrawDynamicWarningLabel(field.Label);
                        break;
                    case "DrawWarningLabelGroup":
                        DrawWarningLabelGroup(field);
                        break;
                    case "RichTextBoxLabel":
                        DrawRichTextBoxLabelText(field);
                        break;

                }
            }
        }

        /// <summary>
        /// Draws the heading label of a rich text answer, translating its key through
        /// m_PreparationContainer. Nothing is drawn unless both ParameterName and AttributeName are
        /// set.
        /// </summary>
        private void DrawRichTextBoxLabelText(Field dynamicPageField)
        {
            var labelText = dynamicPageField.Label.LabelText ?? String.Empty;
            if (m_PreparationContainer.TryGetValue(labelText, out var text))
            {
                labelText = text;
            }
            var labelControlProperties = new LabelControlProperties
            {
                LabelText = labelText,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition
            };
            var pdfFont = GetFontForLabel(dynamicPageField);
            if (dynamicPageField.ParameterName != null && dynamicPageField.AttributeName!=null)
            {
                var stringValue = UtilityCaReport?.GetStringValue(dynamicPageField.ParameterName, dynamicPageField.AttributeName);
                var condition = UtilityCaReport?.GetStringValue(dynamicPageField.Label.ParameterName, dynamicPageField.Label.AttributeName);
                // A null condition means no text could be read, so the label is drawn. When text
                // is present, the label is hidden only if the answer is not txtNo and the text is
                // blank or the watermark placeholder. For example, answer "Yes" with empty text
                // returns early, while the txtNo answer with empty text still draws the label.
                if (condition != null)
                {
                    if (stringValue != Resources.txtNo &&
                        (String.IsNullOrEmpty(condition) || condition.Equals(Resources.CA_WaterMarkText)))
                    {
                        return;
                    }
                }

                // The cursor moves only when the label is actually drawn, so a hidden label leaves
                // no gap.
                ValidateYCurrentPositionInMainPanel();
                labelControlProperties.LabelYPosition = YCurrentPosition;
                DrawLabel(labelControlProperties, Graphics, pdfFont);
            }
        }

        /// <summary>
        /// Draws the free text stored for a rich text box, reading the governing answer from the
        /// field and the text from its TextBox binding.
        /// </summary>
        private void DrawRichTextBox(Field dynamicPageField)
        {
            //If parameter Name and AttributeName does not exists then flow should not goto for drawing the label 
            if (dynamicPageField.ParameterName == null && dynamicPageField.AttributeName == null)
            {
                return;
            }
            var controlValue = UtilityCaReport?.GetStringValue(dynamicPageField.ParameterName, dynamicPageField.AttributeName);
            var labelTextValue = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);
            // The watermark placeholder is treated as no text, so it is never printed as if the
            // user had entered it.
            if (labelTextValue != null && labelTextValue.Equals(Resources.CA_WaterMarkText))
            {
                labelTextValue = String.Empty;
            }
            // The text is drawn when the answer equals txtNo, even if it is empty, or when real
            // text exists for any other answer.
            if (controlValue != Resources.txtNo && String.IsNullOrEmpty(labelTextValue))
            {
                return;
            }
            ValidateYCurrentPositionInMainPanel();
            // MaxYPositionInLandscape is passed in as the bottom limit for the multi-line text.
            DrawMultiLineTextInPdf(labelTextValue, dynamicPageField, MaxYPositionInLandscape);
        }
        /// <summary>
        /// Handles labels in two modes. A bound label, with both ParameterName and AttributeName
        /// set, is drawn with the default 20 gap only when its answer equals the literal "Yes". An
        /// unbound label is always drawn, using the field's own DeltaY as the gap.
        /// </summary>
        private void DrawLabelForPrp(Field dynamicPageField)
        {
            var labelText = dynamicPageField.Label.LabelText ?? String.Empty;
            if (m_PreparationContainer.TryGetValue(labelText, out var text))
            {
                labelText = text;
            }
            var labelControlProperties = new LabelControlProperties
            {
                LabelText = labelText,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition
            };
            var pdfFont = GetFontForLabel(dynamicPageField);
            if (dynamicPageField.ParameterName != null && dynamicPageField.AttributeName != null)
            {
                var value = UtilityCaReport?.GetStringValue(dynamicPageField.ParameterName, dynamicPageField.AttributeName);
                if (value == "Yes")
                {
                    ValidateYCurrentPositionInMainPanel();
                    labelControlProperties.LabelYPosition = YCurrentPosition;
                    DrawLabel(labelControlProperties, Graphics, pdfFont);
                }
            }
            else
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
                labelControlProperties.LabelYPosition = YCurrentPosition;
                DrawLabel(labelControlProperties, Graphics, pdfFont);
            }
        }

        /// <summary>
        /// Draws a label beside a text box. A field without a Label draws nothing and leaves the
        /// cursor where it was.
        /// </summary>
        private void DrawDynamicLabelTextBox(Field dynamicPageField)
        {
            if (dynamicPageField.Label == null)
            {
                return;
            }
            // DrawTextBox moves the cursor again by the default 20, so the total gap is DeltaY
            // plus 20. For example, a DeltaY of 10 puts the row 30 below the previous element.
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            string labelText = dynamicPageField.Label?.LabelText ?? String.Empty;
            if (m_PreparationContainer.TryGetValue(labelText, out var text))
            {
                if (dynamicPageField.Label != null)
                {
                    // Writes the translated text back into the field's Label, because
                    // DrawLabelWithTextBox reads the label text from the field itself.
                    dynamicPageField.Label.LabelText = text;
                }
            }
            DrawTextBox(m_Font, dynamicPageField, dynamicPageField.TextBox.TextBoxWidth);
        }
        /// <summary>
        /// Puts the label and the text box on the current row, fills in the stored value, and draws
        /// both with the given font and box width, which defaults to 175.
        /// </summary>
        protected void DrawTextBox(PdfFont font, Field field, float textBoxWidth = 175f)
        {
            ValidateYCurrentPositionInMainPanel();
            field.TextBox.Y = field.Label.Y = YCurrentPosition;
            var textBoxValue = UtilityCaReport?.GetStringValue(field.TextBox.ParameterName, field.TextBox.AttributeName);
            if (textBoxValue != null)
            {
                // "---" is shown as an empty box. A null value leaves whatever Text the field
                // already held.
                field.TextBox.Text = textBoxValue == "---" ? String.Empty : textBoxValue;
            }
            DrawLabelWithTextBox(field, Graphics, font, textBoxWidth);
        }
        /// <summary>
        /// Draws two labels on one row at their own X positions, and only when both are present. A
        /// positive DeltaY adds extra space after the pair.
        /// </summary>
        private void DrawLabelGroup(Field dynamicPageField)
        {
            if (dynamicPageField.Label != null && dynamicPageField.Label1 != null)
            {
                ValidateYCurrentPositionInMainPanel();
                DrawLabelText(dynamicPageField.Label);
                DrawLabelText(dynamicPageField.Label1);
                if (dynamicPageField.DeltaY > 0)
                {
                    ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
                }
            }
        }
        /// <summary>
        /// Draws a checkbox whose checked state comes from the stored answer. A DeltaY of zero or
        /// less falls back to the default gap of 20.
        /// </summary>
        private void DrawCheckBox(Field dynamicPageField)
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
            var checkBoxLabel = dynamicPageField.CheckBox.CheckBoxLabel ?? String.Empty;
            if (m_PreparationContainer.TryGetValue(checkBoxLabel, out var text))
            {
                checkBoxLabel = text;
            }
            // Without a report utility the box is drawn unchecked.
            var value = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName);
            var checkBoxControlProperties = new CheckBoxProperties
            {
                CheckBoxLabel = checkBoxLabel,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = value
            };
            DrawCheckBox(checkBoxControlProperties, Graphics, m_Font);
        }

        /// <summary>
        /// Draws three labels on one row at the X positions of Label, Label1 and Label2; all three
        /// must be present. When IncrementYCurrentPosition is true, the cursor is not moved, so the
        /// row shares its line with the element drawn just before.
        /// </summary>
        private void DrawThreeLabelsInMainPage(Field dynamicPageField)
        {
            if (!dynamicPageField.IncrementYCurrentPosition)
            {
                ValidateYCurrentPositionInMainPanel();
            }
            var label1Text = dynamicPageField.Label.LabelText ?? String.Empty;
            ConstructLabelBasedOnXLabelPosition(label1Text, dynamicPageField, dynamicPageField.Label.X);
            var label2Text = dynamicPageField.Label1.LabelText ?? String.Empty;
            ConstructLabelBasedOnXLabelPosition(label2Text, dynamicPageField, dynamicPageField.Label1.X);
            var label3Text = dynamicPageField.Label2.LabelText ?? String.Empty;
            ConstructLabelBasedOnXLabelPosition(label3Text, dynamicPageField, dynamicPageField.Label2.X);
        }
        /// <summary>
        /// Translates one label key and draws it at the given X on the current row, using the font
        /// chosen for the whole field.
        /// </summary>
        private void ConstructLabelBasedOnXLabelPosition(string label, Field dynamicPageField, float xPosition)
        {
            if (m_PreparationContainer.TryGetValue(label, out var text))
            {
                label = text;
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
        /// Does not move the cursor; the caller must have positioned the row before calling this.
        /// </summary>
        private void DrawLabelText(Label labelControl)
        {
            var label1Text = labelControl.LabelText ?? String.Empty;
            if (m_PreparationContainer.TryGetValue(label1Text, out var text))
            {
                label1Text = text;
            }
            var pdfFont = GetFontForLabel(labelControl);
            var labelControlProperties = new LabelControlProperties
            {
                LabelText = label1Text,
                LabelXPosition = labelControl.X,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(labelControlProperties, Graphics, pdfFont);
        }
        /// <summary>
        /// GetStaticImageWarningLabel has to run first, because it translates the label text in
        /// place and moves the cursor that DrawImageWarningLabel then draws at.
        /// </summary>
        private void DrawDynamicImageWarningLabel(Field dynamicPageField)
        {
            GetStaticImageWarningLabel(dynamicPageField);
            DrawImageWarningLabel(dynamicPageField, Graphics, m_Font, true);
        }

        /// <summary>
        /// Returns nothing. It overwrites the field's label text with its translation, keeping the
        /// key when no translation exists, and advances the cursor by the field's DeltaY.
        /// </summary>
        private void GetStaticImageWarningLabel(Field dynamicPageField)
        {
            var labelText = dynamicPageField.Label.LabelText ?? String.Empty;
            if (m_PreparationContainer.TryGetValue(labelText, out var label))
            {
                labelText = label;
            }
            dynamicPageField.Label.LabelText = labelText;
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
        }
        /// <summary>
        /// Uses the label's own DeltaY for spacing rather than the field's, and always draws with
        /// m_Font.
        /// </summary>
        private void DrawDynamicWarningLabel(Label labelControl)
        {
            var label1Text = labelControl.LabelText ?? String.Empty;
            if (m_PreparationContainer.TryGetValue(label1Text, out var text))
            {
                label1Text = text;
            }
            ValidateYCurrentPositionInMainPanel(labelControl.DeltaY);
            var labelControlProperties = new LabelControlProperties
            {
                LabelText = label1Text,
                LabelXPosition = labelControl.X,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(labelControlProperties, Graphics, m_Font, true);
        }
        /// <summary>
        /// Unlike DrawLabelGroup, the two labels are stacked, not placed side by side. The field's
        /// DeltaY is added first, then each label adds its own DeltaY. For example, a field DeltaY
        /// of 10 and label DeltaYs of 20 each put the first label 30 below the previous element and
        /// the second 20 below the first.
        /// </summary>
        private void DrawWarningLabelGroup(Field dynamicPageField)
        {
            if (dynamicPageField.Label != null && dynamicPageField.Label1 != null)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
                DrawDynamicWarningLabel(dynamicPageField.Label);
                DrawDynamicWarningLabel(dynamicPageField.Label1);
            }
        }
        #endregion
        #region Field
        /// <summary>
        /// Maps label keys from the field definitions to localized resource text; any key not
        /// listed here is drawn exactly as written. Some keys point to differently named resources,
        /// such as Prep_CodeLabel, which uses ISC_PsCodeLabel. The initializer calls Add, so a
        /// repeated key makes the page constructor throw.
        /// </summary>
        private readonly Dictionary<string, string> m_PreparationContainer = new Dictionary<string, string>
        {
            { "Prep_NoteDescriptionSwitchOffCb", Resources.Prep_NoteDescriptionSwitchOffCb },
            { "ISC_CfNoteLabel",Resources.ISC_CfNoteLabel },
            { "Preparation_DC1_SubHeader_PDF",Resources.Preparation_DC1_SubHeader_PDF },
            { "Preparation_DC1_SwitchOnTheDampers_PDF",Resources.Preparation_DC1_SwitchOnTheDampers_PDF },
            { "Preparation_DC1_CheckOneDampler_PDF",Resources.Preparation_DC1_CheckOneDampler_PDF },
            { "Preparation_DC1_SwitchOnEveryFanMotorCB_PDF",Resources.Preparation_DC1_SwitchOnEveryFanMotorCB_PDF },
            { "Preparation_DC1_ForEachTransformerPOCSection_PDF",Resources.Preparation_DC1_ForEachTransformerPOCSection_PDF },
            { "Preparation_DC1_NoteDescription_PDF",Resources.Preparation_DC1_NoteDescription_PDF },
            { "Preparation_DC2_SubHeader_PDF",Resources.Preparation_DC2_SubHeader_PDF },
            { "Preparation_DC2_SwitchOnPoC_PDF",Resources.Preparation_DC2_SwitchOnPoC_PDF },
            { "Preparation_DC2_CheckOneDampler_PDF",Resources.Preparation_DC2_CheckOneDampler_PDF },
            { "Preparation_DC2_SwitchOnEveryPocFan_PDF",Resources.Preparation_DC2_SwitchOnEveryPocFan_PDF },
            { "Preparation_DC2_ForEachPocSection_PDF",Resources.Preparation_DC2_ForEachPocSection_PDF },
            { "Preparation_DC2_MakeSure_PDF",Resources.Preparation_DC2_MakeSure_PDF },
            { "Preparation_DC2_NoteDescription_PDF",Resources.Preparation_DC2_NoteDescription_PDF },
            { "Prep_ClsLabel",Resources.Prep_ClsLabel },
            { "Prep_DisableFanTestMode",Resources.Prep_DisableFanTestMode },
            { "Preparation_ClsUnSelectPli0",Resources.Preparation_ClsUnSelectPli0 },
            { "Prep_CodeLabel",Resources.ISC_PsCodeLabel },
            { "Prep_Description",Resources.ISC_PsDescription },
            { "Prep_VSDValueLabel",Resources.VSDValueLabel },
            { "Preparation_ClsSet",Resources.Preparation_ClsSet },
            { "Prep_ProbesMvSwitchOffProcedure",Resources.Prep_ProbesMvSwitchOffProcedure },
            { "Prep_MvSwitchOffProcedureLabel",Resources.Prep_MvSwitchOffProcedureLabel },
            { "Prep_VsdOutputProbesLabel",Resources.Prep_VsdOutputProbesLabel },
            { "Preparation_Relocate",Resources.Preparation_Relocate },
            { "Prep_MvSwitchOnProcedureLabel",Resources.Prep_MvSwitchOnProcedureLabel },
            { "Prep_ProbesMvSwitchOnProcedure",Resources.Prep_ProbesMvSwitchOnProcedure },
            { "Preparation_VerifyMains",Resources.Preparation_VerifyMains },

            {"PreparationCfc_Label",Resources.PreparationCfc_Label},
            {"PreparationCfc_NoteText1",Resources.PreparationCfc_NoteText1},
            {"PreparationCfc_NoteText2",Resources.PreparationCfc_NoteText2},
            {"PreparationCfc_EachFanLabel",Resources.PreparationCfc_EachFanLabel},
            {"PreparationCfc_CheckOverCurrentSetPoint",Resources.PreparationCfc_CheckOverCurrentSetPoint},
            {"PreparationCfc_SwitchOnFanCb",Resources.PreparationCfc_SwitchOnFanCb},
            {"PreparationCfc_CheckRotationDirection",Resources.PreparationCfc_CheckRotationDirection},
            {"PreparationCfc_CheckConsumedCurrent",Resources.PreparationCfc_CheckConsumedCurrent},
            {"PreparationCfc_SwitchOffFanCb",Resources.PreparationCfc_SwitchOffFanCb},
            {"PreparationCfc_FanTested",Resources.PreparationCfc_FanTested},
            {"PreparationCfc_ForCoolingFansIsRotationCorrect",Resources.PreparationCfc_ForCoolingFansIsRotationCorrect},
            {"PreparationCfc_IssueDetected",Resources.PreparationCfc_IssueDetected},
            {"PreparationCfc_FansDetective",Resources.PreparationCfc_FansDetective},
            {"PreparationCfc_PlausibleReasons",Resources.PreparationCfc_PlausibleReasons},
            {"PreparationCfc_IncorrectWiring",Resources.PreparationCfc_IncorrectWiring},
            {"PreparationCfc_FansWrongDirection",Resources.PreparationCfc_FansWrongDirection},
            {"PreparationCfc_FullSeqWarning",Resources.PreparationCfc_FullSeqWarning},
            {"PreparationCfc_FanProblemFixed",Resources.PreparationCfc_FanProblemFixed},

            {"PreparationMvsLabel",Resources.PreparationMvsLabel},
            {"PreparationMvs_DriveInternalTransformerInputCurrent",Resources.PreparationMvs_DriveInternalTransformerInputCurrent},
            {"PreparationMvs_SetupOscilloscope",Resources.PreparationMvs_SetupOscilloscope},
            {"PreparationMvs_VerifyPowerSupplyOnOscilloscope",Resources.PreparationMvs_VerifyPowerSupplyOnOscilloscope},
            {"PreparationMvs_CompareVoltageShownOnHmi",Resources.PreparationMvs_CompareVoltageShownOnHmi},
            {"PreparationMvs_AreAllLedPocIlluminated",Resources.PreparationMvs_AreAllLedPocIlluminated},
            {"PreparationMvs_PowerCellsDetective",Resources.PreparationMvs_PowerCellsDetective},
            {"PreparationMvs_CheckElectricalConnection",Resources.PreparationMvs_CheckElectricalConnection},
            {"PreparationMvs_ChangeDefectivePowerCell",Resources.PreparationMvs_ChangeDefectivePowerCell},
            {"PreparationMvs_ShortCircuitImpedence",Resources.PreparationMvs_ShortCircuitImpedence},
            {"PreparationMvs_IsInrushCorrespondenceToUcc",Resources.PreparationMvs_IsInrushCorrespondenceToUcc},
            {"PreparationMvs_IsInsrushCorrespondsToShortCircuitOfQf1",Resources.PreparationMvs_IsInsrushCorrespondsToShortCircuitOfQf1},
            {"PreparationMvs_CheckQf1SettingsAccordingly",Resources.PreparationMvs_CheckQf1SettingsAccordingly},
            {"PreparationMvs_UpdateQf1TechDataAccordingly",Resources.PreparationMvs_UpdateQf1TechDataAccordingly},
            {"PreparationMvs_ModificationList",Resources.PreparationMvs_ModificationList},
            {"PreparationMvs_PicOfTransformerInrushCurrentAcquisition",Resources.PreparationMvs_PicOfTransformerInrushCurrentAcquisition},
            {"PreparationMvs_CompareMainsVoltageMeasurement",Resources.PreparationMvs_CompareMainsVoltageMeasurement},
            {"PreparationMvs_IsInrushCorrespondsUccOrQf1",Resources.PreparationMvs_IsInrushCorrespondsUccOrQf1},
            {"PreparationMvs_ProgramPli0",Resources.PreparationMvs_ProgramPli0},
            {"PreparationMvs_ModificationsPerformedToOvercomeIssueLabelText",Resources.PreparationMvs_ModificationsPerformedToOvercomeIssueLabelText},
            {"PreparationMvs_AreAllLedOnPocIlluminatedLabelText",Resources.PreparationMvs_AreAllLedOnPocIlluminatedLabelText},
            {"PreparationCfc_IssueRichTextLabelText",Resources.PreparationCfc_IssueRichTextLabelText},
        };
        #endregion
    }
}
