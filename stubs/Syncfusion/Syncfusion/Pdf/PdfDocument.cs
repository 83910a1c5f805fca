// Stand-in for Syncfusion's new document (Syncfusion.Pdf.PdfDocument), written by PDFsharp.
using Syncfusion.Pdf.Interactive;

namespace Syncfusion.Pdf
{
    public class PdfDocument : PdfDocumentBase
    {
        private readonly PdfForm m_Form = new PdfForm();

        public PdfDocument() : base(new PdfSharp.Pdf.PdfDocument())
        {
            Pages = new PdfPageCollection(this, null);
            Sections = new PdfSectionCollection(this);
        }

        public PdfPageSettings PageSettings { get; } = new PdfPageSettings();

        public PdfPageCollection Pages { get; }

        public PdfSectionCollection Sections { get; }

        public PdfDocumentTemplate Template { get; } = new PdfDocumentTemplate();

        public PdfForm Form => m_Form;

        internal override PdfForm DocumentForm => m_Form;

        internal override PdfPageTemplateElement BottomTemplate => Template?.Bottom;

        internal override PdfPageBase CreateImportedPage(int index)
        {
            return new PdfPage(this, index, null);
        }
    }
}
