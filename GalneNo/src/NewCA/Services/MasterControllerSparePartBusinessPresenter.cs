using ArchitectureLayer.SecureCommunication;
using CommonParameterTemplates;
using CommonParametersManager;
using DD.SysDev.Architecture;
using DriveTransportServices.DriveTransportTypes;
using EvvaNia.CommissioningAssistant;
using KalaMVDtmKernelPanels.TopologyPanel;
using QuaveVo.Services;
using KernelInterfaces.Techno;
using Newtonsoft.Json;
using ParametersManager;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Parameters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.NewCA.Services
{
    public partial class MasterControllerSparePartBusinessPresenter : ServiceOnlineBasePresenter
    {
        #region Private Fields

        /// <summary>
        /// Reset Edit Scan attributes
        /// </summary>
        private ParametersManager.Valorizations.Attributes.IAttribute m_ResetEditScanLaunched;

        /// <summary>
        /// Attribute path to get Reset Edit Scan Launched 
        /// </summary>
        private const string ResetEditScanLaunched = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ResetEditScanLaunched";

        /// <summary>
        /// Attribute path to get Edit Scan Window Launched 
        /// </summary>
        private const string IsEditScanWindowLaunchedPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#IsEditScanWindowLaunched|ATB#value";

        /// <summary>
        /// Extend security policy parameter path
        /// </summary>
        private const string SecurityPolicyParameterPath = "MDL#DeviceParameters|CFG#SecurityPolicyConfiguration|PRM#SecurityPolicyPrm";

        /// <summary>
        /// Device path
        /// </summary>
        private const string DevicePath = "DEV#Drive#DeviceModule.DD.Device";

        /// <summary>
        /// System Device Module path
        /// </summary>
        private const string SystemDevicePath = "SystemDeviceModule#SystemDeviceModule.DD.SystemDevice";

        /// <summary>
        /// Field stores the device brick
        /// </summary>
        private IDeviceBrick m_DeviceBrick;

        /// <summary>
        /// Field stores the VGP product value
        /// </summary>
        private int m_CurrentVgp;

        /// <summary>
        /// Field stores the System Device Brick
        /// </summary>
        private IDeviceBrick m_SystemDeviceBrick;

        /// <summary>
        /// Field stores the ReferenceFilterUtility
        /// </summary>
        private ReferenceFilterUtility m_ReferenceFilterUtility;

        /// <summary>
        /// STOM Atrribute
        /// </summary>
        private ParametersManager.Valorizations.Attributes.IAttribute m_StomAttribute;

        /// <summary>
        /// Instance of SystemVersionUtility
        /// </summary>
        private SystemVersionUtility m_SystemVersionUtility;

        /// <summary>
        /// Optionboard1 path
        /// </summary>
        private const string Ob1 = "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|CFG#OB1_Temp|PRM#OB1_Identification|ATB#OB1_Name";

        /// <summary>
        /// Optionboard2 path
        /// </summary>
        private const string Ob2 = "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|CFG#OB2_Temp|PRM#OB2_Identification|ATB#OB2_Name";

        /// <summary>
        /// String which is associated to the method which allows to read a PowerAdoptionParameters berfore compare with a default values PS
        /// </summary>
        private const string MasterControllerSparePartPowerAdoptionParameters = "MasterControllerSparePart_PowerAdoptionParameters";

        /// <summary>
        /// String which is for get a default values PS
        /// </summary>
        private const string MasterControllerSparePartPowerAdoptionDefaultParameters = "MasterControllerSparePart_PowerAdoptionDefaultParameters";

        /// This is the device parameter group Id containing all the Value used in MasterControllerSparePart
        private const string MasterControllerSparePartDeviceParametersValue = "MasterControllerSparePart_DeviceParametersValue";

        /// Prefix for master controller spare part identifiers
        private const string PrefixType = "MCSP_";

        /// <summary>
        /// Prefix for any default json file
        /// </summary>
        private const string PrefixTypeDefault = "_Default";

        /// <summary>
        /// It is the name of the action group for the default values of the main motors gain measurements
        /// </summary>
        private const string MasterControllerSparePartMainMotorsGainMeasurementDefaultParameters = "MasterControllerSparePart_MainMotorsGainMeasurementDefaultParameters";

        /// <summary>
        /// It is the name of the action group to get the parameters values of the main motors gain measurements
        /// </summary>
        private const string MasterControllerSparePartMainMotorsGainMeasurementParameters = "MasterControllerSparePart_MainMotorsGainMeasurementParameters";

        /// <summary>
        /// Check the restart is completed or not
        /// </summary>
        private bool m_IsDeviceRestarted = false;

        /// <summary>
        /// It is the name of the action group to get the parameters values of the main motors offset measurements
        /// </summary>
        private const string MasterControllerSparePartMainMotorsOffsetMeasurementParameters = "MasterControllerSparePart_MainMotorsOffsetMeasurementParameters";

        /// <summary>
        /// It is the name of the action group for the default values of the main motors offset
        /// </summary>
        private const string MasterControllerSparePartMainMotorsOffsetMeasurementDefaultParameters = "MasterControllerSparePart_MainMotorsOffsetMeasurementDefaultParameters";

        /// <summary>
        /// Please wait dialogbox manager.
        /// </summary>
        private CommonDtmShared.PleaseWaitDialogBox.PleaseDialogBoxManager m_PleaseDialogBoxManager;

        /// <summary>
        /// IsProjectImported Attribute Path
        /// </summary>
        private const string IsProjectImportedAttributePath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#IsProjectImported";

        /// <summary>
        /// For read IsProjectImported Attribute from Container
        /// </summary>
        private ParametersManager.Valorizations.Attributes.IAttribute m_IsProjectImportedAttributeSetFromContainer;

        /// <summary>
        /// Import Project Path
        /// </summary>
        private const string ImportProjectPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#ImportProject|ATB#value";

        /// <summary>
        /// Imported Project File Path
        /// </summary>
        private const string ImportedProjectFilePath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ImportProjectFilePath";

        /// <summary>
        /// Import RAM configuration service tab attribute
        /// </summary>
        private ParametersManager.Valorizations.Attributes.IAttribute m_ImportRamConfigServiceTabAttribute;

        /// <summary>
        /// Store the failed parameters
        /// </summary>
        private string m_FailedParameters;

        /// <summary>
        /// For collecting data from attributes of various metchodes.
        /// </summary>
        private List<IParameter> m_ModifiedParameters;

        /// <summary>
        /// For master control spare part web Server Controls Visibility.
        /// </summary>
        private MasterControlSparePartWebServerControlsVisibility m_MasterControlSparePartWebServerControlsVisibility;

        /// <summary>
        /// Device model for storing user authentication
        /// </summary>
        private IModel m_DeviceModel;

        /// <summary>
        /// For checking DTR warning message
        /// </summary>
        private bool m_IsDtrWarningVisible;

        /// <summary>
        /// Checks whether DTR is done with the MSP Json reference
        /// </summary>
        private bool m_IsDtrDoneWithJsonReference;

        /// <summary>
        /// Warning message for user to know that he opened the DTM in DTR mode with default settings
        /// </summary>
        private static bool m_IsWarningMessageDisplay;

        #endregion Private Fields

        #region Override Methods & Properties

        /// <summary>
        /// Gets the group identifier
        /// </summary>
        protected override string GroupId
        {
            get { return "MasterControllerSparePart"; }
        }

        /// <summary>
        /// Return device parameters group id
        /// </summary>
        protected override string DeviceParametersGroupId
        {
            get { return "MasterControllerSparePart_DeviceParameters"; }
        }

        /// <summary>
        /// Initialize the presenter.
        /// </summary>
        /// <returns>True initialized otherwise false</returns>
        public override bool InitializePresenter(string id)
        {
            // The base initialization result is returned unchanged; the fields below are filled
            // only when a kernel is present, so every later use must tolerate them being null.
            bool initialized = base.InitializePresenter(id);
            if (kernel != null)
            {
                // The element id is the domain id and the device path joined by '#'; with a domain
                // "D1" this gives "D1#DEV#Drive#DeviceModule.DD.Device".
                m_DeviceBrick = kernel.ElementsProvider.GetElement<DeviceBrick>(kernel.DomainId + "#" + DevicePath);
                if (ServiceBusinessPresenterUtility != null)
                {
                    // The cast assumes the utility is a CaBusinessPresenterUtility; any other
                    // implementation throws InvalidCastException here. When the utility is null
                    // the VGP stays 0, which later selects the pre-8 behaviour in UpdateSlotsInfo.
                    m_CurrentVgp = ((CaBusinessPresenterUtility)ServiceBusinessPresenterUtility).GetCurrentVgp();
                }

                m_SystemDeviceBrick = kernel.ElementsProvider.GetElement<DeviceBrick>(kernel.DomainId + "#" + SystemDevicePath);
                m_ReferenceFilterUtility = new ReferenceFilterUtility();
                // Null when the RAM configuration or the STOM parameter is absent; no exception is
                // raised.
                m_StomAttribute = RamConfiguration?.GetParameter("STOM")?.GetAttribute("Value");
                m_SystemVersionUtility = new SystemVersionUtility(kernel);
                m_ModifiedParameters = new List<IParameter>();
                m_MasterControlSparePartWebServerControlsVisibility = new MasterControlSparePartWebServerControlsVisibility();
                // This reads the DeviceBrick property, not the m_DeviceBrick field fetched above,
                // and is not null-guarded.
                m_DeviceModel = DeviceBrick.ParametersManager.GetModel("DeviceParameters");
            }

            return initialized;
        }

        /// <summary>
        /// Will set Info Id value.
        /// </summary>
        /// <param name="infoId">Info id.</param>
        /// <param name="newValue">new value of parameter.</param>
        protected override UiResponseMessage SetInfoIdValue(string infoId, object newValue)
        {
            SetInfoRsp setInfoRsp = new SetInfoRsp(panelId)
            {
                InfoId = infoId,
                Success = false
            };

            // Cases that set Success to true report success even when the value had the wrong type
            // and nothing was done; cases that never set it answer with Success false although
            // their handler ran.
            switch (infoId)
            {
                case "LaunchEditScanWindow":
                    LaunchEditScanWindow();
                    setInfoRsp.Success = true;
                    break;
                case "SetUserAuthenticationOfDtm":
                    // A boxed value of any other numeric type (for example int) fails this test
                    // and is silently ignored.
                    if (newValue is ushort)
                    {
                        var userAuthenticationSelection = (ushort)newValue;
                        SetUserAuthenticationOfDtm(userAuthenticationSelection);
                    }

                    setInfoRsp.Success = true;
                    break;
                case "UpdateMasterControllerSparePartUi":
                    UpdateDataModelToUi();
                    setInfoRsp.Success = true;
                    break;
                case "DeviceTypeRecoveryFromService":
                    if (newValue is string securityPolicy)
                    {
                        DeviceTypeRecoveryFromService(securityPolicy);
                    }

                    setInfoRsp.Success = true;
                    break;
                case "ServiceTabOnLinkLabelClicked":
                    if (newValue is string argument)
                    {
                        // Only this case passes a handler's result back to the UI; a non-string
                        // value leaves Success false.
                        setInfoRsp.Success = OnLinkMasterControllerSparePartLabelClicked(argument);
                    }

                    break;
                case "CalibrationValueChange":
                    CalibrationValueChange(newValue);
                    break;

                case "PowerAdoptionBoardGainValueOffsetCalibrationData":
                    UpdatePowerAdoptionGainOffsetValueCalibrationDataCheckBox(newValue as object[]);
                    break;
                case "PowerAdoptionBoardOffsetGainValueComboboxValueChanged":
                    UpdatePowerAdoptionGainValueOffsetDataComboBox(newValue as object[]);
                    break;
                case "PowerAdoptionBoardOffsetGainMasterControllerCheckedChanged":
                    PowerAdoptionBoardOffsetGainMasterControllerCheckedChanged(newValue as object[]);
                    break;
                case "MainsMotorGainMeasurementCheckedChanged":
                    MainsMotorGainMeasurementCheckedChanged(newValue as object[]);
                    break;
                case "RestartMainMotorGainMeasurement":
                    RestartMainMotorGainOffsetMeasurement();
                    break;
                case "MainsMotorOffsetMeasurementCheckedChanged":
                    MainsMotorOffsetMeasurementCheckedChanged(newValue as object[]);
                    break;
                case "ApplyImportedSparePartPsxFile":
                    ApplyImportedSparePartPsxFile();
                    break;
                case "ApplyManufacturingHmiData":
                    ApplyManufacturingHmiData();
                    break;

                // Energy Counter tab
                case "EnergyCounterParamValueChange":
                    EnergyCounterParamValueChange(newValue);
                    break;
                case "ImportEnergyCounterFile":
                    ImportEnergyCounterFile();
                    break;
                case "MasterControllerSparePartHomePageLink":
                    OpenWebServerHomePageLink();
                    setInfoRsp.Success = true;
                    break;
                case "WebServerConfigurationLink":
                    WebServerConfigurationLink();
                    setInfoRsp.Success = true;
                    break;
                case "ImportEthFile":
                    ImportEthFile();
                    setInfoRsp.Success = true;
                    break;
                case "ApplyImportedEthFile":
                    ApplyImportedEthFile();
                    break;
                case "HmiPanelModel":
                    UpdateHmiPanelModel(newValue as string, true);
                    break;
                default:
                    {
                        // Unknown ids go to the base class, and its response replaces the one
                        // built here.
                        return base.SetInfoIdValue(infoId, newValue);
                    }
            }

            return setInfoRsp;
        }

        /// <summary>
        /// Peforms the GetInfo.
        /// </summary>
        /// <param name="infoId">Info id.</param>
        /// <param name="arguments">Arguments.</param>
        /// <returns>Ui response message.</returns>
        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            GetInfoRsp getInfoRsp = new GetInfoRsp(panelId)
            {
                InfoId = infoId
            };

            switch (infoId)
            {
                case "ImportSparePartFile":
                    getInfoRsp.Value = ImportSparePartFile();
                    break;
                case "McspReadControlBoardParams":
                    getInfoRsp.Value = GetMasterControlSoftwareVersionInfo();
                    break;
                case "PowerAdoptionBoardOffsetGainCalibrationDataComboBoxChange":
                    getInfoRsp.Value = UpdatePowerAdoptionGainValueCalibrationDataComboBox(arguments);
                    break;
                case "MainMotorGainMeasurementCalibrationDataComboboxValueChanged":
                    getInfoRsp.Value = UpdateMainMotorGainMeasurementCalibrationDataComboBox(arguments);
                    break;
                case "MainMotorGainMeasurementApproxValueComboboxValueChanged":
                    getInfoRsp.Value = MainMotorGainMeasurementApproxValueCombobox(arguments);
                    break;
                case "MainMotorOffsetMeasurementCalibrationDataComboboxValueChanged":
                    getInfoRsp.Value = UpdateMainMotorOffsetMeasurementCalibrationDataComboBox(arguments);
                    break;
                case "MainMotorOffsetMeasurementApproxValueComboboxValueChanged":
                    getInfoRsp.Value = MainMotorOffsetMeasurementApproxValueCombobox(arguments);
                    break;

                case "PowerAdoptionBoardOffsetVoltageVerificationComboboxValueChanged":
                    getInfoRsp.Value = UpdatePowerAdoptionOffsetDataVoltageVerificationComboBox(arguments);
                    break;
                case "PowerAdoptionBoardGainVoltageVerificationComboboxValueChanged":
                    getInfoRsp.Value = UpdatePowerAdoptionGainDataVoltageVerificationComboBox(arguments);
                    break;
                case "WebServerUsedComboBoxValueChange":
                    getInfoRsp.Value = UpdateWebServerUsedComboBoxValueChange(arguments);
                    break;
                default:
                    {
                        // Unknown ids go to the base class, and its response replaces the one
                        // built here.
                        return base.GetInfoIdValue(infoId, arguments);
                    }
            }

            return getInfoRsp;
        }

        /// <summary>
        /// Perform requested action.
        /// </summary>
        /// <param name="performActionRequestId">ActionGroup Id</param>
        /// <param name="arguments">Arguments</param>
        /// <returns>Ui response message</returns>
        protected override UiResponseMessage PerformAction(string performActionRequestId, object arguments)
        {
            PerformActionRsp errorMessage = new PerformActionRsp(panelId);
            // Only this request id is handled locally; the import's outcome is not reported, so
            // the caller always gets an empty PerformActionRsp.
            if (performActionRequestId == "ImportSparePartPsxFile")
            {
                ImportSparePartJsonFile();
            }
            else
            {
                // If the base returns some other response type, the 'as' cast yields null and null
                // is returned.
                errorMessage = base.PerformAction(performActionRequestId, arguments) as PerformActionRsp;
            }

            return errorMessage;
        }

        /// <summary>
        /// See base class for description.
        /// </summary>
        protected override void OnActiveTabValueChanged()
        {
            base.OnActiveTabValueChanged();
            UpdateDataModelToUi();
        }

        /// <summary>
        /// See base class for description.
        /// </summary>
        protected override void OnDtmSynchronized(ParametersManager.Valorizations.Attributes.IAttribute attribute)
        {
            base.OnDtmSynchronized(attribute);
            UpdateDataModelToUi();
        }

        /// <summary>
        /// See base class for description.
        /// </summary>
        protected override void OnDtmRefreshedDuringUpload()
        {
            base.OnDtmRefreshedDuringUpload();
            UpdateDataModelToUi();
        }

        /// <summary>
        /// Release the presenter
        /// </summary>
        /// <returns></returns>
        public override bool ReleasePresenter()
        {
            if (m_ResetEditScanLaunched != null)
            {
                // Unsubscribing is needed because LaunchEditScanWindow subscribes on every launch;
                // without it the attribute keeps this presenter alive after release.
                m_ResetEditScanLaunched.ValueChanged -= ResetEditScanWindowLaunched_OnValueChanged;
            }

            return base.ReleasePresenter();
        }

        /// <summary>
        /// See base class for the description.
        /// </summary>
        protected override bool ValueHasUnits(IParameter parameter)
        {
            bool valueHasUnits = base.ValueHasUnits(parameter);
            if (!valueHasUnits)
            {
                if (parameter is KalaMVParameterTemplates.CommissioningBaseParameterWithUnits)
                {
                    valueHasUnits = true;
                }
            }

            return valueHasUnits;
        }

        #endregion Override Methods & Properties

        #region UpdateUi

        /// <summary>
        /// Updates the Ui
        /// </summary>
        private void UpdateDataModelToUi()
        {
            // The drive-side reads, reference comparison and DTR warning run only while connected;
            // the steps below run offline too and work with whatever values are already in the
            // linked configuration.
            if (IsOnline)
            {
                UpdateReferenceInfo();
                UpdatePimcNcvParameterValue();
                UpdateSlotsInfo();
                UpdateUserAuthenticationOfDtm();
                SendInfoToHmi("McspUpdateMasterControlGrid", GetMasterControlSoftwareVersionInfo());
                UpdateDefaultValuesMasterControllerSparPartDividerSection();
                DTRWarningMessageVisible();
            }

            ReadValuesFromDevice();

            foreach (string parameterId in ServiceModuleDeviceParameterIds)
            {
                UpdateParameterValue(parameterId);
            }

            // Runs after the drive values and parameter ids are refreshed above, so the MAC
            // variant comparison sees current values.
            CompareSlotsInfo();
            WebServerSparePartContainerVisibility();
            ProfinetV2ContainerVisibility();
            UpdateWebServerUserDetails();
            UpdateButtonTextBasedOnEthernetDetails();
            SetLinkedParamAttributeValue("MCSP_DisableUserAuth", "IsEnable", IsOnline);
            SetLinkedParamAttributeValue("MCSP_DtrAlert", "IsVisible", IsDtrModeEnabled());
            SetLinkedParamAttributeValue("MCSP_EditConnectionSetting", "CheckBoxChecked", IsOnline);
            // Read before the HMI JSON is applied below, so the Profinet checkbox keeps the state
            // it had at the start of this refresh.
            var profinetToolConnection = GetAttributeOfParameterFromLinkedConf("MCSP_ConnectProfinetCable", "CheckBoxChecked")?.AsBoolean() ?? false;

            var hmiJsonContent = GetAttributeOfParameterFromLinkedConf("MCSP_ManufacturingHmiJsonContent", "Value")?.AsString();
            if (!String.IsNullOrEmpty(hmiJsonContent))
            {
                var hmiPanelModel = GetAttributeOfParameterFromLinkedConf("MCSP_HmiModel", "Value")?.AsString();
                // The JSON values are applied before the panel model so that UpdateHmiPanelModel
                // works on the freshly loaded content; false is passed here, whereas a UI change
                // of the model passes true.
                UpdateValuesFromHmiSparePartJsonFile(hmiJsonContent);
                UpdateHmiPanelModel(hmiPanelModel, false);
            }

            if (IsOnline)
            {
                SetLinkedParamAttributeValue("MCSP_ProfinetEditConnectionSetting", "CheckBoxChecked", profinetToolConnection && IsOnline);
            }

            SendInfoToHmi("MCSPResetEditScan", IsOnline);
        }

        private void UpdateButtonTextBasedOnEthernetDetails(bool isJsonUpdated = false)
        {
            var hmiJsonContent = GetAttributeOfParameterFromLinkedConf("MCSP_ManufacturingHmiJsonContent", "Value")?.AsString();
            if (String.IsNullOrEmpty(hmiJsonContent))
            {
                return;
            }

            // Malformed JSON makes JsonConvert throw; the content is not validated beforehand.
            var hmiJsonSp = JsonConvert.DeserializeObject<MasterControllerSparePartIdentificationDetails>(hmiJsonContent);
            // The JSON carries an embedded Ethernet section only when a restart is needed, so its
            // presence alone picks the label; "&&" shows as a single '&' in a Windows Forms label.
            string buttonText = hmiJsonSp?.EmbeddedEthernet == null ? "Apply" : "Apply && Restart";
            SetLinkedParamAttributeValue("MCSP_ApplyManufacturingHmiData", "TextData2", buttonText);
        }
        #endregion UpdateUI

        #region User Authentication

        /// <summary>
        /// Launch Edit Scan Window
        /// </summary>
        private void LaunchEditScanWindow()
        {
            if (kernel == null || SystemDevice == null)
            {
                return;
            }

            // Each launch adds another subscription to the same handler, so launching twice makes
            // it run twice per change until ReleasePresenter removes one of them.
            m_ResetEditScanLaunched = ((DeviceBrick)SystemDevice).ExtraDataParametersManager.GetAttribute(ResetEditScanLaunched);
            if (m_ResetEditScanLaunched != null)
            {
                m_ResetEditScanLaunched.ValueChanged += new IAttributeValueChangedHandler(ResetEditScanWindowLaunched_OnValueChanged);
            }

            ((DeviceBrick)SystemDevice).ExtraDataParametersManager.GetAttribute(IsEditScanWindowLaunchedPath)?.ChangeFrom(this, true);
        }

        /// <summary>
        /// This method gets called when Reset Edit Scan attribute value changes
        /// </summary>
        /// <param name="sender">object that has created the event</param>
        /// <param name="attribute">attribute that has been valorized</param>
        private void ResetEditScanWindowLaunched_OnValueChanged(object sender, ParametersManager.Valorizations.Attributes.IAttribute attribute)
        {
            // Only a change to true is acted on; a change to false leaves the window flag alone.
            if (attribute != null && attribute.AsBoolean())
            {
                ParametersManager.Valorizations.Attributes.IAttribute isEditScanLaunched = ((DeviceBrick)SystemDevice)?.ExtraDataParametersManager.GetAttribute(IsEditScanWindowLaunchedPath);
                if (isEditScanLaunched == null)
                {
                    return;
                }

                isEditScanLaunched.ChangeFrom(this, false);
            }
        }

        /// <summary>
        /// Sets secure channel policy when user check the disable user authentication checkbox in DTM.
        /// </summary>
        /// <param name="userAuthenticationSelection">User Authentication Value.</param>
        private void SetUserAuthenticationOfDtm(ushort userAuthenticationSelection)
        {
            if (!IsOnline)
            {
                return;
            }

            // Selection 0 means authentication is required; every other value means it is
            // disabled.
            bool userAuthenticationSelectionChecked = userAuthenticationSelection == 0;

            // The selected option is stored only when the secure channel accepted the policy, so
            // on failure the UI keeps the previous choice while the checkboxes below still change.
            if (SetSecureChannelPolicy(userAuthenticationSelectionChecked))
            {
                SetLinkedParamAttributeValue("MCSP_DisableUserAuth", "SelectedOption", userAuthenticationSelection);
            }

            SetLinkedParamAttributeValue("MCSP_DisableUserAuth", "CheckBoxChecked", true);
            SetLinkedParamAttributeValue("MCSP_EnableUserAuthentication", "IsEnable", !userAuthenticationSelectionChecked);
            SetLinkedParamAttributeValue("MCSP_EnableUserAuthentication", "CheckBoxChecked", userAuthenticationSelectionChecked);

            // Device type recovery
            if (m_IsDtrWarningVisible)
            {
                SetLinkedParamAttributeValue("MCSP_DtrWarningMessage", "IsVisible", userAuthenticationSelection == 0);
                m_IsDeviceTypeRecoveryCompleted = 2;
                m_IsDtrWarningVisible = false;
            }
        }

        /// <summary>
        /// Updates user authentication of dtm during identification.
        /// </summary>
        /// <param name="isIdentificationDisableUserAuth">Identification disable user authentication.</param>
        private void UpdateUserAuthenticationOfDtm(bool isIdentificationDisableUserAuth = true)
        {
            if (!IsOnline)
            {
                return;
            }

            // Null when any link in the chain is missing; the check below then leaves
            // m_DisableUserAuthChecked unchanged for selection 0.
            IExtendedAttribute dataInitialized = ServiceBusinessPresenterUtility?.ServiceDeviceModel?.GetGroup(MasterControllerSparePartDeviceParametersValue)?.GetAttribute("IsDataInitialized");
            bool securityStatus = GetSecureChannelPolicy();

            if (isIdentificationDisableUserAuth)
            {
                // The secure-channel state maps to option 0 when authentication is on and 1 when
                // it is off, the same encoding SetUserAuthenticationOfDtm reads.
                SetLinkedParamAttributeValue("MCSP_DisableUserAuth", "SelectedOption", securityStatus ? 0 : 1);
                // Read back as a string, so the comparisons below are against "0" and not the
                // number 0.
                var disableStatusValue = GetAttributeOfParameterFromLinkedConf("MCSP_DisableUserAuth", "SelectedOption")?.AsString();
                if (disableStatusValue == "0")
                {
                    // The DTM is re-opened only when the workbench is Offline and if the user is working with the device type recovery and not with substitution workflow
                    if (dataInitialized != null && !dataInitialized.AsBoolean())
                    {
                        m_DisableUserAuthChecked = false;
                    }
                }
                else
                {
                    m_DisableUserAuthChecked = true;
                }

                // When the user closes and re-opens the DTM after the completion of DTR.
                if (m_IsDeviceTypeRecoveryCompleted.Equals(1))
                {
                    m_IsDtrWarningVisible = disableStatusValue?.Equals("0") ?? false;
                    m_IsDeviceTypeRecoveryCompleted = 2;
                    m_DisableUserAuthChecked = false;
                }

                // The warning message needs to be visible based on the disable user authentication value
                SetLinkedParamAttributeValue("MCSP_DtrWarningMessage", "IsVisible", m_IsDtrWarningVisible);

                SetLinkedParamAttributeValue("MCSP_DisableUserAuth", "CheckBoxChecked", m_DisableUserAuthChecked);
            }

            bool isWebServerUsed = false;
            var hmiJsonContent = GetAttributeOfParameterFromLinkedConf("MCSP_ManufacturingHmiJsonContent", "Value")?.AsString();

            if (!String.IsNullOrEmpty(hmiJsonContent))
            {
                var hmiJsonSp = JsonConvert.DeserializeObject<MasterControllerSparePartIdentificationDetails>(hmiJsonContent);
                isWebServerUsed = hmiJsonSp?.WebServerUserData?.IsWebServerUsed ?? false;
            }

            // Without a web server the enable checkbox follows the security state alone; with a
            // web server it is updated only on the non-identification path, where a user must also
            // be identified.
            if (!isWebServerUsed)
            {
                SetLinkedParamAttributeValue("MCSP_EnableUserAuthentication", "IsEnable", !securityStatus);
            }
            else
            {
                if (!isIdentificationDisableUserAuth)
                {
                    bool isUserIdentified = EnableUserAuth();
                    SetLinkedParamAttributeValue("MCSP_EnableUserAuthentication", "IsEnable", !securityStatus && isUserIdentified);
                }
            }

            SetLinkedParamAttributeValue("MCSP_EnableUserAuthentication", "CheckBoxChecked", securityStatus);
        }

        /// <summary>
        /// Get and set the security policy.
        /// </summary>
        /// <param name="isAuthRequired">Indicates, if authentication is enabled or disabled.</param>
        private bool SetSecureChannelPolicy(bool isAuthRequired)
        {
            bool isSecurityPolicySuccess = false;

            try
            {
                // When the service is not registered the call is skipped and false is returned, so
                // callers treat that like a refused policy change.
                if (kernel.ServicesManager.SynchronousServiceRegistered("SecureConnectManagerService"))
                {
                    // Expected reply: the first element a Boolean success flag; any other shape
                    // counts as failure.
                    object[] returnValues = kernel.ServicesManager.ExecuteInternalService("SecureConnectManagerService", "SetSecureChannelPolicy", isAuthRequired, SlotId.SLOTMASTERCONTROLLER);
                    if (returnValues != null && returnValues.Length > 0)
                    {
                        if (returnValues[0] is Boolean value)
                        {
                            isSecurityPolicySuccess = value;
                        }
                    }

                    // The stored security parameter is updated only after the device accepted the
                    // change, keeping the model in step with the channel.
                    if (isSecurityPolicySuccess)
                    {
                        CALSecurityPolicyParameters extendedSecurityPolicySP = DeviceBrick?.ParametersManager.GetElement(SecurityPolicyParameterPath) as CALSecurityPolicyParameters;
                        // The value is written as a string, giving "True" or "False".
                        extendedSecurityPolicySP?.SetAttributeValue("SecurityEnabled", isAuthRequired.ToString());
                    }
                }
            }
            catch (Exception)
            {
            }

            return isSecurityPolicySuccess;
        }

        /// <summary>
        /// Returns a value indicating whether DTR mode is enabled.
        /// </summary>
        /// <returns>True if any one of the flags are set.</returns>
        private bool IsDtrModeEnabled()
        {
            // To open the DTR when the device recovery flag is set in standalone workbench. Checks whether the DTM is opened in DTR mode
            var isDeviceRecoveryModeEnabled = ((DeviceBrick)SystemDevice)?.ExtraDataParametersManager?.GetAttribute("MDL#Environment|CFG#ApplicativeStates|ATB#DeviceRecoveryMode")?.AsBoolean() ?? false;

            // To open the DTR when the device substitution flag is set in standalone workbench. Checks whether the DTM is opened in Service-Spare-Part Mode
            var isDeviceSparePartRecoveryModeEnabled = DeviceBrick.ParentDevice.ExtraDataParametersManager?.GetAttribute("MDL#Environment|CFG#DeviceStates|PRM#IsServiceSparepartManagement|ATB#value")?.AsBoolean() ?? false;

            // This is a condition to check the DTR mode is enabled or not.
            return isDeviceRecoveryModeEnabled || isDeviceSparePartRecoveryModeEnabled;
        }

        #endregion User Authentication

        #region UpdateUiMethods

        /// <summary>
        /// Updates the reference info
        /// </summary>
        private void UpdateReferenceInfo()
        {
            string referenceValueFromDrive = GetDriveIdFromDevice();

            // An empty read keeps the reference already shown instead of clearing it.
            if (!string.IsNullOrEmpty(referenceValueFromDrive))
            {
                SetLinkedParamAttributeValue("MCSP_DriveReference", "Value", referenceValueFromDrive);
            }
        }

        /// <summary>
        /// Get the Drive Id i.e, the Reference from drive
        /// </summary>
        private string GetDriveIdFromDevice()
        {
            string driveIdValue = string.Empty;
            byte[] driveIdData = new byte[0];

            // No read is attempted when the protocol manager is missing or in timeout, and an
            // empty string results.
            if (m_DeviceBrick?.ProtocolsManager != null && !m_DeviceBrick.ProtocolsManager.IsInTimeout())
            {
                // A single object, index 1, is requested.
                object[] arguments = new object[] { (ushort)1 };
                const string readObjectService = "ReadObjects";

                object[] drivingResponse = m_DeviceBrick.ProtocolsManager.ExecuteCommunicationService(readObjectService, arguments);

                // The reply must be exactly [bool, ReadObjectResult[]] holding one result with
                // data; any other shape gives an empty reference.
                if (drivingResponse != null && drivingResponse.Length == 2 && drivingResponse[0] is bool && drivingResponse[1] is ReadObjectResult[])
                {
                    ReadObjectResult[] readObjectResult = (ReadObjectResult[])drivingResponse[1];
                    if (readObjectResult.Length == 1 && readObjectResult[0].value != null)
                    {
                        driveIdData = readObjectResult[0].value;
                    }
                }
            }

            if (driveIdData.Length > 0)
            {
                driveIdValue = GetDriveReference(driveIdData);
            }

            return driveIdValue;
        }

        /// <summary>
        /// Converts the bytes read from the drive into the reference string
        /// </summary>
        /// <param name="result">The bytes read from the drive</param>
        /// <returns>The drive reference</returns>
        private string GetDriveReference(byte[] result)
        {
            StringBuilder concatenatedValue = new StringBuilder();

            foreach (byte data in result)
            {
                // Each byte becomes one character by its code value, so bytes 0x41 0x42 give "AB";
                // no text decoding is applied and zero bytes are kept as characters.
                concatenatedValue.Append(Convert.ToChar(data).ToString());
            }

            return concatenatedValue.ToString();
        }

        /// <summary>
        /// Updates the PIMC and NCV received from the drive
        /// </summary>
        private void UpdatePimcNcvParameterValue()
        {
            // The two parameters are read from the drive first so the RAM configuration holds
            // fresh values when they are shown below.
            ReadParamsFromDriveHandler?.ReadDriveParameters(new object[] { "NCV", "PIMC" });
            NcvParameterValueInfo();
            PimcParameterValueInfo();
        }

        /// <summary>
        /// Get the PIMC parameter values and display it to the controls
        /// </summary>
        private void PimcParameterValueInfo()
        {
            // The cast and the unguarded AsDisplayedValue call throw if the utility is another
            // type or the PIMC attribute is missing.
            var pimcValueFromDrive = ((CaBusinessPresenterUtility)ServiceBusinessPresenterUtility).GetAttributeFromRamConfiguration("PIMC", "Value").AsDisplayedValue();
            // An empty value keeps the previously displayed one.
            if (!string.IsNullOrEmpty(pimcValueFromDrive))
            {
                SetLinkedParamAttributeValue("MCSP_DrivePIMC", "Value", pimcValueFromDrive);
            }
        }

        /// <summary>
        /// Get the NCV parameter values and display it to the controls
        /// </summary>
        private void NcvParameterValueInfo()
        {
            var ncvValueFromDrive = ((CaBusinessPresenterUtility)ServiceBusinessPresenterUtility).GetAttributeFromRamConfiguration("NCV", "Value").AsDisplayedValue();
            if (!string.IsNullOrEmpty(ncvValueFromDrive))
            {
                SetLinkedParamAttributeValue("MCSP_DriveNCV", "Value", ncvValueFromDrive);
            }
        }

        /// <summary>
        /// Updates the slots info
        /// </summary>
        private void UpdateSlotsInfo()
        {
            string slotAOptionBoardOnline = GetOptionBoardInformation(Ob1);
            string slotBOptionBoardOnline = GetOptionBoardInformation(Ob2);

            string macVariant;
            MasterControllerSparePartIdentificationDetails identificationDetails = null;

            string hmiJsonContent = GetAttributeOfParameterFromLinkedConf("MCSP_ManufacturingHmiJsonContent", "Value")?.AsString();

            if (!string.IsNullOrEmpty(hmiJsonContent))
            {
                identificationDetails = JsonConvert.DeserializeObject<MasterControllerSparePartIdentificationDetails>(hmiJsonContent);
            }

            // From VGP 8, a JSON whose master controller version has an FPGA_STO entry shows "---"
            // in place of the drive's STOM value; in every other case the STOM value is shown.
            if (m_CurrentVgp >= 8)
            {
                if (identificationDetails != null)
                {
                    if (identificationDetails.MasterControllerVersion?.FPGA_STO == null)
                    {
                        macVariant = RamConfiguration?.GetParameter("STOM")?.GetAttribute("Value")?.AsDisplayedValue();
                    }
                    else
                    {
                        macVariant = "---";
                    }
                }
                else
                {
                    macVariant = RamConfiguration?.GetParameter("STOM")?.GetAttribute("Value")?.AsDisplayedValue();
                }
            }
            else
            {
                macVariant = RamConfiguration?.GetParameter("STOM")?.GetAttribute("Value")?.AsDisplayedValue();
            }

            // Null values are shown as empty text, not "null".
            SetLinkedParamAttributeValue("MCSP_DriveMacVariant", "Value", macVariant ?? string.Empty);
            SetLinkedParamAttributeValue("MCSP_DriveSlotAModule", "Value", slotAOptionBoardOnline ?? string.Empty);
            SetLinkedParamAttributeValue("MCSP_DriveSlotBModule", "Value", slotBOptionBoardOnline ?? string.Empty);
        }

        /// <summary>
        /// Get the option board information
        /// </summary>
        /// <param name="attributeId">The option board attribute id i.e, OB1 or OB2</param>
        /// <returns>option board information</returns>
        private string GetOptionBoardInformation(string attributeId)
        {
            // "None" is returned both when the slot attribute is missing and when it is empty.
            string attributeValue = "None";
            ParametersManager.Valorizations.Attributes.IAttribute attribute = ((DeviceBrick)SystemDevice)?.ParametersManager?.GetAttribute(attributeId);
            if (attribute != null && !string.IsNullOrEmpty(attribute.AsString()))
            {
                attributeValue = attribute.AsString();
            }

            return attributeValue;
        }

        /// <summary>
        /// Compare Slots info
        /// </summary>
        private void CompareSlotsInfo()
        {
            bool isSlotInformationCompared = VisibilityBasedMacVariantInfo();
            SendInfoToHmi("McspCompareSlotsAndHandleVisibility", isSlotInformationCompared);
        }

        /// <summary>
        /// Compare Slots and visibility of alert message based on Mac Variant
        /// </summary>
        private bool VisibilityBasedMacVariantInfo()
        {
            string dtmMacVariant = GetAttributeOfParameterFromLinkedConf("MCSP_DtmMacVariant", "Value")?.AsString();
            string driveMacVariant = GetAttributeOfParameterFromLinkedConf("MCSP_DriveMacVariant", "Value")?.AsString();

            bool isMacVariantInfoVisible = false;
            bool isSlotInformationCompared = true;

            if (driveMacVariant != null && dtmMacVariant != null)
            {
                // The only mismatch flagged is an STO variant in the DTM facing a POE variant on
                // the drive, and only while online; it shows the alert and stops the slot
                // comparison.
                if (IsOnline && dtmMacVariant.Equals("Safe Torque Off (STO)") && driveMacVariant.Equals("Power output enable (POE)"))
                {
                    isMacVariantInfoVisible = true;
                    isSlotInformationCompared = false;
                }
                else if (string.IsNullOrEmpty(dtmMacVariant))
                {
                    isSlotInformationCompared = false;
                }
            }

            SetLinkedParamAttributeValue("MCSP_MacVariantAlertMessage", "IsVisible", isMacVariantInfoVisible);

            return isSlotInformationCompared;
        }

        /// <summary>
        /// Compare Slots and visibility of alert message based on Slots Info
        /// </summary>
        private void VisibilityBasedOnSlotsInfo()
        {
            string dtmSlotAValue = GetAttributeOfParameterFromLinkedConf("MCSP_DtmSlotAModule", "Value")?.AsString();
            string dtmSlotBValue = GetAttributeOfParameterFromLinkedConf("MCSP_DtmSlotBModule", "Value")?.AsString();
            string driveSlotAValue = GetAttributeOfParameterFromLinkedConf("MCSP_DriveSlotAModule", "Value")?.AsString();
            string driveSlotBValue = GetAttributeOfParameterFromLinkedConf("MCSP_DriveSlotBModule", "Value")?.AsString();

            // The alert is hidden only when all four slot values are present and both slots match;
            // any empty value shows it.
            bool commonVisibility = !string.IsNullOrEmpty(driveSlotAValue)
                                 && !string.IsNullOrEmpty(driveSlotBValue)
                                 && !string.IsNullOrEmpty(dtmSlotAValue)
                                 && !string.IsNullOrEmpty(dtmSlotBValue)
                                 && driveSlotAValue == dtmSlotAValue
                                 && driveSlotBValue == dtmSlotBValue;

            SetLinkedParamAttributeValue("MCSP_SlotsAlertMessage", "IsVisible", !commonVisibility);
        }

        /// <summary>
        /// This method handles DTR warning message visiblity
        /// </summary>
        private void DTRWarningMessageVisible()
        {
            string referenceValueFromJsonFile = GetAttributeOfParameterFromLinkedConf("MCSP_ReferenceValueFromJsonFile", "Value")?.AsString();
            string referenceValueFromDrive = GetAttributeOfParameterFromLinkedConf("MCSP_DriveReference", "Value")?.AsString();
            string referenceValueFromDtm = GetAttributeOfParameterFromLinkedConf("MCSP_DtmReference", "Value")?.AsString();

            // While performing the DTM DTR to normal DTM operation reference value does not update as the file path was not updated in the file location.
            if (GetAttributeOfParameterFromLinkedConf("MCSP_DeviceTypeRecoveryDone", "IsVisible")?.AsBoolean() ?? false)
            {
                // "---" marks a file reference with no value and is never copied to the DTM.
                if (!string.IsNullOrEmpty(referenceValueFromDrive) && !string.IsNullOrEmpty(referenceValueFromJsonFile) && !string.IsNullOrEmpty(referenceValueFromDrive) && !string.IsNullOrEmpty(referenceValueFromJsonFile) && (referenceValueFromJsonFile != "---"))
                {
                    // On a mismatch the DTM takes the file's reference, and the flag remembers
                    // this until the drive reports the same value.
                    if (referenceValueFromJsonFile != referenceValueFromDrive)
                    {
                        DisplayInformationMessage(QuaveVo.Properties.Resources.MCSP_RestoringReferenceFromFile, "Restoring Reference from File");
                        SetLinkedParamAttributeValue("MCSP_ReferenceDtrWarningMessage", "IsVisible", true);

                        // DTM reference value needs to be changed until the drive reference value is same as file path reference value
                        SetLinkedParamAttributeValue("MCSP_DtmReference", "Value", referenceValueFromJsonFile);
                        m_IsDtrDoneWithJsonReference = true;
                        SetLinkedParamAttributeValue("MCSP_DeviceTypeRecoveryDone", "IsVisible", false);
                    }

                    if (m_IsDtrDoneWithJsonReference && referenceValueFromJsonFile == referenceValueFromDrive)
                    {
                        SetLinkedParamAttributeValue("MCSP_ReferenceDtrWarningMessage", "IsVisible", false);
                        m_IsDtrDoneWithJsonReference = false;
                        SetLinkedParamAttributeValue("MCSP_DeviceTypeRecoveryDone", "IsVisible", false);
                    }
                }
            }

            // A matching DTM and drive reference always hides the reference warning, whether or
            // not a recovery took place.
            if (!string.IsNullOrEmpty(referenceValueFromDrive) && !string.IsNullOrEmpty(referenceValueFromDtm) && referenceValueFromDtm == referenceValueFromDrive)
            {
                SetLinkedParamAttributeValue("MCSP_ReferenceDtrWarningMessage", "IsVisible", false);
            }
        }
        #endregion UpdateUiMethods
    }
}
