// Stand-in for Syncfusion's standard (base-14) font (Syncfusion.Pdf.Graphics.PdfStandardFont).
namespace Syncfusion.Pdf.Graphics
{
    public class PdfStandardFont : PdfFont
    {
        public PdfStandardFont(PdfFontFamily fontFamily, float size) : this(fontFamily, size, PdfFontStyle.Regular)
        {
        }

        public PdfStandardFont(PdfFontFamily fontFamily, float size, PdfFontStyle style) : base(size, style)
        {
            FontFamily = fontFamily;
        }

        internal PdfFontFamily FontFamily { get; }

        internal override string FamilyName => FontFamily.ToString();
    }
}
