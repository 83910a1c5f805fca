// Stand-in for Syncfusion's document template (Syncfusion.Pdf.PdfDocumentTemplate): the footer drawn on each page.
namespace Syncfusion.Pdf
{
    public class PdfDocumentTemplate
    {
        public PdfPageTemplateElement Bottom { get; set; }
    }
}
