/*
 * Renders the electrical connection check section of a commissioning report into a portrait PDF.
 * PrintReport sets up the page details, builds a one-page header template, then hands it to
 * DrawControls. DrawControls loads that template, points Graphics at the current page and walks
 * DynamicPageFields in order, sending each field to a drawing method chosen by its Type string.
 * Every drawing method moves the shared vertical cursor YCurrentPosition through
 * ValidateYCurrentPositionInMainPanel before it draws, so the order of the fields decides the
 * layout. Texts that match a key in m_ElectricalConnectionContainer are swapped for the matching
 * resource string, and stored values and visibility flags come from UtilityCaReport.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using QuaveVo.Properties;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using GalneNo.Properties;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.PreCommissioning
{
    public class ElectricalConnectionsPage : PDFPageBase
    {
        protected override string PageId => "ElectricalConnections";
        protected override PageType CurrentPageType => PageType.Dynamic;
        /// <summary>
        /// Helvetica 9 is used for checkboxes, text boxes and warning labels; plain labels take
        /// their font from GetFontForLabel instead.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
        /// <summary>
        /// Maps the text keys stored in field definitions to localized resource strings. Lookup
        /// uses the default exact, case-sensitive comparer, so any label text that is not a key
        /// prints unchanged.
        /// </summary>
        private readonly Dictionary<string, string> m_ElectricalConnectionContainer = new Dictionary<string, string>
        {
            { "ElectricalConnection_LvControlCables" , Resources.ElectricalConnection_LvControlCables },
            { "ElectricalConnection_LvCablesAlertMsg" , Resources.ElectricalConnection_LvCablesAlertMsg },
            { "ElectricalConnection_CustomerAcceptLvCables" , Resources.ElectricalConnection_CustomerAcceptLvCables },
            { "ElectricalConnection_InternalWiring" , Resources.ElectricalConnection_InternalWiring },
            { "ElectricalConnection_DriveConnection" , Resources.ElectricalConnection_DriveConnection },
            { "ElectricalConnection_CustomerGroundingTest" , Resources.ElectricalConnection_CustomerGroundingTest },
            { "ElectricalConnection_TestCertificateAlertMsg" , Resources.ElectricalConnection_TestCertificateAlertMsg },
            { "ElectricalConnection_CustomerAcceptTestCertificate" , Resources.ElectricalConnection_CustomerAcceptTestCertificate },
            { "ElectricalConnection_ResistanceToGroundLabel" , Resources.ElectricalConnection_ResistanceToGroundLabel },
            { "ElectricalConnection_ResistanceMeasure" , Resources.ElectricalConnection_ResistanceMeasure },
            { "ElectricalConnection_ResistanceToGround" , Resources.ElectricalConnection_ResistanceToGround },
            { "ElectricalConnection_IssueDetectedAlertMsg" , Resources.ElectricalConnection_IssueDetectedAlertMsg },
            { "ElectricalConnection_PlausibleReasonAlertMsg" , Resources.ElectricalConnection_PlausibleReasonAlertMsg },
            { "ElectricalConnection_SeveralIssueAlertMsg" , Resources.ElectricalConnection_SeveralIssueAlertMsg },
            { "ElectricalConnection_CheckGroundCables" , Resources.ElectricalConnection_CheckGroundCables },
            { "ElectricalConnection_CheckGroundingSystem" , Resources.ElectricalConnection_CheckGroundingSystem },
            { "ElectricalConnection_CheckCabinetConnection" , Resources.ElectricalConnection_CheckCabinetConnection },
            { "ElectricalConnection_StillResistanceToGround" , Resources.ElectricalConnection_StillResistanceToGround },
            { "ElectricalConnection_CustomerAcceptGroundSpec" , Resources.ElectricalConnection_CustomerAcceptGroundSpec },
        };

        /// <summary>
        /// Sets the images and the three heading levels used by the header template; the bookmark
        /// shares the third heading's text.
        /// </summary>
        public ElectricalConnectionsPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.Electrical_Connection_Grey;

            HeadingFirst = Resource.DRIVESYSTEMStr.ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Resource.PreCommissioning;
            BookMark = HeadingThird = Resource.ElectricalConnectionCheck;
        }

        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            // Stays null if any step throws, because the catch below discards the exception, so
            // callers receive null instead of an error.
            MemoryStream pdfMemoryStream = null;

            try
            {
                // Page details must be set before the header template is drawn, and DrawControls
                // draws onto the stream that template produces.
                InitializePageDetails(reportPath, rootDirectoryPath);
                var headerTemplateMemoryStream = DrawHeaderTemplate(1, PdfPageOrientation.Portrait);
                pdfMemoryStream = DrawControls(headerTemplateMemoryStream);
            }
            catch (Exception)
            {
            }

            return pdfMemoryStream;
        }

        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // Starting cursor for the first field; each drawing method adds its step before
            // drawing, so the first row lands at 110 plus that field's step.
            YCurrentPosition = 110f;

            string subHeader = Resources.PreparationSubHeaderText ?? "";

            // Replaces the third heading and bookmark set in the constructor with the preparation
            // sub-header, or with an empty string when that resource is null.
            HeadingThird = BookMark = subHeader;

            var pdfMemoryStream = new MemoryStream();

            // Initializes Loaded PDF document
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);

            try
            {
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                DrawControlsInMainPanel();
                // Flattening turns the form fields into fixed page content before saving, so the
                // saved PDF holds no editable fields.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(pdfMemoryStream);
            }
            catch (Exception)
            {
                PdfLoadedDocument.Close();
                throw;
            }
            finally
            {
                // Runs on both the success and failure paths; the saved bytes stay in
                // pdfMemoryStream after the loaded document is closed.
                PdfLoadedDocument.Close();
            }

            return pdfMemoryStream;
        }

        private void DrawControlsInMainPanel()
        {
            // Fields are drawn strictly in list order because they all move the same cursor.
            foreach (var dynamicPageField in DynamicPageFields)
            {
                // A null entry ends drawing altogether, so no field after it is drawn.
                if (dynamicPageField == null)
                {
                    return;
                }

                // Only an explicit false hides the field; true or null, including a null
                // UtilityCaReport, still draws it.
                bool? showInPdf = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName);

                if (showInPdf == false)
                {
                    continue;
                }

                // Type strings must match exactly; this page expects "Checkbox" with a lowercase
                // b, and an unmatched type draws nothing and leaves the cursor where it was.
                switch (dynamicPageField.Type)
                {
                    case "Checkbox":
                        DrawCheckBox(dynamicPageField);
                        break;
                    case "LabelTextBox":
                        DrawDynamicLabelTextBox(dynamicPageField);
                        break;
                    case "Label":
                        DrawLabelForElectricalConnections(dynamicPageField);
                        break;
                    case "RichTextBox":
                        DrawRichTextBox(dynamicPageField);
                        break;
                    case "DynamicImageWarningLabel":
                        DrawDynamicImageWarningLabel(dynamicPageField);
                        break;
                    case "DynamicWarningLabel":
                        // Only the Label is passed, so this case steps by the label's own DeltaY
                        // rather than the field's.
                        DrawDynamicWarningLabel(dynamicPageField.Label);
                        break;
                }
            }
        }

        private void DrawCheckBox(Field dynamicPageField)
        {
            if (dynamicPageField?.CheckBox == null)
            {
                return;
            }

            // A positive DeltaY is used as the step; zero or a negative value falls back to the
            // default step, so a DeltaY of -5 behaves like 0.
            if (dynamicPageField.DeltaY > 0)
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel();
            }

            string checkBoxLabel = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            if (m_ElectricalConnectionContainer.TryGetValue(checkBoxLabel, out string ecpString))
            {
                checkBoxLabel = ecpString;
            }

            // False whenever UtilityCaReport is null, so the box then prints unchecked.
            bool isCheckBoxChecked = UtilityCaReport != null
                                     && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName,
                dynamicPageField.CheckBox.AttributeName);

            var checkBoxProperties = new CheckBoxProperties
            {
                CheckBoxLabel = checkBoxLabel,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isCheckBoxChecked
            };

            // Calls the inherited overload that takes CheckBoxProperties; the box sits on the
            // cursor row just reached.
            DrawCheckBox(checkBoxProperties, Graphics, m_Font);
        }

        private void DrawDynamicLabelTextBox(Field dynamicPageField)
        {
            if (dynamicPageField.Label == null)
            {
                return;
            }

            // The cursor moves twice for this field: once here by the field's DeltaY, and again by
            // the default step inside DrawTextBox.
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);

            string labelToBeShown = dynamicPageField.Label?.LabelText ?? string.Empty;

            // The translated text is written back into the field's Label, so the Field object
            // keeps the resource text after drawing.
            if (m_ElectricalConnectionContainer.TryGetValue(labelToBeShown, out string ecpString) && dynamicPageField.Label != null)
            {
                dynamicPageField.Label.LabelText = ecpString;
            }

            // TextBox must be non-null here; the field's own width replaces the 175 default of
            // DrawTextBox.
            DrawTextBox(dynamicPageField,
                                dynamicPageField.TextBox.TextBoxWidth);
        }

        /// <summary>
        /// Pins the label and the text box to one row and fills the box from stored data before
        /// drawing both together.
        /// </summary>
        protected void DrawTextBox(Field field, float textBoxWidth = 175f)
        {
            ValidateYCurrentPositionInMainPanel();
            field.TextBox.Y = field.Label.Y = YCurrentPosition;
            string enteredValue = UtilityCaReport?.GetStringValue(field.TextBox.ParameterName, field.TextBox.AttributeName);

            if (enteredValue != null)
            {
                // A stored value of exactly "---" prints as an empty box, while a null value
                // leaves whatever Text the field definition already holds.
                field.TextBox.Text = enteredValue == "---" ? string.Empty : enteredValue;
            }

            DrawLabelWithTextBox(field, Graphics, m_Font, textBoxWidth);
        }

        private void DrawLabelForElectricalConnections(Field dynamicPageField)
        {
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);

            // Label must be non-null; unlike the checkbox path, DeltaY is passed as it is, even
            // when it is zero.
            var itemToBeShown = dynamicPageField.Label.LabelText ?? string.Empty;
            if (m_ElectricalConnectionContainer.TryGetValue(itemToBeShown, out string ecpString))
            {
                itemToBeShown = ecpString;
            }

            var labelControlsProperties = new LabelControlProperties
            {
                LabelText = itemToBeShown,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition
            };

            // The font is chosen per field by GetFontForLabel, unlike the warning labels, which
            // use m_Font.
            var dynamicLabelFont = GetFontForLabel(dynamicPageField);
            DrawLabel(labelControlsProperties, Graphics, dynamicLabelFont, false);
        }

        private void DrawRichTextBox(Field dynamicPageField)
        {
            // Skipped only when both names on the field itself are null; the value is then read
            // using the TextBox's names.
            if (dynamicPageField.ParameterName == null && dynamicPageField.AttributeName == null)
            {
                return;
            }

            string enteredValue = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);
            if (enteredValue != null)
            {
                // Stored values equal to either watermark text are treated as empty, so
                // placeholder text is not printed in the report.
                if (enteredValue.Equals(Resources.EC_ResistorValueWaterMarkText) || enteredValue.Equals(Resources.EC_IssueSolvedWaterMarkText))
                {
                    enteredValue = string.Empty;
                }
            }

            ValidateYCurrentPositionInMainPanel();

            // Passes the portrait bottom limit, matching the portrait header made in PrintReport;
            // enteredValue may still be null here.
            DrawMultiLineTextInPdf(enteredValue, dynamicPageField, MaxYPositionInPortrait);
        }

        private void DrawDynamicImageWarningLabel(Field dynamicPageField)
        {
            // Label must be non-null; the translation is stored back into the field before
            // DrawImageWarningLabel reads it.
            string labelToBeShown = dynamicPageField.Label.LabelText ?? string.Empty;
            if (m_ElectricalConnectionContainer.TryGetValue(labelToBeShown, out string ecpString))
            {
                labelToBeShown = ecpString;
            }

            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            dynamicPageField.Label.LabelText = labelToBeShown;
            DrawImageWarningLabel(dynamicPageField, Graphics, m_Font, true);
        }

        private void DrawDynamicWarningLabel(Label labelControl)
        {
            string labelToBeShown = labelControl.LabelText ?? string.Empty;
            if (m_ElectricalConnectionContainer.TryGetValue(labelToBeShown, out string ecpString))
            {
                labelToBeShown = ecpString;
            }

            // Steps by the label's own DeltaY; true is passed as DrawLabel's last argument, where
            // plain labels pass false.
            ValidateYCurrentPositionInMainPanel(labelControl.DeltaY);
            var labelControlsProperties = new LabelControlProperties
            {
                LabelText = labelToBeShown,
                LabelXPosition = labelControl.X,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(labelControlsProperties, Graphics, m_Font, true);
        }
    }
}
