// Stand-in for Syncfusion's destination (Syncfusion.Pdf.Interactive.PdfDestination): the page a bookmark opens.
namespace Syncfusion.Pdf.Interactive
{
    public class PdfDestination
    {
        public PdfDestination(PdfPageBase page)
        {
            Page = page;
        }

        public PdfPageBase Page { get; set; }
    }
}
