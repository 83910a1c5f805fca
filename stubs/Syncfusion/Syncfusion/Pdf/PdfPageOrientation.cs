// Stand-in for Syncfusion's page orientation (Syncfusion.Pdf.PdfPageOrientation).
namespace Syncfusion.Pdf
{
    public enum PdfPageOrientation
    {
        Portrait,
        Landscape
    }
}
