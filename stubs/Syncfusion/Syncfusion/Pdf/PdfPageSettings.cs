// Stand-in for Syncfusion's page settings (Syncfusion.Pdf.PdfPageSettings): size, orientation and margins of the pages added.
using System.Drawing;
using Syncfusion.Pdf.Graphics;

namespace Syncfusion.Pdf
{
    public class PdfPageSettings
    {
        private SizeF m_Size = PdfPageSize.A4;
        private PdfPageOrientation m_Orientation = PdfPageOrientation.Portrait;

        public PdfMargins Margins { get; set; } = new PdfMargins();

        /// <summary>The size is kept in the shape of the orientation (a landscape page is wider than high).</summary>
        public SizeF Size
        {
            get { return m_Size; }
            set
            {
                float small = System.Math.Min(value.Width, value.Height);
                float large = System.Math.Max(value.Width, value.Height);
                m_Size = m_Orientation == PdfPageOrientation.Portrait ? new SizeF(small, large) : new SizeF(large, small);
            }
        }

        public PdfPageOrientation Orientation
        {
            get { return m_Orientation; }
            set
            {
                m_Orientation = value;
                Size = m_Size;
            }
        }

        internal PdfPageSettings Clone()
        {
            return new PdfPageSettings { m_Size = m_Size, m_Orientation = m_Orientation, Margins = Margins.Clone() };
        }
    }
}
