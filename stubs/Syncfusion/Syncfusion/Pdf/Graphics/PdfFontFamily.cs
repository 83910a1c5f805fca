// Stand-in for Syncfusion's standard font families (Syncfusion.Pdf.Graphics.PdfFontFamily).
namespace Syncfusion.Pdf.Graphics
{
    public enum PdfFontFamily
    {
        Helvetica,
        Courier,
        TimesRoman,
        Symbol,
        ZapfDingbats
    }
}
