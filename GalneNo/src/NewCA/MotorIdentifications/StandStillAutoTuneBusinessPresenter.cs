/*
 * Runs the stand-still auto-tune page. It subscribes to drive RAM parameters (the ten monitored
 * tuning results, STUN and TUS), to the extra-data auto-tune command attributes and to HMIS, and
 * mirrors their changes onto linked UI parameters through SetLinkedParamAttributeValue. Each TUS
 * change becomes a status text that is queued and then shown in arrival order on
 * SSAT_AutoTuneStatus; when TUS reaches "4" the page also shows the measure-motor group and
 * snapshots the thermal sensor readings. HMI requests arrive through SetInfoIdValue and
 * GetInfoIdValue, which write values, save tuning results or build the thermal-measurement combo
 * list. InitializePresenter must run before ReleasePresenter, because release walks
 * m_MonitoringParameters to unsubscribe.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DD.SysDev.Architecture;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.CommissioningAssistant.Dialog.ConnectionCheckLv;
using KernelInterfaces.Techno;
using Newtonsoft.Json;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.NewCA.MotorIdentifications
{
	public class StandStillAutoTuneBusinessPresenter : CaOnlineBasePresenter
	{
		/// <summary>
		/// Recomputed from EFAP by UpdateLoA and pushed to the IsEnable attribute of SSAT_L0A; it
		/// stays true until UpdateLoA first runs.
		/// </summary>
		private bool m_IsLoAEnable = true;

		/// <summary>
		/// Constant holding available value for Motor Command Auto-Tune state
		/// </summary>
		private const string MotorCommandAutoTuneState = "MDL#Environment|CFG#ATVCommandState|PRM#Command_Autotune|ATB#command.state";

		/// <summary>
		/// Constant holding available value for Motor Command Auto-tune Clear status
		/// </summary>
		private const string MotorCommandAutoTuneClearState =
			"MDL#Environment|CFG#ATVCommandState|PRM#Command_Autotune_CLR|ATB#command.state";

		/// <summary>
		/// Path resolved through DeviceBrick's ParametersManager in SubscribeClearErrorButton; its
		/// string value is copied into m_DeviceStatus.
		/// </summary>
		private const string HmisValueAttribute = "MDL#DeviceParameters|CFG#RAM|PRM#HMIS|ATB#Value";
		protected override string GroupId
		{
			get { return "StandStillAutoTune"; }
		}

		protected override string DeviceParametersGroupId
		{
			get { return "StandStillAutoTune_DeviceParameters"; }
		}

		/// <summary>
		/// Status texts built from TUS changes, kept in arrival order; all access locks on the
		/// queue itself.
		/// </summary>
		readonly Queue<string> m_TuningEventQueue = new Queue<string>();
		/// <summary>
		/// Maps each monitored RAM parameter id to its handler. The same keys are used to
		/// subscribe, to unsubscribe and to dispatch in MonitoringParameterAttributeValueChanged.
		/// </summary>
		private Dictionary<string, Action<string, string>> m_MonitoringParameters;
		private IAttribute m_MotorAutoTuneStatusAttribute;
		private IAttribute m_MotorEraseTuneStatusAttribute;
		private IAttribute m_HmisAttribute;
		/// <summary>
		/// Last HMIS value seen while the page was active; only its comparison with "FLT" matters
		/// here.
		/// </summary>
		private string m_DeviceStatus = string.Empty;
		private IAttribute m_MotorTusStatusAttribute;
		private IAttribute m_MotorStunAttribute;
		/// <summary>
		/// True while a drain of m_TuningEventQueue is under way, so a new enqueue does not start a
		/// second drain; cleared when the queue empties and by UpdateStandStillAutoTuning.
		/// </summary>
		private bool m_IsProcessingQueue;
		/// <summary>
		/// Raw TUS value from GetRawValueFromDisplayedValue; UpdateTusStatusResultFinal compares it
		/// with "0", "2", "3" and "4".
		/// </summary>
		private string m_TusValue;
		/// <summary>
		/// Loop condition of ProcessTuningEventQueue. While it is false, enqueued texts are not
		/// shown and m_IsProcessingQueue stays true until UpdateStandStillAutoTuning sets this true
		/// and clears that flag.
		/// </summary>
		private bool m_IsProcessingToBeStopped;
		private IAttribute m_AssociatedMotorAttribute;
		/// <summary>
		/// Deserialized from the Motor_Thumbnail1 ThumbnailDetails JSON each time the combo list is
		/// rebuilt; null when that attribute is missing.
		/// </summary>
		private CaMotorDetails m_MotorDetails;
		private IAttribute m_AssociatedCabinetAndMotorAttribute;
		private MotorOptionsDetails m_CabinetAndMotorMotorDetails;
		/// <summary>
		/// Rebuilt on every GetThermalStateComboBoxValue request. It also acts as the set of
		/// selections that UpdateDetailsOfMeasureMotorSensors accepts, so while it is null every
		/// selection leaves the controls hidden.
		/// </summary>
		private List<string> m_CustomComboBoxItems;
		private Dictionary<string, List<string>> m_PossibleLabelValues;
		/// <summary>
		/// Key: name of the flag property on MotorTempMeasurementDetails and suffix of the SSAT_ UI
		/// ids. Value: name of the reading property and drive parameter id read in the snapshot.
		/// </summary>
		private Dictionary<string, string> m_MeasureMotorThermalSensors;

		/// <summary>
		/// Function to initialize the presenter
		/// </summary>
		public override bool InitializePresenter(string id)
		{
			// The base result is returned, but the subscriptions below run whether or not it
			// succeeded.
			bool isInitializationSuccesfull = base.InitializePresenter(id);

			// All ten ids share one handler, which turns the id into the UI id by prefixing
			// "SSAT_".
			m_MonitoringParameters = new Dictionary<string, Action<string, string>>()
			{
				{ "LFA", UpdateAutoTuneResultsBasedOnExpertMotors },
                { "IDA", UpdateAutoTuneResultsBasedOnExpertMotors },
                { "TRA", UpdateAutoTuneResultsBasedOnExpertMotors },
                { "RSA", UpdateAutoTuneResultsBasedOnExpertMotors },
                { "L0A", UpdateAutoTuneResultsBasedOnExpertMotors },
                { "LA", UpdateAutoTuneResultsBasedOnExpertMotors },
                { "PHIA", UpdateAutoTuneResultsBasedOnExpertMotors },
                { "PHI0", UpdateAutoTuneResultsBasedOnExpertMotors },
                { "ALFA", UpdateAutoTuneResultsBasedOnExpertMotors },
                { "BET0", UpdateAutoTuneResultsBasedOnExpertMotors }
			};

			foreach (var parameterId in m_MonitoringParameters.Keys)
			{
				// Ids absent from the RAM configuration are skipped without error;
				// ReleasePresenter repeats this same lookup to detach.
				var attribute = RamConfiguration?.GetParameter(parameterId)?.GetAttribute("Value");
				if (attribute != null)
				{
					attribute.ValueChanged += MonitoringParameterAttributeValueChanged;
				}
			}

			SetBoldFontToAutoTuneResultLabel();
			// Must follow the base initialization, because it resolves attributes through
			// SystemDevice, RamConfiguration and DeviceBrick.
			InitializeTuningPresenter();
			// Fills m_MeasureMotorThermalSensors, which every later visibility update iterates.
			InitializeMeasureMotorSenorDetails();

			return isInitializationSuccesfull;
		}

		protected override void OnDtmSynchronized(IAttribute attribute)
		{
			base.OnDtmSynchronized(attribute);

			// Offline synchronizations leave the page as it is, since the refresh starts with a
			// drive read.
			if (IsOnline)
			{
				UpdateModelDataToUi();
			}
		}

		protected override void OnDtmRefreshedDuringUpload()
		{
			base.OnDtmRefreshedDuringUpload();

			if (IsOnline)
			{
				UpdateModelDataToUi();
			}
		}

		/// <summary>
		/// Success is set only after a handled case completes; any exception leaves it at its
		/// initial value and the response is still returned.
		/// </summary>
		protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
		{
			var asyncRsp = new SetInfoRsp(panelId)
			{
				InfoId = infoId,
			};

			try
			{
				switch (infoId)
				{
					// Success is reported even when the arguments are not ItemsToWrite and nothing
					// was saved.
					case "TuningParametersAreConsistant":
						if (arguments is ItemsToWrite lisItemsToWrite)
						{
							SaveTuningParamsAreConsistent(lisItemsToWrite);
						}
						asyncRsp.Success = true;
						break;
					case "SetMeasureMotorComboBoxSelectedValueToDevice":
						if (arguments is ExtendedItemsToWrite itemsToWrite)
						{
							SetComboBoxValuesToDevice(itemsToWrite);
							// The combo value is written first; the page is then updated for the
							// chosen entry, so showing or hiding controls follows the write.
							UpdateMeasureMotorDetailsBasedOnSelectionChange(itemsToWrite.Value);
						}
						// Success is reported once the write has gone through without an exception.
						asyncRsp.Success = true;
						break;
					case "UpdateStandStillAutoTuning":
						UpdateStandStillAutoTuning();
						asyncRsp.Success = true;
						break;
					// Unknown ids go to the base presenter, whose response is returned as is; an
					// exception there is also swallowed and asyncRsp returned.
					default:
						return base.SetInfoIdValue(infoId, arguments);
				}
			}
			catch (Exception) { /* Don't manage exception. If we have an exception, Success will be "false" and UI will manage it */
			}

			return asyncRsp;
		}

		protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
		{
			var infoRsp = new GetInfoRsp(panelId)
			{
				InfoId = infoId,
			};

			// There is no exception handling here, so errors from these cases reach the caller.
			switch (infoId)
			{
				case "GetThermalStateComboBoxValue":
					// Rebuilds the combo items from the current motor thumbnails on every request.
					infoRsp.Value = UpdateMeasureMotorComboBoxValues();
					break;
                case "OnControlTextLeave":
                    if (arguments != null && arguments.Length > 0 && arguments[0] is ItemsToWrite modifyValues)
                    {
                        // Writes the edited value, then compares the same value with the stored
                        // PreviousTuningValues of the linked parameter, which may reset the
                        // consistency display.
                        infoRsp.Value = WriteValueToDevice(modifyValues);
                        CompareValuesWithPreviousTunedValues(modifyValues.LinkedParameter, modifyValues.Value.ToString());
                    }
                    break;
                default:
                    infoRsp = base.GetInfoIdValue(infoId, arguments) as GetInfoRsp;
					break;
			}

			return infoRsp;
		}

		protected override bool ValueHasUnits(IParameter parameter)
		{
			// Parameters of the commissioning template type with units are treated as having units
			// even when the base check says no.
			return base.ValueHasUnits(parameter) || parameter is KalaMVParameterTemplates.CommissioningBaseParameterWithUnits;
		}

		protected override void OnActiveTabValueChanged()
		{
			base.OnActiveTabValueChanged();

			UpdateModelDataToUi();
		}

		/// <summary>
		/// Detaches in the same order as the lookups in InitializePresenter; clearing
		/// m_IsProcessingToBeStopped makes a running drain loop exit at its next check.
		/// </summary>
		public override bool ReleasePresenter()
		{
			foreach (var parameterId in m_MonitoringParameters.Keys)
			{
				var attribute = RamConfiguration?.GetParameter(parameterId)?.GetAttribute("Value");
				if (attribute != null)
				{
					attribute.ValueChanged -= MonitoringParameterAttributeValueChanged;
				}
			}
			UnsubscribeTuningParameters();
			m_IsProcessingToBeStopped = false;
			return base.ReleasePresenter();
		}

		/// <summary>
		/// Each handler is removed only if its attribute was resolved during initialization, which
		/// matches the conditional subscriptions.
		/// </summary>
		private void UnsubscribeTuningParameters()
		{
			if (m_MotorEraseTuneStatusAttribute != null)
			{
				m_MotorEraseTuneStatusAttribute.ValueChanged -= OnAutoTuneEraseClicked;
			}

			if (m_MotorAutoTuneStatusAttribute != null)
			{
				m_MotorAutoTuneStatusAttribute.ValueChanged -= OnAutoTuneApplyClicked;
			}

			if (m_HmisAttribute != null)
			{
				m_HmisAttribute.ValueChanged -= HmisAttribute_ValueChanged;
			}

			if (m_MotorTusStatusAttribute != null)
			{
				m_MotorTusStatusAttribute.ValueChanged -= TusTuningStatusValueChanged;
			}

			if (m_MotorStunAttribute != null)
			{
				m_MotorStunAttribute.ValueChanged -= StunValueChanged;
			}
		}

		private void HmisAttribute_ValueChanged(object sender, IAttribute clearAttribute)
		{
			// Changes that arrive while the page is inactive are dropped and m_DeviceStatus keeps
			// its older value.
			if (IsPageActive)
			{
				m_DeviceStatus = clearAttribute.AsString();

                // The auto-tune alert is hidden only when the apply checkbox is checked and the
                // device status is anything other than "FLT".
                if((GetAttributeOfParameterFromLinkedConf("SSAT_ApplayButtonAutoTuning", "CheckBoxChecked")?.AsBoolean() == true) && m_DeviceStatus != "FLT")
                {
                    SetLinkedParamAttributeValue("SSAT_AlertMsgAutoTune", "IsVisible", false);
                }
			}
		}

		private void SetBoldFontToAutoTuneResultLabel()
		{
			// The label font is passed as the JSON of a DynamicLabelFont.
			var boldStatus = JsonConvert.SerializeObject(new QuaveVo.CommissioningAssistant.DynamicLabelFont { IsBold = true });
			SetLinkedParamAttributeValue("SSAT_AutoTuneResults", "Font", boldStatus);
		}

		private void UpdateModelDataToUi()
		{
			UpdateStandStillAutoTuning();
		}

		private void ReadParametersFromDrive()
		{
			if (IsOnline)
			{
				// All device parameter ids are requested in one read.
				ReadParamsFromDriveHandler?.ReadDriveParameters(DeviceParameterIds.Cast<object>().ToArray());
            }
		}

		private void UpdateStandStillAutoTuning()
		{
			// Order matters: the drive read comes first, so the CAM parameters pushed next and the
			// comparisons after them use fresh values.
			ReadParametersFromDrive();
			foreach (var camParameterId in CamDeviceParameterIds)
			{
				UpdateParameterValue(camParameterId, false);
			}
            // Re-enables queue draining and clears a drain flag that may still be set because an
            // earlier enqueue happened while draining was disabled.
            m_IsProcessingToBeStopped = true;
            m_IsProcessingQueue = false;

			UpdatePreviousPresetValues();
			UpdateMeasureMotorThermalState();

			// Container visibility is taken from the stored linked parameter, so it survives page
			// refreshes; a missing attribute counts as hidden.
			var isControlVisible = GetAttributeOfParameterFromLinkedConf("SSAT_MeasureMotorGroupConatinerVisibility", "IsVisible")?.AsBoolean() ?? false;
			SendInfoToHmi("UpdateStandStillContainerVisibility", isControlVisible);
		}

		private void UpdateMeasureMotorThermalState()
		{
			// Reapplies the current combo selection to show the matching sensor controls.
			var selectedValue = GetAttributeOfParameterFromLinkedConf("SSAT_MeasureMotorComboBoxList", "Value")?.AsString();
			UpdateDetailsOfMeasureMotorSensors(selectedValue);
        }

		private void UpdatePreviousPresetValues()
		{
			UpdateLoA();
			UpdateStandStillAutoTuningPresetValues();
		}

		private void SaveTuningParamsAreConsistent(ItemsToWrite itemsToWrite)
		{
			if (itemsToWrite == null)
			{
				return;
			}
			var isConsistent = itemsToWrite.Value.ToString();
			var visibility = false;

			// "No" shows the erase warning. "Yes" copies the measured results into
			// PreviousTuningValues and hides it. Any other text only hides the warning.
			switch (isConsistent)
			{
				case "No":
				visibility = true;
				break;
				case "Yes":
				SaveAutoTuningResultValues();
				break;
			}
			SetLinkedParamAttributeValue("SSAT_WarningEraseTuningResult", "IsVisible", visibility);
		}

		private void UpdateStandStillAutoTuningPresetValues()
		{
			// Each parameter in this group is named like "<id>_PreviousPresetsValues". The source
			// of its value depends on the conforming-motors checkbox.
			var group = DeviceModel?.GetGroup("StandStillAutoTune_DefaultParameters");

			if (group == null)
			{
				return;
			}

			bool conformMotorCheckStatus = GetAttributeOfParameterFromLinkedConf("FIDM_ConformMotorsCheck", "CheckBoxChecked")?.AsBoolean() ?? false;

			foreach (var parameter in group.GetParameters())
			{
				// For example, "ABC_PreviousPresetsValues" becomes "FMDP_ABC" when conforming
				// motors are checked, and "ABC_DefaultValue" in the else branch.
				string parameterId = "FMDP_" + parameter.Id.Replace("_PreviousPresetsValues", string.Empty);
				string valueMotorIdSettings;
				if (conformMotorCheckStatus)
				{
					var measuredValueAttribute = GetAttributeOfParameterFromLinkedConf(parameterId, "MeasuredValue");
					var units = (measuredValueAttribute as IExtendedAttribute)?.GetProperty("Units")?.AsString();
					var value = measuredValueAttribute?.AsString();
					// Stored as value, space, units, for example "1.5" and "Ohm" give "1.5 Ohm".
					valueMotorIdSettings = value + " " + units;
				}
				else
				{
					parameterId = parameter.Id.Replace("_PreviousPresetsValues", "_DefaultValue");
					valueMotorIdSettings = GetAttributeOfParameterFromLinkedConf(parameterId, "Value")?.AsString();
				}

				// Empty or null results leave the preset value unchanged.
				if (!string.IsNullOrEmpty(valueMotorIdSettings))
				{
					SetLinkedParamAttributeValue(parameter.Id, "Value", valueMotorIdSettings);
				}
			}
		}

		private void UpdateLoA()
		{
			var efap = RamConfiguration?.GetParameter("EFAP")?.GetAttributeValue("Value");
            // A missing EFAP gives null, which differs from "LINF1", so SSAT_L0A stays enabled.
            m_IsLoAEnable = (efap != "LINF1");
			SetLinkedParamAttributeValue("SSAT_L0A", "IsEnable", m_IsLoAEnable);
		}

		private void UpdateAutoTuneResultsBasedOnExpertMotors(string parameterId, string updatedValue)
		{
			// For example "RSA" maps to "SSAT_RSA". The value compared is re-read through
			// GetEditModeValue rather than taken from the updatedValue argument.
			var camParameterId = "SSAT_" + parameterId;
			var editModeValue = CaBusinessPresenterUtility?.GetEditModeValue(parameterId);
			CompareValuesWithPreviousTunedValues(camParameterId, editModeValue);
		}

		#region Auto Tune value comparison
		private void CompareValuesWithPreviousTunedValues(string camParameterId, string editModeValue)
		{
			// DeviceMeasuredValue is always refreshed; MeasuredValue is overwritten only while the
			// page is not configured.
			SetLinkedParamAttributeValue(camParameterId, "DeviceMeasuredValue", editModeValue);
			if (!IsConfigured)
			{
				SetLinkedParamAttributeValue(camParameterId, "MeasuredValue", editModeValue);
			}

			// Any mismatch with the saved tuning resets the consistency answer to "---" and hides
			// the erase warning, so the user must confirm again.
			if (!CompareTunedResultWithPreviousTunedValues(camParameterId))
			{
				SetLinkedParamAttributeValue("SSAT_MotorControlParamsAreConsistent", "Value", "---");
				SetLinkedParamAttributeValue("SSAT_WarningEraseTuningResult", "IsVisible", false);
			}
		}

		/// <summary>
		/// Returns true only if MeasuredValue and its Units property equal, as strings, the value
		/// and unit that GetParsedValueWithUnits extracts from PreviousTuningValues. Because the
		/// comparison is textual, "1.50" does not match "1.5"; when both sides are null it counts
		/// as a match.
		/// </summary>
		private bool CompareTunedResultWithPreviousTunedValues(string parameterName)
		{
			var isTunedValueSame = false;

			var measuredValueAttribute = GetAttributeOfParameterFromLinkedConf(parameterName, "MeasuredValue");
			var value = measuredValueAttribute?.AsString();
			var units = (measuredValueAttribute as IExtendedAttribute)?.GetProperty("Units")?.AsString();

			var previousTuningValuesAttribute = GetAttributeOfParameterFromLinkedConf(parameterName, "PreviousTuningValues");
			string previousTuningValues = previousTuningValuesAttribute?.AsString();
			var parsedValue = CaBusinessPresenterUtility?.GetParsedValueWithUnits(previousTuningValues);
			var savedUnit = parsedValue?.Unit;
			var savedValue = parsedValue?.Value;
			if (savedValue == value && savedUnit == units)
			{
				isTunedValueSame = true;
			}
			return isTunedValueSame;
		}
		#endregion

		private void MonitoringParameterAttributeValueChanged(object sender, IAttribute attribute)
		{
			if (attribute != null && IsPageActive)
			{
				// The parent parameter id is the lookup key, so only the ten monitored ids reach a
				// handler.
				var parameterId = attribute.Parent.Id;
				if (m_MonitoringParameters.TryGetValue(parameterId, out Action<string, string> action))
				{
					action.Invoke(parameterId, attribute.AsString());
				}
			}
		}

		#region Tuning
        /// <summary>
        /// Initializes tuning parameters
        /// </summary>
		private void InitializeTuningPresenter()
		{
			// The two command attributes come from the extra-data manager; the STUN and TUS
			// attributes come from the RAM configuration.
			m_MotorAutoTuneStatusAttribute = SystemDevice?.ExtraDataParametersManager.GetAttribute(MotorCommandAutoTuneState);
			if (m_MotorAutoTuneStatusAttribute != null)
			{
				m_MotorAutoTuneStatusAttribute.ValueChanged += OnAutoTuneApplyClicked;
			}

			m_MotorEraseTuneStatusAttribute = SystemDevice?.ExtraDataParametersManager.GetAttribute(MotorCommandAutoTuneClearState);
			if (m_MotorEraseTuneStatusAttribute != null)
			{
				m_MotorEraseTuneStatusAttribute.ValueChanged += OnAutoTuneEraseClicked;
			}

			m_MotorStunAttribute = RamConfiguration?.GetParameter("STUN")?.GetAttribute("Value");
			if (m_MotorStunAttribute != null)
			{
				m_MotorStunAttribute.ValueChanged += StunValueChanged;
			}

			m_MotorTusStatusAttribute = RamConfiguration?.GetParameter("TUS")?.GetAttribute("Value");
			if (m_MotorTusStatusAttribute != null)
			{
				m_MotorTusStatusAttribute.ValueChanged += TusTuningStatusValueChanged;
			}

			// The status label starts in normal weight before any TUS change.
			SetBoldFontToOptionalLabel(false);
			SubscribeClearErrorButton();
		}

		private void StunValueChanged(object sender, IAttribute attribute)
		{
			// Runs whether or not the page is active; an empty display value leaves the results
			// label as it is.
			var displayModeValue = CaBusinessPresenterUtility?.GetDisplayModeValue(attribute);
			if (!string.IsNullOrEmpty(displayModeValue))
			{
				SetLinkedParamAttributeValue("SSAT_AutoTuneResults", "LabelText", displayModeValue);
			}
		}

		private void TusTuningStatusValueChanged(object sender, IAttribute attribute)
		{
			// TUS changes are handled only on an active page that is not configured.
			if (IsPageActive && !IsConfigured)
			{
				m_TusValue = (CaBusinessPresenterUtility as EvvaNia.CommissioningAssistant.CaOnlineBusinessPresenterUtility)?.GetRawValueFromDisplayedValue(attribute);
				TuningParameterAttributeValueChanged();
			}
		}

		private void SubscribeClearErrorButton()
		{
			if (DeviceBrick != null)
			{
				m_HmisAttribute = DeviceBrick?.ParametersManager?.GetElement(HmisValueAttribute) as IAttribute;
				if (m_HmisAttribute != null)
				{
					m_HmisAttribute.ValueChanged += HmisAttribute_ValueChanged;
				}
			}
		}

		private void OnAutoTuneApplyClicked(object sender, IAttribute attribute)
		{
			if (IsPageActive)
			{
				// Re-reads the command attribute instead of using the event argument. "TRUE" is
				// compared case-insensitively, and the rotor-stopped checkbox must be checked.
				var value = SystemDevice?.extraDataParametersManager.GetAttribute(MotorCommandAutoTuneState);
				if (value != null && value.AsString().ToUpper() == "TRUE" && IsRotorStoppedCheckboxChecked())
				{
					UpdateAutoTuneCheckBoxStatus(true);
				}
			}
		}

		private void SaveAutoTuningResultValues()
		{
			try
			{
				var group = DeviceModel?.GetGroup("StandStillAutoTune_DefaultParameters");
				if (group == null)
				{
					return;
				}

				foreach (var parameter in group.GetParameters())
				{
					// Uses the same "<id>_PreviousPresetsValues" naming as the preset update, but
					// with the "SSAT_" prefix.
					var parameterId = "SSAT_" + parameter.Id.Replace("_PreviousPresetsValues", string.Empty);

					var measuredValueAttribute = GetAttributeOfParameterFromLinkedConf(parameterId, "MeasuredValue");
					// Parameters with no measured value keep their earlier PreviousTuningValues.
					if (!string.IsNullOrEmpty(measuredValueAttribute?.AsString()))
					{
						var units = (measuredValueAttribute as IExtendedAttribute)?.GetProperty("Units")?.AsString();
						string value = measuredValueAttribute.AsString() + " " + units;
						SetLinkedParamAttributeValue(parameterId, "PreviousTuningValues", value);
					}
				}
			}
			catch (Exception)
			{
				// Ignored exception
			}
		}

		private void OnAutoTuneEraseClicked(object sender, IAttribute attribute)
		{
			// The group is hidden on every erase change on an active page that is not configured,
			// even when the command value is not "TRUE".
			if (IsPageActive && !IsConfigured)
			{
				var value = SystemDevice?.extraDataParametersManager.GetAttribute(MotorCommandAutoTuneClearState);
				if (value != null && value.AsString().ToUpper() == "TRUE" && IsRotorStoppedCheckboxChecked())
				{
					UpdateAutoTuneCheckBoxStatus(false);
				}
				SendInfoToHmi("UpdateStandStillContainerVisibility", false);
				SetLinkedParamAttributeValue("SSAT_MeasureMotorGroupConatinerVisibility", "IsVisible", false);
			}
		}

		private void UpdateAutoTuneCheckBoxStatus(bool isCheckboxChecked)
		{
			SetLinkedParamAttributeValue("SSAT_ApplayButtonAutoTuning", "CheckBoxChecked", isCheckboxChecked);
			// Any change to the apply checkbox invalidates the consistency answer and hides the
			// erase warning.
			SetLinkedParamAttributeValue("SSAT_MotorControlParamsAreConsistent", "Value", "---");
			SetLinkedParamAttributeValue("SSAT_WarningEraseTuningResult", "IsVisible", false);
		}

		/// <summary>
		/// Stores the tuning status text as an event and processes the queued events in order
		/// </summary>
		private void TuningParameterAttributeValueChanged()
		{
			string textValueToBeUpdated = string.Empty;
			if (IsRotorStoppedCheckboxChecked())
			{
				textValueToBeUpdated = UpdateTusStatusResultFinal();
			}

			// ProcessTuningEventQueue is called while this lock is held; C# locks are re-entrant
			// on the same thread, so its inner lock on the same queue does not block.
			lock (m_TuningEventQueue)
			{
				m_TuningEventQueue.Enqueue(textValueToBeUpdated);

				if (!m_IsProcessingQueue)
				{
					m_IsProcessingQueue = true;
					ProcessTuningEventQueue();
				}
			}
        }

        /// <summary>
        /// Handleing the tuning event
        /// </summary>
        private void ProcessTuningEventQueue()
		{
			// Exits when the queue is empty, which clears m_IsProcessingQueue, or when
			// m_IsProcessingToBeStopped becomes false.
			while (m_IsProcessingToBeStopped)
			{
				lock (m_TuningEventQueue)
				{
					if (m_TuningEventQueue.Count == 0)
					{
						m_IsProcessingQueue = false;
						break;
					}
					var textTobDisplayed = m_TuningEventQueue.Dequeue();

					// The checkbox is checked again at display time, so texts dequeued after it is
					// unchecked are discarded.
					if (IsRotorStoppedCheckboxChecked())
					{
						SetLinkedParamAttributeValue("SSAT_AutoTuneStatus", "TextData1", textTobDisplayed);
                    }
				}
			}
		}

		/// <summary>
		/// Later branches override earlier ones. For example, "2" first matches the "0"/"2" branch
		/// and then shows the progress text in bold; "4" shows done, removes bold and snapshots the
		/// sensors. Any unlisted value such as "1" keeps the pending text in normal weight.
		/// </summary>
		private string UpdateTusStatusResultFinal()
		{
			string tuningResultString = QuaveVo.Properties.Resources.STUN_AutoTunePending;
			// The done checkbox and the bold font are reset first, so only the branch that matches
			// sets them.
			SetLinkedParamAttributeValue("SSAT_AutoTuneStatus", "CheckBoxChecked", false);
			SetBoldFontToOptionalLabel(false);
			if (string.Equals(m_TusValue, "0") || string.Equals(m_TusValue, "2"))
			{
				tuningResultString = QuaveVo.Properties.Resources.STUN_AutoTunePending;
				SetBoldFontToOptionalLabel(true);
			}

			if (string.Equals(m_TusValue, "3"))
			{
				tuningResultString = QuaveVo.Properties.Resources.STUN_AutoTuneFailed;
				SetLinkedParamAttributeValue("SSAT_AlertMsgAutoTune", "IsVisible", true);
				SetBoldFontToOptionalLabel(true);
			}

			if (string.Equals(m_TusValue, "2"))
			{
				tuningResultString = QuaveVo.Properties.Resources.STUN_AutoTuneProgress;
				SetBoldFontToOptionalLabel(true);
			}

			if (string.Equals(m_TusValue, "4"))
			{
				tuningResultString = QuaveVo.Properties.Resources.STUN_AutoTuneDone;
				SetLinkedParamAttributeValue("SSAT_AutoTuneStatus", "CheckBoxChecked", true);
				SetBoldFontToOptionalLabel(false);
				SendInfoToHmi("UpdateStandStillContainerVisibility", true);
				SetLinkedParamAttributeValue("SSAT_MeasureMotorGroupConatinerVisibility", "IsVisible", true);
				UpdateMeasureMotorSnapShotValues();
			}

			return tuningResultString;
		}

		private void SetBoldFontToOptionalLabel(bool boldStatus)
		{
			var boldLabelStatus = JsonConvert.SerializeObject(new QuaveVo.CommissioningAssistant.DynamicLabelFont { IsBold = boldStatus });
			SetLinkedParamAttributeValue("SSAT_AutoTuneStatus", "Font", boldLabelStatus);
		}

		private bool IsRotorStoppedCheckboxChecked()
		{
			// A missing attribute counts as unchecked, which blocks status display and command
			// handling.
			return GetAttributeOfParameterFromLinkedConf("SSAT_CheckRotorIsStoped", "CheckBoxChecked")?.AsBoolean() ?? false;
		}
		#endregion
		#region Measure Motor Thermal related Functions
		private void InitializeMeasureMotorSenorDetails()
		{
			m_MeasureMotorThermalSensors = new Dictionary<string, string>
			{
				{ "Sensor1", "THM1" },
				{ "Sensor2", "THM2" },
				{ "Sensor3", "THM3" },
				{ "Sensor5", "THM5" },
				{ "Sensor6", "THM6" },
				{ "Sensor7", "THM7" }
			};
		}

		private object GetPropValue(string propName, MotorTempMeasurementDetails sensorDetails)
		{
			// Uses reflection; an unknown property name yields null, which the callers' type
			// checks reject.
			return sensorDetails.GetType().GetProperty(propName)?.GetValue(sensorDetails);
		}

		private void SetMotorControlVisibilityForTheSensor(bool isVisible)
		{
			SetLinkedParamAttributeValue("SSAT_TestFrequencyUValue", "IsVisible", isVisible);
			SetLinkedParamAttributeValue("SSAT_TestFrequencyVValue", "IsVisible", isVisible);
			SetLinkedParamAttributeValue("SSAT_TestFrequencyWValue", "IsVisible", isVisible);
		}

		private Dictionary<string, List<string>> UpdateMeasureMotorComboBoxValues()
		{
			InitializeRequiredValuesForMeasureMotorThermal();
			if (m_MotorDetails != null)
			{
				// The PT100 winding entry is added only when temperature measurement is enabled
				// and the winding sensor count, converted to text and parsed, is above zero.
				if (m_MotorDetails.MotorTemperatureMeasurement)
				{
					if (int.TryParse(m_MotorDetails.NoOfWindingPt100Sensors.ToString(), out int sensorsCount) && sensorsCount > 0)
					{
						m_CustomComboBoxItems.Add(QuaveVo.Properties.Resources.PT100winding);
					}
				}
			}

			// The resulting order is PT100 winding (if added), hand tool, none.
			m_CustomComboBoxItems.Add(QuaveVo.Properties.Resources.Handtool);
			m_CustomComboBoxItems.Add(QuaveVo.Properties.Resources.None);

			m_PossibleLabelValues.Add("SSAT_MeasureMotorComboBoxList", m_CustomComboBoxItems);
			return m_PossibleLabelValues;
		}

		private void InitializeRequiredValuesForMeasureMotorThermal()
		{
			// Fresh collections on every call, so entries are not duplicated across requests.
			m_CustomComboBoxItems = new List<string>();
			m_PossibleLabelValues = new Dictionary<string, List<string>>();
			m_AssociatedMotorAttribute = GetAttributeOfParameterFromLinkedConf("Motor_Thumbnail1", "ThumbnailDetails");
			var motorDetailsJson = m_AssociatedMotorAttribute?.AsString();
			m_MotorDetails = motorDetailsJson != null ? JsonConvert.DeserializeObject<CaMotorDetails>(motorDetailsJson) : null;
			m_AssociatedCabinetAndMotorAttribute = GetAttributeOfParameterFromLinkedConf("MotorOptions_Thumbnail1", "ThumbnailDetails");
			var cabinetAndMotorDetailsJson = m_AssociatedCabinetAndMotorAttribute?.AsString();
			m_CabinetAndMotorMotorDetails = cabinetAndMotorDetailsJson != null ? JsonConvert.DeserializeObject<MotorOptionsDetails>(cabinetAndMotorDetailsJson) : null;
		}

		private void UpdateDetailsOfMeasureMotorSensors(string selectedValue)
		{
			//disable all the controls for safer
			SetAllControlsVisibility(false);

			// Every control is hidden first. Only a selection found in the last built combo list
			// shows anything again; "None" shows nothing.
			if (m_CustomComboBoxItems != null && m_CustomComboBoxItems.Contains(selectedValue))
			{
				if (selectedValue == QuaveVo.Properties.Resources.Handtool)
				{
					SetVisibilityForMeasureMotorControl(true);
				}
				if (selectedValue == QuaveVo.Properties.Resources.PT100winding)
				{
					var measureMotorThermalSensorDetails = m_CabinetAndMotorMotorDetails?.MotorTempMeasurementDetails;
					// With at least one sensor flag set, only the flagged sensors are shown;
					// otherwise the three test frequency fields are shown.
					if (m_CabinetAndMotorMotorDetails?.MotorTempMeasurementDetails != null
					   && CheckTheStatusOfTheSensors(measureMotorThermalSensorDetails))
					{
						//enable the snapshot only if at least one sensor is set.
						SendInfoToHmi("UpdateCodeDecValueVisibility", true);
						CheckAndUpdateAllSensorDetails();
					}
					else
					{
						SetMotorControlVisibilityForTheSensor(true);
					}
				}
			}
		}

		private void SetAllControlsVisibility(bool isVisible)
		{
			SetMotorControlVisibility(isVisible);
			UpdateSensorsVisibilityDetails(isVisible);
			SetVisibilityForMeasureMotorControl(isVisible);
		}

		private void CheckAndUpdateAllSensorDetails()
		{
			foreach (var measureMotor in m_MeasureMotorThermalSensors)
			{
				var visibilityCheckBoxValue = GetPropValue(measureMotor.Key, m_CabinetAndMotorMotorDetails.MotorTempMeasurementDetails);
				var sensorData = GetPropValue(measureMotor.Value, m_CabinetAndMotorMotorDetails.MotorTempMeasurementDetails);
				// Only sensors whose flag property is a true BoolType and whose reading is a
				// ParameterTypeWithUnits are shown.
				if (visibilityCheckBoxValue is BoolType boolCheckBoxValue && boolCheckBoxValue.Value)
				{
					if (sensorData is ParameterTypeWithUnits sensorValue)
					{
						UpdateSensorVisibilityAndValues(measureMotor.Key, sensorValue.ParameterValue.Value, boolCheckBoxValue.Value);
					}
				}
			}
		}

		/// <summary>
		/// Checking whether the sensors are visibled
		/// </summary>
		private bool CheckTheStatusOfTheSensors(MotorTempMeasurementDetails measureMotorThermalSensorDetails)
		{
			var visibility = false;
			if (measureMotorThermalSensorDetails != null)
			{
				// True if any of the six sensor flags is set; null details give false.
				visibility = measureMotorThermalSensorDetails.Sensor1.Value
							  || measureMotorThermalSensorDetails.Sensor2.Value
							  || measureMotorThermalSensorDetails.Sensor3.Value
							  || measureMotorThermalSensorDetails.Sensor5.Value
							  || measureMotorThermalSensorDetails.Sensor6.Value
							  || measureMotorThermalSensorDetails.Sensor7.Value;
			}

			return visibility;
		}

		private void SetVisibilityForMeasureMotorControl(bool isVisible)
		{
			SetLinkedParamAttributeValue("SSAT_MeasureTempValue", "IsVisible", isVisible);
		}

		private void SetMotorControlVisibility(bool isVisible)
		{
			SetLinkedParamAttributeValue("SSAT_TestFrequencyUValue", "IsVisible", isVisible);
			SetLinkedParamAttributeValue("SSAT_TestFrequencyVValue", "IsVisible", isVisible);
			SetLinkedParamAttributeValue("SSAT_TestFrequencyWValue", "IsVisible", isVisible);
		}

		private void UpdateSensorsVisibilityDetails(bool isSensorVisible)
		{
			foreach (var sensor in m_MeasureMotorThermalSensors)
			{
				SetLinkedParamAttributeValue("SSAT_" + sensor.Key, "IsVisible", isSensorVisible);
				SetLinkedParamAttributeValue("SSAT_" + sensor.Key + "PresetValues", "IsVisible", isSensorVisible);
			}
		}

		private void UpdateSensorVisibilityAndValues(string sensorCheckBoxTag, object sensorValue, bool isVisible)
		{
			var camParameterVisibilityToEnable = "SSAT_" + sensorCheckBoxTag;
			SetLinkedParamAttributeValue(camParameterVisibilityToEnable, "IsVisible", isVisible);
			// A null or empty reading keeps the previous MeasuredValue, while visibility is still
			// applied.
			if (sensorValue != null && !string.IsNullOrEmpty(sensorValue.ToString()))
			{
				SetLinkedParamAttributeValue(camParameterVisibilityToEnable, "MeasuredValue", sensorValue.ToString());
			}
			SetLinkedParamAttributeValue(camParameterVisibilityToEnable + "PresetValues", "IsVisible", isVisible);
		}

		private void UpdateMeasureMotorDetailsBasedOnSelectionChange(object value)
		{
			if (value is string selectedValue)
			{
				UpdateDetailsOfMeasureMotorSensors(selectedValue);
			}
		}
		
		private void UpdateMeasureMotorSnapShotValues()
		{
			if (m_MeasureMotorThermalSensors != null)
			{
				// All sensor parameters are read from the drive in one request before their
				// edit-mode values are copied into the matching PresetValues fields.
				var deviceParameterIds = System.Array.ConvertAll(m_MeasureMotorThermalSensors.Values.ToArray(), value => (object)value);
				ReadParamsFromDriveHandler?.ReadDriveParameters(deviceParameterIds);
				foreach (KeyValuePair<string, string> item in m_MeasureMotorThermalSensors)
				{					
                    if (!string.IsNullOrEmpty(item.Value))
					{
						var measuredValue = CaBusinessPresenterUtility?.GetEditModeValue(item.Value);
						var linkedParam = "SSAT_" + item.Key + "PresetValues";
						SetLinkedParamAttributeValue(linkedParam, "MeasuredValue", measuredValue);
					}					
				}
            }
		}
		#endregion
	}
}
