/*
 * Renders one landscape report page for voltage measurement calibration onto a PDF header
 * template. PrintReport prepares the page details and header, then DrawControls opens that header
 * as a loaded document and walks DynamicPageFields in order, dispatching each field by its Type
 * string to a drawing method. Those methods share YCurrentPosition and Graphics: each advances the
 * Y cursor through ValidateYCurrentPositionInMainPanel, which switches Graphics to a fresh
 * landscape page once the cursor passes MaxYPositionInLandscape. Static label and checkbox texts
 * that match a key in m_VmcDictionaryContainer are swapped for localized resource strings before
 * drawing, while data-driven texts come from UtilityCaReport.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using QuaveVo.Properties;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.ConnectionCheckLv
{
    /// <summary>
    /// Page type whose content is driven entirely by the DynamicPageFields list and the values
    /// UtilityCaReport returns for each field's parameter names.
    /// </summary>
    public class VoltageMeasurementCalibrationPage : PDFPageBase
    {
        #region Construction

        /// <summary>
        /// Stores the report data source and fills the inherited image paths and the three heading
        /// levels used by the header template.
        /// </summary>
        public VoltageMeasurementCalibrationPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Properties.Resource.DriveSystem;
            LineImagePath = Properties.Resource.LineImagePath;
            ComponentImagePath = Resources.VoltageMeasurement;
            HeadingFirst = Resources.POF_Drive.ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Resources.Poc_ConnectionCheck.ToString(CultureInfo.InvariantCulture);
            // The chained assignment gives the bookmark and the third heading the same localized
            // text.
            BookMark = HeadingThird = Resources.VMC_MainsPowerAdaptationBoard.ToString(CultureInfo.InvariantCulture);
        }

        #endregion Construction

        #region Overridden Methods

        protected override string PageId => "VoltageMeasurementCalibration";
        protected override PageType CurrentPageType => PageType.Dynamic;

        #endregion Overridden Methods

        #region Public Methods

        /// <summary>
        /// Runs three steps in order: initialize page details from the two paths, render a one-page
        /// landscape header into a stream, then draw the dynamic controls onto a copy of that
        /// header and return the resulting stream.
        /// </summary>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            InitializePageDetails(reportPath, rootDirectoryPath);

            MemoryStream headerMemoryStream = DrawHeaderTemplate(1, PdfPageOrientation.Landscape);

            return DrawControls(headerMemoryStream);
        }

        #endregion Public Methods

        #region Private Methods

        /// <summary>
        /// Draws the controls.
        /// </summary>
        /// <param name="headerMemoryStream">The header memory stream.</param>
        /// <returns></returns>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            const float xPosition = 35f;
            // The starting cursor is derived from the constant: 35 + 65 gives a first Y of 100,
            // before any field adds its own offset.
            YCurrentPosition = xPosition + 65f;
            var pdfMemoryStream = new MemoryStream();
            // The loaded document is kept in a shared property so page-break handling during
            // drawing works against the same document that is saved below.
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);

            try
            {
                // Graphics is replaced only when the header document has more than CurrentPage
                // pages. Otherwise the previously assigned Graphics is kept.
                if (PdfLoadedDocument.Pages.Count > CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                // All field drawing happens here, and it may append pages through
                // ValidateYCurrentPositionInMainPanel before the save.
                DrawControlsInMainPanel();

                // Flattening turns any form fields into static page content when the document is
                // saved.
                PdfLoadedDocument.Form.Flatten = true;

                // If anything above throws, the exception is not rethrown, and the caller gets
                // whatever was written to pdfMemoryStream, which may be empty.
                PdfLoadedDocument.Save(pdfMemoryStream);
            }
            catch (Exception)
            {
                PdfLoadedDocument.Close();
            }
            finally
            {
                // The finally block closes the loaded document on both the success and the failure
                // path.
                PdfLoadedDocument.Close();
            }
            return pdfMemoryStream;
        }

        /// <summary>
        /// Draws the control in main panel.
        /// </summary>
        private void DrawControlsInMainPanel()
        {
            // Fields are drawn in list order, and because each drawer moves YCurrentPosition down,
            // that order sets the vertical layout.
            foreach (Field dynamicPageField in DynamicPageFields)
            {
                bool? visible = UtilityCaReport?.GetNullableBoolValue(dynamicPageField?.ParameterName);
                // A field is skipped only when its parameter yields an explicit false; a null
                // result (no value, or no UtilityCaReport) or true lets it draw.
                if (visible.HasValue && visible != true)
                {
                    continue;
                }

                // Matching is exact and case-sensitive; a null field or an unlisted Type string
                // draws nothing and leaves the cursor unchanged.
                switch (dynamicPageField?.Type)
                {
                    case "UserImage":
                        DrawUserImage(dynamicPageField);
                        break;

                    case "CheckBox":
                        DrawCheckBox(dynamicPageField);
                        break;

                    case "Label":
                        DrawLabelFields(dynamicPageField);
                        break;

                    case "LabelTextBox":
                        DrawDynamicLabelTextBox(dynamicPageField);
                        break;

                    case "LabelDoubleTextBox":
                        DrawTwoLabelTextBox(dynamicPageField);
                        break;

                    case "ThreeLabel":
                        ConstructThreeLabelsInMainPage(dynamicPageField);
                        break;

                    case "FourLabel":
                        DrawFourLabel(dynamicPageField);
                        break;

                    case "DynamicImageWarningLabel":
                        DrawDynamicImageWarningLabel(dynamicPageField);
                        break;

                    case "DoubleLabelDoubleTextBox":
                        DrawDoubleLabelDoubleTextBox(dynamicPageField);
                        break;
                }
            }
        }

        /// <summary>
        /// Draws the user image.
        /// </summary>
        /// <param name="dynamicPageField">The dynamic page field.</param>
       protected void DrawUserImage(Field dynamicPageField)
        {
            // The same embedded bitmap is drawn for every UserImage field, placed at the field's
            // own absolute coordinates and size. The Y cursor is neither read nor advanced here.
            var pdfImage = new PdfBitmap(Resources.VoltageMeasurementCalibration);
            Graphics.DrawImage(pdfImage,
                dynamicPageField.Image.X,
                dynamicPageField.Image.Y,
                dynamicPageField.Image.ImageWidth,
                dynamicPageField.Image.ImageHeight);
        }

        /// <summary>
        /// Draws the double label double text box.
        /// </summary>
        /// <param name="dynamicPageField">The dynamic page field.</param>
        private void DrawDoubleLabelDoubleTextBox(Field dynamicPageField)
        {
            // A row needs the first label, the description label and a text box parameter name; if
            // any is missing the method returns before moving the cursor.
            if (dynamicPageField?.Label == null || dynamicPageField.Label1 == null || dynamicPageField.TextBox?.ParameterName == null)
            {
                return;
            }
            // The cursor moves down by the default 20 first so that the label, the description and
            // the text box all share one Y.
            ValidateYCurrentPositionInMainPanel();


            // The first column is static text, translated through the dictionary when it is a
            // known key.
            string label = dynamicPageField.Label.LabelText ?? string.Empty;
            float labelxPosition = dynamicPageField.Label.X;
            ConstructLabelBasedOnXLabelPosition(label, dynamicPageField, labelxPosition);

            labelxPosition = dynamicPageField.Label1.X;
            // The description column comes from report data and is drawn as returned, without
            // dictionary lookup.
            string longLabel = UtilityCaReport?.GetStringValue(dynamicPageField.Label1.ParameterName, dynamicPageField.Label1.AttributeName);
            ConstructDescription(longLabel, dynamicPageField, labelxPosition);

            string textBoxValue = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);
            // The fetched value is written back into the field's TextBox, so the Field object is
            // changed by drawing.
            dynamicPageField.TextBox.Text = textBoxValue ?? string.Empty;
            if (dynamicPageField.TextBox != null)
            {
                TextBoxControlProperties textBoxControlProperties = new TextBoxControlProperties()
                {
                    TextBoxValue = dynamicPageField.TextBox.Text,
                    TextBoxXPosition = dynamicPageField.TextBox.X,
                    TextBoxYPosition = YCurrentPosition,
                    TextBoxWidth = dynamicPageField.TextBox.TextBoxWidth,
                    TextBoxHeight = 10f,
                };
                DrawTextBoxWithValue(textBoxControlProperties, Graphics, m_Font);
            }
            // An optional second text box follows on the same row; the cursor moves by DeltaY only
            // when that box is actually drawn.
            DrawDefaultReadOnlyTextBox(dynamicPageField);
        }

        /// <summary>
        /// Constructs the label based on x label position.
        /// </summary>
        /// <param name="label">The label.</param>
        /// <param name="dynamicPageField">The dynamic page field.</param>
        /// <param name="xPosition">The x position.</param>
        private void ConstructLabelBasedOnXLabelPosition(string label, Field dynamicPageField, float xPosition)
        {
            // A label equal to a dictionary key, for example "VMC_GVU", is replaced by its
            // resource string; any other text is drawn literally.
            if (m_VmcDictionaryContainer.TryGetValue(label, out string value))
            {
                label = value;
            }
            LabelControlProperties labelControlProperties = new LabelControlProperties()
            {
                LabelText = label,
                LabelXPosition = xPosition,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(labelControlProperties, Graphics, GetFontForLabel(dynamicPageField), false);
        }

        /// <summary>
        /// Draws the default read only text box.
        /// </summary>
        /// <param name="dynamicPageField">The dynamic page field.</param>
        private void DrawDefaultReadOnlyTextBox(Field dynamicPageField)
        {
            // Drawing default checked readonly textbox
            if (dynamicPageField.TextBox1?.ParameterName != null)
            {
                bool? invisible = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.TextBox1.ParameterName);
                // This box is drawn only when its parameter is explicitly true, so null and false
                // both hide it, unlike the field-level check in DrawControlsInMainPanel.
                if (invisible.HasValue && invisible == true)
                {
                    string defaultTextBoxValue = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox1.ParameterName, dynamicPageField.TextBox1.AttributeName);
                    dynamicPageField.TextBox1.Text = defaultTextBoxValue ?? string.Empty;
                    TextBoxControlProperties textBoxControlProperties = new TextBoxControlProperties()
                    {
                        TextBoxValue = dynamicPageField.TextBox1.Text,
                        TextBoxXPosition = dynamicPageField.TextBox1.X,
                        TextBoxYPosition = YCurrentPosition,
                        TextBoxWidth = dynamicPageField.TextBox1.TextBoxWidth,
                        TextBoxHeight = 10f,
                    };
                    DrawTextBoxWithValue(textBoxControlProperties, Graphics, m_Font);
                    // The cursor advances by the field's DeltaY after the extra box so that the
                    // next field starts below this row.
                    ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
                }
            }
        }

        /// <summary>
        /// Draws the four label.
        /// </summary>
        /// <param name="dynamicPageField">The dynamic page field.</param>
        private void DrawFourLabel(Field dynamicPageField)
        {
            // The cursor moves twice for this field, by DeltaY here and by 20 inside
            // ConstructThreeLabelsInMainPage; with a DeltaY of 15 the labels sit 35 below the
            // previous row.
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);

            ConstructThreeLabelsInMainPage(dynamicPageField);

            string label = dynamicPageField.Label2.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label, dynamicPageField, dynamicPageField.Label2.X);

            if (dynamicPageField.Label3?.ParameterName != null)
            {
                bool? invisible = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.Label3.ParameterName);
                // The fourth label appears only when its parameter is explicitly true.
                if (invisible.HasValue && invisible == true)
                {
                    string defaultLabel = dynamicPageField.Label3.LabelText ?? string.Empty;
                    ConstructLabelBasedOnXLabelPosition(defaultLabel, dynamicPageField, dynamicPageField.Label3.X);
                }
            }
        }


        /// <summary>
        /// Draws the dynamic image warning label.
        /// </summary>
        /// <param name="dynamicPageField">The dynamic page field.</param>
        private void DrawDynamicImageWarningLabel(Field dynamicPageField)
        {
            if (dynamicPageField?.Label != null)
            {
                // The translated text is stored back into the field because DrawImageWarningLabel
                // reads the text from the field itself, not from a separate argument.
                string label = dynamicPageField.Label?.LabelText ?? string.Empty;
                if (m_VmcDictionaryContainer.TryGetValue(label, out string value))
                {
                    dynamicPageField.Label.LabelText = value;
                }
                DrawImageWarningLabel(dynamicPageField, Graphics, m_Font, true);
            }
        }

        /// <summary>
        /// Validates the y current position in main panel.
        /// </summary>
        /// <param name="delta">The delta.</param>
        protected override void ValidateYCurrentPositionInMainPanel(float delta = 20f)
        {
            // The cursor always advances first, and only then is it checked. Exceeding the
            // landscape limit swaps Graphics for a new page's graphics, and later draws use that
            // page.
            YCurrentPosition += delta;
            if (YCurrentPosition > MaxYPositionInLandscape)
            {
                Graphics = GetNewPageGraphics(PdfPageOrientation.Landscape);
            }
        }

        /// <summary>
        /// Draws the dynamic check box.
        /// </summary>
        /// <param name="dynamicPageField">The dynamic page field.</param>
        private void DrawCheckBox(Field dynamicPageField)
        {
            // A field without checkbox data returns before the cursor moves, so it takes up no
            // vertical space.
            if (dynamicPageField?.CheckBox == null)
            {
                return;
            }

            ValidateYCurrentPositionInMainPanel();

            string checkBoxText = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;

            if (m_VmcDictionaryContainer.TryGetValue(checkBoxText, out string value))
            {
                checkBoxText = value;
            }

            // The box is drawn unchecked when there is no UtilityCaReport.
            bool isCheckBoxChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName);

            CheckBoxProperties checkBoxControlProperties = new CheckBoxProperties()
            {
                CheckBoxLabel = checkBoxText,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isCheckBoxChecked,
            };
            DrawCheckBox(checkBoxControlProperties, Graphics, m_Font);
        }

        /// <summary>
        /// Draws the dynamic label TextBox.
        /// </summary>
        /// <param name="dynamicPageField">The dynamic page field.</param>
        private void DrawDynamicLabelTextBox(Field dynamicPageField)
        {
            // The cursor moves by DeltaY before the label check, so a field without a label still
            // reserves its vertical space.
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            if (dynamicPageField?.Label == null)
            {
                return;
            }

            string label = dynamicPageField.Label?.LabelText ?? string.Empty;
            if (m_VmcDictionaryContainer.TryGetValue(label, out string value))
            {
                // The field's label text is replaced in place so that DrawLabelTextBox, which
                // reads it from the field, draws the translated string.
                dynamicPageField.Label.LabelText = value;
            }
            DrawLabelTextBox(m_Font, dynamicPageField, dynamicPageField.TextBox.TextBoxWidth);
        }

        /// <summary>
        /// Draws the two label text box.
        /// </summary>
        /// <param name="dynamicPageField">The dynamic page field.</param>
        private void DrawTwoLabelTextBox(Field dynamicPageField)
        {
            if (dynamicPageField?.Label == null || dynamicPageField.Label1 == null || dynamicPageField.TextBox?.ParameterName == null)
            {
                return;
            }

            // Like the double-text-box row, this row is drawn 20 below the previous one; then
            // DeltaY is added after the text box to space it from the next field.
            ValidateYCurrentPositionInMainPanel();

            string label = dynamicPageField.Label.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label, dynamicPageField, dynamicPageField.Label.X);

            string longLabel = UtilityCaReport?.GetStringValue(dynamicPageField.Label1.ParameterName, dynamicPageField.Label1.AttributeName);
            ConstructDescription(longLabel, dynamicPageField, dynamicPageField.Label1.X);

            string textBoxValue = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);
            dynamicPageField.TextBox.Text = textBoxValue ?? string.Empty;
            TextBoxControlProperties textBoxControlProperties = new TextBoxControlProperties()
            {
                TextBoxValue = dynamicPageField.TextBox.Text,
                TextBoxXPosition = dynamicPageField.TextBox.X,
                TextBoxYPosition = YCurrentPosition,
                TextBoxWidth = dynamicPageField.TextBox.TextBoxWidth,
                TextBoxHeight = 10f,
            };
            DrawTextBoxWithValue(textBoxControlProperties, Graphics, m_Font);
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
        }

        /// <summary>
        /// Draws the dynamic label.
        /// </summary>
        /// <param name="dynamicPageField">The dynamic page field.</param>
        private void DrawLabelFields(Field dynamicPageField)
        {
            if (dynamicPageField?.Label == null)
            {
                return;
            }

            // The cursor advances by the field's own DeltaY, letting configuration set the gap
            // above a single label.
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);

            string label = dynamicPageField.Label.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label, dynamicPageField, dynamicPageField.Label.X);
        }

        /// <summary>
        /// Constructs the three labels in main page.
        /// </summary>
        /// <param name="dynamicPageField">The dynamic page field.</param>
        private void ConstructThreeLabelsInMainPage(Field dynamicPageField)
        {
            // All three labels share one Y, 20 below the previous row, and differ only by their X
            // positions.
            ValidateYCurrentPositionInMainPanel();

            string label = dynamicPageField.Label.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label, dynamicPageField, dynamicPageField.Label.X);

            string label1 = dynamicPageField.Label1.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label1, dynamicPageField, dynamicPageField.Label1.X);

            string label2 = dynamicPageField.Label2.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label2, dynamicPageField, dynamicPageField.Label2.X);
        }

        /// <summary>
        /// Constructs the description.
        /// </summary>
        /// <param name="longLabel">The long label.</param>
        /// <param name="dynamicPageField">The dynamic page field.</param>
        /// <param name="xPosition">The xPosition.</param>
        private void ConstructDescription(string longLabel, Field dynamicPageField, float xPosition)
        {
            // The description text is drawn as given; it may be null when UtilityCaReport is
            // absent.
            LabelControlProperties longPageLabelControlProperties = new LabelControlProperties()
            {
                LabelText = longLabel,
                LabelXPosition = xPosition,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(longPageLabelControlProperties, Graphics, GetFontForLabel(dynamicPageField), false);
        }

        #endregion Private Methods

        #region Private Members

        /// <summary>
        /// Text boxes, checkboxes, label text boxes and warning labels are drawn in 9-point
        /// Helvetica, while plain labels take their font from GetFontForLabel.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);

        /// <summary>
        /// Maps the key strings used in field configuration to localized resource texts, using the
        /// default case-sensitive comparer. Both alert keys map to the same resource, so either key
        /// prints the same text.
        /// </summary>
        private readonly Dictionary<string, string> m_VmcDictionaryContainer = new Dictionary<string, string>
        {
            ["VMC_MMVD"] = Resources.VMC_MMVD,
            ["VMC_BookMark"] = Resources.VMC_BookMark,
            ["ISC_PsCodeLabel"] = Resources.ISC_PsCodeLabel,
            ["ISC_PsDescription"] = Resources.ISC_PsDescription,
            ["VMC_VSDLabel"] = Resources.VSDValueLabel,
            ["MMVD_FactorySetting"] = Resources.MMVD_FactorySetting,
            ["MMVD_GainType"] = Resources.MMVD_GainType,
            ["MMVD_GVD1"] = Resources.MMVD_GVD1,
            ["MMVD_GVD2"] = Resources.MMVD_GVD2,
            ["MMVD_GVD3"] = Resources.MMVD_GVD3,
            ["MMVD_GVDU"] = Resources.MMVD_GVDU,
            ["MMVD_GVDV"] = Resources.MMVD_GVDV,
            ["MMVD_GVDW"] = Resources.MMVD_GVDW,
            ["MMVD_GainValuesConsistentWithUploadLabels"] = Resources.MMVD_GainValuesConsistentWithUploadLabels,
            ["MMVD_GainValuesUpdated"] = Resources.MMVD_GainValuesUpdated,
            ["VMC_GVL1"] = Resources.VMC_GVL1,
            ["VMC_GVL2"] = Resources.VMC_GVL2,
            ["VMC_GVL3"] = Resources.VMC_GVL3,
            ["VMC_OVL1"] = Resources.VMC_OVL1,
            ["VMC_OVL2"] = Resources.VMC_OVL2,
            ["VMC_OVL3"] = Resources.VMC_OVL3,
            ["VMC_OVU"] = Resources.VMC_OVU,
            ["VMC_OVV"] = Resources.VMC_OVV,
            ["VMC_OVW"] = Resources.VMC_OVW,
            ["VMC_GVU"] = Resources.VMC_GVU,
            ["VMC_GVV"] = Resources.VMC_GVV,
            ["VMC_GVW"] = Resources.VMC_GVW,
            ["VMC_HighVoltageRatingLabel"] = Resources.VMC_HighVoltageRatingLabel,
            ["VMC_OffsetValueChecked"] = Resources.VMC_OffsetValueChecked,
            ["VMC_GainValueLabel"] = Resources.VMC_GainValueLabel,
            ["VMC_VoltageVerificationLabel"] = Resources.VMC_VoltageVerificationLabel,
            ["VMC_chkbox"] = Resources.VMC_chkbox,
            ["VMC_GainValueChecked"] = Resources.VMC_GainValueChecked,
            ["VMC_CalibrationIssueAlert1"] = Resources.VMC_CalibrationIssueAlert,
            ["VMC_CalibrationIssueAlert2"] = Resources.VMC_CalibrationIssueAlert
        };

        #endregion Private Members
    }
}
