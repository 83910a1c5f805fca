// Stand-in for Syncfusion's form of a document (Syncfusion.Pdf.Interactive.PdfForm): its fields, drawn on their pages.
using System.Linq;
using PdfSharp.Drawing;

namespace Syncfusion.Pdf.Interactive
{
    public class PdfForm
    {
        public bool Flatten { get; set; }

        public PdfFormFieldCollection Fields { get; } = new PdfFormFieldCollection();

        internal virtual void Prepare(PdfDocumentBase document)
        {
        }

        internal virtual bool HasFieldsOn(PdfPageBase page)
        {
            return Fields.Any(field => field.IsOn(page));
        }

        internal virtual void DrawFields(XGraphics graphics, PdfPageBase page)
        {
            foreach (var field in Fields.Where(field => field.IsOn(page)).ToList())
            {
                field.DrawFlat(graphics, page);
            }
        }

        internal virtual void Finish(PdfDocumentBase document)
        {
        }
    }
}
