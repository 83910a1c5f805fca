// Stand-in for Syncfusion's font style flags (Syncfusion.Pdf.Graphics.PdfFontStyle).
using System;

namespace Syncfusion.Pdf.Graphics
{
    [Flags]
    public enum PdfFontStyle
    {
        Regular = 0,
        Bold = 1,
        Italic = 2,
        Underline = 4,
        Strikeout = 8
    }
}
