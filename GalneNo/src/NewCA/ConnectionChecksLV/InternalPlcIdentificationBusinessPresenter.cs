/*
 * Drives the identification and firmware slide for an internal PLC. It watches a fixed set of
 * drive RAM parameters and sends each value change to an update routine. These routines recompute
 * warning texts, status strings, troubleshooting visibility and the version grid, store them in
 * linked CA model attributes and push the grid to the HMI. View requests arrive as info IDs
 * through GetInfoIdValue and SetInfoIdValue, which open dialogs, write OCCT and SFE2, import slot
 * C Ethernet settings or apply IP settings with a device restart. InitializePresenter must run
 * first: it builds the monitoring map, subscribes the handlers and captures the VGP value that
 * several branches read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using CommonDtmShared.Ethernet;
using CommonDtmShared.PleaseWaitDialogBox;

using DD.FM;
using DD.FM.Architecture;
using DD.SysDev.Architecture;

using EvvaNia.CommissioningAssistant;

using GalneNo.CommonUtility;
using GalneNo.Properties;

using QuaveVo;
using QuaveVo.CommissioningAssistant;

using KernelInterfaces.Techno;

using Newtonsoft.Json;

using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Model;

using UIMessagesLibrary.UISpecificMessages;

using ResourcesCommisioningAssistant = QuaveVo.Properties.Resources;

namespace GalneNo.NewCA.ConnectionChecksLV
{
    /// <summary>
    /// This class is used to update the Identification-Firmware slide
    /// </summary>
    public class InternalPlcIdentificationBusinessPresenter : CaOnlineBasePresenter
    {
        #region Private Members

        /// <summary>
        /// Device element looked up in InitializePresenter from the kernel domain id plus
        /// DevicePath; used for the EEPROM ready service and for reading the imported Ethernet
        /// parameter group, and left null when no kernel was available.
        /// </summary>
        private IDeviceBrick? m_DeviceBrick = null;

        /// <summary>
        /// Appended after the domain id and a '#' to form the element key passed to
        /// ElementsProvider.GetElement.
        /// </summary>
        private const string DevicePath = "DEV#Drive#DeviceModule.DD.Device";

        /// <summary>
        /// Current grid row for the slide; it is unset until UpdateInternalPlcIdentificationParams
        /// first runs, and several methods replace it wholesale rather than editing it, so callers
        /// always read the field after the replacing call.
        /// </summary>
        private InternalPlcIdentificationGridData m_GridData;

        /// <summary>
        /// Prefix put before application versions in both the installed and required strings, so
        /// their halves line up when GetStatusOfInternalPlc compares them.
        /// </summary>
        private const string App = "APP: ";

        /// <summary>
        /// Prefix put before firmware versions; it is dropped entirely, together with the version,
        /// when the VGP is below 5.
        /// </summary>
        private const string Firmware = "FW: ";

        /// <summary>
        /// Installed versions in the form "APP: x§FW: y", or "APP: x§" when firmware is hidden;
        /// filled from the device when online, or copied from the persisted grid when offline.
        /// </summary>
        private string m_DeviceInstalledGuiWrapperVersion = string.Empty;

        /// <summary>
        /// Cached text of InternalPlc_InternalPlcStatus; UpdateGridInformation sets it before
        /// calling GetStatusOfInternalPlc, which reads it without a null check.
        /// </summary>
        private string m_InternalPlcStatus = string.Empty;

        /// <summary>
        /// Cached text of InternalPlc_SlotcComStatus, set and read in the same order as
        /// m_InternalPlcStatus.
        /// </summary>
        private string m_SlotCComStatus = string.Empty;

        /// <summary>
        /// Linked parameter ids of the troubleshooting steps; order matters, because only the first
        /// entry is made visible when troubleshooting is needed, while all of them are hidden
        /// otherwise.
        /// </summary>
        private readonly List<string> m_TroubleshootParameters = new List<string>() { "InternalPlc_IsComOk", "InternalPlc_FixConProb", "InternalPlc_IsFwVersionUpdatedWithReqVer", "InternalPlc_UpdateFwProvidedWithSysFwPackage", "InternalPlc_AppVerUpdatedWithReqVersion", "InternalPlc_IfProbPersistEnterDebugMode", "InternalPlc_UpdateAppSoftWithVerProvidedWithSysFwPackage", "InternalPlc_PowerCycleLvSupply" };

        /// <summary>
        /// First-visit flag from the current group; ValidateEthernetInfosOfProjectDeviceEqual sets
        /// it on the first online pass, and SetDefaultIpAssignmentMode only applies a default IP
        /// mode while it is still false.
        /// </summary>
        private IAttribute? m_IsDataInitialized;

        /// <summary>
        /// Last OD2M value shown on the slide; it falls back to "0" when neither the device nor the
        /// model supplies one.
        /// </summary>
        private string m_Od2MValue = string.Empty;

        /// <summary>
        /// Message per DF12 bit position; only bits 14 and 15 are examined, so only these keys are
        /// looked up.
        /// </summary>
        private Dictionary<int, string> m_Df12ErrorInfo = new Dictionary<int, string>()
        {
            { 14, "Thermal Transformer 1 (CF01)" },
            { 15, "Thermal Transformer 2 (CF02)" }
        };

        /// <summary>
        /// VGP value captured once in InitializePresenter; OCT5 calculation, tooltip choice and
        /// firmware visibility all branch on it.
        /// </summary>
        private int m_CurrentVgp;

        /// <summary>
        /// Message per BWS3 bit position; UpdateBws3ParameterValue checks bits 1 to 8, so bit 0
        /// never produces text.
        /// </summary>
        private Dictionary<int, string> m_Bws3ErrorInfo = new Dictionary<int, string>()
        {
            { 1, "PLC controller is NOK" },
            { 2, "PLC TM3 module is NOK" },
            { 3, "PLC Embedded IO is NOK" },
            { 4, "PLC serial line 1 is over current" },
            { 5, "Serial Line Fiber box 1 communication error" },
            { 6, "Serial Line Fiber box 2 communication error" },
            { 7, "Serial Line Fiber box 3 communication error" },
            { 8, "Serial Line Fiber box 4 communication error" }
        };

        /// <summary>
        /// Maps a RAM parameter id to the routine run when its value changes; several ids share
        /// UpdateGridInfoParameterValues or UpdateBws3ParameterValue.
        /// </summary>
        private Dictionary<string, Action>? m_MonitoringParameters;

        #endregion

        #region Constructor

        public InternalPlcIdentificationBusinessPresenter()
        {
            // Starts empty; SetDefaultIpModeToFixedAddress and GetIpMode look up the
            // "InternalPlc_IpSettings" entry in it, and without that entry they leave the IP mode
            // unchanged or return 0.
            this.PossibleCodeVsValuesOfEnumerableAttributes = new Dictionary<string, Dictionary<string, int>>();
        }

        #endregion

        #region Overrides

        protected override string GroupId
        {
            get
            {
                return "InternalPlcIdentification";
            }
        }

        protected override string DeviceParametersGroupId
        {
            get
            {
                return "PLC_DeviceParameters";
            }
        }

        /// <summary>
        /// Initialize the Presenter
        /// </summary>
        /// <param name="id">Id of the view</param>
        public override bool InitializePresenter(string id)
        {
            // Nothing is initialized without a kernel: success stays false and the monitoring map
            // stays null.
            bool success = false;
            if (this.kernel is not null)
            {
                // Base initialization runs first so that CurrentGroup and RamConfiguration are
                // available for the lookups below.
                success = base.InitializePresenter(id);
                this.m_IsDataInitialized = this.CurrentGroup?.GetAttribute("IsDataInitialized");
                // The key has the form "<domain id>#DEV#Drive#DeviceModule.DD.Device".
                this.m_DeviceBrick = this.kernel.ElementsProvider.GetElement<DeviceBrick>(this.kernel.DomainId + "#" + DevicePath);

                // Every change of one of these eleven parameters is routed through
                // MonitoringParameterAttributeValueChanged, which uses the parameter id as the
                // key.
                this.m_MonitoringParameters = new Dictionary<string, Action>()
                {
                    { "OD2T", this.UpdateStatusOfInternalPlc },
                    { "OD2M", this.UpdateOd2MParameterValue },
                    { "INFO", this.UpdateInfoParameterValue },
                    { "CNF3", this.UpdateWarningLabelsForCnf3Issue },
                    { "D2PV", this.UpdateGridInfoParameterValues },
                    { "D2PB", this.UpdateGridInfoParameterValues },
                    { "D2SV", this.UpdateGridInfoParameterValues },
                    { "D2SB", this.UpdateGridInfoParameterValues },
                    { "BWS3", this.UpdateBws3ParameterValue },
                    { "UPSS", this.UpdateBws3ParameterValue },
                    { "DF12", this.UpdateDf12ParameterValue }
                };

                // Parameters absent from the RAM configuration are skipped silently, so their
                // handlers never fire.
                foreach (var item in this.m_MonitoringParameters.Keys.ToList())
                {
                    IExtendedAttribute? parameterValue = this.RamConfiguration?.GetParameter(item)?.GetAttribute("Value");
                    if (parameterValue is not null)
                    {
                        // The same handler is attached to every parameter; ReleasePresenter
                        // detaches it again with the same lookup.
                        parameterValue.ValueChanged += this.MonitoringParameterAttributeValueChanged;
                    }
                }

                if (this.CaBusinessPresenterUtility is not null)
                {
                    // Read once here; later VGP changes reach m_CurrentVgp only on a new
                    // initialization.
                    this.m_CurrentVgp = this.CaBusinessPresenterUtility.GetCurrentVgp();
                }
            }

            return success;
        }

        protected override void Initialize()
        {
            base.Initialize();
            // Runs after base initialization so that the linked configuration can be read when
            // choosing a default IP mode.
            this.SetDefaultIpAssignmentMode();
        }

        protected override UiResponseMessage? GetInfoIdValue(string infoId, params object[] arguments)
        {
            // The response carries the requesting panel id and info id; the cases below fill only
            // Value.
            var resp = new GetInfoRsp(this.panelId)
            {
                InfoId = infoId,
            };
            switch (infoId)
            {
                case "ReadInternalPlcIdentificationParams":
                    {
                        // Runs the full refresh and returns the grid row as the response value.
                        resp.Value = this.UpdateInternalPlcIdentificationParams();
                        break;
                    }

                case "LaunchOct4Dialog":
                    {
                        // Opens the OCT4 dialog, recomputes the OCT4 and OD2M alert, and always
                        // answers true.
                        resp.Value = this.GetOct4ValueToSet();
                        break;
                    }

                default:
                    {
                        // Unknown ids are delegated to the base; if its response is not a
                        // GetInfoRsp, the cast gives null.
                        resp = base.GetInfoIdValue(infoId, arguments) as GetInfoRsp;
                        break;
                    }
            }

            return resp;
        }

        protected override UiResponseMessage? SetInfoIdValue(string infoId, object arguments)
        {
            var resp = new SetInfoRsp(this.panelId)
            {
                InfoId = infoId
            };

            switch (infoId)
            {
                case "SetInternalPlcIdentification":
                    {
                        // Success is not set in this case, unlike the other handled ids.
                        this.SetInternalPlcIdentification();
                        break;
                    }

                case "InternalPlcApplyIpSettings":
                    {
                        // Success is reported even when applying fails, because
                        // ApplyInternalPlcIpSettings returns no result.
                        this.ApplyInternalPlcIpSettings();
                        resp.Success = true;
                        break;
                    }

                case "ImportSlotCEthernetInfo":
                    {
                        // Success is reported even if the user cancels or the import fails,
                        // because the import swallows its own exceptions.
                        this.ImportSlotCEthernetInfo();
                        resp.Success = true;
                        break;
                    }

                case "LaunchOct2Dialog":
                    {
                        // Despite the name, this only opens the dialog that matches the
                        // transformer cabinet count.
                        this.UpdateOct2ValueOnSet();
                        resp.Success = true;
                        break;
                    }

                default:
                    {
                        // Unknown ids fall through to the base implementation.
                        resp = base.SetInfoIdValue(infoId, arguments) as SetInfoRsp;
                        break;
                    }
            }

            return resp;
        }

        protected override void OnActiveTabValueChanged()
        {
            base.OnActiveTabValueChanged();
            // On each tab activation the IP settings are compared with the device before the OCT2
            // and OCT4 values are refreshed.
            this.ValidateEthernetInfosOfProjectDeviceEqual();
            this.SetOct4Oct2Values();
        }

        /// <summary>
        /// Releases the presenter.
        /// </summary>
        public override bool ReleasePresenter()
        {
            // Requires an earlier successful InitializePresenter, since the monitoring map is
            // dereferenced without a null check.
            foreach (var item in this.m_MonitoringParameters!.Keys.ToList())
            {
                IExtendedAttribute? parameterValue = this.RamConfiguration?.GetParameter(item)?.GetAttribute("Value");
                if (parameterValue is not null)
                {
                    // Detaches exactly the handlers attached during initialization, using the same
                    // parameter lookup.
                    parameterValue.ValueChanged -= this.MonitoringParameterAttributeValueChanged;
                }
            }

            return base.ReleasePresenter();
        }

        /// <summary>
        /// This method overrides the base method to add the specific parameters business presenter utility.
        /// </summary>
        protected override CaBusinessPresenterUtility? GetBusinessPresenterUtility()
        {
            // The base uses this utility for status strings, CNF3 warnings and VGP queries; the
            // casts to SystemVersionUtility or CommunicationSlotsUtility elsewhere yield null when
            // the instance is not of that type.
            return new CommunicationSlotsUtility(this.kernel!);
        }

        /// <summary>
        /// Event handler when the device is synchronized. This method will update the business model content to UI
        /// </summary>
        /// <param name="attribute">Attribute value that has changed</param>
        protected override void OnDtmSynchronized(IAttribute attribute)
        {
            base.OnDtmSynchronized(attribute);
            // Re-reads and republishes the grid after a synchronization, but only while online and
            // not configured.
            this.UpdateDataModelToUi();
        }

        /// <summary>
        /// Event handler when the device is refreshed during upload. This method will update the business model content to UI
        /// </summary>
        protected override void OnDtmRefreshedDuringUpload()
        {
            base.OnDtmRefreshedDuringUpload();
            this.UpdateDataModelToUi();
        }

        /// <summary>
        /// This method updates the BL properties to UI.
        /// </summary>
        private void UpdateDataModelToUi()
        {
            // Offline or configured sessions skip the push, so the HMI keeps its last grid.
            if (this.IsOnline && !this.IsConfigured)
            {
                // The full refresh also rewrites the model attributes before the grid is sent.
                this.SendInfoToHmi("UpdateInternalPlcIdentificationGrid", this.UpdateInternalPlcIdentificationParams());
            }
        }

        /// <summary>
        /// This method checks whether attributes value in the project and device are synchronized or not.
        /// </summary>
        private void ValidateEthernetInfosOfProjectDeviceEqual()
        {
            // Compares only while online; offline, the IP fields of the model are left as they
            // are.
            if (this.IsOnline)
            {
                // Device-side settings read from the slot C parameters in the RAM configuration.
                var deviceEthernetInfo = this.ReadParamsFromDriveHandler.GetSlotCEthernetInfoFromDevice(this.CaBusinessPresenterUtility?.RamConfiguration);
                if (!this.IsConfigured)
                {
                    // Called before the first-visit check, so TextData1 to 4 and DeviceTextData1
                    // to 4 are rewritten from the RAM values even on the pass that returns early.
                    var importedEthernetInfo = this.EthernetFileImportedInfos();
                    if (this.m_IsDataInitialized is not null)
                    {
                        bool isDataInitialized = this.m_IsDataInitialized.AsBoolean();
                        if (!isDataInitialized)
                        {
                            // The first online visit only marks the data as initialized, with
                            // notification, and skips the comparison until the next call.
                            this.m_IsDataInitialized.ChangeFrom(this, true, sendNotification: true);
                            return;
                        }
                    }

                    if (importedEthernetInfo is not null && deviceEthernetInfo is not null)
                    {
                        // Equality is decided by EthernetInfo.Equals on the two objects built from
                        // device and imported values.
                        bool equal = importedEthernetInfo.Equals(deviceEthernetInfo);
                        bool isIoScannerEnabled = this.GetAttributeOfParameterFromLinkedConf("InternalPlc_ConfigInternalPlcIoScanner", "CheckBoxChecked")?.AsBoolean() ?? false;
                        // The communication check box is ticked only when the settings match and
                        // the IO scanner option is enabled; a missing IO scanner attribute counts
                        // as disabled.
                        this.SetLinkedParamAttributeValue("InternalPlc_ComIpAddress", "CheckBoxChecked", equal && isIoScannerEnabled);
                    }
                }
                else if (!this.GetCaModelEthernetInfo().Equals(deviceEthernetInfo))
                {
                    // In configured mode the device values overwrite the DeviceTextData fields
                    // whenever they differ from the model.
                    this.UpdateIpValuesToCamModel(deviceEthernetInfo!, "DeviceTextData1", "DeviceTextData2", "DeviceTextData3", "DeviceTextData4");
                }
            }
        }

        /// <summary>
        /// Copies mode label, address, subnet and gateway into the four named attributes of
        /// InternalPlc_IpSettings; the attribute ids are passed in so the caller chooses which
        /// group of text fields is written.
        /// </summary>
        private void UpdateIpValuesToCamModel(EthernetInfo deviceEthernetInfo, string deviceModeAttributeId, string deviceIpAttributeId, string deviceSubnetAttributeId, string deviceGatewayAttributeId)
        {
            this.SetLinkedParamAttributeValue("InternalPlc_IpSettings", deviceModeAttributeId, deviceEthernetInfo?.IPModeLabel!);
            this.SetLinkedParamAttributeValue("InternalPlc_IpSettings", deviceIpAttributeId, deviceEthernetInfo?.IPAddess!);
            this.SetLinkedParamAttributeValue("InternalPlc_IpSettings", deviceSubnetAttributeId, deviceEthernetInfo?.SubnetMask!);
            this.SetLinkedParamAttributeValue("InternalPlc_IpSettings", deviceGatewayAttributeId, deviceEthernetInfo?.Gateway!);
        }

        /// <summary>
        /// This method sets the default IP Assignement Mode if user is launching this slide for the first time.
        /// </summary>
        private void SetDefaultIpAssignmentMode()
        {
            // Read before the possible values are fetched, so an empty value means the user never
            // set a mode.
            string? ipModeAttributeValue = this.GetAttributeOfParameterFromLinkedConf("InternalPlc_IpSettings", "TextData1")?.AsString();
            // Called before SetDefaultIpModeToFixedAddress, which reads
            // PossibleCodeVsValuesOfEnumerableAttributes.
            this.GetEnumerableParametersPossibleValues();

            if (this.m_IsDataInitialized is not null)
            {
                bool isDataInitialized = this.m_IsDataInitialized.AsBoolean();
                // The default is written only on the first visit and only when no mode label
                // exists yet; an existing label is never overwritten.
                if (!isDataInitialized && string.IsNullOrEmpty(ipModeAttributeValue))
                {
                    this.SetDefaultIpModeToFixedAddress();
                }
            }
        }

        /// <summary>
        /// This method imports Ethernet Info from required file and persists to ini parameters.
        /// </summary>
        private void ImportSlotCEthernetInfo()
        {
            try
            {
                // The handler is created up front, but the import is only started when the user
                // does not cancel.
                var importHandler = new SlotCImportHandler(this.kernel!);
                // Stays true when there are no pending edits, so the import then runs without
                // asking.
                var retainChange = true;

                // With pending edits the user is asked to confirm; OK proceeds and Cancel stops
                // the import.
                if (this.IsProjectHavingPendingChangesToApply())
                {
                    var sesionCulture = this.kernel!.ServicesManager.GetUICulture();
                    if (sesionCulture is not null)
                    {
                        // Resource culture is aligned with the session UI culture before the
                        // dialog is built.
                        Resource.Culture = sesionCulture;
                    }

                    MsgConf msgVis = new MsgConf
                    {
                        defaultResultButton = MsgBt.BtOK,
                        buttonsList = MsgStyle.BtOKCancel,
                        iconType = MsgIco.MsgInformation,
                        title = ResourcesCommisioningAssistant.ImportEthernetOptionFileTitle
                    };
                    var result = this.FunctionsManagerBrick?.DisplayMessageDialogBox(msgVis, new List<string>()
                    {
                        ResourcesCommisioningAssistant.ApplyBeforeImportMessage
                    });

                    // Only an explicit Cancel aborts; a null result, such as when no functions
                    // manager is present, lets the import continue.
                    if (result == MsgBt.BtCancel)
                    {
                        retainChange = false;
                    }
                }

                if (retainChange)
                {
                    var importStatus = importHandler.ImportEthernetFile();
                    // A cancelled import or a failed one shows nothing.
                    if (!importStatus.IsImportCancelled && importStatus.IsImportSuccess)
                    {
                        var sucessMessage = ResourcesCommisioningAssistant.ImportSuccessful;
                        // Its return value is discarded; the call is kept for its side effect of
                        // writing the RAM Ethernet values into the IP settings attributes.
                        this.EthernetFileImportedInfos();
                        // A successful import switches on the IO scanner option, which
                        // ValidateEthernetInfosOfProjectDeviceEqual later needs in order to tick
                        // the communication check box.
                        this.SetLinkedParamAttributeValue("InternalPlc_ConfigInternalPlcIoScanner", "CheckBoxChecked", true);
                        this.DisplayMessage(sucessMessage);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// This method check wether device had having any pendng changes to be applied. If yes, it will ask the user to confirm whether to proceed with import with pending
        /// changes or cancel to apply the changes.
        /// </summary>
        private bool IsProjectHavingPendingChangesToApply()
        {
            var isProjectHavingPendingChangesToApply = false;
            // Reads the IsEditing applicative state from the device extra data; a missing
            // attribute counts as no pending changes.
            var isEditingAttribute = ((DeviceBrick?)this.SystemDevice)?.extraDataParametersManager.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#IsEditing");
            if (isEditingAttribute is not null && isEditingAttribute.AsBoolean())
            {
                isProjectHavingPendingChangesToApply = true;
            }

            return isProjectHavingPendingChangesToApply;
        }

        /// <summary>
        /// This method displays messages to user.
        /// </summary>
        /// <param name="message">Text to be displayed.</param>
        private void DisplayMessage(string message)
        {
            // Same culture handling as the import confirmation, so both dialogs are built the same
            // way.
            var sesionCulture = this.kernel!.ServicesManager.GetUICulture();
            if (sesionCulture is not null)
            {
                Resource.Culture = sesionCulture;
            }

            // Information dialog with one OK button, titled like the import dialog.
            MsgConf msgVis = new MsgConf
            {
                defaultResultButton = MsgBt.BtOK,
                buttonsList = MsgStyle.BtOK,
                iconType = MsgIco.MsgInformation,
                title = ResourcesCommisioningAssistant.ImportEthernetOptionFileTitle
            };
            this.FunctionsManagerBrick?.DisplayMessageDialogBox(msgVis, new List<string>()
            {
                message
            });
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// This method applies the newly updated IP configuration.
        /// </summary>
        private void ApplyInternalPlcIpSettings()
        {
            PleaseDialogBoxManager? pleaseWaitBoxManager = null;
            // One handler is used for both apply steps and for updating the PAN parameters.
            var importHandler = new SlotCImportHandler(this.kernel!);
            try
            {
                // Applies pending changes first; if this fails, the method returns without any
                // message.
                if (importHandler.ExecuteApplyAction())
                {
                    // The raw Value of CommContext_InstallationReference is passed on as the mode
                    // string, with the null-forgiving operator.
                    var isDhcpMode = this.GetAttributeOfParameterFromLinkedConf("CommContext_InstallationReference", "Value")?.AsString();
                    // A failed PAN update shows MessageBeforeApplyIpSetting; a successful one is
                    // followed by a second apply to push the new values.
                    if (importHandler.UpdatePanParameters(isDhcpMode!))
                    {
                        if (importHandler.ExecuteApplyAction())
                        {
                            // The wait dialog is opened only after both applies succeed; the
                            // finally block closes it on every path that opened it.
                            pleaseWaitBoxManager = new PleaseDialogBoxManager((DeviceBrick)this.SystemDevice!);
                            pleaseWaitBoxManager.LaunchWaitDialogBox();
                            object[]? syncServiceResponse = null;
                            var isEepromReady = false;

                            // Without this device service, no restart is attempted and no error is
                            // shown, but the delay below still runs.
                            if (this.m_DeviceBrick is not null && this.m_DeviceBrick.SynchronousServiceExists("WaitForEPromReadyStatus"))
                            {
                                syncServiceResponse = this.m_DeviceBrick.ExecuteSynchronousDeviceService("WaitForEPromReadyStatus", null!);
                            }

                            if (syncServiceResponse is not null && syncServiceResponse.Length > 0)
                            {
                                // The first response element is parsed as a boolean; text that
                                // does not parse leaves isEepromReady false.
                                _ = bool.TryParse(syncServiceResponse[0].ToString(), out isEepromReady);

                                if (isEepromReady)
                                {
                                    // The device is restarted only when the EEPROM reports ready;
                                    // otherwise IPI_ErrorMessage is shown.
                                    this.WriteParametersToDriveHandler.RestartDevice();
                                }
                                else
                                {
                                    this.CaBusinessPresenterUtility?.DisplayErrorMessage(ResourcesCommisioningAssistant.IPI_ErrorMessage);
                                }
                            }

                            // delay after device restart
                            System.Threading.Thread.Sleep(10000);

                            // Returning here still runs finally, so the wait dialog stays visible
                            // for the whole 10 second delay.
                            return;
                        }
                    }
                    else
                    {
                        this.CaBusinessPresenterUtility?.DisplayErrorMessage(Properties.Resource.MessageBeforeApplyIpSetting);
                    }
                }
            }
            finally
            {
                pleaseWaitBoxManager?.CloseWaitDialogBox();
            }
        }

        private void SetInternalPlcIdentification()
        {
            // Without a write handler nothing is written and the check box is not changed.
            if (this.WriteParametersToDriveHandler is not null)
            {
                // SFE2 is written as 1, the same value ValidateOcctAndSfe2 tests for when it locks
                // the enable check box.
                var parameterToBeWrittenModel = new List<QuaveVo.ParameterToBeWritten>()
                {
                    new QuaveVo.ParameterToBeWritten()
                    {
                        Id = "OCCT",
                        Value = 51892u,
                    },
                    new QuaveVo.ParameterToBeWritten()
                    {
                        Id = "SFE2",
                        Value = 1u,
                    }
                };

                // Only a successful write re-reads the device parameters and ticks
                // InternalPlc_EnableInternalPlc.
                if (this.WriteParametersToDriveHandler.WriteParametersToDevice(parameterToBeWrittenModel))
                {
                    this.ReadInternalPlcParameters();
                    this.SetLinkedParamAttributeValue("InternalPlc_EnableInternalPlc", "CheckBoxChecked", true);
                }
            }
        }

        /// <summary>
        /// This method is used to update Iden-FW slide parameters with the values in drive to grid.
        /// </summary>
        /// <returns>It will return the updated GridData</returns>
        private InternalPlcIdentificationGridData UpdateInternalPlcIdentificationParams()
        {
            // Order matters: IP settings are validated and parameters read from the drive before
            // the status fields that depend on them are computed.
            this.ValidateEthernetInfosOfProjectDeviceEqual();
            this.ReadInternalPlcParameters();

            // Refreshes status, alert and enable attributes from RAM before the grid and green
            // tick read them.
            this.UpdateInternalPlcParametersWithDeviceValue();
            // Starts from the default row and then overlays any grid persisted as JSON in
            // InternalPlc_FwGrid.
            this.m_GridData = this.GetDefaultInternalPlcData();
            this.GetPersistentGridData();
            // Evaluated here against the persisted status, then again after the grid is
            // recomputed.
            this.EnableHmiGreenTick();

            // In configured mode the grid is recomputed but neither persisted nor followed by the
            // troubleshoot, DF12, BWS3 and tooltip updates.
            if (this.IsConfigured)
            {
                this.UpdateGridInformation();
                return this.m_GridData;
            }

            // Recomputes and persists the grid before troubleshooting visibility is decided from
            // its status.
            this.UpdateGridDataToModel();
            this.UpdateTroubleShootControlsToBeDisplayed();
            this.UpdateDf12ParameterValue();
            this.UpdateBws3ParameterValue();
            // The OCT5 tooltip depends on the VGP and on the UPS option selection.
            this.SendInfoToHmi("InternalPlcOct5ToolTipMessage", this.UpdateToolTip());

            return this.m_GridData;
        }

        /// <summary>
        /// This method updates Grid Data To BL Model
        /// </summary>
        private void UpdateGridDataToModel()
        {
            // The grid is rebuilt, stored as JSON so GetPersistentGridData can restore it, and the
            // green tick is updated from the new status.
            this.UpdateGridInformation();
            this.SetLinkedParamAttributeValue("InternalPlc_FwGrid", "Value", JsonConvert.SerializeObject(this.m_GridData));
            this.EnableHmiGreenTick();
        }

        /// <summary>
        /// This method gets the current IP address from device and set it to Ca model
        /// </summary>
        /// <returns>Current slot c ip address</returns>
        private string GetAndUpdateSlotCIpAddressToCaModel()
        {
            // Each octet comes from its own parameter; a missing one becomes an empty string,
            // leaving an empty segment between the dots.
            string ipAddressByte1 = this.RamConfiguration?.GetParameter("IC11")?.GetAttributeValue("Value") ?? string.Empty;
            string ipAddressByte2 = this.RamConfiguration?.GetParameter("IC12")?.GetAttributeValue("Value") ?? string.Empty;
            string ipAddressByte3 = this.RamConfiguration?.GetParameter("IC13")?.GetAttributeValue("Value") ?? string.Empty;
            string ipAddressByte4 = this.RamConfiguration?.GetParameter("IC14")?.GetAttributeValue("Value") ?? string.Empty;

            // Joined in the order IC11 to IC14, for example values a, b, c and d give "a.b.c.d".
            string importedIpAddress = ipAddressByte1 + "." + ipAddressByte2 + "." + ipAddressByte3 + "." + ipAddressByte4;
            // The same string is written to both the user field TextData2 and the device field
            // DeviceTextData2.
            this.SetLinkedParamAttributeValue("InternalPlc_IpSettings", "TextData2", importedIpAddress);
            this.SetLinkedParamAttributeValue("InternalPlc_IpSettings", "DeviceTextData2", importedIpAddress);

            return importedIpAddress;
        }

        /// <summary>
        /// This method gets the current IP subnet mask from device and set it to Ca model
        /// </summary>
        /// <returns>Current slot c subnet address</returns>
        private string GetAndUpdateSlotCSubnetMaskToCaModel()
        {
            // Same pattern as the IP address, using IM11 to IM14.
            string subnetMaskByte1 = this.RamConfiguration?.GetParameter("IM11")?.GetAttributeValue("Value") ?? string.Empty;
            string subnetMaskByte2 = this.RamConfiguration?.GetParameter("IM12")?.GetAttributeValue("Value") ?? string.Empty;
            string subnetMaskByte3 = this.RamConfiguration?.GetParameter("IM13")?.GetAttributeValue("Value") ?? string.Empty;
            string subnetMaskByte4 = this.RamConfiguration?.GetParameter("IM14")?.GetAttributeValue("Value") ?? string.Empty;

            string importedSubnetMask = subnetMaskByte1 + "." + subnetMaskByte2 + "." + subnetMaskByte3 + "." + subnetMaskByte4;
            // Subnet goes to TextData3 and DeviceTextData3.
            this.SetLinkedParamAttributeValue("InternalPlc_IpSettings", "TextData3", importedSubnetMask);
            this.SetLinkedParamAttributeValue("InternalPlc_IpSettings", "DeviceTextData3", importedSubnetMask);

            return importedSubnetMask;
        }

        /// <summary>
        /// This method gets the current IP gateway mask from device and set it to Ca model
        /// </summary>
        /// <returns>Current slot c gateway address</returns>
        private string GetAndUpdateSlotCGatewayToCaModel()
        {
            // Same pattern, using IG11 to IG14.
            string gatewayAddressByte1 = this.RamConfiguration?.GetParameter("IG11")?.GetAttributeValue("Value") ?? string.Empty;
            string gatewayAddressByte2 = this.RamConfiguration?.GetParameter("IG12")?.GetAttributeValue("Value") ?? string.Empty;
            string gatewayAddressByte3 = this.RamConfiguration?.GetParameter("IG13")?.GetAttributeValue("Value") ?? string.Empty;
            string gatewayAddressByte4 = this.RamConfiguration?.GetParameter("IG14")?.GetAttributeValue("Value") ?? string.Empty;

            string importedGatewayAddress = gatewayAddressByte1 + "." + gatewayAddressByte2 + "." + gatewayAddressByte3 + "." + gatewayAddressByte4;
            // Gateway goes to TextData4 and DeviceTextData4.
            this.SetLinkedParamAttributeValue("InternalPlc_IpSettings", "TextData4", importedGatewayAddress);
            this.SetLinkedParamAttributeValue("InternalPlc_IpSettings", "DeviceTextData4", importedGatewayAddress);

            return importedGatewayAddress;
        }

        /// <summary>
        /// This method returns the Ethernet Info read from Ethernet import option file.
        /// </summary>
        private EthernetInfo? EthernetFileImportedInfos()
        {
            // Stays null when the device has no parameters manager or IM10 has no bytes, and the
            // caller then skips its comparison.
            EthernetInfo? ethernetInfo = null;
            if (this.m_DeviceBrick?.ParametersManager is not null)
            {
                // IM10 is read from the EthernetParameterAdvancedGroup of the device model, while
                // the address octets below come from RamConfiguration.
                IModel? deviceModel = this.m_DeviceBrick?.ParametersManager.GetModel("DeviceParameters");
                IGroup? parameterGroup = deviceModel?.GetGroup("EthernetParameterAdvancedGroup");
                IExtendedAttribute? ipModeAttributeValue = parameterGroup?.GetParameter("IM10")?.GetAttribute("Value");

                var valueInByteArray = ipModeAttributeValue?.AsBytes();

                // An empty IM10 byte array means no imported settings, so no model attribute is
                // touched.
                if (ipModeAttributeValue is not null && valueInByteArray is not null && valueInByteArray.Length > 0)
                {
                    string ipModeLabel = ipModeAttributeValue.AsDisplayedValue();
                    // Converted to an integer mode through GetIpMode, which gives 0 when offline
                    // or when the label is unknown.
                    int ipModeValue = this.GetIpMode(ipModeLabel);

                    this.SetLinkedParamAttributeValue("InternalPlc_IpSettings", "TextData1", ipModeLabel);
                    this.SetLinkedParamAttributeValue("InternalPlc_IpSettings", "DeviceTextData1", ipModeLabel);

                    // These three calls also write the model attributes, so building the object
                    // has side effects on both TextData and DeviceTextData.
                    string ipAddress = this.GetAndUpdateSlotCIpAddressToCaModel();
                    string subnetMask = this.GetAndUpdateSlotCSubnetMaskToCaModel();
                    string gateway = this.GetAndUpdateSlotCGatewayToCaModel();

                    ethernetInfo = new EthernetInfo
                    {
                        DeviceName = string.Empty,
                        IPAddess = ipAddress,
                        SubnetMask = subnetMask,
                        Gateway = gateway,
                        IPMode = ipModeValue
                    };
                }
            }

            return ethernetInfo;
        }

        /// <summary>
        /// This method updates grid information. When device is online device installed version will be updated.
        /// In case of import required version only, required version will be updated.
        /// </summary>
        private void UpdateGridInformation()
        {
            // Offline, the installed versions can only come from the grid already restored;
            // online, they are read from the device.
            if (!this.IsOnline && this.m_GridData is not null)
            {
                this.m_DeviceInstalledGuiWrapperVersion = this.m_GridData.InstalledAppFirmwareVersion;
            }
            else
            {
                this.ReadInternalPlcParametersFromDevice();
            }

            // The row is replaced by the required-version row, and the installed string is then
            // copied into it.
            this.m_GridData = this.GetRequiredVersionData();
            this.m_GridData.InstalledAppFirmwareVersion = this.m_DeviceInstalledGuiWrapperVersion;
            // Both status texts are cached here because GetStatusOfInternalPlc reads the fields
            // rather than taking parameters.
            this.m_InternalPlcStatus = this.GetAttributeOfParameterFromLinkedConf("InternalPlc_InternalPlcStatus", "Value")?.AsString() ?? string.Empty;
            this.m_SlotCComStatus = this.GetAttributeOfParameterFromLinkedConf("InternalPlc_SlotcComStatus", "Value")?.AsString() ?? string.Empty;

            this.m_GridData.Status = this.GetStatusOfInternalPlc(this.m_GridData.InstalledAppFirmwareVersion, this.m_GridData.RequiredAppFirmwareVersion);

            // No remedy when the version status is OK or "n/a" and each status text is empty or
            // OK; any other combination shows the firmware update procedure.
            if ((this.m_GridData.Status == ResourcesCommisioningAssistant.OK || this.m_GridData.Status == "n/a") &&
                (string.IsNullOrEmpty(this.m_InternalPlcStatus) || this.m_InternalPlcStatus == ResourcesCommisioningAssistant.OK) &&
                (string.IsNullOrEmpty(this.m_SlotCComStatus) || this.m_SlotCComStatus == ResourcesCommisioningAssistant.OK))
            {
                this.m_GridData.Remedy = string.Empty;
            }
            else
            {
                this.m_GridData.Remedy = ResourcesCommisioningAssistant.Atv6000FirmwareUpdateProcedure;
            }
        }

        /// <summary>
        /// This method gets the status of whether current version is latest version or not.
        /// </summary>
        /// <param name="installedGuiWrapperVersion">Installed GUI Wrapper version in device </param>
        /// <param name="requiredGuiWrapperVersion">Required GUI Wrapper version</param>
        /// <returns>It will return status as OK or NOK</returns>
        private string GetStatusOfInternalPlc(string installedGuiWrapperVersion, string requiredGuiWrapperVersion)
        {
            // Returned unchanged when either version string is empty or lacks a '§' separator.
            string status = "n/a";
            if (string.IsNullOrEmpty(installedGuiWrapperVersion) || string.IsNullOrEmpty(requiredGuiWrapperVersion))
            {
                status = "n/a";
            }
            else
            {
                // For example "APP: 2.1§FW: 1.0" splits into "APP: 2.1" and "FW: 1.0"; "APP: 2.1§"
                // gives a second part that is empty.
                string[] instValues = installedGuiWrapperVersion.Split(new[] { '§' });
                string[] reqvalues = requiredGuiWrapperVersion.Split(new[] { '§' });
                if (instValues.Length >= 2 && reqvalues.Length >= 2)
                {
                    // Without a SystemVersionUtility both partial statuses are null, so the result
                    // is NOK or incompatible depending on the cached status texts.
                    var guiVersionStatus = this.CaBusinessPresenterUtility as SystemVersionUtility;
                    string? appVersionStatus = guiVersionStatus?.GetStatus(instValues[0], reqvalues[0]);
                    string? firmwareVersionStatus = guiVersionStatus?.GetStatus(instValues[1], reqvalues[1]);

                    // OK needs the application halves OK, the firmware halves OK or either
                    // firmware half empty, and both cached status texts equal to OK.
                    if (firmwareVersionStatus is not null && appVersionStatus is not null && appVersionStatus.Equals(ResourcesCommisioningAssistant.OK) && (firmwareVersionStatus.Equals(ResourcesCommisioningAssistant.OK) || instValues[1].Equals(string.Empty) || reqvalues[1].Equals(string.Empty)) && this.m_InternalPlcStatus.Equals(ResourcesCommisioningAssistant.OK) && this.m_SlotCComStatus.Equals(ResourcesCommisioningAssistant.OK))
                    {
                        status = ResourcesCommisioningAssistant.OK;
                    }
                    else if (!this.m_InternalPlcStatus.Equals(ResourcesCommisioningAssistant.OK) || !this.m_SlotCComStatus.Equals(ResourcesCommisioningAssistant.OK))
                    {
                        status = ResourcesCommisioningAssistant.NOK;
                    }
                    else
                    {
                        // Reached when both status texts are OK but the versions do not match.
                        status = ResourcesCommisioningAssistant.SoftwareVersionNotCompatible;
                    }
                }
            }

            return status;
        }

        /// <summary>
        /// This method is to be called by BI when the motor run status gets changed.
        /// </summary>
        protected override void MotorRunStatusValueChanged(bool isMotorRunning)
        {
            base.MotorRunStatusValueChanged(isMotorRunning);

            // Re-evaluates whether the enable and IP controls may be edited, since both are locked
            // while the motor runs.
            this.ValidateOcctAndSfe2();
        }

        /// <summary>
        /// This method is used to import drive and fw version data from the UI side and store it in respective business
        /// parameters
        /// </summary>
        /// <returns>It will retrun Internal Plc data</returns>
        private InternalPlcIdentificationGridData GetRequiredVersionData()
        {
            // Without an imported version file path the default row with "JSON file missing" is
            // returned.
            var internalPlcRequiredVersionStatus = this.GetDefaultInternalPlcData();

            if (!string.IsNullOrEmpty(this.GetAttributeOfParameterFromLinkedConf("SysVersionChk_ImportFilePath", "AttachmentPath")?.AsString()))
            {
                internalPlcRequiredVersionStatus = this.GetInternalPlcVersion();
            }

            return internalPlcRequiredVersionStatus;
        }

        /// <summary>
        /// Gets the Out box json file data and deserializes
        /// </summary>
        /// <returns>retruns the SystemVersionCheckData, which gives the required version of softwares</returns>
        private SystemVersionCheckData? GetDeserializedJsonData()
        {
            // Returns null when the utility is not a SystemVersionUtility or supplies no data.
            return (this.CaBusinessPresenterUtility as SystemVersionUtility)?.GetDeserializedSystemVersionCheckData();
        }

        /// <summary>
        /// Setting required app and firmware version value for internal plc
        /// </summary>
        /// <returns>returns Internal Plc InternalPlcIdentificationGridData </returns>
        private InternalPlcIdentificationGridData GetInternalPlcVersion()
        {
            // Both texts stay "JSON file missing" when deserialization gives no data.
            var internalPlcApp = "JSON file missing";
            var internalPlcFirmware = "JSON file missing";

            SystemVersionCheckData? deserializedJsonData = this.GetDeserializedJsonData();

            if (deserializedJsonData is not null)
            {
                internalPlcApp = deserializedJsonData.InternalPlcVersion?.PlcM241Version;
                // Selected option "0" picks the HwRev6 firmware entry, any other value the HwRev7
                // entry.
                internalPlcFirmware = this.GetAttributeOfParameterFromLinkedConf("InternalPlc_Revisions", "SelectedOption").AsString() == "0" ? deserializedJsonData.InternalPlcVersion?.PlcM241HwRev6 : deserializedJsonData.InternalPlcVersion?.PlcM241HwRev7;

                // Prefixes are added only to non-empty versions, so a missing entry stays empty
                // instead of becoming "APP: ".
                if (!string.IsNullOrEmpty(internalPlcApp))
                {
                    internalPlcApp = App + internalPlcApp;
                }

                if (!string.IsNullOrEmpty(internalPlcFirmware))
                {
                    internalPlcFirmware = Firmware + internalPlcFirmware;
                }

                // At VGP 4 or below the revision selector is hidden and the firmware half is
                // emptied, giving "APP: x§".
                if (this.m_CurrentVgp <= 4)
                {
                    this.SetLinkedParamAttributeValue("InternalPlc_Revisions", "IsVisible", false);
                    internalPlcFirmware = string.Empty;
                }
                else
                {
                    this.SetLinkedParamAttributeValue("InternalPlc_Revisions", "IsVisible", true);
                }
            }

            // Required versions are packed as "<app>§<firmware>" in the third constructor
            // argument, the same format as the installed string.
            return new InternalPlcIdentificationGridData("Internal PLC software", string.Empty, internalPlcApp + "§" + internalPlcFirmware, "n/a", "");
        }

        /// <summary>
        /// This method gets the internal plc software installed version.
        /// </summary>
        private void ReadInternalPlcParametersFromDevice()
        {
            string[] installedFirmwareVersion = new string[2];

            // The two utility methods combine a version and a build parameter pair; a missing
            // utility gives an empty string.
            installedFirmwareVersion[0] = (this.CaBusinessPresenterUtility as SystemVersionUtility)?.GetAppGuiVersion("D2PV", "D2PB") ?? string.Empty;
            installedFirmwareVersion[1] = (this.CaBusinessPresenterUtility as SystemVersionUtility)?.GetInternalPlcFirmwareVersion("D2SV", "D2SB") ?? string.Empty;

            string installedAppVersion, installedFirwmwareVersion;
            // Both default to the None resource text, which is used when the device returns an
            // empty version.
            installedAppVersion = installedFirwmwareVersion = ResourcesCommisioningAssistant.None;

            if (!string.IsNullOrEmpty(installedFirmwareVersion[0]))
            {
                installedAppVersion = App + installedFirmwareVersion[0];
            }
            else
            {
                // For example an empty application version gives "APP: " followed by the None
                // text.
                installedAppVersion = App + installedAppVersion;
            }

            if (!string.IsNullOrEmpty(installedFirmwareVersion[1]))
            {
                installedFirwmwareVersion = Firmware + installedFirmwareVersion[1];
            }
            else
            {
                installedFirwmwareVersion = Firmware + installedFirwmwareVersion;
            }

            // Queries the VGP afresh; if no utility is present, the comparison is false and the
            // firmware part is kept.
            if (this.CaBusinessPresenterUtility?.GetCurrentVgp() < 5)
            {
                installedFirwmwareVersion = string.Empty;
            }

            // Stored as "APP: x§FW: y", or "APP: x§" below VGP 5, ready for the '§' split in
            // GetStatusOfInternalPlc.
            this.m_DeviceInstalledGuiWrapperVersion = installedAppVersion + "§" + installedFirwmwareVersion;
        }

        /// <summary>
        /// This method gets persisted grid data from BL model.
        /// </summary>
        private void GetPersistentGridData()
        {
            // An empty or missing persisted value keeps the grid as the caller set it.
            var persistentData = this.GetAttributeOfParameterFromLinkedConf("InternalPlc_FwGrid", "Value")?.AsString();
            if (!string.IsNullOrEmpty(persistentData))
            {
                try
                {
                    // JSON that fails to parse is ignored, so the default row set by the caller
                    // remains.
                    var gridData = JsonConvert.DeserializeObject<InternalPlcIdentificationGridData>(persistentData);
                    if (gridData is not null)
                    {
                        this.m_GridData = gridData;
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// This method gets the default data to be sent to Grid
        /// </summary>
        private InternalPlcIdentificationGridData GetDefaultInternalPlcData()
        {
            // The required column says "JSON file missing" and the status is "n/a" until real data
            // replaces them.
            return new InternalPlcIdentificationGridData("Internal PLC software", string.Empty, "JSON file missing", "n/a", "");
        }

        /// <summary>
        /// This method updates the internal plc parameters with device value for online device.
        /// </summary>
        private void UpdateInternalPlcParametersWithDeviceValue()
        {
            // Every step reads RAM values, so nothing is updated when no RAM configuration exists.
            if (this.RamConfiguration is not null)
            {
                this.SetInternalPlcStatus();
                // Refreshes OCT2, OCT4 and OD2M together with the TMx mismatch alert.
                this.ShowAlertBasedOnOct4AndOd2MParameters();
                this.UpdateWarningLabelsForInfoParam();
                (this.CaBusinessPresenterUtility as CommunicationSlotsUtility)?.SetWarningLabelsForCnf3Param("InternalPlc_SlotcComStatusAlert", "InternalPlc_SlotcComStatus");
                // Run before OCT5 is written, so the enable controls reflect the motor state and
                // OCCT/SFE2.
                this.ValidateOcctAndSfe2();
                // Also writes OCT5 to the device when online.
                this.SetOct5Value();
            }
        }

        private void UpdateStatusOfInternalPlc()
        {
            // Called when OD2T changes; it updates the not-identified flag and then shows or hides
            // the troubleshooting steps.
            bool isTroubleShootRequired = this.SetInternalPlcStatus();

            this.SetTroubleShootControlsValueToModel(isTroubleShootRequired);
        }

        /// <summary>
        /// This method gets and set the information of whether Internal PLC module is present or not.
        /// </summary>
        /// <returns>It will return a bool value to indicate whether troubleshoot is to be performed or not.</returns>
        private bool SetInternalPlcStatus()
        {
            var mgtState = this.RamConfiguration?.GetParameter("OD2T")?.GetAttributeValue("Value");
            // A missing OD2T means no troubleshooting; any value other than "2" means it is
            // needed.
            bool isTroubleShootRequired = mgtState is not null && mgtState != "2";
            this.SetLinkedParamAttributeValue("InternalPlc_InternalPlcNotIdentified", "IsVisible", isTroubleShootRequired);

            return isTroubleShootRequired;
        }

        /// <summary>
        /// This method gets and set the values of OCT2 and OCT4 parameters.
        /// </summary>
        private void SetOct4Oct2Values()
        {
            /*Check OCT2 Issue*/
            var oct2Value = this.IsOnline && !this.IsConfigured ? this.RamConfiguration?.GetParameter("OCT2")?.GetAttributeValue("Value") : this.GetAttributeOfParameterFromLinkedConf("InternalPlc_SetApplyThermalConfig", "Value")?.AsString();
            // Online and not configured the value comes from RAM; otherwise the model attribute is
            // read and written back, defaulting to "0".
            if (string.IsNullOrEmpty(oct2Value))
            {
                oct2Value = "0";
            }

            this.SetLinkedParamAttributeValue("InternalPlc_SetApplyThermalConfig", "Value", oct2Value);

            /*Check OCT4 Issue*/
            var oct4Value = this.IsOnline && !this.IsConfigured ? this.RamConfiguration!.GetParameter("OCT4")?.GetAttributeValue("Value") : this.GetAttributeOfParameterFromLinkedConf("InternalPlc_SetApplyTMxConfig", "Value")?.AsString();
            // Same source rule for OCT4; the RAM configuration is assumed to exist here because of
            // the null-forgiving operator.
            if (string.IsNullOrEmpty(oct4Value))
            {
                oct4Value = "0";
            }

            this.SetLinkedParamAttributeValue("InternalPlc_SetApplyTMxConfig", "Value", oct4Value);
        }

        /// <summary>
        /// This method updates od2m parameter value
        /// </summary>
        private void UpdateOd2MParameterValue()
        {
            // Read before OD2M is stored, so it can be compared with the detected modules value.
            var currentSetValue = this.GetAttributeOfParameterFromLinkedConf("InternalPlc_SetApplyTMxConfig", "Value")?.AsString();
            // Same source rule as OCT2 and OCT4: RAM when online and not configured, otherwise the
            // model.
            this.m_Od2MValue = this.IsOnline && !this.IsConfigured ? this.RamConfiguration?.GetParameter("OD2M")?.GetAttributeValue("Value") : this.GetAttributeOfParameterFromLinkedConf("InternalPlc_TMxDetectedByInternalPlc", "Value")?.AsString();

            if (string.IsNullOrEmpty(this.m_Od2MValue))
            {
                this.m_Od2MValue = "0";
            }

            this.SetLinkedParamAttributeValue("InternalPlc_TMxDetectedByInternalPlc", "Value", this.m_Od2MValue);
            // The mismatch alert is visible whenever the configured TMx value differs from OD2M,
            // for example configured "3" against detected "1".
            this.SetLinkedParamAttributeValue("InternalPlc_TMxModulesDetectedByInternalPlc", "IsVisible", currentSetValue != this.m_Od2MValue);
        }

        /// <summary>
        /// This method is be called to validate occt and sfe2 attribute to disable/enable internal plc control's. If conditions are met
        /// IN online then disables ,outher wise makes control to be active.
        /// </summary>
        private void ValidateOcctAndSfe2()
        {
            // While the motor runs, both the enable check box and the IP settings are locked.
            if (this.IsMotorRunning)
            {
                this.SetLinkedParamAttributeValue("InternalPlc_EnableInternalPlc", "IsEnable", false);
                this.SetLinkedParamAttributeValue("InternalPlc_IpSettings", "IsEnable", false);
            }
            else
            {
                var occt = this.RamConfiguration!.GetParameter("OCCT")?.GetAttributeValue("Value");
                var sfe2 = this.RamConfiguration!.GetParameter("SFE2")?.GetAttributeValue("Value");
                // OCCT is compared without regard to case, so "cab4" also matches; SFE2 must be
                // exactly "1".
                if (sfe2 is not null && occt is not null && occt.ToUpper() == "CAB4" && sfe2 == "1")
                {
                    this.SetLinkedParamAttributeValue("InternalPlc_EnableInternalPlc", "IsEnable", false);
                    // When both match, the check box is forced on and locked.
                    this.SetLinkedParamAttributeValue("InternalPlc_EnableInternalPlc", "CheckBoxChecked", true);
                }
                else
                {
                    this.SetLinkedParamAttributeValue("InternalPlc_EnableInternalPlc", "IsEnable", true);
                }

                // With the motor stopped the IP settings are always editable.
                this.SetLinkedParamAttributeValue("InternalPlc_IpSettings", "IsEnable", true);
            }
        }

        /// <summary>
        /// This method to display Alert based on parameters
        /// </summary>
        private void ShowAlertBasedOnOct4AndOd2MParameters()
        {
            // OCT4 is refreshed first so that the OD2M comparison reads the current configured
            // value.
            this.SetOct4Oct2Values();

            this.UpdateOd2MParameterValue();
        }

        /// <summary>
        /// This method sets OCT5 value
        /// </summary>
        private void SetOct5Value()
        {
            var numberOfTransformerCabinets = this.GetAttributeOfParameterFromLinkedConf("DeviceTopology_NumberOfTransformerCabinets", "Value")?.AsString() ?? string.Empty;
            var ecoStruxureAssetAdvisorOption = this.GetAttributeOfParameterFromLinkedConf("SysOptions_EcostruxureAssetAdvisor", "CheckBoxChecked")?.AsBoolean() ?? false;
            var upsOption = this.GetAttributeOfParameterFromLinkedConf("SysOptions_UPS", "CheckBoxChecked")?.AsBoolean() ?? false;
            var dteValue = this.GetAttributeOfParameterFromLinkedConf("SysOptions_UPSOptions", "SelectedOption")?.AsString() ?? string.Empty;
            uint oct5Value = 0;
            // VGP 9 or above with UPS option "1" uses the richer table; any other case uses the
            // cabinet-only table.
            if (this.m_CurrentVgp >= 9 && dteValue == "1")
            {
                // With the asset-advisor option the value is 7 or 5 with UPS and 3 or 1 without,
                // for 2 or 1 cabinets.
                if (ecoStruxureAssetAdvisorOption)
                {
                    if (upsOption)
                    {
                        if (numberOfTransformerCabinets == "2")
                        {
                            oct5Value = 7;
                        }
                        else if (numberOfTransformerCabinets == "1")
                        {
                            oct5Value = 5;
                        }
                    }
                    else
                    {
                        if (numberOfTransformerCabinets == "2")
                        {
                            oct5Value = 3;
                        }
                        else if (numberOfTransformerCabinets == "1")
                        {
                            oct5Value = 1;
                        }
                    }
                }
                else if (upsOption && (numberOfTransformerCabinets == "1" || numberOfTransformerCabinets == "2"))
                {
                    // UPS only, with one or two cabinets, gives 4; other cabinet counts keep 0.
                    oct5Value = 4;
                }
            }
            else
            {
                // Legacy table: 2 cabinets give 3 with the asset-advisor option or 1 without, 1
                // cabinet gives 1 or 0, anything else 0.
                switch (numberOfTransformerCabinets)
                {
                    case "2":
                        oct5Value = ecoStruxureAssetAdvisorOption ? (uint)3 : (uint)1;
                        break;
                    case "1":
                        oct5Value = ecoStruxureAssetAdvisorOption ? (uint)1 : (uint)0;
                        break;
                }
            }

            // The computed value is always stored in the model, even when offline.
            this.SetLinkedParamAttributeValue("InternalPlc_SetAdditionalFiberConfig", "Value", oct5Value);

            if (this.IsOnline)
            {
                // Online, the same value is written to the drive as OCT5.
                var parameterToBeWrittenModel = new List<QuaveVo.ParameterToBeWritten>()
                {
                    new QuaveVo.ParameterToBeWritten()
                    {
                        Id = "OCT5",
                        Value = oct5Value,
                    }
                };

                if (this.WriteParametersToDriveHandler is not null && this.WriteParametersToDriveHandler.WriteParametersToDevice(parameterToBeWrittenModel))
                {
                    var oct5Attribute = this.CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("OCT5", "Value");
                    // After a successful write the RAM attribute is updated with notification, so
                    // the local copy matches the drive without a re-read.
                    oct5Attribute?.ChangeFrom(this, oct5Value, true);
                }
            }
        }

        /// <summary>
        /// This method updates the info parameter warning controls to be displayed.
        /// </summary>
        private void UpdateWarningLabelsForInfoParam()
        {
            var warningsList = new List<string>();

            if (this.RamConfiguration is null)
            {
                return;
            }

            var infoAttributedata = this.RamConfiguration.GetParameter("INFO")?.GetAttribute("Value")?.AsBytes();

            if (infoAttributedata is not null && infoAttributedata.Length > 0)
            {
                // Bits 0 to 9 are checked except bit 1, which is always skipped.
                for (int bitNumber = 0; bitNumber < 10; bitNumber++)
                {
                    if (bitNumber == 1)
                    {
                        continue;
                    }
                    else
                    {
                        var startBit = 1;
                        int result = startBit << bitNumber;

                        int mask = 0;

                        // Bits 8 and 9 come from the second byte: for bit 9, result is 1 << 1 = 2,
                        // and the mask is byte 1 AND 2.
                        if (bitNumber >= 8)
                        {
                            result = startBit << (bitNumber - 8);
                            mask = infoAttributedata[1] & result;
                        }
                        else
                        {
                            // Bits 0 to 7 come from the first byte; for example bit 3 tests byte 0
                            // AND 8.
                            mask = infoAttributedata[0] & result;
                        }

                        // The utility gets the bit number and a mask that is nonzero when the bit
                        // is set; if it returns null, the status below stays OK.
                        warningsList = (this.CaBusinessPresenterUtility as CommunicationSlotsUtility)?.AddWarningTextToList(bitNumber, mask, warningsList, "INFO");
                    }
                }
            }

            var statusOfInternalPlc = ResourcesCommisioningAssistant.OK;
            var isInfoBitsAvailable = false;
            var statusText = string.Empty;

            if (warningsList is not null && warningsList.Count > 0)
            {
                // Any collected warning makes the status NotOK and joins the warnings with line
                // breaks.
                statusOfInternalPlc = ResourcesCommisioningAssistant.NotOK;
                isInfoBitsAvailable = true;
                statusText = string.Join("\n", warningsList.ToArray());
            }

            // An empty or missing INFO value shows no alert and sets the status to OK.
            this.SetLinkedParamAttributeValue("InternalPlc_InternalPlcStatusAlert", "IsVisible", isInfoBitsAvailable);
            this.SetLinkedParamAttributeValue("InternalPlc_InternalPlcStatusAlert", "Value", statusText);
            this.SetLinkedParamAttributeValue("InternalPlc_InternalPlcStatus", "Value", statusOfInternalPlc);
        }

        /// <summary>
        /// This method to read required parameters in Iden-FW slide
        /// </summary>
        private void ReadInternalPlcParameters()
        {
            if (this.IsOnline)
            {
                // Twelve parameters are read, covering status, configuration and the four version
                // parameters.
                string[] parametersToRead = new[] { "OD2T", "OCT4", "OD2M", "OCCT", "SFE2", "OCT2", "INFO", "CNF3", "D2PV", "D2SV", "D2PB", "D2SB" };
                this.ReadParamsFromDriveHandler?.ReadDriveParameters(parametersToRead);
            }
        }

        private bool GetOct4ValueToSet()
        {
            // The dialog is shown first, so the alert is recomputed from any value changed in it.
            this.FunctionsManagerBrick?.DisplayComplexDialogBoxNoBorder("InternalPlcIdentificationOct4Dialog");
            this.ShowAlertBasedOnOct4AndOd2MParameters();
            return true;
        }

        private void UpdateOct2ValueOnSet()
        {
            var numberOfTransformerCabinets = this.GetAttributeOfParameterFromLinkedConf("DeviceTopology_NumberOfTransformerCabinets", "Value")?.AsString() ?? string.Empty;
            // Any cabinet count other than "2", including empty, opens the one-transformer dialog.
            if (numberOfTransformerCabinets == "2")
            {
                this.FunctionsManagerBrick?.DisplayComplexDialogBoxNoBorder("Oct2With2TransformersDialog");
            }
            else
            {
                this.FunctionsManagerBrick?.DisplayComplexDialogBoxNoBorder("Oct2With1TransformerDialog");
            }
        }

        /// <summary>
        /// This method returns whether to green tick is visible or not
        /// </summary>
        private void EnableHmiGreenTick()
        {
            string status = this.m_GridData?.Status ?? string.Empty;
            bool? notIdentified = this.GetAttributeOfParameterFromLinkedConf("InternalPlc_InternalPlcNotIdentified", "IsVisible")?.AsBoolean();
            string internalPlcStatusText = this.GetAttributeOfParameterFromLinkedConf("InternalPlc_InternalPlcStatus", "Value")?.AsString() ?? string.Empty;
            string slotCComStatusText = this.GetAttributeOfParameterFromLinkedConf("InternalPlc_SlotcComStatus", "Value")?.AsString() ?? string.Empty;

            // Ticked only when the grid status is OK, the not-identified flag exists and is false,
            // and both status texts are OK.
            bool isConditionMet = status == ResourcesCommisioningAssistant.OK && notIdentified.HasValue && !notIdentified.Value &&
            internalPlcStatusText == ResourcesCommisioningAssistant.OK &&
            slotCComStatusText == ResourcesCommisioningAssistant.OK;

            this.SetLinkedParamAttributeValue("InternalPlc_IsInternalPlcSwVerCompliantWithSysVer", "CheckBoxChecked", isConditionMet);
        }

        /// <summary>
        /// This method update troubleshoot controls to be displayed.
        /// </summary>
        private void UpdateTroubleShootControlsToBeDisplayed()
        {
            var isTroubleShootRequired = false;
            var internalPlcStatusText = this.GetAttributeOfParameterFromLinkedConf("InternalPlc_InternalPlcStatus", "Value")?.AsString();
            var slotCComStatusText = this.GetAttributeOfParameterFromLinkedConf("InternalPlc_SlotcComStatus", "Value")?.AsString();
            // The grid status decides together with the two linked status texts.
            var systemVersionStatus = this.m_GridData?.Status;

            // Troubleshooting is required when slot C status or grid status is not OK, which
            // includes null and "n/a", or when all three exist and the PLC status is not OK.
            if ((systemVersionStatus != null && slotCComStatusText != null && internalPlcStatusText != null && internalPlcStatusText != ResourcesCommisioningAssistant.OK) ||
               slotCComStatusText != ResourcesCommisioningAssistant.OK || systemVersionStatus != ResourcesCommisioningAssistant.OK)
            {
                isTroubleShootRequired = true;
            }

            this.SetTroubleShootControlsValueToModel(isTroubleShootRequired);
        }

        private void SetTroubleShootControlsValueToModel(bool isTroubleShootRequired)
        {
            // No troubleshooting hides all eight steps at once.
            if (!isTroubleShootRequired)
            {
                foreach (string attribute in this.m_TroubleshootParameters)
                {
                    this.SetLinkedParamAttributeValue(attribute, "IsVisible", false);
                }
            }
            else
            {
                // Only the first step is revealed; the others keep whatever visibility they had.
                this.SetLinkedParamAttributeValue(this.m_TroubleshootParameters[0], "IsVisible", true);
            }
        }

        /// <summary>
        /// This method will be invoked when INFO parameter value will change.
        /// </summary>
        private void UpdateInfoParameterValue()
        {
            this.UpdateWarningLabelsForInfoParam();
            // The INFO warnings change the PLC status text, so the grid and troubleshooting are
            // rebuilt afterwards.
            this.UpdateGridInfoParameterValues();
        }

        /// <summary>
        /// This method will be invoked when CNF3 parameter value will change.
        /// </summary>
        private void UpdateWarningLabelsForCnf3Issue()
        {
            (this.CaBusinessPresenterUtility as CommunicationSlotsUtility)?.SetWarningLabelsForCnf3Param("InternalPlc_SlotcComStatusAlert", "InternalPlc_SlotcComStatus");
            // The CNF3 warnings set the slot C status text, which the grid and troubleshooting
            // read.
            this.UpdateGridInfoParameterValues();
        }

        /// <summary>
        /// This method updates grid information
        /// </summary>
        private void UpdateGridInfoParameterValues()
        {
            ////Update grid information.
            this.UpdateGridDataToModel();

            // Update Troubleshoot controls
            this.UpdateTroubleShootControlsToBeDisplayed();

            // Sends the grid just rebuilt by UpdateGridDataToModel.
            this.SendInfoToHmi("UpdateInternalPlcIdentificationGrid", this.m_GridData);
        }

        /// <summary>
        /// This method will be invoked when updating parameter value
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="attribute">attribute</param>
        private void MonitoringParameterAttributeValueChanged(object sender, IAttribute attribute)
        {
            if (attribute is not null)
            {
                // The parameter that owns the changed attribute gives the dispatch key, for
                // example "OD2M" or "D2PV".
                var monitoringParameterId = attribute.Parent.Id;

                // Ids without an entry are ignored; the map is assumed to exist because handlers
                // are attached only after it is built.
                if (this.m_MonitoringParameters!.TryGetValue(monitoringParameterId, out Action? action))
                {
                    action.Invoke();
                }
            }
        }

        /// <summary>
        /// This method updates the df12 parameter param
        /// </summary>
        private void UpdateDf12ParameterValue()
        {
            StringBuilder sb = new StringBuilder();

            var df12value = this.RamConfiguration?.GetParameter("DF12")?.GetAttribute("Value");

            bool isErrorAvailable = false;

            if (df12value is not null && df12value.AsObject() is not null)
            {
                // The value becomes a binary string that is then reversed, so character index
                // equals bit position.
                char[] charArray = System.Convert.ToString(System.Convert.ToInt32(df12value.AsObject()), 2).ToCharArray();
                Array.Reverse(charArray);

                // Bits 14 and 15 are examined independently, so 0xC000 reports both
                // transformers. The length check skips bits above the highest set bit.
                for (int bitPosition = 14; bitPosition <= 15; bitPosition++)
                {
                    // For 16384 the reversed string has 15 characters with '1' at index 14, so
                    // only transformer 1 is reported.
                    if (charArray.Length > bitPosition && charArray[bitPosition] == '1')
                    {
                        isErrorAvailable = true;
                        if (this.m_Df12ErrorInfo.TryGetValue(bitPosition, out string? info))
                        {
                            sb.Append(info);
                            sb.Append("\n");
                        }
                    }
                }
            }

            // The text is always rebuilt; without errors it holds the template with an empty list
            // and is hidden.
            var finalStatusText = string.Format(ResourcesCommisioningAssistant.InternalPlcThermalAlertMessage, sb);
            this.SetLinkedParamAttributeValue("InternalPlc_ThermalConfigAlertMessage", "IsVisible", isErrorAvailable);
            this.SetLinkedParamAttributeValue("InternalPlc_ThermalConfigAlertMessage", "Value", finalStatusText);
        }

        /// <summary>
        /// This method updates the Bws3 parameter param
        /// </summary>
        private void UpdateBws3ParameterValue()
        {
            StringBuilder sb = new StringBuilder();

            var bws3value = this.RamConfiguration?.GetParameter("BWS3")?.GetAttribute("Value");
            var upsValue = this.RamConfiguration?.GetParameter("UPSS")?.GetAttribute("Value");
            bool isErrorAvailable = false;

            if (bws3value is not null && bws3value.AsObject() is not null)
            {
                // Same bit indexing as DF12; bit 0 is not examined.
                char[] charArray = System.Convert.ToString(System.Convert.ToInt32(bws3value.AsObject()), 2).ToCharArray();
                Array.Reverse(charArray);

                for (int bitPosition = 1; bitPosition <= 8; bitPosition++)
                {
                    // For example 6 is "110", reversed "011", which sets bits 1 and 2 and adds the
                    // first two messages.
                    if (charArray.Length > bitPosition && charArray[bitPosition] == '1')
                    {
                        isErrorAvailable = true;
                        if (this.m_Bws3ErrorInfo.TryGetValue(bitPosition, out string? info))
                        {
                            sb.Append(info);
                            sb.Append("\n");
                        }
                    }
                }
            }

            if (upsValue is not null && upsValue.AsObject() is not null)
            {
                char[] charArray = System.Convert.ToString(System.Convert.ToInt32(upsValue.AsObject()), 2).ToCharArray();
                Array.Reverse(charArray);

                for (int bitPosition = 1; bitPosition <= 8; bitPosition++)
                {
                    // Each set bit from 1 to 8 appends the same UPS communication message, so 6
                    // adds it twice.
                    if (charArray.Length > bitPosition && charArray[bitPosition] == '1')
                    {
                        isErrorAvailable = true;
                        sb.Append("APC SAU500 UPS communication error");
                        sb.Append("\n");
                    }
                }

                // Message text, label height and visibility are only updated when UPSS has a
                // value, even if BWS3 errors were found.
                if (isErrorAvailable)
                {
                    var finalStatusText = string.Format(ResourcesCommisioningAssistant.InternalPlcModuleConfigAlertMessage, sb);
                    // Height is 15 per line: a text containing three line breaks splits into four
                    // parts, giving 60.
                    var numberOfLines = finalStatusText.Split('\n').Length * 15;
                    this.SendInfoToHmi("AdjustWarningBws3LabelHeight", numberOfLines);
                    this.SetLinkedParamAttributeValue("InternalPlc_ModulesConfigAlertMessage", "Value", finalStatusText);
                }

                this.SetLinkedParamAttributeValue("InternalPlc_ModulesConfigAlertMessage", "IsVisible", isErrorAvailable);
            }
        }

        /// <summary>
        /// This method returns the tooltip message to be set for set additional fiber module config control based on Eco and DTE Option selection
        /// </summary>
        private string UpdateToolTip()
        {
            // The text for VGP below 8 is the default; only VGP 9 or above with option "1" changes
            // it.
            var toolTipMessage = ResourcesCommisioningAssistant.SetAdditionalFiberModConfigVgpLessThan8;

            var comboBoxOption = this.GetAttributeOfParameterFromLinkedConf("SysOptions_UPSOptions", "SelectedOption")?.AsString() ?? string.Empty;
            if (this.m_CurrentVgp >= 9 && comboBoxOption == "1")
            {
                toolTipMessage = ResourcesCommisioningAssistant.SetAdditionalFiberModConfigVgp9;
            }

            return toolTipMessage;
        }

        private void SetDefaultIpModeToFixedAddress()
        {
            // Nothing is written when there is no possible-value table for InternalPlc_IpSettings
            // or when no code maps to 0.
            if (this.PossibleCodeVsValuesOfEnumerableAttributes.TryGetValue("InternalPlc_IpSettings", out Dictionary<string, int>? testValues))
            {
                // Keeps every code whose integer value is 0; the loop below uses only the first
                // one.
                var possibleValue = testValues!.Where(possibleValue => possibleValue.Value == 0).ToArray();
                foreach (var pair in possibleValue)
                {
                    // The code is turned into its displayed label through the IM10 enumerable
                    // attribute, so TextData1 holds a label like the other mode fields.
                    string dataToImport = (this.CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("IM10", "Value") as IEnumerableAttribute)?.GetDisplayedValueFromCode(pair.Key);
                    this.SetLinkedParamAttributeValue("InternalPlc_IpSettings", "TextData1", dataToImport);
                    break;
                }
            }
        }

        private EthernetInfo GetCaModelEthernetInfo()
        {
            // Configured mode compares the DeviceTextData fields, otherwise the user TextData
            // fields are used.
            string deviceIpAddress = this.GetAttributeOfParameterFromLinkedConf("InternalPlc_IpSettings", this.IsConfigured ? "DeviceTextData2" : "TextData2")?.AsString()!;
            string deviceSubnetMask = this.GetAttributeOfParameterFromLinkedConf("InternalPlc_IpSettings", this.IsConfigured ? "DeviceTextData3" : "TextData3")?.AsString()!;
            string deviceGateway = this.GetAttributeOfParameterFromLinkedConf("InternalPlc_IpSettings", this.IsConfigured ? "DeviceTextData4" : "TextData4")?.AsString()!;
            string deviceIpModeLabel = this.GetAttributeOfParameterFromLinkedConf("InternalPlc_IpSettings", this.IsConfigured ? "DeviceTextData1" : "TextData1")?.AsString() ?? string.Empty;

            // The stored label is turned back into an integer mode so it lines up with the IPMode
            // of the device settings.
            int ipMode = this.GetIpMode(deviceIpModeLabel);

            return new EthernetInfo()
            {
                DeviceName = string.Empty,
                IPAddess = deviceIpAddress,
                SubnetMask = deviceSubnetMask,
                Gateway = deviceGateway,
                IPMode = ipMode,
            };
        }

        private int GetIpMode(string caModelDeviceIpModeLabel)
        {
            // Stays 0 offline, when the label has no code, or when the code is not in the
            // possible-value table.
            int deviceIpMode = 0;

            string? caModelDeviceIpModeValue = (this.CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("IM10", "Value") as IEnumerableAttribute)?.GetCodeValueFromDisplayedValue(caModelDeviceIpModeLabel);

            // The short-circuit chain assigns the mapped value only when every earlier condition
            // holds; the trailing comparison exists only to carry the assignment, and its result
            // is discarded.
            _ = this.IsOnline && caModelDeviceIpModeValue is not null && this.PossibleCodeVsValuesOfEnumerableAttributes.TryGetValue("InternalPlc_IpSettings", out Dictionary<string, int>? ipModeValues) && ipModeValues is not null && ipModeValues.TryGetValue(caModelDeviceIpModeValue, out int ipModeIntValue) && (deviceIpMode = ipModeIntValue) >= 0;

            return deviceIpMode;
        }
        #endregion
    }
}
