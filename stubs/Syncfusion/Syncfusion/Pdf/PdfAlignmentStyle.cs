// Stand-in for Syncfusion's template alignment (Syncfusion.Pdf.PdfAlignmentStyle).
namespace Syncfusion.Pdf
{
    public enum PdfAlignmentStyle
    {
        None,
        TopLeft,
        TopCenter,
        TopRight,
        MiddleLeft,
        MiddleCenter,
        MiddleRight,
        BottomLeft,
        BottomCenter,
        BottomRight
    }
}
