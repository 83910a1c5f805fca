/*
 * Drives the HMI panel identification page. It reads a set of drive parameters and turns them into
 * status labels, warning labels and troubleshooting visibility, plus one grid row that compares
 * installed and required panel firmware versions. Installed versions come from the device, or from
 * the grid JSON persisted in the linked configuration when offline. Required versions come from
 * imported system version check data. Both sides are held as '§'-joined GUI, wrapper and optional
 * runtime segments and compared segment by segment. Subscriptions made in InitializePresenter
 * re-run parts of this pipeline and are undone in ReleasePresenter, while m_CurrentVgp, read once
 * at initialization, decides which segments exist.
 */
using System;
using System.Collections.Generic;
using EvvaNia.CommissioningAssistant;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using Newtonsoft.Json;
using ParametersManager.Valorizations.Attributes;
using UIMessagesLibrary.UISpecificMessages;
using KernelInterfaces.Techno;
using QuaveVo.Properties;

namespace GalneNo.NewCA.ConnectionChecksLV
{
    public class HmiPanelIdentificationBusinessPresenter : CaOnlineBasePresenter
    {
        /// <summary>
        /// Linked parameter whose Value holds the grid row serialized as JSON;
        /// GetPersistentGridData reads it back, which is how installed versions survive an offline
        /// refresh.
        /// </summary>
        private const string HmiPanelFwGrid = "HPI_HmiPanelFwGrid";
        private const string HmiPanelFirmware = "HMI panel firmware";
        private const string Gui = "GUI: ";
        private const string Wrapper = "Wrapper: ";
        private const string VijeoRuntime = "Vijeo Designer Runtime: ";
        /// <summary>
        /// Placeholder for an unknown runtime version; writing it to the Value of
        /// HPI_VijeoDesignerRuntime clears the runtime confirmation.
        /// </summary>
        private const string NoData = "---";
        private const string JsonFileMissing = "JSON file missing";
        /// <summary>
        /// Full attribute path of the current VGP; InitializePresenter subscribes to it so the
        /// model and runtime controls follow VGP changes.
        /// </summary>
        private const string CurrentVgpAttributeId =
            "MDL#Topology|CFG#System_Current|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_VGP";
        /// <summary>
        /// Installed versions as 'GUI: x§Wrapper: y', or with a third runtime segment from VGP 6
        /// upward; below VGP 5 the wrapper segment is empty, giving for example 'GUI: 1.2§'.
        /// </summary>
        private string m_DeviceInstalledGuiWrapperVijeoVersion = string.Empty;
        private string m_HmiPanelStatus = string.Empty;
        private string m_SlotCComStatus = string.Empty;
        /// <summary>
        /// Required runtime version from the last GetHmiPanelVersion call;
        /// FormatInstalledVijeoDesignerRuntimeVersion can adopt it as the installed value once the
        /// runtime is confirmed.
        /// </summary>
        private string m_VijeoRuntimeVersion = "---";
        private HmiPanelIdentificationGridData m_GridData;
        private const string AlertHmiNotIdentified = "HPI_AlertHmiNotIdentified";
        private const string SlotCComStatus = "HPI_SlotCComStatus";
        private const string HmiPanelStatus = "HPI_HmiPanelStatus";
        private const string EnableHmi = "HPI_EnableHMI";
        /// <summary>
        /// Set once from the utility during initialization; the version-format and visibility
        /// decisions compare it against 5, 6 or 9.
        /// </summary>
        private int m_CurrentVgp;
        /// <summary>
        /// Troubleshooting controls hidden together when no troubleshooting is needed; when it is
        /// needed, only the first entry is made visible.
        /// </summary>
        private readonly List<string> m_TroubleshootParameters = new List<string>
        {
            "HPI_IsComOk",
            "HPI_FixConProblem",
            "HPI_FwUpdatedWitReqVer",
            "HPI_SaveUserData",
            "HPI_SaveAdminContact",
            "HPI_SaveHomeScreenCustomization",
            "HPI_SaveIndividualSettings",
            "HPI_SaveCustomizedIoSettings",
            "HPI_UpdateHmiFw",
            "HPI_IsAppVerUpdatedWithReqVer",
            "HPI_IfProblemEnterDebugMode",
            "HPI_UpdateAppWithVerProvided",
            "HPI_PowerCycleLvSupply"
        };
        private IAttribute m_AttributeVgpCurrent;
        private IAttribute m_HmiModelAttribute;
        /// <summary>
        /// Maps monitored drive parameter ids to the refresh run when their Value changes; the same
        /// keys drive both subscribing and unsubscribing.
        /// </summary>
        private Dictionary<string, Action> m_MonitoringParameters = new Dictionary<string, Action>();

        protected override string GroupId => "HmiPanelIdentification";

        /// <summary>
        /// Returns false without subscribing when kernel is null; otherwise returns the base
        /// result, and the subscriptions are made even when the base initialization fails.
        /// </summary>
        public override bool InitializePresenter(string id)
        {
            var isInitializationSuccess = false;
            if (kernel != null)
            {
                isInitializationSuccess = base.InitializePresenter(id);

                // Rebuilt here so ReleasePresenter unsubscribes from exactly these ids; the four
                // version parameters share one grid refresh.
                m_MonitoringParameters = new Dictionary<string, Action>
                {
                    {"OD1T", UpdateStatusOfHmiPanel},
                    {"INFO", UpdateInfoParameterValue},
                    {"CNF3", UpdateWarningLabelsForCnf3Issue},
                    {"D1PV", UpdateGridInfoParameterValues},
                    {"D1WV", UpdateGridInfoParameterValues},
                    {"D1PB", UpdateGridInfoParameterValues},
                    {"D1WB", UpdateGridInfoParameterValues},
                };

                foreach (var parameterId in m_MonitoringParameters.Keys)
                {
                    // Parameters absent from the RAM configuration are skipped without error.
                    var valueAttribute = RamConfiguration?.GetParameter(parameterId)?.GetAttribute("Value");

                    if (valueAttribute != null)
                    {
                        valueAttribute.ValueChanged += MonitoringParameterAttributeValueChanged;
                    }
                }

                if (CaBusinessPresenterUtility != null)
                {
                    m_CurrentVgp = CaBusinessPresenterUtility.GetCurrentVgp();
                    // The runtime check is shown from VGP 6 upward; SetVijeoVisibility narrows
                    // this further at VGP 9 and above.
                    SetLinkedParamAttributeValue("HPI_VijeoDesignerRuntime", "IsVisible", m_CurrentVgp >= 6);
                    m_AttributeVgpCurrent = CaBusinessPresenterUtility?.SystemDevice.ParametersManager
                        .GetAttribute(CurrentVgpAttributeId);

                    if (m_AttributeVgpCurrent != null)
                    {
                        m_AttributeVgpCurrent.ValueChanged += OnCurrentVgpValueChanged;
                    }

                    m_HmiModelAttribute = GetAttributeOfParameterFromLinkedConf("HPI_HMIModel", "Value");

                    if (m_HmiModelAttribute != null)
                    {
                        m_HmiModelAttribute.ValueChanged += OnHmiModelValueChanged;
                    }
                }
            }

            return isInitializationSuccess;
        }

        /// <summary>
        /// Undoes each subscription made in InitializePresenter before the base release, looking
        /// the monitored attributes up again by parameter id.
        /// </summary>
        public override bool ReleasePresenter()
        {
            foreach (var parameterId in m_MonitoringParameters.Keys)
            {
                var valueAttribute = RamConfiguration?.GetParameter(parameterId)?.GetAttribute("Value");

                if (valueAttribute != null)
                {
                    valueAttribute.ValueChanged -= MonitoringParameterAttributeValueChanged;
                }
            }

            if (m_HmiModelAttribute != null)
            {
                m_HmiModelAttribute.ValueChanged -= OnHmiModelValueChanged;
            }

            if (m_AttributeVgpCurrent != null)
            {
                m_AttributeVgpCurrent.ValueChanged -= OnCurrentVgpValueChanged;
            }

            return base.ReleasePresenter();
        }

        protected override CaBusinessPresenterUtility GetBusinessPresenterUtility()
        {
            return new CommunicationSlotsUtility(kernel);
        }

        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            UiResponseMessage answer = new SetInfoRsp(panelId) { InfoId = infoId };

            // Only the HMI configuration identification request is handled here and answered with
            // an empty SetInfoRsp; any other id goes to the base presenter.
            if (infoId == "SetHMIConfigIdentification")
            {
                SetHmiPanelIdentification();
            }
            else
            {
                return base.SetInfoIdValue(infoId, arguments);
            }

            return answer;
        }

        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            UiResponseMessage answer = new GetInfoRsp(panelId) { InfoId = infoId };

            // The grid is returned only when the first argument is a bool saying whether the user
            // triggered the update; with no arguments or a non-bool first argument the response
            // carries no Value.
            if (infoId == "ReadHmiPanelIdentificationGridParams")
            {
                if (arguments.Length != 0)
                {
                    switch (arguments[0])
                    {
                        case bool isUpdatedByUser:
                            answer.Value = ReadHmiPanelIdentificationGridParams(isUpdatedByUser);
                            break;
                    }
                }
            }
            else
            {
                return base.GetInfoIdValue(infoId, arguments);
            }

            return answer;
        }

        /// <summary>
        /// Device reads run first so the label updates below see fresh values; the label steps need
        /// both kernel and RamConfiguration.
        /// </summary>
        private void ReadAndUpdateHmiPanelIdentification()
        {
            ReadHmiParameters();

            if (kernel != null && RamConfiguration != null)
            {
                SetVijeoVisibility();
                SetMrj2ButtonStatus();
                SetStatusOfHmiPanel();
                CreateWarningLabelsForInfoAndCnf3Params();
            }
        }

        /// <summary>
        /// Handler for OD1T changes: recomputes the alert, then applies the matching
        /// troubleshooting visibility.
        /// </summary>
        private void UpdateStatusOfHmiPanel()
        {
            var isTroubleShootRequired = SetStatusOfHmiPanel();
            SetTroubleShootControlsValueToModel(isTroubleShootRequired);
        }

        /// <summary>
        /// Troubleshooting is required when OD1T has a value other than "2" or "3"; a missing value
        /// hides the alert. The flag is returned so callers can drive the troubleshooting controls.
        /// </summary>
        private bool SetStatusOfHmiPanel()
        {
            var statusHmiValue = RamConfiguration.GetParameter("OD1T")?.GetAttributeValue("Value");

            var isTroubleShootRequired = statusHmiValue != null
                                         && statusHmiValue != "2" &&
                                         statusHmiValue != "3";
            SetLinkedParamAttributeValue(AlertHmiNotIdentified, "IsVisible", isTroubleShootRequired);
            return isTroubleShootRequired;
        }

        private void SetTroubleShootControlsValueToModel(bool isTroubleShootRequired)
        {
            // Hiding resets all thirteen controls, but showing reveals only the first one; the
            // others keep the visibility they already had.
            if (!isTroubleShootRequired)
            {
                foreach (var troubleShootParameter in m_TroubleshootParameters)
                {
                    SetLinkedParamAttributeValue(troubleShootParameter, "IsVisible", false);
                }
            }
            else
            {
                SetLinkedParamAttributeValue(m_TroubleshootParameters[0], "IsVisible", true);
            }
        }

        /// <summary>
        /// Sets the INFO-based panel labels, then the slot labels from CNF3; the slot call is
        /// skipped when the utility is not a CommunicationSlotsUtility.
        /// </summary>
        private void CreateWarningLabelsForInfoAndCnf3Params()
        {
            UpdateWarningLabelsForInfoParam();
            (CaBusinessPresenterUtility as CommunicationSlotsUtility)?.SetWarningLabelsForCnf3Param(
                "HPI_SlotCComWarning", "HPI_SlotCComStatus");
        }

        private void UpdateWarningLabelsForInfoParam()
        {
            if (RamConfiguration != null)
            {
                string info;
                // Tests mask 2 on the first byte of INFO's value. A first byte of 0x03 gives 0x03
                // & 2 = 2, so the status becomes NotOK and the warning shows the long label of
                // INFO:1. A first byte of 0x01 gives 0, so the warning is hidden and cleared.
                if ((((IAttribute)RamConfiguration.GetParameter("INFO").GetAttribute("Value")).AsBytes()[0] & 2) == 0)
                {
                    info = Resources.OK;
                    SetLinkedParamAttributeValue("HPI_HmiPanelWarning", "IsVisible", false);
                    SetLinkedParamAttributeValue("HPI_HmiPanelWarning", "Value", string.Empty);
                }
                else
                {
                    info = Resources.NotOK;
                    SetLinkedParamAttributeValue("HPI_HmiPanelWarning", "IsVisible", true);
                    var infoValue = ((IAttribute)RamConfiguration.GetParameter("INFO:1").GetAttribute("LongLabel"))?.AsString();
                    SetLinkedParamAttributeValue("HPI_HmiPanelWarning", "Value", infoValue ?? string.Empty);
                }
                SetLinkedParamAttributeValue("HPI_HmiPanelStatus", "Value", info);
            }
        }

        private void ReadControlBoardParametersFromDevice(bool isUpdatedByUser = false)
        {
            // Index 0 is the GUI version from D1PV/D1PB and index 1 the wrapper version from
            // D1WV/D1WB; both are null when the utility is not a SystemVersionUtility.
            var installedVersion = new[]
            {
                (CaBusinessPresenterUtility as SystemVersionUtility)?.GetAppGuiVersion("D1PV", "D1PB"),
                (CaBusinessPresenterUtility as SystemVersionUtility)?.GetFirmwareWrapperVersion("D1WV", "D1WB")
            };

            var guiVersion = Resources.None;
            // An empty or missing reading falls back to Resources.None, so the segment keeps its
            // prefix.
            guiVersion =
                string.IsNullOrEmpty(installedVersion[0]) ? Gui + guiVersion : Gui + installedVersion[0];

            var wrapperVersion = Resources.None;
            wrapperVersion = string.IsNullOrEmpty(installedVersion[1])
                ? Wrapper + wrapperVersion : Wrapper + installedVersion[1];

            // Below VGP 5 the wrapper text is dropped but the separator stays, so the string still
            // splits into two parts.
            if (m_CurrentVgp < 5)
            {
                wrapperVersion = string.Empty;
            }

            // The runtime segment exists only from VGP 6; below that the stored string has exactly
            // two segments.
            if (m_CurrentVgp >= 6)
            {
                FormatInstalledVijeoDesignerRuntimeVersion(guiVersion, wrapperVersion, isUpdatedByUser);
            }
            else
            {
                m_DeviceInstalledGuiWrapperVijeoVersion = guiVersion + "§" + wrapperVersion;
            }
        }

        private void FormatInstalledVijeoDesignerRuntimeVersion(string guiVersion, string wrapperVersion,
            bool isUpdatedByUser = false)
        {
            var vijeoDesignerToBeChecked =
                GetAttributeOfParameterFromLinkedConf("HPI_VijeoDesignerRuntime", "Value")?.AsString();
            var vijeoRuntimeVersion = VijeoRuntime + NoData;

            // The previous installed string is split before it is overwritten, so its third
            // segment is the runtime value from the last refresh. With fewer than three segments,
            // or an unconfirmed check, the runtime segment becomes the prefix plus NoData.
            var installedGuiWrapperVijeoVersion = m_DeviceInstalledGuiWrapperVijeoVersion.Split('§');
            if (vijeoDesignerToBeChecked == Resources.txtYes && installedGuiWrapperVijeoVersion.Length == 3)
            {
                var installedVijeoRuntimeVersion = installedGuiWrapperVijeoVersion[2];

                // A user-triggered refresh takes the required version as installed; so does a
                // refresh where the previous value already equalled it or held no data.
                if (isUpdatedByUser)
                {
                    vijeoRuntimeVersion = m_VijeoRuntimeVersion;
                }
                else if (m_VijeoRuntimeVersion == installedVijeoRuntimeVersion ||
                         installedVijeoRuntimeVersion.Contains("---"))
                {
                    vijeoRuntimeVersion = m_VijeoRuntimeVersion;
                }
                else
                {
                    // Otherwise the previous installed value is kept and the confirmation is
                    // cleared. For example, required '…2.0' against previous '…1.9' keeps '…1.9'
                    // and resets the check until the user confirms again.
                    vijeoRuntimeVersion = installedVijeoRuntimeVersion;
                    SetLinkedParamAttributeValue("HPI_VijeoDesignerRuntime", "Value", NoData);
                }
            }

            m_DeviceInstalledGuiWrapperVijeoVersion = guiVersion + "§" + wrapperVersion + "§" + vijeoRuntimeVersion;
        }

        private void EnableHmiGreenTick()
        {
            var gridDataStatus = m_GridData?.Status ?? string.Empty;
            var isAlertHmiNotIdentifiedVisible =
                GetAttributeOfParameterFromLinkedConf(AlertHmiNotIdentified, "IsVisible")?.AsBoolean();
            var statusHmiPanel = GetAttributeOfParameterFromLinkedConf(HmiPanelStatus, "Value")?.AsString() ?? string.Empty;
            var statusSlotCCom = GetAttributeOfParameterFromLinkedConf(SlotCComStatus, "Value")?.AsString() ?? string.Empty;
            var vijeoDesignerToBeChecked = GetAttributeOfParameterFromLinkedConf("HPI_VijeoDesignerRuntime", "Value")?.AsString();

            // Ticked only when the grid, panel and slot statuses all equal Resources.OK, the
            // not-identified alert is explicitly hidden (a missing attribute yields null and does
            // not count), and the runtime check equals txtYes.
            var isCheckBoxChecked = gridDataStatus == Resources.OK
                                    && isAlertHmiNotIdentifiedVisible == false
                                    && statusHmiPanel == Resources.OK
                                    && statusSlotCCom == Resources.OK
                                    && vijeoDesignerToBeChecked == Resources.txtYes;
            SetLinkedParamAttributeValue("HPI_EnableHMI", "CheckBoxChecked", isCheckBoxChecked);
        }

        /// <summary>
        /// The order matters. Labels are refreshed first. The grid is then reset to defaults and
        /// overlaid with the persisted JSON, so UpdateGridInformation can reuse the stored
        /// installed versions when offline.
        /// </summary>
        private HmiPanelIdentificationGridData ReadHmiPanelIdentificationGridParams(bool isUpdatedByUser = false)
        {
            ReadAndUpdateHmiPanelIdentification();
            m_GridData = GetDefaultHmiPanelData();
            GetPersistentGridData();
            UpdateGridDataToModel(isUpdatedByUser);
            UpdateStatusOfTroubleShootControls();
            return m_GridData;
        }

        private void UpdateGridDataToModel(bool isUpdatedByUser = false)
        {
            UpdateGridInformation(isUpdatedByUser);
            // The row is persisted as JSON before the tick is evaluated; EnableHmiGreenTick reads
            // the status from the m_GridData just rebuilt.
            SetLinkedParamAttributeValue(HmiPanelFwGrid, "Value", JsonConvert.SerializeObject(m_GridData));
            EnableHmiGreenTick();
        }

        private void UpdateGridInformation(bool isUpdatedByUser = false)
        {
            // When offline and a grid row is available, the installed versions come from the
            // persisted row instead of the device.
            if (!IsOnline && m_GridData != null)
            {
                m_DeviceInstalledGuiWrapperVijeoVersion = m_GridData.InstalledGuiWrapperVijeoVersion;
            }
            else
            {
                // This runs before GetRequiredVersionData, so the runtime choice made here uses
                // m_VijeoRuntimeVersion from the previous required-version read.
                ReadControlBoardParametersFromDevice(isUpdatedByUser);
            }
            m_GridData = GetRequiredVersionData();
            // m_GridData has just been replaced by the required-version row, so the installed
            // string must be copied into it again.
            m_GridData.InstalledGuiWrapperVijeoVersion = m_DeviceInstalledGuiWrapperVijeoVersion;
            // These fields must be set before GetStatusOfHmi, which compares them against
            // Resources.OK.
            m_HmiPanelStatus = GetAttributeOfParameterFromLinkedConf(HmiPanelStatus, "Value")?.AsString() ?? string.Empty;
            m_SlotCComStatus = GetAttributeOfParameterFromLinkedConf(SlotCComStatus, "Value")?.AsString() ?? string.Empty;
            m_GridData.Status = GetStatusOfHmi(m_GridData.InstalledGuiWrapperVijeoVersion, m_GridData.RequiredGuiWrapperVijeoVersion);

            // The remedy is cleared only when the grid status is OK or n/a and both label statuses
            // are empty or OK; every other combination points to the firmware update procedure.
            if (m_GridData.Status == Resources.OK || m_GridData.Status == "n/a")
            {
                if (string.IsNullOrEmpty(m_HmiPanelStatus) || m_HmiPanelStatus == Resources.OK)
                {
                    if (string.IsNullOrEmpty(m_SlotCComStatus) || m_SlotCComStatus == Resources.OK)
                    {
                        m_GridData.Remedy = string.Empty;
                        return;
                    }
                }
            }

            m_GridData.Remedy = Resources.Atv6000FirmwareUpdateProcedure;
        }

        private void GetPersistentGridData()
        {
            var retrievedGridData = GetAttributeOfParameterFromLinkedConf(HmiPanelFwGrid, "Value")?.AsString();
            if (!string.IsNullOrEmpty(retrievedGridData))
            {
                // Unreadable JSON or a null result leaves the default row from
                // GetDefaultHmiPanelData in place.
                try
                {
                    var gridData = JsonConvert.DeserializeObject<HmiPanelIdentificationGridData>(retrievedGridData);
                    if (gridData != null)
                    {
                        m_GridData = gridData;
                    }
                }
                catch (Exception)
                {
                    // Act as if the data is invalid.
                }
            }
        }

        /// <summary>
        /// Both the sync and the upload refresh events push the grid to the UI after the base
        /// handling.
        /// </summary>
        protected override void OnDtmSynchronized(IAttribute attribute)
        {
            base.OnDtmSynchronized(attribute);
            UpdateDataModelToUi();
        }

        protected override void OnDtmRefreshedDuringUpload()
        {
            base.OnDtmRefreshedDuringUpload();
            UpdateDataModelToUi();
        }

        private HmiPanelIdentificationGridData GetRequiredVersionData()
        {
            var systemVersionData = GetDefaultHmiPanelData();
            // Required versions come from the system version data only when an import file path is
            // attached; otherwise the default row is used.
            if (!string.IsNullOrEmpty(GetAttributeOfParameterFromLinkedConf("SysVersionChk_ImportFilePath", "AttachmentPath")?.AsString()))
            {
                systemVersionData = GetHmiPanelVersion();
            }
            return systemVersionData;
        }

        private void UpdateDataModelToUi()
        {
            // Nothing is sent while offline. When not configured, labels and installed versions
            // are read first; ReadHmiPanelIdentificationGridParams then repeats those steps and
            // the result is sent.
            if (IsOnline)
            {
                if (!IsConfigured)
                {
                    ReadAndUpdateHmiPanelIdentification();
                    ReadControlBoardParametersFromDevice();
                }
                SendInfoToHmi("UpdateHmiPanelIdentificationGrid", ReadHmiPanelIdentificationGridParams());
            }
        }

        private HmiPanelIdentificationGridData GetHmiPanelVersion()
        {
            var deserializedData =
                (CaBusinessPresenterUtility as SystemVersionUtility)?.GetDeserializedSystemVersionCheckData(false);
            var modelToBeChecked = GetAttributeOfParameterFromLinkedConf("HPI_HMIModel", "Value")?.AsString();
            // Only an exact match with this model string selects the P6 fields; any other
            // non-empty model uses the other set.
            var isP6Model = modelToBeChecked == "HMIP6 (New)";
            var guiVersion = JsonFileMissing;
            var wrapperVersion = JsonFileMissing;
            // With no version data and a model set, both segments stay JsonFileMissing; an empty
            // model blanks both below, whatever was read.
            if (deserializedData != null && !string.IsNullOrEmpty(modelToBeChecked))
            {
                if (isP6Model)
                {
                    guiVersion = deserializedData.HmiPVersion?.HmiP6Version;
                    wrapperVersion = deserializedData.HmiPVersion?.P6HmiWrapper;
                    // Side effect: m_VijeoRuntimeVersion is updated here and read later by
                    // FormatInstalledVijeoDesignerRuntimeVersion; without version data it keeps
                    // its previous value.
                    m_VijeoRuntimeVersion = deserializedData.HmiPVersion?.P6VijeoRuntime;
                }
                else
                {
                    guiVersion = deserializedData.HmiPVersion?.HmiG5U2Version;
                    wrapperVersion = deserializedData.HmiPVersion?.HmiWrapper;
                    m_VijeoRuntimeVersion = deserializedData.HmiPVersion?.VijeoRuntime;
                }

                // An empty GUI entry stays empty, without a prefix.
                if (!string.IsNullOrEmpty(guiVersion))
                {
                    guiVersion = Gui + guiVersion;
                }

                wrapperVersion = GetWrapperVersionFromJson(wrapperVersion, isP6Model);
            }
            if (string.IsNullOrEmpty(modelToBeChecked))
            {
                guiVersion = string.Empty;
                wrapperVersion = string.Empty;
            }

            HmiPanelIdentificationGridData data;
            // The third segment is added only from VGP 6 upward and only when a runtime version is
            // known.
            if (m_CurrentVgp >= 6 && !string.IsNullOrEmpty(m_VijeoRuntimeVersion) &&
                m_VijeoRuntimeVersion != NoData)
            {
                // The prefix check stops it being added twice, since m_VijeoRuntimeVersion keeps
                // its prefixed form between calls: '2.0' becomes VijeoRuntime + '2.0', and a
                // second call leaves that unchanged.
                m_VijeoRuntimeVersion = m_VijeoRuntimeVersion.StartsWith(VijeoRuntime, StringComparison.Ordinal)
                    ? m_VijeoRuntimeVersion
                    : (VijeoRuntime + m_VijeoRuntimeVersion);
                data = new HmiPanelIdentificationGridData(HmiPanelFirmware, string.Empty,
                    guiVersion + "§" + wrapperVersion + "§" + m_VijeoRuntimeVersion, "n/a", string.Empty);
            }
            else
            {
                data = new HmiPanelIdentificationGridData(HmiPanelFirmware, string.Empty,
                    guiVersion + "§" + wrapperVersion, "n/a", string.Empty);
            }
            return data;
        }

        private string GetWrapperVersionFromJson(string wrapperVersion, bool isHMIP6Model)
        {
            if (!string.IsNullOrEmpty(wrapperVersion))
            {
                wrapperVersion = Wrapper + wrapperVersion;
            }
            // Below VGP 5 the wrapper is emptied, as in ReadControlBoardParametersFromDevice, so
            // both sides split into two parts with an empty wrapper.
            if (m_CurrentVgp < 5)
            {
                wrapperVersion = string.Empty;
            }
            return wrapperVersion;
        }

        private string GetStatusOfHmi(string installedGuiWrapperVijeoVersion, string requiredGuiWrapperVijeoVersion)
        {
            var status = "n/a";
            // Either side empty yields n/a; so does a side without '§', because fewer than two
            // segments skips the comparison.
            if (string.IsNullOrEmpty(installedGuiWrapperVijeoVersion) || string.IsNullOrEmpty(requiredGuiWrapperVijeoVersion))
            {
                status = "n/a";
            }
            else
            {
                var installedGuiWrapperVijeoVersionArray =
                    installedGuiWrapperVijeoVersion.Split('§');
                var requiredGuiWrapperVijeoVersionArray =
                    requiredGuiWrapperVijeoVersion.Split('§');

                if (installedGuiWrapperVijeoVersionArray.Length >= 2 &&
                    requiredGuiWrapperVijeoVersionArray.Length >= 2)
                {
                    var vijeoDesignerToBeChecked =
                        GetAttributeOfParameterFromLinkedConf("HPI_VijeoDesignerRuntime", "Value")?.AsString();
                    // Precedence makes this (VGP ≤ 5) or (VGP ≥ 6 and confirmed). This method
                    // compares only the first two segments; the runtime enters through its
                    // confirmation.
                    var isVijeoDesignerOk = m_CurrentVgp <= 5 || m_CurrentVgp >= 6 &&
                        vijeoDesignerToBeChecked == Resources.txtYes;
                    var statusGui = (CaBusinessPresenterUtility as SystemVersionUtility)?.GetStatus(
                        installedGuiWrapperVijeoVersionArray[0], requiredGuiWrapperVijeoVersionArray[0]);
                    var statusWrapper = (CaBusinessPresenterUtility as SystemVersionUtility)?.GetStatus(
                        installedGuiWrapperVijeoVersionArray[1], requiredGuiWrapperVijeoVersionArray[1]);
                    // OK needs an OK GUI status from GetStatus, an OK wrapper status or an empty
                    // wrapper on both sides, OK panel and slot statuses, and the runtime
                    // condition. At VGP 4 both wrappers are empty, so only the GUI status and the
                    // label statuses decide.
                    if (statusWrapper != null
                        && statusGui != null &&
                        statusGui.Equals(Resources.OK) &&
                        (statusWrapper.Equals(Resources.OK) ||
                         (installedGuiWrapperVijeoVersionArray[1].Equals(string.Empty) &&
                          requiredGuiWrapperVijeoVersionArray[1].Equals(string.Empty)))
                        && m_HmiPanelStatus.Equals(Resources.OK)
                        && m_SlotCComStatus.Equals(Resources.OK)
                        && isVijeoDesignerOk)
                    {
                        status = Resources.OK;
                    }
                    else if (!m_HmiPanelStatus.Equals(Resources.OK) || !m_SlotCComStatus.Equals(Resources.OK))
                    {
                        status = Resources.NOK;
                    }
                    else
                    {
                        status = Resources.SoftwareVersionNotCompatible;
                    }
                }
            }
            return status;
        }

        private HmiPanelIdentificationGridData GetDefaultHmiPanelData()
        {
            return new HmiPanelIdentificationGridData(HmiPanelFirmware, string.Empty,
                JsonFileMissing, "n/a", string.Empty);
        }

        private void SetHmiPanelIdentification()
        {
            // Nothing happens without a write handler. MRJ2 is written with value 2, and only a
            // successful write triggers the re-read and the button and tick refresh.
            if (WriteParametersToDriveHandler != null)
            {
                var parametersList = new List<ParameterToBeWritten>
                {
                    new ParameterToBeWritten {Id = "MRJ2", Value = 2u}
                };

                if (WriteParametersToDriveHandler.WriteParametersToDevice(parametersList, true, true, false))
                {
                    ReadHmiParameters();
                    SetMrj2ButtonStatus();
                    EnableHmiGreenTick();
                }
            }
        }

        private void SetMrj2ButtonStatus()
        {
            var mrj2 = RamConfiguration?.GetParameter("MRJ2")?.GetAttributeValue("Value");
            // Enabled only when MRJ2 has been read and its value is not "HMIP".
            SetLinkedParamAttributeValue(EnableHmi, "IsEnable", mrj2 != null && mrj2 != "HMIP");
        }

        private void SetVijeoVisibility()
        {
            var model = GetAttributeOfParameterFromLinkedConf("HPI_HMIModel", "Value")?.AsString();

            // From VGP 9 the runtime check is shown only for a chosen model, meaning non-empty and
            // not "---"; below 9 the visibility set elsewhere stays.
            if (m_CurrentVgp >= 9)
            {
                var isModelGenuine = !string.IsNullOrEmpty(model) && model != "---";
                SetLinkedParamAttributeValue("HPI_VijeoDesignerRuntime", "IsVisible", isModelGenuine);
            }
        }

        private void ReadHmiParameters()
        {
            if (IsOnline)
            {
                // MRJ2 plus the seven monitored parameters; offline nothing is read, and callers
                // work on the values already in RamConfiguration.
                var listParametersToRead = new object[] { "MRJ2", "OD1T", "INFO", "CNF3", "D1PV", "D1WV", "D1PB", "D1WB" };
                ReadParamsFromDriveHandler.ReadDriveParameters(listParametersToRead);
            }
        }

        private void UpdateStatusOfTroubleShootControls()
        {
            var isTroubleShootRequired = false;
            var statusHmiPanel =
                GetAttributeOfParameterFromLinkedConf(HmiPanelStatus, "Value")?.AsString();
            var statusSlotCCom =
                GetAttributeOfParameterFromLinkedConf(SlotCComStatus, "Value")?.AsString();
            var statusGridData = m_GridData?.Status;

            if (statusGridData != null && statusSlotCCom != null && statusHmiPanel != null &&
                statusHmiPanel != Resources.OK || statusSlotCCom != Resources.OK ||
                statusGridData != Resources.OK)
            {
                isTroubleShootRequired = true;
            }

            // The flag computed from the panel, slot and grid statuses drives the same show and
            // hide rules as the OD1T alert.
            SetTroubleShootControlsValueToModel(isTroubleShootRequired);
        }

        private void MonitoringParameterAttributeValueChanged(object sender, IAttribute attribute)
        {
            if (attribute != null)
            {
                // Handlers receive the Value attribute, so its parent parameter id selects the
                // refresh; ids outside the map are ignored.
                var parameterId = attribute.Parent.Id;
                if (m_MonitoringParameters.TryGetValue(parameterId, out var action))
                {
                    action.Invoke();
                }
            }
        }

        private void UpdateWarningLabelsForCnf3Issue()
        {
            (CaBusinessPresenterUtility as CommunicationSlotsUtility)?.SetWarningLabelsForCnf3Param(
                "HPI_SlotCComWarning", "HPI_SlotCComStatus");
            // Runs after the slot labels are updated, because the grid status reads
            // HPI_SlotCComStatus.
            UpdateGridInfoParameterValues();
        }

        private void UpdateInfoParameterValue()
        {
            // The INFO label is updated first, because the grid status reads HPI_HmiPanelStatus.
            UpdateWarningLabelsForInfoParam();
            UpdateGridInfoParameterValues();
        }

        private void UpdateGridInfoParameterValues()
        {
            // Recomputes and persists the row and updates troubleshooting, then pushes m_GridData
            // to the UI without calling ReadHmiParameters.
            UpdateGridDataToModel();
            UpdateStatusOfTroubleShootControls();
            SendInfoToHmi("UpdateHmiPanelIdentificationGrid", m_GridData);
        }

        private void OnHmiModelValueChanged(object sender, IAttribute attribute)
        {
            // Any model change clears the runtime confirmation; the status and the tick both
            // require txtYes, so the runtime must be confirmed again.
            SetLinkedParamAttributeValue("HPI_VijeoDesignerRuntime", "Value", NoData);
        }

        private void OnCurrentVgpValueChanged(object sender, IAttribute attribute)
        {
            // A non-numeric value falls into the else branch. m_CurrentVgp is not changed here and
            // keeps its initialization value.
            if (int.TryParse(attribute.AsString(), out var currentVgp) && currentVgp >= 9)
            {
                // From VGP 9 the model is selectable and reset to "---", which hides the runtime
                // check through SetVijeoVisibility on the next refresh. Below 9 the model is fixed
                // and the check is shown.
                SetLinkedParamAttributeValue("HPI_HMIModel", "IsEnable", true);
                SetLinkedParamAttributeValue("HPI_HMIModel", "Value", "---");
            }
            else
            {
                SetLinkedParamAttributeValue("HPI_HMIModel", "IsEnable", false);
                SetLinkedParamAttributeValue("HPI_HMIModel", "Value", "HMIG5U2 (Old)");
                SetLinkedParamAttributeValue("HPI_VijeoDesignerRuntime", "IsVisible", true);
            }
            // In both branches the runtime confirmation is cleared.
            SetLinkedParamAttributeValue("HPI_VijeoDesignerRuntime", "Value", NoData);
        }
    }
}
