// Stand-in for Syncfusion's brush base (Syncfusion.Pdf.Graphics.PdfBrush).
using PdfSharp.Drawing;

namespace Syncfusion.Pdf.Graphics
{
    public abstract class PdfBrush
    {
        internal abstract XBrush ToXBrush();
    }
}
