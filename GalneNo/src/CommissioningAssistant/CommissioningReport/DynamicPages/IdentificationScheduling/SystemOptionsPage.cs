using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;

using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;

using System;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.IdentificationScheduling
{
    /// <summary>
    /// Represents a page for System Options in the Commissioning Assistant (CA) report.
    /// Inherits from the base class PDFPageBase.
    /// </summary>
    public class SystemOptionsPage : PDFPageBase
    {
        #region Members

        /// <summary>
        /// The font used for drawing on PDF.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9f);

        #endregion Members

        #region Constructors

        /// <summary>
        /// Constructor for SystemOptionsPage
        /// </summary>
        /// <param name="utilityCaReport"> Refers to single point of access for all CaReport functionalities </param>
        public SystemOptionsPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
        }
        #endregion Constructor

        #region Protected Properties

        /// <summary>
        /// Gets the identifier of the page.
        /// </summary>
        protected override string PageId => "SystemOptions";

        /// <summary>
        /// Gets the current type of the page.
        /// </summary>
        protected override PageType CurrentPageType => PageType.Dynamic;

        /// <summary>
        /// Gets the path to the report template.
        /// </summary>
        protected override string ReportTemplatePath => "SystemOptions.pdf";

        #endregion Protected Properties

        #region Protected Methods

        /// <summary>
        /// Sets the dynamic field values on the PDF document.
        /// </summary>
        /// <param name="pdfDocument">The PDF document.</param>
        protected override void SetDynamicFieldValues(PdfLoadedDocument pdfDocument)
        {
            try
            {
                // Graphics is set before the null checks so the drawing helpers always draw on the
                // first page of this document.
                Graphics = pdfDocument?.Pages[0]?.Graphics;

                if (DynamicPageFields == null || this.UtilityCaReport == null)
                {
                    return;
                }

                foreach (Field dynamicPageField in this.DynamicPageFields)
                {
                    // A field whose parameter is explicitly false is hidden. A missing (null)
                    // value still draws the field.
                    var isFieldVisible = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName);
                    if (isFieldVisible.HasValue && isFieldVisible == false)
                    {
                        continue;
                    }
                    // Missing UPS option value counts as not shown.
                    bool isUpsOptionVisible = UtilityCaReport?.GetNullableBoolValue("SysOptions_UPSOptions") ?? false;
                    if (dynamicPageField.Type == FieldType.CheckBox.ToString())
                    {
                        this.DrawCheckBox(dynamicPageField);
                    }
                    else if (dynamicPageField.Type == FieldType.CheckBoxTextBox.ToString())
                    {
                        this.DrawCheckBoxTextBox(dynamicPageField, isUpsOptionVisible);
                    }
                    else if (dynamicPageField.Type == FieldType.DoubleRadioButton.ToString())
                    {
                        this.DrawDoubleRadioButton(dynamicPageField);
                    }
                }
            }
            catch (Exception)
            {
                pdfDocument?.Close();
            }
        }

        #endregion Protected Methods

        #region Private Methods

        /// <summary>
        ///  Draws a CheckBox based on field information.
        /// </summary>
        /// <param name="dynamicPageField">The PDF dynamic page field.</param>
        private void DrawCheckBox(Field dynamicPageField)
        {
            if (dynamicPageField?.CheckBox == null)
            {
                return;
            }

            string checkBoxLabel = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            bool isChecked = this.UtilityCaReport != null && this.UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName);

            CheckBoxProperties checkBox = new()
            {
                CheckBoxLabel = checkBoxLabel,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = dynamicPageField.CheckBox.Y,
                IsCheckBoxChecked = isChecked
            };
            this.DrawCheckBox(checkBox, this.Graphics, this.m_Font);
        }

        /// <summary>
        /// Draws a Double RadioButton based on field information.
        /// </summary>
        /// <param name="dynamicPageField">The PDF dynamic page field.</param>
        private void DrawDoubleRadioButton(Field dynamicPageField)
        {
            // The value picks which of the two buttons is filled: 0 fills the first and 1 fills
            // the second. Any other value leaves both empty.
            var selctedButtonIndex = this.UtilityCaReport.GetIntValue(dynamicPageField.RadioButton.ParameterName, dynamicPageField.RadioButton.AttributeName);

            RadioButtonProperties radioButton = new()
            {
                RadioButtonXPosition = dynamicPageField.RadioButton.X,
                RadioButtonYPosition = dynamicPageField.RadioButton.Y,
                IsRadioButtonChecked = selctedButtonIndex == 0,
                RadioButtonLabel = dynamicPageField.RadioButton.RadioButtonLabel
            };
            this.DrawRadioButton(radioButton, this.Graphics, this.m_Font);

            radioButton = new()
            {
                RadioButtonXPosition = dynamicPageField.RadioButton2.X,
                RadioButtonYPosition = dynamicPageField.RadioButton2.Y,
                IsRadioButtonChecked = selctedButtonIndex == 1,
                RadioButtonLabel = dynamicPageField.RadioButton2.RadioButtonLabel
            };
            this.DrawRadioButton(radioButton, this.Graphics, this.m_Font);

        }

        /// <summary>
        /// Draws a CheckBoxTextBox based on field information.
        /// </summary>
        /// <param name="dynamicPageField">The PDF dynamic page field.</param>
        /// <param name="isUpsOptionVisible">Whether the UPS option is shown on the page.</param>
        private void DrawCheckBoxTextBox(Field dynamicPageField, bool isUpsOptionVisible)
        {
            // The row is placed higher, at 208, when the UPS option is shown, and at 225
            // otherwise, so both the check box and the text box ignore their template Y.
            if (isUpsOptionVisible)
            {
                dynamicPageField.CheckBox.Y = 208f;
                dynamicPageField.TextBox.Y = 208f;
            }
            else
            {
                dynamicPageField.CheckBox.Y = 225f;
                dynamicPageField.TextBox.Y = 225f;
            }
            CheckBoxProperties checkBox = new()
            {
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = dynamicPageField.CheckBox.Y,
                IsCheckBoxChecked = this.UtilityCaReport != null && this.UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName),
                CheckBoxLabel = dynamicPageField.CheckBox.CheckBoxLabel,
            };
            this.DrawCheckBox(checkBox, this.Graphics, this.m_Font);

            // Draw TextBox
            var textBoxValue = this.UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);            
            TextBoxControlProperties textBoxContent = new()
            {
                TextBoxValue = textBoxValue,
                TextBoxXPosition = dynamicPageField.TextBox.X,
                TextBoxYPosition = dynamicPageField.TextBox.Y,
                TextBoxWidth = 60f,
                TextBoxHeight = 10f,
            };
            this.DrawTextBoxWithValue(textBoxContent, this.Graphics, this.m_Font);
            // Moves the panel's running position down by 20 after this row.
            ValidateYCurrentPositionInMainPanel(20f);
        }
        #endregion private Methods
    }
}
