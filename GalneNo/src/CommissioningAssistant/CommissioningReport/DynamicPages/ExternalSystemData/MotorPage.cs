/*
 * Renders the motor page of the external system technical data. PrintReport builds a one-page
 * portrait header. DrawControls loads it, draws the number-of-motors row, then draws up to 60
 * motor dialogs, flattens the form and saves to a memory stream. DrawDialogs reads each
 * Motor_Thumbnail slot's header, footer, progress and JSON details. A slot with only a header or
 * footer gets a bare header box, while a slot with details is deserialized into CaMotorDetails,
 * and DrawFieldValuesOfDialog fills its fields from that object's properties by reflection. Every
 * step shares YCurrentPosition and Graphics, which move to a new portrait page once the cursor
 * passes MaxYPositionInPortrait.
 */
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using GalneNo.Properties;
using System;
using System.Drawing;
using System.Globalization;
using QuaveVo.CommissioningAssistant.Dialog;
using Newtonsoft.Json;
using Syncfusion.Pdf.Graphics;
namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.ExternalSystemData
{
    public class MotorPage : PDFPageBase
    {
        private const string MotorNoOfMotors = "Motor_NoOfMotors";
        /// <summary>
        /// Field Id whose value is shown as Synchronous when it reads "1" and as Asynchronous
        /// otherwise.
        /// </summary>
        private const string SynchronousAsynchronousRadioButtonStatus = "motorTypesSynchronousAsynchronousRadioButtonStatus";
        private const string Synchronous = "Synchronous";
        private const string Asynchronous = "Asynchronous";

        private string m_NoOfMotors;

        protected override string PageId => "Motor";

        protected override PageType CurrentPageType =>
            PageType.Dynamic;

        private const string ParameterName = "Motor_Thumbnail";
        /// <summary>
        /// Number of thumbnail slots polled; slot ids run from Motor_Thumbnail1 to
        /// Motor_Thumbnail60.
        /// </summary>
        private const int MaxThumbnail = 60;

        public MotorPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.Motor_Icon;
            HeadingFirst = Resource.DRIVESYSTEMStr.ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Resource.ExternalSystemTechnicalData;
            BookMark = HeadingThird = Resource.Motor;
        }

        public override System.IO.MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            InitializePageDetails(reportPath, rootDirectoryPath);
            return DrawControls(DrawHeaderTemplate(1, Syncfusion.Pdf.PdfPageOrientation.Portrait));
        }

        private System.IO.MemoryStream DrawControls(System.IO.MemoryStream headerMemoryStream)
        {
            System.IO.MemoryStream memory = new System.IO.MemoryStream();
            PdfLoadedDocument = new Syncfusion.Pdf.Parsing.PdfLoadedDocument(headerMemoryStream);
            try
            {
                // This line indexes the page with no count check; any exception here or later in
                // the block goes to the catch below.
                Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                PdfFont font = new PdfStandardFont(PdfFontFamily.Helvetica, 9f);
                DrawControlsInMainPanel(font);
                DrawDialogs(font);
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(memory);
                PdfLoadedDocument.Close();
            }
            catch (Exception)
            {
                // The exception is swallowed and the stream is still returned. Because Save is the
                // last step in the try block, a failure before it leaves the stream empty.
                PdfLoadedDocument.Close();
            }
            return memory;
        }

        private void DrawDialogs(PdfFont font)
        {
            for (int i = 1; i <= MaxThumbnail; i++)
            {
                string thumbnailControlId = ParameterName + i;
                ThumbnailHeader = UtilityCaReport?.GetStringValue(thumbnailControlId, "ThumbnailHeader");
                ThumbnailFooter = UtilityCaReport?.GetStringValue(thumbnailControlId, "ThumbnailFooter");
                string thumbnailProgress = UtilityCaReport?.GetStringValue(thumbnailControlId, "ThumbnailProgress");
                // Reset on each pass so a previous slot's status cannot carry over. Enum.IsDefined
                // matches names case-sensitively, so the case-insensitive Parse only runs on an
                // exact name match.
                ThumbnailStatus = ThumbnailStatus.Unknown;
                if (thumbnailProgress != null && Enum.IsDefined(typeof(ThumbnailStatus), thumbnailProgress))
                {
                    ThumbnailStatus = (ThumbnailStatus)Enum.Parse(typeof(ThumbnailStatus), thumbnailProgress, true);
                }
                string dialogPropertiesString = UtilityCaReport?.GetStringValue(thumbnailControlId, "ThumbnailDetails");
                // A slot is skipped only when details, footer and header are all null or empty;
                // progress text alone does not keep it.
                if (string.IsNullOrEmpty(dialogPropertiesString) && string.IsNullOrEmpty(ThumbnailFooter) && string.IsNullOrEmpty(ThumbnailHeader))
                {
                    continue;
                }

                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }
                CaMotorDetails motorDetails = string.IsNullOrEmpty(dialogPropertiesString) ? null : JsonConvert.DeserializeObject<CaMotorDetails>(dialogPropertiesString);
                HeaderLabel = GetHeaderLabel();
                // Every dialog box spans x 20 to 520.
                DialogArea.X = 20;
                DialogArea.Width = 500;
                if (motorDetails == null)
                {
                    // Header-only slot: the cursor drops 20 points, may break to a new page, the
                    // header is drawn there, and the cursor ends 20 below it. For example, 143
                    // gives a header at 163 and a cursor at 183.
                    YCurrentPosition = YCurrentPosition + 20f;
                    if (YCurrentPosition > MaxYPositionInPortrait)
                    {
                        Graphics = GetNewPageGraphics(Syncfusion.Pdf.PdfPageOrientation.Portrait);
                    }
                    // The cast truncates any fraction in the cursor, so the dialog's y is a whole
                    // number.
                    DialogArea.Y = (int)YCurrentPosition;
                    DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel);
                    YCurrentPosition = DialogArea.Y + 20;
                    continue;
                }
                if (YCurrentPosition > MaxYPositionInPortrait)
                {
                    Graphics = GetNewPageGraphics(Syncfusion.Pdf.PdfPageOrientation.Portrait);
                }
                // For a full dialog the header sits 20 below the cursor and the fields start 10
                // below the header top. For example, a cursor at 143 puts the header at 163 and
                // the first field step at 173.
                DialogArea.Y = (int)(YCurrentPosition + 20f);
                YCurrentPosition = DialogArea.Y + 10;
                DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel); 
                DrawDialogSection(motorDetails, font);
                // The closing box starts 20 below the header top, and its height is the distance
                // from the header top to where the fields left the cursor.
                Rectangle boundsRect = new Rectangle(20, DialogArea.Y + 20, 500, (int)(YCurrentPosition - DialogArea.Y));
                DrawEndDialogBoxArea(Graphics, boundsRect);
                // Leaves a 20-point gap before the next dialog.
                YCurrentPosition = YCurrentPosition + 20f;
            }
        }

        private void DrawControlsInMainPanel(PdfFont font)
        {
            // The motor count is read as a string and drawn as is; the cursor is fixed at 123 for
            // this row.
            m_NoOfMotors = UtilityCaReport?.GetStringValue(MotorNoOfMotors, "Value");
            YCurrentPosition = 123f;
            Field field = new Field
            {
                TextBox = new TextBox
                {
                    X = 220f,
                    Y = YCurrentPosition,
                    Text = m_NoOfMotors
                },
                Label = new Label
                {
                    LabelText = Resource.NumberOfMotorsLabel,
                    X = 60f,
                    Y = YCurrentPosition
                }
            };
            // The label is drawn at x 60 and the text box at x 220; 175 is passed to the base
            // drawing method.
            DrawLabelWithTextBox(field, Graphics, font, 175f);
            ValidateYCurrentPositionInMainPanel(20f);
        }
        private void DrawDialogSection(CaMotorDetails motorDetails, PdfFont font)
        {
            // With no fields the dialog body stays empty, but the caller still draws the header
            // and end boxes around it.
            if (DynamicPageFields == null)
            {
                return;
            }
        
            if (PdfLoadedDocument.Pages.Count >= CurrentPage)
            {
                Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
            }
            DrawFieldValuesOfDialog(motorDetails, font);
        }
        private void DrawFieldValuesOfDialog(CaMotorDetails motorDetails, PdfFont font)
        {
            // Fields are matched by FieldType names, and any other type is skipped. Check-box rows
            // get a 20-point step here, labels step by their DeltaY, and text boxes step inside
            // their own method.
            foreach (Field dialogField in DynamicPageFields)
            {
                if (dialogField.Type == FieldType.DialogLabelTextBox.ToString())
                {
                    DrawDialogLabelTextBox(motorDetails, font, dialogField);
                    continue;
                }
                if (dialogField.Type == FieldType.Label.ToString())
                {
                    DrawLabel(motorDetails, dialogField);
                    continue;
                }
                if (dialogField.Type == FieldType.LabelFourCheckBox.ToString())
                {
                    ValidateYCurrentPosition(20f);
                    DrawLabelFourCheckBoxInDialog(motorDetails, font, dialogField);
                    continue;
                }
                if (dialogField.Type != FieldType.LabelThreeRadioButtonCheckBox.ToString())
                {
                    continue;
                }
                ValidateYCurrentPosition(20f);
                DrawLabelThreeRadioButtonCheckBoxInDialog(motorDetails, font, dialogField);
            }
        }

        private void DrawLabel(CaMotorDetails motorDetails, Field field)
        {
            // The property is found by name from Label.ParameterName. The label is hidden only
            // when that property exists and is a BoolType whose Value is false; a missing property
            // leaves the label drawn.
            if (motorDetails.GetType().GetProperty(field.Label.ParameterName)?.GetValue(motorDetails, null) is BoolType
                {
                    Value: false
                })
            {
                return;
            }
            ValidateYCurrentPosition(field.DeltaY);
            LabelControlProperties properties = new LabelControlProperties
            {
                LabelText = field.Label.LabelText,
                LabelXPosition = field.Label.X,
                LabelYPosition = field.Label.Y = YCurrentPosition
            };
            PdfFont labelFont = GetFontForLabel(field);
            DrawLabel(properties, Graphics, labelFont, false);
        }
        private void DrawDialogLabelTextBox(CaMotorDetails motorDetails, PdfFont font, Field field)
        {
            // Looks up the property named by the text box's ParameterName; if there is no such
            // property the result is null.
            object property = motorDetails.GetType().GetProperty(field.TextBox.ParameterName)?.GetValue(motorDetails, null);
            if (property is VisibleType { IsVisible: false })
            {
                return;
            }
            // A null property gives null text, and a non-null one is shown through its ToString.
            string text = property?.ToString();
            if (field.Id == SynchronousAsynchronousRadioButtonStatus)
            {
                // Any value other than "1", including null, is shown as Asynchronous.
                text = text == "1" ? Synchronous : Asynchronous;
            }
            else if (text != null && text.Length > 29)
            {
                // Long values are cut to fit. For example, a 40-character value becomes its first
                // 29 characters plus "...", which is 32 characters in total.
                text = text.Substring(0, 29) + "...";
            }
            field.TextBox.Text = text;
            ValidateYCurrentPosition(20f);
            // The label and text box share one row at the advanced cursor, and both y values are
            // stored back on the field.
            field.TextBox.Y = field.Label.Y = YCurrentPosition;
            DrawLabelWithTextBox(field, Graphics, font, 175f);
        }
    }
}
