// Stand-in for Syncfusion's vertical text alignment (Syncfusion.Pdf.Graphics.PdfVerticalAlignment).
namespace Syncfusion.Pdf.Graphics
{
    public enum PdfVerticalAlignment
    {
        Top,
        Middle,
        Bottom
    }
}
