/*
 * A WinForms control that shows a red or green LED picture with a caption and an optional info
 * icon. It takes its value as a string through SetControlValue, which stores the string in
 * ControlValue and parses it into LedState. The LedState setter swaps both the image and the
 * caption from resources. The control counts as configured when it is hidden or when LedState is
 * true. Hovering the info icon shows TooltipText for TooltipTime through a tooltip owned by the
 * components container.
 */
using System;
using QuaveVo.CommissioningAssistant.Dialog;
using TorriTia.NewCA.Controls;

namespace TorriTia.NewCA.OnlineControls
{
    public class LedConfigurableControl : CustomConfigurableControl
    {
        private bool m_IsLedStateGood;
        /// <summary>
        /// Written together with m_IsLedStateGood on every LedState assignment, so both always hold
        /// the same boolean.
        /// </summary>
        private readonly BoolType m_LedStateValue = new BoolType();

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_LedState;
        private System.Windows.Forms.PictureBox ledStatePic;
        private System.Windows.Forms.Label lbl_LedState;
        private System.Windows.Forms.PictureBox pbInfo;
        private System.Windows.Forms.ToolTip customToolTip;

        public LedConfigurableControl()
        {
            InitializeComponent();
        }

        #region Properties

        [System.ComponentModel.Description("LED State Control text")]
        [System.ComponentModel.Browsable(true)]
        public string LabelCustomText
        {
            get
            {
                return lbl_LedState.Text;
            }
            set
            {
                lbl_LedState.Text = value;
            }
        }

        public bool IsVisible
        {
            get
            {
                return Visible;
            }
            set
            {
                Visible = value;
            }
        }

        public bool LedState
        {
            get
            {
                return m_IsLedStateGood;
            }
            // Each assignment overwrites lbl_LedState.Text with a resource caption, so any text
            // set earlier through LabelCustomText is lost on the next state change.
            set
            {
                if (value == true)
                {
                    m_LedStateValue.Value = m_IsLedStateGood = true;
                    ledStatePic.Image = TorriTia.Properties.Resources.GreenLedState;
                    lbl_LedState.Text = QuaveVo.Properties.Resources.MVCBIV_GreenLedState;
                }
                else
                {
                    m_LedStateValue.Value = m_IsLedStateGood = false;
                    ledStatePic.Image = TorriTia.Properties.Resources.RedLedState;
                    lbl_LedState.Text = QuaveVo.Properties.Resources.MVCBIV_RedLedState;
                }
            }
        }

        [System.ComponentModel.Description("The visibility of info icon")]
        [System.ComponentModel.Browsable(true)]
        public bool ToolTipVisible
        {
            get
            {
                return pbInfo.Visible;
            }
            set
            {
                pbInfo.Visible = value;
            }
        }

        /// <summary>
        /// A hidden control never blocks configuration. A visible one counts only while the LED is
        /// green: Visible=true with LedState=false gives false.
        /// </summary>
        public override bool IsConfigured
        {
            get
            {
                return !Visible || LedState;
            }
        }

        #endregion Properties

        #region Protected Methods

        protected override void SetControlValue(string value)
        {
            // ControlValue is stored before parsing, so it keeps the raw string even if
            // Convert.ToBoolean throws. For example, "True" or " false " parse, a null string
            // gives false, and "1" or "yes" throws FormatException.
            LedState = Convert.ToBoolean(ControlValue = value);
        }

        #endregion Protected Methods

        private void pbInfoIcon_MouseHover(object sender, EventArgs e)
        {
            // The tooltip is registered on the hovered icon each time, so changes to TooltipText
            // or TooltipTime take effect on the next hover.
            customToolTip.AutoPopDelay = TooltipTime;
            customToolTip.SetToolTip(sender as System.Windows.Forms.PictureBox, TooltipText);
        }

        protected override void Dispose(bool disposing)
        {
            // The components container owns customToolTip, so disposing it releases the tooltip as
            // well.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while the children are built. The LED starts with the red image,
        /// which matches m_IsLedStateGood starting as false.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(LedConfigurableControl));
            flowLayoutPanel_LedState = new System.Windows.Forms.FlowLayoutPanel();
            ledStatePic = new System.Windows.Forms.PictureBox();
            lbl_LedState = new System.Windows.Forms.Label();
            pbInfo = new System.Windows.Forms.PictureBox();
            customToolTip = new System.Windows.Forms.ToolTip(components);
            flowLayoutPanel_LedState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ledStatePic).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pbInfo).BeginInit();
            SuspendLayout();
            // 
            // flowLayoutPanel_LedState
            // 
            flowLayoutPanel_LedState.Controls.Add(ledStatePic);
            flowLayoutPanel_LedState.Controls.Add(lbl_LedState);
            flowLayoutPanel_LedState.Controls.Add(pbInfo);
            resources.ApplyResources(flowLayoutPanel_LedState, "flowLayoutPanel_LedState");
            flowLayoutPanel_LedState.Name = "flowLayoutPanel_LedState";
            // 
            // ledStatePic
            // 
            ledStatePic.BackColor = System.Drawing.Color.White;
            ledStatePic.Cursor = System.Windows.Forms.Cursors.Default;
            ledStatePic.Image = TorriTia.Properties.Resources.RedLedState;
            resources.ApplyResources(ledStatePic, "ledStatePic");
            ledStatePic.Name = "ledStatePic";
            ledStatePic.TabStop = false;
            // 
            // lbl_LedState
            // 
            lbl_LedState.AutoEllipsis = true;
            resources.ApplyResources(lbl_LedState, "lbl_LedState");
            lbl_LedState.Name = "lbl_LedState";
            // 
            // pbInfo
            // 
            pbInfo.Image = TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(pbInfo, "pbInfo");
            pbInfo.Name = "pbInfo";
            pbInfo.TabStop = false;
            pbInfo.MouseHover += new EventHandler(pbInfoIcon_MouseHover);
            // 
            // LedConfigurableControl
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            Controls.Add(flowLayoutPanel_LedState);
            Name = "LedConfigurableControl";
            resources.ApplyResources(this, "$this");
            flowLayoutPanel_LedState.ResumeLayout(false);
            flowLayoutPanel_LedState.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)ledStatePic).EndInit();
            ((System.ComponentModel.ISupportInitialize)pbInfo).EndInit();
            ResumeLayout(false);
        }
    }
}
