/*
 * Wraps a labelled pair of radio buttons as a three-valued option: 0 for the first button, 1 for
 * the second and 2 when neither is checked. Incoming values go through the base
 * UpdateValueToControls first and then set SelectedOption or Visible. Any change of checked state,
 * whether from the user or from that update, writes the current option back into control info and
 * raises RadioButtonChecked.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QuaveVo.NewCA;
using TorriTia.Properties;

namespace TorriTia.NewCA.Controls
{
    /// <summary>
    /// Control to define two radio buttons parameters with their configured label
    /// </summary>
    public partial class TwoRadioButtonsControl : CommissioningBaseControl
    {
        #region Constants  
        private const string RadioButtonAttributeId = "SelectedOption";
        private const string IsVisibleBoxAttributeId = "IsVisible";
        private const int ToolTipDisplayTime = 30000;
        #endregion

        [Description("The time for tooltip to be shown")]
        [Browsable(true)]
        public int TooltipTime { get; set; } = ToolTipDisplayTime;

        public TwoRadioButtonsControl()
        {
            InitializeComponent();
        }

        [Description("Radio Buttons Group Name")]
        [Browsable(true)]
        public string RadioButtonsGroupName
        {
            get => lbl_rbGroupName.Text;
            set => lbl_rbGroupName.Text = value;
        }

        [Description("First Radio Button Text")]
        [Browsable(true)]
        public string FirstRadioBtnText
        {
            get => radioButton_One.Text;
            set => radioButton_One.Text = value;
        }

        [Description("Second Radio Button Text")]
        [Browsable(true)]
        public string SecondRadioBtnText
        {
            get => radioButton_Two.Text;
            set => radioButton_Two.Text = value;
        }

        [Description("Second Radio Button Text")]
        [Browsable(true)]
        public bool LabelTextVisible
        {
            get => lbl_rbGroupName.Visible;
            set => lbl_rbGroupName.Visible = value;
        }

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


        #region Event Handlers
        public event EventHandler RadioButtonChecked;
        #endregion
        #region Properties

        [Description("Radio Button Option Selected")]
        public ushort SelectedOption
        {
            get
            {
                // 2 means no button is checked. A setter value other than 0 or 1 also reads back
                // as 2; for example, setting 5 then reading gives 2.
                ushort selectedOption = 2;
                if (radioButton_One.Checked)
                {
                    selectedOption = 0;
                }
                else if (radioButton_Two.Checked)
                {
                    selectedOption = 1;
                }

                return selectedOption;
            }
            set
            {
                switch (value)
                {
                    case 0:
                        // Both buttons share one container, so checking one automatically clears
                        // the other.
                        radioButton_One.Checked = true;
                        break;
                    case 1:
                        radioButton_Two.Checked = true;
                        break;
                    default:
                        // Clearing both raises CheckedChanged on whichever button was checked, so
                        // 2 is written back.
                        radioButton_One.Checked = radioButton_Two.Checked = false;
                        break;
                }
            }
        }

        /// <summary>
        /// Counts as configured whenever visible, whether or not an option is chosen.
        /// </summary>
        public override bool IsConfigured => Visible;
        #endregion

        #region Public Methods

        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            // The base runs for every attribute id before the local checks.
            base.UpdateValueToControls(ctrlInfoValue);
            // The parse uses the string form of Value, so numeric text and boxed numbers both
            // work. Unparsable values are ignored.
            if ((ctrlInfoValue.AttributeId == RadioButtonAttributeId) && (ushort.TryParse(ctrlInfoValue.Value.ToString(), out var selectedOption)))
            {
                SelectedOption = selectedOption;
            }
            else if ((ctrlInfoValue.AttributeId == IsVisibleBoxAttributeId) && bool.TryParse(ctrlInfoValue.Value.ToString(), out var value))
            {
                // The parsed visibility is stored in control info before Visible changes. Text
                // such as "False" is accepted as well as a boxed bool.
                UpdateCaControlValueInCaControlInfo(IsVisibleBoxAttributeId, value);
                Visible = value;
            }
        }

        #endregion // Public Methods

        #region Event Handlers

        private void radioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Reads SelectedOption rather than the sender. A switch raises CheckedChanged on both
            // buttons, so this may run twice per change, and each run writes the current state.
            UpdateCaControlValueInCaControlInfo(RadioButtonAttributeId, SelectedOption);
            RadioButtonChecked?.Invoke(this, EventArgs.Empty);
        }

        private void PbInfoIconMouseHover(object sender, EventArgs e)
        {
            // Set on each hover so a changed TooltipTime is applied. The cast relies on this
            // handler being attached only to the info picture box.
            toolTipInfo.AutoPopDelay = TooltipTime;
            toolTipInfo.SetToolTip((Control)sender, TooltipText);
        }
        #endregion
    }
}
