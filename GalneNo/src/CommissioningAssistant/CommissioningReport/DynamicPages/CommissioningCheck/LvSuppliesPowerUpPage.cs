using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using QuaveVo.Properties;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;
using Resource = GalneNo.Properties.Resource;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.CommissioningCheck
{
    /// <summary>
    /// Draws the low-voltage supply power-up check page of the commissioning report, including UPS
    /// port labels whose visibility depends on several parameters together.
    /// </summary>
    public class LvSuppliesPowerUpPage : PDFPageBase
    {
        #region Properties

        /// <summary>
        /// Gets the page identifier.
        /// </summary>
        /// <value>The page identifier.</value>
        protected override string PageId
        {
            // Identifies this page among the dynamic page definitions whose fields fill
            // DynamicPageFields.
            get { return "LvSuppliesPowerUp"; }
        }

        /// <summary>
        /// Gets the type of the current page.
        /// </summary>
        /// <value>The type of the current page.</value>
        protected override PageType CurrentPageType
        {
            get { return PageType.Dynamic; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Ca Memory View Report Lv Supplies Power UpPage Constructor
        /// </summary>
        /// <param name="utilityCaReport"></param>
        public LvSuppliesPowerUpPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;

            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.internalSystemChecks;

            HeadingFirst = Resources.POF_Drive.ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Resources.LVPS_CommCheckLv.ToString(CultureInfo.InvariantCulture);
            BookMark = HeadingThird = Resources.LVPS_LvSupplies.ToString(CultureInfo.InvariantCulture);
            // A lower portrait limit of 690 makes the main panel end sooner than the base default,
            // leaving room below the content.
            MaxYPositionInPortrait = 690;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Prints the report.
        /// </summary>
        /// <param name="reportPath">The report path.</param>
        /// <param name="rootDirectoryPath">The root directory path.</param>
        /// <returns>Memory Stream</returns>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            // Returns null when page setup or header drawing throws, unlike the web server page,
            // which always returns a stream.
            MemoryStream retMemoryStream = null;
            try
            {
                InitializePageDetails(reportPath, rootDirectoryPath);
                retMemoryStream = DrawControls(DrawHeaderTemplate(CaReportConstants.OneAsInt, PdfPageOrientation.Portrait));
            }
            catch (Exception)
            {
                // If InitializePageDetails throws before any document is loaded, PdfLoadedDocument
                // may be null here or may still hold an earlier document.
                PdfLoadedDocument.Close();
            }

            return retMemoryStream;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Draws the controls.
        /// </summary>
        /// <param name="headerMemoryStream">The header memory stream.</param>
        /// <returns>Memory Stream</returns>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            //Initialise the Y Position
            YCurrentPosition = 100f;
            // Starts 10 higher than the web server page (100 rather than 110).
            MemoryStream retMemoryStream = new MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);

            try
            {
                // Count >= CurrentPage still lets Pages[CurrentPage] go out of range when the two
                // are equal; the catch then closes the document and returns an empty stream.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                DrawControlsInMainPanel();

                //Disable Drawn Controls
                PdfLoadedDocument.Form.Flatten = true;

                //Save the Generated Pdf to Memory Stream
                PdfLoadedDocument.Save(retMemoryStream);

                // The document is closed inside both the try and the catch, never in a finally, so
                // a throw from Close in the try runs Close a second time.
                PdfLoadedDocument.Close();
            }
            catch (Exception)
            {
                //Close the Loaded Document if error is caught
                PdfLoadedDocument.Close();
            }

            return retMemoryStream;
        }

        /// <summary>
        /// Draws the controls in main panel.
        /// </summary>
        private void DrawControlsInMainPanel()
        {
            // One font is created per page render and passed to every drawing method except
            // labels, which choose their own font.
            PdfFont font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);

            foreach (var dynamicPageField in DynamicPageFields)
            {
                // The value fetched here is replaced for the two UPS labels below, so their own
                // parameter is never used to decide visibility.
                var isControlVisible = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName);
                if (dynamicPageField.Id == "LVPS_UpsLblUninterPowerSupply")
                {
                    // Mainly used in LV supplies Power up page while capturing port details to be
                    // shown if options are available in any of the below two conditions
                    var withProtectedFirstUpsIsVisible = UtilityCaReport?.GetNullableBoolValue("LvSuppliesPowerUp_WithProtectedFirstUps");
                    var withOutUpsPermanentOneIsVisible = UtilityCaReport?.GetNullableBoolValue("LvSuppliesPowerUp_WithOutUpsPermanentOne");
                    // Null counts as false in these combined checks, so the label is hidden only
                    // when no source gives true; the result is never null, so an all-false result
                    // always hides it.
                    isControlVisible = withProtectedFirstUpsIsVisible.GetValueOrDefault()
                                       || withOutUpsPermanentOneIsVisible.GetValueOrDefault();
                }
                else if (dynamicPageField.Id == "LVPS_UpsLblUninterPowerSupply1")
                {
                    // Mainly used in LV supplies Power up page while capturing port details to be
                    // shown if options are available in any of the below three conditions
                    var generalPurposeUpsIsVisible = UtilityCaReport?.GetNullableBoolValue("LvSuppliesPowerUp_GeneralPurposeUps");
                    var protectedFirstUpsIsVisible = UtilityCaReport?.GetNullableBoolValue("LvSuppliesPowerUp_ProtectedFirstUps");
                    var customerSecuredControlIsVisible = UtilityCaReport?.GetNullableBoolValue("LvSuppliesPowerUp_CustomerSecuredControl1");
                    // Any one of the three UPS options being true shows this second UPS label.
                    isControlVisible = generalPurposeUpsIsVisible.GetValueOrDefault() 
                                       || protectedFirstUpsIsVisible.GetValueOrDefault() 
                                       || customerSecuredControlIsVisible.GetValueOrDefault();
                }
                // For other fields, null keeps the field visible and only an explicit false hides
                // it.
                if (isControlVisible.HasValue && isControlVisible.Value != true)
                    continue;
                switch (dynamicPageField.Type)
                {
                    case CaReportConstants.CheckboxField:
                        DrawCheckBox(font, dynamicPageField);
                        break;
                    case CaReportConstants.LabelTextBoxField:
                        DrawDynamicLabelTextBox(font, dynamicPageField);
                        break;
                    case CaReportConstants.LabelField:
                        DrawLvLabel(dynamicPageField);
                        break;
                    // The "ImageWaningLabel" spelling must match the type string in the page field
                    // definitions.
                    case "ImageWaningLabel":
                        DrawImageWarningLabel(font, dynamicPageField);
                        break;
                }
            }
        }

        #region DrawMethods
        /// <summary>
        /// Draws the check box.
        /// </summary>
        /// <param name="font">The font.</param>
        /// <param name="dynamicPageField">The dynamic page field.</param>
        private void DrawCheckBox(PdfFont font, Field dynamicPageField)
        {
            // Every checkbox first moves down a fixed 20, then moves by DeltaY as well when DeltaY
            // is positive.
            if (dynamicPageField?.CheckBox == null)
                return;

            //Validate the Y Position
            ValidateYCurrentPositionInMainPanel(20f);

            string label = dynamicPageField.CheckBox?.CheckBoxLabel ?? string.Empty;

            // For Label if Binding has been found then we have check whether a value seen in binding
            if (!string.IsNullOrEmpty(dynamicPageField.AttributeName))
                label = UtilityCaReport?.GetStringValue(dynamicPageField.ParameterName, dynamicPageField.AttributeName);

            if (label != null && m_LvLabelContainer.TryGetValue(label, out string labelValue))
                label = labelValue;

            // Validates the Ypostion of Current control basing on the Y DeltaValue
            if (dynamicPageField.DeltaY > 0) ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            // An absent utility shows the box unchecked.
            var isCheckboxChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox?.ParameterName, dynamicPageField.CheckBox?.AttributeName);

            if (dynamicPageField.CheckBox != null)
            {
                var checkBoxControlProperties = new CheckBoxProperties
                {
                    CheckBoxLabel = label,
                    CheckBoxXPosition = dynamicPageField.CheckBox.X,
                    CheckBoxYPosition = YCurrentPosition,
                    IsCheckBoxChecked = isCheckboxChecked,
                };

                DrawCheckBox(checkBoxControlProperties, Graphics, font);
            }
        }
        /// <summary>
        /// Draws the dynamic label text box.
        /// </summary>
        /// <param name="font">The font.</param>
        /// <param name="dynamicPageField">The dynamic page field.</param>
        private void DrawDynamicLabelTextBox(PdfFont font, Field dynamicPageField)
        {
            if (dynamicPageField?.Label == null)
                return;

            // Drawing the Label Text with binding from parameter
            string labelText = dynamicPageField.Label?.LabelText ?? string.Empty;
            if (m_LvLabelContainer.TryGetValue(labelText, out string label))
                if (dynamicPageField.Label != null) dynamicPageField.Label.LabelText = label;
            //Validate the Y Position
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            // TextBox is used without a null check; only Label is checked above.
            DrawLabelTextBoxText(font, dynamicPageField, dynamicPageField.TextBox.TextBoxWidth);
        }
        /// <summary> 
        /// Draws the label text box text.
        /// </summary>
        /// <param name="font">The font.</param>
        /// <param name="field">The field.</param>
        /// <param name="textBoxWidth">width of the text box.</param>
        private void DrawLabelTextBoxText(PdfFont font, Field field, float textBoxWidth)
        {
            // Positive DeltaY replaces the default 20 step here, but DrawDynamicLabelTextBox has
            // already moved by DeltaY once, so a field with DeltaY 15 moves down 30 in total.
            if (field.DeltaY > 0)
                ValidateYCurrentPositionInMainPanel(field.DeltaY);
            else
                //Validate the Y Position
                ValidateYCurrentPositionInMainPanel(20f);
            // The label and text box are placed on the same row at the current Y, overwriting any
            // Y in the field definition.
            field.TextBox.Y = field.Label.Y = YCurrentPosition;
            string value = UtilityCaReport?.GetStringValue(field.TextBox.ParameterName, field.TextBox.AttributeName);
            if (value != null)
                field.TextBox.Text = value == "---" ? string.Empty : value;
            DrawLabelWithTextBox(field, Graphics, font, textBoxWidth);
        }

        /// <summary>
        /// Draws the lv label.
        /// </summary>
        /// <param name="dynamicPageField">The dynamic page field.</param>
        private void DrawLvLabel(Field dynamicPageField)
        {
            // Unlike checkboxes, labels move only by DeltaY, with no fixed step added.
            if (dynamicPageField?.Label == null)
                return;
            //Validate the Y Position
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            string label = dynamicPageField.Label?.LabelText ?? string.Empty;
            if (m_LvLabelContainer.TryGetValue(label, out var value))
                label = value;
            if (dynamicPageField.Label != null)
            {
                var labelControlProperties = new LabelControlProperties
                {
                    LabelText = label,
                    LabelXPosition = dynamicPageField.Label.X,
                    LabelYPosition = YCurrentPosition
                };

                PdfFont font = GetFontForLabel(dynamicPageField);
                DrawLabel(labelControlProperties, Graphics, font, false);
            }
        }
        /// <summary>
        /// Draws the image warning label.
        /// </summary>
        /// <param name="font">The font.</param>
        /// <param name="dynamicPageField">The dynamic page field.</param>
        private void DrawImageWarningLabel(PdfFont font, Field dynamicPageField)
        {
            if (dynamicPageField?.Label == null) return;
            // The visibility rule here is stricter than in the main loop: an unknown parameter
            // (null) hides the warning.
            bool isControlVisible = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName) ?? false;
            if (isControlVisible == false) return;
            //Validate the Y Position
            ValidateYCurrentPositionInMainPanel(20f);
            string label = dynamicPageField.Label?.LabelText ?? string.Empty;
            if (m_LvLabelContainer.TryGetValue(label, out var value))
                label = value;
            // The resolved text is written into the field because the base drawing method reads it
            // from there.
            if (dynamicPageField.Label != null) dynamicPageField.Label.LabelText = label;
            //Validate the Y Position
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            DrawImageWarningLabel(dynamicPageField, Graphics, font, true);
        }
        #endregion
        /// <summary>
        /// LV supplies power up related messages for report page 
        /// </summary>
        private readonly Dictionary<string, string> m_LvLabelContainer = new Dictionary<string, string>
        {
            { "LVPS_PowerUp",Resources.LVPS_PowerUp},
            { "LVPS_CircuitBreakers",Resources.LVPS_CircuitBreakers},
            { "LVPS_VsdFan",Resources.LVPS_VsdFan},
            { "LVPS_MeasuredVol",Resources.LVPS_MeasuredVol},
            { "LVPS_ExpVol",Resources.LVPS_ExpVol},
            { "LVPS_SwitchOnVsd",Resources.LVPS_SwitchOnVsd},
            { "LVPS_CheckControl",Resources.LVPS_CheckControl},
            { "LVPS_GeneralPurposeAuxiliaryControl",Resources.LVPS_GeneralPurposeAuxiliaryControl},
            { "LVPS_SwitchOnControl",Resources.LVPS_SwitchOnControl},
            { "LVPS_SwitchGeneralPurposeAuxiliary",Resources.LVPS_SwitchGeneralPurposeAuxiliary},
            { "LVPS_TurnOnUps",Resources.LVPS_TurnOnUps},
            { "LVPS_CheckGeneralPurpose",Resources.LVPS_CheckGeneralPurpose},
            { "LVPS_SwitchGeneralPurposeAux",Resources.LVPS_SwitchGeneralPurposeAux},
            { "LVPS_CheckIclPower",Resources.LVPS_CheckIclPower},
            { "LVPS_SwitchIclPowerVol",Resources.LVPS_SwitchIclPowerVol},
            { "LVPS_SwitchGeneric1PowerSupply",Resources.LVPS_SwitchGeneric1PowerSupply},
            { "LVPS_CircuitBreakerInternal",Resources.LVPS_CircuitBreakerInternal},
            { "LVPS_LblUninterPowerSupply",Resources.LVPS_LblUninterPowerSupply},
            { "LVPS_WLblOverVoltageProtection",Resources.LvSuppliesPowerUp_LessThanNineWarningMessage},
        };
        #endregion
    }
}
