// Stand-in for Syncfusion's named pens (Syncfusion.Pdf.Graphics.PdfPens): one-point pens of the .NET named colours.
using System.Drawing;

namespace Syncfusion.Pdf.Graphics
{
    public static class PdfPens
    {
        public static PdfPen Black => new PdfPen(Color.Black);

        public static PdfPen Gray => new PdfPen(Color.Gray);

        public static PdfPen LightGreen => new PdfPen(Color.LightGreen);

        public static PdfPen Red => new PdfPen(Color.Red);
    }
}
