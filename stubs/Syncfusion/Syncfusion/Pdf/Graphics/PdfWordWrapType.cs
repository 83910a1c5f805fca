// Stand-in for Syncfusion's word wrapping modes (Syncfusion.Pdf.Graphics.PdfWordWrapType).
namespace Syncfusion.Pdf.Graphics
{
    public enum PdfWordWrapType
    {
        None,
        Word,
        WordOnly,
        Character
    }
}
