/*
 * Renders the mechanical speed sensor page as a PDF stream: header template, the top-level
 * label/text box fields, then one dialog box per sensor entry. Sensor entries are probed as
 * numbered Sensor_Thumbnail parameters. Each supplies a header, footer, progress status and JSON
 * details. An entry with header, footer and details all empty is skipped. Details are deserialized
 * into MechanicalSpeedSensorDetails, whose properties are matched by name to the
 * DialogLabelTextBox fields. If Sensor_NoOfSensors is below 1, a fixed message replaces the
 * dialogs.
 */
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using GalneNo.Properties;
using QuaveVo;
using QuaveVo.CommissioningAssistant.Dialog;
using Newtonsoft.Json;
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using Syncfusion.Pdf; 
using Syncfusion.Pdf.Graphics; 
using Syncfusion.Pdf.Interactive; 
using Syncfusion.Pdf.Parsing;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.ExternalSystemData
{
    public class MechanicalSpeedSensorPage : PDFPageBase
    {
        /// <summary>
        /// Prefix joined with the index, giving "Sensor_Thumbnail1" through "Sensor_Thumbnail60".
        /// </summary>
        private const string ParameterName = "Sensor_Thumbnail";
        /// <summary>
        /// Highest index probed; all 60 are read even when Sensor_NoOfSensors is smaller.
        /// </summary>
        private const int MaxThumbnail = 60;
        public MechanicalSpeedSensorPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.Mechanical_Speed_Sensor_Icon;
            HeadingFirst = Resource.DRIVESYSTEMStr.ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Resource.ExternalSystemTechnicalData;
            BookMark = HeadingThird = Resource.MechanicalSpeedSensorLabel;
        }

        protected override string PageId
        {
            get
            {
                return "MechanicalSpeedSensor";
            }
        }

        protected override PageType CurrentPageType
        {
            get { return PageType.Dynamic; }
        }

        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            InitializePageDetails(reportPath, rootDirectoryPath);
            // Exceptions from InitializePageDetails, DrawHeaderTemplate or loading the header
            // propagate to the caller; drawing failures are handled inside DrawControls.
            return DrawControls(DrawHeaderTemplate());
        }

        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            MemoryStream finalDocument = new MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            { 
                PdfFont font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }
                DrawControlsInMainPanel(font);
                // With at least one sensor, dialog boxes follow the main fields; otherwise a fixed
                // message is drawn at (40, 150).
                if(UtilityCaReport.GetIntValue("Sensor_NoOfSensors", "Value") >= 1)
                {
                    DrawDialogs(font);
                }
                else
                {
                    LabelControlProperties properties = new LabelControlProperties()
                    {
                        LabelText = Properties.Resource.MSS_NoSensorsText,
                        LabelXPosition = 40,
                        LabelYPosition = 150
                    };
                    DrawLabel(properties, Graphics, font);
                }

                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(finalDocument);
                PdfLoadedDocument.Close();
            }
            catch (Exception)
            {
                // If drawing throws before Save, the document is closed and the returned stream is
                // empty.
                PdfLoadedDocument.Close();
            }
            return finalDocument;
        }

        private void DrawDialogs(PdfFont font)
        {
            for (int i = 1; i <= MaxThumbnail; i++)
            {
                string param = ParameterName + i;
                ThumbnailHeader = UtilityCaReport?.GetStringValue(param, "ThumbnailHeader");
                ThumbnailFooter = UtilityCaReport?.GetStringValue(param, "ThumbnailFooter");
                string thumnailstatus = UtilityCaReport?.GetStringValue(param, "ThumbnailProgress");
                // The status is reset to Custom for every entry and replaced only by a value
                // naming a defined member. Enum.IsDefined is case-sensitive, so a value differing
                // only in case still stays Custom.
                ThumbnailStatus = ThumbnailStatus.Custom;
                if (thumnailstatus != null && Enum.IsDefined(typeof(ThumbnailStatus), thumnailstatus))
                {
                    ThumbnailStatus = (ThumbnailStatus)Enum.Parse(typeof(ThumbnailStatus), thumnailstatus, true);
                }

                string? thumbnailDetails = UtilityCaReport?.GetStringValue(param, "ThumbnailDetails");

                if (!string.IsNullOrEmpty(thumbnailDetails) || !string.IsNullOrEmpty(ThumbnailFooter) || !string.IsNullOrEmpty(ThumbnailHeader))
                {
                    // Re-reads graphics for whatever page CurrentPage names now, since an earlier
                    // entry may have started a new page.
                    if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                    {
                        Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                    }
                    
                    // Empty details give null; non-empty text is parsed as JSON, and invalid JSON
                    // throws out to the handler in DrawControls.
                    MechanicalSpeedSensorDetails? mechanicalSpeedSensorDetails = string.IsNullOrEmpty(thumbnailDetails) ? null : JsonConvert.DeserializeObject<MechanicalSpeedSensorDetails>(thumbnailDetails);
                    HeaderLabel = GetHeaderLabel();
                    DialogArea.X = 20;
                    DialogArea.Width = 500;
                    // Without details only the header box is drawn. From Y = 300 the box sits at
                    // 320 and the next entry starts from 340.
                    if (mechanicalSpeedSensorDetails == null)
                    {
                        YCurrentPosition += 20;
                        if (YCurrentPosition > MaxYPositionInPortrait)
                        {
                            Graphics = GetNewPageGraphics();
                        }
                        DialogArea.Y  = (int)YCurrentPosition;
                        DrawHeaderDialogBoxArea(Graphics,DialogArea, HeaderLabel);
                        YCurrentPosition = DialogArea.Y + 20;
                    }
                    else
                    {
                        if (YCurrentPosition > MaxYPositionInPortrait)
                        {
                            Graphics = GetNewPageGraphics();
                        }
                        // With details, the box top is 20 below the current position and rows
                        // start 10 below that. From Y = 300 the box sits at 320 and rows start at
                        // 330.
                        DialogArea.Y  = (int)(YCurrentPosition + 20);
                        YCurrentPosition = DialogArea.Y + 10;
                        DrawHeaderDialogBoxArea(Graphics,DialogArea, HeaderLabel);
                        DrawDialogSection(mechanicalSpeedSensorDetails, font);
                        // The closing frame starts 20 below the box top and spans to the last row;
                        // if rows end at Y = 430 with the box at 320, it runs from 340 with height
                        // 110.
                        Rectangle r = new Rectangle(20, DialogArea.Y + 20 , 500, (int)(YCurrentPosition - DialogArea.Y));
                        DrawEndDialogBoxArea(Graphics,r);
                        YCurrentPosition += 20;
                    }
                }
            }
        }

        private void DrawControlsInMainPanel(PdfFont font)
        {
            foreach (Field field in DynamicPageFields)
            {
                // Only LabelTextBox fields are drawn here; a null value keeps the field's
                // configured text.
                if (field.Type == FieldType.LabelTextBox.ToString())
                {
                    string? param = UtilityCaReport?.GetStringValue(field.TextBox.ParameterName, field.TextBox.AttributeName);
                    if (param != null)
                    {
                        field.TextBox.Text = param;

                    }

                    DrawLabelWithTextBox(field, Graphics, font, 205);
                    // These fields carry absolute Y values, so the position follows the last drawn
                    // label; 10 more is added after the loop.
                    YCurrentPosition = field.Label.Y;
                }
            }
            YCurrentPosition += 10;
        }

        private void DrawDialogSection(MechanicalSpeedSensorDetails mechanicalSpeedSensorDetails, PdfFont font)
        {
            if (DynamicPageFields == null)
            {
                return;
            }
            // Draws on the page CurrentPage names at this point.
            Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
            foreach (Field field in DynamicPageFields)
            {
                if (field.Type == FieldType.DialogLabelTextBox.ToString())
                {
                    // The text box's ParameterName names a property of the details object. A
                    // missing property gives null, and the row is still drawn with empty text.
                    object? result = mechanicalSpeedSensorDetails.GetType().GetProperty(field.TextBox.ParameterName)?.GetValue(mechanicalSpeedSensorDetails, null);
                    // Only a VisibleType marked invisible is skipped; any other result is shown
                    // through its ToString.
                    if (result is not VisibleType { IsVisible: false })
                    {
                        string? paramresult = result?.ToString();
                        field.TextBox.Text = !string.IsNullOrEmpty(paramresult) ? paramresult : string.Empty;
                        // Each visible row moves down 20, and its label and text box share that Y.
                        ValidateYCurrentPosition(20);
                        field.Label.Y = field.TextBox.Y = YCurrentPosition;
                        DrawLabelWithTextBox(field, Graphics, font, 205);
                    }
                }
            }
        }       
    }
}
