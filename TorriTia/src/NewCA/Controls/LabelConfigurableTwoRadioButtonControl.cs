/*
 * Shows a caption, a red mandatory asterisk and two radio buttons. Whenever a button's checked
 * state changes, it stores the checked button's index as text in Value and ControlValue and raises
 * SynchronousAsynchronousRadioButtonCheckedChange. SetControlValue parses stored text back into
 * SelectedOption, and IsConfigured requires the control to be visible with one of the two buttons
 * checked.
 */
using System;
using System.Windows.Forms;

namespace TorriTia.NewCA.Controls
{
    public partial class LabelConfigurableTwoRadioButtonControl : CustomConfigurableControl
    {
        public LabelConfigurableTwoRadioButtonControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Raised when any of the radio buttons is selected and the control value changes.
        /// </summary>
        public event EventHandler SynchronousAsynchronousRadioButtonCheckedChange;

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

        [System.ComponentModel.Description("Radio Button Option Selected")]
        public ushort SelectedOption
        {
            get
            {
                // Here 2 stands for no button checked, unlike the three-button control, where 2 is
                // the third button.
                ushort bCheckedOption = 2;
                if (radioButton_One.Checked)
                    bCheckedOption = 0;
                else if (radioButton_Two.Checked)
                    bCheckedOption = 1;

                return bCheckedOption;
            }
            set
            {
                // Any value other than 0 or 1 clears both buttons, so setting 2 makes the getter
                // return 2 again.
                switch (value)
                {
                    case 0:
                        radioButton_One.Checked = true;
                        break;
                    case 1:
                        radioButton_Two.Checked = true;
                        break;
                    default:
                        radioButton_One.Checked = radioButton_Two.Checked = false;
                        break;
                }
            }
        }

        /// <summary>
        /// Only Enabled changes; a checked second button stays checked, so SelectedOption can still
        /// report 1 while it is disabled.
        /// </summary>
        public bool RadioButtonTwoEnabled
        {
            get { return radioButton_Two.Enabled; }
            set
            {
                radioButton_Two.Enabled = value;
            }
        }

        #region  Overrides

        /// <summary>
        /// True shows the asterisk; false blanks it.
        /// </summary>
        protected override void HideMandatorySymbol(bool value)
        {
            lblMandatory.Text = !value ? String.Empty : "*";
        }

        protected override void SetControlValue(string value)
        {
            // Empty text keeps the current selection; other text is stored in ControlValue before
            // Convert.ToUInt16 runs, which throws on non-numeric text, and "1" checks the second
            // button.
            if (!string.IsNullOrEmpty(value))
                this.SelectedOption = Convert.ToUInt16(ControlValue = value);
        }

        /// <summary>
        /// The 2 returned when nothing is checked fails this test.
        /// </summary>
        public override bool IsConfigured =>
            Visible && (SelectedOption == 0 || SelectedOption == 1);

        #endregion

        // Event Handlers ----
        //--------------------
        private void RadioButtonCheckedChanged(object sender, EventArgs e)
        {
            // Runs for each button whose checked state changes, including changes made by the
            // SelectedOption setter, so a switch between buttons can run it twice; subscribers
            // receive null event arguments.
            Value = ControlValue = SelectedOption.ToString();
            SynchronousAsynchronousRadioButtonCheckedChange?.Invoke(this, null); // raising the newly created event to the panel class
        }

        #region  User Code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Docks a flow panel with fixed sizes that holds the caption, the asterisk and both
        /// buttons as one exclusive group; option 0 defaults to the text Asynchronous and option 1
        /// to Synchronous, until FirstRadioBtnText or SecondRadioBtnText replace them.
        /// </summary>
        private void InitializeComponent()
        {
            this.flowLayoutPanel_ThreeRb = new System.Windows.Forms.FlowLayoutPanel();
            this.lbl_rbGroupName = new System.Windows.Forms.Label();
            this.lblMandatory = new System.Windows.Forms.Label();
            this.radioButton_One = new System.Windows.Forms.RadioButton();
            this.radioButton_Two = new System.Windows.Forms.RadioButton();
            this.flowLayoutPanel_ThreeRb.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel_ThreeRb
            // 
            this.flowLayoutPanel_ThreeRb.Controls.Add(this.lbl_rbGroupName);
            this.flowLayoutPanel_ThreeRb.Controls.Add(this.lblMandatory);
            this.flowLayoutPanel_ThreeRb.Controls.Add(this.radioButton_One);
            this.flowLayoutPanel_ThreeRb.Controls.Add(this.radioButton_Two);
            this.flowLayoutPanel_ThreeRb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel_ThreeRb.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_ThreeRb.Name = "flowLayoutPanel_ThreeRb";
            this.flowLayoutPanel_ThreeRb.Size = new System.Drawing.Size(481, 35);
            this.flowLayoutPanel_ThreeRb.TabIndex = 5;
            // 
            // lbl_rbGroupName
            // 
            this.lbl_rbGroupName.AutoSize = true;
            this.lbl_rbGroupName.Location = new System.Drawing.Point(3, 10);
            this.lbl_rbGroupName.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.lbl_rbGroupName.Name = "lbl_rbGroupName";
            this.lbl_rbGroupName.Size = new System.Drawing.Size(32, 15);
            this.lbl_rbGroupName.TabIndex = 0;
            this.lbl_rbGroupName.Text = "Type";
            // 
            // lblMandatory
            // 
            this.lblMandatory.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.lblMandatory.ForeColor = System.Drawing.Color.Red;
            this.lblMandatory.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMandatory.Location = new System.Drawing.Point(38, 1);
            this.lblMandatory.Margin = new System.Windows.Forms.Padding(0, 1, 3, 0);
            this.lblMandatory.Name = "lblMandatory";
            this.lblMandatory.Size = new System.Drawing.Size(20, 21);
            this.lblMandatory.TabIndex = 4;
            this.lblMandatory.Text = "*";
            this.lblMandatory.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radioButton_One
            // 
            this.radioButton_One.AutoSize = true;
            this.radioButton_One.Location = new System.Drawing.Point(64, 8);
            this.radioButton_One.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.radioButton_One.Name = "radioButton_One";
            this.radioButton_One.Size = new System.Drawing.Size(103, 19);
            this.radioButton_One.TabIndex = 1;
            this.radioButton_One.TabStop = true;
            this.radioButton_One.Text = "Asynchronous";
            this.radioButton_One.UseVisualStyleBackColor = true;
            this.radioButton_One.CheckedChanged += new System.EventHandler(this.RadioButtonCheckedChanged);
            // 
            // radioButton_Two
            // 
            this.radioButton_Two.AutoSize = true;
            this.radioButton_Two.Location = new System.Drawing.Point(173, 8);
            this.radioButton_Two.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.radioButton_Two.Name = "radioButton_Two";
            this.radioButton_Two.Size = new System.Drawing.Size(97, 19);
            this.radioButton_Two.TabIndex = 2;
            this.radioButton_Two.TabStop = true;
            this.radioButton_Two.Text = "Synchronous";
            this.radioButton_Two.UseVisualStyleBackColor = true;
            this.radioButton_Two.CheckedChanged += new System.EventHandler(this.RadioButtonCheckedChanged);
            // 
            // LabelConfigurableTwoRadioButtonControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel_ThreeRb);
            this.Name = "LabelConfigurableTwoRadioButtonControl";
            this.Size = new System.Drawing.Size(481, 35);
            this.flowLayoutPanel_ThreeRb.ResumeLayout(false);
            this.flowLayoutPanel_ThreeRb.PerformLayout();
            this.ResumeLayout(false);
        }
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_ThreeRb;
        private System.Windows.Forms.Label lbl_rbGroupName;
        private System.Windows.Forms.RadioButton radioButton_One;
        private System.Windows.Forms.RadioButton radioButton_Two;
        private System.Windows.Forms.Label lblMandatory;

        #endregion
    }
}
