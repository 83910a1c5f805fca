namespace TorriTia.NewCA.Controls
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    /// <summary>
    /// User control for screw type and tightening settings.
    /// </summary>
    public partial class ScrewTypeConfigurableControl : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ScrewTypeConfigurableControl" /> class.
        /// </summary>
        public ScrewTypeConfigurableControl()
        {
            this.InitializeComponent();
            // Manual screw type and torque entry stay disabled until a selection maps to the empty
            // "Other" torque.
            this.ScrewTypeOtherAndRecommendedTorqueEnable(false);
        }

        /// <summary>
        /// Occurs when [on text box leave].
        /// </summary>
        public event EventHandler OnTextBoxLeave;

        /// <summary>
        /// Occurs when [on text box enter].
        /// </summary>
        public event EventHandler OnTextBoxEnter;

        /// <summary>
        /// Occurs when [combobox value changed].
        /// </summary>
        public event EventHandler ComboboxValueChanged;

        /// <summary>
        /// Gets or sets a value indicating whether if configuration is suspended.
        /// </summary>
        public bool SuspendEvent { get; set; }

        /// <summary>
        /// Enable or disable Screw control.
        /// </summary>
        private bool ScrewTypeEnable
        {
            set
            {
                this.screwType.EnableValueControlType(value);
            }
        }

        /// <summary>
        /// Enable or disable Recommended torque control.
        /// </summary>
        private bool RecommendedTorqueEnable
        {
            set
            {
                this.seRecommendedTorque.EnableValueControlType(value);
            }
        }

        /// <summary>
        /// Screw Type and torque mapping dictionary.
        /// </summary>
        private readonly Dictionary<string, string> m_ScrewTypeVsTorque = new Dictionary<string, string>()
        {
            { "M3", "0.8" },
            { "M4", "1.2" },
            { "M5", "3.3" },
            { "M6", "5.5" },
            { "M8", "13.5" },
            { "M10", "27" },
            { "M12", "45" },
            { "M16", "130" },
            { "M20", "250" },
            { "Other", string.Empty }
        };

        /// <summary>
        /// Gets a value indicating whether flag to determine whether if all controls are configured or not.
        /// </summary>
        public bool IsConfigured
        {
            get
            {
                // Both torque fields must be configured in every case.
                bool isConfigured = this.seRecommendedTorque.IsConfigured && this.TighteningTorque.IsConfigured;

                // "Other" has to match both the table key and the combo item text. Only then is a
                // custom screw type required, and it must also be enabled.
                if (isConfigured && this.screwTypeSelection.Value == "Other")
                {
                    isConfigured = this.screwType.Enabled && this.screwType.IsConfigured;
                }

                return isConfigured;
            }
        }

        /// <summary>
        /// Triggered when screw type combobox selection changed.
        /// </summary>
        /// <param name="sender">The sender is <see cref="object"/></param>
        /// <param name="e">The e is <see cref="EventArgs"/></param>
        private void ScrewType_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            var control = sender as LabelConfigurablePanelControl;
            string torque;
            // A selection missing from the table changes no field, but ComboboxValueChanged is
            // still raised below.
            if ((control != null) && this.m_ScrewTypeVsTorque.TryGetValue(control.Value, out torque))
            {
                // Only the "Other" entry maps to an empty torque, so it is the one case that opens
                // manual entry.
                if (torque == string.Empty)
                {
                    this.ScrewTypeOtherAndRecommendedTorqueEnable(true);
                }
                else
                {
                    // The custom type is cleared before it is disabled, so a stale entry does not
                    // survive a switch back to a listed size.
                    this.screwType.Value = string.Empty;
                    this.ScrewTypeOtherAndRecommendedTorqueEnable(false);
                }

                // For "Other" this empties the recommended torque, so the user has to type one.
                this.seRecommendedTorque.Value = torque;

                // Leave is raised for both fields so listeners pick up values that changed without
                // the user leaving them. SuspendEvent still gates these calls.
                this.ScrewType_OnTextBoxLeave(this.seRecommendedTorque, e);
                this.ScrewType_OnTextBoxLeave(this.screwType, e);
            }

            // Unlike the leave and enter notifications, this is not gated by SuspendEvent.
            this.ComboboxValueChanged?.Invoke(sender, e);
        }

        /// <summary>
        /// Enable or disable the other screw type and recommended torque controls.
        /// </summary>
        /// <param name="isEnable">True to enable the controls; otherwise, false.</param>
        private void ScrewTypeOtherAndRecommendedTorqueEnable(bool isEnable)
        {
            this.RecommendedTorqueEnable = isEnable;
            this.ScrewTypeEnable = isEnable;
        }

        /// <summary>
        /// Trigger on custom text box leave.
        /// </summary>
        /// <param name="sender">The sender to represent the trigger object.</param>
        /// <param name="e">The parameter represents the <see cref="EventArgs"/>.</param>
        private void ScrewType_OnTextBoxLeave(object sender, EventArgs e)
        {
            // While SuspendEvent is set, leave notifications from the inner fields are dropped.
            if (!this.SuspendEvent)
            {
                this.OnTextBoxLeave?.Invoke(sender, e);
            }
        }

        /// <summary>
        /// Trigger on custom textbox enter.
        /// </summary>
        /// <param name="sender">The sender to represent the trigger object.</param>
        /// <param name="e">The parameter represents the <see cref="EventArgs"/>.</param>
        private void ScrewType_OnTextBoxEnter(object sender, EventArgs e)
        {
            if (!this.SuspendEvent)
            {
                this.OnTextBoxEnter?.Invoke(sender, e);
            }
        }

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
    }
}
