// Stand-in for Syncfusion's radio button of a loaded radio list (Syncfusion.Pdf.Parsing.PdfLoadedRadioButtonItem).
namespace Syncfusion.Pdf.Parsing
{
    public class PdfLoadedRadioButtonItem
    {
        private readonly PdfLoadedRadioButtonListField m_Field;

        internal PdfLoadedRadioButtonItem(PdfLoadedRadioButtonListField field, int index, string value)
        {
            m_Field = field;
            Index = index;
            Value = value;
        }

        internal int Index { get; }

        internal string Value { get; }

        /// <summary>Checking an item selects it in its list (one item of a list is checked at a time).</summary>
        public bool Checked
        {
            get { return m_Field.SelectedIndex == Index; }
            set
            {
                if (value)
                {
                    m_Field.SelectedIndex = Index;
                }
                else if (m_Field.SelectedIndex == Index)
                {
                    m_Field.SelectedIndex = -1;
                }
            }
        }
    }
}
