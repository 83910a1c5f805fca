// Stand-in for Syncfusion's form of a loaded document (Syncfusion.Pdf.Parsing.PdfLoadedForm): the AcroForm fields of the
// PDF (read with PDFsharp); saving writes their values, or with Flatten draws them on their pages and drops the form.
using System.Collections.Generic;
using System.Linq;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Advanced;
using Syncfusion.Pdf.Interactive;

namespace Syncfusion.Pdf.Parsing
{
    public class PdfLoadedForm : PdfForm
    {
        private const int RadioFlag = 1 << 15;
        private const int PushButtonFlag = 1 << 16;

        private readonly PdfLoadedDocument m_Document;
        private readonly Dictionary<int, List<KeyValuePair<PdfLoadedField, PdfDictionary>>> m_WidgetsByPage =
            new Dictionary<int, List<KeyValuePair<PdfLoadedField, PdfDictionary>>>();

        internal PdfLoadedForm(PdfLoadedDocument document)
        {
            m_Document = document;
            Load();
        }

        internal static PdfItem Deref(PdfItem item)
        {
            return item is PdfReference reference ? reference.Value : item;
        }

        private PdfDictionary AcroForm => Deref(m_Document.Inner.Internals.Catalog.Elements["/AcroForm"]) as PdfDictionary;

        /// <summary>Reads the fields of the document's AcroForm (again, after the document was written and opened again).</summary>
        internal void Load()
        {
            Fields.Clear();
            var fields = AcroForm == null ? null : Deref(AcroForm.Elements["/Fields"]) as PdfArray;
            if (fields == null)
            {
                return;
            }
            foreach (var item in fields.Elements)
            {
                if (Deref(item) is PdfDictionary field)
                {
                    AddField(field, null, 0);
                }
            }
        }

        private void AddField(PdfDictionary field, string inheritedType, int inheritedFlags)
        {
            string type = field.Elements.ContainsKey("/FT") ? field.Elements.GetName("/FT") : inheritedType;
            int flags = field.Elements.ContainsKey("/Ff") ? field.Elements.GetInteger("/Ff") : inheritedFlags;
            var kids = (Deref(field.Elements["/Kids"]) as PdfArray)?.Elements.Select(Deref).OfType<PdfDictionary>().ToList()
                ?? new List<PdfDictionary>();
            if (kids.Any(kid => kid.Elements.ContainsKey("/T")))
            {
                foreach (var kid in kids)
                {
                    AddField(kid, type, flags);
                }
                return;
            }
            var widgets = kids.Count > 0 ? kids : new List<PdfDictionary> { field };
            string name = field.Elements.GetString("/T");
            // Only text, check box and radio button fields are read in this stub; Syncfusion's
            // loaded form also lists combo box, list box, push button and signature fields.
            switch (type)
            {
                case "/Tx":
                    Fields.Add(new PdfLoadedTextBoxField(name, field, widgets, flags));
                    break;
                case "/Btn":
                    if ((flags & RadioFlag) != 0)
                    {
                        Fields.Add(new PdfLoadedRadioButtonListField(name, field, widgets));
                    }
                    else if ((flags & PushButtonFlag) == 0)
                    {
                        Fields.Add(new PdfLoadedCheckBoxField(name, field, widgets));
                    }
                    break;
            }
        }

        internal override void Prepare(PdfDocumentBase document)
        {
            m_WidgetsByPage.Clear();
            if (!Flatten)
            {
                return;
            }
            var loaded = Fields.OfType<PdfLoadedField>().ToList();
            for (int i = 0; i < document.Inner.PageCount; i++)
            {
                var annotations = Deref(document.Inner.Pages[i].Elements["/Annots"]) as PdfArray;
                if (annotations == null)
                {
                    continue;
                }
                foreach (var item in annotations.Elements)
                {
                    var annotation = Deref(item) as PdfDictionary;
                    var owner = loaded.FirstOrDefault(field => field.Widgets.Any(widget => Same(widget, annotation)));
                    if (owner == null)
                    {
                        continue;
                    }
                    if (!m_WidgetsByPage.TryGetValue(i, out var list))
                    {
                        m_WidgetsByPage[i] = list = new List<KeyValuePair<PdfLoadedField, PdfDictionary>>();
                    }
                    list.Add(new KeyValuePair<PdfLoadedField, PdfDictionary>(owner, annotation));
                }
            }
        }

        private static bool Same(PdfDictionary a, PdfDictionary b)
        {
            if (ReferenceEquals(a, b))
            {
                return true;
            }
            return a?.Reference != null && b?.Reference != null && a.Reference.ObjectID == b.Reference.ObjectID;
        }

        internal override bool HasFieldsOn(PdfPageBase page)
        {
            return base.HasFieldsOn(page) || m_WidgetsByPage.ContainsKey(page.Index);
        }

        internal override void DrawFields(XGraphics graphics, PdfPageBase page)
        {
            base.DrawFields(graphics, page);
            if (m_WidgetsByPage.TryGetValue(page.Index, out var widgets))
            {
                double pageHeight = page.InnerPage.Height.Point;
                foreach (var pair in widgets)
                {
                    var rect = pair.Value.Elements.GetRectangle("/Rect");
                    var bounds = new XRect(rect.X1, pageHeight - rect.Y2, rect.X2 - rect.X1, rect.Y2 - rect.Y1);
                    pair.Key.DrawWidget(graphics, pair.Value, bounds);
                }
            }
        }

        internal override void Finish(PdfDocumentBase document)
        {
            var acroForm = AcroForm;
            if (acroForm == null)
            {
                return;
            }
            if (!Flatten)
            {
                foreach (var field in Fields.OfType<PdfLoadedField>())
                {
                    field.WriteValue();
                }
                // The viewer draws the fields from their values.
                acroForm.Elements.SetBoolean("/NeedAppearances", true);
                return;
            }
            foreach (var page in document.Inner.Pages)
            {
                var annotations = Deref(page.Elements["/Annots"]) as PdfArray;
                if (annotations == null)
                {
                    continue;
                }
                // Every widget is removed here, also those of fields not read into Fields, which
                // Prepare never listed and so were not drawn; Syncfusion's flattening draws each
                // field's appearance before dropping the form.
                for (int i = annotations.Elements.Count - 1; i >= 0; i--)
                {
                    var annotation = Deref(annotations.Elements[i]) as PdfDictionary;
                    if (annotation != null && annotation.Elements.GetName("/Subtype") == "/Widget")
                    {
                        annotations.Elements.RemoveAt(i);
                    }
                }
            }
            document.Inner.Internals.Catalog.Elements.Remove("/AcroForm");
            Fields.Clear();
        }
    }
}
