// Stand-in for Syncfusion's page template element (Syncfusion.Pdf.PdfPageTemplateElement): a band with its own graphics.
using System.Drawing;
using Syncfusion.Pdf.Graphics;

namespace Syncfusion.Pdf
{
    public class PdfPageTemplateElement
    {
        public PdfPageTemplateElement(RectangleF bounds)
        {
            Bounds = bounds;
            Graphics = new PdfGraphics(bounds.Size);
        }

        public RectangleF Bounds { get; set; }

        public PdfAlignmentStyle Alignment { get; set; }

        public PdfGraphics Graphics { get; }
    }
}
