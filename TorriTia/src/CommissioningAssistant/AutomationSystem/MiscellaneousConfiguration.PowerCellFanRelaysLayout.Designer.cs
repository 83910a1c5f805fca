namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    public partial class MiscellaneousConfiguration : TorriTia.Common.CaOnlineBasePanel
    {
        /// <summary>
        /// Initializes the component.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MiscellaneousConfiguration));

            this.labelCombo_PowerCellGv27CommandFeedback.ComboboxValueChanged += CommandFeedbackComboboxValueChanged;
            this.labelCombo_PowerCellGv27CommandFeedback.ControlValueModified += this.MiscellaneousConfiguration_ControlValueModified;
            // 
            // labelCombo_PowerCellGv26CommandFeedback
            // 
            this.labelCombo_PowerCellGv26CommandFeedback.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelCombo_PowerCellGv26CommandFeedback, "labelCombo_PowerCellGv26CommandFeedback");
            this.labelCombo_PowerCellGv26CommandFeedback.BackColor = System.Drawing.Color.Transparent;
            this.labelCombo_PowerCellGv26CommandFeedback.CheckBoxVisibility = false;
            this.labelCombo_PowerCellGv26CommandFeedback.CheckedState = false;
            this.labelCombo_PowerCellGv26CommandFeedback.ComboBoxEnable = true;
            this.labelCombo_PowerCellGv26CommandFeedback.ComboBoxSelectedIndex = -1;
            this.labelCombo_PowerCellGv26CommandFeedback.ComboBoxSelectedValue = null;
            this.labelCombo_PowerCellGv26CommandFeedback.ComboBoxWidth = 78;
            this.labelCombo_PowerCellGv26CommandFeedback.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelCombo_PowerCellGv26CommandFeedback.CustomComboBoxItems")));
            this.labelCombo_PowerCellGv26CommandFeedback.IsAutoPopulatedData = false;
            this.labelCombo_PowerCellGv26CommandFeedback.IsConfigured = false;
            this.labelCombo_PowerCellGv26CommandFeedback.IsMandatoryField = false;
            this.labelCombo_PowerCellGv26CommandFeedback.IsSelectionChangedToBeInvoked = true;
            this.labelCombo_PowerCellGv26CommandFeedback.IsVisible = true;
            this.labelCombo_PowerCellGv26CommandFeedback.LabelCustomText = "";
            this.labelCombo_PowerCellGv26CommandFeedback.LinkedParameterName = "MC_FanGV26PowercellCommandFeedback";
            this.labelCombo_PowerCellGv26CommandFeedback.LinkedValueAttributeName = "";
            this.labelCombo_PowerCellGv26CommandFeedback.MaxSupportedValue = ((uint)(0u));
            this.labelCombo_PowerCellGv26CommandFeedback.MinSupportedValue = 0;
            this.labelCombo_PowerCellGv26CommandFeedback.Name = "labelCombo_PowerCellGv26CommandFeedback";
            this.labelCombo_PowerCellGv26CommandFeedback.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Boolean;
            this.labelCombo_PowerCellGv26CommandFeedback.SuspendEvent = false;
            this.labelCombo_PowerCellGv26CommandFeedback.Tag = "CommandFeedback";
            this.labelCombo_PowerCellGv26CommandFeedback.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelCombo_PowerCellGv26CommandFeedback.TooltipText = null;
            this.labelCombo_PowerCellGv26CommandFeedback.TooltipTime = 30000;
            this.labelCombo_PowerCellGv26CommandFeedback.ToolTipVisible = false;
            this.labelCombo_PowerCellGv26CommandFeedback.Value = null;
            this.labelCombo_PowerCellGv26CommandFeedback.ComboboxValueChanged += CommandFeedbackComboboxValueChanged;
            this.labelCombo_PowerCellGv26CommandFeedback.ControlValueModified += this.MiscellaneousConfiguration_ControlValueModified;
            // 
            // labelCombo_PowerCellGv25CommandFeedback
            // 
            this.labelCombo_PowerCellGv25CommandFeedback.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelCombo_PowerCellGv25CommandFeedback, "labelCombo_PowerCellGv25CommandFeedback");
            this.labelCombo_PowerCellGv25CommandFeedback.BackColor = System.Drawing.Color.Transparent;
            this.labelCombo_PowerCellGv25CommandFeedback.CheckBoxVisibility = false;
            this.labelCombo_PowerCellGv25CommandFeedback.CheckedState = false;
            this.labelCombo_PowerCellGv25CommandFeedback.ComboBoxEnable = true;
            this.labelCombo_PowerCellGv25CommandFeedback.ComboBoxSelectedIndex = -1;
            this.labelCombo_PowerCellGv25CommandFeedback.ComboBoxSelectedValue = null;
            this.labelCombo_PowerCellGv25CommandFeedback.ComboBoxWidth = 78;
            this.labelCombo_PowerCellGv25CommandFeedback.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelCombo_PowerCellGv25CommandFeedback.CustomComboBoxItems")));
            this.labelCombo_PowerCellGv25CommandFeedback.IsAutoPopulatedData = false;
            this.labelCombo_PowerCellGv25CommandFeedback.IsConfigured = false;
            this.labelCombo_PowerCellGv25CommandFeedback.IsMandatoryField = false;
            this.labelCombo_PowerCellGv25CommandFeedback.IsSelectionChangedToBeInvoked = true;
            this.labelCombo_PowerCellGv25CommandFeedback.IsVisible = true;
            this.labelCombo_PowerCellGv25CommandFeedback.LabelCustomText = "";
            this.labelCombo_PowerCellGv25CommandFeedback.LinkedParameterName = "MC_FanGV25PowercellCommandFeedback";
            this.labelCombo_PowerCellGv25CommandFeedback.LinkedValueAttributeName = "";
            this.labelCombo_PowerCellGv25CommandFeedback.MaxSupportedValue = ((uint)(0u));
            this.labelCombo_PowerCellGv25CommandFeedback.MinSupportedValue = 0;
            this.labelCombo_PowerCellGv25CommandFeedback.Name = "labelCombo_PowerCellGv25CommandFeedback";
            this.labelCombo_PowerCellGv25CommandFeedback.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Boolean;
            this.labelCombo_PowerCellGv25CommandFeedback.SuspendEvent = false;
            this.labelCombo_PowerCellGv25CommandFeedback.Tag = "CommandFeedback";
            this.labelCombo_PowerCellGv25CommandFeedback.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelCombo_PowerCellGv25CommandFeedback.TooltipText = null;
            this.labelCombo_PowerCellGv25CommandFeedback.TooltipTime = 30000;
            this.labelCombo_PowerCellGv25CommandFeedback.ToolTipVisible = false;
            this.labelCombo_PowerCellGv25CommandFeedback.Value = null;
            this.labelCombo_PowerCellGv25CommandFeedback.ComboboxValueChanged += CommandFeedbackComboboxValueChanged;
            this.labelCombo_PowerCellGv25CommandFeedback.ControlValueModified += this.MiscellaneousConfiguration_ControlValueModified;
            // 
            // labelCombo_PowerCellGv24CommandFeedback
            // 
            this.labelCombo_PowerCellGv24CommandFeedback.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelCombo_PowerCellGv24CommandFeedback, "labelCombo_PowerCellGv24CommandFeedback");
            this.labelCombo_PowerCellGv24CommandFeedback.BackColor = System.Drawing.Color.Transparent;
            this.labelCombo_PowerCellGv24CommandFeedback.CheckBoxVisibility = false;
            this.labelCombo_PowerCellGv24CommandFeedback.CheckedState = false;
            this.labelCombo_PowerCellGv24CommandFeedback.ComboBoxEnable = true;
            this.labelCombo_PowerCellGv24CommandFeedback.ComboBoxSelectedIndex = -1;
            this.labelCombo_PowerCellGv24CommandFeedback.ComboBoxSelectedValue = null;
            this.labelCombo_PowerCellGv24CommandFeedback.ComboBoxWidth = 78;
            this.labelCombo_PowerCellGv24CommandFeedback.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelCombo_PowerCellGv24CommandFeedback.CustomComboBoxItems")));
            this.labelCombo_PowerCellGv24CommandFeedback.IsAutoPopulatedData = false;
            this.labelCombo_PowerCellGv24CommandFeedback.IsConfigured = false;
            this.labelCombo_PowerCellGv24CommandFeedback.IsMandatoryField = false;
            this.labelCombo_PowerCellGv24CommandFeedback.IsSelectionChangedToBeInvoked = true;
            this.labelCombo_PowerCellGv24CommandFeedback.IsVisible = true;
            this.labelCombo_PowerCellGv24CommandFeedback.LabelCustomText = "";
            this.labelCombo_PowerCellGv24CommandFeedback.LinkedParameterName = "MC_FanGV24PowercellCommandFeedback";
            this.labelCombo_PowerCellGv24CommandFeedback.LinkedValueAttributeName = "";
            this.labelCombo_PowerCellGv24CommandFeedback.MaxSupportedValue = ((uint)(0u));
            this.labelCombo_PowerCellGv24CommandFeedback.MinSupportedValue = 0;
            this.labelCombo_PowerCellGv24CommandFeedback.Name = "labelCombo_PowerCellGv24CommandFeedback";
            this.labelCombo_PowerCellGv24CommandFeedback.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Boolean;
            this.labelCombo_PowerCellGv24CommandFeedback.SuspendEvent = false;
            this.labelCombo_PowerCellGv24CommandFeedback.Tag = "CommandFeedback";
            this.labelCombo_PowerCellGv24CommandFeedback.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelCombo_PowerCellGv24CommandFeedback.TooltipText = null;
            this.labelCombo_PowerCellGv24CommandFeedback.TooltipTime = 30000;
            this.labelCombo_PowerCellGv24CommandFeedback.ToolTipVisible = false;
            this.labelCombo_PowerCellGv24CommandFeedback.Value = null;
            this.labelCombo_PowerCellGv24CommandFeedback.ComboboxValueChanged += CommandFeedbackComboboxValueChanged;
            this.labelCombo_PowerCellGv24CommandFeedback.ControlValueModified += this.MiscellaneousConfiguration_ControlValueModified;
            // 
            // labelCombo_PowerCellGv23CommandFeedback
            // 
            this.labelCombo_PowerCellGv23CommandFeedback.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelCombo_PowerCellGv23CommandFeedback, "labelCombo_PowerCellGv23CommandFeedback");
            this.labelCombo_PowerCellGv23CommandFeedback.BackColor = System.Drawing.Color.Transparent;
            this.labelCombo_PowerCellGv23CommandFeedback.CheckBoxVisibility = false;
            this.labelCombo_PowerCellGv23CommandFeedback.CheckedState = false;
            this.labelCombo_PowerCellGv23CommandFeedback.ComboBoxEnable = true;
            this.labelCombo_PowerCellGv23CommandFeedback.ComboBoxSelectedIndex = -1;
            this.labelCombo_PowerCellGv23CommandFeedback.ComboBoxSelectedValue = null;
            this.labelCombo_PowerCellGv23CommandFeedback.ComboBoxWidth = 78;
            this.labelCombo_PowerCellGv23CommandFeedback.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelCombo_PowerCellGv23CommandFeedback.CustomComboBoxItems")));
            this.labelCombo_PowerCellGv23CommandFeedback.IsAutoPopulatedData = false;
            this.labelCombo_PowerCellGv23CommandFeedback.IsConfigured = false;
            this.labelCombo_PowerCellGv23CommandFeedback.IsMandatoryField = false;
            this.labelCombo_PowerCellGv23CommandFeedback.IsSelectionChangedToBeInvoked = true;
            this.labelCombo_PowerCellGv23CommandFeedback.IsVisible = true;
            this.labelCombo_PowerCellGv23CommandFeedback.LabelCustomText = "";
            this.labelCombo_PowerCellGv23CommandFeedback.LinkedParameterName = "MC_FanGV23PowercellCommandFeedback";
            this.labelCombo_PowerCellGv23CommandFeedback.LinkedValueAttributeName = "";
            this.labelCombo_PowerCellGv23CommandFeedback.MaxSupportedValue = ((uint)(0u));
            this.labelCombo_PowerCellGv23CommandFeedback.MinSupportedValue = 0;
            this.labelCombo_PowerCellGv23CommandFeedback.Name = "labelCombo_PowerCellGv23CommandFeedback";
            this.labelCombo_PowerCellGv23CommandFeedback.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Boolean;
            this.labelCombo_PowerCellGv23CommandFeedback.SuspendEvent = false;
            this.labelCombo_PowerCellGv23CommandFeedback.Tag = "CommandFeedback";
            this.labelCombo_PowerCellGv23CommandFeedback.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelCombo_PowerCellGv23CommandFeedback.TooltipText = null;
            this.labelCombo_PowerCellGv23CommandFeedback.TooltipTime = 30000;
            this.labelCombo_PowerCellGv23CommandFeedback.ToolTipVisible = false;
            this.labelCombo_PowerCellGv23CommandFeedback.Value = null;
            this.labelCombo_PowerCellGv23CommandFeedback.ComboboxValueChanged += CommandFeedbackComboboxValueChanged;
            this.labelCombo_PowerCellGv23CommandFeedback.ControlValueModified += this.MiscellaneousConfiguration_ControlValueModified;
            // 
            // labelCombo_PowerCellGv22CommandFeedback
            // 
            this.labelCombo_PowerCellGv22CommandFeedback.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelCombo_PowerCellGv22CommandFeedback, "labelCombo_PowerCellGv22CommandFeedback");
            this.labelCombo_PowerCellGv22CommandFeedback.BackColor = System.Drawing.Color.Transparent;
            this.labelCombo_PowerCellGv22CommandFeedback.CheckBoxVisibility = false;
            this.labelCombo_PowerCellGv22CommandFeedback.CheckedState = false;
            this.labelCombo_PowerCellGv22CommandFeedback.ComboBoxEnable = true;
            this.labelCombo_PowerCellGv22CommandFeedback.ComboBoxSelectedIndex = -1;
            this.labelCombo_PowerCellGv22CommandFeedback.ComboBoxSelectedValue = null;
            this.labelCombo_PowerCellGv22CommandFeedback.ComboBoxWidth = 78;
            this.labelCombo_PowerCellGv22CommandFeedback.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelCombo_PowerCellGv22CommandFeedback.CustomComboBoxItems")));
            this.labelCombo_PowerCellGv22CommandFeedback.IsAutoPopulatedData = false;
            this.labelCombo_PowerCellGv22CommandFeedback.IsConfigured = false;
            this.labelCombo_PowerCellGv22CommandFeedback.IsMandatoryField = false;
            this.labelCombo_PowerCellGv22CommandFeedback.IsSelectionChangedToBeInvoked = true;
            this.labelCombo_PowerCellGv22CommandFeedback.IsVisible = true;
            this.labelCombo_PowerCellGv22CommandFeedback.LabelCustomText = "";
            this.labelCombo_PowerCellGv22CommandFeedback.LinkedParameterName = "MC_FanGV22PowercellCommandFeedback";
            this.labelCombo_PowerCellGv22CommandFeedback.LinkedValueAttributeName = "";
            this.labelCombo_PowerCellGv22CommandFeedback.MaxSupportedValue = ((uint)(0u));
            this.labelCombo_PowerCellGv22CommandFeedback.MinSupportedValue = 0;
            this.labelCombo_PowerCellGv22CommandFeedback.Name = "labelCombo_PowerCellGv22CommandFeedback";
            this.labelCombo_PowerCellGv22CommandFeedback.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Boolean;
            this.labelCombo_PowerCellGv22CommandFeedback.SuspendEvent = false;
            this.labelCombo_PowerCellGv22CommandFeedback.Tag = "CommandFeedback";
            this.labelCombo_PowerCellGv22CommandFeedback.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelCombo_PowerCellGv22CommandFeedback.TooltipText = null;
            this.labelCombo_PowerCellGv22CommandFeedback.TooltipTime = 30000;
            this.labelCombo_PowerCellGv22CommandFeedback.ToolTipVisible = false;
            this.labelCombo_PowerCellGv22CommandFeedback.Value = null;
            this.labelCombo_PowerCellGv22CommandFeedback.ComboboxValueChanged += CommandFeedbackComboboxValueChanged;
            this.labelCombo_PowerCellGv22CommandFeedback.ControlValueModified += this.MiscellaneousConfiguration_ControlValueModified;
            // 
            // labelCombo_PowerCellGv21CommandFeedback
            // 
            this.labelCombo_PowerCellGv21CommandFeedback.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelCombo_PowerCellGv21CommandFeedback, "labelCombo_PowerCellGv21CommandFeedback");
            this.labelCombo_PowerCellGv21CommandFeedback.BackColor = System.Drawing.Color.Transparent;
            this.labelCombo_PowerCellGv21CommandFeedback.CheckBoxVisibility = false;
            this.labelCombo_PowerCellGv21CommandFeedback.CheckedState = false;
            this.labelCombo_PowerCellGv21CommandFeedback.ComboBoxEnable = true;
            this.labelCombo_PowerCellGv21CommandFeedback.ComboBoxSelectedIndex = -1;
            this.labelCombo_PowerCellGv21CommandFeedback.ComboBoxSelectedValue = null;
            this.labelCombo_PowerCellGv21CommandFeedback.ComboBoxWidth = 78;
            this.labelCombo_PowerCellGv21CommandFeedback.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelCombo_PowerCellGv21CommandFeedback.CustomComboBoxItems")));
            this.labelCombo_PowerCellGv21CommandFeedback.IsAutoPopulatedData = false;
            this.labelCombo_PowerCellGv21CommandFeedback.IsConfigured = false;
            this.labelCombo_PowerCellGv21CommandFeedback.IsMandatoryField = false;
            this.labelCombo_PowerCellGv21CommandFeedback.IsSelectionChangedToBeInvoked = true;
            this.labelCombo_PowerCellGv21CommandFeedback.IsVisible = true;
            this.labelCombo_PowerCellGv21CommandFeedback.LabelCustomText = "";
            this.labelCombo_PowerCellGv21CommandFeedback.LinkedParameterName = "MC_FanGV21PowercellCommandFeedback";
            this.labelCombo_PowerCellGv21CommandFeedback.LinkedValueAttributeName = "";
            this.labelCombo_PowerCellGv21CommandFeedback.MaxSupportedValue = ((uint)(0u));
            this.labelCombo_PowerCellGv21CommandFeedback.MinSupportedValue = 0;
            this.labelCombo_PowerCellGv21CommandFeedback.Name = "labelCombo_PowerCellGv21CommandFeedback";
            this.labelCombo_PowerCellGv21CommandFeedback.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Boolean;
            this.labelCombo_PowerCellGv21CommandFeedback.SuspendEvent = false;
            this.labelCombo_PowerCellGv21CommandFeedback.Tag = "CommandFeedback";
            this.labelCombo_PowerCellGv21CommandFeedback.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelCombo_PowerCellGv21CommandFeedback.TooltipText = null;
            this.labelCombo_PowerCellGv21CommandFeedback.TooltipTime = 30000;
            this.labelCombo_PowerCellGv21CommandFeedback.ToolTipVisible = false;
            this.labelCombo_PowerCellGv21CommandFeedback.Value = null;
            this.labelCombo_PowerCellGv21CommandFeedback.ComboboxValueChanged += CommandFeedbackComboboxValueChanged;
            this.labelCombo_PowerCellGv21CommandFeedback.ControlValueModified += this.MiscellaneousConfiguration_ControlValueModified;
            // 
            // labelCombo_PowerCellGv2DCommandRelay
            // 
            this.labelCombo_PowerCellGv2DCommandRelay.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelCombo_PowerCellGv2DCommandRelay, "labelCombo_PowerCellGv2DCommandRelay");
            this.labelCombo_PowerCellGv2DCommandRelay.BackColor = System.Drawing.Color.Transparent;
            this.labelCombo_PowerCellGv2DCommandRelay.CheckBoxVisibility = false;
            this.labelCombo_PowerCellGv2DCommandRelay.CheckedState = false;
            this.labelCombo_PowerCellGv2DCommandRelay.ComboBoxEnable = true;
            this.labelCombo_PowerCellGv2DCommandRelay.ComboBoxSelectedIndex = -1;
            this.labelCombo_PowerCellGv2DCommandRelay.ComboBoxSelectedValue = null;
            this.labelCombo_PowerCellGv2DCommandRelay.ComboBoxWidth = 78;
            this.labelCombo_PowerCellGv2DCommandRelay.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelCombo_PowerCellGv2DCommandRelay.CustomComboBoxItems")));
            this.labelCombo_PowerCellGv2DCommandRelay.IsAutoPopulatedData = false;
            this.labelCombo_PowerCellGv2DCommandRelay.IsConfigured = false;
            this.labelCombo_PowerCellGv2DCommandRelay.IsMandatoryField = false;
            this.labelCombo_PowerCellGv2DCommandRelay.IsSelectionChangedToBeInvoked = true;
            this.labelCombo_PowerCellGv2DCommandRelay.IsVisible = true;
            this.labelCombo_PowerCellGv2DCommandRelay.LabelCustomText = "";
            this.labelCombo_PowerCellGv2DCommandRelay.LinkedParameterName = "MC_FanGV2DPowercellCommandRelay";
            this.labelCombo_PowerCellGv2DCommandRelay.LinkedValueAttributeName = "";
            this.labelCombo_PowerCellGv2DCommandRelay.MaxSupportedValue = ((uint)(0u));
            this.labelCombo_PowerCellGv2DCommandRelay.MinSupportedValue = 0;
            this.labelCombo_PowerCellGv2DCommandRelay.Name = "labelCombo_PowerCellGv2DCommandRelay";
            this.labelCombo_PowerCellGv2DCommandRelay.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Boolean;
            this.labelCombo_PowerCellGv2DCommandRelay.SuspendEvent = false;
            this.labelCombo_PowerCellGv2DCommandRelay.Tag = "CommandRelay";
            this.labelCombo_PowerCellGv2DCommandRelay.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelCombo_PowerCellGv2DCommandRelay.TooltipText = null;
            this.labelCombo_PowerCellGv2DCommandRelay.TooltipTime = 30000;
            this.labelCombo_PowerCellGv2DCommandRelay.ToolTipVisible = false;
            this.labelCombo_PowerCellGv2DCommandRelay.Value = null;
            this.labelCombo_PowerCellGv2DCommandRelay.ComboboxValueChanged += CommandRelayComboboxValueChanged;
            this.labelCombo_PowerCellGv2DCommandRelay.ControlValueModified += this.MiscellaneousConfiguration_ControlValueModified;
            // 
            // labelCombo_PowerCellGv2CCommandRelay
            // 
            this.labelCombo_PowerCellGv2CCommandRelay.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelCombo_PowerCellGv2CCommandRelay, "labelCombo_PowerCellGv2CCommandRelay");
            this.labelCombo_PowerCellGv2CCommandRelay.BackColor = System.Drawing.Color.Transparent;
            this.labelCombo_PowerCellGv2CCommandRelay.CheckBoxVisibility = false;
            this.labelCombo_PowerCellGv2CCommandRelay.CheckedState = false;
            this.labelCombo_PowerCellGv2CCommandRelay.ComboBoxEnable = true;
            this.labelCombo_PowerCellGv2CCommandRelay.ComboBoxSelectedIndex = -1;
            this.labelCombo_PowerCellGv2CCommandRelay.ComboBoxSelectedValue = null;
            this.labelCombo_PowerCellGv2CCommandRelay.ComboBoxWidth = 78;
            this.labelCombo_PowerCellGv2CCommandRelay.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelCombo_PowerCellGv2CCommandRelay.CustomComboBoxItems")));
            this.labelCombo_PowerCellGv2CCommandRelay.IsAutoPopulatedData = false;
            this.labelCombo_PowerCellGv2CCommandRelay.IsConfigured = false;
            this.labelCombo_PowerCellGv2CCommandRelay.IsMandatoryField = false;
            this.labelCombo_PowerCellGv2CCommandRelay.IsSelectionChangedToBeInvoked = true;
            this.labelCombo_PowerCellGv2CCommandRelay.IsVisible = true;
            this.labelCombo_PowerCellGv2CCommandRelay.LabelCustomText = "";
            this.labelCombo_PowerCellGv2CCommandRelay.LinkedParameterName = "MC_FanGV2CPowercellCommandRelay";
            this.labelCombo_PowerCellGv2CCommandRelay.LinkedValueAttributeName = "";
            this.labelCombo_PowerCellGv2CCommandRelay.MaxSupportedValue = ((uint)(0u));
            this.labelCombo_PowerCellGv2CCommandRelay.MinSupportedValue = 0;
            this.labelCombo_PowerCellGv2CCommandRelay.Name = "labelCombo_PowerCellGv2CCommandRelay";
            this.labelCombo_PowerCellGv2CCommandRelay.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Boolean;
            this.labelCombo_PowerCellGv2CCommandRelay.SuspendEvent = false;
            this.labelCombo_PowerCellGv2CCommandRelay.Tag = "CommandRelay";
            this.labelCombo_PowerCellGv2CCommandRelay.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelCombo_PowerCellGv2CCommandRelay.TooltipText = null;
            this.labelCombo_PowerCellGv2CCommandRelay.TooltipTime = 30000;
            this.labelCombo_PowerCellGv2CCommandRelay.ToolTipVisible = false;
            this.labelCombo_PowerCellGv2CCommandRelay.Value = null;
            this.labelCombo_PowerCellGv2CCommandRelay.ComboboxValueChanged += CommandRelayComboboxValueChanged;
            this.labelCombo_PowerCellGv2CCommandRelay.ControlValueModified += this.MiscellaneousConfiguration_ControlValueModified;
            // 
            // labelCombo_PowerCellGv2BCommandRelay
            // 
            this.labelCombo_PowerCellGv2BCommandRelay.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelCombo_PowerCellGv2BCommandRelay, "labelCombo_PowerCellGv2BCommandRelay");
            this.labelCombo_PowerCellGv2BCommandRelay.BackColor = System.Drawing.Color.Transparent;
            this.labelCombo_PowerCellGv2BCommandRelay.CheckBoxVisibility = false;
            this.labelCombo_PowerCellGv2BCommandRelay.CheckedState = false;
            this.labelCombo_PowerCellGv2BCommandRelay.ComboBoxEnable = true;
            this.labelCombo_PowerCellGv2BCommandRelay.ComboBoxSelectedIndex = -1;
            this.labelCombo_PowerCellGv2BCommandRelay.ComboBoxSelectedValue = null;
            this.labelCombo_PowerCellGv2BCommandRelay.ComboBoxWidth = 78;
            this.labelCombo_PowerCellGv2BCommandRelay.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelCombo_PowerCellGv2BCommandRelay.CustomComboBoxItems")));
            this.labelCombo_PowerCellGv2BCommandRelay.IsAutoPopulatedData = false;
            this.labelCombo_PowerCellGv2BCommandRelay.IsConfigured = false;
            this.labelCombo_PowerCellGv2BCommandRelay.IsMandatoryField = false;
            this.labelCombo_PowerCellGv2BCommandRelay.IsSelectionChangedToBeInvoked = true;
            this.labelCombo_PowerCellGv2BCommandRelay.IsVisible = true;
            this.labelCombo_PowerCellGv2BCommandRelay.LabelCustomText = "";
            this.labelCombo_PowerCellGv2BCommandRelay.LinkedParameterName = "MC_FanGV2BPowercellCommandRelay";
            this.labelCombo_PowerCellGv2BCommandRelay.LinkedValueAttributeName = "";
            this.labelCombo_PowerCellGv2BCommandRelay.MaxSupportedValue = ((uint)(0u));
            this.labelCombo_PowerCellGv2BCommandRelay.MinSupportedValue = 0;
            this.labelCombo_PowerCellGv2BCommandRelay.Name = "labelCombo_PowerCellGv2BCommandRelay";
            this.labelCombo_PowerCellGv2BCommandRelay.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Boolean;
            this.labelCombo_PowerCellGv2BCommandRelay.SuspendEvent = false;
            this.labelCombo_PowerCellGv2BCommandRelay.Tag = "CommandRelay";
            this.labelCombo_PowerCellGv2BCommandRelay.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelCombo_PowerCellGv2BCommandRelay.TooltipText = null;
            this.labelCombo_PowerCellGv2BCommandRelay.TooltipTime = 30000;
            this.labelCombo_PowerCellGv2BCommandRelay.ToolTipVisible = false;
            this.labelCombo_PowerCellGv2BCommandRelay.Value = null;
            this.labelCombo_PowerCellGv2BCommandRelay.ComboboxValueChanged += CommandRelayComboboxValueChanged;
            this.labelCombo_PowerCellGv2BCommandRelay.ControlValueModified += this.MiscellaneousConfiguration_ControlValueModified;
            // 
            // labelCombo_PowerCellGv2ACommandRelay
            // 
            this.labelCombo_PowerCellGv2ACommandRelay.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelCombo_PowerCellGv2ACommandRelay, "labelCombo_PowerCellGv2ACommandRelay");
            this.labelCombo_PowerCellGv2ACommandRelay.BackColor = System.Drawing.Color.Transparent;
            this.labelCombo_PowerCellGv2ACommandRelay.CheckBoxVisibility = false;
            this.labelCombo_PowerCellGv2ACommandRelay.CheckedState = false;
            this.labelCombo_PowerCellGv2ACommandRelay.ComboBoxEnable = true;
            this.labelCombo_PowerCellGv2ACommandRelay.ComboBoxSelectedIndex = -1;
            this.labelCombo_PowerCellGv2ACommandRelay.ComboBoxSelectedValue = null;
            this.labelCombo_PowerCellGv2ACommandRelay.ComboBoxWidth = 78;
            this.labelCombo_PowerCellGv2ACommandRelay.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelCombo_PowerCellGv2ACommandRelay.CustomComboBoxItems")));
            this.labelCombo_PowerCellGv2ACommandRelay.IsAutoPopulatedData = false;
            this.labelCombo_PowerCellGv2ACommandRelay.IsConfigured = false;
            this.labelCombo_PowerCellGv2ACommandRelay.IsMandatoryField = false;
            this.labelCombo_PowerCellGv2ACommandRelay.IsSelectionChangedToBeInvoked = true;
            this.labelCombo_PowerCellGv2ACommandRelay.IsVisible = true;
            this.labelCombo_PowerCellGv2ACommandRelay.LabelCustomText = "";
            this.labelCombo_PowerCellGv2ACommandRelay.LinkedParameterName = "MC_FanGV2APowercellCommandRelay";
            this.labelCombo_PowerCellGv2ACommandRelay.LinkedValueAttributeName = "";
            this.labelCombo_PowerCellGv2ACommandRelay.MaxSupportedValue = ((uint)(0u));
            this.labelCombo_PowerCellGv2ACommandRelay.MinSupportedValue = 0;
            this.labelCombo_PowerCellGv2ACommandRelay.Name = "labelCombo_PowerCellGv2ACommandRelay";
            this.labelCombo_PowerCellGv2ACommandRelay.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Boolean;
            this.labelCombo_PowerCellGv2ACommandRelay.SuspendEvent = false;
            this.labelCombo_PowerCellGv2ACommandRelay.Tag = "CommandRelay";
            this.labelCombo_PowerCellGv2ACommandRelay.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelCombo_PowerCellGv2ACommandRelay.TooltipText = null;
            this.labelCombo_PowerCellGv2ACommandRelay.TooltipTime = 30000;
            this.labelCombo_PowerCellGv2ACommandRelay.ToolTipVisible = false;
            this.labelCombo_PowerCellGv2ACommandRelay.Value = null;
            this.labelCombo_PowerCellGv2ACommandRelay.ComboboxValueChanged += CommandRelayComboboxValueChanged;
            this.labelCombo_PowerCellGv2ACommandRelay.ControlValueModified += this.MiscellaneousConfiguration_ControlValueModified;
            // 
            // labelCombo_PowerCellGv29CommandRelay
            // 
            this.labelCombo_PowerCellGv29CommandRelay.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelCombo_PowerCellGv29CommandRelay, "labelCombo_PowerCellGv29CommandRelay");
            this.labelCombo_PowerCellGv29CommandRelay.BackColor = System.Drawing.Color.Transparent;
            this.labelCombo_PowerCellGv29CommandRelay.CheckBoxVisibility = false;
            this.labelCombo_PowerCellGv29CommandRelay.CheckedState = false;
            this.labelCombo_PowerCellGv29CommandRelay.ComboBoxEnable = true;
            this.labelCombo_PowerCellGv29CommandRelay.ComboBoxSelectedIndex = -1;
            this.labelCombo_PowerCellGv29CommandRelay.ComboBoxSelectedValue = null;
            this.labelCombo_PowerCellGv29CommandRelay.ComboBoxWidth = 78;
            this.labelCombo_PowerCellGv29CommandRelay.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelCombo_PowerCellGv29CommandRelay.CustomComboBoxItems")));
            this.labelCombo_PowerCellGv29CommandRelay.IsAutoPopulatedData = false;
            this.labelCombo_PowerCellGv29CommandRelay.IsConfigured = false;
            this.labelCombo_PowerCellGv29CommandRelay.IsMandatoryField = false;
            this.labelCombo_PowerCellGv29CommandRelay.IsSelectionChangedToBeInvoked = true;
            this.labelCombo_PowerCellGv29CommandRelay.IsVisible = true;
            this.labelCombo_PowerCellGv29CommandRelay.LabelCustomText = "";
            this.labelCombo_PowerCellGv29CommandRelay.LinkedParameterName = "MC_FanGV29PowercellCommandRelay";
            this.labelCombo_PowerCellGv29CommandRelay.LinkedValueAttributeName = "";
            this.labelCombo_PowerCellGv29CommandRelay.MaxSupportedValue = ((uint)(0u));
            this.labelCombo_PowerCellGv29CommandRelay.MinSupportedValue = 0;
            this.labelCombo_PowerCellGv29CommandRelay.Name = "labelCombo_PowerCellGv29CommandRelay";
            this.labelCombo_PowerCellGv29CommandRelay.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Boolean;
            this.labelCombo_PowerCellGv29CommandRelay.SuspendEvent = false;
            this.labelCombo_PowerCellGv29CommandRelay.Tag = "CommandRelay";
            this.labelCombo_PowerCellGv29CommandRelay.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelCombo_PowerCellGv29CommandRelay.TooltipText = null;
            this.labelCombo_PowerCellGv29CommandRelay.TooltipTime = 30000;
            this.labelCombo_PowerCellGv29CommandRelay.ToolTipVisible = false;
            this.labelCombo_PowerCellGv29CommandRelay.Value = null;
            this.labelCombo_PowerCellGv29CommandRelay.ComboboxValueChanged += CommandRelayComboboxValueChanged;
            this.labelCombo_PowerCellGv29CommandRelay.ControlValueModified += this.MiscellaneousConfiguration_ControlValueModified;
            // 
            // labelCombo_PowerCellGv28CommandRelay
            // 
            this.labelCombo_PowerCellGv28CommandRelay.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelCombo_PowerCellGv28CommandRelay, "labelCombo_PowerCellGv28CommandRelay");
            this.labelCombo_PowerCellGv28CommandRelay.BackColor = System.Drawing.Color.Transparent;
            this.labelCombo_PowerCellGv28CommandRelay.CheckBoxVisibility = false;
            this.labelCombo_PowerCellGv28CommandRelay.CheckedState = false;
            this.labelCombo_PowerCellGv28CommandRelay.ComboBoxEnable = true;
            this.labelCombo_PowerCellGv28CommandRelay.ComboBoxSelectedIndex = -1;
            this.labelCombo_PowerCellGv28CommandRelay.ComboBoxSelectedValue = null;
            this.labelCombo_PowerCellGv28CommandRelay.ComboBoxWidth = 78;
            this.labelCombo_PowerCellGv28CommandRelay.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelCombo_PowerCellGv28CommandRelay.CustomComboBoxItems")));
            this.labelCombo_PowerCellGv28CommandRelay.IsAutoPopulatedData = false;
            this.labelCombo_PowerCellGv28CommandRelay.IsConfigured = false;
            this.labelCombo_PowerCellGv28CommandRelay.IsMandatoryField = false;
            this.labelCombo_PowerCellGv28CommandRelay.IsSelectionChangedToBeInvoked = true;
            this.labelCombo_PowerCellGv28CommandRelay.IsVisible = true;
            this.labelCombo_PowerCellGv28CommandRelay.LabelCustomText = "";
            this.labelCombo_PowerCellGv28CommandRelay.LinkedParameterName = "MC_FanGV28PowercellCommandRelay";
            this.labelCombo_PowerCellGv28CommandRelay.LinkedValueAttributeName = "";
            this.labelCombo_PowerCellGv28CommandRelay.MaxSupportedValue = ((uint)(0u));
            this.labelCombo_PowerCellGv28CommandRelay.MinSupportedValue = 0;
            this.labelCombo_PowerCellGv28CommandRelay.Name = "labelCombo_PowerCellGv28CommandRelay";
            this.labelCombo_PowerCellGv28CommandRelay.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Boolean;
            this.labelCombo_PowerCellGv28CommandRelay.SuspendEvent = false;
            this.labelCombo_PowerCellGv28CommandRelay.Tag = "CommandRelay";
            this.labelCombo_PowerCellGv28CommandRelay.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelCombo_PowerCellGv28CommandRelay.TooltipText = null;
            this.labelCombo_PowerCellGv28CommandRelay.TooltipTime = 30000;
            this.labelCombo_PowerCellGv28CommandRelay.ToolTipVisible = false;
            this.labelCombo_PowerCellGv28CommandRelay.Value = null;
            this.labelCombo_PowerCellGv28CommandRelay.ComboboxValueChanged += CommandRelayComboboxValueChanged;
            this.labelCombo_PowerCellGv28CommandRelay.ControlValueModified += this.MiscellaneousConfiguration_ControlValueModified;
            // 
            // labelCombo_PowerCellGv27CommandRelay
            // 
            this.labelCombo_PowerCellGv27CommandRelay.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelCombo_PowerCellGv27CommandRelay, "labelCombo_PowerCellGv27CommandRelay");
            this.labelCombo_PowerCellGv27CommandRelay.BackColor = System.Drawing.Color.Transparent;
            this.labelCombo_PowerCellGv27CommandRelay.CheckBoxVisibility = false;
            this.labelCombo_PowerCellGv27CommandRelay.CheckedState = false;
            this.labelCombo_PowerCellGv27CommandRelay.ComboBoxEnable = true;
            this.labelCombo_PowerCellGv27CommandRelay.ComboBoxSelectedIndex = -1;
            this.labelCombo_PowerCellGv27CommandRelay.ComboBoxSelectedValue = null;
            this.labelCombo_PowerCellGv27CommandRelay.ComboBoxWidth = 78;
            this.labelCombo_PowerCellGv27CommandRelay.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelCombo_PowerCellGv27CommandRelay.CustomComboBoxItems")));
            this.labelCombo_PowerCellGv27CommandRelay.IsAutoPopulatedData = false;
            this.labelCombo_PowerCellGv27CommandRelay.IsConfigured = false;
            this.labelCombo_PowerCellGv27CommandRelay.IsMandatoryField = false;
            this.labelCombo_PowerCellGv27CommandRelay.IsSelectionChangedToBeInvoked = true;
            this.labelCombo_PowerCellGv27CommandRelay.IsVisible = true;
            this.labelCombo_PowerCellGv27CommandRelay.LabelCustomText = "";
            this.labelCombo_PowerCellGv27CommandRelay.LinkedParameterName = "MC_FanGV27PowercellCommandRelay";
            this.labelCombo_PowerCellGv27CommandRelay.LinkedValueAttributeName = "";
            this.labelCombo_PowerCellGv27CommandRelay.MaxSupportedValue = ((uint)(0u));
            this.labelCombo_PowerCellGv27CommandRelay.MinSupportedValue = 0;
            this.labelCombo_PowerCellGv27CommandRelay.Name = "labelCombo_PowerCellGv27CommandRelay";
            this.labelCombo_PowerCellGv27CommandRelay.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Boolean;
            this.labelCombo_PowerCellGv27CommandRelay.SuspendEvent = false;
            this.labelCombo_PowerCellGv27CommandRelay.Tag = "CommandRelay";
            this.labelCombo_PowerCellGv27CommandRelay.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelCombo_PowerCellGv27CommandRelay.TooltipText = null;
            this.labelCombo_PowerCellGv27CommandRelay.TooltipTime = 30000;
            this.labelCombo_PowerCellGv27CommandRelay.ToolTipVisible = false;
            this.labelCombo_PowerCellGv27CommandRelay.Value = null;
            this.labelCombo_PowerCellGv27CommandRelay.ComboboxValueChanged += CommandRelayComboboxValueChanged;
            this.labelCombo_PowerCellGv27CommandRelay.ControlValueModified += this.MiscellaneousConfiguration_ControlValueModified;
            // 
            // labelCombo_PowerCellGv26CommandRelay
            // 
            this.labelCombo_PowerCellGv26CommandRelay.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelCombo_PowerCellGv26CommandRelay, "labelCombo_PowerCellGv26CommandRelay");
            this.labelCombo_PowerCellGv26CommandRelay.BackColor = System.Drawing.Color.Transparent;
            this.labelCombo_PowerCellGv26CommandRelay.CheckBoxVisibility = false;
            this.labelCombo_PowerCellGv26CommandRelay.CheckedState = false;
            this.labelCombo_PowerCellGv26CommandRelay.ComboBoxEnable = true;
            this.labelCombo_PowerCellGv26CommandRelay.ComboBoxSelectedIndex = -1;
            this.labelCombo_PowerCellGv26CommandRelay.ComboBoxSelectedValue = null;
            this.labelCombo_PowerCellGv26CommandRelay.ComboBoxWidth = 78;
            this.labelCombo_PowerCellGv26CommandRelay.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelCombo_PowerCellGv26CommandRelay.CustomComboBoxItems")));
            this.labelCombo_PowerCellGv26CommandRelay.IsAutoPopulatedData = false;
            this.labelCombo_PowerCellGv26CommandRelay.IsConfigured = false;
            this.labelCombo_PowerCellGv26CommandRelay.IsMandatoryField = false;
            this.labelCombo_PowerCellGv26CommandRelay.IsSelectionChangedToBeInvoked = true;
            this.labelCombo_PowerCellGv26CommandRelay.IsVisible = true;
            this.labelCombo_PowerCellGv26CommandRelay.LabelCustomText = "";
            this.labelCombo_PowerCellGv26CommandRelay.LinkedParameterName = "MC_FanGV26PowercellCommandRelay";
            this.labelCombo_PowerCellGv26CommandRelay.LinkedValueAttributeName = "";
            this.labelCombo_PowerCellGv26CommandRelay.MaxSupportedValue = ((uint)(0u));
            this.labelCombo_PowerCellGv26CommandRelay.MinSupportedValue = 0;
            this.labelCombo_PowerCellGv26CommandRelay.Name = "labelCombo_PowerCellGv26CommandRelay";
            this.labelCombo_PowerCellGv26CommandRelay.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Boolean;
            this.labelCombo_PowerCellGv26CommandRelay.SuspendEvent = false;
            this.labelCombo_PowerCellGv26CommandRelay.Tag = "CommandRelay";
            this.labelCombo_PowerCellGv26CommandRelay.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelCombo_PowerCellGv26CommandRelay.TooltipText = null;
            this.labelCombo_PowerCellGv26CommandRelay.TooltipTime = 30000;
            this.labelCombo_PowerCellGv26CommandRelay.ToolTipVisible = false;
            this.labelCombo_PowerCellGv26CommandRelay.Value = null;
            this.labelCombo_PowerCellGv26CommandRelay.ComboboxValueChanged += CommandRelayComboboxValueChanged;
            this.labelCombo_PowerCellGv26CommandRelay.ControlValueModified += this.MiscellaneousConfiguration_ControlValueModified;
            // 
            // labelCombo_PowerCellGv25CommandRelay
            // 
            this.labelCombo_PowerCellGv25CommandRelay.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelCombo_PowerCellGv25CommandRelay, "labelCombo_PowerCellGv25CommandRelay");
            this.labelCombo_PowerCellGv25CommandRelay.BackColor = System.Drawing.Color.Transparent;
            this.labelCombo_PowerCellGv25CommandRelay.CheckBoxVisibility = false;
            this.labelCombo_PowerCellGv25CommandRelay.CheckedState = false;
            this.labelCombo_PowerCellGv25CommandRelay.ComboBoxEnable = true;
            this.labelCombo_PowerCellGv25CommandRelay.ComboBoxSelectedIndex = -1;
            this.labelCombo_PowerCellGv25CommandRelay.ComboBoxSelectedValue = null;
            this.labelCombo_PowerCellGv25CommandRelay.ComboBoxWidth = 78;
            this.labelCombo_PowerCellGv25CommandRelay.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelCombo_PowerCellGv25CommandRelay.CustomComboBoxItems")));
            this.labelCombo_PowerCellGv25CommandRelay.IsAutoPopulatedData = false;
            this.labelCombo_PowerCellGv25CommandRelay.IsConfigured = false;
            this.labelCombo_PowerCellGv25CommandRelay.IsMandatoryField = false;
            this.labelCombo_PowerCellGv25CommandRelay.IsSelectionChangedToBeInvoked = true;
            this.labelCombo_PowerCellGv25CommandRelay.IsVisible = true;
            this.labelCombo_PowerCellGv25CommandRelay.LabelCustomText = "";
            this.labelCombo_PowerCellGv25CommandRelay.LinkedParameterName = "MC_FanGV25PowercellCommandRelay";
            this.labelCombo_PowerCellGv25CommandRelay.LinkedValueAttributeName = "";
            this.labelCombo_PowerCellGv25CommandRelay.MaxSupportedValue = ((uint)(0u));
            this.labelCombo_PowerCellGv25CommandRelay.MinSupportedValue = 0;
            this.labelCombo_PowerCellGv25CommandRelay.Name = "labelCombo_PowerCellGv25CommandRelay";
            this.labelCombo_PowerCellGv25CommandRelay.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Boolean;
            this.labelCombo_PowerCellGv25CommandRelay.SuspendEvent = false;
            this.labelCombo_PowerCellGv25CommandRelay.Tag = "CommandRelay";
            this.labelCombo_PowerCellGv25CommandRelay.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelCombo_PowerCellGv25CommandRelay.TooltipText = null;
            this.labelCombo_PowerCellGv25CommandRelay.TooltipTime = 30000;
            this.labelCombo_PowerCellGv25CommandRelay.ToolTipVisible = false;
            this.labelCombo_PowerCellGv25CommandRelay.Value = null;
            this.labelCombo_PowerCellGv25CommandRelay.ComboboxValueChanged += CommandRelayComboboxValueChanged;
            this.labelCombo_PowerCellGv25CommandRelay.ControlValueModified += this.MiscellaneousConfiguration_ControlValueModified;
            // 
            // labelCombo_PowerCellGv24CommandRelay
            // 
            this.labelCombo_PowerCellGv24CommandRelay.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelCombo_PowerCellGv24CommandRelay, "labelCombo_PowerCellGv24CommandRelay");
            this.labelCombo_PowerCellGv24CommandRelay.BackColor = System.Drawing.Color.Transparent;
            this.labelCombo_PowerCellGv24CommandRelay.CheckBoxVisibility = false;
            this.labelCombo_PowerCellGv24CommandRelay.CheckedState = false;
            this.labelCombo_PowerCellGv24CommandRelay.ComboBoxEnable = true;
            this.labelCombo_PowerCellGv24CommandRelay.ComboBoxSelectedIndex = -1;
            this.labelCombo_PowerCellGv24CommandRelay.ComboBoxSelectedValue = null;
            this.labelCombo_PowerCellGv24CommandRelay.ComboBoxWidth = 78;
            this.labelCombo_PowerCellGv24CommandRelay.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelCombo_PowerCellGv24CommandRelay.CustomComboBoxItems")));
            this.labelCombo_PowerCellGv24CommandRelay.IsAutoPopulatedData = false;
            this.labelCombo_PowerCellGv24CommandRelay.IsConfigured = false;
            this.labelCombo_PowerCellGv24CommandRelay.IsMandatoryField = false;
            this.labelCombo_PowerCellGv24CommandRelay.IsSelectionChangedToBeInvoked = true;
            this.labelCombo_PowerCellGv24CommandRelay.IsVisible = true;
            this.labelCombo_PowerCellGv24CommandRelay.LabelCustomText = "";
            this.labelCombo_PowerCellGv24CommandRelay.LinkedParameterName = "MC_FanGV24PowercellCommandRelay";
            this.labelCombo_PowerCellGv24CommandRelay.LinkedValueAttributeName = "";
            this.labelCombo_PowerCellGv24CommandRelay.MaxSupportedValue = ((uint)(0u));
            this.labelCombo_PowerCellGv24CommandRelay.MinSupportedValue = 0;
            this.labelCombo_PowerCellGv24CommandRelay.Name = "labelCombo_PowerCellGv24CommandRelay";
            this.labelCombo_PowerCellGv24CommandRelay.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Boolean;
            this.labelCombo_PowerCellGv24CommandRelay.SuspendEvent = false;
            this.labelCombo_PowerCellGv24CommandRelay.Tag = "CommandRelay";
            this.labelCombo_PowerCellGv24CommandRelay.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelCombo_PowerCellGv24CommandRelay.TooltipText = null;
            this.labelCombo_PowerCellGv24CommandRelay.TooltipTime = 30000;
            this.labelCombo_PowerCellGv24CommandRelay.ToolTipVisible = false;
            this.labelCombo_PowerCellGv24CommandRelay.Value = null;
            this.labelCombo_PowerCellGv24CommandRelay.ComboboxValueChanged += CommandRelayComboboxValueChanged;
            this.labelCombo_PowerCellGv24CommandRelay.ControlValueModified += this.MiscellaneousConfiguration_ControlValueModified;
            // 
            // labelCombo_PowerCellGv23CommandRelay
            // 
            this.labelCombo_PowerCellGv23CommandRelay.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelCombo_PowerCellGv23CommandRelay, "labelCombo_PowerCellGv23CommandRelay");
            this.labelCombo_PowerCellGv23CommandRelay.BackColor = System.Drawing.Color.Transparent;
            this.labelCombo_PowerCellGv23CommandRelay.CheckBoxVisibility = false;
            this.labelCombo_PowerCellGv23CommandRelay.CheckedState = false;
            this.labelCombo_PowerCellGv23CommandRelay.ComboBoxEnable = true;
            this.labelCombo_PowerCellGv23CommandRelay.ComboBoxSelectedIndex = -1;
            this.labelCombo_PowerCellGv23CommandRelay.ComboBoxSelectedValue = null;
            this.labelCombo_PowerCellGv23CommandRelay.ComboBoxWidth = 78;
            this.labelCombo_PowerCellGv23CommandRelay.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelCombo_PowerCellGv23CommandRelay.CustomComboBoxItems")));
            this.labelCombo_PowerCellGv23CommandRelay.IsAutoPopulatedData = false;
            this.labelCombo_PowerCellGv23CommandRelay.IsConfigured = false;
            this.labelCombo_PowerCellGv23CommandRelay.IsMandatoryField = false;
            this.labelCombo_PowerCellGv23CommandRelay.IsSelectionChangedToBeInvoked = true;
            this.labelCombo_PowerCellGv23CommandRelay.IsVisible = true;
            this.labelCombo_PowerCellGv23CommandRelay.LabelCustomText = "";
            this.labelCombo_PowerCellGv23CommandRelay.LinkedParameterName = "MC_FanGV23PowercellCommandRelay";
            this.labelCombo_PowerCellGv23CommandRelay.LinkedValueAttributeName = "";
            this.labelCombo_PowerCellGv23CommandRelay.MaxSupportedValue = ((uint)(0u));
            this.labelCombo_PowerCellGv23CommandRelay.MinSupportedValue = 0;
            this.labelCombo_PowerCellGv23CommandRelay.Name = "labelCombo_PowerCellGv23CommandRelay";
            this.labelCombo_PowerCellGv23CommandRelay.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Boolean;
            this.labelCombo_PowerCellGv23CommandRelay.SuspendEvent = false;
            this.labelCombo_PowerCellGv23CommandRelay.Tag = "CommandRelay";
            this.labelCombo_PowerCellGv23CommandRelay.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelCombo_PowerCellGv23CommandRelay.TooltipText = null;
            this.labelCombo_PowerCellGv23CommandRelay.TooltipTime = 30000;
            this.labelCombo_PowerCellGv23CommandRelay.ToolTipVisible = false;
            this.labelCombo_PowerCellGv23CommandRelay.Value = null;
            this.labelCombo_PowerCellGv23CommandRelay.ComboboxValueChanged += CommandRelayComboboxValueChanged;
            this.labelCombo_PowerCellGv23CommandRelay.ControlValueModified += this.MiscellaneousConfiguration_ControlValueModified;
            // 
            // labelCombo_PowerCellGv22CommandRelay
            // 
            this.labelCombo_PowerCellGv22CommandRelay.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelCombo_PowerCellGv22CommandRelay, "labelCombo_PowerCellGv22CommandRelay");
            this.labelCombo_PowerCellGv22CommandRelay.BackColor = System.Drawing.Color.Transparent;
            this.labelCombo_PowerCellGv22CommandRelay.CheckBoxVisibility = false;
            this.labelCombo_PowerCellGv22CommandRelay.CheckedState = false;
            this.labelCombo_PowerCellGv22CommandRelay.ComboBoxEnable = true;
            this.labelCombo_PowerCellGv22CommandRelay.ComboBoxSelectedIndex = -1;
            this.labelCombo_PowerCellGv22CommandRelay.ComboBoxSelectedValue = null;
            this.labelCombo_PowerCellGv22CommandRelay.ComboBoxWidth = 78;
            this.labelCombo_PowerCellGv22CommandRelay.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelCombo_PowerCellGv22CommandRelay.CustomComboBoxItems")));
            this.labelCombo_PowerCellGv22CommandRelay.IsAutoPopulatedData = false;
            this.labelCombo_PowerCellGv22CommandRelay.IsConfigured = false;
            this.labelCombo_PowerCellGv22CommandRelay.IsMandatoryField = false;
            this.labelCombo_PowerCellGv22CommandRelay.IsSelectionChangedToBeInvoked = true;
            this.labelCombo_PowerCellGv22CommandRelay.IsVisible = true;
            this.labelCombo_PowerCellGv22CommandRelay.LabelCustomText = "";
            this.labelCombo_PowerCellGv22CommandRelay.LinkedParameterName = "MC_FanGV22PowercellCommandRelay";
            this.labelCombo_PowerCellGv22CommandRelay.LinkedValueAttributeName = "";
            this.labelCombo_PowerCellGv22CommandRelay.MaxSupportedValue = ((uint)(0u));
            this.labelCombo_PowerCellGv22CommandRelay.MinSupportedValue = 0;
            this.labelCombo_PowerCellGv22CommandRelay.Name = "labelCombo_PowerCellGv22CommandRelay";
            this.labelCombo_PowerCellGv22CommandRelay.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Boolean;
            this.labelCombo_PowerCellGv22CommandRelay.SuspendEvent = false;
            this.labelCombo_PowerCellGv22CommandRelay.Tag = "CommandRelay";
            this.labelCombo_PowerCellGv22CommandRelay.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelCombo_PowerCellGv22CommandRelay.TooltipText = null;
            this.labelCombo_PowerCellGv22CommandRelay.TooltipTime = 30000;
            this.labelCombo_PowerCellGv22CommandRelay.ToolTipVisible = false;
            this.labelCombo_PowerCellGv22CommandRelay.Value = null;
            this.labelCombo_PowerCellGv22CommandRelay.ComboboxValueChanged += CommandRelayComboboxValueChanged;
            this.labelCombo_PowerCellGv22CommandRelay.ControlValueModified += this.MiscellaneousConfiguration_ControlValueModified;
            // 
            // labelCombo_PowerCellGv21CommandRelay
            // 
            this.labelCombo_PowerCellGv21CommandRelay.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelCombo_PowerCellGv21CommandRelay, "labelCombo_PowerCellGv21CommandRelay");
            this.labelCombo_PowerCellGv21CommandRelay.BackColor = System.Drawing.Color.Transparent;
            this.labelCombo_PowerCellGv21CommandRelay.CheckBoxVisibility = false;
            this.labelCombo_PowerCellGv21CommandRelay.CheckedState = false;
            this.labelCombo_PowerCellGv21CommandRelay.ComboBoxEnable = true;
            this.labelCombo_PowerCellGv21CommandRelay.ComboBoxSelectedIndex = -1;
            this.labelCombo_PowerCellGv21CommandRelay.ComboBoxSelectedValue = null;
            this.labelCombo_PowerCellGv21CommandRelay.ComboBoxWidth = 78;
            this.labelCombo_PowerCellGv21CommandRelay.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelCombo_PowerCellGv21CommandRelay.CustomComboBoxItems")));
            this.labelCombo_PowerCellGv21CommandRelay.IsAutoPopulatedData = false;
            this.labelCombo_PowerCellGv21CommandRelay.IsConfigured = false;
            this.labelCombo_PowerCellGv21CommandRelay.IsMandatoryField = false;
            this.labelCombo_PowerCellGv21CommandRelay.IsSelectionChangedToBeInvoked = true;
            this.labelCombo_PowerCellGv21CommandRelay.IsVisible = true;
            this.labelCombo_PowerCellGv21CommandRelay.LabelCustomText = "";
            this.labelCombo_PowerCellGv21CommandRelay.LinkedParameterName = "MC_FanGV21PowercellCommandRelay";
            this.labelCombo_PowerCellGv21CommandRelay.LinkedValueAttributeName = "";
            this.labelCombo_PowerCellGv21CommandRelay.MaxSupportedValue = ((uint)(0u));
            this.labelCombo_PowerCellGv21CommandRelay.MinSupportedValue = 0;
            this.labelCombo_PowerCellGv21CommandRelay.Name = "labelCombo_PowerCellGv21CommandRelay";
            this.labelCombo_PowerCellGv21CommandRelay.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Boolean;
            this.labelCombo_PowerCellGv21CommandRelay.SuspendEvent = false;
            this.labelCombo_PowerCellGv21CommandRelay.Tag = "CommandRelay";
            this.labelCombo_PowerCellGv21CommandRelay.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelCombo_PowerCellGv21CommandRelay.TooltipText = null;
            this.labelCombo_PowerCellGv21CommandRelay.TooltipTime = 30000;
            this.labelCombo_PowerCellGv21CommandRelay.ToolTipVisible = false;
            this.labelCombo_PowerCellGv21CommandRelay.Value = null;
            this.labelCombo_PowerCellGv21CommandRelay.ComboboxValueChanged += CommandRelayComboboxValueChanged;
            this.labelCombo_PowerCellGv21CommandRelay.ControlValueModified += this.MiscellaneousConfiguration_ControlValueModified;
            // 
            // labelCombo_T1Gv35CommandFeedback
            // 
            this.labelCombo_T1Gv35CommandFeedback.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelCombo_T1Gv35CommandFeedback, "labelCombo_T1Gv35CommandFeedback");
            this.labelCombo_T1Gv35CommandFeedback.BackColor = System.Drawing.Color.Transparent;
            this.labelCombo_T1Gv35CommandFeedback.CheckBoxVisibility = false;
            this.labelCombo_T1Gv35CommandFeedback.CheckedState = false;
            this.labelCombo_T1Gv35CommandFeedback.ComboBoxEnable = true;
            this.labelCombo_T1Gv35CommandFeedback.ComboBoxSelectedIndex = -1;
            this.labelCombo_T1Gv35CommandFeedback.ComboBoxSelectedValue = null;
            this.labelCombo_T1Gv35CommandFeedback.ComboBoxWidth = 78;
            this.labelCombo_T1Gv35CommandFeedback.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelCombo_T1Gv35CommandFeedback.CustomComboBoxItems")));
            this.labelCombo_T1Gv35CommandFeedback.IsAutoPopulatedData = false;
            this.labelCombo_T1Gv35CommandFeedback.IsConfigured = false;
            this.labelCombo_T1Gv35CommandFeedback.IsMandatoryField = false;
            this.labelCombo_T1Gv35CommandFeedback.IsSelectionChangedToBeInvoked = true;
            this.labelCombo_T1Gv35CommandFeedback.IsVisible = true;
            this.labelCombo_T1Gv35CommandFeedback.LabelCustomText = "";
            this.labelCombo_T1Gv35CommandFeedback.LinkedParameterName = "MC_FanGV35T1CommandFeedback";
            this.labelCombo_T1Gv35CommandFeedback.LinkedValueAttributeName = "";
            this.labelCombo_T1Gv35CommandFeedback.MaxSupportedValue = ((uint)(0u));
            this.labelCombo_T1Gv35CommandFeedback.MinSupportedValue = 0;
            this.labelCombo_T1Gv35CommandFeedback.Name = "labelCombo_T1Gv35CommandFeedback";
            this.labelCombo_T1Gv35CommandFeedback.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Boolean;
            this.labelCombo_T1Gv35CommandFeedback.SuspendEvent = false;
            this.labelCombo_T1Gv35CommandFeedback.Tag = "CommandFeedback";
            this.labelCombo_T1Gv35CommandFeedback.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelCombo_T1Gv35CommandFeedback.TooltipText = null;
            this.labelCombo_T1Gv35CommandFeedback.TooltipTime = 30000;
            this.labelCombo_T1Gv35CommandFeedback.ToolTipVisible = false;
            this.labelCombo_T1Gv35CommandFeedback.Value = null;
            this.labelCombo_T1Gv35CommandFeedback.ComboboxValueChanged += CommandFeedbackComboboxValueChanged;
            this.labelCombo_T1Gv35CommandFeedback.ControlValueModified += this.MiscellaneousConfiguration_ControlValueModified;
            // 
            // labelCombo_T1Gv34CommandFeedback
            // 
            this.labelCombo_T1Gv34CommandFeedback.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelCombo_T1Gv34CommandFeedback, "labelCombo_T1Gv34CommandFeedback");
            this.labelCombo_T1Gv34CommandFeedback.BackColor = System.Drawing.Color.Transparent;
            this.labelCombo_T1Gv34CommandFeedback.CheckBoxVisibility = false;
            this.labelCombo_T1Gv34CommandFeedback.CheckedState = false;
            this.labelCombo_T1Gv34CommandFeedback.ComboBoxEnable = true;
            this.labelCombo_T1Gv34CommandFeedback.ComboBoxSelectedIndex = -1;
            this.labelCombo_T1Gv34CommandFeedback.ComboBoxSelectedValue = null;
            this.labelCombo_T1Gv34CommandFeedback.ComboBoxWidth = 78;
            this.labelCombo_T1Gv34CommandFeedback.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelCombo_T1Gv34CommandFeedback.CustomComboBoxItems")));
            this.labelCombo_T1Gv34CommandFeedback.IsAutoPopulatedData = false;
            this.labelCombo_T1Gv34CommandFeedback.IsConfigured = false;
            this.labelCombo_T1Gv34CommandFeedback.IsMandatoryField = false;
            this.labelCombo_T1Gv34CommandFeedback.IsSelectionChangedToBeInvoked = true;
            this.labelCombo_T1Gv34CommandFeedback.IsVisible = true;
            this.labelCombo_T1Gv34CommandFeedback.LabelCustomText = "";
            this.labelCombo_T1Gv34CommandFeedback.LinkedParameterName = "MC_FanGV34T1CommandFeedback";
            this.labelCombo_T1Gv34CommandFeedback.LinkedValueAttributeName = "";
            this.labelCombo_T1Gv34CommandFeedback.MaxSupportedValue = ((uint)(0u));
            this.labelCombo_T1Gv34CommandFeedback.MinSupportedValue = 0;
            this.labelCombo_T1Gv34CommandFeedback.Name = "labelCombo_T1Gv34CommandFeedback";
            this.labelCombo_T1Gv34CommandFeedback.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Boolean;
            this.labelCombo_T1Gv34CommandFeedback.SuspendEvent = false;
            this.labelCombo_T1Gv34CommandFeedback.Tag = "CommandFeedback";
            this.labelCombo_T1Gv34CommandFeedback.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelCombo_T1Gv34CommandFeedback.TooltipText = null;
            this.labelCombo_T1Gv34CommandFeedback.TooltipTime = 30000;
            this.labelCombo_T1Gv34CommandFeedback.ToolTipVisible = false;
            this.labelCombo_T1Gv34CommandFeedback.Value = null;
        }
    }
}
