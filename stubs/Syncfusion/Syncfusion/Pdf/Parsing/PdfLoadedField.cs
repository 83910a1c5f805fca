// Stand-in for Syncfusion's field of a loaded form (Syncfusion.Pdf.Parsing.PdfLoadedField): the field's dictionary and its
// widgets (the boxes on the pages).
using System.Collections.Generic;
using System.Linq;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using Syncfusion.Pdf.Interactive;

namespace Syncfusion.Pdf.Parsing
{
    public abstract class PdfLoadedField : PdfField
    {
        internal PdfLoadedField(string name, PdfDictionary dictionary, List<PdfDictionary> widgets) : base(name)
        {
            Dictionary = dictionary;
            Widgets = widgets;
        }

        internal PdfDictionary Dictionary { get; }

        internal List<PdfDictionary> Widgets { get; }

        // The widgets are drawn by the form, which knows their pages.
        internal override bool IsOn(PdfPageBase page)
        {
            return false;
        }

        internal override void DrawFlat(XGraphics graphics, PdfPageBase page)
        {
        }

        internal abstract void DrawWidget(XGraphics graphics, PdfDictionary widget, XRect bounds);

        internal abstract void WriteValue();

        /// <summary>The name of a button widget's "on" appearance (the one that is not /Off).</summary>
        internal static string OnName(PdfDictionary widget)
        {
            var appearances = PdfLoadedForm.Deref(widget.Elements["/AP"]) as PdfDictionary;
            var normal = appearances == null ? null : PdfLoadedForm.Deref(appearances.Elements["/N"]) as PdfDictionary;
            return normal?.Elements.Keys.FirstOrDefault(key => key != "/Off") ?? "/Yes";
        }

        internal static void DrawTick(XGraphics graphics, XRect bounds)
        {
            var pen = new XPen(XColors.Black, System.Math.Max(1, bounds.Height / 8));
            graphics.DrawLine(pen, bounds.X + bounds.Width * 0.2, bounds.Y + bounds.Height * 0.55,
                bounds.X + bounds.Width * 0.42, bounds.Y + bounds.Height * 0.78);
            graphics.DrawLine(pen, bounds.X + bounds.Width * 0.42, bounds.Y + bounds.Height * 0.78,
                bounds.X + bounds.Width * 0.82, bounds.Y + bounds.Height * 0.22);
        }
    }
}
