// Stand-in for Syncfusion's loaded document (Syncfusion.Pdf.Parsing.PdfLoadedDocument): an existing PDF opened by PDFsharp
// to be drawn on, its form filled, and saved.
using System;
using System.IO;
using PdfSharp.Pdf.IO;

namespace Syncfusion.Pdf.Parsing
{
    public class PdfLoadedDocument : PdfDocumentBase, IDisposable
    {
        private readonly PdfLoadedForm m_Form;

        public PdfLoadedDocument(string filePath) : this(File.ReadAllBytes(filePath))
        {
        }

        public PdfLoadedDocument(Stream file) : this(ReadAll(file))
        {
        }

        public PdfLoadedDocument(byte[] file) : base(PdfReader.Open(new MemoryStream(file), PdfDocumentOpenMode.Modify))
        {
            for (int i = 0; i < Inner.PageCount; i++)
            {
                PageList.Add(new PdfLoadedPage(this, i));
            }
            Pages = new PdfLoadedPageCollection(this);
            m_Form = new PdfLoadedForm(this);
        }

        public PdfLoadedPageCollection Pages { get; }

        public PdfLoadedForm Form => m_Form;

        internal override Interactive.PdfForm DocumentForm => m_Form;

        internal override PdfPageBase CreateImportedPage(int index)
        {
            return new PdfLoadedPage(this, index);
        }

        internal override void OnReopened()
        {
            m_Form.Load();
        }

        public void Dispose()
        {
            Close(true);
        }
    }
}
