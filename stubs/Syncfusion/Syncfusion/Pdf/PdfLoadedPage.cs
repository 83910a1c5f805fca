// Stand-in for Syncfusion's page of a loaded document (Syncfusion.Pdf.PdfLoadedPage).
namespace Syncfusion.Pdf
{
    public class PdfLoadedPage : PdfPageBase
    {
        internal PdfLoadedPage(PdfDocumentBase document, int index) : base(document, index, null)
        {
        }
    }
}
