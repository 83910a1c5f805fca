// Stand-in for Syncfusion's page count field (Syncfusion.Pdf.PdfPageCountField).
using Syncfusion.Pdf.Graphics;

namespace Syncfusion.Pdf
{
    public class PdfPageCountField : PdfAutomaticField
    {
        public PdfPageCountField(PdfFont font, PdfBrush brush) : base(font, brush)
        {
        }

        internal override string GetValue(PdfRenderContext context)
        {
            return context.PageCount.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
