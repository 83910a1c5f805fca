// Stand-in for Syncfusion's form fields (Syncfusion.Pdf.Interactive.PdfFormFieldCollection).
using System.Collections;
using System.Collections.Generic;

namespace Syncfusion.Pdf.Interactive
{
    public class PdfFormFieldCollection : IEnumerable<PdfField>
    {
        private readonly List<PdfField> m_Fields = new List<PdfField>();

        public int Add(PdfField field)
        {
            m_Fields.Add(field);
            return m_Fields.Count - 1;
        }

        internal void Clear()
        {
            m_Fields.Clear();
        }

        public IEnumerator<PdfField> GetEnumerator()
        {
            return m_Fields.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
