/*
 * Backs the control board identification step of a commissioning assistant and answers the HMI's
 * get-info, set-info and perform-action requests by id. It reads drive identity from the device
 * into linked CA-model parameters: reference, slot A/B modules, MAC variant, NCV, PIMC, embedded
 * Ethernet settings and firmware versions. Device-side values go into "DeviceValue" or
 * "DeviceText*" attributes, and into the project-side attributes only while the panel is not
 * configured. Comparing the two sides drives the alert and checkbox states. Installed versions are
 * held in a nine-slot array, filled from the device or from the persisted grid, and merged with
 * required versions into a grid stored as JSON in CBI_MCSVGrid. The VGP cached at initialization
 * gates the MAC-variant and import-container behaviour.
 */
using CommonDtmShared.PleaseWaitDialogBox;
using DD.FM;
using DD.SysDev.Architecture;
using EvvaNia;
using EvvaNia.CommissioningAssistant;
using KalaMVDtm.CommonUtilities.Helpers;
using KalaMVDtmKernelPanels.TopologyPanel;
using GalneNo.CommonUtility;
using GalneNo.Properties;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.DriveSystem;
using Newtonsoft.Json;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using ParametersManager.Valorizations.Groups;
using System;
using System.Collections.Generic;
using System.Linq;
using UIMessagesLibrary.UISpecificMessages;
using CommonResources = QuaveVo.Properties.Resources;

namespace GalneNo.NewCA.ConnectionChecksLV
{
    /// <summary>
    /// @ovrstntb Presenter of View @ref ControlBoardIdentificationPresenter.
    /// </summary>
    public class ControlBoardIdentificationBusinessPresenter : CaOnlineBasePresenter
    {
        #region Fields

        /// <summary>
        /// Read from the system device's extra-data parameters; when this attribute turns true, the
        /// edit-scan launched flag below is written back to false.
        /// </summary>
        private const string ResetEditScanLaunched = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ResetEditScanLaunched";
        private const string IsEditScanWindowLaunchedPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#IsEditScanWindowLaunched|ATB#value";
        /// <summary>
        /// Both device paths are prefixed with the kernel's DomainId and "#" in InitializePresenter
        /// to look up the bricks.
        /// </summary>
        private const string DevicePath = "DEV#Drive#DeviceModule.DD.Device";
        private const string SystemDevicePath = "SystemDeviceModule#SystemDeviceModule.DD.SystemDevice";

        /// <summary>
        /// Drive device brick used for the IP settings service, for reading the version parameters
        /// and for reading the drive ID over the protocols manager.
        /// </summary>
        private IDeviceBrick m_DeviceBrick;
        /// <summary>
        /// Attachment path of the system version JSON file; its ValueChanged is attached in
        /// InitializePresenter and detached in ReleasePresenter, so choosing another file
        /// recomputes the firmware compatibility warning.
        /// </summary>
        private IAttribute m_SystemVersionJsonFilePath;
        /// <summary>
        /// Assigned and subscribed by LaunchEditScanWindow and unsubscribed in ReleasePresenter.
        /// </summary>
        private IAttribute m_ResetEditScanLaunched;
        /// <summary>
        /// Reference Ethernet settings built in SetDefaultIpAssignmentMode;
        /// ValidateEthernetInfoWithoutDeviceName compares device values against it to choose the IP
        /// mode selection.
        /// </summary>
        private CommonDtmShared.Ethernet.EthernetInfo m_DefaultEthernetInfo;
        /// <summary>
        /// Group flag read as a boolean: ApplyIpSettings sets it to true, and only while it is true
        /// does ValidateEthernetInfosOfProjectDeviceEqual copy the device Ethernet values into the
        /// CA model.
        /// </summary>
        private IAttribute m_IsDataInitialized;
        /// <summary>
        /// Cached once by MacVariantVisibilityBasedOnVgpVersion during initialization and left at 0
        /// when no utility exists; compared against ATV6000_3_2 to gate MAC-variant and
        /// import-container logic.
        /// </summary>
        private int m_CurrentVgp;
        /// <summary>
        /// Used only by DeviceTypeRecoveryFromCa; the other methods use the SystemDevice property.
        /// </summary>
        private IDeviceBrick m_SystemDeviceBrick;
        /// <summary>
        /// Visibility state returned for the "ControlBoardIdentificationContainer" request; created
        /// empty at initialization and replaced whenever CBI_ContainerVisibility holds JSON.
        /// </summary>
        private ControlBoardIdentificationControlsVisibility m_ControlBoardIdentificationControlsVisibility;
        /// <summary>
        /// Set on each "ImportOnlyRamConfigProject" action; its change handler detaches itself
        /// after the first call.
        /// </summary>
        private IAttribute m_ImportOnlyRamConfigAttribute;
        /// <summary>
        /// Installed versions indexed like the grid rows: 0 FPGA, 1 Power, 2 DSP, 3 M3, 4 CPLD, 5
        /// embedded Ethernet, 6 Slot C, 7 Slot A, 8 Slot B. Entries stay null until read from the
        /// device or restored from the persisted grid.
        /// </summary>
        private readonly string[] m_DeviceInstalledVersions = new string[9];

        /// <summary>
        /// @ovrstntb Group id of the presenter.
        /// </summary>
        protected override string GroupId => "ControlBoardIdentification";

        /// <summary>
        /// @ovrstntb Group id of the device parameters.
        /// </summary>
        protected override string DeviceParametersGroupId => "Cbi_DeviceParameters";

        #endregion

        #region Constructor/Destructor

        /// <summary>
        /// @ovrstntb Default constructor.
        /// </summary>
        public ControlBoardIdentificationBusinessPresenter()
        {
            // Maps a CA parameter id to its enumeration codes and numeric values; the IP mode
            // helpers look up "CBI_IpAddressSetting" here, so it must exist before
            // SetDefaultIpAssignmentMode fills and queries it.
            PossibleCodeVsValuesOfEnumerableAttributes = new Dictionary<string, Dictionary<string, int>>();
        }

        #endregion

        #region Overrides

        /// <summary>
        /// @ovrstntb Overrides InitializePresenter.
        /// </summary>
        /// <param name="id">Presenter id. It may be different from GroupId used internally, in case multiple instances of the Presenter are needed.</param>
        /// <returns>True if the presenter is initialized.</returns>
        public override bool InitializePresenter(string id)
        {
            // With no kernel nothing is resolved or subscribed, and false is returned.
            bool isInitialized = false;
            if (kernel != null)
            {
                isInitialized = base.InitializePresenter(id);
                // A fresh visibility object ensures ControlBoardIdentificationContainerVisibility
                // has something to update even when no JSON has been persisted yet.
                m_ControlBoardIdentificationControlsVisibility = new ControlBoardIdentificationControlsVisibility();
                m_IsDataInitialized = CurrentGroup?.GetAttribute("IsDataInitialized");
                m_DeviceBrick = kernel.ElementsProvider.GetElement<DeviceBrick>(kernel.DomainId + "#" + DevicePath);
                m_SystemDeviceBrick = kernel.ElementsProvider.GetElement<DeviceBrick>(kernel.DomainId + "#" + SystemDevicePath);
                m_SystemVersionJsonFilePath = GetAttributeOfParameterFromLinkedConf("SysVersionChk_ImportFilePath", "AttachmentPath");
                if (m_SystemVersionJsonFilePath != null)
                {
                    m_SystemVersionJsonFilePath.ValueChanged += SystemVersionJsonFilePathOnValueChanged;
                }

                // The firmware warning is computed first; the MAC-variant call then caches
                // m_CurrentVgp, which later slot, MAC and container logic reads.
                SetFirmwareCompatibilityState();
                MacVariantVisibilityBasedOnVgpVersion();
            }
            return isInitialized;
        }

        /// <summary>
        ///@ovrstntb Initialize the presenter
        /// </summary>
        protected override void Initialize()
        {
            // The base runs first, then the default IP assignment mode is prepared from the
            // enumeration values it needs.
            base.Initialize();
            SetDefaultIpAssignmentMode();
        }

        /// <summary>
        /// @ovrstntb Call back when a request is send from HMI to get Info 
        /// </summary>
        /// <param name="infoId"></param>
        /// <param name="arguments"></param>
        /// <returns></returns>
        protected override KernelInterfaces.Techno.UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            // Each handled id fills and returns this response; any other id is delegated to the
            // base implementation.
            GetInfoRsp info = new(panelId) { InfoId = infoId };
            switch (infoId)
            {
                case "IsEditScanWindowValueSet":
                    info.Value = true;
                    break;
                case "ReadControlBoardParams":
                    // The value is an object array holding the FWST raw value followed by the
                    // software version grid rows.
                    info.Value = GetMasterControlSoftwareVersionInfoAndFwstValue();
                    break;
                case "VisibilityOfCalRelatedControls":
                    {
                        // CAL support means a current VGP strictly above ATV6000_1_4; with no
                        // utility the lifted comparison is false and the controls are hidden.
                        bool isCalSupported = IsCalSupported();
                        ControlsVisibilityBasedOnVgp(isCalSupported);
                        info.Value = isCalSupported;
                        break;
                    }
                case "ControlBoardIdentificationContainer":
                    {
                        // Recomputes and persists the container visibility before returning the
                        // object, so the HMI gets the rules applied for the current VGP and import
                        // state.
                        ControlBoardIdentificationContainerVisibility();
                        info.Value = m_ControlBoardIdentificationControlsVisibility;
                        break;
                    }
                case "IsRequiredToUpgradeVersion1Dot6":
                    // True only for a VGP below ATV6000_1_5; a null utility makes the comparison
                    // false.
                    info.Value = CaBusinessPresenterUtility?.GetCurrentVgp() < (int)CurrentVgp.ATV6000_1_5;
                    break;
                default:
                    return base.GetInfoIdValue(infoId, arguments);
            }
            return info;
        }

        /// <summary>
        /// @ovrstntb Call back when a set info is send from HMI
        /// </summary>
        /// <param name="infoId"></param>
        /// <param name="arguments"></param>
        /// <returns></returns>
        protected override KernelInterfaces.Techno.UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            // Cases that do not set Success leave it at the response's default value.
            SetInfoRsp info = new(panelId) { InfoId = infoId };
            switch (infoId)
            {
                case "LaunchEditScanWindow":
                    LaunchEditScanWindow();
                    info.Success = true;
                    break;

                // nameof keeps the request id identical to the method name, so renaming the method
                // changes the id the HMI must send.
                case nameof(ReferenceApplyNewTopology):
                    ReferenceApplyNewTopology();
                    break;

                case nameof(SlotsApplyNewTopology):
                    SlotsApplyNewTopology();
                    break;
                case "ApplyIpSettings":
                    ApplyIpSettings(arguments);
                    info.Success = true;
                    break;

                case "SetUserAuthenticationOfDtm":
                    // An argument that is not a ushort is ignored, yet success is still reported.
                    if (arguments is ushort userAuthenticationSelection)
                    {
                        SetUserAuthenticationOfDtm(userAuthenticationSelection);
                    }

                    info.Success = true;
                    break;

                case "UpdateIpSettingControls":
                    UpdateIpSettingDependentControls(arguments);
                    info.Success = true;
                    break;

                case "DeviceTypeRecoveryFromCA":
                    // A non-string argument skips recovery but the request still reports success.
                    if (arguments is string referenceFromJson)
                    {
                        DeviceTypeRecoveryFromCa(referenceFromJson);
                    }
                    info.Success = true;
                    break;
                case "ControlBoardIdentificationContainer":
                    {
                        ControlBoardIdentificationContainerVisibility();
                        break;
                    }

                case "ApplyImportConfiguration":
                    ApplyImportConfiguration();
                    info.Success = true;
                    break;

                case "ImportExistingProjectComboBoxValueChange":
                    HandlingTheVisibilityOfAttachmentControls(arguments);
                    info.Success = true;
                    break;
                default:
                    return base.SetInfoIdValue(infoId, arguments);
            }
            return info;
        }

        /// <summary>
        /// @ovrstntb Call back when a perform action is send from HMI
        /// </summary>
        /// <param name="performActionRequestId"></param>
        /// <param name="arguments"></param>
        /// <returns></returns>
        protected override KernelInterfaces.Techno.UiResponseMessage PerformAction(string performActionRequestId, object arguments)
        {
            // Returned as is, with no other values set, when the RAM-config attribute is missing.
            PerformActionRsp performActionRsp = new(panelId);
            if (performActionRequestId == "ImportOnlyRamConfigProject")
            {
                // Sets ImportOnlyRamConfig to true and then starts the project import. The handler
                // detaches itself on its first call whatever the value, so it is attached only
                // after the true has been written, and it then reacts when the flag later changes.
                m_ImportOnlyRamConfigAttribute = CamConfiguration?.GetAttribute("ImportOnlyRamConfig");
                if (m_ImportOnlyRamConfigAttribute != null)
                {
                    m_ImportOnlyRamConfigAttribute.ChangeFrom(this, true, true);
                    m_ImportOnlyRamConfigAttribute.ValueChanged += OnImportOnlyRamConfigValueChanged;
                    CaBusinessPresenterUtility?.ImportProject();
                }
            }
            else
                performActionRsp = base.PerformAction(performActionRequestId, arguments) as PerformActionRsp;
            return performActionRsp;
        }

        /// <summary>
        /// @ovrstntb Gets the business presenter utility.
        /// </summary>
        /// <returns></returns>
        protected override CaBusinessPresenterUtility GetBusinessPresenterUtility()
        {
            // The utility is a SystemVersionUtility; many methods cast to it with "as" and fall
            // back to null or defaults when the cast fails.
            return new SystemVersionUtility(kernel);
        }

        /// <summary>
        /// @ovrstntb updates HMI on synchronization
        /// </summary>
        /// <param name="attribute"></param>
        /// <returns></returns>
        protected override void OnDtmSynchronized(IAttribute attribute)
        {
            // After the base has synchronized, the grid and the edit-scan reset state are pushed
            // to the HMI.
            base.OnDtmSynchronized(attribute);
            UpdateDataModelToUi();
        }

        /// <summary>
        /// @ovrstntb updates HMI on upload
        /// </summary>
        /// <returns></returns>
        protected override void OnDtmRefreshedDuringUpload()
        {
            base.OnDtmRefreshedDuringUpload();
            UpdateDataModelToUi();
        }

        /// <summary>
        /// @ovrstntb Clears bindings
        /// </summary>
        /// <returns></returns>
        public override bool ReleasePresenter()
        {
            // Detaches the handlers attached in InitializePresenter and LaunchEditScanWindow; the
            // import handler detaches itself.
            if (m_SystemVersionJsonFilePath != null)
            {
                m_SystemVersionJsonFilePath.ValueChanged -= SystemVersionJsonFilePathOnValueChanged;
            }
            if (m_ResetEditScanLaunched != null)
            {
                m_ResetEditScanLaunched.ValueChanged -= ResetEditScanWindowLaunched_OnValueChanged;
            }

            return base.ReleasePresenter();
        }

        protected override void OnActiveTabValueChanged()
        {
            base.OnActiveTabValueChanged();
            // Device values can be read only online, so a tab switch offline only does what the
            // base does.
            if (IsOnline)
            {
                UpdateCbiDeviceParameters();
                UpdateUserAuthenticationOfDtm();
            }
        }

        /// <summary>
        /// Provides Information regarding the motor run status to all listeners, allowing them to act accordingly,
        /// if they have overridden this function.
        /// </summary>
        protected override void MotorRunStatusValueChanged(bool isMotorRunning)
        {
            base.MotorRunStatusValueChanged(isMotorRunning);
            // The HMI controls are enabled only when online and the motor is stopped.
            SendInfoToHmi("UpdateUIOnMotorRunStatusChanged", IsOnline && !IsMotorRunning);
        }
        #endregion

        #region Private Methods
        private void SetDefaultIpAssignmentMode()
        {
            // The enumeration values are loaded first because both IP helpers below look up
            // "CBI_IpAddressSetting" in them.
            GetEnumerableParametersPossibleValues();
            if (m_IsDataInitialized != null)
            {
                bool isDataInitialized = m_IsDataInitialized.AsBoolean();
                if (!isDataInitialized)
                {
                    SetDefaultIpModeToFixedAddress();
                }
            }
            // The default mode label is the one whose enumeration value is 0, matching IPMode = 0
            // here; this object is the baseline that UpdateIpSelectionMode compares device
            // settings with.
            m_DefaultEthernetInfo = new()
            {
                IPModeLabel = GetDefaultIpModeAddress(),
                IPMode = 0,
                IPAddess = "192.168.1.101",
                SubnetMask = "255.255.255.0",
                Gateway = "0.0.0.0"
            };
        }

        private void ApplyIpSettings(object arguments)
        {
            if (arguments != null && m_DeviceBrick != null)
            {
                IpSettingsInfo ipInfo = arguments as IpSettingsInfo;
                if (ipInfo != null)
                {
                    // With no device name a warning dialog is shown, and answering Yes abandons
                    // the apply without changing anything.
                    if (string.IsNullOrEmpty(ipInfo.EthernetInfo.DeviceName) && CaBusinessPresenterUtility.DisplayWarningInformation(Resource.MessageBeforeApplyIpSetting) == MsgBt.MSG_YES)
                    {
                        return;
                    }
                    // A missing flag counts as already initialized, so nothing is written through
                    // a null attribute.
                    bool isDataInitialized = m_IsDataInitialized?.AsBoolean() ?? true;
                    if (!isDataInitialized)
                    {
                        m_IsDataInitialized.ChangeFrom(this, true, true);
                    }
                    // The label is turned into a numeric mode before the service call; offline
                    // GetIpMode yields 0.
                    ipInfo.EthernetInfo.IPMode = GetIpMode(ipInfo.EthernetInfo.IPModeLabel);

                    // If the device brick offers no IP settings service, the settings are silently
                    // not applied.
                    if (m_DeviceBrick.SynchronousServiceExists("IpSettingsService"))
                    {
                        m_DeviceBrick.ExecuteSynchronousDeviceService("IpSettingsService", ipInfo);
                    }
                }
            }
        }

        private void SlotsApplyNewTopology()
        {
            // Runs only after the user confirms the topology warning; a null result from a missing
            // functions manager counts as No.
            var result = DisplayInformation();
            if (result == MsgBt.MSG_YES)
            {
                IAttribute slotAValue = GetAttributeOfParameterFromLinkedConf("CBI_DriveSlotAModule", "Value");
                IAttribute slotBValue = GetAttributeOfParameterFromLinkedConf("CBI_DriveSlotBModule", "Value");

                // From ATV6000_3_2 on, slot A, slot B and the MAC variant must all have drive
                // values before any copy, spare-part refresh or screen invalidation happens. Below
                // it only the slots are checked, and the spare-part refresh and invalidation run
                // even when the slots are empty.
                if (m_CurrentVgp >= (int)CurrentVgp.ATV6000_3_2)
                {
                    IAttribute validMacVariantValue = GetAttributeOfParameterFromLinkedConf("CBI_DriveMacVariant", "Value");

                    if (!string.IsNullOrEmpty(slotAValue?.AsString()) &&
                        !string.IsNullOrEmpty(slotBValue?.AsString()) &&
                        !string.IsNullOrEmpty(validMacVariantValue?.AsString()))
                    {
                        SetLinkedParamAttributeValue("CBI_DtmSlotAModule", "Value", slotAValue.AsString());
                        SetLinkedParamAttributeValue("CBI_DtmSlotBModule", "Value", slotBValue.AsString());
                        // The "Code" attribute names the RAM parameter behind the MAC variant; its
                        // enumeration turns the displayed value back into a code. The value is
                        // copied unless that code is "UNK", and a failed lookup yields null, which
                        // does not equal "UNK", so the copy goes ahead.
                        var driveMacAttributeCode = GetAttributeOfParameterFromLinkedConf("CBI_DriveMacVariant", "Code")?.AsString();
                        var driveMacAttributeCodeValue = (CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(driveMacAttributeCode, "Value") as IEnumerableAttribute)?.GetCodeValueFromDisplayedValue(validMacVariantValue.AsString());
                        if (driveMacAttributeCodeValue != "UNK")
                        {
                            SetLinkedParamAttributeValue("CBI_DtmMacVariant", "Value", validMacVariantValue.AsString());
                        }

                        // Retrieve the value of Spare Part Management related parameters
                        if (SystemDevice != null && SystemDevice.SynchronousServiceExists("CommissioningSparePartManagementService"))
                        {
                            SystemDevice.ExecuteSynchronousDeviceService("CommissioningSparePartManagementService", null);
                        }
                        InvalidateScreens();
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(slotAValue?.AsString()) &&
                        !string.IsNullOrEmpty(slotBValue?.AsString()))
                    {
                        SetLinkedParamAttributeValue("CBI_DtmSlotAModule", "Value", slotAValue.AsString());
                        SetLinkedParamAttributeValue("CBI_DtmSlotBModule", "Value", slotBValue.AsString());
                    }

                    // Retrieve the value of Spare Part Management related parameters
                    if (SystemDevice != null && SystemDevice.SynchronousServiceExists("CommissioningSparePartManagementService"))
                    {
                        SystemDevice.ExecuteSynchronousDeviceService("CommissioningSparePartManagementService", null);
                    }
                    InvalidateScreens();
                }
                (CaBusinessPresenterUtility as SystemVersionUtility)?.UpdateSlotASlotBInfo(false);
                SendInfoToHmi("UpdateMasterControlGrid", GetMasterControlSoftwareVersionInfoAndFwstValue());
            }
        }

        private void UpdateDataModelToUi()
        {
            // The grid is sent only online, but the reset state is always sent and carries the
            // online flag.
            if (IsOnline)
            {
                SendInfoToHmi("UpdateMasterControlGrid", GetMasterControlSoftwareVersionInfoAndFwstValue());
            }
            SendInfoToHmi("ResetEditScan", IsOnline);
        }

        private void ReferenceApplyNewTopology()
        {
            // Nothing happens unless the user confirms and the system device offers the VSD
            // characteristics service; redundant fan, power cell count, spare-part data and screen
            // invalidation all follow that service call.
            var result = DisplayInformation();
            if (result == MsgBt.MSG_YES)
            {
                SystemDeviceBrick systemDevice = SystemDevice;
                if (systemDevice != null)
                {
                    if (systemDevice.SynchronousServiceExists("VsdCharacteristicsService"))
                    {
                        systemDevice.ExecuteSynchronousDeviceService("VsdCharacteristicsService",
                            "ConnectionCheckLv");

                        // Update the value of RedundantFan after selecting a new reference.
                        CaBusinessPresenterUtility?.UpdateRedundantFanOnApplyTopology();

                        //Update the value of PowerCellsNumber after selecting a new reference.
                        CaBusinessPresenterUtility?.UpdatePowerCellsNumberOnApplyNewTopology();

                        // Retrieve the value of Spare Part Management related parameters
                        if (systemDevice.SynchronousServiceExists("CommissioningSparePartManagementService"))
                        {
                            systemDevice.ExecuteSynchronousDeviceService("CommissioningSparePartManagementService", null);
                        }

                        InvalidateScreens();
                    }
                }
            }
        }

        private MsgBt? DisplayInformation()
        {
            // Yes/No question dialog with Yes preselected; returns null when no functions manager
            // brick exists, which callers treat as not Yes.
            var messageConfig = new MsgConf
            {
                defaultResultButton = MsgBt.MSG_YES,
                buttonsList = MsgStyle.MSG_STY_YESNO,
                iconType = MsgIco.MSG_ICO_QUESTION,
                title = Resource.Warning
            };
            return FunctionsManagerBrick?.DisplayMessageDialogBox(messageConfig, [Resource.MessageBeforeApplyTopology]);
        }

        private void InvalidateScreens()
        {
            // Each subgroup of PanelsToInvalidate names a model group whose IsConfigured flag is
            // reset to false; groups that are missing or lack an extended IsConfigured attribute
            // are skipped.
            IList<IGroup> panelsToInvalidate = DeviceModel?.GetGroup("PanelsToInvalidate")?.GetSubgroups();
            if (panelsToInvalidate != null)
            {
                foreach (var rampanel in panelsToInvalidate)
                {
                    if (DeviceModel?.GetGroup(rampanel.Id)?.GetAttribute("IsConfigured") is not IExtendedAttribute configPanelInfo)
                    {
                        continue;
                    }
                    configPanelInfo.ChangeFrom(this, false, true);
                }
            }
        }

        /// <summary>
        /// Starts with the seven control-board placeholder rows, replaced by the JSON file's rows
        /// when an import path is set, then appends the slot A and B rows. A loaded JSON gives nine
        /// rows, and the grid code indexes these rows in step with m_DeviceInstalledVersions.
        /// </summary>
        private List<SoftwareVersion> GetRequiredVersionData()
        {
            // Initial needed figures based on ControlBoard
            List<SoftwareVersion> controlBoardData = GetDefaultControlBoardData();

            //Read the data from Json file if that is exists and added to the data
            if (GetAttributeOfParameterFromLinkedConf("SysVersionChk_ImportFilePath", "AttachmentPath") != null &&
                !string.IsNullOrEmpty(GetAttributeOfParameterFromLinkedConf("SysVersionChk_ImportFilePath", "AttachmentPath")?.AsString()))
            {
                // Can set the list to null when the JSON has no control board section; AddRange is
                // then skipped and null is returned.
                controlBoardData = GetControlBoardData();
            }
            controlBoardData?.AddRange(GetOptionBoardData());
            return controlBoardData;
        }

        private List<SoftwareVersion> GetControlBoardData()
        {
            // The FPGA required version comes from the utility rather than the JSON; the other six
            // rows take their required versions from the deserialized ControlBoardVersion in the
            // same order as the placeholder rows.
            SystemVersionCheckData deserializedSystemVersionCheckData = (CaBusinessPresenterUtility as SystemVersionUtility)?.GetDeserializedSystemVersionCheckData(true);
            List<SoftwareVersion> controlBoardData = null;
            if (deserializedSystemVersionCheckData?.ControlBoardVersion != null)
            {
                ControlBoardVersion controlBoardVersion = deserializedSystemVersionCheckData.ControlBoardVersion;
                string fpga = (CaBusinessPresenterUtility as SystemVersionUtility)?.GetFPGA();
                controlBoardData = new List<SoftwareVersion>
                {
                    new("FPGA", "---", fpga, "n/a", CommonResources.Atv6000FirmwareUpdateProcedure),
                    new("Power", "---", controlBoardVersion.Power, "n/a", string.Empty),
                    new("DSP", "---", controlBoardVersion.DSP, "n/a", string.Empty),
                    new("M3", "---", controlBoardVersion.M3, "n/a", CommonResources.Atv6000FirmwareUpdateProcedure),
                    new("CPLD", "---", controlBoardVersion.CPLD, "n/a", string.Empty),
                    new("Modbus TCP/EthernetIP (Embedded)", "---", controlBoardVersion.EthEmb, "n/a", string.Empty),
                    new("Slot C: Ethernet", "---", controlBoardVersion.EthOpt, "n/a", CommonResources.Atv6000FirmwareUpdateProcedure)
                };
            }

            return controlBoardData;
        }

        /// <summary>
        /// Returns an empty list when there is no utility, which leaves the grid with fewer than
        /// nine rows.
        /// </summary>
        private List<SoftwareVersion> GetOptionBoardData()
        {
            List<SoftwareVersion> optionBoardData = new();
            string targetNone = Resource.None;
            if (CaBusinessPresenterUtility != null)
            {
                (CaBusinessPresenterUtility as SystemVersionUtility)?.UpdateSlotASlotBInfo(false);
                // A null module name falls back to the localized "None" text.
                string slotAName = (CaBusinessPresenterUtility as SystemVersionUtility)?.Ob1 ?? targetNone;
                string slotAVersion = (CaBusinessPresenterUtility as SystemVersionUtility)?.GetSlotAVersionValue(slotAName, false);
                // If the version is "---" the installed label is just the module name, otherwise
                // "name:version"; for example module "X" with version "1.2" gives "X:1.2".
                string slotAInstalledVersion = slotAVersion != null && slotAVersion.Equals("---") ? slotAName : slotAName + ":" + slotAVersion;
                // A firmware update remedy is offered only when a real version was found.
                string slotARemedy = !string.IsNullOrEmpty(slotAVersion) && slotAVersion != "---" ? "HMS Modules Firmware Update Procedure" : string.Empty;
                SoftwareVersion slotA = new("Slot A: " + slotAName, slotAInstalledVersion, slotAVersion, (CaBusinessPresenterUtility as SystemVersionUtility)?.GetStatus(slotAInstalledVersion, slotAVersion), slotARemedy);
                optionBoardData.Add(slotA);
                string slotBName = (CaBusinessPresenterUtility as SystemVersionUtility)?.Ob2 ?? targetNone;
                string slotBRemedy = !string.IsNullOrEmpty(slotAVersion) && slotAVersion != "---" ? "n/a" : string.Empty;
                // Slot B always gets placeholder version and status values; only its remedy text
                // depends on the slot A version checked above.
                SoftwareVersion slotB = new("Slot B: " + slotBName, "---", "n/a", "n/a", slotBRemedy);
                optionBoardData.Add(slotB);
            }

            return optionBoardData;
        }

        private object[] GetMasterControlSoftwareVersionInfoAndFwstValue()
        {
            // Refreshes the DTR alert, the CAL-related controls and the authentication selection
            // before reading FWST, as part of every grid request.
            SetLinkedParamAttributeValue("CBI_DtrAlert", "IsVisible", IsDtrModeEnabled());
            ControlsVisibilityBasedOnVgp(IsCalSupported());
            UpdateUserAuthenticationOfDtm();
            string fwstValue = GetFwstParamValue();

            // Seven placeholder rows serve as the fallback; persisted JSON replaces them only when
            // it deserializes to exactly nine rows.
            List<SoftwareVersion> deserializedSoftwareVersionGridData = GetDefaultControlBoardData();
            string sofwareVersionGridData = GetAttributeOfParameterFromLinkedConf("CBI_MCSVGrid", "Value")?.AsString();

            if (!string.IsNullOrEmpty(sofwareVersionGridData))
            {
                // Unparsable persisted JSON is ignored and the placeholder rows are kept.
                try
                {
                    MasterControlSoftwareVersionDetails masterControlSoftwareVersionInfo = JsonConvert.DeserializeObject<MasterControlSoftwareVersionDetails>(sofwareVersionGridData);
                    if (masterControlSoftwareVersionInfo?.SoftwareVersions != null
                        && masterControlSoftwareVersionInfo.SoftwareVersions.Count == 9)
                    {
                        deserializedSoftwareVersionGridData = masterControlSoftwareVersionInfo.SoftwareVersions;
                    }
                }
                catch (Exception)
                { }

                // A configured panel with persisted grid data returns early: online it re-reads
                // the device and rebuilds the grid, offline it returns the persisted rows
                // unchanged without comparing slots.
                if (IsConfigured)
                {
                    if (IsOnline)
                    {
                        UpdateReferenceAndSlotsInfo();
                        ValidateEthernetInfosOfProjectDeviceEqual();
                        ReadControlBoardParametersFromDevice();
                        deserializedSoftwareVersionGridData = UpdateMasterControlSoftwareVersionsGridInfo();
                    }
                    return new object[] { fwstValue, deserializedSoftwareVersionGridData };
                }
            }

            // Offline, a nine-row persisted grid restores the installed versions so the rebuild
            // below keeps them; the seven-row fallback never qualifies.
            if (!IsOnline && deserializedSoftwareVersionGridData != null
                && deserializedSoftwareVersionGridData.Count == 9)
            {
                SetPersistedInstalledVersionData(deserializedSoftwareVersionGridData);
            }
            else if (IsOnline)
            {
                UpdateCbiDeviceParameters();
            }

            if (!IsOnline)
            {
                // Offline, slot comparison uses only the values already in the model.
                CompareSlotsInfo();
            }

            deserializedSoftwareVersionGridData = UpdateMasterControlSoftwareVersionsGridInfo();
            return new object[] { fwstValue, deserializedSoftwareVersionGridData };
        }

        private string GetFwstParamValue()
        {
            // FWST is read from the drive first, so the RAM configuration holds the current value
            // before it is decoded.
            ReadParamsFromDriveHandler?.ReadDriveParameters("FWST");
            IAttribute fwstAttribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("FWST", "Value");
            string fwstValue = string.Empty;
            // Displayed value, then code, then raw value; when FWST is not an enumerable attribute
            // the result stays empty.
            if (fwstAttribute is IEnumerableAttribute fwstEnumirableAttr)
            {
                string fwstAttributeCode = fwstEnumirableAttr.GetCodeValueFromDisplayedValue(fwstAttribute.AsDisplayedValue());
                fwstValue = fwstEnumirableAttr.GetRawValueByCode(fwstAttributeCode);
            }
            return fwstValue;
        }

        /// <summary>
        /// Combines required versions with m_DeviceInstalledVersions row by row, sets each row's
        /// status, and writes the result back as JSON to CBI_MCSVGrid. When no rows are available,
        /// an empty details object is stored instead.
        /// </summary>
        private List<SoftwareVersion> UpdateMasterControlSoftwareVersionsGridInfo()
        {
            //Initial needed figures based on ControlBoard
            List<SoftwareVersion> softwareVersions = GetRequiredVersionData();

            bool isDrmVersionMismatch = false;

            //Device InstalledData
            MasterControlSoftwareVersionDetails masterControlSoftwareVersionInfo = new();
            if (m_DeviceInstalledVersions != null && m_DeviceInstalledVersions.Length == 9
                && softwareVersions != null)
            {
                for (int i = 0; i < m_DeviceInstalledVersions.Length; i++)
                {
                    if (softwareVersions[i] != null && i >= 0 && softwareVersions.Count > i)
                    {
                        string markAsNone = m_DeviceInstalledVersions[i];
                        // Online, a row whose target contains the localized "None" shows "None"
                        // instead of any stored version.
                        if (softwareVersions[i].Target.Contains(Resource.None) && IsOnline)
                        {
                            markAsNone = Resource.None;
                        }
                        softwareVersions[i].InstalledVersion = markAsNone;
                        softwareVersions[i].Status = (CaBusinessPresenterUtility as SystemVersionUtility)?.GetStatus(softwareVersions[i].InstalledVersion, softwareVersions[i].RequiredVersion);
                        // OK or "n/a" clears the remedy; any other status keeps it.
                        if (softwareVersions[i].Status == Resource.OK || softwareVersions[i].Status == "n/a")
                        {
                            softwareVersions[i].Remedy = string.Empty;
                        }
                        else
                        {
                            // Only rows 1 to 5 (Power, DSP, M3, CPLD, embedded Ethernet) count as
                            // a drive firmware mismatch; for example a DSP mismatch at index 2
                            // sets the flag, while an FPGA or Slot C mismatch does not.
                            if (i > 0 && i < 6)
                            {
                                isDrmVersionMismatch = true;
                            }
                        }
                    }
                }

                if (isDrmVersionMismatch)
                {
                    // One mismatch among those rows puts the firmware update procedure on the M3
                    // row (index 3).
                    softwareVersions[3].Remedy = CommonResources.Atv6000FirmwareUpdateProcedure;
                }
                masterControlSoftwareVersionInfo.SoftwareVersions = softwareVersions;
            }

            //Set to the InstalledData to Ca model 
            SetLinkedParamAttributeValue("CBI_MCSVGrid", "Value", JsonConvert.SerializeObject(masterControlSoftwareVersionInfo));
            return softwareVersions;
        }

        private bool IsCalSupported()
        {
            // A null utility makes the lifted comparison false, so CAL counts as unsupported.
            return CaBusinessPresenterUtility?.GetCurrentVgp() > (int)CurrentVgp.ATV6000_1_4;
        }

        private void ControlsVisibilityBasedOnVgp(bool isVisible)
        {
            // The no-credentials and customer-confirmation controls also need the authentication
            // value to equal the localized "No"; the other two depend only on isVisible.
            string authenticationValue = GetAttributeOfParameterFromLinkedConf("CBI_EnableAuthenticateForSeTool", "Value")?.AsString();

            SetLinkedParamAttributeValue("CBI_EnableAuthenticateForSeTool", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("CBI_NoCredentials", "IsVisible", isVisible && authenticationValue == CommonResources.txtNo);
            SetLinkedParamAttributeValue("CBI_CustomerConfirmWithNoSeToolAuth", "IsVisible", isVisible && authenticationValue == CommonResources.txtNo);
            SetLinkedParamAttributeValue("CBI_DisableUserAuth", "IsVisible", isVisible);
        }

        private List<SoftwareVersion> GetDefaultControlBoardData()
        {
            // The order must stay FPGA, Power, DSP, M3, CPLD, embedded Ethernet, Slot C, because
            // grid rows are matched to m_DeviceInstalledVersions by index.
            return new List<SoftwareVersion>
            {
                new("FPGA", "---", "JSON file missing", "n/a", ""),
                new("Power", "---", "JSON file missing", "n/a", ""),
                new("DSP", "---", "JSON file missing", "n/a", ""),
                new("M3", "---", "JSON file missing", "n/a", ""),
                new("CPLD", "---", "JSON file missing", "n/a", ""),
                new("Modbus TCP/EthernetIP (Embedded)", "---", "JSON file missing", "n/a", ""),
                new("Slot C: Ethernet", "---", "JSON file missing", "n/a", "")
            };
        }

        private void ReadControlBoardParametersFromDevice()
        {
            if (m_DeviceBrick != null)
            {
                // A fresh read handler is created here instead of using the
                // ReadParamsFromDriveHandler property.
                ReadParamsFromDriveHandler readParamsHandler = new(kernel);
                #region Init and Start Version Parameters
                // Two parallel lists of nine ids; the i-th id of each is combined by
                // FormatVersionInfo into m_DeviceInstalledVersions[i], so this order defines which
                // grid row each value lands in.
                object[] paramIdVersions = { "C8SV", "C2SV", "C4SV", "C1SV", "C5SV", "C6SV", "O3SV", "O1SV", "O2SV" };
                readParamsHandler.ReadDriveParameters(paramIdVersions);
                object[] paramIdVersion = { "C8SB", "C2SB", "C4SB", "C1SB", "C5SB", "C6SB", "O3SB", "O1SB", "O2SB" };
                readParamsHandler.ReadDriveParameters(paramIdVersion);
                const string AttributeIdPath = "MDL#DeviceParameters|CFG#RAM|PRM#{0}|ATB#Value";
                int index = 0;
                for (int i = 0; i < paramIdVersions.Length; i++)
                {
                    IAttribute deviceVersionAttribute = m_DeviceBrick.ParametersManager.GetAttribute(string.Format(AttributeIdPath, paramIdVersions[i]));
                    IAttribute deviceVersionAttribute1 = m_DeviceBrick.ParametersManager.GetAttribute(string.Format(AttributeIdPath, paramIdVersion[i]));

                    // If either attribute of a pair is missing, that slot keeps its previous
                    // value, while index still advances to stay aligned.
                    if (deviceVersionAttribute != null && deviceVersionAttribute1 != null)
                    {
                        byte[] deviceVersionValue = deviceVersionAttribute.AsBytes();
                        byte[] deviceVersionValue1 = deviceVersionAttribute1.AsBytes();
                        m_DeviceInstalledVersions[index] = (CaBusinessPresenterUtility as SystemVersionUtility)?.FormatVersionInfo(deviceVersionValue, deviceVersionValue1);
                    }
                    index++;
                }
                #endregion
            }
        }

        /// <summary>
        /// Validates the selected or device IP mode, gateway, IP address, and subnet mask.
        /// </summary>
        private void ValidateEthernetInfosOfProjectDeviceEqual()
        {
            // Runs only when the system device exposes sub-devices; device Ethernet settings are
            // read from the RAM configuration.
            if (CaBusinessPresenterUtility?.SystemDevice?.SubDevices?.Values != null)
            {
                CommonDtmShared.Ethernet.EthernetInfo ethernetInfo = new ReadParamsFromDriveHandler(kernel).
                    GetEmbeddedEthernetInfoFromDevice(CaBusinessPresenterUtility?.RamConfiguration);
                bool isDataInitialized = m_IsDataInitialized?.AsBoolean() ?? default;
                // While the data is initialized, the device values overwrite both the user-facing
                // (TextData) and device-side (DeviceTextData) attributes and the mode selection.
                if (isDataInitialized)
                {
                    UpdateIpValuesToCamModel(ethernetInfo, "TextData1", "TextData2", "TextData3", "TextData4");
                    UpdateIpValuesToCamModel(ethernetInfo, "DeviceTextData1", "DeviceTextData2", "DeviceTextData3", "DeviceTextData4");
                    UpdateIpSelectionMode(ethernetInfo);
                }

                // The checkbox is ticked when the CA model settings, taken from DeviceTextData
                // when configured and TextData otherwise, equal the device's.
                bool ipInfoEqual = GetCaModelEthernetInfo().Equals(ethernetInfo);
                SetLinkedParamAttributeValue("CBI_AppIpv4EditConnSettingChecked", "CheckBoxChecked", ipInfoEqual);
            }
        }

        /// <summary>
        /// Gets the default Ethernet mode label value.
        /// </summary>
        /// <returns>The default Ethernet mode label value as a string.</returns>
        private string GetDefaultIpModeAddress()
        {
            // Picks the first code whose enumeration value is 0 and returns its display text
            // through the IM00 attribute; empty if there is no such code, null if IM00 is not
            // enumerable.
            string defaultIpModeLabel = string.Empty;
            if (PossibleCodeVsValuesOfEnumerableAttributes.TryGetValue("CBI_IpAddressSetting", out Dictionary<string, int> possiblecodevsvalue))
            {
                foreach (var possibleValue in possiblecodevsvalue.Where(possibleValue => possibleValue.Value == 0))
                {
                    defaultIpModeLabel = (CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("IM00", "Value") as IEnumerableAttribute)?.GetDisplayedValueFromCode(possibleValue.Key);
                    break;
                }
            }
            return defaultIpModeLabel;
        }

        /// <summary>
        /// Sets the default IP mode to fixed address.
        /// </summary>
        private void SetDefaultIpModeToFixedAddress()
        {
            // Same value-0 search as GetDefaultIpModeAddress, but the label is written into
            // TextData1 of the IP setting parameter.
            if (PossibleCodeVsValuesOfEnumerableAttributes.TryGetValue("CBI_IpAddressSetting", out Dictionary<string, int> possiblecodevsvalue))
            {
                foreach (var possibleValue in possiblecodevsvalue.Where(possibleValue => possibleValue.Value == 0))
                {
                    string defaultIpModeLabel = (CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("IM00", "Value") as IEnumerableAttribute)?.GetDisplayedValueFromCode(possibleValue.Key);
                    SetLinkedParamAttributeValue("CBI_IpAddressSetting", "TextData1", defaultIpModeLabel);
                    break;
                }
            }
        }

        /// <summary>
        /// Sets the Ethernet mode selected value based on the device's ethernet info.
        /// </summary>
        /// <param name="deviceEthernetInfo">The device's ethernet information.</param>
        private void UpdateIpSelectionMode(CommonDtmShared.Ethernet.EthernetInfo deviceEthernetInfo)
        {
            // "1" when the device settings differ from the default settings, "0" when they match.
            string ethernetModeSelectedValue = "0";
            if (ValidateEthernetInfoWithoutDeviceName(deviceEthernetInfo))
            {
                ethernetModeSelectedValue = "1";
            }
            SetLinkedParamAttributeValue("CBI_IpSettingModeSelected", "SelectedOption", ethernetModeSelectedValue);
        }

        /// <summary>
        /// Checks whether the Ethernet information, without the device name, differs from the default settings.
        /// </summary>
        /// <param name="deviceEthernetInfo">The device's ethernet information.</param>
        /// <returns>True if the Ethernet info differs from the default settings, false otherwise.</returns>
        private bool ValidateEthernetInfoWithoutDeviceName(CommonDtmShared.Ethernet.EthernetInfo deviceEthernetInfo)
        {
            // IP, subnet and gateway each count as default when empty or equal to the default;
            // only when all three do is the result decided by the mode. For example, the default
            // IP and mask with an empty gateway and mode 0 gives false; any other IP gives true.
            if (string.IsNullOrEmpty(deviceEthernetInfo.IPAddess) || deviceEthernetInfo.IPAddess.Equals(m_DefaultEthernetInfo?.IPAddess))
            {
                if (string.IsNullOrEmpty(deviceEthernetInfo.SubnetMask) || deviceEthernetInfo.SubnetMask.Equals(m_DefaultEthernetInfo?.SubnetMask))
                {
                    if (string.IsNullOrEmpty(deviceEthernetInfo.Gateway) || deviceEthernetInfo.Gateway.Equals(m_DefaultEthernetInfo?.Gateway))
                    {
                        return !deviceEthernetInfo.IPMode.Equals(m_DefaultEthernetInfo?.IPMode);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Gets the Ethernet information from the CA model.
        /// </summary>
        /// <returns>The Ethernet information as an EthernetInfo object.</returns>
        private CommonDtmShared.Ethernet.EthernetInfo GetCaModelEthernetInfo()
        {
            // The device name always comes from "Value"; the mode and address fields come from
            // DeviceText* when configured and Text* otherwise.
            string deviceName = GetAttributeOfParameterFromLinkedConf("CBI_IpAddressSetting", "Value")?.AsString();
            string ip = GetAttributeOfParameterFromLinkedConf("CBI_IpAddressSetting", IsConfigured ? "DeviceTextData2" : "TextData2")?.AsString();
            string subnet = GetAttributeOfParameterFromLinkedConf("CBI_IpAddressSetting", IsConfigured ? "DeviceTextData3" : "TextData3")?.AsString();
            string gateway = GetAttributeOfParameterFromLinkedConf("CBI_IpAddressSetting", IsConfigured ? "DeviceTextData4" : "TextData4")?.AsString();
            string modeLabel = GetAttributeOfParameterFromLinkedConf("CBI_IpAddressSetting", IsConfigured ? "DeviceTextData1" : "TextData1")?.AsString() ?? string.Empty;
            int modeValue = GetIpMode(modeLabel);
            return new CommonDtmShared.Ethernet.EthernetInfo { DeviceName = deviceName, IPAddess = ip, SubnetMask = subnet, Gateway = gateway, IPMode = modeValue };
        }

        /// <summary>
        /// Gets the Ethernet mode value from the label.
        /// </summary>
        /// <param name="caModelDeviceIpModeLabel">The Ethernet mode label.</param>
        /// <returns>The Ethernet mode value as an integer.</returns>
        private int GetIpMode(string caModelDeviceIpModeLabel)
        {
            // Label goes to its code through IM00 and then to its numeric value through the
            // enumeration table; offline, or when any step fails, the result is 0.
            int ethernetModeValue = default;
            string ethernetModeSelectedValue = (CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("IM00", "Value") as IEnumerableAttribute)?.GetCodeValueFromDisplayedValue(caModelDeviceIpModeLabel);
            if (IsOnline && ethernetModeSelectedValue != null && PossibleCodeVsValuesOfEnumerableAttributes.TryGetValue("CBI_IpAddressSetting", out Dictionary<string, int> possiblecodevsvalue)
                    && possiblecodevsvalue != null && possiblecodevsvalue.TryGetValue(ethernetModeSelectedValue, out int ethernetModeCodeValue))
            {
                ethernetModeValue = ethernetModeCodeValue;
            }
            return ethernetModeValue;
        }

        private void LaunchEditScanWindow()
        {
            // Without a kernel or system device neither the reset watcher nor the launched flag is
            // set.
            if (kernel == null || SystemDevice == null)
            {
                return;
            }
            m_ResetEditScanLaunched = SystemDevice.extraDataParametersManager.GetAttribute(ResetEditScanLaunched);
            if (m_ResetEditScanLaunched != null)
            {
                // The watcher is attached before the launched flag is set to true, so a later
                // reset can clear the flag.
                m_ResetEditScanLaunched.ValueChanged += ResetEditScanWindowLaunched_OnValueChanged;
            }

            SystemDevice.extraDataParametersManager.GetAttribute(IsEditScanWindowLaunchedPath)?.ChangeFrom(this, true, true);
        }

        private void ResetEditScanWindowLaunched_OnValueChanged(object sender, IAttribute attribute)
        {
            // Only a true reset value clears the launched flag; false changes are ignored.
            if (attribute != null && attribute.AsBoolean())
            {
                SystemDevice?.extraDataParametersManager?.GetAttribute(IsEditScanWindowLaunchedPath)?.ChangeFrom(this, false, true);
            }
        }

        private void UpdateCbiDeviceParameters()
        {
            UpdateReferenceAndSlotsInfo();
            ValidateEthernetInfosOfProjectDeviceEqual();

            // Not configured, the installed versions are read from the device. Configured, only
            // the device-side Ethernet attributes are refreshed, and only when they differ from
            // the CA model.
            if (!IsConfigured)
            {
                ReadControlBoardParametersFromDevice();
            }
            else
            {
                CommonDtmShared.Ethernet.EthernetInfo embeddedEthernetInfoFromDevice = ReadParamsFromDriveHandler?.GetEmbeddedEthernetInfoFromDevice(CaBusinessPresenterUtility?.RamConfiguration);
                CommonDtmShared.Ethernet.EthernetInfo caModelEthernetInfo = GetCaModelEthernetInfo();
                UpdateIpSelectionMode(embeddedEthernetInfoFromDevice);
                if (!caModelEthernetInfo.Equals(embeddedEthernetInfoFromDevice))
                {
                    UpdateIpValuesToCamModel(embeddedEthernetInfoFromDevice, "DeviceTextData1", "DeviceTextData2", "DeviceTextData3", "DeviceTextData4");
                }
            }
        }

        private void UpdateReferenceAndSlotsInfo()
        {
            // Reference, NCV/PIMC and slot values are written before CompareSlotsInfo, which reads
            // them back.
            UpdateReferenceInfo();
            UpdatePimcNcvParameterValue();
            UpdateSlotsInfo();
            CompareSlotsInfo();
        }

        private void UpdatePimcNcvParameterValue()
        {
            // Both parameters are read from the drive in one call before the two handlers read
            // them from the RAM configuration.
            ReadParamsFromDriveHandler?.ReadDriveParameters("NCV", "PIMC");
            // Handle NCV parameter value
            NcvParameterValueInfo();

            // Handle PIMC parameter value
            PimcParameterValueInfo();
        }

        private void NcvParameterValueInfo()
        {
            // The device-side value is always updated; the project value only while not
            // configured, so a configured project keeps its own. An empty value writes nothing.
            string ncvAttributeValue = CaBusinessPresenterUtility.GetAttributeFromRamConfiguration("NCV", "Value").AsDisplayedValue();
            if (!string.IsNullOrEmpty(ncvAttributeValue))
            {
                SetLinkedParamAttributeValue("CBI_DriveNCV", "DeviceValue", ncvAttributeValue);
                if (!IsConfigured)
                {
                    SetLinkedParamAttributeValue("CBI_DriveNCV", "Value", ncvAttributeValue);
                }
            }
        }

        private void PimcParameterValueInfo()
        {
            // Same pattern as NCV: device value always, project value only while not configured,
            // nothing when empty.
            string pimcattributeValue = CaBusinessPresenterUtility.GetAttributeFromRamConfiguration("PIMC", "Value").AsDisplayedValue();
            if (!string.IsNullOrEmpty(pimcattributeValue))
            {
                SetLinkedParamAttributeValue("CBI_DrivePIMC", "DeviceValue", pimcattributeValue);
                if (!IsConfigured)
                {
                    SetLinkedParamAttributeValue("CBI_DrivePIMC", "Value", pimcattributeValue);
                }
            }
        }

        private void UpdateIpValuesToCamModel(CommonDtmShared.Ethernet.EthernetInfo deviceEthernetInfo, string deviceModeAttributeId,
            string deviceIpAttributeId, string deviceSubnetAttributeId, string deviceGatewayAttributeId)
        {
            // The caller picks the target attribute ids, so the same code fills either the
            // user-facing Text* set or the device-side DeviceText* set; a null info writes nulls.
            SetLinkedParamAttributeValue("CBI_IpAddressSetting", deviceModeAttributeId, deviceEthernetInfo?.IPModeLabel);
            SetLinkedParamAttributeValue("CBI_IpAddressSetting", deviceIpAttributeId, deviceEthernetInfo?.IPAddess);
            SetLinkedParamAttributeValue("CBI_IpAddressSetting", deviceSubnetAttributeId, deviceEthernetInfo?.SubnetMask);
            SetLinkedParamAttributeValue("CBI_IpAddressSetting", deviceGatewayAttributeId, deviceEthernetInfo?.Gateway);
        }

        private void UpdateReferenceInfo()
        {
            // An empty drive ID, for example when the device cannot be read, leaves both
            // attributes untouched.
            string deviceDriveId = GetDriveIdFromDevice();
            if (!string.IsNullOrEmpty(deviceDriveId))
            {
                SetLinkedParamAttributeValue("CBI_DriveReference", "DeviceValue", deviceDriveId);
                if (!IsConfigured)
                {
                    SetLinkedParamAttributeValue("CBI_DriveReference", "Value", deviceDriveId);
                }
            }
        }

        private void UpdateSlotsInfo()
        {
            // Missing or empty option board names become the literal "None".
            string slotAOption = GetOptionBoardInformation("MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|CFG#OB1_Temp|PRM#OB1_Identification|ATB#OB1_Name");
            string slotBOption = GetOptionBoardInformation("MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|CFG#OB2_Temp|PRM#OB2_Identification|ATB#OB2_Name");
            IExtendedAttribute macVariant = RamConfiguration?.GetParameter("STOM")?.GetAttribute("Value");
            SetLinkedParamAttributeValue("CBI_DriveSlotAModule", "DeviceValue", slotAOption ?? string.Empty);
            SetLinkedParamAttributeValue("CBI_DriveSlotBModule", "DeviceValue", slotBOption ?? string.Empty);
            SetLinkedParamAttributeValue("CBI_DriveMacVariant", "DeviceValue", macVariant?.AsDisplayedValue() ?? string.Empty);
            // The adaptation-board alert shows from ATV6000_3_2 on when the raw STOM value is
            // "UNK".
            SetLinkedParamAttributeValue(
                "CBI_AdaptationBoardNotIdentifedAlertMessage", "IsVisible",
                m_CurrentVgp >= (int)CurrentVgp.ATV6000_3_2 && macVariant?.AsString() == "UNK");

            // Only an unconfigured panel copies the device values into the project-side values as
            // well.
            if (!IsConfigured)
            {
                SetLinkedParamAttributeValue("CBI_DriveSlotAModule", "Value", slotAOption ?? string.Empty);
                SetLinkedParamAttributeValue("CBI_DriveSlotBModule", "Value", slotBOption ?? string.Empty);
                SetLinkedParamAttributeValue("CBI_DriveMacVariant", "Value", macVariant?.AsDisplayedValue() ?? string.Empty);
            }
        }

        private void CompareSlotsInfo()
        {
            // Both checks run for their alert side effects. When the current group has no
            // AddInfo_Stom parameter only the slots decide; otherwise the MAC variant must also
            // match unless the VGP is below ATV6000_3_2. The HMI receives true when something
            // differs.
            bool isMacVersionInfoSame = VisibilityBasedMacVariantInfo();
            bool isSlotVersionInfoSame = VisibilityBasedOnSlotsInfo();
            bool isSlotsInfoSame = CurrentGroup.GetParameter("AddInfo_Stom") == null
                ? isSlotVersionInfoSame
                : (isSlotVersionInfoSame && (isMacVersionInfoSame || m_CurrentVgp < (int)CurrentVgp.ATV6000_3_2));
            SendInfoToHmi("CompareSlotsAndHandleVisibility", !isSlotsInfoSame);
        }

        private bool VisibilityBasedMacVariantInfo()
        {
            string persistedValue = GetAttributeOfParameterFromLinkedConf("CBI_DtmMacVariant", "Value")?.AsString();
            string driveValue = GetAttributeOfParameterFromLinkedConf("CBI_DriveMacVariant", "Value")?.AsString();
            string deviceValue = GetAttributeOfParameterFromLinkedConf("CBI_DriveMacVariant", "DeviceValue")?.AsString();
            // Matching needs the persisted value to equal both the drive value and the device
            // value. An offline mismatch shows the alert only when the drive value is non-empty
            // and not the localized "No"; online any mismatch shows it, always subject to the VGP
            // threshold.
            bool isVersionInfoSame = persistedValue == driveValue && deviceValue == persistedValue;
            bool isAlertMessageVisible = !isVersionInfoSame && (
                                            (!string.IsNullOrEmpty(driveValue) && driveValue != CommonResources.txtNo) ||
                                            IsOnline);
            SetLinkedParamAttributeValue("CBI_MacVariantAlertMessage", "IsVisible", m_CurrentVgp >= (int)CurrentVgp.ATV6000_3_2 & isAlertMessageVisible);
            return isVersionInfoSame;
        }

        private bool VisibilityBasedOnSlotsInfo()
        {
            string slotAOptionPersisted = GetAttributeOfParameterFromLinkedConf("CBI_DtmSlotAModule", "Value")?.AsString();
            string slotBOptionPersisted = GetAttributeOfParameterFromLinkedConf("CBI_DtmSlotBModule", "Value")?.AsString();
            string slotAOptionDrive = GetAttributeOfParameterFromLinkedConf("CBI_DriveSlotAModule", "Value")?.AsString();
            string slotBOptionDrive = GetAttributeOfParameterFromLinkedConf("CBI_DriveSlotBModule", "Value")?.AsString();
            string slotADeviceValue = GetAttributeOfParameterFromLinkedConf("CBI_DriveSlotAModule", "DeviceValue")?.AsString();
            string slotBDeviceValue = GetAttributeOfParameterFromLinkedConf("CBI_DriveSlotBModule", "DeviceValue")?.AsString();
            // Both slots must match persisted, drive and device values. A mismatch shows the alert
            // online, or offline when both drive slot values are set and not the localized "None".
            bool isVersionInfoSame = slotAOptionDrive == slotAOptionPersisted && slotBOptionDrive == slotBOptionPersisted
                && (slotADeviceValue == slotAOptionPersisted && slotBDeviceValue == slotBOptionPersisted);
            bool isAlertMessageVisible = !isVersionInfoSame && (
                                            (!string.IsNullOrEmpty(slotAOptionDrive) && slotAOptionDrive != Resource.None && !string.IsNullOrEmpty(slotBOptionDrive) && slotBOptionDrive != Resource.None) ||
                                            IsOnline);
            SetLinkedParamAttributeValue("CBI_SlotsAlertMessage", "IsVisible", isAlertMessageVisible);
            return isVersionInfoSame;
        }

        public string GetDriveIdFromDevice()
        {
            // Returns an empty string unless the protocols manager is available, not in timeout,
            // and the ReadObjects reply has the shape [bool, ReadObjectResult[]] with exactly one
            // result carrying a value.
            string driveIdFromDevice = string.Empty;
            byte[] driveIdByteArray = [];

            if (m_DeviceBrick?.ProtocolsManager != null && !m_DeviceBrick.ProtocolsManager.IsInTimeout())
            {
                object[] args = [(ushort)ReadObject.DriveId_Value];
                object[] result = m_DeviceBrick.ProtocolsManager.ExecuteCommunicationService("ReadObjects", args);
                if (result != null && result.Length == 2 && result[0] is bool && result[1] is DriveTransportServices.DriveTransportTypes.ReadObjectResult[])
                {
                    DriveTransportServices.DriveTransportTypes.ReadObjectResult[] readObjects = (DriveTransportServices.DriveTransportTypes.ReadObjectResult[])result[1];
                    if (readObjects.Length == 1 && readObjects[0].value != null)
                    {
                        driveIdByteArray = readObjects[0].value;
                    }
                }
            }

            // Extract the drive ID from the response
            if (driveIdByteArray.Length != 0)
            {
                driveIdFromDevice = GetDriveReference(driveIdByteArray);
            }

            return driveIdFromDevice;
        }


        private string GetDriveReference(byte[] result)
        {
            // Each byte becomes the char with the same code value; for example bytes 65 and 66
            // give "AB".
            var value = new System.Text.StringBuilder();
            foreach (var b in result)
            {
                value.Append(Convert.ToChar(b));
            }

            return value.ToString();
        }

        private string GetOptionBoardInformation(string attributeId)
        {
            // Falls back to the literal "None" when the attribute is missing or empty.
            string option = "None";
            IAttribute slotOption = SystemDevice?.ParametersManager?.GetAttribute(attributeId);
            if (slotOption != null && !string.IsNullOrEmpty(slotOption.AsString()))
            {
                option = slotOption.AsString();
            }
            return option;
        }

        private void SetFirmwareCompatibilityState()
        {
            // The warning is hidden when there is no JSON data or no system device. Otherwise it
            // shows when the JSON's VGP version is not among the values the reference panel
            // supports.
            SystemVersionCheckData deserializedSystemVersionCheckData = (CaBusinessPresenterUtility as SystemVersionUtility)?.GetDeserializedSystemVersionCheckData(false);
            if (deserializedSystemVersionCheckData == null || SystemDevice == null)
            {
                SetLinkedParamAttributeValue("CBI_FirmwareCompatibleWarning", "IsVisible", false);
                return;
            }
            string vgpVersionStringFromJson = deserializedSystemVersionCheckData.ControlBoardVersion?.VGP_Version;
            const string REFERENCE_PANEL = "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_VGP|PPT#SupportedValues";
            IAttribute vgpFromRef = SystemDevice?.ParametersManager.GetAttribute(REFERENCE_PANEL);
            SetLinkedParamAttributeValue(
                "CBI_FirmwareCompatibleWarning",
                "IsVisible",
                IsVgpVersionSupported(vgpVersionStringFromJson, vgpFromRef));
        }

        private bool IsVgpVersionSupported(string vgpVersionFromJson, IAttribute supportedVgpAttribute)
        {
            // No warning for an empty JSON version or when the supported values are not a List of
            // strings.
            if (!string.IsNullOrEmpty(vgpVersionFromJson))
            {
                if (supportedVgpAttribute?.AsObject() is List<string> supportedVgpArray)
                {
                    return !supportedVgpArray.Contains(vgpVersionFromJson);
                }
            }
            return false;
        }

        private void SystemVersionJsonFilePathOnValueChanged(object sender, IAttribute attribute)
        {
            // Recomputes the warning whenever the JSON file path changes.
            SetFirmwareCompatibilityState();
        }

        private void SetPersistedInstalledVersionData(List<SoftwareVersion> gridData)
        {
            // Rows are matched by target name rather than by position; slot A and B match by
            // prefix because their targets include the module name. A missing row stores null.
            m_DeviceInstalledVersions[0] = gridData.FirstOrDefault(s => s.Target == "FPGA")?.InstalledVersion;
            m_DeviceInstalledVersions[1] = gridData.FirstOrDefault(s => s.Target == "Power")?.InstalledVersion;
            m_DeviceInstalledVersions[2] = gridData.FirstOrDefault(s => s.Target == "DSP")?.InstalledVersion;
            m_DeviceInstalledVersions[3] = gridData.FirstOrDefault(s => s.Target == "M3")?.InstalledVersion;
            m_DeviceInstalledVersions[4] = gridData.FirstOrDefault(s => s.Target == "CPLD")?.InstalledVersion;
            m_DeviceInstalledVersions[5] = gridData.FirstOrDefault(s => s.Target == "Modbus TCP/EthernetIP (Embedded)")?.InstalledVersion;
            m_DeviceInstalledVersions[6] = gridData.FirstOrDefault(s => s.Target == "Slot C: Ethernet")?.InstalledVersion;
            m_DeviceInstalledVersions[7] = gridData.FirstOrDefault(s => s.Target.Contains("Slot A: "))?.InstalledVersion;
            m_DeviceInstalledVersions[8] = gridData.FirstOrDefault(s => s.Target.Contains("Slot B: "))?.InstalledVersion;
        }

        private void SetUserAuthenticationOfDtm(ushort userAuthenticationSelection)
        {
            // Offline the request is ignored; selection 0 asks for the secure channel policy to be
            // enabled, and the selection is stored only if setting the policy succeeds.
            if (!IsOnline) return;

            if (SetSecureChannelPolicy(userAuthenticationSelection == 0))
            {
                SetLinkedParamAttributeValue("CBI_DisableUserAuth", "SelectedOption", userAuthenticationSelection);
            }
        }

        private void UpdateUserAuthenticationOfDtm()
        {
            // Inverse of the setter mapping: an enabled policy shows option 0, a disabled one
            // option 1; the checkbox follows only while not configured.
            if (!IsOnline) return;

            bool securityPolicyValue = GetSecureChannelPolicy();
            SetLinkedParamAttributeValue("CBI_DisableUserAuth", "SelectedOption", securityPolicyValue ? 0 : 1);

            if (!IsConfigured)
            {
                SetLinkedParamAttributeValue("CBI_DisableUserAuth", "CheckBoxChecked", !securityPolicyValue);
            }
        }

        private void UpdateIpSettingDependentControls(object arguments)
        {
            // Configured panels and non-EthernetInfo arguments are ignored; otherwise the HMI's
            // settings are compared with the device's, which sets the checkbox.
            if (arguments != null && !IsConfigured)
            {
                CommonDtmShared.Ethernet.EthernetInfo caModelEthernetInfo = arguments as CommonDtmShared.Ethernet.EthernetInfo;
                if (caModelEthernetInfo != null)
                {
                    caModelEthernetInfo.IPMode = GetIpMode(caModelEthernetInfo.IPModeLabel);
                    CommonDtmShared.Ethernet.EthernetInfo deviceEthernetInfo = new ReadParamsFromDriveHandler(kernel).GetEmbeddedEthernetInfoFromDevice(CaBusinessPresenterUtility?.RamConfiguration);
                    bool ipInfoEqual = caModelEthernetInfo.Equals(deviceEthernetInfo);
                    SetLinkedParamAttributeValue("CBI_AppIpv4EditConnSettingChecked", "CheckBoxChecked", ipInfoEqual);
                }
            }
        }

        private void MacVariantVisibilityBasedOnVgpVersion()
        {
            // Without a utility m_CurrentVgp stays 0, so every ATV6000_3_2 check fails; otherwise
            // the three MAC-variant controls are shown from that version on.
            if (CaBusinessPresenterUtility == null)
            {
                return;
            }
            m_CurrentVgp = CaBusinessPresenterUtility.GetCurrentVgp();
            var shouldVisible = m_CurrentVgp >= (int)CurrentVgp.ATV6000_3_2;
            SetLinkedParamAttributeValue("CBI_DtmMacVariant", "IsVisible", shouldVisible);
            SetLinkedParamAttributeValue("CBI_DriveMacVariant", "IsVisible", shouldVisible);
            SetLinkedParamAttributeValue("CBI_MacVariantAlertMessage", "IsVisible", shouldVisible);
        }

        private void DeviceTypeRecoveryFromCa(string dtmReference)
        {
            // The wait dialog is closed in finally even when a step throws, and any exception is
            // swallowed. Recovery runs only when ValidateReference returns SelectedReferenceData,
            // which is then filled with the reference and the NCV/PIMC identification texts.
            PleaseDialogBoxManager pleaseWaitDialogBox = null;
            try
            {
                pleaseWaitDialogBox = new PleaseDialogBoxManager(SystemDevice);
                pleaseWaitDialogBox.LaunchWaitDialogBox();
                DeviceTypeRecoveryHandler deviceTypeRecoveryHandler = new(kernel);
                string firmwareVersion = deviceTypeRecoveryHandler.GetFirmwareVersion();
                if (m_SystemDeviceBrick != null && m_SystemDeviceBrick.SynchronousServiceExists("ValidateReference"))
                {
                    object[] args = m_SystemDeviceBrick.ExecuteSynchronousDeviceService("ValidateReference", dtmReference, firmwareVersion);
                    if (args != null && args.Length != 0 && args[0] is SelectedReferenceData result)
                    {
                        ReferenceFilterUtility referenceFilterUtility = new();
                        referenceFilterUtility.LoadReferenceDependancies(deviceTypeRecoveryHandler.LoadReferenceInformation());
                        referenceFilterUtility.PopulateIdentificationInformation();
                        string pimcAttribute = GetAttributeOfParameterFromLinkedConf("CBI_DtmPIMC", "Value")?.AsString();
                        string ncvDisplayedValue = referenceFilterUtility.GetNCVIdentificationFromIdentificationFromValueNCV(result.SelectedNCVDisplayed);
                        string pimcDisplayedValue = referenceFilterUtility.GetPIMCIdentificationFromIdentificationValuePIMC(pimcAttribute);
                        result.Reference = dtmReference;
                        result.NCV = ncvDisplayedValue;
                        result.PIMC = pimcDisplayedValue;
                        deviceTypeRecoveryHandler.PerformDeviceTypeRecovery(result);
                    }
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                pleaseWaitDialogBox?.CloseWaitDialogBox();
            }
        }

        private void ControlBoardIdentificationContainerVisibility()
        {
            // Restores the persisted visibility state when present. Below ATV6000_3_2 both import
            // containers are hidden; from it on, with both still hidden, the apply container is
            // shown if a project was imported and the import container otherwise. Once one is
            // visible the persisted choice stands. The result is saved and sent to the HMI.
            string json = GetAttributeOfParameterFromLinkedConf("CBI_ContainerVisibility", "Value")?.AsString();
            if (!string.IsNullOrEmpty(json))
            {
                m_ControlBoardIdentificationControlsVisibility = JsonConvert.DeserializeObject<ControlBoardIdentificationControlsVisibility>(json);
            }
            bool isCamProjectImported = CaBusinessPresenterUtility?.CamConfiguration?.GetAttribute("IsProjectImported")?.AsBoolean() ?? default;
            if (m_CurrentVgp < (int)CurrentVgp.ATV6000_3_2)
            {
                m_ControlBoardIdentificationControlsVisibility.ApplyImportConfigurationContainerVisibility = false;
                m_ControlBoardIdentificationControlsVisibility.ImportConfigurationContainerVisibility = false;
            }
            else
            {
                if (!m_ControlBoardIdentificationControlsVisibility.ApplyImportConfigurationContainerVisibility && !m_ControlBoardIdentificationControlsVisibility.ImportConfigurationContainerVisibility)
                {
                    if (isCamProjectImported)
                    {
                        m_ControlBoardIdentificationControlsVisibility.ApplyImportConfigurationContainerVisibility = true;
                        m_ControlBoardIdentificationControlsVisibility.ImportConfigurationContainerVisibility = false;
                        SetLinkedParamAttributeValue("CBI_ApplyImportConfiguration", "IsVisible", true);
                        SetLinkedParamAttributeValue("CBI_ExistingImportProject", "IsVisible", false);
                    }
                    else
                    {
                        m_ControlBoardIdentificationControlsVisibility.ApplyImportConfigurationContainerVisibility = false;
                        m_ControlBoardIdentificationControlsVisibility.ImportConfigurationContainerVisibility = true;
                        SetLinkedParamAttributeValue("CBI_ApplyImportConfiguration", "IsVisible", false);
                        SetLinkedParamAttributeValue("CBI_ExistingImportProject", "IsVisible", true);
                    }
                }
            }
            json = JsonConvert.SerializeObject(m_ControlBoardIdentificationControlsVisibility);
            SetLinkedParamAttributeValue("CBI_ContainerVisibility", "Value", json);
            SendInfoToHmi("ControlBoardIdentificationControlVisibility", json);
        }

        private void ApplyImportConfiguration()
        {
            // Opens the apply-import dialog by name with no arguments.
            FunctionsManagerBrick?.DisplayComplexDialogBoxNoBorder("ApplyImportProjectDialog", null);
        }

        private void HandlingTheVisibilityOfAttachmentControls(object arguments)
        {
            // Only the localized "Yes" shows the attachment control; any other value hides and
            // unchecks the import controls and clears the attachment data.
            if (arguments.Equals(Resource.Yes))
            {
                SetLinkedParamAttributeValue("CBI_AttachmentImportFile", "IsVisible", true);
            }
            else
            {
                SetLinkedParamAttributeValue("CBI_AttachmentImportFile", "IsVisible", false);
                SetLinkedParamAttributeValue("CBI_ImportConfiguration", "IsVisible", false);
                SetLinkedParamAttributeValue("CBI_ImportConfiguration", "CheckBoxChecked", false);
                ClearDataInModel("CBI_AttachmentImportFile");
            }
        }

        private void OnImportOnlyRamConfigValueChanged(object sender, IAttribute attribute)
        {
            // When the RAM-config flag ends up false and the workspace holds the imported RAM
            // configuration file, its name is shown and the import checkbox made visible. A
            // missing workspace path returns before unsubscribing.
            if (!(attribute?.AsBoolean() ?? false))
            {
                string importedFolderPath = CaBusinessPresenterUtility?.GetWorkspacePath();
                if (importedFolderPath == null)
                {
                    return;
                }
                string filePath = System.IO.Path.Combine(System.IO.Path.Combine(importedFolderPath, "Device Parameters To Import"), "ImportedRamConfiguration");
                if (System.IO.File.Exists(filePath))
                {
                    string fileName = System.IO.Path.GetFileName(filePath);
                    SetLinkedParamAttributeValue("CBI_AttachmentImportFile", "AttachmentPath", fileName);
                    SetLinkedParamAttributeValue("CBI_ImportConfiguration", "IsVisible", true);
                }
            }
            // Detaching here makes the handler one-shot for each import action.
            m_ImportOnlyRamConfigAttribute.ValueChanged -= OnImportOnlyRamConfigValueChanged;
        }
        #endregion
    }
}
