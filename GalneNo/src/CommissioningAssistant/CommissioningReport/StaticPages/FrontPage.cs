/*
 * Describes the report's front page to PDFPageBase: a static page with id "FrontPage", built from
 * the "FirstPage.pdf" template.
 */
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;

namespace GalneNo.CommissioningAssistant.CommissioningReport.StaticPages
{
    public class FrontPage : PDFPageBase
    {
        public FrontPage(CaReportUtility utilityCaReport)
        {
            // Stores the report utility on the base class for its page-building logic.
            this.UtilityCaReport = utilityCaReport;
        }

        protected override string PageId
        {
            get { return "FrontPage"; }
        }

        protected override PageType CurrentPageType
        {
            get { return PageType.Static; }
        }

        protected override string ReportTemplatePath
        {
            get { return "FirstPage.pdf"; }
        }
    }
}
