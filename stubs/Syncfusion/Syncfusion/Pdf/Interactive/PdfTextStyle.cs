// Stand-in for Syncfusion's bookmark text style (Syncfusion.Pdf.Interactive.PdfTextStyle).
using System;

namespace Syncfusion.Pdf.Interactive
{
    [Flags]
    public enum PdfTextStyle
    {
        Regular = 0,
        Italic = 1,
        Bold = 2
    }
}
