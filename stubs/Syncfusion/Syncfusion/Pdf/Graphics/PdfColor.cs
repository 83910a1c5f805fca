// Stand-in for Syncfusion's colour (Syncfusion.Pdf.Graphics.PdfColor), an RGB colour handed on to PDFsharp.
using System.Drawing;
using PdfSharp.Drawing;

namespace Syncfusion.Pdf.Graphics
{
    public struct PdfColor
    {
        public PdfColor(byte red, byte green, byte blue)
        {
            R = red;
            G = green;
            B = blue;
        }

        /// <summary>
        /// Alpha is dropped here, unlike Syncfusion's PdfColor, which keeps it.
        /// </summary>
        public PdfColor(Color color) : this(color.R, color.G, color.B)
        {
        }

        internal byte R { get; }

        internal byte G { get; }

        internal byte B { get; }

        public static implicit operator PdfColor(Color color)
        {
            return new PdfColor(color);
        }

        internal XColor ToXColor()
        {
            return XColor.FromArgb(R, G, B);
        }
    }
}
