// Stand-in for Syncfusion's pages of a new document or section (Syncfusion.Pdf.PdfPageCollection).
using System.Collections.Generic;
using System.Linq;
using PdfSharp.Drawing;

namespace Syncfusion.Pdf
{
    public class PdfPageCollection
    {
        private readonly PdfDocument m_Document;
        private readonly PdfSection m_Section;

        internal PdfPageCollection(PdfDocument document, PdfSection section)
        {
            m_Document = document;
            m_Section = section;
        }

        private IEnumerable<PdfPage> Pages
        {
            get
            {
                var pages = m_Document.PageList.OfType<PdfPage>();
                return m_Section == null ? pages : pages.Where(page => m_Section.PageList.Contains(page));
            }
        }

        public int Count => Pages.Count();

        public PdfPage this[int index] => Pages.ElementAt(index);

        /// <summary>Adds a page in the size, orientation and margins of the section (else the document).</summary>
        public PdfPage Add()
        {
            var settings = m_Section != null ? m_Section.PageSettings : m_Document.PageSettings;
            var inner = m_Document.Inner.AddPage();
            inner.Width = XUnit.FromPoint(settings.Size.Width);
            inner.Height = XUnit.FromPoint(settings.Size.Height);
            var page = new PdfPage(m_Document, m_Document.Inner.PageCount - 1, settings.Margins.Clone()) { TakesTemplates = true };
            m_Document.PageList.Add(page);
            m_Section?.PageList.Add(page);
            return page;
        }
    }
}
