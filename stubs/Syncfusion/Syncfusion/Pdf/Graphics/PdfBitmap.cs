// Stand-in for Syncfusion's bitmap image (Syncfusion.Pdf.Graphics.PdfBitmap).
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace Syncfusion.Pdf.Graphics
{
    public class PdfBitmap : PdfImage, IDisposable
    {
        public PdfBitmap(Image image)
        {
            if (image == null)
            {
                throw new ArgumentNullException(nameof(image));
            }
            using (var stream = new MemoryStream())
            {
                image.Save(stream, ImageFormat.Png);
                ImageBytes = stream.ToArray();
            }
            Width = image.Width;
            Height = image.Height;
        }

        public PdfBitmap(string path) : this(LoadImage(path))
        {
        }

        private static Image LoadImage(string path)
        {
            using (var image = Image.FromFile(path))
            {
                return new Bitmap(image);
            }
        }

        public void Dispose()
        {
            ImageBytes = null;
        }
    }
}
