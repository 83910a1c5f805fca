/*
 * Builds the motor insulation test page. PrintReport prepares the page and draws the header
 * template, and DrawControls loads that stream, draws the main panel fields, then the thumbnail
 * dialogs, and finally flattens and saves. The main panel leaves YCurrentPosition just below its
 * last label and text box. Each of the 60 numbered thumbnail slots with any data then adds a
 * dialog below that point and moves YCurrentPosition further down. A dialog switches to a new
 * page's graphics once the position passes MaxYPositionInPortrait. A slot with JSON details gets
 * the full field sections between its header box and its end box; a slot without details gets only
 * the header box.
 */
using System;
using System.Globalization;
using System.IO;
using Newtonsoft.Json;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.Properties;
using GalneNo.Properties;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.InsulationTest
{
    public class MotorInsulationTestPage : InsulationPdfBase
    {

        /// <summary>
        /// Base name of the numbered thumbnail parameters, MotorInsulation_Thumbnail1 to
        /// MotorInsulation_Thumbnail60.
        /// </summary>
        private const string ParameterName = "MotorInsulation_Thumbnail";
        private const int MaxThumbnail = 60;

        public MotorInsulationTestPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.Motor_Insulation_Grey;
            HeadingFirst = Resource.DRIVESYSTEMStr.ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Resource.InsulationTest;
            // The same resource string serves as both the bookmark and the third heading.
            BookMark = HeadingThird = Resource.MotorInsulationLabel;
        }

        protected override string PageId => "MotorInsulationTest";
        protected override PageType CurrentPageType => PageType.Dynamic;

        /// <summary>
        /// Unlike the ETO page, no check for data is made first, and exceptions are not caught
        /// here.
        /// </summary>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            InitializePageDetails(reportPath, rootDirectoryPath);
            var headerMemoryStream = DrawHeaderTemplate(1, PdfPageOrientation.Portrait);
            return DrawControls(headerMemoryStream);
        }

        /// <summary>
        /// Draws onto the header template and returns the flattened result. On any exception the
        /// document is closed and the exception is passed on.
        /// </summary>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            var templateMemoryStream = new MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);

            try
            {
                // One Helvetica 9 font is shared by the main panel and all dialogs.
                var font = new PdfStandardFont(PdfFontFamily.Helvetica, 9f);

                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                DrawControlsInMainPanel(font);
                DrawDialogs(font);

                ((PdfForm)PdfLoadedDocument.Form).Flatten = true;
                PdfLoadedDocument.Save(templateMemoryStream);
                // The document is closed only after Save, and the catch below closes it on the
                // failure path.
                PdfLoadedDocument.Close();
            }
            catch (Exception)
            {
                PdfLoadedDocument.Close();
                throw;
            }
            return templateMemoryStream;
        }

        private void DrawDialogs(PdfFont font)
        {
            for (var indexPosition = 1; indexPosition <= MaxThumbnail; indexPosition++)
            {
                var parameterName = ParameterName + indexPosition;
                ThumbnailHeader = UtilityCaReport?.GetStringValue(parameterName, "ThumbnailHeader");
                ThumbnailFooter = UtilityCaReport?.GetStringValue(parameterName, "ThumbnailFooter");
                var thumbnailStatus = UtilityCaReport?.GetStringValue(parameterName, "ThumbnailProgress");
                // The status defaults to Success and is replaced only when the stored text names a
                // defined member. Enum.IsDefined compares names with case, so a value that differs
                // only in letter case also leaves Success, even though Parse itself ignores case.
                ThumbnailStatus = ThumbnailStatus.Success;
                if (thumbnailStatus != null && Enum.IsDefined(typeof(ThumbnailStatus), thumbnailStatus))
                {
                    ThumbnailStatus = (ThumbnailStatus)Enum.Parse(typeof(ThumbnailStatus), thumbnailStatus, true);
                }
                var motorInsulationTestDetailsJson = UtilityCaReport?.GetStringValue(parameterName, "ThumbnailDetails");
                // A slot is drawn when any of details, footer or header is non-empty. Empty slots
                // are skipped without stopping the loop, so slot 6 is still drawn when slot 5 is
                // empty.
                if (!string.IsNullOrEmpty(motorInsulationTestDetailsJson) || !string.IsNullOrEmpty(ThumbnailFooter) || !string.IsNullOrEmpty(ThumbnailHeader))
                {
                    if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                    {
                        Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                    }

                    // Empty JSON gives null details, which selects the header-only branch below.
                    var motorInsulationTestDetails = string.IsNullOrEmpty(motorInsulationTestDetailsJson)
                        ? null
                        : JsonConvert.DeserializeObject<MotorInsulationTestDetails>(motorInsulationTestDetailsJson);

                    HeaderLabel = GetHeaderLabel();

                    // Every dialog box is 500 wide at an X of 20; only its Y changes.
                    DialogArea.X = 20;
                    DialogArea.Width = 500;

                    if (motorInsulationTestDetails == null)
                    {
                        // Header-only case: move down 20, start a new page if needed, then place
                        // the box and continue 20 below it. From a Y of 300, the box sits at 320
                        // and YCurrentPosition becomes 340.
                        YCurrentPosition += 20;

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
                        // Details case: the page check runs before the box is placed 20 below the
                        // current Y, and the content starts 10 below the box. From a Y of 300, the
                        // box is at 320 and the content starts at 330.
                        if (YCurrentPosition > MaxYPositionInPortrait)
                        {
                            Graphics = GetNewPageGraphics(PdfPageOrientation.Portrait);
                        }

                        DialogArea.Y = (int)(YCurrentPosition + 20);
                        YCurrentPosition = DialogArea.Y + 10;
                        DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel);
                        DrawDialogSection(motorInsulationTestDetails, font);
                        // The end box starts 20 below the header box, and its height is how far
                        // the sections moved YCurrentPosition past the box. If they end at 480
                        // with the box at 320, the end box is at 340 and 160 high, and
                        // YCurrentPosition then becomes 500.
                        var bottomDialogBoxArea = new System.Drawing.Rectangle(20, DialogArea.Y + 20, 500,
                            (int)(YCurrentPosition - DialogArea.Y));
                        DrawEndDialogBoxArea(Graphics, bottomDialogBoxArea);
                        YCurrentPosition = YCurrentPosition + 20;
                    }
                }
            }
        }


        private void DrawDialogSection(MotorInsulationTestDetails motorInsulationTestDetails, PdfFont font)
        {
            if (DynamicPageFields == null)
            {
                return;
            }

            // The graphics of CurrentPage are read again, so the sections draw on the page that is
            // current after any page change made in DrawDialogs.
            Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;

            foreach (var dynamicPageField in DynamicPageFields)
            {
                if (dynamicPageField.Type == FieldType.DialogLabelTextBox.ToString())
                {
                    DrawLabelTextBoxInDialog(motorInsulationTestDetails, font, dynamicPageField);
                }
                else if (dynamicPageField.Type == FieldType.WarningLabelCheckBox.ToString())
                {
                    DrawWarningLabelCheckBoxInDialog(motorInsulationTestDetails, font, dynamicPageField);
                }
                else if (dynamicPageField.Type == FieldType.LabelDoubleCheckBox.ToString())
                {
                    DrawLabelDoubleCheckBoxInDialog(motorInsulationTestDetails, font, dynamicPageField);
                }
                else if (dynamicPageField.Type == FieldType.MotorDcInsulationTest.ToString())
                {
                    // DC and VLF/LFR tests differ only in the test flag, the trial type, the
                    // attempt titles, the result texts and the name of the property passed as the
                    // dependency.
                    var insulationControlProperties = new InsulationControlProperties
                    {
                        IsDcInsulationTest = true,
                        FirstAttemptTitle = Resources.MIT_FirstAttempt,
                        SecondAttemptTitle = Resources.MIT_DcSecondAttempt,
                        DependentOnPropertyName = "IsDcInsulationTestChecked",
                        TestOkText = Resources.MIT_DcTestOk,
                        TestFailedText = Resource.MIT_DctestFailed,
                        IsSingleCore = false
                    };
                    DrawInsulationTestInDialog<MotorInsulationTestDetails, DcTrials>(motorInsulationTestDetails, font, dynamicPageField, insulationControlProperties);
                }
                else if (dynamicPageField.Type == FieldType.MotorVlfLfrInsulationTest.ToString())
                {
                    var insulationControlProperties = new InsulationControlProperties
                    {
                        IsDcInsulationTest = false,
                        FirstAttemptTitle = Resources.MIT_VlfFirstAttempt,
                        SecondAttemptTitle = Resources.MIT_VlfSecondAttempt,
                        DependentOnPropertyName = "IsVlfLfrInsulationTestChecked",
                        TestOkText = Resources.MIT_VlfTestOk,
                        TestFailedText = Resource.MIT_VlfTestFailed,
                        IsSingleCore = false
                    };
                    DrawInsulationTestInDialog<MotorInsulationTestDetails, VlfLfrTrials>(motorInsulationTestDetails, font, dynamicPageField, insulationControlProperties);
                }
            }
        }

        /// <summary>
        /// Draws only LabelTextBox fields. A stored value replaces the field's text only when it is
        /// not null; otherwise the field's own text is drawn. After each field, YCurrentPosition is
        /// set to that label's Y, and the final +10 then leaves a gap before the first dialog.
        /// Without any LabelTextBox field, the position is only raised by 10.
        /// </summary>
        private void DrawControlsInMainPanel(PdfFont font)
        {
            foreach (var dynamicPageField in DynamicPageFields)
            {
                if (dynamicPageField.Type == FieldType.LabelTextBox.ToString())
                {
                    var text = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName,
                        dynamicPageField.TextBox.AttributeName);
                    if (text != null)
                    {
                        dynamicPageField.TextBox.Text = text;
                    }
                    DrawLabelWithTextBox(dynamicPageField, Graphics, font, 175f);
                    YCurrentPosition = dynamicPageField.Label.Y;
                }

            }

            YCurrentPosition += 10;
        }
    }

}
