/*
 * Hosts a check box, a caption label, a link label, a mandatory marker, an attachment icon and an
 * info icon in one flow panel, and mirrors their state into the commissioning data of
 * CommissioningBaseControl. Values come in through UpdateValueToControls. User actions go out
 * through the change and click handlers, and each handler passes the new value to
 * UpdateCaControlValueInCaControlInfo under a fixed attribute id. The public AttachmentPaths field
 * is the state that both paths share. When IsCheckboxDependentOnAttachment is true, an empty path
 * disables and clears the check box, and IsConfigured also requires a path.
 */
using TorriTia.Properties;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QuaveVo.NewCA;

namespace TorriTia.NewCA.Controls
{
    public class CheckBoxLinkLabelAttachmentControl : CommissioningBaseControl
    {
        #region Event declaration
        /// <summary>
        /// Raised by an attachment icon click before AttachmentPaths is recorded, so a handler can
        /// set AttachmentPaths and have the new value stored and applied to the check box.
        /// </summary>
        public event EventHandler OnAttachmentClicked;
       
        /// <summary>
        /// Raised when the link is clicked; the control opens nothing itself, and
        /// LinkLabelCustomLink is only stored for handlers to read.
        /// </summary>
        public event EventHandler OnLinkLabelClicked;

        #endregion

        #region Public
       
        /// <summary>
        /// Null or empty counts as no attachment in both UpdateCheckboxStatus and
        /// ValidateIfControlsAreSet.
        /// </summary>
        public string AttachmentPaths;
        #endregion

        #region Private        
        /// <summary>
        /// Attribute ids under which the attachment path and the checked state are recorded;
        /// UpdateValueToControls matches incoming values against them.
        /// </summary>
        private const string AttachmentAttributeId = "AttachmentPath";
        private const string CheckBoxAttributeId = "CheckBoxChecked";
        /// <summary>
        /// Tooltip pop-up time in milliseconds (30 seconds); the attachment icon always uses it,
        /// and TooltipTime starts from it.
        /// </summary>
        private const int ToolTipDisplayTime = 30000;

        private IContainer components;
        private FlowLayoutPanel flowLayoutPanel;
        private CheckBox checkBoxCustom;
        private LinkLabel linkLabel;
        private Label lblMandatory;
        private ToolTip checkBoxAttachmentToolTip;
        private Label lbl_CustomeText;
        private PictureBox pic_Attachment;
        private PictureBox pbInfoIcon;
        #endregion

        #region Properties

        [Description("Checkbox control checked state")]
        [Browsable(true)]
        public bool CheckedState
        {
            get { return checkBoxCustom.Checked; }
            set { checkBoxCustom.Checked = value; }
        }

        [Description("Checkbox control text")]
        [Browsable(true)]
        public string CheckBoxCustomText
        {
            get { return lbl_CustomeText.Text; }
            set { lbl_CustomeText.Text = value; }
        }

        [Description("LinkLabel control text")]
        [Browsable(true)]
        public string LinkLabelCustomText
        {
            get { return linkLabel.Text; }
            set { linkLabel.Text = value; }
        }

        [Description("Link path for the LinkLabel")]
        [Browsable(true)]
        public string LinkLabelCustomLink { get; set; }

        [Description("Checkbox Enable/Disable")]
        [Browsable(true)]
        public bool CheckBoxEnable
        {
            get { return checkBoxCustom.Enabled; }
            set { checkBoxCustom.Enabled = value; }
        }

        [Description("Attachment Visibility")]
        [Browsable(true)]
        public bool AttachmentVisible
        {
            get { return pic_Attachment.Visible; }
            set { pic_Attachment.Visible = value; }
        }

        [Description("Checkbox Visibility")]
        [Browsable(true)]
        public bool CheckBoxVisible
        {
            get { return checkBoxCustom.Visible; }
            set { checkBoxCustom.Visible = value; }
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

        [Description("This property used to handle the visibility of control")]
        [Browsable(true)]
        public bool IsVisible
        {
            get { return this.Visible; }
            set
            {
                this.Visible = value;
                // Unlike setting Visible directly, this also records the new visibility under
                // "IsVisible", the same id that UpdateValueToControls reads back.
                UpdateCaControlValueInCaControlInfo("IsVisible", value);
            }
        }

        [Description("IsCheckboxDependentOnAttachment")]
        [Browsable(true)]
        public bool IsCheckboxDependentOnAttachment { get; set; } = true;

        public override bool IsConfigured
        {
            // A hidden control always counts as configured; otherwise ValidateIfControlsAreSet
            // decides.
            get { return !Visible || ValidateIfControlsAreSet(); }
        }
        #endregion

        #region Constructor

        public CheckBoxLinkLabelAttachmentControl()
        {
            InitializeComponent();
        }
        #endregion

        #region Public methods

        /// <summary>
        /// Override methods for Updating Value
        /// </summary>
        /// <param name="ctrlInfoValue"></param>
        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            // The base handles the value first; the branches below then act only on the three ids
            // this control knows, and any other id is left to the base.
            base.UpdateValueToControls(ctrlInfoValue);
            if (ctrlInfoValue.AttributeId == CheckBoxAttributeId)
            {
                bool value;
                // Value is converted through ToString, so it must be non-null; text other than
                // "true" or "false" in any case is ignored and the check state is kept.
                if (bool.TryParse(ctrlInfoValue.Value.ToString(), out value))
                {
                    // Setting CheckedState raises the check box's CheckedChanged, whose handler
                    // records the value unless SuspendEvent is set.
                    CheckedState = value;
                }
            }
            else if (ctrlInfoValue.AttributeId == AttachmentAttributeId)
            {
                // Only a string value is applied; it is recorded and stored, and then
                // UpdateCheckboxStatus re-evaluates the check box against the new path.
                if (ctrlInfoValue.Value is string tempValue)
                {
                    UpdateCaControlValueInCaControlInfo(AttachmentAttributeId, tempValue);
                    AttachmentPaths = tempValue;
                    UpdateCheckboxStatus();
                }
            }
            else if (ctrlInfoValue.AttributeId == "IsVisible")
            {
                if (bool.TryParse(ctrlInfoValue.Value.ToString(), out var visibilityValue))
                {
                    // Going through IsVisible both applies the visibility and records it again.
                    IsVisible = visibilityValue;
                }
            }
        }


        /// <summary>
        /// Override Methods
        /// </summary>
        protected override void HideMandatorySymbol(bool value)
        {
            // Despite the method name, true shows the red marker and false hides it.
            lblMandatory.Visible = value;
        }
        #endregion

        #region Private methods

        private bool ValidateIfControlsAreSet()
        {
            bool isSuccess;
            // A hidden check box counts as checked. Example: with the dependency on, a visible
            // checked box and an empty AttachmentPaths give true && false = false.
            if (!IsCheckboxDependentOnAttachment)
            {
                isSuccess = !CheckBoxVisible || CheckedState;
            }
            else
            {
                isSuccess = (!CheckBoxVisible || CheckedState) && (!string.IsNullOrEmpty(AttachmentPaths));
            }

            return isSuccess;
        }

        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!SuspendEvent)
            {
                OnLinkLabelClicked?.Invoke(this, EventArgs.Empty);
                // The link is marked visited only when the event was raised, so a suspended click
                // leaves its look unchanged.
                linkLabel.LinkVisited = true;
            }
        }

        private void checkBoxCustom_CheckedChanged(object sender, EventArgs e)
        {
            if (!SuspendEvent)
            {
                UpdateCaControlValueInCaControlInfo(CheckBoxAttributeId, CheckedState);
            }
        }

        private void attachmentButton_Click(object sender, EventArgs e)
        {
            if (!SuspendEvent)
            {
                // The handlers run after the focus change, and the path they may have set is
                // recorded and applied afterwards.
                pic_Attachment.Focus();
                OnAttachmentClicked?.Invoke(this, EventArgs.Empty);
                UpdateCaControlValueInCaControlInfo(AttachmentAttributeId, AttachmentPaths);
                UpdateCheckboxStatus();
            }
        }

        private void UpdateCheckboxStatus()
        {
            // Without the dependency the check box is left as it is. Example: an empty
            // AttachmentPaths disables it and forces CheckedState to false, while a non-empty path
            // enables it and keeps its current check state.
            if (IsCheckboxDependentOnAttachment)
            {
                CheckBoxEnable = !string.IsNullOrEmpty(AttachmentPaths);
                CheckedState = !string.IsNullOrEmpty(AttachmentPaths) && CheckedState;
            }
        }

        private void attachmentButton_MouseHover(object sender, EventArgs e)
        {
            if (sender is PictureBox pb)
            {
                // The tooltip is shared with the info icon, so its delay is set again on each
                // hover: a fixed 30 s here, and TooltipTime for the info icon.
                checkBoxAttachmentToolTip.AutoPopDelay = ToolTipDisplayTime;
                checkBoxAttachmentToolTip.SetToolTip(pb, Resources.tooltip_FileAttachments);
            }
        }

        private void PbInfoIconMouseHover(object sender, EventArgs e)
        {
            if (sender is PictureBox pb)
            {
                checkBoxAttachmentToolTip.AutoPopDelay = TooltipTime;
                checkBoxAttachmentToolTip.SetToolTip(pb, TooltipText);
            }
        }
        #endregion

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            // components owns the tooltip, so disposing it releases the tooltip together with the
            // control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout; the order in which children are added to the flow panel (check
        /// box, caption, link, mandatory marker, attachment icon, info icon) sets their order in
        /// the flow.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CheckBoxLinkLabelAttachmentControl));
            this.checkBoxAttachmentToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.checkBoxCustom = new System.Windows.Forms.CheckBox();
            this.lbl_CustomeText = new System.Windows.Forms.Label();
            this.linkLabel = new System.Windows.Forms.LinkLabel();
            this.lblMandatory = new System.Windows.Forms.Label();
            this.pic_Attachment = new System.Windows.Forms.PictureBox();
            this.pbInfoIcon = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Attachment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // flowLayoutPanel
            // 
            this.flowLayoutPanel.Controls.Add(this.checkBoxCustom);
            this.flowLayoutPanel.Controls.Add(this.lbl_CustomeText);
            this.flowLayoutPanel.Controls.Add(this.linkLabel);
            this.flowLayoutPanel.Controls.Add(this.lblMandatory);
            this.flowLayoutPanel.Controls.Add(this.pic_Attachment);
            this.flowLayoutPanel.Controls.Add(this.pbInfoIcon);
            resources.ApplyResources(this.flowLayoutPanel, "flowLayoutPanel");
            this.flowLayoutPanel.Name = "flowLayoutPanel";
            // 
            // checkBoxCustom
            // 
            resources.ApplyResources(this.checkBoxCustom, "checkBoxCustom");
            this.checkBoxCustom.Name = "checkBoxCustom";
            this.checkBoxCustom.UseVisualStyleBackColor = true;
            this.checkBoxCustom.CheckedChanged += new System.EventHandler(this.checkBoxCustom_CheckedChanged);
            // 
            // lbl_CustomeText
            // 
            resources.ApplyResources(this.lbl_CustomeText, "lbl_CustomeText");
            this.lbl_CustomeText.Name = "lbl_CustomeText";
            // 
            // linkLabel
            // 
            resources.ApplyResources(this.linkLabel, "linkLabel");
            this.linkLabel.Name = "linkLabel";
            this.linkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // lblMandatory
            // 
            resources.ApplyResources(this.lblMandatory, "lblMandatory");
            this.lblMandatory.ForeColor = System.Drawing.Color.Red;
            this.lblMandatory.Name = "lblMandatory";
            // 
            // pic_Attachment
            // 
            this.pic_Attachment.Image = global::TorriTia.Properties.Resources.HelpManualIcon;
            resources.ApplyResources(this.pic_Attachment, "pic_Attachment");
            this.pic_Attachment.Name = "pic_Attachment";
            this.pic_Attachment.TabStop = false;
            this.pic_Attachment.Click += new System.EventHandler(this.attachmentButton_Click);
            this.pic_Attachment.MouseHover += new System.EventHandler(this.attachmentButton_MouseHover);
            // 
            // pbInfoIcon
            // 
            this.pbInfoIcon.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.pbInfoIcon, "pbInfoIcon");
            this.pbInfoIcon.Name = "pbInfoIcon";
            this.pbInfoIcon.TabStop = false;
            this.pbInfoIcon.MouseHover += new System.EventHandler(this.PbInfoIconMouseHover);
            // 
            // CheckBoxLinkLabelAttachmentControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.flowLayoutPanel);
            this.Name = "CheckBoxLinkLabelAttachmentControl";
            resources.ApplyResources(this, "$this");
            this.flowLayoutPanel.ResumeLayout(false);
            this.flowLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Attachment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
