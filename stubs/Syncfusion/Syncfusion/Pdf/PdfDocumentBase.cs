// Stand-in for Syncfusion's document base (Syncfusion.Pdf.PdfDocumentBase): a PDFsharp document with its pages, bookmarks
// and form; saving plays the pages' drawing, templates and fields onto the pages and writes the PDF.
using System.Collections.Generic;
using System.IO;
using PdfSharp.Drawing;
using PdfSharp.Pdf.IO;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Interactive;
using Syncfusion.Pdf.Parsing;

namespace Syncfusion.Pdf
{
    public abstract class PdfDocumentBase
    {
        protected PdfDocumentBase(PdfSharp.Pdf.PdfDocument inner)
        {
            Inner = inner;
            Bookmarks = new PdfBookmarkBase(this);
        }

        internal PdfSharp.Pdf.PdfDocument Inner { get; private set; }

        internal List<PdfPageBase> PageList { get; } = new List<PdfPageBase>();

        public PdfBookmarkBase Bookmarks { get; }

        internal abstract PdfForm DocumentForm { get; }

        internal virtual PdfPageTemplateElement BottomTemplate => null;

        internal abstract PdfPageBase CreateImportedPage(int index);

        /// <summary>Appends the pages of each PDF (a stream read from its start) to the destination, with their bookmarks.</summary>
        public static PdfDocumentBase Merge(PdfDocumentBase dest, params Stream[] streams)
        {
            foreach (var stream in streams)
            {
                dest.ImportPages(ReadAll(stream), 0, -1);
            }
            return dest;
        }

        public void ImportPageRange(PdfLoadedDocument ldDoc, int startIndex, int endIndex)
        {
            ImportPages(ldDoc.ToBytes(), startIndex, endIndex);
        }

        public void Save(Stream stream)
        {
            var bytes = ToBytes();
            stream.Write(bytes, 0, bytes.Length);
        }

        public void Save(string fileName)
        {
            File.WriteAllBytes(fileName, ToBytes());
        }

        public void Close()
        {
            Close(false);
        }

        public void Close(bool completely)
        {
            PageList.Clear();
            Inner?.Dispose();
            Inner = null;
        }

        internal static byte[] ReadAll(Stream stream)
        {
            if (stream.CanSeek)
            {
                stream.Position = 0;
            }
            using (var copy = new MemoryStream())
            {
                stream.CopyTo(copy);
                return copy.ToArray();
            }
        }

        /// <summary>Writes the document as it stands, then opens what was written again so that it can still be changed.</summary>
        internal byte[] ToBytes()
        {
            Render();
            byte[] bytes;
            using (var stream = new MemoryStream())
            {
                Inner.Save(stream, false);
                bytes = stream.ToArray();
            }
            Inner = PdfReader.Open(new MemoryStream(bytes), PdfSharp.Pdf.IO.PdfDocumentOpenMode.Modify);
            OnReopened();
            return bytes;
        }

        internal virtual void OnReopened()
        {
        }

        private void ImportPages(byte[] bytes, int startIndex, int endIndex)
        {
            using (var source = PdfReader.Open(new MemoryStream(bytes), PdfSharp.Pdf.IO.PdfDocumentOpenMode.Import))
            {
                if (endIndex < 0 || endIndex >= source.PageCount)
                {
                    endIndex = source.PageCount - 1;
                }
                int first = Inner.PageCount;
                for (int i = startIndex; i <= endIndex; i++)
                {
                    Inner.AddPage(source.Pages[i]);
                    PageList.Add(CreateImportedPage(Inner.PageCount - 1));
                }
                PdfBookmarkBase.CopyOutlines(source, source.Outlines, Inner, Inner.Outlines, startIndex, endIndex, first);
            }
        }

        private void Render()
        {
            int pageCount = PageList.Count;
            var form = DocumentForm;
            form.Prepare(this);
            for (int i = 0; i < pageCount; i++)
            {
                var page = PageList[i];
                var template = page.TakesTemplates && !page.TemplatesDrawn ? BottomTemplate : null;
                if (!page.HasGraphics && template == null && !form.HasFieldsOn(page))
                {
                    continue;
                }
                using (var graphics = XGraphics.FromPdfPage(page.InnerPage, XGraphicsPdfPageOptions.Append))
                {
                    var context = new PdfRenderContext(graphics, i, pageCount);
                    var state = graphics.Save();
                    graphics.TranslateTransform(page.Margins.Left, page.Margins.Top);
                    if (page.HasGraphics)
                    {
                        page.Graphics.Play(context);
                    }
                    graphics.Restore(state);
                    if (template != null)
                    {
                        state = graphics.Save();
                        graphics.TranslateTransform(page.Margins.Left + template.Bounds.X, page.Size.Height - page.Margins.Bottom - template.Bounds.Height);
                        template.Graphics.Replay(context);
                        graphics.Restore(state);
                        page.TemplatesDrawn = true;
                    }
                    form.DrawFields(graphics, page);
                }
            }
            form.Finish(this);
            Bookmarks.Render();
        }
    }
}
