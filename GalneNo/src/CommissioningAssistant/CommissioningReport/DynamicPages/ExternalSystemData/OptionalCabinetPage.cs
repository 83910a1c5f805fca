/*
 * Builds the dynamic "Optional cabinet(s)" PDF page. PrintReport makes a one-page portrait header
 * template, and DrawControls then draws on that page: first the main-panel label/textbox fields,
 * then one dialog box for each of up to two thumbnail parameter slots that has any data. A slot's
 * cabinet details arrive as JSON and are matched to dialog fields by property name through
 * reflection. YCurrentPosition is shared layout state that every drawing step reads and advances,
 * so the order of calls decides where each element lands.
 */
using System;
using System.Drawing;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;

using QuaveVo.CommissioningAssistant.Dialog;

using Newtonsoft.Json;

using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing;


namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.ExternalSystemData
{
    public class OptionalCabinetPage : PDFPageBase
    {
        /// <summary>
        /// A slot number from 1 to MaxThumbnail is appended, giving "OptionalCabinet_Thumbnail1"
        /// and "OptionalCabinet_Thumbnail2".
        /// </summary>
        private const string ParameterName = "OptionalCabinet_Thumbnail";
        private string m_HeaderLabel;
        private const int MaxThumbnail = 2;
        protected override string PageId => "OptionalCabinet";

        private Rectangle m_DialogArea;

        protected override PageType CurrentPageType => PageType.Dynamic;

        /// <summary>
        /// Set to the current page's graphics at the start of DrawControls, before
        /// DrawControlsInMainPanel uses it.
        /// </summary>
        private PdfGraphics m_Graphics;



        public OptionalCabinetPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Properties.Resource.DriveSystem;
            LineImagePath = Properties.Resource.LineImagePath;
            ComponentImagePath = Properties.Resource.OptionalCabinet;
            HeadingFirst = Properties.Resource.DRIVESYSTEMStr.ToString(System.Globalization.CultureInfo.InvariantCulture);
            HeadingSecond = Properties.Resource.ExternalSystemTechnicalData;
            BookMark = HeadingThird = "Optional cabinet(s)";
        }
        /// <summary>
        /// Page details are initialised before the header template is drawn; the template stream is
        /// then loaded and filled by DrawControls.
        /// </summary>
        public override System.IO.MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            InitializePageDetails(reportPath, rootDirectoryPath);

            return DrawControls(DrawHeaderTemplate(1, Syncfusion.Pdf.PdfPageOrientation.Portrait));
        }
        /// <summary>
        /// Example: footer "Cab1" with a status that maps to a non-empty value "Done" gives "Cab1 -
        /// &lt;Details text&gt; - Done"; an unmapped status or an empty value leaves "Cab1 -
        /// &lt;Details text&gt;".
        /// </summary>
        protected override string GetHeaderLabel()
        {
            string headerLabel = ThumbnailFooter + " - " + Properties.Resource.Details;

            if (ThumbnailStatusValue.TryGetValue(ThumbnailStatus, out string statusValue))
            {
                headerLabel = string.IsNullOrEmpty(statusValue) ? headerLabel : headerLabel + " - " + statusValue;
            }

            return headerLabel;
        }


        /// <summary>
        /// Any exception is swallowed after the document is closed, so the caller gets the stream
        /// as it stood, which holds no saved page if the failure came before Save.
        /// </summary>
        private System.IO.MemoryStream DrawControls(System.IO.MemoryStream headerMemoryStream)
        {
            System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();

            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);

            try
            {
                PdfFont font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);

                m_Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;


                DrawControlsInMainPanel(font);

                ValidateYCurrentPositionInMainPanel(20);

                for (int i = 1; i <= MaxThumbnail; i++)
                {
                    var parameterName = ParameterName + i;
                    ThumbnailHeader = UtilityCaReport?.GetStringValue(parameterName, nameof(ThumbnailHeader));
                    ThumbnailFooter = UtilityCaReport?.GetStringValue(parameterName, nameof(ThumbnailFooter));

                    var thumbnailStatus = UtilityCaReport?.GetStringValue(parameterName, "ThumbnailProgress");

                    // Reset for each slot so a status parsed for slot 1 does not carry over into
                    // slot 2.
                    ThumbnailStatus = ThumbnailStatus.Empty;

                    // Enum.IsDefined with a string matches member names exactly, so only a value
                    // spelled as a member name is parsed; anything else leaves Empty.
                    if (thumbnailStatus != null && Enum.IsDefined(typeof(ThumbnailStatus), thumbnailStatus))
                    {
                        ThumbnailStatus = (ThumbnailStatus)Enum.Parse(typeof(ThumbnailStatus), thumbnailStatus, ignoreCase: true);
                    }

                    var thumbnailDetails = UtilityCaReport?.GetStringValue(parameterName, "ThumbnailDetails");

                    // A slot whose details, footer and header are all null or empty draws nothing
                    // and leaves YCurrentPosition unchanged.
                    if (!string.IsNullOrEmpty(thumbnailDetails) || !string.IsNullOrEmpty(ThumbnailFooter) || !string.IsNullOrEmpty(ThumbnailHeader))
                    {
                        var optionalCabinetDetails = string.IsNullOrEmpty(thumbnailDetails)
                            ? null
                            : JsonConvert.DeserializeObject<OptionalCabinetDetails>(thumbnailDetails);

                        m_HeaderLabel = GetHeaderLabel();

                        m_DialogArea.X = 20;

                        m_DialogArea.Width = 500;

                        if (optionalCabinetDetails == null)
                        {
                            // Header-only box. Example: at Y=100 the header is drawn at 120 and
                            // YCurrentPosition becomes 140.
                            m_DialogArea.Y = (int)(YCurrentPosition + 20);

                            DrawHeaderDialogBoxArea(m_Graphics, m_DialogArea, m_HeaderLabel);

                            YCurrentPosition = m_DialogArea.Y + 20;
                        }
                        else
                        {
                            // Example: at Y=100 the header sits at 100 and the fields start at
                            // 130; after two fields Y=170, so the end panel spans Y=120 with
                            // height 70, and the next slot starts at 220.
                            m_DialogArea.Y = (int)YCurrentPosition;

                            YCurrentPosition = m_DialogArea.Y + 30;

                            DrawHeaderDialogBoxArea(m_Graphics, m_DialogArea, m_HeaderLabel);

                            DrawDialogSection(optionalCabinetDetails, m_Graphics, font);

                            Rectangle endPanelArea = new(20, m_DialogArea.Y + 20, 500, (int)(YCurrentPosition - m_DialogArea.Y));

                            DrawEndDialogBoxArea(m_Graphics, endPanelArea);

                            YCurrentPosition += 50;
                        }
                    }
                }

                // Flattening turns the drawn text boxes into static page content before saving.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(memoryStream);
                PdfLoadedDocument.Close();
            }
            catch (Exception)
            {
                PdfLoadedDocument.Close();
            }

            return memoryStream;
        }

        private void DrawControlsInMainPanel(PdfFont font)
        {
            foreach (var field in DynamicPageFields)
            {
                // Only LabelTextBox fields belong to the main panel; Label and DialogLabelTextBox
                // fields are drawn per slot by DrawDialogSection.
                if (field.Type == FieldType.LabelTextBox.ToString())
                {
                    var fieldText = UtilityCaReport?.GetStringValue(field.TextBox.ParameterName, field.TextBox.AttributeName);

                    if (fieldText != null)
                    {
                        field.TextBox.Text = fieldText;
                    }

                    DrawLabelWithTextBox(field, m_Graphics, font, 175);
                }
            }
        }
        private void DrawDialogSection(OptionalCabinetDetails optionalCabinetDetails, PdfGraphics graphics, PdfFont font)
        {
            // With no fields nothing is drawn, so the end panel in DrawControls covers only the
            // 30-unit offset below the header.
            if (DynamicPageFields == null)
            {
                return;
            }

            foreach (Field field in DynamicPageFields)
            {
                if (field.Type == FieldType.Label.ToString())
                {
                    LabelControlProperties labelControlProperties = new()
                    {
                        LabelText = field.Label.LabelText,
                        LabelXPosition = field.Label.X,
                        LabelYPosition = field.Label.Y = YCurrentPosition,
                    };

                    PdfFont fontForLabel = GetFontForLabel(field);

                    DrawLabel(labelControlProperties, graphics, fontForLabel, false);

                    YCurrentPosition += 20;
                }
                else if (field.Type == FieldType.DialogLabelTextBox.ToString())
                {
                    // Fetches the cabinet property whose name matches the field's parameter name;
                    // an unmatched name or null value leaves the field's text empty.
                    var propertyValue = optionalCabinetDetails.GetType().GetProperty(field.TextBox.ParameterName)?.
                        GetValue(optionalCabinetDetails, null)?.ToString();

                    if (propertyValue != null)
                    {
                        field.TextBox.Text = propertyValue;
                    }
                    else
                    {
                        // The same Field objects are reused for both slots, so an unmatched
                        // property clears the text instead of showing the previous slot's value.
                        field.TextBox.Text = string.Empty;
                    }

                    // The label and text box share one row, and each row moves the position down
                    // by 20.
                    field.Label.Y = field.TextBox.Y = YCurrentPosition;

                    DrawLabelWithTextBox(field, graphics, font, 175);

                    YCurrentPosition += 20;
                }
            }
        }



    }
}
