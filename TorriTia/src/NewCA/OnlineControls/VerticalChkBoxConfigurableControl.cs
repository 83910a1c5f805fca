/*
 * Wraps one docked check box and exposes its caption and checked state as designer properties. Any
 * change to the checked state, whether from a click or from setting CheckedState, stores "True" or
 * "False" in ControlValue first. It then raises CheckBoxChanged, so listeners read the value
 * already stored.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TorriTia.NewCA.Controls;

namespace TorriTia.NewCA.OnlineControls
{
    /// <summary>
    /// Captioned check box of a detail dialog (e.g. a sensor of a bit field); its value is the checked
    /// state as text.
    /// </summary>
    public class VerticalChkBoxConfigurableControl : CustomConfigurableControl
    {
        private IContainer components;
        private CheckBox chkBox;

        public event EventHandler CheckBoxChanged;

        [Description("BitValue")]
        [Browsable(true)]
        public string BitValue { get; set; } = "0";

        public VerticalChkBoxConfigurableControl()
        {
            InitializeComponent();
        }

        [Description("CustomCheckBoxText")]
        [Browsable(true)]
        public string CustomCheckBoxText
        {
            get { return chkBox.Text; }
            set { chkBox.Text = value; }
        }

        [Description("Checkbox control checked or unchecked")]
        [Browsable(true)]
        public bool CheckedState
        {
            get { return chkBox.Checked; }
            // The underlying CheckedChanged fires only when the state actually differs, so setting
            // the same value updates nothing and raises no event.
            set { chkBox.Checked = value; }
        }

        private void chkBox_CheckedChanged(object sender, EventArgs e)
        {
            ControlValue = chkBox.Checked.ToString();
            CheckBoxChanged?.Invoke(this, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.chkBox = new CheckBox();
            this.SuspendLayout();
            // 
            // chkBox
            // 
            this.chkBox.CheckAlign = ContentAlignment.BottomCenter;
            this.chkBox.Dock = DockStyle.Fill;
            this.chkBox.Location = new Point(0, 0);
            this.chkBox.Name = "chkBox";
            this.chkBox.Size = new Size(100, 51);
            this.chkBox.TabIndex = 0;
            this.chkBox.TextAlign = ContentAlignment.MiddleCenter;
            this.chkBox.UseVisualStyleBackColor = true;
            this.chkBox.CheckedChanged += new EventHandler(this.chkBox_CheckedChanged);
            // 
            // VerticalChkBoxConfigurableControl
            // 
            this.Controls.Add(this.chkBox);
            this.Name = "VerticalChkBoxConfigurableControl";
            this.Size = new Size(100, 51);
            this.ResumeLayout(false);
        }
    }
}
