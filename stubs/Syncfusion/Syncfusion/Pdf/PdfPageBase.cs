// Stand-in for Syncfusion's page base (Syncfusion.Pdf.PdfPageBase): a page of a document (PDFsharp) and its graphics.
using System.Drawing;
using Syncfusion.Pdf.Graphics;

namespace Syncfusion.Pdf
{
    public abstract class PdfPageBase
    {
        private PdfGraphics m_Graphics;

        internal PdfPageBase(PdfDocumentBase document, int index, PdfMargins margins)
        {
            Document = document;
            Index = index;
            Margins = margins ?? new PdfMargins { Left = 0, Top = 0, Right = 0, Bottom = 0 };
        }

        internal PdfDocumentBase Document { get; }

        /// <summary>The page's place in its document.</summary>
        internal int Index { get; set; }

        /// <summary>The margins round the client area the graphics draw in (none on a loaded or imported page).</summary>
        internal PdfMargins Margins { get; }

        /// <summary>A page the document added itself (not imported): the document's templates are drawn on it.</summary>
        internal bool TakesTemplates { get; set; }

        internal bool TemplatesDrawn { get; set; }

        internal PdfSharp.Pdf.PdfPage InnerPage => Document.Inner.Pages[Index];

        public SizeF Size
        {
            get
            {
                var page = InnerPage;
                return new SizeF((float)page.Width.Point, (float)page.Height.Point);
            }
        }

        public PdfGraphics Graphics
        {
            get
            {
                if (m_Graphics == null)
                {
                    m_Graphics = new PdfGraphics(GetClientSize());
                }
                return m_Graphics;
            }
        }

        internal bool HasGraphics => m_Graphics != null && m_Graphics.HasOperations;

        public SizeF GetClientSize()
        {
            var size = Size;
            return new SizeF(size.Width - Margins.Left - Margins.Right, size.Height - Margins.Top - Margins.Bottom);
        }
    }
}
