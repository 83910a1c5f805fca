using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;
using System.Drawing;

using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using GalneNo.Properties;
using System;
using System.Globalization;
using System.IO;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.BeforeStart
{
    // This class is used to write and manage the RolesAndResponsibility page of CA Report.
    public class RolesAndResponsibility : PDFPageBase
    {
        #region Protected Properties
        /// <summary>
        /// Gets the page id
        /// </summary>
        protected override string PageId => "RolesResponsibility";

        /// <summary>
        /// Gets the page type.
        /// </summary>
        protected override PageType CurrentPageType => PageType.Dynamic;

        #endregion Protected Properties

        #region Private Variables
        private const string NameAttribute = "TextData1";
        private const string SesaIdAttribute = "TextData2";
        private const string JobTitleAttribute = "TextData3";
        private const string CountryAttribute = "TextData4";
        private const string CompanyAttribute = "Value";
        /// <summary>
        /// The loops read up to 20 numbered entries per group; with 10 rows per page, each group
        /// fills at most two pages.
        /// </summary>
        private const int MaxSeRolesResponsibilityRows = 20;
        private const int MaxNonSeRolesResponsibilityRows = 20;
        private const int MaxRowsInPage = 10;
        /// <summary>
        /// Template page order: 0 SE first page, 1 SE overflow, 2 Non-SE first page, 3 Non-SE
        /// overflow.
        /// </summary>
        private const int NumberOfPages = 4;
        private PdfGraphics? m_SeGraphics;
        private PdfGraphics? m_NonSeGraphics;

        // Parameter value for SE Engineer
        private string m_SeParameterName = "Roles_SEEngineer";

        // Parameter value for NonSE Engineer
        private string m_NonSeParameterName = "Roles_NonSEEngineer";

        #endregion Private Variables

        #region Constructors

        /// <summary>
        /// Constructor for RolesAndResponsibility page
        /// </summary>
        /// <param name="utilityCaReport"> Refers to single point of access for all CaRepor functionalities </param>
        public RolesAndResponsibility(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            DriveImagePath = Resource.DriveSystem;
            LineImagePath = Resource.LineImagePath;
            ComponentImagePath = Resource.RolesResponsibility;
            HeadingFirst = Resource.DRIVESYSTEMStr.ToString(CultureInfo.InvariantCulture);
            HeadingSecond = Resource.BeforeYouStart.ToString(CultureInfo.InvariantCulture);
            HeadingThird = Resource.RolesResponsibilityStr.ToString(CultureInfo.InvariantCulture);
            BookMark = Resource.RolesResponsibilityStr.ToString(CultureInfo.InvariantCulture);
            // Takes the next shared footer number and advances the global counter, so the order of
            // construction sets the page numbers.
            this.FooterPageNumber = PdfHelper.PageCount++; // Set page number for Footer
        }

        #endregion Constructors

        #region Public Methods

        /// <summary>
        /// Print method which creates PdfPage with all the components and data for UItility count page.
        /// </summary>
        /// <param name="reportPath"> path of pdf template </param>
        /// <param name="rootDirectoryPath"> root directory path of cycle </param>
        /// <returns> Memory stream of the generated page. </returns>
        public override MemoryStream PrintReport(string reportPath, string rootDirectoryPath)
        {
            this.InitializePageDetails(reportPath, rootDirectoryPath);
            MemoryStream headerMemoryStream = this.DrawHeaderTemplate(NumberOfPages, PdfPageOrientation.Landscape);
            return DrawRolesResponsibilityPage(headerMemoryStream);
        }

        /// <summary>
        /// Draw Roles Responsibility
        /// </summary>
        /// <param name="headerMemoryStream">header memory Stream</param>
        /// <returns> pdf document with all the contents </returns>
        private MemoryStream DrawRolesResponsibilityPage(MemoryStream headerMemoryStream)
        {
            MemoryStream modifiedReportStream = new();
            PdfLoadedDocument ReportPdfDocument = new(headerMemoryStream);
            try
            {
                m_SeGraphics = ReportPdfDocument.Pages[0].Graphics;
                // Labels whose Id contains "Non" go to the Non-SE page; all others go to the SE
                // page.
                m_NonSeGraphics = ReportPdfDocument.Pages[2].Graphics;
                if (DynamicPageFields != null)
                {
                    foreach (Field field in this.DynamicPageFields)
                    {
                        if (field.Type == FieldType.Label.ToString())
                        {
                            // Label
                            LabelControlProperties labelContent = new()
                            {
                                LabelText = field.Label.LabelText,
                                LabelXPosition = field.Label.X,
                                LabelYPosition = field.Label.Y
                            };
                            PdfFont pdfFont = GetFontForLabel(field);
                            DrawLabel(labelContent, field.Id.Contains("Non") ? m_NonSeGraphics : m_SeGraphics, pdfFont);
                        }
                    }
                }
                // Rows are drawn before the unused pages are removed, because the drawing code
                // uses the original page indexes.
                DrawRolesResponsibilitySection(ReportPdfDocument);


                // Lock the form by flattening it so that values for both SE & NonSE data are displayed accordingly without conflict
                // Set 'Flatten' as true to lock the form; values of the textboxes will be static text now.
                ReportPdfDocument.Form.Flatten = true;
                ReportPdfDocument.Save(modifiedReportStream);
                ReportPdfDocument.Close();
            }
            catch (Exception)
            {
                // On failure the document is closed without saving, so the returned stream stays
                // empty.
                ReportPdfDocument.Close();
            }
            return modifiedReportStream;
        }

        #endregion Public Methods

        #region Private Methods
        /// <summary>
        /// Draws the Roles Responsibility Page.
        /// </summary>
        /// <param name="doc">Represents PdfLoadedDocument document object</param>
        private void DrawRolesResponsibilitySection(PdfLoadedDocument doc)
        {
            int seCount = ManageSeEngineerPrintPages(doc);
            int nonseCount = ManageNonSeEngineerPrintPages(doc);

            // Removal order matters because the indexes shift. When both groups fit on one page,
            // removing page 1 makes the old Non-SE overflow page index 2, so the second
            // RemoveAt(2) drops it. For the Non-SE-only case, index 3 is still the original Non-SE
            // overflow page because nothing was removed before it.
            if (nonseCount <= MaxRowsInPage && seCount <= MaxRowsInPage)
            {
                doc?.Pages?.RemoveAt(1);
                doc?.Pages?.RemoveAt(2);
                return;
            }
            else if (seCount <= MaxRowsInPage)
            {
                doc?.Pages?.RemoveAt(1);
                return;
            }
            else if (nonseCount <= MaxRowsInPage)
            {
                doc?.Pages?.RemoveAt(3);
            }
        }

        /// <summary>
        /// Count the Non Se Engineers.
        /// </summary>
        /// <param name="doc">Represents PdfLoadedDocument document object</param>
        /// <returns>Count of Non Se Engineers</returns>
        private int ManageNonSeEngineerPrintPages(PdfLoadedDocument doc)
        {
            int yAxis = 155;
            int yAxisInSecondNonSePage = 115;
            int nonSeEngineersCount = 0;
            // Entries are numbered from 1 (Roles_NonSEEngineer1 and so on). Empty entries are
            // skipped without leaving a gap, so the row position follows the count of filled
            // entries and not the index.
            for (int i = 1; i <= MaxSeRolesResponsibilityRows; i++)
            {
                var parameterName = m_NonSeParameterName + i;
                var isValuePresent = this.SeEngineerFieldsValuesCheck(parameterName);
                if (isValuePresent)
                {
                    nonSeEngineersCount++;
                    if (nonSeEngineersCount <= MaxRowsInPage)
                    {
                        // Y grows before drawing, so the first row sits at 185 and the tenth at
                        // 455. Overflow rows start at 145 on page 3.
                        yAxis += 30;
                        this.DrawRolesResponsibilityControl(yAxis, parameterName, 2);
                    }
                    else if (nonSeEngineersCount <= MaxNonSeRolesResponsibilityRows)
                    {
                        if (doc?.Pages != null)
                        {
                            m_NonSeGraphics = doc.Pages[3]?.Graphics;
                            yAxisInSecondNonSePage += 30;
                            DrawRolesResponsibilityControl(yAxisInSecondNonSePage, parameterName, 3);
                        }
                    }
                }
            }
            return nonSeEngineersCount;
        }

        /// <summary>
        /// Check Values of Se Engineer Roles and Responsibility for Print.
        /// </summary>
        /// <param name="parameterName">Parameter Name for Se fields</param>
        /// <returns>Are Fields Values are Not Empty for Se fields</returns>
        private bool SeEngineerFieldsValuesCheck(string parameterName)
        {
            // An entry counts as present if any of name, company, job title or country is set;
            // SESA ID is not checked here.
            return !string.IsNullOrEmpty(UtilityCaReport?.GetStringValue(parameterName, NameAttribute)) ||
                !string.IsNullOrEmpty(UtilityCaReport?.GetStringValue(parameterName, CompanyAttribute)) ||
                !string.IsNullOrEmpty(UtilityCaReport?.GetStringValue(parameterName, JobTitleAttribute)) ||
                !string.IsNullOrEmpty(UtilityCaReport?.GetStringValue(parameterName, CountryAttribute));
        }

        /// <summary>
        /// Count the Se Engineers.
        /// </summary>
        /// <param name="doc">Represents PdfLoadedDocument document object</param>
        /// <returns>Count of Se Engineers</returns>
        private int ManageSeEngineerPrintPages(PdfLoadedDocument doc)
        {
            int yAxis = 155;
            int yAxisInSecondSePage = 115;
            int seEngineersCount = 0;
            for (int i = 1; i <= MaxSeRolesResponsibilityRows; i++)
            {
                var parameterName = m_SeParameterName + i;
                // For SE entries the SESA ID is checked instead of the company.
                var isValuePresent = this.NonSeEngineerFieldsValuesCheck(parameterName);
                if (isValuePresent)
                {
                    seEngineersCount++;
                    if (seEngineersCount <= MaxRowsInPage)
                    {
                        yAxis += 30;
                        DrawRolesResponsibilityControl(yAxis, parameterName, 0);
                    }
                    else if (seEngineersCount <= MaxNonSeRolesResponsibilityRows)
                    {
                        if (doc?.Pages != null)
                        {
                            // Rows 11 to 20 go to page 1, which becomes the current SE target
                            // page.
                            m_SeGraphics = doc.Pages[1]?.Graphics;
                            yAxisInSecondSePage += 30;
                            DrawRolesResponsibilityControl(yAxisInSecondSePage, parameterName, 1);
                        }
                    }
                }
            }
            return seEngineersCount;
        }

        /// <summary>
        /// Check Values of NonSe Engineer Roles and Responsibility for Print.
        /// </summary>
        /// <param name="parameterName">Parameter Name for NonSe fields</param>
        /// <returns>Are Fields Values are Not Empty for NonSe fields</returns>
        private bool NonSeEngineerFieldsValuesCheck(string parameterName)
        {
            return !string.IsNullOrEmpty(UtilityCaReport?.GetStringValue(parameterName, NameAttribute)) ||
                !string.IsNullOrEmpty(UtilityCaReport?.GetStringValue(parameterName, SesaIdAttribute)) ||
                !string.IsNullOrEmpty(UtilityCaReport?.GetStringValue(parameterName, JobTitleAttribute)) ||
                !string.IsNullOrEmpty(UtilityCaReport?.GetStringValue(parameterName, CountryAttribute));
        }

        /// <summary>
        /// Draws the roles responsibility controls into PDF Panel
        /// </summary>
        /// <param name="indexY">Height (Y axis) to calculate the position index of a control</param>
        /// <param name="parameterName">parameterName of control to fetch name, sesaid, jobtitle and country</param>
        /// <param name="pageIndex">page index of the PDF in which the roles and responsibility is created</param>
        private void DrawRolesResponsibilityControl(int indexY, string parameterName, int pageIndex)
        {
            string[] textBoxValue;
            // Pages 0 and 1 hold SE rows, so the second column is the SESA ID; on Non-SE pages it
            // is the company.
            if (pageIndex == 0 || pageIndex == 1)
            {
                textBoxValue = GetTextBoxValues(parameterName);
                textBoxValue[1] = UtilityCaReport?.GetStringValue(parameterName, SesaIdAttribute);
                DrawTextWithUnderLine(m_SeGraphics, indexY, textBoxValue);
            }
            else
            {
                textBoxValue = GetTextBoxValues(parameterName);
                textBoxValue[1] = UtilityCaReport?.GetStringValue(parameterName, CompanyAttribute);
                DrawTextWithUnderLine(m_NonSeGraphics, indexY, textBoxValue);
            }

        }

        /// <summary>
        /// Gets the textbox values.
        /// </summary>
        /// <param name="parameterName">Name of the parameter.</param>
        /// <returns>return all Textbox Values</returns>
        private string?[] GetTextBoxValues(string parameterName)
        {
            return new string?[]
            {
                UtilityCaReport?.GetStringValue(parameterName, NameAttribute),
                null, //this is for filling sesaid(se),company(non se)
                UtilityCaReport?.GetStringValue(parameterName, JobTitleAttribute),
                UtilityCaReport?.GetStringValue(parameterName, CountryAttribute)
           };
        }

        /// <summary>
        /// draw textbox with Underline
        /// </summary>
        /// <param name="graphics">graphics Value</param>
        /// <param name="yAxis"> Y axis value</param>
        /// <param name="textBoxValue">text boxvalue</param>
        private void DrawTextWithUnderLine(PdfGraphics graphics, float yAxis, string?[] textBoxValue)
        {
            // Four columns are drawn 180 apart starting at x 30, at 30, 210, 390 and 570, each
            // underlined over 158 width.
            float xAxis = 30;
            foreach (string? value in textBoxValue)
            {
                RectangleF rect = new(xAxis, yAxis, 158, 10);
                PointF position = new(xAxis, yAxis);
                PdfFont pdfFont = new PdfStandardFont(PdfFontFamily.Helvetica, 9f);
                string? text = value;
                // Long text is cut to 24 characters plus "..." to fit the column, for example 30
                // characters become 27. Null is passed on as is.
                if (text != null && text.Length > 24)
                {
                    text = text.Substring(0, 24) + "...";
                }
                graphics.DrawString(text, pdfFont, PdfBrushes.Black, position);
                PdfHelper.DrawTextLine(graphics, rect, null);
                xAxis += 180;
            }
        }
        #endregion Private Methods

    }
}
