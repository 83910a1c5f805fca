namespace TorriTia.CommissioningAssistant.Finalization.OnsiteCustomerTraining
{
    partial class CustomerVsdHandover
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
            if (disposing && components != null)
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomerVsdHandover));
            vsdHandoverContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            customerVsdHandoverHolder = new System.Windows.Forms.TableLayoutPanel();
            enterInfoOfParticipantsWhoAttendedTrainingLabel = new System.Windows.Forms.Label();
            introductionLabel = new System.Windows.Forms.Label();
            howToOperateVsdChkBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            regularMaintenanceChkBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            howToUseTheWebServerChkBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            basicTroubleshotingChkBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            howToUseHmiChkBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            errorLogChkBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            infoDisplayedOnHmi = new TorriTia.NewCA.Controls.ChkBoxControl();
            howToUseDeviceConfigurationSoftwareChkBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            panel_Users = new System.Windows.Forms.Panel();
            userTypeInfo = new System.Windows.Forms.PictureBox();
            jobTitleLabel = new System.Windows.Forms.Label();
            somovePrivilegeLabel = new System.Windows.Forms.Label();
            userTypeLabel = new System.Windows.Forms.Label();
            companyLabel = new System.Windows.Forms.Label();
            participantNameLabel = new System.Windows.Forms.Label();
            pic_AddNewRow = new System.Windows.Forms.PictureBox();
            userDetailsHolder = new System.Windows.Forms.FlowLayoutPanel();
            othersDetailsPanel = new System.Windows.Forms.Panel();
            othersText = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            othersChkBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            mvSwitchOnOffChkBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            cvhToolTip = new System.Windows.Forms.ToolTip(components);
            vsdHandoverContainer.SuspendLayout();
            customerVsdHandoverHolder.SuspendLayout();
            panel_Users.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(userTypeInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pic_AddNewRow)).BeginInit();
            othersDetailsPanel.SuspendLayout();
            SuspendLayout();
            // 
            // vsdHandoverContainer
            // 
            resources.ApplyResources(vsdHandoverContainer, "vsdHandoverContainer");
            vsdHandoverContainer.BackColor = System.Drawing.Color.White;
            vsdHandoverContainer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            vsdHandoverContainer.Collapse = false;
            vsdHandoverContainer.Controls.Add(customerVsdHandoverHolder);
            vsdHandoverContainer.LabelText = "Customer VSD handover";
            vsdHandoverContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            vsdHandoverContainer.LabelTextForeColor = System.Drawing.Color.White;
            vsdHandoverContainer.Name = "vsdHandoverContainer";
            // 
            // customerVsdHandoverHolder
            // 
            resources.ApplyResources(customerVsdHandoverHolder, "customerVsdHandoverHolder");
            customerVsdHandoverHolder.Controls.Add(enterInfoOfParticipantsWhoAttendedTrainingLabel, 0, 6);
            customerVsdHandoverHolder.Controls.Add(introductionLabel, 0, 0);
            customerVsdHandoverHolder.Controls.Add(howToOperateVsdChkBox, 0, 1);
            customerVsdHandoverHolder.Controls.Add(regularMaintenanceChkBox, 1, 4);
            customerVsdHandoverHolder.Controls.Add(howToUseTheWebServerChkBox, 1, 1);
            customerVsdHandoverHolder.Controls.Add(basicTroubleshotingChkBox, 1, 3);
            customerVsdHandoverHolder.Controls.Add(howToUseHmiChkBox, 0, 2);
            customerVsdHandoverHolder.Controls.Add(errorLogChkBox, 1, 2);
            customerVsdHandoverHolder.Controls.Add(infoDisplayedOnHmi, 0, 3);
            customerVsdHandoverHolder.Controls.Add(howToUseDeviceConfigurationSoftwareChkBox, 0, 4);
            customerVsdHandoverHolder.Controls.Add(panel_Users, 0, 7);
            customerVsdHandoverHolder.Controls.Add(userDetailsHolder, 0, 8);
            customerVsdHandoverHolder.Controls.Add(othersDetailsPanel, 1, 5);
            customerVsdHandoverHolder.Controls.Add(mvSwitchOnOffChkBox, 0, 5);
            customerVsdHandoverHolder.Name = "customerVsdHandoverHolder";
            // 
            // enterInfoOfParticipantsWhoAttendedTrainingLabel
            // 
            enterInfoOfParticipantsWhoAttendedTrainingLabel.BackColor = System.Drawing.Color.Transparent;
            customerVsdHandoverHolder.SetColumnSpan(enterInfoOfParticipantsWhoAttendedTrainingLabel, 2);
            resources.ApplyResources(enterInfoOfParticipantsWhoAttendedTrainingLabel, "enterInfoOfParticipantsWhoAttendedTrainingLabel");
            enterInfoOfParticipantsWhoAttendedTrainingLabel.ForeColor = System.Drawing.Color.Black;
            enterInfoOfParticipantsWhoAttendedTrainingLabel.Name = "enterInfoOfParticipantsWhoAttendedTrainingLabel";
            // 
            // introductionLabel
            // 
            customerVsdHandoverHolder.SetColumnSpan(introductionLabel, 2);
            resources.ApplyResources(introductionLabel, "introductionLabel");
            introductionLabel.Name = "introductionLabel";
            // 
            // howToOperateVsdChkBox
            // 
            howToOperateVsdChkBox.AssociatedControlInfo = null;
            howToOperateVsdChkBox.BackColor = System.Drawing.Color.Transparent;
            howToOperateVsdChkBox.CbCustomText = "How to operate the VSD";
            howToOperateVsdChkBox.CheckBoxEnable = true;
            howToOperateVsdChkBox.CheckBoxVisible = true;
            howToOperateVsdChkBox.CheckedState = false;
            resources.ApplyResources(howToOperateVsdChkBox, "howToOperateVsdChkBox");
            howToOperateVsdChkBox.IsAutoPopulatedData = true;
            howToOperateVsdChkBox.IsConfigured = false;
            howToOperateVsdChkBox.IsMandatoryField = false;
            howToOperateVsdChkBox.IsVisible = true;
            howToOperateVsdChkBox.LinkedParameterName = "CustomerVsdHandover_Operate";
            howToOperateVsdChkBox.LinkedValueAttributeName = "";
            howToOperateVsdChkBox.MandatoryLabelColor = System.Drawing.Color.Red;
            howToOperateVsdChkBox.MaxSupportedValue = 0u;
            howToOperateVsdChkBox.MinSupportedValue = 0;
            howToOperateVsdChkBox.Name = "howToOperateVsdChkBox";
            howToOperateVsdChkBox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            howToOperateVsdChkBox.SuspendEvent = false;
            howToOperateVsdChkBox.TooltipText = "";
            howToOperateVsdChkBox.TooltipTime = 30000;
            howToOperateVsdChkBox.ToolTipVisible = false;
            howToOperateVsdChkBox.Value = null;
            howToOperateVsdChkBox.ControlValueModified += Cvh_ValueModified;
            // 
            // regularMaintenanceChkBox
            // 
            regularMaintenanceChkBox.AssociatedControlInfo = null;
            regularMaintenanceChkBox.BackColor = System.Drawing.Color.Transparent;
            regularMaintenanceChkBox.CbCustomText = "Regular maintenance";
            regularMaintenanceChkBox.CheckBoxEnable = true;
            regularMaintenanceChkBox.CheckBoxVisible = true;
            regularMaintenanceChkBox.CheckedState = false;
            resources.ApplyResources(regularMaintenanceChkBox, "regularMaintenanceChkBox");
            regularMaintenanceChkBox.IsAutoPopulatedData = true;
            regularMaintenanceChkBox.IsConfigured = false;
            regularMaintenanceChkBox.IsMandatoryField = false;
            regularMaintenanceChkBox.IsVisible = true;
            regularMaintenanceChkBox.LinkedParameterName = "CustomerVsdHandover_Maintainence";
            regularMaintenanceChkBox.LinkedValueAttributeName = "";
            regularMaintenanceChkBox.MandatoryLabelColor = System.Drawing.Color.Red;
            regularMaintenanceChkBox.MaxSupportedValue = 0u;
            regularMaintenanceChkBox.MinSupportedValue = 0;
            regularMaintenanceChkBox.Name = "regularMaintenanceChkBox";
            regularMaintenanceChkBox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            regularMaintenanceChkBox.SuspendEvent = false;
            regularMaintenanceChkBox.TooltipText = "";
            regularMaintenanceChkBox.TooltipTime = 30000;
            regularMaintenanceChkBox.ToolTipVisible = false;
            regularMaintenanceChkBox.Value = null;
            regularMaintenanceChkBox.ControlValueModified += Cvh_ValueModified;
            // 
            // howToUseTheWebServerChkBox
            // 
            howToUseTheWebServerChkBox.AssociatedControlInfo = null;
            howToUseTheWebServerChkBox.BackColor = System.Drawing.Color.Transparent;
            howToUseTheWebServerChkBox.CbCustomText = "How to use the webserver";
            howToUseTheWebServerChkBox.CheckBoxEnable = true;
            howToUseTheWebServerChkBox.CheckBoxVisible = true;
            howToUseTheWebServerChkBox.CheckedState = false;
            resources.ApplyResources(howToUseTheWebServerChkBox, "howToUseTheWebServerChkBox");
            howToUseTheWebServerChkBox.IsAutoPopulatedData = true;
            howToUseTheWebServerChkBox.IsConfigured = false;
            howToUseTheWebServerChkBox.IsMandatoryField = false;
            howToUseTheWebServerChkBox.IsVisible = true;
            howToUseTheWebServerChkBox.LinkedParameterName = "CustomerVsdHandover_UseWebsrvr";
            howToUseTheWebServerChkBox.LinkedValueAttributeName = "";
            howToUseTheWebServerChkBox.MandatoryLabelColor = System.Drawing.Color.Red;
            howToUseTheWebServerChkBox.MaxSupportedValue = 0u;
            howToUseTheWebServerChkBox.MinSupportedValue = 0;
            howToUseTheWebServerChkBox.Name = "howToUseTheWebServerChkBox";
            howToUseTheWebServerChkBox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            howToUseTheWebServerChkBox.SuspendEvent = false;
            howToUseTheWebServerChkBox.TooltipText = "";
            howToUseTheWebServerChkBox.TooltipTime = 30000;
            howToUseTheWebServerChkBox.ToolTipVisible = false;
            howToUseTheWebServerChkBox.Value = null;
            howToUseTheWebServerChkBox.ControlValueModified += Cvh_ValueModified;
            // 
            // basicTroubleshotingChkBox
            // 
            basicTroubleshotingChkBox.AssociatedControlInfo = null;
            basicTroubleshotingChkBox.BackColor = System.Drawing.Color.Transparent;
            basicTroubleshotingChkBox.CbCustomText = "Basic troubleshooting";
            basicTroubleshotingChkBox.CheckBoxEnable = true;
            basicTroubleshotingChkBox.CheckBoxVisible = true;
            basicTroubleshotingChkBox.CheckedState = false;
            resources.ApplyResources(basicTroubleshotingChkBox, "basicTroubleshotingChkBox");
            basicTroubleshotingChkBox.IsAutoPopulatedData = true;
            basicTroubleshotingChkBox.IsConfigured = false;
            basicTroubleshotingChkBox.IsMandatoryField = false;
            basicTroubleshotingChkBox.IsVisible = true;
            basicTroubleshotingChkBox.LinkedParameterName = "CustomerVsdHandover_Trsht";
            basicTroubleshotingChkBox.LinkedValueAttributeName = "";
            basicTroubleshotingChkBox.MandatoryLabelColor = System.Drawing.Color.Red;
            basicTroubleshotingChkBox.MaxSupportedValue = 0u;
            basicTroubleshotingChkBox.MinSupportedValue = 0;
            basicTroubleshotingChkBox.Name = "basicTroubleshotingChkBox";
            basicTroubleshotingChkBox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            basicTroubleshotingChkBox.SuspendEvent = false;
            basicTroubleshotingChkBox.TooltipText = "";
            basicTroubleshotingChkBox.TooltipTime = 30000;
            basicTroubleshotingChkBox.ToolTipVisible = false;
            basicTroubleshotingChkBox.Value = null;
            basicTroubleshotingChkBox.ControlValueModified += Cvh_ValueModified;
            // 
            // howToUseHmiChkBox
            // 
            howToUseHmiChkBox.AssociatedControlInfo = null;
            howToUseHmiChkBox.BackColor = System.Drawing.Color.Transparent;
            howToUseHmiChkBox.CbCustomText = "How to use the HMI";
            howToUseHmiChkBox.CheckBoxEnable = true;
            howToUseHmiChkBox.CheckBoxVisible = true;
            howToUseHmiChkBox.CheckedState = false;
            resources.ApplyResources(howToUseHmiChkBox, "howToUseHmiChkBox");
            howToUseHmiChkBox.IsAutoPopulatedData = true;
            howToUseHmiChkBox.IsConfigured = false;
            howToUseHmiChkBox.IsMandatoryField = false;
            howToUseHmiChkBox.IsVisible = true;
            howToUseHmiChkBox.LinkedParameterName = "CustomerVsdHandover_UseHmi";
            howToUseHmiChkBox.LinkedValueAttributeName = "";
            howToUseHmiChkBox.MandatoryLabelColor = System.Drawing.Color.Red;
            howToUseHmiChkBox.MaxSupportedValue = 0u;
            howToUseHmiChkBox.MinSupportedValue = 0;
            howToUseHmiChkBox.Name = "howToUseHmiChkBox";
            howToUseHmiChkBox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            howToUseHmiChkBox.SuspendEvent = false;
            howToUseHmiChkBox.TooltipText = "";
            howToUseHmiChkBox.TooltipTime = 30000;
            howToUseHmiChkBox.ToolTipVisible = false;
            howToUseHmiChkBox.Value = null;
            howToUseHmiChkBox.ControlValueModified += Cvh_ValueModified;
            // 
            // errorLogChkBox
            // 
            errorLogChkBox.AssociatedControlInfo = null;
            errorLogChkBox.BackColor = System.Drawing.Color.Transparent;
            errorLogChkBox.CbCustomText = "Error log";
            errorLogChkBox.CheckBoxEnable = true;
            errorLogChkBox.CheckBoxVisible = true;
            errorLogChkBox.CheckedState = false;
            resources.ApplyResources(errorLogChkBox, "errorLogChkBox");
            errorLogChkBox.IsAutoPopulatedData = true;
            errorLogChkBox.IsConfigured = false;
            errorLogChkBox.IsMandatoryField = false;
            errorLogChkBox.IsVisible = true;
            errorLogChkBox.LinkedParameterName = "CustomerVsdHandover_Err";
            errorLogChkBox.LinkedValueAttributeName = "";
            errorLogChkBox.MandatoryLabelColor = System.Drawing.Color.Red;
            errorLogChkBox.MaxSupportedValue = 0u;
            errorLogChkBox.MinSupportedValue = 0;
            errorLogChkBox.Name = "errorLogChkBox";
            errorLogChkBox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            errorLogChkBox.SuspendEvent = false;
            errorLogChkBox.TooltipText = "";
            errorLogChkBox.TooltipTime = 30000;
            errorLogChkBox.ToolTipVisible = false;
            errorLogChkBox.Value = null;
            errorLogChkBox.ControlValueModified += Cvh_ValueModified;
            // 
            // infoDisplayedOnHmi
            // 
            infoDisplayedOnHmi.AssociatedControlInfo = null;
            infoDisplayedOnHmi.BackColor = System.Drawing.Color.Transparent;
            infoDisplayedOnHmi.CbCustomText = "Information displayed on the HMI";
            infoDisplayedOnHmi.CheckBoxEnable = true;
            infoDisplayedOnHmi.CheckBoxVisible = true;
            infoDisplayedOnHmi.CheckedState = false;
            resources.ApplyResources(infoDisplayedOnHmi, "infoDisplayedOnHmi");
            infoDisplayedOnHmi.IsAutoPopulatedData = true;
            infoDisplayedOnHmi.IsConfigured = false;
            infoDisplayedOnHmi.IsMandatoryField = false;
            infoDisplayedOnHmi.IsVisible = true;
            infoDisplayedOnHmi.LinkedParameterName = "CustomerVsdHandover_DisplayHmi";
            infoDisplayedOnHmi.LinkedValueAttributeName = "";
            infoDisplayedOnHmi.MandatoryLabelColor = System.Drawing.Color.Red;
            infoDisplayedOnHmi.MaxSupportedValue = 0u;
            infoDisplayedOnHmi.MinSupportedValue = 0;
            infoDisplayedOnHmi.Name = "infoDisplayedOnHmi";
            infoDisplayedOnHmi.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            infoDisplayedOnHmi.SuspendEvent = false;
            infoDisplayedOnHmi.TooltipText = "";
            infoDisplayedOnHmi.TooltipTime = 30000;
            infoDisplayedOnHmi.ToolTipVisible = false;
            infoDisplayedOnHmi.Value = null;
            infoDisplayedOnHmi.ControlValueModified += Cvh_ValueModified;
            // 
            // howToUseDeviceConfigurationSoftwareChkBox
            // 
            howToUseDeviceConfigurationSoftwareChkBox.AssociatedControlInfo = null;
            howToUseDeviceConfigurationSoftwareChkBox.BackColor = System.Drawing.Color.Transparent;
            howToUseDeviceConfigurationSoftwareChkBox.CbCustomText = "How to use the device configuration software";
            howToUseDeviceConfigurationSoftwareChkBox.CheckBoxEnable = true;
            howToUseDeviceConfigurationSoftwareChkBox.CheckBoxVisible = true;
            howToUseDeviceConfigurationSoftwareChkBox.CheckedState = false;
            resources.ApplyResources(howToUseDeviceConfigurationSoftwareChkBox, "howToUseDeviceConfigurationSoftwareChkBox");
            howToUseDeviceConfigurationSoftwareChkBox.IsAutoPopulatedData = true;
            howToUseDeviceConfigurationSoftwareChkBox.IsConfigured = false;
            howToUseDeviceConfigurationSoftwareChkBox.IsMandatoryField = false;
            howToUseDeviceConfigurationSoftwareChkBox.IsVisible = true;
            howToUseDeviceConfigurationSoftwareChkBox.LinkedParameterName = "CustomerVsdHandover_Config";
            howToUseDeviceConfigurationSoftwareChkBox.LinkedValueAttributeName = "";
            howToUseDeviceConfigurationSoftwareChkBox.MandatoryLabelColor = System.Drawing.Color.Red;
            howToUseDeviceConfigurationSoftwareChkBox.MaxSupportedValue = 0u;
            howToUseDeviceConfigurationSoftwareChkBox.MinSupportedValue = 0;
            howToUseDeviceConfigurationSoftwareChkBox.Name = "howToUseDeviceConfigurationSoftwareChkBox";
            howToUseDeviceConfigurationSoftwareChkBox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            howToUseDeviceConfigurationSoftwareChkBox.SuspendEvent = false;
            howToUseDeviceConfigurationSoftwareChkBox.TooltipText = "";
            howToUseDeviceConfigurationSoftwareChkBox.TooltipTime = 30000;
            howToUseDeviceConfigurationSoftwareChkBox.ToolTipVisible = false;
            howToUseDeviceConfigurationSoftwareChkBox.Value = null;
            howToUseDeviceConfigurationSoftwareChkBox.ControlValueModified += Cvh_ValueModified;
            // 
            // panel_Users
            // 
            resources.ApplyResources(panel_Users, "panel_Users");
            customerVsdHandoverHolder.SetColumnSpan(panel_Users, 2);
            panel_Users.Controls.Add(userTypeInfo);
            panel_Users.Controls.Add(jobTitleLabel);
            panel_Users.Controls.Add(somovePrivilegeLabel);
            panel_Users.Controls.Add(userTypeLabel);
            panel_Users.Controls.Add(companyLabel);
            panel_Users.Controls.Add(participantNameLabel);
            panel_Users.Controls.Add(pic_AddNewRow);
            panel_Users.Name = "panel_Users";
            // 
            // userTypeInfo
            // 
            userTypeInfo.Image = TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(userTypeInfo, "userTypeInfo");
            userTypeInfo.Name = "userTypeInfo";
            userTypeInfo.TabStop = false;
            cvhToolTip.SetToolTip(userTypeInfo, resources.GetString("userTypeInfo.ToolTip"));
            // 
            // jobTitleLabel
            // 
            resources.ApplyResources(jobTitleLabel, "jobTitleLabel");
            jobTitleLabel.BackColor = System.Drawing.Color.Transparent;
            jobTitleLabel.ForeColor = System.Drawing.Color.Black;
            jobTitleLabel.Name = "jobTitleLabel";
            // 
            // somovePrivilegeLabel
            // 
            resources.ApplyResources(somovePrivilegeLabel, "somovePrivilegeLabel");
            somovePrivilegeLabel.BackColor = System.Drawing.Color.Transparent;
            somovePrivilegeLabel.ForeColor = System.Drawing.Color.Black;
            somovePrivilegeLabel.Name = "somovePrivilegeLabel";
            // 
            // userTypeLabel
            // 
            resources.ApplyResources(userTypeLabel, "userTypeLabel");
            userTypeLabel.BackColor = System.Drawing.Color.Transparent;
            userTypeLabel.ForeColor = System.Drawing.Color.Black;
            userTypeLabel.Name = "userTypeLabel";
            // 
            // companyLabel
            // 
            resources.ApplyResources(companyLabel, "companyLabel");
            companyLabel.BackColor = System.Drawing.Color.Transparent;
            companyLabel.ForeColor = System.Drawing.Color.Black;
            companyLabel.Name = "companyLabel";
            // 
            // participantNameLabel
            // 
            resources.ApplyResources(participantNameLabel, "participantNameLabel");
            participantNameLabel.BackColor = System.Drawing.Color.Transparent;
            participantNameLabel.ForeColor = System.Drawing.Color.Black;
            participantNameLabel.Name = "participantNameLabel";
            // 
            // pic_AddNewRow
            // 
            pic_AddNewRow.Cursor = System.Windows.Forms.Cursors.Hand;
            pic_AddNewRow.Image = TorriTia.Properties.Resources.Add;
            resources.ApplyResources(pic_AddNewRow, "pic_AddNewRow");
            pic_AddNewRow.Name = "pic_AddNewRow";
            pic_AddNewRow.TabStop = false;
            pic_AddNewRow.Click += new System.EventHandler(pic_AddNewRow_Click);
            // 
            // userDetailsHolder
            // 
            resources.ApplyResources(userDetailsHolder, "userDetailsHolder");
            customerVsdHandoverHolder.SetColumnSpan(userDetailsHolder, 2);
            userDetailsHolder.Name = "userDetailsHolder";
            // 
            // othersDetailsPanel
            // 
            resources.ApplyResources(othersDetailsPanel, "othersDetailsPanel");
            othersDetailsPanel.Controls.Add(othersText);
            othersDetailsPanel.Controls.Add(othersChkBox);
            othersDetailsPanel.Name = "othersDetailsPanel";
            // 
            // othersText
            // 
            othersText.AssociatedControlInfo = null;
            resources.ApplyResources(othersText, "othersText");
            othersText.Enabling = true;
            othersText.IsAutoPopulatedData = false;
            othersText.IsConfigured = false;
            othersText.IsMandatoryField = false;
            othersText.IsValueControlEnable = true;
            othersText.LabelColumnWidth = 0F;
            othersText.LabelCustomText = "";
            othersText.LabelFont = new System.Drawing.Font("Arial", 9F);
            othersText.LinkedParameterName = "CustomerVsdHandover_OthersText";
            othersText.LinkedValueAttributeName = "Value";
            othersText.MaxSupportedValue = 0u;
            othersText.MinSupportedValue = 0;
            othersText.Name = "othersText";
            othersText.RoundingDecimalCharacters = 2;
            othersText.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            othersText.SuspendEvent = false;
            othersText.TextBackColor = System.Drawing.Color.Empty;
            othersText.TextBoxMaxSupportedCharacters = 256;
            othersText.TextForeColor = System.Drawing.Color.Empty;
            othersText.TooltipText = null;
            othersText.TooltipTime = 30000;
            othersText.ToolTipVisible = false;
            othersText.Value = null;
            othersText.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            othersText.ValueControlWidth = 500F;
            othersText.Visibility = true;
            othersText.ControlValueModified += Cvh_ValueModified;
            // 
            // othersChkBox
            // 
            othersChkBox.AssociatedControlInfo = null;
            resources.ApplyResources(othersChkBox, "othersChkBox");
            othersChkBox.BackColor = System.Drawing.Color.Transparent;
            othersChkBox.CbCustomText = "Others";
            othersChkBox.CheckBoxEnable = true;
            othersChkBox.CheckBoxVisible = true;
            othersChkBox.CheckedState = false;
            othersChkBox.IsAutoPopulatedData = true;
            othersChkBox.IsConfigured = false;
            othersChkBox.IsMandatoryField = false;
            othersChkBox.IsVisible = true;
            othersChkBox.LinkedParameterName = "CustomerVsdHandover_Others";
            othersChkBox.LinkedValueAttributeName = "";
            othersChkBox.MandatoryLabelColor = System.Drawing.Color.Red;
            othersChkBox.MaxSupportedValue = 0u;
            othersChkBox.MinSupportedValue = 0;
            othersChkBox.Name = "othersChkBox";
            othersChkBox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            othersChkBox.SuspendEvent = false;
            othersChkBox.TooltipText = "Any others introductions given to the customer, you can add here.";
            othersChkBox.TooltipTime = 30000;
            othersChkBox.ToolTipVisible = true;
            othersChkBox.Value = null;
            othersChkBox.CheckedChanged += new System.EventHandler(othersChkBox_CheckedChanged);
            othersChkBox.ControlValueModified += Cvh_ValueModified;
            // 
            // mvSwitchOnOffChkBox
            // 
            mvSwitchOnOffChkBox.AssociatedControlInfo = null;
            mvSwitchOnOffChkBox.BackColor = System.Drawing.Color.Transparent;
            mvSwitchOnOffChkBox.CbCustomText = "MV switch ON/OFF procedure";
            mvSwitchOnOffChkBox.CheckBoxEnable = true;
            mvSwitchOnOffChkBox.CheckBoxVisible = true;
            mvSwitchOnOffChkBox.CheckedState = false;
            resources.ApplyResources(mvSwitchOnOffChkBox, "mvSwitchOnOffChkBox");
            mvSwitchOnOffChkBox.IsAutoPopulatedData = true;
            mvSwitchOnOffChkBox.IsConfigured = false;
            mvSwitchOnOffChkBox.IsMandatoryField = false;
            mvSwitchOnOffChkBox.IsVisible = true;
            mvSwitchOnOffChkBox.LinkedParameterName = "CustomerVsdHandover_Switch";
            mvSwitchOnOffChkBox.LinkedValueAttributeName = "";
            mvSwitchOnOffChkBox.MandatoryLabelColor = System.Drawing.Color.Red;
            mvSwitchOnOffChkBox.MaxSupportedValue = 0u;
            mvSwitchOnOffChkBox.MinSupportedValue = 0;
            mvSwitchOnOffChkBox.Name = "mvSwitchOnOffChkBox";
            mvSwitchOnOffChkBox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            mvSwitchOnOffChkBox.SuspendEvent = false;
            mvSwitchOnOffChkBox.TooltipText = "";
            mvSwitchOnOffChkBox.TooltipTime = 30000;
            mvSwitchOnOffChkBox.ToolTipVisible = false;
            mvSwitchOnOffChkBox.Value = null;
            mvSwitchOnOffChkBox.ControlValueModified += Cvh_ValueModified;
            // 
            // cvhToolTip
            // 
            cvhToolTip.AutoPopDelay = 30000;
            cvhToolTip.InitialDelay = 500;
            cvhToolTip.ReshowDelay = 100;
            // 
            // CustomerVsdHandover
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            Controls.Add(vsdHandoverContainer);
            Name = "CustomerVsdHandover";
            PSBackColor.AttributeName = "";
            PSBackColor.AttributeType = "";
            PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            PSVisible.AttributeName = "";
            PSVisible.AttributeType = "";
            PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            PSWidgetIdentifer.AttributeName = "";
            PSWidgetIdentifer.AttributeType = "";
            PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            vsdHandoverContainer.ResumeLayout(false);
            vsdHandoverContainer.PerformLayout();
            customerVsdHandoverHolder.ResumeLayout(false);
            customerVsdHandoverHolder.PerformLayout();
            panel_Users.ResumeLayout(false);
            panel_Users.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(userTypeInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pic_AddNewRow)).EndInit();
            othersDetailsPanel.ResumeLayout(false);
            othersDetailsPanel.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer vsdHandoverContainer;
        private System.Windows.Forms.Label jobTitleLabel;
        private System.Windows.Forms.Label enterInfoOfParticipantsWhoAttendedTrainingLabel;
        private System.Windows.Forms.Label companyLabel;
        private System.Windows.Forms.TableLayoutPanel customerVsdHandoverHolder;
        private System.Windows.Forms.Label introductionLabel;
        private TorriTia.NewCA.Controls.ChkBoxControl howToOperateVsdChkBox;
        private TorriTia.NewCA.Controls.ChkBoxControl regularMaintenanceChkBox;
        private TorriTia.NewCA.Controls.ChkBoxControl howToUseTheWebServerChkBox;
        private TorriTia.NewCA.Controls.ChkBoxControl basicTroubleshotingChkBox;
        private TorriTia.NewCA.Controls.ChkBoxControl howToUseHmiChkBox;
        private TorriTia.NewCA.Controls.ChkBoxControl errorLogChkBox;
        private TorriTia.NewCA.Controls.ChkBoxControl infoDisplayedOnHmi;
        private TorriTia.NewCA.Controls.ChkBoxControl mvSwitchOnOffChkBox;
        private TorriTia.NewCA.Controls.ChkBoxControl howToUseDeviceConfigurationSoftwareChkBox;
        private TorriTia.NewCA.Controls.ChkBoxControl othersChkBox;
        private System.Windows.Forms.Label participantNameLabel;
        private System.Windows.Forms.Panel panel_Users;
        private System.Windows.Forms.PictureBox pic_AddNewRow;
        private System.Windows.Forms.Label userTypeLabel;
        private System.Windows.Forms.Label somovePrivilegeLabel;
        private System.Windows.Forms.FlowLayoutPanel userDetailsHolder;
        private System.Windows.Forms.PictureBox userTypeInfo;
        private System.Windows.Forms.ToolTip cvhToolTip;
        private System.Windows.Forms.Panel othersDetailsPanel;
        private TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl othersText;
    }
}
