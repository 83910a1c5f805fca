/*
 * Wraps a caption label, a red mandatory asterisk and three radio buttons into one configurable
 * control whose value is the checked button's index as text. Each checked-state change, whether by
 * the user or through SelectedOption, runs RadioButtonCheckedChanged, which writes the index into
 * Value and ControlValue and then raises RadioButtonCheckedChange. SetControlValue turns stored
 * text back into an index and checks the matching button.
 */
using System;
using System.Windows.Forms;

namespace TorriTia.NewCA.Controls
{
    public partial class LabelConfigurableThreeRadioButtonControl : CustomConfigurableControl
    {
        public LabelConfigurableThreeRadioButtonControl()
        {
            InitializeComponent();
        }

        // Raised when the selected radio button changes
        public event EventHandler RadioButtonCheckedChange;

        [System.ComponentModel.Description("Radio Buttons Group Name")]
        [System.ComponentModel.Browsable(true)]
        public string RadioButtonsGroupName
        {
            get { return lbl_rbGroupName.Text; }
            set { lbl_rbGroupName.Text = value; }
        }

        [System.ComponentModel.Description("First Radio Button Text")]
        [System.ComponentModel.Browsable(true)]
        public string FirstRadioBtnText
        {
            get { return radioButton_One.Text; }
            set { radioButton_One.Text = value; }
        }

        [System.ComponentModel.Description("Second Radio Button Text")]
        [System.ComponentModel.Browsable(true)]
        public string SecondRadioBtnText
        {
            get { return radioButton_Two.Text; }
            set { radioButton_Two.Text = value; }
        }

        [System.ComponentModel.Description("Third Radio Button Text")]
        [System.ComponentModel.Browsable(true)]
        public string ThirdRadioBtnText
        {
            get { return radioButton_Three.Text; }
            set { radioButton_Three.Text = value; }
        }

        [System.ComponentModel.Description("Radio Button Option Selected")]
        public ushort SelectedOption
        {
            // Tests the buttons in order and returns 3 when none is checked.
            get
            {
                if (radioButton_One.Checked)
                {
                    return 0;
                }
                else if (radioButton_Two.Checked)
                {
                    return 1;
                }
                else if (radioButton_Three.Checked)
                {
                    return 2;
                }
                else
                {
                    return 3;
                }
            }
            set
            {
                // Values 0 to 2 check one button, and the group unchecks the others; any other
                // value, such as 3, clears all three, so the getter then returns 3.
                switch (value)
                {
                    case 0:
                        radioButton_One.Checked = true;
                        break;

                    case 1:
                        radioButton_Two.Checked = true;
                        break;

                    case 2:
                        radioButton_Three.Checked = true;
                        break;

                    default:
                        radioButton_One.Checked = radioButton_Two.Checked =
                            radioButton_Three.Checked = false;

                        break;
                }
            }
        }

        #region  Overrides


        /// <summary>
        /// True shows the asterisk; false blanks it.
        /// </summary>
        protected override void HideMandatorySymbol(bool value)
        {
            lblMandatory.Text = !value ? string.Empty : "*";
        }

        protected override void SetControlValue(string value)
        {
            // Empty text keeps the current selection. Otherwise ControlValue is stored before
            // Convert.ToUInt16 runs, which throws on non-numeric text; "1" checks the second
            // button and "7" clears all three.
            if (!string.IsNullOrEmpty(value))
            {
                SelectedOption = Convert.ToUInt16(ControlValue = value);
            }
        }

        /// <summary>
        /// The 3 reported when nothing is checked counts as not configured.
        /// </summary>
        public override bool IsConfigured => Visible &&
              (SelectedOption == 0 || SelectedOption == 1 || SelectedOption == 2);

        #endregion

        // Event Handlers ----
        //--------------------
        private void RadioButtonCheckedChanged(object sender, EventArgs e)
        {
            // Runs once per button whose state changes, so moving from one button to another can
            // run it twice, each time reading SelectedOption as it then stands; subscribers get
            // null event arguments.
            Value = ControlValue = SelectedOption.ToString();
            this.RadioButtonCheckedChange?.Invoke(this, null); // raising the newly created event to the panel class
        }

        #region

        /// <inheritdoc />
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout and texts come from the resource file; all three buttons share one flow panel,
        /// which makes them a single exclusive group, and each one is wired to
        /// RadioButtonCheckedChanged.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LabelConfigurableThreeRadioButtonControl));
            this.flowLayoutPanel_ThreeRb = new System.Windows.Forms.FlowLayoutPanel();
            this.lbl_rbGroupName = new System.Windows.Forms.Label();
            this.lblMandatory = new System.Windows.Forms.Label();
            this.radioButton_One = new System.Windows.Forms.RadioButton();
            this.radioButton_Two = new System.Windows.Forms.RadioButton();
            this.radioButton_Three = new System.Windows.Forms.RadioButton();
            this.flowLayoutPanel_ThreeRb.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel_ThreeRb
            // 
            this.flowLayoutPanel_ThreeRb.Controls.Add(this.lbl_rbGroupName);
            this.flowLayoutPanel_ThreeRb.Controls.Add(this.lblMandatory);
            this.flowLayoutPanel_ThreeRb.Controls.Add(this.radioButton_One);
            this.flowLayoutPanel_ThreeRb.Controls.Add(this.radioButton_Two);
            this.flowLayoutPanel_ThreeRb.Controls.Add(this.radioButton_Three);
            resources.ApplyResources(this.flowLayoutPanel_ThreeRb, "flowLayoutPanel_ThreeRb");
            this.flowLayoutPanel_ThreeRb.Name = "flowLayoutPanel_ThreeRb";
            // 
            // lbl_rbGroupName
            // 
            resources.ApplyResources(this.lbl_rbGroupName, "lbl_rbGroupName");
            this.lbl_rbGroupName.Name = "lbl_rbGroupName";
            // 
            // lblMandatory
            // 
            resources.ApplyResources(this.lblMandatory, "lblMandatory");
            this.lblMandatory.ForeColor = System.Drawing.Color.Red;
            this.lblMandatory.Name = "lblMandatory";
            // 
            // radioButton_One
            // 
            resources.ApplyResources(this.radioButton_One, "radioButton_One");
            this.radioButton_One.Name = "radioButton_One";
            this.radioButton_One.TabStop = true;
            this.radioButton_One.UseVisualStyleBackColor = true;
            this.radioButton_One.CheckedChanged += new System.EventHandler(this.RadioButtonCheckedChanged);
            // 
            // radioButton_Two
            // 
            resources.ApplyResources(this.radioButton_Two, "radioButton_Two");
            this.radioButton_Two.Name = "radioButton_Two";
            this.radioButton_Two.TabStop = true;
            this.radioButton_Two.UseVisualStyleBackColor = true;
            this.radioButton_Two.CheckedChanged += new System.EventHandler(this.RadioButtonCheckedChanged);
            // 
            // radioButton_Three
            // 
            resources.ApplyResources(this.radioButton_Three, "radioButton_Three");
            this.radioButton_Three.Name = "radioButton_Three";
            this.radioButton_Three.TabStop = true;
            this.radioButton_Three.UseVisualStyleBackColor = true;
            this.radioButton_Three.CheckedChanged += new System.EventHandler(this.RadioButtonCheckedChanged);
            // 
            // LabelConfigurableThreeRadioButtonControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.flowLayoutPanel_ThreeRb);
            this.Name = "LabelConfigurableThreeRadioButtonControl";
            resources.ApplyResources(this, "$this");
            this.flowLayoutPanel_ThreeRb.ResumeLayout(false);
            this.flowLayoutPanel_ThreeRb.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_ThreeRb;
        private System.Windows.Forms.Label lbl_rbGroupName;
        private System.Windows.Forms.RadioButton radioButton_One;
        private System.Windows.Forms.RadioButton radioButton_Two;
        private System.Windows.Forms.RadioButton radioButton_Three;
        private System.Windows.Forms.Label lblMandatory;

        #endregion
    }
}
