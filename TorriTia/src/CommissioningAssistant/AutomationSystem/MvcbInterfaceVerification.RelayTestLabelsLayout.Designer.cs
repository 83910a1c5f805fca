namespace TorriTia.CommissioningAssistant.AutomationSystem
{
	/// <summary>
	/// Commissioning of the MVCB interface.
	/// </summary>
	public partial class MvcbInterfaceVerification : TorriTia.Common.CaOnlineBasePanel
	{
		/// <summary>
		/// Designer generated part 4.
		/// </summary>
		private void InitializeComponentPart4()
		{
			System.ComponentModel.ComponentResourceManager resources = 
				new System.ComponentModel.ComponentResourceManager(typeof(MvcbInterfaceVerification));
			this.chk_2ndR65ReleaseMainsVoltageOffButton.CheckBoxEnable = true;
			this.chk_2ndR65ReleaseMainsVoltageOffButton.CheckBoxVisible = true;
			this.chk_2ndR65ReleaseMainsVoltageOffButton.CheckedState = false;
			resources.ApplyResources(
				this.chk_2ndR65ReleaseMainsVoltageOffButton, "chk_2ndR65ReleaseMainsVoltageOffButton");
			this.chk_2ndR65ReleaseMainsVoltageOffButton.IsAutoPopulatedData = false;
			this.chk_2ndR65ReleaseMainsVoltageOffButton.IsConfigured = false;
			this.chk_2ndR65ReleaseMainsVoltageOffButton.IsVisible = true;
			this.chk_2ndR65ReleaseMainsVoltageOffButton.LinkedParameterName = 
				"MVCBIV_2ndR65ReleaseMainsVoltageOffButton";
			this.chk_2ndR65ReleaseMainsVoltageOffButton.LinkedValueAttributeName = "";
			this.chk_2ndR65ReleaseMainsVoltageOffButton.MandatoryLabelColor = System.Drawing.Color.Red;
			this.chk_2ndR65ReleaseMainsVoltageOffButton.MaxSupportedValue = ((uint)(0u));
			this.chk_2ndR65ReleaseMainsVoltageOffButton.MinSupportedValue = 0;
			this.chk_2ndR65ReleaseMainsVoltageOffButton.Name = "chk_2ndR65ReleaseMainsVoltageOffButton";
			this.chk_2ndR65ReleaseMainsVoltageOffButton.SupportedValues = 
				((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.chk_2ndR65ReleaseMainsVoltageOffButton.SuspendEvent = false;
			this.chk_2ndR65ReleaseMainsVoltageOffButton.TooltipText = null;
			this.chk_2ndR65ReleaseMainsVoltageOffButton.TooltipTime = 30000;
			this.chk_2ndR65ReleaseMainsVoltageOffButton.ToolTipVisible = false;
			this.chk_2ndR65ReleaseMainsVoltageOffButton.Value = null;
			this.chk_2ndR65ReleaseMainsVoltageOffButton.ControlValueModified += 
				new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(
				this.MvcbInterfaceVerification_ControlValueModified);
			this.chk_2ndR65SendCloseCommandForQf1AndQf1MustClose.AssociatedControlInfo = null;
			this.chk_2ndR65SendCloseCommandForQf1AndQf1MustClose.BackColor = 
				System.Drawing.Color.Transparent;
			this.chk_2ndR65SendCloseCommandForQf1AndQf1MustClose.CbCustomText = 
				"Send the close command for the QF1, QF1 must close";
			this.chk_2ndR65SendCloseCommandForQf1AndQf1MustClose.CheckBoxEnable = true;
			this.chk_2ndR65SendCloseCommandForQf1AndQf1MustClose.CheckBoxVisible = true;
			this.chk_2ndR65SendCloseCommandForQf1AndQf1MustClose.CheckedState = false;
			resources.ApplyResources(
				this.chk_2ndR65SendCloseCommandForQf1AndQf1MustClose, 
				"chk_2ndR65SendCloseCommandForQf1AndQf1MustClose");
			this.chk_2ndR65SendCloseCommandForQf1AndQf1MustClose.IsAutoPopulatedData = false;
			this.chk_2ndR65SendCloseCommandForQf1AndQf1MustClose.IsConfigured = false;
			this.chk_2ndR65SendCloseCommandForQf1AndQf1MustClose.IsVisible = true;
			this.chk_2ndR65SendCloseCommandForQf1AndQf1MustClose.LinkedParameterName = 
				"MVCBIV_2ndR65SendCloseCommandForQf1AndQf1MustClose";
			this.chk_2ndR65SendCloseCommandForQf1AndQf1MustClose.LinkedValueAttributeName = "";
			this.chk_2ndR65SendCloseCommandForQf1AndQf1MustClose.MandatoryLabelColor = 
				System.Drawing.Color.Red;
			this.chk_2ndR65SendCloseCommandForQf1AndQf1MustClose.MaxSupportedValue = ((uint)(0u));
			this.chk_2ndR65SendCloseCommandForQf1AndQf1MustClose.MinSupportedValue = 0;
			this.chk_2ndR65SendCloseCommandForQf1AndQf1MustClose.Name = 
				"chk_2ndR65SendCloseCommandForQf1AndQf1MustClose";
			this.chk_2ndR65SendCloseCommandForQf1AndQf1MustClose.SupportedValues = 
				((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.chk_2ndR65SendCloseCommandForQf1AndQf1MustClose.SuspendEvent = false;
			this.chk_2ndR65SendCloseCommandForQf1AndQf1MustClose.TooltipText = 
				"Assignment of close command is programmed in PLI0. If QF1 has local remote switch, the co" +
                "ntrol must be in remote, otherwise QF1 will not take the close command into account" +
                "";
			this.chk_2ndR65SendCloseCommandForQf1AndQf1MustClose.TooltipTime = 30000;
			this.chk_2ndR65SendCloseCommandForQf1AndQf1MustClose.ToolTipVisible = true;
			this.chk_2ndR65SendCloseCommandForQf1AndQf1MustClose.Value = null;
			this.chk_2ndR65SendCloseCommandForQf1AndQf1MustClose.ControlValueModified += 
				new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(
				this.MvcbInterfaceVerification_ControlValueModified);
			this.chk_2ndR65ReleaseQf1CommandQf1MustOpen.AssociatedControlInfo = null;
			this.chk_2ndR65ReleaseQf1CommandQf1MustOpen.BackColor = System.Drawing.Color.Transparent;
			this.chk_2ndR65ReleaseQf1CommandQf1MustOpen.CbCustomText = 
				"Release QF1 command, QF1 must open";
			this.chk_2ndR65ReleaseQf1CommandQf1MustOpen.CheckBoxEnable = true;
			this.chk_2ndR65ReleaseQf1CommandQf1MustOpen.CheckBoxVisible = true;
			this.chk_2ndR65ReleaseQf1CommandQf1MustOpen.CheckedState = false;
			resources.ApplyResources(
				this.chk_2ndR65ReleaseQf1CommandQf1MustOpen, "chk_2ndR65ReleaseQf1CommandQf1MustOpen");
			this.chk_2ndR65ReleaseQf1CommandQf1MustOpen.IsAutoPopulatedData = false;
			this.chk_2ndR65ReleaseQf1CommandQf1MustOpen.IsConfigured = false;
			this.chk_2ndR65ReleaseQf1CommandQf1MustOpen.IsVisible = true;
			this.chk_2ndR65ReleaseQf1CommandQf1MustOpen.LinkedParameterName = 
				"MVCBIV_2ndR65ReleaseQf1CommandQf1MustOpen";
			this.chk_2ndR65ReleaseQf1CommandQf1MustOpen.LinkedValueAttributeName = "";
			this.chk_2ndR65ReleaseQf1CommandQf1MustOpen.MandatoryLabelColor = System.Drawing.Color.Red;
			this.chk_2ndR65ReleaseQf1CommandQf1MustOpen.MaxSupportedValue = ((uint)(0u));
			this.chk_2ndR65ReleaseQf1CommandQf1MustOpen.MinSupportedValue = 0;
			this.chk_2ndR65ReleaseQf1CommandQf1MustOpen.Name = 
				"chk_2ndR65ReleaseQf1CommandQf1MustOpen";
			this.chk_2ndR65ReleaseQf1CommandQf1MustOpen.SupportedValues = 
				((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.chk_2ndR65ReleaseQf1CommandQf1MustOpen.SuspendEvent = false;
			this.chk_2ndR65ReleaseQf1CommandQf1MustOpen.TooltipText = null;
			this.chk_2ndR65ReleaseQf1CommandQf1MustOpen.TooltipTime = 30000;
			this.chk_2ndR65ReleaseQf1CommandQf1MustOpen.ToolTipVisible = false;
			this.chk_2ndR65ReleaseQf1CommandQf1MustOpen.Value = null;
			this.chk_2ndR65ReleaseQf1CommandQf1MustOpen.ControlValueModified += 
				new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(
				this.MvcbInterfaceVerification_ControlValueModified);
			this.chk_2ndR66ReleaseMainsVoltageOffButton.AssociatedControlInfo = null;
			this.chk_2ndR66ReleaseMainsVoltageOffButton.BackColor = System.Drawing.Color.Transparent;
			this.chk_2ndR66ReleaseMainsVoltageOffButton.CbCustomText = 
				"Release the “MV Mains Voltage off” button";
			this.chk_2ndR66ReleaseMainsVoltageOffButton.CheckBoxEnable = true;
			this.chk_2ndR66ReleaseMainsVoltageOffButton.CheckBoxVisible = true;
			this.chk_2ndR66ReleaseMainsVoltageOffButton.CheckedState = false;
			resources.ApplyResources(
				this.chk_2ndR66ReleaseMainsVoltageOffButton, "chk_2ndR66ReleaseMainsVoltageOffButton");
			this.chk_2ndR66ReleaseMainsVoltageOffButton.IsAutoPopulatedData = false;
			this.chk_2ndR66ReleaseMainsVoltageOffButton.IsConfigured = false;
			this.chk_2ndR66ReleaseMainsVoltageOffButton.IsVisible = true;
			this.chk_2ndR66ReleaseMainsVoltageOffButton.LinkedParameterName = 
				"MVCBIV_2ndR66ReleaseMainsVoltageOffButton";
			this.chk_2ndR66ReleaseMainsVoltageOffButton.LinkedValueAttributeName = "";
			this.chk_2ndR66ReleaseMainsVoltageOffButton.MandatoryLabelColor = 
				System.Drawing.Color.Red;
			this.chk_2ndR66ReleaseMainsVoltageOffButton.MaxSupportedValue = ((uint)(0u));
			this.chk_2ndR66ReleaseMainsVoltageOffButton.MinSupportedValue = 0;
			this.chk_2ndR66ReleaseMainsVoltageOffButton.Name = 
				"chk_2ndR66ReleaseMainsVoltageOffButton";
			this.chk_2ndR66ReleaseMainsVoltageOffButton.SupportedValues = 
				((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.chk_2ndR66ReleaseMainsVoltageOffButton.SuspendEvent = false;
			this.chk_2ndR66ReleaseMainsVoltageOffButton.TooltipText = null;
			this.chk_2ndR66ReleaseMainsVoltageOffButton.TooltipTime = 30000;
			this.chk_2ndR66ReleaseMainsVoltageOffButton.ToolTipVisible = false;
			this.chk_2ndR66ReleaseMainsVoltageOffButton.Value = null;
			this.chk_2ndR66ReleaseMainsVoltageOffButton.ControlValueModified += 
				new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(
				this.MvcbInterfaceVerification_ControlValueModified);
			this.chk_2ndR66SendCloseCommandForQf1AndQf1MustClose.AssociatedControlInfo = null;
			this.chk_2ndR66SendCloseCommandForQf1AndQf1MustClose.BackColor = 
				System.Drawing.Color.Transparent;
			this.chk_2ndR66SendCloseCommandForQf1AndQf1MustClose.CbCustomText = 
				"Send the close command for the QF1, QF1 must close";
			this.chk_2ndR66SendCloseCommandForQf1AndQf1MustClose.CheckBoxEnable = true;
			this.chk_2ndR66SendCloseCommandForQf1AndQf1MustClose.CheckBoxVisible = true;
			this.chk_2ndR66SendCloseCommandForQf1AndQf1MustClose.CheckedState = false;
			resources.ApplyResources(
				this.chk_2ndR66SendCloseCommandForQf1AndQf1MustClose, 
				"chk_2ndR66SendCloseCommandForQf1AndQf1MustClose");
			this.chk_2ndR66SendCloseCommandForQf1AndQf1MustClose.IsAutoPopulatedData = false;
			this.chk_2ndR66SendCloseCommandForQf1AndQf1MustClose.IsConfigured = false;
			this.chk_2ndR66SendCloseCommandForQf1AndQf1MustClose.IsVisible = true;
			this.chk_2ndR66SendCloseCommandForQf1AndQf1MustClose.LinkedParameterName = 
				"MVCBIV_2ndR66SendCloseCommandForQf1AndQf1MustClose";
			this.chk_2ndR66SendCloseCommandForQf1AndQf1MustClose.LinkedValueAttributeName = "";
			this.chk_2ndR66SendCloseCommandForQf1AndQf1MustClose.MandatoryLabelColor = 
				System.Drawing.Color.Red;
			this.chk_2ndR66SendCloseCommandForQf1AndQf1MustClose.MaxSupportedValue = ((uint)(0u));
			this.chk_2ndR66SendCloseCommandForQf1AndQf1MustClose.MinSupportedValue = 0;
			this.chk_2ndR66SendCloseCommandForQf1AndQf1MustClose.Name = 
				"chk_2ndR66SendCloseCommandForQf1AndQf1MustClose";
			this.chk_2ndR66SendCloseCommandForQf1AndQf1MustClose.SupportedValues = 
				((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.chk_2ndR66SendCloseCommandForQf1AndQf1MustClose.SuspendEvent = false;
			this.chk_2ndR66SendCloseCommandForQf1AndQf1MustClose.TooltipText = "Assignment of close command is programmed in PLI0. If QF1 has local remote switch, the co" +
                "ntrol must be in remote, otherwise QF1 will not take the close command into account" +
                "";
			this.chk_2ndR66SendCloseCommandForQf1AndQf1MustClose.TooltipTime = 30000;
			this.chk_2ndR66SendCloseCommandForQf1AndQf1MustClose.ToolTipVisible = true;
			this.chk_2ndR66SendCloseCommandForQf1AndQf1MustClose.Value = null;
			this.chk_2ndR66SendCloseCommandForQf1AndQf1MustClose.ControlValueModified += 
				new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(
				this.MvcbInterfaceVerification_ControlValueModified);
			this.chk_2ndR66ReleaseQf1CommandQf1MustOpen.AssociatedControlInfo = null;
			this.chk_2ndR66ReleaseQf1CommandQf1MustOpen.BackColor = System.Drawing.Color.Transparent;
			this.chk_2ndR66ReleaseQf1CommandQf1MustOpen.CbCustomText = 
				"Release QF1 command, QF1 must open";
			this.chk_2ndR66ReleaseQf1CommandQf1MustOpen.CheckBoxEnable = true;
			this.chk_2ndR66ReleaseQf1CommandQf1MustOpen.CheckBoxVisible = true;
			this.chk_2ndR66ReleaseQf1CommandQf1MustOpen.CheckedState = false;
			resources.ApplyResources(
				this.chk_2ndR66ReleaseQf1CommandQf1MustOpen, "chk_2ndR66ReleaseQf1CommandQf1MustOpen");
			this.chk_2ndR66ReleaseQf1CommandQf1MustOpen.IsAutoPopulatedData = false;
			this.chk_2ndR66ReleaseQf1CommandQf1MustOpen.IsConfigured = false;
			this.chk_2ndR66ReleaseQf1CommandQf1MustOpen.IsVisible = true;
			this.chk_2ndR66ReleaseQf1CommandQf1MustOpen.LinkedParameterName = 
				"MVCBIV_2ndR66ReleaseQf1CommandQf1MustOpen";
			this.chk_2ndR66ReleaseQf1CommandQf1MustOpen.LinkedValueAttributeName = "";
			this.chk_2ndR66ReleaseQf1CommandQf1MustOpen.MandatoryLabelColor = System.Drawing.Color.Red;
			this.chk_2ndR66ReleaseQf1CommandQf1MustOpen.MaxSupportedValue = ((uint)(0u));
			this.chk_2ndR66ReleaseQf1CommandQf1MustOpen.MinSupportedValue = 0;
			this.chk_2ndR66ReleaseQf1CommandQf1MustOpen.Name = 
				"chk_2ndR66ReleaseQf1CommandQf1MustOpen";
			this.chk_2ndR66ReleaseQf1CommandQf1MustOpen.SupportedValues = 
				((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.chk_2ndR66ReleaseQf1CommandQf1MustOpen.SuspendEvent = false;
			this.chk_2ndR66ReleaseQf1CommandQf1MustOpen.TooltipText = null;
			this.chk_2ndR66ReleaseQf1CommandQf1MustOpen.TooltipTime = 30000;
			this.chk_2ndR66ReleaseQf1CommandQf1MustOpen.ToolTipVisible = false;
			this.chk_2ndR66ReleaseQf1CommandQf1MustOpen.Value = null;
			this.chk_2ndR66ReleaseQf1CommandQf1MustOpen.ControlValueModified += 
				new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(
				this.MvcbInterfaceVerification_ControlValueModified);
			this.chk_2ndR67ReleaseMainsVoltageOffButton.AssociatedControlInfo = null;
			this.chk_2ndR67ReleaseMainsVoltageOffButton.BackColor = System.Drawing.Color.Transparent;
			this.chk_2ndR67ReleaseMainsVoltageOffButton.CbCustomText = 
				"Release the “MV Mains Voltage off” button";
			this.chk_2ndR67ReleaseMainsVoltageOffButton.CheckBoxEnable = true;
			this.chk_2ndR67ReleaseMainsVoltageOffButton.CheckBoxVisible = true;
			this.chk_2ndR67ReleaseMainsVoltageOffButton.CheckedState = false;
			resources.ApplyResources(
				this.chk_2ndR67ReleaseMainsVoltageOffButton, "chk_2ndR67ReleaseMainsVoltageOffButton");
			this.chk_2ndR67ReleaseMainsVoltageOffButton.IsAutoPopulatedData = false;
			this.chk_2ndR67ReleaseMainsVoltageOffButton.IsConfigured = false;
			this.chk_2ndR67ReleaseMainsVoltageOffButton.IsVisible = true;
			this.chk_2ndR67ReleaseMainsVoltageOffButton.LinkedParameterName = 
				"MVCBIV_2ndR67ReleaseMainsVoltageOffButton";
			this.chk_2ndR67ReleaseMainsVoltageOffButton.LinkedValueAttributeName = "";
			this.chk_2ndR67ReleaseMainsVoltageOffButton.MandatoryLabelColor = 
				System.Drawing.Color.Red;
			this.chk_2ndR67ReleaseMainsVoltageOffButton.MaxSupportedValue = ((uint)(0u));
			this.chk_2ndR67ReleaseMainsVoltageOffButton.MinSupportedValue = 0;
			this.chk_2ndR67ReleaseMainsVoltageOffButton.Name = 
				"chk_2ndR67ReleaseMainsVoltageOffButton";
			this.chk_2ndR67ReleaseMainsVoltageOffButton.SupportedValues = 
				((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.chk_2ndR67ReleaseMainsVoltageOffButton.SuspendEvent = false;
			this.chk_2ndR67ReleaseMainsVoltageOffButton.TooltipText = null;
			this.chk_2ndR67ReleaseMainsVoltageOffButton.TooltipTime = 30000;
			this.chk_2ndR67ReleaseMainsVoltageOffButton.ToolTipVisible = false;
			this.chk_2ndR67ReleaseMainsVoltageOffButton.Value = null;
			this.chk_2ndR67ReleaseMainsVoltageOffButton.ControlValueModified += 
				new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(
				this.MvcbInterfaceVerification_ControlValueModified);
			this.chk_2ndR67SendCloseCommandForQf1AndQf1MustClose.AssociatedControlInfo = null;
			this.chk_2ndR67SendCloseCommandForQf1AndQf1MustClose.BackColor = 
				System.Drawing.Color.Transparent;
			this.chk_2ndR67SendCloseCommandForQf1AndQf1MustClose.CbCustomText = 
				"Send the close command for the QF1, QF1 must close";
			this.chk_2ndR67SendCloseCommandForQf1AndQf1MustClose.CheckBoxEnable = true;
			this.chk_2ndR67SendCloseCommandForQf1AndQf1MustClose.CheckBoxVisible = true;
			this.chk_2ndR67SendCloseCommandForQf1AndQf1MustClose.CheckedState = false;
			resources.ApplyResources(
				this.chk_2ndR67SendCloseCommandForQf1AndQf1MustClose, 
				"chk_2ndR67SendCloseCommandForQf1AndQf1MustClose");
			this.chk_2ndR67SendCloseCommandForQf1AndQf1MustClose.IsAutoPopulatedData = false;
			this.chk_2ndR67SendCloseCommandForQf1AndQf1MustClose.IsConfigured = false;
			this.chk_2ndR67SendCloseCommandForQf1AndQf1MustClose.IsVisible = true;
			this.chk_2ndR67SendCloseCommandForQf1AndQf1MustClose.LinkedParameterName = 
				"MVCBIV_2ndR67SendCloseCommandForQf1AndQf1MustClose";
			this.chk_2ndR67SendCloseCommandForQf1AndQf1MustClose.LinkedValueAttributeName = "";
			this.chk_2ndR67SendCloseCommandForQf1AndQf1MustClose.MandatoryLabelColor = 
				System.Drawing.Color.Red;
			this.chk_2ndR67SendCloseCommandForQf1AndQf1MustClose.MaxSupportedValue = ((uint)(0u));
			this.chk_2ndR67SendCloseCommandForQf1AndQf1MustClose.MinSupportedValue = 0;
			this.chk_2ndR67SendCloseCommandForQf1AndQf1MustClose.Name = 
				"chk_2ndR67SendCloseCommandForQf1AndQf1MustClose";
			this.chk_2ndR67SendCloseCommandForQf1AndQf1MustClose.SupportedValues = 
				((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.chk_2ndR67SendCloseCommandForQf1AndQf1MustClose.SuspendEvent = false;
			this.chk_2ndR67SendCloseCommandForQf1AndQf1MustClose.TooltipText = "Assignment of close command is programmed in PLI0. If QF1 has local remote switch, the co" +
                "ntrol must be in remote, otherwise QF1 will not take the close command into account" +
                "";
			this.chk_2ndR67SendCloseCommandForQf1AndQf1MustClose.TooltipTime = 30000;
			this.chk_2ndR67SendCloseCommandForQf1AndQf1MustClose.ToolTipVisible = true;
			this.chk_2ndR67SendCloseCommandForQf1AndQf1MustClose.Value = null;
			this.chk_2ndR67SendCloseCommandForQf1AndQf1MustClose.ControlValueModified += 
				new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(
				this.MvcbInterfaceVerification_ControlValueModified);
			this.chk_2ndR67ReleaseQf1CommandQf1MustOpen.AssociatedControlInfo = null;
			this.chk_2ndR67ReleaseQf1CommandQf1MustOpen.BackColor = System.Drawing.Color.Transparent;
			this.chk_2ndR67ReleaseQf1CommandQf1MustOpen.CbCustomText = 
				"Release QF1 command, QF1 must open";
			this.chk_2ndR67ReleaseQf1CommandQf1MustOpen.CheckBoxEnable = true;
			this.chk_2ndR67ReleaseQf1CommandQf1MustOpen.CheckBoxVisible = true;
			this.chk_2ndR67ReleaseQf1CommandQf1MustOpen.CheckedState = false;
			resources.ApplyResources(
				this.chk_2ndR67ReleaseQf1CommandQf1MustOpen, "chk_2ndR67ReleaseQf1CommandQf1MustOpen");
			this.chk_2ndR67ReleaseQf1CommandQf1MustOpen.IsAutoPopulatedData = false;
			this.chk_2ndR67ReleaseQf1CommandQf1MustOpen.IsConfigured = false;
			this.chk_2ndR67ReleaseQf1CommandQf1MustOpen.IsVisible = true;
			this.chk_2ndR67ReleaseQf1CommandQf1MustOpen.LinkedParameterName = 
				"MVCBIV_2ndR67ReleaseQf1CommandQf1MustOpen";
			this.chk_2ndR67ReleaseQf1CommandQf1MustOpen.LinkedValueAttributeName = "";
			this.chk_2ndR67ReleaseQf1CommandQf1MustOpen.MandatoryLabelColor = System.Drawing.Color.Red;
			this.chk_2ndR67ReleaseQf1CommandQf1MustOpen.MaxSupportedValue = ((uint)(0u));
			this.chk_2ndR67ReleaseQf1CommandQf1MustOpen.MinSupportedValue = 0;
			this.chk_2ndR67ReleaseQf1CommandQf1MustOpen.Name = 
				"chk_2ndR67ReleaseQf1CommandQf1MustOpen";
			this.chk_2ndR67ReleaseQf1CommandQf1MustOpen.SupportedValues = 
				((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.chk_2ndR67ReleaseQf1CommandQf1MustOpen.SuspendEvent = false;
			this.chk_2ndR67ReleaseQf1CommandQf1MustOpen.TooltipText = null;
			this.chk_2ndR67ReleaseQf1CommandQf1MustOpen.TooltipTime = 30000;
			this.chk_2ndR67ReleaseQf1CommandQf1MustOpen.ToolTipVisible = false;
			this.chk_2ndR67ReleaseQf1CommandQf1MustOpen.Value = null;
			this.chk_2ndR67ReleaseQf1CommandQf1MustOpen.ControlValueModified += 
				new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(
				this.MvcbInterfaceVerification_ControlValueModified);
			this.dynamicLabel_Trip.AssociatedControlInfo = null;
			resources.ApplyResources(this.dynamicLabel_Trip, "dynamicLabel_Trip");
			this.dynamicLabel_Trip.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.dynamicLabel_Trip.IsAutoPopulatedData = false;
			this.dynamicLabel_Trip.IsBold = false;
			this.dynamicLabel_Trip.IsConfigured = true;
			this.dynamicLabel_Trip.IsLabelTextVisible = true;
			this.dynamicLabel_Trip.IsUnderlined = false;
			this.dynamicLabel_Trip.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dynamicLabel_Trip.LabelText = "2. Trip [{0}]";
			this.dynamicLabel_Trip.LinkedParameterName = "MVCBIV_TripLabelText";
			this.dynamicLabel_Trip.LinkedValueAttributeName = "";
			this.dynamicLabel_Trip.MaxSupportedValue = ((uint)(0u));
			this.dynamicLabel_Trip.MinSupportedValue = 0;
			this.dynamicLabel_Trip.Name = "dynamicLabel_Trip";
			this.dynamicLabel_Trip.SupportedValues = 
				((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.dynamicLabel_Trip.SuspendEvent = false;
			this.dynamicLabel_Trip.TooltipText = null;
			this.dynamicLabel_Trip.TooltipTime = 30000;
			this.dynamicLabel_Trip.ToolTipVisible = false;
			this.dynamicLabel_Trip.Value = null;
			this.dynamicLabel_Trip.ControlValueModified += 
				new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(
				this.MvcbInterfaceVerification_ControlValueModified);
			this.dynamicLabel_1stR60.AssociatedControlInfo = null;
			resources.ApplyResources(this.dynamicLabel_1stR60, "dynamicLabel_1stR60");
			this.dynamicLabel_1stR60.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.dynamicLabel_1stR60.IsAutoPopulatedData = false;
			this.dynamicLabel_1stR60.IsBold = false;
			this.dynamicLabel_1stR60.IsConfigured = true;
			this.dynamicLabel_1stR60.IsLabelTextVisible = true;
			this.dynamicLabel_1stR60.IsUnderlined = false;
			this.dynamicLabel_1stR60.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dynamicLabel_1stR60.LabelText = "R60:";
			this.dynamicLabel_1stR60.LinkedParameterName = "MVCBIV_1stR60";
			this.dynamicLabel_1stR60.LinkedValueAttributeName = "";
			this.dynamicLabel_1stR60.MaxSupportedValue = ((uint)(0u));
			this.dynamicLabel_1stR60.MinSupportedValue = 0;
			this.dynamicLabel_1stR60.Name = "dynamicLabel_1stR60";
			this.dynamicLabel_1stR60.SupportedValues = 
				((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.dynamicLabel_1stR60.SuspendEvent = false;
			this.dynamicLabel_1stR60.TooltipText = null;
			this.dynamicLabel_1stR60.TooltipTime = 30000;
			this.dynamicLabel_1stR60.ToolTipVisible = false;
			this.dynamicLabel_1stR60.Value = null;
			this.dynamicLabel_1stR60.ControlValueModified += 
				new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(
				this.MvcbInterfaceVerification_ControlValueModified);
			this.dynamicLabel_1stR61.AssociatedControlInfo = null;
			resources.ApplyResources(this.dynamicLabel_1stR61, "dynamicLabel_1stR61");
			this.dynamicLabel_1stR61.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.dynamicLabel_1stR61.IsAutoPopulatedData = false;
			this.dynamicLabel_1stR61.IsBold = false;
			this.dynamicLabel_1stR61.IsConfigured = true;
			this.dynamicLabel_1stR61.IsLabelTextVisible = true;
			this.dynamicLabel_1stR61.IsUnderlined = false;
			this.dynamicLabel_1stR61.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dynamicLabel_1stR61.LabelText = "R61:";
			this.dynamicLabel_1stR61.LinkedParameterName = "MVCBIV_1stR61";
			this.dynamicLabel_1stR61.LinkedValueAttributeName = "";
			this.dynamicLabel_1stR61.MaxSupportedValue = ((uint)(0u));
			this.dynamicLabel_1stR61.MinSupportedValue = 0;
			this.dynamicLabel_1stR61.Name = "dynamicLabel_1stR61";
			this.dynamicLabel_1stR61.SupportedValues = 
				((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.dynamicLabel_1stR61.SuspendEvent = false;
			this.dynamicLabel_1stR61.TooltipText = null;
			this.dynamicLabel_1stR61.TooltipTime = 30000;
			this.dynamicLabel_1stR61.ToolTipVisible = false;
			this.dynamicLabel_1stR61.Value = null;
			this.dynamicLabel_1stR61.ControlValueModified += 
				new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(
				this.MvcbInterfaceVerification_ControlValueModified);
			this.dynamicLabel_1stR62.AssociatedControlInfo = null;
			resources.ApplyResources(this.dynamicLabel_1stR62, "dynamicLabel_1stR62");
			this.dynamicLabel_1stR62.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.dynamicLabel_1stR62.IsAutoPopulatedData = false;
			this.dynamicLabel_1stR62.IsBold = false;
			this.dynamicLabel_1stR62.IsConfigured = true;
			this.dynamicLabel_1stR62.IsLabelTextVisible = true;
			this.dynamicLabel_1stR62.IsUnderlined = false;
			this.dynamicLabel_1stR62.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dynamicLabel_1stR62.LabelText = "R62:";
			this.dynamicLabel_1stR62.LinkedParameterName = "MVCBIV_1stR62";
			this.dynamicLabel_1stR62.LinkedValueAttributeName = "";
			this.dynamicLabel_1stR62.MaxSupportedValue = ((uint)(0u));
			this.dynamicLabel_1stR62.MinSupportedValue = 0;
			this.dynamicLabel_1stR62.Name = "dynamicLabel_1stR62";
			this.dynamicLabel_1stR62.SupportedValues = 
				((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.dynamicLabel_1stR62.SuspendEvent = false;
			this.dynamicLabel_1stR62.TooltipText = null;
			this.dynamicLabel_1stR62.TooltipTime = 30000;
			this.dynamicLabel_1stR62.ToolTipVisible = false;
			this.dynamicLabel_1stR62.Value = null;
			this.dynamicLabel_1stR62.ControlValueModified += 
				new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(
				this.MvcbInterfaceVerification_ControlValueModified);
			this.dynamicLabel_1stR63.AssociatedControlInfo = null;
			resources.ApplyResources(this.dynamicLabel_1stR63, "dynamicLabel_1stR63");
			this.dynamicLabel_1stR63.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.dynamicLabel_1stR63.IsAutoPopulatedData = false;
			this.dynamicLabel_1stR63.IsBold = false;
			this.dynamicLabel_1stR63.IsConfigured = true;
			this.dynamicLabel_1stR63.IsLabelTextVisible = true;
			this.dynamicLabel_1stR63.IsUnderlined = false;
			this.dynamicLabel_1stR63.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dynamicLabel_1stR63.LabelText = "R63:";
			this.dynamicLabel_1stR63.LinkedParameterName = "MVCBIV_1stR63";
			this.dynamicLabel_1stR63.LinkedValueAttributeName = "";
			this.dynamicLabel_1stR63.MaxSupportedValue = ((uint)(0u));
			this.dynamicLabel_1stR63.MinSupportedValue = 0;
			this.dynamicLabel_1stR63.Name = "dynamicLabel_1stR63";
			this.dynamicLabel_1stR63.SupportedValues = 
				((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.dynamicLabel_1stR63.SuspendEvent = false;
			this.dynamicLabel_1stR63.TooltipText = null;
			this.dynamicLabel_1stR63.TooltipTime = 30000;
			this.dynamicLabel_1stR63.ToolTipVisible = false;
			this.dynamicLabel_1stR63.Value = null;
			this.dynamicLabel_1stR63.ControlValueModified += 
				new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(
				this.MvcbInterfaceVerification_ControlValueModified);
			this.dynamicLabel_1stR64.AssociatedControlInfo = null;
			resources.ApplyResources(this.dynamicLabel_1stR64, "dynamicLabel_1stR64");
			this.dynamicLabel_1stR64.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.dynamicLabel_1stR64.IsAutoPopulatedData = false;
			this.dynamicLabel_1stR64.IsBold = false;
			this.dynamicLabel_1stR64.IsConfigured = true;
			this.dynamicLabel_1stR64.IsLabelTextVisible = true;
			this.dynamicLabel_1stR64.IsUnderlined = false;
			this.dynamicLabel_1stR64.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dynamicLabel_1stR64.LabelText = "R64:";
			this.dynamicLabel_1stR64.LinkedParameterName = "MVCBIV_1stR64";
			this.dynamicLabel_1stR64.LinkedValueAttributeName = "";
			this.dynamicLabel_1stR64.MaxSupportedValue = ((uint)(0u));
			this.dynamicLabel_1stR64.MinSupportedValue = 0;
			this.dynamicLabel_1stR64.Name = "dynamicLabel_1stR64";
			this.dynamicLabel_1stR64.SupportedValues = 
				((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.dynamicLabel_1stR64.SuspendEvent = false;
			this.dynamicLabel_1stR64.TooltipText = null;
			this.dynamicLabel_1stR64.TooltipTime = 30000;
			this.dynamicLabel_1stR64.ToolTipVisible = false;
			this.dynamicLabel_1stR64.Value = null;
			this.dynamicLabel_1stR64.ControlValueModified += 
				new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(
				this.MvcbInterfaceVerification_ControlValueModified);
			this.dynamicLabel_1stR65.AssociatedControlInfo = null;
			resources.ApplyResources(this.dynamicLabel_1stR65, "dynamicLabel_1stR65");
			this.dynamicLabel_1stR65.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.dynamicLabel_1stR65.IsAutoPopulatedData = false;
			this.dynamicLabel_1stR65.IsBold = false;
			this.dynamicLabel_1stR65.IsConfigured = true;
			this.dynamicLabel_1stR65.IsLabelTextVisible = true;
			this.dynamicLabel_1stR65.IsUnderlined = false;
			this.dynamicLabel_1stR65.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dynamicLabel_1stR65.LabelText = "R65:";
			this.dynamicLabel_1stR65.LinkedParameterName = "MVCBIV_1stR65";
			this.dynamicLabel_1stR65.LinkedValueAttributeName = "";
			this.dynamicLabel_1stR65.MaxSupportedValue = ((uint)(0u));
			this.dynamicLabel_1stR65.MinSupportedValue = 0;
			this.dynamicLabel_1stR65.Name = "dynamicLabel_1stR65";
			this.dynamicLabel_1stR65.SupportedValues = 
				((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.dynamicLabel_1stR65.SuspendEvent = false;
			this.dynamicLabel_1stR65.TooltipText = null;
			this.dynamicLabel_1stR65.TooltipTime = 30000;
			this.dynamicLabel_1stR65.ToolTipVisible = false;
			this.dynamicLabel_1stR65.Value = null;
			this.dynamicLabel_1stR65.ControlValueModified += 
				new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(
				this.MvcbInterfaceVerification_ControlValueModified);
			this.dynamicLabel_1stR66.AssociatedControlInfo = null;
			resources.ApplyResources(this.dynamicLabel_1stR66, "dynamicLabel_1stR66");
			this.dynamicLabel_1stR66.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.dynamicLabel_1stR66.IsAutoPopulatedData = false;
			this.dynamicLabel_1stR66.IsBold = false;
			this.dynamicLabel_1stR66.IsConfigured = true;
			this.dynamicLabel_1stR66.IsLabelTextVisible = true;
			this.dynamicLabel_1stR66.IsUnderlined = false;
			this.dynamicLabel_1stR66.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dynamicLabel_1stR66.LabelText = "R66:";
			this.dynamicLabel_1stR66.LinkedParameterName = "MVCBIV_1stR66";
			this.dynamicLabel_1stR66.LinkedValueAttributeName = "";
			this.dynamicLabel_1stR66.MaxSupportedValue = ((uint)(0u));
			this.dynamicLabel_1stR66.MinSupportedValue = 0;
			this.dynamicLabel_1stR66.Name = "dynamicLabel_1stR66";
			this.dynamicLabel_1stR66.SupportedValues = 
				((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.dynamicLabel_1stR66.SuspendEvent = false;
			this.dynamicLabel_1stR66.TooltipText = null;
			this.dynamicLabel_1stR66.TooltipTime = 30000;
			this.dynamicLabel_1stR66.ToolTipVisible = false;
			this.dynamicLabel_1stR66.Value = null;
			this.dynamicLabel_1stR66.ControlValueModified += 
				new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(
				this.MvcbInterfaceVerification_ControlValueModified);
			this.dynamicLabel_1stR67.AssociatedControlInfo = null;
			resources.ApplyResources(this.dynamicLabel_1stR67, "dynamicLabel_1stR67");
			this.dynamicLabel_1stR67.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.dynamicLabel_1stR67.IsAutoPopulatedData = false;
			this.dynamicLabel_1stR67.IsBold = false;
			this.dynamicLabel_1stR67.IsConfigured = true;
			this.dynamicLabel_1stR67.IsLabelTextVisible = true;
			this.dynamicLabel_1stR67.IsUnderlined = false;
			this.dynamicLabel_1stR67.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dynamicLabel_1stR67.LabelText = "R67:";
			this.dynamicLabel_1stR67.LinkedParameterName = "MVCBIV_1stR67";
			this.dynamicLabel_1stR67.LinkedValueAttributeName = "";
			this.dynamicLabel_1stR67.MaxSupportedValue = ((uint)(0u));
			this.dynamicLabel_1stR67.MinSupportedValue = 0;
			this.dynamicLabel_1stR67.Name = "dynamicLabel_1stR67";
			this.dynamicLabel_1stR67.SupportedValues = 
				((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.dynamicLabel_1stR67.SuspendEvent = false;
			this.dynamicLabel_1stR67.TooltipText = null;
			this.dynamicLabel_1stR67.TooltipTime = 30000;
			this.dynamicLabel_1stR67.ToolTipVisible = false;
			this.dynamicLabel_1stR67.Value = null;
			this.dynamicLabel_1stR67.ControlValueModified += 
				new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(
				this.MvcbInterfaceVerification_ControlValueModified);
			this.dynamicLabel_2ndR60.AssociatedControlInfo = null;
			resources.ApplyResources(this.dynamicLabel_2ndR60, "dynamicLabel_2ndR60");
			this.dynamicLabel_2ndR60.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.dynamicLabel_2ndR60.IsAutoPopulatedData = false;
			this.dynamicLabel_2ndR60.IsBold = false;
			this.dynamicLabel_2ndR60.IsConfigured = true;
			this.dynamicLabel_2ndR60.IsLabelTextVisible = true;
			this.dynamicLabel_2ndR60.IsUnderlined = false;
			this.dynamicLabel_2ndR60.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dynamicLabel_2ndR60.LabelText = "R60:";
			this.dynamicLabel_2ndR60.LinkedParameterName = "MVCBIV_2ndR60";
			this.dynamicLabel_2ndR60.LinkedValueAttributeName = "";
			this.dynamicLabel_2ndR60.MaxSupportedValue = ((uint)(0u));
			this.dynamicLabel_2ndR60.MinSupportedValue = 0;
			this.dynamicLabel_2ndR60.Name = "dynamicLabel_2ndR60";
			this.dynamicLabel_2ndR60.SupportedValues = 
				((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.dynamicLabel_2ndR60.SuspendEvent = false;
			this.dynamicLabel_2ndR60.TooltipText = null;
			this.dynamicLabel_2ndR60.TooltipTime = 30000;
			this.dynamicLabel_2ndR60.ToolTipVisible = false;
			this.dynamicLabel_2ndR60.Value = null;
			this.dynamicLabel_2ndR60.ControlValueModified += 
				new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(
				this.MvcbInterfaceVerification_ControlValueModified);
			this.dynamicLabel_2ndR61.AssociatedControlInfo = null;
			resources.ApplyResources(this.dynamicLabel_2ndR61, "dynamicLabel_2ndR61");
			this.dynamicLabel_2ndR61.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.dynamicLabel_2ndR61.IsAutoPopulatedData = false;
			this.dynamicLabel_2ndR61.IsBold = false;
			this.dynamicLabel_2ndR61.IsConfigured = true;
			this.dynamicLabel_2ndR61.IsLabelTextVisible = true;
			this.dynamicLabel_2ndR61.IsUnderlined = false;
			this.dynamicLabel_2ndR61.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dynamicLabel_2ndR61.LabelText = "R61:";
			this.dynamicLabel_2ndR61.LinkedParameterName = "MVCBIV_2ndR61";
			this.dynamicLabel_2ndR61.LinkedValueAttributeName = "";
			this.dynamicLabel_2ndR61.MaxSupportedValue = ((uint)(0u));
			this.dynamicLabel_2ndR61.MinSupportedValue = 0;
			this.dynamicLabel_2ndR61.Name = "dynamicLabel_2ndR61";
			this.dynamicLabel_2ndR61.SupportedValues = 
				((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.dynamicLabel_2ndR61.SuspendEvent = false;
			this.dynamicLabel_2ndR61.TooltipText = null;
			this.dynamicLabel_2ndR61.TooltipTime = 30000;
			this.dynamicLabel_2ndR61.ToolTipVisible = false;
			this.dynamicLabel_2ndR61.Value = null;
			this.dynamicLabel_2ndR61.ControlValueModified += 
				new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(
				this.MvcbInterfaceVerification_ControlValueModified);
			this.dynamicLabel_2ndR62.AssociatedControlInfo = null;
			resources.ApplyResources(this.dynamicLabel_2ndR62, "dynamicLabel_2ndR62");
			this.dynamicLabel_2ndR62.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.dynamicLabel_2ndR62.IsAutoPopulatedData = false;
			this.dynamicLabel_2ndR62.IsBold = false;
			this.dynamicLabel_2ndR62.IsConfigured = true;
			this.dynamicLabel_2ndR62.IsLabelTextVisible = true;
			this.dynamicLabel_2ndR62.IsUnderlined = false;
			this.dynamicLabel_2ndR62.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dynamicLabel_2ndR62.LabelText = "R62:";
			this.dynamicLabel_2ndR62.LinkedParameterName = "MVCBIV_2ndR62";
			this.dynamicLabel_2ndR62.LinkedValueAttributeName = "";
			this.dynamicLabel_2ndR62.MaxSupportedValue = ((uint)(0u));
			this.dynamicLabel_2ndR62.MinSupportedValue = 0;
			this.dynamicLabel_2ndR62.Name = "dynamicLabel_2ndR62";
			this.dynamicLabel_2ndR62.SupportedValues = 
				((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.dynamicLabel_2ndR62.SuspendEvent = false;
			this.dynamicLabel_2ndR62.TooltipText = null;
			this.dynamicLabel_2ndR62.TooltipTime = 30000;
			this.dynamicLabel_2ndR62.ToolTipVisible = false;
			this.dynamicLabel_2ndR62.Value = null;
			this.dynamicLabel_2ndR62.ControlValueModified += 
				new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(
				this.MvcbInterfaceVerification_ControlValueModified);
			this.dynamicLabel_2ndR63.AssociatedControlInfo = null;
			resources.ApplyResources(this.dynamicLabel_2ndR63, "dynamicLabel_2ndR63");
			this.dynamicLabel_2ndR63.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.dynamicLabel_2ndR63.IsAutoPopulatedData = false;
			this.dynamicLabel_2ndR63.IsBold = false;
			this.dynamicLabel_2ndR63.IsConfigured = true;
			this.dynamicLabel_2ndR63.IsLabelTextVisible = true;
			this.dynamicLabel_2ndR63.IsUnderlined = false;
			this.dynamicLabel_2ndR63.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dynamicLabel_2ndR63.LabelText = "R63:";
			this.dynamicLabel_2ndR63.LinkedParameterName = "MVCBIV_2ndR63";
			this.dynamicLabel_2ndR63.LinkedValueAttributeName = "";
			this.dynamicLabel_2ndR63.MaxSupportedValue = ((uint)(0u));
			this.dynamicLabel_2ndR63.MinSupportedValue = 0;
			this.dynamicLabel_2ndR63.Name = "dynamicLabel_2ndR63";
			this.dynamicLabel_2ndR63.SupportedValues = 
				((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.dynamicLabel_2ndR63.SuspendEvent = false;
			this.dynamicLabel_2ndR63.TooltipText = null;
			this.dynamicLabel_2ndR63.TooltipTime = 30000;
			this.dynamicLabel_2ndR63.ToolTipVisible = false;
			this.dynamicLabel_2ndR63.Value = null;
			this.dynamicLabel_2ndR63.ControlValueModified += 
				new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(
				this.MvcbInterfaceVerification_ControlValueModified);
			this.dynamicLabel_2ndR64.AssociatedControlInfo = null;
			resources.ApplyResources(this.dynamicLabel_2ndR64, "dynamicLabel_2ndR64");
			this.dynamicLabel_2ndR64.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.dynamicLabel_2ndR64.IsAutoPopulatedData = false;
			this.dynamicLabel_2ndR64.IsBold = false;
			this.dynamicLabel_2ndR64.IsConfigured = true;
			this.dynamicLabel_2ndR64.IsLabelTextVisible = true;
			this.dynamicLabel_2ndR64.IsUnderlined = false;
			this.dynamicLabel_2ndR64.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dynamicLabel_2ndR64.LabelText = "R64:";
			this.dynamicLabel_2ndR64.LinkedParameterName = "MVCBIV_2ndR64";
			this.dynamicLabel_2ndR64.LinkedValueAttributeName = "";
			this.dynamicLabel_2ndR64.MaxSupportedValue = ((uint)(0u));
			this.dynamicLabel_2ndR64.MinSupportedValue = 0;
			this.dynamicLabel_2ndR64.Name = "dynamicLabel_2ndR64";
			this.dynamicLabel_2ndR64.SupportedValues = 
				((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.dynamicLabel_2ndR64.SuspendEvent = false;
			this.dynamicLabel_2ndR64.TooltipText = null;
			this.dynamicLabel_2ndR64.TooltipTime = 30000;
			this.dynamicLabel_2ndR64.ToolTipVisible = false;
			this.dynamicLabel_2ndR64.Value = null;
			this.dynamicLabel_2ndR64.ControlValueModified += 
				new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(
				this.MvcbInterfaceVerification_ControlValueModified);
			this.dynamicLabel_2ndR65.AssociatedControlInfo = null;
			resources.ApplyResources(this.dynamicLabel_2ndR65, "dynamicLabel_2ndR65");
			this.dynamicLabel_2ndR65.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.dynamicLabel_2ndR65.IsAutoPopulatedData = false;
			this.dynamicLabel_2ndR65.IsBold = false;
			this.dynamicLabel_2ndR65.IsConfigured = true;
			this.dynamicLabel_2ndR65.IsLabelTextVisible = true;
			this.dynamicLabel_2ndR65.IsUnderlined = false;
			this.dynamicLabel_2ndR65.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dynamicLabel_2ndR65.LabelText = "R65:";
			this.dynamicLabel_2ndR65.LinkedParameterName = "MVCBIV_2ndR65";
			this.dynamicLabel_2ndR65.LinkedValueAttributeName = "";
			this.dynamicLabel_2ndR65.MaxSupportedValue = ((uint)(0u));
			this.dynamicLabel_2ndR65.MinSupportedValue = 0;
			this.dynamicLabel_2ndR65.Name = "dynamicLabel_2ndR65";
			this.dynamicLabel_2ndR65.SupportedValues = 
				((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.dynamicLabel_2ndR65.SuspendEvent = false;
			this.dynamicLabel_2ndR65.TooltipText = null;
			this.dynamicLabel_2ndR65.TooltipTime = 30000;
			this.dynamicLabel_2ndR65.ToolTipVisible = false;
			this.dynamicLabel_2ndR65.Value = null;
			this.dynamicLabel_2ndR65.ControlValueModified += 
				new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(
				this.MvcbInterfaceVerification_ControlValueModified);
			this.dynamicLabel_2ndR66.AssociatedControlInfo = null;
			resources.ApplyResources(this.dynamicLabel_2ndR66, "dynamicLabel_2ndR66");
			this.dynamicLabel_2ndR66.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.dynamicLabel_2ndR66.IsAutoPopulatedData = false;
			this.dynamicLabel_2ndR66.IsBold = false;
			this.dynamicLabel_2ndR66.IsConfigured = true;
			this.dynamicLabel_2ndR66.IsLabelTextVisible = true;
			this.dynamicLabel_2ndR66.IsUnderlined = false;
			this.dynamicLabel_2ndR66.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dynamicLabel_2ndR66.LabelText = "R66:";
			this.dynamicLabel_2ndR66.LinkedParameterName = "MVCBIV_2ndR66";
			this.dynamicLabel_2ndR66.LinkedValueAttributeName = "";
			this.dynamicLabel_2ndR66.MaxSupportedValue = ((uint)(0u));
			this.dynamicLabel_2ndR66.MinSupportedValue = 0;
			this.dynamicLabel_2ndR66.Name = "dynamicLabel_2ndR66";
			this.dynamicLabel_2ndR66.SupportedValues = 
				((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.dynamicLabel_2ndR66.SuspendEvent = false;
			this.dynamicLabel_2ndR66.TooltipText = null;
			this.dynamicLabel_2ndR66.TooltipTime = 30000;
			this.dynamicLabel_2ndR66.ToolTipVisible = false;
			this.dynamicLabel_2ndR66.Value = null;
			this.dynamicLabel_2ndR66.ControlValueModified += 
				new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(
				this.MvcbInterfaceVerification_ControlValueModified);
			this.dynamicLabel_2ndR67.AssociatedControlInfo = null;
			resources.ApplyResources(this.dynamicLabel_2ndR67, "dynamicLabel_2ndR67");
			this.dynamicLabel_2ndR67.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.dynamicLabel_2ndR67.IsAutoPopulatedData = false;
			this.dynamicLabel_2ndR67.IsBold = false;
			this.dynamicLabel_2ndR67.IsConfigured = true;
			this.dynamicLabel_2ndR67.IsLabelTextVisible = true;
			this.dynamicLabel_2ndR67.IsUnderlined = false;
			this.dynamicLabel_2ndR67.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dynamicLabel_2ndR67.LabelText = "R67:";
			this.dynamicLabel_2ndR67.LinkedParameterName = "MVCBIV_2ndR67";
			this.dynamicLabel_2ndR67.LinkedValueAttributeName = "";
			this.dynamicLabel_2ndR67.MaxSupportedValue = ((uint)(0u));
			this.dynamicLabel_2ndR67.MinSupportedValue = 0;
			this.dynamicLabel_2ndR67.Name = "dynamicLabel_2ndR67";
			this.dynamicLabel_2ndR67.SupportedValues = 
				((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.dynamicLabel_2ndR67.SuspendEvent = false;
			this.dynamicLabel_2ndR67.TooltipText = null;
			this.dynamicLabel_2ndR67.TooltipTime = 30000;
			this.dynamicLabel_2ndR67.ToolTipVisible = false;
			this.dynamicLabel_2ndR67.Value = null;
			this.dynamicLabel_2ndR67.ControlValueModified += 
				new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(
				this.MvcbInterfaceVerification_ControlValueModified);
			this.dynamicLabel_Optional.AssociatedControlInfo = null;
			resources.ApplyResources(this.dynamicLabel_Optional, "dynamicLabel_Optional");
			this.dynamicLabel_Optional.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.dynamicLabel_Optional.IsAutoPopulatedData = false;
			this.dynamicLabel_Optional.IsBold = false;
			this.dynamicLabel_Optional.IsConfigured = true;
			this.dynamicLabel_Optional.IsLabelTextVisible = true;
			this.dynamicLabel_Optional.IsUnderlined = false;
			this.dynamicLabel_Optional.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dynamicLabel_Optional.LabelText = "Optional:";
			this.dynamicLabel_Optional.LinkedParameterName = "MVCBIV_Optional";
			this.dynamicLabel_Optional.LinkedValueAttributeName = "";
			this.dynamicLabel_Optional.MaxSupportedValue = ((uint)(0u));
			this.dynamicLabel_Optional.MinSupportedValue = 0;
			this.dynamicLabel_Optional.Name = "dynamicLabel_Optional";
			this.dynamicLabel_Optional.SupportedValues = 
				((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.dynamicLabel_Optional.SuspendEvent = false;
			this.dynamicLabel_Optional.TooltipText = null;
			this.dynamicLabel_Optional.TooltipTime = 30000;
			this.dynamicLabel_Optional.ToolTipVisible = false;
			this.dynamicLabel_Optional.Value = null;
			this.dynamicLabel_Optional.ControlValueModified += 
				new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(
				this.MvcbInterfaceVerification_ControlValueModified);
			this.dynamicLabel_Qfoc.AssociatedControlInfo = null;
			resources.ApplyResources(this.dynamicLabel_Qfoc, "dynamicLabel_Qfoc");
			this.dynamicLabel_Qfoc.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.dynamicLabel_Qfoc.IsAutoPopulatedData = false;
			this.dynamicLabel_Qfoc.IsBold = false;
			this.dynamicLabel_Qfoc.IsConfigured = true;
			this.dynamicLabel_Qfoc.IsLabelTextVisible = true;
			this.dynamicLabel_Qfoc.IsUnderlined = false;
			this.dynamicLabel_Qfoc.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dynamicLabel_Qfoc.LabelText = "3. Circuit breaker close command (QF0C)";
			this.dynamicLabel_Qfoc.LinkedParameterName = "MVCBIV_Qfoc";
			this.dynamicLabel_Qfoc.LinkedValueAttributeName = "";
			this.dynamicLabel_Qfoc.MaxSupportedValue = ((uint)(0u));
			this.dynamicLabel_Qfoc.MinSupportedValue = 0;
			this.dynamicLabel_Qfoc.Name = "dynamicLabel_Qfoc";
			this.dynamicLabel_Qfoc.SupportedValues = 
				((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.dynamicLabel_Qfoc.SuspendEvent = false;
			this.dynamicLabel_Qfoc.TooltipText = null;
			this.dynamicLabel_Qfoc.TooltipTime = 30000;
			this.dynamicLabel_Qfoc.ToolTipVisible = false;
			this.dynamicLabel_Qfoc.Value = null;
			this.dynamicLabel_Qfoc.ControlValueModified += 
				new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(
				this.MvcbInterfaceVerification_ControlValueModified);
			this.dynamicLabel_Qf0o.AssociatedControlInfo = null;
			resources.ApplyResources(this.dynamicLabel_Qf0o, "dynamicLabel_Qf0o");
			this.dynamicLabel_Qf0o.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.dynamicLabel_Qf0o.IsAutoPopulatedData = false;
			this.dynamicLabel_Qf0o.IsBold = false;
			this.dynamicLabel_Qf0o.IsConfigured = true;
			this.dynamicLabel_Qf0o.IsLabelTextVisible = true;
			this.dynamicLabel_Qf0o.IsUnderlined = false;
			this.dynamicLabel_Qf0o.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dynamicLabel_Qf0o.LabelText = "4. Circuit breaker open command (QF0O)";
			this.dynamicLabel_Qf0o.LinkedParameterName = "MVCBIV_Qf0o";
			this.dynamicLabel_Qf0o.LinkedValueAttributeName = "";
			this.dynamicLabel_Qf0o.MaxSupportedValue = ((uint)(0u));
			this.dynamicLabel_Qf0o.MinSupportedValue = 0;
			this.dynamicLabel_Qf0o.Name = "dynamicLabel_Qf0o";
			this.dynamicLabel_Qf0o.SupportedValues = 
				((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.dynamicLabel_Qf0o.SuspendEvent = false;
			this.dynamicLabel_Qf0o.TooltipText = null;
			this.dynamicLabel_Qf0o.TooltipTime = 30000;
			this.dynamicLabel_Qf0o.ToolTipVisible = false;
			this.dynamicLabel_Qf0o.Value = null;
			this.dynamicLabel_Qf0o.ControlValueModified += 
				new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(
				this.MvcbInterfaceVerification_ControlValueModified);
			this.dynamicLabelControl_Pli1Vsd.AssociatedControlInfo = null;
			resources.ApplyResources(this.dynamicLabelControl_Pli1Vsd, "dynamicLabelControl_Pli1Vsd");
			this.dynamicLabelControl_Pli1Vsd.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.dynamicLabelControl_Pli1Vsd.IsAutoPopulatedData = false;
			this.dynamicLabelControl_Pli1Vsd.IsBold = true;
			this.dynamicLabelControl_Pli1Vsd.IsConfigured = true;
			this.dynamicLabelControl_Pli1Vsd.IsLabelTextVisible = true;
			this.dynamicLabelControl_Pli1Vsd.IsUnderlined = false;
			this.dynamicLabelControl_Pli1Vsd.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dynamicLabelControl_Pli1Vsd.LabelText = "VSD value";
			this.dynamicLabelControl_Pli1Vsd.LinkedParameterName = "MVCBIV_LblPli1Vsd";
			this.dynamicLabelControl_Pli1Vsd.LinkedValueAttributeName = "";
			this.dynamicLabelControl_Pli1Vsd.MaxSupportedValue = ((uint)(0u));
			this.dynamicLabelControl_Pli1Vsd.MinSupportedValue = 0;
			this.dynamicLabelControl_Pli1Vsd.Name = "dynamicLabelControl_Pli1Vsd";
			this.dynamicLabelControl_Pli1Vsd.SupportedValues = 
				((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.dynamicLabelControl_Pli1Vsd.SuspendEvent = false;
			this.dynamicLabelControl_Pli1Vsd.TooltipText = null;
			this.dynamicLabelControl_Pli1Vsd.TooltipTime = 30000;
			this.dynamicLabelControl_Pli1Vsd.ToolTipVisible = false;
			this.dynamicLabelControl_Pli1Vsd.Value = null;
			this.dynamicLabelControl_Pli1Description.AssociatedControlInfo = null;
			resources.ApplyResources(this.dynamicLabelControl_Pli1Description, "dynamicLabelControl_Pli1Description");
			this.dynamicLabelControl_Pli1Description.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.dynamicLabelControl_Pli1Description.IsAutoPopulatedData = false;
			this.dynamicLabelControl_Pli1Description.IsBold = true;
			this.dynamicLabelControl_Pli1Description.IsConfigured = true;
			this.dynamicLabelControl_Pli1Description.IsLabelTextVisible = true;
			this.dynamicLabelControl_Pli1Description.IsUnderlined = false;
			this.dynamicLabelControl_Pli1Description.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dynamicLabelControl_Pli1Description.LabelText = "Description";
			this.dynamicLabelControl_Pli1Description.LinkedParameterName = "MVCBIV_LblPli1Description";
			this.dynamicLabelControl_Pli1Description.LinkedValueAttributeName = "";
			this.dynamicLabelControl_Pli1Description.MaxSupportedValue = ((uint)(0u));
			this.dynamicLabelControl_Pli1Description.MinSupportedValue = 0;
			this.dynamicLabelControl_Pli1Description.Name = "dynamicLabelControl_Pli1Description";
			this.dynamicLabelControl_Pli1Description.SupportedValues = 
				((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.dynamicLabelControl_Pli1Description.SuspendEvent = false;
			this.dynamicLabelControl_Pli1Description.TooltipText = null;
			this.dynamicLabelControl_Pli1Description.TooltipTime = 30000;
			this.dynamicLabelControl_Pli1Description.ToolTipVisible = false;
			this.dynamicLabelControl_Pli1Description.Value = null;
			this.dynamicLabelControl_Pli1Code.AssociatedControlInfo = null;
			resources.ApplyResources(this.dynamicLabelControl_Pli1Code, "dynamicLabelControl_Pli1Code");
			this.dynamicLabelControl_Pli1Code.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
			this.dynamicLabelControl_Pli1Code.IsAutoPopulatedData = false;
			this.dynamicLabelControl_Pli1Code.IsBold = true;
			this.dynamicLabelControl_Pli1Code.IsConfigured = true;
			this.dynamicLabelControl_Pli1Code.IsLabelTextVisible = true;
			this.dynamicLabelControl_Pli1Code.IsUnderlined = false;
			this.dynamicLabelControl_Pli1Code.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dynamicLabelControl_Pli1Code.LabelText = "Code";
			this.dynamicLabelControl_Pli1Code.LinkedParameterName = "MVCBIV_LblPli1Code";
			this.dynamicLabelControl_Pli1Code.LinkedValueAttributeName = "";
			this.dynamicLabelControl_Pli1Code.MaxSupportedValue = ((uint)(0u));
			this.dynamicLabelControl_Pli1Code.MinSupportedValue = 0;
			this.dynamicLabelControl_Pli1Code.Name = "dynamicLabelControl_Pli1Code";
			this.dynamicLabelControl_Pli1Code.SupportedValues = 
				((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.dynamicLabelControl_Pli1Code.SuspendEvent = false;
			this.dynamicLabelControl_Pli1Code.TooltipText = null;
			this.dynamicLabelControl_Pli1Code.TooltipTime = 30000;
			this.dynamicLabelControl_Pli1Code.ToolTipVisible = false;
			this.dynamicLabelControl_Pli1Code.Value = null;
			this.chk_OpenQf1GroundingSwitch.AssociatedControlInfo = null;
			this.chk_OpenQf1GroundingSwitch.BackColor = System.Drawing.Color.Transparent;
			this.chk_OpenQf1GroundingSwitch.CbCustomText = 
				"Open QF1 implemented grounding/PE/earthing switch";
			this.chk_OpenQf1GroundingSwitch.CheckBoxEnable = true;
			this.chk_OpenQf1GroundingSwitch.CheckBoxVisible = true;
			this.chk_OpenQf1GroundingSwitch.CheckedState = false;
			resources.ApplyResources(this.chk_OpenQf1GroundingSwitch, "chk_OpenQf1GroundingSwitch");
			this.chk_OpenQf1GroundingSwitch.IsAutoPopulatedData = false;
			this.chk_OpenQf1GroundingSwitch.IsConfigured = false;
			this.chk_OpenQf1GroundingSwitch.IsVisible = true;
			this.chk_OpenQf1GroundingSwitch.LinkedParameterName = "MVCBIV_OpenQf1GroundingSwitch";
		}
	}
}
