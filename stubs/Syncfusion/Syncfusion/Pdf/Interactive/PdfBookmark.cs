// Stand-in for Syncfusion's bookmark (Syncfusion.Pdf.Interactive.PdfBookmark), written as a PDF outline entry.
using Syncfusion.Pdf.Graphics;

namespace Syncfusion.Pdf.Interactive
{
    public class PdfBookmark
    {
        internal PdfBookmark(string title)
        {
            Title = title;
        }

        public string Title { get; set; }

        public PdfColor Color { get; set; }

        public PdfTextStyle TextStyle { get; set; }

        public PdfDestination Destination { get; set; }
    }
}
