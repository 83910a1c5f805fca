namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    partial class MiscellaneousConfiguration
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MiscellaneousConfiguration));
            this.doubleComboPic_FanGv22.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.doubleComboPic_FanGv22.SuspendEvent = false;
            this.doubleComboPic_FanGv22.Tag = "2";
            this.doubleComboPic_FanGv22.Value = null;
            this.doubleComboPic_FanGv22.FanFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_FanFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv22.ShutterFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_ShutterFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv22.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.doubleComboPic_FanGv22.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // doubleComboPic_FanGv21
            // 
            this.doubleComboPic_FanGv21.AssociatedControlInfo = null;
            this.doubleComboPic_FanGv21.FanFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("doubleComboPic_FanGv21.FanFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv21.FanFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv21.FanImage = ((System.Drawing.Image)(resources.GetObject("doubleComboPic_FanGv21.FanImage")));
            this.doubleComboPic_FanGv21.FanState = QuaveVo.CommissioningAssistant.FanState.None;
            resources.ApplyResources(this.doubleComboPic_FanGv21, "doubleComboPic_FanGv21");
            this.doubleComboPic_FanGv21.IsAutoPopulatedData = false;
            this.doubleComboPic_FanGv21.IsConfigured = false;
            this.doubleComboPic_FanGv21.IsCorrespondingPanelConfigured = false;
            this.doubleComboPic_FanGv21.IsEnabled = true;
            this.doubleComboPic_FanGv21.IsFanImageVisible = true;
            this.doubleComboPic_FanGv21.IsVisible = true;
            this.doubleComboPic_FanGv21.LabelCustomText = "Fan GV21";
            this.doubleComboPic_FanGv21.LinkedParameterName = "MC_FanGV21";
            this.doubleComboPic_FanGv21.LinkedValueAttributeName = "";
            this.doubleComboPic_FanGv21.MaxSupportedValue = ((uint)(0u));
            this.doubleComboPic_FanGv21.MinSupportedValue = 0;
            this.doubleComboPic_FanGv21.Name = "doubleComboPic_FanGv21";
            this.tableLayout_RedundantCoolingFans.SetRowSpan(this.doubleComboPic_FanGv21, 3);
            this.doubleComboPic_FanGv21.ShutterFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("doubleComboPic_FanGv21.ShutterFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv21.ShutterFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv21.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.doubleComboPic_FanGv21.SuspendEvent = false;
            this.doubleComboPic_FanGv21.Tag = "1";
            this.doubleComboPic_FanGv21.Value = null;
            this.doubleComboPic_FanGv21.FanFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_FanFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv21.ShutterFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_ShutterFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv21.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.doubleComboPic_FanGv21.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // doubleComboPic_FanGV34
            // 
            this.doubleComboPic_FanGV34.AssociatedControlInfo = null;
            this.doubleComboPic_FanGV34.FanFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("doubleComboPic_FanGV34.FanFeedbackComboBoxItems")));
            this.doubleComboPic_FanGV34.FanFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGV34.FanImage = ((System.Drawing.Image)(resources.GetObject("doubleComboPic_FanGV34.FanImage")));
            this.doubleComboPic_FanGV34.FanState = QuaveVo.CommissioningAssistant.FanState.None;
            resources.ApplyResources(this.doubleComboPic_FanGV34, "doubleComboPic_FanGV34");
            this.doubleComboPic_FanGV34.IsAutoPopulatedData = false;
            this.doubleComboPic_FanGV34.IsConfigured = false;
            this.doubleComboPic_FanGV34.IsCorrespondingPanelConfigured = false;
            this.doubleComboPic_FanGV34.IsEnabled = true;
            this.doubleComboPic_FanGV34.IsFanImageVisible = true;
            this.doubleComboPic_FanGV34.IsVisible = true;
            this.doubleComboPic_FanGV34.LabelCustomText = "Fan GV34";
            this.doubleComboPic_FanGV34.LinkedParameterName = "MC_FanGV34";
            this.doubleComboPic_FanGV34.LinkedValueAttributeName = "";
            this.doubleComboPic_FanGV34.MaxSupportedValue = ((uint)(0u));
            this.doubleComboPic_FanGV34.MinSupportedValue = 0;
            this.doubleComboPic_FanGV34.Name = "doubleComboPic_FanGV34";
            this.tableLayout_RedundantCoolingFans.SetRowSpan(this.doubleComboPic_FanGV34, 3);
            this.doubleComboPic_FanGV34.ShutterFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("doubleComboPic_FanGV34.ShutterFeedbackComboBoxItems")));
            this.doubleComboPic_FanGV34.ShutterFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGV34.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.doubleComboPic_FanGV34.SuspendEvent = false;
            this.doubleComboPic_FanGV34.Tag = "4";
            this.doubleComboPic_FanGV34.Value = null;
            this.doubleComboPic_FanGV34.FanFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_FanFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGV34.ShutterFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_ShutterFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGV34.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.doubleComboPic_FanGV34.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // doubleComboPic_FanGV33
            // 
            this.doubleComboPic_FanGV33.AssociatedControlInfo = null;
            this.doubleComboPic_FanGV33.FanFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("doubleComboPic_FanGV33.FanFeedbackComboBoxItems")));
            this.doubleComboPic_FanGV33.FanFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGV33.FanImage = ((System.Drawing.Image)(resources.GetObject("doubleComboPic_FanGV33.FanImage")));
            this.doubleComboPic_FanGV33.FanState = QuaveVo.CommissioningAssistant.FanState.None;
            resources.ApplyResources(this.doubleComboPic_FanGV33, "doubleComboPic_FanGV33");
            this.doubleComboPic_FanGV33.IsAutoPopulatedData = false;
            this.doubleComboPic_FanGV33.IsConfigured = false;
            this.doubleComboPic_FanGV33.IsCorrespondingPanelConfigured = false;
            this.doubleComboPic_FanGV33.IsEnabled = true;
            this.doubleComboPic_FanGV33.IsFanImageVisible = true;
            this.doubleComboPic_FanGV33.IsVisible = true;
            this.doubleComboPic_FanGV33.LabelCustomText = "Fan GV33";
            this.doubleComboPic_FanGV33.LinkedParameterName = "MC_FanGV33";
            this.doubleComboPic_FanGV33.LinkedValueAttributeName = "";
            this.doubleComboPic_FanGV33.MaxSupportedValue = ((uint)(0u));
            this.doubleComboPic_FanGV33.MinSupportedValue = 0;
            this.doubleComboPic_FanGV33.Name = "doubleComboPic_FanGV33";
            this.tableLayout_RedundantCoolingFans.SetRowSpan(this.doubleComboPic_FanGV33, 3);
            this.doubleComboPic_FanGV33.ShutterFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("doubleComboPic_FanGV33.ShutterFeedbackComboBoxItems")));
            this.doubleComboPic_FanGV33.ShutterFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGV33.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.doubleComboPic_FanGV33.SuspendEvent = false;
            this.doubleComboPic_FanGV33.Tag = "3";
            this.doubleComboPic_FanGV33.Value = null;
            this.doubleComboPic_FanGV33.FanFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_FanFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGV33.ShutterFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_ShutterFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGV33.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.doubleComboPic_FanGV33.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // doubleComboPic_FanGV32
            // 
            this.doubleComboPic_FanGV32.AssociatedControlInfo = null;
            this.doubleComboPic_FanGV32.FanFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("doubleComboPic_FanGV32.FanFeedbackComboBoxItems")));
            this.doubleComboPic_FanGV32.FanFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGV32.FanImage = ((System.Drawing.Image)(resources.GetObject("doubleComboPic_FanGV32.FanImage")));
            this.doubleComboPic_FanGV32.FanState = QuaveVo.CommissioningAssistant.FanState.None;
            resources.ApplyResources(this.doubleComboPic_FanGV32, "doubleComboPic_FanGV32");
            this.doubleComboPic_FanGV32.IsAutoPopulatedData = false;
            this.doubleComboPic_FanGV32.IsConfigured = false;
            this.doubleComboPic_FanGV32.IsCorrespondingPanelConfigured = false;
            this.doubleComboPic_FanGV32.IsEnabled = true;
            this.doubleComboPic_FanGV32.IsFanImageVisible = true;
            this.doubleComboPic_FanGV32.IsVisible = true;
            this.doubleComboPic_FanGV32.LabelCustomText = "Fan GV32";
            this.doubleComboPic_FanGV32.LinkedParameterName = "MC_FanGV32";
            this.doubleComboPic_FanGV32.LinkedValueAttributeName = "";
            this.doubleComboPic_FanGV32.MaxSupportedValue = ((uint)(0u));
            this.doubleComboPic_FanGV32.MinSupportedValue = 0;
            this.doubleComboPic_FanGV32.Name = "doubleComboPic_FanGV32";
            this.tableLayout_RedundantCoolingFans.SetRowSpan(this.doubleComboPic_FanGV32, 3);
            this.doubleComboPic_FanGV32.ShutterFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("doubleComboPic_FanGV32.ShutterFeedbackComboBoxItems")));
            this.doubleComboPic_FanGV32.ShutterFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGV32.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.doubleComboPic_FanGV32.SuspendEvent = false;
            this.doubleComboPic_FanGV32.Tag = "2";
            this.doubleComboPic_FanGV32.Value = null;
            this.doubleComboPic_FanGV32.FanFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_FanFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGV32.ShutterFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_ShutterFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGV32.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.doubleComboPic_FanGV32.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // doubleComboPic_FanGv31
            // 
            this.doubleComboPic_FanGv31.AssociatedControlInfo = null;
            this.doubleComboPic_FanGv31.FanFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("doubleComboPic_FanGv31.FanFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv31.FanFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv31.FanImage = ((System.Drawing.Image)(resources.GetObject("doubleComboPic_FanGv31.FanImage")));
            this.doubleComboPic_FanGv31.FanState = QuaveVo.CommissioningAssistant.FanState.None;
            resources.ApplyResources(this.doubleComboPic_FanGv31, "doubleComboPic_FanGv31");
            this.doubleComboPic_FanGv31.IsAutoPopulatedData = false;
            this.doubleComboPic_FanGv31.IsConfigured = false;
            this.doubleComboPic_FanGv31.IsCorrespondingPanelConfigured = false;
            this.doubleComboPic_FanGv31.IsEnabled = true;
            this.doubleComboPic_FanGv31.IsFanImageVisible = true;
            this.doubleComboPic_FanGv31.IsVisible = true;
            this.doubleComboPic_FanGv31.LabelCustomText = "Fan GV31";
            this.doubleComboPic_FanGv31.LinkedParameterName = "MC_FanGV31";
            this.doubleComboPic_FanGv31.LinkedValueAttributeName = "";
            this.doubleComboPic_FanGv31.MaxSupportedValue = ((uint)(0u));
            this.doubleComboPic_FanGv31.MinSupportedValue = 0;
            this.doubleComboPic_FanGv31.Name = "doubleComboPic_FanGv31";
            this.tableLayout_RedundantCoolingFans.SetRowSpan(this.doubleComboPic_FanGv31, 3);
            this.doubleComboPic_FanGv31.ShutterFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("doubleComboPic_FanGv31.ShutterFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv31.ShutterFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv31.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.doubleComboPic_FanGv31.SuspendEvent = false;
            this.doubleComboPic_FanGv31.Tag = "1";
            this.doubleComboPic_FanGv31.Value = null;
            this.doubleComboPic_FanGv31.FanFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_FanFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv31.ShutterFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_ShutterFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv31.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.doubleComboPic_FanGv31.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // label_T1FanFeedback
            // 
            resources.ApplyResources(this.label_T1FanFeedback, "label_T1FanFeedback");
            this.label_T1FanFeedback.Name = "label_T1FanFeedback";
            // 
            // label_T1ShutterFeedback
            // 
            resources.ApplyResources(this.label_T1ShutterFeedback, "label_T1ShutterFeedback");
            this.label_T1ShutterFeedback.Name = "label_T1ShutterFeedback";
            // 
            // doubleComboPic_FanGV35
            // 
            this.doubleComboPic_FanGV35.AssociatedControlInfo = null;
            this.doubleComboPic_FanGV35.FanFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("doubleComboPic_FanGV35.FanFeedbackComboBoxItems")));
            this.doubleComboPic_FanGV35.FanFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGV35.FanImage = ((System.Drawing.Image)(resources.GetObject("doubleComboPic_FanGV35.FanImage")));
            this.doubleComboPic_FanGV35.FanState = QuaveVo.CommissioningAssistant.FanState.None;
            resources.ApplyResources(this.doubleComboPic_FanGV35, "doubleComboPic_FanGV35");
            this.doubleComboPic_FanGV35.IsAutoPopulatedData = false;
            this.doubleComboPic_FanGV35.IsConfigured = false;
            this.doubleComboPic_FanGV35.IsCorrespondingPanelConfigured = false;
            this.doubleComboPic_FanGV35.IsEnabled = true;
            this.doubleComboPic_FanGV35.IsFanImageVisible = true;
            this.doubleComboPic_FanGV35.IsVisible = true;
            this.doubleComboPic_FanGV35.LabelCustomText = "Fan GV35";
            this.doubleComboPic_FanGV35.LinkedParameterName = "MC_FanGV35";
            this.doubleComboPic_FanGV35.LinkedValueAttributeName = "";
            this.doubleComboPic_FanGV35.MaxSupportedValue = ((uint)(0u));
            this.doubleComboPic_FanGV35.MinSupportedValue = 0;
            this.doubleComboPic_FanGV35.Name = "doubleComboPic_FanGV35";
            this.tableLayout_RedundantCoolingFans.SetRowSpan(this.doubleComboPic_FanGV35, 3);
            this.doubleComboPic_FanGV35.ShutterFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("doubleComboPic_FanGV35.ShutterFeedbackComboBoxItems")));
            this.doubleComboPic_FanGV35.ShutterFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGV35.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.doubleComboPic_FanGV35.SuspendEvent = false;
            this.doubleComboPic_FanGV35.Tag = "5";
            this.doubleComboPic_FanGV35.Value = null;
            this.doubleComboPic_FanGV35.FanFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_FanFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGV35.ShutterFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_ShutterFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGV35.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.doubleComboPic_FanGV35.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // label_PowerCellFanFeedback
            // 
            resources.ApplyResources(this.label_PowerCellFanFeedback, "label_PowerCellFanFeedback");
            this.label_PowerCellFanFeedback.Name = "label_PowerCellFanFeedback";
            // 
            // label_PowerCellShutterFeedback
            // 
            resources.ApplyResources(this.label_PowerCellShutterFeedback, "label_PowerCellShutterFeedback");
            this.label_PowerCellShutterFeedback.Name = "label_PowerCellShutterFeedback";
            // 
            // alert_MC_AlertFansNotEqualAsDefinedInKeyDataSch
            // 
            this.alert_MC_AlertFansNotEqualAsDefinedInKeyDataSch.AlertImage = ((System.Drawing.Image)(resources.GetObject("alert_MC_AlertFansNotEqualAsDefinedInKeyDataSch.AlertImage")));
            this.alert_MC_AlertFansNotEqualAsDefinedInKeyDataSch.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alert_MC_AlertFansNotEqualAsDefinedInKeyDataSch.AlertLabelSize = new System.Drawing.Size(1276, 33);
            this.alert_MC_AlertFansNotEqualAsDefinedInKeyDataSch.AlertText = "The total number of selected fans ({0}) does not equal the number of fans ({1}) d" +
    "efined in \"Key Data For Scheduling\" page.";
            this.alert_MC_AlertFansNotEqualAsDefinedInKeyDataSch.AssociatedControlInfo = null;
            this.tableLayout_RedundantCoolingFans.SetColumnSpan(this.alert_MC_AlertFansNotEqualAsDefinedInKeyDataSch, 15);
            this.alert_MC_AlertFansNotEqualAsDefinedInKeyDataSch.EnableAlertText = true;
            resources.ApplyResources(this.alert_MC_AlertFansNotEqualAsDefinedInKeyDataSch, "alert_MC_AlertFansNotEqualAsDefinedInKeyDataSch");
            this.alert_MC_AlertFansNotEqualAsDefinedInKeyDataSch.IsAlertTextVisible = true;
            this.alert_MC_AlertFansNotEqualAsDefinedInKeyDataSch.IsAutoPopulatedData = false;
            this.alert_MC_AlertFansNotEqualAsDefinedInKeyDataSch.IsBold = true;
            this.alert_MC_AlertFansNotEqualAsDefinedInKeyDataSch.IsConfigured = false;
            this.alert_MC_AlertFansNotEqualAsDefinedInKeyDataSch.LinkedParameterName = "MC_AlertFansNotEqualAsDefinedInKeyDataSch";
            this.alert_MC_AlertFansNotEqualAsDefinedInKeyDataSch.LinkedValueAttributeName = "";
            this.alert_MC_AlertFansNotEqualAsDefinedInKeyDataSch.MaxSupportedValue = ((uint)(0u));
            this.alert_MC_AlertFansNotEqualAsDefinedInKeyDataSch.MinSupportedValue = 0;
            this.alert_MC_AlertFansNotEqualAsDefinedInKeyDataSch.Name = "alert_MC_AlertFansNotEqualAsDefinedInKeyDataSch";
            this.alert_MC_AlertFansNotEqualAsDefinedInKeyDataSch.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.alert_MC_AlertFansNotEqualAsDefinedInKeyDataSch.SuspendEvent = false;
            this.alert_MC_AlertFansNotEqualAsDefinedInKeyDataSch.Value = null;
            this.alert_MC_AlertFansNotEqualAsDefinedInKeyDataSch.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // chk_SetIoAssignmentsForPowerCellCoolingFans
            // 
            this.chk_SetIoAssignmentsForPowerCellCoolingFans.AssociatedControlInfo = null;
            this.chk_SetIoAssignmentsForPowerCellCoolingFans.BackColor = System.Drawing.Color.Transparent;
            this.chk_SetIoAssignmentsForPowerCellCoolingFans.CbCustomText = "Set digital I/O assignment for power cell cabinet cooling fans";
            this.chk_SetIoAssignmentsForPowerCellCoolingFans.CheckBoxEnable = true;
            this.chk_SetIoAssignmentsForPowerCellCoolingFans.CheckBoxVisible = true;
            this.chk_SetIoAssignmentsForPowerCellCoolingFans.CheckedState = false;
            this.tableLayout_RedundantCoolingFans.SetColumnSpan(this.chk_SetIoAssignmentsForPowerCellCoolingFans, 15);
            resources.ApplyResources(this.chk_SetIoAssignmentsForPowerCellCoolingFans, "chk_SetIoAssignmentsForPowerCellCoolingFans");
            this.chk_SetIoAssignmentsForPowerCellCoolingFans.IsAutoPopulatedData = false;
            this.chk_SetIoAssignmentsForPowerCellCoolingFans.IsConfigured = false;
            this.chk_SetIoAssignmentsForPowerCellCoolingFans.IsVisible = true;
            this.chk_SetIoAssignmentsForPowerCellCoolingFans.LinkedParameterName = "MC_SetIoAssignmentsForPowerCellCoolingFans";
            this.chk_SetIoAssignmentsForPowerCellCoolingFans.LinkedValueAttributeName = "";
            this.chk_SetIoAssignmentsForPowerCellCoolingFans.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_SetIoAssignmentsForPowerCellCoolingFans.MaxSupportedValue = ((uint)(0u));
            this.chk_SetIoAssignmentsForPowerCellCoolingFans.MinSupportedValue = 0;
            this.chk_SetIoAssignmentsForPowerCellCoolingFans.Name = "chk_SetIoAssignmentsForPowerCellCoolingFans";
            this.chk_SetIoAssignmentsForPowerCellCoolingFans.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chk_SetIoAssignmentsForPowerCellCoolingFans.SuspendEvent = false;
            this.chk_SetIoAssignmentsForPowerCellCoolingFans.TooltipText = null;
            this.chk_SetIoAssignmentsForPowerCellCoolingFans.TooltipTime = 30000;
            this.chk_SetIoAssignmentsForPowerCellCoolingFans.ToolTipVisible = false;
            this.chk_SetIoAssignmentsForPowerCellCoolingFans.Value = null;
            this.chk_SetIoAssignmentsForPowerCellCoolingFans.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // chk_SetIoAssignmentsForT2CoolingFans
            // 
            this.chk_SetIoAssignmentsForT2CoolingFans.AssociatedControlInfo = null;
            this.chk_SetIoAssignmentsForT2CoolingFans.BackColor = System.Drawing.Color.Transparent;
            this.chk_SetIoAssignmentsForT2CoolingFans.CbCustomText = "Set digital I/O assignment for transformer cabinet 2 cooling fans";
            this.chk_SetIoAssignmentsForT2CoolingFans.CheckBoxEnable = true;
            this.chk_SetIoAssignmentsForT2CoolingFans.CheckBoxVisible = true;
            this.chk_SetIoAssignmentsForT2CoolingFans.CheckedState = false;
            this.tableLayout_RedundantCoolingFans.SetColumnSpan(this.chk_SetIoAssignmentsForT2CoolingFans, 15);
            resources.ApplyResources(this.chk_SetIoAssignmentsForT2CoolingFans, "chk_SetIoAssignmentsForT2CoolingFans");
            this.chk_SetIoAssignmentsForT2CoolingFans.IsAutoPopulatedData = false;
            this.chk_SetIoAssignmentsForT2CoolingFans.IsConfigured = false;
            this.chk_SetIoAssignmentsForT2CoolingFans.IsVisible = true;
            this.chk_SetIoAssignmentsForT2CoolingFans.LinkedParameterName = "MC_SetIoAssignmentsForT2CoolingFans";
            this.chk_SetIoAssignmentsForT2CoolingFans.LinkedValueAttributeName = "";
            this.chk_SetIoAssignmentsForT2CoolingFans.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_SetIoAssignmentsForT2CoolingFans.MaxSupportedValue = ((uint)(0u));
            this.chk_SetIoAssignmentsForT2CoolingFans.MinSupportedValue = 0;
            this.chk_SetIoAssignmentsForT2CoolingFans.Name = "chk_SetIoAssignmentsForT2CoolingFans";
            this.chk_SetIoAssignmentsForT2CoolingFans.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chk_SetIoAssignmentsForT2CoolingFans.SuspendEvent = false;
            this.chk_SetIoAssignmentsForT2CoolingFans.TooltipText = null;
            this.chk_SetIoAssignmentsForT2CoolingFans.TooltipTime = 30000;
            this.chk_SetIoAssignmentsForT2CoolingFans.ToolTipVisible = false;
            this.chk_SetIoAssignmentsForT2CoolingFans.Value = null;
            this.chk_SetIoAssignmentsForT2CoolingFans.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // doubleComboPic_FanGv45
            // 
            this.doubleComboPic_FanGv45.AssociatedControlInfo = null;
            this.doubleComboPic_FanGv45.FanFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("doubleComboPic_FanGv45.FanFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv45.FanFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv45.FanImage = ((System.Drawing.Image)(resources.GetObject("doubleComboPic_FanGv45.FanImage")));
            this.doubleComboPic_FanGv45.FanState = QuaveVo.CommissioningAssistant.FanState.None;
            resources.ApplyResources(this.doubleComboPic_FanGv45, "doubleComboPic_FanGv45");
            this.doubleComboPic_FanGv45.IsAutoPopulatedData = false;
            this.doubleComboPic_FanGv45.IsConfigured = false;
            this.doubleComboPic_FanGv45.IsCorrespondingPanelConfigured = false;
            this.doubleComboPic_FanGv45.IsEnabled = true;
            this.doubleComboPic_FanGv45.IsFanImageVisible = true;
            this.doubleComboPic_FanGv45.IsVisible = true;
            this.doubleComboPic_FanGv45.LabelCustomText = "Fan GV45";
            this.doubleComboPic_FanGv45.LinkedParameterName = "MC_FanGV45";
            this.doubleComboPic_FanGv45.LinkedValueAttributeName = "";
            this.doubleComboPic_FanGv45.MaxSupportedValue = ((uint)(0u));
            this.doubleComboPic_FanGv45.MinSupportedValue = 0;
            this.doubleComboPic_FanGv45.Name = "doubleComboPic_FanGv45";
            this.tableLayout_RedundantCoolingFans.SetRowSpan(this.doubleComboPic_FanGv45, 3);
            this.doubleComboPic_FanGv45.ShutterFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("doubleComboPic_FanGv45.ShutterFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv45.ShutterFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv45.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.doubleComboPic_FanGv45.SuspendEvent = false;
            this.doubleComboPic_FanGv45.Tag = "5";
            this.doubleComboPic_FanGv45.Value = null;
            this.doubleComboPic_FanGv45.FanFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_FanFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv45.ShutterFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_ShutterFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv45.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.doubleComboPic_FanGv45.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // dynamicLabel_T2ShutterFeedback
            // 
            resources.ApplyResources(this.dynamicLabel_T2ShutterFeedback, "dynamicLabel_T2ShutterFeedback");
            this.dynamicLabel_T2ShutterFeedback.AssociatedControlInfo = null;
            this.dynamicLabel_T2ShutterFeedback.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabel_T2ShutterFeedback.IsAutoPopulatedData = false;
            this.dynamicLabel_T2ShutterFeedback.IsBold = false;
            this.dynamicLabel_T2ShutterFeedback.IsConfigured = true;
            this.dynamicLabel_T2ShutterFeedback.IsLabelTextVisible = true;
            this.dynamicLabel_T2ShutterFeedback.IsUnderlined = false;
            this.dynamicLabel_T2ShutterFeedback.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabel_T2ShutterFeedback.LabelText = "Shutter Feedback:";
            this.dynamicLabel_T2ShutterFeedback.LinkedParameterName = "MC_T2ShutterFeedback";
            this.dynamicLabel_T2ShutterFeedback.LinkedValueAttributeName = "";
            this.dynamicLabel_T2ShutterFeedback.MaxSupportedValue = ((uint)(0u));
            this.dynamicLabel_T2ShutterFeedback.MinSupportedValue = 0;
            this.dynamicLabel_T2ShutterFeedback.Name = "dynamicLabel_T2ShutterFeedback";
            this.dynamicLabel_T2ShutterFeedback.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.dynamicLabel_T2ShutterFeedback.SuspendEvent = false;
            this.dynamicLabel_T2ShutterFeedback.TooltipText = null;
            this.dynamicLabel_T2ShutterFeedback.TooltipTime = 30000;
            this.dynamicLabel_T2ShutterFeedback.ToolTipVisible = false;
            this.dynamicLabel_T2ShutterFeedback.Value = null;
            this.dynamicLabel_T2ShutterFeedback.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // label_T1CommandRelay
            // 
            resources.ApplyResources(this.label_T1CommandRelay, "label_T1CommandRelay");
            this.label_T1CommandRelay.Name = "label_T1CommandRelay";
            // 
            // label_T1CommandFeedback
            // 
            resources.ApplyResources(this.label_T1CommandFeedback, "label_T1CommandFeedback");
            this.label_T1CommandFeedback.Name = "label_T1CommandFeedback";
            // 
            // labelCombo_T1Gv31CommandRelay
            // 
            this.labelCombo_T1Gv31CommandRelay.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelCombo_T1Gv31CommandRelay, "labelCombo_T1Gv31CommandRelay");
            this.labelCombo_T1Gv31CommandRelay.BackColor = System.Drawing.Color.Transparent;
            this.labelCombo_T1Gv31CommandRelay.CheckBoxVisibility = false;
            this.labelCombo_T1Gv31CommandRelay.CheckedState = false;
            this.labelCombo_T1Gv31CommandRelay.ComboBoxEnable = true;
            this.labelCombo_T1Gv31CommandRelay.ComboBoxSelectedIndex = -1;
            this.labelCombo_T1Gv31CommandRelay.ComboBoxSelectedValue = null;
            this.labelCombo_T1Gv31CommandRelay.ComboBoxWidth = 78;
            this.labelCombo_T1Gv31CommandRelay.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelCombo_T1Gv31CommandRelay.CustomComboBoxItems")));
            this.labelCombo_T1Gv31CommandRelay.IsAutoPopulatedData = false;
            this.labelCombo_T1Gv31CommandRelay.IsConfigured = false;
            this.labelCombo_T1Gv31CommandRelay.IsMandatoryField = false;
            this.labelCombo_T1Gv31CommandRelay.IsSelectionChangedToBeInvoked = true;
            this.labelCombo_T1Gv31CommandRelay.IsVisible = true;
            this.labelCombo_T1Gv31CommandRelay.LabelCustomText = "";
            this.labelCombo_T1Gv31CommandRelay.LinkedParameterName = "MC_FanGV31T1CommandRelay";
            this.labelCombo_T1Gv31CommandRelay.LinkedValueAttributeName = "";
            this.labelCombo_T1Gv31CommandRelay.MaxSupportedValue = ((uint)(0u));
            this.labelCombo_T1Gv31CommandRelay.MinSupportedValue = 0;
            this.labelCombo_T1Gv31CommandRelay.Name = "labelCombo_T1Gv31CommandRelay";
            this.labelCombo_T1Gv31CommandRelay.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelCombo_T1Gv31CommandRelay.SuspendEvent = false;
            this.labelCombo_T1Gv31CommandRelay.Tag = "CommandRelay";
            this.labelCombo_T1Gv31CommandRelay.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelCombo_T1Gv31CommandRelay.TooltipText = null;
            this.labelCombo_T1Gv31CommandRelay.TooltipTime = 30000;
            this.labelCombo_T1Gv31CommandRelay.ToolTipVisible = false;
            this.labelCombo_T1Gv31CommandRelay.Value = null;
            this.labelCombo_T1Gv31CommandRelay.ComboboxValueChanged += new System.EventHandler(this.CommandRelayComboboxValueChanged);
            this.labelCombo_T1Gv31CommandRelay.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // label_PowerCellCommandRelay
            // 
            resources.ApplyResources(this.label_PowerCellCommandRelay, "label_PowerCellCommandRelay");
            this.label_PowerCellCommandRelay.Name = "label_PowerCellCommandRelay";
            // 
            // label_PowerCellCommandFeedback
            // 
            resources.ApplyResources(this.label_PowerCellCommandFeedback, "label_PowerCellCommandFeedback");
            this.label_PowerCellCommandFeedback.Name = "label_PowerCellCommandFeedback";
            // 
            // alertMessage_T1FanConfigIncomplete
            // 
            this.alertMessage_T1FanConfigIncomplete.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertMessage_T1FanConfigIncomplete.AlertImage")));
            this.alertMessage_T1FanConfigIncomplete.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessage_T1FanConfigIncomplete.AlertLabelSize = new System.Drawing.Size(358, 95);
            this.alertMessage_T1FanConfigIncomplete.AlertText = "Fan configuration is incomplete";
            this.alertMessage_T1FanConfigIncomplete.AssociatedControlInfo = null;
            this.tableLayout_RedundantCoolingFans.SetColumnSpan(this.alertMessage_T1FanConfigIncomplete, 3);
            resources.ApplyResources(this.alertMessage_T1FanConfigIncomplete, "alertMessage_T1FanConfigIncomplete");
            this.alertMessage_T1FanConfigIncomplete.EnableAlertText = true;
            this.alertMessage_T1FanConfigIncomplete.IsAlertTextVisible = true;
            this.alertMessage_T1FanConfigIncomplete.IsAutoPopulatedData = false;
            this.alertMessage_T1FanConfigIncomplete.IsBold = true;
            this.alertMessage_T1FanConfigIncomplete.IsConfigured = false;
            this.alertMessage_T1FanConfigIncomplete.LinkedParameterName = "MC_T1AlertFanConfigIncomplete";
            this.alertMessage_T1FanConfigIncomplete.LinkedValueAttributeName = "";
            this.alertMessage_T1FanConfigIncomplete.MaxSupportedValue = ((uint)(0u));
            this.alertMessage_T1FanConfigIncomplete.MinSupportedValue = 0;
            this.alertMessage_T1FanConfigIncomplete.Name = "alertMessage_T1FanConfigIncomplete";
            this.alertMessage_T1FanConfigIncomplete.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.alertMessage_T1FanConfigIncomplete.SuspendEvent = false;
            this.alertMessage_T1FanConfigIncomplete.Value = null;
            this.alertMessage_T1FanConfigIncomplete.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // alertMessage_PowerCellFanConfigIncomplete
            // 
            this.alertMessage_PowerCellFanConfigIncomplete.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertMessage_PowerCellFanConfigIncomplete.AlertImage")));
            this.alertMessage_PowerCellFanConfigIncomplete.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessage_PowerCellFanConfigIncomplete.AlertLabelSize = new System.Drawing.Size(358, 95);
            this.alertMessage_PowerCellFanConfigIncomplete.AlertText = "Fan configuration is incomplete";
            this.alertMessage_PowerCellFanConfigIncomplete.AssociatedControlInfo = null;
            this.tableLayout_RedundantCoolingFans.SetColumnSpan(this.alertMessage_PowerCellFanConfigIncomplete, 3);
            resources.ApplyResources(this.alertMessage_PowerCellFanConfigIncomplete, "alertMessage_PowerCellFanConfigIncomplete");
            this.alertMessage_PowerCellFanConfigIncomplete.EnableAlertText = true;
            this.alertMessage_PowerCellFanConfigIncomplete.IsAlertTextVisible = true;
            this.alertMessage_PowerCellFanConfigIncomplete.IsAutoPopulatedData = false;
            this.alertMessage_PowerCellFanConfigIncomplete.IsBold = true;
            this.alertMessage_PowerCellFanConfigIncomplete.IsConfigured = false;
            this.alertMessage_PowerCellFanConfigIncomplete.LinkedParameterName = "MC_PowerCellAlertFanConfigIncomplete";
            this.alertMessage_PowerCellFanConfigIncomplete.LinkedValueAttributeName = "";
            this.alertMessage_PowerCellFanConfigIncomplete.MaxSupportedValue = ((uint)(0u));
            this.alertMessage_PowerCellFanConfigIncomplete.MinSupportedValue = 0;
            this.alertMessage_PowerCellFanConfigIncomplete.Name = "alertMessage_PowerCellFanConfigIncomplete";
            this.alertMessage_PowerCellFanConfigIncomplete.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.alertMessage_PowerCellFanConfigIncomplete.SuspendEvent = false;
            this.alertMessage_PowerCellFanConfigIncomplete.Value = null;
            this.alertMessage_PowerCellFanConfigIncomplete.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // alertMessage_T2FanConfigIncomplete
            // 
            this.alertMessage_T2FanConfigIncomplete.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertMessage_T2FanConfigIncomplete.AlertImage")));
            this.alertMessage_T2FanConfigIncomplete.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessage_T2FanConfigIncomplete.AlertLabelSize = new System.Drawing.Size(358, 95);
            this.alertMessage_T2FanConfigIncomplete.AlertText = "Fan configuration is incomplete";
            this.alertMessage_T2FanConfigIncomplete.AssociatedControlInfo = null;
            this.tableLayout_RedundantCoolingFans.SetColumnSpan(this.alertMessage_T2FanConfigIncomplete, 3);
            this.alertMessage_T2FanConfigIncomplete.EnableAlertText = true;
            resources.ApplyResources(this.alertMessage_T2FanConfigIncomplete, "alertMessage_T2FanConfigIncomplete");
            this.alertMessage_T2FanConfigIncomplete.IsAlertTextVisible = true;
            this.alertMessage_T2FanConfigIncomplete.IsAutoPopulatedData = false;
            this.alertMessage_T2FanConfigIncomplete.IsBold = true;
            this.alertMessage_T2FanConfigIncomplete.IsConfigured = false;
            this.alertMessage_T2FanConfigIncomplete.LinkedParameterName = "MC_T2AlertFanConfigIncomplete";
            this.alertMessage_T2FanConfigIncomplete.LinkedValueAttributeName = "";
            this.alertMessage_T2FanConfigIncomplete.MaxSupportedValue = ((uint)(0u));
            this.alertMessage_T2FanConfigIncomplete.MinSupportedValue = 0;
            this.alertMessage_T2FanConfigIncomplete.Name = "alertMessage_T2FanConfigIncomplete";
            this.alertMessage_T2FanConfigIncomplete.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.alertMessage_T2FanConfigIncomplete.SuspendEvent = false;
            this.alertMessage_T2FanConfigIncomplete.Value = null;
            this.alertMessage_T2FanConfigIncomplete.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // dynamicLabelT2CommandRelay
            // 
            resources.ApplyResources(this.dynamicLabelT2CommandRelay, "dynamicLabelT2CommandRelay");
            this.dynamicLabelT2CommandRelay.AssociatedControlInfo = null;
            this.dynamicLabelT2CommandRelay.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabelT2CommandRelay.IsAutoPopulatedData = false;
            this.dynamicLabelT2CommandRelay.IsBold = false;
            this.dynamicLabelT2CommandRelay.IsConfigured = true;
            this.dynamicLabelT2CommandRelay.IsLabelTextVisible = true;
            this.dynamicLabelT2CommandRelay.IsUnderlined = false;
            this.dynamicLabelT2CommandRelay.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabelT2CommandRelay.LabelText = "Command Relay:";
            this.dynamicLabelT2CommandRelay.LinkedParameterName = "MC_T2CommandRelay";
            this.dynamicLabelT2CommandRelay.LinkedValueAttributeName = "";
            this.dynamicLabelT2CommandRelay.MaxSupportedValue = ((uint)(0u));
            this.dynamicLabelT2CommandRelay.MinSupportedValue = 0;
            this.dynamicLabelT2CommandRelay.Name = "dynamicLabelT2CommandRelay";
            this.dynamicLabelT2CommandRelay.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.dynamicLabelT2CommandRelay.SuspendEvent = false;
            this.dynamicLabelT2CommandRelay.TooltipText = null;
            this.dynamicLabelT2CommandRelay.TooltipTime = 30000;
            this.dynamicLabelT2CommandRelay.ToolTipVisible = false;
            this.dynamicLabelT2CommandRelay.Value = null;
            this.dynamicLabelT2CommandRelay.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // dynamicLabelT2CommandFeedback
            // 
            resources.ApplyResources(this.dynamicLabelT2CommandFeedback, "dynamicLabelT2CommandFeedback");
            this.dynamicLabelT2CommandFeedback.AssociatedControlInfo = null;
            this.dynamicLabelT2CommandFeedback.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabelT2CommandFeedback.IsAutoPopulatedData = false;
            this.dynamicLabelT2CommandFeedback.IsBold = false;
            this.dynamicLabelT2CommandFeedback.IsConfigured = true;
            this.dynamicLabelT2CommandFeedback.IsLabelTextVisible = true;
            this.dynamicLabelT2CommandFeedback.IsUnderlined = false;
            this.dynamicLabelT2CommandFeedback.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabelT2CommandFeedback.LabelText = "Command Feedback:";
            this.dynamicLabelT2CommandFeedback.LinkedParameterName = "MC_T2CommandFeedback";
            this.dynamicLabelT2CommandFeedback.LinkedValueAttributeName = "";
            this.dynamicLabelT2CommandFeedback.MaxSupportedValue = ((uint)(0u));
            this.dynamicLabelT2CommandFeedback.MinSupportedValue = 0;
            this.dynamicLabelT2CommandFeedback.Name = "dynamicLabelT2CommandFeedback";
            this.dynamicLabelT2CommandFeedback.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.dynamicLabelT2CommandFeedback.SuspendEvent = false;
            this.dynamicLabelT2CommandFeedback.TooltipText = null;
            this.dynamicLabelT2CommandFeedback.TooltipTime = 30000;
            this.dynamicLabelT2CommandFeedback.ToolTipVisible = false;
            this.dynamicLabelT2CommandFeedback.Value = null;
            this.dynamicLabelT2CommandFeedback.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // dynamicLabel_T2FanFeedback
            // 
            resources.ApplyResources(this.dynamicLabel_T2FanFeedback, "dynamicLabel_T2FanFeedback");
            this.dynamicLabel_T2FanFeedback.AssociatedControlInfo = null;
            this.dynamicLabel_T2FanFeedback.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabel_T2FanFeedback.IsAutoPopulatedData = false;
            this.dynamicLabel_T2FanFeedback.IsBold = false;
            this.dynamicLabel_T2FanFeedback.IsConfigured = true;
            this.dynamicLabel_T2FanFeedback.IsLabelTextVisible = true;
            this.dynamicLabel_T2FanFeedback.IsUnderlined = false;
            this.dynamicLabel_T2FanFeedback.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabel_T2FanFeedback.LabelText = "Fan Feedback:";
            this.dynamicLabel_T2FanFeedback.LinkedParameterName = "MC_T2FanFeedback";
            this.dynamicLabel_T2FanFeedback.LinkedValueAttributeName = "";
            this.dynamicLabel_T2FanFeedback.MaxSupportedValue = ((uint)(0u));
            this.dynamicLabel_T2FanFeedback.MinSupportedValue = 0;
            this.dynamicLabel_T2FanFeedback.Name = "dynamicLabel_T2FanFeedback";
            this.dynamicLabel_T2FanFeedback.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.dynamicLabel_T2FanFeedback.SuspendEvent = false;
            this.dynamicLabel_T2FanFeedback.TooltipText = null;
            this.dynamicLabel_T2FanFeedback.TooltipTime = 30000;
            this.dynamicLabel_T2FanFeedback.ToolTipVisible = false;
            this.dynamicLabel_T2FanFeedback.Value = null;
            this.dynamicLabel_T2FanFeedback.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // autoTick_ApplyFanConfiguration
            // 
            this.autoTick_ApplyFanConfiguration.AssociatedControlInfo = null;
            this.autoTick_ApplyFanConfiguration.ButtonEnable = true;
            this.autoTick_ApplyFanConfiguration.ButtonMargin = new System.Windows.Forms.Padding(0,3,6,0);
            this.autoTick_ApplyFanConfiguration.ButtonText = "Apply";
            this.autoTick_ApplyFanConfiguration.ButtonWidth = 87;
            this.tableLayout_RedundantCoolingFans.SetColumnSpan(this.autoTick_ApplyFanConfiguration, 15);
            this.autoTick_ApplyFanConfiguration.EnableGreenTick = false;
            resources.ApplyResources(this.autoTick_ApplyFanConfiguration, "autoTick_ApplyFanConfiguration");
            this.autoTick_ApplyFanConfiguration.IsAutoPopulatedData = false;
            this.autoTick_ApplyFanConfiguration.IsAutoTickVisible = true;
            this.autoTick_ApplyFanConfiguration.IsButtonVisible = true;
            this.autoTick_ApplyFanConfiguration.IsConfigured = false;
            this.autoTick_ApplyFanConfiguration.IsVisible = true;
            this.autoTick_ApplyFanConfiguration.LabelCustomText = "Apply fan configurations";
            this.autoTick_ApplyFanConfiguration.LinkedParameterName = "MC_ApplyFanConfiguration";
            this.autoTick_ApplyFanConfiguration.LinkedValueAttributeName = "";
            this.autoTick_ApplyFanConfiguration.MaxSupportedValue = ((uint)(0u));
            this.autoTick_ApplyFanConfiguration.MinSupportedValue = 0;
            this.autoTick_ApplyFanConfiguration.Name = "autoTick_ApplyFanConfiguration";
            this.autoTick_ApplyFanConfiguration.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.autoTick_ApplyFanConfiguration.SuspendEvent = false;
            this.autoTick_ApplyFanConfiguration.TextBoxReadonly = true;
            this.autoTick_ApplyFanConfiguration.TextBoxVisible = false;
            this.autoTick_ApplyFanConfiguration.TextValue = "";
            this.autoTick_ApplyFanConfiguration.TooltipText = null;
            this.autoTick_ApplyFanConfiguration.TooltipTime = 30000;
            this.autoTick_ApplyFanConfiguration.ToolTipVisible = false;
            this.autoTick_ApplyFanConfiguration.Value = null;
            this.autoTick_ApplyFanConfiguration.OnButtonClick += new System.EventHandler(this.ApplyFanConfiguration_OnButtonClick);
            this.autoTick_ApplyFanConfiguration.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // panel_RedundantFans
            // 
            resources.ApplyResources(this.panel_RedundantFans, "panel_RedundantFans");
            this.panel_RedundantFans.Controls.Add(this.horizontalConnectingLine);
            this.panel_RedundantFans.Controls.Add(this.rack2HorizontalConnector);
            this.panel_RedundantFans.Controls.Add(this.rack2VerticalConnector);
            this.panel_RedundantFans.Controls.Add(this.rack1VerticalConnector);
            this.panel_RedundantFans.Controls.Add(this.rack1HorizontalConnector);
            this.panel_RedundantFans.Controls.Add(this.arrowPictureBox);
            this.panel_RedundantFans.Controls.Add(this.plcImage);
            this.panel_RedundantFans.Controls.Add(this.rack1Holder);
            this.panel_RedundantFans.Controls.Add(this.rack2Holder);
            this.panel_RedundantFans.Name = "panel_RedundantFans";
            // 
            // horizontalConnectingLine
            // 
            resources.ApplyResources(this.horizontalConnectingLine, "horizontalConnectingLine");
            this.horizontalConnectingLine.Name = "horizontalConnectingLine";
            // 
            // rack2HorizontalConnector
            // 
            resources.ApplyResources(this.rack2HorizontalConnector, "rack2HorizontalConnector");
            this.rack2HorizontalConnector.BackColor = System.Drawing.Color.White;
            this.rack2HorizontalConnector.Name = "rack2HorizontalConnector";
            // 
            // rack2VerticalConnector
            // 
            resources.ApplyResources(this.rack2VerticalConnector, "rack2VerticalConnector");
            this.rack2VerticalConnector.Name = "rack2VerticalConnector";
            this.rack2VerticalConnector.UseCompatibleTextRendering = true;
            // 
            // rack1VerticalConnector
            // 
            resources.ApplyResources(this.rack1VerticalConnector, "rack1VerticalConnector");
            this.rack1VerticalConnector.Name = "rack1VerticalConnector";
            this.rack1VerticalConnector.UseCompatibleTextRendering = true;
            // 
            // rack1HorizontalConnector
            // 
            resources.ApplyResources(this.rack1HorizontalConnector, "rack1HorizontalConnector");
            this.rack1HorizontalConnector.BackColor = System.Drawing.Color.White;
            this.rack1HorizontalConnector.Name = "rack1HorizontalConnector";
            // 
            // arrowPictureBox
            // 
            this.arrowPictureBox.Image = global::TorriTia.Properties.Resources.LeftArrowWhiteBackground;
            resources.ApplyResources(this.arrowPictureBox, "arrowPictureBox");
            this.arrowPictureBox.Name = "arrowPictureBox";
            this.arrowPictureBox.TabStop = false;
            // 
            // plcImage
            // 
            this.plcImage.Image = global::TorriTia.Properties.Resources.M241;
            resources.ApplyResources(this.plcImage, "plcImage");
            this.plcImage.Name = "plcImage";
            this.plcImage.TabStop = false;
            // 
            // rack1Holder
            // 
            this.rack1Holder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(218)))), ((int)(((byte)(219)))));
            this.rack1Holder.Controls.Add(this.occ1Module);
            this.rack1Holder.Controls.Add(this.occ2Module);
            this.rack1Holder.Controls.Add(this.occ3Module);
            this.rack1Holder.Controls.Add(this.occ4Module);
            this.rack1Holder.Controls.Add(this.occ5Module);
            this.rack1Holder.Controls.Add(this.occ6Module);
            this.rack1Holder.Controls.Add(this.occ7Module);
            this.rack1Holder.Controls.Add(this.occxRack1Connector);
            resources.ApplyResources(this.rack1Holder, "rack1Holder");
            this.rack1Holder.Name = "rack1Holder";
            // 
            // occ1Module
            // 
            this.occ1Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.occ1Module, "occ1Module");
            this.occ1Module.FooterText = "No";
            this.occ1Module.FooterTextColor = System.Drawing.Color.Black;
            this.occ1Module.HeaderText = "TM3_1";
            this.occ1Module.IsAutoPopulatedData = false;
            this.occ1Module.IsConfigured = true;
            this.occ1Module.IsLastModule = false;
            this.occ1Module.IsModuleRequiresHighlight = false;
            this.occ1Module.IsModuleValueSet = true;
            this.occ1Module.LinkedParameterName = "OCC1";
            this.occ1Module.LinkedValueAttributeName = "";
            this.occ1Module.MaxSupportedValue = ((uint)(0u));
            this.occ1Module.MinSupportedValue = 0;
            this.occ1Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("occ1Module.ModuleImage")));
            this.occ1Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.occ1Module.Name = "occ1Module";
            this.occ1Module.OccXModuleState = QuaveVo.CommissioningAssistant.OccXModuleState.HasNoModule;
            this.occ1Module.StaticFooterText = "TM3TI4/G";
            this.occ1Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.occ1Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.occ1Module.SuspendEvent = false;
            this.occ1Module.Tag = "OCC1";
            this.occ1Module.Value = null;
            this.occ1Module.ValueControlType = QuaveVo.OccXControlType.None;
            // 
            // occ2Module
            // 
            this.occ2Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.occ2Module, "occ2Module");
            this.occ2Module.FooterText = "No";
            this.occ2Module.FooterTextColor = System.Drawing.Color.Black;
            this.occ2Module.HeaderText = "TM3_2";
            this.occ2Module.IsAutoPopulatedData = false;
            this.occ2Module.IsConfigured = true;
            this.occ2Module.IsLastModule = false;
            this.occ2Module.IsModuleRequiresHighlight = false;
            this.occ2Module.IsModuleValueSet = true;
            this.occ2Module.LinkedParameterName = "OCC2";
            this.occ2Module.LinkedValueAttributeName = "";
            this.occ2Module.MaxSupportedValue = ((uint)(0u));
            this.occ2Module.MinSupportedValue = 0;
            this.occ2Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("occ2Module.ModuleImage")));
            this.occ2Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.occ2Module.Name = "occ2Module";
            this.occ2Module.OccXModuleState = QuaveVo.CommissioningAssistant.OccXModuleState.HasNoModule;
            this.occ2Module.StaticFooterText = "TM3TI4/G";
            this.occ2Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.occ2Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.occ2Module.SuspendEvent = false;
            this.occ2Module.Tag = "OCC2";
            this.occ2Module.Value = null;
            this.occ2Module.ValueControlType = QuaveVo.OccXControlType.None;
            // 
            // occ3Module
            // 
            this.occ3Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.occ3Module, "occ3Module");
            this.occ3Module.FooterText = "No";
            this.occ3Module.FooterTextColor = System.Drawing.Color.Black;
            this.occ3Module.HeaderText = "TM3_3";
            this.occ3Module.IsAutoPopulatedData = false;
            this.occ3Module.IsConfigured = true;
            this.occ3Module.IsLastModule = false;
            this.occ3Module.IsModuleRequiresHighlight = false;
            this.occ3Module.IsModuleValueSet = true;
            this.occ3Module.LinkedParameterName = "OCC3";
            this.occ3Module.LinkedValueAttributeName = "";
            this.occ3Module.MaxSupportedValue = ((uint)(0u));
            this.occ3Module.MinSupportedValue = 0;
            this.occ3Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("occ3Module.ModuleImage")));
            this.occ3Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.occ3Module.Name = "occ3Module";
            this.occ3Module.OccXModuleState = QuaveVo.CommissioningAssistant.OccXModuleState.HasNoModule;
            this.occ3Module.StaticFooterText = "TM3DI16/G";
            this.occ3Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.occ3Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.occ3Module.SuspendEvent = false;
            this.occ3Module.Tag = "OCC3";
            this.occ3Module.Value = null;
            this.occ3Module.ValueControlType = QuaveVo.OccXControlType.None;
            // 
            // occ4Module
            // 
            this.occ4Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.occ4Module, "occ4Module");
            this.occ4Module.FooterText = "No";
            this.occ4Module.FooterTextColor = System.Drawing.Color.Black;
            this.occ4Module.HeaderText = "TM3_4";
            this.occ4Module.IsAutoPopulatedData = false;
            this.occ4Module.IsConfigured = true;
            this.occ4Module.IsLastModule = false;
            this.occ4Module.IsModuleRequiresHighlight = false;
            this.occ4Module.IsModuleValueSet = true;
            this.occ4Module.LinkedParameterName = "OCC4";
            this.occ4Module.LinkedValueAttributeName = "";
            this.occ4Module.MaxSupportedValue = ((uint)(0u));
            this.occ4Module.MinSupportedValue = 0;
            this.occ4Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("occ4Module.ModuleImage")));
            this.occ4Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.occ4Module.Name = "occ4Module";
            this.occ4Module.OccXModuleState = QuaveVo.CommissioningAssistant.OccXModuleState.HasNoModule;
            this.occ4Module.StaticFooterText = "TM3DQ8T/G";
            this.occ4Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.occ4Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.occ4Module.SuspendEvent = false;
            this.occ4Module.Tag = "OCC4";
            this.occ4Module.Value = null;
            this.occ4Module.ValueControlType = QuaveVo.OccXControlType.None;
            // 
            // occ5Module
            // 
            this.occ5Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.occ5Module, "occ5Module");
            this.occ5Module.FooterText = "No";
            this.occ5Module.FooterTextColor = System.Drawing.Color.Black;
            this.occ5Module.HeaderText = "TM3_5";
            this.occ5Module.IsAutoPopulatedData = false;
            this.occ5Module.IsConfigured = true;
            this.occ5Module.IsLastModule = false;
            this.occ5Module.IsModuleRequiresHighlight = false;
            this.occ5Module.IsModuleValueSet = true;
            this.occ5Module.LinkedParameterName = "OCC5";
            this.occ5Module.LinkedValueAttributeName = "";
            this.occ5Module.MaxSupportedValue = ((uint)(0u));
            this.occ5Module.MinSupportedValue = 0;
            this.occ5Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("occ5Module.ModuleImage")));
            this.occ5Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.occ5Module.Name = "occ5Module";
            this.occ5Module.OccXModuleState = QuaveVo.CommissioningAssistant.OccXModuleState.HasNoModule;
            this.occ5Module.StaticFooterText = "TM3TI4/G";
            this.occ5Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.occ5Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.occ5Module.SuspendEvent = false;
            this.occ5Module.Tag = "OCC5";
            this.occ5Module.Value = null;
            this.occ5Module.ValueControlType = QuaveVo.OccXControlType.None;
            // 
            // occ6Module
            // 
            this.occ6Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.occ6Module, "occ6Module");
            this.occ6Module.FooterText = "No";
            this.occ6Module.FooterTextColor = System.Drawing.Color.Black;
            this.occ6Module.HeaderText = "TM3_6";
            this.occ6Module.IsAutoPopulatedData = false;
            this.occ6Module.IsConfigured = true;
            this.occ6Module.IsLastModule = false;
            this.occ6Module.IsModuleRequiresHighlight = false;
            this.occ6Module.IsModuleValueSet = true;
            this.occ6Module.LinkedParameterName = "OCC6";
            this.occ6Module.LinkedValueAttributeName = "";
            this.occ6Module.MaxSupportedValue = ((uint)(0u));
            this.occ6Module.MinSupportedValue = 0;
            this.occ6Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("occ6Module.ModuleImage")));
            this.occ6Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.occ6Module.Name = "occ6Module";
            this.occ6Module.OccXModuleState = QuaveVo.CommissioningAssistant.OccXModuleState.HasNoModule;
            this.occ6Module.StaticFooterText = "TM3TI4/G";
            this.occ6Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.occ6Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.occ6Module.SuspendEvent = false;
            this.occ6Module.Tag = "OCC6";
            this.occ6Module.Value = null;
            this.occ6Module.ValueControlType = QuaveVo.OccXControlType.None;
            // 
            // occ7Module
            // 
            this.occ7Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.occ7Module, "occ7Module");
            this.occ7Module.FooterText = "No";
            this.occ7Module.FooterTextColor = System.Drawing.Color.Black;
            this.occ7Module.HeaderText = "TM3_7";
            this.occ7Module.IsAutoPopulatedData = false;
            this.occ7Module.IsConfigured = true;
            this.occ7Module.IsLastModule = true;
            this.occ7Module.IsModuleRequiresHighlight = false;
            this.occ7Module.IsModuleValueSet = true;
            this.occ7Module.LinkedParameterName = "OCC7";
            this.occ7Module.LinkedValueAttributeName = "";
            this.occ7Module.MaxSupportedValue = ((uint)(0u));
            this.occ7Module.MinSupportedValue = 0;
            this.occ7Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("occ7Module.ModuleImage")));
            this.occ7Module.ModulePictureBoxSize = new System.Drawing.Size(60, 170);
            this.occ7Module.Name = "occ7Module";
            this.occ7Module.OccXModuleState = QuaveVo.CommissioningAssistant.OccXModuleState.HasNoModule;
            this.occ7Module.StaticFooterText = "TM3AI8/G";
            this.occ7Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.occ7Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.occ7Module.SuspendEvent = false;
            this.occ7Module.Tag = "OCC7";
            this.occ7Module.Value = null;
        }
    }
}
