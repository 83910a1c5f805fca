/*
 * Adds two-way visibility and enabled state to the base labelled text box control, and applies
 * incoming control values for visibility, enabled state and the supported value range. Setting
 * Visibility or Enabling changes the control and also writes "IsVisible" or "IsEnable" back into
 * the control info. Incoming "Font" values are dropped, and any attribute not handled here goes to
 * the base class.
 */
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TorriTia.NewCA.OnlineControls
{
    public class LabelTextBoxInfoOnlineControl : LabelTextBoxInfoControl
    {

        #region Designer Generated Code
        private System.ComponentModel.IContainer components;
        #endregion

        public LabelTextBoxInfoOnlineControl()
        {
            InitializeComponent();
        }

        #region Public Properties

        /// <summary>
        /// override the visibility to update value to ca_design
        /// </summary>
        [Description("Visibility of the control")]
        [Browsable(true)]
        public bool Visibility
        {
            get { return this.Visible; }
            set
            {
                this.Visible = value;
                // Writing back on every set keeps the control info in step with the shown state,
                // including when the set comes from UpdateValueToControls.
                UpdateCaControlValueInCaControlInfo("IsVisible", value);
            }
        }

        /// <summary>
        /// override the enabling to update value to ca_design
        /// </summary>
        [Description("Enabling of the control")]
        [Browsable(true)]
        public bool Enabling
        {
            get { return this.Enabled; }
            set
            {
                this.Enabled = value;
                // Enabling changes the whole control, labels included, and records the new state
                // under "IsEnable".
                UpdateCaControlValueInCaControlInfo("IsEnable", value);
            }
        }
        #endregion

        #region Public Interface Implementaion in Online

        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            switch (ctrlInfoValue.AttributeId)
            {
                case "IsVisible":
                    if (ctrlInfoValue.Value is bool)
                    {
                        bool isVisible = (bool)ctrlInfoValue.Value;
                        // Going through Visibility rather than Visible means an incoming value is
                        // also written back to the control info.
                        Visibility = isVisible;
                    }
                    break;

                case "IsEnable":
                    if (ctrlInfoValue.Value is bool)
                    {
                        bool isEnabling = (bool)ctrlInfoValue.Value;
                        Enabling = isEnabling;
                    }
                    break;
                case "MaxValue":
                    // The value is parsed from its ToString text with the current culture.
                    // Convert.ToUInt32 rounds to the nearest whole number with halves going to
                    // even, so "10.5" gives 10 and "11.5" gives 12, and a negative value throws
                    // OverflowException. A null Value throws at ToString.
                    if (double.TryParse(ctrlInfoValue.Value.ToString(), out double maxValue))
                    {
                        uint MaxValue = Convert.ToUInt32(maxValue);
                        MaxSupportedValue = MaxValue;
                    }
                    break;
                case "MinValue":
                    if (double.TryParse(ctrlInfoValue.Value.ToString(), out double minValue))
                    {
                        // This uses the same parsing as MaxValue, but into a signed int, so
                        // negatives are kept and values beyond the int range throw
                        // OverflowException.
                        int minVal = Convert.ToInt32(minValue);
                        MinSupportedValue = minVal;
                    }
                    break;
                // Font values are consumed here and never reach the base handler.
                case "Font":
                    break;
                default:
                    base.UpdateValueToControls(ctrlInfoValue);
                    break;
            }
        }

        #endregion


        #region Designer Generated Code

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

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // LabelTextBoxInfoOnlineControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Name = "LabelTextBoxInfoOnlineControl";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
