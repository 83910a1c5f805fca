// Stand-in for Syncfusion's grid (Syncfusion.Pdf.Grid.PdfGrid): a table of text cells drawn with their borders. The
// project's code only draws grids (CAPdfHelper.DrawGrid); it builds none, so no member fills one here.
using System.Collections.Generic;
using System.Drawing;
using Syncfusion.Pdf.Graphics;

namespace Syncfusion.Pdf.Grid
{
    public class PdfGrid
    {
        private readonly List<string[]> m_Rows = new List<string[]>();

        public void Draw(PdfGraphics graphics, PointF location)
        {
            var font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
            float rowHeight = font.Height + 4;
            float y = location.Y;
            foreach (var row in m_Rows)
            {
                float x = location.X;
                float cellWidth = row.Length == 0 ? 0 : (graphics.ClientSize.Width - location.X) / row.Length;
                foreach (var cell in row)
                {
                    var bounds = new RectangleF(x, y, cellWidth, rowHeight);
                    graphics.DrawRectangle(PdfPens.Black, bounds);
                    graphics.DrawString(cell, font, PdfBrushes.Black, new RectangleF(x + 2, y + 2, cellWidth - 4, font.Height), null);
                    x += cellWidth;
                }
                y += rowHeight;
            }
        }
    }
}
