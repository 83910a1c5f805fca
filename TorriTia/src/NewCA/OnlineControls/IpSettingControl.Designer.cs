using TorriTia.NewCA.Controls;
using TorriTia.Properties;
using System.Windows.Forms;

namespace TorriTia.NewCA.OnlineControls
{
	partial class IpSettingControl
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IpSettingControl));
			this.IPSettingHolder = new System.Windows.Forms.FlowLayoutPanel();
			this.deviceNameControl = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
			this.ipAssignmentModeControl = new TorriTia.NewCA.Controls.LabelComboBoxControl();
			this.ipAddressControl = new TorriTia.NewCA.OnlineControls.LabelIpAddressControl();
			this.ipSubnetMaskControl = new TorriTia.NewCA.OnlineControls.LabelIpAddressControl();
			this.ipGatewayAddressControl = new TorriTia.NewCA.OnlineControls.LabelIpAddressControl();
			this.addTCPSettingButtonControl = new System.Windows.Forms.Button();
			this.IPSettingHolder.SuspendLayout();
			this.SuspendLayout();

			// 
			// IPSettingHolder
			// 
			this.IPSettingHolder.Controls.Add(this.deviceNameControl);
			this.IPSettingHolder.Controls.Add(this.ipAssignmentModeControl);
			this.IPSettingHolder.Controls.Add(this.ipAddressControl);
			this.IPSettingHolder.Controls.Add(this.ipSubnetMaskControl);
			this.IPSettingHolder.Controls.Add(this.ipGatewayAddressControl);
			this.IPSettingHolder.Controls.Add(this.addTCPSettingButtonControl);
			resources.ApplyResources(this.IPSettingHolder, "IPSettingHolder");
			this.IPSettingHolder.Name = "IPSettingHolder";
			// 
			// deviceNameControl
			// 
			this.deviceNameControl.AssociatedControlInfo = null;
			resources.ApplyResources(this.deviceNameControl, "deviceNameControl");
			this.deviceNameControl.IsAutoPopulatedData = false;
			this.deviceNameControl.IsConfigured = false;
			this.deviceNameControl.IsValueControlEnable = false;
			this.deviceNameControl.LabelColumnWidth = ((float)(123));
			this.deviceNameControl.LabelCustomText = "Device name";
			this.deviceNameControl.LabelFont = new System.Drawing.Font("Arial", 9F);
			this.deviceNameControl.LinkedParameterName = "";
			this.deviceNameControl.LinkedValueAttributeName = "Value";
			this.deviceNameControl.MaxSupportedValue = 0U;
			this.deviceNameControl.MinSupportedValue = 0;
			this.deviceNameControl.Name = "deviceNameControl";
			this.deviceNameControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UnDefined;
			this.deviceNameControl.TextBackColor = System.Drawing.SystemColors.Control;
			this.deviceNameControl.TextBoxMaxSupportedCharacters = 256;
			this.deviceNameControl.TextForeColor = System.Drawing.SystemColors.WindowText;
			this.deviceNameControl.TooltipText = null;
			this.deviceNameControl.TooltipTime = 30000;
			this.deviceNameControl.ToolTipVisible = false;
			this.deviceNameControl.Value = null;
			this.deviceNameControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
			this.deviceNameControl.ValueControlWidth = ((float)(190));
			// 
			// ipAssignmentModeControl
			// 
			this.ipAssignmentModeControl.AssociatedControlInfo = null;
			resources.ApplyResources(this.ipAssignmentModeControl, "ipAssignmentModeControl");
			this.ipAssignmentModeControl.BackColor = System.Drawing.Color.Transparent;
			this.ipAssignmentModeControl.CheckBoxVisibility = false;
			this.ipAssignmentModeControl.CheckedState = false;
			this.ipAssignmentModeControl.ComboBoxEnable = true;
			this.ipAssignmentModeControl.ComboBoxSelectedIndex = -1;
			this.ipAssignmentModeControl.ComboBoxSelectedValue = null;
			this.ipAssignmentModeControl.ComboBoxWidth = 189;
			this.ipAssignmentModeControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("ipAssignmentModeControl.CustomComboBoxItems")));
			this.ipAssignmentModeControl.IsAutoPopulatedData = false;
			this.ipAssignmentModeControl.IsConfigured = false;
			this.ipAssignmentModeControl.IsVisible = true;
			this.ipAssignmentModeControl.LabelCustomText = "IP Assignment mode";
			this.ipAssignmentModeControl.LinkedParameterName = "";
			this.ipAssignmentModeControl.LinkedValueAttributeName = "TextData1";
			this.ipAssignmentModeControl.MaxSupportedValue = 0U;
			this.ipAssignmentModeControl.MinSupportedValue = 0;
			this.ipAssignmentModeControl.Name = "ipAssignmentModeControl";
			this.ipAssignmentModeControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UnDefined;
			this.ipAssignmentModeControl.TooltipText = null;
			this.ipAssignmentModeControl.TooltipTime = 30000;
			this.ipAssignmentModeControl.ToolTipVisible = false;
			this.ipAssignmentModeControl.Value = null;
			this.ipAssignmentModeControl.ComboboxValueChanged += new System.EventHandler(this.ipAssignmentModeControl_ComboboxValueChanged);
			this.ipAssignmentModeControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ipAssignmentModeControl_ControlValueModified);
			// 
			// ipAddressControl
			// 
			this.ipAddressControl.AssociatedControlInfo = null;
			resources.ApplyResources(this.ipAddressControl, "ipAddressControl");
			this.ipAddressControl.IpText = "...";
			this.ipAddressControl.IsAutoPopulatedData = false;
			this.ipAddressControl.IsConfigured = false;
			this.ipAddressControl.IsReadonly = false;
			this.ipAddressControl.LabelColumnWidth = 67;
			this.ipAddressControl.LabelCustomText = "IP address";
			this.ipAddressControl.LinkedParameterName = "";
			this.ipAddressControl.LinkedValueAttributeName = "TextData2";
			this.ipAddressControl.MaxSupportedValue = 0U;
			this.ipAddressControl.MinSupportedValue = 0;
			this.ipAddressControl.Name = "ipAddressControl";
			this.ipAddressControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UnDefined;
			this.ipAddressControl.Tag = "";
			this.ipAddressControl.Value = null;
			this.ipAddressControl.ValueControlWidth = 190;
			this.ipAddressControl.OnIpFieldLeaveEvent += new System.EventHandler(this.ipControl_OnFieldLeaveEvent);
			this.ipAddressControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ipAddressControl_ControlValueModified);
			// 
			// ipSubnetMaskControl
			// 
			this.ipSubnetMaskControl.AssociatedControlInfo = null;
			resources.ApplyResources(this.ipSubnetMaskControl, "ipSubnetMaskControl");
			this.ipSubnetMaskControl.IpText = "...";
			this.ipSubnetMaskControl.IsAutoPopulatedData = false;
			this.ipSubnetMaskControl.IsConfigured = false;
			this.ipSubnetMaskControl.IsReadonly = false;
			this.ipSubnetMaskControl.LabelColumnWidth = 80;
			this.ipSubnetMaskControl.LabelCustomText = "Subnet mask";
			this.ipSubnetMaskControl.LinkedParameterName = "";
			this.ipSubnetMaskControl.LinkedValueAttributeName = "TextData3";
			this.ipSubnetMaskControl.MaxSupportedValue = 0U;
			this.ipSubnetMaskControl.MinSupportedValue = 0;
			this.ipSubnetMaskControl.Name = "ipSubnetMaskControl";
			this.ipSubnetMaskControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UnDefined;
			this.ipSubnetMaskControl.Tag = "";
			this.ipSubnetMaskControl.Value = null;
			this.ipSubnetMaskControl.ValueControlWidth = 190;
			this.ipSubnetMaskControl.OnIpFieldLeaveEvent += new System.EventHandler(this.ipControl_OnFieldLeaveEvent);
			this.ipSubnetMaskControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ipSubnetMaskControl_ControlValueModified);
			// 
			// ipGatewayAddressControl
			// 
			this.ipGatewayAddressControl.AssociatedControlInfo = null;
			resources.ApplyResources(this.ipGatewayAddressControl, "ipGatewayAddressControl");
			this.ipGatewayAddressControl.IpText = "...";
			this.ipGatewayAddressControl.IsAutoPopulatedData = false;
			this.ipGatewayAddressControl.IsConfigured = false;
			this.ipGatewayAddressControl.IsReadonly = false;
			this.ipGatewayAddressControl.LabelColumnWidth = 103;
			this.ipGatewayAddressControl.LabelCustomText = "Gateway address";
			this.ipGatewayAddressControl.LinkedParameterName = "";
			this.ipGatewayAddressControl.LinkedValueAttributeName = "TextData4";
			this.ipGatewayAddressControl.MaxSupportedValue = 0U;
			this.ipGatewayAddressControl.MinSupportedValue = 0;
			this.ipGatewayAddressControl.Name = "ipGatewayAddressControl";
			this.ipGatewayAddressControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UnDefined;
			this.ipGatewayAddressControl.Tag = "";
			this.ipGatewayAddressControl.Value = null;
			this.ipGatewayAddressControl.ValueControlWidth = 190;
			this.ipGatewayAddressControl.OnIpFieldLeaveEvent += new System.EventHandler(this.ipControl_OnFieldLeaveEvent);
			this.ipGatewayAddressControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ipGatewayAddressControl_ControlValueModified);
			// 
			// addTCPSettingButtonControl
			// 
			resources.ApplyResources(this.addTCPSettingButtonControl, "addTCPSettingButtonControl");
			this.addTCPSettingButtonControl.Name = "addTCPSettingButtonControl";
			this.addTCPSettingButtonControl.UseVisualStyleBackColor = true;
			this.addTCPSettingButtonControl.Click += new System.EventHandler(this.addTCPSettingButtonControl_Click);
			// 
			// IpSettingControl
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.Controls.Add(this.IPSettingHolder);
			this.Name = "IpSettingControl";
			resources.ApplyResources(this, "$this");
			this.IPSettingHolder.ResumeLayout(false);
			this.IPSettingHolder.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.FlowLayoutPanel IPSettingHolder;
		private LabelTextBoxInfoControl deviceNameControl;
		private LabelComboBoxControl ipAssignmentModeControl;
		private LabelIpAddressControl ipSubnetMaskControl;
		private LabelIpAddressControl ipGatewayAddressControl;
		private Button addTCPSettingButtonControl;
		private LabelIpAddressControl ipAddressControl;
	}
}
