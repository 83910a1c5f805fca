using TorriTia.Properties;
using System.Windows.Forms;

namespace TorriTia.NewCA.Controls
{
    /// <summary>
    /// Control to just holder three labels(Called as 'Vertical Label Holder' from CA)
    /// </summary>
    public partial class VerticalLabelsHolder : UserControl
    {
        #region Constructor
        /// <summary>
        /// Only lays out the designer's labels. Rows 2 to 4 line up with the checkbox rows of
        /// VerticalLabelsCheckboxControl.
        /// </summary>
        public VerticalLabelsHolder()
        {
            InitializeComponent();
        }
        #endregion
    }
}
