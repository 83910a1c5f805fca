/*
 * Wraps a check box, a separate caption label, a mandatory marker and an info icon in a flow
 * panel, and keeps the checked, enabled, visible and caption state in step with the commissioning
 * data of CommissioningBaseControl. Incoming values go through UpdateValueToControls, which
 * switches on the attribute id. User changes and most property setters send values back through
 * UpdateCaControlValueInCaControlInfo under those same ids. IsConfigured is true when the control
 * is hidden or the box is checked.
 */
using QuaveVo.NewCA;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TorriTia.Properties;

namespace TorriTia.NewCA.Controls
{
    public class ChkBoxControl : CommissioningBaseControl
    {
        #region Event declaration

        /// <summary>
        /// Raised on every check change, including changes made through CheckedState or
        /// UpdateValueToControls, with the inner check box rather than this control as sender.
        /// </summary>
        public event EventHandler CheckedChanged;

        #endregion

        #region Private
        /// <summary>
        /// These are the same attribute id and tooltip time that CheckBoxLinkLabelAttachmentControl
        /// uses, so both controls store the checked state under one key.
        /// </summary>
        private const string CheckBoxAttributeId = "CheckBoxChecked";
        private const int ToolTipDisplayTime = 30000;

        private IContainer components;
        private CheckBox cbCustom;
        private Label lblMandatory;
        private FlowLayoutPanel flowLayoutPanel;
        private PictureBox pbInfoIcon;
        private ToolTip ttInfo;
        private Label lbl_CustomText;

        #endregion

        #region Properties

        [Description("Checkbox control checked state")]
        [Browsable(true)]
        public bool CheckedState
        {
            get { return cbCustom.Checked; }
            // The setter records nothing itself; the check box's CheckedChanged handler records
            // the value once the state actually changes.
            set { cbCustom.Checked = value; }
        }


        [Description("Checkbox control text")]
        [Browsable(true)]
        public string CbCustomText
        {
            get { return lbl_CustomText.Text; }
            set
            {
                lbl_CustomText.Text = value;
                // Every assignment is recorded under "TextData1", including ones from the designer
                // and from UpdateValueToControls.
                UpdateCaControlValueInCaControlInfo("TextData1", value);
            }
        }

        [Description("The visibility of info icon")]
        [Browsable(true)]
        public bool ToolTipVisible
        {
            get { return pbInfoIcon.Visible; }
            set { pbInfoIcon.Visible = value; }
        }

        [Description("The time for tooltip to be shown")]
        [Browsable(true)]
        public int TooltipTime { get; set; } = ToolTipDisplayTime;

        [Description("The text for tooltip to be shown")]
        [Browsable(true)]
        public string TooltipText { get; set; }

        [Description("The MandatoryLabelColor Color")]
        [Browsable(true)]
        public Color MandatoryLabelColor
        {
            get { return lblMandatory.ForeColor; }
            // Starts red, as set in InitializeComponent.
            set { lblMandatory.ForeColor = value; }
        }

        [Description("Checkbox Enable/Disable")]
        [Browsable(true)]
        public bool CheckBoxEnable
        {
            get { return cbCustom.Enabled; }
            set
            {
                cbCustom.Enabled = value;
                // Recorded under "IsEnable", the id UpdateValueToControls reads back;
                // CheckBoxVisible records nothing.
                UpdateCaControlValueInCaControlInfo("IsEnable", value);
            }
        }

        [Description("Checkbox Visible/Hidden")]
        [Browsable(true)]
        public bool CheckBoxVisible
        {
            get { return cbCustom.Visible; }
            set { cbCustom.Visible = value; }
        }

        [Description("This property used to handle the visibility of control")]
        [Browsable(true)]
        public bool IsVisible
        {
            get { return this.Visible; }
            set
            {
                this.Visible = value;
                UpdateCaControlValueInCaControlInfo("IsVisible", value);
            }
        }

        public override bool IsConfigured
        {
            // Example: a visible, unchecked control gives false, and a hidden one gives true
            // whatever the check state.
            get { return !Visible || cbCustom.Checked; }
        }
        #endregion

        #region Constructor

        public ChkBoxControl()
        {
            InitializeComponent();
        }
        #endregion

        #region Event Methods
        private void PbInfoIconMouseHover(object sender, EventArgs e)
        {
            if (sender is PictureBox pb)
            {
                // Delay and text are set on every hover, so changes to TooltipTime or TooltipText
                // take effect at the next hover.
                ttInfo.AutoPopDelay = TooltipTime;
                ttInfo.SetToolTip(pb, TooltipText);
            }
        }
        #endregion

        #region Public methods

        /// <summary>
        /// Override methods for Updating Value
        /// </summary>
        /// <param name="ctrlInfoValue"></param>
        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            // Unmatched ids are ignored. Each bool case parses Value.ToString(), so Value must be
            // non-null, and only "true" or "false" text in any case is applied.
            switch (ctrlInfoValue.AttributeId)
            {
                case CheckBoxAttributeId:
                    {
                        //String to bool
                        var isParsed = bool.TryParse(ctrlInfoValue.Value.ToString(), out var tempValue);

                        if (isParsed)
                        {
                            // SuspendEvent is set only around this assignment and cleared right
                            // after it, so later user changes run with it off.
                            SuspendEvent = true;
                            CheckedState = tempValue;
                            SuspendEvent = false;
                        }
                        break;
                    }
                case "IsVisible":
                    {
                        //String to bool
                        var isParsed = bool.TryParse(ctrlInfoValue.Value.ToString(), out var tempValue);

                        if (isParsed)
                        {
                            // The IsVisible and CheckBoxEnable setters each apply the value and
                            // record it again.
                            IsVisible = tempValue;
                        }
                        break;
                    }
                case "IsEnable":
                    {
                        //String to bool
                        var isParsed = bool.TryParse(ctrlInfoValue.Value.ToString(), out var tempValue);

                        if (isParsed)
                        {
                            CheckBoxEnable = tempValue;
                        }
                        break;
                    }
                case "TextData1":
                    {
                        // The text is recorded here and then again by the CbCustomText setter.
                        UpdateCaControlValueInCaControlInfo("TextData1", ctrlInfoValue.Value.ToString());
                        CbCustomText = ctrlInfoValue.Value.ToString();
                        break;
                    }
            }
        }
        #endregion

        #region Control Events

        private void cbCustom_CheckedChanged(object sender, EventArgs e)
        {
            // Subscribers run before the new state is recorded.
            CheckedChanged?.Invoke(sender, e);
            UpdateCaControlValueInCaControlInfo(CheckBoxAttributeId, CheckedState);
        }
        #endregion

        #region Protected Methods
        protected override void HideMandatorySymbol(bool value)
        {
            // True shows the marker, false hides it.
            lblMandatory.Visible = value;
        }
        #endregion

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            // Releases ttInfo, which was created inside components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout; the order in which children are added to the flow panel (check
        /// box, caption, mandatory marker, info icon) sets their order in the flow, and the
        /// control's background is transparent.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChkBoxControl));
            this.ttInfo = new System.Windows.Forms.ToolTip(this.components);
            this.flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.cbCustom = new System.Windows.Forms.CheckBox();
            this.lbl_CustomText = new System.Windows.Forms.Label();
            this.lblMandatory = new System.Windows.Forms.Label();
            this.pbInfoIcon = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // flowLayoutPanel
            // 
            this.flowLayoutPanel.Controls.Add(this.cbCustom);
            this.flowLayoutPanel.Controls.Add(this.lbl_CustomText);
            this.flowLayoutPanel.Controls.Add(this.lblMandatory);
            this.flowLayoutPanel.Controls.Add(this.pbInfoIcon);
            resources.ApplyResources(this.flowLayoutPanel, "flowLayoutPanel");
            this.flowLayoutPanel.Name = "flowLayoutPanel";
            // 
            // cbCustom
            // 
            resources.ApplyResources(this.cbCustom, "cbCustom");
            this.cbCustom.Name = "cbCustom";
            this.cbCustom.UseVisualStyleBackColor = true;
            this.cbCustom.CheckedChanged += new System.EventHandler(this.cbCustom_CheckedChanged);
            // 
            // lbl_CustomText
            // 
            resources.ApplyResources(this.lbl_CustomText, "lbl_CustomText");
            this.lbl_CustomText.Name = "lbl_CustomText";
            // 
            // lblMandatory
            // 
            resources.ApplyResources(this.lblMandatory, "lblMandatory");
            this.lblMandatory.ForeColor = System.Drawing.Color.Red;
            this.lblMandatory.Name = "lblMandatory";
            // 
            // pbInfoIcon
            // 
            this.pbInfoIcon.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.pbInfoIcon, "pbInfoIcon");
            this.pbInfoIcon.Name = "pbInfoIcon";
            this.pbInfoIcon.TabStop = false;
            this.pbInfoIcon.MouseHover += new System.EventHandler(this.PbInfoIconMouseHover);
            // 
            // ChkBoxControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.flowLayoutPanel);
            resources.ApplyResources(this, "$this");
            this.Name = "ChkBoxControl";
            this.flowLayoutPanel.ResumeLayout(false);
            this.flowLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
