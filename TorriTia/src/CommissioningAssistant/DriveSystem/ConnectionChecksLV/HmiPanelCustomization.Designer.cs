namespace TorriTia.CommissioningAssistant.DriveSystem.ConnectionChecksLV
{
    partial class HmiPanelCustomization
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HmiPanelCustomization));
            this.hmiPanelCustomGroupContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.tableLayoutPanel_HmiPanelCustomization = new System.Windows.Forms.TableLayoutPanel();
            this.panel_MoreThanTen = new System.Windows.Forms.Panel();
            this.pdf_MoreThanTen = new TorriTia.NewCA.Controls.CheckBoxLinkLabelAttachmentControl();
            this.labelMoreInfoThanTen = new System.Windows.Forms.Label();
            this.picInfoMoreThanTen = new System.Windows.Forms.PictureBox();
            this.checkBox_GreaterThanTen = new TorriTia.NewCA.Controls.CheckBoxLinkLabelAttachmentControl();
            this.labelText_ActivationId = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.chk_LicenseManager = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_MonitoringIoFanRedundantGreaterThanTenVgp = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.hmiCustomizedUsedCheck = new TorriTia.NewCA.Controls.CheckBoxLinkLabelAttachmentControl();
            this.hmiPanelUsedPanel = new System.Windows.Forms.Panel();
            this.pdfLinkLabelForLabelCustomization = new TorriTia.NewCA.Controls.CheckBoxLinkLabelAttachmentControl();
            this.labelComboBox_hmiCustomizedLabelUsed = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.lbl_HmiLabelMoreInfo = new System.Windows.Forms.Label();
            this.chk_CloseHmiRuntime = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_UnlockHmi = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_SetDateTime = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_OpenHmiRuntime = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_LoginAsAdmin = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_UpdateAdminContact = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.labelText_AdminName = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.labelText_CompanyName = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.labelText_Address = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.labelText_CityZipCode = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.labelText_PhoneNumber = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.chk_GotoUserMgmtMenu = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.panel_CreatingUser = new System.Windows.Forms.Panel();
            this.infoIcon = new System.Windows.Forms.PictureBox();
            this.pic_AddNewRow = new System.Windows.Forms.PictureBox();
            this.chk_NewUserCreation = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.flowLayoutPanel_UserDetails = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_CustomizeAndSaveConfig = new System.Windows.Forms.Panel();
            this.pdfLinkLabelForPanelCustomization = new TorriTia.NewCA.Controls.CheckBoxLinkLabelAttachmentControl();
            this.lbl_MoreInfo = new System.Windows.Forms.Label();
            this.pbInfoIcon = new System.Windows.Forms.PictureBox();
            this.checkBoxLinkLabelAttachmentControl1 = new TorriTia.NewCA.Controls.CheckBoxLinkLabelAttachmentControl();
            this.chk_MonitoringIoFanRedundant = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_RestartHmi = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_LockHmi = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.labelText_Email = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.toolTipInfo = new System.Windows.Forms.ToolTip(this.components);
            this.chk_AfterWarningContinue1 = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_CloseHmiRuntime2 = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_ClickWindowsRestart = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_AfterWarningContinue2 = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_CloseHmiRuntime3 = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_UnlockNewHmi = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.hmiPanelCustomGroupContainer.SuspendLayout();
            this.tableLayoutPanel_HmiPanelCustomization.SuspendLayout();
            this.panel_MoreThanTen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picInfoMoreThanTen)).BeginInit();
            this.hmiPanelUsedPanel.SuspendLayout();
            this.panel_CreatingUser.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.infoIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_AddNewRow)).BeginInit();
            this.panel_CustomizeAndSaveConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // hmiPanelCustomGroupContainer
            // 
            resources.ApplyResources(this.hmiPanelCustomGroupContainer, "hmiPanelCustomGroupContainer");
            this.hmiPanelCustomGroupContainer.BackColor = System.Drawing.Color.White;
            this.hmiPanelCustomGroupContainer.Collapse = false;
            this.hmiPanelCustomGroupContainer.Controls.Add(this.tableLayoutPanel_HmiPanelCustomization);
            this.hmiPanelCustomGroupContainer.LabelText = "HMI panel customization";
            this.hmiPanelCustomGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.hmiPanelCustomGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.hmiPanelCustomGroupContainer.Name = "hmiPanelCustomGroupContainer";
            // 
            // tableLayoutPanel_HmiPanelCustomization
            // 
            resources.ApplyResources(this.tableLayoutPanel_HmiPanelCustomization, "tableLayoutPanel_HmiPanelCustomization");
            this.tableLayoutPanel_HmiPanelCustomization.Controls.Add(this.chk_UnlockNewHmi, 0, 2);
            this.tableLayoutPanel_HmiPanelCustomization.Controls.Add(this.chk_CloseHmiRuntime3, 0, 7);
            this.tableLayoutPanel_HmiPanelCustomization.Controls.Add(this.chk_AfterWarningContinue2, 0, 6);
            this.tableLayoutPanel_HmiPanelCustomization.Controls.Add(this.chk_ClickWindowsRestart, 0, 5);
            this.tableLayoutPanel_HmiPanelCustomization.Controls.Add(this.chk_CloseHmiRuntime2, 0, 4);
            this.tableLayoutPanel_HmiPanelCustomization.Controls.Add(this.chk_AfterWarningContinue1, 0, 3);
            this.tableLayoutPanel_HmiPanelCustomization.Controls.Add(this.panel_MoreThanTen, 0, 24);
            this.tableLayoutPanel_HmiPanelCustomization.Controls.Add(this.labelText_ActivationId, 0, 10);
            this.tableLayoutPanel_HmiPanelCustomization.Controls.Add(this.chk_LicenseManager, 0, 9);
            this.tableLayoutPanel_HmiPanelCustomization.Controls.Add(this.chk_MonitoringIoFanRedundantGreaterThanTenVgp, 0, 28);
            this.tableLayoutPanel_HmiPanelCustomization.Controls.Add(this.hmiCustomizedUsedCheck, 0, 26);
            this.tableLayoutPanel_HmiPanelCustomization.Controls.Add(this.hmiPanelUsedPanel, 0, 25);
            this.tableLayoutPanel_HmiPanelCustomization.Controls.Add(this.chk_CloseHmiRuntime, 0, 0);
            this.tableLayoutPanel_HmiPanelCustomization.Controls.Add(this.chk_UnlockHmi, 0, 1);
            this.tableLayoutPanel_HmiPanelCustomization.Controls.Add(this.chk_SetDateTime, 0, 8);
            this.tableLayoutPanel_HmiPanelCustomization.Controls.Add(this.chk_OpenHmiRuntime, 0, 11);
            this.tableLayoutPanel_HmiPanelCustomization.Controls.Add(this.chk_LoginAsAdmin, 0, 12);
            this.tableLayoutPanel_HmiPanelCustomization.Controls.Add(this.chk_UpdateAdminContact, 0, 13);
            this.tableLayoutPanel_HmiPanelCustomization.Controls.Add(this.labelText_AdminName, 0, 14);
            this.tableLayoutPanel_HmiPanelCustomization.Controls.Add(this.labelText_CompanyName, 0, 15);
            this.tableLayoutPanel_HmiPanelCustomization.Controls.Add(this.labelText_Address, 0, 16);
            this.tableLayoutPanel_HmiPanelCustomization.Controls.Add(this.labelText_CityZipCode, 0, 17);
            this.tableLayoutPanel_HmiPanelCustomization.Controls.Add(this.labelText_PhoneNumber, 0, 18);
            this.tableLayoutPanel_HmiPanelCustomization.Controls.Add(this.chk_GotoUserMgmtMenu, 0, 20);
            this.tableLayoutPanel_HmiPanelCustomization.Controls.Add(this.panel_CreatingUser, 0, 21);
            this.tableLayoutPanel_HmiPanelCustomization.Controls.Add(this.flowLayoutPanel_UserDetails, 0, 22);
            this.tableLayoutPanel_HmiPanelCustomization.Controls.Add(this.panel_CustomizeAndSaveConfig, 0, 23);
            this.tableLayoutPanel_HmiPanelCustomization.Controls.Add(this.chk_MonitoringIoFanRedundant, 0, 27);
            this.tableLayoutPanel_HmiPanelCustomization.Controls.Add(this.chk_RestartHmi, 0, 29);
            this.tableLayoutPanel_HmiPanelCustomization.Controls.Add(this.chk_LockHmi, 0, 30);
            this.tableLayoutPanel_HmiPanelCustomization.Controls.Add(this.labelText_Email, 0, 19);
            this.tableLayoutPanel_HmiPanelCustomization.Name = "tableLayoutPanel_HmiPanelCustomization";
            // 
            // panel_MoreThanTen
            // 
            this.panel_MoreThanTen.Controls.Add(this.pdf_MoreThanTen);
            this.panel_MoreThanTen.Controls.Add(this.labelMoreInfoThanTen);
            this.panel_MoreThanTen.Controls.Add(this.picInfoMoreThanTen);
            this.panel_MoreThanTen.Controls.Add(this.checkBox_GreaterThanTen);
            resources.ApplyResources(this.panel_MoreThanTen, "panel_MoreThanTen");
            this.panel_MoreThanTen.Name = "panel_MoreThanTen";
            // 
            // pdf_MoreThanTen
            // 
            this.pdf_MoreThanTen.AssociatedControlInfo = null;
            this.pdf_MoreThanTen.AttachmentVisible = false;
            this.pdf_MoreThanTen.CheckBoxCustomText = "";
            this.pdf_MoreThanTen.CheckBoxEnable = false;
            this.pdf_MoreThanTen.CheckBoxVisible = false;
            this.pdf_MoreThanTen.CheckedState = false;
            resources.ApplyResources(this.pdf_MoreThanTen, "pdf_MoreThanTen");
            this.pdf_MoreThanTen.IsAutoPopulatedData = false;
            this.pdf_MoreThanTen.IsCheckboxDependentOnAttachment = true;
            this.pdf_MoreThanTen.IsConfigured = false;
            this.pdf_MoreThanTen.IsMandatoryField = false;
            this.pdf_MoreThanTen.IsVisible = true;
            this.pdf_MoreThanTen.LinkedParameterName = "";
            this.pdf_MoreThanTen.LinkedValueAttributeName = "";
            this.pdf_MoreThanTen.LinkLabelCustomLink = "HMI Units customization.pdf";
            this.pdf_MoreThanTen.LinkLabelCustomText = "HMI Units customization";
            this.pdf_MoreThanTen.MaxSupportedValue = ((uint)(0u));
            this.pdf_MoreThanTen.MinSupportedValue = 0;
            this.pdf_MoreThanTen.Name = "pdf_MoreThanTen";
            this.pdf_MoreThanTen.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.WIN_INT8;
            this.pdf_MoreThanTen.SuspendEvent = false;
            this.pdf_MoreThanTen.TooltipText = null;
            this.pdf_MoreThanTen.TooltipTime = 30000;
            this.pdf_MoreThanTen.ToolTipVisible = false;
            this.pdf_MoreThanTen.Value = null;
            this.pdf_MoreThanTen.OnLinkLabelClicked += new System.EventHandler(this.LinkLabelAttachmentControl_OnLinkLabelClicked);
            // 
            // labelMoreInfoThanTen
            // 
            resources.ApplyResources(this.labelMoreInfoThanTen, "labelMoreInfoThanTen");
            this.labelMoreInfoThanTen.Name = "labelMoreInfoThanTen";
            // 
            // picInfoMoreThanTen
            // 
            this.picInfoMoreThanTen.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.picInfoMoreThanTen, "picInfoMoreThanTen");
            this.picInfoMoreThanTen.Name = "picInfoMoreThanTen";
            this.picInfoMoreThanTen.TabStop = false;
            this.picInfoMoreThanTen.MouseHover += new System.EventHandler(this.pbInfoIcon_MouseHover);
            // 
            // checkBox_GreaterThanTen
            // 
            this.checkBox_GreaterThanTen.AssociatedControlInfo = null;
            this.checkBox_GreaterThanTen.AttachmentVisible = true;
            this.checkBox_GreaterThanTen.CheckBoxCustomText = "Customize and save (optional) a copy of the Custom HMI Units configuration";
            this.checkBox_GreaterThanTen.CheckBoxEnable = true;
            this.checkBox_GreaterThanTen.CheckBoxVisible = true;
            this.checkBox_GreaterThanTen.CheckedState = false;
            resources.ApplyResources(this.checkBox_GreaterThanTen, "checkBox_GreaterThanTen");
            this.checkBox_GreaterThanTen.IsAutoPopulatedData = false;
            this.checkBox_GreaterThanTen.IsCheckboxDependentOnAttachment = false;
            this.checkBox_GreaterThanTen.IsConfigured = false;
            this.checkBox_GreaterThanTen.IsVisible = true;
            this.checkBox_GreaterThanTen.LinkedParameterName = "HmiCustom_CustomizeSaveCopyOfHmiScreenConfigMoreThanTen";
            this.checkBox_GreaterThanTen.LinkedValueAttributeName = "";
            this.checkBox_GreaterThanTen.LinkLabelCustomLink = null;
            this.checkBox_GreaterThanTen.LinkLabelCustomText = "";
            this.checkBox_GreaterThanTen.MaxSupportedValue = ((uint)(0u));
            this.checkBox_GreaterThanTen.MinSupportedValue = 0;
            this.checkBox_GreaterThanTen.Name = "checkBox_GreaterThanTen";
            this.checkBox_GreaterThanTen.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.WIN_INT8;
            this.checkBox_GreaterThanTen.SuspendEvent = false;
            this.checkBox_GreaterThanTen.TooltipText = null;
            this.checkBox_GreaterThanTen.TooltipTime = 30000;
            this.checkBox_GreaterThanTen.ToolTipVisible = false;
            this.checkBox_GreaterThanTen.Value = null;
            this.checkBox_GreaterThanTen.OnAttachmentClicked += new System.EventHandler(this.CustomizeSaveCopyOfHmiScreenConfig_OnAttachmentClicked);
            this.checkBox_GreaterThanTen.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HmiPanelCustomization_ControlValueModified);
            // 
            // labelText_ActivationId
            // 
            this.labelText_ActivationId.AssociatedControlInfo = null;
            this.labelText_ActivationId.Enabling = true;
            resources.ApplyResources(this.labelText_ActivationId, "labelText_ActivationId");
            this.labelText_ActivationId.IsAutoPopulatedData = false;
            this.labelText_ActivationId.IsConfigured = false;
            this.labelText_ActivationId.IsValueControlEnable = true;
            this.labelText_ActivationId.LabelColumnWidth = 180F;
            this.labelText_ActivationId.LabelCustomText = "Activation ID:";
            this.labelText_ActivationId.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelText_ActivationId.LinkedParameterName = "HmiCustom_ActivationId";
            this.labelText_ActivationId.LinkedValueAttributeName = "Value";
            this.labelText_ActivationId.MaxSupportedValue = ((uint)(0u));
            this.labelText_ActivationId.MinSupportedValue = 0;
            this.labelText_ActivationId.Name = "labelText_ActivationId";
            this.labelText_ActivationId.RoundingDecimalCharacters = 2;
            this.labelText_ActivationId.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.WIN_INT8;
            this.labelText_ActivationId.SuspendEvent = false;
            this.labelText_ActivationId.TextBackColor = System.Drawing.SystemColors.Window;
            this.labelText_ActivationId.TextBoxMaxSupportedCharacters = 256;
            this.labelText_ActivationId.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelText_ActivationId.TooltipText = null;
            this.labelText_ActivationId.TooltipTime = 30000;
            this.labelText_ActivationId.ToolTipVisible = false;
            this.labelText_ActivationId.Value = null;
            this.labelText_ActivationId.ValueControlType = QuaveVo.CustomValueControlType.TEXTBOX;
            this.labelText_ActivationId.ValueControlWidth = 240F;
            this.labelText_ActivationId.Visibility = true;
            this.labelText_ActivationId.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HmiPanelCustomization_ControlValueModified);
            // 
            // chk_LicenseManager
            // 
            this.chk_LicenseManager.AssociatedControlInfo = null;
            this.chk_LicenseManager.BackColor = System.Drawing.Color.Transparent;
            this.chk_LicenseManager.CbCustomText = "Open the license file stored on the HMI desktop, the HMI License Manager (Interne" +
    "t necessary) or take the printout paper license and note down the Vijeo Designe" +
    "r Activation ID below";
            this.chk_LicenseManager.CheckBoxEnable = true;
            this.chk_LicenseManager.CheckBoxVisible = true;
            this.chk_LicenseManager.CheckedState = false;
            resources.ApplyResources(this.chk_LicenseManager, "chk_LicenseManager");
            this.chk_LicenseManager.IsAutoPopulatedData = false;
            this.chk_LicenseManager.IsConfigured = false;
            this.chk_LicenseManager.IsVisible = true;
            this.chk_LicenseManager.LinkedParameterName = "HmiCustom_HmiLicenseManager";
            this.chk_LicenseManager.LinkedValueAttributeName = "";
            this.chk_LicenseManager.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_LicenseManager.MaxSupportedValue = ((uint)(0u));
            this.chk_LicenseManager.MinSupportedValue = 0;
            this.chk_LicenseManager.Name = "chk_LicenseManager";
            this.chk_LicenseManager.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.WIN_INT8;
            this.chk_LicenseManager.SuspendEvent = false;
            this.chk_LicenseManager.TooltipText = resources.GetString("chk_LicenseManager.TooltipText");
            this.chk_LicenseManager.TooltipTime = 30000;
            this.chk_LicenseManager.ToolTipVisible = true;
            this.chk_LicenseManager.Value = null;
            this.chk_LicenseManager.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HmiPanelCustomization_ControlValueModified);
            // 
            // chk_MonitoringIoFanRedundantGreaterThanTenVgp
            // 
            this.chk_MonitoringIoFanRedundantGreaterThanTenVgp.AssociatedControlInfo = null;
            this.chk_MonitoringIoFanRedundantGreaterThanTenVgp.BackColor = System.Drawing.Color.Transparent;
            this.chk_MonitoringIoFanRedundantGreaterThanTenVgp.CbCustomText = resources.GetString("chk_MonitoringIoFanRedundantGreaterThanTenVgp.CbCustomText");
            this.chk_MonitoringIoFanRedundantGreaterThanTenVgp.CheckBoxEnable = true;
            this.chk_MonitoringIoFanRedundantGreaterThanTenVgp.CheckBoxVisible = true;
            this.chk_MonitoringIoFanRedundantGreaterThanTenVgp.CheckedState = false;
            resources.ApplyResources(this.chk_MonitoringIoFanRedundantGreaterThanTenVgp, "chk_MonitoringIoFanRedundantGreaterThanTenVgp");
            this.chk_MonitoringIoFanRedundantGreaterThanTenVgp.IsAutoPopulatedData = false;
            this.chk_MonitoringIoFanRedundantGreaterThanTenVgp.IsConfigured = false;
            this.chk_MonitoringIoFanRedundantGreaterThanTenVgp.IsVisible = true;
            this.chk_MonitoringIoFanRedundantGreaterThanTenVgp.LinkedParameterName = "HmiCustom_MonitoringIoFanRedundantGreaterThanTenVgp";
            this.chk_MonitoringIoFanRedundantGreaterThanTenVgp.LinkedValueAttributeName = "";
            this.chk_MonitoringIoFanRedundantGreaterThanTenVgp.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_MonitoringIoFanRedundantGreaterThanTenVgp.MaxSupportedValue = ((uint)(0u));
            this.chk_MonitoringIoFanRedundantGreaterThanTenVgp.MinSupportedValue = 0;
            this.chk_MonitoringIoFanRedundantGreaterThanTenVgp.Name = "chk_MonitoringIoFanRedundantGreaterThanTenVgp";
            this.chk_MonitoringIoFanRedundantGreaterThanTenVgp.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.WIN_INT8;
            this.chk_MonitoringIoFanRedundantGreaterThanTenVgp.SuspendEvent = false;
            this.chk_MonitoringIoFanRedundantGreaterThanTenVgp.TooltipText = "The parameters for redundant fans will be set in \"Automation System / Miscellaneo" +
    "us Configuration\"";
            this.chk_MonitoringIoFanRedundantGreaterThanTenVgp.TooltipTime = 30000;
            this.chk_MonitoringIoFanRedundantGreaterThanTenVgp.ToolTipVisible = true;
            this.chk_MonitoringIoFanRedundantGreaterThanTenVgp.Value = null;
            this.chk_MonitoringIoFanRedundantGreaterThanTenVgp.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HmiPanelCustomization_ControlValueModified);
            // 
            // hmiCustomizedUsedCheck
            // 
            this.hmiCustomizedUsedCheck.AssociatedControlInfo = null;
            this.hmiCustomizedUsedCheck.AttachmentVisible = true;
            this.hmiCustomizedUsedCheck.CheckBoxCustomText = resources.GetString("hmiCustomizedUsedCheck.CheckBoxCustomText");
            this.hmiCustomizedUsedCheck.CheckBoxEnable = true;
            this.hmiCustomizedUsedCheck.CheckBoxVisible = true;
            this.hmiCustomizedUsedCheck.CheckedState = false;
            resources.ApplyResources(this.hmiCustomizedUsedCheck, "hmiCustomizedUsedCheck");
            this.hmiCustomizedUsedCheck.IsAutoPopulatedData = false;
            this.hmiCustomizedUsedCheck.IsCheckboxDependentOnAttachment = false;
            this.hmiCustomizedUsedCheck.IsConfigured = false;
            this.hmiCustomizedUsedCheck.IsVisible = true;
            this.hmiCustomizedUsedCheck.LinkedParameterName = "HmiCustom_CustomizedUsedCheck";
            this.hmiCustomizedUsedCheck.LinkedValueAttributeName = "";
            this.hmiCustomizedUsedCheck.LinkLabelCustomLink = null;
            this.hmiCustomizedUsedCheck.LinkLabelCustomText = "";
            this.hmiCustomizedUsedCheck.MaxSupportedValue = ((uint)(0u));
            this.hmiCustomizedUsedCheck.MinSupportedValue = 0;
            this.hmiCustomizedUsedCheck.Name = "hmiCustomizedUsedCheck";
            this.hmiCustomizedUsedCheck.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.WIN_INT8;
            this.hmiCustomizedUsedCheck.SuspendEvent = false;
            this.hmiCustomizedUsedCheck.TooltipText = "e.g. If \"External error\" is used for vibration sensor, change the name to \"high " +
    "vibration error\".";
            this.hmiCustomizedUsedCheck.TooltipTime = 30000;
            this.hmiCustomizedUsedCheck.ToolTipVisible = true;
            this.hmiCustomizedUsedCheck.Value = null;
            this.hmiCustomizedUsedCheck.OnAttachmentClicked += new System.EventHandler(this.CustomizeSaveCopyOfHmiScreenConfig_OnAttachmentClicked);
            this.hmiCustomizedUsedCheck.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HmiPanelCustomization_ControlValueModified);
            // 
            // hmiPanelUsedPanel
            // 
            this.hmiPanelUsedPanel.Controls.Add(this.pdfLinkLabelForLabelCustomization);
            this.hmiPanelUsedPanel.Controls.Add(this.labelComboBox_hmiCustomizedLabelUsed);
            this.hmiPanelUsedPanel.Controls.Add(this.lbl_HmiLabelMoreInfo);
            resources.ApplyResources(this.hmiPanelUsedPanel, "hmiPanelUsedPanel");
            this.hmiPanelUsedPanel.Name = "hmiPanelUsedPanel";
            // 
            // pdfLinkLabelForLabelCustomization
            // 
            this.pdfLinkLabelForLabelCustomization.AssociatedControlInfo = null;
            this.pdfLinkLabelForLabelCustomization.AttachmentVisible = false;
            this.pdfLinkLabelForLabelCustomization.CheckBoxCustomText = "";
            this.pdfLinkLabelForLabelCustomization.CheckBoxEnable = false;
            this.pdfLinkLabelForLabelCustomization.CheckBoxVisible = false;
            this.pdfLinkLabelForLabelCustomization.CheckedState = false;
            resources.ApplyResources(this.pdfLinkLabelForLabelCustomization, "pdfLinkLabelForLabelCustomization");
            this.pdfLinkLabelForLabelCustomization.IsAutoPopulatedData = false;
            this.pdfLinkLabelForLabelCustomization.IsCheckboxDependentOnAttachment = true;
            this.pdfLinkLabelForLabelCustomization.IsConfigured = false;
            this.pdfLinkLabelForLabelCustomization.IsMandatoryField = false;
            this.pdfLinkLabelForLabelCustomization.IsVisible = true;
            this.pdfLinkLabelForLabelCustomization.LinkedParameterName = "";
            this.pdfLinkLabelForLabelCustomization.LinkedValueAttributeName = "";
            this.pdfLinkLabelForLabelCustomization.LinkLabelCustomLink = "HMI_Label_Procedure.pdf";
            this.pdfLinkLabelForLabelCustomization.LinkLabelCustomText = "HMI Label Customization Procedure";
            this.pdfLinkLabelForLabelCustomization.MaxSupportedValue = ((uint)(0u));
            this.pdfLinkLabelForLabelCustomization.MinSupportedValue = 0;
            this.pdfLinkLabelForLabelCustomization.Name = "pdfLinkLabelForLabelCustomization";
            this.pdfLinkLabelForLabelCustomization.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.WIN_INT8;
            this.pdfLinkLabelForLabelCustomization.SuspendEvent = false;
            this.pdfLinkLabelForLabelCustomization.TooltipText = null;
            this.pdfLinkLabelForLabelCustomization.TooltipTime = 30000;
            this.pdfLinkLabelForLabelCustomization.ToolTipVisible = false;
            this.pdfLinkLabelForLabelCustomization.Value = null;
            this.pdfLinkLabelForLabelCustomization.OnLinkLabelClicked += new System.EventHandler(this.LinkLabelAttachmentControl_OnLinkLabelClicked);
            // 
            // labelComboBox_hmiCustomizedLabelUsed
            // 
            this.labelComboBox_hmiCustomizedLabelUsed.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelComboBox_hmiCustomizedLabelUsed, "labelComboBox_hmiCustomizedLabelUsed");
            this.labelComboBox_hmiCustomizedLabelUsed.BackColor = System.Drawing.Color.Transparent;
            this.labelComboBox_hmiCustomizedLabelUsed.CheckBoxVisibility = false;
            this.labelComboBox_hmiCustomizedLabelUsed.CheckedState = false;
            this.labelComboBox_hmiCustomizedLabelUsed.ComboBoxEnable = true;
            this.labelComboBox_hmiCustomizedLabelUsed.ComboBoxSelectedIndex = -1;
            this.labelComboBox_hmiCustomizedLabelUsed.ComboBoxSelectedValue = null;
            this.labelComboBox_hmiCustomizedLabelUsed.ComboBoxWidth = 80;
            this.labelComboBox_hmiCustomizedLabelUsed.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelComboBox_hmiCustomizedLabelUsed.CustomComboBoxItems")));
            this.labelComboBox_hmiCustomizedLabelUsed.IsAutoPopulatedData = false;
            this.labelComboBox_hmiCustomizedLabelUsed.IsConfigured = false;
            this.labelComboBox_hmiCustomizedLabelUsed.IsSelectionChangedToBeInvoked = true;
            this.labelComboBox_hmiCustomizedLabelUsed.IsVisible = true;
            this.labelComboBox_hmiCustomizedLabelUsed.LabelCustomText = "\"HMI customized labels\" used?";
            this.labelComboBox_hmiCustomizedLabelUsed.LinkedParameterName = "HmiCustom_HmiCustomizedUsed";
            this.labelComboBox_hmiCustomizedLabelUsed.LinkedValueAttributeName = "Value";
            this.labelComboBox_hmiCustomizedLabelUsed.MaxSupportedValue = ((uint)(0u));
            this.labelComboBox_hmiCustomizedLabelUsed.MinSupportedValue = 0;
            this.labelComboBox_hmiCustomizedLabelUsed.Name = "labelComboBox_hmiCustomizedLabelUsed";
            this.labelComboBox_hmiCustomizedLabelUsed.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.WIN_INT8;
            this.labelComboBox_hmiCustomizedLabelUsed.SuspendEvent = false;
            this.labelComboBox_hmiCustomizedLabelUsed.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelComboBox_hmiCustomizedLabelUsed.TooltipText = null;
            this.labelComboBox_hmiCustomizedLabelUsed.TooltipTime = 30000;
            this.labelComboBox_hmiCustomizedLabelUsed.ToolTipVisible = false;
            this.labelComboBox_hmiCustomizedLabelUsed.Value = null;
            this.labelComboBox_hmiCustomizedLabelUsed.ComboboxValueChanged += new System.EventHandler(this.HmiCustomizedUsed_ComboboxValueChanged);
            this.labelComboBox_hmiCustomizedLabelUsed.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HmiPanelCustomization_ControlValueModified);
            // 
            // lbl_HmiLabelMoreInfo
            // 
            resources.ApplyResources(this.lbl_HmiLabelMoreInfo, "lbl_HmiLabelMoreInfo");
            this.lbl_HmiLabelMoreInfo.Name = "lbl_HmiLabelMoreInfo";
            // 
            // chk_CloseHmiRuntime
            // 
            this.chk_CloseHmiRuntime.AssociatedControlInfo = null;
            this.chk_CloseHmiRuntime.BackColor = System.Drawing.Color.Transparent;
            this.chk_CloseHmiRuntime.CbCustomText = "Close HMI runtime";
            this.chk_CloseHmiRuntime.CheckBoxEnable = true;
            this.chk_CloseHmiRuntime.CheckBoxVisible = true;
            this.chk_CloseHmiRuntime.CheckedState = false;
            resources.ApplyResources(this.chk_CloseHmiRuntime, "chk_CloseHmiRuntime");
            this.chk_CloseHmiRuntime.IsAutoPopulatedData = false;
            this.chk_CloseHmiRuntime.IsConfigured = false;
            this.chk_CloseHmiRuntime.IsVisible = true;
            this.chk_CloseHmiRuntime.LinkedParameterName = "HmiCustom_CloseHmiRuntime";
            this.chk_CloseHmiRuntime.LinkedValueAttributeName = "";
            this.chk_CloseHmiRuntime.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_CloseHmiRuntime.MaxSupportedValue = ((uint)(0u));
            this.chk_CloseHmiRuntime.MinSupportedValue = 0;
            this.chk_CloseHmiRuntime.Name = "chk_CloseHmiRuntime";
            this.chk_CloseHmiRuntime.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.WIN_INT8;
            this.chk_CloseHmiRuntime.SuspendEvent = false;
            this.chk_CloseHmiRuntime.TooltipText = "Home => Settings => HMI System options => Second screen => Exit vijeo runtime";
            this.chk_CloseHmiRuntime.TooltipTime = 30000;
            this.chk_CloseHmiRuntime.ToolTipVisible = true;
            this.chk_CloseHmiRuntime.Value = null;
            this.chk_CloseHmiRuntime.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HmiPanelCustomization_ControlValueModified);
            // 
            // chk_UnlockHmi
            // 
            this.chk_UnlockHmi.AssociatedControlInfo = null;
            this.chk_UnlockHmi.BackColor = System.Drawing.Color.Transparent;
            this.chk_UnlockHmi.CbCustomText = "Unlock HMI runtime under windows";
            this.chk_UnlockHmi.CheckBoxEnable = true;
            this.chk_UnlockHmi.CheckBoxVisible = true;
            this.chk_UnlockHmi.CheckedState = false;
            resources.ApplyResources(this.chk_UnlockHmi, "chk_UnlockHmi");
            this.chk_UnlockHmi.IsAutoPopulatedData = false;
            this.chk_UnlockHmi.IsConfigured = false;
            this.chk_UnlockHmi.IsVisible = true;
            this.chk_UnlockHmi.LinkedParameterName = "HmiCustom_UnlockHmiRuntimeUnderWindows";
            this.chk_UnlockHmi.LinkedValueAttributeName = "";
            this.chk_UnlockHmi.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_UnlockHmi.MaxSupportedValue = ((uint)(0u));
            this.chk_UnlockHmi.MinSupportedValue = 0;
            this.chk_UnlockHmi.Name = "chk_UnlockHmi";
            this.chk_UnlockHmi.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.WIN_INT8;
            this.chk_UnlockHmi.SuspendEvent = false;
            this.chk_UnlockHmi.TooltipText = "For more information refer to the ATV6000 \'HMI panel spare part installation\' pr" +
    "ocedure.";
            this.chk_UnlockHmi.TooltipTime = 30000;
            this.chk_UnlockHmi.ToolTipVisible = true;
            this.chk_UnlockHmi.Value = null;
            this.chk_UnlockHmi.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HmiPanelCustomization_ControlValueModified);
            // 
            // chk_SetDateTime
            // 
            this.chk_SetDateTime.AssociatedControlInfo = null;
            this.chk_SetDateTime.BackColor = System.Drawing.Color.Transparent;
            this.chk_SetDateTime.CbCustomText = "Set the date and time";
            this.chk_SetDateTime.CheckBoxEnable = true;
            this.chk_SetDateTime.CheckBoxVisible = true;
            this.chk_SetDateTime.CheckedState = false;
            resources.ApplyResources(this.chk_SetDateTime, "chk_SetDateTime");
            this.chk_SetDateTime.IsAutoPopulatedData = false;
            this.chk_SetDateTime.IsConfigured = false;
            this.chk_SetDateTime.IsVisible = true;
            this.chk_SetDateTime.LinkedParameterName = "HmiCustom_SetDateTime";
            this.chk_SetDateTime.LinkedValueAttributeName = "";
            this.chk_SetDateTime.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_SetDateTime.MaxSupportedValue = ((uint)(0u));
            this.chk_SetDateTime.MinSupportedValue = 0;
            this.chk_SetDateTime.Name = "chk_SetDateTime";
            this.chk_SetDateTime.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.WIN_INT8;
            this.chk_SetDateTime.SuspendEvent = false;
            this.chk_SetDateTime.TooltipText = "On the Windows desktop taskbar, click on the bottom right time symbol and set t" +
    "he time zone, time & date. Afterwards save it.";
            this.chk_SetDateTime.TooltipTime = 30000;
            this.chk_SetDateTime.ToolTipVisible = true;
            this.chk_SetDateTime.Value = null;
            this.chk_SetDateTime.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HmiPanelCustomization_ControlValueModified);
            // 
            // chk_OpenHmiRuntime
            // 
            this.chk_OpenHmiRuntime.AssociatedControlInfo = null;
            this.chk_OpenHmiRuntime.BackColor = System.Drawing.Color.Transparent;
            this.chk_OpenHmiRuntime.CbCustomText = "Open HMI runtime, after warning popup appears, press \"continue\"";
            this.chk_OpenHmiRuntime.CheckBoxEnable = true;
            this.chk_OpenHmiRuntime.CheckBoxVisible = true;
            this.chk_OpenHmiRuntime.CheckedState = false;
            resources.ApplyResources(this.chk_OpenHmiRuntime, "chk_OpenHmiRuntime");
            this.chk_OpenHmiRuntime.IsAutoPopulatedData = false;
            this.chk_OpenHmiRuntime.IsConfigured = false;
            this.chk_OpenHmiRuntime.IsVisible = true;
            this.chk_OpenHmiRuntime.LinkedParameterName = "HmiCustom_OpenHmiRuntime";
            this.chk_OpenHmiRuntime.LinkedValueAttributeName = "";
            this.chk_OpenHmiRuntime.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_OpenHmiRuntime.MaxSupportedValue = ((uint)(0u));
            this.chk_OpenHmiRuntime.MinSupportedValue = 0;
            this.chk_OpenHmiRuntime.Name = "chk_OpenHmiRuntime";
            this.chk_OpenHmiRuntime.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.WIN_INT8;
            this.chk_OpenHmiRuntime.SuspendEvent = false;
            this.chk_OpenHmiRuntime.TooltipText = "Double click on vijeo runtime shortcut on desktop";
            this.chk_OpenHmiRuntime.TooltipTime = 30000;
            this.chk_OpenHmiRuntime.ToolTipVisible = true;
            this.chk_OpenHmiRuntime.Value = null;
            this.chk_OpenHmiRuntime.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HmiPanelCustomization_ControlValueModified);
            // 
            // chk_LoginAsAdmin
            // 
            this.chk_LoginAsAdmin.AssociatedControlInfo = null;
            this.chk_LoginAsAdmin.BackColor = System.Drawing.Color.Transparent;
            this.chk_LoginAsAdmin.CbCustomText = "Login as \"Admin\"";
            this.chk_LoginAsAdmin.CheckBoxEnable = true;
            this.chk_LoginAsAdmin.CheckBoxVisible = true;
            this.chk_LoginAsAdmin.CheckedState = false;
            resources.ApplyResources(this.chk_LoginAsAdmin, "chk_LoginAsAdmin");
            this.chk_LoginAsAdmin.IsAutoPopulatedData = false;
            this.chk_LoginAsAdmin.IsConfigured = false;
            this.chk_LoginAsAdmin.IsVisible = true;
            this.chk_LoginAsAdmin.LinkedParameterName = "HmiCustom_LoginAsAdmin";
            this.chk_LoginAsAdmin.LinkedValueAttributeName = "";
            this.chk_LoginAsAdmin.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_LoginAsAdmin.MaxSupportedValue = ((uint)(0u));
            this.chk_LoginAsAdmin.MinSupportedValue = 0;
            this.chk_LoginAsAdmin.Name = "chk_LoginAsAdmin";
            this.chk_LoginAsAdmin.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.WIN_INT8;
            this.chk_LoginAsAdmin.SuspendEvent = false;
            this.chk_LoginAsAdmin.TooltipText = "Home => Settings =>Log In";
            this.chk_LoginAsAdmin.TooltipTime = 30000;
            this.chk_LoginAsAdmin.ToolTipVisible = true;
            this.chk_LoginAsAdmin.Value = null;
            this.chk_LoginAsAdmin.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HmiPanelCustomization_ControlValueModified);
            // 
            // chk_UpdateAdminContact
            // 
            this.chk_UpdateAdminContact.AssociatedControlInfo = null;
            this.chk_UpdateAdminContact.BackColor = System.Drawing.Color.Transparent;
            this.chk_UpdateAdminContact.CbCustomText = "Update administrator contact details";
            this.chk_UpdateAdminContact.CheckBoxEnable = true;
            this.chk_UpdateAdminContact.CheckBoxVisible = true;
            this.chk_UpdateAdminContact.CheckedState = false;
            resources.ApplyResources(this.chk_UpdateAdminContact, "chk_UpdateAdminContact");
            this.chk_UpdateAdminContact.IsAutoPopulatedData = false;
            this.chk_UpdateAdminContact.IsConfigured = false;
            this.chk_UpdateAdminContact.IsVisible = true;
            this.chk_UpdateAdminContact.LinkedParameterName = "HmiCustom_UpdateAdminContact";
            this.chk_UpdateAdminContact.LinkedValueAttributeName = "";
            this.chk_UpdateAdminContact.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_UpdateAdminContact.MaxSupportedValue = ((uint)(0u));
            this.chk_UpdateAdminContact.MinSupportedValue = 0;
            this.chk_UpdateAdminContact.Name = "chk_UpdateAdminContact";
            this.chk_UpdateAdminContact.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.WIN_INT8;
            this.chk_UpdateAdminContact.SuspendEvent = false;
            this.chk_UpdateAdminContact.TooltipText = "Home => Settings => User Management";
            this.chk_UpdateAdminContact.TooltipTime = 30000;
            this.chk_UpdateAdminContact.ToolTipVisible = true;
            this.chk_UpdateAdminContact.Value = null;
            this.chk_UpdateAdminContact.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HmiPanelCustomization_ControlValueModified);
            // 
            // labelText_AdminName
            // 
            this.labelText_AdminName.AssociatedControlInfo = null;
            this.labelText_AdminName.Enabling = true;
            resources.ApplyResources(this.labelText_AdminName, "labelText_AdminName");
            this.labelText_AdminName.IsAutoPopulatedData = false;
            this.labelText_AdminName.IsConfigured = false;
            this.labelText_AdminName.IsValueControlEnable = true;
            this.labelText_AdminName.LabelColumnWidth = 180F;
            this.labelText_AdminName.LabelCustomText = "Administrator Name:";
            this.labelText_AdminName.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelText_AdminName.LinkedParameterName = "HmiCustom_AdminName";
            this.labelText_AdminName.LinkedValueAttributeName = "Value";
            this.labelText_AdminName.MaxSupportedValue = ((uint)(0u));
            this.labelText_AdminName.MinSupportedValue = 0;
            this.labelText_AdminName.Name = "labelText_AdminName";
            this.labelText_AdminName.RoundingDecimalCharacters = 2;
            this.labelText_AdminName.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.WIN_INT8;
            this.labelText_AdminName.SuspendEvent = false;
            this.labelText_AdminName.TextBackColor = System.Drawing.SystemColors.Window;
            this.labelText_AdminName.TextBoxMaxSupportedCharacters = 256;
            this.labelText_AdminName.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelText_AdminName.TooltipText = null;
            this.labelText_AdminName.TooltipTime = 30000;
            this.labelText_AdminName.ToolTipVisible = false;
            this.labelText_AdminName.Value = null;
            this.labelText_AdminName.ValueControlType = QuaveVo.CustomValueControlType.TEXTBOX;
            this.labelText_AdminName.ValueControlWidth = 240F;
            this.labelText_AdminName.Visibility = true;
            this.labelText_AdminName.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HmiPanelCustomization_ControlValueModified);
            // 
            // labelText_CompanyName
            // 
            this.labelText_CompanyName.AssociatedControlInfo = null;
            this.labelText_CompanyName.Enabling = true;
            resources.ApplyResources(this.labelText_CompanyName, "labelText_CompanyName");
            this.labelText_CompanyName.IsAutoPopulatedData = false;
            this.labelText_CompanyName.IsConfigured = false;
            this.labelText_CompanyName.IsValueControlEnable = true;
            this.labelText_CompanyName.LabelColumnWidth = 180F;
            this.labelText_CompanyName.LabelCustomText = "Company Name:";
            this.labelText_CompanyName.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelText_CompanyName.LinkedParameterName = "HmiCustom_CompanyName";
            this.labelText_CompanyName.LinkedValueAttributeName = "Value";
            this.labelText_CompanyName.MaxSupportedValue = ((uint)(0u));
            this.labelText_CompanyName.MinSupportedValue = 0;
            this.labelText_CompanyName.Name = "labelText_CompanyName";
            this.labelText_CompanyName.RoundingDecimalCharacters = 2;
            this.labelText_CompanyName.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.WIN_INT8;
            this.labelText_CompanyName.SuspendEvent = false;
            this.labelText_CompanyName.TextBackColor = System.Drawing.SystemColors.Window;
            this.labelText_CompanyName.TextBoxMaxSupportedCharacters = 256;
            this.labelText_CompanyName.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelText_CompanyName.TooltipText = null;
            this.labelText_CompanyName.TooltipTime = 30000;
            this.labelText_CompanyName.ToolTipVisible = false;
            this.labelText_CompanyName.Value = null;
            this.labelText_CompanyName.ValueControlType = QuaveVo.CustomValueControlType.TEXTBOX;
            this.labelText_CompanyName.ValueControlWidth = 240F;
            this.labelText_CompanyName.Visibility = true;
            this.labelText_CompanyName.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HmiPanelCustomization_ControlValueModified);
            // 
            // labelText_Address
            // 
            this.labelText_Address.AssociatedControlInfo = null;
            this.labelText_Address.Enabling = true;
            resources.ApplyResources(this.labelText_Address, "labelText_Address");
            this.labelText_Address.IsAutoPopulatedData = false;
            this.labelText_Address.IsConfigured = false;
            this.labelText_Address.IsValueControlEnable = true;
            this.labelText_Address.LabelColumnWidth = 180F;
            this.labelText_Address.LabelCustomText = "Address:";
            this.labelText_Address.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelText_Address.LinkedParameterName = "HmiCustom_Address";
            this.labelText_Address.LinkedValueAttributeName = "Value";
            this.labelText_Address.MaxSupportedValue = ((uint)(0u));
            this.labelText_Address.MinSupportedValue = 0;
            this.labelText_Address.Name = "labelText_Address";
            this.labelText_Address.RoundingDecimalCharacters = 2;
            this.labelText_Address.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.WIN_INT8;
            this.labelText_Address.SuspendEvent = false;
            this.labelText_Address.TextBackColor = System.Drawing.SystemColors.Window;
            this.labelText_Address.TextBoxMaxSupportedCharacters = 256;
            this.labelText_Address.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelText_Address.TooltipText = null;
            this.labelText_Address.TooltipTime = 30000;
            this.labelText_Address.ToolTipVisible = false;
            this.labelText_Address.Value = null;
            this.labelText_Address.ValueControlType = QuaveVo.CustomValueControlType.TEXTBOX;
            this.labelText_Address.ValueControlWidth = 240F;
            this.labelText_Address.Visibility = true;
            this.labelText_Address.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HmiPanelCustomization_ControlValueModified);
            // 
            // labelText_CityZipCode
            // 
            this.labelText_CityZipCode.AssociatedControlInfo = null;
            this.labelText_CityZipCode.Enabling = true;
            resources.ApplyResources(this.labelText_CityZipCode, "labelText_CityZipCode");
            this.labelText_CityZipCode.IsAutoPopulatedData = false;
            this.labelText_CityZipCode.IsConfigured = false;
            this.labelText_CityZipCode.IsValueControlEnable = true;
            this.labelText_CityZipCode.LabelColumnWidth = 180F;
            this.labelText_CityZipCode.LabelCustomText = "City, ZIP Code:";
            this.labelText_CityZipCode.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelText_CityZipCode.LinkedParameterName = "HmiCustom_CityZipCode";
            this.labelText_CityZipCode.LinkedValueAttributeName = "Value";
            this.labelText_CityZipCode.MaxSupportedValue = ((uint)(0u));
            this.labelText_CityZipCode.MinSupportedValue = 0;
            this.labelText_CityZipCode.Name = "labelText_CityZipCode";
            this.labelText_CityZipCode.RoundingDecimalCharacters = 2;
            this.labelText_CityZipCode.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.WIN_INT8;
            this.labelText_CityZipCode.SuspendEvent = false;
            this.labelText_CityZipCode.TextBackColor = System.Drawing.SystemColors.Window;
            this.labelText_CityZipCode.TextBoxMaxSupportedCharacters = 256;
            this.labelText_CityZipCode.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelText_CityZipCode.TooltipText = null;
            this.labelText_CityZipCode.TooltipTime = 30000;
            this.labelText_CityZipCode.ToolTipVisible = false;
            this.labelText_CityZipCode.Value = null;
            this.labelText_CityZipCode.ValueControlType = QuaveVo.CustomValueControlType.TEXTBOX;
            this.labelText_CityZipCode.ValueControlWidth = 240F;
            this.labelText_CityZipCode.Visibility = true;
            this.labelText_CityZipCode.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HmiPanelCustomization_ControlValueModified);
            // 
            // labelText_PhoneNumber
            // 
            this.labelText_PhoneNumber.AssociatedControlInfo = null;
            this.labelText_PhoneNumber.Enabling = true;
            resources.ApplyResources(this.labelText_PhoneNumber, "labelText_PhoneNumber");
            this.labelText_PhoneNumber.IsAutoPopulatedData = false;
            this.labelText_PhoneNumber.IsConfigured = false;
            this.labelText_PhoneNumber.IsValueControlEnable = true;
            this.labelText_PhoneNumber.LabelColumnWidth = 180F;
            this.labelText_PhoneNumber.LabelCustomText = "Phone Number:";
            this.labelText_PhoneNumber.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelText_PhoneNumber.LinkedParameterName = "HmiCustom_PhoneNumber";
            this.labelText_PhoneNumber.LinkedValueAttributeName = "Value";
            this.labelText_PhoneNumber.MaxSupportedValue = ((uint)(0u));
            this.labelText_PhoneNumber.MinSupportedValue = 0;
            this.labelText_PhoneNumber.Name = "labelText_PhoneNumber";
            this.labelText_PhoneNumber.RoundingDecimalCharacters = 2;
            this.labelText_PhoneNumber.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.WIN_INT8;
            this.labelText_PhoneNumber.SuspendEvent = false;
            this.labelText_PhoneNumber.TextBackColor = System.Drawing.SystemColors.Window;
            this.labelText_PhoneNumber.TextBoxMaxSupportedCharacters = 20;
            this.labelText_PhoneNumber.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelText_PhoneNumber.TooltipText = null;
            this.labelText_PhoneNumber.TooltipTime = 30000;
            this.labelText_PhoneNumber.ToolTipVisible = false;
            this.labelText_PhoneNumber.Value = null;
            this.labelText_PhoneNumber.ValueControlType = QuaveVo.CustomValueControlType.TEXTBOX;
            this.labelText_PhoneNumber.ValueControlWidth = 240F;
            this.labelText_PhoneNumber.Visibility = true;
            this.labelText_PhoneNumber.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HmiPanelCustomization_ControlValueModified);
            // 
            // chk_GotoUserMgmtMenu
            // 
            this.chk_GotoUserMgmtMenu.AssociatedControlInfo = null;
            this.chk_GotoUserMgmtMenu.BackColor = System.Drawing.Color.Transparent;
            this.chk_GotoUserMgmtMenu.CbCustomText = "Go to User Management menu";
            this.chk_GotoUserMgmtMenu.CheckBoxEnable = true;
            this.chk_GotoUserMgmtMenu.CheckBoxVisible = true;
            this.chk_GotoUserMgmtMenu.CheckedState = false;
            resources.ApplyResources(this.chk_GotoUserMgmtMenu, "chk_GotoUserMgmtMenu");
            this.chk_GotoUserMgmtMenu.IsAutoPopulatedData = false;
            this.chk_GotoUserMgmtMenu.IsConfigured = false;
            this.chk_GotoUserMgmtMenu.IsVisible = true;
            this.chk_GotoUserMgmtMenu.LinkedParameterName = "HmiCustom_GotoUserManagementMenu";
            this.chk_GotoUserMgmtMenu.LinkedValueAttributeName = "";
            this.chk_GotoUserMgmtMenu.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_GotoUserMgmtMenu.MaxSupportedValue = ((uint)(0u));
            this.chk_GotoUserMgmtMenu.MinSupportedValue = 0;
            this.chk_GotoUserMgmtMenu.Name = "chk_GotoUserMgmtMenu";
            this.chk_GotoUserMgmtMenu.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.WIN_INT8;
            this.chk_GotoUserMgmtMenu.SuspendEvent = false;
            this.chk_GotoUserMgmtMenu.TooltipText = null;
            this.chk_GotoUserMgmtMenu.TooltipTime = 30000;
            this.chk_GotoUserMgmtMenu.ToolTipVisible = false;
            this.chk_GotoUserMgmtMenu.Value = null;
            this.chk_GotoUserMgmtMenu.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HmiPanelCustomization_ControlValueModified);
            // 
            // panel_CreatingUser
            // 
            this.panel_CreatingUser.Controls.Add(this.infoIcon);
            this.panel_CreatingUser.Controls.Add(this.pic_AddNewRow);
            this.panel_CreatingUser.Controls.Add(this.chk_NewUserCreation);
            resources.ApplyResources(this.panel_CreatingUser, "panel_CreatingUser");
            this.panel_CreatingUser.Name = "panel_CreatingUser";
            // 
            // infoIcon
            // 
            this.infoIcon.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.infoIcon, "infoIcon");
            this.infoIcon.Name = "infoIcon";
            this.infoIcon.TabStop = false;
            this.infoIcon.MouseHover += new System.EventHandler(this.CreatingUserInfoIcon_MouseHover);
            // 
            // pic_AddNewRow
            // 
            this.pic_AddNewRow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_AddNewRow.Image = global::TorriTia.Properties.Resources.Add;
            resources.ApplyResources(this.pic_AddNewRow, "pic_AddNewRow");
            this.pic_AddNewRow.Name = "pic_AddNewRow";
            this.pic_AddNewRow.TabStop = false;
            this.pic_AddNewRow.Click += new System.EventHandler(this.pic_AddNewRow_Click);
            this.pic_AddNewRow.MouseHover += new System.EventHandler(this.pic_AddNewRow_MouseHover);
            // 
            // chk_NewUserCreation
            // 
            this.chk_NewUserCreation.AssociatedControlInfo = null;
            this.chk_NewUserCreation.BackColor = System.Drawing.Color.Transparent;
            this.chk_NewUserCreation.CbCustomText = "Create new user(s)/password(s)";
            this.chk_NewUserCreation.CheckBoxEnable = true;
            this.chk_NewUserCreation.CheckBoxVisible = true;
            this.chk_NewUserCreation.CheckedState = false;
            resources.ApplyResources(this.chk_NewUserCreation, "chk_NewUserCreation");
            this.chk_NewUserCreation.IsAutoPopulatedData = false;
            this.chk_NewUserCreation.IsConfigured = false;
            this.chk_NewUserCreation.IsVisible = true;
            this.chk_NewUserCreation.LinkedParameterName = "HmiCustom_CreateNewUserDetails";
            this.chk_NewUserCreation.LinkedValueAttributeName = "";
            this.chk_NewUserCreation.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_NewUserCreation.MaxSupportedValue = ((uint)(0u));
            this.chk_NewUserCreation.MinSupportedValue = 0;
            this.chk_NewUserCreation.Name = "chk_NewUserCreation";
            this.chk_NewUserCreation.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.WIN_INT8;
            this.chk_NewUserCreation.SuspendEvent = false;
            this.chk_NewUserCreation.TooltipText = null;
            this.chk_NewUserCreation.TooltipTime = 30000;
            this.chk_NewUserCreation.ToolTipVisible = false;
            this.chk_NewUserCreation.Value = null;
            this.chk_NewUserCreation.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HmiPanelCustomization_ControlValueModified);
            // 
            // flowLayoutPanel_UserDetails
            // 
            resources.ApplyResources(this.flowLayoutPanel_UserDetails, "flowLayoutPanel_UserDetails");
            this.flowLayoutPanel_UserDetails.Name = "flowLayoutPanel_UserDetails";
            // 
            // panel_CustomizeAndSaveConfig
            // 
            this.panel_CustomizeAndSaveConfig.Controls.Add(this.pdfLinkLabelForPanelCustomization);
            this.panel_CustomizeAndSaveConfig.Controls.Add(this.lbl_MoreInfo);
            this.panel_CustomizeAndSaveConfig.Controls.Add(this.pbInfoIcon);
            this.panel_CustomizeAndSaveConfig.Controls.Add(this.checkBoxLinkLabelAttachmentControl1);
            resources.ApplyResources(this.panel_CustomizeAndSaveConfig, "panel_CustomizeAndSaveConfig");
            this.panel_CustomizeAndSaveConfig.Name = "panel_CustomizeAndSaveConfig";
            // 
            // pdfLinkLabelForPanelCustomization
            // 
            this.pdfLinkLabelForPanelCustomization.AssociatedControlInfo = null;
            this.pdfLinkLabelForPanelCustomization.AttachmentVisible = false;
            this.pdfLinkLabelForPanelCustomization.CheckBoxCustomText = "";
            this.pdfLinkLabelForPanelCustomization.CheckBoxEnable = false;
            this.pdfLinkLabelForPanelCustomization.CheckBoxVisible = false;
            this.pdfLinkLabelForPanelCustomization.CheckedState = false;
            resources.ApplyResources(this.pdfLinkLabelForPanelCustomization, "pdfLinkLabelForPanelCustomization");
            this.pdfLinkLabelForPanelCustomization.IsAutoPopulatedData = false;
            this.pdfLinkLabelForPanelCustomization.IsCheckboxDependentOnAttachment = true;
            this.pdfLinkLabelForPanelCustomization.IsConfigured = false;
            this.pdfLinkLabelForPanelCustomization.IsMandatoryField = false;
            this.pdfLinkLabelForPanelCustomization.IsVisible = true;
            this.pdfLinkLabelForPanelCustomization.LinkedParameterName = "";
            this.pdfLinkLabelForPanelCustomization.LinkedValueAttributeName = "";
            this.pdfLinkLabelForPanelCustomization.LinkLabelCustomLink = "HMI_Panel_Procedure.pdf";
            this.pdfLinkLabelForPanelCustomization.LinkLabelCustomText = "HMI Panel Customization Procedure";
            this.pdfLinkLabelForPanelCustomization.MaxSupportedValue = ((uint)(0u));
            this.pdfLinkLabelForPanelCustomization.MinSupportedValue = 0;
            this.pdfLinkLabelForPanelCustomization.Name = "pdfLinkLabelForPanelCustomization";
            this.pdfLinkLabelForPanelCustomization.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.WIN_INT8;
            this.pdfLinkLabelForPanelCustomization.SuspendEvent = false;
            this.pdfLinkLabelForPanelCustomization.TooltipText = null;
            this.pdfLinkLabelForPanelCustomization.TooltipTime = 30000;
            this.pdfLinkLabelForPanelCustomization.ToolTipVisible = false;
            this.pdfLinkLabelForPanelCustomization.Value = null;
            this.pdfLinkLabelForPanelCustomization.OnLinkLabelClicked += new System.EventHandler(this.LinkLabelAttachmentControl_OnLinkLabelClicked);
            // 
            // lbl_MoreInfo
            // 
            resources.ApplyResources(this.lbl_MoreInfo, "lbl_MoreInfo");
            this.lbl_MoreInfo.Name = "lbl_MoreInfo";
            // 
            // pbInfoIcon
            // 
            this.pbInfoIcon.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.pbInfoIcon, "pbInfoIcon");
            this.pbInfoIcon.Name = "pbInfoIcon";
            this.pbInfoIcon.TabStop = false;
            this.pbInfoIcon.MouseHover += new System.EventHandler(this.pbInfoIcon_MouseHover);
            // 
            // checkBoxLinkLabelAttachmentControl1
            // 
            this.checkBoxLinkLabelAttachmentControl1.AssociatedControlInfo = null;
            this.checkBoxLinkLabelAttachmentControl1.AttachmentVisible = true;
            this.checkBoxLinkLabelAttachmentControl1.CheckBoxCustomText = "Customize and save (optional) a copy of the HMI Home screen configuration";
            this.checkBoxLinkLabelAttachmentControl1.CheckBoxEnable = true;
            this.checkBoxLinkLabelAttachmentControl1.CheckBoxVisible = true;
            this.checkBoxLinkLabelAttachmentControl1.CheckedState = false;
            resources.ApplyResources(this.checkBoxLinkLabelAttachmentControl1, "checkBoxLinkLabelAttachmentControl1");
            this.checkBoxLinkLabelAttachmentControl1.IsAutoPopulatedData = false;
            this.checkBoxLinkLabelAttachmentControl1.IsCheckboxDependentOnAttachment = false;
            this.checkBoxLinkLabelAttachmentControl1.IsConfigured = false;
            this.checkBoxLinkLabelAttachmentControl1.IsVisible = true;
            this.checkBoxLinkLabelAttachmentControl1.LinkedParameterName = "HmiCustom_CustomizeSaveCopyOfHmiScreenConfig";
            this.checkBoxLinkLabelAttachmentControl1.LinkedValueAttributeName = "";
            this.checkBoxLinkLabelAttachmentControl1.LinkLabelCustomLink = null;
            this.checkBoxLinkLabelAttachmentControl1.LinkLabelCustomText = "";
            this.checkBoxLinkLabelAttachmentControl1.MaxSupportedValue = ((uint)(0u));
            this.checkBoxLinkLabelAttachmentControl1.MinSupportedValue = 0;
            this.checkBoxLinkLabelAttachmentControl1.Name = "checkBoxLinkLabelAttachmentControl1";
            this.checkBoxLinkLabelAttachmentControl1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.WIN_INT8;
            this.checkBoxLinkLabelAttachmentControl1.SuspendEvent = false;
            this.checkBoxLinkLabelAttachmentControl1.TooltipText = null;
            this.checkBoxLinkLabelAttachmentControl1.TooltipTime = 30000;
            this.checkBoxLinkLabelAttachmentControl1.ToolTipVisible = false;
            this.checkBoxLinkLabelAttachmentControl1.Value = null;
            this.checkBoxLinkLabelAttachmentControl1.OnAttachmentClicked += new System.EventHandler(this.CustomizeSaveCopyOfHmiScreenConfig_OnAttachmentClicked);
            this.checkBoxLinkLabelAttachmentControl1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HmiPanelCustomization_ControlValueModified);
            // 
            // chk_MonitoringIoFanRedundant
            // 
            this.chk_MonitoringIoFanRedundant.AssociatedControlInfo = null;
            this.chk_MonitoringIoFanRedundant.BackColor = System.Drawing.Color.Transparent;
            this.chk_MonitoringIoFanRedundant.CbCustomText = resources.GetString("chk_MonitoringIoFanRedundant.CbCustomText");
            this.chk_MonitoringIoFanRedundant.CheckBoxEnable = true;
            this.chk_MonitoringIoFanRedundant.CheckBoxVisible = true;
            this.chk_MonitoringIoFanRedundant.CheckedState = false;
            resources.ApplyResources(this.chk_MonitoringIoFanRedundant, "chk_MonitoringIoFanRedundant");
            this.chk_MonitoringIoFanRedundant.IsAutoPopulatedData = false;
            this.chk_MonitoringIoFanRedundant.IsConfigured = false;
            this.chk_MonitoringIoFanRedundant.IsVisible = true;
            this.chk_MonitoringIoFanRedundant.LinkedParameterName = "HmiCustom_MonitoringIoFanRedundantLessThanNineVgp";
            this.chk_MonitoringIoFanRedundant.LinkedValueAttributeName = "";
            this.chk_MonitoringIoFanRedundant.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_MonitoringIoFanRedundant.MaxSupportedValue = ((uint)(0u));
            this.chk_MonitoringIoFanRedundant.MinSupportedValue = 0;
            this.chk_MonitoringIoFanRedundant.Name = "chk_MonitoringIoFanRedundant";
            this.chk_MonitoringIoFanRedundant.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.WIN_INT8;
            this.chk_MonitoringIoFanRedundant.SuspendEvent = false;
            this.chk_MonitoringIoFanRedundant.TooltipText = "The parameters for redundant fans will be set in \"Automation System / Miscellaneo" +
    "us Configuration\"";
            this.chk_MonitoringIoFanRedundant.TooltipTime = 30000;
            this.chk_MonitoringIoFanRedundant.ToolTipVisible = true;
            this.chk_MonitoringIoFanRedundant.Value = null;
            this.chk_MonitoringIoFanRedundant.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HmiPanelCustomization_ControlValueModified);
            // 
            // chk_RestartHmi
            // 
            this.chk_RestartHmi.AssociatedControlInfo = null;
            this.chk_RestartHmi.BackColor = System.Drawing.Color.Transparent;
            this.chk_RestartHmi.CbCustomText = "Close HMI runtime";
            this.chk_RestartHmi.CheckBoxEnable = true;
            this.chk_RestartHmi.CheckBoxVisible = true;
            this.chk_RestartHmi.CheckedState = false;
            resources.ApplyResources(this.chk_RestartHmi, "chk_RestartHmi");
            this.chk_RestartHmi.IsAutoPopulatedData = false;
            this.chk_RestartHmi.IsConfigured = false;
            this.chk_RestartHmi.IsVisible = true;
            this.chk_RestartHmi.LinkedParameterName = "HmiCustom_RestartHmi";
            this.chk_RestartHmi.LinkedValueAttributeName = "";
            this.chk_RestartHmi.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_RestartHmi.MaxSupportedValue = ((uint)(0u));
            this.chk_RestartHmi.MinSupportedValue = 0;
            this.chk_RestartHmi.Name = "chk_RestartHmi";
            this.chk_RestartHmi.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.WIN_INT8;
            this.chk_RestartHmi.SuspendEvent = false;
            this.chk_RestartHmi.TooltipText = "Home => Settings => HMI System options => Second screen => Exit vijeo runtime";
            this.chk_RestartHmi.TooltipTime = 30000;
            this.chk_RestartHmi.ToolTipVisible = true;
            this.chk_RestartHmi.Value = null;
            this.chk_RestartHmi.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HmiPanelCustomization_ControlValueModified);
            // 
            // chk_LockHmi
            // 
            this.chk_LockHmi.AssociatedControlInfo = null;
            this.chk_LockHmi.BackColor = System.Drawing.Color.Transparent;
            this.chk_LockHmi.CbCustomText = "Open HMI runtime, after warning popup appears, press \"lock\"";
            this.chk_LockHmi.CheckBoxEnable = true;
            this.chk_LockHmi.CheckBoxVisible = true;
            this.chk_LockHmi.CheckedState = false;
            resources.ApplyResources(this.chk_LockHmi, "chk_LockHmi");
            this.chk_LockHmi.IsAutoPopulatedData = false;
            this.chk_LockHmi.IsConfigured = false;
            this.chk_LockHmi.IsVisible = true;
            this.chk_LockHmi.LinkedParameterName = "HmiCustom_LockHmi";
            this.chk_LockHmi.LinkedValueAttributeName = "";
            this.chk_LockHmi.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_LockHmi.MaxSupportedValue = ((uint)(0u));
            this.chk_LockHmi.MinSupportedValue = 0;
            this.chk_LockHmi.Name = "chk_LockHmi";
            this.chk_LockHmi.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.WIN_INT8;
            this.chk_LockHmi.SuspendEvent = false;
            this.chk_LockHmi.TooltipText = "Double click on vijeo runtime shortcut on desktop";
            this.chk_LockHmi.TooltipTime = 30000;
            this.chk_LockHmi.ToolTipVisible = true;
            this.chk_LockHmi.Value = null;
            this.chk_LockHmi.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HmiPanelCustomization_ControlValueModified);
            // 
            // labelText_Email
            // 
            this.labelText_Email.AssociatedControlInfo = null;
            this.labelText_Email.Enabling = true;
            resources.ApplyResources(this.labelText_Email, "labelText_Email");
            this.labelText_Email.IsAutoPopulatedData = false;
            this.labelText_Email.IsConfigured = false;
            this.labelText_Email.IsValueControlEnable = true;
            this.labelText_Email.LabelColumnWidth = 180F;
            this.labelText_Email.LabelCustomText = "E-mail:";
            this.labelText_Email.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelText_Email.LinkedParameterName = "HmiCustom_Email";
            this.labelText_Email.LinkedValueAttributeName = "Value";
            this.labelText_Email.MaxSupportedValue = ((uint)(0u));
            this.labelText_Email.MinSupportedValue = 0;
            this.labelText_Email.Name = "labelText_Email";
            this.labelText_Email.RoundingDecimalCharacters = 2;
            this.labelText_Email.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.WIN_INT8;
            this.labelText_Email.SuspendEvent = false;
            this.labelText_Email.TextBackColor = System.Drawing.SystemColors.Window;
            this.labelText_Email.TextBoxMaxSupportedCharacters = 256;
            this.labelText_Email.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelText_Email.TooltipText = null;
            this.labelText_Email.TooltipTime = 30000;
            this.labelText_Email.ToolTipVisible = false;
            this.labelText_Email.Value = null;
            this.labelText_Email.ValueControlType = QuaveVo.CustomValueControlType.TEXTBOX;
            this.labelText_Email.ValueControlWidth = 240F;
            this.labelText_Email.Visibility = true;
            this.labelText_Email.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HmiPanelCustomization_ControlValueModified);
            // 
            // chk_AfterWarningContinue1
            // 
            this.chk_AfterWarningContinue1.AssociatedControlInfo = null;
            this.chk_AfterWarningContinue1.BackColor = System.Drawing.Color.Transparent;
            this.chk_AfterWarningContinue1.CbCustomText = "After warning popup appears press continue";
            this.chk_AfterWarningContinue1.CheckBoxEnable = true;
            this.chk_AfterWarningContinue1.CheckBoxVisible = true;
            this.chk_AfterWarningContinue1.CheckedState = false;
            resources.ApplyResources(this.chk_AfterWarningContinue1, "chk_AfterWarningContinue1");
            this.chk_AfterWarningContinue1.IsAutoPopulatedData = false;
            this.chk_AfterWarningContinue1.IsConfigured = false;
            this.chk_AfterWarningContinue1.IsVisible = true;
            this.chk_AfterWarningContinue1.LinkedParameterName = "HmiCustom_AfterWarningContinue1";
            this.chk_AfterWarningContinue1.LinkedValueAttributeName = "";
            this.chk_AfterWarningContinue1.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_AfterWarningContinue1.MaxSupportedValue = ((uint)(0u));
            this.chk_AfterWarningContinue1.MinSupportedValue = 0;
            this.chk_AfterWarningContinue1.Name = "chk_AfterWarningContinue1";
            this.chk_AfterWarningContinue1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.WIN_INT8;
            this.chk_AfterWarningContinue1.SuspendEvent = false;
            this.chk_AfterWarningContinue1.TooltipText = "Double click on vijeo runtime shortcut on desktop";
            this.chk_AfterWarningContinue1.TooltipTime = 30000;
            this.chk_AfterWarningContinue1.ToolTipVisible = true;
            this.chk_AfterWarningContinue1.Value = null;
            this.chk_AfterWarningContinue1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HmiPanelCustomization_ControlValueModified);
            // 
            // chk_CloseHmiRuntime2
            // 
            this.chk_CloseHmiRuntime2.AssociatedControlInfo = null;
            this.chk_CloseHmiRuntime2.BackColor = System.Drawing.Color.Transparent;
            this.chk_CloseHmiRuntime2.CbCustomText = "Close HMI runtime";
            this.chk_CloseHmiRuntime2.CheckBoxEnable = true;
            this.chk_CloseHmiRuntime2.CheckBoxVisible = true;
            this.chk_CloseHmiRuntime2.CheckedState = false;
            resources.ApplyResources(this.chk_CloseHmiRuntime2, "chk_CloseHmiRuntime2");
            this.chk_CloseHmiRuntime2.IsAutoPopulatedData = false;
            this.chk_CloseHmiRuntime2.IsConfigured = false;
            this.chk_CloseHmiRuntime2.IsVisible = true;
            this.chk_CloseHmiRuntime2.LinkedParameterName = "HmiCustom_CloseHmiRuntime2";
            this.chk_CloseHmiRuntime2.LinkedValueAttributeName = "";
            this.chk_CloseHmiRuntime2.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_CloseHmiRuntime2.MaxSupportedValue = ((uint)(0u));
            this.chk_CloseHmiRuntime2.MinSupportedValue = 0;
            this.chk_CloseHmiRuntime2.Name = "chk_CloseHmiRuntime2";
            this.chk_CloseHmiRuntime2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.WIN_INT8;
            this.chk_CloseHmiRuntime2.SuspendEvent = false;
            this.chk_CloseHmiRuntime2.TooltipText = "Home => Settings => HMI System options => Second screen => Exit vijeo runtime";
            this.chk_CloseHmiRuntime2.TooltipTime = 30000;
            this.chk_CloseHmiRuntime2.ToolTipVisible = true;
            this.chk_CloseHmiRuntime2.Value = null;
            this.chk_CloseHmiRuntime2.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HmiPanelCustomization_ControlValueModified);
            // 
            // chk_ClickWindowsRestart
            // 
            this.chk_ClickWindowsRestart.AssociatedControlInfo = null;
            this.chk_ClickWindowsRestart.BackColor = System.Drawing.Color.Transparent;
            this.chk_ClickWindowsRestart.CbCustomText = "Click on Windows symbol and perform a restart";
            this.chk_ClickWindowsRestart.CheckBoxEnable = true;
            this.chk_ClickWindowsRestart.CheckBoxVisible = true;
            this.chk_ClickWindowsRestart.CheckedState = false;
            resources.ApplyResources(this.chk_ClickWindowsRestart, "chk_ClickWindowsRestart");
            this.chk_ClickWindowsRestart.IsAutoPopulatedData = false;
            this.chk_ClickWindowsRestart.IsConfigured = false;
            this.chk_ClickWindowsRestart.IsVisible = true;
            this.chk_ClickWindowsRestart.LinkedParameterName = "HmiCustom_ClickWindowsRestart";
            this.chk_ClickWindowsRestart.LinkedValueAttributeName = "";
            this.chk_ClickWindowsRestart.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_ClickWindowsRestart.MaxSupportedValue = ((uint)(0u));
            this.chk_ClickWindowsRestart.MinSupportedValue = 0;
            this.chk_ClickWindowsRestart.Name = "chk_ClickWindowsRestart";
            this.chk_ClickWindowsRestart.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.WIN_INT8;
            this.chk_ClickWindowsRestart.SuspendEvent = false;
            this.chk_ClickWindowsRestart.TooltipText = "";
            this.chk_ClickWindowsRestart.TooltipTime = 30000;
            this.chk_ClickWindowsRestart.ToolTipVisible = false;
            this.chk_ClickWindowsRestart.Value = null;
            this.chk_ClickWindowsRestart.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HmiPanelCustomization_ControlValueModified);
            // 
            // chk_AfterWarningContinue2
            // 
            this.chk_AfterWarningContinue2.AssociatedControlInfo = null;
            this.chk_AfterWarningContinue2.BackColor = System.Drawing.Color.Transparent;
            this.chk_AfterWarningContinue2.CbCustomText = "After warning popup appears press continue";
            this.chk_AfterWarningContinue2.CheckBoxEnable = true;
            this.chk_AfterWarningContinue2.CheckBoxVisible = true;
            this.chk_AfterWarningContinue2.CheckedState = false;
            resources.ApplyResources(this.chk_AfterWarningContinue2, "chk_AfterWarningContinue2");
            this.chk_AfterWarningContinue2.IsAutoPopulatedData = false;
            this.chk_AfterWarningContinue2.IsConfigured = false;
            this.chk_AfterWarningContinue2.IsVisible = true;
            this.chk_AfterWarningContinue2.LinkedParameterName = "HmiCustom_AfterWarningContinue2";
            this.chk_AfterWarningContinue2.LinkedValueAttributeName = "";
            this.chk_AfterWarningContinue2.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_AfterWarningContinue2.MaxSupportedValue = ((uint)(0u));
            this.chk_AfterWarningContinue2.MinSupportedValue = 0;
            this.chk_AfterWarningContinue2.Name = "chk_AfterWarningContinue2";
            this.chk_AfterWarningContinue2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.WIN_INT8;
            this.chk_AfterWarningContinue2.SuspendEvent = false;
            this.chk_AfterWarningContinue2.TooltipText = "Double click on vijeo runtime shortcut on desktop";
            this.chk_AfterWarningContinue2.TooltipTime = 30000;
            this.chk_AfterWarningContinue2.ToolTipVisible = true;
            this.chk_AfterWarningContinue2.Value = null;
            this.chk_AfterWarningContinue2.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HmiPanelCustomization_ControlValueModified);
            // 
            // chk_CloseHmiRuntime3
            // 
            this.chk_CloseHmiRuntime3.AssociatedControlInfo = null;
            this.chk_CloseHmiRuntime3.BackColor = System.Drawing.Color.Transparent;
            this.chk_CloseHmiRuntime3.CbCustomText = "Close HMI runtime";
            this.chk_CloseHmiRuntime3.CheckBoxEnable = true;
            this.chk_CloseHmiRuntime3.CheckBoxVisible = true;
            this.chk_CloseHmiRuntime3.CheckedState = false;
            resources.ApplyResources(this.chk_CloseHmiRuntime3, "chk_CloseHmiRuntime3");
            this.chk_CloseHmiRuntime3.IsAutoPopulatedData = false;
            this.chk_CloseHmiRuntime3.IsConfigured = false;
            this.chk_CloseHmiRuntime3.IsVisible = true;
            this.chk_CloseHmiRuntime3.LinkedParameterName = "HmiCustom_CloseHmiRuntime3";
            this.chk_CloseHmiRuntime3.LinkedValueAttributeName = "";
            this.chk_CloseHmiRuntime3.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_CloseHmiRuntime3.MaxSupportedValue = ((uint)(0u));
            this.chk_CloseHmiRuntime3.MinSupportedValue = 0;
            this.chk_CloseHmiRuntime3.Name = "chk_CloseHmiRuntime3";
            this.chk_CloseHmiRuntime3.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.WIN_INT8;
            this.chk_CloseHmiRuntime3.SuspendEvent = false;
            this.chk_CloseHmiRuntime3.TooltipText = "Home => Settings => HMI System options => Second screen => Exit vijeo runtime";
            this.chk_CloseHmiRuntime3.TooltipTime = 30000;
            this.chk_CloseHmiRuntime3.ToolTipVisible = true;
            this.chk_CloseHmiRuntime3.Value = null;
            this.chk_CloseHmiRuntime3.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HmiPanelCustomization_ControlValueModified);
            // 
            // chk_UnlockNewHmi
            // 
            this.chk_UnlockNewHmi.AssociatedControlInfo = null;
            this.chk_UnlockNewHmi.BackColor = System.Drawing.Color.Transparent;
            this.chk_UnlockNewHmi.CbCustomText = "Unlock HMI runtime under windows (Windows will perform a restart)";
            this.chk_UnlockNewHmi.CheckBoxEnable = true;
            this.chk_UnlockNewHmi.CheckBoxVisible = true;
            this.chk_UnlockNewHmi.CheckedState = false;
            resources.ApplyResources(this.chk_UnlockNewHmi, "chk_UnlockNewHmi");
            this.chk_UnlockNewHmi.IsAutoPopulatedData = false;
            this.chk_UnlockNewHmi.IsConfigured = false;
            this.chk_UnlockNewHmi.IsVisible = true;
            this.chk_UnlockNewHmi.LinkedParameterName = "HmiCustom_UnlockNewHmiRuntimeUnderWindows";
            this.chk_UnlockNewHmi.LinkedValueAttributeName = "";
            this.chk_UnlockNewHmi.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_UnlockNewHmi.MaxSupportedValue = ((uint)(0u));
            this.chk_UnlockNewHmi.MinSupportedValue = 0;
            this.chk_UnlockNewHmi.Name = "chk_UnlockNewHmi";
            this.chk_UnlockNewHmi.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.WIN_INT8;
            this.chk_UnlockNewHmi.SuspendEvent = false;
            this.chk_UnlockNewHmi.TooltipText = "As soon as the windows starts, launch UWF tool and select volume C and Toggle th" +
    "e button to unlock the volume C.";
            this.chk_UnlockNewHmi.TooltipTime = 30000;
            this.chk_UnlockNewHmi.ToolTipVisible = true;
            this.chk_UnlockNewHmi.Value = null;
            this.chk_UnlockNewHmi.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HmiPanelCustomization_ControlValueModified);
            // 
            // HmiPanelCustomization
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.hmiPanelCustomGroupContainer);
            this.Name = "HmiPanelCustomization";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.hmiPanelCustomGroupContainer.ResumeLayout(false);
            this.hmiPanelCustomGroupContainer.PerformLayout();
            this.tableLayoutPanel_HmiPanelCustomization.ResumeLayout(false);
            this.tableLayoutPanel_HmiPanelCustomization.PerformLayout();
            this.panel_MoreThanTen.ResumeLayout(false);
            this.panel_MoreThanTen.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picInfoMoreThanTen)).EndInit();
            this.hmiPanelUsedPanel.ResumeLayout(false);
            this.hmiPanelUsedPanel.PerformLayout();
            this.panel_CreatingUser.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.infoIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_AddNewRow)).EndInit();
            this.panel_CustomizeAndSaveConfig.ResumeLayout(false);
            this.panel_CustomizeAndSaveConfig.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer hmiPanelCustomGroupContainer;
        private TorriTia.NewCA.Controls.ChkBoxControl chk_NewUserCreation;
        private System.Windows.Forms.Panel panel_CreatingUser;
        private System.Windows.Forms.PictureBox pic_AddNewRow;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_UserDetails;
        private System.Windows.Forms.ToolTip toolTipInfo;
        private TorriTia.NewCA.Controls.ChkBoxControl chk_CloseHmiRuntime;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_HmiPanelCustomization;
        private TorriTia.NewCA.Controls.ChkBoxControl chk_UnlockHmi;
        private TorriTia.NewCA.Controls.ChkBoxControl chk_SetDateTime;
        private TorriTia.NewCA.Controls.ChkBoxControl chk_OpenHmiRuntime;
        private TorriTia.NewCA.Controls.ChkBoxControl chk_LoginAsAdmin;
        private TorriTia.NewCA.Controls.ChkBoxControl chk_UpdateAdminContact;
        private TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl labelText_AdminName;
        private TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl labelText_CompanyName;
        private TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl labelText_Address;
        private TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl labelText_CityZipCode;
        private TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl labelText_PhoneNumber;
        private TorriTia.NewCA.Controls.ChkBoxControl chk_GotoUserMgmtMenu;
        private System.Windows.Forms.Panel panel_CustomizeAndSaveConfig;
        private TorriTia.NewCA.Controls.CheckBoxLinkLabelAttachmentControl checkBoxLinkLabelAttachmentControl1;
        private System.Windows.Forms.PictureBox pbInfoIcon;
        private System.Windows.Forms.Label lbl_MoreInfo;
        private TorriTia.NewCA.Controls.LabelComboBoxControl labelComboBox_hmiCustomizedLabelUsed;
        private TorriTia.NewCA.Controls.ChkBoxControl chk_MonitoringIoFanRedundant;
        private TorriTia.NewCA.Controls.ChkBoxControl chk_RestartHmi;
        private TorriTia.NewCA.Controls.ChkBoxControl chk_LockHmi;
        private System.Windows.Forms.Panel hmiPanelUsedPanel;
        private System.Windows.Forms.Label lbl_HmiLabelMoreInfo;
        private NewCA.Controls.CheckBoxLinkLabelAttachmentControl hmiCustomizedUsedCheck;
        private NewCA.Controls.CheckBoxLinkLabelAttachmentControl pdfLinkLabelForPanelCustomization;
        private NewCA.Controls.CheckBoxLinkLabelAttachmentControl pdfLinkLabelForLabelCustomization;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl labelText_Email;
        private System.Windows.Forms.PictureBox infoIcon;
        private NewCA.Controls.ChkBoxControl chk_MonitoringIoFanRedundantGreaterThanTenVgp;
        private NewCA.Controls.ChkBoxControl chk_LicenseManager;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl labelText_ActivationId;
        private System.Windows.Forms.Panel panel_MoreThanTen;
        private NewCA.Controls.CheckBoxLinkLabelAttachmentControl pdf_MoreThanTen;
        private System.Windows.Forms.Label labelMoreInfoThanTen;
        private System.Windows.Forms.PictureBox picInfoMoreThanTen;
        private NewCA.Controls.CheckBoxLinkLabelAttachmentControl checkBox_GreaterThanTen;
        private NewCA.Controls.ChkBoxControl chk_AfterWarningContinue1;
        private NewCA.Controls.ChkBoxControl chk_CloseHmiRuntime2;
        private NewCA.Controls.ChkBoxControl chk_ClickWindowsRestart;
        private NewCA.Controls.ChkBoxControl chk_CloseHmiRuntime3;
        private NewCA.Controls.ChkBoxControl chk_AfterWarningContinue2;
        private NewCA.Controls.ChkBoxControl chk_UnlockNewHmi;
    }
}
