/*
 * Renders the "Application" dynamic report page. It loads a one-page portrait header template into
 * a PDF and writes the number of applications. Then, for each of four thumbnail parameter slots,
 * it reads a header, footer, status and JSON detail text from the report utility and draws the
 * slot as a dialog box. When detail JSON exists, DrawDialogSection walks DynamicPageFields and
 * hands each field, by its type string, to a drawing helper that reads the value from
 * ApplicationDetails by reflecting on a property name. All helpers share YCurrentPosition as the
 * vertical cursor, which ValidateYCurrentPosition moves, and they share Graphics, which is
 * replaced through GetNewPageGraphics when the cursor passes MaxYPositionInPortrait.
 */
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using Newtonsoft.Json;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using QuaveVo.CommissioningAssistant.Dialog;
using Syncfusion.Pdf.Grid;
using DataColumn = System.Data.DataColumn;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.ExternalSystemData
{
    public class ApplicationPage : PDFPageBase
    {
        /// <summary>
        /// Parameter key under which the application count is read; its "Value" entry becomes the
        /// text of the first row.
        /// </summary>
        private const string NoOfApplications = "Application_NoOfApplications";
        /// <summary>
        /// Written only in DrawDialog, just before it is drawn; it is null when UtilityCaReport is
        /// null.
        /// </summary>
        private string m_NoOfApplications;
        /// <summary>
        /// Prefix for the per-slot keys; the loop index is appended, so slot 3 reads
        /// "Application_Thumbnail3".
        /// </summary>
        private const string ParameterName = "Application_Thumbnail";
        /// <summary>
        /// Inclusive upper bound of the slot loop, so slots 1 to 4 are read.
        /// </summary>
        private const int MaxThumbnail = 4;

        #region Constructor

        protected override string PageId => "Application";

        protected override PageType CurrentPageType => PageType.Dynamic;

        /// <summary>
        /// Constructor for ApplicationPage.
        /// </summary>
        /// <param name="utilityCaReport"></param>
        public ApplicationPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Properties.Resource.DriveSystem;
            LineImagePath = Properties.Resource.LineImagePath;
            ComponentImagePath = Properties.Resource.Application_grey;
            HeadingFirst = Properties.Resource.DRIVESYSTEMStr.ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Properties.Resource.ExternalSystemTechnicalData;
            // The bookmark and the third heading share the same literal text.
            BookMark = HeadingThird = "Application";
        }

        #endregion

        #region Print Report

        /// <summary>
        /// InitializePageDetails must run before DrawHeaderTemplate, because the header stream it
        /// returns is the document that DrawDialog loads and draws into.
        /// </summary>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            InitializePageDetails(reportPath, rootDirectoryPath);
            var headerMemoryStream = DrawHeaderTemplate(1, PdfPageOrientation.Portrait);
            return DrawDialog(headerMemoryStream);
        }

        /// <summary>
        /// Draws all content into the loaded header document and returns the saved PDF; on any
        /// exception the document is closed and the exception is rethrown unchanged.
        /// </summary>
        private MemoryStream DrawDialog(MemoryStream headerMemoryStream)
        {
            // Content starts at Y 130, below the count row at Y 123; 670 is the point past which a
            // new portrait page is requested.
            YCurrentPosition = 130;
            MaxYPositionInPortrait = 670;

            var outStream = new MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                // Graphics is replaced only when the page count check passes; otherwise whatever
                // Graphics was set before stays in use.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                var font = new PdfStandardFont(PdfFontFamily.Helvetica, 9f);

                #region No of Applications

                // The null-conditional call leaves the count text null when no report utility is
                // set.
                m_NoOfApplications = UtilityCaReport?.GetStringValue(NoOfApplications, "Value");

                var noOfApplication = new Field
                {
                    TextBox = new TextBox { X = 220, Y = 123, Text = m_NoOfApplications },
                    Label = new Label { LabelText = Properties.Resource.NoOfApplications, X = 60, Y = 123 }
                };
                DrawLabelWithTextBox(noOfApplication, Graphics, font, 175);

                #endregion

                for (int index = 1; index <= MaxThumbnail; index++)
                {
                    // Every value for a slot is read from this key using different sub-keys.
                    var thumbnailParameterKey = ParameterName + index;

                    ThumbnailHeader = UtilityCaReport?.GetStringValue(thumbnailParameterKey, "ThumbnailHeader");
                    ThumbnailFooter = UtilityCaReport?.GetStringValue(thumbnailParameterKey, "ThumbnailFooter");
                    var thumbnailStatus = UtilityCaReport?.GetStringValue(thumbnailParameterKey, "ThumbnailProgress");
                    // The status is reset to NoError for each slot so a previous slot's status is
                    // not carried forward; it is replaced only when the stored text names an enum
                    // member. IsDefined compares case-sensitively, so for example "noerror" fails
                    // the check and the slot keeps NoError even though Parse would ignore case.
                    ThumbnailStatus = ThumbnailStatus.NoError;
                    if (thumbnailStatus != null && Enum.IsDefined(typeof(ThumbnailStatus), thumbnailStatus))
                    {
                        ThumbnailStatus = (ThumbnailStatus)Enum.Parse(typeof(ThumbnailStatus), thumbnailStatus, true);
                    }

                    var tileDetails = UtilityCaReport?.GetStringValue(thumbnailParameterKey, "ThumbnailDetails");
                    // A slot with no details, no footer and no header is skipped entirely and
                    // moves the cursor not at all.
                    if (string.IsNullOrEmpty(tileDetails) && string.IsNullOrEmpty(ThumbnailFooter) && string.IsNullOrEmpty(ThumbnailHeader))
                    {
                        continue;
                    }

                    // Graphics is fetched again because a previous slot may have changed
                    // CurrentPage.
                    if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                    {
                        Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                    }

                    // Empty detail text yields null, so the slot is drawn header-only.
                    var applicationDetails = string.IsNullOrEmpty(tileDetails) ? null : JsonConvert.DeserializeObject<ApplicationDetails>(tileDetails);
                    // Called after the header, footer and status of this slot are assigned, so the
                    // label reflects the current slot.
                    HeaderLabel = GetHeaderLabel();

                    DialogArea.X = 20;
                    DialogArea.Width = 500;
                    // For a header-only slot, the cursor moves first, a page break is taken if it
                    // is now past the limit, the header is drawn at the cursor, and the cursor
                    // ends 20 below the header top.
                    if (applicationDetails == null)
                    {
                        ValidateYCurrentPosition(20);
                        if (YCurrentPosition > MaxYPositionInPortrait)
                        {
                            Graphics = GetNewPageGraphics(PdfPageOrientation.Portrait);
                        }
                        DialogArea.Y = (int)YCurrentPosition;
                        DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel);
                        YCurrentPosition = DialogArea.Y + 20;
                    }
                    else
                    {
                        // For a full slot, the header is placed 20 below the cursor and the fields
                        // start 10 below the header top; for example, a cursor of 130 gives a
                        // header at 150 and fields starting at 160.
                        if (YCurrentPosition > MaxYPositionInPortrait)
                        {
                            Graphics = GetNewPageGraphics(PdfPageOrientation.Portrait);
                        }
                        DialogArea.Y = (int)(YCurrentPosition + 20);
                        YCurrentPosition = DialogArea.Y + 10;
                        DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel);

                        DrawDialogSection(applicationDetails, font);

                        // The closing border starts 20 below the header top, and its height is the
                        // distance the cursor travelled from the header top; for example, with a
                        // header at 150 and a cursor at 400, the rectangle starts at 170 and is
                        // 250 high.
                        var borderRectangleArea = new Rectangle(20, DialogArea.Y + 20, 500, (int)(YCurrentPosition - DialogArea.Y));
                        DrawEndDialogBoxArea(Graphics, borderRectangleArea);

                        ValidateYCurrentPosition(20);
                    }
                }

                // Flattening turns form fields into fixed page content before the document is
                // written to the output stream.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(outStream);
                PdfLoadedDocument.Close();
            }
            catch (Exception)
            {
                PdfLoadedDocument.Close();
                // A bare throw keeps the original stack trace after the document is closed.
                throw;
            }
            return outStream;
        }

        /// <summary>
        /// Draws the fields of one slot's dialog from DynamicPageFields in list order; if that list
        /// is null, it returns at once and draws neither the fields nor this method's closing
        /// border.
        /// </summary>
        private void DrawDialogSection(ApplicationDetails applicationDetails, PdfFont font)
        {
            if (DynamicPageFields == null)
            {
                return;
            }

            // These three values are read once per slot by property name; a missing property gives
            // null. The gearbox value stays an object because it is tested or cast to bool later.
            var gearboxAvailableValue = applicationDetails.GetType().GetProperty("GearboxAvailable")?.GetValue(applicationDetails, null);
            var timeBasedTorqueLimitSelected = applicationDetails.GetType().GetProperty("TimeBasedTorqueLimit")?.GetValue(applicationDetails, null)?.ToString();
            var comboboxSelected = applicationDetails.GetType().GetProperty("RampsDetails")?.GetValue(applicationDetails, null)?.ToString();
            // Drawing resumes on the current page's graphics, whichever page earlier slots ended
            // on.
            Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;

            // Each field's Type string is compared with FieldType member names; only the first
            // matching branch runs.
            foreach (Field field in DynamicPageFields)
            {
                if (field.Type == FieldType.DialogLabelTextBox.ToString())
                {
                    DrawDialogLabelTextBox(applicationDetails, font, field);
                }
                else if (field.Type == FieldType.Label.ToString())
                {
                    DrawDialogLabel(applicationDetails, field, timeBasedTorqueLimitSelected);
                }
                else if (field.Type == FieldType.ImageLabel.ToString())
                {
                    DrawMechanicalComponentImage(applicationDetails, field, font);
                }
                else if (field.Type == FieldType.MultipleLabel.ToString())
                {
                    // A MultipleLabel whose property is a BoolType marked invisible is skipped and
                    // does not move the cursor.
                    if (applicationDetails.GetType().GetProperty(field.Id)?.GetValue(applicationDetails, null) is BoolType data && data.IsVisible == false)
                    {
                        continue;
                    }

                    // The assignment inside the initializer both records the cursor in the field's
                    // label and uses it as the drawing position.
                    DrawLabel(new LabelControlProperties
                    {
                        LabelText = field.Label.LabelText,
                        LabelXPosition = field.Label.X,
                        LabelYPosition = field.Label.Y = YCurrentPosition
                    },
                    Graphics, GetFontForLabel(field), false);

                    // Substring matches mean that any Id containing these fragments always moves
                    // the cursor 20 down after drawing.
                    if (field.Id.Contains("ApplicationSideLabel") || field.Id.Contains("MaxTorqueApplicationSideLabel") || field.Id.Contains("ApplicationSide1") || field.Id.Contains("ApplicationSide2"))
                    {
                        ValidateYCurrentPosition(20);
                        continue;
                    }

                    // Other multiple labels move the cursor only when the gearbox value is a bool
                    // that is false; otherwise the next field is drawn on the same line.
                    if (gearboxAvailableValue is bool gearboxAvailableValueFlag && !gearboxAvailableValueFlag)
                    {
                        ValidateYCurrentPosition(20);
                    }
                }
                else if (field.Type == FieldType.DialogCheckBox.ToString())
                {
                    // The cursor moves 20 down even when the checkbox is not drawn because its
                    // property is not a bool.
                    DrawDialogCheckBox(applicationDetails, font, field);
                    ValidateYCurrentPosition(20);
                }
                else if (field.Type == FieldType.MultiTextBox.ToString())
                {
                    // MultiTextBox fields are chosen by exact Id; any other Id draws nothing and
                    // leaves the cursor unchanged.
                    if (field.Id == "App_TorqueDescription")
                    {
                        DrawDialogMultiTextBox(applicationDetails, field, timeBasedTorqueLimitSelected);
                    }
                    else if (field.Id == "App_MultiplyRampDetails")
                    {
                        DrawDialogMultiTextBox(applicationDetails, field, comboboxSelected);
                    }
                    else if (field.Id == "App_ApplicationCommentDetails")
                    {
                        DrawDialogMultiTextBox(applicationDetails, field);
                    }
                }
                else if (field.Type == FieldType.LabelDoubleTextBox.ToString())
                {
                    DrawLabelDoubleTextBoxInDialog(applicationDetails, font, field, gearboxAvailableValue);
                }
                else
                {
                    // Field types without a branch only add 20 to the vertical spacing.
                    ValidateYCurrentPosition(20);
                }
            }

            SetBorderLineForDialogPrint(Graphics);
        }

        /// <summary>
        /// This overload always draws the label, moves down 20, and then draws the property text as
        /// multi-line text, with MaxYPositionInPortrait given as the limit; a null or empty value
        /// becomes an empty string.
        /// </summary>
        private void DrawDialogMultiTextBox(ApplicationDetails applicationDetails, Field field)
        {
            DrawLabel(new LabelControlProperties
            {
                LabelText = field.Label.LabelText,
                LabelXPosition = field.Label.X,
                LabelYPosition = field.Label.Y = YCurrentPosition
            },
            Graphics, GetFontForLabel(field), false);
            ValidateYCurrentPosition(20);

            var txtValue = applicationDetails.GetType().GetProperty(field.ParameterName)?.GetValue(applicationDetails, null)?.ToString();
            txtValue = string.IsNullOrEmpty(txtValue) ? string.Empty : txtValue;
            DrawMultiLineTextForDialogInPdf(txtValue, field, MaxYPositionInPortrait);
        }

        /// <summary>
        /// The checkbox is drawn only when the property is a bool, and the cursor is stored into
        /// field.CheckBox.Y as a side effect.
        /// </summary>
        private void DrawDialogCheckBox(ApplicationDetails applicationDetails, PdfFont font, Field field)
        {
            if (applicationDetails.GetType().GetProperty(field.ParameterName)?.GetValue(applicationDetails, null) is bool data)
            {
                var checkBoxProp = new CheckBoxProperties
                {
                    CheckBoxXPosition = field.CheckBox.X,
                    CheckBoxYPosition = field.CheckBox.Y = YCurrentPosition,
                    IsCheckBoxChecked = data,
                    CheckBoxLabel = field.CheckBox.CheckBoxLabel
                };
                DrawCheckBox(checkBoxProp, Graphics, font);
            }
        }

        /// <summary>
        /// This overload draws the label and text only when the given selection text equals the Yes
        /// resource; otherwise nothing is drawn and the cursor stays where it was.
        /// </summary>
        private void DrawDialogMultiTextBox(ApplicationDetails applicationDetails, Field field, string comboboxSelected)
        {
            if (comboboxSelected == Properties.Resource.Yes)
            {
                DrawLabel(new LabelControlProperties
                {
                    LabelText = field.Label.LabelText,
                    LabelXPosition = field.Label.X,
                    LabelYPosition = field.Label.Y = YCurrentPosition
                },
                Graphics, GetFontForLabel(field), false);
                ValidateYCurrentPosition(20);

                var txtValue = applicationDetails.GetType().GetProperty(field.ParameterName)?.GetValue(applicationDetails, null)?.ToString();
                txtValue = string.IsNullOrEmpty(txtValue) ? string.Empty : txtValue;
                DrawMultiLineTextForDialogInPdf(txtValue, field, MaxYPositionInPortrait);
            }
        }

        /// <summary>
        /// A VisibleType value marked invisible returns without drawing or moving the cursor;
        /// otherwise the label and text box are drawn on one row and the cursor moves 20 down.
        /// </summary>
        private void DrawDialogLabelTextBox(ApplicationDetails applicationDetails, PdfFont font, Field field)
        {
            var txtValue = applicationDetails.GetType().GetProperty(field.ParameterName)?.GetValue(applicationDetails, null);
            if (txtValue is VisibleType visibleValue && visibleValue.IsVisible == false)
            {
                return;
            }

            field.TextBox.Text = txtValue?.ToString();
            // Values longer than 29 characters are cut to 29 characters plus "...", so a
            // 40-character value is drawn as 32 characters.
            if (field.TextBox.Text != null && field.TextBox.Text.Length > 29)
            {
                field.TextBox.Text = field.TextBox.Text.Substring(0, 29) + "...";
            }

            field.TextBox.Y = field.Label.Y = YCurrentPosition;
            DrawLabelWithTextBox(field, Graphics, font, 175);
            ValidateYCurrentPosition(20);
        }

        /// <summary>
        /// A BoolType property that is false or invisible suppresses the label. The torque
        /// description label is also suppressed when the time-based torque limit equals the No
        /// resource. In every suppressed case the cursor does not move.
        /// </summary>
        private void DrawDialogLabel(ApplicationDetails applicationDetails, Field field, string timeBasedTorqueLimitSelected)
        {
            if (applicationDetails.GetType().GetProperty(field.Id)?.GetValue(applicationDetails, null) is BoolType checkBoxData)
            {
                if (checkBoxData.Value == false)
                {
                    return;
                }

                if (checkBoxData.IsVisible == false)
                {
                    return;
                }
            }

            if (field.Id.Contains("App_TorqueDescriptionLabel") && timeBasedTorqueLimitSelected == Properties.Resource.No)
            {
                return;
            }

            // Section labels get a fixed gap of 20 above them; other labels use the field's own
            // DeltaY, and both get a gap of 20 below.
            if (field.Id.Contains("ApplicationDetailsSection"))
            {
                ValidateYCurrentPosition(20);
            }
            else
            {
                ValidateYCurrentPosition(field.DeltaY);
            }

            DrawLabel(new LabelControlProperties
            {
                LabelText = field.Label.LabelText,
                LabelXPosition = field.Label.X,
                LabelYPosition = field.Label.Y = YCurrentPosition
            },
            Graphics, GetFontForLabel(field), false);
            ValidateYCurrentPosition(20);
        }

        /// <summary>
        /// Draws one of two images chosen by a bool property; nothing happens when the property is
        /// not a bool.
        /// </summary>
        private void DrawMechanicalComponentImage(ApplicationDetails applicationDetails, Field field, PdfFont font)
        {
            if (applicationDetails.GetType().GetProperty(field.ParameterName)?.GetValue(applicationDetails, null) is bool data)
            {
                // The DeltaY gap is applied only when the image would start past the page limit;
                // otherwise the image starts at the current cursor.
                if ((YCurrentPosition + field.DeltaY) > MaxYPositionInPortrait)
                {
                    ValidateYCurrentPosition(field.DeltaY);
                }

                // When the property is true, a 450 by 100 image is drawn with the field label and
                // a value label 85 below its top, and the cursor then moves by 110. When it is
                // false, Image1 is drawn at Image's X, 65 high, and the cursor moves by 75.
                if (data)
                {
                    var imageProperties = new ImageControlProperties
                    {
                        ImagePath = field.Image.ImagePath,
                        ImageXPosition = field.Image.X,
                        ImageYPosition = YCurrentPosition,
                        ImageWidth = 450,
                        ImageHeight = 100
                    };
                    DrawImage(imageProperties, Graphics);

                    DrawLabel(new LabelControlProperties
                    {
                        LabelText = field.Label.LabelText,
                        LabelXPosition = field.Label.X,
                        LabelYPosition = YCurrentPosition + 85
                    },
                    Graphics, font, false);

                    var labelText = applicationDetails.GetType().GetProperty(field.Label1.ParameterName)?.GetValue(applicationDetails, null)?.ToString();
                    // The label field stores an empty string for a missing value, but the label
                    // drawn below uses the raw value read from the property.
                    field.Label1.LabelText = !string.IsNullOrEmpty(labelText) ? labelText : string.Empty;

                    DrawLabel(new LabelControlProperties
                    {
                        LabelText = labelText,
                        LabelXPosition = field.Label1.X,
                        LabelYPosition = YCurrentPosition + 85
                    },
                    Graphics, font, false);

                    ValidateYCurrentPosition(imageProperties.ImageHeight + 10);
                }
                else
                {
                    var imageProperties1 = new ImageControlProperties
                    {
                        ImagePath = field.Image1.ImagePath,
                        ImageXPosition = field.Image.X,
                        ImageYPosition = YCurrentPosition,
                        ImageWidth = 450,
                        ImageHeight = 65
                    };
                    DrawImage(imageProperties1, Graphics);
                    ValidateYCurrentPosition(imageProperties1.ImageHeight + 10);
                }
            }
        }

        /// <summary>
        /// Draws a label, a first text box, an optional 10 by 10 mark image and an optional second
        /// text box on one row, then moves the cursor 20 down. A hidden first value returns without
        /// any movement.
        /// </summary>
        private void DrawLabelDoubleTextBoxInDialog(ApplicationDetails applicationDetails, PdfFont font, Field field, object labelValue)
        {
            string label;
            var isChecked = false;
            var txtValue = applicationDetails.GetType().GetProperty(field.ParameterName)?.GetValue(applicationDetails, null);
            if (txtValue is VisibleType visibleValue && visibleValue.IsVisible == false)
            {
                return;
            }

            if (txtValue is LabelWithBoolType labelWithBoolType)
            {
                isChecked = labelWithBoolType.IsChecked;
            }

            // For the clutch 1 fields, the label text depends on the gearbox flag passed in: true
            // uses Label, and false uses Label1.
            if (field.ParameterName.Contains("MaxGenClutch1") || field.ParameterName.Contains("MaxTorqueClutch1") || field.ParameterName.Contains("MinSpeedClutch1") || field.ParameterName.Contains("MaxSpeedClutch1"))
            {
                label = (bool)labelValue ? field.Label.LabelText : field.Label1.LabelText;
            }
            else
            {
                label = field.Label.LabelText;
            }

            // The same variable is reused; the first box's value comes from the text box's own
            // parameter name, not from field.ParameterName.
            txtValue = applicationDetails.GetType().GetProperty(field.TextBox.ParameterName)?.GetValue(applicationDetails, null);
            field.TextBox.Text = txtValue != null && !string.IsNullOrEmpty(txtValue.ToString()) ? txtValue.ToString() : string.Empty;

            // The label and both boxes share the current cursor row.
            field.TextBox.Y = field.Label.Y = field.TextBox2.Y = YCurrentPosition;

            DrawLabel(new LabelControlProperties
            {
                LabelText = label,
                LabelXPosition = field.Label.X,
                LabelYPosition = YCurrentPosition
            },
            Graphics, font, false);

            var textBoxProperties = new TextBoxControlProperties
            {
                TextBoxValue = field.TextBox.Text,
                TextBoxXPosition = field.TextBox.X,
                TextBoxYPosition = field.TextBox.Y,
                TextBoxWidth = 100,
                TextBoxHeight = 10
            };
            DrawTextBoxWithValue(textBoxProperties, Graphics, font);

            if (isChecked)
            {
                field.Image.Y = YCurrentPosition;
                var imageProp = new ImageControlProperties
                {
                    ImagePath = field.Image.ImagePath,
                    ImageXPosition = field.Image.X,
                    ImageYPosition = field.Image.Y,
                    ImageWidth = 10,
                    ImageHeight = 10
                };
                DrawImage(imageProp, Graphics);
            }

            txtValue = applicationDetails.GetType().GetProperty(field.TextBox2.ParameterName)?.GetValue(applicationDetails, null);
            // If the second value is invisible, the row is finished early: the label, first box
            // and any mark are already drawn, and only the 20 spacing is applied.
            if (txtValue is VisibleType textBox2VisibleValue && textBox2VisibleValue.IsVisible == false)
            {
                ValidateYCurrentPosition(20);
                return;
            }

            field.TextBox2.Text = txtValue != null && !string.IsNullOrEmpty(txtValue.ToString()) ? txtValue.ToString() : string.Empty;
            // The second box is drawn only when a parameter name is configured for it.
            if (!string.IsNullOrEmpty(field.TextBox2.ParameterName))
            {
                var textBox2Properties = new TextBoxControlProperties
                {
                    TextBoxValue = field.TextBox2.Text,
                    TextBoxXPosition = field.TextBox2.X,
                    TextBoxYPosition = field.TextBox2.Y,
                    TextBoxWidth = 100,
                    TextBoxHeight = 10
                };
                DrawTextBoxWithValue(textBox2Properties, Graphics, font);
            }

            ValidateYCurrentPosition(20);
        }


        /// <summary>
        /// Closes a dialog using the same rectangle formula as DrawDialog: it starts 20 below
        /// DialogArea.Y, and its height is the cursor's distance from DialogArea.Y.
        /// </summary>
        private void SetBorderLineForDialogPrint(PdfGraphics graphics)
        {
            var borderRectangleArea = new Rectangle(20, DialogArea.Y + 20, 500, (int)(YCurrentPosition - DialogArea.Y));
            DrawEndDialogBoxArea(graphics, borderRectangleArea);
        }

        #endregion
    }
}
