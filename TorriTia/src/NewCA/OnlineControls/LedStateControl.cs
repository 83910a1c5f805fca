/*
 * A WinForms LED control that shows a red or green image with a caption and keeps its state,
 * caption and visibility in step with a control-info store keyed by attribute id. Each public
 * setter first updates the UI, then passes the new value to UpdateCaControlValueInCaControlInfo
 * under "CheckBoxChecked", "LabelText" or "IsVisible". UpdateValueToControls works in the other
 * direction: it routes an incoming CaControlValue to the matching setter by AttributeId, and that
 * setter writes the value straight back. Here LedState changes only the image, so the caption
 * stays whatever LabelCustomText last set.
 */
using System;
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;

namespace TorriTia.NewCA.OnlineControls
{
    public class LedStateControl : CommissioningOnlineBaseControl
    {
        #region Private members

        private bool m_IsLedStateGood;
        /// <summary>
        /// Its AttributeId "CheckBoxChecked" is the same id that LedState reports and that
        /// UpdateValueToControls accepts. Its Value follows m_IsLedStateGood.
        /// </summary>
        private readonly CaControlValue m_LedStateValue;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_LedState;
        private System.Windows.Forms.PictureBox ledStatePic;
        private System.Windows.Forms.Label lbl_LedState;

        #endregion Private members

        #region Constructors

        public LedStateControl()
        {
            InitializeComponent();
            // The value is created after InitializeComponent with Value false, which agrees with
            // the red image and the default m_IsLedStateGood.
            this.m_LedStateValue = new CaControlValue()
            {
                AttributeId = "CheckBoxChecked",
                Value = false,
            };
        }

        #endregion Constructors

        #region Public Properties

        [System.ComponentModel.Description("LED State Control text")]
        [System.ComponentModel.Browsable(true)]
        public string LabelCustomText
        {
            get
            {
                return this.lbl_LedState.Text;
            }
            set
            {
                this.lbl_LedState.Text = value;
                // The caption is pushed to the store under "LabelText", the id that
                // UpdateValueToControls maps back to this property.
                this.UpdateCaControlValueInCaControlInfo("LabelText", value);
            }
        }

        public bool IsVisible
        {
            get
            {
                return this.Visible;
            }
            set
            {
                this.Visible = value;
                // Visibility is recorded under "IsVisible". Because IsConfigured reads Visible,
                // hiding the control also makes it count as configured.
                this.UpdateCaControlValueInCaControlInfo("IsVisible", value);
            }
        }

        public bool LedState
        {
            get
            {
                return this.m_IsLedStateGood;
            }
            set
            {
                if (value == true)
                {
                    this.m_LedStateValue.Value = this.m_IsLedStateGood = true;
                    this.ledStatePic.Image = TorriTia.Properties.Resources.GreenLedState;
                }
                else
                {
                    this.m_LedStateValue.Value = this.m_IsLedStateGood = false;
                    this.ledStatePic.Image = TorriTia.Properties.Resources.RedLedState;
                }
                // The incoming value is reported after both fields and the image are updated, so
                // the store receives the state that is now displayed.
                this.UpdateCaControlValueInCaControlInfo("CheckBoxChecked", value);
            }
        }

        /// <summary>
        /// For example, Visible=true with LedState=false gives false, while any hidden control
        /// gives true.
        /// </summary>
        public override bool IsConfigured => !(this.Visible) || this.LedState;

        #endregion Public Properties

        #region Methods

        /// <summary>
        /// Unknown attribute ids are ignored. Any exception is swallowed; for instance, a null
        /// Value makes ToString throw, and the control stays unchanged.
        /// </summary>
        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            try
            {
                switch (ctrlInfoValue.AttributeId)
                {
                    case "CheckBoxChecked":
                        // The value is parsed from its text, so both a boxed true and the string
                        // "True" work, while "1" or "yes" fail TryParse and leave the state as it
                        // was.
                        if (bool.TryParse(ctrlInfoValue.Value.ToString(), out bool boolValue))
                            this.LedState = boolValue;
                        break;

                    case "LabelText":
                        // Only an actual string is accepted; values of any other type are not
                        // converted and are ignored.
                        if (ctrlInfoValue.Value is string stringValue)
                            this.LabelCustomText = stringValue;
                        break;

                    case "IsVisible":
                        if (bool.TryParse(ctrlInfoValue.Value.ToString(), out bool visible))
                            this.IsVisible = visible;
                        break;
                }
            }
            catch (System.Exception) { }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The flow panel holds the LED picture and then the caption label. The picture starts red
        /// to match the initial false state.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(LedStateControl));
            this.flowLayoutPanel_LedState = new System.Windows.Forms.FlowLayoutPanel();
            this.ledStatePic = new System.Windows.Forms.PictureBox();
            this.lbl_LedState = new System.Windows.Forms.Label();
            this.flowLayoutPanel_LedState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.ledStatePic).BeginInit();
            this.SuspendLayout();
            // 
            // flowLayoutPanel_LedState
            // 
            this.flowLayoutPanel_LedState.Controls.Add(this.ledStatePic);
            this.flowLayoutPanel_LedState.Controls.Add(this.lbl_LedState);
            resources.ApplyResources(this.flowLayoutPanel_LedState, "flowLayoutPanel_LedState");
            this.flowLayoutPanel_LedState.Name = "flowLayoutPanel_LedState";
            // 
            // ledStatePic
            // 
            this.ledStatePic.BackColor = System.Drawing.Color.White;
            this.ledStatePic.Cursor = System.Windows.Forms.Cursors.Default;
            this.ledStatePic.Image = TorriTia.Properties.Resources.RedLedState;
            resources.ApplyResources(this.ledStatePic, "ledStatePic");
            this.ledStatePic.Name = "ledStatePic";
            this.ledStatePic.TabStop = false;
            // 
            // lbl_LedState
            // 
            this.lbl_LedState.AutoEllipsis = true;
            resources.ApplyResources(this.lbl_LedState, "lbl_LedState");
            this.lbl_LedState.Name = "lbl_LedState";
            // 
            // LedStateControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.flowLayoutPanel_LedState);
            this.Name = "LedStateControl";
            resources.ApplyResources(this, "$this");
            this.flowLayoutPanel_LedState.ResumeLayout(false);
            this.flowLayoutPanel_LedState.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.ledStatePic).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Methods
    }
}
