/*
 * Renders one PDF page holding a header of up to four image-and-text strips, an optional bookmark
 * and a footer, and returns it as an in-memory PDF. Callers fill in the bitmap, coordinate and
 * heading properties, then call DrawHeaderTemplate. It builds the page, calls DrawImages (which
 * draws the third strip and, when flagged, the fourth) and CreateFooter, and saves the document to
 * a MemoryStream. The fourth-strip flag is cleared after use, so each page that needs that strip
 * must set it again. Dispose frees the drive, line and component bitmaps.
 */
using System;
using System.Drawing;
using System.IO;

using Syncfusion.Pdf;
using Syncfusion.Pdf.Grid;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Interactive;
namespace GalneNo.CommissioningAssistant
{
    class PDFPageHeader: IDisposable
    {
        /// <summary>
        /// Drawn as the top banner; this bitmap, LineImagepath and ComponentImagePath are used
        /// without a null check, so all three must be set before DrawHeaderTemplate.
        /// </summary>
        public Bitmap Driveimagpath { get; set; }
        public Bitmap LineImagepath { get; set; }
        public Bitmap ComponentImagePath { get; set; }
        public PointF ThirdHeaderCordinates { get; set; }
        public PointF SecondHeaderCordinates { get; set; }
        public Rectangle SecondHeaderImageCordinates { get; set; }
        public Rectangle ImageCordinates { get; set; }
        public string HeadingFirst { get; set; }
        public string HeadingSecond { get; set; }//to print sevrice name 
        public string HeadingThird { get; set; }//to print service node name
        /// <summary>
        /// DrawImages resets this to false after drawing the fourth strip, so it applies to one
        /// DrawHeaderTemplate call only.
        /// </summary>
        public bool IsForthHeaderrequired = false;//new header need to added

        public Bitmap ForthComponentImagePath { get; set; }
        public PointF ForthHeaderCordinates { get; set; }
        public Rectangle ForthHeaderImageCordinates { get; set; }
        public string HeadingForth { get; set; }

        /// <summary>
        /// Shown as a fixed number in the footer text and appended to the bookmark title; it is not
        /// taken from the document's own page numbering.
        /// </summary>
        public int FooterPageNumber { get; set; }
        public String BookMark { get; set; }//to print bookmark with page nummber fot header
        public PDFPageHeader()
        {

        }

        //draw new template with header and bookmark for next page
        public MemoryStream DrawHeaderTemplate()
        {
            // Each call builds a fresh one-page document, 540 by 780 points, with zero margins
            // except 20 points at the top.
            PdfDocument pdfDocument = new PdfDocument();
            MemoryStream memoryStream = new MemoryStream();

            Syncfusion.Pdf.Graphics.PdfMargins margins = new Syncfusion.Pdf.Graphics.PdfMargins();
            margins.Left = 0f;
            margins.Right = 0f;
            margins.Top = 20f;
            margins.Bottom = 0f;

            pdfDocument.PageSettings.Margins = margins;
            pdfDocument.PageSettings.Size = new SizeF(540, 780);

            PdfPage pdfPage = pdfDocument.Pages.Add();

            PdfGraphics pdfGraphics = pdfPage.Graphics;
            // A bookmark is added only when BookMark is set, and it points at this page. Its title
            // is BookMark, a bar, then FooterPageNumber, so BookMark Motor with page 3 gives
            // Motor|3.
            if (BookMark != null)
            {
                // Create a new bookmark with the specific page ID.
                PdfBookmark bookmark1 = pdfDocument.Bookmarks.Add(BookMark);
                // Customize and insert the bookmark.
                bookmark1.Color = new PdfColor(Color.DarkBlue);
                bookmark1.TextStyle = PdfTextStyle.Bold;
                bookmark1.Title = BookMark + "|" + FooterPageNumber;
                //Set the destination to bookmark.
                bookmark1.Destination = new PdfDestination(pdfPage);

            }
            DrawImages(pdfGraphics);// to draw images on page
            CreateFooter(pdfDocument);//to add footer on pdf page
            // Flattening is turned on before Save so that any form fields are written as static
            // page content.
            pdfDocument.Form.Flatten = true;
            pdfDocument.Save(memoryStream);

            // Only the document is closed here; the returned stream belongs to the caller, who
            // must dispose it.
            pdfDocument.Close(true);
            return memoryStream;
        }

        //To draw all images on page
        private void DrawImages(PdfGraphics graphics)
        {

            int height = 15;
            PdfBitmap pdfImage = new PdfBitmap(Driveimagpath);
            // The banner is 548 points wide and starts at -4. With zero side margins it overhangs
            // the 540-point page by 4 points on each side, so it covers the full width.
            graphics.DrawImage(pdfImage, -4, 0, 548, 30);

            string headingText = this.HeadingFirst;
            PointF position1 = new PointF(height, 5.0f);

            PdfFont bodyFont1 = new PdfTrueTypeFont(new Font("Arial", 13.98f), true);
           
            // HeadingFirst is drawn in white, 13.98-point Arial, at (15, 5) over the banner.
            this.DrawHeader(graphics, headingText, position1, PdfBrushes.White, bodyFont1);

            headingText = this.HeadingSecond;
            position1 = new PointF(15.0f, 40);
            PdfFont bodyFont2 = new PdfTrueTypeFont(new Font("Arial", 13.98f), true);
            PdfBrush whitebrush = new PdfSolidBrush(new PdfColor(50, 173, 60));
            // HeadingSecond is drawn in green at SecondHeaderCordinates, and the line image then
            // goes at SecondHeaderImageCordinates.
            this.DrawHeader(graphics, headingText, SecondHeaderCordinates, whitebrush, bodyFont2);
            pdfImage = new PdfBitmap(LineImagepath);
            graphics.DrawImage(pdfImage, SecondHeaderImageCordinates);
            DrawThirdStrip(graphics);

            if(IsForthHeaderrequired)
            {
                DrawForthStrip(graphics);
                IsForthHeaderrequired = false;
            }
        }

        //To draw third graphics on pdf page for parent node 
        private void DrawThirdStrip(PdfGraphics graphics)
        {
            // The component image goes at ImageCordinates, then HeadingThird is drawn in blue,
            // 12-point Arial, at ThirdHeaderCordinates.
            PdfBitmap pdfImage = new PdfBitmap(ComponentImagePath);
            graphics.DrawImage(pdfImage, ImageCordinates);
            string strT = this.HeadingThird;
            PdfFont bodyFontT = new PdfTrueTypeFont(new Font("Arial", 12.0f), true);
          
            PdfSolidBrush PdfSolidBrush = new PdfSolidBrush(new PdfColor(33, 155, 253));

            this.DrawHeader(graphics, strT, ThirdHeaderCordinates, PdfSolidBrush, bodyFontT);
        }
        private void DrawForthStrip(PdfGraphics graphics)
        {
            // Uses the same layout and colors as the third strip, driven by the Forth properties.
            PdfBitmap pdfImage = new PdfBitmap(ForthComponentImagePath);
            graphics.DrawImage(pdfImage, ForthHeaderImageCordinates);
            string strT = this.HeadingForth;
            PdfFont bodyFontT = new PdfTrueTypeFont(new Font("Arial", 12.0f), true);

            PdfSolidBrush PdfSolidBrush = new PdfSolidBrush(new PdfColor(33, 155, 253));

            this.DrawHeader(graphics, strT, ForthHeaderCordinates, PdfSolidBrush, bodyFontT);
        }

        //To add footer in page
        private void CreateFooter(PdfDocument pdfDocument)
        {
           
            // The footer band spans the page's client width and is 50 points tall, aligned to the
            // bottom right. With zero side margins that width is the full 540 points.
            PdfPageTemplateElement footerTemplate = new PdfPageTemplateElement(new RectangleF(0.0f, 0.0f, pdfDocument.Pages[0].GetClientSize().Width, 50.0f));
           
            footerTemplate.Alignment = Syncfusion.Pdf.PdfAlignmentStyle.BottomRight;
            PdfTrueTypeFont footerFont = new PdfTrueTypeFont(new Font("Arial", 9f), true);

            PdfSolidBrush footerBrush = new PdfSolidBrush(Color.Black);

            PdfPageNumberField pageNumber = new PdfPageNumberField(footerFont, footerBrush);
            PdfPageCountField count = new PdfPageCountField(footerFont, footerBrush);
            PdfCompositeField compositeField = new PdfCompositeField(footerFont, footerBrush, "ATV6000 Medium Voltage Drive");
            compositeField.Bounds = footerTemplate.Bounds;
            // The fixed product text starts 30 points in from the band's left edge and 20 points
            // down.
            compositeField.Draw(footerTemplate.Graphics, new PointF(30, 20f));

            // The right-hand text ends with FooterPageNumber after three tabs and starts at x =
            // 350 in the band.
            PdfCompositeField left = new PdfCompositeField(footerFont, footerBrush, "Life is On | Zallanex Electric\t\t\t" + FooterPageNumber);
            left.Draw(footerTemplate.Graphics, new PointF(350, 20f));

            // Assigning the band as the bottom template places it along the bottom edge of the
            // page.
            pdfDocument.Template.Bottom = footerTemplate;
        }

        //To draw text on page
        private void DrawHeader(PdfGraphics graphics, string value, PointF point, PdfBrush brush, PdfFont font)
        {
            graphics.DrawString(value, font, brush, point);
        }
        public void Dispose()
        {
            // The null checks let Dispose run when only some of the bitmaps were assigned.
            if (Driveimagpath != null)
            {
                Driveimagpath.Dispose();
            }
            if (LineImagepath != null)
            {
                LineImagepath.Dispose();
            }
            if (ComponentImagePath != null)
            {
                ComponentImagePath.Dispose();
            }
        }
    }
}
