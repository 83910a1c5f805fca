/*
 * Builds the scheduling section of the commissioning report as two PDF parts, merged in order. The
 * first is a portrait main page with scheduling labels, dates and justification text. The second
 * is a landscape signature matrix of up to 40 engineers, drawn as cards on up to four pages. Both
 * parts start from header templates and reuse the base-class PdfLoadedDocument and Graphics
 * properties, so they are built one after another. DrawSignatureMatrix and
 * PrintSignedMatrixAndLabelsForNewPage share the cursor fields, which are reset per page, while
 * m_ControlCount keeps counting drawn engineers across pages and decides which template pages are
 * removed.
 */
using System.Drawing;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using GalneNo.Properties;
using QuaveVo.Properties;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.IdentificationScheduling
{
    public class SchedulingPage : PDFPageBase
    {
        /// <summary>
        /// This attribute holds an engineer's name; an engineer whose name is empty is skipped
        /// entirely.
        /// </summary>
        private const string AttributeName = "TextData1";

        private const string AttributeCompany = "TextData2";

        private const string AttributeSafety = "SafetyCheckBoxChecked";

        private const string AttributeSwitching = "SwitchingCheckBoxChecked";

        private const string AttributeScheduling = "SchedulingCheckBoxChecked";

        /// <summary>
        /// Number of landscape pages in the signature header template; pages left without cards are
        /// removed afterwards.
        /// </summary>
        private const int NumberOfPagesSignatureMatrix = 4;

        /// <summary>
        /// Used both as the engineer number above which the non-Se parameter prefix is read and as
        /// the drawn count at which the third page starts.
        /// </summary>
        private const int MaxSignatureRowInPage = 20;

        /// <summary>
        /// Engineers 1 to 40 are read; with ten cards per page, four pages hold them all.
        /// </summary>
        private const int MaxEngineerCount = 40;

        private const int DefaultPageIndex = 0;

        private const int FirstPageIndex = 1;

        private const int SecondPageIndex = 2;

        private const int ThirdPageIndex = 3;

        /// <summary>
        /// Engineers 1 to 20 are read as Scheduling_EngineerSe1 to Scheduling_EngineerSe20, and
        /// later ones as Scheduling_Engineer21 to Scheduling_Engineer40.
        /// </summary>
        private const string ParameterNameSe = "Scheduling_EngineerSe";

        private const string ParameterNameNonSe = "Scheduling_Engineer";

        /// <summary>
        /// Top Y of the current row of matrix cards. It is set from the matrix field's Y on each
        /// page and moved down when a row of five fills.
        /// </summary>
        private float m_CoordinateY;

        /// <summary>
        /// X offset, from the matrix start, of the current card's two signature lines. It starts at
        /// 15 and steps 100 per card, independent of incrementX.
        /// </summary>
        private int m_LineCoordinateX;

        /// <summary>
        /// Offsets below the row top of the two signature lines, set to 118 and 142 on each page.
        /// </summary>
        private int m_Line1CoordinateY;

        private int m_Line2CoordinateY;

        /// <summary>
        /// Row base from which the next row's Y is derived; it starts at 100 and grows by
        /// incrementX each time a row fills.
        /// </summary>
        private int m_NewX;

        private int m_NewY;

        /// <summary>
        /// Count of engineers drawn so far across all matrix pages. It is not reset per page, so it
        /// drives the page switches at 10, 20 and 30 and the choice in RemoveExtraPages.
        /// </summary>
        private int m_ControlCount;

        private const int ControlsAlignment = 45;

        private readonly PdfFont m_Font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);

        /// <summary>
        /// Maps label keys stored in the field definitions to their localized resource texts; label
        /// texts that are not keys are drawn unchanged.
        /// </summary>
        private readonly Dictionary<string, string> m_SchedulingContainer = new Dictionary<string, string>
    {
        { "SchedulingEnvironmentLabel", Resources.SchedulingEnvironmentLabel },
        { "CommissioningScheduleLabel", Resources.CommissioningScheduleLabel },
        { "MediumVoltagePowerOffLabel", Resources.MediumVoltagePowerOffLabel },
        { "InterfaceTestLabel", Resources.InterfaceTestLabel },
        { "MediumVoltagePowerOnLabel", Resources.MediumVoltagePowerOnLabel },
        { "TestWithLoadDateLabel",Resources.TestWithLoadDateLabel },
        { "SchedulingJustificationLabel", Resources.SchedulingJustificationLabel }
    };

        /// <summary>
        ///     Initializes a new instance of the SchedulingPage class.
        /// </summary>
        /// <param name="utilityCaReport"></param>
        public SchedulingPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.Scheduling;
            HeadingFirst = Resource.DRIVESYSTEMStr.ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Resource.IdentificationAndScheduling.ToString(CultureInfo.InvariantCulture);
            // The bookmark and the third heading share the same scheduling text.
            BookMark = HeadingThird = Resource.Schedulinglable.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        ///     Unique Id for the page
        /// </summary>
        protected override string PageId => "Scheduling";

        /// <summary>
        /// Current Page Type
        /// </summary>
        protected override PageType CurrentPageType => PageType.Dynamic;

        /// <summary>
        /// This method is called to print the report.
        /// </summary>
        /// <param name="reportPath">reportPath</param>
        /// <param name="rootDirectoryPath">rootDirectoryPath</param>
        /// <returns>Memory Stream</returns>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            InitializePageDetails(reportPath, rootDirectoryPath);
            List<MemoryStream> memoryStreams = new List<MemoryStream>();
            // One portrait header page holds the main content and four landscape pages hold the
            // matrix; the main page comes first in the merged result.
            MemoryStream headerMemoryStream = DrawHeaderTemplate(1, PdfPageOrientation.Portrait);
            var mainPageMemory = DrawMainPage(headerMemoryStream);
            MemoryStream signatureMemoryStream = DrawHeaderTemplate(NumberOfPagesSignatureMatrix, PdfPageOrientation.Landscape);
            var mergedMemoryStream = DrawSignatureMatrixSection(signatureMemoryStream);
            memoryStreams.Add(mainPageMemory);
            memoryStreams.Add(mergedMemoryStream);
            return PdfHelper.MergeFile(memoryStreams, false);
        }

        /// <summary>
        /// Main page functionality
        /// </summary>
        /// <param name="headerMemoryStream">headerMemoryStream</param>
        /// <returns>MemoryStream</returns>
        private MemoryStream DrawMainPage(MemoryStream headerMemoryStream)
        {
            // Main-page content starts at Y 110.
            YCurrentPosition = 110;
            MemoryStream pdfDocument = new MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                if (PdfLoadedDocument.Pages.Count >= CurrentPage)
                {
                    Graphics = PdfLoadedDocument.Pages[CurrentPage].Graphics;
                }

                DrawControlsInMainPanel();
                // Flattening turns the template's form fields into fixed page content before
                // saving.
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(pdfDocument);
            }
            catch (Exception)
            {
                PdfLoadedDocument.Close();
            }
            finally
            {
                // The document is closed in every case. After a swallowed error, the returned
                // stream holds only what was saved before it, possibly nothing.
                PdfLoadedDocument.Close();
            }

            return pdfDocument;
        }

        /// <summary>
        /// This method is called to draw all controls in main panel
        /// </summary>
        private void DrawControlsInMainPanel()
        {
            foreach (var field in DynamicPageFields)
            {
                if (DynamicPageFields == null)
                {
                    return;
                }

                // Only an explicit false hides a field; a null result leaves it drawn.
                var isControlVisible = UtilityCaReport?.GetNullableBoolValue(field.ParameterName);
                if (isControlVisible.HasValue && !isControlVisible.Value)
                {
                    continue;
                }

                if (field.Type == FieldType.LabelTextBoxImage.ToString())
                {
                    DrawDynamicLabelTextBox(field);
                }
                else if (field.Type == FieldType.MultiTextBox.ToString())
                {
                    if (field.ParameterName != null && field.AttributeName != null)
                    {
                        // The label and text are hidden only when the provision value equals the
                        // resource text for no; an empty, missing or any other value shows them.
                        var isProvisionVisible = UtilityCaReport?.GetStringValue(field.ParameterName, field.AttributeName);
                        if (string.IsNullOrEmpty(isProvisionVisible) || isProvisionVisible != Resources.txtNo)
                        {
                            DrawLabelForScheduling(field);
                            string textBoxValue = UtilityCaReport?.GetStringValue(field.TextBox.ParameterName, field.TextBox.AttributeName);
                            // The watermark placeholder counts as no entry and prints as an empty
                            // block.
                            if (textBoxValue!=null && textBoxValue.Equals(Resources.CA_WaterMarkText))
                            {
                                textBoxValue = string.Empty;
                            }

                            ValidateYCurrentPositionInMainPanel(20);
                            DrawMultiLineTextInPdf(textBoxValue, field, MaxYPositionInPortrait);
                        }
                    }
                }
                else if (field.Type == FieldType.Label.ToString())
                {
                    // Only main-page labels are drawn here; Matrix labels belong to the signature
                    // pages and are drawn by DrawSignatureLabels.
                    if (field.Id == PageFieldId.MainPageLabel.ToString())
                    {
                        DrawLabelForScheduling(field);
                    }
                }
            }
        }

        /// <summary>
        /// This method is called to draw Label TextBox and Image
        /// </summary>
        /// <param name="dynamicPageField">dynamicPageField</param>
        private void DrawDynamicLabelTextBox(Field dynamicPageField)
        {
            if (dynamicPageField.Label == null)
            {
                return;
            }
            
            var labelName = dynamicPageField.Label?.LabelText ?? string.Empty;
            if (m_SchedulingContainer.TryGetValue(labelName, out var updatedValue))
            {
                // LabelText is overwritten in place with the localized text, so later uses of the
                // same Field object see the translated label instead of the key.
                dynamicPageField.Label.LabelText = updatedValue;
            }

            DrawTextBox(m_Font, dynamicPageField, dynamicPageField.TextBox.TextBoxWidth);
        }

        /// <summary>
        /// Draw Text Box
        /// </summary>
        /// <param name="font">font</param>
        /// <param name="field">field</param>
        /// <param name="textBoxWidth">textBoxWidth</param>
        protected void DrawTextBox(PdfFont font, Field field, float textBoxWidth = 175)
        {
            ValidateYCurrentPositionInMainPanel(20);
            // Label and text box share the current Y so that they print on one line.
            field.TextBox.Y = field.Label.Y = YCurrentPosition;
            var textValue = UtilityCaReport?.GetStringValue(field.TextBox.ParameterName, field.TextBox.AttributeName);
            if (textValue != null)
            {
                // A stored value of three dashes prints as an empty box; a null value leaves the
                // text box's existing Text untouched.
                field.TextBox.Text = textValue == "---" ? string.Empty : textValue;
            }

            DrawLabelWithTextBox(field, Graphics, font, textBoxWidth);
        }

        /// <summary>
        /// This method is called to print the mandatory test label.
        /// </summary>
        /// <param name="dynamicPageField">dynamicPageField</param>
        private void DrawLabelForScheduling(Field dynamicPageField)
        {
            // Unlike DrawDynamicLabelTextBox, this looks up the localized text without changing
            // the field.
            string updatedLabelName = dynamicPageField.Label.LabelText ?? string.Empty;
            if (m_SchedulingContainer.TryGetValue(updatedLabelName, out var updatedValue))
            {
                updatedLabelName = updatedValue;
            }

            LabelControlProperties labelControlProperty = new LabelControlProperties
            {
                LabelText = updatedLabelName,
                LabelXPosition = dynamicPageField.Label.X,
                LabelYPosition = YCurrentPosition
            };
            var font = GetFontForLabel(dynamicPageField);
            ValidateYCurrentPositionInMainPanel(20);
            // Y is read again after the position check, so the label is drawn at the position in
            // effect after it.
            labelControlProperty.LabelYPosition = YCurrentPosition;
            DrawLabel(labelControlProperty, Graphics, font, false);
        }
        #region Matrix Panel

        /// <summary>
        /// Renders the matrix onto the four-page landscape template, then flattens form fields and
        /// saves. A swallowed error closes the document and returns the stream as far as it was
        /// written.
        /// </summary>
        private MemoryStream DrawSignatureMatrixSection(MemoryStream headerMemoryStream)
        {
            MemoryStream pdfDocument = new MemoryStream();
            PdfLoadedDocument = new PdfLoadedDocument(headerMemoryStream);
            try
            {
                DrawSignatureMatrix(PdfLoadedDocument);
                PdfLoadedDocument.Form.Flatten = true;
                PdfLoadedDocument.Save(pdfDocument);
                PdfLoadedDocument.Close();
            }
            catch (Exception)
            {
                PdfLoadedDocument.Close();
            }

            return pdfDocument;
        }

        /// <summary>
        /// This method is called to draw signature matrix on Pages
        /// </summary>
        /// <param name="document">document</param>
        private void DrawSignatureMatrix(PdfLoadedDocument document)
        {
            // Without a field whose Id is SchedulingMatrix, nothing is drawn and no pages are
            // removed, so all four template pages stay.
            var matrixField = DynamicPageFields.FirstOrDefault(x => x.Id == "SchedulingMatrix");
            if (matrixField == null)
            {
                return;
            }

            // Card layout comes from the matrix field: start X, horizontal step between cards,
            // vertical step between the lines of one card, and the size of the text boxes.
            float initialX = matrixField.AdditionalInformation.X;
            int incrementX = matrixField.AdditionalInformation.InrementX;
            int incrementY = matrixField.AdditionalInformation.InrementY;
            int width = matrixField.AdditionalInformation.Width;
            int height = matrixField.AdditionalInformation.Height;

            // controlIncrementCount is the column in the current row (0 to 4); rowCounter and
            // newLineCounter decide when extra labels are drawn for a second row.
            int controlIncrementCount = 0;
            int rowCount = 6;
            var rowCounter = 0;
            var newLineCounter = 1;
            // Page 0 is prepared before the loop, which also resets the cursor fields.
            var graphics = PrintSignedMatrixAndLabelsForNewPage(document, m_Font, matrixField, DefaultPageIndex);

            for (int engineerIndex = 1; engineerIndex <= MaxEngineerCount; engineerIndex++)
            {
                var engineerParameter = ParameterNameSe + engineerIndex;
                if (engineerIndex > MaxSignatureRowInPage)
                {
                    engineerParameter = ParameterNameNonSe + engineerIndex;
                }

                string name = UtilityCaReport?.GetStringValue(engineerParameter, AttributeName);
                // Skipped engineers take no slot, so drawn cards stay packed with no gaps.
                if (string.IsNullOrEmpty(name))
                {
                    continue;
                }

                string company = UtilityCaReport?.GetStringValue(engineerParameter, AttributeCompany);
                bool? safety = UtilityCaReport?.GetBoolValue(engineerParameter, AttributeSafety);
                bool? switching = UtilityCaReport?.GetBoolValue(engineerParameter, AttributeSwitching);
                bool? scheduling = UtilityCaReport?.GetBoolValue(engineerParameter, AttributeScheduling);

                string companyDisplayName;
                if (string.IsNullOrEmpty(company))
                {
                    companyDisplayName = "(n/a)";
                }
                else
                {
                    companyDisplayName = string.Format("(" + company + ")");
                }

                Syncfusion.Pdf.Graphics.PdfStringFormat stringFormat = new Syncfusion.Pdf.Graphics.PdfStringFormat() { Alignment = Syncfusion.Pdf.Graphics.PdfTextAlignment.Center, WordWrap = Syncfusion.Pdf.Graphics.PdfWordWrapType.Word };
                // Card x is initialX + incrementX * column; with initialX 20 and incrementX 100,
                // the third card (column 2) starts at 220. The name sits at the row top, and the
                // company sits one incrementY lower and 3 further right.
                RectangleF nameTextBoxCoordinates = new RectangleF(initialX + (incrementX * controlIncrementCount), m_CoordinateY, width, height);
                PdfHelper.DrawStringWrapText(graphics, name, nameTextBoxCoordinates, m_Font, stringFormat, null);

                nameTextBoxCoordinates = new RectangleF(initialX + (incrementX * controlIncrementCount) + 3, m_CoordinateY + incrementY, width, height);
                PdfHelper.DrawStringWrapText(graphics, companyDisplayName, nameTextBoxCoordinates, m_Font, stringFormat, null);

                PointF coordinates = new PointF(initialX + (incrementX * controlIncrementCount) + 45, m_CoordinateY + (incrementY * 2));
                // The safety, switching and scheduling checkboxes sit 45 right of the card edge,
                // at two, three and four incrementY below the row top; a null safety value prints
                // unchecked.
                PdfHelper.DrawCheckbox(graphics, coordinates, m_Font, safety != null && safety.Value, string.Empty);

                coordinates = new PointF(initialX + (incrementX * controlIncrementCount) + 45, m_CoordinateY + (incrementY * 3));
                PdfHelper.DrawCheckbox(graphics, coordinates, m_Font, switching.Value, string.Empty);

                coordinates = new PointF(initialX + (incrementX * controlIncrementCount) + 45, m_CoordinateY + (incrementY * 4));
                PdfHelper.DrawCheckbox(graphics, coordinates, m_Font, scheduling.Value, string.Empty);

                // Each card gets two 70-wide signature lines, 118 and 142 below the row top, at
                // the separately tracked line X.
                RectangleF lineRect = new RectangleF(initialX + m_LineCoordinateX, m_CoordinateY + m_Line1CoordinateY, 70, 10);
                PdfHelper.DrawTextLine(graphics, lineRect, null);

                RectangleF lineRect2 = new RectangleF(initialX + m_LineCoordinateX, m_CoordinateY + m_Line2CoordinateY, 70, 10);
                PdfHelper.DrawTextLine(graphics, lineRect2, null);

                m_LineCoordinateX += 100;
                m_ControlCount++;

                controlIncrementCount++;
                rowCounter++;
                // After five cards the row wraps: m_NewX grows by incrementX, the next row top
                // becomes m_NewX + 110, and the line X returns to 15. With incrementX 100, the
                // second row on a page starts at Y 310.
                if (controlIncrementCount == 5)
                {
                    controlIncrementCount = 0;
                    m_NewX = m_NewX + incrementX;
                    m_NewY = m_NewY + incrementX + 90;
                    m_CoordinateY = m_NewX + 110;
                    m_LineCoordinateX = 15;
                }

                // Every sixth drawn engineer may redraw the matrix labels 190 lower for a second
                // row. newLineCounter values 1, 3, 5 and 6 draw, which happens after the 6th,
                // 18th, 30th and 36th engineer; values 2 and 4 (the 12th and 24th) do not.
                if (rowCounter == rowCount)
                {
                    rowCounter = 0;
                    if ((newLineCounter % 2 != 0) || (newLineCounter == rowCount))
                    {
                        DrawSignatureLabels(m_Font, 190, graphics);
                    }

                    newLineCounter++;
                }

                // With five cards per row and two rows per page, a new page starts after 10, 20
                // and 30 drawn engineers; its graphics replace the current ones and the cursor
                // fields reset.
                switch (m_ControlCount)
                {
                    case 10:
                        graphics = PrintSignedMatrixAndLabelsForNewPage(document, m_Font, matrixField, 1);
                        break;
                    case MaxSignatureRowInPage:
                        graphics = PrintSignedMatrixAndLabelsForNewPage(document, m_Font, matrixField, SecondPageIndex);
                        break;
                    case 30:
                        graphics = PrintSignedMatrixAndLabelsForNewPage(document, m_Font, matrixField, ThirdPageIndex);
                        break;
                }
            }

            // Template pages beyond those needed for m_ControlCount are removed.
            RemoveExtraPages(document, 10, MaxSignatureRowInPage, 30);
        }

        /// <summary>
        /// Remove Extra Pages for matrix
        /// </summary>
        private void RemoveExtraPages(PdfLoadedDocument document, int firstPageControls, int secondPageControls, int thirdPageControls)
        {
            // Pages are removed from the highest index down so that lower indices stay valid. For
            // example, 7 drawn engineers remove pages 3, 2 and 1 and leave page 0. Exactly 10 also
            // leaves only page 0, though page 1 already got its labels. More than 30 keeps all
            // four.
            if (m_ControlCount <= firstPageControls)
            {
                document.Pages?.RemoveAt(ThirdPageIndex);
                document.Pages?.RemoveAt(SecondPageIndex);
                document.Pages?.RemoveAt(FirstPageIndex);
            }
            else if (m_ControlCount <= secondPageControls)
            {
                document.Pages?.RemoveAt(ThirdPageIndex);
                document.Pages?.RemoveAt(SecondPageIndex);
            }
            else if (m_ControlCount <= thirdPageControls)
            {
                document.Pages?.RemoveAt(ThirdPageIndex);
            }
        }

        /// <summary>
        /// This method is called to set the signature matrix PDF format
        /// </summary>
        /// <param name="document">document</param>
        /// <param name="font">font</param>
        /// <param name="matrixField">matrixField</param>
        /// <param name="pageIndex">pageIndex</param>
        /// <returns>Pdf Graphics</returns>
        private PdfGraphics PrintSignedMatrixAndLabelsForNewPage(PdfLoadedDocument document, PdfFont font, Field matrixField,
            int pageIndex)
        {
            // Resets the per-page cursor: the row top comes from the matrix field's Y, line X is
            // 15, line offsets are 118 and 142, and the row base is 100. The header labels are
            // then drawn with no offset.
            PdfGraphics graphics = document.Pages[pageIndex].Graphics;
            m_CoordinateY = matrixField.AdditionalInformation.Y;
            m_LineCoordinateX = 15;
            m_Line1CoordinateY = 118;
            m_Line2CoordinateY = 142;
            m_NewX = 100;
            m_NewY = 0;
            DrawSignatureLabels(font, m_NewY, graphics);
            return graphics;
        }

        /// <summary>
        /// This method is called to set the values for new page.
        /// </summary>
        /// <param name="font">font</param>
        /// <param name="newY">newY</param>
        private void DrawSignatureLabels(PdfFont font, int newY, PdfGraphics graphics)
        {
            foreach (var field in DynamicPageFields)
            {
                // Every Label field whose Id is Matrix is drawn at its stored position shifted
                // down by newY; 0 gives the first-row labels and 190 the second-row labels.
                if (field.Type == FieldType.Label.ToString())
                {
                    if (field.Id == PageFieldId.Matrix.ToString())
                    {
                        var point = new PointF(field.Label.X, field.Label.Y + newY);
                        PdfHelper.DrawString(graphics, field.Label.LabelText, point, font, PdfBrushes.Black);
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// PageFieldId
        /// </summary>
        public enum PageFieldId
        {
            /// <summary>
            /// Name
            /// </summary>
            Name,

            /// <summary>
            /// Matrix
            /// </summary>
            Matrix,

            /// <summary>
            /// Main Page Lable
            /// </summary>
            MainPageLabel,

            /// <summary>
            /// Schedulig
            /// </summary>
            SchedulingCheckBox
        }
    }
}
