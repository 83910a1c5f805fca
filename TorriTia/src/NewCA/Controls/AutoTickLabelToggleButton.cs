/*
 * Shows a label with a tick image and a pair of Enable/Disable buttons that act as a two-state
 * toggle, and mirrors both the tick state and the selected option into the inherited control-info
 * store. Incoming values go through UpdateValueToControls, which routes each attribute id to
 * EnableGreenTick, SelectedOption, Visible or Enabled. Button clicks go through the same
 * SelectedOption setter and then raise OnToggleButtonClick. The option setter also drives the tick
 * while IsCorrespondingPanelConfigured is false, so the order in which tick and option values
 * arrive decides the final tick.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QuaveVo.NewCA;

namespace TorriTia.NewCA.Controls
{
    public partial class AutoTickLabelToggleButton : CommissioningOnlineBaseControl
    {
        #region Private Fields  

        /// <summary>
        /// Same RGB as the designer's initial Enable back colour. It fills whichever button shows
        /// the current option and colours the other button's text.
        /// </summary>
        private readonly System.Drawing.Color m_GreenColor = System.Drawing.Color.FromArgb(50, 173, 60);
        /// <summary>
        /// Holds the tick state under the "CheckBoxChecked" id. The EnableGreenTick setter keeps
        /// its Value equal to m_IsAutoTickEnabled.
        /// </summary>
        private readonly CaControlValue m_AutoTickValue;
        private bool m_IsAutoTickEnabled;
        private const string AutoTickAttributeId = "CheckBoxChecked";
        private const string EnableDisableAttributeId = "SelectedOption";
        private ushort m_SelectedOption;
        private const int ToolTipDisplayTime = 30000;

        #endregion

        #region Properties

        /// <summary>
        /// Clicking Enable stores Zero and clicking Disable stores One.
        /// </summary>
        public enum Selectedoption
        {
            Zero = 0,
            One = 1
        }

        [Description("Label control text")]
        [Browsable(true)]
        public string LabelCustomText
        {
            get => customLabel.Text;
            set => customLabel.Text = value;
        }

        /// <summary>
        /// The option value that means "ticked" while the corresponding panel is not configured.
        /// With the default One, SelectedOption 1 sets the green tick and 0 clears it.
        /// </summary>
        [Description("Configured value of the control")]
        [Browsable(true)]
        public Selectedoption ConfiguredValue { get; set; } = Selectedoption.One;

        [Description("The visibility of info icon")]
        [Browsable(true)]
        public bool ToolTipVisible
        {
            get => pbInfoIcon.Visible;
            set => pbInfoIcon.Visible = value;
        }

        [Description("The text for tooltip to be shown")]
        [Browsable(true)]
        public string TooltipText { get; set; }

        /// <summary>
        /// Used as the tooltip's AutoPopDelay in milliseconds, so the default of 30000 keeps the
        /// tip up for 30 seconds.
        /// </summary>
        [Description("The time for tooltip to be shown")]
        [Browsable(true)]
        public int TooltipTime { get; set; } = ToolTipDisplayTime;

        public bool EnableGreenTick
        {
            get => m_IsAutoTickEnabled;
            // Updates the field, the CaControlValue and the image together, then pushes the state
            // to control info. This runs even when the value is unchanged.
            set
            {
                if (value)
                {
                    m_AutoTickValue.Value = m_IsAutoTickEnabled = true;
                    autoTickPic.Image = Properties.Resources.Accept;
                }
                else 
                {
                    m_AutoTickValue.Value = m_IsAutoTickEnabled = false;
                    autoTickPic.Image = Properties.Resources.Grey_Tick;
                }

                UpdateCaControlValueInCaControlInfo(AutoTickAttributeId, value);
            }
        }

        public ushort SelectedOption
        {
            get => m_SelectedOption;
            set
            {
                // Runs before the buttons are restyled, so the tick is recomputed from the
                // incoming value. For example, ConfiguredValue One with value 0 gives the grey
                // tick.
                if (!IsCorrespondingPanelConfigured)
                {
                    //This is to handle the scenario wherein when the corresponding panel is not yet configured but still this control is configured with the wrong value => EnableDisable value is 1, Green tick state is true
                    EnableGreenTick = value == (int)ConfiguredValue;
                }

                // Only 1 selects the Disable look; every other value falls to the Enable branch.
                // The button for the current option is disabled so it can't be pressed again.
                if (value == 1)
                {
                    SetDisableButtonStatus();
                    btn_Disable.Enabled = false;
                    btn_Enable.Enabled = true;
                }
                else
                {
                    SetEnableButtonStatus();
                    btn_Disable.Enabled = true;
                    btn_Enable.Enabled = false;
                }

                m_SelectedOption = value;
                UpdateCaControlValueInCaControlInfo(EnableDisableAttributeId, value);
            }
        }

        /// <summary>
        /// A hidden control never blocks configuration; a visible one counts as configured only
        /// while the green tick is on.
        /// </summary>
        public override bool IsConfigured => !Visible || EnableGreenTick;
        #endregion

        #region Constructor  
        public AutoTickLabelToggleButton()
        {
            InitializeComponent();

            m_AutoTickValue = new CaControlValue
            {
                AttributeId = AutoTickAttributeId,
                Value = false
            };
        }
        #endregion

        #region Event Handlers
        public event EventHandler OnToggleButtonClick;
        #endregion

        #region Public Methods

        protected override void HideMandatorySymbol(bool value)
        {
            lblMandatory.Visible = value;
        }

        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            switch (ctrlInfoValue.AttributeId)
            {
                // Parses the string form of Value, so a boxed bool and text such as "True" both
                // work. An unparsable value leaves the tick unchanged.
                case AutoTickAttributeId:
                    //Set the green tick
                    if (bool.TryParse(ctrlInfoValue.Value.ToString(), out var value))
                    {
                        EnableGreenTick = value;
                    }
                    break;

                case EnableDisableAttributeId:   // Configured value (Enable/Disable)
                    // Called before SelectedOption is assigned, so the setter reads
                    // IsCorrespondingPanelConfigured only after this call.
                    OnValidateIsPanelConfigured();
                    if (ushort.TryParse(ctrlInfoValue.Value.ToString(), out var selectedOption))
                    {
                        SelectedOption = selectedOption;
                    }
                    break;

                // These cases need Value to already be a boxed bool, so the string "true" is
                // ignored. Any other attribute id is ignored by this method.
                case "IsVisible":
                    if (ctrlInfoValue.Value is bool valueVisibility)
                    { 
                        Visible = valueVisibility;
                    }
                    break;

                case "IsEnable":
                    if (ctrlInfoValue.Value is bool valueEnability)
                    {
                        Enabled = valueEnability; 
                    }
                    break;
            }
        }

        private void btn_Enable_Click(object sender, EventArgs e)
        {
            // The option is set before the event is raised, so handlers read the new
            // SelectedOption. Setting SelectedOption from code never raises this event.
            SelectedOption = (int)Selectedoption.Zero;
            OnToggleButtonClick?.Invoke(this, null);
        }

        private void btn_Disable_Click(object sender, EventArgs e)
        {
            SelectedOption = (int)Selectedoption.One;
            OnToggleButtonClick?.Invoke(this, null);
        }

        private void SetEnableButtonStatus()
        {
            btn_Enable.ForeColor = System.Drawing.Color.White;
            btn_Enable.BackColor = m_GreenColor;

            btn_Disable.ForeColor = m_GreenColor;
            btn_Disable.BackColor = System.Drawing.Color.White;
        }

        private void SetDisableButtonStatus()
        {
            btn_Disable.ForeColor = System.Drawing.Color.White;
            btn_Disable.BackColor = m_GreenColor;

            btn_Enable.ForeColor = m_GreenColor;
            btn_Enable.BackColor = System.Drawing.Color.White;
        }

        private void pbInfoIcon_MouseHover(object sender, EventArgs e)
        {
            if (sender is PictureBox control)
            {
                // Set on every hover, so a changed TooltipTime takes effect the next time the icon
                // is hovered.
                ttInfo.AutoPopDelay = TooltipTime;
                ttInfo.SetToolTip(control, TooltipText);
            }
        }
        #endregion
    }
}
