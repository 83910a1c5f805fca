// Stand-in for Syncfusion's check box of a loaded form (Syncfusion.Pdf.Parsing.PdfLoadedCheckBoxField).
using System.Collections.Generic;
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace Syncfusion.Pdf.Parsing
{
    public class PdfLoadedCheckBoxField : PdfLoadedField
    {
        internal PdfLoadedCheckBoxField(string name, PdfDictionary dictionary, List<PdfDictionary> widgets)
            : base(name, dictionary, widgets)
        {
            string value = dictionary.Elements.GetName("/V");
            Checked = !string.IsNullOrEmpty(value) && value != "/Off";
        }

        public bool Checked { get; set; }

        /// <summary>
        /// Flattening draws a plain box and tick here, not the widget's own appearance, which
        /// Syncfusion's flattening keeps.
        /// </summary>
        internal override void DrawWidget(XGraphics graphics, PdfDictionary widget, XRect bounds)
        {
            graphics.DrawRectangle(new XPen(XColors.Black, 0.75), bounds);
            if (Checked)
            {
                DrawTick(graphics, bounds);
            }
        }

        internal override void WriteValue()
        {
            string on = OnName(Widgets[0]);
            Dictionary.Elements.SetName("/V", Checked ? on : "/Off");
            foreach (var widget in Widgets)
            {
                widget.Elements.SetName("/AS", Checked ? OnName(widget) : "/Off");
            }
        }
    }
}
