/*
 * Builds the Motor Unit Check page of the PDF report. PrintReport loads the page details and gets
 * a one-page portrait header template from the base class. DrawControls then opens that template,
 * draws the motor count, then draws up to 60 indexed thumbnail dialogs, flattens the form and
 * saves into a new stream. All steps share the base-class state Graphics, YCurrentPosition,
 * DialogArea and PdfLoadedDocument, and each step draws from the current Y downward. Dialog
 * contents come from JSON stored under each indexed parameter. They are drawn according to the
 * configured DynamicPageFields, whose property values are read by name through reflection.
 */
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using QuaveVo.CommissioningAssistant.Dialog;
using Newtonsoft.Json;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.PreCommissioning
{
    /// <summary>
    /// Class contains Method to draw dynamic page details for Motor Unit Check page report
    /// </summary>
    public class MotorUnitCheckPage : PDFPageBase
    {

        /// <summary>
        /// Parameter key whose "Value" attribute supplies the motor count text shown in the main
        /// panel.
        /// </summary>
        private const string MotorNoOfMotors = "Motor_NoOfMotors";
        /// <summary>
        /// Raw motor-count string as returned by the utility, or null when UtilityCaReport is null.
        /// </summary>
        private string m_NoOfMotors;
        /// <summary>
        /// Prefix for the indexed thumbnail parameter keys; the loop appends 1..60, giving keys
        /// like "MotorUnitCheck_Thumbnail7".
        /// </summary>
        private const string ParameterName = "MotorUnitCheck_Thumbnail";
        /// <summary>
        /// Serves both as the upper bound of the thumbnail loop and as the character limit for
        /// damage descriptions before they are cut.
        /// </summary>
        private const int MaxThumbnail = 60;

        /// <inheritdoc/>
        protected override string PageId => "MotorUnitCheck";

        /// <inheritdoc/>
        protected override PageType CurrentPageType => PageType.Dynamic;
        /// <summary>
        /// Initializes a new instance of the <see cref="MotorUnitCheckPage"/> class
        /// </summary>
        /// <param name="utilityCaReport">object of CaReportUtility</param>
        public MotorUnitCheckPage(CaReportUtility utilityCaReport)
        {
            // The base-class header drawing reads these resource values; HeadingThird and BookMark
            // receive the same text.
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Properties.Resource.DriveSystem;
            LineImagePath = Properties.Resource.LineImagePath;
            ComponentImagePath = Properties.Resource.Motor_Icon;
            HeadingFirst = Properties.Resource.DRIVESYSTEMStr.ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Properties.Resource.PreCommissioning;
            HeadingThird = BookMark = Properties.Resource.MotorUnitCheck;
        }

        /// <summary>
        /// Method to print the PDF report of Motor Unit Check page
        /// </summary>
        /// <param name="reportPath">file path to save pdf</param>
        /// <param name="rootDirectoryPath">location of reports configuration json file</param>
        /// <returns>returns print completion status</returns>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            // The page details are set up first because the header template and DrawControls both
            // rely on the state this call prepares.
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
            // The finished page is saved into this fresh stream, while the header stream is only
            // read through PdfLoadedDocument.
            MemoryStream memoryStren = new MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                // Graphics is bound to the page at CurrentPage only when the count check passes;
                // otherwise it keeps its previous value.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                PdfFont labelFont = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
                // The main panel sets YCurrentPosition to 130, and the dialogs continue below it.
                DrawControlsInMainPanel(labelFont);
                ValidateYCurrentPosition(20);
                DrawDialogs(labelFont);
                // Flattening turns the form fields into static page content before the save.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(memoryStren);
                PdfLoadedDocument.Close();
            }
            catch (Exception)
            {
                // The document is closed on failure as well, and the exception is rethrown so the
                // caller sees it.
                PdfLoadedDocument.Close();
                throw;
            }

            return memoryStren;
        }

        /// <summary>
        /// Draws a dialog for each index from 1 to 60 that has header, footer or details text.
        /// Indexes where all three are empty are skipped and take no vertical space.
        /// </summary>
        private void DrawDialogs(PdfFont font)
        {
            for (int i = 1; i <= MaxThumbnail; i++)
            {
                string parameterNameIndex = ParameterName + i;
                ThumbnailHeader = UtilityCaReport?.GetStringValue(parameterNameIndex, "ThumbnailHeader");
                ThumbnailFooter = UtilityCaReport?.GetStringValue(parameterNameIndex, "ThumbnailFooter");

                string reactionProgress = UtilityCaReport?.GetStringValue(parameterNameIndex, "ThumbnailProgress");
                // The status is reset for every index, so a value parsed for an earlier thumbnail
                // never carries over.
                ThumbnailStatus = ThumbnailStatus.NotStarted;
                // Enum.IsDefined is case-sensitive, so a string that differs from a member name
                // only in case fails here and leaves NotStarted, despite the ignoreCase flag
                // passed to Parse.
                if (reactionProgress != null && Enum.IsDefined(typeof(ThumbnailStatus), reactionProgress))
                {
                    ThumbnailStatus = (ThumbnailStatus)Enum.Parse(typeof(ThumbnailStatus), reactionProgress, true);
                }

                string thumbnailDetails = UtilityCaReport?.GetStringValue(parameterNameIndex, "ThumbnailDetails");
                if (!string.IsNullOrEmpty(thumbnailDetails) || !string.IsNullOrEmpty(ThumbnailFooter) || !string.IsNullOrEmpty(ThumbnailHeader))
                {
                    if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                    {
                        Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                    }

                    // An empty details string gives null, which selects the header-only branch
                    // below.
                    MotorUnitCheckDetails motorUnitCheckDetails = string.IsNullOrEmpty(thumbnailDetails) ? null : JsonConvert.DeserializeObject<MotorUnitCheckDetails>(thumbnailDetails);
                    // The header label is built only after this index's header, footer and status
                    // values are assigned.
                    HeaderLabel = GetHeaderLabel();
                    DialogArea.X = 20;
                    DialogArea.Width = 500;

                    if (motorUnitCheckDetails == null)
                    {
                        // Header-only case: Y moves down 20 before the new-page check, the box is
                        // drawn there, and the next Y is 20 below its top. Example: Y 300 gives a
                        // box at 320 and a next Y of 340.
                        YCurrentPosition = YCurrentPosition + 20;
                        if (YCurrentPosition > MaxYPositionInPortrait)
                        {
                            Graphics = GetNewPageGraphics(PdfPageOrientation.Portrait);
                        }

                        DialogArea.Y = (int)YCurrentPosition;
                        DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel);
                        YCurrentPosition = DialogArea.Y + 20;
                        continue;
                    }

                    // The page check runs before the 20-point offset is added, so a dialog can
                    // start up to 20 below MaxYPositionInPortrait.
                    if (YCurrentPosition > MaxYPositionInPortrait)
                    {
                        Graphics = GetNewPageGraphics(PdfPageOrientation.Portrait);
                    }

                    // Example: with Y at 400, the header box goes to 420 and the fields start from
                    // 430.
                    DialogArea.Y = (int)(YCurrentPosition + 20);
                    YCurrentPosition = DialogArea.Y + 10;
                    DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel);
                    DrawDialogSection(motorUnitCheckDetails, font);
                    // The closing box starts 20 below the header top and has a height equal to the
                    // distance the fields advanced Y. Example: DialogArea.Y 420 and Y 520 give a
                    // rectangle at 440 with height 100.
                    Rectangle endDialogRectangle = new Rectangle(20, DialogArea.Y + 20, 500, (int)(YCurrentPosition - DialogArea.Y));
                    DrawEndDialogBoxArea(Graphics, endDialogRectangle);
                    YCurrentPosition += 20;
                }
            }
        }

        /// <summary>
        /// Method to draw controls in main panel.
        /// </summary>
        /// <param name="font">font</param>
        private void DrawControlsInMainPanel(PdfFont font)
        {
            m_NoOfMotors = UtilityCaReport?.GetStringValue(MotorNoOfMotors, "Value");
            // Fixed starting row for the first page, placed below the header template.
            YCurrentPosition = 130;
            Field noOfMotorsField = new Field
            {
                TextBox = new TextBox { X = 160, Y = YCurrentPosition, Text = m_NoOfMotors },
                Label = new Label { LabelText = "Number of motor(s) :", X = 50, Y = YCurrentPosition }
            };
            // The label sits at X 50 and the text box at X 160 on the same row.
            DrawLabelWithTextBox(noOfMotorsField, Graphics, font, 175);
        }

        /// <summary>
        /// Method to draw the motor unit check dialog details
        /// </summary>
        /// <param name="motorUnitCheckDetails">object for motor unit check details</param>
        /// <param name="font">font</param>
        private void DrawDialogSection(MotorUnitCheckDetails motorUnitCheckDetails, PdfFont font)
        {
            // Without configured fields the dialog body stays empty, but DrawDialogs still draws
            // the header and closing boxes around it.
            if (DynamicPageFields == null)
            {
                return;
            }

            if (PdfLoadedDocument.Pages.Count >= CurrentPage)
            {
                Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
            }
            DrawFieldValuesOfDialog(motorUnitCheckDetails, font);
        }

        /// <summary>
        /// Method to draw the field values
        /// </summary>
        /// <param name="motorUnitCheckDetails">object for motor unit check details</param>
        /// <param name="font">font</param>
        private void DrawFieldValuesOfDialog(MotorUnitCheckDetails motorUnitCheckDetails, PdfFont font)
        {
            // Each configured field is dispatched by comparing its Type string with FieldType
            // names, and unmatched types draw nothing. The same Field objects are reused for every
            // thumbnail, so values written into them are overwritten on each pass.
            foreach (Field field in DynamicPageFields)
            {
                if (field.Type == FieldType.DialogLabelTextBox.ToString())
                {
                    DrawDialogLabelTextBox(motorUnitCheckDetails, font, field);
                }
                else if (field.Type == FieldType.Label.ToString())
                {
                    DrawLabel(field);
                }
                else if (field.Type == FieldType.DamageDescription.ToString())
                {
                    // The damage section appears only when the named property's string form equals
                    // the Yes resource text.
                    object damageVisible = motorUnitCheckDetails.GetType().GetProperty(field.ParameterName)?.GetValue(motorUnitCheckDetails, null);
                    if (damageVisible?.ToString() == Properties.Resource.Yes)
                    {
                        Dictionary<string, DocumentAttachDetails> documentAttachDetails = (Dictionary<string, DocumentAttachDetails>)motorUnitCheckDetails.GetType().GetProperty("DocumentAttachDetails")?.GetValue(motorUnitCheckDetails, null);
                        if (documentAttachDetails != null)
                        {
                            ValidateYCurrentPosition(30);
                            DrawLabel(new Field { Label = field.Label });
                            ValidateYCurrentPosition(20);
                            DrawLabel(new Field { Label = field.Label2 });

                            // Only attachments with a non-empty description are listed, each
                            // indented at X 80 on its own row.
                            foreach (KeyValuePair<string, DocumentAttachDetails> document in documentAttachDetails)
                            {
                                if (!string.IsNullOrEmpty(document.Value.Description))
                                {
                                    Field descriptionField = new Field
                                    {
                                        Label = new Label { LabelText = document.Value.Description, X = 80, Y = YCurrentPosition }
                                    };
                                    // Example: a 75-character description becomes its first 60
                                    // characters plus "...", for 63 characters in total.
                                    if (descriptionField.Label.LabelText.Length > MaxThumbnail)
                                    {
                                        string truncatedDamageDescription = descriptionField.Label.LabelText.Substring(0, MaxThumbnail);
                                        descriptionField.Label.LabelText = truncatedDamageDescription + "...";
                                    }

                                    ValidateYCurrentPosition(20);
                                    DrawLabel(descriptionField);

                                }
                            }

                        }
                    }
                }
                else if (field.Type == FieldType.ScrewType.ToString())
                {
                    DrawScrewTypeControl(font, field, motorUnitCheckDetails.ScrewTypeDetails);
                }
                else if (field.Type == FieldType.DialogCheckBox.ToString())
                {
                    DrawDialogCheckBox(motorUnitCheckDetails, font, field);
                }
                else if (field.Type == FieldType.WarningLabel.ToString())
                {
                    // The warning label is drawn only when the named property's string form equals
                    // the Yes resource text.
                    object isVisible = motorUnitCheckDetails.GetType().GetProperty(field.ParameterName)?.GetValue(motorUnitCheckDetails, null);
                    if (isVisible?.ToString() == Properties.Resource.Yes)
                    {
                        ValidateYCurrentPosition(20);
                        DrawImageWarningLabel(field, Graphics, font, true);
                    }
                }
            }
        }

        /// <summary>
        /// Draws a checkbox only when the named property holds a bool. It writes the current Y into
        /// field.CheckBox.Y, so the shared field keeps the last row it was drawn on.
        /// </summary>
        private void DrawDialogCheckBox(MotorUnitCheckDetails motorUnitCheckDetails, PdfFont font, Field field)
        {
            ValidateYCurrentPosition(20);
            object checkBoxValue = motorUnitCheckDetails.GetType().GetProperty(field.ParameterName)?.GetValue(motorUnitCheckDetails, null);
            if (checkBoxValue is bool)
            {
                bool isCheckBoxChecked = (bool)checkBoxValue;
                CheckBoxProperties checkBoxProperties = new CheckBoxProperties
                {
                    CheckBoxXPosition = field.CheckBox.X,
                    CheckBoxYPosition = field.CheckBox.Y = YCurrentPosition,
                    IsCheckBoxChecked = isCheckBoxChecked,
                    CheckBoxLabel = field.CheckBox.CheckBoxLabel
                };
                DrawCheckBox(checkBoxProperties, Graphics, font);
            }
        }

        private void DrawDialogLabelTextBox(MotorUnitCheckDetails motorDetails, PdfFont font, Field field)
        {
            object textProperty = motorDetails.GetType().GetProperty(field.TextBox.ParameterName)?.GetValue(motorDetails, null);
            // A VisibleType value with IsVisible false skips the field entirely, without any
            // spacing.
            if ((textProperty as VisibleType)?.IsVisible == false)
            {
                return;
            }

            // A null or empty value is written as an empty string, which clears text left in the
            // reused field by an earlier thumbnail.
            string text = textProperty?.ToString();
            if (!string.IsNullOrEmpty(text))
            {
                field.TextBox.Text = text;
            }
            else
            {
                field.TextBox.Text = string.Empty;
            }

            ValidateYCurrentPosition(20);
            field.TextBox.Y = field.Label.Y = YCurrentPosition;
            DrawLabelWithTextBox(field, Graphics, font, 175);
        }
    }
}
