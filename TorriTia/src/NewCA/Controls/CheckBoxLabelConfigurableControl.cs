/*
 * Wraps a checkbox with a mandatory star and an optional info icon in a flow panel. Each change of
 * the check state writes "True" or "False" into ControlValue and then raises CheckedChanged. When
 * visible, the control counts as configured only while checked.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TorriTia.NewCA.Controls
{
    public class CheckBoxLabelConfigurableControl : CustomConfigurableControl
    {
        public event EventHandler CheckedChanged;

        private System.ComponentModel.IContainer components;
        private FlowLayoutPanel checkBoxLabelPanel;
        private CheckBox customCheckBox;
        private Label mandatoryLabel;
        private PictureBox pbInfoIcon;
        private ToolTip ttInfo;

        public CheckBoxLabelConfigurableControl()
        {
            InitializeComponent();
        }

        [Description("Checkbox control checked or unchecked")]
        [Browsable(true)]
        public bool CheckedState
        {
            get { return customCheckBox.Checked; }
            set { customCheckBox.Checked = value; }
        }

        [Description("Checkbox control text")]
        [Browsable(true)]
        public string CheckBoxText
        {
            get { return customCheckBox.Text; }
            set { customCheckBox.Text = value; }
        }

        [Description("Checkbox Enable/Disable")]
        [Browsable(true)]
        public bool CheckBoxEnable
        {
            get { return customCheckBox.Enabled; }
            set { customCheckBox.Enabled = value; }
        }

        [Description("The visibility of info icon")]
        [Browsable(true)]
        public bool ToolTipVisible
        {
            get { return pbInfoIcon.Visible; }
            set { pbInfoIcon.Visible = value; }
        }

        protected override void HideMandatorySymbol(bool value)
        {
            // Toggles the star's text rather than its visibility: true shows "*", false blanks it.
            mandatoryLabel.Text = !value ? string.Empty : "*";
        }

        private void customCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // bool.ToString gives "True" or "False". This also runs when CheckedState is set in
            // code, because CheckBox raises CheckedChanged on any change of Checked.
            ControlValue = customCheckBox.Checked.ToString();
            CheckedChanged?.Invoke(this, e);
        }

        /// <summary>
        /// Returns false if the control is Visible and not configured from UI else true.
        /// </summary>
        public override bool IsConfigured
        {
            // Hidden controls count as configured; a visible one needs the box ticked.
            get { return !Visible || CheckedState; }
        }

        private void pbInfoIcon_MouseHover(object sender, EventArgs e)
        {
            // Delay and text are read on each hover, so later changes to TooltipTime or
            // TooltipText show up the next time.
            ttInfo.AutoPopDelay = TooltipTime;
            ttInfo.SetToolTip((Control)sender, TooltipText);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The info icon starts hidden and the star starts as "*". ToolTipVisible and
        /// HideMandatorySymbol change them later.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.checkBoxLabelPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.customCheckBox = new System.Windows.Forms.CheckBox();
            this.mandatoryLabel = new System.Windows.Forms.Label();
            this.pbInfoIcon = new System.Windows.Forms.PictureBox();
            this.ttInfo = new System.Windows.Forms.ToolTip(this.components);
            this.checkBoxLabelPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // checkBoxLabelPanel
            // 
            this.checkBoxLabelPanel.AutoSize = true;
            this.checkBoxLabelPanel.Controls.Add(this.customCheckBox);
            this.checkBoxLabelPanel.Controls.Add(this.mandatoryLabel);
            this.checkBoxLabelPanel.Controls.Add(this.pbInfoIcon);
            this.checkBoxLabelPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxLabelPanel.Location = new System.Drawing.Point(0, 0);
            this.checkBoxLabelPanel.Name = "checkBoxLabelPanel";
            this.checkBoxLabelPanel.Size = new System.Drawing.Size(800, 28);
            this.checkBoxLabelPanel.TabIndex = 0;
            // 
            // customCheckBox
            // 
            this.customCheckBox.AutoSize = true;
            this.customCheckBox.Location = new System.Drawing.Point(3, 6);
            this.customCheckBox.Margin = new System.Windows.Forms.Padding(3, 6, 0, 3);
            this.customCheckBox.Name = "customCheckBox";
            this.customCheckBox.Size = new System.Drawing.Size(211, 19);
            this.customCheckBox.TabIndex = 0;
            this.customCheckBox.Text = "Custom Text Message Goes Here";
            this.customCheckBox.UseVisualStyleBackColor = true;
            this.customCheckBox.CheckedChanged += new System.EventHandler(this.customCheckBox_CheckedChanged);
            // 
            // mandatoryLabel
            // 
            this.mandatoryLabel.AutoSize = true;
            this.mandatoryLabel.Font = new System.Drawing.Font("Arial", 12F);
            this.mandatoryLabel.ForeColor = System.Drawing.Color.Red;
            this.mandatoryLabel.Location = new System.Drawing.Point(214, 0);
            this.mandatoryLabel.Margin = new System.Windows.Forms.Padding(0);
            this.mandatoryLabel.Name = "mandatoryLabel";
            this.mandatoryLabel.Size = new System.Drawing.Size(14, 18);
            this.mandatoryLabel.TabIndex = 1;
            this.mandatoryLabel.Text = "*";
            this.mandatoryLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pbInfoIcon
            // 
            this.pbInfoIcon.Image = global::TorriTia.Properties.Resources.Info_Blue;
            this.pbInfoIcon.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInfoIcon.Location = new System.Drawing.Point(231, 2);
            this.pbInfoIcon.Margin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.pbInfoIcon.Name = "pbInfoIcon";
            this.pbInfoIcon.Size = new System.Drawing.Size(25, 25);
            this.pbInfoIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbInfoIcon.TabIndex = 4;
            this.pbInfoIcon.TabStop = false;
            this.pbInfoIcon.Visible = false;
            this.pbInfoIcon.MouseHover += new System.EventHandler(this.pbInfoIcon_MouseHover);
            // 
            // CheckBoxLabelConfigurableControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.checkBoxLabelPanel);
            this.Name = "CheckBoxLabelConfigurableControl";
            this.Size = new System.Drawing.Size(800, 28);
            this.checkBoxLabelPanel.ResumeLayout(false);
            this.checkBoxLabelPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
