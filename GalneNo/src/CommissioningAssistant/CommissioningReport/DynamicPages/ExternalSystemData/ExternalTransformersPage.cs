/*
 * Renders the drive system's external transformer page of the commissioning report as a PDF
 * stream. PrintReport calls InitializePageDetails, has the base class render the header template,
 * then loads that header PDF and draws every configured dynamic field onto the current page. Each
 * field's Type string picks a drawing method. Label keys are translated through a dictionary of
 * localized resources, and values are read from the CaReportUtility. Some fields appear only for
 * certain grounding network types (TN, TT, IT) or when the parallel supply system answer is yes.
 * Every drawing step advances the shared YCurrentPosition, so fields land on the page in list
 * order.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using QuaveVo;
using QuaveVo.Properties;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using GalneNo.Properties;
using Syncfusion.Pdf; 
using Syncfusion.Pdf.Graphics; 
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing; 

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.ExternalSystemData
{
    /// <summary>
    /// Layout comes from the inherited DynamicPageFields; this class only resolves texts and values
    /// and decides, per field Type, how each field is drawn.
    /// </summary>
    public class ExternalTransformersPage : PDFPageBase
    {
        /// <summary>
        /// Helvetica 9 pt for text boxes, check boxes, warning labels and radio buttons; plain
        /// labels take their font from GetFontForLabel instead.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
        /// <summary>
        /// Maps resource key names, as they appear in label and check box texts, to localized
        /// strings; a text that is not a key is drawn as it stands.
        /// </summary>
        private readonly Dictionary<string, string> m_PdfPageContainerDictionary;
        public ExternalTransformersPage(CaReportUtility utilityCaReport)
        {
            m_PdfPageContainerDictionary = new Dictionary<string, string>()
            {
                { "POF_Drive", Resources.POF_Drive },
                { "PDF_DS_ET_HeadLine", Resources.PDF_DS_ET_HeadLine },
                { "VMC_VSDValueLabel", Resources.VSDValueLabel },
                { "PDF_DS_ET_AccessMVTransformer", Resources.PDF_DS_ET_AccessMVTransformer },
                { "PDF_DS_ET_AlertMessage", Resources.PDF_DS_ET_AlertMessage },
                { "PDF_DS_ET_CheckTransformerGroundingType", Resources.PDF_DS_ET_CheckTransformerGroundingType },
                { "PDF_DS_ET_ConstructionYear", Resources.PDF_DS_ET_ConstructionYear },
                { "PDF_DS_ET_CustomerAccepts", Resources.PDF_DS_ET_CustomerAccepts },
                { "PDF_DS_ET_CustomerConfirmed", Resources.PDF_DS_ET_CustomerConfirmed },
                { "PDF_DS_ET_DatasheetAttach", Resources.PDF_DS_ET_DatasheetAttach },
                { "PDF_DS_ET_DatasheetAvailable", Resources.PDF_DS_ET_DatasheetAvailable },
                { "PDF_DS_ET_GroundingNetworkType", Resources.PDF_DS_ET_GroundingNetworkType },
                { "PDF_DS_ET_InstallationReference", Resources.PDF_DS_ET_InstallationReference },
                { "PDF_DS_ET_Manufacturer", Resources.PDF_DS_ET_Manufacturer },
                { "PDF_DS_ET_NGRAvailable", Resources.PDF_DS_ET_NGRAvailable },
                { "PDF_DS_ET_NGRResistorValue", Resources.PDF_DS_ET_NGRResistorValue },
                { "PDF_DS_ET_ParallelSupplySystem", Resources.PDF_DS_ET_ParallelSupplySystem },
                { "PDF_DS_ET_ParallelSupplySystemNote", Resources.PDF_DS_ET_ParallelSupplySystemNote },
                { "PDF_DS_ET_PrimaryCurrent", Resources.PDF_DS_ET_PrimaryCurrent },
                { "PDF_DS_ET_PrimaryVoltage", Resources.PDF_DS_ET_PrimaryVoltage },
                { "PDF_DS_ET_RetedPower", Resources.PDF_DS_ET_RetedPower },
                { "PDF_DS_ET_SecondaryCurrent", Resources.PDF_DS_ET_SecondaryCurrent },
                { "PDF_DS_ET_SecondaryVoltage", Resources.PDF_DS_ET_SecondaryVoltage },
                { "PDF_DS_ET_SN", Resources.PDF_DS_ET_SN },
                { "PDF_DS_ET_TransformerDetails", Resources.PDF_DS_ET_TransformerDetails },
                { "PDF_DS_ET_TransformerTapping", Resources.PDF_DS_ET_TransformerTapping },
                { "PDF_DS_ET_Type", Resources.PDF_DS_ET_Type },
                { "PDF_DS_ET_UCC", Resources.PDF_DS_ET_UCC },
                { "PDF_DS_ET_VectorGroup", Resources.PDF_DS_ET_VectorGroup },
                { "PDF_MC_FC_TransformerDetails", Resources.PDF_MC_FC_TransformerDetails },
                { "PDF_MC_FC_TransformerGroundingType", Resources.PDF_MC_FC_TransformerGroundingType },
                { "PDF_DS_ET_TNType",Resources.PDF_DS_ET_TNType},
                { "PDF_DS_ET_TNType_TNS",Resources.PDF_DS_ET_TNType_TNS},
                { "PDF_DS_ET_TNType_TNC",Resources.PDF_DS_ET_TNType_TNC},
                { "PDF_DS_ET_TNType_TNCS",Resources.PDF_DS_ET_TNType_TNCS},
                { "PDF_DS_ET_CheckIsolatoinMonitoringSystem",Resources.PDF_DS_ET_CheckIsolatoinMonitoringSystem},
                { "PDF_DS_ET_GroundingResistorThresholdValue",Resources.PDF_DS_ET_GroundingResistorThresholdValue},
            };
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.ExternalTransformer;
            // The first heading is the drive text in upper case; BookMark and HeadingThird share
            // the headline text, falling back to an empty string if the resource is null.
            HeadingFirst = Resources.POF_Drive.ToUpper().ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Resources.PDF_DS_ET_HeadLine.ToString(CultureInfo.InvariantCulture);
            BookMark = HeadingThird = Resources.PDF_DS_ET_HeadLine ?? "";
        }

        protected override string PageId
        {
            get
            {
                // Fixed identifier this page reports through the base class's PageId property.
                return "DriveSystemExternalTransformer";
            }
        }

        protected override PageType CurrentPageType
        {
            get { return PageType.Dynamic; }
        }

        /// <summary>
        /// Any exception reaching here, for example from InitializePageDetails, DrawHeaderTemplate
        /// or loading the header, is swallowed and null is returned, so callers must expect a null
        /// stream.
        /// </summary>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            MemoryStream finalDocument = null;
            try
            {
                InitializePageDetails(reportPath, rootDirectoryPath);
                finalDocument = DrawControls(DrawHeaderTemplate());
            }
            catch (Exception)
            {
                // ignored
            }
            return finalDocument;
        }


        /// <summary>
        /// Loads the rendered header PDF and draws all fields onto its current page, starting at Y
        /// = 110 below the header. It then flattens form fields into static page content and saves
        /// to a new stream. If drawing throws before Save, the returned stream is empty.
        /// </summary>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            MemoryStream finalDocument = new MemoryStream();
            YCurrentPosition = 110;
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                DrawControlsInMainPanel();
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(finalDocument);
            }
            catch (Exception)
            {
                PdfLoadedDocument.Close();
            }
            finally
            {
                PdfLoadedDocument.Close();
            }
            return finalDocument;
        }
        
        private void DrawControlsInMainPanel()
        {
            // A null entry ends the loop with a return, so no later field in the list is drawn.
            foreach (Field field in DynamicPageFields)
            {
                if (field == null)
                {
                    return;
                }
                // Visibility is read under the field's ParameterName. Only an explicit false hides
                // the field; null, from a missing value or a missing utility, still draws it.
                bool? isFieldVisible = UtilityCaReport?.GetNullableBoolValue(field.ParameterName);
                if (isFieldVisible == false)
                {
                    continue;
                }
                // A Type string not listed here draws nothing for that field.
                switch (field.Type)
                {
                    case "Label":
                        DrawLabelForExternalTransformers(field);
                        break;
                    case "LabelTextBox":
                        DrawLabelTextBox(field);
                        break;
                    case "CheckBox":
                        DrawCheckBox(field);
                        break;
                    case "ImageWarningLabel":
                        DrawImageWarningLabel(field);
                        break;
                    case "DrawDynamicLabel":
                        DrawDynamicLabel(field);
                        break;
                    case "RichTextBox":
                        DrawRichTextBox(field);
                        break;
                    case "LabelTextBoxTTTN":
                        DrawLabelTextBoxTttn(field);
                        break;
                    case "LabelIT":
                        DrawLabelIt(field);
                        break;
                    case "LabelTextBoxIT":
                        DrawLabelTextBoxIt(field);
                        break;
                    case "DrawLabelThreeRadioButtonTN":
                        DrawLabelThreeRadioButton(field);
                        break;
                }
            }
        }

        /// <summary>
        /// Draws Label For ExternalTransformer
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawLabelForExternalTransformers(Field dynamicPageField)
        {
            // These two grounding headings use their configured DeltaY as the vertical step; every
            // other label advances a fixed 20.
            if (dynamicPageField.Id == "PDF_MC_FC_TransformerGroundingType" || dynamicPageField.Id == "PDF_DS_ET_CheckIsolatoinMonitoringSystem")
            {
                ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel(20);
            }
            string labelText = dynamicPageField.Label.LabelText ?? string.Empty;
            // The localized text replaces the key only for this draw; the field itself keeps the
            // key.
            if (m_PdfPageContainerDictionary.TryGetValue(labelText, out string parsedLabelText))
            {
                labelText = parsedLabelText;
            }
            LabelControlProperties labelControlProperties = new LabelControlProperties()
            {
                LabelText = labelText,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition
            };
            PdfFont font = GetFontForLabel(dynamicPageField);
            DrawLabel(labelControlProperties, Graphics, font);
        }

        /// <summary>
        /// Draws Label Text Box
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawLabelTextBox(Field dynamicPageField)
        {
            // Fields without a label draw nothing and do not move the current position.
            if (dynamicPageField.Label == null)
            {
                return;
            }

            DrawLabelTextBoxCommon(dynamicPageField);
        }

        private void DrawLabelTextBoxCommon(Field dynamicPageField)
        {
            string labelText = dynamicPageField.Label?.LabelText ?? string.Empty;
            // Unlike plain labels, the resolved text is written back into the field, so a later
            // draw of the same field finds the localized text instead of the key.
            if (dynamicPageField.Label != null && m_PdfPageContainerDictionary.TryGetValue(labelText, out string parsedLabelText))
            {
                dynamicPageField.Label.LabelText = parsedLabelText;
            }
            // Steps by the field's DeltaY, then pins label and text box to the same new row.
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            if (dynamicPageField.Label != null)
            {
                dynamicPageField.TextBox.Y = dynamicPageField.Label.Y = YCurrentPosition;
            }
            
            // The value comes from the text box's own parameter and attribute; a null value skips
            // all clean-up below.
            dynamicPageField.TextBox.Text = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);
            if (dynamicPageField.TextBox.Text != null)
            {
                // Values over 30 characters are cut to 30 and suffixed with "...". For example, a
                // 45-character value becomes 33 characters. The tapping check below then sees the
                // shortened text.
                if (dynamicPageField.TextBox.Text.Length > 30)
                {
                    string parseTextname = dynamicPageField.TextBox.Text.Substring(0, 30);
                    dynamicPageField.TextBox.Text = parseTextname + "...";
                }

                // A tapping value keeps its percent sign only in the form number, space, "%", as
                // in "5 %". Otherwise every "%" becomes a space and the ends are trimmed: "5%"
                // splits into one part that fails to parse and becomes "5", and "abc %" becomes
                // "abc". The length test runs before element 1 is read, so a one-part value never
                // indexes past the array.
                if (dynamicPageField.Id == "PDF_DS_ET_TransformerTapping")
                {
                    string[] validationArr = dynamicPageField.TextBox.Text.Split(' ');
                    if (!double.TryParse(validationArr[0], out _) || validationArr.Length < 2 || validationArr[1] != "%")
                    {
                        dynamicPageField.TextBox.Text = dynamicPageField.TextBox.Text.Replace('%', ' ').Trim();
                    }
                }
                
                // "---" stands for no value and is drawn as an empty box.
                dynamicPageField.TextBox.Text = dynamicPageField.TextBox.Text == "---" ? string.Empty : dynamicPageField.TextBox.Text;
            }
            DrawLabelWithTextBox(dynamicPageField, Graphics, m_Font, dynamicPageField.TextBox.TextBoxWidth);
        }

        /// <summary>
        /// Draws CheckBOx
        /// </summary>
        /// <param name="dynamicPageField"></param>
        private void DrawCheckBox(Field dynamicPageField)
        {
            // The check box's Y is passed as the step from the current position, not used as an
            // absolute coordinate.
            ValidateYCurrentPositionInMainPanel(dynamicPageField.CheckBox.Y);
            string labelText = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            if (m_PdfPageContainerDictionary.TryGetValue(labelText, out string parsedLabelText))
            {
                labelText = parsedLabelText;
            }
            // Without a report utility the box is drawn unchecked.
            bool isCheckBoxChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName);
            CheckBoxProperties checkBoxProperties = new CheckBoxProperties()
            {
                CheckBoxLabel = labelText,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = isCheckBoxChecked
            };
            DrawCheckBox(checkBoxProperties, Graphics, m_Font);
        }

        /// <summary>
        /// Resolves the warning text and stores it back in the field. It steps 20 before drawing,
        /// then steps again by 10 per text line so the next field clears the block; a three-line
        /// warning adds 30.
        /// </summary>
        private void DrawImageWarningLabel(Field dynamicPageField)
        {
            string warningLabel = dynamicPageField.Label.LabelText ?? string.Empty;
            if (m_PdfPageContainerDictionary.TryGetValue(warningLabel, out string parsedLabelText))
            {
                warningLabel = parsedLabelText;
            }

            dynamicPageField.Label.LabelText = warningLabel;
            ValidateYCurrentPositionInMainPanel(20);

            int validateYpoint = dynamicPageField.Label.LabelText.Split('\n').Length * 10;
            DrawImageWarningLabel(dynamicPageField, Graphics, m_Font, true);
            ValidateYCurrentPositionInMainPanel(validateYpoint);

        }

        private void DrawDynamicLabel(Field dynamicPageField)
        {
            // Drawn only when the parallel supply linked parameter's Value, upper-cased, equals
            // the YES resource. A missing value or utility yields null, and the label is skipped.
            if (UtilityCaReport?.GetStringValue(Resources.PDF_DS_ET_ParallelSupplySystem_LinkedParameterName, "Value")?.ToUpper() == Resources.YES)
            {
                DrawLabelForExternalTransformers(dynamicPageField);
            }
        }
        private void DrawRichTextBox(Field dynamicPageField)
        {
            // Skipped only when both the field's ParameterName and AttributeName are null; the
            // value itself is read through the text box's parameter and attribute.
            if (dynamicPageField.ParameterName == null && dynamicPageField.AttributeName == null)
            {
                return;
            }
            string textBoxValue = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);
            // The input placeholder text counts as no entry and is drawn as empty.
            if (textBoxValue == "Detailed description here... (upto 500 chars...)")
            {
                textBoxValue = string.Empty;
            }
            ValidateYCurrentPositionInMainPanel(dynamicPageField.TextBox.DeltaY);
            // MaxYPositionInPortrait is passed as the vertical limit for the multi-line text.
            DrawMultiLineTextInPdf(textBoxValue, dynamicPageField, MaxYPositionInPortrait);
        }

        private void DrawLabelTextBoxTttn(Field dynamicPageField)
        {
            if (dynamicPageField.Label == null)
            {
                return;
            }
            // These text boxes show only for TN or TT networks; any other value, including null,
            // hides them without moving the position.
            string? groundingNetworkType = UtilityCaReport?.GetStringValue("ExternalTransformer_GroundingNetworkType", "Value");
            if (groundingNetworkType == "TN" || groundingNetworkType == "TT")
            {
                DrawLabelTextBoxCommon(dynamicPageField);
            }
        }

        private void DrawLabelIt(Field dynamicPageField)
        {
            if (dynamicPageField.Label == null)
            {
                return;
            }
            string? groundingNetworkType = UtilityCaReport?.GetStringValue("ExternalTransformer_GroundingNetworkType", "Value");
            // Shown only for IT networks.
            if (groundingNetworkType == "IT")
            {
                DrawLabelForExternalTransformers(dynamicPageField);
            }
        }
        
        private void DrawLabelTextBoxIt(Field dynamicPageField)
        {
            if (dynamicPageField.Label == null)
            {
                return;
            }
            string? groundingNetworkType = UtilityCaReport?.GetStringValue("ExternalTransformer_GroundingNetworkType", "Value");
            if (groundingNetworkType == "IT")
            {
                // Goes through DrawLabelTextBox, which repeats the label null check before the
                // common drawing.
                DrawLabelTextBox(dynamicPageField);
            }
        }

        private void DrawLabelThreeRadioButton(Field dynamicPageField)
        {
            if (dynamicPageField.Label == null)
            {
                return;
            }
            string? groundingNetworkType = UtilityCaReport?.GetStringValue("ExternalTransformer_GroundingNetworkType", "Value");
            // For TN networks, draws the label and then three radio buttons on the label's row.
            // The stored option 0, 1 or 2 checks TN_S, TN_C or TN_CS; any other number leaves all
            // three unchecked.
            if (groundingNetworkType == "TN")
            {
                DrawLabelForExternalTransformers(dynamicPageField);
                // UtilityCaReport is non-null here, because a null utility makes
                // groundingNetworkType null and the TN test fail.
                int selectedOption = UtilityCaReport.GetIntValue("ExternalTransformer_TNType", "SelectedOption");
                RadioButtonProperties properties = new RadioButtonProperties()
                {
                    RadioButtonXPosition = dynamicPageField.RadioButton.X,
                    RadioButtonYPosition = dynamicPageField.RadioButton.Y = YCurrentPosition,
                    IsRadioButtonChecked = selectedOption == 0 ,
                    RadioButtonLabel = "TN_S"
                };
                DrawRadioButton(properties, Graphics, m_Font);

                properties = new RadioButtonProperties()
                {
                    RadioButtonXPosition = dynamicPageField.RadioButton2.X,
                    RadioButtonYPosition = dynamicPageField.RadioButton2.Y = YCurrentPosition,
                    IsRadioButtonChecked = selectedOption == 1,
                    RadioButtonLabel = "TN_C"
                };
                DrawRadioButton(properties, Graphics, m_Font);
                
                properties = new RadioButtonProperties()
                {
                    RadioButtonXPosition = dynamicPageField.RadioButton3.X,
                    RadioButtonYPosition = dynamicPageField.RadioButton3.Y = YCurrentPosition,
                    IsRadioButtonChecked = selectedOption == 2,
                    RadioButtonLabel = "TN_CS"
                };
                DrawRadioButton(properties, Graphics, m_Font);
                
            }
        }
    }
}
