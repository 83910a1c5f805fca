// Stand-in for Syncfusion's image base (Syncfusion.Pdf.Graphics.PdfImage): the image's PNG bytes, handed to PDFsharp when drawn.
using System.IO;
using PdfSharp.Drawing;

namespace Syncfusion.Pdf.Graphics
{
    public abstract class PdfImage
    {
        internal byte[] ImageBytes { get; set; }

        /// <summary>Width in pixels.</summary>
        public int Width { get; protected set; }

        /// <summary>Height in pixels.</summary>
        public int Height { get; protected set; }

        internal XImage ToXImage()
        {
            return XImage.FromStream(new MemoryStream(ImageBytes, false));
        }
    }
}
