// Stand-in for Syncfusion's page number field (Syncfusion.Pdf.PdfPageNumberField).
using Syncfusion.Pdf.Graphics;

namespace Syncfusion.Pdf
{
    public class PdfPageNumberField : PdfAutomaticField
    {
        public PdfPageNumberField(PdfFont font, PdfBrush brush) : base(font, brush)
        {
        }

        internal override string GetValue(PdfRenderContext context)
        {
            return (context.PageIndex + 1).ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
