/*
 * Draws the building blocks of a PDF report page with Syncfusion: fillable text box fields, plain
 * and wrapped text, lines and rectangles, checkbox and radio button images, grids, bookmarks and
 * multi-line labels. Most positions are fixed offsets in PDF points from an anchor the caller
 * passes, so items placed from one anchor line up. For example, a label at X has its value at
 * X+215 and an underline at Y+12. MergeFile joins separately rendered page streams into one
 * document and can stamp a centered page-number footer on every page through UpdatePageNumber. It
 * also takes ownership of the input streams by disposing them.
 */
using System.Drawing;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Grid;
using Syncfusion.Pdf.Interactive;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Syncfusion.Pdf.Parsing;
using Label = GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper.Label;
using GalneNo.Properties;
using GalneNo.CommissioningAssistant.CommissioningReport.ReportHelper;
using QuaveVo.Properties;

namespace GalneNo.CommissioningAssistant
{
    public class CAPdfHelper
    {
        public int PageCount { get; set; }
        /// <summary>
        /// Adds a multi-line fillable text field with the given bounds to the document's form. The
        /// value serves as both the field name and the tooltip, and textValue is the prefilled
        /// text.
        /// </summary>
        public void DrawTextBox(PdfLoadedDocument pdfdoc, PdfPageBase page, RectangleF point, string value, string textValue)
        {
            var textBox = new PdfTextBoxField(page, value)
            {
                Multiline = true,
                Bounds = new RectangleF(point.X, point.Y, point.Width, point.Height),
                ToolTip = value,
                Text = textValue
            };
            pdfdoc.Form.Fields.Add(textBox);
        }

        /// <summary>
        /// Works like the rectangle overload, but uses a fixed 250 by 75 box anchored at (x, y).
        /// The label names the field and is its tooltip.
        /// </summary>
        public void DrawTextBox(PdfLoadedDocument pdfDoc,PdfPageBase page, float x, float y, string label, string value)
        {
            var textBox=new PdfTextBoxField(page, label)
            {
                Multiline = true,
                Bounds = new RectangleF(x, y, 250, 75),
                ToolTip = label,
                Text = value
            };
            pdfDoc.Form.Fields.Add(textBox); 
        }

        /// <summary>
        /// Adds a multi-line text field with an empty name and no tooltip that fills exactly the
        /// given layout rectangle.
        /// </summary>
        public void DrawTextBoxWithBoarder(PdfLoadedDocument pdfdoc, PdfPageBase page, RectangleF layout, string value)
        {
            var textBox = new PdfTextBoxField(page, string.Empty)
            {
                Multiline = true,
                Bounds = layout,             
                Text = value
            };
            pdfdoc.Form.Fields.Add(textBox);
        }

        public void DrawString(PdfGraphics graphics, string value, PointF point, PdfFont font, PdfBrush textColor)
        {
            // Null or empty text is skipped rather than passed to the library, so optional labels
            // such as the empty default of DrawCheckbox draw nothing.
            if (!string.IsNullOrEmpty(value))
            {
                graphics.DrawString(value, font, textColor, point);
            }
        }

        public void DrawStringWrapText(PdfGraphics graphics, string value, RectangleF layoutRectangle, PdfFont font,
            PdfStringFormat format=null, PdfBrush pdfBrushes=null)
        {
            // A null brush falls back to black, so callers that only need wrapping can pass just
            // the rectangle and font.
            if (pdfBrushes == null)
                pdfBrushes = PdfBrushes.Black;
            graphics.DrawString(value, font,
                pdfBrushes, layoutRectangle, format);
        }

        /// <summary>
        /// Draws multi line string
        /// </summary>
        /// <param name="wrapTextProperties"></param>
        public void DrawStringWrapText(WrapTextProperties wrapTextProperties)
        {
            // No brush default is applied here, unlike the overload above, so the properties
            // object must carry its own brush.
            wrapTextProperties.Graphics.DrawString(wrapTextProperties.Value, wrapTextProperties.Font,
                wrapTextProperties.PdfBrushes, wrapTextProperties.LayoutRectangle, wrapTextProperties.Format);
        }

        public void DrawLine(PdfGraphics graphics, PointF point)
        {
            var pdfPen = PdfPens.Black;
            // Draws a short, almost vertical stroke from (X+109, Y-2) down to (X+106, Y+12). It is
            // 14 points tall and leans 3 points left relative to the caller's text anchor.
            var p1 = new PointF(point.X + 109, point.Y - 2);
            var p2 = new PointF(point.X + 106, point.Y + 12);
            graphics.DrawLine(pdfPen, p1, p2);
        }

        public void DrawStraighLine(PdfGraphics graphics, PointF point)
        {
            var pdfPen = PdfPens.Black;
            // Draws a 70 point horizontal line from X+210 to X+280 at Y+12, the same offset below
            // the anchor that DrawTextLine uses for underlines.
            var p1 = new PointF(point.X + 210, point.Y + 12);
            var p2 = new PointF(point.X + 280, point.Y + 12);
            graphics.DrawLine(pdfPen, p1, p2);
        }

        public void DrawLine(PdfGraphics graphics, PointF point1,PointF point2)
        {
            var pdfPen = PdfPens.Black;
            graphics.DrawLine(pdfPen, point1, point2);
        }

        public void DrawValueString(PdfGraphics graphics, string value, PointF point, PdfFont font)
        {
            // Places the value 215 points right of the label anchor, so a label and its value can
            // share one point. For a label at (40, 100), the value starts at (255, 100).
            var xPoint = new PointF(point.X + 215, point.Y);
            graphics.DrawString(value, font, PdfBrushes.Black, xPoint);
        }

        public void DrawValueString(PdfGraphics graphics, string value, RectangleF point, PdfFont font)
        {
            // Only the rectangle's position is used, raised by 3 points. Its width and height are
            // ignored, so the text is drawn without wrapping.
            var xPoint = new PointF(point.X, point.Y - 3);
            graphics.DrawString(value, font, PdfBrushes.Black, xPoint);
        }

        public void DrawTextLine(PdfGraphics graphics, RectangleF point,PdfPen pdfPen= null)
        {
            if(pdfPen==null)
                pdfPen= PdfPens.Black;
            // The line sits 12 points below the rectangle's top, just under one line of text, and
            // spans the full rectangle width. For a rectangle at (50, 200) with width 100, it runs
            // from (50, 212) to (150, 212).
            var beginPoint = new PointF(point.X, point.Y + 12);
            var endPoint = new PointF(point.X + point.Width, point.Y + 12);
            graphics.DrawLine(pdfPen, beginPoint, endPoint);
        }

        public void DrawVerticalLine(PdfGraphics graphics, RectangleF point, PdfPen pdfPen = null)
        {
            try
            {
                if (pdfPen == null)
                    pdfPen = PdfPens.Black;

                // Starts at the same Y+12 offset as DrawTextLine and runs down by the rectangle's
                // height, so it meets an underline drawn from the same rectangle. Any drawing
                // exception is discarded.
                var beginPoint = new PointF(point.X, point.Y + 12);
                var endPoint = new PointF(point.X, point.Y + 12 + point.Height);
                graphics.DrawLine(pdfPen, beginPoint, endPoint);
            }
            catch
            {
            }
        }

        public void DrawRectangle(PdfGraphics graphics, RectangleF rectangle, PdfPen pdfPen = null)
        {
            if (pdfPen == null)
                pdfPen = PdfPens.Black;
            graphics.DrawRectangle(pdfPen,rectangle);
        }

        /// <summary> 
        /// Draws the given PDF grid at the given point.
        /// </summary>
        public void DrawGrid(PdfGraphics graphics,PdfGrid pdfGrid, PointF point)
        {
            pdfGrid.Draw(graphics, point);
        }

        public void DrawHeadingString(PdfGraphics graphics, string value, PointF point, PdfFont font)
        {
            // Headings always use a fixed RGB orange brush (228, 127, 0) rather than a color
            // chosen by the caller.
            PdfBrush pdfBrush = new PdfSolidBrush(new PdfColor(228, 127, 0));
            graphics.DrawString(value, font,pdfBrush, point);
        }

        public void DrawCheckbox(PdfGraphics graphics, PointF point,PdfFont font, bool isCheckBoxChecked, string checkBoxLabel = "")
        {
            // The box image is 13 by 13 points and the label starts 18 points to its right. With
            // the default empty label, only the box is drawn.
            DrawCheckBoxImage(graphics,point, isCheckBoxChecked);
            var checkBoxLabelPoint = new PointF(point.X + 18, point.Y);
            DrawString(graphics, checkBoxLabel, checkBoxLabelPoint, font, PdfBrushes.Black);
        }

        public void DrawMultiLineCheckbox(PdfGraphics graphics, PointF point, PdfFont font, bool isCheckBoxChecked, string checkBoxLabel)
        {
            DrawCheckBoxImage(graphics, point, isCheckBoxChecked);
            var stringFormat = new PdfStringFormat { Alignment = PdfTextAlignment.Left, WordWrap = PdfWordWrapType.Word };
            // The label is word-wrapped in a box that starts 14 points right of the checkbox and
            // is 450 points wide and 40 tall, room for a few lines of text.
            var layoutRectangle = new RectangleF(point.X + 14, point.Y, 450, 40);
            DrawStringWrapText(graphics, checkBoxLabel, layoutRectangle, font, stringFormat);
        }

        private void DrawCheckBoxImage(PdfGraphics graphics, PointF point, bool isCheckBoxChecked)
        {
            // A new bitmap is built from the embedded resource on every call.
            var image = isCheckBoxChecked ? new PdfBitmap(Resource.CheckBox_Checked) : new PdfBitmap(Resource.CheckBox_Unchecked);
            var rectangle = new RectangleF(point.X, point.Y, 13, 13);
            graphics.DrawImage(image, rectangle);
        }
        public void DrawRadioButton(PdfGraphics graphics, PointF point, PdfFont font, bool isRadioButtonChecked,
            string checkBoxLabel)
        {
            if (isRadioButtonChecked)
            {
                var image = new PdfBitmap(Resource.RadioButton_Checked);
                var rectangle = new RectangleF(point.X, point.Y, 12, 12);
                graphics.DrawImage(image, rectangle);
            }
            else
            {
                var image = new PdfBitmap(Resource.RadioButton_Unchecked);
                var rectangle = new RectangleF(point.X, point.Y, 12, 12);
                graphics.DrawImage(image, rectangle);
            }
            // Radio images are 12 by 12 points, so the label sits 14 points to the right and 1
            // point lower than the anchor, slightly closer than checkbox labels.
            var checkBoxLabelPoint = new PointF(point.X + 14, point.Y + 1);
            DrawString(graphics, checkBoxLabel, checkBoxLabelPoint, font, PdfBrushes.Black);
        }

        public MemoryStream MergeFile(List<MemoryStream> memoryStreams, bool isUpdatePageNumbersRequired=true)
        {
            // A null or empty list returns null without creating a document.
            if (memoryStreams != null && memoryStreams.Count > 0)
            {
                MemoryStream memoryStream = null;
                var loadedDocument = new PdfDocument();

                try
                {
                    memoryStream = new MemoryStream();
                    #region MergePdf documents
                    var memStreamArray = memoryStreams.ToArray();
                    // The input streams are appended in list order, so the page order of the
                    // result follows the list.
                    PdfDocument.Merge(loadedDocument, memStreamArray);
                    #endregion
                    // Page numbers are stamped after merging so that the count field reflects the
                    // pages of the merged document.
                    if (isUpdatePageNumbersRequired)
                    {
                        /*  Method to Update page number in the PDF */
                        UpdatePageNumber(loadedDocument);
                    }
                    loadedDocument.Save(memoryStream);
                    loadedDocument.Close(true);
                    // On success the inputs are disposed and the list is cleared, so callers must
                    // not reuse those streams. The returned stream belongs to the caller.
                    foreach (MemoryStream stream in memoryStreams)
                    {
                        stream.Dispose();
                    }
                    memoryStreams.Clear();
                    return memoryStream;
                }
                catch
                {
                    // A failure while merging, stamping or saving closes the document, disposes
                    // the output stream and falls through to return null.
                    loadedDocument.Close(true);
                    memoryStream?.Dispose();
                }
            }
            return null;
        }

        public void DrawImages(PdfGraphics graphics, RectangleF rect, Bitmap image)
        {
            // The PDF bitmap wrapper is disposed after drawing, while the source Bitmap stays
            // owned by the caller.
            using(var pdfImage = new PdfBitmap(image))
            graphics.DrawImage(pdfImage, rect);
        }

        public string Wrap(string singleLineString, int columns)
        {
            if (singleLineString == null)
                throw new System.ArgumentNullException("singleLineString");

            if (columns < 1)
                throw new System.ArgumentException("'columns' must be greater than 0.");

            // Splits the text into fixed-width chunks joined by newlines, ignoring word
            // boundaries. For example, a 10 character string with 4 columns gives ceil(2.5) = 3
            // rows starting at 0, 4 and 8, with lengths 4, 4 and 2.
            int numRows = (int)System.Math.Ceiling(singleLineString.Length / (double)columns);

            // Strings that fit in one row, including the empty string, are returned unchanged.
            if (numRows < 2)
                return singleLineString;

            var rows = Enumerable.Range(0, numRows)
                .Select(row => row * columns)
                .Select(start => singleLineString.Substring(start, System.Math.Min(columns, singleLineString.Length - start)))
                .ToArray();
            return string.Join(System.Environment.NewLine, rows);
        }

        public void SetBookMark(PdfLoadedDocument pdfDocument, string text,PdfPageBase page)
        {
            string title = text;
            // Adds a top-level bookmark in bold dark blue whose destination is the given page.
            var bookmark = pdfDocument.Bookmarks.Add(title);
            bookmark.Color = System.Drawing.Color.DarkBlue;
            bookmark.TextStyle = PdfTextStyle.Bold;
            bookmark.Title = title;
            bookmark.Destination = new PdfDestination(page);
        }

        public void DrawMultiLineLabel(PdfGraphics graphics, PointF point, PdfFont font, Label label)
        {
            try
            {
                var stringFormat = new PdfStringFormat { Alignment = PdfTextAlignment.Left, WordWrap = PdfWordWrapType.Word };
                // A non-positive LabelWidth falls back to 170 points, and the height is fixed at
                // 40. Any drawing exception is discarded, so the caller keeps laying out the page.
                var labelWidth = label.LabelWidth > 0 ? label.LabelWidth : 170;
                var layoutRectangle = new RectangleF(point.X, point.Y, labelWidth, 40);
                DrawStringWrapText(graphics, label.LabelText, layoutRectangle, font, stringFormat);
            }
            catch
            {
            }
        }

        public void DrawMultiLineLabel(PdfGraphics graphics,MultiLineLabelTextProperties labelProperties)
        {
            try
            {
                // When LabelWidth is not positive, LabelLength supplies the width. The height,
                // font and format all come from the properties object, and exceptions are
                // discarded as in the overload above.
                var labelWidth = labelProperties.LabelWidth > 0 ? labelProperties.LabelWidth : labelProperties.LabelLength;
                var layoutRectangle = new RectangleF(labelProperties.Point.X, labelProperties.Point.Y, labelWidth, labelProperties.LabelHeight);
                DrawStringWrapText(graphics, labelProperties.LabelText, layoutRectangle, labelProperties.Font, labelProperties.Format);
            }
            catch
            {
            }
        }

        private void UpdatePageNumber(PdfDocument pdfDocument)
        {
            // One composite field fills the current page number and the page count into the
            // PageNumberLabel resource format. The composite text uses a gray brush.
            var pdfFont = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
            PdfBrush brush = new PdfSolidBrush(Color.Gray);
            var pageNumberField = new PdfPageNumberField(pdfFont, PdfBrushes.Black);
            var pageCountField = new PdfPageCountField(pdfFont, PdfBrushes.Black);
            var compositeField = new PdfCompositeField(pdfFont, brush, Resources.PageNumberLabel, pageNumberField, pageCountField);
            for (var i = 0; i < pdfDocument.Pages.Count; i++)
            {
                // The footer is placed 20 points left of the horizontal center and 20 points above
                // the bottom edge. Each page's own size is used, so pages of different sizes each
                // get a correctly placed footer.
                compositeField.Draw(pdfDocument.Pages[i].Graphics, new PointF(pdfDocument.Pages[i].Size.Width / 2 - 20, pdfDocument.Pages[i].Size.Height - 20));
            }
        }
    }
}
