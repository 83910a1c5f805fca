/*
 * Keeps a lamp image and a caption in step with values from the control-info store, and writes
 * changes back to it. Incoming values arrive through UpdateValueToControls, keyed by attribute id.
 * Both "Value" and "DeviceValue" reach SetLedStatus and then the LedFeedbackStatus setter. That
 * setter swaps the image and stores the state under "Value", so each applied value is echoed back
 * to the store.
 */
namespace TorriTia.NewCA.OnlineControls
{
    using QuaveVo.NewCA;
    using TorriTia.NewCA.Controls;
    using TorriTia.Properties;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// Shows one digital input as a green lamp with a caption, and reports every change back to the
    /// control-info store.
    /// </summary>
    public class DigitalInputLedStatusControl : CommissioningOnlineBaseControl
    {
        /// <summary>
        /// Last applied lamp state. It starts false, which matches the greenOff image set in
        /// InitializeComponent.
        /// </summary>
        private bool m_LedStatus;
        private IContainer components;
        private ToolTip toolTipInfo;
        private TableLayoutPanel digitalInputLedStatusPanel;
        private PictureBox digitalInputLedStatus;
        private Label lblLedStatus;

        public DigitalInputLedStatusControl()
        {
            this.InitializeComponent();
        }

        [Browsable(true), Description("LED feedback status")]
        public bool LedFeedbackStatus
        {
            get
            {
                return this.m_LedStatus;
            }
            set
            {
                // Setting this from code also writes to the store, because SetStatus does both the
                // image swap and the store update.
                this.SetStatus(value);
            }
        }

        [Browsable(true), Description("This property used to handle the visibility of digital input status")]
        public bool IsVisible
        {
            get
            {
                return base.Visible;
            }
            set
            {
                base.Visible = value;
                // The flag is stored here as a bool, while SetStatus stores its value as text.
                base.UpdateCaControlValueInCaControlInfo("IsVisible", value);
            }
        }

        [Browsable(true), Description("Mention label text to display in screen")]
        public string TextData1
        {
            get
            {
                return this.lblLedStatus.Text;
            }
            set
            {
                this.lblLedStatus.Text = value;
            }
        }

        /// <summary>
        /// The stored value is the text "True" or "False", which is the form SetLedStatus reads
        /// back.
        /// </summary>
        private void SetStatus(bool value)
        {
            this.m_LedStatus = value;
            // For example, true shows greenOn and stores the text "True".
            this.digitalInputLedStatus.Image = value ? Resources.greenOn : Resources.greenOff;
            base.UpdateCaControlValueInCaControlInfo("Value", this.m_LedStatus.ToString());
        }

        /// <summary>
        /// Values that are not strings or do not parse as a boolean are ignored, so the lamp keeps
        /// its last state.
        /// </summary>
        private void SetLedStatus(CaControlValue ctrlInfoValue)
        {
            // A boxed bool gives null here and is dropped. Only text passes, and bool.TryParse
            // accepts it in any letter case and with surrounding whitespace.
            string value = ctrlInfoValue.Value as string;
            bool result;
            if (value != null && bool.TryParse(value, out result))
            {
                // Going through the property writes the result back under "Value", even when it
                // arrived as "DeviceValue".
                this.LedFeedbackStatus = result;
            }
        }

        /// <summary>
        /// Unknown attribute ids are ignored. A device value is shown only after the panel check
        /// has run and reported the panel as configured.
        /// </summary>
        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            if (ctrlInfoValue.AttributeId == "Value")
            {
                this.SetLedStatus(ctrlInfoValue);
                return;
            }
            if (ctrlInfoValue.AttributeId == "DeviceValue")
            {
                base.OnValidateIsPanelConfigured();
                // When the panel is not configured, the value falls through with nothing applied
                // or stored.
                if (base.IsCorrespondingPanelConfigured)
                {
                    this.SetLedStatus(ctrlInfoValue);
                    return;
                }
            }
            else if (ctrlInfoValue.AttributeId == "IsVisible")
            {
                // Because ToString is used here, a boxed bool is accepted as well as text; for
                // example, true becomes "True".
                bool isVisible;
                // A visibility value that does not parse leaves both the stored flag and the
                // control unchanged.
                if (!bool.TryParse(ctrlInfoValue.Value.ToString(), out isVisible))
                {
                    return;
                }
                // Stores the parsed bool, as the IsVisible setter does. Visible is then set on the
                // base directly, so the store is updated only once.
                base.UpdateCaControlValueInCaControlInfo("IsVisible", isVisible);
                base.Visible = isVisible;
                return;
            }
            else if (ctrlInfoValue.AttributeId == "TextData1")
            {
                // A non-string value leaves the caption unchanged.
                string textData = ctrlInfoValue.Value as string;
                if (textData != null)
                {
                    this.TextData1 = textData;
                }
            }
        }

        /// <summary>
        /// The components container owns the tooltip, so disposing it releases the tooltip before
        /// the base control is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the lamp in row 0 and the caption in row 1 of the panel, and takes layout and
        /// text from this type's resources. The lamp starts as greenOff.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DigitalInputLedStatusControl));
            this.toolTipInfo = new ToolTip(this.components);
            this.digitalInputLedStatusPanel = new TableLayoutPanel();
            this.digitalInputLedStatus = new PictureBox();
            this.lblLedStatus = new Label();
            this.digitalInputLedStatusPanel.SuspendLayout();
            ((ISupportInitialize)this.digitalInputLedStatus).BeginInit();
            this.SuspendLayout();
            resources.ApplyResources(this.digitalInputLedStatusPanel, "digitalInputLedStatusPanel");
            this.digitalInputLedStatusPanel.Controls.Add(this.digitalInputLedStatus, 0, 0);
            this.digitalInputLedStatusPanel.Controls.Add(this.lblLedStatus, 0, 1);
            this.digitalInputLedStatusPanel.Name = "digitalInputLedStatusPanel";
            this.digitalInputLedStatus.Image = Resources.greenOff;
            resources.ApplyResources(this.digitalInputLedStatus, "digitalInputLedStatus");
            this.digitalInputLedStatus.Name = "digitalInputLedStatus";
            this.digitalInputLedStatus.TabStop = false;
            resources.ApplyResources(this.lblLedStatus, "lblLedStatus");
            this.lblLedStatus.Name = "lblLedStatus";
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Controls.Add(this.digitalInputLedStatusPanel);
            resources.ApplyResources(this, "$this");
            this.Name = "DigitalInputLedStatusControl";
            this.digitalInputLedStatusPanel.ResumeLayout(false);
            ((ISupportInitialize)this.digitalInputLedStatus).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Reports configured in every case, independent of the panel check used for "DeviceValue".
        /// </summary>
        public override bool IsConfigured
        {
            get
            {
                return true;
            }
        }
    }
}
