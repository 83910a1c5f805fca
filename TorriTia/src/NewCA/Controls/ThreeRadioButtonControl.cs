/*
 * Shows a caption and three radio buttons, and keeps the chosen index, 0 to 2, in step with the
 * base class's control-value store under the SelectedOption attribute. Values arriving through
 * UpdateValueToControls set the selection. Any checked-state change on the buttons writes the
 * current index back to the store, so a restored value is stored again as well.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QuaveVo.NewCA;

namespace TorriTia.NewCA.Controls
{
    public partial class ThreeRadioButtonControl : CommissioningBaseControl
    {
        public ThreeRadioButtonControl()
        {
            InitializeComponent();
        }

        [Browsable(true), Description("Radio Buttons Group Name")]
        public string RadioButtonsGroupName
        {
            get
            {
                return this.lbl_rbGroupName.Text;
            }
            set
            {
                this.lbl_rbGroupName.Text = value;
            }
        }

        [Browsable(true), Description("First Radio Button Text")]
        public string FirstRadioBtnText
        {
            get
            {
                return this.radioButton_One.Text;
            }
            set
            {
                this.radioButton_One.Text = value;
            }
        }

        [Browsable(true), Description("Second Radio Button Text")]
        public string SecondRadioBtnText
        {
            get
            {
                return this.radioButton_Two.Text;
            }
            set
            {
                this.radioButton_Two.Text = value;
            }
        }

        [Browsable(true), Description("Third Radio Button Text")]
        public string ThirdRadioBtnText
        {
            get
            {
                return this.radioButton_Three.Text;
            }
            set
            {
                this.radioButton_Three.Text = value;
            }
        }

        [Description("Radio Button Option Selected")]
        public ushort SelectedOption
        {
            get
            {
                // With no button checked, the getter still returns 2, the same result as when the
                // third button is checked.
                if (this.radioButton_One.Checked) return 0;
                if (this.radioButton_Two.Checked) return 1;
                return 2;
            }
            set
            {
                // Every value other than 0 and 1 checks the third button, so 2 and 7 both read
                // back as 2. Checking a button clears the other two, because all three sit in the
                // same panel.
                if (value == 0)
                {
                    this.radioButton_One.Checked = true;
                }
                else if (value == 1)
                {
                    this.radioButton_Two.Checked = true;
                }
                else
                {
                    this.radioButton_Three.Checked = true;
                }
            }
        }

        public override bool IsConfigured
        {
            get
            {
                // A visible control counts as configured, because the getter always reports one of
                // the three options.
                return this.Visible;
            }
        }

        private const string RadioButtonAttributeId = "SelectedOption";

        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            base.UpdateValueToControls(ctrlInfoValue);
            if (ctrlInfoValue.AttributeId == RadioButtonAttributeId)
            {
                ushort value;
                // Only text that parses as an unsigned 16-bit number is applied: "1" checks the
                // second button, while "-1" or "TN-S" is ignored. Setting SelectedOption can raise
                // CheckedChanged, which stores the index again.
                if (ushort.TryParse(ctrlInfoValue.Value.ToString(), out value))
                {
                    SelectedOption = value;
                }
            }
        }

        /// <summary>
        /// The designer wires all three buttons to this handler. It runs for each button whose
        /// Checked flag changes, so one switch can store the index more than once, each time
        /// reading the current SelectedOption.
        /// </summary>
        private void radioButton_One_CheckedChanged(object sender, EventArgs e)
        {
            base.UpdateCaControlValueInCaControlInfo(RadioButtonAttributeId, SelectedOption);
        }
    }
}
