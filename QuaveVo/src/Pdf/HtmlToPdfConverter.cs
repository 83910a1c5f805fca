/*
 * Renders an HTML string to a PDF with Syncfusion. GetDocument sets a portrait page 16 inches
 * wide, adds the first page, and attaches header and footer templates from PdfSettings. It then
 * converts the HTML to a metafile at the page's client width in pixels and draws it with
 * pagination, so longer content flows onto added pages. Empty header or footer text leaves that
 * template out, and the method returns null when the converter yields no image.
 */
using System.Drawing;
using System.Drawing.Imaging;
using Syncfusion.HtmlConverter;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.HtmlToPdf;

namespace QuaveVo.Pdf
{
    public class HtmlToPdfConverter
    {
        private readonly PdfSettings pdfSettings;

        public HtmlToPdfConverter(PdfSettings pdfSettings)
        {
            if (pdfSettings != null)
            {
                this.pdfSettings = pdfSettings;
            }
        }

        public PdfDocument GetDocument()
        {
            PdfDocument pdfDocument = new PdfDocument();

            //Set the standard page size with page orientation.
            pdfDocument.PageSettings.Orientation = PdfPageOrientation.Portrait;
            PdfUnitConvertor unitCovertor = new PdfUnitConvertor();
            // 16 inches at 72 points per inch gives 1152 points.
            float width = unitCovertor.ConvertUnits(16, PdfGraphicsUnit.Inch, PdfGraphicsUnit.Point);

            // Only the width changes, and the height stays the page default.
            var setWith = new SizeF(width, pdfDocument.PageSettings.Height);
            pdfDocument.PageSettings.Size = setWith;
            // The first page is added once the size is set, as a page keeps the size it is added
            // with, and before the header and footer are built, because both read doc.Pages[0]
            // for their width.
            PdfPage page = pdfDocument.Pages.Add();

            SizeF pageSize = page.GetClientSize();

            // Both go on the document template, so every page shows them, including those added by
            // pagination.
            AddHeader(pdfDocument, pdfSettings.Header);
            AddFooter(pdfDocument, pdfSettings.Footer);

            AspectRatio aspectRatio = AspectRatio.KeepWidth;

            // The renderer takes integer pixel sizes, so the client width in points is converted
            // here and later truncated by the cast.
            float graphicsWidth = unitCovertor.ConvertToPixels(page.GetClientSize().Width, PdfGraphicsUnit.Point);
            float graphicsHeight = -1;

            PdfMetafileLayoutFormat metafileLayoutFormat = null;
            //Convert HTML to metafile
            using (HtmlConverter htmlConverter = new HtmlConverter())
            {
                using (HtmlToPdfResult htmlToPdfResult = htmlConverter.Convert(pdfSettings.Html, "", ImageType.Metafile, (int)graphicsWidth, (int)graphicsHeight, aspectRatio))
                {
                    if (htmlToPdfResult.RenderedImage == null)
                    {
                        // The document built so far is dropped, so callers must handle a null
                        // result.
                        return null;
                    }

                    //load the metafile.
                    PdfMetafile metafile = new PdfMetafile(htmlToPdfResult.RenderedImage as Metafile);
                    //Add the metafile to PDF page.
                    metafileLayoutFormat = new PdfMetafileLayoutFormat();
                    // Paginate with FitPage continues content past the page bottom on new pages
                    // instead of clipping it.
                    metafileLayoutFormat.Break = PdfLayoutBreakType.FitPage;
                    metafileLayoutFormat.Layout = PdfLayoutType.Paginate;
                    metafile.Draw(page, new Point(0, 0), metafileLayoutFormat);
                }
            }

            return pdfDocument;
        }

        private void AddHeader(PdfDocument doc, string title)
        {
            if (string.IsNullOrEmpty(title))
            {
                return;
            }

            // A 50-point band as wide as the first page's client area.
            RectangleF bounds = new RectangleF(0, 0, doc.Pages[0].GetClientSize().Width, 50);
            PdfPageTemplateElement header = new PdfPageTemplateElement(bounds);

            PdfSolidBrush brush = new PdfSolidBrush(Color.Gray);
            PdfFont bodyFont = new PdfTrueTypeFont(new Font("Aerial", 9), true);

            PdfStringFormat format = new PdfStringFormat();
            format.Alignment = PdfTextAlignment.Right;
            format.LineAlignment = PdfVerticalAlignment.Middle;

            // Text is right-aligned and vertically centred in the band, in gray 9-point type.
            header.Graphics.DrawString(title, bodyFont, brush, bounds, format);

            doc.Template.Top = header;
        }

        private static void AddFooter(PdfDocument doc, string footerText)
        {
            if (string.IsNullOrEmpty(footerText))
            {
                return;
            }

            PdfPageTemplateElement headerRect = new PdfPageTemplateElement(new RectangleF(0, 0, doc.Pages[0].GetClientSize().Width, 50));
            PdfSolidBrush brush = new PdfSolidBrush(Color.Gray);
            PdfFont bigFont = new PdfTrueTypeFont(new Font("Helvetica", 6, FontStyle.Bold), true);

            PdfStringFormat stringFormat = new PdfStringFormat();
            stringFormat.Alignment = PdfTextAlignment.Center;
            stringFormat.LineAlignment = PdfVerticalAlignment.Middle;

            // draw footer text centered
            headerRect.Graphics.DrawString(footerText, bigFont, brush, new RectangleF(0, 18, headerRect.Width, headerRect.Height), stringFormat);

            stringFormat = new PdfStringFormat();
            stringFormat.Alignment = PdfTextAlignment.Right;
            stringFormat.LineAlignment = PdfVerticalAlignment.Bottom;

            PdfPageNumberField pageCurrentNumber = new PdfPageNumberField(bigFont, brush);

            PdfPageCountField pageCount = new PdfPageCountField(bigFont, brush);

            // The page number and page count fields resolve for each page when rendered, giving
            // for example "Page 2 of 5".
            PdfCompositeField compositefield = new PdfCompositeField(bigFont, brush, "Page {0} of {1}", pageCurrentNumber, pageCount);

            compositefield.Bounds = headerRect.Bounds;

            // Drawn at the fixed point 470, 40 inside the footer band, while the centred footer
            // text above starts 18 points down.
            compositefield.Draw(headerRect.Graphics, new PointF(470f, 40));

            doc.Template.Bottom = headerRect;
        }
    }
}
