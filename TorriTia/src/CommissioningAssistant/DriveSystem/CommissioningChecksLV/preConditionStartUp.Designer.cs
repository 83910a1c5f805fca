namespace TorriTia.CommissioningAssistant.DriveSystem.CommissioningChecksLV
{
    partial class PreConditionStartUp 
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PreConditionStartUp));
			this.lbl_CableTightenedWithTorque = new System.Windows.Forms.Label();
			this.labelPictureBoxHolder = new System.Windows.Forms.FlowLayoutPanel();
			this.fillDetailsLabel = new System.Windows.Forms.Label();
			this.sensorInfo = new System.Windows.Forms.PictureBox();
			this.PreConditionStartUpThumbnailHolder = new System.Windows.Forms.FlowLayoutPanel();
			this.PreConditionStartUpToolTip = new System.Windows.Forms.ToolTip(this.components);
			this.preConditionStartUpCollapseGroupContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
			this.lbl_NoOfPowerCables = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
			this.lvPowerSuppliesGroupContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
			this.addThumbnailPanel = new System.Windows.Forms.FlowLayoutPanel();
			this.lblFillDetails = new System.Windows.Forms.Label();
			this.pbLVPowerSupplyInfo = new System.Windows.Forms.PictureBox();
			this.pbAdd = new System.Windows.Forms.PictureBox();
			this.powerSupplyHolder = new System.Windows.Forms.FlowLayoutPanel();
			this.customerConfirmation = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.ccAllChecksOk = new TorriTia.NewCA.Controls.LabelComboBoxControl();
			this.ccAllSafetyChecksOk = new TorriTia.NewCA.Controls.LabelComboBoxControl();
			this.ccSafetyAlertMessage = new System.Windows.Forms.Label();
			this.ccAllOthersChecksOk = new TorriTia.NewCA.Controls.LabelComboBoxControl();
			this.ccAllChecksAlertMessage = new TorriTia.NewCA.Controls.AlertMessageConfigurableControl();
			this.ccConfirmationCheckBox = new TorriTia.NewCA.Controls.ChkBoxControl();
			this.refreshButtonAutoTickControl = new TorriTia.NewCA.Controls.ButtonAutoTickWarningControl();
			this.verticalControlsHolder = new System.Windows.Forms.FlowLayoutPanel();
			this.printAndPreviewPdfPanel = new System.Windows.Forms.FlowLayoutPanel();
			this.printAutoTickControl = new TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl();
			this.picturePreviewPdfTraceFile = new System.Windows.Forms.PictureBox();
			this.MainsOffPoeConfigurationContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
			this.poeControlsHolder = new System.Windows.Forms.FlowLayoutPanel();
			this.customerUsingPoeLabelComboBoxControl = new TorriTia.NewCA.Controls.LabelComboBoxControl();
			this.xt11WireChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
			this.removeXT11BridgeChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
			this.externalMailsOffLabelComboBoxControl = new TorriTia.NewCA.Controls.LabelComboBoxControl();
			this.xt17WireChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
			this.removeXT17BridgeChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
			this.poeCircuitDiagramChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
			this.poeAlertMessageControl = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
			this.poeCustomerApprovalChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
			this.motorBearingCollapseGroupContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
			this.motorBearingFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
			this.collapseGroupContainer_CubicleSpaceHeater = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
			this.chk_VerifyPowerSupplyConsistent = new TorriTia.NewCA.Controls.ChkBoxControl();
			this.labelComboBoxControl_SpaceHeaterPowerSupply = new TorriTia.NewCA.Controls.LabelComboBoxControl();
			this.CollapseGroupContainer_ApplicationBearingGearLub = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
			this.preconditionStartUp_ApplicationThumbnailHolder = new System.Windows.Forms.FlowLayoutPanel();
			this.MainsOffPoeConfigurationFwV2Container = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
			this.tableLayoutMainsOffPoeConfigurationFwV2 = new System.Windows.Forms.TableLayoutPanel();
			this.chkForSil1 = new TorriTia.NewCA.Controls.ChkBoxControl();
			this.chkCheckNothingElseThanWireBridge = new TorriTia.NewCA.Controls.ChkBoxControl();
			this.chkCheckForSil2 = new TorriTia.NewCA.Controls.ChkBoxControl();
			this.externalMainsOffConnectedViaPoe = new TorriTia.NewCA.Controls.LabelComboBoxControl();
			this.labelComboBoxSilCategory = new TorriTia.NewCA.Controls.LabelComboBoxControl();
			this.MainsOffStoStopCategoryContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
			this.tableLayoutMainsOffStoStopCategory = new System.Windows.Forms.TableLayoutPanel();
			this.chkCheckTimerOnK17 = new TorriTia.NewCA.Controls.ChkBoxControl();
			this.chkIsCustomerUsingForSil2 = new TorriTia.NewCA.Controls.ChkBoxControl();
			this.chkIsCustomerUsingForSil1 = new TorriTia.NewCA.Controls.ChkBoxControl();
			this.chkIsCustomerUsingCheckNothingElseThanWireBridge = new TorriTia.NewCA.Controls.ChkBoxControl();
			this.labelComboIsCustomerUsingStoStopSilCategory = new TorriTia.NewCA.Controls.LabelComboBoxControl();
			this.labelComboIsCustomerUsingStoStopCategory = new TorriTia.NewCA.Controls.LabelComboBoxControl();
			this.chkMainsOffConnectedViaStoForSil1 = new TorriTia.NewCA.Controls.ChkBoxControl();
			this.chkMainsOffConnectedViaStoCheckNothingElseThanWireBridge = new TorriTia.NewCA.Controls.ChkBoxControl();
			this.chkMainsOffConnectedViaStoForSil2 = new TorriTia.NewCA.Controls.ChkBoxControl();
			this.externalMainsOffConnectedViaSto = new TorriTia.NewCA.Controls.LabelComboBoxControl();
			this.labelComboBoxMainsOffConnectedViaStoSilCategory = new TorriTia.NewCA.Controls.LabelComboBoxControl();
			this.labelPictureBoxHolder.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sensorInfo)).BeginInit();
			this.preConditionStartUpCollapseGroupContainer.SuspendLayout();
			this.lvPowerSuppliesGroupContainer.SuspendLayout();
			this.addThumbnailPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbLVPowerSupplyInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbAdd)).BeginInit();
			this.customerConfirmation.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.printAndPreviewPdfPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picturePreviewPdfTraceFile)).BeginInit();
			this.MainsOffPoeConfigurationContainer.SuspendLayout();
			this.poeControlsHolder.SuspendLayout();
			this.motorBearingCollapseGroupContainer.SuspendLayout();
			this.collapseGroupContainer_CubicleSpaceHeater.SuspendLayout();
			this.CollapseGroupContainer_ApplicationBearingGearLub.SuspendLayout();
			this.MainsOffPoeConfigurationFwV2Container.SuspendLayout();
			this.tableLayoutMainsOffPoeConfigurationFwV2.SuspendLayout();
			this.MainsOffStoStopCategoryContainer.SuspendLayout();
			this.tableLayoutMainsOffStoStopCategory.SuspendLayout();
			this.SuspendLayout();
			// 
			// lbl_CableTightenedWithTorque
			// 
			resources.ApplyResources(this.lbl_CableTightenedWithTorque, "lbl_CableTightenedWithTorque");
			this.lbl_CableTightenedWithTorque.Name = "lbl_CableTightenedWithTorque";
            // 
			// labelPictureBoxHolder
			// 
			this.labelPictureBoxHolder.Controls.Add(this.fillDetailsLabel);
			this.labelPictureBoxHolder.Controls.Add(this.sensorInfo);
			resources.ApplyResources(this.labelPictureBoxHolder, "labelPictureBoxHolder");
			this.labelPictureBoxHolder.Name = "labelPictureBoxHolder";
			// 
			// fillDetailsLabel
			// 
			resources.ApplyResources(this.fillDetailsLabel, "fillDetailsLabel");
			this.fillDetailsLabel.Name = "fillDetailsLabel";
			// 
			// sensorInfo
			// 
			this.sensorInfo.Image = global::TorriTia.Properties.Resources.Info_Blue;
			resources.ApplyResources(this.sensorInfo, "sensorInfo");
			this.sensorInfo.Name = "sensorInfo";
			this.sensorInfo.TabStop = false;
			this.sensorInfo.MouseHover += new System.EventHandler(this.sensorInfo_MouseHover);
			// 
			// PreConditionStartUpThumbnailHolder
			// 
			resources.ApplyResources(this.PreConditionStartUpThumbnailHolder, "PreConditionStartUpThumbnailHolder");
			this.PreConditionStartUpThumbnailHolder.Name = "PreConditionStartUpThumbnailHolder";
			// 
			// preConditionStartUpCollapseGroupContainer
			// 
			this.preConditionStartUpCollapseGroupContainer.BackColor = System.Drawing.Color.White;
			this.preConditionStartUpCollapseGroupContainer.Collapse = false;
			this.preConditionStartUpCollapseGroupContainer.Controls.Add(this.lbl_CableTightenedWithTorque);
			this.preConditionStartUpCollapseGroupContainer.Controls.Add(this.lbl_NoOfPowerCables);
			this.preConditionStartUpCollapseGroupContainer.Controls.Add(this.labelPictureBoxHolder);
			this.preConditionStartUpCollapseGroupContainer.Controls.Add(this.PreConditionStartUpThumbnailHolder);
			resources.ApplyResources(this.preConditionStartUpCollapseGroupContainer, "preConditionStartUpCollapseGroupContainer");
			this.preConditionStartUpCollapseGroupContainer.LabelText = "Pre-conditions for start-up";
			this.preConditionStartUpCollapseGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
			this.preConditionStartUpCollapseGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
			this.preConditionStartUpCollapseGroupContainer.Name = "preConditionStartUpCollapseGroupContainer";
			// 
			// lbl_NoOfPowerCables
			// 
			this.lbl_NoOfPowerCables.AssociatedControlInfo = null;
			resources.ApplyResources(this.lbl_NoOfPowerCables, "lbl_NoOfPowerCables");
			this.lbl_NoOfPowerCables.IsAutoPopulatedData = false;
			this.lbl_NoOfPowerCables.IsConfigured = false;
			this.lbl_NoOfPowerCables.IsValueControlEnable = false;
			this.lbl_NoOfPowerCables.LabelColumnWidth = 170F;
			this.lbl_NoOfPowerCables.LabelCustomText = "Number of power cable(s)";
			this.lbl_NoOfPowerCables.LabelFont = new System.Drawing.Font("Arial", 9F);
			this.lbl_NoOfPowerCables.LinkedParameterName = "PreConditionStartUp_PowerCableNumbers";
			this.lbl_NoOfPowerCables.LinkedValueAttributeName = "";
			this.lbl_NoOfPowerCables.MaxSupportedValue = ((uint)(0u));
			this.lbl_NoOfPowerCables.MinSupportedValue = 0;
			this.lbl_NoOfPowerCables.Name = "lbl_NoOfPowerCables";
			this.lbl_NoOfPowerCables.RoundingDecimalCharacters = 2;
			this.lbl_NoOfPowerCables.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.constMaxvalue;
			this.lbl_NoOfPowerCables.SuspendEvent = false;
			this.lbl_NoOfPowerCables.TextBackColor = System.Drawing.SystemColors.Control;
			this.lbl_NoOfPowerCables.TextBoxMaxSupportedCharacters = 256;
			this.lbl_NoOfPowerCables.TextForeColor = System.Drawing.SystemColors.WindowText;
			this.lbl_NoOfPowerCables.TooltipText = null;
			this.lbl_NoOfPowerCables.TooltipTime = 30000;
			this.lbl_NoOfPowerCables.ToolTipVisible = false;
			this.lbl_NoOfPowerCables.Value = null;
			this.lbl_NoOfPowerCables.ValueControlType = QuaveVo.CustomValueControlType.TB;
			this.lbl_NoOfPowerCables.ValueControlWidth = 120F;
			// 
			// lvPowerSuppliesGroupContainer
			// 
			this.lvPowerSuppliesGroupContainer.BackColor = System.Drawing.Color.White;
			this.lvPowerSuppliesGroupContainer.Collapse = false;
			this.lvPowerSuppliesGroupContainer.Controls.Add(this.addThumbnailPanel);
			this.lvPowerSuppliesGroupContainer.Controls.Add(this.powerSupplyHolder);
			resources.ApplyResources(this.lvPowerSuppliesGroupContainer, "lvPowerSuppliesGroupContainer");
			this.lvPowerSuppliesGroupContainer.LabelText = "Auxiliary LV power supplies";
			this.lvPowerSuppliesGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
			this.lvPowerSuppliesGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
			this.lvPowerSuppliesGroupContainer.Name = "lvPowerSuppliesGroupContainer";
			// 
			// addThumbnailPanel
			// 
			this.addThumbnailPanel.Controls.Add(this.lblFillDetails);
			this.addThumbnailPanel.Controls.Add(this.pbLVPowerSupplyInfo);
			this.addThumbnailPanel.Controls.Add(this.pbAdd);
			resources.ApplyResources(this.addThumbnailPanel, "addThumbnailPanel");
			this.addThumbnailPanel.Name = "addThumbnailPanel";
			// 
			// lblFillDetails
			// 
			resources.ApplyResources(this.lblFillDetails, "lblFillDetails");
			this.lblFillDetails.Name = "lblFillDetails";
			// 
			// pbLVPowerSupplyInfo
			// 
			resources.ApplyResources(this.pbLVPowerSupplyInfo, "pbLVPowerSupplyInfo");
			this.pbLVPowerSupplyInfo.Image = global::TorriTia.Properties.Resources.Info_Blue;
			this.pbLVPowerSupplyInfo.Name = "pbLVPowerSupplyInfo";
			this.pbLVPowerSupplyInfo.TabStop = false;
			this.pbLVPowerSupplyInfo.MouseHover += new System.EventHandler(this.pbLVPowerSupplyInfo_MouseHover);
			// 
			// pbAdd
			// 
			this.pbAdd.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pbAdd.Image = global::TorriTia.Properties.Resources.Add;
			resources.ApplyResources(this.pbAdd, "pbAdd");
			this.pbAdd.Name = "pbAdd";
			this.pbAdd.TabStop = false;
			this.pbAdd.Click += new System.EventHandler(this.pbAdd_Click);
			// 
			// powerSupplyHolder
			// 
			resources.ApplyResources(this.powerSupplyHolder, "powerSupplyHolder");
			this.powerSupplyHolder.Name = "powerSupplyHolder";
			// 
			// customerConfirmation
			// 
			resources.ApplyResources(this.customerConfirmation, "customerConfirmation");
			this.customerConfirmation.BackColor = System.Drawing.Color.White;
			this.customerConfirmation.Collapse = false;
			this.customerConfirmation.Controls.Add(this.tableLayoutPanel1);
			this.customerConfirmation.LabelText = "Customer confirmation";
			this.customerConfirmation.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
			this.customerConfirmation.LabelTextForeColor = System.Drawing.Color.White;
			this.customerConfirmation.Name = "customerConfirmation";
			// 
			// tableLayoutPanel1
			// 
			resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
			this.tableLayoutPanel1.Controls.Add(this.ccAllChecksOk, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.ccAllSafetyChecksOk, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.ccSafetyAlertMessage, 1, 1);
			this.tableLayoutPanel1.Controls.Add(this.ccAllOthersChecksOk, 0, 2);
			this.tableLayoutPanel1.Controls.Add(this.ccAllChecksAlertMessage, 0, 4);
			this.tableLayoutPanel1.Controls.Add(this.ccConfirmationCheckBox, 0, 3);
			this.tableLayoutPanel1.Controls.Add(this.refreshButtonAutoTickControl, 0, 6);
			this.tableLayoutPanel1.Controls.Add(this.verticalControlsHolder, 0, 7);
			this.tableLayoutPanel1.Controls.Add(this.printAndPreviewPdfPanel, 0, 8);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			// 
			// ccAllChecksOk
			// 
			this.ccAllChecksOk.AssociatedControlInfo = null;
			resources.ApplyResources(this.ccAllChecksOk, "ccAllChecksOk");
			this.ccAllChecksOk.BackColor = System.Drawing.Color.Transparent;
			this.ccAllChecksOk.CheckBoxVisibility = false;
			this.ccAllChecksOk.CheckedState = false;
			this.tableLayoutPanel1.SetColumnSpan(this.ccAllChecksOk, 2);
			this.ccAllChecksOk.ComboBoxEnable = true;
			this.ccAllChecksOk.ComboBoxSelectedIndex = -1;
			this.ccAllChecksOk.ComboBoxSelectedValue = null;
			this.ccAllChecksOk.ComboBoxWidth = 80;
			this.ccAllChecksOk.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("ccAllChecksOk.CustomComboBoxItems")));
			this.ccAllChecksOk.IsAutoPopulatedData = true;
			this.ccAllChecksOk.IsConfigured = false;
			this.ccAllChecksOk.IsSelectionChangedToBeInvoked = true;
			this.ccAllChecksOk.IsVisible = true;
			this.ccAllChecksOk.LabelCustomText = "All checks/steps are OK";
			this.ccAllChecksOk.LinkedParameterName = "PreConditionStartUp_CcChecksOk";
			this.ccAllChecksOk.LinkedValueAttributeName = "Value";
			this.ccAllChecksOk.MaxSupportedValue = ((uint)(0u));
			this.ccAllChecksOk.MinSupportedValue = 0;
			this.ccAllChecksOk.Name = "ccAllChecksOk";
			this.ccAllChecksOk.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.constMaxvalue;
			this.ccAllChecksOk.SuspendEvent = false;
			this.ccAllChecksOk.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
			this.ccAllChecksOk.TooltipText = "";
			this.ccAllChecksOk.TooltipTime = 30000;
			this.ccAllChecksOk.ToolTipVisible = false;
			this.ccAllChecksOk.Value = null;
			this.ccAllChecksOk.ComboboxValueChanged += new System.EventHandler(this.ccAllChecks_ComboBoxValueChanged);
			this.ccAllChecksOk.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreConditionStartUp_ValueModified);
			// 
			// ccAllSafetyChecksOk
			// 
			this.ccAllSafetyChecksOk.AssociatedControlInfo = null;
			resources.ApplyResources(this.ccAllSafetyChecksOk, "ccAllSafetyChecksOk");
			this.ccAllSafetyChecksOk.BackColor = System.Drawing.Color.Transparent;
			this.ccAllSafetyChecksOk.CheckBoxVisibility = false;
			this.ccAllSafetyChecksOk.CheckedState = false;
			this.ccAllSafetyChecksOk.ComboBoxEnable = true;
			this.ccAllSafetyChecksOk.ComboBoxSelectedIndex = -1;
			this.ccAllSafetyChecksOk.ComboBoxSelectedValue = null;
			this.ccAllSafetyChecksOk.ComboBoxWidth = 80;
			this.ccAllSafetyChecksOk.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("ccAllSafetyChecksOk.CustomComboBoxItems")));
			this.ccAllSafetyChecksOk.IsAutoPopulatedData = true;
			this.ccAllSafetyChecksOk.IsConfigured = false;
			this.ccAllSafetyChecksOk.IsSelectionChangedToBeInvoked = true;
			this.ccAllSafetyChecksOk.IsVisible = true;
			this.ccAllSafetyChecksOk.LabelCustomText = "All safety-relevant checks/steps are OK";
			this.ccAllSafetyChecksOk.LinkedParameterName = "PreConditionStartUp_CcSafetyChecksOk";
			this.ccAllSafetyChecksOk.LinkedValueAttributeName = "Value";
			this.ccAllSafetyChecksOk.MaxSupportedValue = ((uint)(0u));
			this.ccAllSafetyChecksOk.MinSupportedValue = 0;
			this.ccAllSafetyChecksOk.Name = "ccAllSafetyChecksOk";
			this.ccAllSafetyChecksOk.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.constMaxvalue;
			this.ccAllSafetyChecksOk.SuspendEvent = false;
			this.ccAllSafetyChecksOk.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
			this.ccAllSafetyChecksOk.TooltipText = global::TorriTia.Properties.Resources.CA_Pcs_Cc_SafetyInfo;
			this.ccAllSafetyChecksOk.TooltipTime = 30000;
			this.ccAllSafetyChecksOk.ToolTipVisible = true;
			this.ccAllSafetyChecksOk.Value = null;
			this.ccAllSafetyChecksOk.ComboboxValueChanged += new System.EventHandler(this.ccAllSafetyChecksOk_ComboboxValueChanged);
			this.ccAllSafetyChecksOk.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreConditionStartUp_ValueModified);
			// 
			// ccSafetyAlertMessage
			// 
			resources.ApplyResources(this.ccSafetyAlertMessage, "ccSafetyAlertMessage");
			this.ccSafetyAlertMessage.ForeColor = System.Drawing.Color.Red;
			this.ccSafetyAlertMessage.Name = "ccSafetyAlertMessage";
			// 
			// ccAllOthersChecksOk
			// 
			this.ccAllOthersChecksOk.AssociatedControlInfo = null;
			resources.ApplyResources(this.ccAllOthersChecksOk, "ccAllOthersChecksOk");
			this.ccAllOthersChecksOk.BackColor = System.Drawing.Color.Transparent;
			this.ccAllOthersChecksOk.CheckBoxVisibility = false;
			this.ccAllOthersChecksOk.CheckedState = false;
			this.tableLayoutPanel1.SetColumnSpan(this.ccAllOthersChecksOk, 2);
			this.ccAllOthersChecksOk.ComboBoxEnable = true;
			this.ccAllOthersChecksOk.ComboBoxSelectedIndex = -1;
			this.ccAllOthersChecksOk.ComboBoxSelectedValue = null;
			this.ccAllOthersChecksOk.ComboBoxWidth = 80;
			this.ccAllOthersChecksOk.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("ccAllOthersChecksOk.CustomComboBoxItems")));
			this.ccAllOthersChecksOk.IsAutoPopulatedData = true;
			this.ccAllOthersChecksOk.IsConfigured = false;
			this.ccAllOthersChecksOk.IsSelectionChangedToBeInvoked = true;
			this.ccAllOthersChecksOk.IsVisible = true;
			this.ccAllOthersChecksOk.LabelCustomText = "All other checks/steps are OK";
			this.ccAllOthersChecksOk.LinkedParameterName = "PreConditionStartUp_CcOtherChecksOk";
			this.ccAllOthersChecksOk.LinkedValueAttributeName = "Value";
			this.ccAllOthersChecksOk.MaxSupportedValue = ((uint)(0u));
			this.ccAllOthersChecksOk.MinSupportedValue = 0;
			this.ccAllOthersChecksOk.Name = "ccAllOthersChecksOk";
			this.ccAllOthersChecksOk.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.constMaxvalue;
			this.ccAllOthersChecksOk.SuspendEvent = false;
			this.ccAllOthersChecksOk.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
			this.ccAllOthersChecksOk.TooltipText = global::TorriTia.Properties.Resources.CA_Pcs_Cc_AllOtherChecksInfo;
			this.ccAllOthersChecksOk.TooltipTime = 30000;
			this.ccAllOthersChecksOk.ToolTipVisible = true;
			this.ccAllOthersChecksOk.Value = null;
			this.ccAllOthersChecksOk.ComboboxValueChanged += new System.EventHandler(this.ccAllOthersChecksOk_ComboboxValueChanged);
			this.ccAllOthersChecksOk.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreConditionStartUp_ValueModified);
			// 
			// ccAllChecksAlertMessage
			// 
			this.ccAllChecksAlertMessage.AlertImage = null;
			this.ccAllChecksAlertMessage.AlertLabelForeColor = System.Drawing.Color.Red;
			this.ccAllChecksAlertMessage.AlertLabelSize = new System.Drawing.Size(843, 39);
			this.ccAllChecksAlertMessage.AlertText = "It is strongly recommended to ensure all checks / steps are OK before considering" +
    " the next commissioing step";
			this.tableLayoutPanel1.SetColumnSpan(this.ccAllChecksAlertMessage, 2);
			resources.ApplyResources(this.ccAllChecksAlertMessage, "ccAllChecksAlertMessage");
			this.ccAllChecksAlertMessage.Name = "ccAllChecksAlertMessage";
			// 
			// ccConfirmationCheckBox
			// 
			this.ccConfirmationCheckBox.AssociatedControlInfo = null;
			this.ccConfirmationCheckBox.BackColor = System.Drawing.Color.Transparent;
			this.ccConfirmationCheckBox.CbCustomText = "The customer accepts to proceed despite inappropriate conditions";
			this.ccConfirmationCheckBox.CheckBoxEnable = true;
			this.ccConfirmationCheckBox.CheckBoxVisible = true;
			this.ccConfirmationCheckBox.CheckedState = false;
			this.tableLayoutPanel1.SetColumnSpan(this.ccConfirmationCheckBox, 2);
			resources.ApplyResources(this.ccConfirmationCheckBox, "ccConfirmationCheckBox");
			this.ccConfirmationCheckBox.IsAutoPopulatedData = true;
			this.ccConfirmationCheckBox.IsConfigured = false;
			this.ccConfirmationCheckBox.IsVisible = true;
			this.ccConfirmationCheckBox.LinkedParameterName = "PreConditionStartUp_CcConfirmation";
			this.ccConfirmationCheckBox.LinkedValueAttributeName = "";
			this.ccConfirmationCheckBox.MandatoryLabelColor = System.Drawing.Color.Red;
			this.ccConfirmationCheckBox.MaxSupportedValue = ((uint)(0u));
			this.ccConfirmationCheckBox.MinSupportedValue = 0;
			this.ccConfirmationCheckBox.Name = "ccConfirmationCheckBox";
			this.ccConfirmationCheckBox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.constMaxvalue;
			this.ccConfirmationCheckBox.SuspendEvent = false;
			this.ccConfirmationCheckBox.TooltipText = null;
			this.ccConfirmationCheckBox.TooltipTime = 30000;
			this.ccConfirmationCheckBox.ToolTipVisible = false;
			this.ccConfirmationCheckBox.Value = null;
			this.ccConfirmationCheckBox.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreConditionStartUp_ValueModified);
			// 
			// refreshButtonAutoTickControl
			// 
			this.refreshButtonAutoTickControl.AssociatedControlInfo = null;
			this.refreshButtonAutoTickControl.ButtonText = "Refresh";
			this.tableLayoutPanel1.SetColumnSpan(this.refreshButtonAutoTickControl, 2);
			this.refreshButtonAutoTickControl.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.refreshButtonAutoTickControl, "refreshButtonAutoTickControl");
			this.refreshButtonAutoTickControl.IsAutoPopulatedData = false;
			this.refreshButtonAutoTickControl.IsConfigured = false;
			this.refreshButtonAutoTickControl.LinkedParameterName = "PreConditionStartUp_Refresh";
			this.refreshButtonAutoTickControl.LinkedValueAttributeName = "";
			this.refreshButtonAutoTickControl.MaxSupportedValue = ((uint)(0u));
			this.refreshButtonAutoTickControl.MinSupportedValue = 0;
			this.refreshButtonAutoTickControl.Name = "refreshButtonAutoTickControl";
			this.refreshButtonAutoTickControl.Status = QuaveVo.CommissioningAssistant.Dialog.ThumbnailStatus.NotCompatible;
			this.refreshButtonAutoTickControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.constMaxvalue;
			this.refreshButtonAutoTickControl.SuspendEvent = false;
			this.refreshButtonAutoTickControl.Value = null;
			this.refreshButtonAutoTickControl.ButtonDetailsClicked += new System.EventHandler(this.refreshButtonAutoTickControl_ButtonDetailsClicked);
			this.refreshButtonAutoTickControl.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreConditionStartUp_ValueModified);
			// 
			// verticalControlsHolder
			// 
			resources.ApplyResources(this.verticalControlsHolder, "verticalControlsHolder");
			this.tableLayoutPanel1.SetColumnSpan(this.verticalControlsHolder, 2);
			this.verticalControlsHolder.Name = "verticalControlsHolder";
			// 
			// printAndPreviewPdfPanel
			// 
			this.printAndPreviewPdfPanel.Controls.Add(this.printAutoTickControl);
			this.printAndPreviewPdfPanel.Controls.Add(this.picturePreviewPdfTraceFile);
			resources.ApplyResources(this.printAndPreviewPdfPanel, "printAndPreviewPdfPanel");
			this.printAndPreviewPdfPanel.Name = "printAndPreviewPdfPanel";
			// 
			// printAutoTickControl
			// 
			this.printAutoTickControl.AssociatedControlInfo = null;
			this.printAutoTickControl.AttachmentVisible = false;
			this.printAutoTickControl.AutoTickVisible = true;
			this.printAutoTickControl.Cursor = System.Windows.Forms.Cursors.Hand;
			this.printAutoTickControl.EnableGreenTick = false;
			resources.ApplyResources(this.printAutoTickControl, "printAutoTickControl");
			this.printAutoTickControl.IsAutoPopulatedData = false;
			this.printAutoTickControl.IsConfigured = false;
			this.printAutoTickControl.IsSecondImageVisible = false;
			this.printAutoTickControl.LabelCustomText = "Print the report upto this page";
			this.printAutoTickControl.LinkedParameterName = "PreConditionStartUp_Print";
			this.printAutoTickControl.LinkedValueAttributeName = "";
			this.printAutoTickControl.MaxSupportedValue = ((uint)(0u));
			this.printAutoTickControl.MinSupportedValue = 0;
			this.printAutoTickControl.Name = "printAutoTickControl";
			this.printAutoTickControl.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.Print;
			this.printAutoTickControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.constMaxvalue;
			this.printAutoTickControl.SuspendEvent = false;
			this.printAutoTickControl.TooltipText = null;
			this.printAutoTickControl.TooltipTime = 30000;
			this.printAutoTickControl.ToolTipVisible = false;
			this.printAutoTickControl.Value = null;
			this.printAutoTickControl.OnPictureBoxClick += new System.EventHandler(this.printAutoTickControl_OnPictureBoxClick);
			this.printAutoTickControl.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreConditionStartUp_ValueModified);
			// 
			// picturePreviewPdfTraceFile
			// 
			this.picturePreviewPdfTraceFile.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.picturePreviewPdfTraceFile, "picturePreviewPdfTraceFile");
			this.picturePreviewPdfTraceFile.Name = "picturePreviewPdfTraceFile";
			this.picturePreviewPdfTraceFile.TabStop = false;
			this.picturePreviewPdfTraceFile.Tag = "";
			this.picturePreviewPdfTraceFile.Click += new System.EventHandler(this.PicturePreviewPdfTraceFile_Click);
			// 
			// MainsOffPoeConfigurationContainer
			// 
			resources.ApplyResources(this.MainsOffPoeConfigurationContainer, "MainsOffPoeConfigurationContainer");
			this.MainsOffPoeConfigurationContainer.BackColor = System.Drawing.Color.White;
			this.MainsOffPoeConfigurationContainer.Collapse = false;
			this.MainsOffPoeConfigurationContainer.Controls.Add(this.poeControlsHolder);
			this.MainsOffPoeConfigurationContainer.LabelText = "Mains OFF/POE Configuration";
			this.MainsOffPoeConfigurationContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
			this.MainsOffPoeConfigurationContainer.LabelTextForeColor = System.Drawing.Color.White;
			this.MainsOffPoeConfigurationContainer.Name = "MainsOffPoeConfigurationContainer";
			// 
			// poeControlsHolder
			// 
			resources.ApplyResources(this.poeControlsHolder, "poeControlsHolder");
			this.poeControlsHolder.Controls.Add(this.customerUsingPoeLabelComboBoxControl);
			this.poeControlsHolder.Controls.Add(this.xt11WireChkBoxControl);
			this.poeControlsHolder.Controls.Add(this.removeXT11BridgeChkBoxControl);
			this.poeControlsHolder.Controls.Add(this.externalMailsOffLabelComboBoxControl);
			this.poeControlsHolder.Controls.Add(this.xt17WireChkBoxControl);
			this.poeControlsHolder.Controls.Add(this.removeXT17BridgeChkBoxControl);
			this.poeControlsHolder.Controls.Add(this.poeCircuitDiagramChkBoxControl);
			this.poeControlsHolder.Controls.Add(this.poeAlertMessageControl);
			this.poeControlsHolder.Controls.Add(this.poeCustomerApprovalChkBoxControl);
			this.poeControlsHolder.Name = "poeControlsHolder";
			// 
			// customerUsingPoeLabelComboBoxControl
			// 
			this.customerUsingPoeLabelComboBoxControl.AssociatedControlInfo = null;
			resources.ApplyResources(this.customerUsingPoeLabelComboBoxControl, "customerUsingPoeLabelComboBoxControl");
			this.customerUsingPoeLabelComboBoxControl.BackColor = System.Drawing.Color.Transparent;
			this.customerUsingPoeLabelComboBoxControl.CheckBoxVisibility = false;
			this.customerUsingPoeLabelComboBoxControl.CheckedState = false;
			this.customerUsingPoeLabelComboBoxControl.ComboBoxEnable = true;
			this.customerUsingPoeLabelComboBoxControl.ComboBoxSelectedIndex = -1;
			this.customerUsingPoeLabelComboBoxControl.ComboBoxSelectedValue = null;
			this.customerUsingPoeLabelComboBoxControl.ComboBoxWidth = 80;
			this.customerUsingPoeLabelComboBoxControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("customerUsingPoeLabelComboBoxControl.CustomComboBoxItems")));
			this.customerUsingPoeLabelComboBoxControl.IsAutoPopulatedData = true;
			this.customerUsingPoeLabelComboBoxControl.IsConfigured = false;
			this.customerUsingPoeLabelComboBoxControl.IsSelectionChangedToBeInvoked = true;
			this.customerUsingPoeLabelComboBoxControl.IsVisible = true;
			this.customerUsingPoeLabelComboBoxControl.LabelCustomText = "The customer is using the POE feature";
			this.customerUsingPoeLabelComboBoxControl.LinkedParameterName = "PreConditionStartUp_CustomerUsingPoeFeature";
			this.customerUsingPoeLabelComboBoxControl.LinkedValueAttributeName = "Value";
			this.customerUsingPoeLabelComboBoxControl.MaxSupportedValue = ((uint)(0u));
			this.customerUsingPoeLabelComboBoxControl.MinSupportedValue = 0;
			this.customerUsingPoeLabelComboBoxControl.Name = "customerUsingPoeLabelComboBoxControl";
			this.customerUsingPoeLabelComboBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.constMaxvalue;
			this.customerUsingPoeLabelComboBoxControl.SuspendEvent = false;
			this.customerUsingPoeLabelComboBoxControl.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
			this.customerUsingPoeLabelComboBoxControl.TooltipText = "POE will make a freewheel stop on the output of the VSD and the mains circuit br" +
    "eaker will remain closed. POEA and POEB can be separate signals to reach a highe" +
    "r level of safety";
			this.customerUsingPoeLabelComboBoxControl.TooltipTime = 30000;
			this.customerUsingPoeLabelComboBoxControl.ToolTipVisible = true;
			this.customerUsingPoeLabelComboBoxControl.Value = null;
			this.customerUsingPoeLabelComboBoxControl.ComboboxValueChanged += new System.EventHandler(this.CustomerUsingPoeLabelComboBoxControlComboboxValueChanged);
			this.customerUsingPoeLabelComboBoxControl.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreConditionStartUp_ValueModified);
			// 
			// xt11WireChkBoxControl
			// 
			this.xt11WireChkBoxControl.AssociatedControlInfo = null;
			this.xt11WireChkBoxControl.BackColor = System.Drawing.Color.Transparent;
			this.xt11WireChkBoxControl.CbCustomText = "Check that nothing else than a wire-bridge is connected to XT11-3 and XT11-4";
			this.xt11WireChkBoxControl.CheckBoxEnable = true;
			this.xt11WireChkBoxControl.CheckBoxVisible = true;
			this.xt11WireChkBoxControl.CheckedState = false;
			resources.ApplyResources(this.xt11WireChkBoxControl, "xt11WireChkBoxControl");
			this.xt11WireChkBoxControl.IsAutoPopulatedData = true;
			this.xt11WireChkBoxControl.IsConfigured = false;
			this.xt11WireChkBoxControl.IsVisible = true;
			this.xt11WireChkBoxControl.LinkedParameterName = "PreConditionStartUp_CheckUsageOfXT11Wire";
			this.xt11WireChkBoxControl.LinkedValueAttributeName = "CheckBoxChecked";
			this.xt11WireChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
			this.xt11WireChkBoxControl.MaxSupportedValue = ((uint)(0u));
			this.xt11WireChkBoxControl.MinSupportedValue = 0;
			this.xt11WireChkBoxControl.Name = "xt11WireChkBoxControl";
			this.xt11WireChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.constMaxvalue;
			this.xt11WireChkBoxControl.SuspendEvent = false;
			this.xt11WireChkBoxControl.TooltipText = null;
			this.xt11WireChkBoxControl.TooltipTime = 30000;
			this.xt11WireChkBoxControl.ToolTipVisible = false;
			this.xt11WireChkBoxControl.Value = null;
			this.xt11WireChkBoxControl.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreConditionStartUp_ValueModified);
			// 
			// removeXT11BridgeChkBoxControl
			// 
			this.removeXT11BridgeChkBoxControl.AssociatedControlInfo = null;
			this.removeXT11BridgeChkBoxControl.BackColor = System.Drawing.Color.Transparent;
			this.removeXT11BridgeChkBoxControl.CbCustomText = "Remove the bridge between XT11-3 and XT11-4 and connect the customer interface";
			this.removeXT11BridgeChkBoxControl.CheckBoxEnable = true;
			this.removeXT11BridgeChkBoxControl.CheckBoxVisible = true;
			this.removeXT11BridgeChkBoxControl.CheckedState = false;
			resources.ApplyResources(this.removeXT11BridgeChkBoxControl, "removeXT11BridgeChkBoxControl");
			this.removeXT11BridgeChkBoxControl.IsAutoPopulatedData = true;
			this.removeXT11BridgeChkBoxControl.IsConfigured = false;
			this.removeXT11BridgeChkBoxControl.IsVisible = true;
			this.removeXT11BridgeChkBoxControl.LinkedParameterName = "PreConditionStartUp_RemoveXT11Wire";
			this.removeXT11BridgeChkBoxControl.LinkedValueAttributeName = "CheckBoxChecked";
			this.removeXT11BridgeChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
			this.removeXT11BridgeChkBoxControl.MaxSupportedValue = ((uint)(0u));
			this.removeXT11BridgeChkBoxControl.MinSupportedValue = 0;
			this.removeXT11BridgeChkBoxControl.Name = "removeXT11BridgeChkBoxControl";
			this.removeXT11BridgeChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.constMaxvalue;
			this.removeXT11BridgeChkBoxControl.SuspendEvent = false;
			this.removeXT11BridgeChkBoxControl.TooltipText = null;
			this.removeXT11BridgeChkBoxControl.TooltipTime = 30000;
			this.removeXT11BridgeChkBoxControl.ToolTipVisible = false;
			this.removeXT11BridgeChkBoxControl.Value = null;
			this.removeXT11BridgeChkBoxControl.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreConditionStartUp_ValueModified);
			// 
			// externalMailsOffLabelComboBoxControl
			// 
			this.externalMailsOffLabelComboBoxControl.AssociatedControlInfo = null;
			resources.ApplyResources(this.externalMailsOffLabelComboBoxControl, "externalMailsOffLabelComboBoxControl");
			this.externalMailsOffLabelComboBoxControl.BackColor = System.Drawing.Color.Transparent;
			this.externalMailsOffLabelComboBoxControl.CheckBoxVisibility = false;
			this.externalMailsOffLabelComboBoxControl.CheckedState = false;
			this.externalMailsOffLabelComboBoxControl.ComboBoxEnable = true;
			this.externalMailsOffLabelComboBoxControl.ComboBoxSelectedIndex = -1;
			this.externalMailsOffLabelComboBoxControl.ComboBoxSelectedValue = null;
			this.externalMailsOffLabelComboBoxControl.ComboBoxWidth = 80;
			this.externalMailsOffLabelComboBoxControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("externalMailsOffLabelComboBoxControl.CustomComboBoxItems")));
			this.externalMailsOffLabelComboBoxControl.IsAutoPopulatedData = true;
			this.externalMailsOffLabelComboBoxControl.IsConfigured = false;
			this.externalMailsOffLabelComboBoxControl.IsSelectionChangedToBeInvoked = true;
			this.externalMailsOffLabelComboBoxControl.IsVisible = true;
			this.externalMailsOffLabelComboBoxControl.LabelCustomText = "Is the customer using an external Mains OFF command";
			this.externalMailsOffLabelComboBoxControl.LinkedParameterName = "PreConditionStartUp_CustomerUsingMainsOffCommand";
			this.externalMailsOffLabelComboBoxControl.LinkedValueAttributeName = "Value";
			this.externalMailsOffLabelComboBoxControl.MaxSupportedValue = ((uint)(0u));
			this.externalMailsOffLabelComboBoxControl.MinSupportedValue = 0;
			this.externalMailsOffLabelComboBoxControl.Name = "externalMailsOffLabelComboBoxControl";
			this.externalMailsOffLabelComboBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.constMaxvalue;
			this.externalMailsOffLabelComboBoxControl.SuspendEvent = false;
			this.externalMailsOffLabelComboBoxControl.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
			this.externalMailsOffLabelComboBoxControl.TooltipText = "Mains OFF command will open the mains circuit breaker and execute a POE simultane" +
    "ously (executed by -K16)";
			this.externalMailsOffLabelComboBoxControl.TooltipTime = 30000;
			this.externalMailsOffLabelComboBoxControl.ToolTipVisible = true;
			this.externalMailsOffLabelComboBoxControl.Value = null;
			this.externalMailsOffLabelComboBoxControl.ComboboxValueChanged += new System.EventHandler(this.ExternalMailsOffLabelComboBoxControlComboboxValueChanged);
			this.externalMailsOffLabelComboBoxControl.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreConditionStartUp_ValueModified);
			// 
			// xt17WireChkBoxControl
			// 
			this.xt17WireChkBoxControl.AssociatedControlInfo = null;
			this.xt17WireChkBoxControl.BackColor = System.Drawing.Color.Transparent;
			this.xt17WireChkBoxControl.CbCustomText = "Check that nothing else than a wire-bridge is connected to XT17-24 and XT17-25";
			this.xt17WireChkBoxControl.CheckBoxEnable = true;
			this.xt17WireChkBoxControl.CheckBoxVisible = true;
			this.xt17WireChkBoxControl.CheckedState = false;
			resources.ApplyResources(this.xt17WireChkBoxControl, "xt17WireChkBoxControl");
			this.xt17WireChkBoxControl.IsAutoPopulatedData = true;
			this.xt17WireChkBoxControl.IsConfigured = false;
			this.xt17WireChkBoxControl.IsVisible = true;
			this.xt17WireChkBoxControl.LinkedParameterName = "PreConditionStartUp_CheckUsageOfXT17Wire";
			this.xt17WireChkBoxControl.LinkedValueAttributeName = "CheckBoxChecked";
			this.xt17WireChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
			this.xt17WireChkBoxControl.MaxSupportedValue = ((uint)(0u));
			this.xt17WireChkBoxControl.MinSupportedValue = 0;
			this.xt17WireChkBoxControl.Name = "xt17WireChkBoxControl";
			this.xt17WireChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.constMaxvalue;
			this.xt17WireChkBoxControl.SuspendEvent = false;
			this.xt17WireChkBoxControl.TooltipText = null;
			this.xt17WireChkBoxControl.TooltipTime = 30000;
			this.xt17WireChkBoxControl.ToolTipVisible = false;
			this.xt17WireChkBoxControl.Value = null;
			this.xt17WireChkBoxControl.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreConditionStartUp_ValueModified);
			// 
			// removeXT17BridgeChkBoxControl
			// 
			this.removeXT17BridgeChkBoxControl.AssociatedControlInfo = null;
			this.removeXT17BridgeChkBoxControl.BackColor = System.Drawing.Color.Transparent;
			this.removeXT17BridgeChkBoxControl.CbCustomText = "Remove the bridge between XT17-24 and XT17-25 and connect the customer interface";
			this.removeXT17BridgeChkBoxControl.CheckBoxEnable = true;
			this.removeXT17BridgeChkBoxControl.CheckBoxVisible = true;
			this.removeXT17BridgeChkBoxControl.CheckedState = false;
			resources.ApplyResources(this.removeXT17BridgeChkBoxControl, "removeXT17BridgeChkBoxControl");
			this.removeXT17BridgeChkBoxControl.IsAutoPopulatedData = true;
			this.removeXT17BridgeChkBoxControl.IsConfigured = false;
			this.removeXT17BridgeChkBoxControl.IsVisible = true;
			this.removeXT17BridgeChkBoxControl.LinkedParameterName = "PreConditionStartUp_RemoveXT17Wire";
			this.removeXT17BridgeChkBoxControl.LinkedValueAttributeName = "CheckBoxChecked";
			this.removeXT17BridgeChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
			this.removeXT17BridgeChkBoxControl.MaxSupportedValue = ((uint)(0u));
			this.removeXT17BridgeChkBoxControl.MinSupportedValue = 0;
			this.removeXT17BridgeChkBoxControl.Name = "removeXT17BridgeChkBoxControl";
			this.removeXT17BridgeChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.constMaxvalue;
			this.removeXT17BridgeChkBoxControl.SuspendEvent = false;
			this.removeXT17BridgeChkBoxControl.TooltipText = null;
			this.removeXT17BridgeChkBoxControl.TooltipTime = 30000;
			this.removeXT17BridgeChkBoxControl.ToolTipVisible = false;
			this.removeXT17BridgeChkBoxControl.Value = null;
			this.removeXT17BridgeChkBoxControl.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreConditionStartUp_ValueModified);
			// 
			// poeCircuitDiagramChkBoxControl
			// 
			this.poeCircuitDiagramChkBoxControl.AssociatedControlInfo = null;
			this.poeCircuitDiagramChkBoxControl.BackColor = System.Drawing.Color.Transparent;
			this.poeCircuitDiagramChkBoxControl.CbCustomText = "Update the circuit diagram accordingly";
			this.poeCircuitDiagramChkBoxControl.CheckBoxEnable = true;
			this.poeCircuitDiagramChkBoxControl.CheckBoxVisible = true;
			this.poeCircuitDiagramChkBoxControl.CheckedState = false;
			resources.ApplyResources(this.poeCircuitDiagramChkBoxControl, "poeCircuitDiagramChkBoxControl");
			this.poeCircuitDiagramChkBoxControl.IsAutoPopulatedData = true;
			this.poeCircuitDiagramChkBoxControl.IsConfigured = false;
			this.poeCircuitDiagramChkBoxControl.IsVisible = true;
			this.poeCircuitDiagramChkBoxControl.LinkedParameterName = "PreConditionStartUp_PoeCircuitDiagram";
			this.poeCircuitDiagramChkBoxControl.LinkedValueAttributeName = "CheckBoxChecked";
			this.poeCircuitDiagramChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
			this.poeCircuitDiagramChkBoxControl.MaxSupportedValue = ((uint)(0u));
			this.poeCircuitDiagramChkBoxControl.MinSupportedValue = 0;
			this.poeCircuitDiagramChkBoxControl.Name = "poeCircuitDiagramChkBoxControl";
			this.poeCircuitDiagramChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.constMaxvalue;
			this.poeCircuitDiagramChkBoxControl.SuspendEvent = false;
			this.poeCircuitDiagramChkBoxControl.TooltipText = null;
			this.poeCircuitDiagramChkBoxControl.TooltipTime = 30000;
			this.poeCircuitDiagramChkBoxControl.ToolTipVisible = false;
			this.poeCircuitDiagramChkBoxControl.Value = null;
			this.poeCircuitDiagramChkBoxControl.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreConditionStartUp_ValueModified);
			// 
			// poeAlertMessageControl
			// 
			this.poeAlertMessageControl.AlertImage = ((System.Drawing.Image)(resources.GetObject("poeAlertMessageControl.AlertImage")));
			this.poeAlertMessageControl.AlertLabelForeColor = System.Drawing.Color.Red;
			this.poeAlertMessageControl.AlertLabelSize = new System.Drawing.Size(729, 39);
			this.poeAlertMessageControl.AlertText = resources.GetString("poeAlertMessageControl.AlertText");
			this.poeAlertMessageControl.AssociatedControlInfo = null;
			this.poeAlertMessageControl.EnableAlertText = true;
			resources.ApplyResources(this.poeAlertMessageControl, "poeAlertMessageControl");
			this.poeAlertMessageControl.IsAlertTextVisible = true;
			this.poeAlertMessageControl.IsAutoPopulatedData = true;
			this.poeAlertMessageControl.IsBold = true;
			this.poeAlertMessageControl.IsConfigured = false;
			this.poeAlertMessageControl.IsMandatoryField = false;
			this.poeAlertMessageControl.LinkedParameterName = "PreConditionStartUp_MainVoltagePoeAlertMessage";
			this.poeAlertMessageControl.LinkedValueAttributeName = "";
			this.poeAlertMessageControl.MaxSupportedValue = ((uint)(0u));
			this.poeAlertMessageControl.MinSupportedValue = 0;
			this.poeAlertMessageControl.Name = "poeAlertMessageControl";
			this.poeAlertMessageControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.constMaxvalue;
			this.poeAlertMessageControl.SuspendEvent = false;
			this.poeAlertMessageControl.Value = null;
			this.poeAlertMessageControl.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreConditionStartUp_ValueModified);
			// 
			// poeCustomerApprovalChkBoxControl
			// 
			this.poeCustomerApprovalChkBoxControl.AssociatedControlInfo = null;
			this.poeCustomerApprovalChkBoxControl.BackColor = System.Drawing.Color.Transparent;
			this.poeCustomerApprovalChkBoxControl.CbCustomText = "The customer accepts to proceed despite above warning";
			this.poeCustomerApprovalChkBoxControl.CheckBoxEnable = true;
			this.poeCustomerApprovalChkBoxControl.CheckBoxVisible = true;
			this.poeCustomerApprovalChkBoxControl.CheckedState = false;
			resources.ApplyResources(this.poeCustomerApprovalChkBoxControl, "poeCustomerApprovalChkBoxControl");
			this.poeCustomerApprovalChkBoxControl.IsAutoPopulatedData = true;
			this.poeCustomerApprovalChkBoxControl.IsConfigured = false;
			this.poeCustomerApprovalChkBoxControl.IsVisible = true;
			this.poeCustomerApprovalChkBoxControl.LinkedParameterName = "PreConditionStartUp_CustomerProceedWithWarning";
			this.poeCustomerApprovalChkBoxControl.LinkedValueAttributeName = "CheckBoxChecked";
			this.poeCustomerApprovalChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
			this.poeCustomerApprovalChkBoxControl.MaxSupportedValue = ((uint)(0u));
			this.poeCustomerApprovalChkBoxControl.MinSupportedValue = 0;
			this.poeCustomerApprovalChkBoxControl.Name = "poeCustomerApprovalChkBoxControl";
			this.poeCustomerApprovalChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.constMaxvalue;
			this.poeCustomerApprovalChkBoxControl.SuspendEvent = false;
			this.poeCustomerApprovalChkBoxControl.TooltipText = null;
			this.poeCustomerApprovalChkBoxControl.TooltipTime = 30000;
			this.poeCustomerApprovalChkBoxControl.ToolTipVisible = false;
			this.poeCustomerApprovalChkBoxControl.Value = null;
			this.poeCustomerApprovalChkBoxControl.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreConditionStartUp_ValueModified);
			// 
			// motorBearingCollapseGroupContainer
			// 
			this.motorBearingCollapseGroupContainer.BackColor = System.Drawing.Color.White;
			this.motorBearingCollapseGroupContainer.Collapse = false;
			this.motorBearingCollapseGroupContainer.Controls.Add(this.motorBearingFlowLayoutPanel);
			resources.ApplyResources(this.motorBearingCollapseGroupContainer, "motorBearingCollapseGroupContainer");
			this.motorBearingCollapseGroupContainer.LabelText = "Motor bearing and gear lubrication system";
			this.motorBearingCollapseGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
			this.motorBearingCollapseGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
			this.motorBearingCollapseGroupContainer.Name = "motorBearingCollapseGroupContainer";
			// 
			// motorBearingFlowLayoutPanel
			// 
			resources.ApplyResources(this.motorBearingFlowLayoutPanel, "motorBearingFlowLayoutPanel");
			this.motorBearingFlowLayoutPanel.Name = "motorBearingFlowLayoutPanel";
			// 
			// collapseGroupContainer_CubicleSpaceHeater
			// 
			this.collapseGroupContainer_CubicleSpaceHeater.BackColor = System.Drawing.Color.White;
			this.collapseGroupContainer_CubicleSpaceHeater.Collapse = false;
			this.collapseGroupContainer_CubicleSpaceHeater.Controls.Add(this.chk_VerifyPowerSupplyConsistent);
			this.collapseGroupContainer_CubicleSpaceHeater.Controls.Add(this.labelComboBoxControl_SpaceHeaterPowerSupply);
			resources.ApplyResources(this.collapseGroupContainer_CubicleSpaceHeater, "collapseGroupContainer_CubicleSpaceHeater");
			this.collapseGroupContainer_CubicleSpaceHeater.LabelText = "Cubicle space heater";
			this.collapseGroupContainer_CubicleSpaceHeater.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
			this.collapseGroupContainer_CubicleSpaceHeater.LabelTextForeColor = System.Drawing.Color.White;
			this.collapseGroupContainer_CubicleSpaceHeater.Name = "collapseGroupContainer_CubicleSpaceHeater";
			// 
			// chk_VerifyPowerSupplyConsistent
			// 
			this.chk_VerifyPowerSupplyConsistent.AssociatedControlInfo = null;
			this.chk_VerifyPowerSupplyConsistent.BackColor = System.Drawing.Color.Transparent;
			this.chk_VerifyPowerSupplyConsistent.CbCustomText = "Verify that the power supply voltage is consistent with the space heater requirem" +
    "ent";
			this.chk_VerifyPowerSupplyConsistent.CheckBoxEnable = true;
			this.chk_VerifyPowerSupplyConsistent.CheckBoxVisible = true;
			this.chk_VerifyPowerSupplyConsistent.CheckedState = false;
			resources.ApplyResources(this.chk_VerifyPowerSupplyConsistent, "chk_VerifyPowerSupplyConsistent");
			this.chk_VerifyPowerSupplyConsistent.IsAutoPopulatedData = true;
			this.chk_VerifyPowerSupplyConsistent.IsConfigured = false;
			this.chk_VerifyPowerSupplyConsistent.IsVisible = true;
			this.chk_VerifyPowerSupplyConsistent.LinkedParameterName = "PreConditionStartUp_VerifyPowerSupplyConsistent";
			this.chk_VerifyPowerSupplyConsistent.LinkedValueAttributeName = "";
			this.chk_VerifyPowerSupplyConsistent.MandatoryLabelColor = System.Drawing.Color.Red;
			this.chk_VerifyPowerSupplyConsistent.MaxSupportedValue = ((uint)(0u));
			this.chk_VerifyPowerSupplyConsistent.MinSupportedValue = 0;
			this.chk_VerifyPowerSupplyConsistent.Name = "chk_VerifyPowerSupplyConsistent";
			this.chk_VerifyPowerSupplyConsistent.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.constMaxvalue;
			this.chk_VerifyPowerSupplyConsistent.SuspendEvent = false;
			this.chk_VerifyPowerSupplyConsistent.TooltipText = null;
			this.chk_VerifyPowerSupplyConsistent.TooltipTime = 30000;
			this.chk_VerifyPowerSupplyConsistent.ToolTipVisible = false;
			this.chk_VerifyPowerSupplyConsistent.Value = null;
			this.chk_VerifyPowerSupplyConsistent.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreConditionStartUp_ValueModified);
			// 
			// labelComboBoxControl_SpaceHeaterPowerSupply
			// 
			this.labelComboBoxControl_SpaceHeaterPowerSupply.AssociatedControlInfo = null;
			resources.ApplyResources(this.labelComboBoxControl_SpaceHeaterPowerSupply, "labelComboBoxControl_SpaceHeaterPowerSupply");
			this.labelComboBoxControl_SpaceHeaterPowerSupply.BackColor = System.Drawing.Color.Transparent;
			this.labelComboBoxControl_SpaceHeaterPowerSupply.CheckBoxVisibility = false;
			this.labelComboBoxControl_SpaceHeaterPowerSupply.CheckedState = false;
			this.labelComboBoxControl_SpaceHeaterPowerSupply.ComboBoxEnable = true;
			this.labelComboBoxControl_SpaceHeaterPowerSupply.ComboBoxSelectedIndex = -1;
			this.labelComboBoxControl_SpaceHeaterPowerSupply.ComboBoxSelectedValue = null;
			this.labelComboBoxControl_SpaceHeaterPowerSupply.ComboBoxWidth = 250;
			this.labelComboBoxControl_SpaceHeaterPowerSupply.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelComboBoxControl_SpaceHeaterPowerSupply.CustomComboBoxItems")));
			this.labelComboBoxControl_SpaceHeaterPowerSupply.IsAutoPopulatedData = true;
			this.labelComboBoxControl_SpaceHeaterPowerSupply.IsConfigured = false;
			this.labelComboBoxControl_SpaceHeaterPowerSupply.IsSelectionChangedToBeInvoked = true;
			this.labelComboBoxControl_SpaceHeaterPowerSupply.IsVisible = true;
			this.labelComboBoxControl_SpaceHeaterPowerSupply.LabelCustomText = "Select the power supply of the space heater";
			this.labelComboBoxControl_SpaceHeaterPowerSupply.LinkedParameterName = "PreConditionStartUp_SpaceHeaterPowerSupply";
			this.labelComboBoxControl_SpaceHeaterPowerSupply.LinkedValueAttributeName = "";
			this.labelComboBoxControl_SpaceHeaterPowerSupply.MaxSupportedValue = ((uint)(0u));
			this.labelComboBoxControl_SpaceHeaterPowerSupply.MinSupportedValue = 0;
			this.labelComboBoxControl_SpaceHeaterPowerSupply.Name = "labelComboBoxControl_SpaceHeaterPowerSupply";
			this.labelComboBoxControl_SpaceHeaterPowerSupply.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.constMaxvalue;
			this.labelComboBoxControl_SpaceHeaterPowerSupply.SuspendEvent = false;
			this.labelComboBoxControl_SpaceHeaterPowerSupply.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
			this.labelComboBoxControl_SpaceHeaterPowerSupply.TooltipText = null;
			this.labelComboBoxControl_SpaceHeaterPowerSupply.TooltipTime = 30000;
			this.labelComboBoxControl_SpaceHeaterPowerSupply.ToolTipVisible = false;
			this.labelComboBoxControl_SpaceHeaterPowerSupply.Value = null;
			this.labelComboBoxControl_SpaceHeaterPowerSupply.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreConditionStartUp_ValueModified);
			// 
			// CollapseGroupContainer_ApplicationBearingGearLub
			// 
			this.CollapseGroupContainer_ApplicationBearingGearLub.BackColor = System.Drawing.Color.White;
			this.CollapseGroupContainer_ApplicationBearingGearLub.Collapse = false;
			this.CollapseGroupContainer_ApplicationBearingGearLub.Controls.Add(this.preconditionStartUp_ApplicationThumbnailHolder);
			resources.ApplyResources(this.CollapseGroupContainer_ApplicationBearingGearLub, "CollapseGroupContainer_ApplicationBearingGearLub");
			this.CollapseGroupContainer_ApplicationBearingGearLub.LabelText = "Application bearing and gear lubrication system";
			this.CollapseGroupContainer_ApplicationBearingGearLub.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
			this.CollapseGroupContainer_ApplicationBearingGearLub.LabelTextForeColor = System.Drawing.Color.White;
			this.CollapseGroupContainer_ApplicationBearingGearLub.Name = "CollapseGroupContainer_ApplicationBearingGearLub";
			// 
			// preconditionStartUp_ApplicationThumbnailHolder
			// 
			resources.ApplyResources(this.preconditionStartUp_ApplicationThumbnailHolder, "preconditionStartUp_ApplicationThumbnailHolder");
			this.preconditionStartUp_ApplicationThumbnailHolder.Name = "preconditionStartUp_ApplicationThumbnailHolder";
			// 
			// MainsOffPoeConfigurationFwV2Container
			// 
			resources.ApplyResources(this.MainsOffPoeConfigurationFwV2Container, "MainsOffPoeConfigurationFwV2Container");
			this.MainsOffPoeConfigurationFwV2Container.BackColor = System.Drawing.Color.White;
			this.MainsOffPoeConfigurationFwV2Container.Collapse = false;
			this.MainsOffPoeConfigurationFwV2Container.Controls.Add(this.tableLayoutMainsOffPoeConfigurationFwV2);
			this.MainsOffPoeConfigurationFwV2Container.LabelText = "Mains OFF/POE Configuration";
			this.MainsOffPoeConfigurationFwV2Container.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
			this.MainsOffPoeConfigurationFwV2Container.LabelTextForeColor = System.Drawing.Color.White;
			this.MainsOffPoeConfigurationFwV2Container.Name = "MainsOffPoeConfigurationFwV2Container";
			// 
			// tableLayoutMainsOffPoeConfigurationFwV2
			// 
			resources.ApplyResources(this.tableLayoutMainsOffPoeConfigurationFwV2, "tableLayoutMainsOffPoeConfigurationFwV2");
			this.tableLayoutMainsOffPoeConfigurationFwV2.Controls.Add(this.chkForSil1, 0, 3);
			this.tableLayoutMainsOffPoeConfigurationFwV2.Controls.Add(this.chkCheckNothingElseThanWireBridge, 0, 2);
			this.tableLayoutMainsOffPoeConfigurationFwV2.Controls.Add(this.chkCheckForSil2, 0, 4);
			this.tableLayoutMainsOffPoeConfigurationFwV2.Controls.Add(this.externalMainsOffConnectedViaPoe, 0, 0);
			this.tableLayoutMainsOffPoeConfigurationFwV2.Controls.Add(this.labelComboBoxSilCategory, 0, 1);
			this.tableLayoutMainsOffPoeConfigurationFwV2.Name = "tableLayoutMainsOffPoeConfigurationFwV2";
			// 
			// chkForSil1
			// 
			this.chkForSil1.AssociatedControlInfo = null;
			this.chkForSil1.BackColor = System.Drawing.Color.Transparent;
			this.chkForSil1.CbCustomText = "Remove the wire-bridge between XT60 - 1 and XT60 - 3 and connect the customer in" +
    "terface to XT60 - 1 and XT60 - 3";
			this.chkForSil1.CheckBoxEnable = true;
			this.chkForSil1.CheckBoxVisible = true;
			this.chkForSil1.CheckedState = false;
			resources.ApplyResources(this.chkForSil1, "chkForSil1");
			this.chkForSil1.IsAutoPopulatedData = true;
			this.chkForSil1.IsConfigured = false;
			this.chkForSil1.IsVisible = true;
			this.chkForSil1.LinkedParameterName = "PreConditionStartUp_CheckForSil1";
			this.chkForSil1.LinkedValueAttributeName = "CheckBoxChecked";
			this.chkForSil1.MandatoryLabelColor = System.Drawing.Color.Red;
			this.chkForSil1.MaxSupportedValue = ((uint)(0u));
			this.chkForSil1.MinSupportedValue = 0;
			this.chkForSil1.Name = "chkForSil1";
			this.chkForSil1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.constMaxvalue;
			this.chkForSil1.SuspendEvent = false;
			this.chkForSil1.TooltipText = null;
			this.chkForSil1.TooltipTime = 30000;
			this.chkForSil1.ToolTipVisible = false;
			this.chkForSil1.Value = null;
			this.chkForSil1.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreConditionStartUp_ValueModified);
			// 
			// chkCheckNothingElseThanWireBridge
			// 
			this.chkCheckNothingElseThanWireBridge.AssociatedControlInfo = null;
			this.chkCheckNothingElseThanWireBridge.BackColor = System.Drawing.Color.Transparent;
			this.chkCheckNothingElseThanWireBridge.CbCustomText = "Check that nothing else than a wire-bridge is connected between XT60 - 1 and XT6" +
    "0 - 3 and XT60 - 2 and XT60 - 4";
			this.chkCheckNothingElseThanWireBridge.CheckBoxEnable = true;
			this.chkCheckNothingElseThanWireBridge.CheckBoxVisible = true;
			this.chkCheckNothingElseThanWireBridge.CheckedState = false;
			resources.ApplyResources(this.chkCheckNothingElseThanWireBridge, "chkCheckNothingElseThanWireBridge");
			this.chkCheckNothingElseThanWireBridge.IsAutoPopulatedData = true;
			this.chkCheckNothingElseThanWireBridge.IsConfigured = false;
			this.chkCheckNothingElseThanWireBridge.IsVisible = true;
			this.chkCheckNothingElseThanWireBridge.LinkedParameterName = "PreConditionStartUp_CheckNothingElseThanWireBridge";
			this.chkCheckNothingElseThanWireBridge.LinkedValueAttributeName = "CheckBoxChecked";
			this.chkCheckNothingElseThanWireBridge.MandatoryLabelColor = System.Drawing.Color.Red;
			this.chkCheckNothingElseThanWireBridge.MaxSupportedValue = ((uint)(0u));
			this.chkCheckNothingElseThanWireBridge.MinSupportedValue = 0;
			this.chkCheckNothingElseThanWireBridge.Name = "chkCheckNothingElseThanWireBridge";
			this.chkCheckNothingElseThanWireBridge.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.constMaxvalue;
			this.chkCheckNothingElseThanWireBridge.SuspendEvent = false;
			this.chkCheckNothingElseThanWireBridge.TooltipText = null;
			this.chkCheckNothingElseThanWireBridge.TooltipTime = 30000;
			this.chkCheckNothingElseThanWireBridge.ToolTipVisible = false;
			this.chkCheckNothingElseThanWireBridge.Value = null;
			this.chkCheckNothingElseThanWireBridge.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreConditionStartUp_ValueModified);
			// 
			// chkCheckForSil2
			// 
			this.chkCheckForSil2.AssociatedControlInfo = null;
			this.chkCheckForSil2.BackColor = System.Drawing.Color.Transparent;
			this.chkCheckForSil2.CbCustomText = "Remove the wire-bridge between XT60 - 1 and XT60 - 2, XT60 - 1 and XT60 - 3, XT6" +
    "0 - 2 and XT60 - 4 and connect the customer interface on XT60 - 1 and XT60 - 3," +
    " XT60 - 2 and XT60 - 4";
			this.chkCheckForSil2.CheckBoxEnable = true;
			this.chkCheckForSil2.CheckBoxVisible = true;
			this.chkCheckForSil2.CheckedState = false;
			resources.ApplyResources(this.chkCheckForSil2, "chkCheckForSil2");
			this.chkCheckForSil2.IsAutoPopulatedData = true;
			this.chkCheckForSil2.IsConfigured = false;
			this.chkCheckForSil2.IsVisible = true;
			this.chkCheckForSil2.LinkedParameterName = "PreConditionStartUp_CheckForSil2";
			this.chkCheckForSil2.LinkedValueAttributeName = "CheckBoxChecked";
			this.chkCheckForSil2.MandatoryLabelColor = System.Drawing.Color.Red;
			this.chkCheckForSil2.MaxSupportedValue = ((uint)(0u));
			this.chkCheckForSil2.MinSupportedValue = 0;
			this.chkCheckForSil2.Name = "chkCheckForSil2";
			this.chkCheckForSil2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.constMaxvalue;
			this.chkCheckForSil2.SuspendEvent = false;
			this.chkCheckForSil2.TooltipText = null;
			this.chkCheckForSil2.TooltipTime = 30000;
			this.chkCheckForSil2.ToolTipVisible = false;
			this.chkCheckForSil2.Value = null;
			this.chkCheckForSil2.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreConditionStartUp_ValueModified);
			// 
			// externalMainsOffConnectedViaPoe
			// 
			this.externalMainsOffConnectedViaPoe.AssociatedControlInfo = null;
			resources.ApplyResources(this.externalMainsOffConnectedViaPoe, "externalMainsOffConnectedViaPoe");
			this.externalMainsOffConnectedViaPoe.BackColor = System.Drawing.Color.Transparent;
			this.externalMainsOffConnectedViaPoe.CheckBoxVisibility = false;
			this.externalMainsOffConnectedViaPoe.CheckedState = false;
			this.externalMainsOffConnectedViaPoe.ComboBoxEnable = true;
			this.externalMainsOffConnectedViaPoe.ComboBoxSelectedIndex = -1;
			this.externalMainsOffConnectedViaPoe.ComboBoxSelectedValue = null;
			this.externalMainsOffConnectedViaPoe.ComboBoxWidth = 80;
			this.externalMainsOffConnectedViaPoe.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("externalMainsOffConnectedViaPoe.CustomComboBoxItems")));
			this.externalMainsOffConnectedViaPoe.IsAutoPopulatedData = true;
			this.externalMainsOffConnectedViaPoe.IsConfigured = false;
			this.externalMainsOffConnectedViaPoe.IsSelectionChangedToBeInvoked = true;
			this.externalMainsOffConnectedViaPoe.IsVisible = true;
			this.externalMainsOffConnectedViaPoe.LabelCustomText = "Is the customer using an external Mains OFF command connected via POE?";
			this.externalMainsOffConnectedViaPoe.LinkedParameterName = "PreConditionStartUp_ExternalMainsOffConnectedOverPoe";
			this.externalMainsOffConnectedViaPoe.LinkedValueAttributeName = "Value";
			this.externalMainsOffConnectedViaPoe.MaxSupportedValue = ((uint)(0u));
			this.externalMainsOffConnectedViaPoe.MinSupportedValue = 0;
			this.externalMainsOffConnectedViaPoe.Name = "externalMainsOffConnectedViaPoe";
			this.externalMainsOffConnectedViaPoe.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.constMaxvalue;
			this.externalMainsOffConnectedViaPoe.SuspendEvent = false;
			this.externalMainsOffConnectedViaPoe.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
			this.externalMainsOffConnectedViaPoe.TooltipText = "Mains OFF command will open the mains circuit breaker and execute a POE simultane" +
    "ously (executed by -K16)";
			this.externalMainsOffConnectedViaPoe.TooltipTime = 30000;
			this.externalMainsOffConnectedViaPoe.ToolTipVisible = false;
			this.externalMainsOffConnectedViaPoe.Value = null;
			this.externalMainsOffConnectedViaPoe.ComboboxValueChanged += new System.EventHandler(this.ExternalMainsOffConnectedViaPoe_ComboboxValueChanged);
			this.externalMainsOffConnectedViaPoe.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreConditionStartUp_ValueModified);
			// 
			// labelComboBoxSilCategory
			// 
			this.labelComboBoxSilCategory.AssociatedControlInfo = null;
			resources.ApplyResources(this.labelComboBoxSilCategory, "labelComboBoxSilCategory");
			this.labelComboBoxSilCategory.BackColor = System.Drawing.Color.Transparent;
			this.labelComboBoxSilCategory.CheckBoxVisibility = false;
			this.labelComboBoxSilCategory.CheckedState = false;
			this.labelComboBoxSilCategory.ComboBoxEnable = true;
			this.labelComboBoxSilCategory.ComboBoxSelectedIndex = -1;
			this.labelComboBoxSilCategory.ComboBoxSelectedValue = null;
			this.labelComboBoxSilCategory.ComboBoxWidth = 80;
			this.labelComboBoxSilCategory.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelComboBoxSilCategory.CustomComboBoxItems")));
			this.labelComboBoxSilCategory.IsAutoPopulatedData = true;
			this.labelComboBoxSilCategory.IsConfigured = false;
			this.labelComboBoxSilCategory.IsSelectionChangedToBeInvoked = true;
			this.labelComboBoxSilCategory.IsVisible = true;
			this.labelComboBoxSilCategory.LabelCustomText = "SIL Category?";
			this.labelComboBoxSilCategory.LinkedParameterName = "PreConditionStartUp_SilCategory";
			this.labelComboBoxSilCategory.LinkedValueAttributeName = "Value";
			this.labelComboBoxSilCategory.MaxSupportedValue = ((uint)(0u));
			this.labelComboBoxSilCategory.MinSupportedValue = 0;
			this.labelComboBoxSilCategory.Name = "labelComboBoxSilCategory";
			this.labelComboBoxSilCategory.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.constMaxvalue;
			this.labelComboBoxSilCategory.SuspendEvent = false;
			this.labelComboBoxSilCategory.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
			this.labelComboBoxSilCategory.TooltipText = "POE will make a freewheel stop on the output of the VSD and the mains circuit br" +
    "eaker will remain closed. POEA and POEB can be separate signals to reach a highe" +
    "r level of safety";
			this.labelComboBoxSilCategory.TooltipTime = 30000;
			this.labelComboBoxSilCategory.ToolTipVisible = false;
			this.labelComboBoxSilCategory.Value = null;
			this.labelComboBoxSilCategory.ComboboxValueChanged += new System.EventHandler(this.SilCategory_ComboboxValueChanged);
			this.labelComboBoxSilCategory.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreConditionStartUp_ValueModified);
			// 
			// MainsOffStoStopCategoryContainer
			// 
			resources.ApplyResources(this.MainsOffStoStopCategoryContainer, "MainsOffStoStopCategoryContainer");
			this.MainsOffStoStopCategoryContainer.BackColor = System.Drawing.Color.White;
			this.MainsOffStoStopCategoryContainer.Collapse = false;
			this.MainsOffStoStopCategoryContainer.Controls.Add(this.tableLayoutMainsOffStoStopCategory);
			this.MainsOffStoStopCategoryContainer.LabelText = "Mains OFF/STO Stop Category 0";
			this.MainsOffStoStopCategoryContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
			this.MainsOffStoStopCategoryContainer.LabelTextForeColor = System.Drawing.Color.White;
			this.MainsOffStoStopCategoryContainer.Name = "MainsOffStoStopCategoryContainer";
			// 
			// tableLayoutMainsOffStoStopCategory
			// 
			resources.ApplyResources(this.tableLayoutMainsOffStoStopCategory, "tableLayoutMainsOffStoStopCategory");
			this.tableLayoutMainsOffStoStopCategory.Controls.Add(this.chkCheckTimerOnK17, 0, 5);
			this.tableLayoutMainsOffStoStopCategory.Controls.Add(this.chkIsCustomerUsingForSil2, 0, 4);
			this.tableLayoutMainsOffStoStopCategory.Controls.Add(this.chkIsCustomerUsingForSil1, 0, 3);
			this.tableLayoutMainsOffStoStopCategory.Controls.Add(this.chkIsCustomerUsingCheckNothingElseThanWireBridge, 0, 2);
			this.tableLayoutMainsOffStoStopCategory.Controls.Add(this.labelComboIsCustomerUsingStoStopSilCategory, 0, 1);
			this.tableLayoutMainsOffStoStopCategory.Controls.Add(this.labelComboIsCustomerUsingStoStopCategory, 0, 0);
			this.tableLayoutMainsOffStoStopCategory.Controls.Add(this.chkMainsOffConnectedViaStoForSil1, 0, 9);
			this.tableLayoutMainsOffStoStopCategory.Controls.Add(this.chkMainsOffConnectedViaStoCheckNothingElseThanWireBridge, 0, 8);
			this.tableLayoutMainsOffStoStopCategory.Controls.Add(this.chkMainsOffConnectedViaStoForSil2, 0, 10);
			this.tableLayoutMainsOffStoStopCategory.Controls.Add(this.externalMainsOffConnectedViaSto, 0, 6);
			this.tableLayoutMainsOffStoStopCategory.Controls.Add(this.labelComboBoxMainsOffConnectedViaStoSilCategory, 0, 7);
			this.tableLayoutMainsOffStoStopCategory.Name = "tableLayoutMainsOffStoStopCategory";
			// 
			// chkCheckTimerOnK17
			// 
			this.chkCheckTimerOnK17.AssociatedControlInfo = null;
			this.chkCheckTimerOnK17.BackColor = System.Drawing.Color.Transparent;
			this.chkCheckTimerOnK17.CbCustomText = "Check that the timer on K17 is set according to the deceleration ramp time of th" +
    "e VSD to ensure to do not change in STO in VSD deceleration state";
			this.chkCheckTimerOnK17.CheckBoxEnable = true;
			this.chkCheckTimerOnK17.CheckBoxVisible = true;
			this.chkCheckTimerOnK17.CheckedState = false;
			resources.ApplyResources(this.chkCheckTimerOnK17, "chkCheckTimerOnK17");
			this.chkCheckTimerOnK17.IsAutoPopulatedData = true;
			this.chkCheckTimerOnK17.IsConfigured = false;
			this.chkCheckTimerOnK17.IsVisible = true;
			this.chkCheckTimerOnK17.LinkedParameterName = "PreConditionStartUp_CheckTimerOnK17";
			this.chkCheckTimerOnK17.LinkedValueAttributeName = "CheckBoxChecked";
			this.chkCheckTimerOnK17.MandatoryLabelColor = System.Drawing.Color.Red;
			this.chkCheckTimerOnK17.MaxSupportedValue = ((uint)(0u));
			this.chkCheckTimerOnK17.MinSupportedValue = 0;
			this.chkCheckTimerOnK17.Name = "chkCheckTimerOnK17";
			this.chkCheckTimerOnK17.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.constMaxvalue;
			this.chkCheckTimerOnK17.SuspendEvent = false;
			this.chkCheckTimerOnK17.TooltipText = null;
			this.chkCheckTimerOnK17.TooltipTime = 30000;
			this.chkCheckTimerOnK17.ToolTipVisible = false;
			this.chkCheckTimerOnK17.Value = null;
			this.chkCheckTimerOnK17.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreConditionStartUp_ValueModified);
			// 
			// chkIsCustomerUsingForSil2
			// 
			this.chkIsCustomerUsingForSil2.AssociatedControlInfo = null;
			this.chkIsCustomerUsingForSil2.BackColor = System.Drawing.Color.Transparent;
			this.chkIsCustomerUsingForSil2.CbCustomText = "Remove the wire-bridge between XT11 - 1 and XT11 - 3 and wire-bridge between XT1" +
    "1 - 2 and XT11 - 4 and connect the customer interface";
			this.chkIsCustomerUsingForSil2.CheckBoxEnable = true;
			this.chkIsCustomerUsingForSil2.CheckBoxVisible = true;
			this.chkIsCustomerUsingForSil2.CheckedState = false;
			resources.ApplyResources(this.chkIsCustomerUsingForSil2, "chkIsCustomerUsingForSil2");
			this.chkIsCustomerUsingForSil2.IsAutoPopulatedData = true;
			this.chkIsCustomerUsingForSil2.IsConfigured = false;
			this.chkIsCustomerUsingForSil2.IsVisible = true;
			this.chkIsCustomerUsingForSil2.LinkedParameterName = "PreConditionStartUp_IsCustomerUsingForSil2";
			this.chkIsCustomerUsingForSil2.LinkedValueAttributeName = "CheckBoxChecked";
			this.chkIsCustomerUsingForSil2.MandatoryLabelColor = System.Drawing.Color.Red;
			this.chkIsCustomerUsingForSil2.MaxSupportedValue = ((uint)(0u));
			this.chkIsCustomerUsingForSil2.MinSupportedValue = 0;
			this.chkIsCustomerUsingForSil2.Name = "chkIsCustomerUsingForSil2";
			this.chkIsCustomerUsingForSil2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.constMaxvalue;
			this.chkIsCustomerUsingForSil2.SuspendEvent = false;
			this.chkIsCustomerUsingForSil2.TooltipText = null;
			this.chkIsCustomerUsingForSil2.TooltipTime = 30000;
			this.chkIsCustomerUsingForSil2.ToolTipVisible = false;
			this.chkIsCustomerUsingForSil2.Value = null;
			this.chkIsCustomerUsingForSil2.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreConditionStartUp_ValueModified);
			// 
			// chkIsCustomerUsingForSil1
			// 
			this.chkIsCustomerUsingForSil1.AssociatedControlInfo = null;
			this.chkIsCustomerUsingForSil1.BackColor = System.Drawing.Color.Transparent;
			this.chkIsCustomerUsingForSil1.CbCustomText = resources.GetString("chkIsCustomerUsingForSil1.CbCustomText");
			this.chkIsCustomerUsingForSil1.CheckBoxEnable = true;
			this.chkIsCustomerUsingForSil1.CheckBoxVisible = true;
			this.chkIsCustomerUsingForSil1.CheckedState = false;
			resources.ApplyResources(this.chkIsCustomerUsingForSil1, "chkIsCustomerUsingForSil1");
			this.chkIsCustomerUsingForSil1.IsAutoPopulatedData = true;
			this.chkIsCustomerUsingForSil1.IsConfigured = false;
			this.chkIsCustomerUsingForSil1.IsVisible = true;
			this.chkIsCustomerUsingForSil1.LinkedParameterName = "PreConditionStartUp_IsCustomerUsingForSil1";
			this.chkIsCustomerUsingForSil1.LinkedValueAttributeName = "CheckBoxChecked";
			this.chkIsCustomerUsingForSil1.MandatoryLabelColor = System.Drawing.Color.Red;
			this.chkIsCustomerUsingForSil1.MaxSupportedValue = ((uint)(0u));
			this.chkIsCustomerUsingForSil1.MinSupportedValue = 0;
			this.chkIsCustomerUsingForSil1.Name = "chkIsCustomerUsingForSil1";
			this.chkIsCustomerUsingForSil1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.constMaxvalue;
			this.chkIsCustomerUsingForSil1.SuspendEvent = false;
			this.chkIsCustomerUsingForSil1.TooltipText = null;
			this.chkIsCustomerUsingForSil1.TooltipTime = 30000;
			this.chkIsCustomerUsingForSil1.ToolTipVisible = false;
			this.chkIsCustomerUsingForSil1.Value = null;
			this.chkIsCustomerUsingForSil1.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreConditionStartUp_ValueModified);
			// 
			// chkIsCustomerUsingCheckNothingElseThanWireBridge
			// 
			this.chkIsCustomerUsingCheckNothingElseThanWireBridge.AssociatedControlInfo = null;
			this.chkIsCustomerUsingCheckNothingElseThanWireBridge.BackColor = System.Drawing.Color.Transparent;
			this.chkIsCustomerUsingCheckNothingElseThanWireBridge.CbCustomText = "Check that nothing else than a wire-bridge is connected between XT11 - 1 and XT1" +
    "1 - 3 and between XT11 - 2 and XT11 - 4";
			this.chkIsCustomerUsingCheckNothingElseThanWireBridge.CheckBoxEnable = true;
			this.chkIsCustomerUsingCheckNothingElseThanWireBridge.CheckBoxVisible = true;
			this.chkIsCustomerUsingCheckNothingElseThanWireBridge.CheckedState = false;
			resources.ApplyResources(this.chkIsCustomerUsingCheckNothingElseThanWireBridge, "chkIsCustomerUsingCheckNothingElseThanWireBridge");
			this.chkIsCustomerUsingCheckNothingElseThanWireBridge.IsAutoPopulatedData = true;
			this.chkIsCustomerUsingCheckNothingElseThanWireBridge.IsConfigured = false;
			this.chkIsCustomerUsingCheckNothingElseThanWireBridge.IsVisible = true;
			this.chkIsCustomerUsingCheckNothingElseThanWireBridge.LinkedParameterName = "PreConditionStartUp_IsCustomerUsingCheckNothingElseThanWireBridge";
			this.chkIsCustomerUsingCheckNothingElseThanWireBridge.LinkedValueAttributeName = "CheckBoxChecked";
			this.chkIsCustomerUsingCheckNothingElseThanWireBridge.MandatoryLabelColor = System.Drawing.Color.Red;
			this.chkIsCustomerUsingCheckNothingElseThanWireBridge.MaxSupportedValue = ((uint)(0u));
			this.chkIsCustomerUsingCheckNothingElseThanWireBridge.MinSupportedValue = 0;
			this.chkIsCustomerUsingCheckNothingElseThanWireBridge.Name = "chkIsCustomerUsingCheckNothingElseThanWireBridge";
			this.chkIsCustomerUsingCheckNothingElseThanWireBridge.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.constMaxvalue;
			this.chkIsCustomerUsingCheckNothingElseThanWireBridge.SuspendEvent = false;
			this.chkIsCustomerUsingCheckNothingElseThanWireBridge.TooltipText = null;
			this.chkIsCustomerUsingCheckNothingElseThanWireBridge.TooltipTime = 30000;
			this.chkIsCustomerUsingCheckNothingElseThanWireBridge.ToolTipVisible = false;
			this.chkIsCustomerUsingCheckNothingElseThanWireBridge.Value = null;
			this.chkIsCustomerUsingCheckNothingElseThanWireBridge.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreConditionStartUp_ValueModified);
			// 
			// labelComboIsCustomerUsingStoStopSilCategory
			// 
			this.labelComboIsCustomerUsingStoStopSilCategory.AssociatedControlInfo = null;
			resources.ApplyResources(this.labelComboIsCustomerUsingStoStopSilCategory, "labelComboIsCustomerUsingStoStopSilCategory");
			this.labelComboIsCustomerUsingStoStopSilCategory.BackColor = System.Drawing.Color.Transparent;
			this.labelComboIsCustomerUsingStoStopSilCategory.CheckBoxVisibility = false;
			this.labelComboIsCustomerUsingStoStopSilCategory.CheckedState = false;
			this.labelComboIsCustomerUsingStoStopSilCategory.ComboBoxEnable = true;
			this.labelComboIsCustomerUsingStoStopSilCategory.ComboBoxSelectedIndex = -1;
			this.labelComboIsCustomerUsingStoStopSilCategory.ComboBoxSelectedValue = null;
			this.labelComboIsCustomerUsingStoStopSilCategory.ComboBoxWidth = 80;
			this.labelComboIsCustomerUsingStoStopSilCategory.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelComboIsCustomerUsingStoStopSilCategory.CustomComboBoxItems")));
			this.labelComboIsCustomerUsingStoStopSilCategory.IsAutoPopulatedData = true;
			this.labelComboIsCustomerUsingStoStopSilCategory.IsConfigured = false;
			this.labelComboIsCustomerUsingStoStopSilCategory.IsSelectionChangedToBeInvoked = true;
			this.labelComboIsCustomerUsingStoStopSilCategory.IsVisible = true;
			this.labelComboIsCustomerUsingStoStopSilCategory.LabelCustomText = "SIL Category?";
			this.labelComboIsCustomerUsingStoStopSilCategory.LinkedParameterName = "PreConditionStartUp_IsCustomerUsingStoStopSilCategory";
			this.labelComboIsCustomerUsingStoStopSilCategory.LinkedValueAttributeName = "Value";
			this.labelComboIsCustomerUsingStoStopSilCategory.MaxSupportedValue = ((uint)(0u));
			this.labelComboIsCustomerUsingStoStopSilCategory.MinSupportedValue = 0;
			this.labelComboIsCustomerUsingStoStopSilCategory.Name = "labelComboIsCustomerUsingStoStopSilCategory";
			this.labelComboIsCustomerUsingStoStopSilCategory.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.constMaxvalue;
			this.labelComboIsCustomerUsingStoStopSilCategory.SuspendEvent = false;
			this.labelComboIsCustomerUsingStoStopSilCategory.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
			this.labelComboIsCustomerUsingStoStopSilCategory.TooltipText = "POE will make a freewheel stop on the output of the VSD and the mains circuit br" +
    "eaker will remain closed. POEA and POEB can be separate signals to reach a highe" +
    "r level of safety";
			this.labelComboIsCustomerUsingStoStopSilCategory.TooltipTime = 30000;
			this.labelComboIsCustomerUsingStoStopSilCategory.ToolTipVisible = false;
			this.labelComboIsCustomerUsingStoStopSilCategory.Value = null;
			this.labelComboIsCustomerUsingStoStopSilCategory.ComboboxValueChanged += new System.EventHandler(this.IsCustomerUsingStoStopSilCategory_ComboboxValueChanged);
			this.labelComboIsCustomerUsingStoStopSilCategory.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreConditionStartUp_ValueModified);
			// 
			// labelComboIsCustomerUsingStoStopCategory
			// 
			this.labelComboIsCustomerUsingStoStopCategory.AssociatedControlInfo = null;
			resources.ApplyResources(this.labelComboIsCustomerUsingStoStopCategory, "labelComboIsCustomerUsingStoStopCategory");
			this.labelComboIsCustomerUsingStoStopCategory.BackColor = System.Drawing.Color.Transparent;
			this.labelComboIsCustomerUsingStoStopCategory.CheckBoxVisibility = false;
			this.labelComboIsCustomerUsingStoStopCategory.CheckedState = false;
			this.labelComboIsCustomerUsingStoStopCategory.ComboBoxEnable = true;
			this.labelComboIsCustomerUsingStoStopCategory.ComboBoxSelectedIndex = -1;
			this.labelComboIsCustomerUsingStoStopCategory.ComboBoxSelectedValue = null;
			this.labelComboIsCustomerUsingStoStopCategory.ComboBoxWidth = 80;
			this.labelComboIsCustomerUsingStoStopCategory.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelComboIsCustomerUsingStoStopCategory.CustomComboBoxItems")));
			this.labelComboIsCustomerUsingStoStopCategory.IsAutoPopulatedData = true;
			this.labelComboIsCustomerUsingStoStopCategory.IsConfigured = false;
			this.labelComboIsCustomerUsingStoStopCategory.IsSelectionChangedToBeInvoked = true;
			this.labelComboIsCustomerUsingStoStopCategory.IsVisible = true;
			this.labelComboIsCustomerUsingStoStopCategory.LabelCustomText = "Is the customer using the STO Stop Category 0?";
			this.labelComboIsCustomerUsingStoStopCategory.LinkedParameterName = "PreConditionStartUp_IsCustomerUsingStoStopCategory";
			this.labelComboIsCustomerUsingStoStopCategory.LinkedValueAttributeName = "Value";
			this.labelComboIsCustomerUsingStoStopCategory.MaxSupportedValue = ((uint)(0u));
			this.labelComboIsCustomerUsingStoStopCategory.MinSupportedValue = 0;
			this.labelComboIsCustomerUsingStoStopCategory.Name = "labelComboIsCustomerUsingStoStopCategory";
			this.labelComboIsCustomerUsingStoStopCategory.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.constMaxvalue;
			this.labelComboIsCustomerUsingStoStopCategory.SuspendEvent = false;
			this.labelComboIsCustomerUsingStoStopCategory.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
			this.labelComboIsCustomerUsingStoStopCategory.TooltipText = "Mains OFF command will open the mains circuit breaker and execute a POE simultane" +
    "ously (executed by -K16)";
			this.labelComboIsCustomerUsingStoStopCategory.TooltipTime = 30000;
			this.labelComboIsCustomerUsingStoStopCategory.ToolTipVisible = false;
			this.labelComboIsCustomerUsingStoStopCategory.Value = null;
			this.labelComboIsCustomerUsingStoStopCategory.ComboboxValueChanged += new System.EventHandler(this.IsCustomerUsingStoStopCategory_ComboboxValueChanged);
			this.labelComboIsCustomerUsingStoStopCategory.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreConditionStartUp_ValueModified);
			// 
			// chkMainsOffConnectedViaStoForSil1
			// 
			this.chkMainsOffConnectedViaStoForSil1.AssociatedControlInfo = null;
			this.chkMainsOffConnectedViaStoForSil1.BackColor = System.Drawing.Color.Transparent;
			this.chkMainsOffConnectedViaStoForSil1.CbCustomText = "Remove the wire-bridge between XT60 - 1 and XT60 - 3 and connect the customer in" +
    "terface to XT60 - 1 and XT60 - 3";
			this.chkMainsOffConnectedViaStoForSil1.CheckBoxEnable = true;
			this.chkMainsOffConnectedViaStoForSil1.CheckBoxVisible = true;
			this.chkMainsOffConnectedViaStoForSil1.CheckedState = false;
			resources.ApplyResources(this.chkMainsOffConnectedViaStoForSil1, "chkMainsOffConnectedViaStoForSil1");
			this.chkMainsOffConnectedViaStoForSil1.IsAutoPopulatedData = true;
			this.chkMainsOffConnectedViaStoForSil1.IsConfigured = false;
			this.chkMainsOffConnectedViaStoForSil1.IsVisible = true;
			this.chkMainsOffConnectedViaStoForSil1.LinkedParameterName = "PreConditionStartUp_MainsOffConnectedViaStoForSil1";
			this.chkMainsOffConnectedViaStoForSil1.LinkedValueAttributeName = "CheckBoxChecked";
			this.chkMainsOffConnectedViaStoForSil1.MandatoryLabelColor = System.Drawing.Color.Red;
			this.chkMainsOffConnectedViaStoForSil1.MaxSupportedValue = ((uint)(0u));
			this.chkMainsOffConnectedViaStoForSil1.MinSupportedValue = 0;
			this.chkMainsOffConnectedViaStoForSil1.Name = "chkMainsOffConnectedViaStoForSil1";
			this.chkMainsOffConnectedViaStoForSil1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.constMaxvalue;
			this.chkMainsOffConnectedViaStoForSil1.SuspendEvent = false;
			this.chkMainsOffConnectedViaStoForSil1.TooltipText = null;
			this.chkMainsOffConnectedViaStoForSil1.TooltipTime = 30000;
			this.chkMainsOffConnectedViaStoForSil1.ToolTipVisible = false;
			this.chkMainsOffConnectedViaStoForSil1.Value = null;
			this.chkMainsOffConnectedViaStoForSil1.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreConditionStartUp_ValueModified);
			// 
			// chkMainsOffConnectedViaStoCheckNothingElseThanWireBridge
			// 
			this.chkMainsOffConnectedViaStoCheckNothingElseThanWireBridge.AssociatedControlInfo = null;
			this.chkMainsOffConnectedViaStoCheckNothingElseThanWireBridge.BackColor = System.Drawing.Color.Transparent;
			this.chkMainsOffConnectedViaStoCheckNothingElseThanWireBridge.CbCustomText = "Check that nothing else than a wire-bridge is connected between XT60 - 1 and XT6" +
    "0 - 3 and XT60 - 2 and XT60 - 4";
			this.chkMainsOffConnectedViaStoCheckNothingElseThanWireBridge.CheckBoxEnable = true;
			this.chkMainsOffConnectedViaStoCheckNothingElseThanWireBridge.CheckBoxVisible = true;
			this.chkMainsOffConnectedViaStoCheckNothingElseThanWireBridge.CheckedState = false;
			resources.ApplyResources(this.chkMainsOffConnectedViaStoCheckNothingElseThanWireBridge, "chkMainsOffConnectedViaStoCheckNothingElseThanWireBridge");
			this.chkMainsOffConnectedViaStoCheckNothingElseThanWireBridge.IsAutoPopulatedData = true;
			this.chkMainsOffConnectedViaStoCheckNothingElseThanWireBridge.IsConfigured = false;
			this.chkMainsOffConnectedViaStoCheckNothingElseThanWireBridge.IsVisible = true;
			this.chkMainsOffConnectedViaStoCheckNothingElseThanWireBridge.LinkedParameterName = "PreConditionStartUp_ConnectedViaStoCheckNothingElseThanWireBridge";
			this.chkMainsOffConnectedViaStoCheckNothingElseThanWireBridge.LinkedValueAttributeName = "CheckBoxChecked";
			this.chkMainsOffConnectedViaStoCheckNothingElseThanWireBridge.MandatoryLabelColor = System.Drawing.Color.Red;
			this.chkMainsOffConnectedViaStoCheckNothingElseThanWireBridge.MaxSupportedValue = ((uint)(0u));
			this.chkMainsOffConnectedViaStoCheckNothingElseThanWireBridge.MinSupportedValue = 0;
			this.chkMainsOffConnectedViaStoCheckNothingElseThanWireBridge.Name = "chkMainsOffConnectedViaStoCheckNothingElseThanWireBridge";
			this.chkMainsOffConnectedViaStoCheckNothingElseThanWireBridge.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.constMaxvalue;
			this.chkMainsOffConnectedViaStoCheckNothingElseThanWireBridge.SuspendEvent = false;
			this.chkMainsOffConnectedViaStoCheckNothingElseThanWireBridge.TooltipText = null;
			this.chkMainsOffConnectedViaStoCheckNothingElseThanWireBridge.TooltipTime = 30000;
			this.chkMainsOffConnectedViaStoCheckNothingElseThanWireBridge.ToolTipVisible = false;
			this.chkMainsOffConnectedViaStoCheckNothingElseThanWireBridge.Value = null;
			this.chkMainsOffConnectedViaStoCheckNothingElseThanWireBridge.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreConditionStartUp_ValueModified);
			// 
			// chkMainsOffConnectedViaStoForSil2
			// 
			this.chkMainsOffConnectedViaStoForSil2.AssociatedControlInfo = null;
			this.chkMainsOffConnectedViaStoForSil2.BackColor = System.Drawing.Color.Transparent;
			this.chkMainsOffConnectedViaStoForSil2.CbCustomText = "Remove the wire-bridge between XT60 - 1 and XT60 - 2, XT60 - 1 and XT60 - 3, XT6" +
    "0 - 2 and XT60 - 4 and connect the customer interface on XT60 - 1 and XT60 - 3," +
    " XT60 - 2 and XT60 - 4";
			this.chkMainsOffConnectedViaStoForSil2.CheckBoxEnable = true;
			this.chkMainsOffConnectedViaStoForSil2.CheckBoxVisible = true;
			this.chkMainsOffConnectedViaStoForSil2.CheckedState = false;
			resources.ApplyResources(this.chkMainsOffConnectedViaStoForSil2, "chkMainsOffConnectedViaStoForSil2");
			this.chkMainsOffConnectedViaStoForSil2.IsAutoPopulatedData = true;
			this.chkMainsOffConnectedViaStoForSil2.IsConfigured = false;
			this.chkMainsOffConnectedViaStoForSil2.IsVisible = true;
			this.chkMainsOffConnectedViaStoForSil2.LinkedParameterName = "PreConditionStartUp_MainsOffConnectedViaStoForSil2";
			this.chkMainsOffConnectedViaStoForSil2.LinkedValueAttributeName = "CheckBoxChecked";
			this.chkMainsOffConnectedViaStoForSil2.MandatoryLabelColor = System.Drawing.Color.Red;
			this.chkMainsOffConnectedViaStoForSil2.MaxSupportedValue = ((uint)(0u));
			this.chkMainsOffConnectedViaStoForSil2.MinSupportedValue = 0;
			this.chkMainsOffConnectedViaStoForSil2.Name = "chkMainsOffConnectedViaStoForSil2";
			this.chkMainsOffConnectedViaStoForSil2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.constMaxvalue;
			this.chkMainsOffConnectedViaStoForSil2.SuspendEvent = false;
			this.chkMainsOffConnectedViaStoForSil2.TooltipText = null;
			this.chkMainsOffConnectedViaStoForSil2.TooltipTime = 30000;
			this.chkMainsOffConnectedViaStoForSil2.ToolTipVisible = false;
			this.chkMainsOffConnectedViaStoForSil2.Value = null;
			this.chkMainsOffConnectedViaStoForSil2.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreConditionStartUp_ValueModified);
			// 
			// externalMainsOffConnectedViaSto
			// 
			this.externalMainsOffConnectedViaSto.AssociatedControlInfo = null;
			resources.ApplyResources(this.externalMainsOffConnectedViaSto, "externalMainsOffConnectedViaSto");
			this.externalMainsOffConnectedViaSto.BackColor = System.Drawing.Color.Transparent;
			this.externalMainsOffConnectedViaSto.CheckBoxVisibility = false;
			this.externalMainsOffConnectedViaSto.CheckedState = false;
			this.externalMainsOffConnectedViaSto.ComboBoxEnable = true;
			this.externalMainsOffConnectedViaSto.ComboBoxSelectedIndex = -1;
			this.externalMainsOffConnectedViaSto.ComboBoxSelectedValue = null;
			this.externalMainsOffConnectedViaSto.ComboBoxWidth = 80;
			this.externalMainsOffConnectedViaSto.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("externalMainsOffConnectedViaSto.CustomComboBoxItems")));
			this.externalMainsOffConnectedViaSto.IsAutoPopulatedData = true;
			this.externalMainsOffConnectedViaSto.IsConfigured = false;
			this.externalMainsOffConnectedViaSto.IsSelectionChangedToBeInvoked = true;
			this.externalMainsOffConnectedViaSto.IsVisible = true;
			this.externalMainsOffConnectedViaSto.LabelCustomText = "Is the customer using an external Mains OFF command connected via STO?";
			this.externalMainsOffConnectedViaSto.LinkedParameterName = "PreConditionStartUp_ExternalMainsOffConnectedViaSto";
			this.externalMainsOffConnectedViaSto.LinkedValueAttributeName = "Value";
			this.externalMainsOffConnectedViaSto.MaxSupportedValue = ((uint)(0u));
			this.externalMainsOffConnectedViaSto.MinSupportedValue = 0;
			this.externalMainsOffConnectedViaSto.Name = "externalMainsOffConnectedViaSto";
			this.externalMainsOffConnectedViaSto.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.constMaxvalue;
			this.externalMainsOffConnectedViaSto.SuspendEvent = false;
			this.externalMainsOffConnectedViaSto.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
			this.externalMainsOffConnectedViaSto.TooltipText = "Mains OFF command will open the mains circuit breaker and execute a POE simultane" +
    "ously (executed by -K16)";
			this.externalMainsOffConnectedViaSto.TooltipTime = 30000;
			this.externalMainsOffConnectedViaSto.ToolTipVisible = false;
			this.externalMainsOffConnectedViaSto.Value = null;
			this.externalMainsOffConnectedViaSto.ComboboxValueChanged += new System.EventHandler(this.ExternalMainsOffConnectedViaSto_ComboboxValueChanged);
			this.externalMainsOffConnectedViaSto.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreConditionStartUp_ValueModified);
			// 
			// labelComboBoxMainsOffConnectedViaStoSilCategory
			// 
			this.labelComboBoxMainsOffConnectedViaStoSilCategory.AssociatedControlInfo = null;
			resources.ApplyResources(this.labelComboBoxMainsOffConnectedViaStoSilCategory, "labelComboBoxMainsOffConnectedViaStoSilCategory");
			this.labelComboBoxMainsOffConnectedViaStoSilCategory.BackColor = System.Drawing.Color.Transparent;
			this.labelComboBoxMainsOffConnectedViaStoSilCategory.CheckBoxVisibility = false;
			this.labelComboBoxMainsOffConnectedViaStoSilCategory.CheckedState = false;
			this.labelComboBoxMainsOffConnectedViaStoSilCategory.ComboBoxEnable = true;
			this.labelComboBoxMainsOffConnectedViaStoSilCategory.ComboBoxSelectedIndex = -1;
			this.labelComboBoxMainsOffConnectedViaStoSilCategory.ComboBoxSelectedValue = null;
			this.labelComboBoxMainsOffConnectedViaStoSilCategory.ComboBoxWidth = 80;
			this.labelComboBoxMainsOffConnectedViaStoSilCategory.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelComboBoxMainsOffConnectedViaStoSilCategory.CustomComboBoxItems")));
			this.labelComboBoxMainsOffConnectedViaStoSilCategory.IsAutoPopulatedData = true;
			this.labelComboBoxMainsOffConnectedViaStoSilCategory.IsConfigured = false;
			this.labelComboBoxMainsOffConnectedViaStoSilCategory.IsSelectionChangedToBeInvoked = true;
			this.labelComboBoxMainsOffConnectedViaStoSilCategory.IsVisible = true;
			this.labelComboBoxMainsOffConnectedViaStoSilCategory.LabelCustomText = "SIL Category?";
			this.labelComboBoxMainsOffConnectedViaStoSilCategory.LinkedParameterName = "PreConditionStartUp_MainsOffConnectedViaStoSilCategory";
			this.labelComboBoxMainsOffConnectedViaStoSilCategory.LinkedValueAttributeName = "Value";
			this.labelComboBoxMainsOffConnectedViaStoSilCategory.MaxSupportedValue = ((uint)(0u));
			this.labelComboBoxMainsOffConnectedViaStoSilCategory.MinSupportedValue = 0;
			this.labelComboBoxMainsOffConnectedViaStoSilCategory.Name = "labelComboBoxMainsOffConnectedViaStoSilCategory";
			this.labelComboBoxMainsOffConnectedViaStoSilCategory.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.constMaxvalue;
			this.labelComboBoxMainsOffConnectedViaStoSilCategory.SuspendEvent = false;
			this.labelComboBoxMainsOffConnectedViaStoSilCategory.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
			this.labelComboBoxMainsOffConnectedViaStoSilCategory.TooltipText = "POE will make a freewheel stop on the output of the VSD and the mains circuit br" +
    "eaker will remain closed. POEA and POEB can be separate signals to reach a highe" +
    "r level of safety";
			this.labelComboBoxMainsOffConnectedViaStoSilCategory.TooltipTime = 30000;
			this.labelComboBoxMainsOffConnectedViaStoSilCategory.ToolTipVisible = false;
			this.labelComboBoxMainsOffConnectedViaStoSilCategory.Value = null;
			this.labelComboBoxMainsOffConnectedViaStoSilCategory.ComboboxValueChanged += new System.EventHandler(this.MainsOffConnectedViaStoSilCategory_ComboboxValueChanged);
			this.labelComboBoxMainsOffConnectedViaStoSilCategory.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreConditionStartUp_ValueModified);
			// 
			// PreConditionStartUp
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.customerConfirmation);
			this.Controls.Add(this.collapseGroupContainer_CubicleSpaceHeater);
			this.Controls.Add(this.CollapseGroupContainer_ApplicationBearingGearLub);
			this.Controls.Add(this.motorBearingCollapseGroupContainer);
			this.Controls.Add(this.MainsOffStoStopCategoryContainer);
			this.Controls.Add(this.MainsOffPoeConfigurationFwV2Container);
			this.Controls.Add(this.MainsOffPoeConfigurationContainer);
			this.Controls.Add(this.lvPowerSuppliesGroupContainer);
			this.Controls.Add(this.preConditionStartUpCollapseGroupContainer);
			this.Name = "PreConditionStartUp";
			this.PSBackColor.AttributeName = "";
			this.PSBackColor.AttributeType = "";
			this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.NoOperation;
			this.PSVisible.AttributeName = "";
			this.PSVisible.AttributeType = "";
			this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.NoOperation;
			this.PSWidgetIdentifer.AttributeName = "";
			this.PSWidgetIdentifer.AttributeType = "";
			this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.NoOperation;
			this.labelPictureBoxHolder.ResumeLayout(false);
			this.labelPictureBoxHolder.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.sensorInfo)).EndInit();
			this.preConditionStartUpCollapseGroupContainer.ResumeLayout(false);
			this.preConditionStartUpCollapseGroupContainer.PerformLayout();
			this.lvPowerSuppliesGroupContainer.ResumeLayout(false);
			this.addThumbnailPanel.ResumeLayout(false);
			this.addThumbnailPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbLVPowerSupplyInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbAdd)).EndInit();
			this.customerConfirmation.ResumeLayout(false);
			this.customerConfirmation.PerformLayout();
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.printAndPreviewPdfPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.picturePreviewPdfTraceFile)).EndInit();
			this.MainsOffPoeConfigurationContainer.ResumeLayout(false);
			this.MainsOffPoeConfigurationContainer.PerformLayout();
			this.poeControlsHolder.ResumeLayout(false);
			this.poeControlsHolder.PerformLayout();
			this.motorBearingCollapseGroupContainer.ResumeLayout(false);
			this.collapseGroupContainer_CubicleSpaceHeater.ResumeLayout(false);
			this.collapseGroupContainer_CubicleSpaceHeater.PerformLayout();
			this.CollapseGroupContainer_ApplicationBearingGearLub.ResumeLayout(false);
			this.CollapseGroupContainer_ApplicationBearingGearLub.PerformLayout();
			this.MainsOffPoeConfigurationFwV2Container.ResumeLayout(false);
			this.MainsOffPoeConfigurationFwV2Container.PerformLayout();
			this.tableLayoutMainsOffPoeConfigurationFwV2.ResumeLayout(false);
			this.tableLayoutMainsOffPoeConfigurationFwV2.PerformLayout();
			this.MainsOffStoStopCategoryContainer.ResumeLayout(false);
			this.MainsOffStoStopCategoryContainer.PerformLayout();
			this.tableLayoutMainsOffStoStopCategory.ResumeLayout(false);
			this.tableLayoutMainsOffStoStopCategory.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        #endregion
    }
}
