/*
 * Builds one PDF page section from a header template stream. First it draws the fixed label and
 * text-box fields listed in DynamicPageFields. Then it draws up to twenty framed dialog boxes,
 * each filled from JSON details fetched through UtilityCaReport. Last come the bottom fields, and
 * the form is flattened into a new MemoryStream. Every drawing step shares the inherited Graphics,
 * YCurrentPosition, DialogArea and HeaderLabel, so the order top, dialogs, bottom decides where
 * each block lands, and any step may move drawing onto a new portrait page.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using QuaveVo.CommissioningAssistant.Dialog;
using Newtonsoft.Json;
using GalneNo.Properties;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.ExternalSystemData
{
    public class CircuitBreakerDialogPage : PDFPageBase
    {
        /// <summary>
        /// Upper bound of the probe loop: parameter names MVCB_Thumbnail1 through MVCB_Thumbnail20
        /// are queried, and higher numbers are never read.
        /// </summary>
        private const int MaxThumbnail = 20;
        /// <summary>
        /// X position of the value boxes in a settings section, to the right of the setting names
        /// drawn at CoordinateSetting.
        /// </summary>
        private const float CoordinateX = 260;
        /// <summary>
        /// X position of the underlined section headers; setting rows are indented further, to
        /// CoordinateSetting.
        /// </summary>
        private const float CoordinateHeader = 70;
        private const float CoordinateSetting = 90;

        /// <summary>
        /// Only stores the utility and the resource strings the base class renders; BookMark and
        /// HeadingThird receive the same string.
        /// </summary>
        public CircuitBreakerDialogPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.MVCircuitBreaker;
            HeadingFirst = Resource.DRIVESYSTEMStr.ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Resource.ExternalSystemTechnicalData;
            BookMark = HeadingThird = Resource.MVCircuitBreakerstr;
        }

        protected override string PageId
        {
            get { return "CircuitBreaker"; }
        }

        protected override PageType CurrentPageType
        {
            get { return PageType.Dynamic; }
        }

        /// <summary>
        /// InitializePageDetails must run first, because DrawHeaderTemplate(1) produces the stream
        /// that DrawDialog loads and draws onto.
        /// </summary>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            InitializePageDetails(reportPath, rootDirectoryPath);
            return DrawDialog(DrawHeaderTemplate(1));
        }

        /// <summary>
        /// Any exception while drawing closes the document and returns the stream unsaved, so the
        /// caller gets an empty stream rather than an exception.
        /// </summary>
        private MemoryStream DrawDialog(MemoryStream headerMemoryStream)
        {
            var outMemoryStream = new MemoryStream();

            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                // Graphics is replaced only when the page count is at least CurrentPage; otherwise
                // the Graphics already held by the base is kept.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                // The order matters: the top fields set YCurrentPosition for the dialogs, and the
                // dialogs leave it where the bottom fields start.
                DrawControlsInMainPanelTop();
                DrawControls();
                DrawControlsInMainPanelBottom();

                // With Flatten set, the fields drawn on the form are written as fixed page content
                // by the Save that follows.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(outMemoryStream);
                PdfLoadedDocument.Close();
            }
            catch (Exception)
            {
                PdfLoadedDocument.Close();
            }

            return outMemoryStream;
        }

        /// <summary>
        /// Probes each numbered thumbnail parameter and draws either a bare header box or a full
        /// framed dialog, advancing YCurrentPosition after each one.
        /// </summary>
        private void DrawControls()
        {
            const string thumbnailKey = "MVCB_Thumbnail";
            var frameFont = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
            for (var thumbnailIndex = 1; thumbnailIndex <= MaxThumbnail; thumbnailIndex++)
            {
                var thumbnailParameterName = thumbnailKey + thumbnailIndex;
                ThumbnailHeader = UtilityCaReport?.GetStringValue(thumbnailParameterName, "ThumbnailHeader");
                ThumbnailFooter = UtilityCaReport?.GetStringValue(thumbnailParameterName, "ThumbnailFooter");
                var thumbnailStatus = UtilityCaReport?.GetStringValue(thumbnailParameterName, "ThumbnailProgress");
                // The status defaults to Completed and changes only when the text names a defined
                // member. IsDefined matches case-sensitively, so a lower-case name keeps the
                // default even though Parse would ignore case.
                ThumbnailStatus = ThumbnailStatus.Completed;
                if (thumbnailStatus != null &&
                    Enum.IsDefined(typeof(ThumbnailStatus), thumbnailStatus))
                {
                    ThumbnailStatus = (ThumbnailStatus)Enum.Parse(typeof(ThumbnailStatus), thumbnailStatus, true);
                }

                var mvDetails = UtilityCaReport?.GetStringValue(thumbnailParameterName, "ThumbnailDetails");
                // A thumbnail with no details, footer or header is skipped entirely and takes up
                // no vertical space.
                if (string.IsNullOrEmpty(mvDetails) && string.IsNullOrEmpty(ThumbnailFooter) &&
                    string.IsNullOrEmpty(ThumbnailHeader))
                {
                    continue;
                }
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                // Empty details are never handed to the JSON parser; they give a null detail and
                // the header-only branch below.
                var mvCircuitBreakerDetail = string.IsNullOrEmpty(mvDetails)
                    ? null
                    : JsonConvert.DeserializeObject<MvCircuitBreakerDetails>(mvDetails);
                HeaderLabel = GetHeaderLabel();
                DialogArea.X = 20;
                DialogArea.Width = 500;

                // Header-only box, e.g. YCurrentPosition 300 gives a box at 320 and moves the
                // cursor to 340. No page-break check is made on this path.
                if (mvCircuitBreakerDetail == null)
                {
                    DialogArea.Y = (int)YCurrentPosition + 20;
                    DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel);
                    YCurrentPosition = DialogArea.Y + 20;
                    continue;
                }

                // Only thumbnails with details check the portrait limit before drawing, and they
                // start a fresh page when it is passed.
                if (YCurrentPosition > MaxYPositionInPortrait)
                {
                    Graphics = GetNewPageGraphics(PdfPageOrientation.Portrait);
                }

                // E.g. YCurrentPosition 300 puts the dialog header at 320 and the first row cursor
                // at 330.
                DialogArea.Y = (int)YCurrentPosition + 20;
                YCurrentPosition = DialogArea.Y + 10;
                DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel);

                DrawDialogMainPageTop(mvCircuitBreakerDetail, frameFont);
                DrawSettings(mvCircuitBreakerDetail);
                DrawDialogMainPageBottom(mvCircuitBreakerDetail, frameFont);

                // The frame starts 20 below the dialog top and reaches down to the current cursor,
                // e.g. DialogArea.Y 320 and cursor 600 give y 340 and height 280.
                var rectangleArea = new Rectangle(20, DialogArea.Y + 20, 500,
                    (int)(YCurrentPosition - DialogArea.Y));
                DrawEndDialogBoxArea(Graphics, rectangleArea);
                YCurrentPosition += 30;
            }
        }

        /// <summary>
        /// Draws the page's fixed Label and LabelTextBox fields at their configured coordinates,
        /// not at the flowing cursor.
        /// </summary>
        private void DrawControlsInMainPanelTop()
        {
            var counterFont = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
            foreach (var field in DynamicPageFields)
            {
                if (field.Type == FieldType.Label.ToString())
                {
                    var labelData = new LabelControlProperties
                    {
                        LabelText = field.Label.LabelText,
                        LabelXPosition = field.Label.X,
                        LabelYPosition = field.Label.Y
                    };

                    DrawLabel(labelData, Graphics, counterFont);
                }

                if (field.Type == FieldType.LabelTextBox.ToString())
                {
                    // A non-null report value overrides the configured text; null keeps whatever
                    // text the field already holds.
                    var textBoxValue = UtilityCaReport?.GetStringValue(field.TextBox.ParameterName, field.TextBox.AttributeName);
                    if (textBoxValue != null)
                    {
                        field.TextBox.Text = textBoxValue;
                    }

                    var labelData = new LabelControlProperties
                    {
                        LabelText = field.Label.LabelText,
                        LabelXPosition = field.Label.X,
                        LabelYPosition = field.Label.Y
                    };

                    DrawLabel(labelData, Graphics, counterFont);

                    // The box uses the label's Y rather than the text box's own Y, so both sit on
                    // the same row.
                    var textBoxData = new TextBoxControlProperties
                    {
                        TextBoxValue = field.TextBox.Text,
                        TextBoxXPosition = field.TextBox.X,
                        TextBoxYPosition = field.Label.Y,
                        TextBoxWidth = 40,
                        TextBoxHeight = 10
                    };
                    DrawTextBoxWithValue(textBoxData, Graphics, counterFont);
                    // The cursor is overwritten, not advanced, so the LabelTextBox field last in
                    // list order decides where the dialogs begin, e.g. label Y 150 gives 170.
                    YCurrentPosition = field.Label.Y + 20;
                }
            }
        }

        /// <summary>
        /// Draws the LabelTextBoxBottom and WarningLabelCheckBoxBottom fields in list order,
        /// stacking them from the cursor left by the dialogs.
        /// </summary>
        private void DrawControlsInMainPanelBottom()
        {
            var busbarFont = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
            foreach (var field in DynamicPageFields)
            {
                if (field.Type == "LabelTextBoxBottom")
                {
                    var textBoxValue = UtilityCaReport?.GetStringValue(field.TextBox.ParameterName, field.TextBox.AttributeName);
                    if (textBoxValue != null)
                    {
                        field.TextBox.Text = textBoxValue;
                    }

                    var labelData = new LabelControlProperties
                    {
                        LabelText = field.Label.LabelText,
                        LabelXPosition = field.Label.X,
                        LabelYPosition = YCurrentPosition
                    };

                    DrawLabel(labelData, Graphics, busbarFont);

                    var textBoxData = new TextBoxControlProperties
                    {
                        TextBoxValue = field.TextBox.Text,
                        TextBoxXPosition = field.TextBox.X,
                        TextBoxYPosition = YCurrentPosition,
                        TextBoxWidth = 40,
                        TextBoxHeight = 10
                    };

                    DrawTextBoxWithValue(textBoxData, Graphics, busbarFont);
                    ValidateYCurrentPositionInMainPanel(20);
                }

                // Warning rows need UtilityCaReport; without it they are skipped while the
                // text-box rows above still draw.
                if (field.Type == "WarningLabelCheckBoxBottom" && UtilityCaReport != null)
                {
                    var isCurrentLimited = UtilityCaReport.GetNullableBoolValue(field.ParameterName);
                    // Only an explicit false hides the warning; a null (unset) value draws it the
                    // same as true.
                    if (isCurrentLimited == false)
                    {
                        continue;
                    }

                    var statorPoleImageData = new ImageControlProperties
                    {
                        ImagePath = field.Image.ImagePath,
                        ImageXPosition = field.Image.X,
                        ImageYPosition = YCurrentPosition,
                        ImageWidth = 10,
                        ImageHeight = 10
                    };

                    DrawImage(statorPoleImageData, Graphics);
                    
                    var labelData = new LabelControlProperties
                    {
                        LabelText = field.Label.LabelText, 
                        LabelXPosition = field.Label.X, 
                        LabelYPosition = YCurrentPosition
                    };

                    DrawLabel(labelData, Graphics, busbarFont, true);
                    // The check box goes on its own row 25 below the warning image and label.
                    ValidateYCurrentPositionInMainPanel(25);

                    var checkBoxData = new CheckBoxProperties
                    {
                        CheckBoxLabel = field.CheckBox.CheckBoxLabel,
                        CheckBoxXPosition = field.CheckBox.X, 
                        CheckBoxYPosition = YCurrentPosition, 
                        IsCheckBoxChecked = UtilityCaReport.GetBoolValue(field.CheckBox.ParameterName,
                            field.CheckBox.AttributeName)
                    };

                    DrawCheckBox(checkBoxData, Graphics, busbarFont);
                    ValidateYCurrentPositionInMainPanel(20);
                }

            }
        }

        /// <summary>
        /// Fills DialogLabelTextBox fields from the detail object by looking up the property named
        /// in each field's ParameterName through reflection.
        /// </summary>
        private void DrawDialogMainPageTop(MvCircuitBreakerDetails mvCircuitBreakerDetail, PdfFont font)
        {
            if (DynamicPageFields == null)
            {
                return;
            }

            // Graphics is re-read from the page indexed by CurrentPage, so rows land on the page
            // the dialog header was drawn on.
            Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
            foreach (var field in DynamicPageFields)
            {
                if (field.Type != FieldType.DialogLabelTextBox.ToString())
                {
                    continue;
                }

                // An unknown property name yields null, which leaves the text box with null text
                // instead of stopping the loop.
                var fieldValue = mvCircuitBreakerDetail
                    .GetType().GetProperty(field.TextBox.ParameterName)?.GetValue(mvCircuitBreakerDetail, null);

                var visible = fieldValue as VisibleType;

                // Values of VisibleType can hide their own row; a hidden row takes no vertical
                // space.
                if (visible != null && !visible.IsVisible)
                {
                    continue;
                }

                var textboxText = fieldValue?.ToString();
                // Long values are cut to 29 characters plus an ellipsis, e.g. a 40-character value
                // is shown as 32 characters.
                if (textboxText is { Length: > 29 })
                {
                    textboxText = textboxText.Substring(0, 29) + "...";
                }

                field.TextBox.Text = textboxText;

                ValidateYCurrentPosition(20);
                // Label and text box share the row Y that ValidateYCurrentPosition leaves,
                // overriding any configured Y.
                field.Label.Y = field.TextBox.Y = YCurrentPosition;
                DrawLabelWithTextBox(field, Graphics, font);
            }
        }

        /// <summary>
        /// Handles the dialog's bottom rows: plain label/text-box rows and warning check-box rows,
        /// each taken from the detail object by property name.
        /// </summary>
        private void DrawDialogMainPageBottom(MvCircuitBreakerDetails mvCircuitBreakerDetail, PdfFont font)
        {
            if (DynamicPageFields == null)
            {
                return;
            }

            Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
            foreach (var field in DynamicPageFields)
            {
                switch (field.Type)
                {
                    case "DialogLabelTextBoxBottom":
                    {
                        // Unlike the top rows, there is no truncation here, and a null value keeps
                        // the field's existing text rather than clearing it.
                        var fieldValue = mvCircuitBreakerDetail
                            .GetType().GetProperty(field.TextBox.ParameterName)?.GetValue(mvCircuitBreakerDetail, null);

                        var visible = fieldValue as VisibleType;

                        if (visible != null && !visible.IsVisible)
                        {
                            // Inside the switch this continue moves on to the next field, skipping
                            // the hidden row's drawing and spacing.
                            continue;
                        }

                        var textboxText = fieldValue?.ToString();

                        if (textboxText != null)
                        {
                            field.TextBox.Text = textboxText;
                        }

                        ValidateYCurrentPosition(20);
                        field.Label.Y = field.TextBox.Y = YCurrentPosition;
                        DrawLabelWithTextBox(field, Graphics, font);
                        break;
                    }
                    case "DialogWarningLabelCheckBoxBottom":
                        {
                            DrawWarningLabelCheckBoxInDialog(mvCircuitBreakerDetail, font, field);
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Draws a warning image, its label and, one row lower, a check box whose state comes from
        /// the named detail property.
        /// </summary>
        private void DrawWarningLabelCheckBoxInDialog(MvCircuitBreakerDetails mvCircuitBreakerDetail, PdfFont font, Field field)
        {
            var fieldValue = mvCircuitBreakerDetail
                .GetType().GetProperty(field.ParameterName)?.GetValue(mvCircuitBreakerDetail, null);

            var visible = fieldValue as VisibleType;

            if (visible != null && !visible.IsVisible)
            {
                return;
            }

            // A missing property gives null, which Convert.ToBoolean turns into false. A bool
            // value converts through its "True" or "False" text; any other text throws, which
            // DrawDialog's catch handles.
            var concatenatedString = Convert.ToBoolean(fieldValue?.ToString());

            ValidateYCurrentPosition(20);

            var statorPoleImageData = new ImageControlProperties
            {
                ImagePath = field.Image.ImagePath,
                ImageXPosition = field.Image.X,
                ImageYPosition = YCurrentPosition,
                ImageWidth = 10,
                ImageHeight = 10
            };

            DrawImage(statorPoleImageData, Graphics);
            
            var labelData = new LabelControlProperties
            {
                LabelText = field.Label.LabelText,
                LabelXPosition = field.Label.X,
                LabelYPosition = YCurrentPosition
            };

            DrawLabel(labelData, Graphics, font, true);
            ValidateYCurrentPosition(25);

            var checkBoxData = new CheckBoxProperties
            {
                CheckBoxLabel = field.CheckBox.CheckBoxLabel, 
                CheckBoxXPosition = field.CheckBox.X, 
                CheckBoxYPosition = YCurrentPosition,
                IsCheckBoxChecked = concatenatedString
            };

            DrawCheckBox(checkBoxData, Graphics, font);
        }

        /// <summary>
        /// Draws the phase-overcurrent section when it is present and visible, then the
        /// other-protection sections under one shared bold heading.
        /// </summary>
        private void DrawSettings(MvCircuitBreakerDetails mvCircuitBreakerDetails)
        {
            const string phaseOvercurrentHeader = "50/51:Phase overcurrent";
            if (mvCircuitBreakerDetails == null)
            {
                return;
            }

            var phaseOverCurrent = mvCircuitBreakerDetails.PhaseOverCurrent5051;
            if (phaseOverCurrent != null && phaseOverCurrent.IsVisible)
            {
                DrawSettingsSection(phaseOvercurrentHeader, phaseOverCurrent);
            }

            var otherProtectionsSettings = mvCircuitBreakerDetails.OtherProtections.Settings;

            // The heading is drawn once when either collection has at least one entry, e.g. no
            // Settings but one OtherSettings entry still gets it.
            if (mvCircuitBreakerDetails.OtherProtections.Settings.Count >= 1 ||
                mvCircuitBreakerDetails.OtherProtections.OtherSettings?.Count >= 1)
            {
                ValidateYCurrentPosition(20);
                var position = new PointF(50, YCurrentPosition);
                var counterFont = new PdfStandardFont(PdfFontFamily.Helvetica, 10, PdfFontStyle.Bold);
                PdfHelper.DrawString(Graphics, "Other Protection Settings:", position, counterFont, PdfBrushes.Black);
            }

            foreach (var setting in otherProtectionsSettings)
            {
                // Only the text before the first '§' is shown, e.g. a key "Ground fault§2" is
                // drawn as "Ground fault", which lets otherwise identical headers have distinct
                // keys.
                var headerText = setting.Key.Split('§');
                DrawSettingsSection(headerText[0], setting.Value);
            }

            var otherSetting = mvCircuitBreakerDetails.OtherProtections.OtherSettings;
            if (otherSetting == null)
            {
                return;
            }

            foreach (var setting in otherSetting)
            {
                DrawOtherSettingsSection(setting.Key, setting.Value);
            }
        }
        /// <summary>
        /// Draws an underlined section header, then one row per entry with the entry name at
        /// CoordinateSetting and its value in a 150-wide box at CoordinateX.
        /// </summary>
        private void DrawSettingsSection(string labelCustomText, Setting settings)
        {
            var settingsHolder = settings.SettingsHolder;

            ValidateYCurrentPosition(20);
            var position = new PointF(CoordinateHeader, YCurrentPosition);
            var busbarFont = new PdfStandardFont(PdfFontFamily.Helvetica, 9,PdfFontStyle.Underline);
            PdfHelper.DrawString(Graphics, labelCustomText, position, busbarFont, PdfBrushes.Black);
            
            foreach (var settingsControlValue in settingsHolder)
            {
                ValidateYCurrentPosition(20);
                busbarFont = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
                position = new PointF(CoordinateSetting, YCurrentPosition);
                PdfHelper.DrawString(Graphics, settingsControlValue.Key, position, busbarFont, PdfBrushes.Black);

                var controlValue = settingsControlValue.Value;

                string textboxText = string.Empty;
                // A string value is shown as is; any other value is turned back into JSON text and
                // read as ValueWithUnits, whose ToString is shown. A null or empty value leaves
                // the box empty.
                if (controlValue is not null)
                {
                    if (controlValue.Value is string)
                    {
                        textboxText = (string)controlValue.Value;
                    }
                    else if (!string.IsNullOrEmpty(controlValue.Value?.ToString()))
                    {
                        var valueInUnits =
                            JsonConvert.DeserializeObject<ValueWithUnits>(controlValue.Value.ToString());
                        textboxText = valueInUnits?.ToString();
                    }
                }

                var textBoxData = new TextBoxControlProperties
                {
                    TextBoxValue = textboxText,
                    TextBoxXPosition = CoordinateX,
                    TextBoxYPosition = YCurrentPosition,
                    TextBoxWidth = 150,
                    TextBoxHeight = 10
                };

                DrawTextBoxWithValue(textBoxData, Graphics, busbarFont);
            }
        }

        /// <summary>
        /// Draws a header, a label row and the description in a fixed 280 by 65 word-wrapped framed
        /// box beginning on the label's row.
        /// </summary>
        private void DrawOtherSettingsSection(string label, OtherSettingsControlValue otherSettingsControlValue)
        {
            var headerText = label.Split('§');
            ValidateYCurrentPosition(20);
            var position = new PointF(CoordinateHeader, YCurrentPosition);
            var busbarFont = new PdfStandardFont(PdfFontFamily.Helvetica, 9, PdfFontStyle.Underline);
            PdfHelper.DrawString(Graphics, headerText[0], position, busbarFont, PdfBrushes.Black);
            ValidateYCurrentPosition(20);
            position = new PointF(CoordinateSetting, YCurrentPosition);
            busbarFont = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
            PdfHelper.DrawString(Graphics, otherSettingsControlValue.LabelText, position, busbarFont, PdfBrushes.Black);

            var textFormat = new PdfStringFormat
            {
                Alignment = PdfTextAlignment.Left,
                WordWrap = PdfWordWrapType.Word,
            };
            var textBoxRectangle = new RectangleF(265, YCurrentPosition, 280, 65);
            PdfHelper.DrawStringWrapText(Graphics,otherSettingsControlValue.DescriptionText, textBoxRectangle, busbarFont, textFormat); 
            PdfHelper.DrawRectangle(Graphics, textBoxRectangle);
            // The description box is taller than a normal row, so the cursor moves 50 past it
            // through ValidateYCurrentPositionPage instead of the usual 20.
            ValidateYCurrentPositionPage();
        }

        /// <summary>
        /// Advances the cursor by 50. Past the portrait limit it closes the current dialog frame,
        /// moves to a new page and reopens the dialog with a continuation header.
        /// </summary>
        protected virtual void ValidateYCurrentPositionPage()
        {
            YCurrentPosition += 50;
            if (!(YCurrentPosition > MaxYPositionInPortrait))
            {
                return;
            }

            // The frame is closed with the same geometry DrawControls uses, so the part on the old
            // page gets its bottom edge.
            var rectangleArea = new Rectangle(20, DialogArea.Y + 20, 500,
                    (int) (YCurrentPosition - DialogArea.Y));
            DrawEndDialogBoxArea(Graphics, rectangleArea);

            Graphics = GetNewPageGraphics(PdfPageOrientation.Portrait);
            DialogArea.X = 20;
            // The reopened dialog starts at the cursor GetNewPageGraphics leaves, e.g. 60 gives a
            // header at 60 and rows resuming at 90.
            DialogArea.Y = (int) YCurrentPosition;
            DialogArea.Height = 250;
            DialogArea.Width = 500;
            YCurrentPosition = DialogArea.Y + 30;
            DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel + " (" + Resource.PdfContinuation + ")");
        }
    }
}
