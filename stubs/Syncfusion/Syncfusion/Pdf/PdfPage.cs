// Stand-in for Syncfusion's page of a new document (Syncfusion.Pdf.PdfPage).
using Syncfusion.Pdf.Graphics;

namespace Syncfusion.Pdf
{
    public class PdfPage : PdfPageBase
    {
        internal PdfPage(PdfDocumentBase document, int index, PdfMargins margins) : base(document, index, margins)
        {
        }
    }
}
