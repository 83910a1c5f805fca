/*
 * Builds the control board identification report page by loading a header template PDF and drawing
 * form controls over it. PrintReport sets up the page details from the two paths and gets a header
 * stream from DrawHeaderTemplate. DrawControls then loads that stream, takes the page's graphics
 * and walks DynamicPageFields, sending each field to a drawing helper chosen by its Type string.
 * Each helper reads its values from UtilityCaReport lookups and draws at the shared
 * YCurrentPosition, which starts at 130. Each row ends with a call to
 * ValidateYCurrentPositionInMainPanel. Form fields are flattened before the page is saved into a
 * new memory stream for the caller.
 */
using System;
using System.Globalization;
using System.IO;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using GalneNo.Properties;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.ConnectionCheckLv
{
    /// <summary>
    /// Control board identification page
    /// </summary>
    public class ControlBoardIdentificationPage : PDFPageBase
    {
        /// <summary>
        /// Gets page id
        /// </summary>
        protected override string PageId => "ControlBoardIdentification";

        /// <summary>
        /// Gets current page type
        /// </summary>
        protected override PageType CurrentPageType => PageType.Dynamic;

        /// <summary>
        /// Font
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9f);

        /// <summary>
        /// Initializes a new instance of the <see cref="ControlBoardIdentificationPage"/> class.
        /// </summary>
        /// <param name="utilityCaReport">The utility object</param>
        public ControlBoardIdentificationPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.ControlBoardIdentification;
            HeadingFirst = Resource.DRIVESYSTEMStr.ToString(CultureInfo.InvariantCulture); //// Drive System
            HeadingSecond = Resource.ConnectionCheckLV; //// Connection Check LV
            // BookMark and HeadingThird are set to the same resource string, so the bookmark text
            // always matches the third heading.
            BookMark = HeadingThird = Resource.ControlBoardIdentificationString; //// Control Board Identification
        }

        /// <summary>
        /// Print the report
        /// </summary>
        /// <param name="reportPath">The report path</param>
        /// <param name="rootDirectoryPath">The root directory path</param>
        /// <returns>returns the memory stream</returns>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            // Page details must be set up from the paths before the header template is drawn,
            // because DrawControls loads the stream that the header step returns.
            InitializePageDetails(reportPath, rootDirectoryPath);
            var headerMemoryStream = DrawHeaderTemplate(1, PdfPageOrientation.Portrait); // Draw the header flatten template
            return DrawControls(headerMemoryStream); // Draw the controls
        }

        /// <summary>
        /// Draw the controls
        /// </summary>
        /// <param name="headerMemoryStream">The memory stream of the drawn header screen page</param>
        /// <returns>returns memory stream</returns>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // On success this stream is handed to the caller still open; on failure it is disposed
            // inside the catch block.
            MemoryStream memoryStream = new MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);

            try
            {
                // Graphics is only reassigned when the page count is at least CurrentPage;
                // otherwise it keeps whatever value it already had.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                DrawTopologySectionControls();

                // Flattening turns the drawn form fields into fixed page content in the saved
                // stream.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(memoryStream);
                PdfLoadedDocument.Close();
            }
            catch (Exception)
            {
                // The document is closed and the output stream disposed before the exception is
                // rethrown, so no partly written stream reaches the caller.
                PdfLoadedDocument.Close();
                memoryStream.Dispose();
                throw;
            }

            return memoryStream;
        }

        /// <summary>
        /// Draw the topology section controls
        /// </summary>
        private void DrawTopologySectionControls()
        {
            // Every call restarts rows at y = 130, and fields that carry their own Y are
            // overwritten below with this running position.
            YCurrentPosition = 130f;

            foreach (var dynamicPageField in DynamicPageFields)
            {
                // A field with a null or empty Type is skipped without drawing anything or moving
                // the row position.
                if (string.IsNullOrEmpty(dynamicPageField.Type))
                {
                    continue;
                }

                // The null-conditional chain yields a nullable number, and a lifted comparison
                // with null is false. If the utility or presenter is missing,
                // OutputDisableFunction fields are still drawn. With a value of 7 they are
                // skipped; with 8 they are drawn.
                var currentVgp = UtilityCaReport?.CaBusinessPresenterUtility?.GetCurrentVgp();
                if (dynamicPageField.Id.Contains("OutputDisableFunction") && currentVgp <= 7)
                {
                    continue;
                }

                // Only an explicit false hides a field. A null result, meaning no value or no
                // utility, leaves it visible, just like true.
                bool? isItemVisible = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName);
                if (isItemVisible.HasValue && isItemVisible != true)
                {
                    continue;
                }

                // Each branch compares Type with an enum name as text. A Type that matches no
                // branch draws nothing and leaves the row position unchanged.
                if (dynamicPageField.Type == FieldType.Label.ToString())
                {
                    DrawLabel(dynamicPageField);
                    ValidateYCurrentPositionInMainPanel(20f);
                }
                else if (dynamicPageField.Type == FieldType.LabelTextBox.ToString())
                {
                    // The looked-up value replaces the preset text only when it is non-null, so
                    // the field's configured text survives a missing utility or value.
                    var value = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);
                    if (value != null)
                    {
                        dynamicPageField.TextBox.Text = value;
                    }

                    // The label and text box are both pinned to the current row so they line up
                    // side by side.
                    dynamicPageField.Label.Y = dynamicPageField.TextBox.Y = YCurrentPosition;
                    DrawLabelWithTextBox(dynamicPageField, Graphics, m_Font, dynamicPageField.TextBox.TextBoxWidth);
                    ValidateYCurrentPositionInMainPanel(20f);
                }
                else if (dynamicPageField.Type == FieldType.CheckBox.ToString())
                {
                    // The checked state is read straight from UtilityCaReport here, with no
                    // null-conditional access, unlike the text box branch above.
                    CheckBoxProperties checkBoxProperties = new CheckBoxProperties
                    {
                        CheckBoxXPosition = dynamicPageField.CheckBox.X,
                        CheckBoxYPosition = YCurrentPosition,
                        IsCheckBoxChecked = UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName),
                        CheckBoxLabel = dynamicPageField.CheckBox.CheckBoxLabel,
                    };
                    DrawCheckBox(checkBoxProperties, Graphics, m_Font);
                    ValidateYCurrentPositionInMainPanel(20f);
                }
                else if (dynamicPageField.Type == FieldType.CheckBoxTextBox.ToString())
                {
                    // This helper and the two below it each advance the row position themselves,
                    // so this branch makes no separate call.
                    DrawCheckBoxTextBox(dynamicPageField);
                }
                else if (dynamicPageField.Type == FieldType.DoubleLabel.ToString())
                {
                    // Both label objects are passed as they are; their Y is not set to the running
                    // position in this branch.
                    DrawLabelWithProperties(dynamicPageField.Label1, PdfBrushes.Black);
                    DrawLabelWithProperties(dynamicPageField.Label2, PdfBrushes.Black);
                    ValidateYCurrentPositionInMainPanel(20f);
                }
                else if (dynamicPageField.Type == FieldType.DoubleLabelDoubleTextBox.ToString())
                {
                    DrawDoubleLabelDoubleTextBox(dynamicPageField);
                }
                else if (dynamicPageField.Type == FieldType.ImageWaningLabel.ToString())
                {
                    // The image warning variant passes true to the drawing helper and reserves a
                    // 30-unit row, against 20 for the non-red bold variant below.
                    DrawImageWarningLabel(dynamicPageField, Graphics, m_Font, true);
                    ValidateYCurrentPositionInMainPanel(30f);
                }
                else if (dynamicPageField.Type == FieldType.ImageNonRedWarningLabel.ToString())
                {
                    // A new bold Helvetica 9 font is created each time this field type appears,
                    // rather than reusing m_Font.
                    PdfStandardFont boldFont = new PdfStandardFont(PdfFontFamily.Helvetica, 9f, PdfFontStyle.Bold);
                    DrawImageWarningLabel(dynamicPageField, Graphics, boldFont, false);
                    ValidateYCurrentPositionInMainPanel(20f);
                }
                else if (dynamicPageField.Type == FieldType.DoubleRadioButton.ToString())
                {
                    DrawDoubleRadioButton(dynamicPageField);
                }
                else if (dynamicPageField.Type == FieldType.WarningLabel.ToString())
                {
                    // The DTM and drive values for slot A, slot B and the MAC variant are compared
                    // after trimming. The comparison is case-sensitive, so "X " equals "X" but "x"
                    // does not. The warning is drawn only if at least one pair differs.
                    string dtmSlotAValue = UtilityCaReport.GetStringValue("CBI_DtmSlotAModule", "Value");
                    string driveSlotAValue = UtilityCaReport.GetStringValue("CBI_DriveSlotAModule", "Value");
                    string dtmSlotBValue = UtilityCaReport.GetStringValue("CBI_DtmSlotBModule", "Value");
                    string driveSlotBValue = UtilityCaReport.GetStringValue("CBI_DriveSlotBModule", "Value");
                    string dtmMacValue = UtilityCaReport.GetStringValue("CBI_DtmMacVariant", "Value");
                    string driveMacValue = UtilityCaReport.GetStringValue("CBI_DriveMacVariant", "Value");
                    if (dtmSlotAValue.Trim() != driveSlotAValue.Trim() || dtmSlotBValue.Trim() != driveSlotBValue.Trim() || dtmMacValue.Trim() != driveMacValue.Trim())
                    {
                        LabelControlProperties labelControlProperties = new LabelControlProperties
                        {
                            LabelText = dynamicPageField.Label.LabelText,
                            LabelXPosition = dynamicPageField.Label.X,
                            LabelYPosition = YCurrentPosition,
                        };
                        DrawLabel(labelControlProperties, Graphics, GetFontForLabel(dynamicPageField), true);
                        ValidateYCurrentPositionInMainPanel(20f);

                        // After the warning row, 40 extra units are added to leave a gap. When all
                        // pairs match, nothing is drawn and the position stays where it was.
                        YCurrentPosition += 40f;
                    }
                }
            }
        }

        /// <summary>
        /// Draw the double radio button
        /// </summary>
        /// <param name="dynamicPageField">The Dynamic page field object</param>
        private void DrawDoubleRadioButton(Field dynamicPageField)
        {
            // One integer drives both buttons: 0 checks the first and any other value checks the
            // second, so exactly one of the two appears checked.
            int intValue = UtilityCaReport.GetIntValue(dynamicPageField.RadioButton.ParameterName, dynamicPageField.RadioButton.AttributeName);
            RadioButtonProperties radioButtonProperties = new RadioButtonProperties
            {
                RadioButtonXPosition = dynamicPageField.RadioButton.X,
                RadioButtonYPosition = dynamicPageField.RadioButton.Y = YCurrentPosition,
                IsRadioButtonChecked = intValue == 0,
                RadioButtonLabel = dynamicPageField.RadioButton.RadioButtonLabel,
            };
            DrawRadioButton(radioButtonProperties, Graphics, m_Font);

            radioButtonProperties = new RadioButtonProperties
            {
                RadioButtonXPosition = dynamicPageField.RadioButton2.X,
                RadioButtonYPosition = dynamicPageField.RadioButton2.Y = YCurrentPosition,
                IsRadioButtonChecked = intValue != 0,
                RadioButtonLabel = dynamicPageField.RadioButton2.RadioButtonLabel,
            };
            DrawRadioButton(radioButtonProperties, Graphics, m_Font);
            ValidateYCurrentPositionInMainPanel(20f);
        }

        /// <summary>
        /// Draw the The checkbox and the textbox
        /// </summary>
        /// <param name="dynamicPageField">The Dynamic page field object</param>
        private void DrawCheckBoxTextBox(Field dynamicPageField)
        {
            // The box is unchecked when UtilityCaReport is null, because the && short-circuits
            // before the lookup.
            CheckBoxProperties checkBoxProperties = new CheckBoxProperties
            {
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName),
                CheckBoxLabel = dynamicPageField.CheckBox.CheckBoxLabel,
            };
            DrawCheckBox(checkBoxProperties, Graphics, m_Font);

            string value = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);
            // The raw value is mapped to display text: "0" becomes Enabled, and anything else,
            // including null from a missing utility, becomes Disabled.
            value = value == "0" ? Resource.Enabled : Resource.Disabled;
            // The text box is fixed at 60 by 10 and sits on the same row as the check box, at the
            // X position from the field.
            TextBoxControlProperties textBoxControlProperties = new TextBoxControlProperties
            {
                TextBoxValue = value,
                TextBoxXPosition = dynamicPageField.TextBox.X,
                TextBoxYPosition = YCurrentPosition,
                TextBoxWidth = 60,
                TextBoxHeight = 10,
            };
            DrawTextBoxWithValue(textBoxControlProperties, Graphics, m_Font);
            ValidateYCurrentPositionInMainPanel(20f);
        }

        /// <summary>
        /// Draw the controls having a double label and a double text box
        /// </summary>
        /// <param name="dynamicPageField">The Dynamic page field object</param>
        private void DrawDoubleLabelDoubleTextBox(Field dynamicPageField)
        {
            // Two label and text box pairs share one row; each element takes its X from the field
            // and its Y from the running position.
            LabelControlProperties labelControlProperties = new LabelControlProperties
            {
                LabelText = dynamicPageField.Label.LabelText,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition,
            };
            DrawLabel(labelControlProperties, Graphics, m_Font, false);
            // The value may be null when UtilityCaReport is null, and it is passed to the text box
            // unchanged.
            string firstTextBoxValue = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox1.ParameterName, dynamicPageField.TextBox1.AttributeName);
            TextBoxControlProperties textBoxControlProperties = new TextBoxControlProperties
            {
                TextBoxValue = firstTextBoxValue,
                TextBoxXPosition = dynamicPageField.TextBox1.X,
                TextBoxYPosition = YCurrentPosition,
                TextBoxWidth = 128,
                TextBoxHeight = 10,
            };
            DrawTextBoxWithValue(textBoxControlProperties, Graphics, m_Font);

            labelControlProperties = new LabelControlProperties
            {
                LabelText = dynamicPageField.Label2.LabelText,
                LabelXPosition = dynamicPageField.Label2.X,
                LabelYPosition = YCurrentPosition,
            };
            DrawLabel(labelControlProperties, Graphics, m_Font, false);

            string secondTextBoxValue = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox2.ParameterName, dynamicPageField.TextBox2.AttributeName);
            textBoxControlProperties = new TextBoxControlProperties
            {
                TextBoxValue = secondTextBoxValue,
                TextBoxXPosition = dynamicPageField.TextBox2.X,
                TextBoxYPosition = YCurrentPosition,
                TextBoxWidth = 128,
                TextBoxHeight = 10,
            };
            DrawTextBoxWithValue(textBoxControlProperties, Graphics, m_Font);
            // The row is advanced once, after all four elements, because they share a single line.
            ValidateYCurrentPositionInMainPanel(20f);
        }
    }
}
