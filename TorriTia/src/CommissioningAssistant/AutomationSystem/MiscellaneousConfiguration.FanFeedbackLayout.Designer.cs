namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    public partial class MiscellaneousConfiguration : TorriTia.Common.CaOnlineBasePanel
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager iResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(MiscellaneousConfiguration));

            #region Commissioning controls
            #region labelCombo_T1Gv34CommandFeedback
            this.labelCombo_T1Gv34CommandFeedback.ComboboxValueChanged += new System.EventHandler(this.CommandFeedbackComboboxValueChanged);
            this.labelCombo_T1Gv34CommandFeedback.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(MiscellaneousConfiguration_ControlValueModified);
            #endregion
            #region labelCombo_T1Gv32CommandFeedback
            // 
            // labelCombo_T1Gv32CommandFeedback
            // 
            this.labelCombo_T1Gv32CommandFeedback.AssociatedControlInfo = null;
            iResourceManager.ApplyResources(this.labelCombo_T1Gv32CommandFeedback, "labelCombo_T1Gv32CommandFeedback");
            this.labelCombo_T1Gv32CommandFeedback.BackColor = System.Drawing.Color.Transparent;
            this.labelCombo_T1Gv32CommandFeedback.CheckBoxVisibility = false;
            this.labelCombo_T1Gv32CommandFeedback.CheckedState = false;
            this.labelCombo_T1Gv32CommandFeedback.ComboBoxEnable = true;
            this.labelCombo_T1Gv32CommandFeedback.ComboBoxSelectedIndex = -1;
            this.labelCombo_T1Gv32CommandFeedback.ComboBoxSelectedValue = null;
            this.labelCombo_T1Gv32CommandFeedback.ComboBoxWidth = 78;
            this.labelCombo_T1Gv32CommandFeedback.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("labelCombo_T1Gv32CommandFeedback.CustomComboBoxItems")));
            this.labelCombo_T1Gv32CommandFeedback.IsAutoPopulatedData = false;
            this.labelCombo_T1Gv32CommandFeedback.IsConfigured = false;
            this.labelCombo_T1Gv32CommandFeedback.IsMandatoryField = false;
            this.labelCombo_T1Gv32CommandFeedback.IsSelectionChangedToBeInvoked = true;
            this.labelCombo_T1Gv32CommandFeedback.IsVisible = true;
            this.labelCombo_T1Gv32CommandFeedback.LabelCustomText = "";
            this.labelCombo_T1Gv32CommandFeedback.LinkedParameterName = "MC_FanGV32T1CommandFeedback";
            this.labelCombo_T1Gv32CommandFeedback.LinkedValueAttributeName = "";
            this.labelCombo_T1Gv32CommandFeedback.MaxSupportedValue = ((uint)(0u));
            this.labelCombo_T1Gv32CommandFeedback.MinSupportedValue = 0;
            this.labelCombo_T1Gv32CommandFeedback.Name = "labelCombo_T1Gv32CommandFeedback";
            this.labelCombo_T1Gv32CommandFeedback.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Long;
            this.labelCombo_T1Gv32CommandFeedback.SuspendEvent = false;
            this.labelCombo_T1Gv32CommandFeedback.Tag = "CommandFeedback";
            this.labelCombo_T1Gv32CommandFeedback.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelCombo_T1Gv32CommandFeedback.TooltipText = null;
            this.labelCombo_T1Gv32CommandFeedback.TooltipTime = 30000;
            this.labelCombo_T1Gv32CommandFeedback.ToolTipVisible = false;
            this.labelCombo_T1Gv32CommandFeedback.Value = null;
            this.labelCombo_T1Gv32CommandFeedback.ComboboxValueChanged += new System.EventHandler(this.CommandFeedbackComboboxValueChanged);
            this.labelCombo_T1Gv32CommandFeedback.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(MiscellaneousConfiguration_ControlValueModified);
            #endregion
            #region labelCombo_T1Gv33CommandFeedback
            // 
            // labelCombo_T1Gv33CommandFeedback
            // 
            this.labelCombo_T1Gv33CommandFeedback.AssociatedControlInfo = null;
            iResourceManager.ApplyResources(this.labelCombo_T1Gv33CommandFeedback, "labelCombo_T1Gv33CommandFeedback");
            this.labelCombo_T1Gv33CommandFeedback.BackColor = System.Drawing.Color.Transparent;
            this.labelCombo_T1Gv33CommandFeedback.CheckBoxVisibility = false;
            this.labelCombo_T1Gv33CommandFeedback.CheckedState = false;
            this.labelCombo_T1Gv33CommandFeedback.ComboBoxEnable = true;
            this.labelCombo_T1Gv33CommandFeedback.ComboBoxSelectedIndex = -1;
            this.labelCombo_T1Gv33CommandFeedback.ComboBoxSelectedValue = null;
            this.labelCombo_T1Gv33CommandFeedback.ComboBoxWidth = 78;
            this.labelCombo_T1Gv33CommandFeedback.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("labelCombo_T1Gv33CommandFeedback.CustomComboBoxItems")));
            this.labelCombo_T1Gv33CommandFeedback.IsAutoPopulatedData = false;
            this.labelCombo_T1Gv33CommandFeedback.IsConfigured = false;
            this.labelCombo_T1Gv33CommandFeedback.IsMandatoryField = false;
            this.labelCombo_T1Gv33CommandFeedback.IsSelectionChangedToBeInvoked = true;
            this.labelCombo_T1Gv33CommandFeedback.IsVisible = true;
            this.labelCombo_T1Gv33CommandFeedback.LabelCustomText = "";
            this.labelCombo_T1Gv33CommandFeedback.LinkedParameterName = "MC_FanGV33T1CommandFeedback";
            this.labelCombo_T1Gv33CommandFeedback.LinkedValueAttributeName = "";
            this.labelCombo_T1Gv33CommandFeedback.MaxSupportedValue = ((uint)(0u));
            this.labelCombo_T1Gv33CommandFeedback.MinSupportedValue = 0;
            this.labelCombo_T1Gv33CommandFeedback.Name = "labelCombo_T1Gv33CommandFeedback";
            this.labelCombo_T1Gv33CommandFeedback.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Long;
            this.labelCombo_T1Gv33CommandFeedback.SuspendEvent = false;
            this.labelCombo_T1Gv33CommandFeedback.Tag = "CommandFeedback";
            this.labelCombo_T1Gv33CommandFeedback.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelCombo_T1Gv33CommandFeedback.TooltipText = null;
            this.labelCombo_T1Gv33CommandFeedback.TooltipTime = 30000;
            this.labelCombo_T1Gv33CommandFeedback.ToolTipVisible = false;
            this.labelCombo_T1Gv33CommandFeedback.Value = null;
            this.labelCombo_T1Gv33CommandFeedback.ComboboxValueChanged += new System.EventHandler(this.CommandFeedbackComboboxValueChanged);
            this.labelCombo_T1Gv33CommandFeedback.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(MiscellaneousConfiguration_ControlValueModified);
            #endregion
            #region labelCombo_T1Gv31CommandFeedback
            // 
            // labelCombo_T1Gv31CommandFeedback
            // 
            this.labelCombo_T1Gv31CommandFeedback.AssociatedControlInfo = null;
            iResourceManager.ApplyResources(this.labelCombo_T1Gv31CommandFeedback, "labelCombo_T1Gv31CommandFeedback");
            this.labelCombo_T1Gv31CommandFeedback.BackColor = System.Drawing.Color.Transparent;
            this.labelCombo_T1Gv31CommandFeedback.CheckBoxVisibility = false;
            this.labelCombo_T1Gv31CommandFeedback.CheckedState = false;
            this.labelCombo_T1Gv31CommandFeedback.ComboBoxEnable = true;
            this.labelCombo_T1Gv31CommandFeedback.ComboBoxSelectedIndex = -1;
            this.labelCombo_T1Gv31CommandFeedback.ComboBoxSelectedValue = null;
            this.labelCombo_T1Gv31CommandFeedback.ComboBoxWidth = 78;
            this.labelCombo_T1Gv31CommandFeedback.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("labelCombo_T1Gv31CommandFeedback.CustomComboBoxItems")));
            this.labelCombo_T1Gv31CommandFeedback.IsAutoPopulatedData = false;
            this.labelCombo_T1Gv31CommandFeedback.IsConfigured = false;
            this.labelCombo_T1Gv31CommandFeedback.IsMandatoryField = false;
            this.labelCombo_T1Gv31CommandFeedback.IsSelectionChangedToBeInvoked = true;
            this.labelCombo_T1Gv31CommandFeedback.IsVisible = true;
            this.labelCombo_T1Gv31CommandFeedback.LabelCustomText = "";
            this.labelCombo_T1Gv31CommandFeedback.LinkedParameterName = "MC_FanGV31T1CommandFeedback";
            this.labelCombo_T1Gv31CommandFeedback.LinkedValueAttributeName = "";
            this.labelCombo_T1Gv31CommandFeedback.MaxSupportedValue = ((uint)(0u));
            this.labelCombo_T1Gv31CommandFeedback.MinSupportedValue = 0;
            this.labelCombo_T1Gv31CommandFeedback.Name = "labelCombo_T1Gv31CommandFeedback";
            this.labelCombo_T1Gv31CommandFeedback.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Long;
            this.labelCombo_T1Gv31CommandFeedback.SuspendEvent = false;
            this.labelCombo_T1Gv31CommandFeedback.Tag = "CommandFeedback";
            this.labelCombo_T1Gv31CommandFeedback.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelCombo_T1Gv31CommandFeedback.TooltipText = null;
            this.labelCombo_T1Gv31CommandFeedback.TooltipTime = 30000;
            this.labelCombo_T1Gv31CommandFeedback.ToolTipVisible = false;
            this.labelCombo_T1Gv31CommandFeedback.Value = null;
            this.labelCombo_T1Gv31CommandFeedback.ComboboxValueChanged += new System.EventHandler(this.CommandFeedbackComboboxValueChanged);
            this.labelCombo_T1Gv31CommandFeedback.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(MiscellaneousConfiguration_ControlValueModified);
            #endregion
            #region labelCombo_T1Gv35CommandRelay
            // 
            // labelCombo_T1Gv35CommandRelay
            // 
            this.labelCombo_T1Gv35CommandRelay.AssociatedControlInfo = null;
            iResourceManager.ApplyResources(this.labelCombo_T1Gv35CommandRelay, "labelCombo_T1Gv35CommandRelay");
            this.labelCombo_T1Gv35CommandRelay.BackColor = System.Drawing.Color.Transparent;
            this.labelCombo_T1Gv35CommandRelay.CheckBoxVisibility = false;
            this.labelCombo_T1Gv35CommandRelay.CheckedState = false;
            this.labelCombo_T1Gv35CommandRelay.ComboBoxEnable = true;
            this.labelCombo_T1Gv35CommandRelay.ComboBoxSelectedIndex = -1;
            this.labelCombo_T1Gv35CommandRelay.ComboBoxSelectedValue = null;
            this.labelCombo_T1Gv35CommandRelay.ComboBoxWidth = 78;
            this.labelCombo_T1Gv35CommandRelay.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("labelCombo_T1Gv35CommandRelay.CustomComboBoxItems")));
            this.labelCombo_T1Gv35CommandRelay.IsAutoPopulatedData = false;
            this.labelCombo_T1Gv35CommandRelay.IsConfigured = false;
            this.labelCombo_T1Gv35CommandRelay.IsMandatoryField = false;
            this.labelCombo_T1Gv35CommandRelay.IsSelectionChangedToBeInvoked = true;
            this.labelCombo_T1Gv35CommandRelay.IsVisible = true;
            this.labelCombo_T1Gv35CommandRelay.LabelCustomText = "";
            this.labelCombo_T1Gv35CommandRelay.LinkedParameterName = "MC_FanGV35T1CommandRelay";
            this.labelCombo_T1Gv35CommandRelay.LinkedValueAttributeName = "";
            this.labelCombo_T1Gv35CommandRelay.MaxSupportedValue = ((uint)(0u));
            this.labelCombo_T1Gv35CommandRelay.MinSupportedValue = 0;
            this.labelCombo_T1Gv35CommandRelay.Name = "labelCombo_T1Gv35CommandRelay";
            this.labelCombo_T1Gv35CommandRelay.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Long;
            this.labelCombo_T1Gv35CommandRelay.SuspendEvent = false;
            this.labelCombo_T1Gv35CommandRelay.Tag = "CommandRelay";
            this.labelCombo_T1Gv35CommandRelay.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelCombo_T1Gv35CommandRelay.TooltipText = null;
            this.labelCombo_T1Gv35CommandRelay.TooltipTime = 30000;
            this.labelCombo_T1Gv35CommandRelay.ToolTipVisible = false;
            this.labelCombo_T1Gv35CommandRelay.Value = null;
            this.labelCombo_T1Gv35CommandRelay.ComboboxValueChanged += new System.EventHandler(this.CommandRelayComboboxValueChanged);
            this.labelCombo_T1Gv35CommandRelay.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(MiscellaneousConfiguration_ControlValueModified);
            #endregion
            #region labelCombo_T1Gv34CommandRelay
            // 
            // labelCombo_T1Gv34CommandRelay
            // 
            this.labelCombo_T1Gv34CommandRelay.AssociatedControlInfo = null;
            iResourceManager.ApplyResources(this.labelCombo_T1Gv34CommandRelay, "labelCombo_T1Gv34CommandRelay");
            this.labelCombo_T1Gv34CommandRelay.BackColor = System.Drawing.Color.Transparent;
            this.labelCombo_T1Gv34CommandRelay.CheckBoxVisibility = false;
            this.labelCombo_T1Gv34CommandRelay.CheckedState = false;
            this.labelCombo_T1Gv34CommandRelay.ComboBoxEnable = true;
            this.labelCombo_T1Gv34CommandRelay.ComboBoxSelectedIndex = -1;
            this.labelCombo_T1Gv34CommandRelay.ComboBoxSelectedValue = null;
            this.labelCombo_T1Gv34CommandRelay.ComboBoxWidth = 78;
            this.labelCombo_T1Gv34CommandRelay.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("labelCombo_T1Gv34CommandRelay.CustomComboBoxItems")));
            this.labelCombo_T1Gv34CommandRelay.IsAutoPopulatedData = false;
            this.labelCombo_T1Gv34CommandRelay.IsConfigured = false;
            this.labelCombo_T1Gv34CommandRelay.IsMandatoryField = false;
            this.labelCombo_T1Gv34CommandRelay.IsSelectionChangedToBeInvoked = true;
            this.labelCombo_T1Gv34CommandRelay.IsVisible = true;
            this.labelCombo_T1Gv34CommandRelay.LabelCustomText = "";
            this.labelCombo_T1Gv34CommandRelay.LinkedParameterName = "MC_FanGV34T1CommandRelay";
            this.labelCombo_T1Gv34CommandRelay.LinkedValueAttributeName = "";
            this.labelCombo_T1Gv34CommandRelay.MaxSupportedValue = ((uint)(0u));
            this.labelCombo_T1Gv34CommandRelay.MinSupportedValue = 0;
            this.labelCombo_T1Gv34CommandRelay.Name = "labelCombo_T1Gv34CommandRelay";
            this.labelCombo_T1Gv34CommandRelay.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Long;
            this.labelCombo_T1Gv34CommandRelay.SuspendEvent = false;
            this.labelCombo_T1Gv34CommandRelay.Tag = "CommandRelay";
            this.labelCombo_T1Gv34CommandRelay.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelCombo_T1Gv34CommandRelay.TooltipText = null;
            this.labelCombo_T1Gv34CommandRelay.TooltipTime = 30000;
            this.labelCombo_T1Gv34CommandRelay.ToolTipVisible = false;
            this.labelCombo_T1Gv34CommandRelay.Value = null;
            this.labelCombo_T1Gv34CommandRelay.ComboboxValueChanged += new System.EventHandler(this.CommandRelayComboboxValueChanged);
            this.labelCombo_T1Gv34CommandRelay.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(MiscellaneousConfiguration_ControlValueModified);
            #endregion
            #region labelCombo_T1Gv33CommandRelay
            // 
            // labelCombo_T1Gv33CommandRelay
            // 
            this.labelCombo_T1Gv33CommandRelay.AssociatedControlInfo = null;
            iResourceManager.ApplyResources(this.labelCombo_T1Gv33CommandRelay, "labelCombo_T1Gv33CommandRelay");
            this.labelCombo_T1Gv33CommandRelay.BackColor = System.Drawing.Color.Transparent;
            this.labelCombo_T1Gv33CommandRelay.CheckBoxVisibility = false;
            this.labelCombo_T1Gv33CommandRelay.CheckedState = false;
            this.labelCombo_T1Gv33CommandRelay.ComboBoxEnable = true;
            this.labelCombo_T1Gv33CommandRelay.ComboBoxSelectedIndex = -1;
            this.labelCombo_T1Gv33CommandRelay.ComboBoxSelectedValue = null;
            this.labelCombo_T1Gv33CommandRelay.ComboBoxWidth = 78;
            this.labelCombo_T1Gv33CommandRelay.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("labelCombo_T1Gv33CommandRelay.CustomComboBoxItems")));
            this.labelCombo_T1Gv33CommandRelay.IsAutoPopulatedData = false;
            this.labelCombo_T1Gv33CommandRelay.IsConfigured = false;
            this.labelCombo_T1Gv33CommandRelay.IsMandatoryField = false;
            this.labelCombo_T1Gv33CommandRelay.IsSelectionChangedToBeInvoked = true;
            this.labelCombo_T1Gv33CommandRelay.IsVisible = true;
            this.labelCombo_T1Gv33CommandRelay.LabelCustomText = "";
            this.labelCombo_T1Gv33CommandRelay.LinkedParameterName = "MC_FanGV33T1CommandRelay";
            this.labelCombo_T1Gv33CommandRelay.LinkedValueAttributeName = "";
            this.labelCombo_T1Gv33CommandRelay.MaxSupportedValue = ((uint)(0u));
            this.labelCombo_T1Gv33CommandRelay.MinSupportedValue = 0;
            this.labelCombo_T1Gv33CommandRelay.Name = "labelCombo_T1Gv33CommandRelay";
            this.labelCombo_T1Gv33CommandRelay.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Long;
            this.labelCombo_T1Gv33CommandRelay.SuspendEvent = false;
            this.labelCombo_T1Gv33CommandRelay.Tag = "CommandRelay";
            this.labelCombo_T1Gv33CommandRelay.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelCombo_T1Gv33CommandRelay.TooltipText = null;
            this.labelCombo_T1Gv33CommandRelay.TooltipTime = 30000;
            this.labelCombo_T1Gv33CommandRelay.ToolTipVisible = false;
            this.labelCombo_T1Gv33CommandRelay.Value = null;
            this.labelCombo_T1Gv33CommandRelay.ComboboxValueChanged += new System.EventHandler(this.CommandRelayComboboxValueChanged);
            this.labelCombo_T1Gv33CommandRelay.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(MiscellaneousConfiguration_ControlValueModified);
            #endregion
            #region labelCombo_T1Gv32CommandRelay
            // 
            // labelCombo_T1Gv32CommandRelay
            // 
            this.labelCombo_T1Gv32CommandRelay.AssociatedControlInfo = null;
            iResourceManager.ApplyResources(this.labelCombo_T1Gv32CommandRelay, "labelCombo_T1Gv32CommandRelay");
            this.labelCombo_T1Gv32CommandRelay.BackColor = System.Drawing.Color.Transparent;
            this.labelCombo_T1Gv32CommandRelay.CheckBoxVisibility = false;
            this.labelCombo_T1Gv32CommandRelay.CheckedState = false;
            this.labelCombo_T1Gv32CommandRelay.ComboBoxEnable = true;
            this.labelCombo_T1Gv32CommandRelay.ComboBoxSelectedIndex = -1;
            this.labelCombo_T1Gv32CommandRelay.ComboBoxSelectedValue = null;
            this.labelCombo_T1Gv32CommandRelay.ComboBoxWidth = 78;
            this.labelCombo_T1Gv32CommandRelay.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("labelCombo_T1Gv32CommandRelay.CustomComboBoxItems")));
            this.labelCombo_T1Gv32CommandRelay.IsAutoPopulatedData = false;
            this.labelCombo_T1Gv32CommandRelay.IsConfigured = false;
            this.labelCombo_T1Gv32CommandRelay.IsMandatoryField = false;
            this.labelCombo_T1Gv32CommandRelay.IsSelectionChangedToBeInvoked = true;
            this.labelCombo_T1Gv32CommandRelay.IsVisible = true;
            this.labelCombo_T1Gv32CommandRelay.LabelCustomText = "";
            this.labelCombo_T1Gv32CommandRelay.LinkedParameterName = "MC_FanGV32T1CommandRelay";
            this.labelCombo_T1Gv32CommandRelay.LinkedValueAttributeName = "";
            this.labelCombo_T1Gv32CommandRelay.MaxSupportedValue = ((uint)(0u));
            this.labelCombo_T1Gv32CommandRelay.MinSupportedValue = 0;
            this.labelCombo_T1Gv32CommandRelay.Name = "labelCombo_T1Gv32CommandRelay";
            this.labelCombo_T1Gv32CommandRelay.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Long;
            this.labelCombo_T1Gv32CommandRelay.SuspendEvent = false;
            this.labelCombo_T1Gv32CommandRelay.Tag = "CommandRelay";
            this.labelCombo_T1Gv32CommandRelay.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelCombo_T1Gv32CommandRelay.TooltipText = null;
            this.labelCombo_T1Gv32CommandRelay.TooltipTime = 30000;
            this.labelCombo_T1Gv32CommandRelay.ToolTipVisible = false;
            this.labelCombo_T1Gv32CommandRelay.Value = null;
            this.labelCombo_T1Gv32CommandRelay.ComboboxValueChanged += new System.EventHandler(this.CommandRelayComboboxValueChanged);
            this.labelCombo_T1Gv32CommandRelay.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(MiscellaneousConfiguration_ControlValueModified);
            #endregion
            #region doubleComboPic_FanGv44
            // 
            // doubleComboPic_FanGv44
            // 
            this.doubleComboPic_FanGv44.AssociatedControlInfo = null;
            this.doubleComboPic_FanGv44.FanFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("doubleComboPic_FanGv44.FanFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv44.FanFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv44.FanImage = ((System.Drawing.Image)(iResourceManager.GetObject("doubleComboPic_FanGv44.FanImage")));
            this.doubleComboPic_FanGv44.FanState = QuaveVo.CommissioningAssistant.FanState.Green;
            iResourceManager.ApplyResources(this.doubleComboPic_FanGv44, "doubleComboPic_FanGv44");
            this.doubleComboPic_FanGv44.IsAutoPopulatedData = false;
            this.doubleComboPic_FanGv44.IsConfigured = false;
            this.doubleComboPic_FanGv44.IsCorrespondingPanelConfigured = false;
            this.doubleComboPic_FanGv44.IsEnabled = true;
            this.doubleComboPic_FanGv44.IsFanImageVisible = true;
            this.doubleComboPic_FanGv44.IsVisible = true;
            this.doubleComboPic_FanGv44.LabelCustomText = "Fan GV44";
            this.doubleComboPic_FanGv44.LinkedParameterName = "MC_FanGV44";
            this.doubleComboPic_FanGv44.LinkedValueAttributeName = "";
            this.doubleComboPic_FanGv44.MaxSupportedValue = ((uint)(0u));
            this.doubleComboPic_FanGv44.MinSupportedValue = 0;
            this.doubleComboPic_FanGv44.Name = "doubleComboPic_FanGv44";
            this.tableLayout_RedundantCoolingFans.SetRowSpan(this.doubleComboPic_FanGv44, 3);
            this.doubleComboPic_FanGv44.ShutterFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("doubleComboPic_FanGv44.ShutterFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv44.ShutterFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv44.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Long;
            this.doubleComboPic_FanGv44.SuspendEvent = false;
            this.doubleComboPic_FanGv44.Tag = "4";
            this.doubleComboPic_FanGv44.Value = null;
            this.doubleComboPic_FanGv44.FanFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_FanFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv44.ShutterFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_ShutterFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv44.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.doubleComboPic_FanGv44.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(MiscellaneousConfiguration_ControlValueModified);
            #endregion
            #region doubleComboPic_FanGv43
            // 
            // doubleComboPic_FanGv43
            // 
            this.doubleComboPic_FanGv43.AssociatedControlInfo = null;
            this.doubleComboPic_FanGv43.FanFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("doubleComboPic_FanGv43.FanFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv43.FanFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv43.FanImage = ((System.Drawing.Image)(iResourceManager.GetObject("doubleComboPic_FanGv43.FanImage")));
            this.doubleComboPic_FanGv43.FanState = QuaveVo.CommissioningAssistant.FanState.Green;
            iResourceManager.ApplyResources(this.doubleComboPic_FanGv43, "doubleComboPic_FanGv43");
            this.doubleComboPic_FanGv43.IsAutoPopulatedData = false;
            this.doubleComboPic_FanGv43.IsConfigured = false;
            this.doubleComboPic_FanGv43.IsCorrespondingPanelConfigured = false;
            this.doubleComboPic_FanGv43.IsEnabled = true;
            this.doubleComboPic_FanGv43.IsFanImageVisible = true;
            this.doubleComboPic_FanGv43.IsVisible = true;
            this.doubleComboPic_FanGv43.LabelCustomText = "Fan GV43";
            this.doubleComboPic_FanGv43.LinkedParameterName = "MC_FanGV43";
            this.doubleComboPic_FanGv43.LinkedValueAttributeName = "";
            this.doubleComboPic_FanGv43.MaxSupportedValue = ((uint)(0u));
            this.doubleComboPic_FanGv43.MinSupportedValue = 0;
            this.doubleComboPic_FanGv43.Name = "doubleComboPic_FanGv43";
            this.tableLayout_RedundantCoolingFans.SetRowSpan(this.doubleComboPic_FanGv43, 3);
            this.doubleComboPic_FanGv43.ShutterFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("doubleComboPic_FanGv43.ShutterFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv43.ShutterFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv43.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Long;
            this.doubleComboPic_FanGv43.SuspendEvent = false;
            this.doubleComboPic_FanGv43.Tag = "3";
            this.doubleComboPic_FanGv43.Value = null;
            this.doubleComboPic_FanGv43.FanFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_FanFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv43.ShutterFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_ShutterFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv43.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.doubleComboPic_FanGv43.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(MiscellaneousConfiguration_ControlValueModified);
            #endregion
            #region doubleComboPic_FanGv42
            // 
            // doubleComboPic_FanGv42
            // 
            this.doubleComboPic_FanGv42.AssociatedControlInfo = null;
            this.doubleComboPic_FanGv42.FanFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("doubleComboPic_FanGv42.FanFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv42.FanFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv42.FanImage = ((System.Drawing.Image)(iResourceManager.GetObject("doubleComboPic_FanGv42.FanImage")));
            this.doubleComboPic_FanGv42.FanState = QuaveVo.CommissioningAssistant.FanState.Green;
            iResourceManager.ApplyResources(this.doubleComboPic_FanGv42, "doubleComboPic_FanGv42");
            this.doubleComboPic_FanGv42.IsAutoPopulatedData = false;
            this.doubleComboPic_FanGv42.IsConfigured = false;
            this.doubleComboPic_FanGv42.IsCorrespondingPanelConfigured = false;
            this.doubleComboPic_FanGv42.IsEnabled = true;
            this.doubleComboPic_FanGv42.IsFanImageVisible = true;
            this.doubleComboPic_FanGv42.IsVisible = true;
            this.doubleComboPic_FanGv42.LabelCustomText = "Fan GV42";
            this.doubleComboPic_FanGv42.LinkedParameterName = "MC_FanGV42";
            this.doubleComboPic_FanGv42.LinkedValueAttributeName = "";
            this.doubleComboPic_FanGv42.MaxSupportedValue = ((uint)(0u));
            this.doubleComboPic_FanGv42.MinSupportedValue = 0;
            this.doubleComboPic_FanGv42.Name = "doubleComboPic_FanGv42";
            this.tableLayout_RedundantCoolingFans.SetRowSpan(this.doubleComboPic_FanGv42, 3);
            this.doubleComboPic_FanGv42.ShutterFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("doubleComboPic_FanGv42.ShutterFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv42.ShutterFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv42.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Long;
            this.doubleComboPic_FanGv42.SuspendEvent = false;
            this.doubleComboPic_FanGv42.Tag = "2";
            this.doubleComboPic_FanGv42.Value = null;
            this.doubleComboPic_FanGv42.FanFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_FanFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv42.ShutterFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_ShutterFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv42.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.doubleComboPic_FanGv42.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(MiscellaneousConfiguration_ControlValueModified);
            #endregion
            #region doubleComboPic_FanGv41
            // 
            // doubleComboPic_FanGv41
            // 
            this.doubleComboPic_FanGv41.AssociatedControlInfo = null;
            this.doubleComboPic_FanGv41.FanFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("doubleComboPic_FanGv41.FanFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv41.FanFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv41.FanImage = ((System.Drawing.Image)(iResourceManager.GetObject("doubleComboPic_FanGv41.FanImage")));
            this.doubleComboPic_FanGv41.FanState = QuaveVo.CommissioningAssistant.FanState.Green;
            iResourceManager.ApplyResources(this.doubleComboPic_FanGv41, "doubleComboPic_FanGv41");
            this.doubleComboPic_FanGv41.IsAutoPopulatedData = false;
            this.doubleComboPic_FanGv41.IsConfigured = false;
            this.doubleComboPic_FanGv41.IsCorrespondingPanelConfigured = false;
            this.doubleComboPic_FanGv41.IsEnabled = true;
            this.doubleComboPic_FanGv41.IsFanImageVisible = true;
            this.doubleComboPic_FanGv41.IsVisible = true;
            this.doubleComboPic_FanGv41.LabelCustomText = "Fan GV41";
            this.doubleComboPic_FanGv41.LinkedParameterName = "MC_FanGV41";
            this.doubleComboPic_FanGv41.LinkedValueAttributeName = "";
            this.doubleComboPic_FanGv41.MaxSupportedValue = ((uint)(0u));
            this.doubleComboPic_FanGv41.MinSupportedValue = 0;
            this.doubleComboPic_FanGv41.Name = "doubleComboPic_FanGv41";
            this.tableLayout_RedundantCoolingFans.SetRowSpan(this.doubleComboPic_FanGv41, 3);
            this.doubleComboPic_FanGv41.ShutterFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("doubleComboPic_FanGv41.ShutterFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv41.ShutterFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv41.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Long;
            this.doubleComboPic_FanGv41.SuspendEvent = false;
            this.doubleComboPic_FanGv41.Tag = "1";
            this.doubleComboPic_FanGv41.Value = null;
            this.doubleComboPic_FanGv41.FanFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_FanFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv41.ShutterFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_ShutterFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv41.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.doubleComboPic_FanGv41.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(MiscellaneousConfiguration_ControlValueModified);
            #endregion
            #region doubleComboPic_FanGv2D
            // 
            // doubleComboPic_FanGv2D
            // 
            this.doubleComboPic_FanGv2D.AssociatedControlInfo = null;
            this.doubleComboPic_FanGv2D.FanFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("doubleComboPic_FanGv2D.FanFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv2D.FanFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv2D.FanImage = ((System.Drawing.Image)(iResourceManager.GetObject("doubleComboPic_FanGv2D.FanImage")));
            this.doubleComboPic_FanGv2D.FanState = QuaveVo.CommissioningAssistant.FanState.Green;
            iResourceManager.ApplyResources(this.doubleComboPic_FanGv2D, "doubleComboPic_FanGv2D");
            this.doubleComboPic_FanGv2D.IsAutoPopulatedData = false;
            this.doubleComboPic_FanGv2D.IsConfigured = false;
            this.doubleComboPic_FanGv2D.IsCorrespondingPanelConfigured = false;
            this.doubleComboPic_FanGv2D.IsEnabled = true;
            this.doubleComboPic_FanGv2D.IsFanImageVisible = true;
            this.doubleComboPic_FanGv2D.IsVisible = true;
            this.doubleComboPic_FanGv2D.LabelCustomText = "Fan GV2D";
            this.doubleComboPic_FanGv2D.LinkedParameterName = "MC_FanGV2D";
            this.doubleComboPic_FanGv2D.LinkedValueAttributeName = "";
            this.doubleComboPic_FanGv2D.MaxSupportedValue = ((uint)(0u));
            this.doubleComboPic_FanGv2D.MinSupportedValue = 0;
            this.doubleComboPic_FanGv2D.Name = "doubleComboPic_FanGv2D";
            this.tableLayout_RedundantCoolingFans.SetRowSpan(this.doubleComboPic_FanGv2D, 3);
            this.doubleComboPic_FanGv2D.ShutterFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("doubleComboPic_FanGv2D.ShutterFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv2D.ShutterFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv2D.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Long;
            this.doubleComboPic_FanGv2D.SuspendEvent = false;
            this.doubleComboPic_FanGv2D.Tag = "13";
            this.doubleComboPic_FanGv2D.Value = null;
            this.doubleComboPic_FanGv2D.FanFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_FanFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv2D.ShutterFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_ShutterFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv2D.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.doubleComboPic_FanGv2D.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(MiscellaneousConfiguration_ControlValueModified);
            #endregion
            #region doubleComboPic_FanGv2C
            // 
            // doubleComboPic_FanGv2C
            // 
            this.doubleComboPic_FanGv2C.AssociatedControlInfo = null;
            this.doubleComboPic_FanGv2C.FanFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("doubleComboPic_FanGv2C.FanFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv2C.FanFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv2C.FanImage = ((System.Drawing.Image)(iResourceManager.GetObject("doubleComboPic_FanGv2C.FanImage")));
            this.doubleComboPic_FanGv2C.FanState = QuaveVo.CommissioningAssistant.FanState.Green;
            iResourceManager.ApplyResources(this.doubleComboPic_FanGv2C, "doubleComboPic_FanGv2C");
            this.doubleComboPic_FanGv2C.IsAutoPopulatedData = false;
            this.doubleComboPic_FanGv2C.IsConfigured = false;
            this.doubleComboPic_FanGv2C.IsCorrespondingPanelConfigured = false;
            this.doubleComboPic_FanGv2C.IsEnabled = true;
            this.doubleComboPic_FanGv2C.IsFanImageVisible = true;
            this.doubleComboPic_FanGv2C.IsVisible = true;
            this.doubleComboPic_FanGv2C.LabelCustomText = "Fan GV2C";
            this.doubleComboPic_FanGv2C.LinkedParameterName = "MC_FanGV2C";
            this.doubleComboPic_FanGv2C.LinkedValueAttributeName = "";
            this.doubleComboPic_FanGv2C.MaxSupportedValue = ((uint)(0u));
            this.doubleComboPic_FanGv2C.MinSupportedValue = 0;
            this.doubleComboPic_FanGv2C.Name = "doubleComboPic_FanGv2C";
            this.tableLayout_RedundantCoolingFans.SetRowSpan(this.doubleComboPic_FanGv2C, 3);
            this.doubleComboPic_FanGv2C.ShutterFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("doubleComboPic_FanGv2C.ShutterFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv2C.ShutterFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv2C.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Long;
            this.doubleComboPic_FanGv2C.SuspendEvent = false;
            this.doubleComboPic_FanGv2C.Tag = "12";
            this.doubleComboPic_FanGv2C.Value = null;
            this.doubleComboPic_FanGv2C.FanFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_FanFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv2C.ShutterFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_ShutterFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv2C.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.doubleComboPic_FanGv2C.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(MiscellaneousConfiguration_ControlValueModified);
            #endregion
            #region doubleComboPic_FanGv2B
            // 
            // doubleComboPic_FanGv2B
            // 
            this.doubleComboPic_FanGv2B.AssociatedControlInfo = null;
            this.doubleComboPic_FanGv2B.FanFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("doubleComboPic_FanGv2B.FanFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv2B.FanFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv2B.FanImage = ((System.Drawing.Image)(iResourceManager.GetObject("doubleComboPic_FanGv2B.FanImage")));
            this.doubleComboPic_FanGv2B.FanState = QuaveVo.CommissioningAssistant.FanState.Green;
            iResourceManager.ApplyResources(this.doubleComboPic_FanGv2B, "doubleComboPic_FanGv2B");
            this.doubleComboPic_FanGv2B.IsAutoPopulatedData = false;
            this.doubleComboPic_FanGv2B.IsConfigured = false;
            this.doubleComboPic_FanGv2B.IsCorrespondingPanelConfigured = false;
            this.doubleComboPic_FanGv2B.IsEnabled = true;
            this.doubleComboPic_FanGv2B.IsFanImageVisible = true;
            this.doubleComboPic_FanGv2B.IsVisible = true;
            this.doubleComboPic_FanGv2B.LabelCustomText = "Fan GV2B";
            this.doubleComboPic_FanGv2B.LinkedParameterName = "MC_FanGV2B";
            this.doubleComboPic_FanGv2B.LinkedValueAttributeName = "";
            this.doubleComboPic_FanGv2B.MaxSupportedValue = ((uint)(0u));
            this.doubleComboPic_FanGv2B.MinSupportedValue = 0;
            this.doubleComboPic_FanGv2B.Name = "doubleComboPic_FanGv2B";
            this.tableLayout_RedundantCoolingFans.SetRowSpan(this.doubleComboPic_FanGv2B, 3);
            this.doubleComboPic_FanGv2B.ShutterFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("doubleComboPic_FanGv2B.ShutterFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv2B.ShutterFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv2B.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Long;
            this.doubleComboPic_FanGv2B.SuspendEvent = false;
            this.doubleComboPic_FanGv2B.Tag = "11";
            this.doubleComboPic_FanGv2B.Value = null;
            this.doubleComboPic_FanGv2B.FanFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_FanFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv2B.ShutterFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_ShutterFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv2B.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.doubleComboPic_FanGv2B.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(MiscellaneousConfiguration_ControlValueModified);
            #endregion
            #region doubleComboPic_FanGv2A
            // 
            // doubleComboPic_FanGv2A
            // 
            this.doubleComboPic_FanGv2A.AssociatedControlInfo = null;
            this.doubleComboPic_FanGv2A.FanFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("doubleComboPic_FanGv2A.FanFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv2A.FanFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv2A.FanImage = ((System.Drawing.Image)(iResourceManager.GetObject("doubleComboPic_FanGv2A.FanImage")));
            this.doubleComboPic_FanGv2A.FanState = QuaveVo.CommissioningAssistant.FanState.Green;
            iResourceManager.ApplyResources(this.doubleComboPic_FanGv2A, "doubleComboPic_FanGv2A");
            this.doubleComboPic_FanGv2A.IsAutoPopulatedData = false;
            this.doubleComboPic_FanGv2A.IsConfigured = false;
            this.doubleComboPic_FanGv2A.IsCorrespondingPanelConfigured = false;
            this.doubleComboPic_FanGv2A.IsEnabled = true;
            this.doubleComboPic_FanGv2A.IsFanImageVisible = true;
            this.doubleComboPic_FanGv2A.IsVisible = true;
            this.doubleComboPic_FanGv2A.LabelCustomText = "Fan GV2A";
            this.doubleComboPic_FanGv2A.LinkedParameterName = "MC_FanGV2A";
            this.doubleComboPic_FanGv2A.LinkedValueAttributeName = "";
            this.doubleComboPic_FanGv2A.MaxSupportedValue = ((uint)(0u));
            this.doubleComboPic_FanGv2A.MinSupportedValue = 0;
            this.doubleComboPic_FanGv2A.Name = "doubleComboPic_FanGv2A";
            this.tableLayout_RedundantCoolingFans.SetRowSpan(this.doubleComboPic_FanGv2A, 3);
            this.doubleComboPic_FanGv2A.ShutterFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("doubleComboPic_FanGv2A.ShutterFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv2A.ShutterFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv2A.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Long;
            this.doubleComboPic_FanGv2A.SuspendEvent = false;
            this.doubleComboPic_FanGv2A.Tag = "10";
            this.doubleComboPic_FanGv2A.Value = null;
            this.doubleComboPic_FanGv2A.FanFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_FanFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv2A.ShutterFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_ShutterFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv2A.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.doubleComboPic_FanGv2A.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(MiscellaneousConfiguration_ControlValueModified);
            #endregion
            #region doubleComboPic_FanGv29
            // 
            // doubleComboPic_FanGv29
            // 
            this.doubleComboPic_FanGv29.AssociatedControlInfo = null;
            this.doubleComboPic_FanGv29.FanFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("doubleComboPic_FanGv29.FanFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv29.FanFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv29.FanImage = ((System.Drawing.Image)(iResourceManager.GetObject("doubleComboPic_FanGv29.FanImage")));
            this.doubleComboPic_FanGv29.FanState = QuaveVo.CommissioningAssistant.FanState.Green;
            iResourceManager.ApplyResources(this.doubleComboPic_FanGv29, "doubleComboPic_FanGv29");
            this.doubleComboPic_FanGv29.IsAutoPopulatedData = false;
            this.doubleComboPic_FanGv29.IsConfigured = false;
            this.doubleComboPic_FanGv29.IsCorrespondingPanelConfigured = false;
            this.doubleComboPic_FanGv29.IsEnabled = true;
            this.doubleComboPic_FanGv29.IsFanImageVisible = true;
            this.doubleComboPic_FanGv29.IsVisible = true;
            this.doubleComboPic_FanGv29.LabelCustomText = "Fan GV29";
            this.doubleComboPic_FanGv29.LinkedParameterName = "MC_FanGV29";
            this.doubleComboPic_FanGv29.LinkedValueAttributeName = "";
            this.doubleComboPic_FanGv29.MaxSupportedValue = ((uint)(0u));
            this.doubleComboPic_FanGv29.MinSupportedValue = 0;
            this.doubleComboPic_FanGv29.Name = "doubleComboPic_FanGv29";
            this.tableLayout_RedundantCoolingFans.SetRowSpan(this.doubleComboPic_FanGv29, 3);
            this.doubleComboPic_FanGv29.ShutterFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("doubleComboPic_FanGv29.ShutterFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv29.ShutterFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv29.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Long;
            this.doubleComboPic_FanGv29.SuspendEvent = false;
            this.doubleComboPic_FanGv29.Tag = "9";
            this.doubleComboPic_FanGv29.Value = null;
            this.doubleComboPic_FanGv29.FanFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_FanFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv29.ShutterFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_ShutterFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv29.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.doubleComboPic_FanGv29.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(MiscellaneousConfiguration_ControlValueModified);
            #endregion
            #region doubleComboPic_FanGv28
            // 
            // doubleComboPic_FanGv28
            // 
            this.doubleComboPic_FanGv28.AssociatedControlInfo = null;
            this.doubleComboPic_FanGv28.FanFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("doubleComboPic_FanGv28.FanFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv28.FanFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv28.FanImage = ((System.Drawing.Image)(iResourceManager.GetObject("doubleComboPic_FanGv28.FanImage")));
            this.doubleComboPic_FanGv28.FanState = QuaveVo.CommissioningAssistant.FanState.Green;
            iResourceManager.ApplyResources(this.doubleComboPic_FanGv28, "doubleComboPic_FanGv28");
            this.doubleComboPic_FanGv28.IsAutoPopulatedData = false;
            this.doubleComboPic_FanGv28.IsConfigured = false;
            this.doubleComboPic_FanGv28.IsCorrespondingPanelConfigured = false;
            this.doubleComboPic_FanGv28.IsEnabled = true;
            this.doubleComboPic_FanGv28.IsFanImageVisible = true;
            this.doubleComboPic_FanGv28.IsVisible = true;
            this.doubleComboPic_FanGv28.LabelCustomText = "Fan GV28";
            this.doubleComboPic_FanGv28.LinkedParameterName = "MC_FanGV28";
            this.doubleComboPic_FanGv28.LinkedValueAttributeName = "";
            this.doubleComboPic_FanGv28.MaxSupportedValue = ((uint)(0u));
            this.doubleComboPic_FanGv28.MinSupportedValue = 0;
            this.doubleComboPic_FanGv28.Name = "doubleComboPic_FanGv28";
            this.tableLayout_RedundantCoolingFans.SetRowSpan(this.doubleComboPic_FanGv28, 3);
            this.doubleComboPic_FanGv28.ShutterFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("doubleComboPic_FanGv28.ShutterFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv28.ShutterFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv28.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Long;
            this.doubleComboPic_FanGv28.SuspendEvent = false;
            this.doubleComboPic_FanGv28.Tag = "8";
            this.doubleComboPic_FanGv28.Value = null;
            this.doubleComboPic_FanGv28.FanFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_FanFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv28.ShutterFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_ShutterFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv28.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.doubleComboPic_FanGv28.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(MiscellaneousConfiguration_ControlValueModified);
            #endregion
            #region doubleComboPic_FanGv27
            // 
            // doubleComboPic_FanGv27
            // 
            this.doubleComboPic_FanGv27.AssociatedControlInfo = null;
            this.doubleComboPic_FanGv27.FanFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("doubleComboPic_FanGv27.FanFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv27.FanFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv27.FanImage = ((System.Drawing.Image)(iResourceManager.GetObject("doubleComboPic_FanGv27.FanImage")));
            this.doubleComboPic_FanGv27.FanState = QuaveVo.CommissioningAssistant.FanState.Green;
            iResourceManager.ApplyResources(this.doubleComboPic_FanGv27, "doubleComboPic_FanGv27");
            this.doubleComboPic_FanGv27.IsAutoPopulatedData = false;
            this.doubleComboPic_FanGv27.IsConfigured = false;
            this.doubleComboPic_FanGv27.IsCorrespondingPanelConfigured = false;
            this.doubleComboPic_FanGv27.IsEnabled = true;
            this.doubleComboPic_FanGv27.IsFanImageVisible = true;
            this.doubleComboPic_FanGv27.IsVisible = true;
            this.doubleComboPic_FanGv27.LabelCustomText = "Fan GV27";
            this.doubleComboPic_FanGv27.LinkedParameterName = "MC_FanGV27";
            this.doubleComboPic_FanGv27.LinkedValueAttributeName = "";
            this.doubleComboPic_FanGv27.MaxSupportedValue = ((uint)(0u));
            this.doubleComboPic_FanGv27.MinSupportedValue = 0;
            this.doubleComboPic_FanGv27.Name = "doubleComboPic_FanGv27";
            this.tableLayout_RedundantCoolingFans.SetRowSpan(this.doubleComboPic_FanGv27, 3);
            this.doubleComboPic_FanGv27.ShutterFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("doubleComboPic_FanGv27.ShutterFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv27.ShutterFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv27.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Long;
            this.doubleComboPic_FanGv27.SuspendEvent = false;
            this.doubleComboPic_FanGv27.Tag = "7";
            this.doubleComboPic_FanGv27.Value = null;
            this.doubleComboPic_FanGv27.FanFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_FanFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv27.ShutterFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_ShutterFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv27.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.doubleComboPic_FanGv27.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(MiscellaneousConfiguration_ControlValueModified);
            #endregion
            #region doubleComboPic_FanGv26
            // 
            // doubleComboPic_FanGv26
            // 
            this.doubleComboPic_FanGv26.AssociatedControlInfo = null;
            this.doubleComboPic_FanGv26.FanFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("doubleComboPic_FanGv26.FanFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv26.FanFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv26.FanImage = ((System.Drawing.Image)(iResourceManager.GetObject("doubleComboPic_FanGv26.FanImage")));
            this.doubleComboPic_FanGv26.FanState = QuaveVo.CommissioningAssistant.FanState.Green;
            iResourceManager.ApplyResources(this.doubleComboPic_FanGv26, "doubleComboPic_FanGv26");
            this.doubleComboPic_FanGv26.IsAutoPopulatedData = false;
            this.doubleComboPic_FanGv26.IsConfigured = false;
            this.doubleComboPic_FanGv26.IsCorrespondingPanelConfigured = false;
            this.doubleComboPic_FanGv26.IsEnabled = true;
            this.doubleComboPic_FanGv26.IsFanImageVisible = true;
            this.doubleComboPic_FanGv26.IsVisible = true;
            this.doubleComboPic_FanGv26.LabelCustomText = "Fan GV26";
            this.doubleComboPic_FanGv26.LinkedParameterName = "MC_FanGV26";
            this.doubleComboPic_FanGv26.LinkedValueAttributeName = "";
            this.doubleComboPic_FanGv26.MaxSupportedValue = ((uint)(0u));
            this.doubleComboPic_FanGv26.MinSupportedValue = 0;
            this.doubleComboPic_FanGv26.Name = "doubleComboPic_FanGv26";
            this.tableLayout_RedundantCoolingFans.SetRowSpan(this.doubleComboPic_FanGv26, 3);
            this.doubleComboPic_FanGv26.ShutterFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("doubleComboPic_FanGv26.ShutterFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv26.ShutterFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv26.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Long;
            this.doubleComboPic_FanGv26.SuspendEvent = false;
            this.doubleComboPic_FanGv26.Tag = "6";
            this.doubleComboPic_FanGv26.Value = null;
            this.doubleComboPic_FanGv26.FanFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_FanFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv26.ShutterFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_ShutterFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv26.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.doubleComboPic_FanGv26.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(MiscellaneousConfiguration_ControlValueModified);
            #endregion
            #region doubleComboPic_FanGv25
            // 
            // doubleComboPic_FanGv25
            // 
            this.doubleComboPic_FanGv25.AssociatedControlInfo = null;
            this.doubleComboPic_FanGv25.FanFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("doubleComboPic_FanGv25.FanFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv25.FanFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv25.FanImage = ((System.Drawing.Image)(iResourceManager.GetObject("doubleComboPic_FanGv25.FanImage")));
            this.doubleComboPic_FanGv25.FanState = QuaveVo.CommissioningAssistant.FanState.Green;
            iResourceManager.ApplyResources(this.doubleComboPic_FanGv25, "doubleComboPic_FanGv25");
            this.doubleComboPic_FanGv25.IsAutoPopulatedData = false;
            this.doubleComboPic_FanGv25.IsConfigured = false;
            this.doubleComboPic_FanGv25.IsCorrespondingPanelConfigured = false;
            this.doubleComboPic_FanGv25.IsEnabled = true;
            this.doubleComboPic_FanGv25.IsFanImageVisible = true;
            this.doubleComboPic_FanGv25.IsVisible = true;
            this.doubleComboPic_FanGv25.LabelCustomText = "Fan GV25";
            this.doubleComboPic_FanGv25.LinkedParameterName = "MC_FanGV25";
            this.doubleComboPic_FanGv25.LinkedValueAttributeName = "";
            this.doubleComboPic_FanGv25.MaxSupportedValue = ((uint)(0u));
            this.doubleComboPic_FanGv25.MinSupportedValue = 0;
            this.doubleComboPic_FanGv25.Name = "doubleComboPic_FanGv25";
            this.tableLayout_RedundantCoolingFans.SetRowSpan(this.doubleComboPic_FanGv25, 3);
            this.doubleComboPic_FanGv25.ShutterFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("doubleComboPic_FanGv25.ShutterFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv25.ShutterFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv25.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Long;
            this.doubleComboPic_FanGv25.SuspendEvent = false;
            this.doubleComboPic_FanGv25.Tag = "5";
            this.doubleComboPic_FanGv25.Value = null;
            this.doubleComboPic_FanGv25.FanFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_FanFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv25.ShutterFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_ShutterFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv25.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.doubleComboPic_FanGv25.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(MiscellaneousConfiguration_ControlValueModified);
            #endregion
            #region doubleComboPic_FanGv24
            // 
            // doubleComboPic_FanGv24
            // 
            this.doubleComboPic_FanGv24.AssociatedControlInfo = null;
            this.doubleComboPic_FanGv24.FanFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("doubleComboPic_FanGv24.FanFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv24.FanFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv24.FanImage = ((System.Drawing.Image)(iResourceManager.GetObject("doubleComboPic_FanGv24.FanImage")));
            this.doubleComboPic_FanGv24.FanState = QuaveVo.CommissioningAssistant.FanState.Green;
            iResourceManager.ApplyResources(this.doubleComboPic_FanGv24, "doubleComboPic_FanGv24");
            this.doubleComboPic_FanGv24.IsAutoPopulatedData = false;
            this.doubleComboPic_FanGv24.IsConfigured = false;
            this.doubleComboPic_FanGv24.IsCorrespondingPanelConfigured = false;
            this.doubleComboPic_FanGv24.IsEnabled = true;
            this.doubleComboPic_FanGv24.IsFanImageVisible = true;
            this.doubleComboPic_FanGv24.IsVisible = true;
            this.doubleComboPic_FanGv24.LabelCustomText = "Fan GV24";
            this.doubleComboPic_FanGv24.LinkedParameterName = "MC_FanGV24";
            this.doubleComboPic_FanGv24.LinkedValueAttributeName = "";
            this.doubleComboPic_FanGv24.MaxSupportedValue = ((uint)(0u));
            this.doubleComboPic_FanGv24.MinSupportedValue = 0;
            this.doubleComboPic_FanGv24.Name = "doubleComboPic_FanGv24";
            this.tableLayout_RedundantCoolingFans.SetRowSpan(this.doubleComboPic_FanGv24, 3);
            this.doubleComboPic_FanGv24.ShutterFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("doubleComboPic_FanGv24.ShutterFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv24.ShutterFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv24.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Long;
            this.doubleComboPic_FanGv24.SuspendEvent = false;
            this.doubleComboPic_FanGv24.Tag = "4";
            this.doubleComboPic_FanGv24.Value = null;
            this.doubleComboPic_FanGv24.FanFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_FanFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv24.ShutterFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_ShutterFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv24.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.doubleComboPic_FanGv24.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(MiscellaneousConfiguration_ControlValueModified);
            #endregion
            #region doubleComboPic_FanGv23
            // 
            // doubleComboPic_FanGv23
            // 
            this.doubleComboPic_FanGv23.AssociatedControlInfo = null;
            this.doubleComboPic_FanGv23.FanFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("doubleComboPic_FanGv23.FanFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv23.FanFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv23.FanImage = ((System.Drawing.Image)(iResourceManager.GetObject("doubleComboPic_FanGv23.FanImage")));
            this.doubleComboPic_FanGv23.FanState = QuaveVo.CommissioningAssistant.FanState.Green;
            iResourceManager.ApplyResources(this.doubleComboPic_FanGv23, "doubleComboPic_FanGv23");
            this.doubleComboPic_FanGv23.IsAutoPopulatedData = false;
            this.doubleComboPic_FanGv23.IsConfigured = false;
            this.doubleComboPic_FanGv23.IsCorrespondingPanelConfigured = false;
            this.doubleComboPic_FanGv23.IsEnabled = true;
            this.doubleComboPic_FanGv23.IsFanImageVisible = true;
            this.doubleComboPic_FanGv23.IsVisible = true;
            this.doubleComboPic_FanGv23.LabelCustomText = "Fan GV23";
            this.doubleComboPic_FanGv23.LinkedParameterName = "MC_FanGV23";
            this.doubleComboPic_FanGv23.LinkedValueAttributeName = "";
            this.doubleComboPic_FanGv23.MaxSupportedValue = ((uint)(0u));
            this.doubleComboPic_FanGv23.MinSupportedValue = 0;
            this.doubleComboPic_FanGv23.Name = "doubleComboPic_FanGv23";
            this.tableLayout_RedundantCoolingFans.SetRowSpan(this.doubleComboPic_FanGv23, 3);
            this.doubleComboPic_FanGv23.ShutterFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("doubleComboPic_FanGv23.ShutterFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv23.ShutterFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv23.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Long;
            this.doubleComboPic_FanGv23.SuspendEvent = false;
            this.doubleComboPic_FanGv23.Tag = "3";
            this.doubleComboPic_FanGv23.Value = null;
            this.doubleComboPic_FanGv23.FanFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_FanFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv23.ShutterFeedbackComboboxValueChanged += new System.EventHandler(this.FanGv_ShutterFeedbackComboboxValueChanged);
            this.doubleComboPic_FanGv23.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.doubleComboPic_FanGv23.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(MiscellaneousConfiguration_ControlValueModified);
            #endregion
            #region doubleComboPic_FanGv22
            // 
            // doubleComboPic_FanGv22
            // 
            this.doubleComboPic_FanGv22.AssociatedControlInfo = null;
            this.doubleComboPic_FanGv22.FanFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("doubleComboPic_FanGv22.FanFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv22.FanFeedbackComboBoxSelectedValue = null;
            this.doubleComboPic_FanGv22.FanImage = ((System.Drawing.Image)(iResourceManager.GetObject("doubleComboPic_FanGv22.FanImage")));
            this.doubleComboPic_FanGv22.FanState = QuaveVo.CommissioningAssistant.FanState.Green;
            iResourceManager.ApplyResources(this.doubleComboPic_FanGv22, "doubleComboPic_FanGv22");
            this.doubleComboPic_FanGv22.IsAutoPopulatedData = false;
            this.doubleComboPic_FanGv22.IsConfigured = false;
            this.doubleComboPic_FanGv22.IsCorrespondingPanelConfigured = false;
            this.doubleComboPic_FanGv22.IsEnabled = true;
            this.doubleComboPic_FanGv22.IsFanImageVisible = true;
            this.doubleComboPic_FanGv22.IsVisible = true;
            this.doubleComboPic_FanGv22.LabelCustomText = "Fan GV22";
            this.doubleComboPic_FanGv22.LinkedParameterName = "MC_FanGV22";
            this.doubleComboPic_FanGv22.LinkedValueAttributeName = "";
            this.doubleComboPic_FanGv22.MaxSupportedValue = ((uint)(0u));
            this.doubleComboPic_FanGv22.MinSupportedValue = 0;
            this.doubleComboPic_FanGv22.Name = "doubleComboPic_FanGv22";
            this.tableLayout_RedundantCoolingFans.SetRowSpan(this.doubleComboPic_FanGv22, 3);
            this.doubleComboPic_FanGv22.ShutterFeedbackComboBoxItems = ((System.Collections.Generic.List<string>)(iResourceManager.GetObject("doubleComboPic_FanGv22.ShutterFeedbackComboBoxItems")));
            this.doubleComboPic_FanGv22.ShutterFeedbackComboBoxSelectedValue = null;
            #endregion
            #endregion
        }
    }
}
