namespace TorriTia.CommissioningAssistant.DriveSystem.ExternalSystemData
{
    partial class MVCircuitBreakerPanelUC
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MVCircuitBreakerPanelUC));
            this.TableMVCircuitBreakersInfo = new System.Windows.Forms.TableLayoutPanel();
            this.lblQF1Mains = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.lblNumOfCircuitBreakers = new System.Windows.Forms.Label();
            this.lblQF3bypassDOL = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.lblQF2Motor = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.lblQF5bypassReactor = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.lblQFXExternalCB = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.lblQF91Inrush = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.mvParentGroupContainer = new CommonDtmControls.CustomControls.CustomGroupContainer();
            this.addThumbnailPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.lblFillDetails = new System.Windows.Forms.Label();
            this.pbInfoToolTip = new System.Windows.Forms.PictureBox();
            this.pbAdd = new System.Windows.Forms.PictureBox();
            this.thumbnailControlsHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.defaultCircuirBreakerQf1 = new TorriTia.NewCA.Controls.ThumbnailUC();
            this.footerPanel = new System.Windows.Forms.TableLayoutPanel();
            this.powerSupplyVsdSpecification = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.cbVsdSpecification = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.cbVSDPowerSupplyChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.cbVSDProtectChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.cbVsdPowerSupplyAlertControl = new TorriTia.NewCA.Controls.AlertMessageConfigurableControl();
            this.cbVsdSpecificationAlertControl = new TorriTia.NewCA.Controls.AlertMessageConfigurableControl();
            this.InfoToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.TableMVCircuitBreakersInfo.SuspendLayout();
            this.mvParentGroupContainer.SuspendLayout();
            this.addThumbnailPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoToolTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAdd)).BeginInit();
            this.thumbnailControlsHolder.SuspendLayout();
            this.footerPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // TableMVCircuitBreakersInfo
            // 
            this.TableMVCircuitBreakersInfo.ColumnCount = 2;
            this.TableMVCircuitBreakersInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 44.50758F));
            this.TableMVCircuitBreakersInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55.49242F));
            this.TableMVCircuitBreakersInfo.Controls.Add(this.lblQF1Mains, 0, 1);
            this.TableMVCircuitBreakersInfo.Controls.Add(this.lblNumOfCircuitBreakers, 0, 0);
            this.TableMVCircuitBreakersInfo.Controls.Add(this.lblQF3bypassDOL, 0, 2);
            this.TableMVCircuitBreakersInfo.Controls.Add(this.lblQF2Motor, 1, 1);
            this.TableMVCircuitBreakersInfo.Controls.Add(this.lblQF5bypassReactor, 1, 2);
            this.TableMVCircuitBreakersInfo.Controls.Add(this.lblQFXExternalCB, 1, 3);
            this.TableMVCircuitBreakersInfo.Controls.Add(this.lblQF91Inrush, 0, 3);
            this.TableMVCircuitBreakersInfo.Location = new System.Drawing.Point(0, 27);
            this.TableMVCircuitBreakersInfo.Name = "TableMVCircuitBreakersInfo";
            this.TableMVCircuitBreakersInfo.RowCount = 4;
            this.TableMVCircuitBreakersInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 23.40824F));
            this.TableMVCircuitBreakersInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.4794F));
            this.TableMVCircuitBreakersInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.4794F));
            this.TableMVCircuitBreakersInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.4794F));
            this.TableMVCircuitBreakersInfo.Size = new System.Drawing.Size(1056, 151);
            this.TableMVCircuitBreakersInfo.TabIndex = 0;
            // 
            // lblQF1Mains
            // 
            this.lblQF1Mains.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblQF1Mains.AssociatedControlInfo = null;
            this.lblQF1Mains.Font = new System.Drawing.Font("Arial", 9F);
            this.lblQF1Mains.IsAutoPopulatedData = false;
            this.lblQF1Mains.IsConfigured = false;
            this.lblQF1Mains.IsMandatoryField = false;
            this.lblQF1Mains.IsValueControlEnable = false;
            this.lblQF1Mains.LabelColumnWidth = 230F;
            this.lblQF1Mains.LabelCustomText = "QF1: VSD mains MV\u00A0CB";
            this.lblQF1Mains.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblQF1Mains.LinkedParameterName = "MVCB_QF1Mains";
            this.lblQF1Mains.LinkedValueAttributeName = "";
            this.lblQF1Mains.Location = new System.Drawing.Point(3, 51);
            this.lblQF1Mains.MaxSupportedValue = 0U;
            this.lblQF1Mains.MinSupportedValue = 0;
            this.lblQF1Mains.Name = "lblQF1Mains";
            this.lblQF1Mains.RoundingDecimalCharacters = 2;
            this.lblQF1Mains.Size = new System.Drawing.Size(464, 28);
            this.lblQF1Mains.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.lblQF1Mains.SuspendEvent = false;
            this.lblQF1Mains.TabIndex = 1;
            this.lblQF1Mains.TextBackColor = System.Drawing.SystemColors.Control;
            this.lblQF1Mains.TextBoxMaxSupportedCharacters = 256;
            this.lblQF1Mains.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblQF1Mains.TooltipText = null;
            this.lblQF1Mains.TooltipTime = 30000;
            this.lblQF1Mains.ToolTipVisible = false;
            this.lblQF1Mains.Value = null;
            this.lblQF1Mains.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.lblQF1Mains.ValueControlWidth = 120F;
            this.lblQF1Mains.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvCircuitBreaker_ValueModified);
            // 
            // lblNumOfCircuitBreakers
            // 
            this.lblNumOfCircuitBreakers.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblNumOfCircuitBreakers.AutoSize = true;
            this.lblNumOfCircuitBreakers.Location = new System.Drawing.Point(3, 16);
            this.lblNumOfCircuitBreakers.Name = "lblNumOfCircuitBreakers";
            this.lblNumOfCircuitBreakers.Size = new System.Drawing.Size(187, 15);
            this.lblNumOfCircuitBreakers.TabIndex = 1;
            this.lblNumOfCircuitBreakers.Text = "   Number of MV\u00A0CB / contactor(s)\r\n";
            // 
            // lblQF3bypassDOL
            // 
            this.lblQF3bypassDOL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblQF3bypassDOL.AssociatedControlInfo = null;
            this.lblQF3bypassDOL.Font = new System.Drawing.Font("Arial", 9F);
            this.lblQF3bypassDOL.IsAutoPopulatedData = false;
            this.lblQF3bypassDOL.IsConfigured = false;
            this.lblQF3bypassDOL.IsMandatoryField = false;
            this.lblQF3bypassDOL.IsValueControlEnable = false;
            this.lblQF3bypassDOL.LabelColumnWidth = 230F;
            this.lblQF3bypassDOL.LabelCustomText = "QF3: Synchronous bypass DOL MV\u00A0CB";
            this.lblQF3bypassDOL.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblQF3bypassDOL.LinkedParameterName = "MVCB_QF3BypassDOL";
            this.lblQF3bypassDOL.LinkedValueAttributeName = "";
            this.lblQF3bypassDOL.Location = new System.Drawing.Point(3, 85);
            this.lblQF3bypassDOL.MaxSupportedValue = 0U;
            this.lblQF3bypassDOL.MinSupportedValue = 0;
            this.lblQF3bypassDOL.Name = "lblQF3bypassDOL";
            this.lblQF3bypassDOL.RoundingDecimalCharacters = 2;
            this.lblQF3bypassDOL.Size = new System.Drawing.Size(464, 28);
            this.lblQF3bypassDOL.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.lblQF3bypassDOL.SuspendEvent = false;
            this.lblQF3bypassDOL.TabIndex = 2;
            this.lblQF3bypassDOL.TextBackColor = System.Drawing.SystemColors.Control;
            this.lblQF3bypassDOL.TextBoxMaxSupportedCharacters = 256;
            this.lblQF3bypassDOL.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblQF3bypassDOL.TooltipText = null;
            this.lblQF3bypassDOL.TooltipTime = 30000;
            this.lblQF3bypassDOL.ToolTipVisible = false;
            this.lblQF3bypassDOL.Value = null;
            this.lblQF3bypassDOL.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.lblQF3bypassDOL.ValueControlWidth = 120F;
            this.lblQF3bypassDOL.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvCircuitBreaker_ValueModified);
            // 
            // lblQF2Motor
            // 
            this.lblQF2Motor.AssociatedControlInfo = null;
            this.lblQF2Motor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQF2Motor.Font = new System.Drawing.Font("Arial", 9F);
            this.lblQF2Motor.IsAutoPopulatedData = false;
            this.lblQF2Motor.IsConfigured = false;
            this.lblQF2Motor.IsMandatoryField = false;
            this.lblQF2Motor.IsValueControlEnable = false;
            this.lblQF2Motor.LabelColumnWidth = 230F;
            this.lblQF2Motor.LabelCustomText = "QF2: VSD output (motor) MV\u00A0CB";
            this.lblQF2Motor.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblQF2Motor.LinkedParameterName = "MVCB_QF2Motor";
            this.lblQF2Motor.LinkedValueAttributeName = "";
            this.lblQF2Motor.Location = new System.Drawing.Point(473, 51);
            this.lblQF2Motor.MaxSupportedValue = 0U;
            this.lblQF2Motor.MinSupportedValue = 0;
            this.lblQF2Motor.Name = "lblQF2Motor";
            this.lblQF2Motor.RoundingDecimalCharacters = 2;
            this.lblQF2Motor.Size = new System.Drawing.Size(580, 28);
            this.lblQF2Motor.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.lblQF2Motor.SuspendEvent = false;
            this.lblQF2Motor.TabIndex = 4;
            this.lblQF2Motor.TextBackColor = System.Drawing.SystemColors.Control;
            this.lblQF2Motor.TextBoxMaxSupportedCharacters = 256;
            this.lblQF2Motor.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblQF2Motor.TooltipText = null;
            this.lblQF2Motor.TooltipTime = 30000;
            this.lblQF2Motor.ToolTipVisible = false;
            this.lblQF2Motor.Value = null;
            this.lblQF2Motor.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.lblQF2Motor.ValueControlWidth = 120F;
            this.lblQF2Motor.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvCircuitBreaker_ValueModified);
            // 
            // lblQF5bypassReactor
            // 
            this.lblQF5bypassReactor.AssociatedControlInfo = null;
            this.lblQF5bypassReactor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQF5bypassReactor.Font = new System.Drawing.Font("Arial", 9F);
            this.lblQF5bypassReactor.IsAutoPopulatedData = false;
            this.lblQF5bypassReactor.IsConfigured = false;
            this.lblQF5bypassReactor.IsMandatoryField = false;
            this.lblQF5bypassReactor.IsValueControlEnable = false;
            this.lblQF5bypassReactor.LabelColumnWidth = 230F;
            this.lblQF5bypassReactor.LabelCustomText = "QF5: Reactor bypass MV\u00A0CB";
            this.lblQF5bypassReactor.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblQF5bypassReactor.LinkedParameterName = "MVCB_QF5BypassReactor";
            this.lblQF5bypassReactor.LinkedValueAttributeName = "";
            this.lblQF5bypassReactor.Location = new System.Drawing.Point(473, 85);
            this.lblQF5bypassReactor.MaxSupportedValue = 0U;
            this.lblQF5bypassReactor.MinSupportedValue = 0;
            this.lblQF5bypassReactor.Name = "lblQF5bypassReactor";
            this.lblQF5bypassReactor.RoundingDecimalCharacters = 2;
            this.lblQF5bypassReactor.Size = new System.Drawing.Size(580, 28);
            this.lblQF5bypassReactor.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.lblQF5bypassReactor.SuspendEvent = false;
            this.lblQF5bypassReactor.TabIndex = 5;
            this.lblQF5bypassReactor.TextBackColor = System.Drawing.SystemColors.Control;
            this.lblQF5bypassReactor.TextBoxMaxSupportedCharacters = 256;
            this.lblQF5bypassReactor.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblQF5bypassReactor.TooltipText = null;
            this.lblQF5bypassReactor.TooltipTime = 30000;
            this.lblQF5bypassReactor.ToolTipVisible = false;
            this.lblQF5bypassReactor.Value = null;
            this.lblQF5bypassReactor.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.lblQF5bypassReactor.ValueControlWidth = 120F;
            this.lblQF5bypassReactor.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvCircuitBreaker_ValueModified);
            // 
            // lblQFXExternalCB
            // 
            this.lblQFXExternalCB.AssociatedControlInfo = null;
            this.lblQFXExternalCB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQFXExternalCB.Font = new System.Drawing.Font("Arial", 9F);
            this.lblQFXExternalCB.IsAutoPopulatedData = false;
            this.lblQFXExternalCB.IsConfigured = false;
            this.lblQFXExternalCB.IsMandatoryField = false;
            this.lblQFXExternalCB.IsValueControlEnable = false;
            this.lblQFXExternalCB.LabelColumnWidth = 230F;
            this.lblQFXExternalCB.LabelCustomText = "QFX: Other MV\u00A0CB";
            this.lblQFXExternalCB.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblQFXExternalCB.LinkedParameterName = "MVCB_QFXExternalCB";
            this.lblQFXExternalCB.LinkedValueAttributeName = "";
            this.lblQFXExternalCB.Location = new System.Drawing.Point(473, 119);
            this.lblQFXExternalCB.MaxSupportedValue = 0U;
            this.lblQFXExternalCB.MinSupportedValue = 0;
            this.lblQFXExternalCB.Name = "lblQFXExternalCB";
            this.lblQFXExternalCB.RoundingDecimalCharacters = 2;
            this.lblQFXExternalCB.Size = new System.Drawing.Size(580, 29);
            this.lblQFXExternalCB.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.lblQFXExternalCB.SuspendEvent = false;
            this.lblQFXExternalCB.TabIndex = 6;
            this.lblQFXExternalCB.TextBackColor = System.Drawing.SystemColors.Control;
            this.lblQFXExternalCB.TextBoxMaxSupportedCharacters = 256;
            this.lblQFXExternalCB.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblQFXExternalCB.TooltipText = null;
            this.lblQFXExternalCB.TooltipTime = 30000;
            this.lblQFXExternalCB.ToolTipVisible = false;
            this.lblQFXExternalCB.Value = null;
            this.lblQFXExternalCB.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.lblQFXExternalCB.ValueControlWidth = 120F;
            this.lblQFXExternalCB.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvCircuitBreaker_ValueModified);
            // 
            // lblQF91Inrush
            // 
            this.lblQF91Inrush.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblQF91Inrush.AssociatedControlInfo = null;
            this.lblQF91Inrush.Font = new System.Drawing.Font("Arial", 9F);
            this.lblQF91Inrush.IsAutoPopulatedData = false;
            this.lblQF91Inrush.IsConfigured = false;
            this.lblQF91Inrush.IsMandatoryField = false;
            this.lblQF91Inrush.IsValueControlEnable = false;
            this.lblQF91Inrush.LabelColumnWidth = 230F;
            this.lblQF91Inrush.LabelCustomText = "QF91: Inrush current limiter MV\u00A0CB";
            this.lblQF91Inrush.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblQF91Inrush.LinkedParameterName = "MVCB_QF91Inrush";
            this.lblQF91Inrush.LinkedValueAttributeName = "";
            this.lblQF91Inrush.Location = new System.Drawing.Point(3, 119);
            this.lblQF91Inrush.MaxSupportedValue = 0U;
            this.lblQF91Inrush.MinSupportedValue = 0;
            this.lblQF91Inrush.Name = "lblQF91Inrush";
            this.lblQF91Inrush.RoundingDecimalCharacters = 2;
            this.lblQF91Inrush.Size = new System.Drawing.Size(464, 29);
            this.lblQF91Inrush.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.lblQF91Inrush.SuspendEvent = false;
            this.lblQF91Inrush.TabIndex = 3;
            this.lblQF91Inrush.TextBackColor = System.Drawing.SystemColors.Control;
            this.lblQF91Inrush.TextBoxMaxSupportedCharacters = 256;
            this.lblQF91Inrush.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblQF91Inrush.TooltipText = null;
            this.lblQF91Inrush.TooltipTime = 30000;
            this.lblQF91Inrush.ToolTipVisible = false;
            this.lblQF91Inrush.Value = null;
            this.lblQF91Inrush.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.lblQF91Inrush.ValueControlWidth = 120F;
            this.lblQF91Inrush.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvCircuitBreaker_ValueModified);
            // 
            // mvParentGroupContainer
            // 
            this.mvParentGroupContainer.AutoScroll = true;
            this.mvParentGroupContainer.Controls.Add(this.addThumbnailPanel);
            this.mvParentGroupContainer.Controls.Add(this.thumbnailControlsHolder);
            this.mvParentGroupContainer.Controls.Add(this.TableMVCircuitBreakersInfo);
            this.mvParentGroupContainer.Controls.Add(this.footerPanel);
            this.mvParentGroupContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mvParentGroupContainer.LabelText = "MV circuit breakers (CB)";
            this.mvParentGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.mvParentGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.mvParentGroupContainer.Location = new System.Drawing.Point(0, 0);
            this.mvParentGroupContainer.Name = "mvParentGroupContainer";
            this.mvParentGroupContainer.Size = new System.Drawing.Size(1203, 643);
            this.mvParentGroupContainer.TabIndex = 2;
            // 
            // addThumbnailPanel
            // 
            this.addThumbnailPanel.Controls.Add(this.lblFillDetails);
            this.addThumbnailPanel.Controls.Add(this.pbInfoToolTip);
            this.addThumbnailPanel.Controls.Add(this.pbAdd);
            this.addThumbnailPanel.Location = new System.Drawing.Point(9, 187);
            this.addThumbnailPanel.Name = "addThumbnailPanel";
            this.addThumbnailPanel.Size = new System.Drawing.Size(373, 49);
            this.addThumbnailPanel.TabIndex = 1;
            this.addThumbnailPanel.WrapContents = false;
            // 
            // lblFillDetails
            // 
            this.lblFillDetails.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblFillDetails.AutoSize = true;
            this.lblFillDetails.Location = new System.Drawing.Point(3, 14);
            this.lblFillDetails.Name = "lblFillDetails";
            this.lblFillDetails.Size = new System.Drawing.Size(241, 15);
            this.lblFillDetails.TabIndex = 15;
            this.lblFillDetails.Text = "Fill in the details for each MV\u00A0CB / contactor";
            this.lblFillDetails.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbInfoToolTip
            // 
            this.pbInfoToolTip.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.pbInfoToolTip.Image = global::TorriTia.Properties.Resources.Info_Blue;
            this.pbInfoToolTip.Location = new System.Drawing.Point(250, 9);
            this.pbInfoToolTip.Name = "pbInfoToolTip";
            this.pbInfoToolTip.Size = new System.Drawing.Size(25, 25);
            this.pbInfoToolTip.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbInfoToolTip.TabIndex = 16;
            this.pbInfoToolTip.TabStop = false;
            this.InfoToolTip.SetToolTip(this.pbInfoToolTip, "Click on the corresponding MV\u00A0CB icon and proceed as instructed");
            // 
            // pbAdd
            // 
            this.pbAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbAdd.Image = global::TorriTia.Properties.Resources.Add;
            this.pbAdd.Location = new System.Drawing.Point(281, 3);
            this.pbAdd.Name = "pbAdd";
            this.pbAdd.Size = new System.Drawing.Size(42, 38);
            this.pbAdd.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAdd.TabIndex = 17;
            this.pbAdd.TabStop = false;
            this.pbAdd.Click += new System.EventHandler(this.pbAdd_Click);
            // 
            // thumbnailControlsHolder
            // 
            this.thumbnailControlsHolder.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.thumbnailControlsHolder.AutoScroll = true;
            this.thumbnailControlsHolder.Controls.Add(this.defaultCircuirBreakerQf1);
            this.thumbnailControlsHolder.Location = new System.Drawing.Point(9, 242);
            this.thumbnailControlsHolder.Margin = new System.Windows.Forms.Padding(5);
            this.thumbnailControlsHolder.Name = "thumbnailControlsHolder";
            this.thumbnailControlsHolder.Size = new System.Drawing.Size(731, 216);
            this.thumbnailControlsHolder.TabIndex = 18;
            // 
            // defaultCircuirBreakerQf1
            // 
            this.defaultCircuirBreakerQf1.AssociatedControlInfo = null;
            this.defaultCircuirBreakerQf1.BackColor = System.Drawing.Color.White;
            this.defaultCircuirBreakerQf1.ControlImage = global::TorriTia.Properties.Resources.CircuitBreaker;
            this.defaultCircuirBreakerQf1.CopyIconVisible = true;
            this.defaultCircuirBreakerQf1.Cursor = System.Windows.Forms.Cursors.Default;
            this.defaultCircuirBreakerQf1.Font = new System.Drawing.Font("Arial", 9F);
            this.defaultCircuirBreakerQf1.FooterText = "QF1 Main Voltage Circuit Breaker";
            this.defaultCircuirBreakerQf1.FooterTextVisible = true;
            this.defaultCircuirBreakerQf1.HeaderText = "MV CB #1: QF1";
            this.defaultCircuirBreakerQf1.HeaderTextVisible = true;
            this.defaultCircuirBreakerQf1.InfoText = "";
            this.defaultCircuirBreakerQf1.IsAutoPopulatedData = false;
            this.defaultCircuirBreakerQf1.IsConfigured = false;
            this.defaultCircuirBreakerQf1.IsEnabledInOffline = true;
            this.defaultCircuirBreakerQf1.IsThumbnailFooterReadOnly = false;
            this.defaultCircuirBreakerQf1.LinkedParameterName = "MVCB_Thumbnail1";
            this.defaultCircuirBreakerQf1.LinkedValueAttributeName = "";
            this.defaultCircuirBreakerQf1.Location = new System.Drawing.Point(5, 2);
            this.defaultCircuirBreakerQf1.Margin = new System.Windows.Forms.Padding(5, 2, 10, 2);
            this.defaultCircuirBreakerQf1.MaxSupportedValue = 0U;
            this.defaultCircuirBreakerQf1.MinSupportedValue = 0;
            this.defaultCircuirBreakerQf1.Name = "defaultCircuirBreakerQf1";
            this.defaultCircuirBreakerQf1.PasteIconVisible = true;
            this.defaultCircuirBreakerQf1.RemoveIconVisible = false;
            this.defaultCircuirBreakerQf1.RemoveImage = ((System.Drawing.Image)(resources.GetObject("defaultCircuirBreakerQf1.RemoveImage")));
            this.defaultCircuirBreakerQf1.Size = new System.Drawing.Size(160, 200);
            this.defaultCircuirBreakerQf1.Status = QuaveVo.CommissioningAssistant.Dialog.ThumbnailStatus.Success;
            this.defaultCircuirBreakerQf1.StatusIconVisible = true;
            this.defaultCircuirBreakerQf1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.defaultCircuirBreakerQf1.SuspendEvent = false;
            this.defaultCircuirBreakerQf1.TabIndex = 0;
            this.defaultCircuirBreakerQf1.Value = null;
            this.defaultCircuirBreakerQf1.CopyClick += new System.EventHandler(this.thumbnail_CopyClick);
            this.defaultCircuirBreakerQf1.ControlImageClick += new System.EventHandler(this.ThumbnailControlImageClick);
            this.defaultCircuirBreakerQf1.PasteClick += new System.EventHandler(this.thumbnail_PasteClick);
            this.defaultCircuirBreakerQf1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvCircuitBreaker_ValueModified);
            // 
            // footerPanel
            // 
            this.footerPanel.AutoSize = true;
            this.footerPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.footerPanel.ColumnCount = 2;
            this.footerPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.footerPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.footerPanel.Controls.Add(this.powerSupplyVsdSpecification, 0, 2);
            this.footerPanel.Controls.Add(this.cbVsdSpecification, 0, 0);
            this.footerPanel.Controls.Add(this.cbVSDPowerSupplyChkBoxControl, 0, 3);
            this.footerPanel.Controls.Add(this.cbVSDProtectChkBoxControl, 0, 1);
            this.footerPanel.Controls.Add(this.cbVsdPowerSupplyAlertControl, 1, 2);
            this.footerPanel.Controls.Add(this.cbVsdSpecificationAlertControl, 1, 0);
            this.footerPanel.Location = new System.Drawing.Point(0, 478);
            this.footerPanel.Name = "footerPanel";
            this.footerPanel.RowCount = 5;
            this.footerPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.footerPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.footerPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.footerPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.footerPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.footerPanel.Size = new System.Drawing.Size(1011, 177);
            this.footerPanel.TabIndex = 13;
            // 
            // powerSupplyVsdSpecification
            // 
            this.powerSupplyVsdSpecification.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.powerSupplyVsdSpecification.AssociatedControlInfo = null;
            this.powerSupplyVsdSpecification.AutoSize = true;
            this.powerSupplyVsdSpecification.BackColor = System.Drawing.Color.Transparent;
            this.powerSupplyVsdSpecification.CheckBoxVisibility = false;
            this.powerSupplyVsdSpecification.CheckedState = false;
            this.powerSupplyVsdSpecification.ComboBoxEnable = true;
            this.powerSupplyVsdSpecification.ComboBoxSelectedIndex = -1;
            this.powerSupplyVsdSpecification.ComboBoxSelectedValue = null;
            this.powerSupplyVsdSpecification.ComboBoxWidth = 120;
            this.powerSupplyVsdSpecification.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("powerSupplyVsdSpecification.CustomComboBoxItems")));
            this.powerSupplyVsdSpecification.Font = new System.Drawing.Font("Arial", 9F);
            this.powerSupplyVsdSpecification.IsAutoPopulatedData = true;
            this.powerSupplyVsdSpecification.IsConfigured = false;
            this.powerSupplyVsdSpecification.IsSelectionChangedToBeInvoked = true;
            this.powerSupplyVsdSpecification.IsVisible = true;
            this.powerSupplyVsdSpecification.LabelCustomText = "Does VSD main power supply data comply with the VSD specifications?";
            this.powerSupplyVsdSpecification.LinkedParameterName = "MVCB_VSD2";
            this.powerSupplyVsdSpecification.LinkedValueAttributeName = "";
            this.powerSupplyVsdSpecification.Location = new System.Drawing.Point(3, 99);
            this.powerSupplyVsdSpecification.MaxSupportedValue = 0U;
            this.powerSupplyVsdSpecification.MinSupportedValue = 0;
            this.powerSupplyVsdSpecification.Name = "powerSupplyVsdSpecification";
            this.powerSupplyVsdSpecification.Size = new System.Drawing.Size(539, 25);
            this.powerSupplyVsdSpecification.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.powerSupplyVsdSpecification.SuspendEvent = false;
            this.powerSupplyVsdSpecification.TabIndex = 14;
            this.powerSupplyVsdSpecification.TooltipText = null;
            this.powerSupplyVsdSpecification.TooltipTime = 30000;
            this.powerSupplyVsdSpecification.ToolTipVisible = false;
            this.powerSupplyVsdSpecification.Value = null;
            this.powerSupplyVsdSpecification.ComboboxValueChanged += new System.EventHandler(this.PowerSupplyVsdSpec_ComboboxValueChanged);
            this.powerSupplyVsdSpecification.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvCircuitBreaker_ValueModified);
            // 
            // cbVsdSpecification
            // 
            this.cbVsdSpecification.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.cbVsdSpecification.AssociatedControlInfo = null;
            this.cbVsdSpecification.AutoSize = true;
            this.cbVsdSpecification.BackColor = System.Drawing.Color.Transparent;
            this.cbVsdSpecification.CheckBoxVisibility = false;
            this.cbVsdSpecification.CheckedState = false;
            this.cbVsdSpecification.ComboBoxEnable = true;
            this.cbVsdSpecification.ComboBoxSelectedIndex = -1;
            this.cbVsdSpecification.ComboBoxSelectedValue = null;
            this.cbVsdSpecification.ComboBoxWidth = 120;
            this.cbVsdSpecification.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("cbVsdSpecification.CustomComboBoxItems")));
            this.cbVsdSpecification.Font = new System.Drawing.Font("Arial", 9F);
            this.cbVsdSpecification.IsAutoPopulatedData = true;
            this.cbVsdSpecification.IsConfigured = false;
            this.cbVsdSpecification.IsSelectionChangedToBeInvoked = true;
            this.cbVsdSpecification.IsVisible = true;
            this.cbVsdSpecification.LabelCustomText = "Does MV CB / contactor data comply with the VSD specifications?";
            this.cbVsdSpecification.LinkedParameterName = "MVCB_VSD1";
            this.cbVsdSpecification.LinkedValueAttributeName = "";
            this.cbVsdSpecification.Location = new System.Drawing.Point(39, 10);
            this.cbVsdSpecification.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.cbVsdSpecification.MaxSupportedValue = 0U;
            this.cbVsdSpecification.MinSupportedValue = 0;
            this.cbVsdSpecification.Name = "cbVsdSpecification";
            this.cbVsdSpecification.Size = new System.Drawing.Size(503, 25);
            this.cbVsdSpecification.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.cbVsdSpecification.SuspendEvent = false;
            this.cbVsdSpecification.TabIndex = 13;
            this.cbVsdSpecification.TooltipText = null;
            this.cbVsdSpecification.TooltipTime = 30000;
            this.cbVsdSpecification.ToolTipVisible = false;
            this.cbVsdSpecification.Value = null;
            this.cbVsdSpecification.ComboboxValueChanged += new System.EventHandler(this.CircuitBreakerVsdSpec_ComboboxValueChanged);
            this.cbVsdSpecification.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvCircuitBreaker_ValueModified);
            // 
            // cbVSDPowerSupplyChkBoxControl
            // 
            this.cbVSDPowerSupplyChkBoxControl.AssociatedControlInfo = null;
            this.cbVSDPowerSupplyChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.cbVSDPowerSupplyChkBoxControl.CbCustomText = "The customer accepts to proceed with a VSD main power supply that does not comply with the VSD specifications";
            this.cbVSDPowerSupplyChkBoxControl.CheckBoxEnable = true;
            this.cbVSDPowerSupplyChkBoxControl.CheckBoxVisible = true;
            this.cbVSDPowerSupplyChkBoxControl.CheckedState = false;
            this.footerPanel.SetColumnSpan(this.cbVSDPowerSupplyChkBoxControl, 2);
            this.cbVSDPowerSupplyChkBoxControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cbVSDPowerSupplyChkBoxControl.IsAutoPopulatedData = true;
            this.cbVSDPowerSupplyChkBoxControl.IsConfigured = false;
            this.cbVSDPowerSupplyChkBoxControl.IsVisible = true;
            this.cbVSDPowerSupplyChkBoxControl.LinkedParameterName = "MVCB_VSDPowerSupply";
            this.cbVSDPowerSupplyChkBoxControl.LinkedValueAttributeName = "";
            this.cbVSDPowerSupplyChkBoxControl.Location = new System.Drawing.Point(3, 140);
            this.cbVSDPowerSupplyChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.cbVSDPowerSupplyChkBoxControl.MaxSupportedValue = 0U;
            this.cbVSDPowerSupplyChkBoxControl.MinSupportedValue = 0;
            this.cbVSDPowerSupplyChkBoxControl.Name = "cbVSDPowerSupplyChkBoxControl";
            this.cbVSDPowerSupplyChkBoxControl.Padding = new System.Windows.Forms.Padding(13, 3, 3, 3);
            this.cbVSDPowerSupplyChkBoxControl.Size = new System.Drawing.Size(714, 34);
            this.cbVSDPowerSupplyChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.cbVSDPowerSupplyChkBoxControl.SuspendEvent = false;
            this.cbVSDPowerSupplyChkBoxControl.TabIndex = 19;
            this.cbVSDPowerSupplyChkBoxControl.TooltipText = null;
            this.cbVSDPowerSupplyChkBoxControl.TooltipTime = 30000;
            this.cbVSDPowerSupplyChkBoxControl.ToolTipVisible = false;
            this.cbVSDPowerSupplyChkBoxControl.Value = null;
            this.cbVSDPowerSupplyChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvCircuitBreaker_ValueModified);
            // 
            // cbVSDProtectChkBoxControl
            // 
            this.cbVSDProtectChkBoxControl.AssociatedControlInfo = null;
            this.cbVSDProtectChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.cbVSDProtectChkBoxControl.CbCustomText = "The customer accepts to proceed with an MV CB / contactor that is not capable to protect the VSD.";
            this.cbVSDProtectChkBoxControl.CheckBoxEnable = true;
            this.cbVSDProtectChkBoxControl.CheckBoxVisible = true;
            this.cbVSDProtectChkBoxControl.CheckedState = false;
            this.footerPanel.SetColumnSpan(this.cbVSDProtectChkBoxControl, 2);
            this.cbVSDProtectChkBoxControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.cbVSDProtectChkBoxControl.IsAutoPopulatedData = true;
            this.cbVSDProtectChkBoxControl.IsConfigured = false;
            this.cbVSDProtectChkBoxControl.IsVisible = true;
            this.cbVSDProtectChkBoxControl.LinkedParameterName = "MVCB_VSDProtect";
            this.cbVSDProtectChkBoxControl.LinkedValueAttributeName = "";
            this.cbVSDProtectChkBoxControl.Location = new System.Drawing.Point(3, 48);
            this.cbVSDProtectChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.cbVSDProtectChkBoxControl.MaxSupportedValue = 0U;
            this.cbVSDProtectChkBoxControl.MinSupportedValue = 0;
            this.cbVSDProtectChkBoxControl.Name = "cbVSDProtectChkBoxControl";
            this.cbVSDProtectChkBoxControl.Padding = new System.Windows.Forms.Padding(15, 3, 3, 3);
            this.cbVSDProtectChkBoxControl.Size = new System.Drawing.Size(600, 35);
            this.cbVSDProtectChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.cbVSDProtectChkBoxControl.SuspendEvent = false;
            this.cbVSDProtectChkBoxControl.TabIndex = 17;
            this.cbVSDProtectChkBoxControl.TooltipText = null;
            this.cbVSDProtectChkBoxControl.TooltipTime = 30000;
            this.cbVSDProtectChkBoxControl.ToolTipVisible = false;
            this.cbVSDProtectChkBoxControl.Value = null;
            this.cbVSDProtectChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvCircuitBreaker_ValueModified);
            // 
            // cbVsdPowerSupplyAlertControl
            // 
            this.cbVsdPowerSupplyAlertControl.AlertImage = ((System.Drawing.Image)(resources.GetObject("cbVsdPowerSupplyAlertControl.AlertImage")));
            this.cbVsdPowerSupplyAlertControl.AlertLabelForeColor = System.Drawing.Color.Red;
            this.cbVsdPowerSupplyAlertControl.AlertLabelSize = new System.Drawing.Size(460, 45);
            this.cbVsdPowerSupplyAlertControl.AlertText = "If the VSD main power supply does not fit the VSD specifications, it can trip due to overvoltage/undervoltage; VSD mains can be overloaded and in some scenarios, it can even damage the product.";
            this.cbVsdPowerSupplyAlertControl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbVsdPowerSupplyAlertControl.Location = new System.Drawing.Point(548, 89);
            this.cbVsdPowerSupplyAlertControl.Name = "cbVsdPowerSupplyAlertControl";
            this.cbVsdPowerSupplyAlertControl.Size = new System.Drawing.Size(460, 45);
            this.cbVsdPowerSupplyAlertControl.TabIndex = 20;
            // 
            // cbVsdSpecificationAlertControl
            // 
            this.cbVsdSpecificationAlertControl.AlertImage = ((System.Drawing.Image)(resources.GetObject("cbVsdSpecificationAlertControl.AlertImage")));
            this.cbVsdSpecificationAlertControl.AlertLabelForeColor = System.Drawing.Color.Red;
            this.cbVsdSpecificationAlertControl.AlertLabelSize = new System.Drawing.Size(460, 39);
            this.cbVsdSpecificationAlertControl.AlertText = "If the MV CB/contactor does not fit the VSD specifications, it cannot protect the VSD in case of overvoltage, overcurrent, short circuit, etc.";
            this.cbVsdSpecificationAlertControl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbVsdSpecificationAlertControl.Location = new System.Drawing.Point(548, 3);
            this.cbVsdSpecificationAlertControl.Name = "cbVsdSpecificationAlertControl";
            this.cbVsdSpecificationAlertControl.Size = new System.Drawing.Size(460, 39);
            this.cbVsdSpecificationAlertControl.TabIndex = 21;
            // 
            // InfoToolTip
            // 
            this.InfoToolTip.AutoPopDelay = 30000;
            this.InfoToolTip.InitialDelay = 500;
            this.InfoToolTip.ReshowDelay = 100;
            // 
            // MVCircuitBreakerPanelUC
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.mvParentGroupContainer);
            this.Name = "MVCircuitBreakerPanelUC";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.Size = new System.Drawing.Size(1203, 643);
            this.TableMVCircuitBreakersInfo.ResumeLayout(false);
            this.TableMVCircuitBreakersInfo.PerformLayout();
            this.mvParentGroupContainer.ResumeLayout(false);
            this.mvParentGroupContainer.PerformLayout();
            this.addThumbnailPanel.ResumeLayout(false);
            this.addThumbnailPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoToolTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAdd)).EndInit();
            this.thumbnailControlsHolder.ResumeLayout(false);
            this.footerPanel.ResumeLayout(false);
            this.footerPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel TableMVCircuitBreakersInfo;
        private CommonDtmControls.CustomControls.CustomGroupContainer mvParentGroupContainer;
        private System.Windows.Forms.Label lblNumOfCircuitBreakers;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl lblQF1Mains;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl lblQF3bypassDOL;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl lblQF91Inrush;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl lblQF2Motor;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl lblQF5bypassReactor;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl lblQFXExternalCB;
        private System.Windows.Forms.Label lblFillDetails;
        private System.Windows.Forms.PictureBox pbInfoToolTip;
        private System.Windows.Forms.PictureBox pbAdd;
        private System.Windows.Forms.FlowLayoutPanel thumbnailControlsHolder;
        private System.Windows.Forms.FlowLayoutPanel addThumbnailPanel;
        private System.Windows.Forms.ToolTip InfoToolTip;
        private TorriTia.NewCA.Controls.ThumbnailUC defaultCircuirBreakerQf1;
        private System.Windows.Forms.TableLayoutPanel footerPanel;
        private TorriTia.NewCA.Controls.LabelComboBoxControl powerSupplyVsdSpecification;
        private TorriTia.NewCA.Controls.LabelComboBoxControl cbVsdSpecification;
        private TorriTia.NewCA.Controls.ChkBoxControl cbVSDPowerSupplyChkBoxControl;
        private TorriTia.NewCA.Controls.ChkBoxControl cbVSDProtectChkBoxControl;
        private TorriTia.NewCA.Controls.AlertMessageConfigurableControl cbVsdPowerSupplyAlertControl;
        private TorriTia.NewCA.Controls.AlertMessageConfigurableControl cbVsdSpecificationAlertControl;
    }
}
