/*
 * Drives the commissioning panel that links a drive's fieldbus cards to a control system, turning
 * panel requests into changes on a shared linked configuration and on the device's RAM
 * configuration. Requests arrive through GetInfoIdValue and SetInfoIdValue, which dispatch by id
 * to private handlers. UpdateFieldBusInterfaceToDcsValues is the main refresh: it first reads the
 * installed option board into m_SelectedSlotA and rebuilds m_GroupContainerVisibility, and most
 * later steps depend on those two fields. Security policy state is kept in m_SecurityParameter,
 * whose change event keeps the DTM connection controls in step, and edit-scan window state is
 * tracked through an extra-data attribute.
 */
namespace GalneNo.NewCA.AutomationSystem
{
    #region Using

    using System;
    using System.Collections.Generic;
    using EvvaNia.CommissioningAssistant;
    using KernelInterfaces.Techno;
    using QuaveVo.CommissioningAssistant;
    using QuaveVo.Properties;
    using ParametersManager.Valorizations;
    using ParametersManager.Valorizations.Attributes.Enum;
    using ParametersManager.Valorizations.Groups;
    using ParametersManager.Valorizations.Parameters;
    using System.IO;
    using System.Reflection;
    using ArchitectureLayer;
    using ArchitectureLayer.SecureCommunication;
    using CommonParameterTemplates;
    using DD.SysDev.Architecture;
    using DllCheckSumManager;
    using GUILibraryInterfaces.DialogBox;
    using ParametersManager.Architecture;
    using ParametersManager.Valorizations.Attributes;
    using EvvaNia;
    using KalaMVParameterTemplates;
    using GalneNo.CommonUtility;
    using UIMessagesLibrary.UISpecificMessages;
    using CommonDtmShared.CommonEnums;
    using static GalneNo.NewCA.ConnectionChecksLV.IAttributeId;

    #endregion

    /// <summary>
    ///     FieldBusInterfaceToDcsBusinessPresenter class defines the FieldBusInterfaceToDcs business logic.
    /// </summary>
    public class FieldBusInterfaceToDcsBusinessPresenter : CaOnlineBasePresenter
    {
        /// <summary>
        /// Path into the parameters manager whose string value is the name of the card fitted in
        /// option slot A; GetOptionBoardInformation falls back to Resources.None when it is missing
        /// or empty.
        /// </summary>
        private const string Ob1 =
            @"MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|CFG#OB1_Temp|PRM#OB1_Identification|ATB#OB1_Name";

        /// <summary>
        /// True only when the fitted card is one of the keys of m_FidcsSlotAConfiguration;
        /// recomputed on every UpdateSlotADependentControls call and used to gate slot A,
        /// start/stop and LFF visibility.
        /// </summary>
        private bool m_SlotAVisible;

        /// <summary>
        /// Maps a card's displayed name to the group id of its configuration controls; the same
        /// values are also property names on GroupContainersVisibility, which
        /// UpdateSlotAControlsVisibility sets by reflection. The three CANopen card names share one
        /// group.
        /// </summary>
        private readonly Dictionary<string, string> m_FidcsSlotAConfiguration = new Dictionary<string, string>()
        {
            { Resources.ProfibusOptionCard, "FiDcsProfibusConfiguration" },
            { Resources.DeviceNetOptionCard, "FiDcsDeviceNetConfiguration" },
            { Resources.CanOpenDCOptionCard, "FiDcsCanOpenConfiguration" },
            { Resources.CanOpenSubOptionCard, "FiDcsCanOpenConfiguration" },
            { Resources.CanOpenTerminalOptionCard, "FiDcsCanOpenConfiguration" },
            { Resources.EtherCATOptionCard, "FiDcsEtherCatConfiguration" },
            { Resources.ProfinetOptionCard, "FiDcsProfinetConfiguration" },
            { Resources.ProfinetV2OptionCard, "FiDcsProfinetV2Configuration" }
        };

        /// <summary>
        /// Card name last read from the option board, or Resources.None; chooses between the
        /// Profinet and Profinet V2 parameter names and help files.
        /// </summary>
        private string m_SelectedSlotA = Resources.None;

        /// <summary>
        /// Workspace folder used as the root of every copy destination; it stays empty until
        /// UpdateFieldBusInterfaceToDcsValues has run once, so copies made earlier land under a
        /// path that starts with a backslash.
        /// </summary>
        private string m_DestinationDirectory = string.Empty;

        /// <summary>
        /// Rebuilt from scratch on each UpdateSlotAControlsVisibility call and sent to the HMI;
        /// stays null until then, which makes UpdateLffControlsVisibility do nothing and hides the
        /// Profinet alert controls.
        /// </summary>
        private QuaveVo.CommissioningAssistant.GroupContainersVisibility m_GroupContainerVisibility;

        /// <summary>
        /// Security policy parameter from the parameters manager brick; null when no elements
        /// provider exists or the element is of another type, in which case security requests
        /// return no value and change nothing.
        /// </summary>
        private CALSecurityPolicyParameters m_SecurityParameter;

        private const string SecurityPolicyParameterPath =
            @"MDL#DeviceParameters|CFG#SecurityPolicyConfiguration|PRM#SecurityPolicyPrmOption";

        /// <summary>
        /// Appended directly to the domain id, so the leading '#' supplies the separator that
        /// DevicePath gets from the explicit "#" in InitializePresenter.
        /// </summary>
        private const string PmBrickPath = @"#DEV#Drive#DeviceModule.CD.ParameterModel";

        private IDeviceBrick m_DeviceBrick;

        private const string DevicePath = "DEV#Drive#DeviceModule.DD.Device";

        private const string LinkLabelRelativeFilePath = "data\\KalaMVCommissioningModule\\CA\\";

        /// <summary>
        /// Attribute whose change to true clears the edit-scan launched flag; assigned and
        /// subscribed in LaunchEditScanWindow and unsubscribed in ReleasePresenter.
        /// </summary>
        private IAttribute m_ResetEditScanLaunched;

        private const string ResetEditScanLaunched =
            @"MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ResetEditScanLaunched";

        private const string IsEditScanWindowLaunchedPath =
            @"MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#IsEditScanWindowLaunched|ATB#value";

        /// <summary>
        ///     Gets the LinkLabels GroupId.
        /// </summary>
        protected override string GroupId
        {
            // Group of link labels handled by this presenter.
            get { return "FieldBusInterfaceToDcs"; }
        }

        /// <summary>
        ///     Gets the DeviceParameters GroupId.
        /// </summary>
        protected override string DeviceParametersGroupId
        {
            // Group holding this panel's device parameters.
            get { return "FieldBusInterfaceToDcs_DeviceParameters"; }
        }

        /// <summary>
        ///     Initializes the field bus interface to DCS panel business presenter.
        /// </summary>
        public FieldBusInterfaceToDcsBusinessPresenter()
        {
             // Starts empty; GetIpSettingsAndUpdateToCam only acts once an entry keyed by the IP
             // setting parameter name has been added to it.
             PossibleCodeVsValuesOfEnumerableAttributes = new Dictionary<string, Dictionary<string, int>>();
        }

        /// <summary>
        ///     Initializes the panel presenter.
        /// </summary>
        /// <param name="id">Id of the Panel presenter</param>
        public override bool InitializePresenter(string id)
        {
            // panelId must be set before the base call, because responses built later are
            // addressed with it.
            panelId = id;

            var deviceElementsProvider = kernel?.ElementsProvider;

            // The path is a non-empty constant, so only the provider check decides here. Without a
            // provider, m_SecurityParameter stays null and the "GetExistingPasswordPolicy" request
            // returns no value.
            if (deviceElementsProvider != null && !string.IsNullOrEmpty(SecurityPolicyParameterPath))
            {
                // The device brick is kept for the EEPROM-ready service called by
                // ApplyProfinetIpSettings.
                m_DeviceBrick = deviceElementsProvider.GetElement<DeviceBrick>(kernel.DomainId + "#" + DevicePath);
                var pmBrick = deviceElementsProvider.GetElement<ParametersManagerBrick>(kernel.DomainId + PmBrickPath);
                m_SecurityParameter = pmBrick?.GetElement(SecurityPolicyParameterPath) as CALSecurityPolicyParameters;

                if (m_SecurityParameter != null)
                {
                    // Subscribed here and removed in ReleasePresenter; each attribute change
                    // refreshes the DTM connection controls through SetSecurityEnabledValue.
                    m_SecurityParameter.AttributeChanged += SecurityParameterAttributeChanged;
                }
            }

            return base.InitializePresenter(panelId);
        }

        /// <summary>
        ///     Releases the panel presenter.
        /// </summary>
        public override bool ReleasePresenter()
        {
            // Handlers are detached before the base release so no event reaches a released
            // presenter.
            if (m_SecurityParameter != null)
            {
                m_SecurityParameter.AttributeChanged -= SecurityParameterAttributeChanged;
            }

            if (m_ResetEditScanLaunched != null)
            {
                m_ResetEditScanLaunched.ValueChanged -= ResetEditScanWindowLaunched_OnValueChanged;
            }

            return base.ReleasePresenter();
        }

        /// <summary>
        ///     Gets the current value of a piece of information for a given ID.
        /// </summary>
        /// <param name="infoId">The information ID.</param>
        /// <param name="arguments">An array of arguments.</param>
        /// <returns>The value of the information.</returns>
        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            // The response is addressed with panelId and echoes the request id.
            var value = new GetInfoRsp(panelId) { InfoId = infoId };
            switch (infoId)
            {
                case "GetExistingPasswordPolicy":
                    // Null when no security parameter was found, so the HMI receives no value
                    // rather than false.
                    value.Value = m_SecurityParameter?.SecurityEnabled;
                    break;
                case "UpdateSecurityEnabledOrDisabled":
                    // Without a bool first argument Value is left unset and no dialog is shown.
                    if (arguments != null && arguments.Length != 0)
                    {
                        if (arguments[0] is bool securityValue)
                        {
                            value.Value = UpdateSecurityAccessState(securityValue);
                        }
                    }

                    break;
                case "ProfinetToSomoveValueChange":
                    value.Value = ProfinetToSomoveValueChange(arguments);
                    break;
                case "UserAuthenticationValueChange":
                    value.Value = UserAuthenticationValueChange(arguments);
                    break;
                default:
                    // Ids not handled here go to the base presenter; its response is cast to
                    // GetInfoRsp.
                    value = base.GetInfoIdValue(infoId, arguments) as GetInfoRsp;
                    break;
            }

            return value;
        }

        /// <summary>
        ///     Changes the value of a device parameter or an application parameter for a given ID.
        /// </summary>
        /// <param name="infoId">The information ID.</param>
        /// <param name="arguments">The value.</param>
        /// <returns>A flag indicating whether or not the setting of the value is successful.</returns>
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            // Success stays at its default unless a case sets it; several cases report true even
            // when their argument did not match and nothing was done.
            var value = new SetInfoRsp(panelId) { InfoId = infoId };
            switch (infoId)
            {
                case "UpdateFieldBusInterfaceToDcs":
                    UpdateFieldBusInterfaceToDcsValues();
                    value.Success = true;
                    break;
                case "RestartVsd":
                    // A non-string argument skips the restart but the request still reports
                    // success.
                    var controlId = arguments as string;
                    if (controlId != null)
                    {
                        RestartVsd(controlId);
                    }

                    value.Success = true;
                    break;
                case "ModBusTcpControlsVisibilityValues":
                    if (arguments is bool isModBusTcpChecked)
                    {
                        // Success here is the start/stop control visibility computed while
                        // updating the ModBus controls, not a flag for the checkbox write.
                        value.Success = UpdateModBusTcpControlsVisibility(isModBusTcpChecked);
                    }

                    break;
                case "ModBusSerialControlsVisibilityValues":
                    if (arguments is bool isModBusSerialChecked)
                    {
                        value.Success = UpdateModBusSerialControlsVisibility(isModBusSerialChecked);
                    }

                    break;
                case "OpenDownloadMappingFile":
                    value.Success = OpenDownloadMappingFile();
                    break;
                case "UpdateSlotAControlsVisibility":
                    if (arguments is bool isSlotAChecked)
                    {
                        UpdateSlotAControlsVisibility(isSlotAChecked);
                        value.Success = true;
                    }

                    break;
                case "OpenEdsFolder":
                    value.Success = OpenEdsFolder();
                    break;
                case "OpenGsdFolder":
                    value.Success = OpenSlotAFileFolder("GSD file", "*.gsd");
                    break;
                case "OpenEsiFolder":
                    value.Success = OpenSlotAFileFolder("EtherCAT ESI VW3A3601", "*.xml");
                    break;
                case "UpdateProfinetIpSettingControls":
                    if (arguments != null)
                    {
                        // Expects an object array whose first item is the table column id and
                        // second the four address bytes.
                        if (arguments is object[] controlUpdateArguments)
                        {
                            if (controlUpdateArguments[0] is string attributeId &&
                                controlUpdateArguments[1] is byte[] ipAddressbytes)
                            {
                                UpdateProfinetIpSettingControls(attributeId, ipAddressbytes);
                            }
                        }
                    }

                    value.Success = true;
                    break;
                case "OpenGsdMLFolder":
                    value.Success = OpenSlotAFileFolder("PROFINET_GSDML_VW3A3627", "*.xml");
                    break;
                case "FiDcsProfinetApplyIpSettings":
                    ApplyProfinetIpSettings();
                    value.Success = true;
                    break;
                case "IpAssignmentModeSelectionChanged":
                    if (arguments is string label)
                    {
                        GetIpSettingsAndUpdateToCam(label);
                    }

                    value.Success = true;
                    break;
                case "UpdateProfinetSettingCheckBox":
                    if (arguments != null)
                    {
                        // Expects an object array holding the RAM parameter name and the new
                        // checked state.
                        if (arguments is object[] checkBoxArguments)
                        {
                            if (checkBoxArguments[0] is string paramName &&
                                checkBoxArguments[1] is bool isChecked)
                            {
                                UpdateProfinetSettingCheckBox(paramName, isChecked);
                            }
                        }
                    }

                    value.Success = true;
                    break;
                case "UpdateIpatTimerValue":
                    if (arguments != null)
                    {
                        if (arguments is string ipatTimerValue)
                        {
                            UpdateIpatTimerValue(ipatTimerValue);
                        }
                    }

                    value.Success = true;
                    break;
                case "LaunchEditScanWindow":
                    LaunchEditScanWindow();
                    value.Success = true;
                    break;
                case "SetUserAuthenticationOfDtm":
                    if (arguments is bool isUserAuthenticationRequired)
                    {
                        SetUserAuthenticationOfDtm(isUserAuthenticationRequired);
                    }

                    value.Success = true;
                    break;
                case "EnableProfinetV2Services":
                    if (arguments != null && arguments is bool isParCheck)
                    {
                        EnableProfinetV2Services(isParCheck);
                    }

                    value.Success = true;
                    break;
                case "EnableIpatControl":
                    if (arguments != null && arguments is bool isIpasChecked)
                    {
                        EnableIpatControl(isIpasChecked);
                    }

                    value.Success = true;
                    break;
                case "EnableIcfgControl":
                    // The combo index is written to ICFG as it stands.
                    if (arguments != null && arguments is int isYesSelected)
                    {
                        UpdateValueToRamConfig("ICFG", isYesSelected);
                    }

                    value.Success = true;
                    break;
                default:
                    // Unknown ids are answered by the base presenter, bypassing the response built
                    // above.
                    return base.SetInfoIdValue(infoId, arguments);
            }

            return value;
        }

        /// <summary>
        ///     Checks whether or not the <paramref name="parameter" /> has units.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        /// <returns>
        ///     True; if the <paramref name="parameter" /> has units.
        ///     False; otherwise.
        /// </returns>
        protected override bool ValueHasUnits(IParameter parameter)
        {
            // Commissioning parameters that carry units count as having units even when the base
            // check says no.
            return base.ValueHasUnits(parameter) || parameter is CommissioningBaseParameterWithUnits;
        }

        /// <summary>
        ///     Called when the Dtm is downloaded.
        /// </summary>
        /// <param name="attribute">The attribute.</param>
        protected override void OnDtmSynchronized(IAttribute attribute)
        {
            base.OnDtmSynchronized(attribute);

            // After a download the panel is refreshed from the model.
            UpdateModelDataToUi();
        }

        /// <summary>
        ///     Called when the Dtm is refreshed during upload.
        /// </summary>
        protected override void OnDtmRefreshedDuringUpload()
        {
            base.OnDtmRefreshedDuringUpload();

            UpdateModelDataToUi();
        }

        /// <summary>
        ///     Called when the active tab value is changed.
        /// </summary>
        protected override void OnActiveTabValueChanged()
        {
            base.OnActiveTabValueChanged();

            UpdateFieldBusInterfaceToDcsValues();
        }

        /// <summary>
        ///     Called when the drive motor run status have changed.
        /// </summary>
        /// <param name="isMotorRunning">The current run status of the motor.</param>
        protected override void MotorRunStatusValueChanged(bool isMotorRunning)
        {
            base.MotorRunStatusValueChanged(isMotorRunning);

            // Every restart button is enabled only while the motor is stopped, so a running drive
            // cannot be restarted from this panel.
            SetLinkedParamAttributeValue("FIDCSProfibus_RestartVSD", "IsEnable", !isMotorRunning);
            SetLinkedParamAttributeValue("FIDCSTcp_RestartVSD", "IsEnable", !isMotorRunning);
            SetLinkedParamAttributeValue("FIDCSEtherCat_RestartVSD", "IsEnable", !isMotorRunning);
            SetLinkedParamAttributeValue("FIDCSDcn_RestartVSD", "IsEnable", !isMotorRunning);
            SetLinkedParamAttributeValue("FIDCSProfinet_Restart", "IsEnable", !isMotorRunning);
            SetLinkedParamAttributeValue("FIDCSCanOpen_RestartVSD", "IsEnable", !isMotorRunning);
            SetLinkedParamAttributeValue("FIDCSSmc_RestartVSD", "IsEnable", !isMotorRunning);
        }

        /// <summary>
        ///     Update necessary value to model
        /// </summary>
        private void UpdateModelDataToUi()
        {
            // Device reads and full refresh happen only online; the V2 edit-connection sync and
            // the reset-edit-scan notice always run.
            if (IsOnline)
            {
                UpdateFieldBusInterfaceToDcsValues();
            }

            ProfinetV2EditConnectionChecked();
            // Tells the HMI whether edit scan may be reset, using the online state.
            SendInfoToHmi("ResetEditScan", IsOnline);
        }

        /// <summary>
        ///     Opens Download mapping file
        /// </summary>
        private bool OpenDownloadMappingFile()
        {
            var isFileLaunched = false;
            try
            {
                // Document path is built from the drive generation, e.g. version 4 gives
                // data\KalaMVCommissioningModule\CA\Drive4\MVK_DRIV_CommEN_Generated.xlsx.
                var vgpVersion = GetDriveVgpVersion();
                var towerDocumentPath = Path.Combine(
                    $"{ LinkLabelRelativeFilePath}{"Drive"}{vgpVersion}",
                    "MVK_DRIV_CommEN_Generated.xlsx");

                if (CaBusinessPresenterUtility != null)
                {
                    // Without a utility the document is not opened and the method reports false.
                    isFileLaunched = CaBusinessPresenterUtility.LaunchIntegrityCheckedDocument(towerDocumentPath);
                }
            }
            catch (Exception)
            {
                // ignored
            }

            // Any exception while building the path or launching is swallowed and reported as
            // false.
            return isFileLaunched;
        }

        /// <summary>
        /// Read values from Device.
        /// </summary>
        private void ReadValuesFromDevice()
        {
            if (IsOnline)
            {
                // Nothing is requested offline or when the panel has no device parameters.
                var deviceParameterIds = DeviceParameterIds.ToArray();
                if (deviceParameterIds != null && DeviceParameterIds.Count > 0)
                {
                    ReadParamsFromDriveHandler?.ReadDriveParameters(deviceParameterIds);
                }
            }
        }

        /// <summary>
        ///     Update Fieldbus interface to DCS model to HMI
        /// </summary>
        private void UpdateFieldBusInterfaceToDcsValues()
        {
            // Device values are requested first so the later steps can show fresh RAM data.
            ReadValuesFromDevice();

            // Must run before the Profinet steps below: it sets m_SelectedSlotA and
            // m_GroupContainerVisibility, which pick the V1 or V2 parameter names and gate the LFF
            // controls.
            UpdateSlotADependentControls();
            foreach (var parameterId in CamDeviceParameterIds)
            {
                // Every CAM-side device parameter is pushed to the UI.
                UpdateParameterValue(parameterId, false);
            }

            // update workspace path
            m_DestinationDirectory = CaBusinessPresenterUtility?.GetWorkspacePath();

            // LFF and DTM connection controls depend on the container visibility just rebuilt.
            UpdateLffControlsVisibility();
            UpdateDtmConnectionChkBoxControlVisibility();

            // IP settings and service checkboxes are copied from RAM to the UI before the
            // authentication state is read from the device.
            UpdateDefaultProfinetIpSettingControl();

            UpdateProfinetSettingsCheckBoxesToCam();
            UpdateUserAuthenticationOfDtm();

            ProfinetV2EditConnectionChecked();
        }

        /// <summary>
        /// Update the checkbox control of Profinet V2
        /// </summary>
        private void ProfinetV2EditConnectionChecked()
        {
            // An absent checkbox or attribute counts as unchecked.
            var isConnectToProfinetCableChecked = GetAttributeOfParameterFromLinkedConf(
                "FIDCSProfinetV2_ConnectToProfinetCable",
                CheckBoxChecked)
                ?.AsBoolean() ?? false;
            var isConnectToEmbeddedSocketChecked = GetAttributeOfParameterFromLinkedConf(
                "FIDCSProfinetV2_ConnectToEmbeddedSocket",
                CheckBoxChecked)
                ?.AsBoolean() ?? false;
            // Offline, the edit-connection settings keep their current state.
            if (IsOnline)
            {
                SetLinkedParamAttributeValue(
                    "FIDCSProfinetV2_EditConnectionSetting",
                    CheckBoxChecked,
                    isConnectToProfinetCableChecked);
                SetLinkedParamAttributeValue(
                    "FIDCSProfinetV2_Ipv4EditConnectionSetting",
                    CheckBoxChecked,
                    isConnectToEmbeddedSocketChecked);
            }
        }

        /// <summary>
        /// Update profinet setting checkbox to CAM from RAM
        /// </summary>
        private void UpdateProfinetSettingsCheckBoxesToCam()
        {
            // Names switch to the V2 set only for the V2 card; every other card, including none,
            // uses the V1 names.
            var isProfinetV2 = m_SelectedSlotA == Resources.ProfinetV2OptionCard;
            var iPar = isProfinetV2 ? "FIDCSProfinetV2_IparService" : "FIDCSProfinet_IparService";
            var ipas = isProfinetV2 ? "FIDCSProfinetV2_IpasService" : "FIDCSProfinet_IpasService";
            var icfg = isProfinetV2 ? "FIDCSProfinetV2_IcfgService" : "FIDCSProfinet_IcfgService";
            var ipaf = isProfinetV2 ? "FIDCSProfinetV2_IpafService" : "FIDCSProfinet_IpafService";

            if (CaBusinessPresenterUtility != null)
            {
                var iPaRam = CaBusinessPresenterUtility.GetAttributeFromRamConfiguration("IPAV", "Value");
                var ipasRam = CaBusinessPresenterUtility.GetAttributeFromRamConfiguration("IPAS", "Value");
                var icfgRam = CaBusinessPresenterUtility.GetAttributeFromRamConfiguration("ICFG", "Value");
                var ipafRam = CaBusinessPresenterUtility.GetAttributeFromRamConfiguration("IPAF", "Value");
                // The four checkboxes are updated together, and only when all four RAM values have
                // a displayed value; one missing value leaves every checkbox untouched.
                if (!string.IsNullOrEmpty(iPaRam?.AsDisplayedValue()) &&
                    !string.IsNullOrEmpty(ipasRam?.AsDisplayedValue()) &&
                    !string.IsNullOrEmpty(icfgRam?.AsDisplayedValue()) &&
                    !string.IsNullOrEmpty(ipafRam?.AsDisplayedValue()))
                {
                    SetProfinetSettingsCheckBoxValueToCam(iPar, iPaRam);
                    SetProfinetSettingsCheckBoxValueToCam(ipas, ipasRam);
                    SetProfinetSettingsCheckBoxValueToCam(icfg, icfgRam);
                    SetProfinetSettingsCheckBoxValueToCam(ipaf, ipafRam);
                }
            }
        }

        /// <summary>
        /// Set profinet checkbox value to CAM
        /// </summary>
        private void SetProfinetSettingsCheckBoxValueToCam(string camParamName, IAttribute profinetCheckBoxAttribute)
        {
            // The displayed value is mapped back to its enum code and then to the raw value; the
            // box is ticked only when the raw value is "1". A non-enumerable attribute gives a
            // null raw value, so the box is cleared.
            var ramEnumCode =
                (profinetCheckBoxAttribute as IEnumerableAttribute)?.GetCodeValueFromDisplayedValue(
                    profinetCheckBoxAttribute.AsDisplayedValue());
            var ramRawValue = (profinetCheckBoxAttribute as IEnumerableAttribute)?.GetRawValueByCode(ramEnumCode);
            SetLinkedParamAttributeValue(camParamName, CheckBoxChecked, ramRawValue == "1");
        }

        /// <summary>
        /// Update Profinet ip setting control.
        /// </summary>
        private void UpdateDefaultProfinetIpSettingControl()
        {
            // The IPAT time field belongs to the Profinet generation of the fitted card.
            var ipatTimeParamName = m_SelectedSlotA == Resources.ProfinetV2OptionCard
                ? "FIDCSProfinetV2_IpatTime"
                : "FIDCSProfinet_IpatTime";
            var ipmRamValue = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("IPM", "Value");
            var ipmDisplayedValue = ipmRamValue?.AsDisplayedValue();
            // With no IPM value in RAM, none of the IP, timer, combo, ICFG or security updates
            // below run.
            if (!string.IsNullOrEmpty(ipmDisplayedValue))
            {
                // Displayed value is turned into its code and back, so the label passed on is the
                // enumeration's own text for that code.
                var ramEnumCode =
                    (ipmRamValue as IEnumerableAttribute)?.GetCodeValueFromDisplayedValue(ipmDisplayedValue);
                var ramDisplayedValue =
                    (ipmRamValue as IEnumerableAttribute)?.GetDisplayedValueFromCode(ramEnumCode);
                GetIpSettingsAndUpdateToCam(ramDisplayedValue);

                var ipatRamValue =
                    CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("IPAT", "Value")?.AsString();
                // The timer is written to both the edited and the device value so the field shows
                // no pending change.
                SetLinkedParamAttributeValue(ipatTimeParamName, "Value", ipatRamValue);
                SetLinkedParamAttributeValue(ipatTimeParamName, "DeviceValue", ipatRamValue);
                // These combos always target the V2 parameters, whatever card is fitted.
                UpdateDeviceComboBoxValue("TWOP", "FIDCSProfinetV2_Twop");
                UpdateDeviceComboBoxValue("PNU", "FIDCSProfinetV2_Pnu");
                UpdateIcfgValue();
                SetSecurityEnabledValue();
            }
        }

        /// <summary>
        /// Update the ICFG value
        /// </summary>
        private void UpdateIcfgValue()
        {
            // The raw RAM value is read as a string and used as the enum code to look up its
            // displayed text.
            var ramEnumCode = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("ICFG", "Value")?.AsString();
            var ramDisplayedValue =
                (CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("ICFG", "Value") as
                    IEnumerableAttribute)?.GetDisplayedValueFromCode(ramEnumCode);
            // Option index 0 is chosen only when the displayed text equals the yes resource; any
            // other text, or none, selects option 1.
            SetLinkedParamAttributeValue(
                "FIDCSProfinetV2_IcfgService",
                "SelectedOption",
                ramDisplayedValue == Resources.txtYes ? 0 : 1);
        }

        /// <summary>
        /// Update the value to device combo box
        /// </summary>
        /// <param name="ramParameterId"></param>
        /// <param name="linkedParameterId"></param>
        private void UpdateDeviceComboBoxValue(string ramParameterId, string linkedParameterId)
        {
            // Same code-to-text lookup as UpdateIcfgValue, reading the RAM attribute twice.
            var ramEnumCode =
                CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(ramParameterId, "Value")?.AsString();
            var ramDisplayedValue =
                (CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(ramParameterId, "Value") as
                    IEnumerableAttribute)?.GetDisplayedValueFromCode(ramEnumCode);
            // An unmapped code shows as an empty string in both edited and device values.
            SetLinkedParamAttributeValue(
                linkedParameterId,
                "Value",
                ramDisplayedValue ?? string.Empty);
            SetLinkedParamAttributeValue(
                linkedParameterId,
                "DeviceValue",
                ramDisplayedValue ?? string.Empty);
        }

        /// <summary>
        /// Get ip settings and update ip settings to CAM
        /// </summary>
        /// <param name="ipAssignmentModeLabel"></param>
        private void GetIpSettingsAndUpdateToCam(string ipAssignmentModeLabel)
        {
            var ipSettingParamName = m_SelectedSlotA == Resources.ProfinetV2OptionCard
                ? "FIDCSProfinetV2_IpSetting"
                : "FIDCSProfinet_IpSetting";
            var ipmRamValue = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("IPM", "Value");
            // The label is turned into the IPM enum code, then into an integer through the
            // per-parameter table; any failed step leaves RAM and the UI unchanged.
            var ramEnumCode =
                (ipmRamValue as IEnumerableAttribute)?.GetCodeValueFromDisplayedValue(ipAssignmentModeLabel);
            if (ramEnumCode != null &&
                PossibleCodeVsValuesOfEnumerableAttributes.TryGetValue(ipSettingParamName, out var dictionary) &&
                dictionary.TryGetValue(ramEnumCode, out var intValue))
            {
                // The IPM mode in RAM is changed before the addresses are read. ipmRamValue cannot
                // be null here because a code was found through it.
                ipmRamValue.ChangeFrom(this, intValue);
                // Mode value 0 selects the IPC, IPM and IPG parameters for the three address
                // columns; any other value selects IPA, IPS and IPT.
                var ipc = intValue == 0 ? GetIpInfoOfParameter("IPC") : GetIpInfoOfParameter("IPA");
                var ips = intValue == 0 ? GetIpInfoOfParameter("IPM") : GetIpInfoOfParameter("IPS");
                var ipg = intValue == 0 ? GetIpInfoOfParameter("IPG") : GetIpInfoOfParameter("IPT");
                // Column 1 shows the mode label and columns 2 to 4 the three addresses.
                SetLinkedParamAttributeValue(ipSettingParamName, "TextData1", ipAssignmentModeLabel);
                SetLinkedParamAttributeValue(ipSettingParamName, "TextData2", ipc);
                SetLinkedParamAttributeValue(ipSettingParamName, "TextData3", ips);
                SetLinkedParamAttributeValue(ipSettingParamName, "TextData4", ipg);
            }
        }

        /// <summary>
        /// The address a RAM parameter (IPC, IPM, IPG, IPA, IPS, IPT) holds, as shown.
        /// </summary>
        private string GetIpInfoOfParameter(string parameterId)
        {
            // Null when no utility exists or the parameter is absent.
            return CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(parameterId, "Value")?.AsString();
        }

        /// <summary>
        /// Update LFF controls visibility.
        /// </summary>
        private void UpdateLffControlsVisibility()
        {
            // Nothing is updated until UpdateSlotAControlsVisibility has built the visibility
            // object.
            if (m_GroupContainerVisibility != null)
            {
                // Each pair gives the combo whose value is tested and the LFF control it drives;
                // the LFF control shows only when its container is visible.
                SetControlVisibility("FIDCSTcp_ETHL", "FIDCSTcp_LFF",
                    m_GroupContainerVisibility.ModBusTcpContainerVisibility);
                SetControlVisibility("FIDCSSmc_SLL", "FIDCSSmc_LFF",
                    m_GroupContainerVisibility.ModBusSerialContainerVisibility);

                // LFF parameters
                SetControlVisibility("FIDCSProfibus_CLL", "FIDCSProfibus_LFF",
                    m_GroupContainerVisibility.FiDcsProfibusConfiguration);
                SetControlVisibility("FIDCSCanOpen_COL", "FIDCSCanOpen_LFF",
                    m_GroupContainerVisibility.FiDcsCanOpenConfiguration);
                SetControlVisibility("FIDCSEtherCat_CLL", "FIDCSEtherCat_LFF",
                    m_GroupContainerVisibility.FiDcsEtherCatConfiguration);
                SetControlVisibility("FIDCSDnc_CLL", "FIDCSDnc_LFF",
                    m_GroupContainerVisibility.FiDcsDeviceNetConfiguration);
                SetControlVisibility("FIDCSProfinet_CLL", "FIDCSProfinet_LFF",
                    m_GroupContainerVisibility.FiDcsProfinetConfiguration);

                // The V2 LFF control has extra authentication conditions, so it is handled
                // separately.
                SetLffParameterVisibility();
            }
        }

        /// <summary>
        /// Set LFF parameters visibility.
        /// </summary>
        private void SetLffParameterVisibility()
        {
            // Hidden unless every V2 condition below holds.
            var isLffVisible = false;
            if (m_GroupContainerVisibility.FiDcsProfinetV2Configuration)
            {
                var enableAuthenticateForSeToolValue =
                    GetAttributeOfParameterFromLinkedConf("FIDCSProfinetV2_EnableAuthenticateForSeTool",
                        "Value")?.AsString();
                var profinetToSomoveConnectValue =
                    GetAttributeOfParameterFromLinkedConf("FIDCSProfinetV2_ProfinetToSomoveConnect",
                        "Value")?.AsString();

                // Authentication counts as required when an authenticate choice has been made at
                // all and the Profinet-to-tool connection is answered yes.
                var isAuthenticationRequired = !string.IsNullOrEmpty(enableAuthenticateForSeToolValue) &&
                                               profinetToSomoveConnectValue == Resources.txtYes;
                var cllConfigured = GetAttributeOfParameterFromLinkedConf("FIDCSProfinetV2_CLL",
                    "Value")?.AsString();
                // Example: CLL value "Fallback speed" with connection yes and a non-empty
                // authenticate choice shows LFF; the same CLL with connection no hides it.
                if (cllConfigured?.Contains("Fallback speed") == true && isAuthenticationRequired)
                {
                    isLffVisible = true;
                }
            }

            SetLinkedParamAttributeValue("FIDCSProfinetV2_LFF", IsVisible, isLffVisible);
        }

        /// <summary>
        /// Set LFF control visibility.
        /// </summary>
        /// <param name="comboBoxLinkedParameterName"></param>
        /// <param name="lffLinkedParameterName"></param>
        /// <param name="isGroupContainerVisibility"></param>
        private void SetControlVisibility(string comboBoxLinkedParameterName, string lffLinkedParameterName,
            bool isGroupContainerVisibility)
        {
            // A hidden container always hides its LFF control, whatever the combo says.
            var isVisible = false;
            if (isGroupContainerVisibility)
            {
                var linkedParam = GetAttributeOfParameterFromLinkedConf(comboBoxLinkedParameterName, "Value");
                var cllConfigured = linkedParam?.AsString();
                // The match is a case-sensitive substring test on the combo's string value.
                if (cllConfigured?.Contains("Fallback speed") == true)
                {
                    isVisible = true;
                }
            }

            SetLinkedParamAttributeValue(lffLinkedParameterName, IsVisible, isVisible);
        }

        /// <summary>
        /// Update Slot-A dependent controls
        /// </summary>
        private void UpdateSlotADependentControls()
        {
            // The label still holds the card shown on the previous refresh, so it can differ from
            // the board read below.
            var slotALabel =
                GetAttributeOfParameterFromLinkedConf("FIDCS_SlotALabel", "LabelText")?.AsString() ??
                string.Empty;
            var isSlotAChecked =
                GetAttributeOfParameterFromLinkedConf("FIDCS_SlotA", CheckBoxChecked)?.AsBoolean() ?? false;
            // Option board name from the model, or Resources.None.
            var optionBoardInfo = GetOptionBoardInformation(Ob1);
            m_SlotAVisible = false;
            m_SelectedSlotA = optionBoardInfo;
            // Slot A controls are offered only for cards with a configuration group.
            if (m_FidcsSlotAConfiguration.ContainsKey(optionBoardInfo))
            {
                m_SlotAVisible = true;
            }

            // When the fitted card has changed to a different card, the previous card's group is
            // hidden. Example: label shows the Profibus card and the board now reports Profinet,
            // so the Profibus group is hidden before Profinet's is shown.
            if (!string.IsNullOrEmpty(slotALabel) && slotALabel != Resources.None &&
                slotALabel != m_SelectedSlotA && m_FidcsSlotAConfiguration.TryGetValue(slotALabel, out var item))
            {
                (CaBusinessPresenterUtility as CaOnlineBusinessPresenterUtility)
                    ?.SetControlsVisibility(item, false);
            }

            SetLinkedParamAttributeValue("FIDCS_SlotA", IsVisible, m_SlotAVisible);
            SetLinkedParamAttributeValue("FIDCS_SlotALabel", IsVisible, m_SlotAVisible);
            // The label now names the current card, so the next refresh compares against it.
            SetLinkedParamAttributeValue("FIDCS_SlotALabel", "LabelText", m_SelectedSlotA);
            // The stored checkbox state is reapplied so containers match the new card.
            UpdateSlotAControlsVisibility(isSlotAChecked);
        }

        /// <summary>
        /// Get Option board information
        /// </summary>
        /// <param name="attributeId">Option board information path</param>
        private string GetOptionBoardInformation(string attributeId)
        {
            var optionboardInfo = Resources.None;
            // Null when no system device or parameters manager exists.
            var attribute = SystemDevice?.ParametersManager?.GetAttribute(attributeId);
            if (attribute != null && !string.IsNullOrEmpty(attribute.AsString()))
            {
                optionboardInfo = attribute.AsString();
            }

            return optionboardInfo;
        }

        /// <summary>
        /// Update DTM connection checkbox control visibility
        /// </summary>
        private void UpdateDtmConnectionChkBoxControlVisibility()
        {
            // Both change-DTM controls start hidden, and at most one is shown.
            var mbtcpIsVisible = false;
            var smcIsVisible = false;
            var isModBusSerialChecked =
                GetAttributeOfParameterFromLinkedConf("FIDCS_MBSerial", CheckBoxChecked)?.AsBoolean() ?? false;
            var isModBusTcpChecked =
                GetAttributeOfParameterFromLinkedConf("FIDCS_MBTCP", CheckBoxChecked)?.AsBoolean() ?? false;

            // Update control visibility for the working physical protocol.
            if ((isModBusSerialChecked || isModBusTcpChecked) &&
                SystemDevice?.protocolsManager != null && IsOnline)
            {
                // Each protocol identifier is paired with one ModBus checkbox; the serial pairing
                // is tested first, so when it matches the TCP control stays hidden.
                if (SystemDevice.protocolsManager.GetWorkingPhysicalProtocol()
                        .Equals("59629a41-285f-11db-a98b-0800200c9a66") && isModBusSerialChecked)
                {
                    smcIsVisible = true;
                }
                else if
                    (SystemDevice.protocolsManager.GetWorkingPhysicalProtocol().Equals(
                        "59629a40-285f-11db-a98b-0800200c9a66") && isModBusTcpChecked)
                {
                    mbtcpIsVisible = true;
                }
            }

            SetLinkedParamAttributeValue("FIDCSTcp_ChangeDtm", IsVisible, mbtcpIsVisible);
            SetLinkedParamAttributeValue("FIDCSSmc_ChangeDtm", IsVisible, smcIsVisible);
        }

        /// <summary>
        ///     Update Slot-A specific sections.
        ///     Note: FidcsModule Data model is set by receiving data from TypeDD Data model.
        /// </summary>
        /// <param name="isSlotAChecked">Slot-A dependent groups container visibility.</param>
        private void UpdateSlotAControlsVisibility(bool isSlotAChecked)
        {
            // A new object resets every flag, so only the containers set below are visible.
            m_GroupContainerVisibility = new QuaveVo.CommissioningAssistant.GroupContainersVisibility();

            // Written first because UpdateStartStopControlsVisibility reads this checkbox back
            // from the linked configuration.
            SetLinkedParamAttributeValue("FIDCS_SlotA", CheckBoxChecked, isSlotAChecked);

            // Slot A containers show only when a supported card is fitted and slot A is ticked.
            var showSlotA = m_SlotAVisible && isSlotAChecked;
            if (showSlotA && m_SelectedSlotA == Resources.ProfinetV2OptionCard)
            {
                // The V2 card only sets its flag and shows the connection question; the rest of
                // its group is revealed by ProfinetToSomoveValueChange.
                m_GroupContainerVisibility.FiDcsProfinetV2Configuration = true;
                SetLinkedParamAttributeValue("FIDCSProfinetV2_ProfinetToSomoveConnect", IsVisible, true);
            }
            else
            {
                if (showSlotA && !string.IsNullOrEmpty(m_SelectedSlotA) &&
                    m_FidcsSlotAConfiguration.TryGetValue(m_SelectedSlotA, out var selectedField))
                {
                    (CaBusinessPresenterUtility as CaOnlineBusinessPresenterUtility)
                        ?.SetControlsVisibility(selectedField, true);
                    // The group id is also a bool property name on the visibility object, e.g.
                    // "FiDcsProfibusConfiguration"; a missing or non-bool property leaves the
                    // flags unchanged.
                    var propertyInfo = m_GroupContainerVisibility.GetType().GetProperty(selectedField);

                    if (propertyInfo?.GetValue(m_GroupContainerVisibility, null) is bool)
                    {
                        propertyInfo.SetValue(m_GroupContainerVisibility, true, null);
                    }
                }
                else
                {
                    // Slot A unticked or card unsupported: the current card's group, if it has
                    // one, is hidden.
                    if (m_FidcsSlotAConfiguration.TryGetValue(m_SelectedSlotA, out var item))
                    {
                        (CaBusinessPresenterUtility as CaOnlineBusinessPresenterUtility)
                            ?.SetControlsVisibility(item, false);
                    }
                }
            }

            // ModBus flags and start/stop visibility are added after the slot A flag so all
            // containers go to the HMI together.
            GetModBusContainersVisibility(m_GroupContainerVisibility);
            m_GroupContainerVisibility.StartStopContainerVisibility = UpdateStartStopControlsVisibility();

            UpdateLffControlsVisibility();

            var dtmConnectionValue =
                GetAttributeOfParameterFromLinkedConf("FIDCSProfinet_DtmConnection", "Value")
                    ?.AsString();
            // Profinet alert controls follow the current DTM connection choice.
            VisibilityOfControlsOnDtmChangeOverProfinet(dtmConnectionValue == Resources.Disable);

            SendInfoToHmi("UpdateSlotAContainersVisibility", m_GroupContainerVisibility);
        }

        /// <summary>
        ///     Get ModBus Tcp/Serial containers visibility.
        /// </summary>
        /// <param name="groupContainersVisibility">Existing group container visibility.</param>
        private void GetModBusContainersVisibility(QuaveVo.CommissioningAssistant.GroupContainersVisibility groupContainersVisibility)
        {
            // Container flags copy the checkboxes directly; a missing checkbox counts as
            // unchecked.
            var isModBusTcpChecked =
                GetAttributeOfParameterFromLinkedConf("FIDCS_MBTCP", CheckBoxChecked)?.AsBoolean() ?? false;
            var isModBusSerialChecked =
                GetAttributeOfParameterFromLinkedConf("FIDCS_MBSerial", CheckBoxChecked)?.AsBoolean() ?? false;

            groupContainersVisibility.ModBusTcpContainerVisibility = isModBusTcpChecked;
            groupContainersVisibility.ModBusSerialContainerVisibility = isModBusSerialChecked;
        }

        /// <summary>
        ///     Update Start-Stop controls visibility.
        /// </summary>
        /// <returns>Visibility of Start-Stop controls.</returns>
        private bool UpdateStartStopControlsVisibility()
        {
            // Start/stop controls are hidden only when slot A is available, ticked and neither
            // ModBus box is ticked; every other combination shows them.
            var showStartStopControls = true;
            var isSlotAChecked =
                GetAttributeOfParameterFromLinkedConf("FIDCS_SlotA", CheckBoxChecked)?.AsBoolean() ?? false;
            var isModBusTcpChecked = GetAttributeOfParameterFromLinkedConf("FIDCS_MBTCP", CheckBoxChecked)
                    ?.AsBoolean() ==
                                     true;
            var isModBusSerialChecked =
                GetAttributeOfParameterFromLinkedConf("FIDCS_MBSerial", CheckBoxChecked)?.AsBoolean() ==
                true;

            // hand controls condition
            if (isModBusTcpChecked || isModBusSerialChecked ||
                (!m_SlotAVisible || (m_SlotAVisible && !isSlotAChecked)))
            {
                (CaBusinessPresenterUtility as CaOnlineBusinessPresenterUtility)
                    ?.SetControlsVisibility("FiDcsStartStopConfiguration", true);
            }
            else
            {
                (CaBusinessPresenterUtility as CaOnlineBusinessPresenterUtility)
                    ?.SetControlsVisibility("FiDcsStartStopConfiguration", false);
                showStartStopControls = false;
            }

            // Update question in case of Ethernet
            var isStartStopMotorLink = GetAttributeOfParameterFromLinkedConf(Resources.FIDCS_StartStopMotorFieldBus, "Value")
                    ?.AsString() ==
                                       Resources.txtYes;

            // The command reference question appears only when some fieldbus is ticked and the
            // start/stop over fieldbus answer is yes.
            if ((isModBusTcpChecked || isModBusSerialChecked || isSlotAChecked) && isStartStopMotorLink)
            {
                SetLinkedParamAttributeValue(Resources.CommandReferenceConfigIoScanner, IsVisible, true);
            }
            else
            {
                SetLinkedParamAttributeValue(Resources.CommandReferenceConfigIoScanner, IsVisible, false);
            }

            // Returned to SetInfoIdValue as the success flag of the ModBus requests.
            return showStartStopControls;
        }

        /// <summary>
        ///     Open EDS folder.
        /// </summary>
        /// <returns>Status of Edsfolder</returns>
        private bool OpenEdsFolder()
        {
            var isFileLaunched = false;

            try
            {
                var vgpVersion = GetDriveVgpVersion();
                // The file name is only used to locate the folder: it is resolved to an absolute
                // path and then removed, so every .eds file in that folder is copied.
                var sourceFolderPath =
                    $"{LinkLabelRelativeFilePath}{"Drive"}{vgpVersion}\\SEATV60x0.eds";
                // Destination is the workspace folder plus a per-generation EDS folder, e.g.
                // version 5 gives ...\Fieldbus interface to DCS\EDS file\Drive5.
                var destinationPath = $"{m_DestinationDirectory}\\Fieldbus interface to DCS\\EDS file\\{"Drive"}";
                var destinationPathWithVgp = $"{destinationPath}{vgpVersion}";
                sourceFolderPath = CaBusinessPresenterUtility?.GetAbsoluteDataPath(sourceFolderPath);
                var fileName = System.IO.Path.GetFileName(sourceFolderPath);
                if (fileName != null)
                {
                    sourceFolderPath = sourceFolderPath.Replace(fileName, string.Empty);
                }

                isFileLaunched = CopyAttachFiles(sourceFolderPath, destinationPathWithVgp, "*.eds");
            }
            catch (Exception)
            {
                // ignored
            }

            // Exceptions, including a missing source folder, are swallowed and reported as false.
            return isFileLaunched;
        }

        /// <summary>
        ///     Copy attach files to selected directory.
        /// </summary>
        /// <param name="sourceFolderPath">Attach File path.</param>
        /// <param name="destinationPath">Destination Directory.</param>
        /// <param name="fileFormat">File Format.</param>
        /// <returns>True if copy completed otherwise false.</returns>
        private bool CopyAttachFiles(string sourceFolderPath, string destinationPath, string fileFormat)
        {
            var isFileLaunched = false;
            // Subfolders are searched too, but each copy gives the top source folder and only the
            // file name.
            foreach (var filePath in Directory.GetFiles(sourceFolderPath, fileFormat, System.IO.SearchOption.AllDirectories))
            {
                var copyDetails = new CopyDetails
                {
                    SourcePath = sourceFolderPath,
                    DestinationPath = destinationPath,
                    FileNames = Path.GetFileName(filePath)
                };

                // After each successful copy into an existing destination, a process is started on
                // the destination folder and success is recorded.
                if (CaBusinessPresenterUtility != null && CaBusinessPresenterUtility.CopyAttachedFiles(copyDetails) &&
                    Directory.Exists(destinationPath))
                {
                    var process = new System.Diagnostics.Process();
                    process.StartInfo.FileName = destinationPath;
                    process.StartInfo.ErrorDialog = true;
                    isFileLaunched = true;
                    process.Start();
                }
                else
                {
                    // A failed file shows an error but does not undo earlier successes; with no
                    // matching files the method returns false without a message.
                    CaBusinessPresenterUtility?.DisplayErrorMessage(Resources.FileErrorMessage);
                }
            }

            // True when at least one file was copied.
            return isFileLaunched;
        }

        /// <summary>
        ///     Open Fieldbus Gsd Folder.
        /// </summary>
        /// <param name="foldersName">folder Label name</param>
        /// <param name="fileFormat">File Format</param>
        /// <returns>Status of Gsdfolder</returns>
        private bool OpenSlotAFileFolder(string foldersName, string fileFormat)
        {
            // With the V2 card the V2 GSDML folder is used whatever was asked.
            var folderName = m_SelectedSlotA == Resources.ProfinetV2OptionCard
                ? "PROFINET_GSDML_VW3A3647"
                : foldersName;
            return SlotAOpenFileFolder(fileFormat, folderName);
        }

        /// <summary>
        ///     Open fieldbus file folder
        /// </summary>
        /// <param name="fileFormat">SlotA gsd/Esi file format</param>
        /// <param name="folderName">Slot-A folder name</param>
        /// <returns>True if file launched otherwise false</returns>
        private bool SlotAOpenFileFolder(string fileFormat, string folderName)
        {
            var isFileLaunched = false;
            try
            {
                // The chosen help file decides the source folder; its name is removed again below.
                var sourceFolderpath = LinkLabelRelativeFilePath;
                if (folderName.Contains("EtherCAT ESI VW3A3601"))
                {
                    var vgpVersion = GetDriveVgpVersion();
                    var esiFiles = new Dictionary<string, string>()
                    {
                        { "Drive2", @"Zallanex_Electric_ATV6000_V113_V1.2IE01_B01.xml" },
                        { "Drive3", @"Zallanex_Electric_ATV6000_V113_V1.3IE01_B01.xml" },
                        { "Drive4", @"Zallanex_Electric_ATV6000_V113_V1.4IE01_B01.xml" },
                        { "Drive5", @"Zallanex_Electric_ATV6000_V113_V1.5IE01_B01.xml" },
                        { "Drive6", @"Zallanex_Electric_ATV6000_V113_V1.6IE01_B01.xml" },
                        { "Drive7", @"Zallanex_Electric_ATV6000_V113_V1.7IE01_B01.xml" },
                        { "Drive8", @"Zallanex_Electric_ATV6000_V113_V2.0IE01_B01.xml" },
                        { "Drive9", @"Zallanex_Electric_ATV6000_V113_V2.1IE01_B01.xml" },
                        { "Drive10", @"Zallanex_Electric_ATV6000_V113_V2.2IE01_B02.xml" }
                    };
                    // Generations 2 to 10 have an ESI file; for any other version the source stays
                    // the base help folder.
                    var isFileAvailable = esiFiles.TryGetValue($"{"Drive"}{vgpVersion}", out var filePath);
                    if (isFileAvailable)
                    {
                        sourceFolderpath = $"{sourceFolderpath}{"Drive"}{vgpVersion}\\{filePath}";
                    }
                }
                else if (folderName.Contains("PROFINET_GSDML_VW3A3627"))
                {
                    sourceFolderpath += @"SlotAHelpFiles\GSDML File\GSDML-V2.3-Zallanex-ATV6xxx-20170209.xml";
                }
                else if (folderName.Contains("PROFINET_GSDML_VW3A3647"))
                {
                    sourceFolderpath += @"SlotAHelpFiles\GSDML File\GSDML-V2.44-Zallanex-ATV6xxx-20241028.xml";
                }
                else
                {
                    // Any folder name not matched above gets the GSD help file.
                    sourceFolderpath += "SlotAHelpFiles\\SE100FCE.GSD";
                }

                // The file name is cut from the absolute path so only its folder is searched.
                sourceFolderpath = CaBusinessPresenterUtility?.GetAbsoluteDataPath(sourceFolderpath);
                var fileName = System.IO.Path.GetFileName(sourceFolderpath);
                if (fileName != null)
                {
                    sourceFolderpath = sourceFolderpath.Replace(fileName, string.Empty);
                }

                // Destination path
                var destinationPath = m_DestinationDirectory + "\\Fieldbus interface to DCS\\" + folderName;

                if (!string.IsNullOrEmpty(sourceFolderpath) && !string.IsNullOrEmpty(destinationPath))
                {
                    isFileLaunched = CopyAttachFiles(sourceFolderpath, destinationPath, fileFormat);
                }
            }
            catch (Exception)
            {
                // ignored
            }

            return isFileLaunched;
        }

        /// <summary>
        /// Get Drive Vgp version
        /// </summary>
        /// <returns>Drive Vgp version</returns>
        private int GetDriveVgpVersion()
        {
            // Without a utility, generation 7 is used.
            var vgpVersion = 7;
            if (CaBusinessPresenterUtility != null)
            {
                var currentVgp = CaBusinessPresenterUtility.GetCurrentVgp();
                // Below 7 the folder number is one higher than the current VGP; from 7 on it
                // equals it. Example: VGP 3 gives 4, VGP 6 gives 7, VGP 7 gives 7.
                vgpVersion = currentVgp + 1;
                if (currentVgp >= 7)
                {
                    vgpVersion = currentVgp;
                }
            }

            return vgpVersion;
        }

        /// <summary>
        ///     Update ModBus Tcp controls visibility.
        /// </summary>
        /// <param name="isModBusTcpChecked">ModBus Tcp checkbox.</param>
        private bool UpdateModBusTcpControlsVisibility(bool isModBusTcpChecked)
        {
            // The checkbox is stored before the shared update, which reads it back.
            SetLinkedParamAttributeValue("FIDCS_MBTCP", CheckBoxChecked, isModBusTcpChecked);
            return UpdateModBusAndSerialControlsVisibility("FiDcsModBusTcpConfiguration", isModBusTcpChecked);
        }

        /// <summary>
        ///     Update ModBus Serial controls visibility.
        /// </summary>
        /// <param name="isModBusSerialChecked">ModBus Serial checkbox.</param>
        private bool UpdateModBusSerialControlsVisibility(bool isModBusSerialChecked)
        {
            SetLinkedParamAttributeValue("FIDCS_MBSerial", CheckBoxChecked, isModBusSerialChecked);
            return UpdateModBusAndSerialControlsVisibility("FiDcsModBusSerialConfiguration",
                isModBusSerialChecked);
        }

        /// <summary>
        ///     Update ModBus and ModBus Serial controls visibility.
        /// </summary>
        /// <param name="groupId">Group Id.</param>
        /// <param name="isVisible">Is visible.</param>
        private bool UpdateModBusAndSerialControlsVisibility(string groupId, bool isVisible)
        {
            (CaBusinessPresenterUtility as CaOnlineBusinessPresenterUtility)
                ?.SetControlsVisibility(groupId, isVisible);
            // The DTM, start/stop and LFF controls all read the ModBus checkboxes, so they are
            // recomputed after every toggle.
            UpdateDtmConnectionChkBoxControlVisibility();
            var isStartEnabled = UpdateStartStopControlsVisibility();
            UpdateLffControlsVisibility();
            return isStartEnabled;
        }

        /// <summary>
        ///     Update Profinet ip setting control.
        /// </summary>
        /// <param name="attributeId">Table column id.</param>
        /// <param name="ipBytes">Ip address bytes.</param>
        private void UpdateProfinetIpSettingControls(string attributeId, byte[] ipBytes)
        {
            // Target parameter follows the Profinet generation of the fitted card.
            var ipSettingParamName = m_SelectedSlotA == Resources.ProfinetV2OptionCard
                ? "FIDCSProfinetV2_IpSetting"
                : "FIDCSProfinet_IpSetting";
            if (!string.IsNullOrEmpty(attributeId) && ipBytes != null && ipBytes.Length > 0)
            {
                var ip = GetIp(ipBytes, 0);
                // Columns 2, 3 and 4, edited or device, map to the IPC, IPM and IPG RAM parameter
                // families; other columns only update the UI.
                if (attributeId == "TextData2" || attributeId == "DeviceTextData2")
                {
                    UpdateIpAddressBytesToModel(ipBytes, "IPC");
                }
                else if (attributeId == "TextData3" || attributeId == "DeviceTextData3")
                {
                    UpdateIpAddressBytesToModel(ipBytes, "IPM");
                }
                else if (attributeId == "TextData4" || attributeId == "DeviceTextData4")
                {
                    UpdateIpAddressBytesToModel(ipBytes, "IPG");
                }

                // Both the column and its Device-prefixed twin get the new text.
                SetLinkedParamAttributeValue(ipSettingParamName, attributeId, ip);
                SetLinkedParamAttributeValue(ipSettingParamName, "Device" + attributeId, ip);
            }
        }

        /// <summary>
        /// Update Ip address bytes to model
        /// </summary>
        /// <param name="ipAddressBytes">Part of ip bytes</param>
        /// <param name="attributeNamePrefix">prefix of attribute name</param>
        private void UpdateIpAddressBytesToModel(byte[] ipAddressBytes, string attributeNamePrefix)
        {
            // Only a four-byte address is written; without a RAM configuration nothing is written.
            if (ipAddressBytes != null && ipAddressBytes.Length == 4 && RamConfiguration != null)
            {
                for (var i = 0; i < ipAddressBytes.Length; i++)
                {
                    // Byte i goes to prefix plus i+1, e.g. IPC with {192,168,1,10} sets IPC1=192
                    // up to IPC4=10; missing parameters are skipped.
                    var attributeName = $"{attributeNamePrefix}{i + 1}";
                    var attribute = RamConfiguration.GetParameter(attributeName)?.GetAttribute(Value);
                    if (attribute == null)
                    {
                        continue;
                    }

                    attribute.ChangeFrom(this, ipAddressBytes[i]);
                }
            }
        }

        /// <summary>
        ///     Get Ip from bytes.
        /// </summary>
        /// <param name="data">Byte array.</param>
        /// <param name="ipAddressIndex">Ip address index.</param>
        /// <returns>Ip address.</returns>
        private string GetIp(byte[] data, int ipAddressIndex)
        {
            // Widening to ushort makes each octet print as its decimal number when joined with the
            // dots.
            ushort octate1 = data[ipAddressIndex];
            ushort octate2 = data[ipAddressIndex + 1];
            ushort octate3 = data[ipAddressIndex + 2];
            ushort octate4 = data[ipAddressIndex + 3];
            return octate1 + "." + octate2 + "." + octate3 + "." + octate4;
        }

        /// <summary>
        ///     Update Profinet Security access state.
        /// </summary>
        /// <param name="isSecurityDisabled">security enabled or disabled.</param>
        private bool UpdateSecurityAccessState(bool isSecurityDisabled)
        {
            // The Profinet alert controls are updated before any dialog, whatever the user then
            // chooses.
            VisibilityOfControlsOnDtmChangeOverProfinet(isSecurityDisabled);

            var isModelChangeAllowed = false;
            if (m_SecurityParameter != null)
            {
                // The flag first takes the argument; confirming the channel policy dialog then
                // sets it to false, confirming the safety dialog sets it to true, and cancelling
                // keeps the first value.
                m_SecurityParameter.SecurityEnabled = isSecurityDisabled;
                if (isSecurityDisabled)
                {
                    var dialogBoxResult = FunctionsManagerBrick?.DisplayComplexDialogBoxNoBorder(
                        "CALProfinetChannelPolicyChangeDialog");
                    // Only an Ok result counts, so a missing dialog result or cancel returns
                    // false.
                    if (dialogBoxResult != null && (DialogBoxResult)dialogBoxResult[0] == DialogBoxResult.Ok)
                    {
                        isModelChangeAllowed = true;
                        m_SecurityParameter.SecurityEnabled = false;
                    }
                }
                else
                {
                    var dialogBoxResult = FunctionsManagerBrick?.DisplayComplexDialogBoxNoBorder(
                        "CALPasswordAccessMgmtSafetyScreenDialog", Resources.ProfinetSafetyMsg);
                    if (dialogBoxResult != null && (DialogBoxResult)dialogBoxResult[0] == DialogBoxResult.Ok)
                    {
                        isModelChangeAllowed = true;
                        m_SecurityParameter.SecurityEnabled = true;
                    }
                }
            }

            // True only when the user confirmed a dialog.
            return isModelChangeAllowed;
        }

        /// <summary>
        ///     Call when security attribute changed.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="eArgs">The argument of the event.</param>
        private void SecurityParameterAttributeChanged(object sender, AttributeChangedEventArgs eArgs)
        {
            // Any change on the security parameter refreshes the DTM connection display.
            if (m_SecurityParameter != null)
            {
                SetSecurityEnabledValue();
            }
        }

        /// <summary>
        /// Update and Set the Security enabled method to HMI
        /// </summary>
        private void SetSecurityEnabledValue()
        {
            var securityParam = m_SecurityParameter?.GetAttributeValue("SecurityEnabled");
            if (!string.IsNullOrEmpty(securityParam))
            {
                // A "true" policy (any case) shows Disable; any other non-empty text shows Enable.
                // Example: "False" parses to false, so Enable is shown and the alerts can appear.
                securityParam = bool.TryParse(securityParam, out var isSecurityEnabled) && isSecurityEnabled
                    ? Resources.Disable
                    : Resources.Enable;
                // Edited and device values are written together so no pending change is shown.
                SetLinkedParamAttributeValue("FIDCSProfinet_DtmConnection", Value, securityParam);
                SetLinkedParamAttributeValue("FIDCSProfinet_DtmConnection", DeviceValue, securityParam);
            }

            // Alerts follow the value now in the linked configuration, even when the policy was
            // empty and nothing was written.
            var dtmConnectionValue =
                GetAttributeOfParameterFromLinkedConf("FIDCSProfinet_DtmConnection", Value)
                    ?.AsString();
            VisibilityOfControlsOnDtmChangeOverProfinet(dtmConnectionValue == Resources.Disable);
        }

        /// <summary>
        ///     Update Ipat timer value to RAM configuration parameter.
        /// </summary>
        /// <param name="ipatTimerValue">Ipat timer value.</param>
        private void UpdateIpatTimerValue(string ipatTimerValue)
        {
            // The timer text is passed to RAM as entered.
            UpdateValueToRamConfig("IPAT", ipatTimerValue);
        }

        /// <summary>
        ///     Update profinet service checkbox to RAM configuration.
        /// </summary>
        /// <param name="ramParamName">Checkbox RAM Parameter name.</param>
        /// <param name="checkedState">Check box state.</param>
        private void UpdateProfinetSettingCheckBox(string ramParamName, bool checkedState)
        {
            // Checked maps to 1 and unchecked to 0 in RAM.
            var value = checkedState ? 1 : 0;
            UpdateValueToRamConfig(ramParamName, value);
        }

        /// <summary>
        /// Enable profinet v2 services
        /// </summary>
        /// <param name="isParChecked">Is Par checked</param>
        private void EnableProfinetV2Services(bool isParChecked)
        {
            // The IPAV RAM parameter is written before the dependent controls are enabled.
            UpdateProfinetSettingCheckBox("IPAV", isParChecked);
            var isIpasChecked =
                GetAttributeOfParameterFromLinkedConf("FIDCSProfinetV2_IpasService", CheckBoxChecked)
                    ?.AsBoolean() ??
                false;
            SetLinkedParamAttributeValue("FIDCSProfinetV2_IparService", CheckBoxChecked, isIpasChecked);
            // Sub-services are usable only while the service checkbox is ticked; the IPAT time
            // field also needs IPAS ticked.
            SetLinkedParamAttributeValue("FIDCSProfinetV2_IcfgService", "IsEnable", isParChecked);
            SetLinkedParamAttributeValue("FIDCSProfinetV2_IpasService", "IsEnable", isParChecked);
            SetLinkedParamAttributeValue("FIDCSProfinetV2_IpatTime", "IsEnable", isParChecked && isIpasChecked);
            SetLinkedParamAttributeValue("FIDCSProfinetV2_IpafService", "IsEnable", isParChecked);
        }

        /// <summary>
        /// Enable ipat control
        /// </summary>
        /// <param name="isIpasChecked">Is Ipas checked</param>
        private void EnableIpatControl(bool isIpasChecked)
        {
            // The IPAT time field needs both boxes, so the other box is read from the linked
            // configuration.
            var isParChecked =
                GetAttributeOfParameterFromLinkedConf("FIDCSProfinetV2_IparService", CheckBoxChecked)?.AsBoolean() ??
                false;
            UpdateProfinetSettingCheckBox("IPAS", isIpasChecked);
            SetLinkedParamAttributeValue("FIDCSProfinetV2_IpatTime", "IsEnable", isIpasChecked && isParChecked);
        }

        /// <summary>
        /// Update the visibility of controls
        /// </summary>
        /// <param name="isSecurityDisabled">Is security disabled</param>
        private void VisibilityOfControlsOnDtmChangeOverProfinet(bool isSecurityDisabled)
        {
            // Alerts are shown only for the V1 Profinet container and only while security is not
            // disabled; a null visibility object hides them.
            SetLinkedParamAttributeValue("FIDCSProfinet_DtmConnectionAlert", IsVisible,
                m_GroupContainerVisibility?.FiDcsProfinetConfiguration == true && !isSecurityDisabled);
            SetLinkedParamAttributeValue("FIDCSProfinet_CustAcceptance", IsVisible,
                m_GroupContainerVisibility?.FiDcsProfinetConfiguration == true && !isSecurityDisabled);
        }

        /// <summary>
        /// Apply the profinet ip setting
        /// </summary>
        private void ApplyProfinetIpSettings()
        {
            // Nothing happens unless the apply action succeeds.
            var slotCImportHandler = new SlotCImportHandler(kernel);
            if (slotCImportHandler.ExecuteApplyAction())
            {
                object[] deviceServiceResult = null;
                // Without the device brick or its EEPROM service there is no result, so no restart
                // and no message follow.
                if (m_DeviceBrick != null && m_DeviceBrick.SynchronousServiceExists("WaitForEPromReadyStatus"))
                {
                    deviceServiceResult = m_DeviceBrick.ExecuteSynchronousDeviceService("WaitForEPromReadyStatus", null);
                }

                if (deviceServiceResult != null && deviceServiceResult.Length > 0)
                {
                    // The first result item must parse as true; any other value shows the error
                    // message instead of restarting.
                    if (bool.TryParse(deviceServiceResult[0].ToString(), out var isEPromReady) && isEPromReady)
                    {
                        // Only the V1 card ticks its restart checkbox before the restart.
                        if (m_SelectedSlotA == Resources.ProfinetOptionCard)
                        {
                            SetLinkedParamAttributeValue("FIDCSProfinet_Restart", CheckBoxChecked, true);
                        }

                        WriteParametersToDriveHandler.RestartDevice();
                        return;
                    }

                    CaBusinessPresenterUtility?.DisplayErrorMessage(Resources.IPI_ErrorMessage);
                }
            }
        }

        /// <summary>
        /// When value change of profinet to somove connect.
        /// </summary>
        /// <param name="arguments">Arguments.</param>
        private bool ProfinetToSomoveValueChange(object[] arguments)
        {
            var isUnCheckSecurity = false;
            // Exactly one argument is expected; otherwise nothing changes and false is returned.
            if (arguments != null && arguments.Length == 1)
            {
                var value = arguments[0]?.ToString();
                SetLinkedParamAttributeValue("FIDCSProfinetV2_ProfinetToSomoveConnect", Value,
                    value ?? string.Empty);
                var isAuthenticationRequired = value == Resources.txtYes;
                SetLinkedParamAttributeValue("FIDCSProfinetV2_EnableAuthenticateForSeTool", IsVisible,
                    isAuthenticationRequired);
                // The authenticate choice is cleared every time, so it must be made again after
                // the connection answer changes.
                SetLinkedParamAttributeValue("FIDCSProfinetV2_EnableAuthenticateForSeTool", Value, string.Empty);

                if (!isAuthenticationRequired)
                {
                    // A non-yes answer hides the whole V2 group, then shows the question again and
                    // unticks the connection checkboxes.
                    SetContainerControlsVisibility("FiDcsProfinetV2Configuration", false);
                    SetLinkedParamAttributeValue("FIDCSProfinetV2_ProfinetToSomoveConnect", IsVisible, true);
                    UpdateDefaultValueToControls();
                }

                SetLffParameterVisibility();
                // True only for the exact no text, so an empty or other answer returns false.
                isUnCheckSecurity = value == Resources.txtNo;
            }

            return isUnCheckSecurity;
        }

        /// <summary>
        /// When value change of user authentication.
        /// </summary>
        /// <param name="arguments">Arguments.</param>
        private bool[] UserAuthenticationValueChange(object[] arguments)
        {
            var isSecurityDisabled = false;
            var isAuthenticationRequired = false;
            // Requires exactly three arguments, a true second argument and a non-null third;
            // otherwise both results are false and nothing changes.
            if (arguments != null && arguments[0] != null && arguments.Length == 3 && arguments[1] != null &&
                System.Convert.ToBoolean(arguments[1]) && arguments[2] != null)
            {
                var value = arguments[0]?.ToString();
                SetLinkedParamAttributeValue("FIDCSProfinetV2_EnableAuthenticateForSeTool", Value, value);
                isAuthenticationRequired = value == Resources.txtYes;
                var enableAuthenticateForSeToolValue =
                    GetAttributeOfParameterFromLinkedConf("FIDCSProfinetV2_ProfinetToSomoveConnect",
                        Value)?.AsString();
                // The first result is true when the Profinet-to-tool connection is answered yes.
                isSecurityDisabled = enableAuthenticateForSeToolValue == Resources.txtYes;
                // Password controls need both yes answers; otherwise the no-authentication
                // confirmation controls show instead.
                var usePasswordAuthentication = isSecurityDisabled && isAuthenticationRequired;

                SetContainerControlsVisibility("FiDcsProfinetV2ControlVisibilityWhenYes",
                    isSecurityDisabled && !string.IsNullOrEmpty(value));
                SetLinkedParamAttributeValue("FIDCSProfinetV2_ChangePwdChecked", IsVisible, usePasswordAuthentication);
                SetLinkedParamAttributeValue("FIDCSProfinetV2_DefineNewPwdChecked", IsVisible,
                    usePasswordAuthentication);
                SetLinkedParamAttributeValue("FIDCSProfinetV2_NewPwd", IsVisible, usePasswordAuthentication);
                SetLinkedParamAttributeValue("FIDCSProfinetV2_CustomerConfirmWithNoSeToolAuth", IsVisible,
                    !usePasswordAuthentication);
                SetLinkedParamAttributeValue("FIDCSProfinetV2_NoCredentials", IsVisible, !usePasswordAuthentication);
                SetLinkedParamAttributeValue("FIDCSProfinetV2_DisableUserAuth", IsVisible, !usePasswordAuthentication);
                SetLffParameterVisibility();

                // A true third argument also clears the password checkboxes, the no-authentication
                // confirmation and the new password.
                if (System.Convert.ToBoolean(arguments[2]))
                {
                    SetLinkedParamAttributeValue("FIDCSProfinetV2_CustomerConfirmWithNoSeToolAuth", CheckBoxChecked,
                        false);
                    SetLinkedParamAttributeValue("FIDCSProfinetV2_ChangePwdChecked", CheckBoxChecked, false);
                    SetLinkedParamAttributeValue("FIDCSProfinetV2_DefineNewPwdChecked", CheckBoxChecked, false);
                    SetLinkedParamAttributeValue("FIDCSProfinetV2_NewPwd", Value, string.Empty);
                }
            }

            // Returns the connection and authentication flags in that order.
            return new[] { isSecurityDisabled, isAuthenticationRequired };
        }

        /// <summary>
        /// Set container controls visibility.
        /// </summary>
        /// <param name="groupId">Group id.</param>
        /// <param name="isVisible">Is visible.</param>
        private void SetContainerControlsVisibility(string groupId, bool isVisible)
        {
            // A missing group or device model changes nothing.
            var group = DeviceModel?.GetGroup(groupId);
            if (group == null)
            {
                return;
            }

            foreach (var parameter in group.GetParameters())
            {
                // Every parameter of the group gets the same visibility.
                SetLinkedParamAttributeValue(parameter.Id, IsVisible, isVisible);
            }
        }

        /// <summary>
        /// Update value to controls when not checked ProfinetToSomove connect
        /// </summary>
        private void UpdateDefaultValueToControls()
        {
            SetLinkedParamAttributeValue("FIDCSProfinetV2_ConnectToProfinetCable", CheckBoxChecked, false);
            SetLinkedParamAttributeValue("FIDCSProfinetV2_DisconnectFromDeviceIpV6", CheckBoxChecked, false);
            SetLinkedParamAttributeValue("FIDCSProfinetV2_ConnectToEmbeddedSocket", CheckBoxChecked, false);
            SetLinkedParamAttributeValue("FIDCSProfinetV2_ManualLinkLabel", CheckBoxChecked, false);
            SetLinkedParamAttributeValue("FIDCSProfinetV2_CustomerConfirmWithNoSeToolAuth", CheckBoxChecked, false);
            // Propagates the cleared checkboxes to the edit-connection settings, which only
            // happens online.
            ProfinetV2EditConnectionChecked();
        }

        /// <summary>
        /// Launch edit scan window.
        /// </summary>
        private void LaunchEditScanWindow()
        {
            // Nothing is tracked without a kernel or system device.
            if (kernel == null || SystemDevice == null)
            {
                return;
            }

            // The reset attribute is fetched and subscribed before the launched flag is set, so a
            // reset raised afterwards is caught.
            m_ResetEditScanLaunched =
                SystemDevice.extraDataParametersManager.GetAttribute(ResetEditScanLaunched);
            if (m_ResetEditScanLaunched != null)
            {
                m_ResetEditScanLaunched.ValueChanged += ResetEditScanWindowLaunched_OnValueChanged;
            }

            // Mark the edit scan window as launched
            SystemDevice.extraDataParametersManager.GetAttribute(IsEditScanWindowLaunchedPath)
                ?.ChangeFrom(this, true, true);
        }

        /// <summary>
        /// Attribute value changed method of ResetEditScanWindowLaunched
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="attribute">Value of ResetEditScanlaunched.</param>
        private void ResetEditScanWindowLaunched_OnValueChanged(object sender, IAttribute attribute)
        {
            // Only a change to true clears the launched flag; a change to false is ignored.
            if (attribute != null && attribute.AsBoolean())
            {
                // Reset the IsEditScanWindowLaunched flag
                SystemDevice?.extraDataParametersManager.GetAttribute(IsEditScanWindowLaunchedPath)
                    ?.ChangeFrom(this, false, true);
            }
        }

        /// <summary>
        /// Set the UserAuthentication of DTM.
        /// </summary>
        /// <param name="isUserAuthenticationRequired">User authentication is required or not.</param>
        private void SetUserAuthenticationOfDtm(bool isUserAuthenticationRequired)
        {
            // Offline, neither buttons nor policy change.
            if (!IsOnline)
            {
                return;
            }

            // The buttons are toggled before the device call, even when that call fails.
            SetEnableDisableAuthButton(isUserAuthenticationRequired);

            var isSuccess = SetSecureChannelPolicyForSlotA(isUserAuthenticationRequired);
            // The checkbox of the pressed button records whether the device accepted the policy.
            SetLinkedParamAttributeValue(
                isUserAuthenticationRequired ? "FIDCSProfinetV2_EnableUserAuthentication" : "FIDCSProfinetV2_DisableUserAuth",
                CheckBoxChecked, isSuccess);
        }

        /// <summary>
        /// Set the Enable/Disable Auth button based on security policy
        /// </summary>
        /// <param name="isEnable">is Enable.</param>
        private void SetEnableDisableAuthButton(bool isEnable)
        {
            // Exactly one of the two buttons is enabled: Disable when authentication is on, Enable
            // when it is off.
            SetLinkedParamAttributeValue("FIDCSProfinetV2_EnableUserAuthentication", "IsEnable", !isEnable);
            SetLinkedParamAttributeValue("FIDCSProfinetV2_DisableUserAuth", "IsEnable", isEnable);
        }

        /// <summary>
        /// Update the user authentication of DTM.
        /// </summary>
        private void UpdateUserAuthenticationOfDtm()
        {
            // Get current secure channel policy
            var enableAuth = GetSecureChannelPolicyForSlotA();
            SetEnableDisableAuthButton(enableAuth);
            // Only ever ticks the enable checkbox; it never clears it.
            if (enableAuth)
            {
                SetLinkedParamAttributeValue("FIDCSProfinetV2_EnableUserAuthentication", "CheckBoxChecked", true);
            }
        }

        /// <summary>
        /// Get the secure channel policy from device
        /// </summary>
        /// <returns>Returns secure channel policy.</returns>
        private bool GetSecureChannelPolicyForSlotA()
        {
            var enableAuth = false;
            try
            {
                if (IsOnline)
                {
                    // Uses the device brick from the base presenter rather than m_DeviceBrick.
                    var parameter =
                        DeviceBrick?.ParametersManager.GetElement(
                            SecurityPolicyParameterPath) as CALSecurityPolicyParameters;
                    if (parameter != null)
                    {
                        var securityEnabled = parameter.GetAttributeValue("SecurityEnabled");
                        // Text that is not a bool keeps the default false.
                        if (bool.TryParse(securityEnabled, out var authEnabled))
                        {
                            enableAuth = authEnabled;
                        }
                    }
                }
            }
            catch (Exception)
            {
                // ignored
            }

            // Exceptions also give false.
            return enableAuth;
        }

        /// <summary>
        /// Set the secure channel policy from device
        /// </summary>
        /// <param name="isAuthRequired">authentication required or not.</param>
        private bool SetSecureChannelPolicyForSlotA(bool isAuthRequired)
        {
            var isSuccess = false;
            try
            {
                // Set secure channel policy
                if (kernel.ServicesManager.SynchronousServiceRegistered("SecureConnectManagerService"))
                {
                    // The policy is requested for slot A only, with the wanted state.
                    var execResult = kernel.ServicesManager.ExecuteInternalService("SecureConnectManagerService",
                        "SetSecureChannelPolicy",
                        isAuthRequired,
                        SlotId.SlotA);
                    if (execResult != null && execResult.Length > 0)
                    {
                        // Only a bool first result is taken; anything else leaves the call
                        // reported as failed.
                        if (execResult[0] is bool securityResult)
                        {
                            isSuccess = securityResult;
                        }
                    }

                    if (isSuccess)
                    {
                        var parameter =
                            DeviceBrick?.ParametersManager.GetElement(
                                SecurityPolicyParameterPath) as CALSecurityPolicyParameters;
                        // On success the parameter mirrors the new policy as "True" or "False",
                        // which raises the security change handler when it is the subscribed
                        // instance.
                        parameter?.SetAttributeValue("SecurityEnabled", isAuthRequired.ToString());
                    }
                }
            }
            catch (Exception)
            {
                // ignored
            }

            // False when the service is not registered, the device refuses or an exception occurs.
            return isSuccess;
        }
    }
}
