// Stand-in for Syncfusion's page graphics (Syncfusion.Pdf.Graphics.PdfGraphics): the drawing calls are kept in order and
// played onto the page with PDFsharp when the document is saved.
using System;
using System.Collections.Generic;
using System.Drawing;
using PdfSharp.Drawing;

namespace Syncfusion.Pdf.Graphics
{
    public class PdfGraphics
    {
        private readonly List<Action<PdfRenderContext>> m_Operations = new List<Action<PdfRenderContext>>();

        internal PdfGraphics(SizeF clientSize)
        {
            ClientSize = clientSize;
        }

        internal SizeF ClientSize { get; }

        public void DrawString(string s, PdfFont font, PdfBrush brush, PointF point)
        {
            DrawString(s, font, brush, new RectangleF(point, SizeF.Empty), null);
        }

        public void DrawString(string s, PdfFont font, PdfBrush brush, RectangleF layoutRectangle, PdfStringFormat format)
        {
            if (string.IsNullOrEmpty(s) || font == null)
            {
                return;
            }
            format = format ?? new PdfStringFormat();
            var lines = LayoutLines(s, font, layoutRectangle.Width, format.WordWrap);
            float lineHeight = font.Height + format.LineSpacing;
            int count = lines.Count;
            if (layoutRectangle.Height > 0)
            {
                // Only the lines that fit in the rectangle are drawn (at least the first one).
                count = Math.Max(1, Math.Min(count, (int)Math.Floor(layoutRectangle.Height / lineHeight + 0.001)));
            }
            float top = layoutRectangle.Y;
            if (layoutRectangle.Height > 0 && format.LineAlignment != PdfVerticalAlignment.Top)
            {
                float free = layoutRectangle.Height - count * lineHeight;
                top += format.LineAlignment == PdfVerticalAlignment.Middle ? free / 2 : free;
            }
            var xBrush = (brush ?? PdfBrushes.Black).ToXBrush();
            var xFont = font.ToXFont();
            for (int i = 0; i < count; i++)
            {
                string line = lines[i];
                float x = layoutRectangle.X;
                // Justify is drawn like Left in this stub, while Syncfusion spreads the words of
                // each wrapped line over the rectangle's width.
                if (layoutRectangle.Width > 0 && format.Alignment != PdfTextAlignment.Left && format.Alignment != PdfTextAlignment.Justify)
                {
                    float free = layoutRectangle.Width - font.MeasureLine(line);
                    x += format.Alignment == PdfTextAlignment.Center ? free / 2 : free;
                }
                float y = top + i * lineHeight;
                if (format.WordSpacing != 0)
                {
                    // Word by word, each space widened by the word spacing.
                    float wordX = x;
                    foreach (var word in line.Split(' '))
                    {
                        float at = wordX;
                        m_Operations.Add(context => context.Graphics.DrawString(word, xFont, xBrush, at, y, XStringFormats.TopLeft));
                        wordX += font.MeasureLine(word + " ") + format.WordSpacing;
                    }
                    continue;
                }
                m_Operations.Add(context => context.Graphics.DrawString(line, xFont, xBrush, x, y, XStringFormats.TopLeft));
            }
        }

        public void DrawLine(PdfPen pen, PointF point1, PointF point2)
        {
            DrawLine(pen, point1.X, point1.Y, point2.X, point2.Y);
        }

        public void DrawLine(PdfPen pen, float x1, float y1, float x2, float y2)
        {
            var xPen = pen.ToXPen();
            m_Operations.Add(context => context.Graphics.DrawLine(xPen, x1, y1, x2, y2));
        }

        public void DrawRectangle(PdfPen pen, RectangleF rectangle)
        {
            DrawRectangle(pen, null, rectangle);
        }

        public void DrawRectangle(PdfBrush brush, RectangleF rectangle)
        {
            DrawRectangle(null, brush, rectangle);
        }

        public void DrawRectangle(PdfPen pen, PdfBrush brush, RectangleF rectangle)
        {
            var xPen = pen?.ToXPen();
            var xBrush = brush?.ToXBrush();
            m_Operations.Add(context => context.Graphics.DrawRectangle(xPen, xBrush, rectangle.X, rectangle.Y, rectangle.Width, rectangle.Height));
        }

        public void DrawImage(PdfImage image, RectangleF rectangle)
        {
            DrawImage(image, rectangle.X, rectangle.Y, rectangle.Width, rectangle.Height);
        }

        public void DrawImage(PdfImage image, float x, float y, float width, float height)
        {
            if (image?.ImageBytes == null)
            {
                return;
            }
            var bytes = image.ImageBytes;
            m_Operations.Add(context =>
            {
                using (var xImage = XImage.FromStream(new System.IO.MemoryStream(bytes, false)))
                {
                    context.Graphics.DrawImage(xImage, x, y, width, height);
                }
            });
        }

        internal void Add(Action<PdfRenderContext> operation)
        {
            m_Operations.Add(operation);
        }

        internal bool HasOperations => m_Operations.Count > 0;

        /// <summary>Plays the kept calls onto a page, then forgets them (they are on the page from then on).</summary>
        internal void Play(PdfRenderContext context)
        {
            foreach (var operation in m_Operations)
            {
                operation(context);
            }
            m_Operations.Clear();
        }

        /// <summary>Plays the kept calls and keeps them (a template repeated on several pages).</summary>
        internal void Replay(PdfRenderContext context)
        {
            foreach (var operation in m_Operations)
            {
                operation(context);
            }
        }

        /// <summary>Breaks a text into lines: at its line breaks, and at word (or character) boundaries past the width.</summary>
        internal static List<string> LayoutLines(string text, PdfFont font, float width, PdfWordWrapType wrap)
        {
            var result = new List<string>();
            // A tab is drawn as blank space.
            foreach (var paragraph in text.Replace("\t", "    ").Replace("\r\n", "\n").Replace('\r', '\n').Split('\n'))
            {
                if (width <= 0 || wrap == PdfWordWrapType.None || font.MeasureLine(paragraph) <= width)
                {
                    result.Add(paragraph);
                    continue;
                }
                string current = string.Empty;
                if (wrap == PdfWordWrapType.Character)
                {
                    foreach (char c in paragraph)
                    {
                        if (current.Length > 0 && font.MeasureLine(current + c) > width)
                        {
                            result.Add(current);
                            current = string.Empty;
                        }
                        current += c;
                    }
                    result.Add(current);
                    continue;
                }
                foreach (var word in paragraph.Split(' '))
                {
                    string candidate = current.Length == 0 ? word : current + " " + word;
                    if (current.Length > 0 && font.MeasureLine(candidate) > width)
                    {
                        result.Add(current);
                        current = word;
                    }
                    else
                    {
                        current = candidate;
                    }
                    // A word longer than the line is cut where it passes the width.
                    while (wrap == PdfWordWrapType.Word && current.Length > 1 && font.MeasureLine(current) > width)
                    {
                        int cut = current.Length - 1;
                        while (cut > 1 && font.MeasureLine(current.Substring(0, cut)) > width)
                        {
                            cut--;
                        }
                        result.Add(current.Substring(0, cut));
                        current = current.Substring(cut);
                    }
                }
                result.Add(current);
            }
            return result;
        }
    }
}
