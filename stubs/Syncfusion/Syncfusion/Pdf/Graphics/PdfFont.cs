// Stand-in for Syncfusion's font base (Syncfusion.Pdf.Graphics.PdfFont): a PDFsharp font of the same family, size and style.
using PdfSharp.Drawing;

namespace Syncfusion.Pdf.Graphics
{
    public abstract class PdfFont
    {
        private XFont m_XFont;

        protected PdfFont(float size, PdfFontStyle style)
        {
            Size = size;
            Style = style;
        }

        /// <summary>
        /// Size, Style and Height are internal here, unlike Syncfusion's PdfFont, where they are
        /// public read-only properties.
        /// </summary>
        internal float Size { get; }

        internal PdfFontStyle Style { get; }

        internal float Height => (float)ToXFont().GetHeight();

        internal abstract string FamilyName { get; }

        internal XFont ToXFont()
        {
            if (m_XFont == null)
            {
                PdfFontFiles.Register();
                var style = XFontStyleEx.Regular;
                if ((Style & PdfFontStyle.Bold) != 0) style |= XFontStyleEx.Bold;
                if ((Style & PdfFontStyle.Italic) != 0) style |= XFontStyleEx.Italic;
                if ((Style & PdfFontStyle.Underline) != 0) style |= XFontStyleEx.Underline;
                if ((Style & PdfFontStyle.Strikeout) != 0) style |= XFontStyleEx.Strikeout;
                m_XFont = new XFont(FamilyName, Size, style);
            }
            return m_XFont;
        }

        internal float MeasureLine(string line)
        {
            if (string.IsNullOrEmpty(line))
            {
                return 0;
            }
            using (var measure = XGraphics.CreateMeasureContext(new XSize(2000, 2000), XGraphicsUnit.Point, XPageDirection.Downwards))
            {
                return (float)measure.MeasureString(line, ToXFont()).Width;
            }
        }
    }
}
