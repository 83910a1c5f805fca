using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using GalneNo.Properties;
using QuaveVo.CommissioningAssistant;
using QuaveVo.Properties;
using Newtonsoft.Json;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing;
namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.ConnectionCheckLv
{
    /// <summary>
    /// This class is used to create the HMI panel identification page
    /// </summary>
    public class HMIPanelIdentificationPage : PDFPageBase
    {
        protected override String PageId
        {
            get { return "HmiPanelIdentification"; }
        }

        protected override PageType CurrentPageType
        {
            get { return PageType.Dynamic; }
        }
        // Label container is used to Override the ini labels
        private readonly Dictionary<string, string> m_LabelContainer = new Dictionary<string, string>
        {
            {"HPI_EnableCheckbox", Resources.HPI_EnableCheckbox},
            {"HPI_TxtPanelAltMessage", Resources.HPI_TxtPanelAltMessage},
            {"HPI_TxtLblPanelStatus", Resources.HPI_TxtLblPanelStatus},
            {"HPI_PanelStatAlertMessage", Resources.HPI_PanelStatAlertMessage},
            {"HPI_TxtSlotCStatus", Resources.HPI_TxtSlotCStatus },
            {"HPI_TxtSlotCAlertMessage", Resources.HPI_TxtSlotCAlertMessage},
            {"HPI_TxtCommunication", Resources.HPI_TxtCommunication},
            {"HPI_TxtUpdatedVersion", Resources.HPI_TxtUpdatedVersion},
            {"HPI_ChkConProblems", Resources.HPI_ChkConProblems},
            {"HPI_ChkAppVersion", Resources.HPI_ChkAppVersion},
            {"HPI_ChkUserDataCheckbox", Resources.HPI_ChkUserDataCheckbox},
            {"HPI_ChkCDetailsCheckbox", Resources.HPI_ChkCDetailsCheckbox},
            {"HPI_ChkHomeScreenCheckbox", Resources.HPI_ChkHomeScreenCheckbox},
            {"HPI_ChkSettingsCheckbox", Resources.HPI_ChkSettingsCheckbox},
            {"HPI_ChkCustomizedCheckbox", Resources.HPI_ChkCustomizedCheckbox},
            {"HPI_ChkFirmwareCheckbox", Resources.HPI_ChkFirmwareCheckbox},
            {"HPI_ChkRootCauseCheckbox", Resources.HPI_ChkRootCauseCheckbox},
            {"HPI_ChkFirmwarePackageCheckbox", Resources.HPI_ChkFirmwarePackageCheckbox},
            {"HPI_ChkVSDCheckbox", Resources.HPI_ChkVSDCheckbox},
            {
                "HPI_TxtIsInstalledSameAsRequiredVersion",
                Resources.HPI_TxtIsInstalledSameAsRequiredVersion
            },
            {"HPI_TxtIsHMIModel", Resources.HPI_TxtIsHMIModel}
        };

        public HMIPanelIdentificationPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.HMiIdentification;
            HeadingFirst = Resources.CaPdf_HmiDriveSystem.ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Resources.CaPdf_ConnectionCheckLv.ToString(CultureInfo.InvariantCulture);
            HeadingThird = Resources.CaPdf_HMIPanel.ToString(CultureInfo.InvariantCulture);
            BookMark = Resources.CaPdf_HMIPanel.ToString(CultureInfo.InvariantCulture);
            // Post-increment: this page takes the current shared count as its footer number, and
            // the counter moves on once for each page constructed. The count follows construction
            // order, not print order.
            FooterPageNumber = PdfHelper.PageCount++;
        }

        /// <summary>
        /// Creates the HMI panel identification page
        /// </summary>
        /// <returns>Memory stream of the page</returns>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            // Initialize the page details
            InitializePageDetails(reportPath, rootDirectoryPath);

            // Draw header template
            MemoryStream headerMemoryStream = DrawHeaderTemplate(1, PdfPageOrientation.Portrait);

            // Draw controls
            return DrawControls(headerMemoryStream);
        }
        /// <summary>
        /// Draws the controls on the page
        /// </summary>
        /// <param name="headerMemoryStream">Memory stream of the header</param>
        /// <returns>Memory stream of the finished page</returns>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // Drawing starts at y = 120, below the header template drawn in PrintReport; every
            // later Y offset on the page builds on this value.
            YCurrentPosition = 120;
            MemoryStream finalMemoryStream = new MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }
                DrawControlsInMainPanel();
                ((PdfForm)PdfLoadedDocument.Form).Flatten = true;
                PdfLoadedDocument.Save(finalMemoryStream);
                PdfLoadedDocument.Close();
            }
            catch (Exception)
            {
                PdfLoadedDocument.Close();
                throw;
            }
            return finalMemoryStream;
        }

        /// <summary>
        /// Draws the controls in the main panel
        /// </summary>
        private void DrawControlsInMainPanel()
        {
            // Create a standard font
            PdfFont font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);

            // Process each dynamic page field
            foreach (Field dynamicPageField in DynamicPageFields)
            {
                bool? isPrintEnabled = UtilityCaReport?.GetNullableBoolValue(dynamicPageField.ParameterName);
                // A null result means the field has no print switch and is drawn. Only an explicit
                // false hides the field.
                if (isPrintEnabled != null && isPrintEnabled != true)
                {
                    continue;
                }

                // Type strings must match the page definition exactly, including the spelling
                // "ImageWaningLabel". Types that are not listed here are silently skipped.
                switch (dynamicPageField.Type)
                {
                    case "CheckBox":
                        DrawCheckBox(font, dynamicPageField);
                        break;
                    case "LabelTextBox":
                        DrawDynamicLabelTextBox(font, dynamicPageField);
                        break;
                    case "ImageWaningLabel":
                        DrawImageWarningLabel(font, dynamicPageField);
                        break;
                    case "DynamicImageWarningLabel":
                        DrawDynamicImageWarningLabel(font, dynamicPageField);
                        break;
                    case "VersionsGrid":
                        DrawHmiPanelGrid();
                        break;
                }
            }
        }

        /// <summary>
        /// Draws the HMI panel grid
        /// </summary>
        private void DrawHmiPanelGrid()
        {
            ValidateYCurrentPositionInMainPanel(20);
            // Column lefts are 30, 130, 250 and 370, with widths 100, 120, 120 and 150. The grid
            // therefore ends at x = 520, the right edge of the 490-wide header image that starts
            // at x = 30.
            int targetXPosition = 30;
            int installedXPosition = targetXPosition + 100;
            int requiredXPosition = installedXPosition + 120;
            int statusXPosition = requiredXPosition + 120;
            DrawEmptyGrid(targetXPosition, installedXPosition, requiredXPosition, statusXPosition);

            // Header X values are fixed numbers, not taken from the column positions. They must be
            // moved by hand if the columns change.
            DrawGridHeader(59, YCurrentPosition + 8, "Target");
            DrawGridHeader(155, YCurrentPosition + 8, "Installed version");
            DrawGridHeader(275, YCurrentPosition + 8, "Required version");
            DrawGridHeader(430, YCurrentPosition + 8, "Status");
            HmiPanelIdentificationGridData checkData  = JsonConvert.DeserializeObject<HmiPanelIdentificationGridData>
                (UtilityCaReport?.GetStringValue("HPI_HmiPanelFwGrid", "Value"));
            // An empty stored value deserialises to null. In that case only the empty grid and its
            // headers are drawn.
            if (checkData != null)
            {
                DrawStringsInGrid(38, YCurrentPosition + 38, checkData?.Target, PdfBrushes.Black);
                string installedGuiWrapperVijeoVersion = FormatInstalledGuiWrapperVijeoVersions(checkData);
                SetFieldColorBasedOnStatus(checkData.Status, installedGuiWrapperVijeoVersion, installedXPosition + 5);
                string requiredGuiWrapperVijeoVersion = FormatRequiredGuiWrapperVijeoVersions(checkData);
                DrawStringsInGrid(requiredXPosition + 5, YCurrentPosition + 38, requiredGuiWrapperVijeoVersion,
                    PdfBrushes.Black);
                DrawStatusString(statusXPosition, checkData);
            }

            // This runs after the grid body, whose rectangles are 90 high from the starting Y.
            ValidateYCurrentPositionInMainPanel(80);
        }
        /// <summary>
        /// Formats the required GUI wrapper and vijeo versions
        /// </summary>
        /// <param name="checkData">The HMI panel check data</param>
        /// <returns>The formatted GUI wrapper and vijeo versions</returns>       
        private string FormatRequiredGuiWrapperVijeoVersions(HmiPanelIdentificationGridData checkData)
        {
            string requiredGuiWrapperVijeoVersion = string.Empty;
            string[] requiredVersions = checkData.RequiredGuiWrapperVijeoVersion.Split('§');
            // The input is expected as "gui§vijeo§model:value". For example, "1.2§3.4§M:5" becomes
            // "1.2\n3.4\nM:\n5", so the model value gets its own line in the cell. Any other part
            // count only turns each § into a line break.
            if (requiredVersions.Length == 3)
            {
                string guiWrapperVersion_ = requiredVersions[0];
                string vijeoVersion_ = requiredVersions[1];
                string[] hmiModelValueParts = requiredVersions[2].Split(':');

                // If there are three parts but the third does not split into exactly two pieces on
                // ':', the result stays empty and nothing shows in the cell.
                if (hmiModelValueParts.Length == 2)
                {
                    string hmiModel = hmiModelValueParts[0];
                    string hmiModelValue = hmiModelValueParts[1];
                    requiredGuiWrapperVijeoVersion = $"{guiWrapperVersion_}§{vijeoVersion_}§{hmiModel}:§{hmiModelValue}";
                    requiredGuiWrapperVijeoVersion = requiredGuiWrapperVijeoVersion.Replace('§', '\n');
                }
            }
            else
            {
                requiredGuiWrapperVijeoVersion = checkData.RequiredGuiWrapperVijeoVersion.Replace('§', '\n');
            }

            return requiredGuiWrapperVijeoVersion;
        }
        /// <summary>
        /// Formats the installed GUI wrapper and vijeo versions
        /// </summary>
        /// <param name="checkData">The HMI panel check data</param>
        /// <returns>The formatted GUI wrapper and vijeo versions</returns>
        private string FormatInstalledGuiWrapperVijeoVersions(HmiPanelIdentificationGridData checkData)
        {
            string installedGuiWrapperVijeoVersion = string.Empty;
            string[] installedVersions = checkData.InstalledGuiWrapperVijeoVersion.Split('§');
            // This uses the same rule as FormatRequiredGuiWrapperVijeoVersions. "a§b§M:v" becomes
            // "a\nb\nM:\nv", a third part without exactly one ':' gives an empty string, and any
            // other part count only swaps § for line breaks.
            if (installedVersions.Length == 3)
            {
                string guiWrapperVersion_ = installedVersions[0];
                string vijeoVersion_ = installedVersions[1];
                string[] hmiModelValueParts = installedVersions[2].Split(':');

                if (hmiModelValueParts.Length == 2)
                {
                    string hmiModel = hmiModelValueParts[0];
                    string hmiModelValue = hmiModelValueParts[1];
                    installedGuiWrapperVijeoVersion = $"{guiWrapperVersion_}§{vijeoVersion_}§{hmiModel}:§{hmiModelValue}";
                    installedGuiWrapperVijeoVersion = installedGuiWrapperVijeoVersion.Replace('§', '\n');
                }
            }
            else
            {
                installedGuiWrapperVijeoVersion = checkData.InstalledGuiWrapperVijeoVersion.Replace('§', '\n');
            }

            return installedGuiWrapperVijeoVersion;
        }
        /// <summary>
        /// Draws the status string
        /// </summary>
        /// <param name="statusXPosition">The X position of the status string</param>
        /// <param name="checkData">The HMI panel check data</param>
        private void DrawStatusString(
           int statusXPosition, HmiPanelIdentificationGridData checkData)
        {
            int statusTextXPosition = statusXPosition + 60;

            // Contains, not equality, so a longer status text that includes the not-compatible
            // message also gets the wider left placement. That places the text at x = 380 instead
            // of x = 430.
            if (checkData.Status.Contains(Resources.SoftwareVersionNotCompatible))
            {
                statusTextXPosition = statusXPosition + 10;
            }

            SetFieldColorBasedOnStatus(checkData.Status, checkData.Status, statusTextXPosition);
        }
        /// <summary>
        /// Sets the field color based on the status
        /// </summary>
        /// <param name="fieldStatus">The status of the field</param>
        /// <param name="fieldValue">The value of the field</param>
        /// <param name="textXPosition">The X position of the text</param>
        private void SetFieldColorBasedOnStatus(
           string fieldStatus, string fieldValue, int textXPosition)
        {
            // Status decides the colour family. For a failing status the brush is red only when
            // the drawn value itself equals NOK. So version text drawn under a NOK status comes
            // out orange, not red.
            if (fieldStatus == Resources.NOK || fieldStatus == Resources.SoftwareVersionNotCompatible)
            {
                DrawStringsInGrid(textXPosition, YCurrentPosition + 38, fieldValue,
                fieldValue == Resources.NOK ? PdfBrushes.Red : PdfBrushes.Orange);
            }
            else if (fieldStatus == Resources.OK)
            {
                DrawStringsInGrid(textXPosition, YCurrentPosition + 38, fieldValue,
                    PdfBrushes.Green);
            }
            else
            {
                DrawStringsInGrid(textXPosition, YCurrentPosition + 38, fieldValue,
                PdfBrushes.Black);
            }
        }

        /// <summary>
        /// Draws the dynamic image warning label
        /// </summary>
        /// <param name="font">The font used for drawing</param>
        /// <param name="dynamicPageField">The dynamic page field</param>
        private void DrawDynamicImageWarningLabel(PdfFont font, Field dynamicPageField)
        {
            string labelText = UtilityCaReport?.GetStringValue(dynamicPageField.Label.ParameterName,
                                        dynamicPageField.Label.AttributeName);
            int yPosition = 20;
            if (!string.IsNullOrEmpty(labelText))
            {
                // Each line of the label reserves 10 units: a three-line label advances by 30. An
                // empty or missing label falls back to 20.
                yPosition = (labelText.Split('\n').Length) * 10;
            }
            // The resolved text is written back onto the field so the shared drawing routine uses
            // it. This replaces the value from the page definition for the rest of the run.
            dynamicPageField.Label.LabelText = labelText;
            DrawImageWarningLabel(dynamicPageField, Graphics, font, true);
            ValidateYCurrentPositionInMainPanel(yPosition);
        }
        /// <summary>
        /// Draws the image warning label
        /// </summary>
        /// <param name="font">The font used for drawing</param>
        /// <param name="dynamicPageField">The dynamic page field</param>
        private void DrawImageWarningLabel(PdfFont font, Field dynamicPageField)
        {
            if (dynamicPageField?.Label != null)
            {
                string labelText =
                    dynamicPageField.Label.LabelText ?? string.Empty;
                // Label text from the page definition is treated as a lookup key. A matching key
                // is swapped for the localised resource text, and any other text is drawn as it
                // stands, with null becoming empty.
                if (m_LabelContainer.TryGetValue(labelText, out string updatedLabelText))
                {
                    labelText = updatedLabelText;
                }
                dynamicPageField.Label.LabelText = labelText;
                DrawImageWarningLabel(dynamicPageField, Graphics, font);
            }
        }
        /// <summary>
        /// Draws the dynamic label text box
        /// </summary>
        /// <param name="font">The font used for drawing</param>
        /// <param name="dynamicPageField">The dynamic page field</param>
        private void DrawDynamicLabelTextBox(PdfFont font, Field dynamicPageField)
        {
            if (dynamicPageField?.Label != null)
            {
                string labelText =
                     dynamicPageField.Label?.LabelText ?? string.Empty;
                // Unlike DrawImageWarningLabel, the label is only overwritten when a key matches.
                // A null label text stays null here.
                if (m_LabelContainer.TryGetValue(labelText, out string updatedLabelText))
                {
                    dynamicPageField.Label.LabelText = updatedLabelText;
                }
                // TextBox must be present on this field; only Label is checked for null above.
                DrawLabelTextBox(font, dynamicPageField, dynamicPageField.TextBox.TextBoxWidth);
            }
        }
        /// <summary>
        /// Draws the check box
        /// </summary>
        /// <param name="font">The font used for drawing</param>
        /// <param name="dynamicPageField">The dynamic page field</param>
        private void DrawCheckBox(PdfFont font, Field dynamicPageField)
        {
            if (dynamicPageField?.CheckBox != null)
            {
                // The Y position is handled before the checkbox position is captured, so the box
                // is placed at the updated Y.
                ValidateYCurrentPositionInMainPanel(20);
                string labelText =
                    dynamicPageField.CheckBox.CheckBoxLabel ?? string.Empty;
                if (m_LabelContainer.TryGetValue(labelText, out string updatedLabelText))
                {
                    labelText = updatedLabelText;
                }
                // Without a report utility the checkbox is always drawn unchecked.
                bool isChecked = UtilityCaReport != null && UtilityCaReport.GetBoolValue(
                          dynamicPageField.CheckBox.ParameterName, dynamicPageField.CheckBox.AttributeName);
                CheckBoxProperties checkBoxProperties = new CheckBoxProperties
                {
                    CheckBoxLabel = labelText,
                    CheckBoxXPosition = dynamicPageField.CheckBox.X,
                    CheckBoxYPosition = YCurrentPosition,
                    IsCheckBoxChecked = isChecked
                };
                DrawCheckBox(checkBoxProperties, Graphics, font);
            }
        }

        /// <summary>
        /// Draws header for the grid
        /// </summary>
        /// <param name="xPosition">The X position of the header</param>
        /// <param name="yPosition">The Y position of the header</param>
        /// <param name="labelText">The text of the header</param>
        private void DrawGridHeader(float xPosition, float yPosition, string labelText)
        {
            LabelControlProperties labelControlProperties = new LabelControlProperties
            {
                LabelXPosition = xPosition,
                LabelYPosition = yPosition,
                LabelText = labelText,
                LabelColor = PdfBrushes.White
            };
            var font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
            PointF point = new PointF(labelControlProperties.LabelXPosition, labelControlProperties.LabelYPosition);
            PdfHelper.DrawString(Graphics,
            labelControlProperties.LabelText, point, font, labelControlProperties.LabelColor);
        }

        /// <summary>
        /// Draws an empty grid for the HMI 
        /// </summary>
        /// <param name="targetXPosition">The target column X position</param>
        /// <param name="installedXPosition">The installed version column X position</param>
        /// <param name="requiredXPosition">The required version column X position</param>
        /// <param name="statusXPosition">The status column X position</param>
        private void DrawEmptyGrid(
            int targetXPosition, int installedXPosition, int requiredXPosition, int statusXPosition)
        {
            PdfBitmap image = new PdfBitmap(DriveImagePath);
            // The image is drawn at the current Y with a height of 30, forming the header band
            // behind the white column titles.
            Graphics?.DrawImage(image, 30, YCurrentPosition, 490, 30);

            var borderColor = new PdfColor(120, 120, 120);
            PdfPen pen = new PdfPen(borderColor);
            // All four rectangles share the same top and a height of 90. The Y value is truncated
            // to int for the Rectangle, so fractional positions lose their fraction.
            Rectangle rect = new Rectangle(targetXPosition, (int)YCurrentPosition, 100, 90);
            Graphics?.DrawRectangle(pen, rect);  // Target border

            rect = new Rectangle(installedXPosition, (int)YCurrentPosition, 120, 90);
            Graphics?.DrawRectangle(pen, rect);  // Installed version border

            rect = new Rectangle(requiredXPosition, (int)YCurrentPosition, 120, 90);
            Graphics?.DrawRectangle(pen, rect);  // Required version border

            rect = new Rectangle(statusXPosition, (int)YCurrentPosition, 150, 90);
            Graphics?.DrawRectangle(pen, rect);  // Status border
        }

        /// <summary>
        /// Draws the strings in the grid
        /// </summary>
        /// <param name="xPosition"> The X position of the string </param>
        /// <param name="yPosition"> The Y position of the string </param>
        /// <param name="labelText"> The text of the string </param>
        /// <param name="labelColor"> The color of the string </param>
        /// <param name="isBold"> Whether the string is bold </param>
        private void DrawStringsInGrid(float xPosition, float yPosition, string labelText, PdfBrush labelColor, bool isBold = false)
        {
            PdfFont font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
            if (isBold) font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
            PointF point = new PointF(xPosition, yPosition);
            PdfHelper.DrawString(Graphics, labelText, point, font, labelColor);

        }
    }
}
