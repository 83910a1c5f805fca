// Stand-in for Syncfusion's text box of a loaded form (Syncfusion.Pdf.Parsing.PdfLoadedTextBoxField).
using System.Collections.Generic;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using Syncfusion.Pdf.Graphics;

namespace Syncfusion.Pdf.Parsing
{
    public class PdfLoadedTextBoxField : PdfLoadedField
    {
        private const int MultilineFlag = 1 << 12;
        private readonly int m_Flags;

        internal PdfLoadedTextBoxField(string name, PdfDictionary dictionary, List<PdfDictionary> widgets, int flags)
            : base(name, dictionary, widgets)
        {
            m_Flags = flags;
            Text = dictionary.Elements.GetString("/V");
        }

        public string Text { get; set; }

        public PdfFont Font { get; set; }

        public PdfColor ForeColor { get; set; }

        internal override void DrawWidget(XGraphics graphics, PdfDictionary widget, XRect bounds)
        {
            if (string.IsNullOrEmpty(Text))
            {
                return;
            }
            var font = Font ?? new PdfStandardFont(PdfFontFamily.Helvetica, 9);
            bool multiline = (m_Flags & MultilineFlag) != 0;
            var lines = PdfGraphics.LayoutLines(Text, font, multiline ? (float)bounds.Width - 4 : 0, PdfWordWrapType.Word);
            double lineHeight = font.Height;
            // A one-line box has its text in the middle, a multi-line one from its top.
            double y = multiline ? bounds.Y + 2 : bounds.Y + (bounds.Height - lineHeight) / 2;
            var brush = new XSolidBrush(ForeColor.ToXColor());
            foreach (var line in lines)
            {
                if (multiline && y + lineHeight > bounds.Bottom + 0.5)
                {
                    break;
                }
                graphics.DrawString(line, font.ToXFont(), brush, bounds.X + 2, y, XStringFormats.TopLeft);
                y += lineHeight;
                if (!multiline)
                {
                    break;
                }
            }
        }

        internal override void WriteValue()
        {
            Dictionary.Elements.SetString("/V", Text ?? string.Empty);
            foreach (var widget in Widgets)
            {
                // The old appearance shows the old value: the viewer draws the new one.
                widget.Elements.Remove("/AP");
            }
        }
    }
}
