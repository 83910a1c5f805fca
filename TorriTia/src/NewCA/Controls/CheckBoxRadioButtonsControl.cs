/*
 * Checklist entry whose checkbox state and radio selection are mirrored into the base control info
 * under two attribute ids by the change handlers. Stored values are pushed back into the widgets
 * through UpdateValueToControls. That restore sets the same properties, so it also re-runs those
 * handlers. IsConfigured reports completion to the owning checklist from visibility and the
 * checkbox alone.
 */
using QuaveVo.NewCA;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using TorriTia.Properties;

namespace TorriTia.NewCA.Controls
{
    /// <summary>
    /// Checklist item with a checkbox and two radio options. Only the checkbox decides completion;
    /// the chosen option is stored but never checked.
    /// </summary>
    public class CheckBoxRadioButtonsControl : CommissioningBaseControl
    {
        #region Event declaration

        /// <summary>
        /// Raised after the new check state has been written to the control info, so subscribers
        /// that read the stored info see the updated value.
        /// </summary>
        public event EventHandler CheckedChanged;

        #endregion

        #region Private
        /// <summary>
        /// Both ids are used for writing in the handlers and for matching in UpdateValueToControls,
        /// so changing one breaks restore of values already saved under the old id.
        /// </summary>
        private const string CheckBoxAttributeId = "CheckBoxChecked";
        private const string RadioButtonAttributeId = "SelectedOption";

        private IContainer components;
        private CheckBox checkBoxCustom;
        private Label lbl_CustomText;
        private Label lbl_GreenMandatory;
        private RadioButton radioButton_First;
        private RadioButton radioButton_Second;
        private FlowLayoutPanel flowLayoutPanel_ChkLblMand;
        private FlowLayoutPanel flowLayoutPanel_radioBtns;
        #endregion

        #region Constructor

        public CheckBoxRadioButtonsControl()
        {
            InitializeComponent();
        }
        #endregion

        #region Properties
        [Description("Checkbox control checked state")]
        [Browsable(true)]
        public bool CheckedState
        {
            get { return checkBoxCustom.Checked; }
            set { checkBoxCustom.Checked = value; }
        }

        [Description("visibility of GreenMandatory")]
        [Browsable(true)]
        public bool GreenMandatory
        {
            get { return lbl_GreenMandatory.Visible; }
            set { lbl_GreenMandatory.Visible = value; }
        }

        [Description("Checkbox control text")]
        [Browsable(true)]
        public string CheckBoxCustomText
        {
            get { return lbl_CustomText.Text; }
            set { lbl_CustomText.Text = value; }
        }

        [Description("First Radio Button Text")]
        [Browsable(true)]
        public string FirstRadioBtnText
        {
            get { return radioButton_First.Text; }
            set { radioButton_First.Text = value; }
        }

        [Description("Second Radio Button Text")]
        [Browsable(true)]
        public string SecondRadioBtnText
        {
            get { return radioButton_Second.Text; }
            set { radioButton_Second.Text = value; }
        }

        /// <summary>
        /// The first button maps to 0 and any other state to 1. Reading the value calls the setter.
        /// If neither button is checked, reading it checks the second button.
        /// </summary>
        [Description("Radio Button Option Selected")]
        public ushort SelectedOption
        {
            get
            {
                if (radioButton_First.Checked)
                {
                    const ushort value = 0;
                    // Setting Checked to a value it already has raises no CheckedChanged in
                    // WinForms, so this self-assignment is a no-op when the first button is
                    // checked.
                    SelectedOption = value;
                    return value;
                }
                else
                {
                    const ushort value = 1;
                    // When neither button is checked, this checks the second button and raises its
                    // CheckedChanged. The handler reads SelectedOption again, now finds the second
                    // button checked, and the assignment changes nothing, so the recursion stops
                    // after one level.
                    SelectedOption = value;
                    return value;

                }
            }
            set
            {
                // Any non-zero value picks the second option, so both 1 and 7 give the same
                // result.
                if (value == 0)
                    radioButton_First.Checked = true;
                else
                    radioButton_Second.Checked = true;
            }
        }

        [Description("Checkbox Enable/Disable")]
        [Browsable(true)]
        public bool CheckBoxEnable
        {
            get { return checkBoxCustom.Enabled; }
            set { checkBoxCustom.Enabled = value; }
        }

        /// <summary>
        /// The radio panel starts disabled, so no option can be chosen until this is set to true.
        /// </summary>
        [Description("RadioButton Enable/Disable")]
        [Browsable(true)]
        public bool RadioButtonEnable
        {
            get { return flowLayoutPanel_radioBtns.Enabled; }
            set { flowLayoutPanel_radioBtns.Enabled = value; }
        }

        public override bool IsConfigured
        {
            // A hidden entry always counts as configured. A visible one needs the checkbox ticked,
            // so visible and unchecked gives false.
            get { return !Visible || CheckedState; }
        }
        #endregion

        #region Public methods

        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            // The base runs first for every attribute id. Ids other than the two constants get no
            // further handling here.
            base.UpdateValueToControls(ctrlInfoValue);
            if (ctrlInfoValue.AttributeId == CheckBoxAttributeId)
            {
                bool value;
                // bool.TryParse accepts only "True" or "False" in any letter case, so a stored "1"
                // fails and leaves the checkbox as it was. Value must not be null here either.
                if (bool.TryParse(ctrlInfoValue.Value.ToString(), out value))
                {
                    CheckedState = value;
                }
            }
            else if (ctrlInfoValue.AttributeId == RadioButtonAttributeId)
            {
                ushort tempValue;
                // Negative values and values above 65535 fail to parse and leave the selection as
                // it was. Value must not be null.
                if (ushort.TryParse(ctrlInfoValue.Value.ToString(), out tempValue))
                {
                    // A parsed 0 selects the first option. Any other parsed value, for example 2,
                    // selects the second and is stored back as 1 by the change handler.
                    SelectedOption = tempValue;
                }
            }
        }
        #endregion

        #region Events

        /// <summary>
        /// SuspendEvent is not checked here, so a restore through UpdateValueToControls also writes
        /// back and raises CheckedChanged.
        /// </summary>
        private void checkBoxCustom_CheckedChanged(object sender, EventArgs e)
        {
            UpdateCaControlValueInCaControlInfo(CheckBoxAttributeId, CheckedState);
            CheckedChanged?.Invoke(sender, e);
        }

        /// <summary>
        /// Both radio buttons use this handler, so one switch can store the value twice.
        /// </summary>
        private void radioButton_First_CheckedChanged(object sender, EventArgs e)
        {
            // The value comes from SelectedOption rather than from the sender, so whichever button
            // raised the event, the stored value is 0 when the first is checked and 1 otherwise.
            UpdateCaControlValueInCaControlInfo(RadioButtonAttributeId, SelectedOption);
        }
        #endregion

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both radio buttons sit in the same FlowLayoutPanel, which makes them one exclusive
        /// group. The checkbox and its two labels are in a separate panel placed above it.
        /// </summary>
        private void InitializeComponent()
        {
            this.checkBoxCustom = new System.Windows.Forms.CheckBox();
            this.lbl_CustomText = new System.Windows.Forms.Label();
            this.lbl_GreenMandatory = new System.Windows.Forms.Label();
            this.radioButton_First = new System.Windows.Forms.RadioButton();
            this.radioButton_Second = new System.Windows.Forms.RadioButton();
            this.flowLayoutPanel_ChkLblMand = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel_radioBtns = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel_ChkLblMand.SuspendLayout();
            this.flowLayoutPanel_radioBtns.SuspendLayout();
            this.SuspendLayout();
            // 
            // checkBoxCustom
            // 
            this.checkBoxCustom.AutoSize = true;
            this.checkBoxCustom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxCustom.Location = new System.Drawing.Point(3, 10);
            this.checkBoxCustom.Margin = new System.Windows.Forms.Padding(3, 10, 0, 3);
            this.checkBoxCustom.Name = "checkBoxCustom";
            this.checkBoxCustom.Size = new System.Drawing.Size(15, 14);
            this.checkBoxCustom.TabIndex = 0;
            this.checkBoxCustom.UseVisualStyleBackColor = true;
            this.checkBoxCustom.CheckedChanged += new System.EventHandler(this.checkBoxCustom_CheckedChanged);
            // 
            // lbl_CustomText
            // 
            this.lbl_CustomText.AutoSize = true;
            this.lbl_CustomText.Location = new System.Drawing.Point(21, 9);
            this.lbl_CustomText.Margin = new System.Windows.Forms.Padding(3, 9, 0, 0);
            this.lbl_CustomText.Name = "lbl_CustomText";
            this.lbl_CustomText.Size = new System.Drawing.Size(0, 15);
            this.lbl_CustomText.TabIndex = 1;
            // 
            // lbl_GreenMandatory
            // 
            this.lbl_GreenMandatory.AutoSize = true;
            this.lbl_GreenMandatory.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_GreenMandatory.ForeColor = System.Drawing.Color.Green;
            this.lbl_GreenMandatory.Location = new System.Drawing.Point(21, 6);
            this.lbl_GreenMandatory.Margin = new System.Windows.Forms.Padding(0, 6, 0, 0);
            this.lbl_GreenMandatory.Name = "lbl_GreenMandatory";
            this.lbl_GreenMandatory.Size = new System.Drawing.Size(14, 17);
            this.lbl_GreenMandatory.TabIndex = 5;
            this.lbl_GreenMandatory.Text = "*";
            // 
            // radioButton_First
            // 
            this.radioButton_First.AutoSize = true;
            this.radioButton_First.Location = new System.Drawing.Point(22, 3);
            this.radioButton_First.Margin = new System.Windows.Forms.Padding(22, 3, 3, 3);
            this.radioButton_First.Name = "radioButton_First";
            this.radioButton_First.Size = new System.Drawing.Size(14, 13);
            this.radioButton_First.TabIndex = 8;
            this.radioButton_First.TabStop = true;
            this.radioButton_First.UseVisualStyleBackColor = true;
            this.radioButton_First.CheckedChanged += new System.EventHandler(this.radioButton_First_CheckedChanged);
            // 
            // radioButton_Second
            // 
            this.radioButton_Second.AutoSize = true;
            this.radioButton_Second.Location = new System.Drawing.Point(59, 3);
            this.radioButton_Second.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
            this.radioButton_Second.Name = "radioButton_Second";
            this.radioButton_Second.Size = new System.Drawing.Size(14, 13);
            this.radioButton_Second.TabIndex = 9;
            this.radioButton_Second.TabStop = true;
            this.radioButton_Second.UseVisualStyleBackColor = true;
            this.radioButton_Second.CheckedChanged += new System.EventHandler(this.radioButton_First_CheckedChanged);
            // 
            // flowLayoutPanel_ChkLblMand
            // 
            this.flowLayoutPanel_ChkLblMand.Controls.Add(this.checkBoxCustom);
            this.flowLayoutPanel_ChkLblMand.Controls.Add(this.lbl_CustomText);
            this.flowLayoutPanel_ChkLblMand.Controls.Add(this.lbl_GreenMandatory);
            this.flowLayoutPanel_ChkLblMand.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel_ChkLblMand.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_ChkLblMand.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_ChkLblMand.Name = "flowLayoutPanel_ChkLblMand";
            this.flowLayoutPanel_ChkLblMand.Size = new System.Drawing.Size(345, 30);
            this.flowLayoutPanel_ChkLblMand.TabIndex = 0;
            // 
            // flowLayoutPanel_radioBtns
            // 
            this.flowLayoutPanel_radioBtns.Controls.Add(this.radioButton_First);
            this.flowLayoutPanel_radioBtns.Controls.Add(this.radioButton_Second);
            this.flowLayoutPanel_radioBtns.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel_radioBtns.Enabled = false;
            this.flowLayoutPanel_radioBtns.Location = new System.Drawing.Point(0, 30);
            this.flowLayoutPanel_radioBtns.Name = "flowLayoutPanel_radioBtns";
            this.flowLayoutPanel_radioBtns.Size = new System.Drawing.Size(345, 30);
            this.flowLayoutPanel_radioBtns.TabIndex = 3;
            // 
            // CheckBoxRadioButtonsControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.flowLayoutPanel_radioBtns);
            this.Controls.Add(this.flowLayoutPanel_ChkLblMand);
            this.Name = "CheckBoxRadioButtonsControl";
            this.Size = new System.Drawing.Size(345, 61);
            this.flowLayoutPanel_ChkLblMand.ResumeLayout(false);
            this.flowLayoutPanel_ChkLblMand.PerformLayout();
            this.flowLayoutPanel_radioBtns.ResumeLayout(false);
            this.flowLayoutPanel_radioBtns.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
