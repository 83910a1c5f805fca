using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TorriTia.NewCA.Controls;
using TorriTia.Properties;

namespace TorriTia.NewCA.OnlineControls
{
    /// <summary>
    /// OccX module control class.
    /// </summary>
    public partial class OccxModuleControlWithRedFrame : CustomConfigurableControl
    {
        public bool SuspendEvent { get; set; }
        /// <summary>
        /// OccX module control constructor.
        /// </summary>
        public OccxModuleControlWithRedFrame()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Backing field for the PT100 highlight. The setter below also drives the module image and
        /// the header visibility.
        /// </summary>
        private bool m_IsPT100Detected;
        /// <summary>
        /// Highlights module configuration
        /// </summary>
        [Description("Is PT100 Module Detected")]
        [Browsable(true)]
        public bool IsPt100ModuleRequiresHighlight
        {
            set
            {
                m_IsPT100Detected = value;
                // A detected module gets the red-frame image and shows its header. Clearing the
                // flag restores the plain image and hides the header, so HeaderText is only seen
                // while highlighted.
                modulePictureBox.Image = m_IsPT100Detected ? Resources.OccxModuleRedFrame : Resources.OccxModule;
                
                lblHeader.Visible = m_IsPT100Detected;
            }
            get
            {
                return m_IsPT100Detected;
            }
        }


        /// <summary>
        /// Current Text value of Module footer.
        /// </summary>
        [Description("Footer Text")]
        [Browsable(true)]
        public string FooterText
        {
            get { return lblFooter.Text; }
            set { lblFooter.Text = value; }
        }

        /// <summary>
        /// Current Text value of Module header.
        /// </summary>
        [Description("Header Text")]
        [Browsable(true)]
        public string HeaderText
        {
            get { return lblHeader.Text; }
            set { lblHeader.Text = value; }
        }

        /// <summary>
        /// Property used for setting Module image.
        /// </summary>
        [Description("ModuleImage")]
        [Browsable(true)]
        public Image ModuleImage
        {
            get { return modulePictureBox.Image; }
            set { modulePictureBox.Image = value; }
        }

        private bool m_IsLastModule;

        /// <summary>
        /// Flag to indicate Last Occx module.
        /// </summary>
        [Description("Is Last Module")]
        [Browsable(true)]
        public bool IsLastModule
        {
            get { return m_IsLastModule; }
            set
            {
                m_IsLastModule = value;
                // The arrow links this module to the next one, so the last module shows none.
                arrowPic.Visible = !m_IsLastModule;
            }
        }
    }
}
