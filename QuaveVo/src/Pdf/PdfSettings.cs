/*
 * Input to HtmlToPdfConverter: the HTML, optional header and footer text that stays null unless
 * set, and a local-time creation stamp.
 */
using System;

namespace QuaveVo.Pdf
{
    public class PdfSettings
    {
        public PdfSettings(string html)
        {
            Html = html;
            Date = DateTime.Now;
        }

        public string Html { get; set; }

        public DateTime Date { get; set; }

        public string Header { get; set; }

        public string Footer { get; set; }
    }
}
