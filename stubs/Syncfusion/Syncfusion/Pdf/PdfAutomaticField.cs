// Stand-in for Syncfusion's automatic field base (Syncfusion.Pdf.PdfAutomaticField): a value known when the page is written.
using System.Drawing;
using Syncfusion.Pdf.Graphics;

namespace Syncfusion.Pdf
{
    public abstract class PdfAutomaticField
    {
        protected PdfAutomaticField(PdfFont font, PdfBrush brush)
        {
            Font = font;
            Brush = brush;
        }

        internal PdfFont Font { get; }

        internal PdfBrush Brush { get; }

        public RectangleF Bounds { get; set; }

        internal abstract string GetValue(PdfRenderContext context);

        public void Draw(PdfGraphics graphics, PointF location)
        {
            graphics.Add(context =>
            {
                var text = GetValue(context)?.Replace("\t", "    ");
                if (!string.IsNullOrEmpty(text))
                {
                    context.Graphics.DrawString(text, Font.ToXFont(), Brush.ToXBrush(), location.X, location.Y, PdfSharp.Drawing.XStringFormats.TopLeft);
                }
            });
        }
    }
}
