// Stand-in for Syncfusion's radio button list of a loaded form (Syncfusion.Pdf.Parsing.PdfLoadedRadioButtonListField): one
// item a widget, the item's value the widget's "on" appearance name.
using System.Collections.Generic;
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace Syncfusion.Pdf.Parsing
{
    public class PdfLoadedRadioButtonListField : PdfLoadedField
    {
        internal PdfLoadedRadioButtonListField(string name, PdfDictionary dictionary, List<PdfDictionary> widgets)
            : base(name, dictionary, widgets)
        {
            var items = new List<PdfLoadedRadioButtonItem>();
            string value = dictionary.Elements.GetName("/V");
            SelectedIndex = -1;
            for (int i = 0; i < widgets.Count; i++)
            {
                string on = OnName(widgets[i]);
                items.Add(new PdfLoadedRadioButtonItem(this, i, on.TrimStart('/')));
                if (on == value)
                {
                    SelectedIndex = i;
                }
            }
            Items = new PdfLoadedRadioButtonItemCollection(items);
        }

        public PdfLoadedRadioButtonItemCollection Items { get; }

        internal int SelectedIndex { get; set; }

        internal override void DrawWidget(XGraphics graphics, PdfDictionary widget, XRect bounds)
        {
            graphics.DrawEllipse(new XPen(XColors.Black, 0.75), bounds);
            if (SelectedIndex >= 0 && SelectedIndex < Widgets.Count && ReferenceEquals(Widgets[SelectedIndex], widget))
            {
                var dot = new XRect(bounds.X + bounds.Width / 4, bounds.Y + bounds.Height / 4, bounds.Width / 2, bounds.Height / 2);
                graphics.DrawEllipse(XBrushes.Black, dot);
            }
        }

        internal override void WriteValue()
        {
            Dictionary.Elements.SetName("/V", SelectedIndex >= 0 ? OnName(Widgets[SelectedIndex]) : "/Off");
            for (int i = 0; i < Widgets.Count; i++)
            {
                Widgets[i].Elements.SetName("/AS", i == SelectedIndex ? OnName(Widgets[i]) : "/Off");
            }
        }
    }
}
