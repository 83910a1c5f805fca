// Stand-in for Syncfusion's solid brush (Syncfusion.Pdf.Graphics.PdfSolidBrush).
using PdfSharp.Drawing;

namespace Syncfusion.Pdf.Graphics
{
    public class PdfSolidBrush : PdfBrush
    {
        public PdfSolidBrush(PdfColor color)
        {
            Color = color;
        }

        internal PdfColor Color { get; }

        internal override XBrush ToXBrush()
        {
            return new XSolidBrush(Color.ToXColor());
        }
    }
}
