// Stand-in for Syncfusion's text layout settings (Syncfusion.Pdf.Graphics.PdfStringFormat).
namespace Syncfusion.Pdf.Graphics
{
    public class PdfStringFormat
    {
        public PdfTextAlignment Alignment { get; set; } = PdfTextAlignment.Left;

        public PdfVerticalAlignment LineAlignment { get; set; } = PdfVerticalAlignment.Top;

        public PdfWordWrapType WordWrap { get; set; } = PdfWordWrapType.Word;

        /// <summary>Space added between lines, in points.</summary>
        public float LineSpacing { get; set; }

        /// <summary>Space added to each space between words, in points.</summary>
        public float WordSpacing { get; set; }
    }
}
