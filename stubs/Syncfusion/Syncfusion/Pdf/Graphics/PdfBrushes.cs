// Stand-in for Syncfusion's named brushes (Syncfusion.Pdf.Graphics.PdfBrushes): solid brushes of the .NET named colours.
using System.Drawing;

namespace Syncfusion.Pdf.Graphics
{
    /// <summary>
    /// Only twelve colours exist here, unlike Syncfusion, which offers a brush for every named .NET
    /// colour.
    /// </summary>
    public static class PdfBrushes
    {
        public static PdfBrush Black => new PdfSolidBrush(Color.Black);

        public static PdfBrush Blue => new PdfSolidBrush(Color.Blue);

        public static PdfBrush DarkCyan => new PdfSolidBrush(Color.DarkCyan);

        public static PdfBrush DeepSkyBlue => new PdfSolidBrush(Color.DeepSkyBlue);

        public static PdfBrush DodgerBlue => new PdfSolidBrush(Color.DodgerBlue);

        public static PdfBrush Gray => new PdfSolidBrush(Color.Gray);

        public static PdfBrush Green => new PdfSolidBrush(Color.Green);

        public static PdfBrush MediumVioletRed => new PdfSolidBrush(Color.MediumVioletRed);

        public static PdfBrush Orange => new PdfSolidBrush(Color.Orange);

        public static PdfBrush Red => new PdfSolidBrush(Color.Red);

        public static PdfBrush White => new PdfSolidBrush(Color.White);

        public static PdfBrush YellowGreen => new PdfSolidBrush(Color.YellowGreen);
    }
}
