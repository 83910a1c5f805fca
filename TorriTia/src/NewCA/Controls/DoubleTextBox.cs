namespace TorriTia.NewCA.Controls
{
    using System.Windows.Forms;

    /// <summary>
    /// Represents the DoubleTextBox
    /// </summary>
    public partial class DoubleTextBox : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DoubleTextBox"/> class.
        /// </summary>
        public DoubleTextBox()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Gets the first text box.
        /// </summary>
        public TextBox TextBoxFirst
        {
            // The inner boxes are exposed directly; their Tag values, MeasuredValue and
            // AddlValue1, are set in the designer.
            get { return this.textBoxFirst; }
        }

        /// <summary>
        /// Gets the second text box.
        /// </summary>
        public TextBox TextBoxSecond
        {
            get { return this.textBoxSecond; }
        }
    }
}
