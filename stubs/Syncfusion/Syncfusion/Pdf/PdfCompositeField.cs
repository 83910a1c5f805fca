// Stand-in for Syncfusion's composite field (Syncfusion.Pdf.PdfCompositeField): a text whose {0}, {1}... are automatic fields.
using System.Linq;
using Syncfusion.Pdf.Graphics;

namespace Syncfusion.Pdf
{
    public class PdfCompositeField : PdfAutomaticField
    {
        public PdfCompositeField(PdfFont font, PdfBrush brush, string text, params PdfAutomaticField[] list) : base(font, brush)
        {
            Text = text;
            AutomaticFields = list ?? new PdfAutomaticField[0];
        }

        internal string Text { get; }

        internal PdfAutomaticField[] AutomaticFields { get; }

        internal override string GetValue(PdfRenderContext context)
        {
            if (Text == null || AutomaticFields.Length == 0)
            {
                return Text;
            }
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, Text,
                AutomaticFields.Select(field => (object)field.GetValue(context)).ToArray());
        }
    }
}
