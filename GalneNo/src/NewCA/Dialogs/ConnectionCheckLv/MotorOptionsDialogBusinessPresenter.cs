/*
 * Builds the motor options dialog model for the commissioning assistant, answers the HMI's info
 * requests for it, and pushes live parameter changes to the HMI. On a GetThumbnailDetails request,
 * GetMotorOptionDetails loads MotorOptionsDetails from the linked parameter's ThumbnailDetails
 * JSON and collects the device parameter codes of its sections. When online it reads those codes
 * from the drive once, then fills values and visibility from the RAM configuration, the linked
 * motor page and the system options, and writes the JSON back. Visibility depends on the VGP
 * cached in m_CurrentVgp (thresholds 5 and 8) and on the OCCx module parameters, which are scanned
 * for PT100 and MT5/MT6 values. InitializePresenter subscribes to CC1, CC2 and THM1..THME value
 * changes, and ReleasePresenter removes the same handlers, so it must run after initialization.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Newtonsoft.Json;
using EvvaNia.CommissioningAssistant;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.CommissioningAssistant.Dialog.ConnectionCheckLv;
using QuaveVo.CommissioningAssistant.PreConditionStartUp;
using GalneNo.Properties;
using KernelInterfaces.Techno;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using ParametersManager.Valorizations.Parameters;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.NewCA.Dialogs.ConnectionCheckLv
{
    public partial class MotorOptionsDialogBusinessPresenter : CaOnlineBaseDetailsBusinessPresenter
    {
        #region Private Variables

        /// <summary>
        /// Codes of every DeviceType property in the maintenance, thermal calculation and
        /// temperature measurement sections; GetMotorOptionDetails rebuilds the list on each
        /// request and sends it to the drive reader in one call.
        /// </summary>
        private List<object> m_DeviceParameters = new List<object>();

        /// <summary>
        /// Prefix joined with a hexadecimal index to form OCC1..OCC7 or OCC1..OCCE, depending on
        /// the VGP.
        /// </summary>
        private const string OccXParameterPrefix = "OCC";
        /// <summary>
        /// Motor page details deserialized from the linked motor's ThumbnailDetails;
        /// GetMotorOptionDetails sets this and UpdateRelevantMotorThumbnailDetails later overwrites
        /// it, so the two lookups feed different steps.
        /// </summary>
        private CaMotorDetails m_CorrespondingMotorPageDetails;
        /// <summary>
        /// Holds the result of the last batched drive read in GetMotorOptionDetails; once it is
        /// true, later requests skip that read.
        /// </summary>
        private bool m_IsOnlineCallNotInitiated;
        /// <summary>
        /// Cached VGP of the drive; GetOccXSupportedValues refreshes it, falling back to 5 when the
        /// utility is missing.
        /// </summary>
        private int m_CurrentVgp;
        /// <summary>
        /// Model being built for the current request; it is serialized back to the linked parameter
        /// and returned to the HMI.
        /// </summary>
        private MotorOptionsDetails m_MotorOptionDetails;
        /// <summary>
        /// Maps a monitored parameter id to the action that republishes its value;
        /// MonitoringParameterAttributeValueChanged dispatches through it.
        /// </summary>
        private Dictionary<string, Action> m_MonitoringParameters;
        /// <summary>
        /// Turns a motor page insulation class letter into its display text, e.g. "F" becomes
        /// "F/155 °C"; letters not listed are shown unchanged by SetAssociatedMotorValues.
        /// </summary>
        private readonly Dictionary<string, string> m_InsulationClassTempMap = new Dictionary<string, string>
        {
            { "A", "A/105 °C" },
            { "B", "B/130 °C" },
            { "F", "F/155 °C" },
            { "H", "H/180 °C" },
            { "N", "N/200 °C" },
            { "R", "R/220 °C" },
            { "S", "S/240 °C" },
        };
        #endregion

        #region Public Methods

        /// <summary>
        /// Initialize the Business presenter
        /// </summary>
        /// <returns>True if the base presenter is initialized, else false</returns>
        public override bool InitializePresenter(string id)
        {
            // The base result is returned unchanged; the subscriptions below are made whether or
            // not the base initialized.
            bool isInitialized = base.InitializePresenter(id);
            if (CaBusinessPresenterUtility != null)
            {
                // Caches the VGP before any request uses it; if the utility is null it stays at
                // its previous value until GetOccXSupportedValues refreshes it.
                m_CurrentVgp = CaBusinessPresenterUtility.GetCurrentVgp();
            }

            // ReleasePresenter walks this dictionary, so it has to be created here before release
            // can run.
            m_MonitoringParameters = new Dictionary<string, Action>
            {
                { "CC1", CalculateCc1Value },
                { "CC2", CalculateCc2Value }
            };
            foreach (string monitoringParameterId in m_MonitoringParameters.Keys)
            {
                // Parameters that are missing from the RAM configuration are skipped silently
                // rather than failing initialization.
                IExtendedAttribute monitoringParameterValueAttribute = CaBusinessPresenterUtility?.RamConfiguration?.GetParameter(monitoringParameterId)?.GetAttribute("Value");
                if (monitoringParameterValueAttribute != null)
                {
                    monitoringParameterValueAttribute.ValueChanged += MonitoringParameterAttributeValueChanged;
                }
            }

            // Indices 1 to 14 as uppercase hexadecimal give THM1..THM9 and THMA..THME; THM0 is not
            // subscribed.
            for (int index = 1; index < 15; index++)
            {
                string sensorIndex = index.ToString("X"); // Converts index to its hexadecimal representation
                string paramId = "THM" + sensorIndex;
                IExtendedAttribute sensorValueAttribute = CaBusinessPresenterUtility?.RamConfiguration?.GetParameter(paramId)?.GetAttribute("Value");
                if (sensorValueAttribute != null)
                {
                    sensorValueAttribute.ValueChanged += SensorParameterAttributeValueChanged;
                }
            }

            return isInitialized;
        }

        /// <summary>
        /// Gets the value details of the specified <paramref name="infoId"/>.
        /// </summary>
        /// <param name="infoId">Parameter specifying the information identifier.</param>
        /// <param name="arguments">Array containing the arguments.</param>
        /// <returns>
        /// UI response message containing the value details of the specified <paramref name="infoId"/>.
        /// </returns>
        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            // Each branch fills only response.Value; a branch whose arguments don't match leaves
            // Value unset and still returns the response.
            GetInfoRsp response = new GetInfoRsp(panelId) { InfoId = infoId };
            switch (infoId)
            {
                case "GetThumbnailDetails":
                    // Also stores the configured flag from the panel details before the model is
                    // built.
                    if (arguments.Length > 0 && arguments[0] is ThumbnailDialogMainPanelDetails ThumbnailDialogMainPanelDetails)
                    {
                        IsConfigured = ThumbnailDialogMainPanelDetails.IsConfigured;
                        response.Value = this.GetMotorOptionDetails(ThumbnailDialogMainPanelDetails);
                    }
                    break;

                case "MotorThermalCalculationSectionVisibility":
                    response.Value = MotorThermalCalculationSectionVisibility();
                    break;

                case "SetParameterValueToDevice":
                    // Expects at least two arguments, the parameter id and the value to write.
                    response.Value = SetValueToDevice(arguments[0]?.ToString(), arguments[1]);
                    break;

                case "GetPreviousConfirmationDetails":
                    // Reads back the check box JSON that UpdateConfirmationControlToSigningMatrix
                    // stored in the linked parameter's Value, or an empty string if there is none.
                    if (arguments.Length == 1 &&
                        arguments[0] is string linkedParameterName)
                    {
                        response.Value = GetAttributeOfParameterFromLinkedConf(linkedParameterName, "Value")?.AsString() ?? string.Empty;
                    }
                    break;
                case "UpdateSignalQf2OrVsdTooltipText":
                    response.Value = UpdateSignalsTooltipTextBasedOnSto();
                    break;
                default:
                    // Unhandled ids go to the base presenter, and its response is cast to
                    // GetInfoRsp.
                    response = base.GetInfoIdValue(infoId, arguments) as GetInfoRsp;
                    break;
            }
            return response;
        }

        /// <summary>
        /// Releases the presenter.
        /// </summary>
        /// <returns>True if presenter is released, else false</returns>
        public override bool ReleasePresenter()
        {
            // Mirrors the subscriptions made in InitializePresenter so that no handler stays
            // attached to the RAM configuration attributes after release.
            foreach (string monitoringParameterId in m_MonitoringParameters.Keys)
            {
                IExtendedAttribute monitoringParameterValueAttribute = CaBusinessPresenterUtility?.RamConfiguration?.GetParameter(monitoringParameterId)?.GetAttribute("Value");
                if (monitoringParameterValueAttribute != null)
                {
                    monitoringParameterValueAttribute.ValueChanged -= MonitoringParameterAttributeValueChanged;
                }
            }

            // Same THM1..THME range as in InitializePresenter; the two loops must stay in step or
            // handlers are left attached.
            for (int index = 1; index < 15; index++)
            {
                string sensorIndex = index.ToString("X"); // Converts index to its hexadecimal representation
                string paramId = "THM" + sensorIndex;
                IExtendedAttribute sensorValueAttribute = CaBusinessPresenterUtility?.RamConfiguration?.GetParameter(paramId)?.GetAttribute("Value");
                if (sensorValueAttribute != null)
                {
                    sensorValueAttribute.ValueChanged -= SensorParameterAttributeValueChanged;
                }
            }

            return base.ReleasePresenter();
        }

        #endregion

        #region Override Methods

        /// <summary>
        /// Sets the details of the specified <paramref name="infoId"/>.
        /// </summary>
        /// <param name="infoId">Parameter specifying the information identifier.</param>
        /// <param name="arguments">Array containing the arguments.</param>
        /// <returns>
        /// UI response message containing the details of the specified <paramref name="infoId"/>.
        /// </returns>
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            SetInfoRsp response = new SetInfoRsp(panelId) { InfoId = infoId };
            switch (infoId)
            {
                case "SetComboBoxSelectedValueToDevice":
                    // Accepts either a batch of items to write or a two-item list holding the
                    // parameter id and the value.
                    if (arguments is ExtendedItemsToWrite extendedItems)
                    {
                        SetComboBoxValuesToDevice(extendedItems);
                    }
                    else if (arguments is List<object> values && values.Count == 2)
                    {
                        SetSelectedValueToDevice(values[0]?.ToString(), values[1]);
                    }

                    // Success is reported even when the arguments match neither shape and nothing
                    // is written.
                    response.Success = true;
                    break;

                default:
                    return base.SetInfoIdValue(infoId, arguments);
            }

            return response;
        }

        /// <summary>
        /// Stores the confirmation check box details in the linked parameter before updating the signing matrix
        /// </summary>
        /// <param name="arguments">List holding the check box details and the linked parameter name</param>
        /// <returns>Result of the base implementation</returns>
        protected override bool UpdateConfirmationControlToSigningMatrix(object arguments)
        {
            // Expects three arguments: index 0 is the check box list and index 2 is the linked
            // parameter name; index 1 is not read here but is passed on to the base.
            if (arguments is List<object> activateArguments && activateArguments.Count == 3)
            {
                if (activateArguments[0] is List<CheckBoxDetails> checkBoxDetailsList &&
                    activateArguments[2] is string linkedParameterName)
                {
                    // Storing the serialized list lets GetPreviousConfirmationDetails restore the
                    // check boxes later.
                    string confirmationFieldDetails = JsonConvert.SerializeObject(checkBoxDetailsList);
                    SetLinkedParamAttributeValue(linkedParameterName, "Value", confirmationFieldDetails);
                }
            }

            return base.UpdateConfirmationControlToSigningMatrix(arguments);
        }

        /// <summary>
        /// To refresh info in case motor state change from configuring    
        /// </summary>
        /// <param name="sender">The sender of the call.</param>
        /// <param name="attribute">The attribute raising change event.</param> 
        protected override void MotorRunStatusChanged(object sender, IAttribute attribute)
        {
            // The base updates the running state first, so IsMotorRunning already holds the new
            // value when it is sent to the HMI.
            base.MotorRunStatusChanged(sender, attribute);
            SendInfoToHmi("UpdateUIOnMotorRunStatusChanged", IsMotorRunning);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Function to get the Motor Thermal Calculation Section visibility based on the Motor Winding Sensors Option
        /// </summary>
        /// <returns>Returns true If motor winding sensors inputs are out of control</returns>
        private bool MotorThermalCalculationSectionVisibility()
        {
            // A missing attribute counts as sensor management being disabled.
            bool isMotorWindingSensorEnabled = CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf("SysOptions_SensorMgmt", "CheckBoxChecked")?.AsBoolean() ?? false;
            bool isPt100ModulesDetected = IsPt100ModulesDetected();
            bool isMotorWindingSensorEnabledUsingModule = IsMotorWindingSensorUsed();

            // Visible when sensor management is off, or when PT100 modules are present but
            // IsMotorWindingSensorUsed reports false.
            return !isMotorWindingSensorEnabled ||
                   (isPt100ModulesDetected && !isMotorWindingSensorEnabledUsingModule);
        }

        /// <summary>
        ///  To get the supported values of the OCC
        /// </summary>
        /// <returns>The possible values of the OCC parameter</returns>
        private List<string> GetOccXSupportedValues()
        {
            // Refreshes the cached VGP as a side effect; callers that read m_CurrentVgp afterwards
            // see the new value.
            m_CurrentVgp = CaBusinessPresenterUtility?.GetCurrentVgp() ?? 5;
            // Below VGP 5 the possible values come from the OCCx attribute, otherwise from OCC1.
            var occAttribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(m_CurrentVgp < 5 ? "OCCx" : "OCC1", "Value");

            return CaBusinessPresenterUtility?.GetPossibleValuesOfAttribute(occAttribute);
        }

        /// <summary>
        /// Verifies if any sensor module is detected, it checks whether the module is PT100.
        /// </summary>
        /// <returns><c>true</c> if any sensor module is detected, <c>false</c> otherwise.</returns>
        private bool IsPt100ModulesDetected()
        {
            // Called first so that m_CurrentVgp is current before the module count is chosen.
            List<string> supportedValues = GetOccXSupportedValues();
            bool isPt100ModulesDetected = false;
            // VGP 5 or higher checks 14 module slots (OCC1..OCCE), lower VGPs check 7.
            int occCount = m_CurrentVgp >= 5 ? 14 : 7;

            List<object> deviceParameters = new List<object>();
            for (int index = 1; index <= occCount; index++)
            {
                string sensorIndex = index.ToString("X");
                string occId = OccXParameterPrefix + sensorIndex;
                deviceParameters.Add(occId);
            }

            if (IsOnline)
            {
                // Refreshes the OCC values from the drive before the RAM configuration is read
                // below; offline, the configured values are used as they are.
                ReadParamsFromDriveHandler?.ReadDriveParameters(deviceParameters.ToArray());
            }

            foreach (string deviceParameter in deviceParameters)
            {
                if (CaBusinessPresenterUtility != null)
                {
                    IAttribute occAttribute = CaBusinessPresenterUtility.GetAttributeFromRamConfiguration(deviceParameter, "Value");
                    int index = 0;
                    if (m_CurrentVgp >= 5)
                    {
                        // From VGP 5 on, the displayed value is turned into its position in the
                        // supported list; a value not in the list leaves the index at 0, so that
                        // slot doesn't count.
                        if (supportedValues.Contains(occAttribute?.AsDisplayedValue()))
                        {
                            string result = occAttribute?.AsDisplayedValue();
                            index = supportedValues.IndexOf(result);
                        }
                    }
                    else
                    {
                        // Below VGP 5 the attribute's integer value is used directly as the index.
                        index = CaBusinessPresenterUtility.GetIntegerValue(occAttribute);
                    }
                    
                    // Stops at the first slot whose index is 1, 2 or 8; GetOccxModulesInfo accepts
                    // 17 as well.
                    if (index == 1 || index == 2 || index == 8)
                    {
                        isPt100ModulesDetected = true;
                        break;
                    }
                }
            }
            return isPt100ModulesDetected;
        }

        /// <summary>
        /// Gets the details of the motor options.
        /// </summary>
        /// <param name="thumbnailDialogMainPanelDetails">Parameter specifying the details of the motor options dialog parameters.</param>
        private string GetMotorOptionDetails(ThumbnailDialogMainPanelDetails thumbnailDialogMainPanelDetails)
        {
            // Reset at the start of each request, before the property updates below run.
            RamComboBoxDeviceParameterIds = new List<string>();
            // The dialog's own stored state; when it is empty, a new MotorOptionsDetails with
            // default values is used instead.
            IAttribute thumbnailDetailsAttribute = GetAttributeOfParameterFromLinkedConf(thumbnailDialogMainPanelDetails?.LinkedParameter, "ThumbnailDetails");
            // First lookup of the motor page: the Options suffix is removed from the linked name.
            // SetAssociatedMotorValues reads this result.
            m_CorrespondingMotorPageDetails = this.GetCorrespondingCaMotorDetails(thumbnailDialogMainPanelDetails?.LinkedParameter);
            m_MotorOptionDetails = new MotorOptionsDetails();

            if (!string.IsNullOrEmpty(thumbnailDetailsAttribute?.AsString()))
            {
                m_MotorOptionDetails = JsonConvert.DeserializeObject<MotorOptionsDetails>(thumbnailDetailsAttribute.AsString());
            }

            // Cleared before the three sections add their codes, so codes from an earlier request
            // are not read again.
            m_DeviceParameters = new List<object>();
            MotorMaintenanceIntervalDetails motorMaintenanceIntervalDetails = m_MotorOptionDetails?.MotorMaintenanceIntervalDetails;
            MotorTempMeasurementDetails motorTempMeasurementDetails = m_MotorOptionDetails?.MotorTempMeasurementDetails;
            MotorThermalCalculationDetails motorThermalCalculationDetails = m_MotorOptionDetails?.MotorThermalCalculationDetails;

            // Collects codes before the drive read below, so the values loaded into the RAM
            // configuration are current when UpdateProperties copies them.
            UpdateParameterPropertyTypes(motorMaintenanceIntervalDetails);
            UpdateParameterPropertyTypes(motorThermalCalculationDetails); 
            // Sets VGP-based visibility and the sensor management flags, which
            // UpdateMotorTempSensorProperties later uses and narrows.
            UpdateMotorTempMeasurementCalculationUi(motorTempMeasurementDetails); 
            UpdateParameterPropertyTypes(motorTempMeasurementDetails);
            UpdateMotorThermalCalculationUi(motorThermalCalculationDetails);

            if (IsOnline && !m_IsOnlineCallNotInitiated && m_DeviceParameters.Count > 0)
            {
                // The read runs only while online, when at least one code was collected, and while
                // the flag from the last read is still false.
                m_IsOnlineCallNotInitiated = ReadParamsFromDriveHandler?.ReadDriveParameters(m_DeviceParameters.ToArray()) ?? false;
            }

            // From here each section is filled from the RAM configuration; the heater and cooler
            // step then overwrites m_CorrespondingMotorPageDetails using the Motor_Thumbnail name.
            UpdateProperties(motorTempMeasurementDetails);
            UpdateMotorTempSensorProperties(motorTempMeasurementDetails);
            UpdateProperties(motorMaintenanceIntervalDetails);
            UpdateProperties(motorThermalCalculationDetails);
            SetAssociatedMotorValues();
            UpdateMotorSwitchContainerVisibility();
            UpdateMotorHeaterAndCoolerContainerVisibility(thumbnailDialogMainPanelDetails?.LinkedParameter);
            UpdateEnumerableParametersPossibleValues();
            // The same JSON is written back to ThumbnailDetails and returned, so the next request
            // starts from what the HMI received.
            string motorOptions = JsonConvert.SerializeObject(m_MotorOptionDetails);
            SetLinkedParamAttributeValue(thumbnailDialogMainPanelDetails?.LinkedParameter, "ThumbnailDetails", motorOptions);
            return motorOptions;
        }

        /// <summary>
        /// Fills the THM0 choice, the OCC module table and the Sensor1..SensorN flags from the RAM
        /// configuration. It needs THM0 to be non-null on the passed details.
        /// </summary>
        private void UpdateMotorTempSensorProperties(MotorTempMeasurementDetails motorTempMeasurementDetails)
        {
            bool isThm0SensorPresent = false;
            IAttribute thm0Attribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("THM0", "Value");
            // The Yes/No choice is offered only from VGP 5 on and when THM0 exists; otherwise THM0
            // is hidden and counted as absent.
            if (m_CurrentVgp >= 5 && thm0Attribute != null)
            {
                // The code value SENS means the THM0 sensor is present.
                isThm0SensorPresent = thm0Attribute.AsString() == "SENS";
                motorTempMeasurementDetails.THM0.PossibleValues = new List<string>
                {
                    Resource.Yes,
                    Resource.No
                };

                motorTempMeasurementDetails.THM0.ParameterValue.Value = isThm0SensorPresent ? Resource.Yes : Resource.No;
                motorTempMeasurementDetails.THM0.DeviceParameterValue.Value = isThm0SensorPresent ? Resource.Yes : Resource.No;
            }
            else
            {
                motorTempMeasurementDetails.THM0.IsVisible = false;
            }

            motorTempMeasurementDetails.IsSensorThermalProtectionUsePt100.Value = isThm0SensorPresent;
            // isThm0SensorPresent lowers the highlight limit in the module table to two modules.
            motorTempMeasurementDetails.OccxModulesInfo = this.GetOccxModulesInfo(isThm0SensorPresent, out bool isPt100ModulesDetected, out bool isMt5Mt6Detected);
            motorTempMeasurementDetails.IsPt100ModulesDetected = isPt100ModulesDetected;
            // Keeps THM0 visible only if it was visible already and either an MT5/MT6 module was
            // found or the asset advisor option is off.
            motorTempMeasurementDetails.THM0.IsVisible = motorTempMeasurementDetails.THM0.IsVisible && (isMt5Mt6Detected || !motorTempMeasurementDetails.IsEcostructureAssetAdvisorEnabled);

            string oct1String = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("OCT1", "Value")?.AsDisplayedValue();
            motorTempMeasurementDetails.OCT1.ParameterValue.Value = oct1String;
            if (!string.IsNullOrEmpty(oct1String)
                 && int.TryParse(oct1String, out int oct1Value))
            {
                // OCT1 is read as a bit mask: bit i sets property Sensor{i+1}. For example, on a
                // little-endian machine a value of 5 sets Sensor1 and Sensor3 and clears the
                // others.
                BitArray bits = new BitArray(BitConverter.GetBytes(oct1Value));
                for (int i = 0; i < bits.Count; i++)
                {
                    // Bits without a matching Sensor property, or whose property is not a
                    // BoolType, are skipped.
                    if (motorTempMeasurementDetails.GetType().GetProperty(string.Format($"Sensor{i + 1}"))?.GetValue(motorTempMeasurementDetails) is BoolType sensorThmValue)
                    {
                        sensorThmValue.Value = bits[i];
                        // Sensor1..Sensor12 are always visible; higher sensors are shown only when
                        // THM0 is used.
                        sensorThmValue.IsVisible = motorTempMeasurementDetails.IsSensorThermalProtectionUsePt100.Value || i < 12;
                    }
                }
            }
        }

        /// <summary>
        /// Shows one TTD field per motor in a multi-motor setup, based on the SysOptions_MultiMotor
        /// value.
        /// </summary>
        private void UpdateMotorThermalCalculationUi(MotorThermalCalculationDetails motorThermalCalculationDetails)
        {
            // If the value does not parse, visibility is left as it came from the stored JSON.
            if (int.TryParse(GetAttributeOfParameterFromLinkedConf("SysOptions_MultiMotor", "Value")?.AsString(), out int numMotors))
            {
                // All three are hidden first, so a count of 1, or any count outside 2..4, leaves
                // only TTD1's own setting.
                motorThermalCalculationDetails.TTD2.IsVisible = false;
                motorThermalCalculationDetails.TTD3.IsVisible = false;
                motorThermalCalculationDetails.TTD4.IsVisible = false;

                // The cases add up: 3 motors shows TTD2 and TTD3, 4 motors shows TTD2, TTD3 and
                // TTD4.
                switch (numMotors)
                {
                    case 2:
                        motorThermalCalculationDetails.TTD2.IsVisible = true;
                        break;
                    case 3:
                        motorThermalCalculationDetails.TTD2.IsVisible = true;
                        motorThermalCalculationDetails.TTD3.IsVisible = true;
                        break;
                    case 4:
                        motorThermalCalculationDetails.TTD2.IsVisible = true;
                        motorThermalCalculationDetails.TTD3.IsVisible = true;
                        motorThermalCalculationDetails.TTD4.IsVisible = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Function to update the value of the properties in the MotorSectionDetails object. 
        /// This function uses reflection to iterate through all properties in the generic Details<typeparamref name="T"/> utilizing the <see cref="UpdateProperty{T}"/> method for every property to update the value of every property individually.
        /// </summary>
        /// <typeparam name="T">Generic parameter placeholder</typeparam>
        /// <param name="motorSectionDetails">Details of the motor section</param>
        private void UpdateProperties<T>(T motorSectionDetails)
        {
            // A null section yields no properties and nothing is updated.
            PropertyInfo[] properties = motorSectionDetails?.GetType().GetProperties();
            if (properties != null)
            {
                foreach (PropertyInfo property in properties)
                {
                    this.UpdateProperty(property, motorSectionDetails);
                }
            }
        }

        /// <summary>
        /// Determines the motor condtiton, voltage, cooler availability from the linked motor card configured, 
        /// and returns the deserialised json of the <see cref="CaMotorDetails"/>
        /// </summary>
        /// <param name="motorLinkedParameter">Linked parameter name</param>
        /// <returns>Returns the CaMotorDetails object containing the de serialised json details of the associated motor</returns>
        private CaMotorDetails GetCorrespondingCaMotorDetails(string motorLinkedParameter)
        {
            // Removes every "Options" from the name, e.g. MotorOptions2 becomes Motor2, then reads
            // that parameter's ThumbnailDetails.
            string parameterSuffix = motorLinkedParameter?.Replace("Options", string.Empty);
            string motorDetails = GetAttributeOfParameterFromLinkedConf(parameterSuffix, "ThumbnailDetails")?.AsString();
            // Returns null when no motor details are stored, and the callers then skip the
            // motor-based values.
            return string.IsNullOrEmpty(motorDetails) ? null : JsonConvert.DeserializeObject<CaMotorDetails>(motorDetails);
        }

        /// <summary>
        /// Copies the insulation class, grease type, lubrication interval and heater/cooler supply
        /// voltages from the motor page into the options model. It expects the section objects on
        /// m_MotorOptionDetails to be non-null.
        /// </summary>
        private void SetAssociatedMotorValues()
        {
            if (m_MotorOptionDetails != null)
            {
                // A known class letter is shown with its temperature; anything else, including
                // null, falls to the branch below.
                if (m_CorrespondingMotorPageDetails != null
                    && m_CorrespondingMotorPageDetails?.IsolationClass != null
                    && m_InsulationClassTempMap.ContainsKey(m_CorrespondingMotorPageDetails.IsolationClass))
                {
                    m_MotorOptionDetails.MotorTempMeasurementDetails.InsulationClass.Value = m_InsulationClassTempMap[m_CorrespondingMotorPageDetails?.IsolationClass ?? string.Empty];
                }
                else
                {
                    // Null becomes an empty string, so the field is cleared instead of keeping an
                    // old value.
                    m_MotorOptionDetails.MotorTempMeasurementDetails.InsulationClass.Value = m_CorrespondingMotorPageDetails?.IsolationClass ?? string.Empty;
                }

                // Unlike the fields below, grease type is set to null, not an empty string, when
                // no motor page exists.
                m_MotorOptionDetails.MotorTempMeasurementDetails.GreaseType.Value = m_CorrespondingMotorPageDetails?.GreaseType;
                m_MotorOptionDetails.MotorMaintenanceIntervalDetails.BearingLubricationInterval.Value = m_CorrespondingMotorPageDetails?.LubricationIntervalType?.Value ?? string.Empty;
                m_MotorOptionDetails.MotorHeaterDetails.SupplyVoltage.Value = m_CorrespondingMotorPageDetails?.MotorHeaterSupplyVoltage?.Value ?? string.Empty;
                m_MotorOptionDetails.MotorCoolerDetails.SupplyVoltage.Value = m_CorrespondingMotorPageDetails?.CoolingTypeMotorSupplyVoltage?.Value ?? string.Empty;
            }
        }

        /// <summary>
        /// Adds the Code of each DeviceType property of the section to m_DeviceParameters. The
        /// section must not be null because GetType is called on it directly.
        /// </summary>
        private void UpdateParameterPropertyTypes<T>(T motorSectionsDetails)
        {
            foreach (PropertyInfo prop in motorSectionsDetails.GetType().GetProperties())
            {
                if (prop.GetValue(motorSectionsDetails, null) is DeviceType deviceType)
                {
                    m_DeviceParameters.Add(deviceType.Code);
                }
            }
        }

        /// <summary>
        /// Based on the detected motor switch enable the corresponding control switch to edit
        /// </summary>
        private void UpdateMotorSwitchContainerVisibility()
        {
            // Nullable result: only an explicit true counts as a motor switch being present.
            bool? isMotorSwitchPresent = CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf("SysOptions_MotorSwitch", "CheckBoxChecked")?.AsBoolean();
            IAttribute selectedOptionAttribute = CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf("SysOptions_MotorSwitch", "SelectedOption");
            // Both containers start hidden, so a selected option other than 0 or 1 leaves both
            // hidden.
            m_MotorOptionDetails.VsdMotorControlledSwitchDetailsVisibility.IsVisible = false;
            m_MotorOptionDetails.ControlledSwitchDetailsVisibility.IsVisible = false;

            VSDMotorControlledSwitchDetails vsdMotorDetails = m_MotorOptionDetails?.VsdMotorControlledSwitchDetails;
            ControlledSwitchDetails controlledSwitchDetails = m_MotorOptionDetails?.ControlledSwitchDetails;
            if (isMotorSwitchPresent == true
                && int.TryParse(selectedOptionAttribute?.AsString(), out int selectedOption)
                && m_MotorOptionDetails != null)
            {
                // Option 0 shows the VSD-controlled switch container and option 1 the controlled
                // switch container; the items of the other container are hidden.
                switch (selectedOption)
                {
                    case 0:
                        m_MotorOptionDetails.VsdMotorControlledSwitchDetailsVisibility.IsVisible = true;
                        this.UpdateVisibilityInfoOfContainerItems(vsdMotorDetails, true);
                        this.UpdateVisibilityInfoOfContainerItems(controlledSwitchDetails, false);
                        break;
                    case 1:
                        m_MotorOptionDetails.ControlledSwitchDetailsVisibility.IsVisible = true;
                        this.UpdateVisibilityInfoOfContainerItems(vsdMotorDetails, false);
                        this.UpdateVisibilityInfoOfContainerItems(controlledSwitchDetails, true);
                        break;
                }
            }
            else
            {
                // Without a switch, or with an unparsable option, all items of both containers are
                // hidden.
                this.UpdateVisibilityInfoOfContainerItems(vsdMotorDetails, false);
                this.UpdateVisibilityInfoOfContainerItems(controlledSwitchDetails, false);
            }
        }

        /// <summary>
        /// Update the IsVisible Value of all parameters in the container 
        /// </summary>
        /// <typeparam name="T">Generic parameter placeholder</typeparam>
        /// <param name="details">Motor details as input</param>
        /// <param name="isControlVisible">Visibility to be set</param>
        private void UpdateVisibilityInfoOfContainerItems<T>(T details, bool isControlVisible)
        {
            PropertyInfo[] properties = details?.GetType().GetProperties();
            if (properties != null)
            {
                foreach (PropertyInfo property in properties)
                {
                    // Only properties holding a VisibleType are changed; other properties are left
                    // as they are.
                    if (property.GetValue(details, null) is VisibleType propertyValue)
                    {
                        propertyValue.IsVisible = isControlVisible;
                        property.SetValue(details, propertyValue, null);
                    }
                }
            }
        }

        /// <summary>
        /// Displays the motor heater and cooler details for the corresponding motor based on the VSD or motor catalogue data.
        /// </summary>
        /// <param name="linkedParameterName">Linked Parameter name</param>
        private void UpdateMotorHeaterAndCoolerContainerVisibility(string linkedParameterName)
        {
            // Runs the second motor page lookup, by Motor_Thumbnail name, before the heater and
            // cooler flags are read.
            this.UpdateRelevantMotorThumbnailDetails(linkedParameterName);
            if (m_CorrespondingMotorPageDetails != null)
            {
                // Heater and cooler containers follow the motor page flags; only the cooler's
                // items get their visibility set here.
                m_MotorOptionDetails.MotorHeaterDetailsVisibility.IsVisible = m_CorrespondingMotorPageDetails.MotorHeater;
                m_MotorOptionDetails.MotorCoolerDetailsVisibility.IsVisible = m_CorrespondingMotorPageDetails.MotorCooler;
                this.UpdateVisibilityInfoOfContainerItems(m_MotorOptionDetails.MotorCoolerDetails, m_CorrespondingMotorPageDetails.MotorCooler);
            }
        }

        /// <summary>
        /// Get the relevant motor thumbnail details based on the linked parameter name
        /// </summary>
        /// <param name="linkedParameterName">Linked parameter name</param>
        private void UpdateRelevantMotorThumbnailDetails(string linkedParameterName)
        {
            // Uses the Motor_Thumbnail name and not the Options-suffix name used in
            // GetMotorOptionDetails.
            string motorLinkedParameter = GetMotorLinkedParameter(linkedParameterName);
            m_CorrespondingMotorPageDetails = this.GetCorrespondingCaMotorDetails(motorLinkedParameter);
        }

        /// <summary>
        /// Builds the motor thumbnail parameter name from the last character of the linked parameter name 
        /// </summary>
        /// <param name="linkedParameterName">Linked Parameter name</param>
        /// <returns>Returns the motor thumbnail name ending with the last character of the linked parameter name</returns>
        private string GetMotorLinkedParameter(string linkedParameterName)
        {

            string parameter = "Motor_Thumbnail";
            // Needs a non-empty name: for example, MotorOptions2 gives Motor_Thumbnail2. Only one
            // trailing character is kept, so an index of 10 would give Motor_Thumbnail0.
            string lastCharacter = linkedParameterName.Substring(linkedParameterName.Length - 1);
            return parameter + lastCharacter;
        }

        /// <summary>
        ///  Function to update the corresponding motor temp measurment ui for visibility purpose
        /// </summary>
        /// <param name="motorTempMeasurementDetails">MotorTempMeasurementDetails object</param>
        private void UpdateMotorTempMeasurementCalculationUi(MotorTempMeasurementDetails motorTempMeasurementDetails)
        {
            // The fields listed below are shown only from VGP 5 on.
            bool isVgp5 = m_CurrentVgp >= 5;
    
            motorTempMeasurementDetails.THM0.IsVisible = isVgp5;
            motorTempMeasurementDetails.THMD.IsVisible = isVgp5;
            motorTempMeasurementDetails.THME.IsVisible = isVgp5;
            motorTempMeasurementDetails.THW9.IsVisible = isVgp5;
            motorTempMeasurementDetails.THWA.IsVisible = isVgp5;
            motorTempMeasurementDetails.THT9.IsVisible = isVgp5;
            motorTempMeasurementDetails.THWR.IsVisible = isVgp5;
            motorTempMeasurementDetails.THBR.IsVisible = isVgp5;
            motorTempMeasurementDetails.THSR.IsVisible = isVgp5;

            bool isSensorManagementEnabled = CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf("SysOptions_SensorMgmt", "CheckBoxChecked")?.AsBoolean() ?? false;
            // Stored on the model together with the VGP and the asset advisor flag so the HMI and
            // UpdateMotorTempSensorProperties can use them.
            motorTempMeasurementDetails.IsPt100SensorManagementEnabled = isSensorManagementEnabled;
            motorTempMeasurementDetails.CurrentVgp = m_CurrentVgp;
            bool isEcostructureAssetAdvisorEnabled = CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf("SysOptions_EcostruxureAssetAdvisor", "CheckBoxChecked")?.AsBoolean() ?? false;
            motorTempMeasurementDetails.IsEcostructureAssetAdvisorEnabled = isEcostructureAssetAdvisorEnabled;
        }

        /// <summary>
        /// Retrieves information about OCCx modules.
        /// </summary>
        /// <param name="isThm0SensorPresent">Parameter identifying if the THM0 sensor is present.</param>
        /// <param name="isPt100ModulesDetected">Output parameter indicating if PT100 modules are detected.</param>
        /// <param name="isMt5Mt6Detected">Output parameter indicating if MT5 or MT6 modules are detected.</param>
        /// <returns>A dictionary containing information about OCCx modules.</returns>
        private Dictionary<string, OccModuleInfo> GetOccxModulesInfo(bool isThm0SensorPresent, out bool isPt100ModulesDetected, out bool isMt5Mt6Detected)
        {
            Dictionary<string, OccModuleInfo> occxModulesInfo = new Dictionary<string, OccModuleInfo>();
            isPt100ModulesDetected = false;
            isMt5Mt6Detected = false;

            if (CaBusinessPresenterUtility != null)
            {
                // Same slot count as in IsPt100ModulesDetected: 14 from VGP 5 on, otherwise 7.
                int occCount = m_CurrentVgp >= 5 ? 14 : 7;

                List<object> deviceParameters = new List<object>();
                for (int index = 1; index <= occCount; index++)
                {
                    string sensorIndex = index.ToString("X");
                    string occId = OccXParameterPrefix + sensorIndex;
                    deviceParameters.Add(occId);
                }

                if (IsOnline)
                {
                    ReadParamsFromDriveHandler?.ReadDriveParameters(deviceParameters.ToArray());
                }

                // Letters given to PT100 modules in the order they are found; a fifth or later
                // PT100 module gets an empty header.
                Dictionary<int, string> headerLabels = new Dictionary<int, string>
                {
                    { 0, "A" },
                    { 1, "B" },
                    { 2, "C" },
                    { 3, "D" }
                };

                int currentHeaderIndex = 0;
                // Fetched after occCount is chosen, so a VGP change seen by this call does not
                // change the number of slots.
                var supportedValues = GetOccXSupportedValues();
                foreach (string deviceParameter in deviceParameters)
                {
                    bool isPt100Module = false;
                    IAttribute occAttribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(deviceParameter, "Value");
                    // Defaults to the first supported value with index 0, which is not a PT100 or
                    // MT5/MT6 index.
                    string label = supportedValues[0];
                    int value = 0;

                    if (m_CurrentVgp >= 5)
                    {
                        if (supportedValues.Contains(occAttribute?.AsDisplayedValue()))
                        {
                            label = occAttribute?.AsDisplayedValue();
                            value = supportedValues.IndexOf(label);
                        }
                    }
                    else if (CaBusinessPresenterUtility != null)
                    {
                        value = CaBusinessPresenterUtility.GetIntegerValue(occAttribute);
                        // Below VGP 5 the integer value indexes the supported list directly, so it
                        // has to be within the list's range.
                        label = supportedValues[value];
                    }

                    // Indices 1, 2, 8 and 17 mark a slot as PT100.
                    if (value == 1 || value == 2 || value == 17 || value == 8)
                    {
                        isPt100Module = true;
                        isPt100ModulesDetected = true;
                    }

                    if (!isMt5Mt6Detected)
                    {
                        // Index 5 or 6 sets the MT5/MT6 flag, which decides whether THM0 stays
                        // visible.
                        if (value == 5 || value == 6)
                        {
                            isMt5Mt6Detected = true;
                        }
                    }

                    OccModuleInfo occModuleInfo = new OccModuleInfo
                    {
                        OccXId = deviceParameter,
                        Label = label,
                        Header = isPt100Module && headerLabels.ContainsKey(currentHeaderIndex) ? headerLabels[currentHeaderIndex] : string.Empty,
                        IsPt100 = isPt100Module,
                        IsHighlighted = isPt100Module && currentHeaderIndex < (isThm0SensorPresent ? 2 : (m_CurrentVgp >= 8 ? 4 : 3))
                    };

                    occxModulesInfo.Add(deviceParameter, occModuleInfo);

                    if (isPt100Module)
                    {
                        // Counts only PT100 modules, so headers and highlights follow PT100 order
                        // and not slot position.
                        currentHeaderIndex += 1;
                    }
                }
            }

            return occxModulesInfo;
        }

        /// <summary>
        /// Invokes the handler registered for the monitoring parameter whose value changed.
        /// </summary>
        /// <param name="sender">The sender of the call.</param>
        /// <param name="attribute">The attribute raising change event.</param>
        private void MonitoringParameterAttributeValueChanged(object sender, IAttribute attribute)
        {
            if (attribute != null)
            {
                // The handler is shared by CC1 and CC2, so the owning parameter's id picks the
                // action; other ids are ignored.
                string paramId = attribute.Parent.Id;
                if (m_MonitoringParameters.TryGetValue(paramId, out Action setter))
                {
                    setter.Invoke();
                }
            }
        }

        /// <summary>
        /// Updates the monitoring parameter status information to HMI.
        /// </summary>
        private void CalculateCc1Value()
        {
            // Re-reads the displayed value from the RAM configuration instead of using the changed
            // attribute, and sends null if CC1 is missing.
            string paramValue = CaBusinessPresenterUtility?.RamConfiguration?.GetParameter("CC1")?.GetAttribute("Value")?.AsDisplayedValue();
            SendInfoToHmi("MonitorCc1Control", paramValue);
        }

        /// <summary>
        /// Updates the monitoring parameter status information to HMI.
        /// </summary>
        private void CalculateCc2Value()
        {
            string paramValue = CaBusinessPresenterUtility?.RamConfiguration?.GetParameter("CC2")?.GetAttribute("Value")?.AsDisplayedValue();
            SendInfoToHmi("MonitorCc2Control", paramValue);
        }

        /// <summary>
        /// Sends the THM parameter id and its displayed value as a pair, so the HMI knows which
        /// sensor changed.
        /// </summary>
        private void SensorParameterAttributeValueChanged(object sender, IAttribute attribute)
        {
            string id = attribute.Parent.Id;
            SendInfoToHmi("SensorParameterAttributeValueChanged", new[] { id, attribute.AsDisplayedValue() });
        }

        /// <summary>
        /// Checks whether STO is selected and the current VGP is at least 8.
        /// </summary>
        /// <returns>True if STO is enabled, else false</returns>
        private bool UpdateSignalsTooltipTextBasedOnSto()
        {
            // A null VGP makes the comparison below false, so STO is then reported as disabled.
            int? currentVgp = CaBusinessPresenterUtility?.GetCurrentVgp();
            bool stoEnabled = false;

            // The stored AddInfo_Stom value is a displayed value and is turned into its code
            // through the STOM enumerable attribute.
            string addInfoStomCodeValue = GetAttributeOfParameterFromLinkedConf("AddInfo_Stom", "Value")?.AsString();
            IEnumerableAttribute stoLinkedParamValue = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("STOM", "Value") as IEnumerableAttribute;
            // True only when that code is STO and the VGP is 8 or higher.
            if (stoLinkedParamValue?.GetCodeValueFromDisplayedValue(addInfoStomCodeValue) == "STO" && currentVgp >= 8)
            {
                stoEnabled = true;
            }

            return stoEnabled;
        }
        #endregion
    }
}
