// Stand-in for Syncfusion's TrueType font made from a .NET font (Syncfusion.Pdf.Graphics.PdfTrueTypeFont).
using System.Drawing;

namespace Syncfusion.Pdf.Graphics
{
    public class PdfTrueTypeFont : PdfFont
    {
        private readonly string m_FamilyName;

        public PdfTrueTypeFont(Font font, bool unicode) : base(font.SizeInPoints, (PdfFontStyle)(int)font.Style)
        {
            m_FamilyName = font.FontFamily.Name;
        }

        internal override string FamilyName => m_FamilyName;
    }
}
