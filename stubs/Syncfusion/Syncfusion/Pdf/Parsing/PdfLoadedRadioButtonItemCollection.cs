// Stand-in for Syncfusion's items of a loaded radio list (Syncfusion.Pdf.Parsing.PdfLoadedRadioButtonItemCollection).
using System.Collections.Generic;

namespace Syncfusion.Pdf.Parsing
{
    public class PdfLoadedRadioButtonItemCollection
    {
        private readonly List<PdfLoadedRadioButtonItem> m_Items;

        internal PdfLoadedRadioButtonItemCollection(List<PdfLoadedRadioButtonItem> items)
        {
            m_Items = items;
        }

        public int Count => m_Items.Count;

        public PdfLoadedRadioButtonItem this[int index] => m_Items[index];
    }
}
