namespace TorriTia.CommissioningAssistant.DriveSystem.PreCommissioning
{
    partial class RoomCoolingSystemCheck
    {
        /// <summary>
        ///  Required designer variable.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RoomCoolingSystemCheck));
            this.customGroupContainer_RoomCoolingSystemCheck = new CommonDtmControls.CustomControls.CustomGroupContainer();
            this.flowLayoutPanel_RoomCoolingSystemCheck = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel_AirConditioningPowerCheck = new System.Windows.Forms.FlowLayoutPanel();
            this.tableLayoutPanel_AcPowerCheck = new System.Windows.Forms.TableLayoutPanel();
            this.chk_ConfirmInappropriateRoomCondition = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.alertMessage_AcPowerCheck = new TorriTia.NewCA.Controls.AlertMessageConfigurableControl();
            this.colorCodeTextBoxControl_SumHeatLoss = new TorriTia.NewCA.Controls.ColorCodeTextBoxControl();
            this.labelTextBoxInfoControl_ThermalLoss = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.labelTextBoxInfoControl_TotalLoss = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.lbl_AllLosses = new System.Windows.Forms.Label();
            this.lbl_AcPower = new System.Windows.Forms.Label();
            this.autoTick_AcPowerCheck = new TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl();
            this.label_Separator1 = new System.Windows.Forms.Label();
            this.flowLayoutPanel_IndividualAirductFlowRate = new System.Windows.Forms.FlowLayoutPanel();
            this.tableLayoutPanel_IndividulaAirductFlowRateCheck = new System.Windows.Forms.TableLayoutPanel();
            this.colorCodeTextBoxControl_PowerCellSection2 = new TorriTia.NewCA.Controls.ColorCodeTextBoxControl();
            this.colorCodeTextBoxControl_PowerCellSection1 = new TorriTia.NewCA.Controls.ColorCodeTextBoxControl();
            this.colorCodeTextBoxControl_TransformerSection2 = new TorriTia.NewCA.Controls.ColorCodeTextBoxControl();
            this.lbl_InstalledCoolingSystem = new System.Windows.Forms.Label();
            this.lbl_CoolingRequirements = new System.Windows.Forms.Label();
            this.autoTick_IndividualAirductAirflowRate = new TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl();
            this.colorCodeTextBoxControl_TransformerSection1 = new TorriTia.NewCA.Controls.ColorCodeTextBoxControl();
            this.lbl_AirductCoolingFansFlowRate = new System.Windows.Forms.Label();
            this.chk_ConfirmIndividualAirductFlowInappropriate = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.alertMessage_IndividualAirductFlowRate = new TorriTia.NewCA.Controls.AlertMessageConfigurableControl();
            this.lbl_SeparatorAfterIndividualAirduct = new System.Windows.Forms.Label();
            this.globalAirDuctTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.globalAirDuctAutoTickControl = new TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl();
            this.inappropriateRoom2AlertMessage = new TorriTia.NewCA.Controls.AlertMessageConfigurableControl();
            this.inapropriateRoom2ChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.lengthOfChannelsComboBoxControl = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.dimensionOfChannelComboBoxControl = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.lblAtvAirDuctRequirements = new System.Windows.Forms.Label();
            this.inapropriateRoomChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.lblSumCoolingFanFlowRate = new System.Windows.Forms.Label();
            this.lblSumInstalledAirDuctFlowRate = new System.Windows.Forms.Label();
            this.inappropriateRoomAlertMessage = new TorriTia.NewCA.Controls.AlertMessageConfigurableControl();
            this.compareCollingInstalledFlowRateColorCodeControl = new TorriTia.NewCA.Controls.ColorCodeTextBoxControl();
            this.lbl_Separator3 = new System.Windows.Forms.Label();
            this.overallFlowRateTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.overallFlowAutoTickLabelControl = new TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl();
            this.labelTextBoxInfoControl3 = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.overAllColorCodeTextBoxControl = new TorriTia.NewCA.Controls.ColorCodeTextBoxControl();
            this.overallFlowRateAlertMessage = new TorriTia.NewCA.Controls.AlertMessageConfigurableControl();
            this.overallCustomerAcceptanceChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.lblRequiredFLowRate = new System.Windows.Forms.Label();
            this.lblSumOfInstalledAirDuct = new System.Windows.Forms.Label();
            this.vsdLabelTextBoxInfoControl = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.airDuctPanel = new System.Windows.Forms.Panel();
            this.labelTextComboCheckBoxLabelControl = new TorriTia.NewCA.Controls.LabelTextComboCheckBoxLabelControl();
            this.lblAirDuct = new System.Windows.Forms.Label();
            this.generalRoomPanel = new System.Windows.Forms.Panel();
            this.labelTextComboCheckBoxLabelControl3 = new TorriTia.NewCA.Controls.LabelTextComboCheckBoxLabelControl();
            this.lblGeneralRoom = new System.Windows.Forms.Label();
            this.additionalIrregularitiesTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.conductiveDustAlertControl = new TorriTia.NewCA.Controls.AlertMessageConfigurableControl();
            this.lbl_AdditionalIrregularities = new System.Windows.Forms.Label();
            this.conductiveDustCheckbox = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.corrosiveAirCheckbox = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.corrosiveAirAlertControl = new TorriTia.NewCA.Controls.AlertMessageConfigurableControl();
            this.customGroupContainer_RoomCoolingSystemCheck.SuspendLayout();
            this.flowLayoutPanel_RoomCoolingSystemCheck.SuspendLayout();
            this.flowLayoutPanel_AirConditioningPowerCheck.SuspendLayout();
            this.tableLayoutPanel_AcPowerCheck.SuspendLayout();
            this.flowLayoutPanel_IndividualAirductFlowRate.SuspendLayout();
            this.tableLayoutPanel_IndividulaAirductFlowRateCheck.SuspendLayout();
            this.globalAirDuctTableLayoutPanel.SuspendLayout();
            this.overallFlowRateTableLayoutPanel.SuspendLayout();
            this.airDuctPanel.SuspendLayout();
            this.generalRoomPanel.SuspendLayout();
            this.additionalIrregularitiesTableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // customGroupContainer_RoomCoolingSystemCheck
            // 
            this.customGroupContainer_RoomCoolingSystemCheck.Controls.Add(this.flowLayoutPanel_RoomCoolingSystemCheck);
            resources.ApplyResources(this.customGroupContainer_RoomCoolingSystemCheck, "customGroupContainer_RoomCoolingSystemCheck");
            this.customGroupContainer_RoomCoolingSystemCheck.LabelText = "Room cooling system check";
            this.customGroupContainer_RoomCoolingSystemCheck.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.customGroupContainer_RoomCoolingSystemCheck.LabelTextForeColor = System.Drawing.Color.White;
            this.customGroupContainer_RoomCoolingSystemCheck.Name = "customGroupContainer_RoomCoolingSystemCheck";
            // 
            // flowLayoutPanel_RoomCoolingSystemCheck
            // 
            resources.ApplyResources(this.flowLayoutPanel_RoomCoolingSystemCheck, "flowLayoutPanel_RoomCoolingSystemCheck");
            this.flowLayoutPanel_RoomCoolingSystemCheck.Controls.Add(this.flowLayoutPanel_AirConditioningPowerCheck);
            this.flowLayoutPanel_RoomCoolingSystemCheck.Controls.Add(this.label_Separator1);
            this.flowLayoutPanel_RoomCoolingSystemCheck.Controls.Add(this.flowLayoutPanel_IndividualAirductFlowRate);
            this.flowLayoutPanel_RoomCoolingSystemCheck.Controls.Add(this.lbl_SeparatorAfterIndividualAirduct);
            this.flowLayoutPanel_RoomCoolingSystemCheck.Controls.Add(this.globalAirDuctTableLayoutPanel);
            this.flowLayoutPanel_RoomCoolingSystemCheck.Controls.Add(this.lbl_Separator3);
            this.flowLayoutPanel_RoomCoolingSystemCheck.Controls.Add(this.overallFlowRateTableLayoutPanel);
            this.flowLayoutPanel_RoomCoolingSystemCheck.Controls.Add(this.additionalIrregularitiesTableLayoutPanel);
            this.flowLayoutPanel_RoomCoolingSystemCheck.Name = "flowLayoutPanel_RoomCoolingSystemCheck";
            // 
            // flowLayoutPanel_AirConditioningPowerCheck
            // 
            this.flowLayoutPanel_AirConditioningPowerCheck.Controls.Add(this.tableLayoutPanel_AcPowerCheck);
            resources.ApplyResources(this.flowLayoutPanel_AirConditioningPowerCheck, "flowLayoutPanel_AirConditioningPowerCheck");
            this.flowLayoutPanel_AirConditioningPowerCheck.Name = "flowLayoutPanel_AirConditioningPowerCheck";
            // 
            // tableLayoutPanel_AcPowerCheck
            // 
            resources.ApplyResources(this.tableLayoutPanel_AcPowerCheck, "tableLayoutPanel_AcPowerCheck");
            this.tableLayoutPanel_AcPowerCheck.Controls.Add(this.chk_ConfirmInappropriateRoomCondition, 0, 5);
            this.tableLayoutPanel_AcPowerCheck.Controls.Add(this.alertMessage_AcPowerCheck, 1, 5);
            this.tableLayoutPanel_AcPowerCheck.Controls.Add(this.colorCodeTextBoxControl_SumHeatLoss, 0, 4);
            this.tableLayoutPanel_AcPowerCheck.Controls.Add(this.labelTextBoxInfoControl_ThermalLoss, 0, 3);
            this.tableLayoutPanel_AcPowerCheck.Controls.Add(this.labelTextBoxInfoControl_TotalLoss, 0, 2);
            this.tableLayoutPanel_AcPowerCheck.Controls.Add(this.lbl_AllLosses, 0, 1);
            this.tableLayoutPanel_AcPowerCheck.Controls.Add(this.lbl_AcPower, 1, 1);
            this.tableLayoutPanel_AcPowerCheck.Controls.Add(this.autoTick_AcPowerCheck, 0, 0);
            this.tableLayoutPanel_AcPowerCheck.Name = "tableLayoutPanel_AcPowerCheck";
            // 
            // chk_ConfirmInappropriateRoomCondition
            // 
            this.chk_ConfirmInappropriateRoomCondition.AssociatedControlInfo = null;
            this.chk_ConfirmInappropriateRoomCondition.BackColor = System.Drawing.Color.Transparent;
            this.chk_ConfirmInappropriateRoomCondition.CbCustomText = "The customer accepts to proceed despite inappropriate room cooling conditions";
            this.chk_ConfirmInappropriateRoomCondition.CheckBoxEnable = true;
            this.chk_ConfirmInappropriateRoomCondition.CheckBoxVisible = true;
            this.chk_ConfirmInappropriateRoomCondition.CheckedState = false;
            resources.ApplyResources(this.chk_ConfirmInappropriateRoomCondition, "chk_ConfirmInappropriateRoomCondition");
            this.chk_ConfirmInappropriateRoomCondition.IsAutoPopulatedData = true;
            this.chk_ConfirmInappropriateRoomCondition.IsConfigured = false;
            this.chk_ConfirmInappropriateRoomCondition.IsVisible = true;
            this.chk_ConfirmInappropriateRoomCondition.LinkedParameterName = "RoomCoolingSystemCheck_ConfirmInappropriateRoomCondition";
            this.chk_ConfirmInappropriateRoomCondition.LinkedValueAttributeName = "";
            this.chk_ConfirmInappropriateRoomCondition.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_ConfirmInappropriateRoomCondition.MaxSupportedValue = ((uint)(0u));
            this.chk_ConfirmInappropriateRoomCondition.MinSupportedValue = 0;
            this.chk_ConfirmInappropriateRoomCondition.Name = "chk_ConfirmInappropriateRoomCondition";
            this.chk_ConfirmInappropriateRoomCondition.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chk_ConfirmInappropriateRoomCondition.TooltipText = null;
            this.chk_ConfirmInappropriateRoomCondition.TooltipTime = 30000;
            this.chk_ConfirmInappropriateRoomCondition.ToolTipVisible = false;
            this.chk_ConfirmInappropriateRoomCondition.Value = null;
            this.chk_ConfirmInappropriateRoomCondition.CheckedChanged += new System.EventHandler(this.chk_ConfirmInappropriateRoomCondition_CheckedChanged);
            this.chk_ConfirmInappropriateRoomCondition.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RoomCoolingSystemCheck_ValueModified);
            // 
            // alertMessage_AcPowerCheck
            // 
            this.alertMessage_AcPowerCheck.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertMessage_AcPowerCheck.AlertImage")));
            this.alertMessage_AcPowerCheck.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessage_AcPowerCheck.AlertLabelSize = new System.Drawing.Size(508, 50);
            this.alertMessage_AcPowerCheck.AlertText = "Cooling power is not sufficient to cover all the losses which can lead to the VSD" +
    " overheating";
            resources.ApplyResources(this.alertMessage_AcPowerCheck, "alertMessage_AcPowerCheck");
            this.alertMessage_AcPowerCheck.Name = "alertMessage_AcPowerCheck";
            // 
            // colorCodeTextBoxControl_SumHeatLoss
            // 
            this.colorCodeTextBoxControl_SumHeatLoss.AdditionalLinkedValueAttributeName = "AddlValue1";
            this.colorCodeTextBoxControl_SumHeatLoss.AssociatedControlInfo = null;
            this.colorCodeTextBoxControl_SumHeatLoss.ColorCodeControlStatus = QuaveVo.CommissioningAssistant.ColorCodeControlStatus.Error;
            this.tableLayoutPanel_AcPowerCheck.SetColumnSpan(this.colorCodeTextBoxControl_SumHeatLoss, 2);
            resources.ApplyResources(this.colorCodeTextBoxControl_SumHeatLoss, "colorCodeTextBoxControl_SumHeatLoss");
            this.colorCodeTextBoxControl_SumHeatLoss.IsAutoPopulatedData = false;
            this.colorCodeTextBoxControl_SumHeatLoss.IsConfigured = false;
            this.colorCodeTextBoxControl_SumHeatLoss.LabelCustomRightText = "Total of air-conditioning power";
            this.colorCodeTextBoxControl_SumHeatLoss.LabelCustomText = "Total of heat losses";
            this.colorCodeTextBoxControl_SumHeatLoss.LabelFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline);
            this.colorCodeTextBoxControl_SumHeatLoss.LeftTextBoxControlWidth = 240;
            this.colorCodeTextBoxControl_SumHeatLoss.LinkedParameterName = "RoomCoolingSystemCheck_SumOfHeatLossesAndPower";
            this.colorCodeTextBoxControl_SumHeatLoss.LinkedValueAttributeName = "MeasuredValue";
            this.colorCodeTextBoxControl_SumHeatLoss.MaxSupportedValue = ((uint)(0u));
            this.colorCodeTextBoxControl_SumHeatLoss.MinSupportedValue = 0;
            this.colorCodeTextBoxControl_SumHeatLoss.Name = "colorCodeTextBoxControl_SumHeatLoss";
            this.colorCodeTextBoxControl_SumHeatLoss.RightLabelVisibility = true;
            this.colorCodeTextBoxControl_SumHeatLoss.RightTextBoxControlWidth = 240;
            this.colorCodeTextBoxControl_SumHeatLoss.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(QuaveVo.CommissioningAssistant.ValueHolder.Value | QuaveVo.CommissioningAssistant.ValueHolder.AdditionalValue1));
            this.colorCodeTextBoxControl_SumHeatLoss.Value = null;
            this.colorCodeTextBoxControl_SumHeatLoss.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RoomCoolingSystemCheck_ValueModified);
            // 
            // labelTextBoxInfoControl_ThermalLoss
            // 
            resources.ApplyResources(this.labelTextBoxInfoControl_ThermalLoss, "labelTextBoxInfoControl_ThermalLoss");
            this.labelTextBoxInfoControl_ThermalLoss.AssociatedControlInfo = null;
            this.labelTextBoxInfoControl_ThermalLoss.IsAutoPopulatedData = false;
            this.labelTextBoxInfoControl_ThermalLoss.IsConfigured = false;
            this.labelTextBoxInfoControl_ThermalLoss.IsMandatoryField = false;
            this.labelTextBoxInfoControl_ThermalLoss.IsValueControlEnable = false;
            this.labelTextBoxInfoControl_ThermalLoss.LabelColumnWidth = 350F;
            this.labelTextBoxInfoControl_ThermalLoss.LabelCustomText = "Thermal losses of all power equipments in the VSD room";
            this.labelTextBoxInfoControl_ThermalLoss.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelTextBoxInfoControl_ThermalLoss.LinkedParameterName = "RoomCoolingSystemCheck_ThermalLossInVsdRoom";
            this.labelTextBoxInfoControl_ThermalLoss.LinkedValueAttributeName = "";
            this.labelTextBoxInfoControl_ThermalLoss.MaxSupportedValue = ((uint)(0u));
            this.labelTextBoxInfoControl_ThermalLoss.MinSupportedValue = 0;
            this.labelTextBoxInfoControl_ThermalLoss.Name = "labelTextBoxInfoControl_ThermalLoss";
            this.labelTextBoxInfoControl_ThermalLoss.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelTextBoxInfoControl_ThermalLoss.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelTextBoxInfoControl_ThermalLoss.TextBoxMaxSupportedCharacters = 256;
            this.labelTextBoxInfoControl_ThermalLoss.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBoxInfoControl_ThermalLoss.TooltipText = null;
            this.labelTextBoxInfoControl_ThermalLoss.TooltipTime = 30000;
            this.labelTextBoxInfoControl_ThermalLoss.ToolTipVisible = false;
            this.labelTextBoxInfoControl_ThermalLoss.Value = null;
            this.labelTextBoxInfoControl_ThermalLoss.ValueControlType = QuaveVo.CustomValueControlType.ReadOnlyTextbox;
            this.labelTextBoxInfoControl_ThermalLoss.ValueControlWidth = 240F;
            this.labelTextBoxInfoControl_ThermalLoss.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RoomCoolingSystemCheck_ValueModified);
            // 
            // labelTextBoxInfoControl_TotalLoss
            // 
            resources.ApplyResources(this.labelTextBoxInfoControl_TotalLoss, "labelTextBoxInfoControl_TotalLoss");
            this.labelTextBoxInfoControl_TotalLoss.AssociatedControlInfo = null;
            this.labelTextBoxInfoControl_TotalLoss.IsAutoPopulatedData = false;
            this.labelTextBoxInfoControl_TotalLoss.IsConfigured = false;
            this.labelTextBoxInfoControl_TotalLoss.IsMandatoryField = false;
            this.labelTextBoxInfoControl_TotalLoss.IsValueControlEnable = false;
            this.labelTextBoxInfoControl_TotalLoss.LabelColumnWidth = 280F;
            this.labelTextBoxInfoControl_TotalLoss.LabelCustomText = "Total losses at 100% of the load (excluding fans)";
            this.labelTextBoxInfoControl_TotalLoss.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelTextBoxInfoControl_TotalLoss.LinkedParameterName = "RoomCoolingSystemCheck_TotalLossExcludingFans";
            this.labelTextBoxInfoControl_TotalLoss.LinkedValueAttributeName = "";
            this.labelTextBoxInfoControl_TotalLoss.MaxSupportedValue = ((uint)(0u));
            this.labelTextBoxInfoControl_TotalLoss.MinSupportedValue = 0;
            this.labelTextBoxInfoControl_TotalLoss.Name = "labelTextBoxInfoControl_TotalLoss";
            this.labelTextBoxInfoControl_TotalLoss.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)((QuaveVo.CommissioningAssistant.ValueHolder)(QuaveVo.CommissioningAssistant.ValueHolder.Value | QuaveVo.CommissioningAssistant.ValueHolder.AdditionalValue1)));
            this.labelTextBoxInfoControl_TotalLoss.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelTextBoxInfoControl_TotalLoss.TextBoxMaxSupportedCharacters = 256;
            this.labelTextBoxInfoControl_TotalLoss.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBoxInfoControl_TotalLoss.TooltipText = null;
            this.labelTextBoxInfoControl_TotalLoss.TooltipTime = 30000;
            this.labelTextBoxInfoControl_TotalLoss.ToolTipVisible = false;
            this.labelTextBoxInfoControl_TotalLoss.Value = null;
            this.labelTextBoxInfoControl_TotalLoss.ValueControlType = QuaveVo.CustomValueControlType.ReadOnlyTextbox;
            this.labelTextBoxInfoControl_TotalLoss.ValueControlWidth = 240F;
            this.labelTextBoxInfoControl_TotalLoss.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RoomCoolingSystemCheck_ValueModified);
            // 
            // lbl_AllLosses
            // 
            resources.ApplyResources(this.lbl_AllLosses, "lbl_AllLosses");
            this.lbl_AllLosses.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.lbl_AllLosses.Name = "lbl_AllLosses";
            // 
            // lbl_AcPower
            // 
            resources.ApplyResources(this.lbl_AcPower, "lbl_AcPower");
            this.lbl_AcPower.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.lbl_AcPower.Name = "lbl_AcPower";
            // 
            // autoTick_AcPowerCheck
            // 
            this.autoTick_AcPowerCheck.AssociatedControlInfo = null;
            this.autoTick_AcPowerCheck.EnableGreenTick = false;
            resources.ApplyResources(this.autoTick_AcPowerCheck, "autoTick_AcPowerCheck");
            this.autoTick_AcPowerCheck.IsAutoPopulatedData = false;
            this.autoTick_AcPowerCheck.IsConfigured = false;
            this.autoTick_AcPowerCheck.IsMandatoryField = false;
            this.autoTick_AcPowerCheck.IsSecondImageVisible = false;
            this.autoTick_AcPowerCheck.LabelCustomText = "Air conditioning power check";
            this.autoTick_AcPowerCheck.LinkedParameterName = "RoomCoolingSystemCheck_AcPowerCheck";
            this.autoTick_AcPowerCheck.LinkedValueAttributeName = "";
            this.autoTick_AcPowerCheck.MaxSupportedValue = ((uint)(0u));
            this.autoTick_AcPowerCheck.MinSupportedValue = 0;
            this.autoTick_AcPowerCheck.Name = "autoTick_AcPowerCheck";
            this.autoTick_AcPowerCheck.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.CommissioningAssistant;
            this.autoTick_AcPowerCheck.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.autoTick_AcPowerCheck.TooltipText = null;
            this.autoTick_AcPowerCheck.TooltipTime = 30000;
            this.autoTick_AcPowerCheck.ToolTipVisible = false;
            this.autoTick_AcPowerCheck.Value = null;
            this.autoTick_AcPowerCheck.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RoomCoolingSystemCheck_ValueModified);
            // 
            // label_Separator1
            // 
            this.label_Separator1.AutoEllipsis = true;
            resources.ApplyResources(this.label_Separator1, "label_Separator1");
            this.label_Separator1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.label_Separator1.Name = "label_Separator1";
            // 
            // flowLayoutPanel_IndividualAirductFlowRate
            // 
            resources.ApplyResources(this.flowLayoutPanel_IndividualAirductFlowRate, "flowLayoutPanel_IndividualAirductFlowRate");
            this.flowLayoutPanel_IndividualAirductFlowRate.Controls.Add(this.tableLayoutPanel_IndividulaAirductFlowRateCheck);
            this.flowLayoutPanel_IndividualAirductFlowRate.Name = "flowLayoutPanel_IndividualAirductFlowRate";
            // 
            // tableLayoutPanel_IndividulaAirductFlowRateCheck
            // 
            resources.ApplyResources(this.tableLayoutPanel_IndividulaAirductFlowRateCheck, "tableLayoutPanel_IndividulaAirductFlowRateCheck");
            this.tableLayoutPanel_IndividulaAirductFlowRateCheck.Controls.Add(this.colorCodeTextBoxControl_PowerCellSection2, 0, 6);
            this.tableLayoutPanel_IndividulaAirductFlowRateCheck.Controls.Add(this.colorCodeTextBoxControl_PowerCellSection1, 0, 5);
            this.tableLayoutPanel_IndividulaAirductFlowRateCheck.Controls.Add(this.colorCodeTextBoxControl_TransformerSection2, 0, 4);
            this.tableLayoutPanel_IndividulaAirductFlowRateCheck.Controls.Add(this.lbl_InstalledCoolingSystem, 1, 1);
            this.tableLayoutPanel_IndividulaAirductFlowRateCheck.Controls.Add(this.lbl_CoolingRequirements, 0, 1);
            this.tableLayoutPanel_IndividulaAirductFlowRateCheck.Controls.Add(this.autoTick_IndividualAirductAirflowRate, 0, 0);
            this.tableLayoutPanel_IndividulaAirductFlowRateCheck.Controls.Add(this.colorCodeTextBoxControl_TransformerSection1, 0, 3);
            this.tableLayoutPanel_IndividulaAirductFlowRateCheck.Controls.Add(this.lbl_AirductCoolingFansFlowRate, 0, 2);
            this.tableLayoutPanel_IndividulaAirductFlowRateCheck.Controls.Add(this.chk_ConfirmIndividualAirductFlowInappropriate, 0, 7);
            this.tableLayoutPanel_IndividulaAirductFlowRateCheck.Controls.Add(this.alertMessage_IndividualAirductFlowRate, 1, 7);
            this.tableLayoutPanel_IndividulaAirductFlowRateCheck.Name = "tableLayoutPanel_IndividulaAirductFlowRateCheck";
            // 
            // colorCodeTextBoxControl_PowerCellSection2
            // 
            this.colorCodeTextBoxControl_PowerCellSection2.AdditionalLinkedValueAttributeName = "AddlValue1";
            this.colorCodeTextBoxControl_PowerCellSection2.AssociatedControlInfo = null;
            this.colorCodeTextBoxControl_PowerCellSection2.ColorCodeControlStatus = QuaveVo.CommissioningAssistant.ColorCodeControlStatus.Error;
            this.tableLayoutPanel_IndividulaAirductFlowRateCheck.SetColumnSpan(this.colorCodeTextBoxControl_PowerCellSection2, 2);
            resources.ApplyResources(this.colorCodeTextBoxControl_PowerCellSection2, "colorCodeTextBoxControl_PowerCellSection2");
            this.colorCodeTextBoxControl_PowerCellSection2.IsAutoPopulatedData = false;
            this.colorCodeTextBoxControl_PowerCellSection2.IsConfigured = false;
            this.colorCodeTextBoxControl_PowerCellSection2.LabelCustomRightText = "Sum of air conditioning power";
            this.colorCodeTextBoxControl_PowerCellSection2.LabelCustomText = "PoC section 2";
            this.colorCodeTextBoxControl_PowerCellSection2.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.colorCodeTextBoxControl_PowerCellSection2.LeftTextBoxControlWidth = 240;
            this.colorCodeTextBoxControl_PowerCellSection2.LinkedParameterName = "RoomCoolingSystemCheck_PowerCellSection2";
            this.colorCodeTextBoxControl_PowerCellSection2.LinkedValueAttributeName = "MeasuredValue";
            this.colorCodeTextBoxControl_PowerCellSection2.MaxSupportedValue = ((uint)(0u));
            this.colorCodeTextBoxControl_PowerCellSection2.MinSupportedValue = 0;
            this.colorCodeTextBoxControl_PowerCellSection2.Name = "colorCodeTextBoxControl_PowerCellSection2";
            this.colorCodeTextBoxControl_PowerCellSection2.RightLabelVisibility = false;
            this.colorCodeTextBoxControl_PowerCellSection2.RightTextBoxControlWidth = 240;
            this.colorCodeTextBoxControl_PowerCellSection2.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)((QuaveVo.CommissioningAssistant.ValueHolder)(QuaveVo.CommissioningAssistant.ValueHolder.Value | QuaveVo.CommissioningAssistant.ValueHolder.AdditionalValue1)));
            this.colorCodeTextBoxControl_PowerCellSection2.Value = null;
            this.colorCodeTextBoxControl_PowerCellSection2.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RoomCoolingSystemCheck_ValueModified);
            // 
            // colorCodeTextBoxControl_PowerCellSection1
            // 
            this.colorCodeTextBoxControl_PowerCellSection1.AdditionalLinkedValueAttributeName = "AddlValue1";
            this.colorCodeTextBoxControl_PowerCellSection1.AssociatedControlInfo = null;
            this.colorCodeTextBoxControl_PowerCellSection1.ColorCodeControlStatus = QuaveVo.CommissioningAssistant.ColorCodeControlStatus.Error;
            this.tableLayoutPanel_IndividulaAirductFlowRateCheck.SetColumnSpan(this.colorCodeTextBoxControl_PowerCellSection1, 2);
            resources.ApplyResources(this.colorCodeTextBoxControl_PowerCellSection1, "colorCodeTextBoxControl_PowerCellSection1");
            this.colorCodeTextBoxControl_PowerCellSection1.IsAutoPopulatedData = false;
            this.colorCodeTextBoxControl_PowerCellSection1.IsConfigured = false;
            this.colorCodeTextBoxControl_PowerCellSection1.LabelCustomRightText = "Sum of air conditioning power";
            this.colorCodeTextBoxControl_PowerCellSection1.LabelCustomText = "PoC section 1";
            this.colorCodeTextBoxControl_PowerCellSection1.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.colorCodeTextBoxControl_PowerCellSection1.LeftTextBoxControlWidth = 240;
            this.colorCodeTextBoxControl_PowerCellSection1.LinkedParameterName = "RoomCoolingSystemCheck_PowerCellSection1";
            this.colorCodeTextBoxControl_PowerCellSection1.LinkedValueAttributeName = "MeasuredValue";
            this.colorCodeTextBoxControl_PowerCellSection1.MaxSupportedValue = ((uint)(0u));
            this.colorCodeTextBoxControl_PowerCellSection1.MinSupportedValue = 0;
            this.colorCodeTextBoxControl_PowerCellSection1.Name = "colorCodeTextBoxControl_PowerCellSection1";
            this.colorCodeTextBoxControl_PowerCellSection1.RightLabelVisibility = false;
            this.colorCodeTextBoxControl_PowerCellSection1.RightTextBoxControlWidth = 240;
            this.colorCodeTextBoxControl_PowerCellSection1.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)((QuaveVo.CommissioningAssistant.ValueHolder)(QuaveVo.CommissioningAssistant.ValueHolder.Value | QuaveVo.CommissioningAssistant.ValueHolder.AdditionalValue1)));
            this.colorCodeTextBoxControl_PowerCellSection1.Value = null;
            this.colorCodeTextBoxControl_PowerCellSection1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RoomCoolingSystemCheck_ValueModified);
            // 
            // colorCodeTextBoxControl_TransformerSection2
            // 
            this.colorCodeTextBoxControl_TransformerSection2.AdditionalLinkedValueAttributeName = "AddlValue1";
            this.colorCodeTextBoxControl_TransformerSection2.AssociatedControlInfo = null;
            this.colorCodeTextBoxControl_TransformerSection2.ColorCodeControlStatus = QuaveVo.CommissioningAssistant.ColorCodeControlStatus.Error;
            this.tableLayoutPanel_IndividulaAirductFlowRateCheck.SetColumnSpan(this.colorCodeTextBoxControl_TransformerSection2, 2);
            resources.ApplyResources(this.colorCodeTextBoxControl_TransformerSection2, "colorCodeTextBoxControl_TransformerSection2");
            this.colorCodeTextBoxControl_TransformerSection2.IsAutoPopulatedData = false;
            this.colorCodeTextBoxControl_TransformerSection2.IsConfigured = false;
            this.colorCodeTextBoxControl_TransformerSection2.LabelCustomRightText = "Sum of air conditioning power";
            this.colorCodeTextBoxControl_TransformerSection2.LabelCustomText = "Transformer section 2";
            this.colorCodeTextBoxControl_TransformerSection2.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.colorCodeTextBoxControl_TransformerSection2.LeftTextBoxControlWidth = 240;
            this.colorCodeTextBoxControl_TransformerSection2.LinkedParameterName = "RoomCoolingSystemCheck_TransformerSection2";
            this.colorCodeTextBoxControl_TransformerSection2.LinkedValueAttributeName = "MeasuredValue";
            this.colorCodeTextBoxControl_TransformerSection2.MaxSupportedValue = ((uint)(0u));
            this.colorCodeTextBoxControl_TransformerSection2.MinSupportedValue = 0;
            this.colorCodeTextBoxControl_TransformerSection2.Name = "colorCodeTextBoxControl_TransformerSection2";
            this.colorCodeTextBoxControl_TransformerSection2.RightLabelVisibility = false;
            this.colorCodeTextBoxControl_TransformerSection2.RightTextBoxControlWidth = 240;
            this.colorCodeTextBoxControl_TransformerSection2.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)((QuaveVo.CommissioningAssistant.ValueHolder)(QuaveVo.CommissioningAssistant.ValueHolder.Value | QuaveVo.CommissioningAssistant.ValueHolder.AdditionalValue1)));
            this.colorCodeTextBoxControl_TransformerSection2.Value = null;
            this.colorCodeTextBoxControl_TransformerSection2.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RoomCoolingSystemCheck_ValueModified);
            // 
            // lbl_InstalledCoolingSystem
            // 
            resources.ApplyResources(this.lbl_InstalledCoolingSystem, "lbl_InstalledCoolingSystem");
            this.lbl_InstalledCoolingSystem.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.lbl_InstalledCoolingSystem.Name = "lbl_InstalledCoolingSystem";
            // 
            // lbl_CoolingRequirements
            // 
            resources.ApplyResources(this.lbl_CoolingRequirements, "lbl_CoolingRequirements");
            this.lbl_CoolingRequirements.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.lbl_CoolingRequirements.Name = "lbl_CoolingRequirements";
            // 
            // autoTick_IndividualAirductAirflowRate
            // 
            this.autoTick_IndividualAirductAirflowRate.AssociatedControlInfo = null;
            this.tableLayoutPanel_IndividulaAirductFlowRateCheck.SetColumnSpan(this.autoTick_IndividualAirductAirflowRate, 2);
            this.autoTick_IndividualAirductAirflowRate.EnableGreenTick = false;
            resources.ApplyResources(this.autoTick_IndividualAirductAirflowRate, "autoTick_IndividualAirductAirflowRate");
            this.autoTick_IndividualAirductAirflowRate.IsAutoPopulatedData = false;
            this.autoTick_IndividualAirductAirflowRate.IsConfigured = false;
            this.autoTick_IndividualAirductAirflowRate.IsMandatoryField = false;
            this.autoTick_IndividualAirductAirflowRate.IsSecondImageVisible = false;
            this.autoTick_IndividualAirductAirflowRate.LabelCustomText = "Individual air duct air flow rate check";
            this.autoTick_IndividualAirductAirflowRate.LinkedParameterName = "RoomCoolingSystemCheck_IndividualAirductFlowRate";
            this.autoTick_IndividualAirductAirflowRate.LinkedValueAttributeName = "";
            this.autoTick_IndividualAirductAirflowRate.MaxSupportedValue = ((uint)(0u));
            this.autoTick_IndividualAirductAirflowRate.MinSupportedValue = 0;
            this.autoTick_IndividualAirductAirflowRate.Name = "autoTick_IndividualAirductAirflowRate";
            this.autoTick_IndividualAirductAirflowRate.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.CommissioningAssistant;
            this.autoTick_IndividualAirductAirflowRate.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.autoTick_IndividualAirductAirflowRate.TooltipText = null;
            this.autoTick_IndividualAirductAirflowRate.TooltipTime = 30000;
            this.autoTick_IndividualAirductAirflowRate.ToolTipVisible = false;
            this.autoTick_IndividualAirductAirflowRate.Value = null;
            this.autoTick_IndividualAirductAirflowRate.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RoomCoolingSystemCheck_ValueModified);
            // 
            // colorCodeTextBoxControl_TransformerSection1
            // 
            this.colorCodeTextBoxControl_TransformerSection1.AdditionalLinkedValueAttributeName = "AddlValue1";
            this.colorCodeTextBoxControl_TransformerSection1.AssociatedControlInfo = null;
            this.colorCodeTextBoxControl_TransformerSection1.ColorCodeControlStatus = QuaveVo.CommissioningAssistant.ColorCodeControlStatus.Error;
            this.tableLayoutPanel_IndividulaAirductFlowRateCheck.SetColumnSpan(this.colorCodeTextBoxControl_TransformerSection1, 2);
            resources.ApplyResources(this.colorCodeTextBoxControl_TransformerSection1, "colorCodeTextBoxControl_TransformerSection1");
            this.colorCodeTextBoxControl_TransformerSection1.IsAutoPopulatedData = false;
            this.colorCodeTextBoxControl_TransformerSection1.IsConfigured = false;
            this.colorCodeTextBoxControl_TransformerSection1.LabelCustomRightText = "Sum of air conditioning power";
            this.colorCodeTextBoxControl_TransformerSection1.LabelCustomText = "Transformer section 1";
            this.colorCodeTextBoxControl_TransformerSection1.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.colorCodeTextBoxControl_TransformerSection1.LeftTextBoxControlWidth = 240;
            this.colorCodeTextBoxControl_TransformerSection1.LinkedParameterName = "RoomCoolingSystemCheck_TransformerSection1";
            this.colorCodeTextBoxControl_TransformerSection1.LinkedValueAttributeName = "MeasuredValue";
            this.colorCodeTextBoxControl_TransformerSection1.MaxSupportedValue = ((uint)(0u));
            this.colorCodeTextBoxControl_TransformerSection1.MinSupportedValue = 0;
            this.colorCodeTextBoxControl_TransformerSection1.Name = "colorCodeTextBoxControl_TransformerSection1";
            this.colorCodeTextBoxControl_TransformerSection1.RightLabelVisibility = false;
            this.colorCodeTextBoxControl_TransformerSection1.RightTextBoxControlWidth = 240;
            this.colorCodeTextBoxControl_TransformerSection1.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)((QuaveVo.CommissioningAssistant.ValueHolder)(QuaveVo.CommissioningAssistant.ValueHolder.Value | QuaveVo.CommissioningAssistant.ValueHolder.AdditionalValue1)));
            this.colorCodeTextBoxControl_TransformerSection1.Value = null;
            this.colorCodeTextBoxControl_TransformerSection1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RoomCoolingSystemCheck_ValueModified);
            // 
            // lbl_AirductCoolingFansFlowRate
            // 
            resources.ApplyResources(this.lbl_AirductCoolingFansFlowRate, "lbl_AirductCoolingFansFlowRate");
            this.lbl_AirductCoolingFansFlowRate.Name = "lbl_AirductCoolingFansFlowRate";
            // 
            // chk_ConfirmIndividualAirductFlowInappropriate
            // 
            this.chk_ConfirmIndividualAirductFlowInappropriate.AssociatedControlInfo = null;
            this.chk_ConfirmIndividualAirductFlowInappropriate.BackColor = System.Drawing.Color.Transparent;
            this.chk_ConfirmIndividualAirductFlowInappropriate.CbCustomText = "The customer accepts to proceed despite inappropriate room cooling conditions";
            this.chk_ConfirmIndividualAirductFlowInappropriate.CheckBoxEnable = true;
            this.chk_ConfirmIndividualAirductFlowInappropriate.CheckBoxVisible = true;
            this.chk_ConfirmIndividualAirductFlowInappropriate.CheckedState = false;
            resources.ApplyResources(this.chk_ConfirmIndividualAirductFlowInappropriate, "chk_ConfirmIndividualAirductFlowInappropriate");
            this.chk_ConfirmIndividualAirductFlowInappropriate.IsAutoPopulatedData = true;
            this.chk_ConfirmIndividualAirductFlowInappropriate.IsConfigured = false;
            this.chk_ConfirmIndividualAirductFlowInappropriate.IsVisible = true;
            this.chk_ConfirmIndividualAirductFlowInappropriate.LinkedParameterName = "RoomCoolingSystemCheck_ConfirmIndividualAirductFlowInappropriate";
            this.chk_ConfirmIndividualAirductFlowInappropriate.LinkedValueAttributeName = "";
            this.chk_ConfirmIndividualAirductFlowInappropriate.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_ConfirmIndividualAirductFlowInappropriate.MaxSupportedValue = ((uint)(0u));
            this.chk_ConfirmIndividualAirductFlowInappropriate.MinSupportedValue = 0;
            this.chk_ConfirmIndividualAirductFlowInappropriate.Name = "chk_ConfirmIndividualAirductFlowInappropriate";
            this.chk_ConfirmIndividualAirductFlowInappropriate.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chk_ConfirmIndividualAirductFlowInappropriate.TooltipText = null;
            this.chk_ConfirmIndividualAirductFlowInappropriate.TooltipTime = 30000;
            this.chk_ConfirmIndividualAirductFlowInappropriate.ToolTipVisible = false;
            this.chk_ConfirmIndividualAirductFlowInappropriate.Value = null;
            this.chk_ConfirmIndividualAirductFlowInappropriate.CheckedChanged += new System.EventHandler(this.chkConfirmIndividualAirductFlowInappropriate_CheckedChanged);
            this.chk_ConfirmIndividualAirductFlowInappropriate.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RoomCoolingSystemCheck_ValueModified);
            // 
            // alertMessage_IndividualAirductFlowRate
            // 
            this.alertMessage_IndividualAirductFlowRate.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertMessage_IndividualAirductFlowRate.AlertImage")));
            this.alertMessage_IndividualAirductFlowRate.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessage_IndividualAirductFlowRate.AlertLabelSize = new System.Drawing.Size(505, 58);
            this.alertMessage_IndividualAirductFlowRate.AlertText = "The air duct flow rates are not sufficient to cover the requirements \r\nwhich can " +
    "lead to VSD overheating";
            resources.ApplyResources(this.alertMessage_IndividualAirductFlowRate, "alertMessage_IndividualAirductFlowRate");
            this.alertMessage_IndividualAirductFlowRate.Name = "alertMessage_IndividualAirductFlowRate";
            // 
            // lbl_SeparatorAfterIndividualAirduct
            // 
            this.lbl_SeparatorAfterIndividualAirduct.AutoEllipsis = true;
            resources.ApplyResources(this.lbl_SeparatorAfterIndividualAirduct, "lbl_SeparatorAfterIndividualAirduct");
            this.lbl_SeparatorAfterIndividualAirduct.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.lbl_SeparatorAfterIndividualAirduct.Name = "lbl_SeparatorAfterIndividualAirduct";
            // 
            // globalAirDuctTableLayoutPanel
            // 
            resources.ApplyResources(this.globalAirDuctTableLayoutPanel, "globalAirDuctTableLayoutPanel");
            this.globalAirDuctTableLayoutPanel.Controls.Add(this.globalAirDuctAutoTickControl, 0, 0);
            this.globalAirDuctTableLayoutPanel.Controls.Add(this.inappropriateRoom2AlertMessage, 1, 7);
            this.globalAirDuctTableLayoutPanel.Controls.Add(this.inapropriateRoom2ChkBoxControl, 0, 7);
            this.globalAirDuctTableLayoutPanel.Controls.Add(this.lengthOfChannelsComboBoxControl, 0, 6);
            this.globalAirDuctTableLayoutPanel.Controls.Add(this.dimensionOfChannelComboBoxControl, 0, 5);
            this.globalAirDuctTableLayoutPanel.Controls.Add(this.lblAtvAirDuctRequirements, 0, 4);
            this.globalAirDuctTableLayoutPanel.Controls.Add(this.inapropriateRoomChkBoxControl, 0, 3);
            this.globalAirDuctTableLayoutPanel.Controls.Add(this.lblSumCoolingFanFlowRate, 0, 1);
            this.globalAirDuctTableLayoutPanel.Controls.Add(this.lblSumInstalledAirDuctFlowRate, 1, 1);
            this.globalAirDuctTableLayoutPanel.Controls.Add(this.inappropriateRoomAlertMessage, 1, 3);
            this.globalAirDuctTableLayoutPanel.Controls.Add(this.compareCollingInstalledFlowRateColorCodeControl, 1, 2);
            this.globalAirDuctTableLayoutPanel.Name = "globalAirDuctTableLayoutPanel";
            // 
            // globalAirDuctAutoTickControl
            // 
            this.globalAirDuctAutoTickControl.AssociatedControlInfo = null;
            this.globalAirDuctTableLayoutPanel.SetColumnSpan(this.globalAirDuctAutoTickControl, 2);
            this.globalAirDuctAutoTickControl.EnableGreenTick = false;
            resources.ApplyResources(this.globalAirDuctAutoTickControl, "globalAirDuctAutoTickControl");
            this.globalAirDuctAutoTickControl.IsAutoPopulatedData = false;
            this.globalAirDuctAutoTickControl.IsConfigured = false;
            this.globalAirDuctAutoTickControl.IsMandatoryField = false;
            this.globalAirDuctAutoTickControl.IsSecondImageVisible = false;
            this.globalAirDuctAutoTickControl.LabelCustomText = "Overall air duct flow rate check";
            this.globalAirDuctAutoTickControl.LinkedParameterName = "RoomCoolingSystemCheck_GlobalAir";
            this.globalAirDuctAutoTickControl.LinkedValueAttributeName = "";
            this.globalAirDuctAutoTickControl.MaxSupportedValue = ((uint)(0u));
            this.globalAirDuctAutoTickControl.MinSupportedValue = 0;
            this.globalAirDuctAutoTickControl.Name = "globalAirDuctAutoTickControl";
            this.globalAirDuctAutoTickControl.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.CommissioningAssistant;
            this.globalAirDuctAutoTickControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.globalAirDuctAutoTickControl.TooltipText = null;
            this.globalAirDuctAutoTickControl.TooltipTime = 30000;
            this.globalAirDuctAutoTickControl.ToolTipVisible = false;
            this.globalAirDuctAutoTickControl.Value = null;
            this.globalAirDuctAutoTickControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RoomCoolingSystemCheck_ValueModified);
            // 
            // inappropriateRoom2AlertMessage
            // 
            this.inappropriateRoom2AlertMessage.AlertImage = ((System.Drawing.Image)(resources.GetObject("inappropriateRoom2AlertMessage.AlertImage")));
            this.inappropriateRoom2AlertMessage.AlertLabelForeColor = System.Drawing.Color.Red;
            this.inappropriateRoom2AlertMessage.AlertLabelSize = new System.Drawing.Size(507, 30);
            this.inappropriateRoom2AlertMessage.AlertText = "Cooling flow is not sufficient to cover all the losses which can \r\nlead to VSD ove" +
    "rheating";
            resources.ApplyResources(this.inappropriateRoom2AlertMessage, "inappropriateRoom2AlertMessage");
            this.inappropriateRoom2AlertMessage.Name = "inappropriateRoom2AlertMessage";
            // 
            // inapropriateRoom2ChkBoxControl
            // 
            this.inapropriateRoom2ChkBoxControl.AssociatedControlInfo = null;
            this.inapropriateRoom2ChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.inapropriateRoom2ChkBoxControl.CbCustomText = "The customer accepts to proceed despite inappropriate room cooling conditions";
            this.inapropriateRoom2ChkBoxControl.CheckBoxEnable = true;
            this.inapropriateRoom2ChkBoxControl.CheckBoxVisible = true;
            this.inapropriateRoom2ChkBoxControl.CheckedState = false;
            resources.ApplyResources(this.inapropriateRoom2ChkBoxControl, "inapropriateRoom2ChkBoxControl");
            this.inapropriateRoom2ChkBoxControl.IsAutoPopulatedData = false;
            this.inapropriateRoom2ChkBoxControl.IsConfigured = false;
            this.inapropriateRoom2ChkBoxControl.IsVisible = true;
            this.inapropriateRoom2ChkBoxControl.LinkedParameterName = "RoomCoolingSystemCheck_InappropriateRoomCondition2";
            this.inapropriateRoom2ChkBoxControl.LinkedValueAttributeName = "";
            this.inapropriateRoom2ChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.inapropriateRoom2ChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.inapropriateRoom2ChkBoxControl.MinSupportedValue = 0;
            this.inapropriateRoom2ChkBoxControl.Name = "inapropriateRoom2ChkBoxControl";
            this.inapropriateRoom2ChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.inapropriateRoom2ChkBoxControl.TooltipText = null;
            this.inapropriateRoom2ChkBoxControl.TooltipTime = 30000;
            this.inapropriateRoom2ChkBoxControl.ToolTipVisible = false;
            this.inapropriateRoom2ChkBoxControl.Value = null;
            this.inapropriateRoom2ChkBoxControl.CheckedChanged += new System.EventHandler(this.inappropriateRoom2ChkBoxControl_CheckedChanged);
            this.inapropriateRoom2ChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RoomCoolingSystemCheck_ValueModified);
            // 
            // lengthOfChannelsComboBoxControl
            // 
            this.lengthOfChannelsComboBoxControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.lengthOfChannelsComboBoxControl, "lengthOfChannelsComboBoxControl");
            this.lengthOfChannelsComboBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.lengthOfChannelsComboBoxControl.CheckBoxVisibility = false;
            this.lengthOfChannelsComboBoxControl.CheckedState = false;
            this.globalAirDuctTableLayoutPanel.SetColumnSpan(this.lengthOfChannelsComboBoxControl, 2);
            this.lengthOfChannelsComboBoxControl.ComboBoxEnable = true;
            this.lengthOfChannelsComboBoxControl.ComboBoxSelectedIndex = -1;
            this.lengthOfChannelsComboBoxControl.ComboBoxSelectedValue = null;
            this.lengthOfChannelsComboBoxControl.ComboBoxWidth = 80;
            this.lengthOfChannelsComboBoxControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lengthOfChannelsComboBoxControl.CustomComboBoxItems")));
            this.lengthOfChannelsComboBoxControl.IsAutoPopulatedData = false;
            this.lengthOfChannelsComboBoxControl.IsConfigured = false;
            this.lengthOfChannelsComboBoxControl.IsVisible = true;
            this.lengthOfChannelsComboBoxControl.LabelCustomText = "Length of channel (air duct) system is ok:";
            this.lengthOfChannelsComboBoxControl.LinkedParameterName = "RoomCoolingSystemCheck_LengthOFChannels";
            this.lengthOfChannelsComboBoxControl.LinkedValueAttributeName = "";
            this.lengthOfChannelsComboBoxControl.MaxSupportedValue = ((uint)(0u));
            this.lengthOfChannelsComboBoxControl.MinSupportedValue = 0;
            this.lengthOfChannelsComboBoxControl.Name = "lengthOfChannelsComboBoxControl";
            this.lengthOfChannelsComboBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.lengthOfChannelsComboBoxControl.TooltipText = null;
            this.lengthOfChannelsComboBoxControl.TooltipTime = 30000;
            this.lengthOfChannelsComboBoxControl.ToolTipVisible = false;
            this.lengthOfChannelsComboBoxControl.Value = null;
            this.lengthOfChannelsComboBoxControl.ComboboxValueChanged += new System.EventHandler(this.DimensionAndLengthOfChannelComboBoxControl_ComboboxValueChanged);
            this.lengthOfChannelsComboBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RoomCoolingSystemCheck_ValueModified);
            // 
            // dimensionOfChannelComboBoxControl
            // 
            this.dimensionOfChannelComboBoxControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.dimensionOfChannelComboBoxControl, "dimensionOfChannelComboBoxControl");
            this.dimensionOfChannelComboBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.dimensionOfChannelComboBoxControl.CheckBoxVisibility = false;
            this.dimensionOfChannelComboBoxControl.CheckedState = false;
            this.globalAirDuctTableLayoutPanel.SetColumnSpan(this.dimensionOfChannelComboBoxControl, 2);
            this.dimensionOfChannelComboBoxControl.ComboBoxEnable = true;
            this.dimensionOfChannelComboBoxControl.ComboBoxSelectedIndex = -1;
            this.dimensionOfChannelComboBoxControl.ComboBoxSelectedValue = null;
            this.dimensionOfChannelComboBoxControl.ComboBoxWidth = 80;
            this.dimensionOfChannelComboBoxControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("dimensionOfChannelComboBoxControl.CustomComboBoxItems")));
            this.dimensionOfChannelComboBoxControl.IsAutoPopulatedData = false;
            this.dimensionOfChannelComboBoxControl.IsConfigured = false;
            this.dimensionOfChannelComboBoxControl.IsVisible = true;
            this.dimensionOfChannelComboBoxControl.LabelCustomText = "Width and height of channel (air duct) system is ok:";
            this.dimensionOfChannelComboBoxControl.LinkedParameterName = "RoomCoolingSystemCheck_DimensionsOfChannel";
            this.dimensionOfChannelComboBoxControl.LinkedValueAttributeName = "";
            this.dimensionOfChannelComboBoxControl.MaxSupportedValue = ((uint)(0u));
            this.dimensionOfChannelComboBoxControl.MinSupportedValue = 0;
            this.dimensionOfChannelComboBoxControl.Name = "dimensionOfChannelComboBoxControl";
            this.dimensionOfChannelComboBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.dimensionOfChannelComboBoxControl.TooltipText = null;
            this.dimensionOfChannelComboBoxControl.TooltipTime = 30000;
            this.dimensionOfChannelComboBoxControl.ToolTipVisible = false;
            this.dimensionOfChannelComboBoxControl.Value = null;
            this.dimensionOfChannelComboBoxControl.ComboboxValueChanged += new System.EventHandler(this.DimensionAndLengthOfChannelComboBoxControl_ComboboxValueChanged);
            this.dimensionOfChannelComboBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RoomCoolingSystemCheck_ValueModified);
            // 
            // lblAtvAirDuctRequirements
            // 
            resources.ApplyResources(this.lblAtvAirDuctRequirements, "lblAtvAirDuctRequirements");
            this.lblAtvAirDuctRequirements.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.lblAtvAirDuctRequirements.Name = "lblAtvAirDuctRequirements";
            // 
            // inapropriateRoomChkBoxControl
            // 
            this.inapropriateRoomChkBoxControl.AssociatedControlInfo = null;
            this.inapropriateRoomChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.inapropriateRoomChkBoxControl.CbCustomText = "The customer accepts to proceed despite inappropriate room cooling conditions";
            this.inapropriateRoomChkBoxControl.CheckBoxEnable = true;
            this.inapropriateRoomChkBoxControl.CheckBoxVisible = true;
            this.inapropriateRoomChkBoxControl.CheckedState = false;
            resources.ApplyResources(this.inapropriateRoomChkBoxControl, "inapropriateRoomChkBoxControl");
            this.inapropriateRoomChkBoxControl.IsAutoPopulatedData = true;
            this.inapropriateRoomChkBoxControl.IsConfigured = false;
            this.inapropriateRoomChkBoxControl.IsVisible = true;
            this.inapropriateRoomChkBoxControl.LinkedParameterName = "RoomCoolingSystemCheck_InappropriateRoomCondition1";
            this.inapropriateRoomChkBoxControl.LinkedValueAttributeName = "";
            this.inapropriateRoomChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.inapropriateRoomChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.inapropriateRoomChkBoxControl.MinSupportedValue = 0;
            this.inapropriateRoomChkBoxControl.Name = "inapropriateRoomChkBoxControl";
            this.inapropriateRoomChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.inapropriateRoomChkBoxControl.TooltipText = null;
            this.inapropriateRoomChkBoxControl.TooltipTime = 30000;
            this.inapropriateRoomChkBoxControl.ToolTipVisible = false;
            this.inapropriateRoomChkBoxControl.Value = null;
            this.inapropriateRoomChkBoxControl.CheckedChanged += new System.EventHandler(this.inappropriateRoomChkBoxControl_CheckedChanged);
            this.inapropriateRoomChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RoomCoolingSystemCheck_ValueModified);
            // 
            // lblSumCoolingFanFlowRate
            // 
            resources.ApplyResources(this.lblSumCoolingFanFlowRate, "lblSumCoolingFanFlowRate");
            this.lblSumCoolingFanFlowRate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.lblSumCoolingFanFlowRate.Name = "lblSumCoolingFanFlowRate";
            // 
            // lblSumInstalledAirDuctFlowRate
            // 
            resources.ApplyResources(this.lblSumInstalledAirDuctFlowRate, "lblSumInstalledAirDuctFlowRate");
            this.lblSumInstalledAirDuctFlowRate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.lblSumInstalledAirDuctFlowRate.Name = "lblSumInstalledAirDuctFlowRate";
            // 
            // inappropriateRoomAlertMessage
            // 
            this.inappropriateRoomAlertMessage.AlertImage = ((System.Drawing.Image)(resources.GetObject("inappropriateRoomAlertMessage.AlertImage")));
            this.inappropriateRoomAlertMessage.AlertLabelForeColor = System.Drawing.Color.Red;
            this.inappropriateRoomAlertMessage.AlertLabelSize = new System.Drawing.Size(507, 30);
            this.inappropriateRoomAlertMessage.AlertText = "The air duct flow rate is not sufficient to cover the requirements which\r\ncan lead" +
    " to VSD overheating";
            resources.ApplyResources(this.inappropriateRoomAlertMessage, "inappropriateRoomAlertMessage");
            this.inappropriateRoomAlertMessage.Name = "inappropriateRoomAlertMessage";
            // 
            // compareCollingInstalledFlowRateColorCodeControl
            // 
            this.compareCollingInstalledFlowRateColorCodeControl.AdditionalLinkedValueAttributeName = "AddlValue1";
            this.compareCollingInstalledFlowRateColorCodeControl.AssociatedControlInfo = null;
            this.compareCollingInstalledFlowRateColorCodeControl.ColorCodeControlStatus = QuaveVo.CommissioningAssistant.ColorCodeControlStatus.Error;
            this.globalAirDuctTableLayoutPanel.SetColumnSpan(this.compareCollingInstalledFlowRateColorCodeControl, 2);
            resources.ApplyResources(this.compareCollingInstalledFlowRateColorCodeControl, "compareCollingInstalledFlowRateColorCodeControl");
            this.compareCollingInstalledFlowRateColorCodeControl.IsAutoPopulatedData = false;
            this.compareCollingInstalledFlowRateColorCodeControl.IsConfigured = false;
            this.compareCollingInstalledFlowRateColorCodeControl.LabelCustomRightText = "Sum of Installed air flow rates";
            this.compareCollingInstalledFlowRateColorCodeControl.LabelCustomText = "Sum of required air flow ";
            this.compareCollingInstalledFlowRateColorCodeControl.LabelFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline);
            this.compareCollingInstalledFlowRateColorCodeControl.LeftTextBoxControlWidth = 240;
            this.compareCollingInstalledFlowRateColorCodeControl.LinkedParameterName = "RoomCoolingSystemCheck_SumOfRequiredAndInstalledAirFlowRate";
            this.compareCollingInstalledFlowRateColorCodeControl.LinkedValueAttributeName = "MeasuredValue";
            this.compareCollingInstalledFlowRateColorCodeControl.MaxSupportedValue = ((uint)(0u));
            this.compareCollingInstalledFlowRateColorCodeControl.MinSupportedValue = 0;
            this.compareCollingInstalledFlowRateColorCodeControl.Name = "compareCollingInstalledFlowRateColorCodeControl";
            this.compareCollingInstalledFlowRateColorCodeControl.RightLabelVisibility = true;
            this.compareCollingInstalledFlowRateColorCodeControl.RightTextBoxControlWidth = 240;
            this.compareCollingInstalledFlowRateColorCodeControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.compareCollingInstalledFlowRateColorCodeControl.Value = null;
            // 
            // lbl_Separator3
            // 
            this.lbl_Separator3.AutoEllipsis = true;
            resources.ApplyResources(this.lbl_Separator3, "lbl_Separator3");
            this.lbl_Separator3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.lbl_Separator3.Name = "lbl_Separator3";
            // 
            // overallFlowRateTableLayoutPanel
            // 
            resources.ApplyResources(this.overallFlowRateTableLayoutPanel, "overallFlowRateTableLayoutPanel");
            this.overallFlowRateTableLayoutPanel.Controls.Add(this.overallFlowAutoTickLabelControl, 0, 0);
            this.overallFlowRateTableLayoutPanel.Controls.Add(this.labelTextBoxInfoControl3, 0, 3);
            this.overallFlowRateTableLayoutPanel.Controls.Add(this.overAllColorCodeTextBoxControl, 0, 4);
            this.overallFlowRateTableLayoutPanel.Controls.Add(this.overallFlowRateAlertMessage, 1, 5);
            this.overallFlowRateTableLayoutPanel.Controls.Add(this.overallCustomerAcceptanceChkBoxControl, 0, 5);
            this.overallFlowRateTableLayoutPanel.Controls.Add(this.lblRequiredFLowRate, 0, 1);
            this.overallFlowRateTableLayoutPanel.Controls.Add(this.lblSumOfInstalledAirDuct, 1, 1);
            this.overallFlowRateTableLayoutPanel.Controls.Add(this.vsdLabelTextBoxInfoControl, 0, 2);
            this.overallFlowRateTableLayoutPanel.Controls.Add(this.airDuctPanel, 1, 2);
            this.overallFlowRateTableLayoutPanel.Controls.Add(this.generalRoomPanel, 1, 3);
            this.overallFlowRateTableLayoutPanel.Name = "overallFlowRateTableLayoutPanel";
            // 
            // overallFlowAutoTickLabelControl
            // 
            this.overallFlowAutoTickLabelControl.AssociatedControlInfo = null;
            this.overallFlowRateTableLayoutPanel.SetColumnSpan(this.overallFlowAutoTickLabelControl, 2);
            this.overallFlowAutoTickLabelControl.EnableGreenTick = false;
            resources.ApplyResources(this.overallFlowAutoTickLabelControl, "overallFlowAutoTickLabelControl");
            this.overallFlowAutoTickLabelControl.IsAutoPopulatedData = false;
            this.overallFlowAutoTickLabelControl.IsConfigured = false;
            this.overallFlowAutoTickLabelControl.IsMandatoryField = false;
            this.overallFlowAutoTickLabelControl.IsSecondImageVisible = false;
            this.overallFlowAutoTickLabelControl.LabelCustomText = "Overall flow rate check";
            this.overallFlowAutoTickLabelControl.LinkedParameterName = "RoomCoolingSystemCheck_OverAllFlowRate";
            this.overallFlowAutoTickLabelControl.LinkedValueAttributeName = "";
            this.overallFlowAutoTickLabelControl.MaxSupportedValue = ((uint)(0u));
            this.overallFlowAutoTickLabelControl.MinSupportedValue = 0;
            this.overallFlowAutoTickLabelControl.Name = "overallFlowAutoTickLabelControl";
            this.overallFlowAutoTickLabelControl.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.CommissioningAssistant;
            this.overallFlowAutoTickLabelControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.overallFlowAutoTickLabelControl.TooltipText = null;
            this.overallFlowAutoTickLabelControl.TooltipTime = 30000;
            this.overallFlowAutoTickLabelControl.ToolTipVisible = false;
            this.overallFlowAutoTickLabelControl.Value = null;
            this.overallFlowAutoTickLabelControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RoomCoolingSystemCheck_ValueModified);
            // 
            // labelTextBoxInfoControl3
            // 
            this.labelTextBoxInfoControl3.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelTextBoxInfoControl3, "labelTextBoxInfoControl3");
            this.labelTextBoxInfoControl3.IsAutoPopulatedData = false;
            this.labelTextBoxInfoControl3.IsConfigured = false;
            this.labelTextBoxInfoControl3.IsMandatoryField = false;
            this.labelTextBoxInfoControl3.IsValueControlEnable = false;
            this.labelTextBoxInfoControl3.LabelColumnWidth = 320F;
            this.labelTextBoxInfoControl3.LabelCustomText = "Additional equipment(s) installed in the electrical room";
            this.labelTextBoxInfoControl3.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelTextBoxInfoControl3.LinkedParameterName = "RoomCoolingSystemCheck_AdditionalEquipments";
            this.labelTextBoxInfoControl3.LinkedValueAttributeName = "MeasuredValue";
            this.labelTextBoxInfoControl3.MaxSupportedValue = ((uint)(0u));
            this.labelTextBoxInfoControl3.MinSupportedValue = 0;
            this.labelTextBoxInfoControl3.Name = "labelTextBoxInfoControl3";
            this.labelTextBoxInfoControl3.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelTextBoxInfoControl3.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelTextBoxInfoControl3.TextBoxMaxSupportedCharacters = 256;
            this.labelTextBoxInfoControl3.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBoxInfoControl3.TooltipText = null;
            this.labelTextBoxInfoControl3.TooltipTime = 30000;
            this.labelTextBoxInfoControl3.ToolTipVisible = false;
            this.labelTextBoxInfoControl3.Value = null;
            this.labelTextBoxInfoControl3.ValueControlType = QuaveVo.CustomValueControlType.ReadOnlyTextbox;
            this.labelTextBoxInfoControl3.ValueControlWidth = 240F;
            this.labelTextBoxInfoControl3.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RoomCoolingSystemCheck_ValueModified);
            // 
            // overAllColorCodeTextBoxControl
            // 
            this.overAllColorCodeTextBoxControl.AdditionalLinkedValueAttributeName = "AddlValue1";
            this.overAllColorCodeTextBoxControl.AssociatedControlInfo = null;
            this.overAllColorCodeTextBoxControl.ColorCodeControlStatus = QuaveVo.CommissioningAssistant.ColorCodeControlStatus.Error;
            this.overallFlowRateTableLayoutPanel.SetColumnSpan(this.overAllColorCodeTextBoxControl, 2);
            resources.ApplyResources(this.overAllColorCodeTextBoxControl, "overAllColorCodeTextBoxControl");
            this.overAllColorCodeTextBoxControl.IsAutoPopulatedData = false;
            this.overAllColorCodeTextBoxControl.IsConfigured = false;
            this.overAllColorCodeTextBoxControl.LabelCustomRightText = "Sum of installed  air flow rates";
            this.overAllColorCodeTextBoxControl.LabelCustomText = "Sum of required air flow ";
            this.overAllColorCodeTextBoxControl.LabelFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline);
            this.overAllColorCodeTextBoxControl.LeftTextBoxControlWidth = 240;
            this.overAllColorCodeTextBoxControl.LinkedParameterName = "RoomCoolingSystemCheck_OverAllSumOfRequiredAndInstalledAirFlowRate";
            this.overAllColorCodeTextBoxControl.LinkedValueAttributeName = "MeasuredValue";
            this.overAllColorCodeTextBoxControl.MaxSupportedValue = ((uint)(0u));
            this.overAllColorCodeTextBoxControl.MinSupportedValue = 0;
            this.overAllColorCodeTextBoxControl.Name = "overAllColorCodeTextBoxControl";
            this.overAllColorCodeTextBoxControl.RightLabelVisibility = true;
            this.overAllColorCodeTextBoxControl.RightTextBoxControlWidth = 240;
            this.overAllColorCodeTextBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.overAllColorCodeTextBoxControl.Value = null;
            // 
            // overallFlowRateAlertMessage
            // 
            this.overallFlowRateAlertMessage.AlertImage = ((System.Drawing.Image)(resources.GetObject("overallFlowRateAlertMessage.AlertImage")));
            this.overallFlowRateAlertMessage.AlertLabelForeColor = System.Drawing.Color.Red;
            this.overallFlowRateAlertMessage.AlertLabelSize = new System.Drawing.Size(503, 43);
            this.overallFlowRateAlertMessage.AlertText = "The overall flow rate is not sufficient to cover the requirements which can\r\nlead" +
    " to the VSD tripping in over-temperature";
            resources.ApplyResources(this.overallFlowRateAlertMessage, "overallFlowRateAlertMessage");
            this.overallFlowRateAlertMessage.Name = "overallFlowRateAlertMessage";
            // 
            // overallCustomerAcceptanceChkBoxControl
            // 
            this.overallCustomerAcceptanceChkBoxControl.AssociatedControlInfo = null;
            this.overallCustomerAcceptanceChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.overallCustomerAcceptanceChkBoxControl.CbCustomText = "The customer accepts to proceed despite inappropriate room cooling conditions";
            this.overallCustomerAcceptanceChkBoxControl.CheckBoxEnable = true;
            this.overallCustomerAcceptanceChkBoxControl.CheckBoxVisible = true;
            this.overallCustomerAcceptanceChkBoxControl.CheckedState = false;
            resources.ApplyResources(this.overallCustomerAcceptanceChkBoxControl, "overallCustomerAcceptanceChkBoxControl");
            this.overallCustomerAcceptanceChkBoxControl.IsAutoPopulatedData = true;
            this.overallCustomerAcceptanceChkBoxControl.IsConfigured = false;
            this.overallCustomerAcceptanceChkBoxControl.IsVisible = true;
            this.overallCustomerAcceptanceChkBoxControl.LinkedParameterName = "RoomCoolingSystemCheck_OverallFlowCustomerAcceptance";
            this.overallCustomerAcceptanceChkBoxControl.LinkedValueAttributeName = "";
            this.overallCustomerAcceptanceChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.overallCustomerAcceptanceChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.overallCustomerAcceptanceChkBoxControl.MinSupportedValue = 0;
            this.overallCustomerAcceptanceChkBoxControl.Name = "overallCustomerAcceptanceChkBoxControl";
            this.overallCustomerAcceptanceChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.overallCustomerAcceptanceChkBoxControl.TooltipText = null;
            this.overallCustomerAcceptanceChkBoxControl.TooltipTime = 30000;
            this.overallCustomerAcceptanceChkBoxControl.ToolTipVisible = false;
            this.overallCustomerAcceptanceChkBoxControl.Value = null;
            this.overallCustomerAcceptanceChkBoxControl.CheckedChanged += new System.EventHandler(this.overallCustomerAcceptanceChkBoxControl_CheckedChanged);
            this.overallCustomerAcceptanceChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RoomCoolingSystemCheck_ValueModified);
            // 
            // lblRequiredFLowRate
            // 
            resources.ApplyResources(this.lblRequiredFLowRate, "lblRequiredFLowRate");
            this.lblRequiredFLowRate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.lblRequiredFLowRate.Name = "lblRequiredFLowRate";
            // 
            // lblSumOfInstalledAirDuct
            // 
            resources.ApplyResources(this.lblSumOfInstalledAirDuct, "lblSumOfInstalledAirDuct");
            this.lblSumOfInstalledAirDuct.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.lblSumOfInstalledAirDuct.Name = "lblSumOfInstalledAirDuct";
            // 
            // vsdLabelTextBoxInfoControl
            // 
            this.vsdLabelTextBoxInfoControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.vsdLabelTextBoxInfoControl, "vsdLabelTextBoxInfoControl");
            this.vsdLabelTextBoxInfoControl.IsAutoPopulatedData = false;
            this.vsdLabelTextBoxInfoControl.IsConfigured = false;
            this.vsdLabelTextBoxInfoControl.IsMandatoryField = false;
            this.vsdLabelTextBoxInfoControl.IsValueControlEnable = false;
            this.vsdLabelTextBoxInfoControl.LabelColumnWidth = 282F;
            this.vsdLabelTextBoxInfoControl.LabelCustomText = "VSD";
            this.vsdLabelTextBoxInfoControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.vsdLabelTextBoxInfoControl.LinkedParameterName = "RoomCoolingSystemCheck_VsdRequiredFlowRate";
            this.vsdLabelTextBoxInfoControl.LinkedValueAttributeName = "MeasuredValue";
            this.vsdLabelTextBoxInfoControl.MaxSupportedValue = ((uint)(0u));
            this.vsdLabelTextBoxInfoControl.MinSupportedValue = 0;
            this.vsdLabelTextBoxInfoControl.Name = "vsdLabelTextBoxInfoControl";
            this.vsdLabelTextBoxInfoControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.vsdLabelTextBoxInfoControl.TextBackColor = System.Drawing.SystemColors.Control;
            this.vsdLabelTextBoxInfoControl.TextBoxMaxSupportedCharacters = 256;
            this.vsdLabelTextBoxInfoControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.vsdLabelTextBoxInfoControl.TooltipText = null;
            this.vsdLabelTextBoxInfoControl.TooltipTime = 30000;
            this.vsdLabelTextBoxInfoControl.ToolTipVisible = false;
            this.vsdLabelTextBoxInfoControl.Value = null;
            this.vsdLabelTextBoxInfoControl.ValueControlType = QuaveVo.CustomValueControlType.ReadOnlyTextbox;
            this.vsdLabelTextBoxInfoControl.ValueControlWidth = 240F;
            this.vsdLabelTextBoxInfoControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RoomCoolingSystemCheck_ValueModified);
            // 
            // airDuctPanel
            // 
            this.airDuctPanel.Controls.Add(this.labelTextComboCheckBoxLabelControl);
            this.airDuctPanel.Controls.Add(this.lblAirDuct);
            resources.ApplyResources(this.airDuctPanel, "airDuctPanel");
            this.airDuctPanel.Name = "airDuctPanel";
            // 
            // labelTextComboCheckBoxLabelControl
            // 
            this.labelTextComboCheckBoxLabelControl.AdditionalLinkedValueAttributeName = "";
            this.labelTextComboCheckBoxLabelControl.AssociatedControlInfo = null;
            this.labelTextComboCheckBoxLabelControl.CheckedState = false;
            this.labelTextComboCheckBoxLabelControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelTextComboCheckBoxLabelControl.CustomComboBoxItems")));
            this.labelTextComboCheckBoxLabelControl.CustomTextBoxText = "";
            resources.ApplyResources(this.labelTextComboCheckBoxLabelControl, "labelTextComboCheckBoxLabelControl");
            this.labelTextComboCheckBoxLabelControl.IsAutoPopulatedData = false;
            this.labelTextComboCheckBoxLabelControl.IsCheckBoxRequired = false;
            this.labelTextComboCheckBoxLabelControl.IsConfigured = false;
            this.labelTextComboCheckBoxLabelControl.IsMandatoryField = false;
            this.labelTextComboCheckBoxLabelControl.IsWarningLabelVisible = false;
            this.labelTextComboCheckBoxLabelControl.LabelCustomText = "";
            this.labelTextComboCheckBoxLabelControl.LinkedParameterName = "RoomCoolingSystemCheck_InstalledAirDuctFanFlowRate";
            this.labelTextComboCheckBoxLabelControl.LinkedValueAttributeName = "MeasuredValue";
            this.labelTextComboCheckBoxLabelControl.MaxSupportedValue = ((uint)(0u));
            this.labelTextComboCheckBoxLabelControl.MinSupportedValue = 0;
            this.labelTextComboCheckBoxLabelControl.Name = "labelTextComboCheckBoxLabelControl";
            this.labelTextComboCheckBoxLabelControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelTextComboCheckBoxLabelControl.Value = null;
            this.labelTextComboCheckBoxLabelControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.labelTextComboCheckBoxLabelControl.ValueControlType = QuaveVo.CustomValueControlType.ReadOnlyTextbox;
            this.labelTextComboCheckBoxLabelControl.WarningLabelCustomText = "Customize";
            this.labelTextComboCheckBoxLabelControl.WarningLabelTextForeColor = System.Drawing.SystemColors.ControlText;
            this.labelTextComboCheckBoxLabelControl.WarningLabelTextMargin = new System.Windows.Forms.Padding(3, 5, 2, 3);
            // 
            // lblAirDuct
            // 
            resources.ApplyResources(this.lblAirDuct, "lblAirDuct");
            this.lblAirDuct.Name = "lblAirDuct";
            // 
            // generalRoomPanel
            // 
            this.generalRoomPanel.Controls.Add(this.labelTextComboCheckBoxLabelControl3);
            this.generalRoomPanel.Controls.Add(this.lblGeneralRoom);
            resources.ApplyResources(this.generalRoomPanel, "generalRoomPanel");
            this.generalRoomPanel.Name = "generalRoomPanel";
            // 
            // labelTextComboCheckBoxLabelControl3
            // 
            this.labelTextComboCheckBoxLabelControl3.AdditionalLinkedValueAttributeName = "";
            this.labelTextComboCheckBoxLabelControl3.AssociatedControlInfo = null;
            this.labelTextComboCheckBoxLabelControl3.CheckedState = false;
            this.labelTextComboCheckBoxLabelControl3.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelTextComboCheckBoxLabelControl3.CustomComboBoxItems")));
            this.labelTextComboCheckBoxLabelControl3.CustomTextBoxText = "";
            resources.ApplyResources(this.labelTextComboCheckBoxLabelControl3, "labelTextComboCheckBoxLabelControl3");
            this.labelTextComboCheckBoxLabelControl3.IsAutoPopulatedData = false;
            this.labelTextComboCheckBoxLabelControl3.IsCheckBoxRequired = false;
            this.labelTextComboCheckBoxLabelControl3.IsConfigured = false;
            this.labelTextComboCheckBoxLabelControl3.IsMandatoryField = false;
            this.labelTextComboCheckBoxLabelControl3.IsWarningLabelVisible = false;
            this.labelTextComboCheckBoxLabelControl3.LabelCustomText = "";
            this.labelTextComboCheckBoxLabelControl3.LinkedParameterName = "RoomCoolingSystemCheck_GeneralRoom";
            this.labelTextComboCheckBoxLabelControl3.LinkedValueAttributeName = "MeasuredValue";
            this.labelTextComboCheckBoxLabelControl3.MaxSupportedValue = ((uint)(0u));
            this.labelTextComboCheckBoxLabelControl3.MinSupportedValue = 0;
            this.labelTextComboCheckBoxLabelControl3.Name = "labelTextComboCheckBoxLabelControl3";
            this.labelTextComboCheckBoxLabelControl3.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelTextComboCheckBoxLabelControl3.Value = null;
            this.labelTextComboCheckBoxLabelControl3.ValueControlSize = new System.Drawing.Size(240, 28);
            this.labelTextComboCheckBoxLabelControl3.ValueControlType = QuaveVo.CustomValueControlType.ReadOnlyTextbox;
            this.labelTextComboCheckBoxLabelControl3.WarningLabelCustomText = "Customize";
            this.labelTextComboCheckBoxLabelControl3.WarningLabelTextForeColor = System.Drawing.SystemColors.ControlText;
            this.labelTextComboCheckBoxLabelControl3.WarningLabelTextMargin = new System.Windows.Forms.Padding(3, 5, 2, 3);
            // 
            // lblGeneralRoom
            // 
            resources.ApplyResources(this.lblGeneralRoom, "lblGeneralRoom");
            this.lblGeneralRoom.Name = "lblGeneralRoom";
            // 
            // additionalIrregularitiesTableLayoutPanel
            // 
            resources.ApplyResources(this.additionalIrregularitiesTableLayoutPanel, "additionalIrregularitiesTableLayoutPanel");
            this.additionalIrregularitiesTableLayoutPanel.Controls.Add(this.conductiveDustAlertControl, 1, 2);
            this.additionalIrregularitiesTableLayoutPanel.Controls.Add(this.lbl_AdditionalIrregularities, 0, 0);
            this.additionalIrregularitiesTableLayoutPanel.Controls.Add(this.conductiveDustCheckbox, 0, 2);
            this.additionalIrregularitiesTableLayoutPanel.Controls.Add(this.corrosiveAirCheckbox, 0, 1);
            this.additionalIrregularitiesTableLayoutPanel.Controls.Add(this.corrosiveAirAlertControl, 1, 1);
            this.additionalIrregularitiesTableLayoutPanel.Name = "additionalIrregularitiesTableLayoutPanel";
            // 
            // conductiveDustAlertControl
            // 
            this.conductiveDustAlertControl.AlertImage = ((System.Drawing.Image)(resources.GetObject("conductiveDustAlertControl.AlertImage")));
            this.conductiveDustAlertControl.AlertLabelForeColor = System.Drawing.Color.Red;
            this.conductiveDustAlertControl.AlertLabelSize = new System.Drawing.Size(517, 50);
            this.conductiveDustAlertControl.AlertText = "Conductive dust can lead to arcs and flashover, which can cause equipment damages" +
    ". Additionally, it can block the heatsink which can lead to overheating and subs" +
    "equent damages.";
            resources.ApplyResources(this.conductiveDustAlertControl, "conductiveDustAlertControl");
            this.conductiveDustAlertControl.Name = "conductiveDustAlertControl";
            // 
            // lbl_AdditionalIrregularities
            // 
            resources.ApplyResources(this.lbl_AdditionalIrregularities, "lbl_AdditionalIrregularities");
            this.additionalIrregularitiesTableLayoutPanel.SetColumnSpan(this.lbl_AdditionalIrregularities, 2);
            this.lbl_AdditionalIrregularities.ForeColor = System.Drawing.Color.Black;
            this.lbl_AdditionalIrregularities.Name = "lbl_AdditionalIrregularities";
            // 
            // conductiveDustCheckbox
            // 
            this.conductiveDustCheckbox.AssociatedControlInfo = null;
            this.conductiveDustCheckbox.BackColor = System.Drawing.Color.Transparent;
            this.conductiveDustCheckbox.CbCustomText = "The customer accepts to proceed despite the presence of conductive dust in the ro" +
    "om";
            this.conductiveDustCheckbox.CheckBoxEnable = true;
            this.conductiveDustCheckbox.CheckBoxVisible = true;
            this.conductiveDustCheckbox.CheckedState = false;
            resources.ApplyResources(this.conductiveDustCheckbox, "conductiveDustCheckbox");
            this.conductiveDustCheckbox.IsAutoPopulatedData = true;
            this.conductiveDustCheckbox.IsConfigured = false;
            this.conductiveDustCheckbox.IsVisible = true;
            this.conductiveDustCheckbox.LinkedParameterName = "RoomCoolingSystemCheck_ConfirmCunductiveDustFlowInappropriate";
            this.conductiveDustCheckbox.LinkedValueAttributeName = "";
            this.conductiveDustCheckbox.MandatoryLabelColor = System.Drawing.Color.Red;
            this.conductiveDustCheckbox.MaxSupportedValue = ((uint)(0u));
            this.conductiveDustCheckbox.MinSupportedValue = 0;
            this.conductiveDustCheckbox.Name = "conductiveDustCheckbox";
            this.conductiveDustCheckbox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.conductiveDustCheckbox.TooltipText = null;
            this.conductiveDustCheckbox.TooltipTime = 30000;
            this.conductiveDustCheckbox.ToolTipVisible = false;
            this.conductiveDustCheckbox.Value = null;
            this.conductiveDustCheckbox.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RoomCoolingSystemCheck_ValueModified);
            // 
            // corrosiveAirCheckbox
            // 
            this.corrosiveAirCheckbox.AssociatedControlInfo = null;
            this.corrosiveAirCheckbox.BackColor = System.Drawing.Color.Transparent;
            this.corrosiveAirCheckbox.CbCustomText = "The customer accepts to proceed despite inapproptiate corrosive air conditions";
            this.corrosiveAirCheckbox.CheckBoxEnable = true;
            this.corrosiveAirCheckbox.CheckBoxVisible = true;
            this.corrosiveAirCheckbox.CheckedState = false;
            resources.ApplyResources(this.corrosiveAirCheckbox, "corrosiveAirCheckbox");
            this.corrosiveAirCheckbox.IsAutoPopulatedData = true;
            this.corrosiveAirCheckbox.IsConfigured = false;
            this.corrosiveAirCheckbox.IsVisible = true;
            this.corrosiveAirCheckbox.LinkedParameterName = "RoomCoolingSystemCheck_ConfirmCorrosiveAirFlowInappropriate";
            this.corrosiveAirCheckbox.LinkedValueAttributeName = "";
            this.corrosiveAirCheckbox.MandatoryLabelColor = System.Drawing.Color.Red;
            this.corrosiveAirCheckbox.MaxSupportedValue = ((uint)(0u));
            this.corrosiveAirCheckbox.MinSupportedValue = 0;
            this.corrosiveAirCheckbox.Name = "corrosiveAirCheckbox";
            this.corrosiveAirCheckbox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.corrosiveAirCheckbox.TooltipText = null;
            this.corrosiveAirCheckbox.TooltipTime = 30000;
            this.corrosiveAirCheckbox.ToolTipVisible = false;
            this.corrosiveAirCheckbox.Value = null;
            this.corrosiveAirCheckbox.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RoomCoolingSystemCheck_ValueModified);
            // 
            // corrosiveAirAlertControl
            // 
            this.corrosiveAirAlertControl.AlertImage = ((System.Drawing.Image)(resources.GetObject("corrosiveAirAlertControl.AlertImage")));
            this.corrosiveAirAlertControl.AlertLabelForeColor = System.Drawing.Color.Red;
            this.corrosiveAirAlertControl.AlertLabelSize = new System.Drawing.Size(471, 45);
            this.corrosiveAirAlertControl.AlertText = "Corrosive air can enter the VSD room and attack the mechanical connections (e.g. " +
    "copper bar corrosion, printed circuit boards damaged, etc.)";
            resources.ApplyResources(this.corrosiveAirAlertControl, "corrosiveAirAlertControl");
            this.corrosiveAirAlertControl.Name = "corrosiveAirAlertControl";
            // 
            // RoomCoolingSystemCheck
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.customGroupContainer_RoomCoolingSystemCheck);
            this.Name = "RoomCoolingSystemCheck";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.customGroupContainer_RoomCoolingSystemCheck.ResumeLayout(false);
            this.flowLayoutPanel_RoomCoolingSystemCheck.ResumeLayout(false);
            this.flowLayoutPanel_RoomCoolingSystemCheck.PerformLayout();
            this.flowLayoutPanel_AirConditioningPowerCheck.ResumeLayout(false);
            this.tableLayoutPanel_AcPowerCheck.ResumeLayout(false);
            this.tableLayoutPanel_AcPowerCheck.PerformLayout();
            this.flowLayoutPanel_IndividualAirductFlowRate.ResumeLayout(false);
            this.tableLayoutPanel_IndividulaAirductFlowRateCheck.ResumeLayout(false);
            this.tableLayoutPanel_IndividulaAirductFlowRateCheck.PerformLayout();
            this.globalAirDuctTableLayoutPanel.ResumeLayout(false);
            this.globalAirDuctTableLayoutPanel.PerformLayout();
            this.overallFlowRateTableLayoutPanel.ResumeLayout(false);
            this.overallFlowRateTableLayoutPanel.PerformLayout();
            this.airDuctPanel.ResumeLayout(false);
            this.airDuctPanel.PerformLayout();
            this.generalRoomPanel.ResumeLayout(false);
            this.generalRoomPanel.PerformLayout();
            this.additionalIrregularitiesTableLayoutPanel.ResumeLayout(false);
            this.additionalIrregularitiesTableLayoutPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private CommonDtmControls.CustomControls.CustomGroupContainer customGroupContainer_RoomCoolingSystemCheck;
        private TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl autoTick_AcPowerCheck;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_RoomCoolingSystemCheck;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_AcPowerCheck;
        private System.Windows.Forms.Label lbl_AllLosses;
        private System.Windows.Forms.Label lbl_AcPower;
        private NewCA.Controls.LabelTextBoxInfoControl labelTextBoxInfoControl_TotalLoss;
        private NewCA.Controls.LabelTextBoxInfoControl labelTextBoxInfoControl_ThermalLoss;
        private NewCA.Controls.ColorCodeTextBoxControl colorCodeTextBoxControl_SumHeatLoss;
        private NewCA.Controls.ChkBoxControl chk_ConfirmInappropriateRoomCondition;
        private NewCA.Controls.AlertMessageConfigurableControl alertMessage_AcPowerCheck;
        private System.Windows.Forms.TableLayoutPanel globalAirDuctTableLayoutPanel;
        private System.Windows.Forms.Label lblSumCoolingFanFlowRate;
        private NewCA.Controls.AutoTickLabelPictureBoxControl globalAirDuctAutoTickControl;
        private System.Windows.Forms.Label lblSumInstalledAirDuctFlowRate;
        private NewCA.Controls.ColorCodeTextBoxControl compareCollingInstalledFlowRateColorCodeControl;
        private NewCA.Controls.ChkBoxControl inapropriateRoomChkBoxControl;
        private NewCA.Controls.AlertMessageConfigurableControl inappropriateRoomAlertMessage;
        private System.Windows.Forms.Label lblAtvAirDuctRequirements;
        private NewCA.Controls.LabelComboBoxControl lengthOfChannelsComboBoxControl;
        private NewCA.Controls.LabelComboBoxControl dimensionOfChannelComboBoxControl;
        private NewCA.Controls.AlertMessageConfigurableControl inappropriateRoom2AlertMessage;
        private NewCA.Controls.ChkBoxControl inapropriateRoom2ChkBoxControl;
        private System.Windows.Forms.TableLayoutPanel overallFlowRateTableLayoutPanel;
        private NewCA.Controls.LabelTextBoxInfoControl labelTextBoxInfoControl3;
        private NewCA.Controls.ColorCodeTextBoxControl overAllColorCodeTextBoxControl;
        private NewCA.Controls.AlertMessageConfigurableControl overallFlowRateAlertMessage;
        private NewCA.Controls.ChkBoxControl overallCustomerAcceptanceChkBoxControl;
        private System.Windows.Forms.Label lblRequiredFLowRate;
        private System.Windows.Forms.Label lblSumOfInstalledAirDuct;
        private NewCA.Controls.LabelTextBoxInfoControl vsdLabelTextBoxInfoControl;
        private NewCA.Controls.AutoTickLabelPictureBoxControl overallFlowAutoTickLabelControl;
        private System.Windows.Forms.Panel airDuctPanel;
        private NewCA.Controls.LabelTextComboCheckBoxLabelControl labelTextComboCheckBoxLabelControl;
        private System.Windows.Forms.Label lblAirDuct;
        private System.Windows.Forms.Panel generalRoomPanel;
        private System.Windows.Forms.Label lblGeneralRoom;
        private NewCA.Controls.LabelTextComboCheckBoxLabelControl labelTextComboCheckBoxLabelControl3;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_AirConditioningPowerCheck;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_IndividualAirductFlowRate;
        private NewCA.Controls.AutoTickLabelPictureBoxControl autoTick_IndividualAirductAirflowRate;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_IndividulaAirductFlowRateCheck;
        private System.Windows.Forms.Label lbl_InstalledCoolingSystem;
        private System.Windows.Forms.Label lbl_CoolingRequirements;
        private NewCA.Controls.ColorCodeTextBoxControl colorCodeTextBoxControl_TransformerSection1;
        private System.Windows.Forms.Label lbl_AirductCoolingFansFlowRate;
        private NewCA.Controls.ColorCodeTextBoxControl colorCodeTextBoxControl_PowerCellSection2;
        private NewCA.Controls.ColorCodeTextBoxControl colorCodeTextBoxControl_PowerCellSection1;
        private NewCA.Controls.ColorCodeTextBoxControl colorCodeTextBoxControl_TransformerSection2;
        private NewCA.Controls.ChkBoxControl chk_ConfirmIndividualAirductFlowInappropriate;
        private NewCA.Controls.AlertMessageConfigurableControl alertMessage_IndividualAirductFlowRate;
        private System.Windows.Forms.Label label_Separator1;
        private System.Windows.Forms.Label lbl_Separator3;
        private System.Windows.Forms.Label lbl_SeparatorAfterIndividualAirduct;
        private NewCA.Controls.AlertMessageConfigurableControl conductiveDustAlertControl;
        private NewCA.Controls.ChkBoxControl conductiveDustCheckbox;
        private NewCA.Controls.AlertMessageConfigurableControl corrosiveAirAlertControl;
        private NewCA.Controls.ChkBoxControl corrosiveAirCheckbox;
        private System.Windows.Forms.Label lbl_AdditionalIrregularities;
        private System.Windows.Forms.TableLayoutPanel additionalIrregularitiesTableLayoutPanel;
    }
}
