// Stand-in for Syncfusion's bookmarks of a document (Syncfusion.Pdf.Interactive.PdfBookmarkBase): written as the PDF's
// outline when the document is saved; the outline of pages imported or merged comes with them.
using System.Collections.Generic;
using PdfSharp.Pdf;

namespace Syncfusion.Pdf.Interactive
{
    public class PdfBookmarkBase
    {
        private readonly PdfDocumentBase m_Document;
        private readonly List<PdfBookmark> m_Bookmarks = new List<PdfBookmark>();

        internal PdfBookmarkBase(PdfDocumentBase document)
        {
            m_Document = document;
        }

        public PdfBookmark Add(string title)
        {
            var bookmark = new PdfBookmark(title);
            m_Bookmarks.Add(bookmark);
            return bookmark;
        }

        public void Clear()
        {
            m_Bookmarks.Clear();
            m_Document.Inner.Outlines.Clear();
        }

        internal void Render()
        {
            var inner = m_Document.Inner;
            foreach (var bookmark in m_Bookmarks)
            {
                var page = bookmark.Destination?.Page;
                if (inner.PageCount == 0)
                {
                    break;
                }
                // A bookmark with no destination page is pointed at the first page in this stub;
                // in Syncfusion such a bookmark has no destination.
                var outline = inner.Outlines.Add(bookmark.Title ?? string.Empty, page != null ? page.InnerPage : inner.Pages[0]);
                outline.TextColor = bookmark.Color.ToXColor();
                if ((bookmark.TextStyle & PdfTextStyle.Bold) != 0)
                {
                    outline.Style |= PdfOutlineStyle.Bold;
                }
                if ((bookmark.TextStyle & PdfTextStyle.Italic) != 0)
                {
                    outline.Style |= PdfOutlineStyle.Italic;
                }
            }
            m_Bookmarks.Clear();
        }

        /// <summary>Copies the outline entries of a source's pages first..last to the pages they were imported as.</summary>
        internal static void CopyOutlines(PdfSharp.Pdf.PdfDocument source, PdfOutlineCollection from, PdfSharp.Pdf.PdfDocument target,
            PdfOutlineCollection to, int first, int last, int targetFirst)
        {
            try
            {
                foreach (var outline in from)
                {
                    int index = IndexOf(source, outline.DestinationPage);
                    if (index < first || index > last)
                    {
                        continue;
                    }
                    var copy = to.Add(outline.Title, target.Pages[targetFirst + index - first]);
                    copy.TextColor = outline.TextColor;
                    copy.Style = outline.Style;
                    CopyOutlines(source, outline.Outlines, target, copy.Outlines, first, last, targetFirst);
                }
            }
            catch (System.Exception)
            {
                // An outline PDFsharp can't read is left behind; the pages come all the same.
            }
        }

        private static int IndexOf(PdfSharp.Pdf.PdfDocument document, PdfSharp.Pdf.PdfPage page)
        {
            if (page == null)
            {
                return -1;
            }
            for (int i = 0; i < document.PageCount; i++)
            {
                var candidate = document.Pages[i];
                if (ReferenceEquals(candidate, page) ||
                    (candidate.Reference != null && page.Reference != null && candidate.Reference.ObjectID == page.Reference.ObjectID))
                {
                    return i;
                }
            }
            return -1;
        }
    }
}
