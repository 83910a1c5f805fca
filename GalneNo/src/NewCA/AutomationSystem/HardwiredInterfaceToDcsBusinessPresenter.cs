/*
 * Presents the hardwired DCS interface I/O of a connected drive. It subscribes to value changes of
 * RAM configuration parameters (bit-packed relay and digital input words, assigned values, analog
 * values and option slot codes) and turns them into checkbox states, per-image IoStatus maps
 * serialized as JSON, and visibility flags on linked parameters. It also answers UI info requests.
 * InitializePresenter must run first, because it reads the VGP that fixes how many analog
 * functions and OCC slots are handled, and ReleasePresenter undoes the same subscriptions. Full
 * refreshes go through UpdateModelDataToUi, which starts or stops the monitoring service, reads
 * from the drive, recomputes every derived state and pushes the container JSON to the HMI.
 */
using static CommonDtmPresenter.Common.SketchViewCommonBusinessPresenter;
using CommonDtmShared.PleaseWaitDialogBox;
using DD.SysDev.Architecture;
using EvvaNia.CommissioningAssistant;
using KalaMVParameterTemplates;
using QuaveVo.CommissioningAssistant;
using KernelInterfaces.Techno;
using Newtonsoft.Json;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using ParametersManager.Valorizations.Parameters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.NewCA.AutomationSystem
{
    /// <summary>
    /// Derived image states are kept in dictionaries that persist between events, so one changed
    /// bit updates one entry and then the whole map is serialized again for the UI.
    /// </summary>
    public class HardwiredInterfaceToDcsBusinessPresenter : CaOnlineBasePresenter
    {
        /// <summary>
        /// Version value read from the utility during initialization; it stays 0 when no utility is
        /// present. The thresholds used below are: 5 and above handles 14 OCC slots instead of 7,
        /// above 7 handles 8 analog functions instead of 4, and 8 and above reads the 8-input
        /// system option.
        /// </summary>
        private int m_CurrentVgp;

        /// <summary>
        /// this variable tells you if the additional cabinet AO boards are installed or not 
        /// </summary>
        private bool m_IsAdditionalCabinetEtoAoInstalled;

        /// <summary>
        /// this variable tells you if the additional cabinet AI boards are installed or not 
        /// </summary>
        private bool m_IsAdditionalCabinetEtoAiInstalled;

        /// <summary>
        /// Container visibility details that travel through the linked parameter
        /// HWI2DCS_ContainerVisibilityDetails as JSON. UpdateHardwiredInterfaceToDcsGui rebuilds
        /// this object from that JSON before UpdateOccXModulesDetails changes it and writes it
        /// back.
        /// </summary>
        private HardwiredInterfaceToDcsControlDetails m_HardwiredDcsControlDetails;

        /// <summary>
        /// Last known state of the analog input system option checkbox. It is refreshed only while
        /// that option control is visible, so while the control is hidden the previous value stays
        /// in effect.
        /// </summary>
        private bool m_AdditionalCabinetEtoSwitchChecked;

        /// <summary>
        /// Counterpart of the analog input switch for the extra analog outputs option; it is
        /// refreshed only while SysOptions_ExtraAnalogOutputs is visible.
        /// </summary>
        private bool m_AdditionalCabinetEtoAoSwitchChecked;

        /// <summary>
        /// Analog output ids AO3C to AO6R built in AddAnalogOutputsParameterForMonitoringService.
        /// The change dispatcher checks this list second, after the dictionary of bit-word
        /// parameters.
        /// </summary>
        private List<string> m_MonitoringParametersExtended;
        /// <summary>
        /// Analog input ids AM1O/AM1P up to AM4 or AM8, depending on VGP; the change dispatcher
        /// checks this list third.
        /// </summary>
        private List<string> m_MonitoringParametersAnalogInput;

        /// <summary>
        /// Occx analog output module is selected flag
        /// </summary>
        private bool m_IsOccxAnalogOutputModuleIsSelected;

        /// <summary>
        /// Occx analog input module is selected flag
        /// </summary>
        private bool m_IsOccxAnalogInputModuleIsSelected;

        /// <summary>
        /// A separate object from m_HardwiredDcsControlDetails. It is created in
        /// InitializePresenter and again on each GetControlsVisibilityDataAndSetUi call, filled by
        /// UpdateAnalogIsolatorControlVisibility and UpdateSlotsInfo, and returned to the UI.
        /// </summary>
        private HardwiredInterfaceToDcsControlDetails m_HardwiredInterfaceToDcsControlDetails;

        protected override string GroupId => "HardwiredInterfaceToDcs";

        /// <summary>
        /// Holds the statuses of each field on Relay groups for on-board ETO I/O
        /// </summary>
        private Dictionary<string, IoStatus> m_RelayIoStatuses;

        /// <summary>
        /// Statuses of relays R4 to R6, serialized to
        /// HWI2DCS_OnBoardEtoIo_OutputRelayImageStateControl; R1 to R3 go to m_RelayIoStatuses
        /// instead.
        /// </summary>
        private Dictionary<string, IoStatus> m_OutputRelayIoStatuses;

        /// <summary>
        /// Holds the statuses of control detailse that is currently present in model for Digital I/O Module 1
        /// </summary>
        private readonly Dictionary<string, IoStatus> m_DigitalIoModule1Statuses;

        /// <summary>
        /// Holds the statuses of control detailse that is currently present in model for Digital I/O Module 2
        /// </summary>
        private readonly Dictionary<string, IoStatus> m_DigitalIoModule2Statuses;

        /// <summary>
        /// Digital I/O Module 3 statuses 
        /// </summary>
        private readonly Dictionary<string, IoStatus> m_CabinetEtoControlStatus;

        /// <summary>
        /// Image statuses keyed by control name, shared by the R60-R77 LED updates (keys
        /// PictureBox_R..) and the ILC2 bit update (keys pictureBox_I30 to pictureBox_I38). Both
        /// paths serialize the whole map, so each published payload holds the entries from both
        /// sources.
        /// </summary>
        private readonly Dictionary<string, IoStatus> m_CabinetEtoIoOutputsStatus;

        protected override string DeviceParametersGroupId => "HardwiredInterfaceToDcs_DeviceParameters";

        protected override string MonitoringDeviceParametersGroupId => "HardwiredInterfaceToDcs_MonitoringDeviceParameters";

        /// <summary>
        /// stores the parameter names that needs to be monitored in a dictionary
        /// </summary>
        private Dictionary<string, Action<string>> m_MonitoringParameters = new Dictionary<string, Action<string>>();

        /// <summary>
        /// bit of prefix for on boad eto io parameters
        /// </summary>
        private const string OnBoardEtoIoParameterPrefix = "HWI2DCS_OnBoardEtoIo_";

        /// <summary>
        /// Recreated on every UpdateAnalogInputFunctionDetails pass, so functions not visited in
        /// that pass keep the type's default values.
        /// </summary>
        private AnalogInputsPictureBoxDetails m_AnalogInputsPictureBoxDetails;

        /// <summary>
        /// Function counts for the two VGP ranges, chosen as m_CurrentVgp &lt;= m_VgpForFwV1_7 ?
        /// legacy : latest. The same test sizes the AMxO/AMxP monitoring list, the function detail
        /// update and the AMxO reset read.
        /// </summary>
        private int m_LegacySupportedNumberOfFunction = 4;

        private int m_LatestSupportedNumberOfFunction = 8;

        private int m_VgpForFwV1_7 = 7;

        /// <summary>
        /// Get or set the service status
        /// </summary>
        private MonitoringServiceState ServiceState { get; set; }

        /// <summary>
        /// constructor
        /// </summary>
        public HardwiredInterfaceToDcsBusinessPresenter()
        {
            // Only the readonly status maps are created here for good; m_RelayIoStatuses and
            // m_OutputRelayIoStatuses are replaced again on every OL1I update.
            PossibleCodeVsValuesOfEnumerableAttributes = new Dictionary<string, Dictionary<string, int>>();
            m_RelayIoStatuses = new Dictionary<string, IoStatus>();
            m_OutputRelayIoStatuses = new Dictionary<string, IoStatus>();
            m_DigitalIoModule1Statuses = new Dictionary<string, IoStatus>();
            m_DigitalIoModule2Statuses = new Dictionary<string, IoStatus>();
            m_CabinetEtoControlStatus = new Dictionary<string, IoStatus>();
            m_CabinetEtoIoOutputsStatus = new Dictionary<string, IoStatus>();
        }

        /// <summary>
        /// sets all required details if kernel is not null
        /// </summary>
        /// <param name="id">Id of the presenter</param>
        /// <returns>returns the status presenter initialization </returns>
        public override bool InitializePresenter(string id)
        {
            bool returnValue = false;

            // Without a kernel, nothing is initialized or subscribed and false is returned.
            // ReleasePresenter still works afterward, because every list it walks is null-checked
            // and m_MonitoringParameters has a field initializer.
            if (kernel != null)
            {
                returnValue = base.InitializePresenter(id);

                m_HardwiredInterfaceToDcsControlDetails = new HardwiredInterfaceToDcsControlDetails();

                // added monitoring parameters
                m_MonitoringParameters = new Dictionary<string, Action<string>>()
                {
                    { "OL1I", UpdateOutputRelayModuleState },
                    { "IL1I", UpdateDigitalInputsModuleStateOnIl1IChange },
                    { "ILCI", UpdateDigitalInputsModuleStateOnIlciChange },
                    { "ILC2", UpdateDigitalInputsModuleStateOnIlc2Change },
                    { "OLCI", UpdateDigitalInputsModuleStateOnOlciChange },
                    { "OLC2", UpdateDigitalInputsModuleStateOnOlc2Change }
                };

                // add value changed event for the monitoring parameters.
                foreach (string item in m_MonitoringParameters.Keys)
                {
                    // Each bit-word id maps to the handler that
                    // MonitoringParameterAttributeValueChanged calls with that id. A parameter
                    // missing from the RAM configuration is simply not subscribed, so its handler
                    // then runs only through the explicit refresh in
                    // UpdateHardwiredInterfaceToDcs.
                    var parameterAttribute = RamConfiguration?.GetParameter(item)?.GetAttribute("Value");
                    if (parameterAttribute != null)
                    {
                        parameterAttribute.ValueChanged += MonitoringParameterAttributeValueChanged;
                    }
                }

                if (CaBusinessPresenterUtility != null)
                {
                    // m_CurrentVgp is read before the monitoring subscriptions below, so they use
                    // the function count of the connected firmware.
                    m_CurrentVgp = CaBusinessPresenterUtility.GetCurrentVgp();
                }

                // register analog outputs parameter changed event
                AddAnalogOutputsParameterForMonitoringService();

                // register analog input changed event changed event
                AddAnalogInputParameterForMonitoringService();

                // Subscribe value changed event for lists
                SubscribeToValueChangedEvents();
            }

            return returnValue;
        }

        /// <summary>
        /// add analog input parameter for monitoring service
        /// </summary>
        private void AddAnalogInputParameterForMonitoringService()
        {
            m_MonitoringParametersAnalogInput = new List<string>();
            // Example: VGP 7 gives 4 functions and the ids AM1O, AM1P through AM4O, AM4P (8 ids);
            // VGP 8 gives 8 functions and 16 ids. The list is stored, so
            // UnSubscribeAnalogInputMonitoringParameters later walks exactly the ids subscribed
            // here.
            int functionCount = m_CurrentVgp <= m_VgpForFwV1_7 ? m_LegacySupportedNumberOfFunction : m_LatestSupportedNumberOfFunction;
            for (int i = 1; i <= functionCount; i++)
            {
                m_MonitoringParametersAnalogInput.Add($"AM{i}O");
                m_MonitoringParametersAnalogInput.Add($"AM{i}P");
            }

            foreach (string item in m_MonitoringParametersAnalogInput)
            {
                var parameterAttribute = RamConfiguration?.GetParameter(item)?.GetAttribute("Value");
                if (parameterAttribute != null)
                {
                    parameterAttribute.ValueChanged += MonitoringParameterAttributeValueChanged;
                }
            }
        }

        /// <summary>
        /// add analog outputs parameter for monitoring service
        /// </summary>
        private void AddAnalogOutputsParameterForMonitoringService()
        {
            m_MonitoringParametersExtended = new List<string>();

            // Builds AO3C, AO3I, AO3R through AO6R, twelve ids. They share the handler used by the
            // bit words, which routes them by membership in this list.
            for (int i = 3; i <= 6; i++)
            {
                m_MonitoringParametersExtended.Add($"AO{i}C");  // for current mode
                m_MonitoringParametersExtended.Add($"AO{i}I");   // for voltage mode
                m_MonitoringParametersExtended.Add($"AO{i}R");
            }

            foreach (string item in m_MonitoringParametersExtended)
            {
                var parameterAttribute = RamConfiguration?.GetParameter(item)?.GetAttribute("Value");
                if (parameterAttribute != null)
                {
                    parameterAttribute.ValueChanged += MonitoringParameterAttributeValueChanged;
                }
            }
        }

        /// <summary>
        /// Handles the combo box value changes coming from the UI
        /// </summary>
        /// <param name="infoId"></param>
        /// <param name="arguments"></param>
        /// <returns></returns>
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            // Each case first writes the combo box values to the device and then refreshes the
            // state that depends on the written parameter. When the arguments are not
            // ExtendedItemsToWrite, nothing is written but Success is still set to true.
            var setInfoRsp = new SetInfoRsp(panelId)
            { InfoId = infoId };

            try
            {
                switch (infoId)
                {
                    case "SetComboBoxSelectedValueToDevice":
                        {
                            if (arguments is ExtendedItemsToWrite itemsToWrite)
                            {
                                SetComboBoxValuesToDevice(itemsToWrite);
                                // LinkedParameter is passed on unchanged, so it names a control
                                // such as HWI2DCS_OnBoardEtoIoDo_R61 whose Value and State
                                // companion are read by UpdateR60ToR70CircuitLedStatus.
                                UpdateR60ToR70CircuitLedStatus(itemsToWrite.LinkedParameter);
                            }

                            setInfoRsp.Success = true;
                        }

                        break;
                    case "SetAoxtComboBoxValueToDevice":
                        {
                            if (arguments is ExtendedItemsToWrite itemsToWrite)
                            {
                                SetComboBoxValuesToDevice(itemsToWrite);
                                // Example: HIDCS_AnalogOutputs_AO4T becomes AO4T, and its digits
                                // give index 4. The stripped id is also passed on, so the
                                // visibility update reads that exact RAM parameter. When no digits
                                // are found, TryParse leaves the index at 0.
                                string aoxtParameter = itemsToWrite.LinkedParameter.Replace("HIDCS_AnalogOutputs_", string.Empty);
                                int.TryParse(new string(aoxtParameter.Where(char.IsDigit).ToArray()), out int analogOutputIndex);
                                SetVisibilityForParameterBasedOnAx3T(analogOutputIndex, aoxtParameter);
                            }

                            setInfoRsp.Success = true;
                        }

                        break;
                    case "SetRelayComboBoxValuesToDevice":
                        {
                            if (arguments is ExtendedItemsToWrite itemsToWrite)
                            {
                                SetComboBoxValuesToDevice(itemsToWrite);
                                // Recomputes the image status of the single relay selected by
                                // itemsToWrite.Index from the current OL1I bits.
                                SetImageIoStateBasedOnComboValueChange(itemsToWrite);
                            }

                            setInfoRsp.Success = true;
                        }

                        break;
                    case "SetAmxaComboBoxSelectedValueToDevice":
                        {
                            if (arguments is ExtendedItemsToWrite itemsToWrite)
                            {
                                SetComboBoxValuesToDevice(itemsToWrite);
                                // Copies the new AMxA function value to its Function control and,
                                // when online, rereads and redistributes the AMxO values.
                                UpdateAnalogInputDetailsBasedOnAmxa(itemsToWrite);
                            }

                            setInfoRsp.Success = true;
                        }

                        break;
                    default:
                        // Unknown info ids are answered by the base presenter, and the local
                        // response object is not used.
                        return base.SetInfoIdValue(infoId, arguments);
                }
            }
            catch (Exception)
            {
            }

            // An exception inside a case skips that case's Success assignment; the response object
            // is still returned.
            return setInfoRsp;
        }

        /// <summary>
        /// Subscribes to value changed events
        /// </summary>
        private void SubscribeToValueChangedEvents()
        {
            // Add Digital I/O list item value changed events
            ChangeDoEventsSubscription(true);
            // Each subscription here has a matching removal in UnsubscribeEventHandlers. A new
            // subscription needs its removal there too, or the attribute keeps calling into this
            // presenter after release.
            ChangeAoxEventsSubscription(true);
            ChangeAiXaEventsSubscription(true);
            ChangeDhEventsSubscription(true);
            // Unlike the other calls this one takes no flag; removal goes through
            // UnsubscribeLhEventHandlers.
            ChangeLhAndLlEventsSubscription();
            ChangeAiXaStateEventsSubscription(true);
            ChangeAoXStateEventsSubscription(true);
        }

        /// <summary>
        /// Changes Lh and Ll events subscription
        /// </summary>
        private void ChangeLhAndLlEventsSubscription()
        {
            // Adds Li value change handler.
            UpdateLhEventHandlers(1, 8, true);
            // L9 and L10 are skipped, matching bits 8 and 9, which
            // UpdateDigitalInputsModuleStateOnIl1IChange ignores.
            UpdateLhEventHandlers(11, 16, true);
        }

        /// <summary>
        /// Changes AiXaState handler
        /// </summary>
        /// <param name="subscribe">Subscribe/Unsubscribe the event</param>
        private void ChangeAiXaStateEventsSubscription(bool subscribe)
        {
            // AI1A to AI5A: the AnalogValue attribute feeds the measured values, while
            // ChangeAiXaEventsSubscription hooks the AssignedValues attribute of the same
            // parameters.
            for (int i = 1; i <= 5; i++)
            {
                string parameterId = $"AI{i}A";
                var attributeChange = RamConfiguration?.GetParameter(parameterId)?.GetAttribute("AnalogValue");
                if (attributeChange != null)
                {
                    if (subscribe)
                    {
                        attributeChange.ValueChanged += OnAixAStateAnalogValuesChanged;
                    }
                    else
                    {
                        attributeChange.ValueChanged -= OnAixAStateAnalogValuesChanged;
                    }
                }
            }
        }

        /// <summary>
        /// Changes AoXState handler
        /// </summary>
        /// <param name="subscribe">Subscribe/Unsubscribe the event</param>
        private void ChangeAoXStateEventsSubscription(bool subscribe)
        {
            // AO1 and AO2 only; AO3 to AO6 are covered by the monitoring list built in
            // AddAnalogOutputsParameterForMonitoringService.
            for (int i = 1; i <= 2; i++)
            {
                string parameterId = $"AO{i}";
                var attributeChange = RamConfiguration?.GetParameter(parameterId)?.GetAttribute("AnalogValue");
                if (attributeChange != null)
                {
                    if (subscribe)
                    {
                        attributeChange.ValueChanged += OnAoxStateAnalogValuesChanged;
                    }
                    else
                    {
                        attributeChange.ValueChanged -= OnAoxStateAnalogValuesChanged;
                    }
                }
            }
        }

        /// <summary>
        /// On Dh assigned value changed event.
        /// </summary>
        /// <param name="sender">sender.</param>
        /// <param name="attribute">attribute.</param>
        private void OnDiAssignedValuesChanged(object sender, IAttribute attribute)
        {
            if (attribute != null)
            {
                string cabinetEtoIo = OnBoardEtoIoParameterPrefix.Replace("OnBoard", "Cabinet");
                string parameterId = attribute.Parent.Id;
                string linkedParameter = cabinetEtoIo + parameterId.Insert(1, "I");
                if (!IsConfigured)
                {
                    SetLinkedParamAttributeValue(linkedParameter, "Value", attribute.AsString());
                }

                SetLinkedParamAttributeValue(linkedParameter, "DeviceValue", attribute.AsString());
                UpdateDigitalInputsModuleStateOnIlciChange("ILCI");
            }
        }

        /// <summary>
        /// on assigned values changed
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="attribute">attribute</param>
        private void OnAssignedValuesChanged(object sender, IAttribute attribute)
        {
            if (attribute != null)
            {
                string parameterId = attribute.Parent.Id;
                // The linked parameter is the on-board prefix plus the RAM id, for example
                // HWI2DCS_OnBoardEtoIo_AI3A or HWI2DCS_OnBoardEtoIo_DO11. After the write, the
                // image status of that I/O is recomputed.
                string linkedParameter = OnBoardEtoIoParameterPrefix + parameterId;
                if (!IsConfigured)
                {
                    SetLinkedParamAttributeValue(linkedParameter, "Value", attribute.AsString());
                }

                SetLinkedParamAttributeValue(linkedParameter, "DeviceValue", attribute.AsString());
                SetImageStateForDigitalIoModules(attribute, parameterId);
            }
        }

        /// <summary>
        /// AI and AO ids take their status from the measured analog value. DO ids use the checkbox
        /// of the companion State parameter, for example HWI2DCS_OnBoardEtoIo_DO1State, and an
        /// absent attribute counts as off. Ids with other prefixes change nothing.
        /// </summary>
        private void SetImageStateForDigitalIoModules(IAttribute attribute, string parameterId)
        {
            if (parameterId.StartsWith("AI") || parameterId.StartsWith("AO"))
            {
                StatusOfDigitalIoModule(attribute);
            }

            if (parameterId.StartsWith("DO"))
            {
                IAttribute? assignedValueOfDoValue = GetAttributeOfParameterFromLinkedConf(OnBoardEtoIoParameterPrefix + parameterId + "State", "CheckBoxChecked");
                var isSwitchOn = assignedValueOfDoValue?.AsBoolean() ?? false;
                SetImageStateForDo(parameterId, isSwitchOn);
            }
        }

        /// <summary>
        /// on assigned values changed
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="attribute">attribute</param>
        private void OnLiAssignedValuesChanged(object sender, IAttribute attribute)
        {
            if (attribute != null)
            {
                // Serves both LxH and LxL; for example, L3H writes HWI2DCS_OnBoardEtoIo_L3H.
                // Afterward all of IL1I is evaluated again, since any assignment change can change
                // the derived status of its input.
                string linkedParameter = OnBoardEtoIoParameterPrefix;
                string parameterId = attribute.Parent.Id;
                linkedParameter += parameterId;
                if (!IsConfigured)
                {
                    SetLinkedParamAttributeValue(linkedParameter, "Value", attribute.AsString());
                }

                SetLinkedParamAttributeValue(linkedParameter, "DeviceValue", attribute.AsString());
                UpdateDigitalInputsModuleStateOnIl1IChange("IL1I");
            }
        }

        /// <summary>
        /// On Ai/Ao assigned value changed event.
        /// </summary>
        /// <param name="sender">sender.</param>
        /// <param name="attribute">attribute.</param>
        private void OnAixAStateAnalogValuesChanged(object sender, IAttribute attribute)
        {
            if (attribute != null)
            {
                string parameterId = attribute.Parent.Id;
                // Example: AI2A writes HWI2DCS_OnBoardEtoIo_AI2A_State. The sender's AnalogValue
                // text is copied to DeviceMeasuredValue, and to MeasuredValue only while not
                // configured.
                string linkedParameter = OnBoardEtoIoParameterPrefix + parameterId + "_State";
                if (!IsConfigured)
                {
                    SetLinkedParamAttributeValue(linkedParameter, "MeasuredValue", attribute.AsString());
                }

                SetLinkedParamAttributeValue(linkedParameter, "DeviceMeasuredValue", attribute.AsString());
                StatusOfDigitalIoModule(attribute);
            }
        }

        /// <summary>
        /// Derives High, Low or None for an AI or AO id from its AnalogValue text and its assigned
        /// value. Nothing is written when the analog text is empty or the Value attribute is
        /// missing.
        /// </summary>
        private void StatusOfDigitalIoModule(IAttribute attribute)
        {
            string currentParameter = attribute.Parent.Id;

            string? currentParameterAnalogValue = RamConfiguration?.GetParameter(currentParameter)
                                                                 ?.GetAttribute("AnalogValue")
                                                                 ?.AsString();
            if (!string.IsNullOrEmpty(currentParameterAnalogValue))
            {
                // The pattern takes the span from the first digits to the last digit of the text;
                // for example, 12.5 mA gives 12.5. A single digit such as 5 V has no match, so
                // parsing fails and the number stays 0.
                bool isParsable = decimal.TryParse(Regex.Match(currentParameterAnalogValue, @"\d+.+\d").Value, out decimal currentRamParameterValueAsDecimal);

                //  get rawvalue here
                IAttribute? assignedValueOfAioValue =
                    CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(currentParameter, "Value");

                if (assignedValueOfAioValue != null)
                {
                    string rawValue = GetRawValueFromDisplayedValue(currentParameter, assignedValueOfAioValue);

                    // With a raw assignment other than 0, a positive parsed value gives High, and
                    // anything else gives Low, including an unparsable value left at 0. A raw
                    // assignment of 0 gives None.
                    if (rawValue != "0" && isParsable && currentRamParameterValueAsDecimal > 0)
                    {
                        UpdateDigitalIoModuleStatuses(currentParameter, IoStatus.High);
                        return;
                    }

                    if (rawValue != "0" && currentRamParameterValueAsDecimal <= 0)
                    {
                        UpdateDigitalIoModuleStatuses(currentParameter, IoStatus.Low);
                        return;
                    }

                    UpdateDigitalIoModuleStatuses(currentParameter, IoStatus.None);
                }
            }
        }

        /// <summary>
        /// Takes the AssignedValues text up to the first '(' and asks the online utility for the
        /// raw code of that display text; for example, Ready (x) is looked up as "Ready ". The
        /// result is null when the utility is not the online variant.
        /// </summary>
        private string GetRawValueFromDisplayedValue(string parameterId, IAttribute currentParameterEnumerableAttribute)
        {
            var displayValue = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(parameterId, "AssignedValues")?.AsString() ?.Split('(')[0];
            return (CaBusinessPresenterUtility as CaOnlineBusinessPresenterUtility)?.GetRawValueFromParameterDisplayedValue(currentParameterEnumerableAttribute, displayValue);
        }

        private void UpdateDigitalIoModuleStatuses(string parameterId, IoStatus ioStatus)
        {
            try
            {
                // The four listed ids belong to the second image, and every other id lands in
                // module 1. The whole map is serialized after each change, so the UI receives the
                // complete state. An exception leaves the linked value as it was.
                if (parameterId == "AI4A" || parameterId == "AI5A" || parameterId == "DO11" || parameterId == "DO12")
                {
                    if (m_DigitalIoModule2Statuses.ContainsKey(parameterId))
                    {
                        m_DigitalIoModule2Statuses[parameterId] = ioStatus;
                    }
                    else
                    {
                        m_DigitalIoModule2Statuses.Add(parameterId, ioStatus);
                    }

                    string data = JsonConvert.SerializeObject(m_DigitalIoModule2Statuses);
                    SetLinkedParamAttributeValue("HWI2DCS_OnBoardEtoIo_DigitalIoModule2ImageStateControl", "Value", data);
                }
                else
                {
                    if (m_DigitalIoModule1Statuses.ContainsKey(parameterId))
                    {
                        m_DigitalIoModule1Statuses[parameterId] = ioStatus;
                    }
                    else
                    {
                        m_DigitalIoModule1Statuses.Add(parameterId, ioStatus);
                    }

                    string data = JsonConvert.SerializeObject(m_DigitalIoModule1Statuses);
                    SetLinkedParamAttributeValue("HWI2DCS_OnBoardEtoIo_DigitalIoModule1ImageStateControl", "Value", data);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// On Ai/Ao assigned value changed event.
        /// </summary>
        /// <param name="sender">sender.</param>
        /// <param name="attribute">attribute.</param>
        private void OnAoxStateAnalogValuesChanged(object sender, IAttribute attribute)
        {
            if (attribute != null)
            {
                string parameterId = attribute.Parent.Id;
                // Works like the AI handler, but for AO1 and AO2; for example, AO1 writes
                // HWI2DCS_OnBoardEtoIo_AO1_State.
                string linkedParameter = OnBoardEtoIoParameterPrefix + parameterId + "_State";
                if (!IsConfigured)
                {
                    SetLinkedParamAttributeValue(linkedParameter, "MeasuredValue", attribute.AsString());
                }

                SetLinkedParamAttributeValue(linkedParameter, "DeviceMeasuredValue", attribute.AsString());
                StatusOfDigitalIoModule(attribute);
            }
        }

        /// <summary>
        /// Release the resources used by the Presenter.
        /// </summary>
        /// <returns>Returns true if the Presenter has been correctly released and can be garbage-collected.</returns>
        public override bool ReleasePresenter()
        {
            // Handlers are detached before the dictionary is cleared, because the keys are needed
            // to find the attributes. Detaching goes through the current RamConfiguration, so it
            // must still be reachable here.
            if (m_MonitoringParameters != null)
            {
                foreach (string item in m_MonitoringParameters.Keys)
                {
                    var parameterAttribute = RamConfiguration?.GetParameter(item)?.GetAttribute("Value");
                    if (parameterAttribute != null)
                    {
                        parameterAttribute.ValueChanged -= MonitoringParameterAttributeValueChanged;
                    }
                }

                m_MonitoringParameters?.Clear();
            }

            // unsubscribe analog output monitoring parameters
            UnSubscribeAnalogOutputsMonitoringParameters();

            // unsubscribe analog input monitoring parameters
            UnSubscribeAnalogInputMonitoringParameters();

            UnsubscribeEventHandlers();

            // Base release runs last, after every attribute handler has been detached.
            return base.ReleasePresenter();
        }

        /// <summary>
        /// unscribe analog input monitoring parameters
        /// </summary>
        private void UnSubscribeAnalogInputMonitoringParameters()
        {
            // Walks the list stored at subscription time, so the VGP-dependent ids match the ones
            // subscribed even if VGP-derived settings changed since.
            if (m_MonitoringParametersAnalogInput != null)
            {
                // remove value changed event for analog input monitoring parameters.
                foreach (string item in m_MonitoringParametersAnalogInput)
                {
                    var parameterAttribute = RamConfiguration?.GetParameter(item)?.GetAttribute("Value");
                    if (parameterAttribute != null)
                    {
                        parameterAttribute.ValueChanged -= MonitoringParameterAttributeValueChanged;
                    }
                }

                m_MonitoringParametersAnalogInput.Clear();
            }
        }

        /// <summary>
        /// unscribe analog output monitoring parameters
        /// </summary>
        private void UnSubscribeAnalogOutputsMonitoringParameters()
        {
            if (m_MonitoringParametersExtended != null)
            {
                foreach (string item in m_MonitoringParametersExtended)
                {
                    var parameterAttribute = RamConfiguration?.GetParameter(item)?.GetAttribute("Value");
                    if (parameterAttribute != null)
                    {
                        parameterAttribute.ValueChanged -= MonitoringParameterAttributeValueChanged;
                    }
                }

                m_MonitoringParametersExtended.Clear();
            }
        }

        /// <summary>
        /// UnSubscribe to value changed events and release caches
        /// </summary>
        private void UnsubscribeEventHandlers()
        {
            // un subscribe lh/li event
            UnsubscribeLhEventHandlers();

            // remove digital/analog i/o assign values changed events
            ChangeDhEventsSubscription(false);
            ChangeAiXaEventsSubscription(false);
            ChangeAoxEventsSubscription(false);
            ChangeDoEventsSubscription(false);
            ChangeAiXaStateEventsSubscription(false);
            ChangeAoXStateEventsSubscription(false);
        }

        /// <summary>
        /// Unsubscribes lh event handlers if exists
        /// </summary>s
        private void UnsubscribeLhEventHandlers()
        {
            // Uses the same ranges as ChangeLhAndLlEventsSubscription, so L9 and L10 are never
            // touched.
            UpdateLhEventHandlers(1, 8, false);
            UpdateLhEventHandlers(11, 16, false);
        }

        /// <summary>
        /// Updates lh and ll event handlers based on given arguments
        /// </summary>
        /// <param name="start">Start number</param>
        /// <param name="end">End number</param>
        /// <param name="subscribe">Subscribe/Unsubscribe the event</param>
        private void UpdateLhEventHandlers(int start, int end, bool subscribe)
        {
            // For each index, the AssignedValues attributes of both LxH and LxL share
            // OnLiAssignedValuesChanged; a parameter missing from the configuration is skipped.
            for (int i = start; i <= end; i++)
            {
                string li = $"L{i}H";
                string ll = $"L{i}L";

                var attributeLi = RamConfiguration?.GetParameter(li)?.GetAttribute("AssignedValues");
                if (attributeLi != null)
                {
                    if (subscribe)
                    {
                        attributeLi.ValueChanged += OnLiAssignedValuesChanged;
                    }
                    else
                    {
                        attributeLi.ValueChanged -= OnLiAssignedValuesChanged;
                    }
                }

                var attributeLl = RamConfiguration?.GetParameter(ll)?.GetAttribute("AssignedValues");
                if (attributeLl != null)
                {
                    if (subscribe)
                    {
                        attributeLl.ValueChanged += OnLiAssignedValuesChanged;
                    }
                    else
                    {
                        attributeLl.ValueChanged -= OnLiAssignedValuesChanged;
                    }
                }
            }
        }

        /// <summary>
        /// Changes events subscription for Ai/Xa parameters
        /// </summary>
        private void ChangeAiXaEventsSubscription(bool subscribe)
        {
            for (int i = 1; i <= 5; i++)
            {
                string parameterId = $"AI{i}A";
                var attributeChange = RamConfiguration?.GetParameter(parameterId)?.GetAttribute("AssignedValues");
                if (attributeChange != null)
                {
                    if (subscribe)
                    {
                        attributeChange.ValueChanged += OnAssignedValuesChanged;
                    }
                    else
                    {
                        attributeChange.ValueChanged -= OnAssignedValuesChanged;
                    }
                }
            }
        }

        /// <summary>
        /// Changes events subscription for Ao/Xa parameters
        /// </summary>
        private void ChangeAoxEventsSubscription(bool subscribe)
        {
            for (int i = 1; i <= 2; i++)
            {
                string parameterId = $"AO{i}";
                var attributeChange = RamConfiguration?.GetParameter(parameterId)?.GetAttribute("AssignedValues");
                if (attributeChange != null)
                {
                    if (subscribe)
                    {
                        attributeChange.ValueChanged += OnAssignedValuesChanged;
                    }
                    else
                    {
                        attributeChange.ValueChanged -= OnAssignedValuesChanged;
                    }
                }
            }
        }

        /// <summary>
        /// Changes events subscription for Dh/Dl parameters
        /// </summary>
        private void ChangeDhEventsSubscription(bool subscribe)
        {
            // D50 to D64 gives 15 pairs, the same range that
            // UpdateDigitalInputsModuleStateOnIlciChange maps from bits 0 to 14.
            for (int i = 50; i <= 64; i++)
            {
                string dh = $"D{i}H";
                string dl = $"D{i}L";

                var attributeDh = RamConfiguration?.GetParameter(dh)?.GetAttribute("AssignedValues");
                var attributeDl = RamConfiguration?.GetParameter(dl)?.GetAttribute("AssignedValues");

                if (attributeDh != null)
                {
                    if (subscribe)
                    {
                        attributeDh.ValueChanged += OnDiAssignedValuesChanged;
                    }
                    else
                    {
                        attributeDh.ValueChanged -= OnDiAssignedValuesChanged;
                    }
                }

                if (attributeDl != null)
                {
                    if (subscribe)
                    {
                        attributeDl.ValueChanged += OnDiAssignedValuesChanged;
                    }
                    else
                    {
                        attributeDl.ValueChanged -= OnDiAssignedValuesChanged;
                    }
                }
            }
        }

        /// <summary>
        /// Changes events subscription for Do/Xa parameters
        /// </summary>
        private void ChangeDoEventsSubscription(bool subscribe)
        {
            for (int i = 1; i <= 12; i++)
            {
                string parameterId = $"DO{i}";
                // Only DO1, DO11 and DO12 pass this filter; they match the three DO bits decoded
                // from the second OL1I byte.
                if (i < 2 || i > 10)
                {
                    var attributeChange = RamConfiguration?.GetParameter(parameterId)?.GetAttribute("AssignedValues");
                    if (attributeChange != null)
                    {
                        if (subscribe)
                        {
                            attributeChange.ValueChanged += OnAssignedValuesChanged;
                        }
                        else
                        {
                            attributeChange.ValueChanged -= OnAssignedValuesChanged;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// get the info id value
        /// </summary>
        /// <param name="infoId">info id</param>
        /// <param name="arguments">argument list</param>
        /// <returns>returns the status of the operation</returns>
        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            // Both local info ids compute fresh data; GetControlsVisibilityDataAndSetUi also runs
            // the full model refresh under a wait dialog.
            var returnValue = new GetInfoRsp(panelId)
            { InfoId = infoId };

            switch (infoId)
            {
                case "HardwiredInterfaceToDcsVisibilityAndUiUpdate":
                    returnValue.Value = GetControlsVisibilityDataAndSetUi();
                    break;
                case "UpdateHardwiredInterfaceToDcsGui":
                    returnValue.Value = UpdateHardwiredInterfaceToDcsGui();
                    break;
                default:
                    returnValue = base.GetInfoIdValue(infoId, arguments) as GetInfoRsp;
                    break;
            }

            return returnValue;
        }

        /// <summary>
        /// on dtm synchronized, update model data to ui
        /// </summary>
        /// <param name="attribute">parameter attribute</param>
        protected override void OnDtmSynchronized(IAttribute attribute)
        {
            base.OnDtmSynchronized(attribute);

            // After synchronization the whole model is read again and pushed to the HMI.
            UpdateModelDataToUi();
        }

        /// <summary>
        /// on dtm refresh upload done, update dialogs
        /// </summary>
        protected override void OnDtmRefreshedUploadDone()
        {
            base.OnDtmRefreshedUploadDone();

            // AMxO values are read again only while online, since the reset reads them from the
            // drive.
            if (IsOnline)
            {
                // Handling when navigate back from function presenter,need to reset to default.
                ResetAmxoControlValuesToDefault();
                UpdateAnalogInputFunctionDetails();
            }
        }

        protected override void OnActiveTabValueChanged()
        {
            base.OnActiveTabValueChanged();
            // Switching tabs triggers the same full refresh as a synchronization.
            UpdateModelDataToUi();
        }

        protected override void OnDtmRefreshedDuringUpload()
        {
            base.OnDtmRefreshedDuringUpload();

            UpdateModelDataToUi();
        }

        /// <summary>
        /// checks if any units associated with the parameter are available or not.
        /// </summary>
        /// <param name="parameter"> Parameter which needs to be checked</param>
        /// <returns>it returns if the parameter has any units or not.</returns>
        protected override bool ValueHasUnits(IParameter parameter)
        {
            // Parameters of the commissioning type with units count as having units even when the
            // base check says no.
            return base.ValueHasUnits(parameter) ||
                parameter is CommissioningBaseParameterWithUnits;
        }

        /// <summary>
        /// add group to monitoring service
        /// </summary>
        /// <param name="arguments">group id</param>
        protected override void AddGroupToMonitoringService(object? arguments)
        {
            // calling base method
            base.AddGroupToMonitoringService(arguments);

            // The operate service is started only online; offline, only the base registration
            // happens.
            if (IsOnline)
            {
                ActivateOperateMonitoringService();
            }
        }

        /// <summary>
        /// activate OperateMonitoringService
        /// </summary>
        private void ActivateOperateMonitoringService()
        {
            // running service
            if (DeviceBrick != null
                && DeviceBrick.SynchronousServiceExists("OperateMonitoringServiceLauncher")
                && ServiceState != MonitoringServiceState.Running)
            {
                // start the operate monitoring service.
                object[] results = DeviceBrick.ExecuteSynchronousDeviceService("OperateMonitoringServiceLauncher", new object[] { });
                // ServiceState becomes Running only when the first result is true. A failed start
                // leaves the state unchanged, so the next call tries again.
                if (results is not null
                        && results.Length > 0
                        && results[0] is bool
                        && (bool)results[0])
                {
                    ServiceState = MonitoringServiceState.Running;
                }
            }
        }

        /// <summary>
        /// remove group from monitoring service
        /// </summary>
        protected override void RemoveGroupFromMonitoringService()
        {
            // kill all back ground services
            base.RemoveGroupFromMonitoringService();
            // Base services are removed first, then the operate monitoring service is ended.
            StopOperateMonitoringService();
        }

        /// <summary>
        /// stop OperateMonitoringService
        /// </summary>
        private void StopOperateMonitoringService()
        {
            // stop service
            if (DeviceBrick != null
                && DeviceBrick.SynchronousServiceExists("OperateMonitoringServiceLauncher")
                && ServiceState != MonitoringServiceState.Stopped)
            {
                // stop operate monitoring service.
                DeviceBrick.EndSynchronousDeviceService("OperateMonitoringServiceLauncher", new object[] { });
                // State is set to Stopped without checking any result, so a later activation will
                // start the service again.
                ServiceState = MonitoringServiceState.Stopped;
            }
        }

        /// <summary>
        /// update model data to ui
        /// </summary>
        private void UpdateModelDataToUi()
        {
            // Service state is settled first, then values are read and derived, and only then is
            // the GUI JSON sent, so the HMI receives the state after this refresh.
            if (IsOnline)
            {
                ActivateOperateMonitoringService();
            }
            else
            {
                StopOperateMonitoringService();
            }

            UpdateHardwiredInterfaceToDcs();

            //Updating ui
            SendInfoToHmi("UpdateHardwiredInterfaceToDcsGui", UpdateHardwiredInterfaceToDcsGui());
        }

        /// <summary>
        /// reads the required parameters from drive
        /// </summary>
        private void ReadParametersFromDrive()
        {
            if (IsOnline)
            {
                // The six bit words are appended to the group's device parameter ids, and the list
                // is read in three calls: the first third, then the remainder split in halves.
                // Example: 20 ids give 6, then 7 and 7; 10 ids give 3, then 3 and 4. Through
                // integer division each id falls into exactly one part.
                var parameterList = new object[] { "IL1I", "OL1I", "ILCI", "ILC2", "OLCI", "OLC2" };

                var parameterIds = DeviceParameterIds.Cast<object>().ToArray().Concat(parameterList).ToArray();
                int totalCount = parameterIds.Length;
                object[] readDriveFirstPart = parameterIds.Take(totalCount / 3).ToArray();
                object[] readDriveSecondPart = parameterIds
                    .Skip(totalCount / 3)
                    .Take(totalCount - (totalCount / 3))
                    .ToArray();
                object[] readDriveSecondPart1 = readDriveSecondPart.Take(readDriveSecondPart.Length / 2).ToArray();
                object[] readDriveSecondPart2 = readDriveSecondPart.Skip(readDriveSecondPart.Length / 2).Take(readDriveSecondPart.Length - readDriveSecondPart.Length / 2).ToArray();
                ReadParamsFromDriveHandler?.ReadDriveParameters(readDriveFirstPart);
                ReadParamsFromDriveHandler?.ReadDriveParameters(readDriveSecondPart1);
                ReadParamsFromDriveHandler?.ReadDriveParameters(readDriveSecondPart2);
                // OCC slot values are read afterward in their own call, sized by VGP.
                ReadOccXParametersFromDriveBasedOnVgp();
            }
        }

        /// <summary>
        /// updates the mode model data
        /// </summary>
        private void UpdateHardwiredInterfaceToDcs()
        {
            // Order matters: drive values are read first, CAM and monitoring parameters are then
            // refreshed from them, the bit words are decoded into checkbox and image states, and
            // finally slots, analog outputs and analog input functions are updated.
            ReadParametersFromDrive();

            // update the cam parameter values
            foreach (var camParameter in CamDeviceParameterIds)
            {
                UpdateParameterValue(camParameter, false);
            }

            // Updating monitoring cam parameters
            foreach (var camParameter in MonitoringCamDeviceParameterIds)
            {
                UpdateMonitoringParameterValue(camParameter, false);
            }

            UpdateOutputRelayModuleState("OL1I");
            UpdateDigitalInputsModuleStateOnIl1IChange("IL1I");
            UpdateDigitalInputsModuleStateOnOlc2Change("OLC2");
            UpdateDigitalInputsModuleStateOnOlciChange("OLCI");
            UpdateDigitalInputsModuleStateOnIlciChange("ILCI");
            UpdateDigitalInputsModuleStateOnIlc2Change("ILC2");

            // Updates Slot information
            UpdateSlotsInfo();

            // update Analog output details
            UpdateAnalogOutputsDetails();

            // update on start up for analog input details update.
            UpdateAnalogInputFunctionDetails();
        }

        /// <summary>
        /// updates the slot information
        /// </summary>
        private void UpdateSlotsInfo()
        {
            // Null only before InitializePresenter has run with a kernel; then no slot state is
            // touched.
            if (m_HardwiredInterfaceToDcsControlDetails == null)
            {
                return;
            }

            // Module names come from topology attributes of option boards 1 and 2 and are compared
            // with exact display text; a missing attribute yields an empty string.
            string moduleA = GetOptionBoardInformation("MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|CFG#OB1_Temp|PRM#OB1_Identification|ATB#OB1_Name");
            string moduleB = GetOptionBoardInformation("MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|CFG#OB2_Temp|PRM#OB2_Identification|ATB#OB2_Name");

            // The relay module is reported through the SlotA parameters whichever board holds it,
            // while the label names the actual slot. Example: board 1 empty and board 2 with the
            // relay module set the Value and give the label the SlotBModule resource.
            if (moduleA == "Output relay module" || moduleB == "Output relay module")
            {
                SetLinkedParamAttributeValue($"HWI2DCS_OnBoardEtoIo_SlotAModule", "Value", "Output relay module");
                m_HardwiredInterfaceToDcsControlDetails.IsOutputRelayModuleSlotSelected = true;
                string data = moduleB == "Output relay module" ? QuaveVo.Properties.Resources.SlotBModule : QuaveVo.Properties.Resources.SlotAModule;
                SetLinkedParamAttributeValue($"HWI2DCS_OnBoardEtoIo_LabelSlotA", "LabelText", data);
            }
            else
            {
                SetLinkedParamAttributeValue($"HWI2DCS_OnBoardEtoIo_SlotAModule", "Value", string.Empty);
                m_HardwiredInterfaceToDcsControlDetails.IsOutputRelayModuleSlotSelected = false;
            }

            // hide controls specific to Relay Module.
            VisibilityIfModuleSlotSelected("HardwiredInterfaceToDcs_OutputRelayControlsVisibility", m_HardwiredInterfaceToDcsControlDetails.IsOutputRelayModuleSlotSelected);

            // Mirror case for the digital and analog I/O module, reported through the SlotB
            // parameters; the label gets SlotAModule when board 1 holds it.
            if (moduleA == "Digital and analog I/O Module" || moduleB == "Digital and analog I/O Module")
            {
                SetLinkedParamAttributeValue($"HWI2DCS_OnBoardEtoIo_SlotBModule", "Value", "Digital and analog I/O Module");
                m_HardwiredInterfaceToDcsControlDetails.IsDigitalAnalogIoModuleSlotSelected = true;
                string data = moduleA == "Digital and analog I/O Module" ? QuaveVo.Properties.Resources.SlotAModule : QuaveVo.Properties.Resources.SlotBModule;
                SetLinkedParamAttributeValue($"HWI2DCS_OnBoardEtoIo_LabelSlotB", "LabelText", data);
            }
            else
            {
                SetLinkedParamAttributeValue($"HWI2DCS_OnBoardEtoIo_SlotBModule", "Value", string.Empty);
                m_HardwiredInterfaceToDcsControlDetails.IsDigitalAnalogIoModuleSlotSelected = false;
            }

            // hide controls specific to Digital Analog Module.
            VisibilityIfModuleSlotSelected("HardwiredInterfaceToDcs_DigitalAnalogIoControlsVisibility", m_HardwiredInterfaceToDcsControlDetails.IsDigitalAnalogIoModuleSlotSelected);
        }

        /// <summary>
        /// Sets IsVisible on every parameter of the group; a missing group changes nothing.
        /// </summary>
        private void VisibilityIfModuleSlotSelected(string groupId, bool isVisible)
        {
            var selectedGroup = DeviceModel?.GetGroup(groupId);
            if (selectedGroup != null)
            {
                foreach (var parameter in selectedGroup.GetParameters())
                {
                    SetLinkedParamAttributeValue(parameter.Id, "IsVisible", isVisible);
                }
            }
        }

        private string GetOptionBoardInformation(string attributeId)
        {
            string returnValue = string.Empty;
            var attributeValue = SystemDevice?.ParametersManager?.GetAttribute(attributeId);
            if (attributeValue != null && !string.IsNullOrEmpty(attributeValue.AsString()))
            {
                returnValue = attributeValue.AsString();
            }

            return returnValue;
        }

        /// <summary>
        /// Update HardwiredInterfaceToDcs gui
        /// </summary>
        private string UpdateHardwiredInterfaceToDcsGui()
        {
            // Previously stored JSON is deserialized first, so module details survive between
            // refreshes while configured; an empty value starts from a new object.
            IAttribute? containerVisibilityAttribute = GetAttributeOfParameterFromLinkedConf("HWI2DCS_ContainerVisibilityDetails", "Value");

            string containerVisibilityDetails = containerVisibilityAttribute?.AsString();

            m_HardwiredDcsControlDetails = string.IsNullOrEmpty(containerVisibilityDetails) ? new HardwiredInterfaceToDcsControlDetails() :
                JsonConvert.DeserializeObject<HardwiredInterfaceToDcsControlDetails>(containerVisibilityDetails);

            // serialize the class to json
            containerVisibilityDetails = UpdateOccXModulesDetails();

            return containerVisibilityDetails;
        }

        /// <summary>
        /// updates the occ model details 
        /// </summary>
        private string UpdateOccXModulesDetails()
        {
            int count;
            bool analogInputRack2Visibility = true;

            if (m_CurrentVgp >= 5)// for vgp greater than or equal to 5 the total no of occx are 14.
            {
                count = 14;
            }
            else
            {
                analogInputRack2Visibility = false;
                count = 7;   // for vgp less than 5 the total no of occx are 7.
            }

            // Both rack 2 flags follow the same VGP test as the slot count.
            m_HardwiredDcsControlDetails.AdditionalCabinetEtoAiRack2Visibility = analogInputRack2Visibility;
            m_HardwiredDcsControlDetails.AdditionalCabinetEtoAoRack2Visibility = analogInputRack2Visibility;

            // The installed and selected flags are reset for each pass and set only by matching
            // OCC values. After the loop they tell whether any slot in this pass had the AI or AO
            // code.
            m_IsAdditionalCabinetEtoAoInstalled = false;
            m_IsAdditionalCabinetEtoAiInstalled = false;

            // While configured, the stored module details are kept and replaced slot by slot;
            // otherwise the maps are emptied first.
            if (!IsConfigured)
            {
                m_HardwiredDcsControlDetails.AdditionalCabinetEtoModuleDetails.Clear();
                m_HardwiredDcsControlDetails.AdditionalCabinetEtoAoModuleDetails.Clear();
            }

            m_IsOccxAnalogOutputModuleIsSelected = false;
            m_IsOccxAnalogInputModuleIsSelected = false;
            for (int i = 1; i <= count; i++)
            {
                // Slot numbers are formatted as hexadecimal: 10 to 14 become OCCA to OCCE, so 14
                // slots cover OCC1 through OCCE.
                string occx = i.ToString("X");
                IAttribute? occxAttributeValue = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration($"OCC{occx}", "Value");
                if (occxAttributeValue != null)
                {
                    string? occxValue = occxAttributeValue.AsObject()?.ToString();
                    string? occxSelectedValue = GetOccXSelectedValue(occxValue, occxAttributeValue);
                    // The selected value is fetched before this check. A slot whose value text is
                    // empty is skipped and keeps any entry from the stored JSON.
                    if (!string.IsNullOrEmpty(occxValue))
                    {
                        UpdateAdditionalCabinetEtoAnalogInputs($"OCC{occx}", occxValue, occxSelectedValue);
                        UpdateAdditionalCabinetEtoAnalogOutputs($"AnalogOutputsOCC{occx}", occxValue, occxSelectedValue);
                    }
                }
            }

            // serialize the class to json
            string containerVisibilityDetails = JsonConvert.SerializeObject(m_HardwiredDcsControlDetails);
            // The updated details go back to the same linked parameter they were read from, and
            // the JSON is also returned for the HMI.
            SetLinkedParamAttributeValue("HWI2DCS_ContainerVisibilityDetails", "Value", containerVisibilityDetails);
            return containerVisibilityDetails;
        }

        private void UpdateAdditionalCabinetEtoAnalogOutputs(string occXModuleId, string occXValue, string occXSelectedValue)
        {
            if (GetAttributeOfParameterFromLinkedConf("SysOptions_ExtraAnalogOutputs", "IsVisible")?.AsBoolean() ?? false)
            {
                // just update the value if "SysOptions_ExtraAnalogOutputs" control is visible
                m_AdditionalCabinetEtoAoSwitchChecked = CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf("SysOptions_ExtraAnalogOutputs", "CheckBoxChecked")?.AsBoolean() ?? false;
            }

            if (!m_IsOccxAnalogOutputModuleIsSelected)
            {
                // once the m_IsOccxAnalogOutputModuleIsSelected flag is true means any one of the occx value is 16, no need update the falg
                m_HardwiredDcsControlDetails.AdditionalCabinetEtoAnalogOutputs = m_AdditionalCabinetEtoAoSwitchChecked;
            }

            // The value text decides the entry: 16 records state AnalogInput and turns the outputs
            // flag on, 0 records Default, and any other value records NotAssigned. An existing
            // entry for the id is removed first, so Add cannot fail on a duplicate key.
            if ("16" == occXValue)
            {
                m_IsAdditionalCabinetEtoAoInstalled = true;
                m_HardwiredDcsControlDetails.AdditionalCabinetEtoAnalogOutputs = true;
                m_IsOccxAnalogOutputModuleIsSelected = true;
                if (m_HardwiredDcsControlDetails.AdditionalCabinetEtoAoModuleDetails.ContainsKey(occXModuleId))
                {
                    m_HardwiredDcsControlDetails.AdditionalCabinetEtoAoModuleDetails.Remove(occXModuleId);
                }

                m_HardwiredDcsControlDetails.AdditionalCabinetEtoAoModuleDetails.Add(
                    occXModuleId,
                    new OccXModuleProperties()
                    {
                        OccXModuleState = OccXModuleState.AnalogInput,
                        ModuleSelectedValue = occXSelectedValue
                    });
            }
            else if (occXValue == "0")
            {
                if (m_HardwiredDcsControlDetails.AdditionalCabinetEtoAoModuleDetails.ContainsKey(occXModuleId))
                {
                    m_HardwiredDcsControlDetails.AdditionalCabinetEtoAoModuleDetails.Remove(occXModuleId);
                }

                m_HardwiredDcsControlDetails.AdditionalCabinetEtoAoModuleDetails.Add(
                    occXModuleId,
                    new OccXModuleProperties()
                    {
                        OccXModuleState = OccXModuleState.Default,
                        ModuleSelectedValue = occXSelectedValue
                    });
            }
            else
            {
                if (m_HardwiredDcsControlDetails.AdditionalCabinetEtoAoModuleDetails.ContainsKey(occXModuleId))
                {
                    m_HardwiredDcsControlDetails.AdditionalCabinetEtoAoModuleDetails.Remove(occXModuleId);
                }

                m_HardwiredDcsControlDetails.AdditionalCabinetEtoAoModuleDetails.Add(
                     occXModuleId,
                    new OccXModuleProperties()
                    {
                        OccXModuleState = OccXModuleState.NotAssigned,
                        ModuleSelectedValue = occXSelectedValue
                    });
            }

            // Based on additional cabinet ao "SysOptions_ExtraAnalogOutputs" switch
            // visibility of alert message will be shown if additional cabinet ao checkbox is not selected.

            // check the additional cabinet eto ao is selected appropriate visibility fo alert message.
            VisibilityOfAlertAnalogOutputsNotSelectedInSysOptions(m_AdditionalCabinetEtoAoSwitchChecked);

            // check the required additional cabinet eto ao installed are matching with req for additional cabinet ao selection.
            // visibility of alert message will be show if no.of additional cabinet eto ao install are less than additional cabinet ao checkbox is selected count.
            VisibilityOfAlertNotEnoughAnalogOutputInstalled(m_AdditionalCabinetEtoAoSwitchChecked);
        }

        /// <summary>
        /// Shown when the option is checked but no slot with code 16 has been seen so far in this
        /// pass. It is evaluated again for each slot, so the value left after the loop covers all
        /// slots.
        /// </summary>
        private void VisibilityOfAlertNotEnoughAnalogOutputInstalled(bool additionalCabinetAoSwitchChecked)
        {
            bool analogOutputsVisibilitySystemOptions = additionalCabinetAoSwitchChecked && !m_IsAdditionalCabinetEtoAoInstalled;
            SetLinkedParamAttributeValue("HWI2DCS_AnalogOutputsSystemOptions", "IsVisible", analogOutputsVisibilitySystemOptions);
        }

        /// <summary>
        /// Shown when the option is unchecked but the outputs flag is true. After the loop, that
        /// means some slot had code 16, since the flag otherwise starts from the unchecked switch.
        /// </summary>
        private void VisibilityOfAlertAnalogOutputsNotSelectedInSysOptions(bool additionalCabinetAoSwitchChecked)
        {
            bool analogOutputsVisibilitySystemOptions = !additionalCabinetAoSwitchChecked && m_HardwiredDcsControlDetails.AdditionalCabinetEtoAnalogOutputs;
            SetLinkedParamAttributeValue("HWI2DCS_AnalogOutputsPlcAndSystemOptions", "IsVisible", analogOutputsVisibilitySystemOptions);
        }

        private void UpdateAdditionalCabinetEtoAnalogInputs(string occXModuleId, string occXValue, string occXSelectedValue)
        {
            // Example: VGP 8 reads SysOptions_8ExtraAnalogInputs, and VGP 7 reads
            // SysOptions_ExtraAnalogInputs.
            string analogInputSystemOptionsParameter = m_CurrentVgp >= 8 ? "SysOptions_8ExtraAnalogInputs" : "SysOptions_ExtraAnalogInputs";
            // The switch state is refreshed only while the option control is visible; otherwise
            // the last value is kept.
            if (GetAttributeOfParameterFromLinkedConf(analogInputSystemOptionsParameter, "IsVisible")?.AsBoolean() ?? false)
            {
                // just update the value if analog input system options control is visible
                m_AdditionalCabinetEtoSwitchChecked = CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf(analogInputSystemOptionsParameter, "CheckBoxChecked")?.AsBoolean() ?? false;
            }

            if (!m_IsOccxAnalogInputModuleIsSelected)
            {
                // once the m_IsOccxAnalogInputModuleIsSelected flag is true means any one of the occx value is 15, no need update the falg
                m_HardwiredDcsControlDetails.AdditionalCabinetEtoAnalogInputs = m_AdditionalCabinetEtoSwitchChecked;
            }

            // Update the additional cabinet ETO Modules Details.
            if ("15" == occXValue)
            {
                // Same three-way mapping as for the outputs, keyed on 15: an AnalogInput entry
                // with the inputs flag turned on, 0 for Default, and any other value for
                // NotAssigned.
                m_IsAdditionalCabinetEtoAiInstalled = true;
                m_HardwiredDcsControlDetails.AdditionalCabinetEtoAnalogInputs = true;
                m_IsOccxAnalogInputModuleIsSelected = true;
                if (m_HardwiredDcsControlDetails.AdditionalCabinetEtoModuleDetails.ContainsKey(occXModuleId))
                {
                    m_HardwiredDcsControlDetails.AdditionalCabinetEtoModuleDetails.Remove(occXModuleId);
                }

                m_HardwiredDcsControlDetails.AdditionalCabinetEtoModuleDetails.Add(
                    occXModuleId,
                    new OccXModuleProperties()
                    {
                        OccXModuleState = OccXModuleState.AnalogInput,
                        ModuleSelectedValue = occXSelectedValue
                    });
            }
            else if (occXValue == "0")
            {
                if (m_HardwiredDcsControlDetails.AdditionalCabinetEtoModuleDetails.ContainsKey(occXModuleId))
                {
                    m_HardwiredDcsControlDetails.AdditionalCabinetEtoModuleDetails.Remove(occXModuleId);
                }

                m_HardwiredDcsControlDetails.AdditionalCabinetEtoModuleDetails.Add(
                    occXModuleId,
                    new OccXModuleProperties()
                    {
                        OccXModuleState = OccXModuleState.Default,
                        ModuleSelectedValue = occXSelectedValue
                    });
            }
            else
            {
                if (m_HardwiredDcsControlDetails.AdditionalCabinetEtoModuleDetails.ContainsKey(occXModuleId))
                {
                    m_HardwiredDcsControlDetails.AdditionalCabinetEtoModuleDetails.Remove(occXModuleId);
                }

                m_HardwiredDcsControlDetails.AdditionalCabinetEtoModuleDetails.Add(
                    occXModuleId,
                    new OccXModuleProperties()
                    {
                        OccXModuleState = OccXModuleState.NotAssigned,
                        ModuleSelectedValue = occXSelectedValue
                    });
            }

            // Based on additional cabinet ai "SysOptions_8ExtraAnalogInputs" or "SysOptions_ExtraAnalogInputs" switch
            // visibility of alert message will be shown if additional cabinet ai checkbox is not selected.

            // check the additional cabinet eto ai is selected appropriate visibility fo alert message.
            VisibilityOfAlertAdditionCabinetEtoNotSelectedInSysOptions(m_AdditionalCabinetEtoSwitchChecked);

            // check the required additional cabinet eto ai installed are matching with req for additional cabinet ai selection.
            // visibility of alert message will be show if no.of additional cabinet eto ai install are less than additional cabinet ai checkbox is selected count.
            VisibilityOfAlertNotEnoughAdditionCabinetEtoInstalled(m_AdditionalCabinetEtoSwitchChecked);
        }

        /// <summary>
        /// Shown when the input option is checked but no slot with code 15 has been seen so far in
        /// this pass.
        /// </summary>
        private void VisibilityOfAlertNotEnoughAdditionCabinetEtoInstalled(bool additionalCabinetAiSwitchChecked)
        {
            bool analogInputVisibilitySystemOptions = additionalCabinetAiSwitchChecked && !m_IsAdditionalCabinetEtoAiInstalled;
            SetLinkedParamAttributeValue("HWI2DCS_AnalogInputSystemOptions", "IsVisible", analogInputVisibilitySystemOptions);
        }

        /// <summary>
        /// Shown when the input option is unchecked but the inputs flag is true, which after the
        /// loop means some slot had code 15.
        /// </summary>
        private void VisibilityOfAlertAdditionCabinetEtoNotSelectedInSysOptions(bool additionalCabinetAiSwitchChecked)
        {
            bool analogInputVisibilitySystemOptions = !additionalCabinetAiSwitchChecked && m_HardwiredDcsControlDetails.AdditionalCabinetEtoAnalogInputs;
            SetLinkedParamAttributeValue("HWI2DCS_AnalogInputPlcAndSystemOptions", "IsVisible", analogInputVisibilitySystemOptions);
        }

        private void ReadOccXParametersFromDriveBasedOnVgp()
        {
            // Reads OCC1 to OCC7 or, from VGP 5, OCC1 to OCCE in one drive call; the list is never
            // empty, so only the online state matters.
            int count = m_CurrentVgp >= 5 ? 14 : 7; // for vgp greater than or equal to 5 the total no of occx are 14
            List<object> parameters = new List<object>();
            for (int i = 1; i <= count; i++)
            {
                string occx = i.ToString("X");
                string parameterId = $"OCC{occx}";
                parameters.Add(parameterId);
            }

            if (IsOnline && parameters.Count > 0)
            {
                ReadParamsFromDriveHandler?.ReadDriveParameters(parameters.ToArray());
            }
        }

        private string? GetOccXSelectedValue(string occXValue, IAttribute? occXAttributeValue)
        {
            string? returnValue;
            if (m_CurrentVgp < 5)
            {
                // Occ1 to 6 are used to store info on modules, so "Occ1-6" is used for vgp lee than 5
                IAttribute? occX16 = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("OCCx", "Value");
                // Below VGP 5, the slot value is written into the OCCx RAM parameter and its
                // displayed value is read back, so the text comes from OCCx's value table and not
                // from the slot's own. This changes OCCx as a side effect.
                occX16?.ChangeFrom(this, occXValue, true);
                returnValue = occX16?.AsDisplayedValue();
            }
            else
            {
                returnValue = occXAttributeValue?.AsDisplayedValue();
            }

            return returnValue;
        }

        /// <summary>
        /// Get and set Hardwired Interface To Dcs Control Visibility Data
        /// </summary>
        /// <returns></returns>
        private HardwiredInterfaceToDcsControlDetails? GetControlsVisibilityDataAndSetUi()
        {
            // The wait dialog is closed in finally, even when the refresh throws. Exceptions are
            // otherwise discarded, and the possibly partly filled details object is returned.
            var waitDialogManager = new PleaseDialogBoxManager(SystemDevice);
            try
            {
                waitDialogManager.LaunchWaitDialogBox();

                // A new details object for each request, so flags from a previous call do not
                // carry over.
                m_HardwiredInterfaceToDcsControlDetails = new HardwiredInterfaceToDcsControlDetails();

                UpdateAnalogIsolatorControlVisibility();
                UpdateHardwiredInterfaceToDcs();
            }
            catch (Exception)
            {
            }
            finally
            {
                waitDialogManager.CloseWaitDialogBox();
            }

            return m_HardwiredInterfaceToDcsControlDetails;
        }

        private void UpdateAnalogIsolatorControlVisibility()
        {
            // Both isolator controls and the returned flag follow the SysOptions_AnalogIsolator
            // checkbox; a missing attribute counts as unchecked.
            bool visible = CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf("SysOptions_AnalogIsolator", "CheckBoxChecked")?.AsBoolean() ?? false;
            SetLinkedParamAttributeValue("HWI2DCS_AI_PowerAnalogIsolators", "IsVisible", visible);
            SetLinkedParamAttributeValue("HWI2DCS_AI_DriveMasterController", "IsVisible", visible);

            if (m_HardwiredInterfaceToDcsControlDetails != null)
            {
                m_HardwiredInterfaceToDcsControlDetails.AnalogIsolatorVisibility = visible;
            }
        }

        /// <summary>
        /// Updates Digital Inputs states on IL1I parameter change
        /// </summary>
        /// <param name="parameterId">parameter id</param>
        private void UpdateDigitalInputsModuleStateOnIl1IChange(string parameterId)
        {
            try
            {
                // Only a two-byte value is decoded. BitArray numbers bits from the least
                // significant bit of the first byte, so bit 0 is L1 and bit 15 is L16, and bit 8
                // is the lowest bit of the second byte.
                byte[] bits = RamConfiguration?.GetParameter(parameterId)?.GetAttribute("Value")?.AsBytes();
                if (bits != null
                && bits.Length == 2)
                {
                    BitArray bitArray = new BitArray(bits);
                    string lInPrefix = "HWI2DCS_OnBoardEtoIo_L";

                    for (int i = 0; i < 16 && i < bitArray.Count; i++)
                    {
                        // Bits 8 and 9 (L9 and L10) are not handled here, matching the L1-L8 and
                        // L11-L16 subscriptions.
                        if (i == 8 || i == 9)
                        {
                            continue;
                        }

                        bool isSwitchStateIsActive = bitArray[i];
                        // Example: i = 2 evaluates L3L and L3H, writes
                        // HWI2DCS_OnBoardEtoIo_L3State, and stores the status as DI3 in module 1.
                        var digitalIoStatus = SetStateBasedOnLowAndHighLevelAssignments("L", lInPrefix, i + 1, isSwitchStateIsActive);

                        // Statuses
                        string currentDigitalIoRamParameter = $"DI{i + 1}";
                        TryUpdateDigitalIoModuleStatusDictionary(i, currentDigitalIoRamParameter, digitalIoStatus);
                    }

                    // The two bytes update entries of both modules, so both are published.
                    SetLinkedParamAttributeValue("HWI2DCS_OnBoardEtoIo_DigitalIoModule1ImageStateControl", "Value", JsonConvert.SerializeObject(m_DigitalIoModule1Statuses));
                    SetLinkedParamAttributeValue("HWI2DCS_OnBoardEtoIo_DigitalIoModule2ImageStateControl", "Value", JsonConvert.SerializeObject(m_DigitalIoModule2Statuses));
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Positions 0 to 7 update module 1, and higher positions update module 2. The bool result
        /// tells which module was updated; the caller publishes both maps anyway.
        /// </summary>
        private bool TryUpdateDigitalIoModuleStatusDictionary(int position, string currentDigitalIoRamParameter, IoStatus digitalIoModuleState)
        {
            bool isFirstModule;
            if (position < 8)
            {
                isFirstModule = true;
                if (m_DigitalIoModule1Statuses.ContainsKey(currentDigitalIoRamParameter))
                {
                    m_DigitalIoModule1Statuses[currentDigitalIoRamParameter] = digitalIoModuleState;
                }
                else
                {
                    m_DigitalIoModule1Statuses.Add(currentDigitalIoRamParameter, digitalIoModuleState);
                }
            }
            else
            {
                isFirstModule = false;
                if (m_DigitalIoModule2Statuses.ContainsKey(currentDigitalIoRamParameter))
                {
                    m_DigitalIoModule2Statuses[currentDigitalIoRamParameter] = digitalIoModuleState;
                }
                else
                {
                    m_DigitalIoModule2Statuses.Add(currentDigitalIoRamParameter, digitalIoModuleState);
                }
            }

            return isFirstModule;
        }

        /// <summary>
        /// Returns the image status and writes the checkbox of the State linked parameter. The raw
        /// assignments of the L and H parameters decide. Both non-zero: checked and High whatever
        /// the bit. Only H non-zero: follows the bit. Only L non-zero: inverse of the bit. Both 0:
        /// the checkbox follows the bit and the status is None. Example: L raw 0, H raw 5 and the
        /// bit set give checked and High.
        /// </summary>
        private IoStatus SetStateBasedOnLowAndHighLevelAssignments(string ramParameterPrefix, string camParameterPrefix, int position, bool isSwitchStateIsActive)
        {
            var returnValue = IoStatus.None;
            string camParameter = ramParameterPrefix + position.ToString();
            string ramLowParameter = camParameter + "L";
            string ramHighParameter = camParameter + "H";
            string switchParameterPrefixApendItWithNumber = $"{camParameterPrefix}{position}State";
            IAttribute? lValue = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(ramLowParameter, "Value");
            IAttribute? hValue = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(ramHighParameter, "Value");

            if (lValue != null && hValue != null)
            {
                string rawValueOfLValue = GetRawValueFromDisplayedValue(ramLowParameter, lValue);
                string rawValueOfHValue = GetRawValueFromDisplayedValue(ramHighParameter, hValue);

                bool isSwitchChecked = false;

                // If either raw value is empty or null, the checkbox is cleared and the status
                // stays None. If either attribute is missing, nothing is written at all.
                if (!string.IsNullOrEmpty(rawValueOfLValue) && !string.IsNullOrEmpty(rawValueOfHValue))
                {
                    if (rawValueOfLValue != "0" && rawValueOfHValue != "0")
                    {
                        isSwitchChecked = true;
                        returnValue = IoStatus.High;
                    }
                    else if (rawValueOfLValue == "0" && rawValueOfHValue != "0")
                    {
                        isSwitchChecked = isSwitchStateIsActive;
                        returnValue = isSwitchChecked ? IoStatus.High : IoStatus.Low;
                    }
                    else if (rawValueOfLValue != "0" && rawValueOfHValue == "0")
                    {
                        isSwitchChecked = !isSwitchStateIsActive;
                        returnValue = isSwitchChecked ? IoStatus.High : IoStatus.Low;
                    }
                    else
                    {
                        isSwitchChecked = isSwitchStateIsActive;
                    }
                }

                SetLinkedParamAttributeValue(switchParameterPrefixApendItWithNumber, "CheckBoxChecked", isSwitchChecked);
            }

            return returnValue;
        }

        /// <summary>
        /// Handles set image state based on combo value change
        /// </summary>
        /// <param name="itemsToWrite">Items to write</param>
        private void SetImageIoStateBasedOnComboValueChange(ExtendedItemsToWrite? itemsToWrite)
        {
            // Only the first OL1I byte is used, so the one-based Index 1 to 8 maps to bits 0 to 7.
            // Example: Index 2 reads bit 1 and updates R2 in the on-board relay map, while Index 5
            // updates R5 in the output relay map. Unlike the full OL1I update, the maps are edited
            // in place.
            byte[]? bits = RamConfiguration?.GetParameter("OL1I")?.GetAttribute("Value")?.AsBytes();
            if (bits != null
                && bits.Length == 2)
            {
                byte[] bytes = { bits[0] };
                BitArray bitArray = new BitArray(bytes);
                bool isSwitchStateIsActive = bitArray[itemsToWrite.Index - 1];

                string currentRelayRamParameter = $"R{itemsToWrite.Index}";
                var currentRelayState = GetStatusBasedOnParameterStateAndValue(currentRelayRamParameter, isSwitchStateIsActive);
                if (itemsToWrite.Index <= 3)
                {
                    // Store on-board relay statuses
                    m_RelayIoStatuses[currentRelayRamParameter] = currentRelayState;
                    SerializeAndSaveRelayImageStates();
                }
                else
                {
                    // Store output relay statuses
                    m_OutputRelayIoStatuses[currentRelayRamParameter] = currentRelayState;
                    SerializeAndSaveOutputRelayImageStates();
                }
            }
        }

        private void SerializeAndSaveRelayImageStates()
        {
            try
            {
                string serializedControlStatuses = JsonConvert.SerializeObject(m_RelayIoStatuses);
                SetLinkedParamAttributeValue("HWI2DCS_OnBoardEtoIo_RelayImageStateControl", "Value", serializedControlStatuses);
            }
            catch (Exception)
            {
            }
        }

        private void SerializeAndSaveOutputRelayImageStates()
        {
            try
            {
                string serializedControlStatuses = JsonConvert.SerializeObject(m_OutputRelayIoStatuses);
                SetLinkedParamAttributeValue("HWI2DCS_OnBoardEtoIo_OutputRelayImageStateControl", "Value", serializedControlStatuses);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Gets current status based on parameter switch state and relay current value
        /// </summary>
        /// <param name="currentRamParameter">Current ram parameter</param>
        /// <param name="relayState">Relay state</param>
        /// <returns>Returns current status based on relay value and switch state</returns>
        private IoStatus GetStatusBasedOnParameterStateAndValue(string currentRamParameter, bool relayState)
        {
            // Raw value 0 gives None. Any other raw value, including null, gives High when the bit
            // is set and Low otherwise.
            var currentRelayParameterAttribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(currentRamParameter, "Value");
            string currentValue = (CaBusinessPresenterUtility as CaOnlineBusinessPresenterUtility)?.GetRawValueFromDisplayedValue(currentRelayParameterAttribute);
            IoStatus returnValue;
            if (currentValue != "0" && !relayState)
            {
                returnValue = IoStatus.Low;
            }
            else if (currentValue != "0" && relayState)
            {
                returnValue = IoStatus.High;
            }
            else
            {
                returnValue = IoStatus.None;
            }

            return returnValue;
        }

        /// <summary>
        /// Update output relay module state
        /// </summary>
        /// <param name="parameterId">Parameter id</param>
        private void UpdateOutputRelayModuleState(string parameterId)
        {
            // Decodes the two-byte OL1I word. Bits 0 to 5 of the first byte are R1 to R6, written
            // as State checkboxes and as image statuses split between R1-R3 and R4-R6. Bits 0, 4
            // and 5 of the second byte are DO1, DO11 and DO12.
            byte[]? bits = RamConfiguration?.GetParameter(parameterId)?.GetAttribute("Value")?.AsBytes();

            if (bits != null
                && bits.Length == 2)
            {
                // Make sure all previous dictionary keys are removed prior to update to avoid twiddling behavior
                m_RelayIoStatuses = new Dictionary<string, IoStatus>();
                m_OutputRelayIoStatuses = new Dictionary<string, IoStatus>();

                byte[] lowIndexBits = { bits[0] };

                BitArray bitArray = new BitArray(lowIndexBits);

                var dictionary = new Dictionary<int, string>();
                string r1To3AParam = "HWI2DCS_OnBoardEtoIo_R";

                BitArray byte2Bits;

                // for R1 - R6
                for (int i = 0; i < 6 && i < bitArray.Count; i++)
                {
                    string linkedParameter = $@"{r1To3AParam}{i + 1}State";
                    bool isSwitchStateIsActive = bitArray[i];
                    SetLinkedParamAttributeValue(linkedParameter, "CheckBoxChecked", isSwitchStateIsActive);
                    string currentRelayRamParameter = $"R{i + 1}";
                    var currentRelayState = GetStatusBasedOnParameterStateAndValue(currentRelayRamParameter, isSwitchStateIsActive);
                    if (i < 3)
                    {
                        m_RelayIoStatuses.Add(currentRelayRamParameter, currentRelayState);
                    }
                    else
                    {
                        m_OutputRelayIoStatuses.Add(currentRelayRamParameter, currentRelayState);
                    }
                }

                // Save actual values
                if (m_RelayIoStatuses.Count > 0)
                {
                    // Each map is published only when it received entries; with eight bits
                    // available, the six-relay loop fills both.
                    SerializeAndSaveRelayImageStates();
                }

                if (m_OutputRelayIoStatuses.Count > 0)
                {
                    SerializeAndSaveOutputRelayImageStates();
                }

                // for DO1, DO11 and DO12
                byte[] higherIndexBits = { bits[1] };
                byte2Bits = new BitArray(higherIndexBits);
                if (byte2Bits.Count > 0)
                {
                    // Keys are bit positions in the second byte. Each DO's RAM id is read from the
                    // Code attribute of the linked parameter without the State suffix, for example
                    // HWI2DCS_OnBoardEtoIo_DO11, and is then used for the module image status.
                    dictionary.Add(0, "HWI2DCS_OnBoardEtoIo_DO1State");
                    dictionary.Add(4, "HWI2DCS_OnBoardEtoIo_DO11State");
                    dictionary.Add(5, "HWI2DCS_OnBoardEtoIo_DO12State");

                    foreach (KeyValuePair<int, string> keyValuePair in dictionary)
                    {
                        if (keyValuePair.Key <= byte2Bits.Count)
                        {
                            SetLinkedParamAttributeValue(keyValuePair.Value, "CheckBoxChecked", byte2Bits[keyValuePair.Key]);
                            string? ramParameterId = GetAttributeOfParameterFromLinkedConf(keyValuePair.Value.Replace("State", string.Empty), "Code")?.AsString();
                            SetImageStateForDo(ramParameterId, byte2Bits[keyValuePair.Key]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets image state for Do
        /// </summary>
        /// <param name="ramParameterId">Ram parameter id</param>
        /// <param name="isDoStateIsActive">If Do state is active or not</param>
        private void SetImageStateForDo(string? ramParameterId, bool isDoStateIsActive)
        {
            //  get rawvalue here
            IAttribute? assignedValueOfDoValue =
                CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(ramParameterId, "Value");

            // Raw value 0 gives None; otherwise the DO state gives High or Low. DO11 and DO12 land
            // in module 2 through UpdateDigitalIoModuleStatuses.
            string rawValue = (CaBusinessPresenterUtility as CaOnlineBusinessPresenterUtility)?.GetRawValueFromDisplayedValue(assignedValueOfDoValue);

            if (rawValue != "0" && isDoStateIsActive)
            {
                UpdateDigitalIoModuleStatuses(ramParameterId, IoStatus.High);
                return;
            }

            if (rawValue != "0" && !isDoStateIsActive)
            {
                UpdateDigitalIoModuleStatuses(ramParameterId, IoStatus.Low);
                return;
            }

            UpdateDigitalIoModuleStatuses(ramParameterId, IoStatus.None);
        }

        /// <summary>
        /// Monitoring parameter attribute value changed
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="attribute">Changed value</param>
        private void MonitoringParameterAttributeValueChanged(object sender, IAttribute attribute)
        {
            if (attribute != null)
            {
                string? currentParameter = attribute.Parent.Id;
                Action<string>? method;

                // Dispatch order is: bit words with their own handlers, then the analog output
                // list, then the analog input list. An id found in none of them is ignored.
                if (m_MonitoringParameters.TryGetValue(currentParameter, out method))
                {
                    method?.Invoke(currentParameter);
                }
                else if (m_MonitoringParametersExtended.Contains(currentParameter))
                {
                    UpdateAnalogOutputParameterValues(currentParameter);
                }
                else if (m_MonitoringParametersAnalogInput.Contains(currentParameter))
                {
                    UpdateAnalogInputsParameterValues(currentParameter);
                }
            }
        }

        /// <summary>
        /// Updates the analog input parameter values
        /// </summary>
        /// <param name="parameterId">Parameter Id</param>
        private void UpdateAnalogInputsParameterValues(string parameterId)
        {
            // Example: AM2O writes HWI2DCS_AnalogInputs_AM2O. The edit-mode text always goes to
            // DeviceMeasuredValue, and to MeasuredValue only while not configured.
            string linkedParameter = "HWI2DCS_AnalogInputs_" + parameterId;

            string? editModeValue = CaBusinessPresenterUtility?.GetEditModeValue(parameterId);

            SetLinkedParamAttributeValue(linkedParameter, "DeviceMeasuredValue", editModeValue);
            if (!IsConfigured)
            {
                SetLinkedParamAttributeValue(linkedParameter, "MeasuredValue", editModeValue);
            }
        }

        /// <summary>
        /// Update DigitalInputsModuleState OLC2
        /// </summary>
        /// <param name="parameterId">Parameter Id</param>
        private void UpdateDigitalInputsModuleStateOnOlc2Change(string parameterId)
        {
            byte[]? bits = RamConfiguration?.GetParameter(parameterId)?.GetAttribute("Value")?.AsBytes();
            if (bits != null
                && bits.Length == 2)
            {
                // Bits 0 to 7 of the word map to R70 to R77: the checkbox
                // HWI2DCS_OnBoardEtoIoDo_R70State and so on, followed by the LED image of the same
                // relay. Bits 8 to 15 are not used.
                BitArray bitArray = new BitArray(bits);
                string doInR70R77Prefix = $"HWI2DCS_OnBoardEtoIoDo_R";

                for (int i = 0; i < 8 && i < bitArray.Count; i++)
                {
                    string linkedParameter = $"{doInR70R77Prefix}{i + 70}State";
                    SetLinkedParamAttributeValue(linkedParameter, "CheckBoxChecked", bitArray[i]);
                    SetLedStateBasedOnR60ParameterAndStatus($"{doInR70R77Prefix}{i + 70}", bitArray[i]);
                }
            }
        }

        /// <summary>
        /// Update DigitalInputsModuleState OLCI
        /// </summary>
        /// <param name="parameterId">Parameter Id</param>
        private void UpdateDigitalInputsModuleStateOnOlciChange(string parameterId)
        {
            byte[]? bits = RamConfiguration?.GetParameter(parameterId)?.GetAttribute("Value")?.AsBytes();
            if (bits != null
                && bits.Length == 2)
            {
                // Same as the OLC2 update, but bits 0 to 7 map to R60 to R67; for example, bit 2
                // sets HWI2DCS_OnBoardEtoIoDo_R62State.
                BitArray bitArray = new BitArray(bits);
                string doInR60R67Prefix = $"HWI2DCS_OnBoardEtoIoDo_R";

                for (int i = 0; i < 8 && i < bitArray.Count; i++)
                {
                    string linkedParameter = $"{doInR60R67Prefix}{i + 60}State";
                    SetLinkedParamAttributeValue(linkedParameter, "CheckBoxChecked", bitArray[i]);
                    SetLedStateBasedOnR60ParameterAndStatus($"{doInR60R67Prefix}{i + 60}", bitArray[i]);
                }
            }
        }

        /// <summary>
        /// Update DigitalInputsModuleState ILC2
        /// </summary>
        /// <param name="parameterId">Parameter Id</param>
        private void UpdateDigitalInputsModuleStateOnIlc2Change(string parameterId)
        {
            byte[]? bits = RamConfiguration?.GetParameter(parameterId)?.GetAttribute("Value")?.AsBytes();
            if (bits != null
                && bits.Length == 2)
            {
                // Bits 0 to 8 write the checkboxes HWI2DCS_CabinetEtoIo_DI70State to DI78State and
                // the image entries pictureBox_I30 to pictureBox_I38. For example, bit 3 sets
                // DI73State and pictureBox_I33. The complete shared map, including the R60-R77 LED
                // entries, is then published.
                BitArray bitArray = new BitArray(bits);
                string doInCabinetEtoPrefix = $"HWI2DCS_CabinetEtoIo_DI";
                string diFrom30To38 = "pictureBox_I{0}";
                for (int i = 0; i < 9 && i < bitArray.Count; i++)
                {
                    string linkedParameter = $"{doInCabinetEtoPrefix}{i + 70}State";
                    SetLinkedParamAttributeValue(linkedParameter, "CheckBoxChecked", bitArray[i]);
                    string etoControlName = string.Format(diFrom30To38, i + 30);
                    UpdateControlDetailsToDictionary(etoControlName, bitArray, i);
                }

                // Serialize data into one parameter
                string serializedControlStatuses = JsonConvert.SerializeObject(m_CabinetEtoIoOutputsStatus);
                SetLinkedParamAttributeValue("HWI2DCS_CabinetEtoIo_DigitalOutputModuleImageStateControl", "Value", serializedControlStatuses);
            }
        }

        /// <summary>
        /// Replaces or adds the entry; this path yields only High or Low, never None.
        /// </summary>
        private void UpdateControlDetailsToDictionary(string etoControlName, BitArray ilc2BitsArray, int position)
        {
            if (m_CabinetEtoIoOutputsStatus.ContainsKey(etoControlName))
            {
                m_CabinetEtoIoOutputsStatus.Remove(etoControlName);
                m_CabinetEtoIoOutputsStatus.Add(etoControlName, ilc2BitsArray[position] ? IoStatus.High : IoStatus.Low);
            }
            else
            {
                m_CabinetEtoIoOutputsStatus.Add(etoControlName, ilc2BitsArray[position] ? IoStatus.High : IoStatus.Low);
            }
        }

        /// <summary>
        /// Sets Led state based on R60 parameter value change
        /// </summary>
        /// <param name="linkedParameterName">Linked parameter name</param>
        /// <param name="switchedState"></param>
        private void SetLedStateBasedOnR60ParameterAndStatus(string linkedParameterName, bool switchedState)
        {
            // Example: HWI2DCS_OnBoardEtoIoDo_R63 gives the image name PictureBox_R63 and the RAM
            // id R63, whose raw value decides between None and the switched state. The shared map
            // is then published to a different linked parameter than the one the ILC2 path uses.
            string etoToBeUpdatedImageControlName = linkedParameterName.Replace("HWI2DCS_OnBoardEtoIoDo_R", "PictureBox_R");
            string parameterId = linkedParameterName.Replace("HWI2DCS_OnBoardEtoIoDo_", string.Empty);

            IAttribute? r6VsdAttributeValue = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(parameterId, "Value");

            // getting raw value here
            string r6VsdValue = (CaBusinessPresenterUtility as CaOnlineBusinessPresenterUtility)?.GetRawValueFromDisplayedValue(r6VsdAttributeValue);

            m_CabinetEtoIoOutputsStatus[etoToBeUpdatedImageControlName] = GetIoStatus(r6VsdValue, switchedState);

            // Serialize data into one parameter
            string serializedControlStatuses = JsonConvert.SerializeObject(m_CabinetEtoIoOutputsStatus);
            SetLinkedParamAttributeValue("HWI2DCS_CabinetEtoIo_DigitalInputModuleImageStateControl", "Value", serializedControlStatuses);
        }

        /// <summary>
        /// Raw 0 gives None; otherwise a switched state gives High, and an unswitched one gives
        /// Low. A null raw value is not 0, so it yields High or Low.
        /// </summary>
        private IoStatus GetIoStatus(string r6VsdValue, bool switchedState)
        {
            if (r6VsdValue == "0")
            {
                return IoStatus.None;
            }

            if (!switchedState)
            {
                return IoStatus.Low;
            }

            return IoStatus.High;
        }

        private void UpdateR60ToR70CircuitLedStatus(string linkedParameterName)
        {
            // The LED update is skipped when the linked Value is empty or missing; an absent State
            // checkbox counts as off.
            string? r6VsdValue = GetAttributeOfParameterFromLinkedConf(linkedParameterName, "Value")?.AsString();
            bool isLinkedParameterIsOn = GetAttributeOfParameterFromLinkedConf(linkedParameterName + "State", "CheckBoxChecked")?.AsBoolean() ?? false;
            if (!string.IsNullOrEmpty(r6VsdValue))
            {
                SetLedStateBasedOnR60ParameterAndStatus(linkedParameterName, isLinkedParameterIsOn);
            }
        }

        /// <summary>
        /// Updates Digital Inputs states on IlciParameter change
        /// </summary>
        private void UpdateDigitalInputsModuleStateOnIlciChange(string parameterId)
        {
            // Bits 0 to 14 map to D50 to D64. For example, bit 0 evaluates D50L and D50H, writes
            // HWI2DCS_CabinetEtoIo_DI50State, and stores the status as pictureBox_I1. The map is
            // cleared first, so it holds exactly these 15 entries when published.
            byte[]? bits = RamConfiguration.GetParameter(parameterId)?.GetAttribute("Value")?.AsBytes();
            if (bits != null
                && bits.Length == 2)
            {
                BitArray bitArray = new BitArray(bits);
                string iDOutCabinetEtoPrefix = $"HWI2DCS_CabinetEtoIo_DI";
                m_CabinetEtoControlStatus.Clear();
                for (int i = 0; i < 15 && i < bitArray.Count; i++)
                {
                    bool isSwitchStateIsActive = bitArray[i];
                    var digitalIoStatus = SetStateBasedOnLowAndHighLevelAssignments("D", iDOutCabinetEtoPrefix, i + 50, isSwitchStateIsActive);

                    // Statuses
                    m_CabinetEtoControlStatus.Add($"pictureBox_I{i + 1}", digitalIoStatus);
                }

                // Serialize data into one parameter
                string serializedControlStatuses = JsonConvert.SerializeObject(m_CabinetEtoControlStatus);
                SetLinkedParamAttributeValue("HWI2DCS_CabinetEtoIo_DigitalOutputModuleImageStateControl", "Value", serializedControlStatuses);
            }
        }

        /// <summary>
        /// Updates the analog Output Details
        /// </summary>
        private void UpdateAnalogOutputsDetails()
        {
            // Index 3-6 builds AO3T to AO6T; the SetAoxt path passes a parameter id and its index
            // instead.
            for (int ax3tIndex = 3; ax3tIndex <= 6; ax3tIndex++)
            {
                // An empty id makes the callee build AO3T to AO6T from the index.
                SetVisibilityForParameterBasedOnAx3T(ax3tIndex, string.Empty);
            }
        }

        /// <summary>
        /// Based on AO3|4|5|6T value visibility property will be changed
        /// </summary>
        /// <param name="analogOutputIndex">Ax3 index id</param>
        private void SetVisibilityForParameterBasedOnAx3T(int analogOutputIndex, string ramParameterAoxt)
        {
            // An explicit id from the combo path takes precedence, and the index then only names
            // the controls. Raw 1 shows the UOL/UOH pair and hides AOL/AOH, and raw 2 does the
            // reverse. Any other raw value, including null, leaves visibility as it was.
            string ramParameter = !string.IsNullOrEmpty(ramParameterAoxt) ? ramParameterAoxt : $"AO{analogOutputIndex}T";

            IAttribute? currentAttribute = RamConfiguration?.GetParameter(ramParameter)?.GetAttribute("Value");

            // we need to get the rawValue so that we can differentiate if V or mA is selected
            string ax3tAttributeValue = (CaBusinessPresenterUtility as CaOnlineBusinessPresenterUtility)?.GetRawValueFromDisplayedValue(currentAttribute);
            if (ax3tAttributeValue == "1")
            {
                SetLinkedParamAttributeValue($"HIDCS_AnalogOutputs_UOL{analogOutputIndex}", "IsVisible", true);
                SetLinkedParamAttributeValue($"HIDCS_AnalogOutputs_UOH{analogOutputIndex}", "IsVisible", true);
                SetLinkedParamAttributeValue($"HIDCS_AnalogOutputs_AOL{analogOutputIndex}", "IsVisible", false);
                SetLinkedParamAttributeValue($"HIDCS_AnalogOutputs_AOH{analogOutputIndex}", "IsVisible", false);
            }
            else if (ax3tAttributeValue == "2")
            {
                SetLinkedParamAttributeValue($"HIDCS_AnalogOutputs_UOL{analogOutputIndex}", "IsVisible", false);
                SetLinkedParamAttributeValue($"HIDCS_AnalogOutputs_UOH{analogOutputIndex}", "IsVisible", false);
                SetLinkedParamAttributeValue($"HIDCS_AnalogOutputs_AOL{analogOutputIndex}", "IsVisible", true);
                SetLinkedParamAttributeValue($"HIDCS_AnalogOutputs_AOH{analogOutputIndex}", "IsVisible", true);
            }
        }

        /// <summary>
        /// Update the analog output parameter values
        /// </summary>
        /// <param name="parameterId">Parameter Id</param>
        private void UpdateAnalogOutputParameterValues(string parameterId)
        {
            // Same pattern as the analog input version, but with the HIDCS_AnalogOutputs_ prefix;
            // for example, AO4C writes HIDCS_AnalogOutputs_AO4C.
            string linkedParameter = "HIDCS_AnalogOutputs_" + parameterId;

            string editModeValue = CaBusinessPresenterUtility?.GetEditModeValue(parameterId);

            SetLinkedParamAttributeValue(linkedParameter, "DeviceMeasuredValue", editModeValue);
            if (!IsConfigured)
            {
                SetLinkedParamAttributeValue(linkedParameter, "MeasuredValue", editModeValue);
            }
        }

        /// <summary>
        /// Updates analog Input Function details when AMxA parameter value get changed
        /// </summary>
        /// <param name="itemsToWrites">Write request items</param>
        private void UpdateAnalogInputDetailsBasedOnAmxa(ExtendedItemsToWrite itemsToWrites)
        {
            // Example: HWI2DCS_AnalogInputs_AM3A becomes AM3A, and its third character 3 selects
            // HWI2DCS_AnalogInputs_Function3, which receives the new AM3A value text. An id that
            // is not four characters long, or whose third character is not a digit, changes
            // nothing.
            string parameterName = itemsToWrites.LinkedParameter.Replace("HWI2DCS_AnalogInputs_", string.Empty);
            string? functionValue = RamConfiguration?.GetParameter(parameterName)?.GetAttribute("Value")?.AsString();

            // the parameter will be like AM1A, which is function1
            if (parameterName.Length == 4)
            {
                // get the function number
                char value = parameterName[2];

                if (int.TryParse(value.ToString(), out int functionNumber))
                {
                    SetLinkedParamAttributeValue($"{"HWI2DCS_AnalogInputs_Function"}{functionNumber}", "Value", functionValue);
                    if (IsOnline)
                    {
                        ResetAmxoControlValuesToDefault();
                        UpdateAnalogInputFunctionDetails();
                    }
                }
            }
        }

        /// <summary>
        /// Update analog input function details when amxo/p value gets changed
        /// </summary>
        private void UpdateAnalogInputFunctionDetails()
        {
            // For each function i, the raw code of AMiA is converted to a number. When it is above
            // 0 and at most 8 and the attribute is enumerable, its displayed value is mapped to a
            // code naming HWI2DCS_AnalogInputs_<code>, which receives the display value of AMiO.
            // Picture box visibility is updated for every function either way.
            int functionCount = m_CurrentVgp <= m_VgpForFwV1_7 ? m_LegacySupportedNumberOfFunction : m_LatestSupportedNumberOfFunction;
            m_AnalogInputsPictureBoxDetails = new AnalogInputsPictureBoxDetails();
            for (int i = 1; i <= functionCount; i++)
            {
                var amxaAttribute = RamConfiguration?.GetParameter($"AM{i}A")?.GetAttribute("Value");

                string? amxaRawValue = (CaBusinessPresenterUtility as CaOnlineBusinessPresenterUtility)?.GetRawValueFromDisplayedValue(amxaAttribute);

                double amxaAsDouble = ConvertStringValueToDouble(amxaRawValue);

                var enumerableAttribute = amxaAttribute as IEnumerableAttribute;

                // this will be in the range of 1 to 8
                if (amxaAsDouble > 0 && amxaAsDouble <= 8 && enumerableAttribute != null)
                {
                    // get displayed value here
                    string displayedValue = enumerableAttribute.GetCodeValueFromDisplayedValue(amxaAttribute.AsDisplayedValue());

                    string linkedParameter = $"{"HWI2DCS_AnalogInputs_"}{displayedValue}";
                    var amxoAttribute = RamConfiguration?.GetParameter($"AM{i}O")?.GetAttribute("Value");

                    string? parameterValue = CaBusinessPresenterUtility?.GetDisplayModeValue(amxoAttribute);
                    SetLinkedParamAttributeValue(linkedParameter, "Value", parameterValue);
                }

                UpdateAnalogInputsPictureBoxVisibilityDetails(amxaRawValue, i);
            }
        }

        /// <summary>
        /// Updates Analog Input picture box visibility details
        /// </summary>
        /// <param name="amxaRawValue">Raw value of Amxa</param>
        /// <param name="functionIndex">Function Index</param>
        private void UpdateAnalogInputsPictureBoxVisibilityDetails(string amxaRawValue, int functionIndex)
        {
            // Raw codes 9 to 12 make the navigation picture box visible; any other value,
            // including null, hides it.
            bool visibility = amxaRawValue == "9" || amxaRawValue == "10" || amxaRawValue == "11" || amxaRawValue == "12" ? true : false;
            // The property name is built from the index, for example
            // Function3NavigationPictureBoxVisibility, and a missing or non-bool property is
            // skipped. The whole object is sent after each function, so one pass sends one message
            // per function and the last message carries all updates.
            var functionPictureBoxVisibilityName = m_AnalogInputsPictureBoxDetails.GetType().GetProperty($"Function{functionIndex}NavigationPictureBoxVisibility");
            if (functionPictureBoxVisibilityName is not null && functionPictureBoxVisibilityName.PropertyType == typeof(bool))
            {
                functionPictureBoxVisibilityName.SetValue(m_AnalogInputsPictureBoxDetails, visibility);
            }

            SendInfoToHmi("UpdateAnalogInputsPictureBoxVisibility", m_AnalogInputsPictureBoxDetails);
        }

        /// <summary>
        /// Reads AM1O to AM4O or AM1O to AM8O, using the same VGP test as the function count.
        /// </summary>
        private void ResetAmxoControlValuesToDefault()
        {
            // Reset amxo values before reading
            ReadParamsFromDriveHandler?.ReadDriveParameters(m_CurrentVgp <= m_VgpForFwV1_7
                ? new object[] { "AM1O", "AM2O", "AM3O", "AM4O" }
                : new object[] { "AM1O", "AM2O", "AM3O", "AM4O", "AM5O", "AM6O", "AM7O", "AM8O" });

            // Reset function control values to AI1
            for (int i = 0; i <= 7; i++)
            {
                // The index is appended to the AI1 text, so the eight targets are
                // HWI2DCS_AnalogInputs_AI10 through HWI2DCS_AnalogInputs_AI17, each set to the
                // NotAssigned resource text.
                SetLinkedParamAttributeValue($"{"HWI2DCS_AnalogInputs_AI1"}{i}", "Value", QuaveVo.Properties.Resources.NotAssigned);
            }
        }
    }
}
