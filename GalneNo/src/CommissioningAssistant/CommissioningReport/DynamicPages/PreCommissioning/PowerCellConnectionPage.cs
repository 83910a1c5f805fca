/*
 * Builds the Power Cell Connection page of the PDF report. PrintReport creates a one-page portrait
 * header template, and DrawControls draws the fields from Y 110 downward, flattens the form and
 * saves into a new stream. Main-panel label, text box, checkbox and screw-type fields are drawn
 * for every configured entry. Image, dialog-text and dialog-checkbox fields are drawn only when
 * the reconnect-equipment parameter's IsVisible attribute is true. The dialog checkbox states come
 * from that parameter's JSON thumbnail details.
 */
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;
using System;
using System.Globalization;
using System.IO;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.PreCommissioning
{
    /// <summary>
    /// Class contains Method to draw dynamic page details for Power Cell Connection page report
    /// </summary>
    public class PowerCellConnectionPage : PDFPageBase
    {
        /// <summary>
        /// This one key supplies the visibility gate, the JSON dialog details and the special
        /// "Configured" rule for its own checkbox.
        /// </summary>
        private const string PowerCellReConnectEquipments = "PowerCell_ReConnectEquipments";

        /// <inheritdoc/>
        protected override string PageId => "PowerCellConnection";

        /// <inheritdoc/>
        protected override PageType CurrentPageType => PageType.Dynamic;

        /// <summary>
        /// Initializes a new instance of the <see cref="PowerCellConnectionPage"/> class
        /// </summary>
        /// <param name="utilityCaReport">object of CaReportUtility</param>
        public PowerCellConnectionPage(CaReportUtility utilityCaReport)
        {
            // The base-class header drawing reads these resource values; HeadingThird and BookMark
            // receive the same text.
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Properties.Resource.DriveSystem;
            LineImagePath = Properties.Resource.LineImagePath;
            ComponentImagePath = Properties.Resource.Power_Cell_Connection;
            HeadingFirst = Properties.Resource.DRIVESYSTEMStr.ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Properties.Resource.PreCommissioning;
            HeadingThird = BookMark = Properties.Resource.PowerCellConnection;
        }

        /// <summary>
        /// Method to print the PDF report of Power Cell Connection page
        /// </summary>
        /// <param name="reportPath">file path to save pdf</param>
        /// <param name="rootDirectoryPath">location of reports configuration json file </param>
        /// <returns>returns print completion status</returns>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            // The page details are prepared first because the header template and the field
            // drawing depend on them.
            InitializePageDetails(reportPath, rootDirectoryPath);
            MemoryStream headerMemoryStream = DrawHeaderTemplate(numberOfPages: 1, PdfPageOrientation.Portrait);
            return DrawControls(headerMemoryStream);
        }

        /// <summary>
        /// Method draws the control in the header document
        /// </summary>
        /// <param name="headerMemoryStream">Contain the instance of header file to draw the manual page controls</param>
        /// <returns>Returns the print status</returns>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            MemoryStream memoryStren = new MemoryStream();
            PdfFont labelFont = new PdfStandardFont(PdfFontFamily.Helvetica, 9);

            // Loading the template and binding the page graphics happen outside the try, so errors
            // at this stage reach the caller.
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            if (PdfLoadedDocument.Pages.Count >= CurrentPage)
            {
                Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
            }

            try
            {
                // Fixed starting row below the header, from which every field moves downward.
                YCurrentPosition = 110;
                DrawControlsInMainPanel(labelFont);
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(memoryStren);
                PdfLoadedDocument.Close();
            }
            catch (Exception)
            {
                // The error is not rethrown here, so the caller receives memoryStren with whatever
                // the save had written, possibly nothing.
                PdfLoadedDocument.Close();
            }

            return memoryStren;
        }

        /// <summary>
        /// Method to DrawControlsInMainPanel.
        /// </summary>
        /// <param name="font">font</param>
        private void DrawControlsInMainPanel(PdfFont font)
        {
            // Read once and applied to every field in the loop below.
            bool isVisible = UtilityCaReport.GetBoolValue(PowerCellReConnectEquipments, "IsVisible");
            QuaveVo.CommissioningAssistant.Dialog.PowerCellConnectionDetails powerCellConnectionDetails = Newtonsoft.Json.JsonConvert.DeserializeObject<QuaveVo.CommissioningAssistant.Dialog.PowerCellConnectionDetails>(UtilityCaReport?.GetStringValue(PowerCellReConnectEquipments, "ThumbnailDetails"));
            // Each field is first matched against the main-panel types, then, when visible,
            // against the dialog types. The type names in the two groups differ, so each field is
            // drawn by at most one branch.
            foreach (Field field in DynamicPageFields)
            {
                if (field.Type == FieldType.LabelTextBox.ToString())
                {
                    DrawLabelTextBox(font, field, 175);
                }
                else if (field.Type == FieldType.CheckBox.ToString())
                {
                    DrawLabelCheckBox(font, field);
                }
                else if (field.Type == FieldType.Label.ToString())
                {
                    DrawLabelForPdf(field);
                }
                else if (field.Type == FieldType.ScrewType.ToString())
                {
                    // An extra 15 points of space goes above the screw-type control, which gets no
                    // dialog details here.
                    ValidateYCurrentPositionInMainPanel(15);
                    DrawScrewTypeControl(font, field, null);
                }

                if (isVisible)
                {
                    if (field.Type == FieldType.Image.ToString())
                    {
                        DrawPowerCellConnectionImage(field);
                    }
                    else if (field.Type == FieldType.DialogLabelText.ToString())
                    {
                        DrawLabelForPdf(field);
                    }
                    else if (field.Type == FieldType.DialogCheckBox.ToString())
                    {
                        DrawDialogSection(powerCellConnectionDetails, font, field);
                    }
                }
            }
        }

        private void DrawDialogSection(QuaveVo.CommissioningAssistant.Dialog.PowerCellConnectionDetails powerCellConnectionDetails, PdfFont font, Field field)
        {
            ValidateYCurrentPosition(20);
            DrawLabelCheckBoxInDialog(powerCellConnectionDetails, font, field);
        }

        /// <summary>
        /// The image is drawn 200 high, but Y advances only 180 afterwards.
        /// </summary>
        private void DrawPowerCellConnectionImage(Field field)
        {
            ValidateYCurrentPosition(20);
            ImageControlProperties powerCellConnectionImageProperties = new ImageControlProperties
            {
                ImagePath = field.Image.ImagePath,
                ImageXPosition = field.Image.X,
                ImageYPosition = YCurrentPosition,
                ImageWidth = 200,
                ImageHeight = 200
            };
            DrawImage(powerCellConnectionImageProperties, Graphics);
            YCurrentPosition += 180;
        }

        /// <summary>
        /// Method to DrawLabelCheckBox.
        /// </summary>
        /// <param name="font">font</param>
        /// <param name="field">field</param>
        private void DrawLabelCheckBox(PdfFont font, Field field)
        {
            // Without a report utility no checkbox is drawn.
            if (UtilityCaReport != null)
            {
                bool isVisible = UtilityCaReport.GetBoolValue(field.CheckBox.ParameterName, "IsVisible");
                // For the reconnect parameter, checked means the attribute's string equals
                // "Configured"; every other checkbox reads a bool attribute.
                bool isCheckBoxChecked = field.CheckBox.ParameterName == PowerCellReConnectEquipments ? UtilityCaReport.GetStringValue(field.CheckBox.ParameterName, field.CheckBox.AttributeName) == "Configured" : UtilityCaReport.GetBoolValue(field.CheckBox.ParameterName, field.CheckBox.AttributeName);

                // Fields whose Id contains "Default" are drawn even when their parameter is not
                // visible.
                if (isVisible || field.Id.Contains("Default"))
                {
                    ValidateYCurrentPosition(20);
                    field.CheckBox.Y = YCurrentPosition;
                    CheckBoxProperties powerCellConnectionProperties = new CheckBoxProperties
                    {
                        CheckBoxXPosition = field.CheckBox.X,
                        CheckBoxYPosition = field.CheckBox.Y,
                        IsCheckBoxChecked = isCheckBoxChecked,
                        CheckBoxLabel = field.CheckBox.CheckBoxLabel
                    };
                    DrawCheckBox(powerCellConnectionProperties, Graphics, font);
                }
            }
        }
    }
}
