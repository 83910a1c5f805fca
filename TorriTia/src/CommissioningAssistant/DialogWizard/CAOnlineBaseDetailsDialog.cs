/*
 * Fills custom label, combo, text-box and checkbox controls from a details object by reflection,
 * and enables editing only while the device connection allows it. BuildLayout asks the presenter
 * once for the current online, modification, lock-mode and motor flags. After that,
 * CaOnlineBaseDetailsDialogHmiPresenter pushes changes through SynchronizedStateChanged,
 * AllowModificationChanged and AllowContinueLockMode. DisplayConnectionInfo combines three of
 * those flags into IsPanelEnabled, whose setter goes through the overridable
 * SetControlsVisibility. IsConfigured, set in SetUserData, decides whether parameter controls show
 * ParameterValue or DeviceParameterValue.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using GUILibraryInterfaces.Common.PropertyModel;
using GUILibraryInterfaces.UIPresenter;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using TorriTia.NewCA.OnlineControls;

namespace TorriTia.CommissioningAssistant.DialogWizard
{
	public class CAOnlineBaseDetailsDialog : CABaseDetailsDialog
	{
		/// <summary>
		/// Backs the IsPanelEnabled getter and is written only in the base SetControlsVisibility,
		/// so an override that skips the base call leaves the getter stale.
		/// </summary>
		private bool m_IsDialogEnabled;
		/// <summary>
		/// Updated by BuildLayout and AllowModificationChanged, and read only by
		/// DisplayConnectionInfo.
		/// </summary>
		private bool m_IsAllowModification;
		private bool m_IsContinueInLockMode;
		private IContainer components;

		/// <summary>
		/// Setting this does not store the value directly; it calls SetControlsVisibility, which
		/// records it and toggles the OK button.
		/// </summary>
		protected virtual bool IsPanelEnabled
		{
			get
			{
				return m_IsDialogEnabled;
			}

			set
			{
				SetControlsVisibility(value);
			}
		}

		protected bool IsOnline { get; set; }

		protected bool IsMotorRunning { get; set; }

		public CAOnlineBaseDetailsDialog()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The control's Tag names a property on thumbnailDetails, whose value is read by
		/// reflection; a missing property gives null, and the control type then decides how that
		/// value is shown.
		/// </summary>
		protected override void SetControlValue<T>(T thumbnailDetails, Control control)
		{
			string propertyName = control.Tag?.ToString();
			if (string.IsNullOrEmpty(propertyName) || thumbnailDetails == null)
			{
				return;
			}

			var propertyValue = thumbnailDetails.GetType().GetProperty(propertyName)?.GetValue(thumbnailDetails, null);
			// Visibility from a VisibleType is applied before the type dispatch, so it affects
			// every control kind.
			VisibleType visibleType = propertyValue as VisibleType;
			if (visibleType != null)
			{
				control.Visible = visibleType.IsVisible;
			}

			DoubleLabelComboControl doubleLabelComboControl = control as DoubleLabelComboControl;
			if (doubleLabelComboControl != null)
			{
				// A hidden combo control is not refreshed and keeps its previous contents.
				if (!control.Visible)
				{
					return;
				}

				var deviceType = propertyValue as DeviceType;
				if (deviceType != null)
				{
					control.Enabled = !deviceType.IsMutableGatingOff;
				}

				switch (doubleLabelComboControl.ValueControlType)
				{
					case CustomValueControlType.ComboControl:
						var deviceStringType = propertyValue as StringType;
						if (deviceStringType != null)
						{
							doubleLabelComboControl.SuspendEvents = true;
							doubleLabelComboControl.ComboBoxSelectedValue = deviceStringType.Value;
							doubleLabelComboControl.SuspendEvents = false;
						}

						var generalStringType = propertyValue as ParameterType;
						if (generalStringType != null)
						{
							doubleLabelComboControl.SuspendEvents = true;
							doubleLabelComboControl.LabelCodeText = generalStringType.Code;
							doubleLabelComboControl.LabelDescriptionText = generalStringType.Description;
							doubleLabelComboControl.CustomComboBoxItems = generalStringType.PossibleValues;
							// An unconfigured dialog shows ParameterValue and a configured one
							// shows DeviceParameterValue.
							doubleLabelComboControl.ComboBoxSelectedValue =
								!IsConfigured ? generalStringType.ParameterValue.Value : generalStringType.DeviceParameterValue.Value;
							doubleLabelComboControl.SuspendEvents = false;
						}

						break;

					case CustomValueControlType.TextBoxAndCombo:
					case CustomValueControlType.TextBoxMin:
						var textBoxStringType = propertyValue as StringType;
						if (textBoxStringType != null)
						{
							doubleLabelComboControl.SuspendEvents = true;
							doubleLabelComboControl.CustomTextBoxText = textBoxStringType.Value;
							doubleLabelComboControl.SuspendEvents = false;
						}

						var generalParamUnitType = propertyValue as ParameterTypeWithUnits;
						if (generalParamUnitType != null)
						{
							doubleLabelComboControl.SuspendEvents = true;
							doubleLabelComboControl.LabelCodeText = generalParamUnitType.Code;
							doubleLabelComboControl.LabelDescriptionText = generalParamUnitType.Description;
							doubleLabelComboControl.MinSupportedValue = generalParamUnitType.MinSupportedValue;
							doubleLabelComboControl.MaxSupportedValue = generalParamUnitType.MaxSupportedValue;

							if (!IsConfigured)
							{
								// Value and unit are joined with a space, for example 50 and "Hz"
								// give "50 Hz".
								doubleLabelComboControl.CustomTextBoxText = generalParamUnitType.ParameterValue.Value + " " +
								                                            generalParamUnitType.ParameterValue.Unit;
							}
							else
							{
								doubleLabelComboControl.CustomTextBoxText = generalParamUnitType.DeviceParameterValue.Value + " " +
								                                            generalParamUnitType.DeviceParameterValue.Unit;
							}

							doubleLabelComboControl.SuspendEvents = false;
						}

						var valueWithUnitsType = propertyValue as ValueWithUnits;
						if (valueWithUnitsType != null)
						{
							doubleLabelComboControl.SuspendEvents = true;
							doubleLabelComboControl.CustomTextBoxText = valueWithUnitsType.ToString();
							doubleLabelComboControl.SuspendEvents = false;
						}

						break;
				}
			}
			else
			{
				DoubleLabelControl singleLabelControl = control as DoubleLabelControl;
				if (singleLabelControl != null)
				{
					// Re-reads the same Tag property and shows its ToString text, or null when the
					// property is missing or null.
					propertyName = control.Tag?.ToString();
					if (!string.IsNullOrEmpty(propertyName) && thumbnailDetails != null)
					{
						var labelDescriptionValue = thumbnailDetails.GetType().GetProperty(propertyName)?.GetValue(thumbnailDetails, null);
						singleLabelControl.LabelDescriptionValue = labelDescriptionValue == null ? null : labelDescriptionValue.ToString();
					}
				}
				else
				{
					var checkboxControl = control as VerticalChkBoxConfigurableControl;
					if (checkboxControl != null)
					{
						var boolType = propertyValue as BoolType;
						if (boolType != null)
						{
							checkboxControl.CheckedState = boolType.Value;
							checkboxControl.Visible = boolType.IsVisible;
						}
						else
						{
							// A plain bool? value is shown directly, with null giving unchecked.
							checkboxControl.CheckedState = ((bool?)propertyValue).GetValueOrDefault();
						}
					}
					else
					{
						// Any other control type is filled by the base dialog.
						base.SetControlValue(thumbnailDetails, control);
					}
				}
			}
		}

		public override void BuildLayout(string context)
		{
			base.BuildLayout(context);

			// If the reply is null or not a DeviceOnlinePossibleValues, the flags keep their
			// current values, which are false on first build.
			var deviceOnlinePossibleValues = HmiPresenter.SendGetInfoRequest("DeviceOnlinePossibleValues", null, false);

			if (deviceOnlinePossibleValues != null)
			{
				var onlineServiceTypes = deviceOnlinePossibleValues as DeviceOnlinePossibleValues;
				if (onlineServiceTypes != null)
				{
					IsOnline = onlineServiceTypes.IsOnline;
					m_IsAllowModification = onlineServiceTypes.IsAllowModification;
					m_IsContinueInLockMode = onlineServiceTypes.IsContinueInLockMode;
					IsMotorRunning = onlineServiceTypes.IsMotorRunning;
				}
			}

			// Runs after the flags are read so the panel state and motor display reflect them.
			DisplayConnectionInfo();
			UpdateMotorRunningStatus();
		}

		/// <summary>
		/// Empty hook that subclasses override to react to IsMotorRunning after each layout build.
		/// </summary>
		protected virtual void UpdateMotorRunningStatus()
		{
		}

		public override void SetUserData(params object[] userData)
		{
			try
			{
				// Only a single-element array whose item is an
				// OnlineThumbnailDialogToDisplayDataHolder is passed on; any other input is
				// ignored, and exceptions are caught and discarded.
				if (userData != null && userData.Length == 1)
				{
					OnlineThumbnailDialogToDisplayDataHolder dataHolder =
						userData[0] as OnlineThumbnailDialogToDisplayDataHolder;

					if (dataHolder != null)
					{
						IsConfigured = dataHolder.IsConfigured;
						base.SetUserData(userData);
					}
				}
			}
			catch (Exception)
			{
			}
		}

		public override HMIPresenter CreateHMIPresenter(string id)
		{
			// Creates the presenter on the first call and returns that cached instance afterwards,
			// whatever id is passed.
			return HmiPresenter ?? (HmiPresenter = new CaOnlineBaseDetailsDialogHmiPresenter(id, this));
		}

		public virtual void SynchronizedStateChanged(bool isOnline)
		{
			IsOnline = isOnline;
			DisplayConnectionInfo();
		}

		/// <summary>
		/// This only stores the flag; the panel state changes at the next DisplayConnectionInfo
		/// call, from SynchronizedStateChanged or BuildLayout.
		/// </summary>
		public void AllowModificationChanged(bool isAllowModification)
		{
			m_IsAllowModification = isAllowModification;
		}

		public void AllowContinueLockMode(bool isContinueLockMode)
		{
			m_IsContinueInLockMode = isContinueLockMode;
		}

		protected virtual void SetControlsVisibility(bool value)
		{
			m_IsDialogEnabled = value;
			EnableOkButton = value;
		}

		protected void DisplayConnectionInfo()
		{
			// Editing is enabled only when online, modification is allowed and lock mode is off,
			// so online true, allow true and lock true gives false.
			IsPanelEnabled = IsOnline && m_IsAllowModification && !m_IsContinueInLockMode;
		}

		public BitArray GetBitValueOfParam(ushort value)
		{
			// The ushort becomes two bytes and so a 16-bit array, with bit 0 as the lowest bit of
			// the first byte.
			return new BitArray(BitConverter.GetBytes(value));
		}

		public int GetIntFromBitArray(BitArray bitArray)
		{
			// Sums 2 to the power of each set bit index, so on a little-endian machine
			// GetBitValueOfParam(5) sets bits 0 and 2 and this returns 1 + 4 = 5.
			int result = 0;
			for (int bitIndex = 0; bitIndex < bitArray.Count; bitIndex++)
			{
				if (bitArray[bitIndex])
				{
					result += Convert.ToInt32(Math.Pow(2d, bitIndex));
				}
			}

			return result;
		}

		public double ConvertStringValueToDouble(string value)
		{
			// Null or unparsable text, for example "abc", yields 0, parsed in the current culture.
			double result = 0d;
			double parsedValue;
			if (double.TryParse(value, out parsedValue))
			{
				result = parsedValue;
			}

			return result;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(CAOnlineBaseDetailsDialog));
			SuspendLayout();
			AutoScaleMode = AutoScaleMode.Inherit;
			Name = "CAOnlineBaseDetailsDialog";
			PSBackColor.AttributeName = "";
			PSBackColor.AttributeType = "";
			PSBackColor.Operation = default(OperationValue);
			PSVisible.AttributeName = "";
			PSVisible.AttributeType = "";
			PSVisible.Operation = default(OperationValue);
			PSWidgetIdentifer.AttributeName = "";
			PSWidgetIdentifer.AttributeType = "";
			PSWidgetIdentifer.Operation = default(OperationValue);
			resources.ApplyResources(this, "$this");
			ResumeLayout(false);
		}
	}
}
