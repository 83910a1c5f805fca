using GalneNo.Properties;

using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Parsing;

using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;

using System;

namespace GalneNo.CommissioningAssistant.CommissioningReport.DynamicPages.BeforeStart
{
    // This class is used to write and manage the SafetyChecklistPage of CA Report.
    public class SafetyChecklistPage : PDFPageBase
    {
        #region Protected Properties
        /// <summary>
        /// Gets the page id
        /// </summary>
        protected override string PageId => "SafetyChecklist";

        /// <summary>
        /// Gets the page type.
        /// </summary>
        protected override PageType CurrentPageType => PageType.Dynamic;

        /// <summary>
        /// Gets the Report Template Path
        /// </summary>
        protected override string ReportTemplatePath => "SafetyChecklist.pdf";

        #endregion Protected Properties

        #region Constructors

        /// <summary>
        /// Constructor for SafetyChecklistPage
        /// </summary>
        /// <param name="utilityCaReport"> Refers to single point of access for all CaRepor functionalities </param>
        public SafetyChecklistPage(CaReportUtility utilityCaReport)
        {
            UtilityCaReport = utilityCaReport;
            // Takes the next shared footer number and advances the global counter, so the order of
            // construction sets the page numbers.
            FooterPageNumber = PdfHelper.PageCount++;
        }

        #endregion Constructors

        #region Protected Methods

        /// <summary>
        /// Sets the dynamic field values of safety checklist page.
        /// </summary>
        /// <param name="pdfDocument"> The PDF document. </param>
        protected override void SetDynamicFieldValues(PdfLoadedDocument pdfDocument)
        {
            try
            {
                if (DynamicPageFields == null || UtilityCaReport == null)
                {
                    return;
                }

                PdfGraphics graphics = pdfDocument.Pages[0].Graphics;
                foreach (Field field in DynamicPageFields)
                {
                    // Draw Multi-TextBox
                    if (field.Type == FieldType.MultiTextBox.ToString())
                    {
                        // The four TextData attributes of the field fill the multi-line text box.
                        DrawMultiTextBoxString(field, "TextData1", "TextData2", "TextData3", "TextData4", graphics);
                    }
                    else if (field.Type == FieldType.Label.ToString())
                    {
                        // Label
                        LabelControlProperties labelContent = new()
                        {
                            LabelText = field.Label.LabelText,
                            LabelXPosition = field.Label.X,
                            LabelYPosition = field.Label.Y
                        };
                        PdfFont pdfFont = GetFontForLabel(field);
                        DrawLabel(labelContent, graphics, pdfFont);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion Protected Methods
    }
}
