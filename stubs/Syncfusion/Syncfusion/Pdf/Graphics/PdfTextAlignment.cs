// Stand-in for Syncfusion's horizontal text alignment (Syncfusion.Pdf.Graphics.PdfTextAlignment).
namespace Syncfusion.Pdf.Graphics
{
    public enum PdfTextAlignment
    {
        Left,
        Center,
        Right,
        Justify
    }
}
