// Stand-in for Syncfusion's sections of a document (Syncfusion.Pdf.PdfSectionCollection).
using System.Collections.Generic;

namespace Syncfusion.Pdf
{
    public class PdfSectionCollection
    {
        private readonly PdfDocument m_Document;
        private readonly List<PdfSection> m_Sections = new List<PdfSection>();

        internal PdfSectionCollection(PdfDocument document)
        {
            m_Document = document;
        }

        public PdfSection Add()
        {
            var section = new PdfSection(m_Document);
            m_Sections.Add(section);
            return section;
        }
    }
}
