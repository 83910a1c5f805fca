// Stand-in for Syncfusion's form field base (Syncfusion.Pdf.Interactive.PdfField).
using PdfSharp.Drawing;

namespace Syncfusion.Pdf.Interactive
{
    public abstract class PdfField
    {
        protected PdfField(string name)
        {
            Name = name;
        }

        public string Name { get; internal set; }

        /// <summary>Whether the field shows on the page (drawn there when the form is flattened).</summary>
        internal abstract bool IsOn(PdfPageBase page);

        /// <summary>Draws the field's value on its page, as flattening does.</summary>
        internal abstract void DrawFlat(XGraphics graphics, PdfPageBase page);
    }
}
