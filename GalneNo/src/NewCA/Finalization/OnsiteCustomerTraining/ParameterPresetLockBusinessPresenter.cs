/*
 * Runs the preset-lock and finalization screen of the commissioning assistant. It tracks the
 * device's preset parameter group and the preset-active flag, mirrors the device
 * configuration-state flags into linked UI parameters, and answers HMI requests that arrive
 * through PerformAction, GetInfoIdValue and SetInfoIdValue. InitializePresenter resolves the model
 * objects and subscribes to their change events, and ReleasePresenter must undo each of those
 * subscriptions. When a watched preset value is edited, the preset-active flag is cleared unless
 * the helper is applying a preset at that moment. The class also gathers drive, network, security,
 * HMI and web-server settings into one indented JSON file in the workspace, and signs that file
 * when a signing service is registered.
 */
using ArchitectureLayer.SecureCommunication;
using CommonDtmPresenter.Services.PresetSetting;
using CommonDtmShared.Ethernet;
using CommonDtmShared.FactorySettings;
using CommonDtmShared.PleaseWaitDialogBox;
using CommonParameterTemplates;
using DD.SysDev.Architecture;
using EvvaNia.CommissioningAssistant;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Finalization.ConfigurationFinalization;
using QuaveVo.Properties;
using KernelInterfaces.Techno;
using Newtonsoft.Json;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Parameters;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UIMessagesLibrary.UISpecificMessages;
using static ArchitectureLayer.SecureCommunication.LoginCredentialInfo;
using static ParametersManager.Architecture.ParametersManagerBrick;

namespace GalneNo.NewCA.Finalization.OnsiteCustomerTraining
{
    /// <summary>
    /// Class for handling parameter preset lock screen business logic
    /// </summary>
    public class ParameterPresetLockBusinessPresenter : CaOnlineBasePresenter
    {
        /// <summary>
        /// LockObj
        /// </summary>
        private readonly object m_LockObj = new object();

        /// <summary>
        /// To get the active lock status
        /// </summary>
        private IAttribute? m_PresetActiveAttribute;

        /// <summary>
        /// To get the preset parameter
        /// </summary>
        private IGroup? m_PresetParameterGroup;

        /// <summary>
        /// To get the "PresetParamGroup" parameter group
        /// </summary>
        private IGroup? m_AllPresetParametersGroup;

        /// <summary>
        /// The m_removed list
        /// </summary>
        private readonly List<IParameter> m_RemovedList = new List<IParameter>();

        /// <summary>
        /// The presetSettings helper
        /// </summary>
        private PresetSettingsHelper? m_PresetHelper;

        /// <summary>
        /// The device configuration state parameters
        /// </summary>
        private DeviceConfigStateParameters? m_DeviceConfigStateParameters;

        /// <summary>
        /// The factory settings attribute
        /// </summary>
        private IAttribute? m_FactorySettingsAttribute;

        /// <summary>
        /// To get the preset active configuration path
        /// </summary>
        private const string PresetConfigPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#PresetActive";

        /// <summary>
        /// The preset apply parameter
        /// </summary>
        private const string PresetApplyParameter = "PS_LockValue";

        /// <summary>
        /// The device state management configuration
        /// </summary>
        private const string DeviceStateManagementConfiguration = "DeviceConfigStateManagement";

        /// <summary>
        /// The multi configuration oem service identifier
        /// </summary>
        private const string MultiConfOemServiceId = "MultiConfigOemConfigSaveMonitoringServiceLauncher";

        /// <summary>
        /// The configuration save service identifier
        /// </summary>
        private const string ConfigurationSaveServiceId = "ConfigurationSaveService";

        /// <summary>
        /// The customize oem factory setting service identifier
        /// </summary>
        private const string CustomizeOemFactorySettingServiceId = "CustomizeOemFactorySettingService";

        /// <summary>
        /// The oem mode
        /// </summary>
        private const int OemMode = 10;

        /// <summary>
        /// The factory settings mode
        /// </summary>
        private int m_FactorySettingsMode;

        /// <summary>
        /// The ob1
        /// </summary>
        private const string Ob1 = "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|CFG#OB1_Temp|PRM#OB1_Identification|ATB#OB1_Name";

        /// <summary>
        /// The m_device model
        /// </summary>
        private IModel m_DeviceModel;

        /// <summary>
        /// The security policy parameter path
        /// </summary>
        private const string SecurityPolicyParameterPath = "MDL#DeviceParameters|CFG#SecurityPolicyConfiguration|PRM#SecurityPolicyPrm";

        /// <summary>
        /// Gets the group id.
        /// </summary>
        /// <value>
        /// The group id.
        /// </value>
        protected override string GroupId
        {
            // Returns a constant, so every instance of this presenter reports the same group
            // identifier.
            get
            {
                // The literal must stay in step with whatever consumer keys on this group id;
                // changing it renames the group for all of them.
                return "ParametersPresetLock";
            }
        }

        /// <summary>
        /// Presenter Initialization
        /// </summary>
        /// <param name="id">Presenter ID</param>
        /// <returns>
        /// Returns true if the initialization is successful otherwise false.
        /// </returns>
        public override bool InitializePresenter(string id)
        {
            // The base result is returned unchanged. The lookups below only add references and
            // subscriptions and never affect success. When kernel is null they are all skipped,
            // and every field stays null.
            var returnValue = base.InitializePresenter(id);
            if (this.kernel != null)
            {
                // The element id is kernel.DomainId plus a fixed suffix. The brick returned here
                // is dereferenced directly, so it has to exist for this domain.
                var paramManagersBrick = this.kernel.ElementsProvider.GetElement<ParametersManagerBrick>(kernel.DomainId + "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel");
                // The preset-active attribute is found by its full path. If the element is not an
                // IAttribute, the 'as' cast leaves the field null, and then GetPresetDataForUi
                // returns null and PresetValueChanged does nothing.
                this.m_PresetActiveAttribute = paramManagersBrick.GetElement(PresetConfigPath) as IAttribute;
                // The DeviceParameters model comes from DeviceBrick, not from the brick above. It
                // is kept in m_DeviceModel and read again by the FDR, SNMP, SNTP, RSTP, DNS and
                // IO-scanning getters.
                m_DeviceModel = DeviceBrick.ParametersManager.GetModel("DeviceParameters");
                // All preset-watching logic hangs off this group. If it is missing, no Conf0Value
                // change is ever observed and GetPresetDataForUi yields null.
                this.m_PresetParameterGroup = this.m_DeviceModel.GetGroup("PresetParameterGroup");
                if (this.m_PresetParameterGroup != null)
                {
                    // The add, remove and clear events keep the set of hooked Conf0Value
                    // attributes in step with group membership as parameters come and go.
                    this.m_PresetParameterGroup.OnParameterAdded += this.PresetParameterGroupOnParameterAdded;
                    this.m_PresetParameterGroup.OnParameterRemoved += this.PresetParameterGroupOnParameterRemoved;
                    this.m_PresetParameterGroup.OnGroupCleared += this.PresetParameterGroupOnGroupCleared;
                    // The add event only reports parameters added after this point, so the members
                    // already present are hooked here one by one.
                    foreach (var parameter in this.m_PresetParameterGroup.GetParameters())
                    {
                        // Only the Conf0Value attribute is watched. A parameter without it is
                        // skipped and never resets the preset-active flag.
                        var attribute = parameter.GetAttribute("Conf0Value");
                        if (attribute != null)
                        {
                            attribute.ValueChanged += this.PresetValueChanged;
                        }
                    }
                }

                // This is the full group of preset candidates. It is passed to the helper's
                // GetPresetParameters together with the current selection group.
                this.m_AllPresetParametersGroup = this.m_DeviceModel.GetGroup("PresetParamGroup");
                // If the configuration-state parameter is absent or of another type, the field
                // stays null. In that case the OEM/multi-configuration warning is always false and
                // the save-to-configuration controls are never toggled.
                this.m_DeviceConfigStateParameters = this.m_DeviceModel.GetConfiguration(DeviceStateManagementConfiguration).GetParameter("DeviceConfigStatePrm") as DeviceConfigStateParameters;
                if (this.m_DeviceConfigStateParameters != null)
                {
                    this.m_DeviceConfigStateParameters.AttributeChanged += this.DeviceConfigStateParametersAttributeChanged;
                }

                // A new helper is created on every initialization and released in
                // ReleasePresenter. Import, export, selection and preset listing all go through
                // it.
                this.m_PresetHelper = new PresetSettingsHelper(this.kernel);
                // This is the same CGTY Value attribute that UpdateFactorySettingsMode reads.
                // Subscribing to it makes later changes to the value refresh the
                // define-configuration control.
                this.m_FactorySettingsAttribute = this.CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("CGTY", "Value");
                if (this.m_FactorySettingsAttribute != null)
                {
                    this.m_FactorySettingsAttribute.ValueChanged += this.FactorySettingModeValueChanged;
                }
            }

            // The base result is returned even when kernel was null and none of the wiring took
            // place.
            return returnValue;
        }

        /// <summary>
        /// Called when [active tab value changed].
        /// </summary>
        protected override void OnActiveTabValueChanged()
        {
            // Tab changes only refresh data while this page is the active one. The refresh reloads
            // the authentication and COMS state, then pushes the preset visibility, active and
            // warning flags to the HMI.
            base.OnActiveTabValueChanged();
            if (this.IsPageActive)
            {
                // InitializeData exits early when offline, so while offline only the preset data
                // is sent.
                this.InitializeData();
                this.SendInfoToHmi("UpdatePresetUIBasedOnTabChange", this.GetPresetDataForUi());
            }
        }

        /// <summary>
        /// Called when [configuration synchronized].
        /// </summary>
        /// <param name="attribute">The attribute.</param>
        protected override void OnDtmSynchronized(IAttribute attribute)
        {
            // After a synchronization, the page is refreshed only when it is both active and
            // online. The steps run in a fixed order: reload data, read the factory mode, set the
            // controls, then send the preset state.
            base.OnDtmSynchronized(attribute);

            if (this.IsPageActive && this.IsOnline)
            {
                this.InitializeData();
                // The mode must be re-read before SetFactorySettingsForControls, because that
                // method acts on the cached m_FactorySettingsMode.
                this.UpdateFactorySettingsMode();
                this.SetFactorySettingsForControls();
                this.SendInfoToHmi("UpdateUIBasedOnPresetState", this.GetPresetDataForUi());
            }

            // The monitoring service follows the online state whether or not the page is active:
            // it is started when online and ended when offline.
            if (this.IsOnline)
            {
                this.StartMultiConfOemMonitoringService();
            }
            else
            {
                this.StopMultiConfOemMonitoringService();
            }
        }

        /// <summary>
        /// Presenter removal
        /// </summary>
        /// <returns>
        /// Returns true if the release is successful otherwise false.
        /// </returns>
        public override bool ReleasePresenter()
        {
            // Clears the shared list of removed preset parameters that the helper fills during
            // selection and import.
            this.m_RemovedList?.Clear();
            if (this.m_PresetParameterGroup != null)
            {
                this.m_PresetParameterGroup.OnParameterAdded -= this.PresetParameterGroupOnParameterAdded;
                this.m_PresetParameterGroup.OnParameterRemoved -= this.PresetParameterGroupOnParameterRemoved;
                this.m_PresetParameterGroup.OnGroupCleared -= this.PresetParameterGroupOnGroupCleared;
                // Only current members are unhooked here. Parameters that left the group earlier
                // were already unhooked by the remove and clear handlers.
                foreach (var parameter in this.m_PresetParameterGroup.GetParameters())
                {
                    var attribute = parameter.GetAttribute("Conf0Value");
                    if (attribute != null)
                    {
                        attribute.ValueChanged -= this.PresetValueChanged;
                    }
                }
            }

            // Detaching these handlers stops the released presenter from receiving
            // configuration-state and CGTY changes.
            if (this.m_DeviceConfigStateParameters != null)
            {
                this.m_DeviceConfigStateParameters.AttributeChanged -= this.DeviceConfigStateParametersAttributeChanged;
            }

            if (this.m_FactorySettingsAttribute != null)
            {
                this.m_FactorySettingsAttribute.ValueChanged -= this.FactorySettingModeValueChanged;
            }

            // The helper is released and then set to null, so any later action that goes through
            // m_PresetHelper?. returns null instead of using a released helper.
            this.m_PresetHelper?.Release();
            this.m_PresetHelper = null;
            // The base presenter is released last, after all of this class's own subscriptions are
            // gone.
            return base.ReleasePresenter();
        }

        /// <summary>
        /// Executes the action.
        /// </summary>
        /// <param name="performActionRequestId">The perform action request identifier.</param>
        /// <param name="arguments">The arguments.</param>
        /// <returns>The response</returns>
        protected override UiResponseMessage PerformAction(string performActionRequestId, object? arguments)
        {
            // The response is created up front. Every handled case breaks and returns it, and
            // unknown request ids go to the base implementation instead.
            var performActionRsp = new PerformActionRspExt(this.panelId);
            switch (performActionRequestId)
            {
                case "AddRemovePresetParamater":
                    // The request only acts when the arguments are an object array; otherwise
                    // Result stays unset.
                    if (arguments is object[] values)
                    {
                        this.m_PresetHelper?.SelectUnselectPresetParam(values, this.m_PresetActiveAttribute, this.m_PresetParameterGroup, this.RamConfiguration, this.m_RemovedList);
                        // Element 4 of the array controls whether PS_LockValue visibility is
                        // rewritten. For example, a four-element array, or a fifth element that is
                        // not the boolean true, passes false, and the lock control's visibility is
                        // left unchanged.
                        performActionRsp.Result = this.GetPresetDataForUi(values.Length > 4 && values[4] is bool b && b);
                    }

                    break;

                case "ImportPresetConfig":
                    // Import receives the removed list, the selection group, the online state and
                    // the active attribute, and its outcome becomes the response result.
                    performActionRsp.Result = this.m_PresetHelper?.ImportPresetConfig(this.m_RemovedList, this.m_PresetParameterGroup, this.IsOnline, this.m_PresetActiveAttribute);
                    // The apply control is shown only when the import result is the boxed boolean
                    // true. A null result, such as when no helper exists, or any other value hides
                    // it.
                    this.SetLinkedParamAttributeValue(PresetApplyParameter, "IsVisible", performActionRsp.Result is true);
                    break;

                case "ExportPresetConfig":
                    // Export needs no presenter state. Its result is passed straight back to the
                    // HMI.
                    performActionRsp.Result = this.m_PresetHelper?.ExportPresetConfig();
                    break;

                // After the helper refreshes the preset data, the UI flags are rebuilt with the
                // default argument, which also rewrites the PS_LockValue visibility.
                case "UpdatePresetData": this.m_PresetHelper.UpdatePresetData(this.m_RemovedList, this.m_PresetParameterGroup, this.IsOnline, this.m_PresetActiveAttribute);
                    performActionRsp.Result = this.GetPresetDataForUi();
                    break;

                // Stopping the service always reports true, whether or not the service was
                // registered.
                case "StopOemMultiConfService":
                    this.StopMultiConfOemMonitoringService();
                    performActionRsp.Result = true;
                    break;

                case "SaveConfigToConf1":
                    // The response carries the bool returned by the configuration save service, or
                    // false when that service is unavailable.
                    performActionRsp.Result = this.CopyConfigToConf1();
                    break;

                case "CustomizeOem":
                    // The response carries the combined offline and online customization outcome.
                    performActionRsp.Result = this.CustomizeOem();
                    break;

                case "HmiAndManufacturingSaveData":
                    // No Result is set for this request. The outcome is shown instead through the
                    // CF_SaveData checkbox and any warning dialog.
                    this.SaveHmiAndManufacturingSaveData();
                    break;

                default:
                    // Any request id not listed above is handled by the base presenter.
                    return base.PerformAction(performActionRequestId, arguments);
            }

            return performActionRsp;
        }

        /// <summary>
        /// Saves the HMI and manufacturing save data.
        /// </summary>
        private void SaveHmiAndManufacturingSaveData()
        {
            // The wait dialog is opened inside the try block and closed in the finally block, so
            // it closes even when gathering or writing fails.
            var waitDialogBox = new PleaseDialogBoxManager((DeviceBrick)this.SystemDevice);
            // The flag stays false unless the code reaches the point after the file has been
            // written.
            bool isSaveSuccessful = false;
            try
            {
                waitDialogBox.LaunchWaitDialogBox();

                // The version data may be null; the '!' only silences the compiler.
                // GetRequiredControlBoardVersionInfo checks with '?.', so a null here gives an
                // empty control board version.
                var systemVersionCheckData = new SystemVersionUtility(this.kernel).GetDeserializedSystemVersionCheckData(false);
                var controlBoardVersion = GetRequiredControlBoardVersionInfo(systemVersionCheckData!);

                // Each property is filled by a getter that reads the current model, RAM
                // configuration or linked configuration. The getters run in the order the
                // properties are written here.
                var hmiAndManufacturingData = new HmiAndManufacturingData()
                {
                    ControlBoardVersion = controlBoardVersion,
                    OptionCommunicationVersion = systemVersionCheckData?.OptionCommunicationVersion,
                    HmiPVersion = systemVersionCheckData?.HmiPVersion,
                    InternalPlcVersion = systemVersionCheckData?.InternalPlcVersion,
                    SparePartData = this.PopulateSparePartParameterFromServiceTree(),
                    HmiData = this.GetRequiredHmiDataToSave(),
                    WebServerData = this.GetWebServerData(),
                    UserAuthentication = this.GetAttributeOfParameterFromLinkedConf("CBI_EnableAuthenticateForSeTool", "Value")?.AsString() == Resources.txtYes,
                    ProfinetV2 = this.GetProfinetV2Details(),
                    EmbeddedEthernet = this.GetEmbeddedEthernetDetails(),
                    IoProfileEmbeddedEthernet = this.GetIoProfileEthernetParameters(),
                    FdrOption = this.GetFdrOption(),
                    RstpOption = this.GetRstpOption(),
                    DnsOption = this.GetDnsParameters(),
                    SntpOption = this.GetSntpOption(),
                    SnmpOption = this.GetSnmpOption(),
                    EmbeddedSecurity = this.GetEmbeddedSecurityOption(),
                };

                // When the workspace path is unavailable, Path.Combine with an empty first part
                // returns just the relative part. The file then resolves against the process
                // working directory.
                var savePath = new FileInfo(Path.Combine(
                    this.CaBusinessPresenterUtility?.GetWorkspacePath() ?? string.Empty,
                    @"Finalization\Configuration Finalization\ManufacturingAndHmiData.json"));
                // Directory is null only for a root path. In that case nothing is written and the
                // checkbox ends up unchecked.
                var directoryInfo = savePath.Directory;
                if (directoryInfo != null)
                {
                    // The folder chain is created on demand, so a fresh workspace does not fail
                    // with a missing-directory error.
                    if (!directoryInfo.Exists)
                    {
                        directoryInfo.Create();
                    }

                    // WriteAllText replaces any existing file completely, so each save holds only
                    // the latest snapshot.
                    File.WriteAllText(savePath.FullName, JsonConvert.SerializeObject(hmiAndManufacturingData, Formatting.Indented));
                    // Signing is optional and depends on the service being registered. It runs
                    // after the write, so it acts on the final file content.
                    if (this.kernel.ServicesManager.SynchronousServiceRegistered("SignAndVerifyDocumentService"))
                    {
                        kernel.ServicesManager.ExecuteInternalService("SignAndVerifyDocumentService", "SignJsonConfigFile", savePath.FullName);
                    }

                    // Success is recorded only once the file has been written and any signing call
                    // has returned.
                    isSaveSuccessful = true;
                }
            }
            catch (PathTooLongException)
            {
                // PathTooLongException derives from IOException, so this handler has to come
                // before the IOException one or it would never run.
                isSaveSuccessful = false;
                this.CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.LongPathGenericMessage);
            }
            catch (IOException)
            {
                // Any other IO failure, such as a file locked by another process, shows the
                // file-in-use message.
                isSaveSuccessful = false;
                this.CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.FileInUseGenericMessage);
            }
            catch (UnauthorizedAccessException)
            {
                // UnauthorizedAccessException is not an IOException, so it needs a handler of its
                // own for the permission message.
                isSaveSuccessful = false;
                this.CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.FilePermissionDeniedGenericMessage);
            }
            catch (Exception)
            {
                // Anything else, including failures inside the data getters, shows the generic
                // not-saved warning.
                isSaveSuccessful = false;
                this.CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.FileNotSaved);
            }
            finally
            {
                // The CF_SaveData checkbox always reflects the outcome of the last attempt,
                // whether it succeeded or failed.
                this.SetLinkedParamAttributeValue("CF_SaveData", "CheckBoxChecked", isSaveSuccessful);
                waitDialogBox.CloseWaitDialogBox();
            }
        }

        /// <summary>
        /// Gets the embedded security option.
        /// </summary>
        /// <returns>The embedded security.</returns>
        private EmbeddedSecurity GetEmbeddedSecurityOption()
        {
            // Stays false unless the secure-connect service reports a policy for slot E0.
            bool isUserAuthentication = false;
            // The service returns an array. Only a first element of type SecurityState is used,
            // and only ON counts as authentication enabled. A null array, an empty array or
            // another type gives false.
            var securityState = this.kernel.ServicesManager.ExecuteInternalService("SecureConnectManagerService", "GetSecureChannelPolicy", SlotId.E0);
            if (securityState != null && securityState.Length > 0 && securityState[0] is SecurityState)
            {
                var securityResult = (SecurityState)securityState[0];
                isUserAuthentication = securityResult == SecurityState.ON;
            }

            // The policy parameter is looked up by path. If it is missing or of another type,
            // every policy field below is null.
            var securityPolicyParameter = this.DeviceBrick?.ParametersManager.GetElement(SecurityPolicyParameterPath) as CALSecurityPolicyParameters;

            // EnableHttp is the raw EWEE value from the RAM configuration, or an empty string when
            // that parameter is absent.
            return new EmbeddedSecurity
            {
                EnableHttp = this.RamConfiguration?.GetParameter("EWEE")?.GetAttributeValue("Value") ?? string.Empty,
                UserAuthentication = isUserAuthentication,
                PolicyMode = securityPolicyParameter?.GetAttributeValue("PolicyMode"),
                PasswordHistory = securityPolicyParameter?.GetAttributeValue("PasswordHistory"),
                SpecialCharacter = securityPolicyParameter?.GetAttributeValue("SpecialCharacter"),
                NumericCharacters = securityPolicyParameter?.GetAttributeValue("NumericCharacters"),
                AlphaCharacters = securityPolicyParameter?.GetAttributeValue("AlphaCharacters"),
                MinimumLength = securityPolicyParameter?.GetAttributeValue("MinimumLength")
            };
        }

        /// <summary>
        /// Gets the FDR option.
        /// </summary>
        /// <returns>The FDR option.</returns>
        private FdrOption GetFdrOption()
        {
            // Every FDR field falls back to an empty string when the configuration or parameter is
            // missing.
            var advanceFdrConfig = this.m_DeviceModel?.GetConfiguration("AdvanceFDRConfiguration");
            var synchroModeAsString = advanceFdrConfig?.GetParameter("SynchroMode")?.GetAttributeValue("Value") ?? string.Empty;

            var isSychroMode = false;
            // bool.TryParse accepts only "true" or "false", in any case. A value such as "1" or an
            // empty string fails and leaves SynchroMode false.
            if (bool.TryParse(synchroModeAsString, out var synchroMode))
            {
                isSychroMode = synchroMode;
            }

            // The other FDR values are passed through as raw strings; only SynchroMode is turned
            // into a bool.
            return new FdrOption
            {
                EnableFdr = advanceFdrConfig?.GetParameter("EnableFDR")?.GetAttributeValue("Value") ?? string.Empty,
                SynchroDirection = advanceFdrConfig?.GetParameter("SynchroDirection")?.GetAttributeValue("Value") ?? string.Empty,
                SynchroMode = isSychroMode,
                AutomaticSynchroCycle = advanceFdrConfig?.GetParameter("AutomaticSynchroCycle")?.GetAttributeValue("Value") ?? string.Empty
            };
        }

        /// <summary>
        /// Gets the SNMP option.
        /// </summary>
        /// <returns>The SNMP option.</returns>
        private SnmpOption GetSnmpOption()
        {
            // Most SNMP entries read the Value attribute. The four trap entries read TrapEnable
            // instead.
            var snmpConfig = this.m_DeviceModel?.GetConfiguration("SNMPAdvanced");

            return new SnmpOption
            {
                SnmpManager1 = snmpConfig?.GetParameter("SnmpManager1")?.GetAttributeValue("Value") ?? string.Empty,
                SnmpManager2 = snmpConfig?.GetParameter("SnmpManager2")?.GetAttributeValue("Value") ?? string.Empty,
                SystemName = snmpConfig?.GetParameter("SystemName")?.GetAttributeValue("Value") ?? string.Empty,
                SystemLocation = snmpConfig?.GetParameter("SystemLocation")?.GetAttributeValue("Value") ?? string.Empty,
                SystemContact = snmpConfig?.GetParameter("SystemContact")?.GetAttributeValue("Value") ?? string.Empty,
                GetCommunityName = snmpConfig?.GetParameter("GetCommunityName")?.GetAttributeValue("Value") ?? string.Empty,
                SetCommunityName = snmpConfig?.GetParameter("SetCommunityName")?.GetAttributeValue("Value") ?? string.Empty,
                TrapCommunityName = snmpConfig?.GetParameter("TrapCommunityName")?.GetAttributeValue("Value") ?? string.Empty,
                ColdStartTrap = snmpConfig?.GetParameter("ColdStartTrap")?.GetAttributeValue("TrapEnable") ?? string.Empty,
                LinkDownTrap = snmpConfig?.GetParameter("LinkDownTrap")?.GetAttributeValue("TrapEnable") ?? string.Empty,
                LinkUpTrap = snmpConfig?.GetParameter("LinkUpTrap")?.GetAttributeValue("TrapEnable") ?? string.Empty,
                AuthenticationFailureTrap = snmpConfig?.GetParameter("AuthenticationFailureTrap")?.GetAttributeValue("TrapEnable") ?? string.Empty,
            };
        }

        /// <summary>
        /// Gets the sntp option.
        /// </summary>
        /// <returns>Returns sntp option.</returns>
        private SntpOption GetSntpOption()
        {
            // All SNTP fields except the time zone are raw strings, with an empty string when
            // missing.
            var sntpConfig = this.m_DeviceModel?.GetConfiguration("SNTPAdvanced");

            // A missing or non-numeric value makes TryParse set the out value to 0. For example,
            // "abc" gives 0, which cannot be told apart from a real zero selection.
            int.TryParse(sntpConfig?.GetParameter("TimezoneSelection")?.GetAttributeValue("Value"), out var timeZoneSelection);

            return new SntpOption()
            {
                EnableSntp = sntpConfig?.GetParameter("EnableSNTP")?.GetAttributeValue("Value") ?? string.Empty,
                SntpPrimaryServer = sntpConfig?.GetParameter("SntpPrimaryServer")?.GetAttributeValue("Value") ?? string.Empty,
                SntpSecondaryServer = sntpConfig?.GetParameter("SntpSecondaryServer")?.GetAttributeValue("Value") ?? string.Empty,
                PollingInterval = sntpConfig?.GetParameter("PollingInterval")?.GetAttributeValue("Value") ?? string.Empty,
                TimezoneSelection = timeZoneSelection,
                EnableDst = sntpConfig?.GetParameter("EnableDayLightSaving")?.GetAttributeValue("Value") ?? string.Empty,
                DstStartDateMonth = sntpConfig?.GetParameter("DSTStartDateMonth")?.GetAttributeValue("Value") ?? string.Empty,
                DstEndDateMonth = sntpConfig?.GetParameter("DSTEndDateMonth")?.GetAttributeValue("Value") ?? string.Empty,
                DstStartDateWeek = sntpConfig?.GetParameter("DSTStartDateWeek")?.GetAttributeValue("Value") ?? string.Empty,
                DstEndDateWeek = sntpConfig?.GetParameter("DSTEndDateWeek")?.GetAttributeValue("Value") ?? string.Empty,
                DstStartDateDay = sntpConfig?.GetParameter("DSTStartDateDay")?.GetAttributeValue("Value") ?? string.Empty,
                DstEndDateDay = sntpConfig?.GetParameter("DSTEndDateDay")?.GetAttributeValue("Value") ?? string.Empty,
                DstStartDateHour = sntpConfig?.GetParameter("DSTStartDateHour")?.GetAttributeValue("Value") ?? string.Empty,
                DstEndDateHour = sntpConfig?.GetParameter("DSTEndDateHour")?.GetAttributeValue("Value") ?? string.Empty,
            };
        }

        /// <summary>
        /// Gets the RSTP option.
        /// </summary>
        /// <returns>The RSTP optiom.</returns>
        private RstpOption GetRstpOption()
        {
            // RSTP values are copied as raw strings, each falling back to an empty string.
            var rstpConfig = this.m_DeviceModel?.GetConfiguration("RSTP");

            return new RstpOption()
            {
                RstpState = rstpConfig?.GetParameter("RSTPState")?.GetAttributeValue("Value") ?? string.Empty,
                BridgePriority = rstpConfig?.GetParameter("BridgePriority")?.GetAttributeValue("Value") ?? string.Empty,
                HelloTime = rstpConfig?.GetParameter("HelloTime")?.GetAttributeValue("Value") ?? string.Empty,
                MaxAgeTime = rstpConfig?.GetParameter("MaxAgeTime")?.GetAttributeValue("Value") ?? string.Empty,
                Port1Priority = rstpConfig?.GetParameter("Port1Priority")?.GetAttributeValue("Value") ?? string.Empty,
                Port2Priority = rstpConfig?.GetParameter("Port2Priority")?.GetAttributeValue("Value") ?? string.Empty,
                Port1PathCost = rstpConfig?.GetParameter("Port1PathCost")?.GetAttributeValue("Value") ?? string.Empty,
                Port2PathCost = rstpConfig?.GetParameter("Port2PathCost")?.GetAttributeValue("Value") ?? string.Empty,
                Port1Select = rstpConfig?.GetParameter("Port1Select")?.GetAttributeValue("Value") ?? string.Empty,
                Port2Select = rstpConfig?.GetParameter("Port2Select")?.GetAttributeValue("Value") ?? string.Empty,
            };
        }

        /// <summary>
        /// Gets the dns parameters.
        /// </summary>
        /// <returns>The DNS parameters.</returns>
        private DnsOption GetDnsParameters()
        {
            // Each DNS address is stored as four separate octet parameters, and each is read as a
            // string.
            var advanceDnsConfig = this.m_DeviceModel?.GetConfiguration("AdvanceDNS");
            var preferredIpPart1 = advanceDnsConfig?.GetParameter("PreferredDNSServerIP1")?.GetAttributeValue("Value") ?? string.Empty;
            var preferredIpPart2 = advanceDnsConfig?.GetParameter("PreferredDNSServerIP2")?.GetAttributeValue("Value") ?? string.Empty;
            var preferredIpPart3 = advanceDnsConfig?.GetParameter("PreferredDNSServerIP3")?.GetAttributeValue("Value") ?? string.Empty;
            var preferredIpPart4 = advanceDnsConfig?.GetParameter("PreferredDNSServerIP4")?.GetAttributeValue("Value") ?? string.Empty;

            string preferredDnsIpAsString = preferredIpPart1 + "." + preferredIpPart2 + "." + preferredIpPart3 + "." + preferredIpPart4;

            var alternateIpPart1 = advanceDnsConfig?.GetParameter("AlternateDNSServerIP1")?.GetAttributeValue("Value") ?? string.Empty;
            var alternateIpPart2 = advanceDnsConfig?.GetParameter("AlternateDNSServerIP2")?.GetAttributeValue("Value") ?? string.Empty;
            var alternateIpPart3 = advanceDnsConfig?.GetParameter("AlternateDNSServerIP3")?.GetAttributeValue("Value") ?? string.Empty;
            var alternateIpPart4 = advanceDnsConfig?.GetParameter("AlternateDNSServerIP4")?.GetAttributeValue("Value") ?? string.Empty;

            // The alternate server is built the same way as the preferred one, so missing octets
            // leave empty segments between the dots.
            string alternateDnsIpAsString = alternateIpPart1 + "." + alternateIpPart2 + "." + alternateIpPart3 + "." + alternateIpPart4;

            var dnsEnabledAsString = advanceDnsConfig?.GetParameter("DNSEnabled")?.GetAttributeValue("Value") ?? string.Empty;
            bool isDnsEnabled = false;
            // The DNS enabled flag follows the same parsing rule as the FDR SynchroMode: only
            // "true" or "false" in any case parse, and anything else gives false.
            if (bool.TryParse(dnsEnabledAsString, out var dnsEnabled))
            {
                isDnsEnabled = dnsEnabled;
            }

            return new DnsOption()
            {
                EnableDns = isDnsEnabled,
                PreferredDnsServerIp = preferredDnsIpAsString,
                AlternateDnsServerIp = alternateDnsIpAsString
            };
        }

        /// <summary>
        /// Gets the input output profile ethernet parameters.
        /// </summary>
        /// <returns>The protocol and IO profiles.</returns>
        private ProtocolAndIoProfiles GetIoProfileEthernetParameters()
        {
            // The file content comes from a separately addressed drive brick. Because of the '?.'
            // chain, a missing brick or model makes IoProfileParameterList null.
            var deviceModelBrickId = $"{this.kernel.DomainId}#DEV#Drive#DeviceModule.CD.ParameterModel";
            var deviceModel = this.kernel.ElementsProvider.GetElement<ParametersManagerBrick>(deviceModelBrickId)?.GetModel("DeviceParameters");

            // The IO-scanning values come from m_DeviceModel. The TTOB, ETHL and CIO2 values come
            // from the RAM configuration.
            var ioScanningConfiguration = this.m_DeviceModel?.GetConfiguration("IOScanningConfiguration");
            // IoProfileParameterList holds the Base64 text of the EthernetEmb V1 file content when
            // GetFileContent returns a byte array, and null in every other case.
            return new ProtocolAndIoProfiles()
            {
                DriveProtocol = ioScanningConfiguration?.GetParameter("DriveProtocol")?.GetAttributeValue("Value") ?? string.Empty,
                ModbusTcpIoProfile = ioScanningConfiguration?.GetParameter("ModbusTCPIOAdvanceProfile")?.GetAttributeValue("Value") ?? string.Empty,
                HoldupTime = this.RamConfiguration?.GetParameter("TTOB")?.GetAttributeValue("Value") ?? string.Empty,
                FallBackMode = this.RamConfiguration?.GetParameter("ETHL")?.GetAttributeValue("Value") ?? string.Empty,
                EthernetIoConnectionProfile = ioScanningConfiguration?.GetParameter("EIPProfileInfo")?.GetAttributeValue("Value") ?? string.Empty,
                EthernetIoConnectedProfile = this.RamConfiguration?.GetParameter("CIO2")?.GetAttributeValue("Value") ?? string.Empty,
                EthernetConnectionType = ioScanningConfiguration?.GetParameter("ConnectionType")?.GetAttributeValue("Value") ?? string.Empty,
                EthernetInputRpi = ioScanningConfiguration?.GetParameter("Input_RPI")?.GetAttributeValue("Value") ?? string.Empty,
                EthernetInputPriority = ioScanningConfiguration?.GetParameter("InputPriority")?.GetAttributeValue("Value") ?? string.Empty,
                EthernetInputMode = ioScanningConfiguration?.GetParameter("InputMode")?.GetAttributeValue("Value") ?? string.Empty,
                EthernetOutputRpi = ioScanningConfiguration?.GetParameter("Output_RPI")?.GetAttributeValue("Value") ?? string.Empty,
                EthernetOutputPriority = ioScanningConfiguration?.GetParameter("OutputPriority")?.GetAttributeValue("Value") ?? string.Empty,
                EthernetOutputMode = ioScanningConfiguration?.GetParameter("OutputMode")?.GetAttributeValue("Value") ?? string.Empty,
                EthernetIoScanParameterInputSize = ioScanningConfiguration?.GetParameter("IoScanParameter")?.GetAttributeValue("InputSize") ?? string.Empty,
                EthernetIoScanParameterInputType = ioScanningConfiguration?.GetParameter("IoScanParameter")?.GetAttributeValue("InputType") ?? string.Empty,
                EthernetIoScanParameterInputTrigger = ioScanningConfiguration?.GetParameter("IoScanParameter")?.GetAttributeValue("InputTrigger") ?? string.Empty,
                EthernetIoScanParameterOutputSize = ioScanningConfiguration?.GetParameter("IoScanParameter")?.GetAttributeValue("OutputSize") ?? string.Empty,
                EthernetIoScanParameterOutputType = ioScanningConfiguration?.GetParameter("IoScanParameter")?.GetAttributeValue("OutputType") ?? string.Empty,
                EthernetIoScanParameterOutputTrigger = ioScanningConfiguration?.GetParameter("IoScanParameter")?.GetAttributeValue("OutputTrigger") ?? string.Empty,
                IoProfileParameterList = deviceModel?.GetFileContent("EthernetEmb", "V1",string.Empty) is byte[] ioProfile ? Convert.ToBase64String(ioProfile) : null
            };
        }

        /// <summary>
        /// Gets the embedded ethernet details.
        /// </summary>
        /// <returns>The <see cref="EthernetInfo"/>.</returns>
        private EthernetInfo GetEmbeddedEthernetDetails()
        {
            // Delegates to the read handler and passes the utility's RAM configuration, which is
            // null when the utility is absent.
            return this.ReadParamsFromDriveHandler.GetEmbeddedEthernetInfoFromDevice(this.CaBusinessPresenterUtility?.RamConfiguration);
        }

        /// <summary>
        /// Gets the option board information.
        /// </summary>
        /// <param name="attributeId">The attribute identifier.</param>
        /// <returns>The option board information.</returns>
        private string GetOptionBoardInformation(string attributeId)
        {
            // The result defaults to the None resource text. It is replaced only when the
            // attribute exists and its string value is not empty.
            var boardVersion = Resources.None;
            // The attribute is read from the system device's parameter manager using the full OB1
            // path passed in by the caller.
            var attribute = ((DeviceBrick)this.SystemDevice)?.ParametersManager?.GetAttribute(attributeId);
            if (attribute != null && !string.IsNullOrEmpty(attribute.AsString()))
            {
                boardVersion = attribute.AsString();
            }

            return boardVersion;
        }

        /// <summary>
        /// Gets the required control board version information.
        /// </summary>
        /// <param name="systemVersionData">The system version data.</param>
        /// <returns>The control board version required.</returns>
        private ControlBoardVersionRequired GetRequiredControlBoardVersionInfo(SystemVersionCheckData systemVersionData)
        {
            // The STOM value is read as a string to choose which FPGA version applies.
            var stoMode = this.CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("STOM", "Value")?.AsString();
            // FPGA_STO is chosen only when STOM reads "STO" and the current VGP is 8 or more. For
            // example, "STO" with VGP 7 uses FPGA. A missing utility makes the comparison false,
            // which also uses FPGA.
            var fpgaVersion = stoMode == "STO" && this.CaBusinessPresenterUtility?.GetCurrentVgp() >= 8 ? systemVersionData?.ControlBoardVersion?.FPGA_STO : systemVersionData?.ControlBoardVersion?.FPGA;

            var controlBoardVersionRequired = new ControlBoardVersionRequired();
            // Without control board data, every field of the result keeps its default value.
            if (systemVersionData?.ControlBoardVersion != null)
            {
                controlBoardVersionRequired.M3 = systemVersionData.ControlBoardVersion.M3;
                controlBoardVersionRequired.DSP = systemVersionData.ControlBoardVersion.DSP;
                controlBoardVersionRequired.CPLD = systemVersionData.ControlBoardVersion.CPLD;
                controlBoardVersionRequired.Power = systemVersionData.ControlBoardVersion.Power;
                controlBoardVersionRequired.EthEmb = systemVersionData.ControlBoardVersion.EthEmb;
                controlBoardVersionRequired.EthOpt = systemVersionData.ControlBoardVersion.EthOpt;
                // FPGA is the only field that is not copied directly; it takes the version chosen
                // above.
                controlBoardVersionRequired.FPGA = fpgaVersion;
                controlBoardVersionRequired.VGP_Version = systemVersionData.ControlBoardVersion.VGP_Version;
            }

            return controlBoardVersionRequired;
        }

        /// <summary>
        /// Gets the web server data.
        /// </summary>
        /// <returns>The web server data.</returns>
        private WebServerData GetWebServerData()
        {
            // The web server counts as used only when the linked value equals the localized Yes
            // text.
            var webserverData = new WebServerData
            {
                IsWebServerUsed = this.GetAttributeOfParameterFromLinkedConf("WSC_WebServerUsed", "Value")?.AsString() == Resources.txtYes
            };

            if (webserverData.IsWebServerUsed)
            {
                // Attachments are collected only when the web server is used and an attachment
                // path is present. Otherwise Attachments keeps its default.
                var attachmentPath = this.GetAttributeOfParameterFromLinkedConf("WSC_SavedAndUploadConfiguration", "AttachmentPath")?.AsString();
                if (!string.IsNullOrEmpty(attachmentPath))
                {
                    var userCustomizationFolder = Path.Combine(this.CaBusinessPresenterUtility?.GetWorkspacePath() ?? string.Empty, @"Connection Check LV\Web server Customization");
                    webserverData.Attachments = new List<string>();
                    // Entries are separated by '§'. For example, "a.html§b.css" gives two full
                    // paths under the customization folder. An empty segment gives the folder path
                    // itself.
                    foreach (var file in attachmentPath.Split('§'))
                    {
                        webserverData.Attachments.Add(Path.Combine(userCustomizationFolder, file));
                    }
                }

                // User details are gathered only when the web server is used.
                webserverData.UserDetails = this.GetWebServerUserDetails();
            }

            // The new password is read whether or not the web server is used.
            webserverData.NewPassword = this.GetAttributeOfParameterFromLinkedConf("WSC_NewPwd", "Value")?.AsString();

            return webserverData;
        }

        /// <summary>
        /// Gets the web server user details.
        /// </summary>
        /// <returns>The web server user details.</returns>
        private List<WebServerUserDetails> GetWebServerUserDetails()
        {
            var userDetails = new List<WebServerUserDetails>();

            // There are always exactly five slots, numbered 1 to 5. A missing slot still adds an
            // entry, with null name, privilege and password.
            for (int i = 1; i <= 5; i++)
            {
                userDetails.Add(
                    new WebServerUserDetails
                    {
                        UserName = this.GetAttributeOfParameterFromLinkedConf($"WSC_UserNameDetails{i}", "Value")?.AsString(),
                        Privilege = this.GetAttributeOfParameterFromLinkedConf($"WSC_UserPrivilegeDetails{i}", "Value")?.AsString(),
                        Password = this.GetAttributeOfParameterFromLinkedConf($"WSC_UserPasswordDetails{i}", "Value")?.AsString()
                    });
            }

            return userDetails;
        }

        /// <summary>
        /// Gets the required HMI data to save.
        /// </summary>
        /// <returns>The HMI data.</returns>
        private HmiData GetRequiredHmiDataToSave()
        {
            // Contact fields are raw strings that may be null. The remaining fields come from the
            // helper checks below.
            var hmiData = new HmiData
            {
                AdministratorName = this.GetAttributeOfParameterFromLinkedConf("HmiCustom_AdminName", "Value")?.AsString(),
                CompanyName = this.GetAttributeOfParameterFromLinkedConf("HmiCustom_CompanyName", "Value")?.AsString(),
                Address = this.GetAttributeOfParameterFromLinkedConf("HmiCustom_Address", "Value")?.AsString(),
                CityZipCode = this.GetAttributeOfParameterFromLinkedConf("HmiCustom_CityZipCode", "Value")?.AsString(),
                PhoneNumber = this.GetAttributeOfParameterFromLinkedConf("HmiCustom_PhoneNumber", "Value")?.AsString(),
                EmailId = this.GetAttributeOfParameterFromLinkedConf("HmiCustom_Email", "Value")?.AsString(),
                UserDetails = this.GetHmiUserDetails(),
                HmiUnitCustomization = this.IsHmiUnitCustomization(),
                HmiCustomization = this.IsHmiHomeScreenConfigurationSaved(),
                HmiCustomizedLabel = this.IsCustomizedNamesSaved(),
                RedundantFan = this.RedundantFanExist()
            };

            return hmiData;
        }

        /// <summary>
        /// Gets the profinet V2 information.
        /// </summary>
        /// <returns>The profinet V2 information.</returns>
        private ProfinetV2? GetProfinetV2Details()
        {
            // Stays null unless the OB1 option board name matches the ProfinetV2 option card text.
            // When null, it is serialized as null.
            ProfinetV2? profinet = null;
            if (this.GetOptionBoardInformation(Ob1) == Resources.ProfinetV2OptionCard)
            {
                profinet = new ProfinetV2
                {
                    ProfinetV2UserAuthentication = this.GetAttributeOfParameterFromLinkedConf("FIDCSProfinetV2_EnableAuthenticateForSeTool", "Value")?.AsString() == Resources.txtYes,
                    ProfinetV2NewPassword = this.GetAttributeOfParameterFromLinkedConf("FIDCSProfinetV2_NewPwd", "Value")?.AsString(),
                };
            }

            return profinet;
        }

        /// <summary>
        /// Redundants the fan exist.
        /// </summary>
        /// <returns>The redundant fan.</returns>
        private RedundantFan RedundantFanExist()
        {
            var redundantFan = new RedundantFan();
            // Visibility and checked state are read for both VGP variants. A missing attribute
            // counts as false.
            var redundantLessThanNineVisibility = this.GetAttributeOfParameterFromLinkedConf("HmiCustom_MonitoringIoFanRedundantLessThanNineVgp", "IsVisible")?.AsBoolean() ?? false;
            var redundantGreaterThanTenVisibility = this.GetAttributeOfParameterFromLinkedConf("HmiCustom_MonitoringIoFanRedundantGreaterThanTenVgp", "IsVisible")?.AsBoolean() ?? false;
            var redundantLessThanNine = this.GetAttributeOfParameterFromLinkedConf("HmiCustom_MonitoringIoFanRedundantLessThanNineVgp", "CheckBoxChecked")?.AsBoolean() ?? false;
            var redundantGreaterThanTen = this.GetAttributeOfParameterFromLinkedConf("HmiCustom_MonitoringIoFanRedundantGreaterThanTenVgp", "CheckBoxChecked")?.AsBoolean() ?? false;

            // A flag is set only when its control is visible and checked. A checked but hidden
            // control counts as false.
            redundantFan.RedundantFanLessThanNineVgp = redundantLessThanNineVisibility && redundantLessThanNine;
            redundantFan.RedundantFanGreaterThanTenVgp = redundantGreaterThanTenVisibility && redundantGreaterThanTen;
            return redundantFan;
        }

        /// <summary>
        /// Determines whether [is customized names saved].
        /// </summary>
        /// <returns>If customized names saved return true.</returns>
        private bool IsCustomizedNamesSaved()
        {
            // Customized names count as saved only when the used flag is Yes and an attachment
            // path is present.
            var inputNames = this.GetAttributeOfParameterFromLinkedConf("HmiCustom_CustomizedUsedCheck", "AttachmentPath")?.AsString();
            return this.GetAttributeOfParameterFromLinkedConf("HmiCustom_HmiCustomizedUsed", "Value")?.AsString() == Resources.txtYes && !string.IsNullOrEmpty(inputNames);
        }

        /// <summary>
        /// Determines whether [is HMI home screen configuration saved].
        /// </summary>
        /// <returns>If home screen configuration saved return true.</returns>
        private bool IsHmiHomeScreenConfigurationSaved()
        {
            // True only when an attachment path for the home screen configuration is present and
            // not empty.
            var attachmentPath = this.GetAttributeOfParameterFromLinkedConf("HmiCustom_CustomizeSaveCopyOfHmiScreenConfig", "AttachmentPath")?.AsString();
            return !string.IsNullOrEmpty(attachmentPath);
        }

        /// <summary>
        /// Determines whether [is HMI unit customization].
        /// </summary>
        /// <returns>If HMI unit customization saved return true.</returns>
        private bool IsHmiUnitCustomization()
        {
            // Unit customization is detected from the "MoreThanTen" screen-configuration
            // attachment being present and not empty.
            var attachmentPath = this.GetAttributeOfParameterFromLinkedConf("HmiCustom_CustomizeSaveCopyOfHmiScreenConfigMoreThanTen", "AttachmentPath")?.AsString();
            return !string.IsNullOrEmpty(attachmentPath);
        }

        /// <summary>
        /// Gets the HMI user details.
        /// </summary>
        /// <returns>The HMI user details.</returns>
        private List<HmiUserDetails> GetHmiUserDetails()
        {
            var userDetails = new List<HmiUserDetails>();

            // This follows the same five-slot rule as the web server users: slots 1 to 5 always
            // produce an entry.
            for (int i = 1; i <= 5; i++)
            {
                userDetails.Add(
                    new HmiUserDetails
                    {
                        UserName = this.GetAttributeOfParameterFromLinkedConf($"HmiCustom_UserNameDetails{i}", "Value")?.AsString(),
                        UserGroup = this.GetAttributeOfParameterFromLinkedConf($"HmiCustom_UserGroupDetails{i}", "Value")?.AsString(),
                        Password = this.GetAttributeOfParameterFromLinkedConf($"HmiCustom_UserPasswordDetails{i}", "Value")?.AsString()
                    });
            }

            return userDetails;
        }

        /// <summary>
        /// Populates the spare part parameter from service tree.
        /// </summary>
        /// <returns>The list <see cref="ServiceTreeSparePartData"/>.</returns>
        private List<ServiceTreeSparePartData>? PopulateSparePartParameterFromServiceTree()
        {
            // The spare part group is taken from the DeviceParameters model on DeviceBrick.
            var sparepartDataGroup = this.DeviceBrick.ParametersManager.GetModel("DeviceParameters")?.GetGroup("Sparepartdata");

            // Each parameter in the group becomes one record holding its id, its LongLabel and the
            // displayed form of its Value.
            return this.GetAllParameters(sparepartDataGroup).Select(x => new ServiceTreeSparePartData()
            {
                Code = x.Id,
                LongLabel = x.GetAttributeValue("LongLabel"),
                Value = x.GetAttribute("Value")?.AsDisplayedValue()
            })
                .ToList();
        }

        /// <summary>
        /// Retrieves service object
        /// </summary>
        /// <param name="infoId">Retrieving info id</param>
        /// <param name="arguments">Element identifier</param>
        /// <returns>The UiResponseMessage.</returns>
        protected override UiResponseMessage GetInfoIdValue(string? infoId, object[]? arguments)
        {
            // The info id is echoed back in the response so the HMI can match the reply to its
            // request.
            var responseMessage = new GetInfoRsp(this.panelId)
            {
                InfoId = infoId
            };

            switch (infoId)
            {
                case "GetPresetParamaters":
                    // The first argument selects the helper's mode only when it is the boxed
                    // boolean true. Any other value counts as false.
                    responseMessage.Value = this.m_PresetHelper?.GetPresetParameters(arguments![0] is true, this.m_AllPresetParametersGroup, this.m_PresetParameterGroup);
                    break;

                case "GetPresetInitialValue":
                    // The initial load starts the monitoring service first. It then runs the same
                    // refresh as a synchronization: reload data, read the factory mode, set the
                    // controls, build the preset data.
                    this.StartMultiConfOemMonitoringService();
                    this.InitializeData();
                    this.UpdateFactorySettingsMode();
                    this.SetFactorySettingsForControls();
                    responseMessage.Value = this.GetPresetDataForUi();
                    break;

                default:
                    return base.GetInfoIdValue(infoId, arguments);
            }

            return responseMessage;
        }

        /// <summary>
        /// Sets the infoId value
        /// </summary>
        /// <param name="infoId">Element id</param>
        /// <param name="arguments">Set info object</param>
        /// <returns>Returns response message</returns>
        protected override UiResponseMessage SetInfoIdValue(string? infoId, object? arguments)
        {
            // Handled cases fill Success on this response; anything else goes to the base
            // implementation.
            var responseMessage = new SetInfoRsp(this.panelId);
            switch (infoId)
            {
                case "UpdateCOMS":
                    // The request writes 2 to COMS, and the CF_SetComs checkbox mirrors whether
                    // that write succeeded.
                    responseMessage.Success = this.WriteComsToDevice(2);
                    this.SetLinkedParamAttributeValue("CF_SetComs", "CheckBoxChecked", responseMessage.Success);
                    break;

                case "SetUserAuthenticationOfDtm":
                    // Only a ushort argument is acted on. Any other type leaves Success at its
                    // default value.
                    if (arguments is ushort userAuthenticationSelection)
                    {
                        responseMessage.Success = this.SetUserAuthenticationOfDtm(userAuthenticationSelection);
                    }

                    break;

                default:
                    return base.SetInfoIdValue(infoId, arguments);
            }

            return responseMessage;
        }

        /// <summary>
        /// Called when motor run status value changed.
        /// </summary>
        /// <param name="isMotorRunning">if set to <c>true</c> [is motor running].</param>
        protected override void MotorRunStatusValueChanged(bool isMotorRunning)
        {
            // While the motor runs, the COMS and save-configuration controls are disabled.
            base.MotorRunStatusValueChanged(isMotorRunning);
            this.SetLinkedParamAttributeValue("CF_SetComs", "IsEnable", !isMotorRunning);
            this.SetLinkedParamAttributeValue("CF_SaveCurrentConfiguration", "IsEnable", !isMotorRunning);
            // The factory mode is re-read first so that the enable decision below uses the current
            // CGTY value.
            this.UpdateFactorySettingsMode();
            // Defining the configuration is allowed only when the motor is stopped and the mode is
            // not OemMode. For example, a mode of 10 keeps the control disabled even when the
            // motor is stopped.
            var isFactorySettingEnable = !isMotorRunning && !(this.m_FactorySettingsMode == OemMode);
            this.SetLinkedParamAttributeValue("CF_DefineCurrentConfiguration", "IsEnable", isFactorySettingEnable);
            this.SendInfoToHmi("UpdateUIOnMotorRunStatusChanged", isMotorRunning);
        }

        /// <summary>
        /// Returns an array that contains information for preset UI
        /// </summary>
        /// <param name="isParameterAddition">If true need to update value in Conf0 else doesnt need</param>
        /// <returns>The object[].</returns>
        private object[]? GetPresetDataForUi(bool isParameterAddition = true)
        {
            // The lock makes concurrent calls from events and HMI requests build and publish the
            // preset state one at a time.
            lock (this.m_LockObj)
            {
                object[]? data = null;
                // Returns null when the preset group or the active attribute could not be resolved
                // during initialization.
                if (this.m_PresetParameterGroup != null && this.m_PresetActiveAttribute != null)
                {
                    // The lock control counts as visible as soon as the preset group holds at
                    // least one parameter.
                    var isVisible = this.m_PresetParameterGroup.GetParameters().Count > 0;
                    // Callers that pass false still get the array, but the PS_LockValue visibility
                    // is left untouched.
                    if (isParameterAddition)
                    {
                        this.SetLinkedParamAttributeValue(PresetApplyParameter, "IsVisible", isVisible);
                    }

                    var isOemMultiConfWarningToBeShown = this.IsOemMultiConfWarningToBeShown();
                    // The array order is fixed and the HMI relies on it: [0] lock visible, [1]
                    // preset active, [2] OEM/multi-configuration warning.
                    data = new object[] { isVisible, this.m_PresetActiveAttribute.AsBoolean(), isOemMultiConfWarningToBeShown };
                }

                return data;
            }
        }

        /// <summary>
        /// Updates the factory settings mode.
        /// </summary>
        private void UpdateFactorySettingsMode()
        {
            var factorySettingsConfType = this.CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("CGTY", "Value");
            // A failed parse writes 0 to the cached mode. For example, "10" gives OemMode, while a
            // missing attribute gives 0.
            _ = int.TryParse(factorySettingsConfType?.AsObject().ToString(), out this.m_FactorySettingsMode);
        }

        /// <summary>
        /// Sets the factory settings for controls.
        /// </summary>
        private void SetFactorySettingsForControls()
        {
            // In OEM mode, the define-configuration control is disabled and shown as checked.
            if (this.m_FactorySettingsMode == OemMode)
            {
                this.SetLinkedParamAttributeValue("CF_DefineCurrentConfiguration", "IsEnable", false);
                this.SetLinkedParamAttributeValue("CF_DefineCurrentConfiguration", "CheckBoxChecked", true);
            }
            else
            {
                this.SetLinkedParamAttributeValue("CF_DefineCurrentConfiguration", "IsEnable", true);
                // Outside OEM mode, the control is enabled and its check mark follows
                // IsConfigured.
                this.SetLinkedParamAttributeValue("CF_DefineCurrentConfiguration", "CheckBoxChecked", this.IsConfigured);
            }
        }

        /// <summary>
        /// Factory setting mode value changed handler
        /// </summary>
        /// <param name="sender">Sending attribute</param>
        /// <param name="attribute">Attribute instance</param>
        private void FactorySettingModeValueChanged(object? sender, IAttribute attribute)
        {
            // TryParse writes the cached mode even when it fails, setting it to 0. The controls
            // are refreshed only when parsing succeeds, and whether the page is active is not
            // checked.
            if (int.TryParse(attribute?.AsObject()?.ToString(), out this.m_FactorySettingsMode))
            {
                this.SetFactorySettingsForControls();
            }
        }

        /// <summary>
        /// Called when group is Cleared.
        /// </summary>
        /// <param name="group">The group.</param>
        private void PresetParameterGroupOnGroupCleared(IGroup group)
        {
            // When the group is cleared, the handler is detached from every member the handler can
            // still enumerate.
            if (group != null)
            {
                foreach (var parameter in group.GetParameters())
                {
                    var attribute = parameter.GetAttribute("Conf0Value");
                    if (attribute != null)
                    {
                        attribute.ValueChanged -= this.PresetValueChanged;
                    }
                }
            }
        }

        /// <summary>
        /// Called when preset parameter group on parameter removed.
        /// </summary>
        /// <param name="group">The group.</param>
        /// <param name="parameter">The parameter.</param>
        private void PresetParameterGroupOnParameterRemoved(IGroup group, IParameter parameter)
        {
            // A removed parameter stops driving the preset-active flag.
            var attribute = parameter?.GetAttribute("Conf0Value");
            if (attribute != null)
            {
                attribute.ValueChanged -= this.PresetValueChanged;
            }
        }

        /// <summary>
        /// Preset Value Changed Event Handler
        /// </summary>
        /// <param name="sender">Sending object</param>
        /// <param name="attribute">The attribute.</param>
        private void PresetValueChanged(object? sender, IAttribute attribute)
        {
            // Edits made by the helper while it applies a preset are ignored. Any other change to
            // Conf0Value calls ChangeFrom on the preset-active attribute, with this presenter as
            // source and the arguments false and true.
            if (this.m_PresetActiveAttribute != null && this.m_PresetHelper != null && !this.m_PresetHelper.PresetApplyProgress)
            {
                this.m_PresetActiveAttribute.ChangeFrom(this, false, true);
            }
        }

        /// <summary>
        /// Called when preset parameter group on parameter added.
        /// </summary>
        /// <param name="group">The group.</param>
        /// <param name="parameter">The parameter.</param>
        private void PresetParameterGroupOnParameterAdded(IGroup group, IParameter parameter)
        {
            // Newly added members are hooked the same way as the ones present at initialization.
            var attribute = parameter?.GetAttribute("Conf0Value");
            if (attribute != null)
            {
                attribute.ValueChanged += this.PresetValueChanged;
            }
        }

        /// <summary>
        /// Device Config State parameters change event handler
        /// </summary>
        /// <param name="sender">The sending object</param>
        /// <param name="e">Handle event arguments</param>
        private void DeviceConfigStateParametersAttributeChanged(object? sender, AttributeChangedEventArgs e)
        {
            // Only the OEM state, the multi-configuration state and the three stored-configuration
            // flags trigger a refresh. The refresh passes false, so it leaves the lock control's
            // visibility alone.
            if (this.IsPageActive)
            {
                if (e.AttributeName == "OEMConfState" || e.AttributeName == "MultiConfState" || e.AttributeName == "Conf1Stored" || e.AttributeName == "Conf2Stored" || e.AttributeName == "Conf3Stored")
                {
                    this.SendInfoToHmi("UpdateUIBasedOnPresetState", this.GetPresetDataForUi(false));
                }
            }

            // Changes to the multi-configuration state also re-toggle the save controls, but only
            // while the page is active and not yet configured.
            if (this.IsPageActive && !this.IsConfigured && e.AttributeName == "MultiConfState")
            {
                this.ManageSaveToConfigControlsVisibility();
            }
        }

        /// <summary>
        /// Determines whether [is oem multi conf warning to be shown].
        /// </summary>
        /// <returns>Return true if oem multi conf warning to be shown.</returns>
        private bool IsOemMultiConfWarningToBeShown()
        {
            bool isOemMultiConfWarningToBeShown = false;
            // While offline, or without configuration-state data, the warning is always false.
            if (this.m_DeviceConfigStateParameters != null && this.IsOnline)
            {
                // Any one of these conditions raises the warning. For example, an OEM state of 0,
                // a multi-configuration state of 1 and nothing stored gives false, while a
                // multi-configuration state of 0 gives true.
                isOemMultiConfWarningToBeShown = this.m_DeviceConfigStateParameters!.OEMConfState == 1
                                    || this.m_DeviceConfigStateParameters!.MultiConfState != 1
                                    || this.m_DeviceConfigStateParameters!.Conf1Stored
                                    || this.m_DeviceConfigStateParameters!.Conf2Stored
                                    || this.m_DeviceConfigStateParameters!.Conf3Stored;
            }

            return isOemMultiConfWarningToBeShown;
        }

        /// <summary>
        /// Starts multi conf oem monitoring service.
        /// </summary>
        private void StartMultiConfOemMonitoringService()
        {
            // The service is started only when online and registered, with this presenter passed
            // as the caller.
            if (this.IsOnline && this.DeviceBrick != null && this.DeviceBrick.SynchronousServiceExists(MultiConfOemServiceId))
            {
                this.DeviceBrick.ExecuteSynchronousDeviceService(MultiConfOemServiceId, this, null);
            }
        }

        /// <summary>
        /// Stops multi conf oem monitoring service.
        /// </summary>
        private void StopMultiConfOemMonitoringService()
        {
            // Stopping does not require the device to be online, so the offline branch of
            // synchronization can still end the service.
            if (this.DeviceBrick != null && this.DeviceBrick.SynchronousServiceExists(MultiConfOemServiceId))
            {
                this.DeviceBrick.EndSynchronousDeviceService(MultiConfOemServiceId, this, null);
            }
        }

        /// <summary>
        /// Sets the user authentication of DTM.
        /// </summary>
        /// <param name="userAuthenticationSelection">The user authentication selection.</param>
        /// <returns>Return true if operation is successful.</returns>
        private bool SetUserAuthenticationOfDtm(ushort userAuthenticationSelection)
        {
            bool isSuccessful = false;
            if (this.IsOnline)
            {
                // Selection 0 enables the secure channel policy; 1 or any other value disables it.
                // The UI option is updated only after a successful change, and offline the call
                // fails without touching anything.
                isSuccessful = this.SetSecureChannelPolicy(userAuthenticationSelection == 0);
                if (isSuccessful)
                {
                    this.SetLinkedParamAttributeValue("CF_EnableUserAuthentication", "SelectedOption", userAuthenticationSelection);
                }
            }

            return isSuccessful;
        }

        /// <summary>
        /// Initializes the data.
        /// </summary>
        private void InitializeData()
        {
            // Both the online state and page activity are required. Otherwise no device reads or
            // control updates take place.
            if (!this.IsOnline || !this.IsPageActive)
            {
                return;
            }

            var isDtmSecurityEnabled = this.GetSecureChannelPolicy();
            // The option index inverts the policy state: enabled maps to 0 and disabled to 1, the
            // same mapping SetUserAuthenticationOfDtm uses.
            this.SetLinkedParamAttributeValue("CF_EnableUserAuthentication", "SelectedOption", isDtmSecurityEnabled ? 0 : 1);
            // Checkbox, visibility, save controls and COMS are refreshed only while the page is
            // not yet configured.
            if (!this.IsConfigured)
            {
                this.SetLinkedParamAttributeValue("CF_EnableUserAuthentication", "CheckBoxChecked", isDtmSecurityEnabled);
                var customizationRequired = this.CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf("CBI_EnableAuthenticateForSeTool", "Value")?.AsString();
                // This check compares against the literal "Yes", whereas the JSON export compares
                // the same parameter with the localized Yes resource.
                var isControlVisible = !string.IsNullOrEmpty(customizationRequired) && customizationRequired == "Yes";
                // The authentication control stays visible when it is requested or when security
                // is already on on the device.
                this.SetLinkedParamAttributeValue("CF_EnableUserAuthentication", "IsVisible", isControlVisible || isDtmSecurityEnabled);
                this.ManageSaveToConfigControlsVisibility();
                // COMS is read from the drive first so that the RAM value is current. The checkbox
                // is set only when the read succeeds, and it is checked only when the value parses
                // to 2.
                if (this.ReadParamsFromDriveHandler != null && this.ReadParamsFromDriveHandler.ReadDriveParameters(new object[] { "COMS" }))
                {
                    var comsAttribute = this.CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("COMS", "Value");
                    this.SetLinkedParamAttributeValue("CF_SetComs", "CheckBoxChecked", comsAttribute != null && int.TryParse(comsAttribute.AsObject().ToString(), out int comsValue) && comsValue == 2);
                }
            }
        }

        /// <summary>
        /// Manages the save to configuration controls visibility.
        /// </summary>
        private void ManageSaveToConfigControlsVisibility()
        {
            if (this.m_DeviceConfigStateParameters != null)
            {
                // A multi-configuration state of 1 shows the save, rename and factory-setting
                // controls; any other value hides all three.
                var isVisible = this.m_DeviceConfigStateParameters.MultiConfState == 1;
                this.SetLinkedParamAttributeValue("CF_SaveCurrentConfiguration", "IsVisible", isVisible);
                this.SetLinkedParamAttributeValue("CF_RenameConfig1", "IsVisible", isVisible);
                this.SetLinkedParamAttributeValue("CF_FactorySetting", "IsVisible", isVisible);
            }
        }

        /// <summary>
        /// Copy the Config to the Conf1
        /// </summary>
        /// <returns>Return true if config copied successfully otherwise false.</returns>
        private bool CopyConfigToConf1()
        {
            bool copiedToConf1 = false;
            if (this.DeviceBrick != null && this.DeviceBrick.SynchronousServiceExists(ConfigurationSaveServiceId))
            {
                // The save service is called with "CusConf1Value". Only a boolean first return
                // value is trusted; otherwise the result stays false and the checkbox is left
                // unchanged.
                var returnValues = this.DeviceBrick.ExecuteSynchronousDeviceService(ConfigurationSaveServiceId, new object[] { "CusConf1Value" });
                if (returnValues != null && returnValues.Length > 0 && returnValues[0] is bool isCopied)
                {
                    this.SetLinkedParamAttributeValue("CF_SaveCurrentConfiguration", "CheckBoxChecked", isCopied);
                    copiedToConf1 = isCopied;
                }
            }

            return copiedToConf1;
        }

        /// <summary>
        /// Customize OEM.
        /// </summary>
        /// <returns>Return true if customization is successful otherwise false.</returns>
        private bool CustomizeOem()
        {
            bool isCustomizationSuccess = false;
            // The wait dialog is shown for the whole service call and closed in the finally block.
            var waitDialogBox = new PleaseDialogBoxManager((DeviceBrick)this.SystemDevice);
            try
            {
                waitDialogBox.LaunchWaitDialogBox();
                if (this.DeviceBrick != null && this.DeviceBrick.SynchronousServiceExists(CustomizeOemFactorySettingServiceId))
                {
                    // The customization service must return a
                    // FactorySettingCustomizationServiceResult as its first element. Otherwise
                    // nothing changes and the method returns false.
                    var returnValues = this.DeviceBrick.ExecuteSynchronousDeviceService(CustomizeOemFactorySettingServiceId, true);
                    if (returnValues != null && returnValues.Length > 0 && returnValues[0] is FactorySettingCustomizationServiceResult servicesResult)
                    {
                        // Success needs both the offline and the online step to succeed. On
                        // success the control is checked and disabled, so the customization cannot
                        // be repeated from this page.
                        isCustomizationSuccess = servicesResult.SuccessfulOffline && servicesResult.SuccessfulOnline;
                        this.SetLinkedParamAttributeValue("CF_DefineCurrentConfiguration", "CheckBoxChecked", isCustomizationSuccess);
                        this.SetLinkedParamAttributeValue("CF_DefineCurrentConfiguration", "IsEnable", !isCustomizationSuccess);
                    }
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // Any exception ends up here with the result still false, after the dialog has
                // been closed.
                waitDialogBox.CloseWaitDialogBox();
            }

            return isCustomizationSuccess;
        }

        /// <summary>
        /// Writes the coms to device.
        /// </summary>
        /// <param name="comsValue">The coms value.</param>
        /// <returns>Return true if written successfully otherwise false.</returns>
        private bool WriteComsToDevice(uint comsValue)
        {
            // Stays false when the write handler is missing, when the write fails, or when it
            // throws.
            bool isWrittenSuccessfully = false;
            try
            {
                if (this.WriteParametersToDriveHandler != null)
                {
                    var commsParams = new List<ParameterToBeWritten>()
                    {
                        new ParameterToBeWritten()
                        {
                            Id = "COMS",
                            Value = comsValue
                        }
                    };

                    // The single COMS entry is written to the device in one call.
                    isWrittenSuccessfully = this.WriteParametersToDriveHandler.WriteParametersToDevice(commsParams, true, true, false);

                    if (isWrittenSuccessfully)
                    {
                        // RAM is updated only after the device accepted the value, so RAM never
                        // shows a COMS value that was not written.
                        this.UpdateValueToRamConfig("COMS", comsValue, true);
                    }
                }
            }
            catch (Exception)
            {
            }

            return isWrittenSuccessfully;
        }
    }
}
