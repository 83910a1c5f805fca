/*
 * Wraps the labelled combo box so that setting its value from code turns off selection-changed
 * invocation for that call, then turns it back on.
 */
namespace TorriTia.NewCA.OnlineControls
{
    using TorriTia.NewCA.Controls;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class LabelComboBoxOnlineControl : LabelComboBoxControl
    {
        private IContainer components;

        public LabelComboBoxOnlineControl()
        {
            this.InitializeComponent();
        }

        protected override void SetControlValue(string value)
        {
            // Cleared before the base call and set back after it, so a programmatic value change
            // is not handled as a selection change.
            base.IsSelectionChangedToBeInvoked = false;
            base.SetControlValue(value);
            base.IsSelectionChangedToBeInvoked = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Property changes run between SuspendLayout and ResumeLayout so that layout is done once
        /// at the end, with the check box and tooltip made visible.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            base.AutoScaleMode = AutoScaleMode.Inherit;
            base.CheckBoxVisibility = true;
            base.Name = "LabelComboBoxOnlineControl";
            base.ToolTipVisible = true;  
            this.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
