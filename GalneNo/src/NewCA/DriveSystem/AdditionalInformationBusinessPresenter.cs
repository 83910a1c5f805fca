/*
 * Presents the "AdditionalInformation" group of the commissioning assistant. Initialization first
 * runs the base setup, subscribes to topology changes and loads JSON data. It then sets the
 * group's IsDataInitialized flag and decides whether AddInfo_Stom and
 * AddInfo_PreventaRelayConnected are visible, from the firmware VGP and the chosen MAC variant. UI
 * set-info requests update checkbox state, text values, default characteristic values and the MAC
 * variant. The get-info request returns enumeration choices with the unknown STOM entry removed.
 * Characteristic values from the device topology are held in a dictionary between
 * InitializeCharacteristicsHolder and ReleasePresenter.
 */
using DD.SysDev.Architecture;
using KernelInterfaces.Techno;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Parameters;
using ParametersManager.Valorizations.Attributes.Enum;
using System;
using System.Collections.Generic;
using System.Linq;
using UIMessagesLibrary.UISpecificMessages;
using KalaMVParameterTemplates;
using QuaveVo.NewCA;
using QuaveVo.CommissioningAssistant;

namespace GalneNo.NewCA.DriveSystem
{
    /// <summary>
    /// AdditionalInformationBusinessPresenter class.
    /// </summary>
    internal class AdditionalInformationBusinessPresenter : CABasePresenter
    {
        /// <summary>
        /// Attribute ids written on a linked parameter: the customization checkbox state, the value
        /// shown with units and the value shown with additional units.
        /// </summary>
        private const string CheckBoxAttributeId = "CheckBoxChecked";
        private const string ValueWithUnitsAttributeId = "MeasuredValue";
        private const string ValueWithAdditionalUnitsAttributeId = "AddlValue1";
        #region private fields

        /// <summary>
        /// Maps a characteristic name, which is the parameter id without its "AddInfo_" prefix, to
        /// its value text from the device topology; filled by InitializeCharacteristicsHolder, read
        /// by SetDefaultCharacteristicValue and set to null on release.
        /// </summary>
        private Dictionary<string, string> m_AdditionalInfoCharacteristicHolder;

        /// <summary>
        /// VGP read from the utility during initialization; it stays 0 when no utility is
        /// available, which keeps both VGP-gated parameters hidden.
        /// </summary>
        private int m_CurrentVgp;

        /// <summary>
        /// Lowest VGP at which AddInfo_Stom and AddInfo_PreventaRelayConnected may be shown: a
        /// current VGP of 7 hides them, 8 or more allows them.
        /// </summary>
        private readonly int m_Firmware2Vgp = 8;

        #endregion private fields

        #region properties

        /// <summary>
        /// get the group Id
        /// </summary>
        protected override string GroupId
        {
            get { return "AdditionalInformation"; }
        }
        #endregion properties

        #region contructor

        /// <summary>
        /// Constructor
        /// </summary>
        public AdditionalInformationBusinessPresenter()
            : base()
        {
            //Dictionary for Enumerable type in additional information
            PossibleCodeVsValuesOfEnumerableAttributes = new Dictionary<string, Dictionary<string, int>>();
        }
        #endregion

        #region public methods

        /// <summary>
        /// initialize presenter
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public override bool InitializePresenter(string id)
        {
            // Base initialization runs first so SystemDevice, CurrentGroup and the utility are
            // ready for the steps below; its result is what this method returns.
            bool returnValue = base.InitializePresenter(id);

            if (SystemDevice != null)
            {
                // Subscribed here and removed in ReleasePresenter, so JSON data can be reloaded
                // whenever the topology is applied again.
                SystemDevice.TopologyApplied += SystemDevice_TopologyApplied;
            }

      
            InitializeJsonData();

            // The group's IsDataInitialized flag is switched to true only when it is still false;
            // a missing attribute is skipped.
            IExtendedAttribute isInit = CurrentGroup?.GetAttribute("IsDataInitialized");
            if (isInit != null)
            {             
    
                if (!isInit.AsBoolean())
                {
                    isInit.ChangeFrom(this , true, true);
                }
            }

            if (CaBusinessPresenterUtility != null)
            { 
                // m_CurrentVgp must be set before OnMacVariantValueChange runs, because that
                // method compares it against m_Firmware2Vgp.
                m_CurrentVgp = CaBusinessPresenterUtility.GetCurrentVgp();
                SetLinkedParamAttributeValue("AddInfo_Stom", "IsVisible", m_CurrentVgp >= m_Firmware2Vgp);

                // The stored MAC variant of AddInfo_Stom is evaluated once at start, so the relay
                // parameter's visibility matches the saved value before any UI change arrives.
                var macVariant = GetAttributeOfParameterFromLinkedConf("AddInfo_Stom", "Value")?.AsString();
                OnMacVariantValueChange(macVariant);
            }

            CamDeviceParameterIds = new List<string>() { "AddInfo_Stom" };
            return returnValue;
        }

        /// <summary>
        /// release presenter
        /// </summary>
        /// <returns></returns>
        public override bool ReleasePresenter()
        {
            if (SystemDevice != null)
            {
                SystemDevice.TopologyApplied -= SystemDevice_TopologyApplied;
            }

            // Once the holder is dropped, InitializeCharacteristicsHolder must run again before
            // SetDefaultCharacteristicValue can look up values.
            m_AdditionalInfoCharacteristicHolder = null;

            return base.ReleasePresenter();
        }


        /// <summary>
        /// Check if units are applicable
        /// </summary>
        /// <param name="parameter"></param>
        /// <returns></returns>
        protected override bool ValueHasUnits(IParameter parameter)
        {
            // Besides the base rule, any parameter of type CommissioningBaseParameterWithUnits is
            // treated as having units.
            return base.ValueHasUnits(parameter) || parameter is CommissioningBaseParameterWithUnits;
        }

        #endregion public methods

        #region private methods

        /// <summary>
        /// handles get info specific to additional information view
        /// </summary>
        /// <param name="infoId"></param>
        /// <param name="arguments"></param>
        /// <returns></returns>
        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            GetInfoRsp response = new GetInfoRsp(panelId);
            response.InfoId = infoId;

            // Only the possible-values request is handled here; every other info id goes to the
            // base presenter.
            switch (infoId)
            {
                case "GetEnumerableParametersPossibleValues":
                    response.Value = GetPossibleValuesWithoutUnknownValue();
                    break;
                default:
                    response = base.GetInfoIdValue(infoId, arguments) as GetInfoRsp;
                    break;
            }

            return response;
        }

        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            SetInfoRsp response = new SetInfoRsp(panelId);
            response.InfoId = infoId;

            switch (infoId)
            {
                // Each case unpacks its own argument shape and reports its handler's result as
                // Success; unknown ids are passed on to the base class unchanged.
                case "FieldCustomizationStateChanged":
                    response.Success = UpdateCustomizedCheckboxState(arguments as object[]);
                    break;

                case "SetDefaultCharacteristicValue":
                    response.Success = SetDefaultCharacteristicValue(arguments as string);
                    break;


                case "UpdateOnTextLeave":
                    response.Success = UpdateOnTextLeave(arguments as List<string>);
                    break;

                case "OnMacVariantValueChange":
                    var macVariant = arguments as string;
                    // A null or non-string argument leaves Success unset and skips the visibility
                    // update.
                    if(macVariant != null)
                    {
                        response.Success = OnMacVariantValueChange(macVariant);
                    }
                    break;

                default:
                    return base.SetInfoIdValue(infoId, arguments);
            }

            return response;
        }

        /// <summary>
        /// Translates the displayed MAC variant into its code through the STOM enumeration in the
        /// RAM configuration. The Preventa relay parameter is shown only when the VGP is at least 8
        /// and the code is "POD". A missing utility or enumeration yields a null code, which hides
        /// it. Reports success in every case.
        /// </summary>
        private bool OnMacVariantValueChange(string macVariant)
        {
            var current_stomEnumValue = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("STOM", "Value") as IEnumerableAttribute;
            var current_stomCode = current_stomEnumValue?.GetCodeValueFromDisplayedValue(macVariant);
            SetLinkedParamAttributeValue("AddInfo_PreventaRelayConnected", "IsVisible", m_CurrentVgp >= m_Firmware2Vgp && current_stomCode == "POD");

            return true;
        }

        /// <summary>
        /// Initializes characteristics holder
        /// </summary>
        /// <param name="deviceCharacteristicsData"></param>
        protected override void InitializeCharacteristicsHolder(DeviceTopologyCharacteristics deviceCharacteristicsData)
        {
            // Without topology data, any holder built earlier is kept.
            if (deviceCharacteristicsData == null)
            {
                return;
            }
            // Only MaxInputShortCircuitCurrent is held, so only
            // AddInfo_MaxInputShortCircuitCurrent can receive a default; its value is null when
            // the topology gives none.
            m_AdditionalInfoCharacteristicHolder = new Dictionary<string, string>
            {
                {"MaxInputShortCircuitCurrent", deviceCharacteristicsData.MaxInputShortCircuitCurrent?.Value?.ToString() },
            };
        }

        /// <summary>
        /// Handle this event when topology  is applied after change
        /// </summary>
        private void SystemDevice_TopologyApplied()
        {
            // JSON data is reloaded only after the topology is initialized and the device firmware
            // or reference differs; other topology applications change nothing here.
            if (SystemDevice.IsTopologyInitialized)
            {
                if (IsDeviceFirmwareChanged() || IsDeviceReferenceChanged())
                {
                    InitializeJsonData();
                }
            }
        }
        /// <summary>
        /// updates the text field value on leaving.
        /// </summary>
        /// <param name="arguments"></param>
        /// <returns></returns>
        private bool UpdateOnTextLeave(List<string> arguments)
        {
            bool result = false;
            // Expects [text, parameter id, attribute id]; fewer than three items returns false.
            // The text goes to MeasuredValue when the third item equals that id, otherwise to
            // AddlValue1.
            if (arguments != null && arguments.Count > 2)
            {
                var textValue = arguments[0];
                var parameterId = arguments[1];
    
                IAttribute parameterAttribute;
                if (arguments[2] == ValueWithUnitsAttributeId)
                {
                    parameterAttribute =  GetAttributeOfParameterFromLinkedConf(parameterId, ValueWithUnitsAttributeId);
                }
                else
                {
                    parameterAttribute =  GetAttributeOfParameterFromLinkedConf(parameterId, ValueWithAdditionalUnitsAttributeId);
                }


                // A parameter or attribute that cannot be found is skipped, yet the call still
                // reports success.
                if (parameterAttribute != null)
                {
                    parameterAttribute.ChangeFrom(this, textValue, true);
                }

                result = true;
            }

            return result;
        }

        /// <summary>
        /// Set the default characteristic value
        /// </summary>
        /// <param name="newValue"></param>
        /// <returns></returns>
        private bool SetDefaultCharacteristicValue(string newValue)
        {
            bool result = false;
            if (newValue != null)
            {
                var parameterId = newValue;
                // The parameter id must start with "AddInfo_", and the rest is the holder key:
                // "AddInfo_MaxInputShortCircuitCurrent" looks up "MaxInputShortCircuitCurrent".
                // The holder must already have been filled by InitializeCharacteristicsHolder.
                if (m_AdditionalInfoCharacteristicHolder.TryGetValue(parameterId.Substring("AddInfo_".Length), out string value) && value != null)
                {
                    // The value text is split on '/': "16/20" gives 16 for MeasuredValue and 20
                    // for AddlValue1, while a value without '/' leaves both as empty strings.
                    string[] valueWithUnitAndAdditionalUnits = value.Split('/');
                    string currentValue = string.Empty;
                    var additionalUnitValue = string.Empty;

                    if (valueWithUnitAndAdditionalUnits.Length > 1)
                    {
                        currentValue = valueWithUnitAndAdditionalUnits[0];
                        additionalUnitValue = valueWithUnitAndAdditionalUnits[1];
                    }

                    var uiElement = GetControlInfoByParameterId(parameterId);

                    // Values are written only for controls whose values carry units; any non-null
                    // id returns true, whether or not a value was found.
                    if (uiElement.ValuesHasUnits)
                    {
                        SetLinkedParamAttributeValue(parameterId, ValueWithUnitsAttributeId, currentValue);
                        SetLinkedParamAttributeValue(parameterId, ValueWithAdditionalUnitsAttributeId, additionalUnitValue);
                    }                
                }
                result = true;
            }
            return result;
        }

        /// <summary>
        /// update checkbox according to the checkbox state that the field is customized
        /// </summary>
        /// <param name="arguments"></param>
        /// <returns></returns>
        private bool UpdateCustomizedCheckboxState(object[] arguments)
        {
            bool result = false;
            // Requires exactly [bool state, string parameter id]; any other shape returns false
            // and writes nothing.
            if (arguments != null && arguments.Length == 2 && arguments[0] is bool && arguments[1] is string)
            {
                bool currentState = (bool)arguments[0];
                var parameterId = arguments[1].ToString();
                SetLinkedParamAttributeValue(parameterId, CheckBoxAttributeId, currentState);
                result = true;
            }
            return result;
        }

        /// <summary>
        /// To Filter out unknown value for additional Information.
        /// </summary>
        /// <returns></returns>
        private Dictionary<string, List<string>> GetPossibleValuesWithoutUnknownValue()
        {
            var allPossibleValues = GetEnumerableParametersPossibleValues();
            // The Code attribute of AddInfo_Stom names the RAM configuration parameter whose
            // enumeration gives the displayed text of code "UNK".
            var stom = GetAttributeOfParameterFromLinkedConf("AddInfo_Stom", "Code")?.AsString();
            var stomEnumValue = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(stom, "Value") as IEnumerableAttribute;
            var unknown_StomValue = stomEnumValue?.GetDisplayedValueFromCode("UNK");
            // When the utility, that parameter or its "UNK" entry is missing, the possible values
            // are returned as they are.
            if (unknown_StomValue == null)
            {
                return allPossibleValues;
            }

            foreach (var item in allPossibleValues)
            {
                // List.Remove deletes only the first matching entry in each list of possible
                // values.
                item.Value.Remove(unknown_StomValue);
            }
            return allPossibleValues;
        }

        #endregion private methods

    }
}
