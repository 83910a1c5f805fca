// Stand-in helper of Syncfusion's graphics: the PDFsharp page drawing a page's recorded calls are played onto, with the
// page's number and the document's page count (for page number fields).
using PdfSharp.Drawing;

namespace Syncfusion.Pdf.Graphics
{
    internal class PdfRenderContext
    {
        internal PdfRenderContext(XGraphics graphics, int pageIndex, int pageCount)
        {
            Graphics = graphics;
            PageIndex = pageIndex;
            PageCount = pageCount;
        }

        internal XGraphics Graphics { get; }

        internal int PageIndex { get; }

        internal int PageCount { get; }
    }
}
