// Stand-in for Syncfusion's standard page sizes (Syncfusion.Pdf.PdfPageSize), in points.
using System.Drawing;

namespace Syncfusion.Pdf
{
    public sealed class PdfPageSize
    {
        public static readonly SizeF A3 = new SizeF(842, 1190);

        internal static readonly SizeF A4 = new SizeF(595, 842);
    }
}
