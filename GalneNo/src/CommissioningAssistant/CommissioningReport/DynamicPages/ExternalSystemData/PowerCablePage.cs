/*
 * Builds the power cable page: after the header, the main-panel label-with-textbox fields are
 * drawn at their template positions. Then up to sixty numbered thumbnail entries are each drawn as
 * a boxed dialog section. The text shown in each dialog comes from a JSON string deserialized into
 * PowerCableDetails. Dialog fields name the property to show, and it is read by reflection.
 * ValidateYPosition advances the shared YCurrentPosition and, on overflow, closes the open box,
 * starts a new page and reopens the box with a continuation header. Graphics, YCurrentPosition,
 * DialogArea and HeaderLabel are shared state across all these methods.
 */
using System;
using System.Drawing;
using System.IO;
using Newtonsoft.Json;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using GalneNo.Properties;
using Font = System.Drawing.Font;
using QuaveVo.Properties;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.ExternalSystemData
{
    public class PowerCablePage : PDFPageBase
    {
        /// <summary>
        /// Entries are read as PowerCable_Thumbnail1 to PowerCable_Thumbnail60.
        /// </summary>
        private const string ParameterName = "PowerCable_Thumbnail";
        private const int MaxThumbnail = 60;
        public PowerCablePage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.powercables;
            HeadingFirst = Resource.DRIVESYSTEMStr.ToString();
            HeadingSecond = Resource.ExternalSystemTechnicalData.ToString();
            HeadingThird = BookMark = Resource.PowerCablesstr.ToString();
        }
        protected override string PageId => "PowerCable";

        protected override PageType CurrentPageType => PageType.Dynamic;

        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            InitializePageDetails(reportPath, rootDirectoryPath);
            var headerMemoryStream = DrawHeaderTemplate();

            return DrawControls(headerMemoryStream);
        }

        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            MemoryStream finalMemoryStream = new MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {

                PdfFont font = new PdfStandardFont(PdfFontFamily.Helvetica, 9f);

                // The page at CurrentPage is used only when the count check passes; otherwise
                // Graphics keeps its earlier value.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;

                DrawControlsInMainPanel(font);

                DrawDialogs(font);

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

        private void DrawControlsInMainPanel(PdfFont font)
        {
            foreach (var field in DynamicPageFields)
            {
                if (field.Type == FieldType.LabelTextBox.ToString())
                {
                    // With no report utility the value is null, so the template text is kept.
                    var fieldText = UtilityCaReport?.GetStringValue(field.TextBox.ParameterName, field.TextBox.AttributeName);
                    if (fieldText != null)
                    {
                        field.TextBox.Text = fieldText;
                    }

                    DrawLabelWithTextBox(field, Graphics, font);
                    // The cursor follows the template Y of each drawn field, so after the loop it
                    // equals the last such field's Y, plus 10: a last field at 200 starts the
                    // dialogs from 210.
                    YCurrentPosition = field.Label.Y;
                }
            }
            YCurrentPosition += 10;

        }

        private void DrawDialogs(PdfFont font)
        {
            for (int i = 1; i <= MaxThumbnail; i++)
            {
                string thumbnailName = ParameterName + i;
                //Read and bind ThumbnailHeader
                ThumbnailHeader = UtilityCaReport?.GetStringValue(thumbnailName, "ThumbnailHeader");
                // Read and bind ThumbnailFooter
                ThumbnailFooter = UtilityCaReport?.GetStringValue(thumbnailName, "ThumbnailFooter");
                // Bind ThumbnailStatus
                string progressValue = UtilityCaReport?.GetStringValue(thumbnailName, "ThumbnailProgress");
                // The status defaults to CommunicationError. Enum.IsDefined matches a string
                // case-sensitively, so only exact member names replace the default.
                ThumbnailStatus = ThumbnailStatus.CommunicationError;
                if (progressValue != null && Enum.IsDefined(typeof(ThumbnailStatus), progressValue))
                {
                    ThumbnailStatus = (ThumbnailStatus)Enum.Parse(typeof(ThumbnailStatus), progressValue, true);
                }
                // Read and deserialize PowerCabelDetails
                string jsonPowerCabelDetails = UtilityCaReport?.GetStringValue(thumbnailName, "ThumbnailDetails");

                //check any field has value or not
                if (String.IsNullOrEmpty(jsonPowerCabelDetails) && String.IsNullOrEmpty(ThumbnailFooter) && String.IsNullOrEmpty(ThumbnailHeader))
                {
                    continue;
                }

                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;

                // Empty details become null, which selects the header-only layout below.
                var powerCableDetails = String.IsNullOrEmpty(jsonPowerCabelDetails)
                    ? null
                    : JsonConvert.DeserializeObject<PowerCableDetails>(jsonPowerCabelDetails);

                HeaderLabel = GetHeaderLabel();
                DialogArea.X = 20;
                DialogArea.Width = 500;
                // A header-only dialog goes 20 below the cursor, and the cursor is left 20 below
                // its top.
                if (powerCableDetails == null)
                {
                    YCurrentPosition += 20;
                    if (YCurrentPosition > MaxYPositionInPortrait)
                    {
                        Graphics = GetNewPageGraphics();
                    }
                    DialogArea.Y = (int)YCurrentPosition;
                    DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel);
                    YCurrentPosition = DialogArea.Y + 20;
                    continue;
                }

                if (YCurrentPosition > MaxYPositionInPortrait)
                {
                    Graphics = GetNewPageGraphics();
                }
                // With details, the box top sits 20 below the cursor and content starts 10 below
                // that: a cursor of 210 gives a box at 230 and content from 240.
                DialogArea.Y = (int)(YCurrentPosition + 20);
                YCurrentPosition = DialogArea.Y + 10;
                DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel);
                DrawDialogSection(powerCableDetails, font);
                // The closing rectangle starts 20 below the box top and reaches the cursor: box at
                // 230 and cursor at 400 give Y 250 and height 170.
                Rectangle dialogAreaForLayer = new Rectangle(20, DialogArea.Y + 20, 500, (int)(YCurrentPosition - DialogArea.Y));
                DrawEndDialogBoxArea(Graphics, dialogAreaForLayer);
                YCurrentPosition += 20;

            }
        }

        private void DrawDialogSection(PowerCableDetails powerCableDetails, PdfFont font)
        {
            if (DynamicPageFields == null) return;
            // Indexes Pages[CurrentPage] directly, with no count check as in the callers.
            Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
            foreach (var field in DynamicPageFields)
            {
                if (field.Type == FieldType.DialogLabelTextBox.ToString())
                {
                    DrawDialogLabelTextBox(powerCableDetails, font, field);
                }
                else if (field.Type == FieldType.WarningLabelCheckBox.ToString())
                {
                    DrawWarningLabelCheckBox(powerCableDetails, font, field);
                }
            }
        }

        private void DrawDialogLabelTextBox(PowerCableDetails powerCableDetails, PdfFont font, Field field)
        {
            // The property is looked up by the textbox's parameter name; a missing property yields
            // null and an empty textbox.
            var fieldValue = powerCableDetails.GetType().GetProperty(field.TextBox.ParameterName)
                            ?.GetValue(powerCableDetails, null);
            // A VisibleType value whose IsVisible is false hides the row and leaves the cursor
            // unchanged.
            if (fieldValue is VisibleType isVisibleVal && !isVisibleVal.IsVisible)
            {
                return;
            }

            var textBoxValue = fieldValue?.ToString();

            if (field.TextBox.ParameterName == "TypeSingleMultiCore")
            {
                GetCoreType(field, textBoxValue);
                textBoxValue = field.TextBox.Text;
            }
            else if (textBoxValue != null && textBoxValue.Length > 29)
            {
                textBoxValue = textBoxValue.Substring(0, 29) + "...";
            }
            field.TextBox.Text = textBoxValue;
            // The cursor moves 20 before drawing, so each dialog row sits one step below the
            // previous one.
            ValidateYPosition();

            field.Label.Y = field.TextBox.Y = YCurrentPosition;
            DrawLabelWithTextBox(field, Graphics, font);
        }

        // To Draw Warning (Info) with checkbox by passing parameters
        private void DrawWarningLabelCheckBox(PowerCableDetails powerCableDetails, PdfFont font, Field field)
        {
            var fieldValue = powerCableDetails.GetType().GetProperty(field.ParameterName)
                            ?.GetValue(powerCableDetails, null);

            if (fieldValue is VisibleType isVisibleVal && !isVisibleVal.IsVisible)
            {
                return;
            }

            // Leaves 25 units above the warning; the image and label share that Y, field.DeltaY
            // separates them from the checkbox, and 15 follows it.
            ValidateYPosition(25);

            field.Image.Y = field.Label.Y = YCurrentPosition;
            DrawImageWarningLabel(field, Graphics, font, true);

            ValidateYPosition(field.DeltaY);

            field.CheckBox.Y = YCurrentPosition;
            var checkBoxText = GetCheckBoxLabelDynamically(powerCableDetails, field);

            var checkbox = new CheckBoxProperties()
            {
                CheckBoxXPosition = field.CheckBox.X,
                CheckBoxYPosition = field.CheckBox.Y,
                IsCheckBoxChecked = fieldValue != null && bool.Parse(fieldValue.ToString()),
                CheckBoxLabel = checkBoxText
            };
            DrawMultiLineCheckBox(checkbox, Graphics, font);
            ValidateYPosition(15);
        }

        private string GetCheckBoxLabelDynamically(PowerCableDetails powerCableDetails,Field field)
        {
            // InstallationReference is read by reflection and can be null, which string.Format
            // places as empty text.
            var installationReference = powerCableDetails.GetType().GetProperty("InstallationReference")
                ?.GetValue(powerCableDetails, null)?.ToString();

            string checkBoxText;
            // Only the field with Id PC_ConfirmInputCable gets the input-cable wording; every
            // other warning field gets the power-cable wording.
            if (field.Id == "PC_ConfirmInputCable")
                checkBoxText = string.Format(Resources.PowerCabledialogInputCableCheckboxText, installationReference);
            else
                 checkBoxText = string.Format(Resources.PowerCabledialogPowerCableCheckboxText, installationReference);

            return checkBoxText;
        }

        /// <summary>
        /// To get the core type like Single or Multi cores
        /// </summary>
        /// <param name="field"></param>
        /// <param name="coreValue"></param>
        private void GetCoreType(Field field, string coreValue)
        {
            // Only the exact string "1" maps to multi-core; anything else, null included, shows
            // single-core.
            if (coreValue == "1")
                field.TextBox.Text = Resource.PowerCableType_MultiCore;
            else
                field.TextBox.Text = Resource.PowerCableType_SingleCore;
        }

        /// <summary>
        /// Check the Y position and adjust accordingly.
        /// </summary>
        /// <param name="deltaY"></param>
        private void ValidateYPosition(float deltaY = 20)
        {
            // Every draw step advances here first, so this is the single place where dialog rows
            // overflow onto a new page.
            YCurrentPosition += deltaY;
            if (YCurrentPosition > MaxYPositionInPortrait)
            {
                // The open dialog box is closed on the old page before switching, so its border
                // covers everything drawn so far.
                Rectangle dialogAreaForLayer = new Rectangle(20, DialogArea.Y + 20, 500, (int)(YCurrentPosition - DialogArea.Y));
                DrawEndDialogBoxArea(Graphics, dialogAreaForLayer);

                Graphics = GetNewPageGraphics();
                DialogArea.X = 20;
                // The new box top takes the overflowed cursor value, with height fixed at 250, and
                // content resumes at box Y + 10 + deltaY.
                DialogArea.Y = (int)YCurrentPosition;
                DialogArea.Height = 250;
                DialogArea.Width = 500;
                YCurrentPosition = DialogArea.Y + 10 + deltaY;
                DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel + " (" + Resource.PdfContinuation + ")");
            }
        }
    }
}
