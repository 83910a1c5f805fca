// Stand-in for Syncfusion's new text box field (Syncfusion.Pdf.Interactive.PdfTextBoxField): written flattened (a box
// with its text) on its page, the way the report saves its pages.
using System.Drawing;
using PdfSharp.Drawing;
using Syncfusion.Pdf.Graphics;

namespace Syncfusion.Pdf.Interactive
{
    public class PdfTextBoxField : PdfField
    {
        private bool m_Drawn;

        public PdfTextBoxField(PdfPageBase page, string name) : base(name)
        {
            Page = page;
        }

        internal PdfPageBase Page { get; }

        public bool Multiline { get; set; }

        public RectangleF Bounds { get; set; }

        /// <summary>
        /// ToolTip is kept but never written to the page in this stub, while Syncfusion stores it
        /// as the field's tooltip.
        /// </summary>
        public string ToolTip { get; set; }

        public string Text { get; set; }

        internal override bool IsOn(PdfPageBase page)
        {
            return !m_Drawn && ReferenceEquals(page, Page);
        }

        internal override void DrawFlat(XGraphics graphics, PdfPageBase page)
        {
            var font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
            var state = graphics.Save();
            graphics.TranslateTransform(page.Margins.Left, page.Margins.Top);
            graphics.DrawRectangle(XPens.Black, Bounds.X, Bounds.Y, Bounds.Width, Bounds.Height);
            if (!string.IsNullOrEmpty(Text))
            {
                var lines = PdfGraphics.LayoutLines(Text, font, Multiline ? Bounds.Width - 4 : 0, PdfWordWrapType.Word);
                float y = Bounds.Y + 2;
                foreach (var line in lines)
                {
                    if (y + font.Height > Bounds.Bottom + 0.5f)
                    {
                        break;
                    }
                    graphics.DrawString(line, font.ToXFont(), XBrushes.Black, Bounds.X + 2, y, XStringFormats.TopLeft);
                    y += font.Height;
                }
            }
            graphics.Restore(state);
            m_Drawn = true;
        }
    }
}
