/*
 * Renders one dynamic landscape page of a commissioning PDF report from a list of field
 * definitions. PrintReport first lets the base class prepare the page and draw a one-page
 * landscape header template. DrawControls then loads that header into a Syncfusion
 * PdfLoadedDocument and walks DynamicPageFields, sending each field by its Type string to a
 * drawing helper. The helpers share the Graphics target and the vertical cursor YCurrentPosition.
 * Most of them advance the cursor through ValidateYCurrentPositionInMainPanel, which starts a new
 * page when the bottom margin is passed. Label text that matches a key in the resource dictionary
 * is replaced by the localized string; any other text is drawn as written.
 */
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using QuaveVo.Properties;
using GalneNo.Properties;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.AutomationSystem
{
    internal class FieldBusInterfaceToDcsPage : PDFPageBase
    {
        protected override string PageId => "FieldBusInterfaceToDcs";

        protected override PageType CurrentPageType=>PageType.Dynamic;

        /// <summary>
        /// Fixed font used for checkboxes, text boxes, radio buttons and warning labels; plain
        /// labels get their font from GetFontForLabel or GetFontForLinkLabel instead.
        /// </summary>
        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);

        #region Resx_Parameter_Container

        /// <summary>
        /// Maps the keys that field definitions carry in LabelText or CheckBoxLabel to localized
        /// resource strings. Some keys differ from their resource name, such as VMC_VSDValueLabel,
        /// which reads Resources.VSDValueLabel, and the Profinet address keys, which read the
        /// CaPdf_ resources. Keys must stay unique, because the collection initializer calls Add,
        /// and Add throws on a duplicate when the page is constructed.
        /// </summary>
        private readonly Dictionary<string, string> m_FieldBusInterfaceToDcsContainer =
            new Dictionary<string, string>
            {
              {"FBI2DCS_Bookmark",Resources.FBI2DCS_Bookmark},
              {"FBI2DCS_SerialModbus",Resources.FBI2DCS_SerialModbus},
              {"FIDCSSmc_ManualLinkLabel",Resources.FIDCSSmc_ManualLinkLabel},
              {"FIDCSSmc_IoScanner",Resources.FIDCSSmc_IoScanner},
              {"FIDCSSmc_RestartVSD",Resources.FIDCSSmc_RestartVSD},
              {"FIDCSSmc_ChangeDtm",Resources.FIDCSSmc_ChangeDtm},
              {"FIDCSSmc_SerialModBusConfig",Resources.FIDCSSmc_SerialModBusConfig},
              {"FIDCSS_CodeDescriptionVsd",Resources.FIDCSS_CodeDescriptionVsd},
              {"FIDCS_NoteInfo",Resources.FIDCS_NoteInfo},
              {"ISC_CfNoteLabel", Resources.ISC_CfNoteLabel},
              {"FIDCS_AddText",Resources.FIDCS_AddText},
              {"FIDCSSmc_LinkLabelText",Resources.FIDCSSmc_LinkLabelText},
              {"FIDCS_SllText", Resources.FIDCS_SllText },
              {"FIDCS_LffText", Resources.FIDCS_LffText},
              {"FIDCS_StartStopMotorFieldBusDropDown", Resources.FIDCS_StartStopMotorFieldBusDropDown},
              {"FIDCS_CommandReferenceConfigIoScanner", Resources.FIDCS_CommandReferenceConfigIoScanner},
              {"FIDCS_StartStopConHeader", Resources.FIDCS_StartStopConHeader},
              {"FIDCS_SelelctAutomationFieldbus", Resources.FIDCS_SelelctAutomationFieldbus},
              {"FIDCS_EmbeddedEthernet", Resources.FIDCS_EmbeddedEthernet },
              {"FIDCS_SerialModbus", Resources.FIDCS_SerialModbus},
              {"FIDCS_AddressMapping", Resources.FIDCS_AddressMapping },
              {"HWI2DCS_LabelMessageInfo",Resources.HWI2DCS_LabelMessageInfo},
              {"FIDCS_CustomerRequirementText",Resources.FIDCS_CustomerRequirementText},
              {"FIDCSDnc_NoteInfo",Resources.FIDCSDnc_NoteInfo},
              {"FIDCSTcp_ChangeDtm",Resources.FIDCSTcp_ChangeDtm},
              {"FIDCSTcp_TcpNetworkConfig",Resources.FIDCSTcp_TcpNetworkConfig},
              {"FIDCS_DeviceNetHeader",Resources.FIDCS_DeviceNetHeader},
              {"FIDCSDcn_RestartVSD",Resources.FIDCSDcn_RestartVSD},
              {"FBIDCS_DcnCheckBoxControl",Resources.FBIDCS_DcnCheckBoxControl},
              {"FIDCSDnc_SetCheckBox",Resources.FIDCSDnc_SetCheckBox},
              {"FIDCSDnc_ManualLinkLabel",Resources.FIDCSDnc_ManualLinkLabel},
              {"ISC_PsCodeLabel",Resources.ISC_PsCodeLabel},
              {"ISC_PsDescription", Resources.ISC_PsDescription},
              {"VMC_VSDValueLabel", Resources.VSDValueLabel},
              {"FBI2DCS_ModbusTCSEIP_Config_SubHeadline_PDF",Resources.FBI2DCS_ModbusTCSEIP_Config_SubHeadline_PDF},
              { "FIDCSTcp_ManualLinkLabel_PDF",Resources.FIDCSTcp_ManualLinkLabel_PDF},
              { "FIDCSTcp_IoScanner_PDF",Resources.FIDCSTcp_IoScanner_PDF},
              { "FIDCSTcp_ETHL_PDF",Resources.FIDCSTcp_ETHL_PDF},
              { "FIDCSTcp_LFF_PDF",Resources.FIDCSTcp_LFF_PDF},
              { "FIDCSTcp_IpConfig_PDF",Resources.FIDCSTcp_IpConfig_PDF},
              {"FIDCSTcp_RestartVSD_PDF",Resources.FIDCSTcp_RestartVSD_PDF},
              {"FIDCSTcp_ChangeDtm_PDF",Resources.FIDCSTcp_ChangeDtm_PDF},
              {"FIDCSTcp_TcpNetworkConfig_PDF",Resources.FIDCSTcp_TcpNetworkConfig_PDF},
              {"FIDCSProfibus_HeadLine_PDF",Resources.FIDCSProfibus_HeadLine_PDF},
              { "FIDCSProfibus_ManualLinkLabel_PDF",Resources.FIDCSProfibus_ManualLinkLabel_PDF},
              {"FIDCSProfibus_SetConfig_PDF",Resources.FIDCSProfibus_SetConfig_PDF},
              { "FIDCSProfibus_ADRC_PDF",Resources.FIDCSProfibus_ADRC_PDF},
              { "FIDCSProfibus_CLL_PDF",Resources.FIDCSProfibus_CLL_PDF},
              { "FIDCSProfibus_LFF_PDF", Resources.FIDCSProfibus_LFF_PDF},
              { "FIDCSProfibus_RestartVSD_PDF", Resources.FIDCSProfibus_RestartVSD_PDF},
              { "FIDCSProfibus_CheckConfig_PDF",Resources.FIDCSProfibus_CheckConfig_PDF },
              {"FIDCSCanOpen_HeadLine_PDF",Resources.FIDCSCanOpen_HeadLine_PDF},
              {"FIDCSCanOpen_ManualLinkLabel_PDF", Resources.FIDCSCanOpen_ManualLinkLabel_PDF},
              {"FIDCSCanOpen_SetConfig_PDF",Resources.FIDCSCanOpen_SetConfig_PDF},
              {"FIDCSCanOpen_ADCO_PDF",Resources.FIDCSCanOpen_ADCO_PDF},
              {"FIDCSCanOpen_BDCO_PDF", Resources.FIDCSCanOpen_BDCO_PDF},
              {"FIDCSCanOpen_COL_PDF",Resources.FIDCSCanOpen_COL_PDF},
              {"FIDCSCanOpen_LFF_PDF",Resources.FIDCSCanOpen_LFF_PDF},
              {"FIDCSCanOpen_RestartVSD_PDF",Resources.FIDCSCanOpen_RestartVSD_PDF},
              {"FIDCSCanOpen_CheckConfig_PDF",Resources.FIDCSCanOpen_CheckConfig_PDF},
              {"FIDCSEtherCat_HeadLine_PDF", Resources.FIDCSEtherCat_HeadLine_PDF },
              {"FIDCSEtherCat_ManualEsiFile_PDF",Resources.FIDCSEtherCat_ManualEsiFile_PDF},
              {"FIDCSEtherCat_SetConfig_PDF",Resources.FIDCSEtherCat_SetConfig_PDF},
              {"FIDCSEtherCat_CLL_PDF",Resources.FIDCSEtherCat_CLL_PDF},
              {"FIDCSEtherCat_LFF_PDF",Resources.FIDCSEtherCat_LFF_PDF},
              {"FIDCSEtherCat_ECSA_PDF",Resources.FIDCSEtherCat_ECSA_PDF},
              {"FIDCSEtherCat_RestartVSD_PDF", Resources.FIDCSEtherCat_RestartVSD_PDF},
              {"FIDCSEtherCat_CheckConfig_PDF",Resources.FIDCSEtherCat_CheckConfig_PDF},
              {"FIDCSPROFIBUS_LinkLabelText",Resources.FIDCSPROFIBUS_LinkLabelText },
              {"FIDCSCANopen_LinkLabelText",Resources.FIDCSCANopen_LinkLabelText },
              {"FIDCSEtherCAT_LinkLabelText",Resources.FIDCSEtherCAT_LinkLabelText },
              {"FIDCSDeviceNet_LinkLabelText",Resources.FIDCSDeviceNet_LinkLabelText },
              {"FIDCSEthernet_LinkLabelText",Resources.FIDCSEthernet_LinkLabelText },
              {"FiDCSProfinet_HeaderLine",Resources.FiDCSProfinet_HeaderLine },
              {"FIDCSProfinet_ManualLinkLabel",Resources.FIDCSProfinet_ManualLinkLabel },
              {"FIDCSProfinet_LinkLabelText",Resources.FIDCSProfinet_LinkLabelText },
              {"FIDCSProfinet_SetConfig",Resources.FIDCSProfinet_SetConfig },
              {"FIDCSProfinet_IpAssignmentMode",Resources.CaPdf_IpAssignmentMode },
              {"FIDCSProfinet_IpAddress",Resources.CaPdf_IpAddress },
              {"FIDCSProfinet_SubnetMask",Resources.CaPdf_SubnetMask },
              {"FIDCSProfinet_Gateway",Resources.CaPdf_Gateway },
              {"FIDCSProfinet_IparService",Resources.FIDCSProfinet_IparService },
              {"FIDCSProfinet_IpasService",Resources.FIDCSProfinet_IpasService },
              {"FIDCSProfinet_IcfgService",Resources.FIDCSProfinet_IcfgService },
              {"FIDCSProfinet_IpafService",Resources.FIDCSProfinet_IpafService },
              {"FIDCSProfinet_IpatTime",Resources.FIDCSProfinet_IpatTime },
              {"FIDCSProfinet_DtmConnection",Resources.FIDCSProfinet_DtmConnection },
              {"FIDCSProfinet_DtmConnectionAlert",Resources.FIDCSProfinet_DtmConnectionAlert },
              {"FIDCSProfinet_CustAcceptance",Resources.FIDCSProfinet_CustAcceptance },
              {"FIDCSProfinet_Restart",Resources.FIDCSProfinet_Restart },
              {"FIDCSProfinet_NoteInfo",Resources.FIDCSProfinet_NoteInfo },
              {"FIDCSProfinet_CheckNetworkConfig",Resources.FIDCSProfinet_CheckNetworkConfig },
              {"FIDCSProfinetV2_NoteAdminPasswordInfo",Resources.FIDCSProfinetV2_NoteAdminPasswordInfo }
            };
        #endregion Resx_Parameter_Container

        /// <summary>
        /// Sets the images and the three heading levels the base class uses when it draws the
        /// header template.
        /// </summary>
        public FieldBusInterfaceToDcsPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.FieldbusInterface;
            // The first heading is the uppercase form of the same resource used for the second
            // heading; string.ToString(IFormatProvider) just returns the string, so the culture
            // argument has no effect.
            HeadingFirst = Resources.AutomationSystemSecondHeader.ToUpper().ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Resources.AutomationSystemSecondHeader.ToString(CultureInfo.InvariantCulture);
            // The chained assignment gives the bookmark and the third heading the same text.
            BookMark = HeadingThird = Resources.FBI2DCS_Bookmark.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Returns null when initialization, header drawing or control drawing throws, because the
        /// exception is swallowed, so callers must accept a null stream.
        /// </summary>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            MemoryStream memoryStream = null;
            try
            {
                InitializePageDetails(reportPath, rootDirectoryPath);
                memoryStream = DrawControls(DrawHeaderTemplate(1, PdfPageOrientation.Landscape));
            }
            catch (Exception)
            {
                // Error Ignored
            }
            return memoryStream;
        }

        /// <summary>
        /// Moves the cursor down by delta, which defaults to 20. When the result passes
        /// MaxYPositionInLandscape, drawing switches to a fresh landscape page and the cursor
        /// resets to 110, the same top offset DrawControls starts from. The overflow is not carried
        /// over: the element that caused the break is drawn at 110 on the new page, whatever its
        /// delta was.
        /// </summary>
        protected override void ValidateYCurrentPositionInMainPanel(float delta = 20.0f)
        {
            try
            {
                YCurrentPosition += delta;
                if (YCurrentPosition > MaxYPositionInLandscape)
                {
                    Graphics = GetNewPageGraphics(PdfPageOrientation.Landscape);
                    YCurrentPosition = 110;
                }
            }
            catch (Exception)
            {
                // error ignored
            }
        }

        /// <summary>
        /// Draws every field onto the header document and returns the saved PDF as a new stream. If
        /// drawing or saving throws, the document is closed and the stream is returned with
        /// whatever was written before the failure, possibly nothing.
        /// </summary>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // 110 is the first row below the header area, matching the reset value in
            // ValidateYCurrentPositionInMainPanel.
            YCurrentPosition = 110;
            var stream = new MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                // Graphics is taken from the page at index CurrentPage only when the page count is
                // at least CurrentPage; otherwise Graphics keeps whatever value it already held.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }
                DrawControlsInMainPanel();
                // Flattening turns the drawn form fields, such as checkboxes and text boxes, into
                // static page content when the document is saved.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(stream);
            }
            catch (Exception)
            {
                PdfLoadedDocument.Close();
            }
            finally
            {
                PdfLoadedDocument.Close();
            }
            return stream;
        }

        /// <summary>
        /// Nothing is drawn when no report utility was supplied, so the saved page then holds only
        /// the header.
        /// </summary>
        private void DrawControlsInMainPanel()
        {
            if (UtilityCaReport == null)
                return;
            foreach (var dynamicPageField in DynamicPageFields)
            {
                // The visibility flag comes from the field's ParameterName. The field is skipped
                // only when the flag has a value and that value is false. A missing flag (null) or
                // true lets the field be drawn, so fields without a controlling parameter always
                // appear.
                var isAttributeValueNotReturned = UtilityCaReport.GetNullableBoolValue(dynamicPageField?.ParameterName);
                if (isAttributeValueNotReturned.HasValue && isAttributeValueNotReturned != true)
                    continue;
                // A null entry stops the whole loop, so no field after it is drawn.
                if (dynamicPageField == null)
                    return;
                // Type strings not listed here are ignored and leave the cursor where it is.
                switch (dynamicPageField.Type)
                {
                    case "Checkbox":
                        DrawCheckBox(dynamicPageField);
                        break;
                    case "Label":
                        DrawLabelForFidcs(dynamicPageField);
                        break;
                    case "LinkLabel":
                        DrawLinkLabel(dynamicPageField);
                        break;
                    case "DrawLabelFields":
                        DrawLabelFields(dynamicPageField);
                        break;
                    case "CodeDescriptionValue":
                        DrawCodeDescriptionValue(dynamicPageField);
                        break;
                    case "DrawLabelGroup":
                        DrawLabelGroup(dynamicPageField);
                        break;
                    case "LabelCheckboxGroup":
                        DrawLabelCheckBox(dynamicPageField);
                        break;
                    case "DrawLabelTextBox":
                        // The width comes from the field's own TextBox definition instead of the
                        // 175 default of DrawLabelTextBoxText.
                        DrawLabelTextBox(dynamicPageField, dynamicPageField.TextBox.TextBoxWidth);
                        break;
                    case "DrawThreeLabels":
                        DrawThreeLabelsInMainPage(dynamicPageField);
                        break;
                    case "ImageWarningLabel":
                        DrawImageWarningLabel(dynamicPageField);
                        break;
                    case "CheckBoxTextBox":
                        DrawCheckBoxTextBox(dynamicPageField);
                        break;
                    case "DrawOnlyLabelGroup":
                        DrawOnlyLabelGroup(dynamicPageField);
                        break;
                    case "LabelTwoRadioButton":
                        DrawLabelTwoRadioButton(dynamicPageField);
                        break;
                }
            }
        }

        /// <summary>
        /// Localizes the label and writes the result back into the field. It moves down one
        /// standard row before drawing, then moves down a further 10 units for each line of text.
        /// For example, a text with two '\n' characters has 3 lines and adds 30.
        /// </summary>
        private void DrawImageWarningLabel(Field dynamicPageField)
        {
            string labelText =  dynamicPageField.Label.LabelText ?? string.Empty;
            if (m_FieldBusInterfaceToDcsContainer.ContainsKey(labelText))
            {
                if (m_FieldBusInterfaceToDcsContainer.TryGetValue(labelText, out string localizedText))
                    labelText = localizedText;
            }
            dynamicPageField.Label.LabelText = labelText;
            ValidateYCurrentPositionInMainPanel();
            int noOfLine = dynamicPageField.Label.LabelText.Split(new char[] { '\n' }).Length;
            var deltay = noOfLine * 10;
            DrawImageWarningLabel(dynamicPageField, Graphics, m_Font,true);         
            ValidateYCurrentPositionInMainPanel(deltay);
        }

        /// <summary>
        /// Draws the localized link text in blue on the current row without moving the cursor, so
        /// it shares a row with the element drawn before it.
        /// </summary>
        private void DrawLinkLabel(Field dynamicPageField)
        {
            string labelText = dynamicPageField.LinkLabel.LabelText ?? string.Empty;
            if (m_FieldBusInterfaceToDcsContainer.ContainsKey(labelText))
            {
                if (m_FieldBusInterfaceToDcsContainer.TryGetValue(labelText, out string localizedText))
                    labelText = localizedText;
            }
            var labelProperties = new LabelControlProperties
            {
                LabelText = labelText,
                LabelXPosition = dynamicPageField.LinkLabel.X,
                LabelYPosition = YCurrentPosition,
                LabelColor = PdfBrushes.Blue
            };
            DrawLabel(labelProperties, Graphics, GetFontForLinkLabel(dynamicPageField), false);
        }

        /// <summary>
        /// Draws a label and an uncaptioned checkbox on one new row. Both parts must be defined, or
        /// nothing is drawn.
        /// </summary>
        private void DrawLabelCheckBox(Field dynamicPageField)
        {
            if (dynamicPageField.Label == null || dynamicPageField.CheckBox == null)
                return;
            ValidateYCurrentPositionInMainPanel();
            string labelText;
            // With a label ParameterName, the text is a report value and is not localized.
            // Otherwise LabelText must be a dictionary key; an unknown key returns after the
            // cursor has already moved, which leaves an empty row.
            if (dynamicPageField.Label.ParameterName != null)
            {
                labelText = UtilityCaReport?.GetStringValue(dynamicPageField.Label.ParameterName, dynamicPageField.Label.AttributeName);
            }
            else
            {
                if (!m_FieldBusInterfaceToDcsContainer.TryGetValue(dynamicPageField.Label.LabelText, out string valueOut))
                    return;
                labelText = valueOut;
            }
            DrawLabelsWithProperties(dynamicPageField.Label, labelText,PdfBrushes.Black);
            // The checkbox is unchecked when there is no report utility; its caption is empty
            // because the label was drawn separately.
            var checkBox = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName);
            var checkBoxProperties = new CheckBoxProperties
            {
                CheckBoxLabel = string.Empty,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = checkBox
            };
            DrawCheckBox(checkBoxProperties, Graphics, m_Font);
        }

        /// <summary>
        /// Draws a label next to a text box that holds a report value. The label text is chosen
        /// from the report or localized, and the result is written back into the field.
        /// </summary>
        private void DrawLabelTextBox(Field dynamicPageField, float textBoxWidth)
        {
            if (dynamicPageField.TextBox == null)
                return;
            string labelText = dynamicPageField.Label.LabelText ?? string.Empty;
            // These three field ids keep the current row, so they are drawn level with the
            // preceding element.
            if (dynamicPageField.Id != "FIDCSProfinetV2_Twop" && dynamicPageField.Id != "FIDCSProfinetV2_Gateway" && dynamicPageField.Id != "FIDCSProfinetV2_SubnetMask")
            {
                ValidateYCurrentPositionInMainPanel();
            }
            // When the field has its own AttributeName, the label is chosen from the report value
            // read through the label's parameter and attribute. For the three Profinet address
            // ids, a value that contains Resources.Fixed selects the "fixed" text and any other
            // non-empty value selects the "not fixed" text. Other ids, and empty values, keep the
            // raw LabelText without localization.
            if (dynamicPageField.AttributeName != null)
            {
                var value = UtilityCaReport?.GetStringValue(dynamicPageField.Label.ParameterName, dynamicPageField.Label.AttributeName);
                if (!string.IsNullOrEmpty(value))
                {
                    switch (dynamicPageField.Id)
                    {
                        case ("FIDCSProfinet_IpAddress"):
                            labelText = Convert.ToBoolean(value.Contains(Resources.Fixed)) ? Resources.IpAddressFixedSelectedText : Resources.IpAddressNotFixedSelectedText;
                            break;
                        case ("FIDCSProfinet_SubnetMask"):
                            labelText = Convert.ToBoolean(value.Contains(Resources.Fixed)) ? Resources.IpSubnetFixedSelectedText : Resources.IpSubnetNotFixedSelectedText;
                            break;
                        case ("FIDCSProfinet_Gateway"):
                            labelText = Convert.ToBoolean(value.Contains(Resources.Fixed)) ? Resources.IpGatewayFixedSelectedText : Resources.IpGatewayNotFixedSelectedText;
                            break;
                    }
                }
            }
            else if (m_FieldBusInterfaceToDcsContainer.ContainsKey(labelText))
            {
                if (m_FieldBusInterfaceToDcsContainer.TryGetValue(labelText, out string localizedText))
                    labelText = localizedText;
            }
            dynamicPageField.Label.LabelText = labelText;
            DrawLabelTextBoxText(dynamicPageField, textBoxWidth);
        }

        /// <summary>
        /// Aligns the label and the text box on the current row. The text box keeps the Text from
        /// its definition when the report returns null, so a null report value does not blank a
        /// preset text.
        /// </summary>
        protected void DrawLabelTextBoxText(Field field, float textBoxWidth = 175)
        {
            field.TextBox.Y = field.Label.Y = YCurrentPosition;
            var textBoxValue = UtilityCaReport?.GetStringValue(field.TextBox.ParameterName, field.TextBox.AttributeName);
            if (textBoxValue != null)
                field.TextBox.Text = textBoxValue;
            DrawLabelWithTextBox(field, Graphics, m_Font, textBoxWidth);
        }

        /// <summary>
        /// Moves the cursor by the field's own DeltaY instead of the standard 20, so definitions
        /// can control the spacing before a heading-like label.
        /// </summary>
        private void DrawLabelForFidcs(Field dynamicPageField)
        {
            ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
            string labelText = dynamicPageField.Label.LabelText ?? string.Empty;
            if (m_FieldBusInterfaceToDcsContainer.TryGetValue(labelText, out var localizedText))
                labelText = localizedText;
            var labelProperties = new LabelControlProperties
            {
                LabelText = labelText,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition
            };
            PdfFont itemFont = GetFontForLabel(dynamicPageField);
            DrawLabel(labelProperties, Graphics, itemFont, false);
        }

        /// <summary>
        /// Draws a single localized label on a new row, using the field's font; a field without a
        /// label is skipped and leaves the cursor unchanged.
        /// </summary>
        private void DrawLabelFields(Field dynamicPageField)
        {
            if (dynamicPageField?.Label == null)
                return;
            ValidateYCurrentPositionInMainPanel();
            string labelTextString = dynamicPageField.Label.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(labelTextString, dynamicPageField, dynamicPageField.Label.X);
        }

        /// <summary>
        /// Draws three localized labels side by side at their own X positions, all in the field's
        /// font. IncrementYCurrentPosition set to true keeps the current row, so the labels
        /// continue the previous line. Label1 and Label2 must be present.
        /// </summary>
        private void DrawThreeLabelsInMainPage(Field dynamicPageField)
        {
            if (!dynamicPageField.IncrementYCurrentPosition)
                ValidateYCurrentPositionInMainPanel();
            string labelTextString = dynamicPageField.Label.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(labelTextString, dynamicPageField, dynamicPageField.Label.X);
            string label1TextString = dynamicPageField.Label1.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label1TextString, dynamicPageField, dynamicPageField.Label1.X);
            string label2TextString = dynamicPageField.Label2.LabelText ?? string.Empty;
            ConstructLabelBasedOnXLabelPosition(label2TextString, dynamicPageField, dynamicPageField.Label2.X);
        }
        
        /// <summary>
        /// Localizes label when it is a dictionary key, then draws it at xPosition on the current
        /// row with the font derived from the field, not from the individual label.
        /// </summary>
        private void ConstructLabelBasedOnXLabelPosition(string label, Field dynamicPageField, float xPosition)
        {
            string localizedText;
            if (m_FieldBusInterfaceToDcsContainer.TryGetValue(label, out localizedText))
                label = localizedText;
            var labelProperties = new LabelControlProperties
            {
                LabelText = label,
                LabelXPosition = xPosition,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(labelProperties, Graphics, GetFontForLabel(dynamicPageField), false);
        }

        /// <summary>
        /// Draws a captioned checkbox and two labels on one new row. All three must be defined, or
        /// nothing is drawn and the cursor does not move.
        /// </summary>
        private void DrawLabelGroup(Field dynamicPageField)
        {
            if (dynamicPageField.Label == null || dynamicPageField.Label1 == null ||
                dynamicPageField.CheckBox == null)
                return;
            ValidateYCurrentPositionInMainPanel();
            if (dynamicPageField.CheckBox == null)
                return;
            string checkBoxLabel = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            if (m_FieldBusInterfaceToDcsContainer.TryGetValue(checkBoxLabel, out string localizedText))
                checkBoxLabel = localizedText;
            var checkBox = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName);
            var checkBoxProperties = new CheckBoxProperties
            {
                CheckBoxLabel = checkBoxLabel,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = checkBox
            };
            DrawCheckBox(checkBoxProperties, Graphics, m_Font);
            DrawLabelText(dynamicPageField.Label);
            DrawLabelText(dynamicPageField.Label1);
        }

        /// <summary>
        /// Draws one localized label on the current row with the font derived from that label, so
        /// the labels in a group can differ in style.
        /// </summary>
        private void DrawLabelText(Label labelControl)
        {
            string lableTextString = labelControl.LabelText ?? string.Empty;
            if (m_FieldBusInterfaceToDcsContainer.TryGetValue(lableTextString, out var localizedText))
                lableTextString = localizedText;
            PdfFont itemFont = GetFontForLabel(labelControl);
            var labelProperties = new LabelControlProperties
            {
                LabelText = lableTextString,
                LabelXPosition = labelControl.X,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(labelProperties, Graphics, itemFont, false);
        }

        /// <summary>
        /// Draws a localized, captioned checkbox whose state comes from the report; without a
        /// report utility the box is unchecked. IncrementYCurrentPosition set to true keeps it on
        /// the previous row.
        /// </summary>
        private void DrawCheckBox(Field dynamicPageField)
        {
            if (dynamicPageField?.CheckBox == null)
                return;
            if (!dynamicPageField.IncrementYCurrentPosition)
                ValidateYCurrentPositionInMainPanel();
            string checkBoxLabel = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
            if (m_FieldBusInterfaceToDcsContainer.TryGetValue(checkBoxLabel, out var localizedText))
                checkBoxLabel = localizedText;
            var checkBox = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName);
            var checkBoxProperties = new CheckBoxProperties
            {
                CheckBoxLabel = checkBoxLabel,
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = checkBox
            };
            DrawCheckBox(checkBoxProperties, Graphics, m_Font);
        }

        /// <summary>
        /// Draws a checkbox and a small 60 by 10 text box on a new row. The checkbox caption is
        /// drawn as given, without dictionary lookup.
        /// </summary>
        private void DrawCheckBoxTextBox(Field dynamicPageField)
        {
            ValidateYCurrentPositionInMainPanel();
            var checkBoxProperties = new CheckBoxProperties
            {
                CheckBoxXPosition = dynamicPageField.CheckBox.X,
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName),
                CheckBoxLabel = dynamicPageField.CheckBox.CheckBoxLabel
            };
            DrawCheckBox(checkBoxProperties, Graphics, m_Font);
            var textBoxValue = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);
            // The report value is shown as a state word: exactly "0" becomes Enabled, and every
            // other value, including null, becomes Disabled.
            textBoxValue = textBoxValue == "0" ? Resource.Enabled : Resource.Disabled;
            var textBoxProperties = new TextBoxControlProperties
            {
                TextBoxValue = textBoxValue,
                TextBoxXPosition = dynamicPageField.TextBox.X,
                TextBoxYPosition = YCurrentPosition,
                TextBoxWidth = 60,
                TextBoxHeight = 10
            };
            DrawTextBoxWithValue(textBoxProperties, Graphics, m_Font);
        }

        private void DrawOnlyLabelGroup(Field dynamicPageField)
        {
            if (dynamicPageField.Label == null || dynamicPageField.Label1 == null)
                return;
            ValidateYCurrentPositionInMainPanel();
            DrawLabelText(dynamicPageField.Label);
            DrawLabelText(dynamicPageField.Label1);
        }

        /// <summary>
        /// The label is drawn at the current cursor before it moves, so it sits on the row above
        /// the two radio buttons.
        /// </summary>
        private void DrawLabelTwoRadioButton(Field dynamicPageField)
        {
            DrawLabelText(dynamicPageField.Label);
            ValidateYCurrentPositionInMainPanel();
            // A report value of 0 checks the first button and any other value checks the second,
            // so exactly one of the two is always checked. Each button's Y is written back into
            // its definition.
            int counter = UtilityCaReport.GetIntValue(dynamicPageField.RadioButton.ParameterName, dynamicPageField.RadioButton.AttributeName);
            var radioButtonProperties = new RadioButtonProperties
            {
                RadioButtonXPosition = dynamicPageField.RadioButton.X,
                RadioButtonYPosition = dynamicPageField.RadioButton.Y = YCurrentPosition,
                IsRadioButtonChecked = counter == 0,
                RadioButtonLabel = dynamicPageField.RadioButton.RadioButtonLabel
            };
            DrawRadioButton(radioButtonProperties, Graphics, m_Font);
            radioButtonProperties = new RadioButtonProperties
            {
                RadioButtonXPosition = dynamicPageField.RadioButton2.X,
                RadioButtonYPosition = dynamicPageField.RadioButton2.Y = YCurrentPosition,
                IsRadioButtonChecked = counter != 0,
                RadioButtonLabel = dynamicPageField.RadioButton2.RadioButtonLabel
            };
            DrawRadioButton(radioButtonProperties, Graphics, m_Font);
        }
    }
}
