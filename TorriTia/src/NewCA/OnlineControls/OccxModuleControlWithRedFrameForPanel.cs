/*
 * Shows one OccX module as a column of header label, module picture, static footer label and value
 * footer label, with properties that set how it looks. Setting OccXModuleState is the main path:
 * when the control is an input, it picks the module picture from the state and the last-module
 * flag, then sets IsModuleValueSet, which recolors the header. IsLastModule only stores a flag, so
 * it must be set before OccXModuleState for the picture without the arrow to be chosen. The other
 * properties pass straight through to the child labels and picture box.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using System.Windows.Forms;


using QuaveVo;
using QuaveVo.CommissioningAssistant;
using TorriTia.NewCA.Controls;
using TorriTia.Properties;

namespace TorriTia.NewCA.OnlineControls
{
    /// <summary>
    /// OccX module control class.
    /// </summary>
    public partial class OccxModuleControlWithRedFrameForPanel : CommissioningBaseControl
    {
        /// <summary>
        /// Backs IsModuleValueSet; its setter keeps this flag and the header colors in step.
        /// </summary>
        private bool m_IsModuleValueSet;
        /// <summary>
        /// Read only when OccXModuleState is set, so changing it later does not redraw the module
        /// picture.
        /// </summary>
        private bool m_IsLastModule;
        private OccXModuleState m_OccXModuleState;

        /// <summary>
        /// OccX module control constructor.
        /// </summary>
        public OccxModuleControlWithRedFrameForPanel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Control value type (Input/Output/Neither)
        /// </summary>
        [Description("Value control Type")]
        [Browsable(true)]
        public OccXControlType ValueControlType { get; set; } = OccXControlType.Neither;

        /// <summary>
        /// Occx module control configuration status.
        /// </summary>
        public override bool IsConfigured => true;

        /// <summary>
        /// Highlights module configuration
        /// </summary>
        [Description("Is Module Required to Highlight")]
        [Browsable(true)]
        public bool IsModuleRequiresHighlight { set; get; }

        /// <summary>
        /// Every assignment is stored, but the picture and header change only when ValueControlType
        /// is Input; with the default Neither, the state is recorded with no visual effect.
        /// </summary>
        public OccXModuleState OccXModuleState
        {
            get => m_OccXModuleState;
            set
            {
                m_OccXModuleState = value;
                if (ValueControlType != OccXControlType.Input) return;
                // Each case picks one of two pictures, without or with an arrow, by
                // m_IsLastModule. For example, Configured on a module that is not last shows the
                // red frame with arrow and, through IsModuleValueSet, a yellow header.
                switch (value)
                {
                    case OccXModuleState.Disabled:
                        ModuleImage = m_IsLastModule ? Resources.OccxModule : Resources.OccxModuleWithArrow;
                        IsModuleValueSet = true;
                        break;
                    case OccXModuleState.Configured:
                        ModuleImage = m_IsLastModule ? Resources.OccxModuleRedFrame : Resources.OccxModuleRedFrameWithArrow;
                        IsModuleValueSet = true;
                        break;
                    // Any state other than Disabled and Configured shows a disabled picture and
                    // turns the header back to the gray look set in the designer.
                    default:
                        ModuleImage = m_IsLastModule ? Resources.OccXModuleDisabled : Resources.OccXModuleDisabledWithArrow;
                        IsModuleValueSet = false;
                        break;
                }
            }
        }

        /// <summary>
        /// Static Footer Text.
        /// </summary>
        [Description("Static Footer Text")]
        [Browsable(true)]
        public string StaticFooterText
        {
            get => staticFooterLabel.Text;
            set => staticFooterLabel.Text = value;
        }

        /// <summary>
        /// Static Footer Text color.
        /// </summary>
        [Description("Static Footer Text color")]
        [Browsable(true)]
        public Color StaticFooterTextColor
        {
            // Changes only the static footer label; FooterTextColor covers the value footer.
            get => staticFooterLabel.ForeColor;
            set => staticFooterLabel.ForeColor = value;
        }

        /// <summary>
        /// Current Text value of Module header.
        /// </summary>
        [Description("Header Text")]
        [Browsable(true)]
        public string HeaderText
        {
            get => lblHeader.Text;
            set => lblHeader.Text = value;
        }

        /// <summary>
        /// Current Text value of Module footer.
        /// </summary>
        [Description("Footer Text")]
        [Browsable(true)]
        public string FooterText
        {
            get => lblFooter.Text;
            set => lblFooter.Text = value;
        }

        /// <summary>
        /// Property to check whether Occx module value is selected by user.
        /// </summary>
        [Description("Is Module value selected by User")]
        [Browsable(true)]
        public bool IsModuleValueSet
        {
            get => m_IsModuleValueSet;
            set
            {
                // True gives a yellow header with black text; false restores the DimGray and White
                // that the designer sets at start.
                if (value)
                {
                    lblHeader.BackColor = Color.Yellow;
                    lblHeader.ForeColor = Color.Black;
                }
                else
                {
                    lblHeader.BackColor = Color.DimGray;
                    lblHeader.ForeColor = Color.White;
                }
                m_IsModuleValueSet = value;
            }
        }

        /// <summary>
        /// Flag to indicate Last Occx module.
        /// </summary>
        [Description("Is Last Module")]
        [Browsable(true)]
        public bool IsLastModule
        {
            get => m_IsLastModule;
            set => m_IsLastModule = value;
        }

        /// <summary>
        /// Footer Label foreground GUI Colour.
        /// </summary>
        [Description("Footer Text Color")]
        [Browsable(true)]
        public Color FooterTextColor
        {
            get => lblFooter.ForeColor;
            set => lblFooter.ForeColor = value;
        }

        /// <summary>
        /// Property used for setting Module image.
        /// </summary>
        [Description("ModuleImage")]
        [Browsable(true)]
        public Image ModuleImage
        {
            get => modulePictureBox.Image;
            // The OccXModuleState setter also writes this, so a later state change on an input
            // control replaces an image set here.
            set => modulePictureBox.Image = value;
        }

        /// <summary>
        /// Size of the module picture box
        /// </summary>
        [Description("Module picture size")]
        [Browsable(true)]
        public Size ModulePictureBoxSize
        {
            get => modulePictureBox.Size;
            set => modulePictureBox.Size = value;
        }
    }
}
