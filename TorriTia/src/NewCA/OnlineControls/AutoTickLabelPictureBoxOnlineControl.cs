/*
 * Extends the picture-box auto-tick control with visibility and enabled state that are mirrored
 * into control info under "IsVisible" and "IsEnable". UpdateValueToControls handles those ids and
 * "LabelText" itself, passes other ids to the base class, and discards any exception raised while
 * applying a value.
 */
using System;
using QuaveVo.NewCA;
using QuaveVo.CommissioningAssistant;

namespace TorriTia.NewCA.OnlineControls
{
    public class AutoTickLabelPictureBoxOnlineControl: Controls.AutoTickLabelPictureBoxControl
    {
        private System.ComponentModel.IContainer components;

        public AutoTickLabelPictureBoxOnlineControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// To show/hide MainControl
        /// </summary>
        [System.ComponentModel.Description("Visibility of the control")]
        [System.ComponentModel.Browsable(true)]
        public bool IsVisible
        {
            get => Visible;
            set
            {
                // Writes back so the stored "IsVisible" entry follows every change, including ones
                // applied from control info.
                Visible = value;
                UpdateCaControlValueInCaControlInfo("IsVisible", value);
            }
        }

        /// <summary>
        /// Makes the control enable/disable
        /// </summary>
        [System.ComponentModel.Description("Enabling of the control")]
        [System.ComponentModel.Browsable(true)]
        public bool Enabling
        {
            get => Enabled;
            set
            {
                Enabled = value;
                UpdateCaControlValueInCaControlInfo("IsEnable", value);
            }
        }

        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            try
            {
                // A payload of the wrong type is ignored; an exception from any case, including
                // the base handler, is caught here and never reaches the caller.
                switch (ctrlInfoValue.AttributeId)
                {
                    case "IsVisible":

                        if (ctrlInfoValue.Value is bool bValue)
                        {
                            IsVisible = bValue;
                        }

                        break;
                    case "IsEnable":
                        if (ctrlInfoValue.Value is bool bEnable)
                        {
                            Enabling = bEnable;
                        }

                        break;
                    case "LabelText":
                        if (ctrlInfoValue.Value is string label)
                        {
                            // Sets the inherited LabelCustomText; no write-back to control info
                            // happens in this method.
                            LabelCustomText = label;
                        }
                        break;
                    default:
                        base.UpdateValueToControls(ctrlInfoValue);
                        break;
                }
            }
            catch (Exception)
            {
            }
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
            SuspendLayout();
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            Name = "AutoTickLabelPictureBoxOnlineControl";
            ResumeLayout(false);
        }
    }
}
