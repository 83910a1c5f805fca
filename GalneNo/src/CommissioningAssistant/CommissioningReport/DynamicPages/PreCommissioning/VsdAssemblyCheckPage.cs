/*
 * Renders the pre-commissioning VSD assembly check page of a commissioning report as PDF.
 * PrintReport sets up page details and draws the header template, then DrawControls reloads that
 * stream and walks DynamicPageFields, placing labels, check boxes, text boxes and warning labels
 * down a running YCurrentPosition. A "VSDDialogCheckBoxes" field expands into up to seven
 * thumbnail dialog boxes, each read from report parameters and, when it has JSON details, drawn as
 * five check boxes inside a framed box. Graphics, YCurrentPosition, DialogArea, ThumbnailHeader,
 * ThumbnailStatus and HeaderLabel are shared state that these methods change in sequence.
 */
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using GalneNo.Properties;
using Newtonsoft.Json;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing;
using System;
using System.Drawing;
using System.IO;
using QuaveVo.CommissioningAssistant.Dialog;
using System.Globalization;
using Image = System.Drawing.Image;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.PreCommissioning
{
    public class VsdAssemblyCheckPage : PDFPageBase
    {
        /// <summary>
        /// Prefix for the per-thumbnail parameter names; the loop index is appended, so thumbnail 3
        /// reads "VSDCheck_ThumbnailCon3".
        /// </summary>
        private const string ParameterName = "VSDCheck_ThumbnailCon";

        /// <summary>
        /// Inclusive upper bound of the thumbnail loop, which counts from 1.
        /// </summary>
        private const int MaxThumbnail = 7;
        protected override string PageId { get { return "VSDAssemblyCheck"; } }
        protected override PageType CurrentPageType => PageType.Dynamic;
        /// <summary>
        /// BookMark and HeadingThird are given the same resource text in one chained assignment.
        /// </summary>
        public VsdAssemblyCheckPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.Converter_Assembly;
            HeadingFirst = Resource.DRIVESYSTEMStr.ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Resource.PreCommissioning;
            BookMark = HeadingThird = Resource.VSDAssemblyCheck;
        }

        /// <summary>
        /// InitializePageDetails must run before the header template is drawn, and DrawControls
        /// draws its content into the stream that the header step produces.
        /// </summary>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            InitializePageDetails(reportPath, rootDirectoryPath);
            var headerMemoryStream = DrawHeaderTemplate();
            return DrawControls(headerMemoryStream);
        }

        /// <summary>
        /// The strip is a fixed 450 by 25 image starting 5 above rect.Y, and the label is drawn in
        /// white at a fixed x of 45, so only rect's X and Y position the strip.
        /// </summary>
        protected override void DrawHeaderDialogBoxArea(PdfGraphics graphics, Rectangle rect, string headerLabel)
        {
            PdfBitmap imageStrip = new PdfBitmap(Resource.RectangleStrip);
            PdfFont font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
            graphics.DrawImage(imageStrip, rect.X, rect.Y - 5, 450, 25);
            PointF point = new PointF(45, rect.Y + 0);
            graphics.DrawString(headerLabel, font, PdfBrushes.White, point);
        }

        /// <summary>
        /// Moves down by deltaY (20 by default). When that passes MaxYPositionInPortrait, the open
        /// dialog box is framed from DialogArea.Y + 20 down to the page limit. Drawing then
        /// continues on a new portrait page, where the header is redrawn with a continuation suffix
        /// and content resumes 30 below the new DialogArea.Y.
        /// </summary>
        protected override void ValidateYCurrentPosition(float deltaY = 20)
        {
            YCurrentPosition = YCurrentPosition + deltaY;
            if (YCurrentPosition > MaxYPositionInPortrait)
            {
                Rectangle rect = new Rectangle(40 + 1, DialogArea.Y + 20, 448 + 1, MaxYPositionInPortrait - DialogArea.Y);
                DrawEndDialogBoxArea(Graphics, rect);
                Graphics = GetNewPageGraphics(PdfPageOrientation.Portrait);
                DialogArea.X = 40;
                DialogArea.Y = (int)YCurrentPosition;
                DialogArea.Height = 250;
                DialogArea.Width = 449;
                YCurrentPosition = DialogArea.Y + 30;
                DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel + " (" + Resource.PdfContinuation + ")");
            }
        }

        /// <summary>
        /// A null ThumbnailHeader becomes empty. The status text is appended only when
        /// ThumbnailStatus has a non-empty entry, so header "Unit 1" with status text "Done" gives
        /// "Unit 1 - Done". It must run after DrawDialogCheckBox has set the header and status.
        /// </summary>
        protected override string GetHeaderLabel()
        {
            string headerLabel = ThumbnailHeader ?? "";
            if (ThumbnailStatusValue.TryGetValue(ThumbnailStatus, out var statusLabel))
            {
                headerLabel = string.IsNullOrEmpty(statusLabel) ? headerLabel : headerLabel + " - " + statusLabel;
            }

            return headerLabel;
        }

        /// <summary>
        /// The header stream is loaded as the working document. Form fields are flattened before
        /// saving, so check boxes and text boxes end up as static page content. If anything throws,
        /// the document is still closed and the stream is returned without the saved content.
        /// </summary>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            MemoryStream stream = new MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                PdfFont font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
                // Graphics is switched to CurrentPage only when the page count passes this check;
                // otherwise the existing Graphics is kept.
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }
                DrawControlsInMainPanel(font);
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(stream);
                PdfLoadedDocument.Close();
            }
            catch (Exception)
            {
                PdfLoadedDocument.Close();
            }
            return stream;
        }

        /// <summary>
        /// Layout starts at Y 100. A field is skipped only when its parameter reads as false; null
        /// or true draws it. The Type string picks the layout, and unmatched types draw nothing.
        /// Dialog check boxes use ValidateYCurrentPosition, which closes and continues an open
        /// dialog box across pages, unlike the main-panel variant.
        /// </summary>
        private void DrawControlsInMainPanel(PdfFont font)
        {
            YCurrentPosition = 100;
            foreach (Field dynamicPageField in DynamicPageFields)
            {
                bool? parameterValue = UtilityCaReport.GetNullableBoolValue(dynamicPageField.ParameterName);
                if (parameterValue is false) continue;
                // Field DeltaY sets the gap only before the label; the two check boxes below it
                // use the default step.
                if (dynamicPageField.Type == FieldType.HeaderLabelDoubleCheckBox.ToString())
                {
                    ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
                    DrawLabel(dynamicPageField, Graphics);
                    ValidateYCurrentPositionInMainPanel();
                    DrawScreenCheckBox(dynamicPageField.CheckBox, font);
                    ValidateYCurrentPositionInMainPanel();
                    DrawScreenCheckBox(dynamicPageField.CheckBox2, font);
                }
                else if (dynamicPageField.Type == FieldType.LabelCheckBox.ToString())
                {
                    ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
                    DrawLabel(dynamicPageField, Graphics);
                    ValidateYCurrentPositionInMainPanel();
                    DrawCheckBox(dynamicPageField, Graphics, font);
                }

                else if (dynamicPageField.Type == FieldType.CheckBox.ToString())
                {
                    ValidateYCurrentPositionInMainPanel();
                    DrawCheckBox(dynamicPageField, Graphics, font);
                }
                else if (dynamicPageField.Type == FieldType.Label.ToString())
                {
                    ValidateYCurrentPositionInMainPanel(dynamicPageField.DeltaY);
                    DrawLabel(dynamicPageField, Graphics);
                }
                else if (dynamicPageField.Type == FieldType.LabelTextBox.ToString())
                {
                    ValidateYCurrentPositionInMainPanel();
                    DrawLabelTextBox(dynamicPageField, Graphics, font);
                }
                else if (dynamicPageField.Type == FieldType.WarningLabel.ToString())
                {
                    ValidateYCurrentPositionInMainPanel();
                    DrawImageWarningLabel(dynamicPageField, Graphics, font);
                    // Adds extra room below the warning label image before the next field.
                    YCurrentPosition += 15;
                }
                else if (dynamicPageField.Type == "VSDDialogCheckBoxes")
                {
                    ValidateYCurrentPosition();
                    DrawDialogCheckBox(dynamicPageField, font);
                }
            }
            YCurrentPosition += 10;
        }
        /// <summary>
        /// Handles thumbnails 1 to 7 in order. Thumbnails whose IsVisible reads false are skipped,
        /// while null still draws. The status defaults to Failed and is replaced only when the
        /// progress text exactly matches an enum name, because Enum.IsDefined is case-sensitive
        /// even though Parse is told to ignore case. A thumbnail is drawn when its details,
        /// ThumbnailFooter or header is non-empty.
        /// </summary>
        private void DrawDialogCheckBox(Field dynamicPageField, PdfFont font)
        {
            for (var index = 1; index <= MaxThumbnail; index++)
            {
                string thumbnailName = ParameterName + index;
                var isVisible = UtilityCaReport?.GetBoolValue(thumbnailName, "IsVisible");
                if (isVisible is false)
                {
                    continue;
                }

                ThumbnailHeader = UtilityCaReport?.GetStringValue(thumbnailName,
                    "ThumbnailHeader");
                
                var thumbnailProgress = UtilityCaReport?.GetStringValue(thumbnailName,
                    "ThumbnailProgress");
                
                ThumbnailStatus = ThumbnailStatus.Failed;
                if (thumbnailProgress != null && Enum.IsDefined(typeof(ThumbnailStatus), thumbnailProgress))
                {
                    ThumbnailStatus = (ThumbnailStatus)Enum.Parse(typeof(ThumbnailStatus), thumbnailProgress, true);
                }
                var thumbnailDetails = UtilityCaReport?.GetStringValue(thumbnailName,
                    "ThumbnailDetails");
                if (!string.IsNullOrEmpty(thumbnailDetails) ||
                    !string.IsNullOrEmpty(ThumbnailFooter) ||
                    !string.IsNullOrEmpty(ThumbnailHeader))
                {
                    if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                    {
                        Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                    }
                    // Null details lead to the header-only branch below; JSON that fails to parse
                    // throws and ends up in DrawControls' catch.
                    var assemblyThumbnailDetails = thumbnailDetails == null
                        ? null
                        : JsonConvert.DeserializeObject<VsdAssemblyCheckDetails>(thumbnailDetails);
                    HeaderLabel = GetHeaderLabel();

                    DialogArea.X = 40;
                    DialogArea.Width = 450;

                    // With no details only the header strip is drawn, with no frame, and the
                    // position moves 20 below the strip.
                    if (assemblyThumbnailDetails == null)
                    {
                        DialogArea.Y = (int)(YCurrentPosition + 20);
                        DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel);
                        YCurrentPosition = DialogArea.Y + 20;
                        continue;
                    }

                    // Starts a new page before opening a box that would begin past the portrait
                    // limit.
                    if (YCurrentPosition > MaxYPositionInPortrait)
                    {
                        Graphics = GetNewPageGraphics(PdfPageOrientation.Portrait);
                    }

                    // For example, YCurrentPosition 300 gives DialogArea.Y 320 and content from
                    // 330. Each of the five check boxes first adds 20, placing them at 350 to 430.
                    // The frame then starts at 340 with height 430 - 320 = 110, and 20 is added
                    // after it.
                    DialogArea.Y = (int)(YCurrentPosition + 20);
                    YCurrentPosition = DialogArea.Y + 10;
                    DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel);
                    DrawDialogSection(dynamicPageField, assemblyThumbnailDetails, font);
                    Rectangle rect = new Rectangle(41, DialogArea.Y + 20, 450, (int)(YCurrentPosition - DialogArea.Y));
                    DrawEndDialogBoxArea(Graphics, rect);
                    YCurrentPosition += 20;
                }
            }
        }

        /// <summary>
        /// Writes the current position back into the field's label before drawing, so the shared
        /// Field object keeps the last Y used.
        /// </summary>
        private void DrawLabel(Field field, PdfGraphics graphics)
        {
            field.Label.Y = YCurrentPosition;
            var labelControlProperties = new LabelControlProperties
            {
                LabelText = field.Label.LabelText,
                LabelXPosition = field.Label.X,
                LabelYPosition = field.Label.Y
            };
            DrawLabel(labelControlProperties, graphics, GetFontForLabel(field));
        }

        /// <summary>
        /// The checked state comes from the report parameters named on the field's check box, not
        /// from the field itself.
        /// </summary>
        private void DrawCheckBox(Field field, PdfGraphics graphics, PdfFont font)
        {
            field.CheckBox.Y = YCurrentPosition;
            var checkBoxProperties = new CheckBoxProperties
            {
                CheckBoxXPosition = field.CheckBox.X,
                CheckBoxYPosition = field.CheckBox.Y,
                IsCheckBoxChecked = UtilityCaReport.GetBoolValue(field.CheckBox.ParameterName, field.CheckBox.AttributeName),
                CheckBoxLabel = field.CheckBox.CheckBoxLabel
            };

            DrawCheckBox(checkBoxProperties, graphics, font);
        }
        private void DrawScreenCheckBox(CheckBox checkBox, PdfFont font)
        {
            checkBox.Y = YCurrentPosition;
            var checkBoxProperties = new CheckBoxProperties
            {
                CheckBoxXPosition = checkBox.X,
                CheckBoxYPosition = checkBox.Y,
                IsCheckBoxChecked = UtilityCaReport.GetBoolValue(checkBox.ParameterName, checkBox.AttributeName),
                CheckBoxLabel = checkBox.CheckBoxLabel
            };

            DrawCheckBox(checkBoxProperties, Graphics, font);
        }
        /// <summary>
        /// Label and text box share one Y. Values over 30 characters are cut to 30 plus "...", so a
        /// 35-character value is shown as 33 characters.
        /// </summary>
        private void DrawLabelTextBox(Field field, PdfGraphics graphics, PdfFont font)
        {
            field.TextBox.Y = field.Label.Y = YCurrentPosition;
            field.TextBox.Text = UtilityCaReport.GetStringValue(field.TextBox.ParameterName, field.TextBox.AttributeName);
            if (field.TextBox.Text != null && field.TextBox.Text.Length > 30)
            {
                string value = field.TextBox.Text.Substring(0, 30);
                field.TextBox.Text = value + "...";
            }
            DrawLabelWithTextBox(field, graphics, font);
        }

        /// <summary>
        /// Looks up the details property whose name equals the field's ParameterName. Drawing is
        /// skipped only when that property is a VisibleType with IsVisible false; a missing
        /// property or another type still draws. The five details flags map in fixed order to
        /// CheckBox, CheckBox1, CheckBox2, CheckBox3 and CheckBox4.
        /// </summary>
        private void DrawDialogSection(Field dynamicPageField, VsdAssemblyCheckDetails vsdAssemblyCheckDetails, PdfFont font)
        {
            if (DynamicPageFields == null) return;
            var thumbnailPropInfo = vsdAssemblyCheckDetails.GetType().GetProperty(dynamicPageField.ParameterName);
            var thumbnailVisible = thumbnailPropInfo?.GetValue(vsdAssemblyCheckDetails, null) as VisibleType;
            if (thumbnailVisible is { IsVisible: false })
            {
                return;
            }

            Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
            DrawVsdDialogCheckBox(dynamicPageField.CheckBox, font, vsdAssemblyCheckDetails.CaptiveNutsChecked);
            DrawVsdDialogCheckBox(dynamicPageField.CheckBox1, font, vsdAssemblyCheckDetails.PutSealingJointChecked);
            DrawVsdDialogCheckBox(dynamicPageField.CheckBox2, font, vsdAssemblyCheckDetails.ScrewCabinetsChecked);
            DrawVsdDialogCheckBox(dynamicPageField.CheckBox3, font, vsdAssemblyCheckDetails.PutProtectionCoverChecked);
            DrawVsdDialogCheckBox(dynamicPageField.CheckBox4, font, vsdAssemblyCheckDetails.ConnectPeCablesChecked);
        }

        /// <summary>
        /// Each box first advances the position, which may close the dialog box and continue on a
        /// new page, and then takes the resulting Y.
        /// </summary>
        private void DrawVsdDialogCheckBox(CheckBox checkBox, PdfFont font, bool isChecked)
        {
            ValidateYCurrentPosition();
            checkBox.Y = YCurrentPosition;
            var checkBoxProperties = new CheckBoxProperties
            {
                CheckBoxXPosition = checkBox.X,
                CheckBoxYPosition = checkBox.Y,
                IsCheckBoxChecked = isChecked,
                CheckBoxLabel = checkBox.CheckBoxLabel
            };
            DrawCheckBox(checkBoxProperties, Graphics, font);
        }
    }
}
