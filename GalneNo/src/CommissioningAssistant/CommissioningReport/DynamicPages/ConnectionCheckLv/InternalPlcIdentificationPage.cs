/*
 * Renders one dynamic page of a commissioning PDF report: it draws labels, check boxes, radio
 * buttons, a firmware-version grid, screenshots and transformer measurement rows onto a header
 * template. PrintReport initializes the page, gets the header template as a stream, and
 * DrawControls loads that stream, walks DynamicPageFields in order, draws each field by its Type,
 * then flattens and saves the result. All drawing methods share the inherited Graphics surface and
 * the running YCurrentPosition, so each field is placed below the one drawn before it. When a
 * block does not fit, some methods swap Graphics for a new page. Field texts that are keys in
 * m_LabelContainer are replaced by localized resource strings before drawing.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog.ConnectionCheckLv;
using Field = GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper.Field;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.ConnectionCheckLv
{
    public class InternalPlcIdentificationPage : PDFPageBase
    {
        protected override string PageId => "InternalPlcIdentification";
        protected override PageType CurrentPageType => PageType.Dynamic;

        /// <summary>
        /// Maps the text keys stored in the page layout fields to localized resource strings. Most
        /// draw methods fall back to the raw key when it is absent. DrawImageWarningLabel and
        /// ShowMessageIfDialogNotOpened instead draw an empty string for an unknown key.
        /// </summary>
        private readonly Dictionary<string, string> m_LabelContainer = new Dictionary<string, string>
        {
            { "InternalPlc_ConfigInternalPlcIoScanner", QuaveVo.Properties.Resources.CaPdf_ConfigInternalPlcIoScanner },
            { "InternalPlc_ComIpAddress", QuaveVo.Properties.Resources.CaPdf_ComIpAddress },
            { "InternalPlc_IpAssignmentMode", QuaveVo.Properties.Resources.CaPdf_IpAssignmentMode },
            { "InternalPlc_IpAddress", QuaveVo.Properties.Resources.CaPdf_IpAddress },
            { "InternalPlc_SubnetMask", QuaveVo.Properties.Resources.CaPdf_SubnetMask },
            { "InternalPlc_Gateway", QuaveVo.Properties.Resources.CaPdf_Gateway },
            { "InternalPlc_Revisions", QuaveVo.Properties.Resources.CaPdf_Revisions },
            { "InternalPlc_Revision6", QuaveVo.Properties.Resources.CaPdf_Revision6 },
            { "InternalPlc_Revision7", QuaveVo.Properties.Resources.CaPdf_Revision7 },
            { "InternalPlc_EnableInternalPlc", QuaveVo.Properties.Resources.CaPdf_EnableInternalPlc },
            { "InternalPlc_InternalPlcNotIdentified", QuaveVo.Properties.Resources.CaPdf_InternalPlcNotIdentified },
            { "InternalPlc_Oct4", QuaveVo.Properties.Resources.CaPdf_Oct4 },
            { "InternalPlc_Od2m", QuaveVo.Properties.Resources.CaPdf_Od2m },
            { "InternalPlc_TMxModulesDetectedByInternalPlc",QuaveVo.Properties.Resources.CaPdf_TMxModulesDetectedByInternalPlc },
            { "InternalPlc_Oct2", QuaveVo.Properties.Resources.CaPdf_Oct2 },
            {"InternalPlc_Oct5", QuaveVo.Properties.Resources.CaPdf_Oct5},
            { "InternalPlc_IsInternalPlcSwVerCompliantWithSysVer", QuaveVo.Properties.Resources.CaPdf_IsInternalPlcSwVerCompliantWithSysVer },
            { "InternalPlc_InternalPlcStatus", QuaveVo.Properties.Resources.CaPdf_InternalPlcStatus },
            { "InternalPlc_SlotcComStatus", QuaveVo.Properties.Resources.CaPdf_SlotcComStatus },
            { "InternalPlc_IsComOk", QuaveVo.Properties.Resources.CaPdf_IsComOk },
            { "InternalPlc_IsFwVersionUpdatedWithReqVer", QuaveVo.Properties.Resources.CaPdf_IsFwVersionUpdatedWithReqVer },
            { "InternalPlc_AppVerUpdatedWithReqVersion", QuaveVo.Properties.Resources.CaPdf_AppVerUpdatedWithReqVersion },
            { "InternalPlc_FixConProb", QuaveVo.Properties.Resources.CaPdf_FixConProb },
            { "InternalPlc_UpdateFwProvidedWithSysFwPackage", QuaveVo.Properties.Resources.CaPdf_UpdateFwProvidedWithSysFwPackage },
            { "InternalPlc_IfProbPersistEnterDebugMode", QuaveVo.Properties.Resources.CaPdf_IfProbPersistEnterDebugMode },
            { "InternalPlc_UpdateAppSoftWithVerProvidedWithSysFwPackage", QuaveVo.Properties.Resources.CaPdf_UpdateAppSoftWithVerProvidedWithSysFwPackage },
            { "InternalPlc_PowerCycleLvSupply", QuaveVo.Properties.Resources.CaPdf_PowerCycleLvSupply },
            { "InternalPlc_InsertEmptyFat32FormattedSdCard", QuaveVo.Properties.Resources.CaPdf_InsertEmptyFat32FormattedSdCard },
            { "ClickOnOCT4", QuaveVo.Properties.Resources.CaPdf_ClickOnOCT4 },
            { "ClickOnOCT2", QuaveVo.Properties.Resources.CaPdf_ClickOnOCT2 },
            { "InternalPlc_TransformerCabinet1Label", QuaveVo.Properties.Resources.InternalPlc_TransformerCabinet1Label},
            { "InternalPlc_Oct2Trans1CabinetMeasurement", QuaveVo.Properties.Resources.InternalPlc_Oct2Trans1CabinetMeasurement},
            { "InternalPlc_Oct2Trans1WindingMeasurement", QuaveVo.Properties.Resources.InternalPlc_Oct2Trans1WindingMeasurement},
            { "InternalPlc_TransformerCabinet2Label", QuaveVo.Properties.Resources.InternalPlc_TransformerCabinet2Label}
        };

        public InternalPlcIdentificationPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            // DriveImagePath is later drawn by DrawEmptyGrid as the 490 by 30 header band of the
            // versions grid.
            DriveImagePath = Properties.Resource.DriveSystem;
            LineImagePath = Properties.Resource.LineImagePath;
            ComponentImagePath = Properties.Resource.InternalPlcPdfImage;
            HeadingFirst = QuaveVo.Properties.Resources.CaPdf_HmiDriveSystem.ToString(System.Globalization.CultureInfo.InvariantCulture);
            HeadingSecond = QuaveVo.Properties.Resources.CaPdf_ConnectionCheckLv.ToString(System.Globalization.CultureInfo.InvariantCulture);
            // The third heading doubles as the bookmark text, so both always carry the same
            // string.
            BookMark = HeadingThird = QuaveVo.Properties.Resources.CaPdf_InternalPlcIdentification.ToString(System.Globalization.CultureInfo.InvariantCulture);
            // Post-increment: the page takes the current shared counter value as its footer number
            // and advances the counter. Page numbers therefore follow the order in which page
            // objects are constructed, not the order in which they are printed.
            FooterPageNumber = PdfHelper.PageCount++;
        }

        /// <summary>
        /// Order matters: page details are initialized first, the header template is then drawn
        /// into a stream, and the controls are drawn on top of that stream.
        /// </summary>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            InitializePageDetails(reportPath, rootDirectoryPath);
            return DrawControls(DrawHeaderTemplate());
        }

        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // Drawing starts at Y = 110, which leaves the header template area above untouched.
            YCurrentPosition = 110;
            MemoryStream finalMemoryStream = new MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                // Graphics is taken from the loaded template only when the page index passes this
                // check. Otherwise the Graphics value already held by the page is kept.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                DrawControlsInMainPanel();
                // Flattening turns any form fields drawn on the page into fixed content before
                // saving, so the saved report no longer holds editable fields.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(finalMemoryStream);
                PdfLoadedDocument.Close();
            }
            catch (Exception)
            {
                PdfLoadedDocument.Close();
            }

            return finalMemoryStream;
        }

        private void DrawControlsInMainPanel()
        {
            // One 9-point Helvetica font is shared by every control drawn in this pass.
            PdfFont normalFont = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
            foreach (Field dynamicPageField in DynamicPageFields)
            {
                // Visibility is a tri-state: only an explicit false skips the field. A null result
                // still draws it, whether because no value is stored or because UtilityCaReport is
                // null.
                bool? isVisible = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName);
                if (isVisible == false)
                {
                    continue;
                }

                // Dispatch is by the literal Type string from the layout. The spelling must match
                // exactly, including "ImageWaningLabel", and unknown types are silently ignored.
                switch (dynamicPageField.Type)
                {
                    case "Label":
                        DrawInternalPlcLabel(dynamicPageField);
                        break;
                    case "CheckBox":
                        DrawCheckBox(normalFont, dynamicPageField);
                        break;
                    case "LabelTextBox":
                        DrawDynamicLabelTextBox(normalFont, dynamicPageField);
                        break;
                    case "ImageWaningLabel":
                        DrawImageWarningLabel(normalFont, dynamicPageField);
                        break;
                    case "DoubleRadioButton":
                        DrawInternalPlcDoubleRadioButton(dynamicPageField, normalFont);
                        break;
                    case "VersionsGrid":
                        DrawInternalPlcPanelGrid();
                        break;
                    case "UserControlImage":
                        DrawUserControlImage(dynamicPageField);
                        break;
                    case "DynamicImageWarningLabel":
                        DrawDynamicImageWarningLabel(normalFont, dynamicPageField);
                        break;
                    case "Oct2TransformerDetails":
                        DrawOct2TransformerDetails(normalFont, dynamicPageField);
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Splits the OCT2 field ids: the plain label acts as a placeholder and is drawn only when
        /// no OCT2 JSON is stored. The two cabinet ids are drawn only from the JSON.
        /// </summary>
        private void DrawOct2TransformerDetails(PdfFont font, Field dynamicPageField)
        {
            if (dynamicPageField == null)
            {
                return;
            }
            string oct2JsonString = UtilityCaReport?.GetStringValue(dynamicPageField?.ParameterName, dynamicPageField?.AttributeName);
            switch (dynamicPageField.Id)
            {
                case "InternalPlc_Oct2Label":
                    if (string.IsNullOrEmpty(oct2JsonString))
                    { 
                        DrawInternalPlcLabel(dynamicPageField);
                    }
                    break;
                case "InternalPlc_Oct2Transformer1Cabinet":
                case "InternalPlc_Oct2Transformer2Cabinet":
                    DrawOct2Control(oct2JsonString, dynamicPageField, font);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The JSON is deserialized before the cabinet count is checked. The count is read as a
        /// string and parsed; if it is missing or not an integer, nothing is drawn for either
        /// cabinet.
        /// </summary>
        private void DrawOct2Control(string jsonString, Field dynamicPageField, PdfFont font)
        {
            if (string.IsNullOrEmpty(jsonString))
            {
                return;
            }
            Oct2DialogDetails oct2Details = JsonConvert.DeserializeObject<Oct2DialogDetails>(jsonString);
            if (int.TryParse(UtilityCaReport?.GetStringValue("DeviceTopology_NumberOfTransformerCabinets", "Value")?.ToString(), out int getTransformer))
            {
                // With a single transformer cabinet, the second cabinet block is skipped entirely.
                // With a count of 2 or any other parsable number, both cabinet blocks are drawn.
                if (getTransformer == 1 && dynamicPageField.Id == "InternalPlc_Oct2Transformer2Cabinet")
                {
                    return;
                }
                DrawOct2TransformerControls(dynamicPageField, font, oct2Details);
            }
        }

        /// <summary>
        /// Draws one cabinet block as three stacked rows: a heading, the cabinet measurement row
        /// and the winding measurement row.
        /// </summary>
        private void DrawOct2TransformerControls(Field dynamicPageField, PdfFont font, Oct2DialogDetails oct2Details)
        {
            DrawInternalPlcLabel(dynamicPageField);
            DrawCabinetMeasurementControl(dynamicPageField,font);
            DrawWindingMeasurementControl(dynamicPageField, font, oct2Details);
        }

        /// <summary>
        /// The cabinet row always shows the adaptation-board text, whatever the OCT2 data holds.
        /// The value is written into TextBox1.Text as well, so the field object keeps the drawn
        /// value.
        /// </summary>
        private void DrawCabinetMeasurementControl(Field dynamicPageField,PdfFont font)
        {
            if (dynamicPageField == null)
            {
                return;
            }
            ValidateYCurrentPositionInMainPanel(20f);
            // Label and text box share the new Y so they sit on one line. The positions are
            // written back into the field, which makes the layout object record where it was
            // drawn.
            dynamicPageField.Label1.Y = dynamicPageField.TextBox1.Y = YCurrentPosition;
            string labelText = dynamicPageField.Label1?.LabelText ?? string.Empty;
            if (m_LabelContainer.TryGetValue(labelText, out string textValue))
            {
                labelText = textValue;
            }
            LabelControlProperties labelControlProperties = new LabelControlProperties
            {
                LabelText = labelText,
                LabelXPosition = dynamicPageField.Label1.X,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(labelControlProperties, Graphics, font);
            dynamicPageField.TextBox1.Text = QuaveVo.Properties.Resources.AdaptationBoard;
            TextBoxControlProperties textBoxControlProperties = new TextBoxControlProperties
            {
                TextBoxValue = dynamicPageField.TextBox1.Text,
                TextBoxXPosition = dynamicPageField.TextBox1.X,
                TextBoxYPosition = YCurrentPosition,
                TextBoxWidth = dynamicPageField.TextBox1.TextBoxWidth,
                TextBoxHeight = 10f
            };
            DrawTextBoxWithValue(textBoxControlProperties, Graphics, font);
        }

        /// <summary>
        /// The winding row shows how the transformer winding temperature is measured, chosen from
        /// one bit per transformer in the OCT2 data.
        /// </summary>
        private void DrawWindingMeasurementControl(Field dynamicPageField, PdfFont font, Oct2DialogDetails oct2Details)
        {
            if (dynamicPageField == null)
            {
                return;
            }
            ValidateYCurrentPositionInMainPanel(20f);
            dynamicPageField.Label2.Y = dynamicPageField.TextBox2.Y = YCurrentPosition;
            string labelText = dynamicPageField.Label2?.LabelText ?? string.Empty;
            if (m_LabelContainer.TryGetValue(labelText, out string textValue))
            {
                labelText = textValue;
            }
            LabelControlProperties labelControlProperties = new LabelControlProperties
            {
                LabelText = labelText,
                LabelXPosition = dynamicPageField.Label2.X,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(labelControlProperties, Graphics, font);
            string finalString = String.Empty;
            // Both cases map a bit value of 1 to fiber optic and any other value to adaptation
            // board, even though they are written with opposite comparisons. For example,
            // Transformer1ThermalWindingBit13 = 1 gives FiberOptic, and 0 gives AdaptationBoard.
            // An unexpected Id leaves an empty text box.
            switch (dynamicPageField.Id)
            {
                case "InternalPlc_Oct2Transformer1Cabinet":
                    finalString = oct2Details.Transformer1ThermalWindingBit13 != 1 ? QuaveVo.Properties.Resources.AdaptationBoard : QuaveVo.Properties.Resources.FiberOptic;
                    break;
                case "InternalPlc_Oct2Transformer2Cabinet":
                    finalString = oct2Details.Transformer2ThermalWindingBit15 == 1 ? QuaveVo.Properties.Resources.FiberOptic : QuaveVo.Properties.Resources.AdaptationBoard;
                    break;
                default:
                    break;
            }
            TextBoxControlProperties textBoxControlProperties = new TextBoxControlProperties
            {
                TextBoxValue = finalString,
                TextBoxXPosition = dynamicPageField.TextBox2.X,
                TextBoxYPosition = YCurrentPosition,
                TextBoxWidth = dynamicPageField.TextBox2.TextBoxWidth,
                TextBoxHeight = 10f
            }; 
            DrawTextBoxWithValue(textBoxControlProperties, Graphics, font);
        }

        /// <summary>
        /// The warning text comes from stored report data, not from the label dictionary. The
        /// vertical space reserved after drawing grows with its line count.
        /// </summary>
        private void DrawDynamicImageWarningLabel(PdfFont font, Field dynamicPageField)
        {
            if (dynamicPageField?.Label is null)
            {
                return;
            }

            string warningText = UtilityCaReport?.GetStringValue(dynamicPageField.Label.ParameterName, dynamicPageField.Label?.AttributeName);
            int warningTextHeight = 20;
            if (!string.IsNullOrEmpty(warningText))
            {
                // Ten points per line: a text "a\nb\nc" splits into 3 parts and reserves 30. An
                // empty or missing text keeps the default of 20.
                warningTextHeight = warningText.Split('\n').Length * 10;
            }

            dynamicPageField.Label.LabelText = warningText;
            DrawImageWarningLabel(dynamicPageField, Graphics, font, true);
            ValidateYCurrentPositionInMainPanel(warningTextHeight);
        }

        /// <summary>
        /// Both radio buttons must exist, or nothing is drawn. Their label keys are translated and
        /// written back into the field before the shared drawing routine runs.
        /// </summary>
        private void DrawInternalPlcDoubleRadioButton(Field dynamicPageField, PdfFont font)
        {
            if (dynamicPageField?.RadioButton is null || dynamicPageField.RadioButton2 is null)
                return;

            string buttonLabel1 = dynamicPageField.RadioButton.RadioButtonLabel ?? string.Empty;
            string buttonLabel2 = dynamicPageField.RadioButton2.RadioButtonLabel ?? string.Empty;

            if (m_LabelContainer.TryGetValue(buttonLabel1, out string textValue))
                buttonLabel1 = textValue;

            if (m_LabelContainer.TryGetValue(buttonLabel2, out string textValue2))
                buttonLabel2 = textValue2;

            dynamicPageField.RadioButton.RadioButtonLabel = buttonLabel1;
            dynamicPageField.RadioButton2.RadioButtonLabel = buttonLabel2;
            DrawDoubleRadioButton(dynamicPageField, font);
        }

        /// <summary>
        /// Steps down 20 before drawing, then draws the translated text. The translated text is
        /// stored back into the field, so a second pass over the same field would look up the
        /// already-localized string.
        /// </summary>
        private void DrawInternalPlcLabel(Field dynamicPageField)
        {
            if (dynamicPageField?.Label is null)
                return;

            ValidateYCurrentPositionInMainPanel(20f);

            string labelText = dynamicPageField.Label?.LabelText ?? string.Empty;
            if (m_LabelContainer.TryGetValue(labelText, out string textValue))
                labelText = textValue;

            dynamicPageField.Label.LabelText = labelText;
            DrawLabel(dynamicPageField);
        }

        private void DrawCheckBox(PdfFont font, Field dynamicPageField)
        {
            if (dynamicPageField?.CheckBox != null)
            {
                ValidateYCurrentPositionInMainPanel(20);
                string checkBoxLabel1 = dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
                if (m_LabelContainer.TryGetValue(checkBoxLabel1, out string textValue))
                    checkBoxLabel1 = textValue;

                // A missing UtilityCaReport leaves the box unchecked instead of throwing.
                bool isCheckBoxChecked = UtilityCaReport != null &&
                                          UtilityCaReport.GetBoolValue(dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName);
                CheckBoxProperties checkBoxProperties1 = new CheckBoxProperties
                {
                    CheckBoxLabel = checkBoxLabel1,
                    CheckBoxXPosition = dynamicPageField.CheckBox.X,
                    CheckBoxYPosition = YCurrentPosition,
                    IsCheckBoxChecked = isCheckBoxChecked
                };
                DrawCheckBox(checkBoxProperties1, Graphics, font);
            }
        }

        private void DrawDynamicLabelTextBox(PdfFont font, Field dynamicPageField)
        {
            if (dynamicPageField?.Label != null)
            {
                string label1Value = dynamicPageField.Label?.LabelText ?? string.Empty;
                if (m_LabelContainer.TryGetValue(label1Value, out string textValue))
                    dynamicPageField.Label.LabelText = textValue;

                // Only the label is translated here. TextBox is dereferenced without a null check,
                // so a LabelTextBox field is expected to carry both parts.
                DrawLabelTextBox(font, dynamicPageField, dynamicPageField.TextBox.TextBoxWidth);
            }
        }

        /// <summary>
        /// The label text is a dictionary key, and an unknown key draws an empty warning. Extra
        /// spacing is added only for the detected-modules warning: 20 points before it and 30 after
        /// it.
        /// </summary>
        private void DrawImageWarningLabel(PdfFont font, Field dynamicPageField)
        {
            if (dynamicPageField?.Label != null)
            {
                string warningLabel = dynamicPageField.Label?.LabelText ?? string.Empty;
                string warningMessage = string.Empty;
                SetWarningTextHeightInPdf(warningLabel, 20);
                if (m_LabelContainer.TryGetValue(warningLabel, out string textValue))
                    warningMessage = textValue;

                dynamicPageField.Label.LabelText = warningMessage;
                DrawImageWarningLabel(dynamicPageField, Graphics, font, true);
                SetWarningTextHeightInPdf(warningLabel, 30);
            }
        }

        private void SetWarningTextHeightInPdf(string warningLabel, int height)
        {
            if (warningLabel == "InternalPlc_TMxModulesDetectedByInternalPlc")
            {
                ValidateYCurrentPositionInMainPanel(height);
            }
        }

        /// <summary>
        /// Draws the four-column firmware grid: Target, Installed version, Required version and
        /// Status. Together the grid and its spacing need 85 points, so a new page's Graphics is
        /// taken when they would pass the portrait limit.
        /// </summary>
        private void DrawInternalPlcPanelGrid()
        {
            ValidateYCurrentPositionInMainPanel(20f);
            if (YCurrentPosition + 85 > MaxYPositionInPortrait)
            {
                Graphics = GetNewPageGraphics();
            }
            // The columns start at x = 30, 130, 250 and 370, with widths of 100, 120, 120 and 150.
            // They span 30 to 520, the same as the 490-wide header image drawn from x = 30.
            DrawEmptyGrid(30, 130, 250, 370);
            // Header texts sit 8 points into the 30-point header band and are drawn in white over
            // the header image.
            DrawGridHeader(59f, YCurrentPosition + 8, "Target");
            DrawGridHeader(155f, YCurrentPosition + 8, "Installed version");
            DrawGridHeader(275f, YCurrentPosition + 8, "Required version");
            DrawGridHeader(430f, YCurrentPosition + 8, "Status");
            string internalPlcFwJson = UtilityCaReport?.GetStringValue("InternalPlc_FwGrid", "Value");
            InternalPlcIdentificationGridData externalFwGridData = JsonConvert.DeserializeObject<InternalPlcIdentificationGridData>(internalPlcFwJson);
            if (externalFwGridData is not null)
            {
                // Cell values start at Y + 38, just below the 30-point header band.
                DrawStringsInGrid(38f, YCurrentPosition + 38, externalFwGridData.Target, PdfBrushes.Black);
                // Version strings use '§' as a line separator, which is turned into a real line
                // break so that multiple versions stack in the cell.
                string installedFwUpdateAppVersion = externalFwGridData.InstalledAppFirmwareVersion?.Replace('§', '\n');
                // The installed version is colored by the row status, while the required version
                // is always drawn in black.
                SetFieldColorBasedOnStatus(externalFwGridData.Status, installedFwUpdateAppVersion, 155);
                string requiredAppVersionInGrid = externalFwGridData.RequiredAppFirmwareVersion?.Replace('§', '\n');
                DrawStringsInGrid(276f, YCurrentPosition + 38, requiredAppVersionInGrid, PdfBrushes.Black);
                DrawStatusString(370, externalFwGridData);
            }
            // The 85-point height of the grid block is passed on so the next field is placed below
            // the grid.
            ValidateYCurrentPositionInMainPanel(85f);
        }

        /// <summary>
        /// The status text normally starts at 430 (370 + 60). Text containing the
        /// incompatible-software message starts at 380 instead, giving the longer text room inside
        /// the 150-wide column.
        /// </summary>
        private void DrawStatusString(int statusXPosition, InternalPlcIdentificationGridData checkData)
        {
            int xPosition = statusXPosition + 60;
            if(checkData.Status.Contains(QuaveVo.Properties.Resources.SoftwareVersionNotCompatible))
            {
                xPosition = statusXPosition + 10;
            }
            SetFieldColorBasedOnStatus(checkData.Status, checkData.Status, xPosition);
        }

        /// <summary>
        /// Picks the text color from the status. For NOK or incompatible-software statuses, the
        /// text is red only when the drawn text is itself the NOK string, and orange otherwise. OK
        /// is green, and anything else, including null, is black.
        /// </summary>
        private void SetFieldColorBasedOnStatus(string fieldStatus, string fieldValue, int textXPosition)
        {
            if (fieldStatus == QuaveVo.Properties.Resources.NOK || fieldStatus == QuaveVo.Properties.Resources.SoftwareVersionNotCompatible)
            {
                DrawStringsInGrid(textXPosition, YCurrentPosition + 38, fieldValue, fieldValue == QuaveVo.Properties.Resources.NOK ? PdfBrushes.Red : PdfBrushes.Orange);
            }
            else if (fieldStatus == QuaveVo.Properties.Resources.OK)
            {
                DrawStringsInGrid(textXPosition, YCurrentPosition + 38, fieldValue, PdfBrushes.Green);
            }
            else
            {
                DrawStringsInGrid(textXPosition, YCurrentPosition + 38, fieldValue, PdfBrushes.Black);
            }
        }

        /// <summary>
        /// Header labels are drawn straight through PdfHelper in white so they stay readable on the
        /// dark header image. The color set in the properties object is what gets used.
        /// </summary>
        private void DrawGridHeader(float xPosition, float yPosition, string labelText)
        {
            LabelControlProperties labelControlPropertiesFiles = new LabelControlProperties
            {
                LabelXPosition = xPosition,
                LabelYPosition = yPosition,
                LabelText = labelText,
                LabelColor = PdfBrushes.White
            };
            PdfFont normalFont = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
            PointF point = new PointF(labelControlPropertiesFiles.LabelXPosition, labelControlPropertiesFiles.LabelYPosition);
            PdfHelper.DrawString(Graphics, labelControlPropertiesFiles.LabelText, point, normalFont, labelControlPropertiesFiles.LabelColor);
        }

        /// <summary>
        /// The four parameters are the left x of each column. All cells share the current Y and a
        /// height of 80, and they are outlined with a mid-grey pen (120, 120, 120).
        /// </summary>
        private void DrawEmptyGrid(int targetXPosition, int installedXPosition, int requiredXPosition, int statusXPosition)
        {
            PdfBitmap headerPart1ImageInBitmap = new PdfBitmap(DriveImagePath);
            Graphics?.DrawImage(headerPart1ImageInBitmap, 30, YCurrentPosition, 490, 30);
            PdfPen gridPen = new PdfPen(new PdfColor(120, 120, 120));
            Rectangle targetGrid = new Rectangle(targetXPosition, (int)YCurrentPosition, 100, 80);
            Graphics?.DrawRectangle(gridPen, targetGrid);
            Rectangle installedFwGrid = new Rectangle(installedXPosition, (int)YCurrentPosition, 120, 80);
            Graphics?.DrawRectangle(gridPen, installedFwGrid);
            Rectangle requiredFwGrid = new Rectangle(requiredXPosition, (int)YCurrentPosition, 120, 80);
            Graphics?.DrawRectangle(gridPen, requiredFwGrid);
            Rectangle statusGrid = new Rectangle(statusXPosition, (int)YCurrentPosition, 150, 80);
            Graphics?.DrawRectangle(gridPen, statusGrid);
        }

        private void DrawStringsInGrid(float xPosition, float yPosition, string labelText, PdfBrush labelColor, bool isBold = false)
        {
            PdfFont normalFont = new PdfStandardFont(PdfFontFamily.Helvetica,  9);
            if (isBold)
            {
                normalFont = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
            }
            PointF point = new PointF(xPosition, yPosition);
            PdfHelper.DrawString(Graphics, labelText, point, normalFont, labelColor);
        }

        #region DrawRadioButton

        /// <summary>
        /// A stored value of 0 (the int default) checks the first button. Any other value checks
        /// the second, so exactly one of the two is always shown as selected.
        /// </summary>
        protected void DrawDoubleRadioButton(Field dynamicPageField, PdfFont font)
        {
            int isThermalWindingTransformerA = UtilityCaReport.GetIntValue(dynamicPageField.RadioButton.ParameterName, dynamicPageField.RadioButton.AttributeName);

            RadioButtonProperties radioButtonProperties1 = new RadioButtonProperties
            {
                RadioButtonXPosition = dynamicPageField.RadioButton.X,
                RadioButtonYPosition = dynamicPageField.RadioButton.Y = YCurrentPosition,
                IsRadioButtonChecked = isThermalWindingTransformerA == default,
                RadioButtonLabel = dynamicPageField.RadioButton.RadioButtonLabel,
            };

            DrawRadioButton(radioButtonProperties1, Graphics, font);

            RadioButtonProperties radioButtonProperties2 = new RadioButtonProperties
            {
                RadioButtonXPosition = dynamicPageField.RadioButton2.X,
                RadioButtonYPosition = dynamicPageField.RadioButton2.Y = YCurrentPosition,
                IsRadioButtonChecked = isThermalWindingTransformerA != default,
                RadioButtonLabel = dynamicPageField.RadioButton2.RadioButtonLabel,
            };

            DrawRadioButton(radioButtonProperties2, Graphics, font);
        }

        #endregion

        /// <summary>
        /// Looks for a saved screenshot named after the field's image path plus ".jpg", in an
        /// "Internal PLC Identification" folder under the workspace, in a subfolder named by
        /// ThumbnailHeader. Without a workspace path, nothing is drawn and Y does not move.
        /// </summary>
        private void DrawUserControlImage(Field dynamicField)
        {
            string workSpacePath = UtilityCaReport?.CaBusinessPresenterUtility?.GetWorkspacePath();
            if (workSpacePath == null)
            {
                return;
            }

            string imagePathWidhAbmn = dynamicField.Image.ImagePath + ".jpg";
            string combinedPath = Path.Combine(Path.Combine(workSpacePath, "Internal PLC Identification\\" + ThumbnailHeader), imagePathWidhAbmn);

            // A missing file means the related dialog produced no screenshot. A bold message from
            // the dictionary is drawn in its place, 20 points down.
            if (File.Exists(combinedPath))
            {
                ValidateYCurrentPositionForUserControlImage(dynamicField);
                DrawUserControlImageAndValidateYPosition(dynamicField, combinedPath);
            }
            else
            {
                ValidateYCurrentPositionInMainPanel(20);
                ShowMessageIfDialogNotOpened(dynamicField);
            }
        }

        /// <summary>
        /// Steps down 20, then starts a new page at Y = 100 when the whole image would not fit
        /// below the current position.
        /// </summary>
        private void ValidateYCurrentPositionForUserControlImage(Field dynamicField)
        {
            ValidateYCurrentPositionInMainPanel(20f);
            if (YCurrentPosition + dynamicField.Image.ImageHeight > MaxYPositionInPortrait)
            {
                Graphics = GetNewPageGraphics();
                YCurrentPosition = 100;
            }
        }

        /// <summary>
        /// The message text is looked up by ImageText, and the message is drawn 10 points right of
        /// where the image would start.
        /// </summary>
        private void ShowMessageIfDialogNotOpened(Field dynamicField)
        {
            PdfFont font = new PdfStandardFont(PdfFontFamily.Helvetica, 9, PdfFontStyle.Bold);
            string labelText = string.Empty;
            if (m_LabelContainer.TryGetValue(dynamicField.Image.ImageText, out string textValue))
            {
                labelText = textValue;
            }
            LabelControlProperties labelControlProperties = new LabelControlProperties
            {
                LabelText = labelText,
                LabelXPosition = dynamicField.Image.X + 10,
                LabelYPosition = YCurrentPosition
            };
            DrawLabel(labelControlProperties, Graphics, font);
        }

        private void DrawUserControlImageAndValidateYPosition(Field dynamicField, string combinedPath)
        {
            // By default the position is not advanced after the image, so the next field is drawn
            // from the image's top Y.
            int yPostion = 0;
            ImageControlProperties imageControlPropertiesFiles = new ImageControlProperties
            {
                ImagePath = combinedPath,
                ImageXPosition = dynamicField.Image.X,
                ImageYPosition = YCurrentPosition,
                ImageWidth = dynamicField.Image.ImageWidth,
                ImageHeight = dynamicField.Image.ImageHeight
            };
            DrawUserControlImage(imageControlPropertiesFiles, Graphics);
            // For the Oct4 dialog image, the space reserved depends on the current VGP value.
            // Below 5, only half the image height is reserved, so an image 300 high advances Y by
            // 150. Otherwise, or when no value is available, the full 300 is reserved.
            if ("Oct4DialogImage.jpg".Contains(dynamicField.Image.ImagePath))
            {
                int? currentFrame = UtilityCaReport?.CaBusinessPresenterUtility?.GetCurrentVgp();
                yPostion = currentFrame.HasValue && currentFrame < 5 ? dynamicField.Image.ImageHeight/2 : dynamicField.Image.ImageHeight;
            }
            ValidateYCurrentPositionInMainPanel(yPostion);
        }
    }
}
