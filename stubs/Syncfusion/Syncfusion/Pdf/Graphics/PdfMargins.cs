// Stand-in for Syncfusion's page margins (Syncfusion.Pdf.Graphics.PdfMargins), in points.
namespace Syncfusion.Pdf.Graphics
{
    public class PdfMargins
    {
        public PdfMargins()
        {
            Left = Top = Right = Bottom = 40;
        }

        public float Left { get; set; }

        public float Top { get; set; }

        public float Right { get; set; }

        public float Bottom { get; set; }

        internal PdfMargins Clone()
        {
            return new PdfMargins { Left = Left, Top = Top, Right = Right, Bottom = Bottom };
        }
    }
}
