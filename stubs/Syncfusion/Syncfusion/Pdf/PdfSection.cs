// Stand-in for Syncfusion's section (Syncfusion.Pdf.PdfSection): pages with page settings of their own.
using System.Collections.Generic;

namespace Syncfusion.Pdf
{
    public class PdfSection
    {
        internal PdfSection(PdfDocument document)
        {
            PageSettings = document.PageSettings.Clone();
            Pages = new PdfPageCollection(document, this);
        }

        internal List<PdfPage> PageList { get; } = new List<PdfPage>();

        public PdfPageSettings PageSettings { get; }

        public PdfPageCollection Pages { get; }
    }
}
