/*
 * Shows a row with a tick image, a caption, a mandatory marker, an optional print icon, an edit
 * button, an attachment icon and an info icon, and keeps the tick in step with stored control
 * values. The tick state is set through EnableGreenTick, which swaps the image and reports the new
 * value under the "CheckBoxChecked" id. Stored values come back through UpdateValueToControls,
 * which routes by attribute id either to EnableGreenTick or to the attachment path. Clicks on the
 * print icon, edit button and attachment icon are re-raised as this control's own events. After an
 * attachment click, the current path is reported and the tick image redrawn.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;

namespace TorriTia.NewCA.Controls
{
    public class AutoTickLabelPictureBoxControl: CommissioningBaseControl
    {
        public event EventHandler OnPictureBoxClick;
        public event EventHandler SecondImageClicked;
        public event EventHandler OnAttachmentClicked;
        /// <summary>
        /// Attachment path read by the attachment click handler and by UpdateAutomaticTickImage;
        /// null or empty means no attachment.
        /// </summary>
        public string AttachmentPaths;

        private const string AutoTickAttributeId = "CheckBoxChecked";
        private const string AttachmentAttributeId = "AttachmentPath";
        /// <summary>
        /// Copy of the tick state under the "CheckBoxChecked" id; EnableGreenTick updates it in the
        /// same statement that sets m_IsAutoTickEnabled.
        /// </summary>
        private readonly CaControlValue m_AutoTickValue;
        /// <summary>
        /// ToolTip.AutoPopDelay is in milliseconds, so tooltips stay up for 30 seconds.
        /// </summary>
        private const int ToolTipDisplayTime = 30000;

        /// <summary>
        /// Print icon, created on first use and then reused each time Print is selected again.
        /// </summary>
        private PictureBox m_PictureBoxIcon;
        private bool m_IsAutoTickEnabled;
        private PanelControlValue m_PanelControlValue;
        public string AttachmentPath;

        [Description("The time for tooltip to be shown")]
        [Browsable(true)]
        public int TooltipTime { get; set; } = ToolTipDisplayTime;

        private System.ComponentModel.IContainer components;
        private Label customLabel;
        private PictureBox autoTickPic;
        private FlowLayoutPanel flowLayoutPanel_AutoTickLblInfo;
        private Panel controlValuePanel;
        private Label lblMandatory;
        private PictureBox pbInfoIcon;
        private ToolTip ttInfo;
        private CommonDtmControls.CustomControls.CurvedButton secondImage;
        private PictureBox pic_Attachment;


        public AutoTickLabelPictureBoxControl()
        {
            InitializeComponent();
            m_AutoTickValue = new CaControlValue
            {
                AttributeId = AutoTickAttributeId,
                Value = false
            };
        }

        [Description("Label control text")]
        [Browsable(true)]
        public string LabelCustomText
        {
            get { return customLabel.Text; }
            set { customLabel.Text = value; }
        }

        [Description("The visibility of info icon")]
        [Browsable(true)]
        public bool ToolTipVisible
        {
            get { return pbInfoIcon.Visible; }
            set { pbInfoIcon.Visible = value; }
        }

        [Description("The visibility of auto tick icon")]
        [Browsable(true)]
        public bool AutoTickVisible
        {
            get { return autoTickPic.Visible; }
            set { autoTickPic.Visible = value; }
        }

        [Description("The text for tooltip to be shown")]
        [Browsable(true)]
        public string TooltipText { get; set; }

        [Description("The visibility of import icon")]
        [Browsable(true)]
        public bool IsSecondImageVisible
        {
            get { return secondImage.Visible; }
            set { secondImage.Visible = value; }
        }

        [Description("Attachment Visibility")]
        [Browsable(true)]
        public bool AttachmentVisible
        {
            get { return pic_Attachment.Visible; }
            set { pic_Attachment.Visible = value; }
        }

        [Description("The type of the value control")]
        [Browsable(true)]
        public PanelControlValue PanelControlValue
        {
            get { return m_PanelControlValue; }
            set
            {
                // Assigning the current value again does nothing, so the panel is not cleared and
                // rebuilt needlessly.
                if (m_PanelControlValue != value)
                {
                    m_PanelControlValue = value;
                    controlValuePanel.Controls.Clear();
                    // Every change starts from an empty 44x44 panel; None then collapses it to
                    // 0x0, and any value other than None and Print leaves it empty at 44x44.
                    controlValuePanel.Size = new Size(44, 44);
                    switch (m_PanelControlValue)
                    {
                        case PanelControlValue.None:
                            controlValuePanel.Size = new Size(0, 0);
                            break;
                        case PanelControlValue.Print:
                            if (m_PictureBoxIcon == null)
                            {
                                InitializePictureBoxWithPrintIcon();
                            }
                            controlValuePanel.Controls.Add(m_PictureBoxIcon);
                            break;
                    }
                }
            }
        }

        public bool EnableGreenTick
        {
            get { return m_IsAutoTickEnabled; }
            set
            {
                if (value)
                {
                    // The flag and the stored copy are assigned together so IsConfigured and the
                    // stored value agree.
                    m_AutoTickValue.Value = m_IsAutoTickEnabled = true;
                    autoTickPic.Image = Properties.Resources.Accept;
                }
                else
                {
                    m_AutoTickValue.Value = m_IsAutoTickEnabled = false;
                    autoTickPic.Image = Properties.Resources.Grey_Tick;
                }
                // Reported on every assignment, even when the value has not changed.
                UpdateCaControlValueInCaControlInfo(AutoTickAttributeId, value);
            }
        }

        private void InitializePictureBoxWithPrintIcon()
        {
            m_PictureBoxIcon = new PictureBox
            {
                Image = Properties.Resources.Printer_Green,
                Name = "pbPrintIcon",
                TabStop = false,
                Size = new Size(42, 42),
            };
            m_PictureBoxIcon.Click += PrintPictureBoxClick;
        }

        private void PrintPictureBoxClick(object sender, EventArgs e)
        {
            // Focus is taken before raising the event, so the icon holds focus while subscribers
            // handle the click.
            m_PictureBoxIcon.Focus();
            OnPictureBoxClick?.Invoke(this, null);
        }

        /// <summary>
        /// Returns false if the control is Visible and not configured from UI else true.
        /// </summary>
        public override bool IsConfigured
        {
            // A hidden control counts as configured, so it never blocks completion; a visible one
            // needs the green tick. Visible=true with EnableGreenTick=false gives false.
            get { return !Visible || EnableGreenTick; }
        }

        /// <summary>
        /// Hides or Shows the Mandatory Indicator Symbol.
        /// </summary>
        /// <param name="value"></param>
        protected override void HideMandatorySymbol(bool value)
        {
            lblMandatory.Visible = value;
        }

        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            try
            {
                if (ctrlInfoValue.AttributeId == AutoTickAttributeId)
                {
                    // Value goes through ToString and bool.TryParse, so a bool or the text
                    // "True"/"false" in any case is accepted. Anything unparseable leaves the tick
                    // unchanged.
                    if (bool.TryParse(ctrlInfoValue.Value.ToString(), out bool value))
                    {
                        EnableGreenTick = value;
                    }
                }
                else if (ctrlInfoValue.AttributeId == AttachmentAttributeId)
                {
                    // Only string values are taken; any other type is ignored. The path is
                    // reported back, kept for the click handler, and reflected in the tick image.
                    if (ctrlInfoValue.Value is string attachmentPath)
                    {
                        UpdateCaControlValueInCaControlInfo(AttachmentAttributeId, attachmentPath);
                        AttachmentPaths = attachmentPath;
                        // Changes only the image, not m_IsAutoTickEnabled, so IsConfigured does
                        // not depend on the attachment.
                        UpdateAutomaticTickImage();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void PbInfoIconMouseHover(object sender, EventArgs e)
        {
            if (sender is PictureBox pictureBox)
            {
                // TooltipTime is read on each hover, so a change made after construction applies
                // the next time the pointer rests on the icon.
                ttInfo.AutoPopDelay = TooltipTime;
                ttInfo.SetToolTip(pictureBox, TooltipText);
            }
        }

        private void secondImage_Click(object sender, EventArgs e)
        {
            SecondImageClicked?.Invoke(this, e);
        }

        private void pic_Attachment_Click(object sender, EventArgs e)
        {
            pic_Attachment.Focus();
            // Event handlers run synchronously, so a path a subscriber writes into AttachmentPaths
            // is already in place when it is reported and drawn below.
            OnAttachmentClicked?.Invoke(this, EventArgs.Empty);
            UpdateCaControlValueInCaControlInfo(AttachmentAttributeId, AttachmentPaths);
            UpdateAutomaticTickImage();
        }

        private void attachmentButton_MouseHover(object sender, EventArgs e)
        {
            // Uses the fixed 30-second delay, not TooltipTime, so only the info icon follows the
            // configurable time.
            ttInfo.AutoPopDelay = ToolTipDisplayTime;
            ttInfo.SetToolTip((Control)sender, Properties.Resources.tooltip_FileAttachments);
        }

        private void UpdateAutomaticTickImage()
        {
            // A null or empty path gives the grey tick; any other text gives the accepted tick.
            autoTickPic.Image = string.IsNullOrEmpty(AttachmentPaths) ? Properties.Resources.Grey_Tick : Properties.Resources.Accept;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Controls are added to the flow panel in display order: tick, caption, mandatory marker,
        /// value panel, edit button, attachment icon, info icon. Most sizes and positions come from
        /// the resource file.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AutoTickLabelPictureBoxControl));
            this.flowLayoutPanel_AutoTickLblInfo = new System.Windows.Forms.FlowLayoutPanel();
            this.autoTickPic = new System.Windows.Forms.PictureBox();
            this.customLabel = new System.Windows.Forms.Label();
            this.lblMandatory = new System.Windows.Forms.Label();
            this.controlValuePanel = new System.Windows.Forms.Panel();
            this.secondImage = new CommonDtmControls.CustomControls.CurvedButton();
            this.pbInfoIcon = new System.Windows.Forms.PictureBox();
            this.ttInfo = new System.Windows.Forms.ToolTip(this.components);
            this.pic_Attachment = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel_AutoTickLblInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.autoTickPic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Attachment)).BeginInit();
            this.SuspendLayout();
            // 
            // flowLayoutPanel_AutoTickLblInfo
            // 
            this.flowLayoutPanel_AutoTickLblInfo.Controls.Add(this.autoTickPic);
            this.flowLayoutPanel_AutoTickLblInfo.Controls.Add(this.customLabel);
            this.flowLayoutPanel_AutoTickLblInfo.Controls.Add(this.lblMandatory);
            this.flowLayoutPanel_AutoTickLblInfo.Controls.Add(this.controlValuePanel);
            this.flowLayoutPanel_AutoTickLblInfo.Controls.Add(this.secondImage);
            this.flowLayoutPanel_AutoTickLblInfo.Controls.Add(this.pic_Attachment);
            this.flowLayoutPanel_AutoTickLblInfo.Controls.Add(this.pbInfoIcon);
            resources.ApplyResources(this.flowLayoutPanel_AutoTickLblInfo, "flowLayoutPanel_AutoTickLblInfo");
            this.flowLayoutPanel_AutoTickLblInfo.Name = "flowLayoutPanel_AutoTickLblInfo";
            // 
            // autoTickPic
            // 
            this.autoTickPic.BackColor = System.Drawing.Color.White;
            this.autoTickPic.Image = global::TorriTia.Properties.Resources.Grey_Tick;
            resources.ApplyResources(this.autoTickPic, "autoTickPic");
            this.autoTickPic.Name = "autoTickPic";
            this.autoTickPic.TabStop = false;
            // 
            // customLabel
            // 
            resources.ApplyResources(this.customLabel, "customLabel");
            this.customLabel.Name = "customLabel";
            // 
            // lblMandatory
            // 
            resources.ApplyResources(this.lblMandatory, "lblMandatory");
            this.lblMandatory.ForeColor = System.Drawing.Color.Red;
            this.lblMandatory.Name = "lblMandatory";
            // 
            // controlValuePanel
            // 
            resources.ApplyResources(this.controlValuePanel, "controlValuePanel");
            this.controlValuePanel.Name = "controlValuePanel";
            // 
            // secondImage
            // 
            this.secondImage.Image = global::TorriTia.Properties.Resources.Edit_Icon1;
            resources.ApplyResources(this.secondImage, "secondImage");
            this.secondImage.Name = "secondImage";
            this.secondImage.UseVisualStyleBackColor = true;
            this.secondImage.Click += new System.EventHandler(this.secondImage_Click);
            // 
            // pbInfoIcon
            // 
            this.pbInfoIcon.Image = TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.pbInfoIcon, "pbInfoIcon");
            this.pbInfoIcon.Name = "pbInfoIcon";
            this.pbInfoIcon.TabStop = false;
            this.pbInfoIcon.MouseHover += new System.EventHandler(this.PbInfoIconMouseHover);
            // 
            // pic_Attachment
            // 
            this.pic_Attachment.Image = global::TorriTia.Properties.Resources.HelpManualIcon;
            resources.ApplyResources(this.pic_Attachment, "pic_Attachment");
            this.pic_Attachment.Name = "pic_Attachment";
            this.pic_Attachment.TabStop = false;
            this.pic_Attachment.Click += new System.EventHandler(this.pic_Attachment_Click);
            this.pic_Attachment.MouseHover += new System.EventHandler(this.attachmentButton_MouseHover);
            // 
            // AutoTickLabelPictureBoxControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.flowLayoutPanel_AutoTickLblInfo);
            this.Name = "AutoTickLabelPictureBoxControl";
            resources.ApplyResources(this, "$this");
            this.flowLayoutPanel_AutoTickLblInfo.ResumeLayout(false);
            this.flowLayoutPanel_AutoTickLblInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.autoTickPic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Attachment)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
