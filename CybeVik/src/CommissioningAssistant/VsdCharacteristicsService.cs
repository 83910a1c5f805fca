/*
 * Fills the commissioning pages for a drive (device topology, key scheduling data and additional
 * information) with values read from the drive's identification data and from a table of
 * characteristics loaded from a JSON file. DoExecute first reads the current use-case attribute
 * and does nothing unless it is empty or ends with "CreateProjectOfflineAction". Initialize must
 * run first: it finds the identification parameter, the three page groups and the characteristics
 * record for the drive reference, and builds m_CustomizableCaParameters. The three page updaters
 * then write into each group's parameters, and fields set by Initialize are shared by all of them.
 */
using System;
using System.Collections.Generic;
using ArchitectureLayer.Architecture;
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
using GUIManager;
using EvvaNia.CommissioningAssistant;
using KalaMVParameterTemplates;
using QuaveVo.CommissioningAssistant;
using ParametersManager;
using ParametersManager.Architecture;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Parameters;
using IGroup = ParametersManager.Valorizations.Groups.IGroup;
using IParameter = ParametersManager.Valorizations.Parameters.IParameter;

namespace CybeVik.CommissioningAssistant {
	public class VsdCharacteristicsService : SynchronousService
	{
		/// <summary>
		/// Drive reference with spaces removed; its first 16 characters are the lookup key into the
		/// characteristics table.
		/// </summary>
		private string m_DriveReference;
		/// <summary>
		/// The three page groups are null when the CA model or the group is not found, and each
		/// page updater then returns at once.
		/// </summary>
		private IGroup m_DeviceTopologyGroup;
		private IGroup m_KeyDataSchedulingGroup;
		private IGroup m_AdditionalInfoGroup;
		/// <summary>
		/// Identification parameter of the drive; its attributes feed the device-linked parameters
		/// through GetIdentificationInformation.
		/// </summary>
		private IParameter m_IdentificationParameter;
		/// <summary>
		/// Attribute ids written on CA parameters: plain value, value with units, second unit
		/// value, customization checkbox and the flag that enables the customize label.
		/// </summary>
		private const string Value = "Value";
		private const string ValueWithUnitsAttributeId = "MeasuredValue";
		private const string ValueWithAdditionalUnitsAttributeId = "AddlValue1";
		private const string CheckBoxAttributeId = "CheckBoxChecked";
		private const string CustomizeLabelEnabledAttribute = "BoolData1";
		private const string ServiceId = "VsdCharacteristicsService";
		private const string DeviceTopologyGroupId = "DeviceTopology";
		private const string KeyDataSchedulingGroupId = "KeyDataForScheduling";
		private const string AdditionalInfoGroupId = "AdditionalInformation";
		/// <summary>
		/// Path of the brick holding the "DeviceParameters" model whose groups are the pages; it is
		/// prefixed with the kernel's domain id.
		/// </summary>
		private const string ParameterManagerBrickPath = "DEV#Drive$DEV#Commissioning#DeviceModule.CD.ParameterModel";
		private const string CharacteristicsRelativeFilePath = "data\\KalaMVCommissioningModule\\VsdCharacteristics\\VsdCharacterstics.json";
		/// <summary>
		/// Full attribute paths read from the system device's parameter manager for the two
		/// option-board slot parameters.
		/// </summary>
		private const string Ob1 = "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|CFG#OB1_Temp|PRM#OB1_Identification|ATB#OB1_Name";
		private const string Ob2 = "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|CFG#OB2_Temp|PRM#OB2_Identification|ATB#OB2_Name";
		private readonly SystemDeviceBrick m_SystemDevice;
		private IParametersManagerPort m_ParametersManager;

		/// <summary>
		/// CA parameter id to the value taken from the characteristics table; values are empty
		/// strings for a drive reference not in the table. It stays null until Initialize reaches a
		/// non-null key.
		/// </summary>
		private Dictionary<string, string> m_CustomizableCaParameters;

		/// <summary>
		/// CA parameter id to the attribute name on the identification parameter; these parameters
		/// are always overwritten, whatever the user entered.
		/// </summary>
		private readonly Dictionary<string, string> m_DeviceLinkedCaParameters = new Dictionary<string, string>()
		{
			{"DeviceTopology_Reference", DriveReference},
			{"DeviceTopology_InputVoltage", "Drive_InputVoltage"},
			{"DeviceTopology_OutputVoltage", "Drive_OutputVoltage"},
			{"DeviceTopology_PocCurrent", "Drive_PowerCellCurrent"},
			{"DeviceTopology_RatedPower", "Drive_TransformerRating"},
			{"DeviceTopology_IpRating", "Drive_IP"},
			{"KeyDataScheduling_NoOfPowerCells", "Drive_PowerCellNumber"},
			{"KeyDataScheduling_PowerCellByPassOption", "Drive_PowerCellVariant"},
			{"DeviceTopology_PIMC", DrivePimc},
			{"DeviceTopology_NCV", DriveNcv},
		};

		/// <summary>
		/// CA parameter id to a full attribute path; these parameters are skipped while the
		/// ConnectionCheckLv flag is set.
		/// </summary>
		private readonly Dictionary<string, string> m_OptionBoardLinkedCaParameters = new()
		{
			{ "DeviceTopology_SlotAModule", Ob1 },
			{ "DeviceTopology_SlotBModule", Ob2 },
		};

		private QuaveVo.CommissioningAssistant.CommissioningCharacteristicsUtility m_CharacteristicsUtility;

		/// <summary>
		/// Characteristics keyed by the 16-character drive reference prefix, as loaded by the
		/// utility.
		/// </summary>
		private Dictionary<string, DeviceTopologyCharacteristics> m_DeviceTopologyCharacteristics;
		private const string DriveReference = "Drive_Reference";
		private const string DrivePimc = "Drive_PIMC";
		private const string DriveNcv = "Drive_NCV";
		/// <summary>
		/// Set when DoExecute gets the single argument "ConnectionCheckLv"; this class only ever
		/// sets it to true.
		/// </summary>
		private bool m_IsCallFromConnectionCheckLv;
		public VsdCharacteristicsService(IServiceOwner serviceOwner) : base(ServiceId, serviceOwner)
		{
			// Direct cast, so an owner that is not a SystemDeviceBrick throws InvalidCastException
			// here.
			m_SystemDevice = (SystemDeviceBrick)serviceOwner;
		}

		protected override object[] DoExecute(params object[] arguments)
		{
			// Matches only an argument array holding exactly one non-null string.
			if (arguments is [string { } argument] && argument == "ConnectionCheckLv")
			{
				m_IsCallFromConnectionCheckLv = true;
			}
			// This model is used only to read the current use-case attribute, not to find the
			// pages.
			string modelPath = ($"{kernel.DomainId}" +"#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel");
			var parametersManager = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(modelPath).parameterManagerPort;
			string uCByParametersManager = IsCurrentUcCreateProjectOfflineAction(parametersManager);

			// A missing use-case attribute gives null, so no page is updated; the call still
			// returns true.
			if (uCByParametersManager!=null && (uCByParametersManager.EndsWith("CreateProjectOfflineAction") || uCByParametersManager==string.Empty) ) 
			{
				// Initialize must come first because the updaters read the groups and the
				// customizable table it builds.
				Initialize();
				UpdateDeviceTopologyPage();
				UpdateKeyDataSchedulingPage();
				UpdateAdditionalInfoPage();
			}
			return new object[] { true };
		}
		/// <summary>
		/// Returns the current use-case string, or null when the manager or the attribute is
		/// missing.
		/// </summary>
		private string IsCurrentUcCreateProjectOfflineAction(IParametersManagerPort parametersManager)
		{
			var attribute = parametersManager?.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#CurrentUC");
			return attribute?.AsString();
		}
		private void UpdateDeviceTopologyPage()
		{
			if (m_DeviceTopologyGroup == null)
				return;

			// Checks in a fixed order: device-linked first, then option board, then customizable,
			// so a parameter id present in several maps only gets the first match.
			foreach (IParameter parameter in m_DeviceTopologyGroup.GetParameters())
			{
				if (m_DeviceLinkedCaParameters.TryGetValue(parameter.Id, out var fullPath))
				{
					var valueToSet = GetIdentificationInformation(fullPath);
					ModifyAttributeValue(parameter, Value, valueToSet);
				}
				else if (!m_IsCallFromConnectionCheckLv && m_OptionBoardLinkedCaParameters.TryGetValue(parameter.Id, out var optionBoardFullPath))
				{
					// Any null along the chain gives a null value, which ModifyAttributeValue
					// still writes because only "NA" is skipped.
					var valueToSet = m_SystemDevice?.ParametersManager?.GetAttribute(optionBoardFullPath)?.AsString();
					ModifyAttributeValue(parameter, Value, valueToSet);
				}
				else if (m_CustomizableCaParameters != null && m_CustomizableCaParameters.TryGetValue(parameter.Id,out var valueToSet))
				{
					UpdateCustomizableParametersValues(valueToSet, parameter, m_DeviceTopologyGroup);
				}
			}
		}
		private void UpdateKeyDataSchedulingPage()
		{
			if (m_KeyDataSchedulingGroup == null)
				return;

			// Same device-linked then customizable order as the topology page, with no
			// option-board step.
			foreach (IParameter parameter in m_KeyDataSchedulingGroup.GetParameters())
			{
				if (m_DeviceLinkedCaParameters.TryGetValue(parameter.Id, out var fullPath))
				{
					var valueToSet = GetIdentificationInformation(fullPath);
					ModifyAttributeValue(parameter, Value, valueToSet);
				}
				else if (m_CustomizableCaParameters != null && m_CustomizableCaParameters.TryGetValue(parameter.Id, out var valueToSet))
				{
					UpdateCustomizableParametersValues(valueToSet, parameter, m_KeyDataSchedulingGroup);
				}
			}
		}

		private void UpdateAdditionalInfoPage()
		{
			if (m_AdditionalInfoGroup == null)
				return;

			foreach (IParameter parameter in m_AdditionalInfoGroup.GetParameters())
			{
				// Only parameters in the customizable table are touched, and only
				// AddInfo_MaxInputShortCircuitCurrent gets a value written (see
				// UpdateAdditionalInfoValues).
				if (m_CustomizableCaParameters != null && m_CustomizableCaParameters.TryGetValue(parameter.Id, out var valueToSet))
				{
					var isDataInitialized = IsDataInitializedAfterUserVisitedTheScreen(m_AdditionalInfoGroup);
					var isCustomized = IsParameterValueCustomized(parameter);
					if (!isDataInitialized || !isCustomized)
					{
						UpdateAdditionalInfoValues(valueToSet,parameter);
					}
					else
					{
						UpdateCustomizeLabelEnabledAttributeValue(valueToSet, parameter);
					}
				}
			}
		}

		private bool IsParameterValueCustomized(IParameter parameter)
		{
			// A parameter without the checkbox attribute counts as customized, so it keeps its
			// value once the group is initialized.
			return parameter?.GetAttribute(CheckBoxAttributeId)?.AsBoolean() ?? true;
		}
		/// <summary>
		/// False when the group or its IsDataInitialized attribute is missing.
		/// </summary>
		private bool IsDataInitializedAfterUserVisitedTheScreen(IGroup group)
		{
			var attribute = group?.GetAttribute("IsDataInitialized");
			return attribute!=null && attribute.AsBoolean();
		}
		/// <summary>
		/// Leaves the user's value and only shows the customize label when the table has a
		/// non-empty value for the parameter.
		/// </summary>
		private void UpdateCustomizeLabelEnabledAttributeValue(string valueToSet, IParameter parameter)
		{
			bool isCustomizeLabelEnabled = !string.IsNullOrEmpty(valueToSet);
			ModifyAttributeValue(parameter, CustomizeLabelEnabledAttribute, isCustomizeLabelEnabled);
		}
		/// <summary>
		/// Splits a table value on '/', for example "25/30" gives "25" and "30". A value without
		/// '/' such as "25", or an empty default, writes empty strings to both attributes.
		/// </summary>
		private void UpdateAdditionalInfoValues(string valueToSet, IParameter parameter)
		{
			valueToSet = GetDefaultValuesToSet(valueToSet,parameter);
			if (parameter.Id == "AddInfo_MaxInputShortCircuitCurrent")
			{
				var units = valueToSet.Split('/');
				string value = string.Empty;
				string additionalValue = string.Empty;
				if (units.Length > 1)
				{
					value = units[0];
					additionalValue = units[1];
				}
				ModifyAttributeValue(parameter, parameter is CommissioningBaseParameterWith2UnitValues ? ValueWithUnitsAttributeId : Value, value);
				ModifyAttributeValue(parameter, parameter is CommissioningBaseParameterWith2UnitValues ? ValueWithAdditionalUnitsAttributeId : Value, additionalValue);
			}
		}
		/// <summary>
		/// An empty or "NA" table value marks the parameter as customized (checkbox on, label off)
		/// and gets a default. Any other value clears the checkbox and enables the label, and is
		/// returned unchanged.
		/// </summary>
		private string GetDefaultValuesToSet(string valueToSet, IParameter parameter)
		{
			if (string.IsNullOrEmpty(valueToSet) || valueToSet == "NA")
			{
				valueToSet = GetValueToSetForNonExistingValuesInJson(parameter);
			}
			else
			{
				ModifyAttributeValue(parameter, CheckBoxAttributeId, false);
				ModifyAttributeValue(parameter, CustomizeLabelEnabledAttribute, true);
			}
			return valueToSet;
		}
		/// <summary>
		/// Parameters with units keep their value in the MeasuredValue attribute; others use Value.
		/// </summary>
		private void UpdateDefaultValues(string valueToSet, IParameter parameter)
		{
			valueToSet = GetDefaultValuesToSet(valueToSet, parameter);
			ModifyAttributeValue(parameter, parameter is CommissioningBaseParameterWithUnits ? ValueWithUnitsAttributeId : Value, valueToSet);
		}
		/// <summary>
		/// Overwrites with the table value when the page was never initialized or the user did not
		/// tick customize; otherwise keeps the user's value.
		/// </summary>
		private void UpdateCustomizableParametersValues(string valueToSet, IParameter parameter, IGroup group)
		{
			var isDataInitialized = IsDataInitializedAfterUserVisitedTheScreen(group);
			var isCustomized = IsParameterValueCustomized(parameter);
			if (!isDataInitialized || !isCustomized)
			{
				UpdateDefaultValues(valueToSet, parameter);
			}
			else
			{
				UpdateCustomizeLabelEnabledAttributeValue(valueToSet, parameter);
			}
		}
		private string GetValueToSetForNonExistingValuesInJson(IParameter parameter)
		{
			ModifyAttributeValue(parameter, CustomizeLabelEnabledAttribute, false);
			ModifyAttributeValue(parameter, CheckBoxAttributeId, true);
			// The two cabinet-count parameters are combo boxes and get "1" as default; every other
			// parameter gets an empty string.
			return IsComboBoxParameters(parameter) ? "1" : string.Empty;
		}
		private bool IsComboBoxParameters(IParameter parameter)
		{
			return parameter.Id == "DeviceTopology_NumberOfPowerCellCabinets" || parameter.Id == "DeviceTopology_NumberOfTransformerCabinets";
		}

		private void Initialize()
		{
			if (m_SystemDevice == null)
				return;

			m_ParametersManager = m_SystemDevice.ParametersManager;
			// Must be fetched before the next line, which reads the reference through this
			// parameter.
			m_IdentificationParameter = m_ParametersManager?.GetElement("MDL#Topology|CFG#Drive_Temp|PRM#Drive_Identification") as IParameter;
			m_DriveReference = GetIdentificationInformation(DriveReference)?.Replace(" ", string.Empty);

			string modelPath = ($"{kernel.DomainId}" + "#" + ParameterManagerBrickPath);
			IModel parameterManagerModel = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(modelPath)?.GetModel("DeviceParameters");
			m_DeviceTopologyGroup = parameterManagerModel?.GetGroup(DeviceTopologyGroupId);
			m_KeyDataSchedulingGroup = parameterManagerModel?.GetGroup(KeyDataSchedulingGroupId);
			m_AdditionalInfoGroup = parameterManagerModel?.GetGroup(AdditionalInfoGroupId);

			// The utility is created and loaded again on every Initialize, so the JSON file is
			// read on each qualifying execution.
			m_CharacteristicsUtility = new CommissioningCharacteristicsUtility();
			m_CharacteristicsUtility.LoadVsdCharacteristics(GetCharacteristicsFilePath());

			// Needs m_DriveReference and the loaded characteristics, so it must stay after both.
			UpdateCustomizableParameterValues();
		}
		private void UpdateCustomizableParameterValues()
		{
			if (m_CharacteristicsUtility != null)
			{
				m_DeviceTopologyCharacteristics = m_CharacteristicsUtility.DeviceTopologyCharacteristics;
				// The key is the first 16 characters of the reference; for example a 20-character
				// reference uses its first 16, and a shorter one is used whole.
				string key = m_DriveReference?.Length >= 16 ? m_DriveReference.Substring(0, 16) : m_DriveReference;
				// Without a drive reference m_CustomizableCaParameters stays as it was, and the
				// pages only get the linked values.
				if (key == null)
					return;

				bool isStandardReference = m_DeviceTopologyCharacteristics.TryGetValue(key, out var currentReferenceCharacteristics);
				// Both run before the table is built from the record, and they run whether the
				// lookup succeeded or not.
				m_CharacteristicsUtility.TotalAirFlowRate(currentReferenceCharacteristics);
				m_CharacteristicsUtility.TotalLosses(currentReferenceCharacteristics);

				if (isStandardReference)
				{
					UpdateStandardReferenceValues("DeviceTopology_", "KeyDataScheduling_", "AddInfo_", currentReferenceCharacteristics);
				}
				else
				{
					UpdateNonStandardReferenceValues("DeviceTopology_", "KeyDataScheduling_", "AddInfo_");
				}
			}

		}
		/// <summary>
		/// Same keys as the standard table but all empty, so each parameter falls back to its
		/// default and is marked customized.
		/// </summary>
		private void UpdateNonStandardReferenceValues(string paramPrefix, string paramKeyDataSchedulingPrefix, string paramAdditionalInfoPrefix)
		{
			m_CustomizableCaParameters = new Dictionary<string, string>
			{
				{paramPrefix + "TypicalContinuousOutputCurrent", string.Empty}, {paramPrefix + "MaxOutputCurrentFor3Sec", string.Empty},
				{paramPrefix + "NumberOfPowerCellCabinets", string.Empty}, {paramPrefix + "NumberOfTransformerCabinets", string.Empty},
				{paramPrefix + "TransformerCabinet1AirFlowRate", string.Empty}, {paramPrefix + "TransformerCabinet2AirFlowRate", string.Empty},
				{paramPrefix + "PowerCellCabinet1AirFlowRate", string.Empty}, {paramPrefix + "PowerCellCabinet2AirFlowRate", string.Empty},
				{paramPrefix + "TotalAirFlowRateOfTheDrive", string.Empty},
				{paramPrefix + "LossesAt100PercentOfPowerCellCabinet1", string.Empty},{paramPrefix + "LossesAt100PercentOfPowerCellCabinet2", string.Empty},
				{paramPrefix + "LossesAt100PercentOfTransformerCabinet1", string.Empty},{paramPrefix + "LossesAt100PercentOfTransformerCabinet2", string.Empty},
				{paramPrefix + "TotalLossesAt100Percent", string.Empty},
				{paramPrefix + "RatedEfficiencyAt100PercentLoad", string.Empty},
				{paramKeyDataSchedulingPrefix + "DriveSize",string.Empty},{paramKeyDataSchedulingPrefix + "NoOfFans", string.Empty},
				{paramKeyDataSchedulingPrefix + "Atv6000DustFilterVz3V60001", string.Empty},{paramKeyDataSchedulingPrefix + "Atv6000DustFilterVz3V60002", string.Empty},
				{paramKeyDataSchedulingPrefix + "Atv6000DustFilterVz3V60003", string.Empty},{paramKeyDataSchedulingPrefix + "Atv6000DustFilterVz3V60004", string.Empty},
				{paramAdditionalInfoPrefix+"MaxInputShortCircuitCurrent",string.Empty},
			};
		}
		/// <summary>
		/// Formats each characteristic's Value as a string keyed by the prefixed CA parameter id;
		/// the two cabinet counts are strings already, and null becomes "".
		/// </summary>
		private void UpdateStandardReferenceValues(string paramPrefix, string paramKeyDataSchedulingPrefix, string paramAdditionalInfoPrefix, DeviceTopologyCharacteristics currentReferenceCharacteristics)
		{
			m_CustomizableCaParameters = new Dictionary<string, string>
			{
				{paramPrefix + "TypicalContinuousOutputCurrent", $"{currentReferenceCharacteristics.TypicalContinuousOutputCurrent.Value}" }, {paramPrefix + "MaxOutputCurrentFor3Sec", $"{currentReferenceCharacteristics.MaxOutputCurrentFor3Sec.Value}"},
				{paramPrefix + "NumberOfPowerCellCabinets", currentReferenceCharacteristics.NumberOfPowerCellCabinets ?? "" }, {paramPrefix + "NumberOfTransformerCabinets", currentReferenceCharacteristics.NumberOfTransformerCabinets ?? ""},
				{paramPrefix + "TransformerCabinet1AirFlowRate", $"{currentReferenceCharacteristics.TransformerCabinet1AirFlowRate.Value}" }, {paramPrefix + "TransformerCabinet2AirFlowRate", $"{currentReferenceCharacteristics.TransformerCabinet2AirFlowRate.Value}"},
				{paramPrefix + "PowerCellCabinet1AirFlowRate", $"{currentReferenceCharacteristics.PowerCellCabinet1AirFlowRate.Value}" }, {paramPrefix + "PowerCellCabinet2AirFlowRate", $"{currentReferenceCharacteristics.PowerCellCabinet2AirFlowRate.Value}"},
				{paramPrefix + "TotalAirFlowRateOfTheDrive", $"{currentReferenceCharacteristics.TotalAirFlowRateOfTheDrive.Value}" },

				{paramPrefix + "LossesAt100PercentOfPowerCellCabinet1", $"{currentReferenceCharacteristics.LossesAt100PercentOfPowerCellCabinet1.Value}"},
				{paramPrefix + "LossesAt100PercentOfPowerCellCabinet2", $"{currentReferenceCharacteristics.LossesAt100PercentOfPowerCellCabinet2.Value}"},
				{paramPrefix + "LossesAt100PercentOfTransformerCabinet1", $"{currentReferenceCharacteristics.LossesAt100PercentOfTransformerCabinet1.Value}"},
				{paramPrefix + "LossesAt100PercentOfTransformerCabinet2", $"{currentReferenceCharacteristics.LossesAt100PercentOfTransformerCabinet2.Value}"},
				{paramPrefix + "TotalLossesAt100Percent", $"{currentReferenceCharacteristics.TotalLossesAt100Percent.Value}"},
				{paramPrefix + "RatedEfficiencyAt100PercentLoad", $"{currentReferenceCharacteristics.RatedEfficiencyAt100PercentLoad.Value}"},

				{paramKeyDataSchedulingPrefix + "DriveSize",$"{currentReferenceCharacteristics.DriveSize.Value}" },{paramKeyDataSchedulingPrefix + "NoOfFans", $"{currentReferenceCharacteristics.NoOfFans.Value}"},
				{paramKeyDataSchedulingPrefix + "Atv6000DustFilterVz3V60001", $"{currentReferenceCharacteristics.Atv6000DustFilterVz3V60001.Value}" },{paramKeyDataSchedulingPrefix + "Atv6000DustFilterVz3V60002", $"{currentReferenceCharacteristics.Atv6000DustFilterVz3V60002.Value}"},
				{paramKeyDataSchedulingPrefix + "Atv6000DustFilterVz3V60003", $"{currentReferenceCharacteristics.Atv6000DustFilterVz3V60003.Value}" },{paramKeyDataSchedulingPrefix + "Atv6000DustFilterVz3V60004", $"{currentReferenceCharacteristics.Atv6000DustFilterVz3V60004.Value}"},

				{paramAdditionalInfoPrefix+"MaxInputShortCircuitCurrent",$"{currentReferenceCharacteristics.MaxInputShortCircuitCurrent.Value}" },
			};
		}
		/// <summary>
		/// Returns an empty string when the identification parameter or the named attribute is
		/// missing; the PIMC and NCV cases still need that attribute to exist, but take their value
		/// from the RAM configuration and may return null.
		/// </summary>
		private string GetIdentificationInformation(string attributeName)
		{
			string identificationInformation = string.Empty;
			CaBusinessPresenterUtility caBusinessPresenterUtility = new CaBusinessPresenterUtility(kernel);
			var attribute = m_IdentificationParameter?.GetAttribute(attributeName);
			if (attribute != null)
			{
				switch (attributeName)
				{
					case DriveReference:
						// Spaces are removed so the reference matches the keys of the
						// characteristics table.
						identificationInformation = attribute.AsString().Replace(" ", string.Empty);
						break;
					case DrivePimc:
						identificationInformation = caBusinessPresenterUtility.GetAttributeFromRamConfiguration("PIMC", Value)?.AsDisplayedValue();
						break;
					case DriveNcv:
						identificationInformation = caBusinessPresenterUtility.GetAttributeFromRamConfiguration("NCV", Value)?.AsDisplayedValue();
						break;
					default:
						identificationInformation = attribute.AsString();
						break;
				}
			}

			return identificationInformation;
		}

		/// <summary>
		/// Returns an empty string without a kernel; when the data folder is zipped, the file is
		/// extracted and the first returned path is used.
		/// </summary>
		private string GetCharacteristicsFilePath()
		{
			string absPath = string.Empty;
			if (kernel != null)
			{
				absPath = kernel.GetFullAbsoluteDataPath(null, CharacteristicsRelativeFilePath);
				if (kernel.FilesManager.DataFolderZipped)
				{
					absPath = kernel.FilesManager.ExtractFileToIsoLatedStorage(absPath)[0];
				}
			}

			return absPath;
		}
		/// <summary>
		/// The string "NA" is never written, and a missing attribute is ignored without error.
		/// </summary>
		private void ModifyAttributeValue(IParameter parameter, string attributeId, string valueToSet)
		{
			if (valueToSet != "NA")
			{
				var attribute = parameter?.GetAttribute(attributeId);
				if (attribute == null)
				{
					return;
				}
				attribute.ChangeFrom(this, valueToSet, true);
			}
		}
		/// <summary>
		/// Boolean overload used for the checkbox and label flags; it has no "NA" filter.
		/// </summary>
		private void ModifyAttributeValue(IParameter parameter, string attributeId, bool valueToSet)
		{
			var attribute = parameter?.GetAttribute(attributeId);
			if (attribute == null)
			{
				return;
			}
			attribute.ChangeFrom(this, valueToSet, true);
		}
	}
}
