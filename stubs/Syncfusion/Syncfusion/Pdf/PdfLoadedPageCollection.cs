// Stand-in for Syncfusion's pages of a loaded document (Syncfusion.Pdf.PdfLoadedPageCollection).
namespace Syncfusion.Pdf
{
    public class PdfLoadedPageCollection
    {
        private readonly PdfDocumentBase m_Document;

        internal PdfLoadedPageCollection(PdfDocumentBase document)
        {
            m_Document = document;
        }

        public int Count => m_Document.PageList.Count;

        public PdfPageBase this[int index] => m_Document.PageList[index];

        /// <summary>Takes a page out of the document; the pages after it move up one place.</summary>
        public void RemoveAt(int index)
        {
            m_Document.Inner.Pages.RemoveAt(index);
            m_Document.PageList.RemoveAt(index);
            for (int i = index; i < m_Document.PageList.Count; i++)
            {
                m_Document.PageList[i].Index = i;
            }
        }
    }
}
