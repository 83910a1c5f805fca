/*
 * Extends the button-and-status control with a warning label. The label is shown and the button
 * enabled only while the status is None.
 */
using System.ComponentModel;
using System.Windows.Forms;
using QuaveVo.CommissioningAssistant.Dialog;

namespace TorriTia.NewCA.Controls
{
    public class ButtonAutoTickWarningControl : ButtonAutoTickControl
    {
        private System.ComponentModel.IContainer components;
        private Label warningLabel;

        public ButtonAutoTickWarningControl()
        {
            InitializeComponent();
        }

        protected override void SetStatus(ThumbnailStatus value)
        {
            base.SetStatus(value);
            // The base call runs first so the image and reported value are updated before this.
            // For example, InProgress yields false, so the label is hidden and the button
            // disabled.
            warningLabel.Visible = IsButtonEnabled = value == ThumbnailStatus.None;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ButtonAutoTickWarningControl));
            this.warningLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // warningLabel
            // 
            resources.ApplyResources(this.warningLabel, "warningLabel");
            this.warningLabel.Name = "warningLabel";
            // 
            // ButtonAutoTickWarningControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.warningLabel);
            this.Name = "ButtonAutoTickWarningControl";
            resources.ApplyResources(this, "$this");
            this.Controls.SetChildIndex(this.warningLabel, 0);
            this.ResumeLayout(false);

        }
    }
}
