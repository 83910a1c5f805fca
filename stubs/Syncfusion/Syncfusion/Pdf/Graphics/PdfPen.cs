// Stand-in for Syncfusion's pen (Syncfusion.Pdf.Graphics.PdfPen).
using PdfSharp.Drawing;

namespace Syncfusion.Pdf.Graphics
{
    public class PdfPen
    {
        public PdfPen(PdfColor color) : this(color, 1f)
        {
        }

        public PdfPen(PdfColor color, float width)
        {
            Color = color;
            Width = width;
        }

        /// <summary>
        /// Non-solid brushes give black here; Syncfusion strokes with the brush.
        /// </summary>
        public PdfPen(PdfBrush brush, float width)
            : this(brush is PdfSolidBrush solid ? solid.Color : new PdfColor(0, 0, 0), width)
        {
        }

        internal PdfColor Color { get; }

        internal float Width { get; }

        internal XPen ToXPen()
        {
            return new XPen(Color.ToXColor(), Width);
        }
    }
}
