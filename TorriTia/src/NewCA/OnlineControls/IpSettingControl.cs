/*
 * Presents a device's IP settings as one composite control and keeps them in step with the
 * associated control info through string keys. Incoming values pass through UpdateValueToControls.
 * There, TextData1 to TextData4 carry the assignment mode, address, subnet mask and gateway, and
 * their Device-prefixed twins apply only once the panel is validated as configured. Going out,
 * each child's modification handler writes both the plain and the Device key and raises
 * IpControlValueModified. Leaving an address field also raises OnIpFieldLeaveEvent with that
 * field's bytes. IpSettingMode decides whether the fields are editable or locked to resource
 * defaults, and the assignment mode combo enables or disables them.
 */
using System;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using TorriTia.Properties;

namespace TorriTia.NewCA.OnlineControls
{
	public partial class IpSettingControl : Controls.CommissioningOnlineBaseControl
	{
		#region Member Fields
		/// <summary>
		/// Backing list for CustomComboBoxItems; it stays null until that getter or setter runs,
		/// and it is not the list the designer loads into the combo.
		/// </summary>
		private System.Collections.Generic.List<string> m_ComboBoxCollection;
		/// <summary>
		/// Last mode passed to IpSettingMode. UpdateControlsStatus runs only from that setter, so
		/// until it is set the children keep their designer state: combo enabled and fields
		/// editable.
		/// </summary>
		private IpSettingMode m_IpSettingMode;
		/// <summary>
		/// Assignment mode text as last set through IpAssignmentMode; UpdateControlsStatus
		/// re-applies it to the combo after changing the combo's enabled state.
		/// </summary>
		private string m_IpAssignmentMode;
		#endregion

		#region Constructor
		public IpSettingControl()
		{
			// Builds and wires the child controls; every property below forwards to those
			// children, so none of them can be used before this call.
			InitializeComponent();
		}
		#endregion

		/// <summary>
		/// Reports true whenever the control is not visible, so hidden settings never block
		/// configuration. When visible, all four texts must be non-empty; only emptiness is
		/// checked, not address format. Visible also reads false when a parent is hidden, which
		/// counts as not visible here.
		/// </summary>
		public override bool IsConfigured
		{
			get
			{
				bool result = true;
				if (this.IsVisible)
				{
					if (string.IsNullOrEmpty(this.IpAssignmentMode) || string.IsNullOrEmpty(this.IpAddressText) || string.IsNullOrEmpty(this.IpSubnetMaskText) || string.IsNullOrEmpty(this.IpGatewayAddressText))
					{
						result = false;
					}
				}
				return result;
			}
		}

		#region Properties
		/// <summary>
		/// This property used to handle the visibility of control
		/// </summary>
		[System.ComponentModel.Description("This property used to handle the visibility of control"), System.ComponentModel.Browsable(true)]
		public bool IsVisible
		{
			get
			{
				return this.Visible;
			}
			set
			{
				this.Visible = value;
				// Also records the new visibility in the control info under IsVisible, so the
				// IsVisible case of UpdateValueToControls writes it back again through this
				// setter.
				UpdateCaControlValueInCaControlInfo("IsVisible", value);
			}
		}
		/// <summary>
		/// IP setting mode selection(Standard or Custom)
		/// </summary>
		[System.ComponentModel.Description("IP setting mode selection(Standard or Custom)"), System.ComponentModel.Browsable(true)]
		public IpSettingMode IpSettingMode
		{
			set
			{
				m_IpSettingMode = value;
				// Applies the mode at once; choosing any mode other than Custom overwrites the
				// three address texts with resource defaults, discarding what was entered.
				UpdateControlsStatus(m_IpSettingMode);
			}
			get
			{
				return m_IpSettingMode;
			}
		}
		/// <summary>
		/// ComboBox control items
		/// </summary>
		[System.ComponentModel.Description("ComboBox control items"), System.ComponentModel.Browsable(true)]
		[System.ComponentModel.Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
		public System.Collections.Generic.List<string> CustomComboBoxItems
		{
			get
			{
				// Lazily creates an empty list, so the getter never returns null; it does not
				// reflect the items the designer loaded into the combo until the setter has run.
				return m_ComboBoxCollection ?? (m_ComboBoxCollection = new System.Collections.Generic.List<string>());
			}

			set
			{
				// Null or empty lists are ignored, so the combo's items cannot be cleared through
				// this property.
				if ((value != null) && value.Count > 0)
				{
					// The combo's current items are cleared before it is handed the new list.
					ipAssignmentModeControl.CustomComboBoxItems.Clear();
					m_ComboBoxCollection = value;
					ipAssignmentModeControl.CustomComboBoxItems = m_ComboBoxCollection;
				}
			}
		}
		/// <summary>
		/// IP Assignment mode selection(Fixed Address, BOOTP or DHCP)
		/// </summary>
		[System.ComponentModel.Description("IP Assignment mode selection(Fixed Address, BOOTP or DHCP)"), System.ComponentModel.Browsable(true)]
		public string IpAssignmentMode
		{
			set
			{
				m_IpAssignmentMode = value;
				// The getter returns this stored text, while GetIpAssignmentMode reads the combo's
				// selection directly.
				ipAssignmentModeControl.ComboBoxSelectedValue = value;
			}
			get
			{
				return m_IpAssignmentMode;
			}
		}
		/// <summary>
		/// IP Address Text
		/// </summary>
		[System.ComponentModel.Description("IP Address Text"), System.ComponentModel.Browsable(true)]
		public string IpAddressText
		{
			set
			{
				// Forwards to the child editor only; this does not itself write the new text into
				// the control info.
				ipAddressControl.IpText = value;
			}
			get
			{
				return ipAddressControl.IpText;
			}
		}
		/// <summary>
		/// IP Subnet Mask Text
		/// </summary>
		[System.ComponentModel.Description("IP Subnet Mask Text"), System.ComponentModel.Browsable(true)]
		public string IpSubnetMaskText
		{
			set
			{
				ipSubnetMaskControl.IpText = value;
			}
			get
			{
				return ipSubnetMaskControl.IpText;
			}
		}
		/// <summary>
		/// IP Gateway Address Text
		/// </summary>
		[System.ComponentModel.Description("IP Gateway Address Text"), System.ComponentModel.Browsable(true)]
		public string IpGatewayAddressText
		{
			set
			{
				ipGatewayAddressControl.IpText = value;
			}
			get
			{
				return ipGatewayAddressControl.IpText;
			}
		}
		/// <summary>
		/// Device Name Text
		/// </summary>
		[System.ComponentModel.Description("Device Name Text"), System.ComponentModel.Browsable(true)]
		public string DeviceNameText
		{
			set
			{
				deviceNameControl.Value = value;
			}
			get
			{
				return deviceNameControl.Value;
			}
		}
		/// <summary>
		/// The visibility of device name control
		/// </summary>
		[System.ComponentModel.Description("The visibility of info icon"), System.ComponentModel.Browsable(true)]
		public bool DeviceNameVisible
		{
			get
			{
				return deviceNameControl.Visible;
			}
			set
			{
				deviceNameControl.Visible = value;
			}
		}
		/// <summary>
		/// Enable/Diable the Apply IP Settings Button
		/// </summary>
		[System.ComponentModel.Description("Enable/Diable the Apply IP Settings Button"), System.ComponentModel.Browsable(true)]
		public bool EnableApplyIpSettingButton
		{
			set
			{
				// Only the apply button is affected; the address fields keep their own enabled
				// state. The IsEnable case of UpdateValueToControls drives this property.
				addTCPSettingButtonControl.Enabled = value;
			}
			get
			{
				return addTCPSettingButtonControl.Enabled;
			}
		}
		/// <summary>
		/// The visibility of Apply IP settings button
		/// </summary>
		[System.ComponentModel.Description("The visibility of Apply IP settings button"), System.ComponentModel.Browsable(true)]
		public bool ApplyIpButtonVisible
		{
			get
			{
				return addTCPSettingButtonControl.Visible;
			}
			set
			{
				addTCPSettingButtonControl.Visible = value;
			}
		}
		/// <summary>
		/// The custom text of ip assignment mode
		/// </summary>
		[System.ComponentModel.Description("The custom text of ip assignment mode"), System.ComponentModel.Browsable(true)]
		public string IpAssignmentModeCustomText
		{
			set
			{
				ipAssignmentModeControl.LabelCustomText = value;
			}
			get
			{
				return ipAssignmentModeControl.LabelCustomText;
			}
		}
		/// <summary>
		/// The custom text of ip Address
		/// </summary>
		[System.ComponentModel.Description("The custom text of ip Address"), System.ComponentModel.Browsable(true)]
		public string IpAddressCustomText
		{
			set
			{
				ipAddressControl.LabelCustomText = value;
			}
			get
			{
				return ipAddressControl.LabelCustomText;
			}
		}

		/// <summary>
		/// The custom text of ip Subnet mask
		/// </summary>
		[System.ComponentModel.Description("The custom text of ip Subnet mask"), System.ComponentModel.Browsable(true)]
		public string IpSubnetMaskCustomText
		{
			set
			{
				ipSubnetMaskControl.LabelCustomText = value;
			}
			get
			{
				return ipSubnetMaskControl.LabelCustomText;
			}
		}
		/// <summary>
		/// The custom text of ip gateway
		/// </summary>
		[System.ComponentModel.Description("The custom text of ip gateway"), System.ComponentModel.Browsable(true)]
		public string IpGatewayCustomText
		{
			set
			{
				ipGatewayAddressControl.LabelCustomText = value;
			}
			get
			{
				return ipGatewayAddressControl.LabelCustomText;
			}
		}
		#endregion

		#region Public methods
		/// <summary>
		/// Reads the combo's live selection, unlike the IpAssignmentMode getter, which returns the
		/// stored field.
		/// </summary>
		public string GetIpAssignmentMode()
		{
			return ipAssignmentModeControl.ComboBoxSelectedValue;
		}
		public byte[] GetIpAddressBytes()
		{
			return ipAddressControl.GetIpBytes();
		}
		public byte[] GetGatewayAddressBytes()
		{
			return ipGatewayAddressControl.GetIpBytes();
		}
		public byte[] GetSubnetMaskBytes()
		{
			return ipSubnetMaskControl.GetIpBytes();
		}

		/// <summary>
		/// Pushes the current address, mask, gateway and mode texts into the control info under
		/// both plain and Device keys by calling the four modification handlers directly, so
		/// IpControlValueModified is raised four times, once per handler.
		/// </summary>
		public void UpdateIpValuesToAssociatedCtrlInfo()
		{
			ipAddressControl_ControlValueModified(AssociatedControlInfo);
			ipSubnetMaskControl_ControlValueModified(AssociatedControlInfo);
			ipGatewayAddressControl_ControlValueModified(AssociatedControlInfo);
			ipAssignmentModeControl_ControlValueModified(AssociatedControlInfo);
		}

		/// <summary>
		/// Routes one incoming value by its attribute key to the matching child. Values of the
		/// wrong type are ignored without error, and keys not handled here fall through to the base
		/// class.
		/// </summary>
		public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
		{
			var bindName = ctrlInfoValue.AttributeId;
			switch (bindName)
			{
				case "Value":
					if (ctrlInfoValue.Value is string)
					{
						deviceNameControl.Value = (string)ctrlInfoValue.Value;
					}
					break;
				case "DeviceValue":
					OnValidateIsPanelConfigured();
					if (IsCorrespondingPanelConfigured)
					{
						if (ctrlInfoValue.Value is string)
						{
							deviceNameControl.Value = (string)ctrlInfoValue.Value;
						}
					}
					break;
				case "TextData1":
					if (ctrlInfoValue.Value is string)
					{
						// Goes through the property so both the stored mode and the combo
						// selection change.
						IpAssignmentMode = (string)ctrlInfoValue.Value;
					}
					break;
				case "DeviceTextData1":
					OnValidateIsPanelConfigured();
					if (IsCorrespondingPanelConfigured)
					{
						if (ctrlInfoValue.Value is string)
						{
							IpAssignmentMode = (string)ctrlInfoValue.Value;
						}
					}
					break;
				case "TextData2":
					if (ctrlInfoValue.Value is string)
					{
						ipAddressControl.IpText = (string)ctrlInfoValue.Value;
					}
					break;
				case "DeviceTextData2":
					OnValidateIsPanelConfigured();
					if (IsCorrespondingPanelConfigured)
					{
						if (ctrlInfoValue.Value is string)
						{
							ipAddressControl.IpText = (string)ctrlInfoValue.Value;
						}
					}
					break;
				case "TextData3":
					if (ctrlInfoValue.Value is string)
					{
						ipSubnetMaskControl.IpText = (string)ctrlInfoValue.Value;
					}
					break;
				case "DeviceTextData3":
					OnValidateIsPanelConfigured();
					if (IsCorrespondingPanelConfigured)
					{
						if (ctrlInfoValue.Value is string)
						{
							ipSubnetMaskControl.IpText = (string)ctrlInfoValue.Value;
						}
					}
					break;
				case "TextData4":
					if (ctrlInfoValue.Value is string)
					{
						ipGatewayAddressControl.IpText = (string)ctrlInfoValue.Value;
					}
					break;
				case "DeviceTextData4":
					OnValidateIsPanelConfigured();
					if (IsCorrespondingPanelConfigured)
					{
						if (ctrlInfoValue.Value is string)
						{
							ipGatewayAddressControl.IpText = (string)ctrlInfoValue.Value;
						}
					}
					break;
				case "IsEnable":
					switch (ctrlInfoValue.Value)
					{
						case bool result:
							// Only a boolean value is taken, and it enables or disables the apply
							// button alone.
							EnableApplyIpSettingButton = result;
							break;
					}
					break;
				case "IsVisible":
					switch (ctrlInfoValue.Value)
					{
						case bool result:
							// Calling the setter also records IsVisible back into the control
							// info.
							IsVisible = result;
							break;
					}
					break;
				default:
					base.UpdateValueToControls(ctrlInfoValue);
					break;
			}

		}
		#endregion

		#region Controller Event Handlers

		/// <summary>
		/// This method is used to update the controls based on IP settings mode
		/// </summary>
		/// <param name="iPSettingMode"></param>
		private void UpdateControlsStatus(IpSettingMode iPSettingMode)
		{
			// Custom unlocks the combo and the three address fields; every other mode locks them
			// and loads defaults.
			if (iPSettingMode == IpSettingMode.Custom)
			{
				ipAssignmentModeControl.ComboBoxEnable = true;
				ipAssignmentModeControl.ComboBoxSelectedValue = m_IpAssignmentMode;
				ipAddressControl.IsReadonly = false;
				ipSubnetMaskControl.IsReadonly = false;
				ipGatewayAddressControl.IsReadonly = false;
			}
			else
			{
				ipAssignmentModeControl.ComboBoxEnable = false;
				// The stored mode is re-applied in both branches so the combo shows it even while
				// the user cannot change it.
				ipAssignmentModeControl.ComboBoxSelectedValue = m_IpAssignmentMode;
				ipAddressControl.IsReadonly = true;
				ipSubnetMaskControl.IsReadonly = true;
				ipGatewayAddressControl.IsReadonly = true;
				// These defaults replace the displayed texts only; nothing here writes them into
				// the control info, which UpdateIpValuesToAssociatedCtrlInfo can do afterwards.
				ipAddressControl.IpText = Resources.DefaultIpAddress;
				ipSubnetMaskControl.IpText = Resources.DefaultSubnetMaskAddress;
				ipGatewayAddressControl.IpText = Resources.DefaultGatewayAddress;
			}
		}

		/// <summary>
		/// This method is used to implement IpAssignmentMode control value change event
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ipAssignmentModeControl_ComboboxValueChanged(object sender, EventArgs e)
		{
			// Mirrors a new combo selection into the stored mode, then toggles the address fields:
			// a selection containing the Fixed resource text enables all three, and any other
			// disables them. Enabled here is separate from the IsReadonly flag set by
			// UpdateControlsStatus, so a field can be enabled yet read-only.
			if (sender is Controls.LabelComboBoxControl ipAsgmtModeCtrl)
			{
				IpAssignmentMode = ipAsgmtModeCtrl.ComboBoxSelectedValue;
				if (ipAsgmtModeCtrl.ComboBoxSelectedValue.Contains(Resources.Fixed))
				{
					ipAddressControl.Enabled = ipSubnetMaskControl.Enabled = ipGatewayAddressControl.Enabled = true;
				}
				else
				{
					ipAddressControl.Enabled = ipSubnetMaskControl.Enabled = ipGatewayAddressControl.Enabled = false;
				}

				// Subscribers see the new IpAssignmentMode property, but the TextData1 entry in
				// the control info is written only after they return.
				OnIpAssignmentModeSelectionChanged?.Invoke(this, EventArgs.Empty);
				UpdateCaControlValueInCaControlInfo("TextData1", ipAssignmentModeControl.ComboBoxSelectedValue);
				UpdateValueInControl(AssociatedControlInfo, "TextData1");
			}
		}
		
		/// <summary>
		/// This method is used to implement Add button click clicked event
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void addTCPSettingButtonControl_Click(object sender, EventArgs e)
		{
			// The event carries no values; the public Get methods expose them.
			ApplyTcpSettingClicked?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>
		/// The controlInfo argument is not used. The current text is stored under both TextData2
		/// and DeviceTextData2, and subscribers receive AssociatedControlInfo. The next three
		/// handlers follow the same pattern with their own keys.
		/// </summary>
		private void ipAddressControl_ControlValueModified(CommissioningAssistantControlInfo controlInfo)
		{
			UpdateCaControlValueInCaControlInfo("TextData2", ipAddressControl.IpText);
			UpdateCaControlValueInCaControlInfo("DeviceTextData2", ipAddressControl.IpText);
			IpControlValueModified?.Invoke(AssociatedControlInfo);
		}
		private void ipSubnetMaskControl_ControlValueModified(CommissioningAssistantControlInfo controlInfo)
		{
			UpdateCaControlValueInCaControlInfo("TextData3", ipSubnetMaskControl.IpText);
			UpdateCaControlValueInCaControlInfo("DeviceTextData3", ipSubnetMaskControl.IpText);
			IpControlValueModified?.Invoke(AssociatedControlInfo);
		}
		private void ipGatewayAddressControl_ControlValueModified(CommissioningAssistantControlInfo controlInfo)
		{
			UpdateCaControlValueInCaControlInfo("TextData4", ipGatewayAddressControl.IpText);
			UpdateCaControlValueInCaControlInfo("DeviceTextData4", ipGatewayAddressControl.IpText);
			IpControlValueModified?.Invoke(AssociatedControlInfo);
		}

		private void ipAssignmentModeControl_ControlValueModified(CommissioningAssistantControlInfo controlInfo)
		{
			UpdateCaControlValueInCaControlInfo("TextData1", ipAssignmentModeControl.ComboBoxSelectedValue);
			UpdateCaControlValueInCaControlInfo("DeviceTextData1", ipAssignmentModeControl.ComboBoxSelectedValue);
			IpControlValueModified?.Invoke(AssociatedControlInfo);
		}

		/// <summary>
		/// Shared leave handler for all three address fields. Each field's LinkedValueAttributeName
		/// from the designer (TextData2, TextData3 or TextData4) picks the keys, so prefixing
		/// Device gives, for example, DeviceTextData3 for the subnet mask.
		/// </summary>
		private void ipControl_OnFieldLeaveEvent(object sender, EventArgs e)
		{
			if (sender is LabelIpAddressControl ctrl)
			{
				UpdateCaControlValueInCaControlInfo(ctrl.LinkedValueAttributeName, ctrl.IpText);
				UpdateCaControlValueInCaControlInfo("Device" + ctrl.LinkedValueAttributeName, ctrl.IpText);
				// Runs after both keys are stored and before subscribers are notified.
				InitializeValuesInControl(AssociatedControlInfo);
				OnIpFieldLeaveEvent?.Invoke(this, new IpSettingEventArgs(ctrl.LinkedValueAttributeName, GetAddressBytes(ctrl.LinkedValueAttributeName)));
			}
		}
		#endregion
		/// <summary>
		/// Maps an attribute key to the matching field's bytes; any other key, such as TextData1,
		/// yields an empty array rather than null.
		/// </summary>
		byte[] GetAddressBytes(string attributeId)
		{
			var result = new byte[0];
			if (attributeId == "TextData2")
			{
				result = GetIpAddressBytes();
			}
			else if (attributeId == "TextData3")
			{
				result = GetSubnetMaskBytes();
			}
			else if (attributeId == "TextData4")
			{
				result = GetGatewayAddressBytes();
			}
			return result;
		}
		#region Events
		/// <summary>
		/// This event will be invoked, when user clicks the apply IP settings button
		/// </summary>
		public event EventHandler ApplyTcpSettingClicked;

		/// <summary>
		/// This event will be invoked, when some IP setting value is modified
		/// </summary>
		public event Controls.CommissioningBaseControl.UpdateValue IpControlValueModified;

		/// <summary>
		/// This event is invoked once current ip field leave event.
		/// </summary>
		public event EventHandler OnIpFieldLeaveEvent;

		/// <summary>
		/// This event will be invoke once ip assignment mode changed.
		/// </summary>
		public event EventHandler OnIpAssignmentModeSelectionChanged;
		#endregion
	}
}
