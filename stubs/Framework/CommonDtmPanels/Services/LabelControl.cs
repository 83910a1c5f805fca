// Stand-in for the framework's label bound by name to a text: a label whose LabelText, when set, is its text.
using System.Drawing;
using System.Windows.Forms;

namespace CommonDtmPanels.Services
{
    public class LabelControl : Label
    {
        private string labelText;

        public string LabelName { get; set; }
        public FontStyle LabelFontStyle { get; set; }
        public Color LabelForeColor { get; set; }

        public string LabelText
        {
            get => labelText;
            set { labelText = value; if (value != null) Text = value; }
        }
    }
}
