/*
 * Renders the power cable insulation test page of the commissioning report as a portrait PDF
 * section. PrintReport has the base class build the header page. DrawControls then loads that
 * stream, fills the main-panel label/text-box fields from stored report values and draws up to 20
 * test dialogs, each from a numbered thumbnail parameter. The dialog pass reads JSON details and
 * decides single or multi core from a paired cable parameter. It then hands the DC and VLF/LFR
 * test fields to the shared insulation drawing routine. YCurrentPosition and Graphics are shared
 * state that each drawing step reads and moves, and the main panel is drawn before the dialogs.
 */
using System;
using System.Globalization;
using System.Resources;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using Newtonsoft.Json;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing;
using System.IO;
using GalneNo.Properties;
using QuaveVo.Properties;
using System.Drawing;
using QuaveVo.CommissioningAssistant.Dialog;
using System.Reflection;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.InsulationTest
{
    public class PowerCableInsulationTestPage : InsulationPdfBase
    {
        #region Variable Declaration

        /// <summary>
        /// Prefix of the per-dialog parameter name. The dialog index is appended, giving
        /// PowerCableInsulation_Thumbnail1 up to PowerCableInsulation_Thumbnail20.
        /// </summary>
        private const string ParameterName = "PowerCableInsulation_Thumbnail";
        /// <summary>
        /// Prefix of the paired cable parameter read with the same index. Its details are used only
        /// to decide whether the cable is single core.
        /// </summary>
        private const string PowerCableParameterName = "PowerCable_Thumbnail";
        /// <summary>
        /// Upper bound of the dialog loop. The same value, 20, is also used as the dialog box X
        /// position and as the offset of the closing box below the dialog top.
        /// </summary>
        private const int MaxThumbnail = 20;

        #endregion Variable Declaration

        public PowerCableInsulationTestPage(CaReportUtility utilityCaReport)
        {
            // Stores the report data source. With a null utility, the null-conditional reads below
            // yield null, so main-panel text boxes keep their template text and no dialog is
            // drawn.
            this.UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.Power_Cable_Insulation_Grey;
            HeadingFirst = Resource.DRIVESYSTEMStr.ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Resource.InsulationTest;
            // The bookmark and the third heading share one resource string.
            BookMark = HeadingThird = Resource.PowerCableInsulationnTest;
        }

        /// <summary>
        /// This method PrintReport.
        /// </summary>
        /// <returns>MemoryStream.</returns>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            // Page details are set up before the header template is drawn. The one-page portrait
            // header stream then becomes the starting document that DrawControls draws onto.
            InitializePageDetails(reportPath, rootDirectoryPath);
            var headerInformation = DrawHeaderTemplate(1, PdfPageOrientation.Portrait);
            return DrawControls(headerInformation);
        }

        /// <summary>
        /// Draw the document controls.
        /// </summary>
        /// <returns></returns>
        private MemoryStream DrawControls(MemoryStream headerMemoryStream)
        {
            // Receives the finished PDF. It is filled by Save only after all drawing has
            // succeeded.
            MemoryStream printMemoryStream = new MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                var font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
                // Pages is zero-based, so CurrentPage is used only when it is below Count.
                if (PdfLoadedDocument.Pages.Count > CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                // The main panel is drawn first so that YCurrentPosition sits below the main-panel
                // fields before any dialog is placed.
                DrawControlsInMainPanel(font);
                DrawDialogs(font);
                // Flattening turns form fields into static page content before saving.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(printMemoryStream);
                PdfLoadedDocument.Close();
            }
            catch (Exception)
            {
                // The document is closed on failure and the exception is rethrown, so the caller
                // never receives a partly written stream.
                PdfLoadedDocument.Close();
                throw;
            }
            return printMemoryStream;
        }

        /// <summary>
        /// This method Draw Dialogs.
        /// </summary>
        private void DrawDialogs(PdfFont font)
        {
            // Indices run from 1 to 20 inclusive, matching the numbered parameter names.
            for (int dialogIndex = 1; dialogIndex <= MaxThumbnail; dialogIndex++)
            {
                var parameterName = $"{ParameterName}{dialogIndex}";
                var powerCableParameterName = $"{PowerCableParameterName}{dialogIndex}";
                ThumbnailHeader = UtilityCaReport?.GetStringValue(parameterName, "ThumbnailHeader");
                ThumbnailFooter = UtilityCaReport?.GetStringValue(parameterName, "ThumbnailFooter");
                var nullableProgress = UtilityCaReport?.GetStringValue(parameterName, "ThumbnailProgress");
                // Tick is the default status. It is replaced only when the stored progress text
                // names a member of ThumbnailStatus, and Enum.IsDefined matches names
                // case-sensitively, so any other text leaves Tick.
                ThumbnailStatus = ThumbnailStatus.Tick;
                if (nullableProgress != null && Enum.IsDefined(typeof(ThumbnailStatus), nullableProgress))
                {
                    ThumbnailStatus = (ThumbnailStatus)Enum.Parse(typeof(ThumbnailStatus), nullableProgress, true);
                }
                var powerCableInsulationTestDetails = UtilityCaReport?.GetStringValue(parameterName, "ThumbnailDetails");
                var powerCableDetails = UtilityCaReport?.GetStringValue(powerCableParameterName, "ThumbnailDetails");
                // A slot with no details, footer or header is skipped entirely and does not move
                // YCurrentPosition, so unused slots leave no gap.
                if (!string.IsNullOrEmpty(powerCableInsulationTestDetails) ||
                    !string.IsNullOrEmpty(ThumbnailFooter) ||
                    !string.IsNullOrEmpty(ThumbnailHeader))
                {
                    if (PdfLoadedDocument.Pages.Count > CurrentPage)
                    {
                        Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                    }
                    // Null stored text gives null details, which selects the header-only branch
                    // below.
                    var powerCableInsulationDetails = powerCableInsulationTestDetails == null
                        ? null
                        : JsonConvert.DeserializeObject<PowerCableInsulationDetails>(powerCableInsulationTestDetails);
                    PowerCableDetails cableDetails = powerCableDetails == null
                        ? null
                        : JsonConvert.DeserializeObject<PowerCableDetails>(powerCableDetails);
                    var isSingleCore = false;
                    if (cableDetails != null)
                    {
                        // Only the exact string "0" sets single core. Missing cable details leave
                        // it false.
                        isSingleCore = cableDetails.TypeSingleMultiCore == "0";
                    }

                    HeaderLabel = GetHeaderLabel(); 
                    // DialogArea X and width are fixed; only Y changes from one dialog to the
                    // next.
                    DialogArea.X = MaxThumbnail;
                    DialogArea.Width = 500;
                    // Header-only dialog: step down 20, break the page if past the portrait limit,
                    // draw the header band at the resulting Y, and leave YCurrentPosition 20 below
                    // it. For example, Y 300 gives a band at 320 and a new Y of 340.
                    if (powerCableInsulationDetails == null)
                    {
                        YCurrentPosition += 20;
                        if (YCurrentPosition > MaxYPositionInPortrait)
                        {
                            Graphics = GetNewPageGraphics();
                        }
                        // Y is read after any page break, so the band follows whatever position
                        // the new page leaves.
                        DialogArea.Y = (int)YCurrentPosition;
                        DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel);
                        YCurrentPosition = DialogArea.Y + MaxThumbnail;
                        continue;
                    }

                    // In this branch the page check comes before the 20-point gap is added.
                    if (YCurrentPosition > MaxYPositionInPortrait)
                    {
                        Graphics = GetNewPageGraphics();
                    }
                    // Worked example: YCurrentPosition 300 gives DialogArea.Y 320, and the content
                    // starts at 330.
                    DialogArea.Y = (int)(YCurrentPosition + 20);
                    YCurrentPosition = DialogArea.Y + 10;
                    DrawHeaderDialogBoxArea(Graphics, DialogArea, HeaderLabel);
                    DrawDialogSection(powerCableInsulationDetails, font, isSingleCore);
                    // The closing box starts 20 below the dialog top and its height is the
                    // distance from the top to where the section left YCurrentPosition. With top
                    // 320 and an end at 430, the rectangle is at y 340 with height 110.
                    var rectangle =
                    new Rectangle(MaxThumbnail, DialogArea.Y + MaxThumbnail, 500, (int)(YCurrentPosition - DialogArea.Y));
                    DrawEndDialogBoxArea(Graphics, rectangle);
                    // Leaves a 20-point gap before the next dialog.
                    YCurrentPosition += 20;
                }
            }
        }

        /// <summary>
        /// This method draws the Dialog Section.
        /// </summary>
        /// <param name="powerCableInsulationTestDetails"></param>
        /// <param name="font"></param>
        /// <param name="isSingleCore"></param>
        private void DrawDialogSection(PowerCableInsulationDetails powerCableInsulationTestDetails, PdfFont font, bool isSingleCore)
        {
            // Without field definitions no section content is drawn, though the caller still draws
            // the header band and the closing box.
            if (DynamicPageFields == null)
                return;
            Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
            foreach (var dynamicPageField in DynamicPageFields)
            {
                // Field types are matched against FieldType member names. Types not listed in this
                // chain are ignored inside dialogs.
                if (dynamicPageField.Type == FieldType.DialogLabelTextBox.ToString())
                {
                    DrawLabelTextBoxInDialog(powerCableInsulationTestDetails, font, dynamicPageField);
                }
                else if (dynamicPageField.Type == FieldType.WarningLabelCheckBox.ToString())
                {
                    DrawWarningLabelCheckBoxInDialog(powerCableInsulationTestDetails, font, dynamicPageField);
                }
                else if (dynamicPageField.Type == FieldType.LabelDoubleCheckBox.ToString())
                {
                    DrawLabelDoubleCheckBoxInDialog(powerCableInsulationTestDetails, font, dynamicPageField);
                }
                else if (dynamicPageField.Type == FieldType.PowerCableDcInsulationTest.ToString())
                {
                    // DC test settings. DependentOnPropertyName passes the name of the details
                    // flag to the shared routine, and the DcTrials type argument selects the trial
                    // data type.
                    var insulationControlProperties = new InsulationControlProperties()
                    {
                        IsDcInsulationTest = true,
                        FirstAttemptTitle = Resources.MIT_FirstAttempt,
                        SecondAttemptTitle = Resources.MIT_DcSecondAttempt,
                        DependentOnPropertyName = nameof(PowerCableInsulationDetails.IsDcInsulationTestChecked),
                        TestOkText = Resources.MIT_DcTestOk,
                        TestFailedText = Resource.PIT_TestFailed,
                        IsSingleCore = isSingleCore
                        
                    };
                    DrawInsulationTestInDialog<PowerCableInsulationDetails, DcTrials>(powerCableInsulationTestDetails, font, dynamicPageField, insulationControlProperties);
                }
                else if (dynamicPageField.Type == FieldType.PowerCableVlfLfrInsulationTest.ToString())
                {
                    // Same setup for the VLF/LFR test. It differs only in its titles, OK text,
                    // flag property and the VlfLfrTrials type; the failed text is shared.
                    var insulationControlProperties = new InsulationControlProperties()
                    {
                        IsDcInsulationTest = false,
                        FirstAttemptTitle = Resources.MIT_VlfFirstAttempt,
                        SecondAttemptTitle = Resources.MIT_VlfSecondAttempt,
                        DependentOnPropertyName = nameof(PowerCableInsulationDetails.IsVlfLfrInsulationTestChecked),
                        TestOkText = Resources.MIT_VlfTestOk,
                        TestFailedText = Resource.PIT_TestFailed,
                        IsSingleCore = isSingleCore
                    };
                    DrawInsulationTestInDialog<PowerCableInsulationDetails, VlfLfrTrials>(powerCableInsulationTestDetails, font, dynamicPageField, insulationControlProperties);
                }
            }
        }

        /// <summary>
        /// This method draws Controls in main panel
        /// </summary>
        /// <param name="font"></param>
        private void DrawControlsInMainPanel(PdfFont font)
        {
            // Only LabelTextBox fields are drawn in the main panel; other field types are left to
            // the dialog pass.
            foreach (var dynamicPageField in DynamicPageFields)
            {
                if (dynamicPageField.Type == FieldType.LabelTextBox.ToString())
                {
                    var value = UtilityCaReport?.GetStringValue(dynamicPageField.TextBox.ParameterName, dynamicPageField.TextBox.AttributeName);
                    // A null stored value keeps the text box text from the field definition.
                    if (value != null)
                    {
                        dynamicPageField.TextBox.Text = value;
                    }

                    DrawLabelWithTextBox(dynamicPageField, Graphics, font, 175);
                    // YCurrentPosition follows the label Y of the field just drawn. After the loop
                    // it holds the position of the last LabelTextBox field in list order, not
                    // necessarily the lowest one.
                    YCurrentPosition = dynamicPageField.Label.Y;
                }
            }

            // Adds a 10-point gap before the dialogs. With no LabelTextBox fields, Y simply grows
            // by 10 from its prior value.
            YCurrentPosition += 10;
        }

        /// <summary>
        /// Page id and dynamic page type reported to the base class.
        /// </summary>
        protected override string PageId => "PowerCableInsulationTest";
        protected override PageType CurrentPageType => PageType.Dynamic;
    }
}
