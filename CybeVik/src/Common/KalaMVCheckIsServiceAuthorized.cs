/*
 * Decides, one service id at a time, whether a drive service may run. The constructor registers a
 * check method for each id with the base class. Each check reads drive state flags and values from
 * the device's RAM parameters, and returns Authorized, NotAuthorized or CanceledByCustomer, often
 * showing a localized dialog when it refuses. The helpers share lazily cached lookups: the
 * provider, then the RAM configuration, then single parameters. Each is filled on the first call
 * that needs it and reused after that. On disconnect, the checks may also start an asynchronous
 * disconnect, or reset ADC on the device through UpdateDevice.
 */
using System;
using ArchitectureLayer.Architecture;
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
using DriveTransportServices.DriveTransportTypes;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Parameters;
using DD.FM.Architecture;
using System.Collections.Generic;
using DD.SysDev.System;
using DD.FM;
using System.Globalization;
using GUILibraryInterfaces.DialogBox;
using GUIDeviceLibrary.SafetyPopup;

namespace CybeVik.Common
{
    /// <summary>
    /// Implements IAsynchronousServiceLauncher so that Disconnect can pass this instance as the
    /// launcher of the asynchronous "Disconnect" device service.
    /// </summary>
    public class KalaMVCheckIsServiceAuthorized : CheckIsServiceAuthorized, IAsynchronousServiceLauncher
    {
        /// <summary>
        /// Write buffer keyed by Modbus-style address. UpdateDevice fills it and clears it in its
        /// finally block, so it is empty between calls.
        /// </summary>
        private Dictionary<ushort, WriteParamArgs> _writeParams = new Dictionary<ushort, WriteParamArgs>();
        /// <summary>
        /// Resolved once in the constructor from a fixed kernel element path. It is null if that
        /// element is missing or is not a FunctionsManagerBrick.
        /// </summary>
        private readonly FunctionsManagerBrick functionManager;
        /// <summary>
        /// Cached parameter provider and RAM configuration. Whichever helper runs first fills them,
        /// and the others reuse them. Every helper except GetHMISStatus fills the provider before
        /// using the configuration.
        /// </summary>
        private ParametersManagerBrick _provider;
        private IConfiguration _ramConf;
        /// <summary>
        /// Cached RAM parameters and attributes. Only the objects are cached: their Value attribute
        /// is read again on every call, so results follow the drive's current values.
        /// </summary>
        private IParameter _adcParameter;
        private IParameter _fluParameter;
        private IParameter tctParameter;
        private IAttribute stateLocalForcingActiveAtt;
        private IParameter hmisParameter;
        private IAttribute isDisconnectDueToFirmwareInconsistencyAtt;
        /// <summary>
        /// Format string whose {0} placeholder is filled with kernel.DomainId to locate the
        /// parameter model element.
        /// </summary>
        private const string MODEL_PATH = "{0}#DEV#Drive#DeviceModule.CD.ParameterModel";
        private const string DEVICE_PARAMETERS = "DeviceParameters";
        private const string RAM_CONFIGURATION = "RAM";
        private const string DIALOG_CANCEL = "0";
        private const string FLU_PARAMETER_NAME = "FLU";
        private const string ADC_PARAMETER_NAME = "ADC";
        /// <summary>
        /// Value of the ADC parameter that IsADCFLUAssignedToContinious treats as continuous.
        /// </summary>
        private const string ADC_CONTINUOUS = "CT";
        /// <summary>
        /// Value of the FLU parameter that IsADCFLUAssignedToContinious treats as continuous.
        /// </summary>
        private const string FLU_CONTINUOUS = "FCT";
        private const string TCT_PARAMETER_NAME = "TCT";
        /// <summary>
        /// Values of the TCT parameter that IsTCTSetToLevelOrPFO accepts.
        /// </summary>
        private const string TCT_VALUE_LEVEL = "LEL";
        private const string HMIS_PARAMETER_NAME = "HMIS";
        /// <summary>
        /// Despite the NAME suffix, NST and FST are compared against the HMIS parameter's value,
        /// not used as parameter names. FLU_PARAMETER_NAME plays the same double role in
        /// IsMotorInFlux.
        /// </summary>
        private const string NST_PARAMETER_NAME = "NST";
        private const string FST_PARAMETER_NAME = "FST";
        private const string TCT_VALUE_PFO = "PFO";
        private const string VALUE_ATTRIBUTE = "Value";

        private const string COMMAND_ACTIVE_UNAUTHORIZED_MSG_BOX = "CommandActiveUnauthorizedMessageBox";
        private const string SERVICE_AUTHORIZATION_ATTENTION_MESSAGEBOX = "ServiceAuthorizationAttentionMessageBox";
        private const string IsInactivateSafetyDialogShown = "MDL#Environment|CFG#States|CFG#AdditionnalStates|CFG#WarningStates|PRM#IsCommandInactivateSafetyDialogShown|ATB#value";

        /// <summary>
        /// Paths into ExtraDataParametersManager, given as pipe-separated model, configuration,
        /// parameter and attribute segments.
        /// </summary>
        private const string IS_DISCONNECT_DUE_TO_FIRMWARE_INCONSISTENCY_PATH = "MDL#Environment|CFG#States|CFG#AdditionnalStates|CFG#WarningStates|PRM#IsDisconnectDueToFirmwareInconsistency|ATB#value";
        private const string STATE_LOCAL_FORCING_ACTIVE = "MDL#Environment|CFG#ATVCommandState|PRM#State_LocalForcingActive|ATB#command.state";

        private const string UI_VISITED = "MDL#Environment|CFG#States|CFG#AdditionnalStates|CFG#UIVisited|PRM#UIVisitedOnce|ATB#value";

        private const string ALLOW_MODIFICATION = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#AllowModification";
        /// <summary>
        /// Warning passed to NotifyError by ExportGraphicalTerminalData, the same text for both of
        /// its refusal cases.
        /// </summary>
        private const string USER_PROILE_WARNING_MSG   = "Cannot perform the operation.\n Please check with Zallanex Electric Technical Support Team";

        private readonly SafetyMessages _safetyMsgs = new SafetyMessages();
        private readonly SystemDeviceBrick _systemDevice;
        /// <summary>
        /// Registers a check method for each service id. Ids not registered here are handled by the
        /// base class.
        /// </summary>
        public KalaMVCheckIsServiceAuthorized(IArchitectureElement serviceOwner)
            : base(serviceOwner)
        {
            // Uses the inherited systemDevice, not the _systemDevice field, which is only assigned
            // on the next line.
            functionManager = systemDevice.Kernel.ElementsProvider.GetElement("KALAMV#FunctionModule#FunctionModule.DD.UserFunctions") as FunctionsManagerBrick;
            
            // Null when the owner is not a SystemDeviceBrick. In that case
            // ExportGraphicalTerminalData authorizes without any check.
            _systemDevice = serviceOwner as SystemDeviceBrick;

            // Connect and disconnect of command mode get separate checks. Outside synchro mode
            // both authorize.
            AddCustomizedServiceAutorization("ConnectCommandService", CheckCommandActiveState);
            AddCustomizedServiceAutorization("DisconnectCommandService", CheckCommandDeActiveState);

            // These services share one state gate. RestoreConfigurationService also gets an extra
            // edit-mode check inside ChecksGatingOnStates, because the serviceId is passed
            // through.
            AddCustomizedServiceAutorization("ChangePasswordService", ChecksGatingOnStates);
            AddCustomizedServiceAutorization("CreatePasswordService", ChecksGatingOnStates);
            AddCustomizedServiceAutorization("RemovePasswordService", ChecksGatingOnStates);
            AddCustomizedServiceAutorization("TransferRightService", ChecksGatingOnStates);
            AddCustomizedServiceAutorization("ExportGraphicalTerminalData", ExportGraphicalTerminalData);
            AddCustomizedServiceAutorization("CustomFactorySettingService", ChecksGatingOnStates);
            AddCustomizedServiceAutorization("ExecuteFactorySettingService", ChecksGatingOnStates);
            AddCustomizedServiceAutorization("ResetPresetSettingService", ChecksGatingOnStates);
            AddCustomizedServiceAutorization("FunctionPersonalisationId", ChecksGatingOnStates);
            AddCustomizedServiceAutorization("SaveConfigurationService", ChecksGatingOnStates);
            AddCustomizedServiceAutorization("RestoreConfigurationService", ChecksGatingOnStates);
            AddCustomizedServiceAutorization("FirmwareUpdateService", ChecksGatingOnStates);
            AddCustomizedServiceAutorization("DriveRebootService", RebootDeviceAutorization);
            // All four autotune ids, launcher and command variants, share AutotuneAutorization.
            AddCustomizedServiceAutorization("AutoTuneClearLauncher", AutotuneAutorization);
            AddCustomizedServiceAutorization("AutotuneLauncher", AutotuneAutorization);
            AddCustomizedServiceAutorization("AutotuneCommandService", AutotuneAutorization);
            AddCustomizedServiceAutorization("AutotuneClearCommandService", AutotuneAutorization);
            AddCustomizedServiceAutorization("MultiConfigurationService", MultiConfigAuthorization);
        }

        /// <summary>
        /// Both autotune services must have the same gatings
        /// </summary>
        /// <param name="serviceId"></param>
        /// <param name="serviceArgs"></param>
        /// <returns></returns>
        private ServiceResult AutotuneAutorization(string serviceId, object[] serviceArgs)
        {
            // Refuses if any of the following holds: a fault, an inactive control panel, a running
            // motor, current injection, a running autotune, HMIS equal to FLU, NST or FST, or any
            // busy HMIS state from GetHMISStatus. The || chain short-circuits, so the parameter
            // helpers run only when the earlier flags are false.
            ServiceResult isServiceAutorized;
            if (systemDevice.IsInSynchroMode)
            {
                if (inFault.AsBoolean() ||
                    !isControlPanelActive.AsBoolean() ||
                    motorRunning.AsBoolean() ||
                    currentInjection.AsBoolean() ||
                    autotuneRunning.AsBoolean() ||
                    IsMotorInFlux() ||
                    IsMotorInNSTOrFST() ||
                    GetHMISStatus())
                {
                    isServiceAutorized = ServiceResult.NotAuthorized;
                }
                else
                {
                    isServiceAutorized = ServiceResult.Authorized;
                }

                if (isServiceAutorized != ServiceResult.Authorized)
                {
                    //// Put the current language in case of change 
                    //// (as the kernel load is done just at the first launching of Gui Disconnection launcher)
                    CultureInfo cultureInfo = kernel.ServicesManager.GetUICulture();
                    if (cultureInfo != null)
                    {
                        // Setting the resource culture before reading the header and text makes
                        // the dialog follow the UI language currently chosen.
                        CybeVik.Properties.Resources.Culture = cultureInfo;
                    }
                    // One information dialog per refused call. The result does not depend on what
                    // the user clicks.
                    systemDevice.functionManager.DisplayMessageDialogBox(new MsgConf(MsgIco.Information, MsgStyle.OkRetry, MsgBt.Ok, CybeVik.Properties.Resources.AUTHORIZED_OPERATION_HEADER),
                                                            new List<string> { CybeVik.Properties.Resources.AUTHORIZED_OPERATION_TEXT });
                }
            }
            else
            {
                // Outside synchro mode autotune is refused silently, with no dialog. Connect,
                // disconnect and the shared gate authorize instead.
                isServiceAutorized = ServiceResult.NotAuthorized;
            }

            return isServiceAutorized;
        }

        /// <summary>
        /// Allows entering command mode only when the motor is not running, no autotune is running,
        /// local mode is not forced, and neither ADC nor FLU is set to continuous.
        /// </summary>
        private ServiceResult CheckCommandActiveState(string serviceId, object[] serviceArgs)
        {
            ServiceResult isServiceAutorized = ServiceResult.Authorized;
            IList<string> descriptionMessage = new List<string>();

            if (systemDevice.IsInSynchroMode)
            {
                // For example, with the motor stopped but ADC equal to "CT",
                // IsADCFLUAssignedToContinious returns true and the connect is refused.
                if (motorRunning.AsBoolean() || autotuneRunning.AsBoolean() || localModeForced.AsBoolean() || IsADCFLUAssignedToContinious())
                {
                    isServiceAutorized = ServiceResult.NotAuthorized;
                }

                // The warning lists an attention label and then the connect-refused text, under
                // the command mode title.
                if (isServiceAutorized != ServiceResult.Authorized && _safetyMsgs != null)
                {
                    descriptionMessage.Add(CybeVik.Properties.Resources.Label_Attention);
                    descriptionMessage.Add(CybeVik.Properties.Resources.COMMAND_CONNECT_UNAUTHORIZED);
                    systemDevice.functionManager.DisplayComplexDialogBox(COMMAND_ACTIVE_UNAUTHORIZED_MSG_BOX,
                                                                          new object[] { descriptionMessage,
                                                                                         DialogBoxStyle.Warning,
                                                                                         CybeVik.Properties.Resources.COMMAND_MODE_TITLE});
                }
            }
            else
            {
                isServiceAutorized = ServiceResult.Authorized;
            }

            return isServiceAutorized;
        }

        /// <summary>
        /// Outcomes in synchro mode follow. With local forcing active, the result stays Authorized,
        /// and a disconnect is also fired when ADC or FLU is continuous. Without local forcing and
        /// with no continuous setting and no flux, the call is authorized without a dialog.
        /// Otherwise, when the firmware-inconsistency flag is set or the protocol is in timeout, a
        /// warning is shown and the result stays Authorized. Any other case shows a DC-braking
        /// warning and returns CanceledByCustomer.
        /// </summary>
        private ServiceResult CheckCommandDeActiveState(string serviceId, object[] serviceArgs)
        {
            ServiceResult isServiceAutorized = ServiceResult.Authorized;
            IList<string> descriptionMessage = new List<string>();

            if (systemDevice.IsInSynchroMode)
            {
                //// scenario where firmware is DCB and ADC/FLU is configured as CT mode
                if (IsMotorInForceLocal())
                {
                    if (IsADCFLUAssignedToContinious())
                    {
                        // Disconnect runs its own asynchronous disconnect. This check still
                        // returns Authorized afterwards.
                        Disconnect();
                    }
                }
                else
                {
                    if (IsADCFLUAssignedToContinious() || IsMotorInFlux())
                    {
                        // The TCT branch and its else branch differ only in this: when TCT is LEL
                        // or PFO, a fluxing motor adds the FLU-disabled line to the warning.
                        if (IsTCTSetToLevelOrPFO())
                        {
                            // Either condition means the link is already unusable or is being
                            // dropped, so the user is only warned and the disconnect proceeds.
                            if (IsCommandDisconnectDueToFirmwareInconsistency() || systemDevice.ProtocolManager.IsInTimeout())
                            {
                                descriptionMessage.Add(CybeVik.Properties.Resources.ATTENTION_LABEL);
                                // DC injection is checked first, so a drive that is both injecting
                                // and fluxing gets only the DCB line.
                                if (currentInjection.AsBoolean())
                                {
                                    descriptionMessage.Add(CybeVik.Properties.Resources.DCB_WILL_BE_DISABLED);
                                }
                                else if (IsMotorInFlux())
                                { 
                                    descriptionMessage.Add(CybeVik.Properties.Resources.FLU_WILL_BE_DISABLED);
                                }
                                
                                systemDevice.functionManager.DisplayComplexDialogBox(SERVICE_AUTHORIZATION_ATTENTION_MESSAGEBOX, 
                                                                                      new object[] { descriptionMessage, 
                                                                                                     DialogBoxStyle.Warning, 
                                                                                                     CybeVik.Properties.Resources.COMMAND_MODE_TITLE});
                                // The ADC reset is attempted only while current injection is still
                                // reported. Its boolean result is ignored, and the authorization
                                // stays Authorized.
                                if (currentInjection.AsBoolean())
                                {
                                    ResetADCToFactoryValue();
                                }
                            }
                            else
                            {
                                descriptionMessage.Add(CybeVik.Properties.Resources.Label_Attention);
                                descriptionMessage.Add(CybeVik.Properties.Resources.DRIVE_STATE_IN_DCB);
                                systemDevice.functionManager.DisplayComplexDialogBox(SERVICE_AUTHORIZATION_ATTENTION_MESSAGEBOX,
                                                                                      new object[] { descriptionMessage,
                                                                                                     DialogBoxStyle.Warning,
                                                                                                     CybeVik.Properties.Resources.COMMAND_MODE_TITLE });
                                
                                // CanceledByCustomer, not NotAuthorized: the disconnect is stopped
                                // after the warning about the drive being in DC braking.
                                isServiceAutorized = ServiceResult.CanceledByCustomer;
                            }
                        }
                        else
                        {
                            if (IsCommandDisconnectDueToFirmwareInconsistency() || systemDevice.ProtocolManager.IsInTimeout())
                            {
                                descriptionMessage.Add(CybeVik.Properties.Resources.ATTENTION_LABEL);
                                if (currentInjection.AsBoolean())
                                {
                                    descriptionMessage.Add(CybeVik.Properties.Resources.DCB_WILL_BE_DISABLED);
                                }
                                systemDevice.functionManager.DisplayComplexDialogBox(SERVICE_AUTHORIZATION_ATTENTION_MESSAGEBOX,
                                                                                      new object[] { descriptionMessage,
                                                                                                     DialogBoxStyle.Warning,
                                                                                                     CybeVik.Properties.Resources.COMMAND_MODE_TITLE });
                                if (currentInjection.AsBoolean())
                                {
                                    ResetADCToFactoryValue();
                                }
                            }
                            else
                            {
                                descriptionMessage.Add(CybeVik.Properties.Resources.Label_Attention);
                                descriptionMessage.Add(CybeVik.Properties.Resources.DRIVE_STATE_IN_DCB);
                                systemDevice.functionManager.DisplayComplexDialogBox(SERVICE_AUTHORIZATION_ATTENTION_MESSAGEBOX,
                                                                                      new object[] { descriptionMessage,
                                                                                                     DialogBoxStyle.Warning,
                                                                                                     CybeVik.Properties.Resources.COMMAND_MODE_TITLE});
                                
                                isServiceAutorized = ServiceResult.CanceledByCustomer;
                            }
                        }
                    }
                }
            }
            else
            {
                isServiceAutorized = ServiceResult.Authorized;
            }
            return isServiceAutorized;
        }

        /// <summary>
        /// Not gated on synchro mode. It refuses only when the UI-visited flag or the
        /// allow-modification flag exists and is false. A missing attribute, or a null
        /// _systemDevice, lets the export through.
        /// </summary>
        private ServiceResult ExportGraphicalTerminalData(string serviceId, object[] serviceArgs)
        {
            if (_systemDevice != null)
            {
                // One flag is fetched with GetElement plus a cast and the other with GetAttribute.
                // Either lookup yields null when the path does not resolve to an attribute.
                IAttribute uiVisitedOnceAtt = _systemDevice.ExtraDataParametersManager.GetElement(UI_VISITED) as IAttribute;
                IAttribute allowModificationAtt = _systemDevice.ExtraDataParametersManager.GetAttribute(ALLOW_MODIFICATION);
                if (uiVisitedOnceAtt != null && !uiVisitedOnceAtt.AsBoolean())
                {
                    kernel.ServicesManager.NotifyError(ErrorLevel.Warning, USER_PROILE_WARNING_MSG);
                    return ServiceResult.CanceledByCustomer;
                }
                if (allowModificationAtt != null && !allowModificationAtt.AsBoolean())
                {
                    kernel.ServicesManager.NotifyError(ErrorLevel.Warning, USER_PROILE_WARNING_MSG);
                    return ServiceResult.CanceledByCustomer;
                }
            }
            return ServiceResult.Authorized;
        }
        /// <summary>
        /// Shared gate for the password, transfer, factory setting, save, restore, firmware update
        /// and personalisation services. Local forcing and busy HMIS states are part of the check,
        /// but the control panel state is not. Outside synchro mode it authorizes.
        /// </summary>
        private ServiceResult ChecksGatingOnStates(string serviceId, object[] serviceArgs)
        {
            ServiceResult isServiceAutorized = ServiceResult.Authorized;

            if (systemDevice.IsInSynchroMode)
            {
                // For example, an idle motor whose HMIS value is "DCB" passes the first five tests
                // but fails GetHMISStatus, so the service is refused.
                if (motorRunning.AsBoolean() ||
                    currentInjection.AsBoolean() ||
                    autotuneRunning.AsBoolean() ||
                    localModeForced.AsBoolean() ||
                    IsMotorInFlux() ||
                    GetHMISStatus())
                {
                    isServiceAutorized = ServiceResult.NotAuthorized;
                }
                
                if (isServiceAutorized != ServiceResult.Authorized)
                {
                    //// Put the current language in case of change 
                    //// (as the kernel load is done just at the first launching of Gui Disconnection launcher)
                    CultureInfo cultureInfo = kernel.ServicesManager.GetUICulture();
                    if (cultureInfo != null)
                    {
                        CybeVik.Properties.Resources.Culture = cultureInfo;
                    }
                    systemDevice.functionManager.DisplayMessageDialogBox(new MsgConf(MsgIco.Information, MsgStyle.OkRetry, MsgBt.Ok, CybeVik.Properties.Resources.AUTHORIZED_OPERATION_HEADER),//Header
                                                            new List<string> { CybeVik.Properties.Resources.AUTHORIZED_OPERATION_TEXT });//Message
                }
            }
            else
            {
                isServiceAutorized = ServiceResult.Authorized;
            }

            // Runs after the state gate and regardless of synchro mode. It can turn an Authorized
            // result into NotAuthorized, and a call refused by both checks shows two dialogs.
            if (serviceId == "RestoreConfigurationService")
            {
                IAttribute driveModeAtt = systemDevice.ExtraDataParametersManager.GetAttribute("MDL#Environment|CFG#ApplicativeStates|ATB#DtmMode");
                if (driveModeAtt != null)
                {
                    string driveMode = driveModeAtt.AsString();
                    IAttribute isEditingAttribute = systemDevice.ExtraDataParametersManager.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#IsEditing");
                    // The restore is refused only when the DTM mode text is exactly BLOCKED_MODE
                    // and an edit is in progress.
                    if (driveMode == "BLOCKED_MODE" && isEditingAttribute.AsBoolean())
                    {
                        // A null function manager only skips the dialog. The restore is still
                        // refused.
                        if (systemDevice.functionManager != null)
                        {
                            MsgConf infoBox = new MsgConf(MsgIco.Information, MsgStyle.OkRetry, MsgBt.Ok, CybeVik.Properties.Resources.MESSAGE_RESTORE_CONFIRMATION_TITLE);
                            List<string> msg = new List<string> { CybeVik.Properties.Resources.RESTORE_CONFIG_APPLY_MODIFICATION_CHANGES };
                            systemDevice.functionManager.DisplayMessageDialogBox(infoBox, msg);
                        }
                        isServiceAutorized = ServiceResult.NotAuthorized;
                    }
                }
            }
            
            return isServiceAutorized;
        }

        /// <summary>
        /// Reboot is refused while the control panel is active. Autotune has the opposite rule and
        /// requires an active panel. Outside synchro mode reboot is refused without a dialog.
        /// </summary>
        private ServiceResult RebootDeviceAutorization(string serviceId, object[] serviceArgs)
        {
            ServiceResult isServiceAutorized;

            if (systemDevice.IsInSynchroMode)
            {
                if (isControlPanelActive.AsBoolean() ||
                    motorRunning.AsBoolean() ||
                    currentInjection.AsBoolean() ||
                    autotuneRunning.AsBoolean())
                {
                    isServiceAutorized = ServiceResult.NotAuthorized;
                }
                else
                {
                    isServiceAutorized = ServiceResult.Authorized;
                }

                if (isServiceAutorized != ServiceResult.Authorized)
                {
                    //// Put the current language in case of change 
                    //// (as the kernel load is done just at the first launching of Gui Disconnection launcher)
                    CultureInfo cultureInfo = kernel.ServicesManager.GetUICulture();
                    if (cultureInfo != null)
                    {
                        CybeVik.Properties.Resources.Culture = cultureInfo;
                    }
                    systemDevice.functionManager.DisplayMessageDialogBox(new MsgConf(MsgIco.Information, MsgStyle.OkRetry, MsgBt.Ok, CybeVik.Properties.Resources.AUTHORIZED_OPERATION_HEADER), 
                                                            new List<string> { CybeVik.Properties.Resources.AUTHORIZED_OPERATION_TEXT });
                }
            }
            else
            {
                isServiceAutorized = ServiceResult.NotAuthorized;
            }

            return isServiceAutorized;
        }

        /// <summary>
        /// Only a running motor blocks the multi-configuration service. Outside synchro mode it is
        /// authorized.
        /// </summary>
        private ServiceResult MultiConfigAuthorization(string serviceId, object[] serviceArgs)
        {
            ServiceResult isServiceAutorized;

            if (systemDevice.IsInSynchroMode)
            {
                if (motorRunning.AsBoolean())
                {
                    isServiceAutorized = ServiceResult.NotAuthorized;
                }
                else
                {
                    isServiceAutorized = ServiceResult.Authorized;
                }

                if (isServiceAutorized != ServiceResult.Authorized)
                {
                    //// Put the current language in case of change 
                    //// (as the kernel load is done just at the first launching of Gui Disconnection launcher)
                    CultureInfo cultureInfo = kernel.ServicesManager.GetUICulture();
                    if (cultureInfo != null)
                    {
                        CybeVik.Properties.Resources.Culture = cultureInfo;
                    }
                    systemDevice.functionManager.DisplayMessageDialogBox(new MsgConf(MsgIco.Information, MsgStyle.OkRetry, MsgBt.Ok, CybeVik.Properties.Resources.AUTHORIZED_OPERATION_HEADER),
                                                            new List<string> { CybeVik.Properties.Resources.AUTHORIZED_OPERATION_TEXT });
                }
            }
            else
            {
                isServiceAutorized = ServiceResult.Authorized;
            }

            return isServiceAutorized;
        }

        /// <summary>
        /// True when the HMIS Value is exactly FST or NST. String.Equals is ordinal and
        /// case-sensitive, so "nst" does not match.
        /// </summary>
        private bool IsMotorInNSTOrFST()
        {
            bool nstOrFstStates = false;
            // The lazy chain resolves the provider from the formatted model path, then the RAM
            // configuration of the DeviceParameters model, then the parameter. Each step runs only
            // while its field is still null.
            if (_provider == null)
            {
                _provider = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(string.Format(MODEL_PATH, kernel.DomainId));
            }
            if (_provider != null && _ramConf == null)
            {
                _ramConf = _provider.GetModel(DEVICE_PARAMETERS).GetConfiguration(RAM_CONFIGURATION);
            }
            if (hmisParameter == null)
            {
                hmisParameter = _ramConf.GetParameter(HMIS_PARAMETER_NAME);
            }
            if (hmisParameter != null && hmisParameter.GetAttribute(VALUE_ATTRIBUTE) != null)
            {
                nstOrFstStates = hmisParameter.GetAttribute(VALUE_ATTRIBUTE).AsString().Equals(FST_PARAMETER_NAME) ||
                    hmisParameter.GetAttribute(VALUE_ATTRIBUTE).AsString().Equals(NST_PARAMETER_NAME);
            }

            return nstOrFstStates;
        }

        /// <summary>
        /// Both the ADC and the FLU Value attributes must exist. For example, ADC "CT" with any FLU
        /// value gives true. If the FLU parameter cannot be found, the result is false even when
        /// ADC is "CT".
        /// </summary>
        private bool IsADCFLUAssignedToContinious()
        {
            bool isAdcOrFluContinous = false;
            IAttribute adcAttribute = null;
            IAttribute fluAttribute = null;

            if (_provider == null)
            {
                _provider = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(string.Format(MODEL_PATH, kernel.DomainId));
            }
            if (_provider != null && _ramConf == null)
            {
                _ramConf = _provider.GetModel(DEVICE_PARAMETERS).GetConfiguration(RAM_CONFIGURATION);
            }
            if (_adcParameter == null)
            {
                _adcParameter = _ramConf.GetParameter(ADC_PARAMETER_NAME);
            }
            if (_fluParameter == null)
            {
                _fluParameter = _ramConf.GetParameter(FLU_PARAMETER_NAME);
            }
            if (_adcParameter != null)
            {
                adcAttribute = _adcParameter.GetAttribute(VALUE_ATTRIBUTE);
            }
            if (_fluParameter != null)
            {
                fluAttribute = _fluParameter.GetAttribute(VALUE_ATTRIBUTE);
            }
            if (adcAttribute != null && fluAttribute != null)
            {
                isAdcOrFluContinous = adcAttribute.AsString().Equals(ADC_CONTINUOUS) ||
                                       fluAttribute.AsString().Equals(FLU_CONTINUOUS);
            }

            return isAdcOrFluContinous;
        }

        /// <summary>
        /// The attribute is cached only once it is found. While it is missing, the method returns
        /// false and looks it up again on the next call.
        /// </summary>
        private bool IsMotorInForceLocal()
        {
            bool isMotorInLocalForce = false;

            if (stateLocalForcingActiveAtt == null)
            {
                if (systemDevice.ExtraDataParametersManager.GetElement(STATE_LOCAL_FORCING_ACTIVE) is IAttribute localAttribute)
                {
                    stateLocalForcingActiveAtt = localAttribute;
                }
                stateLocalForcingActiveAtt = systemDevice.ExtraDataParametersManager.GetElement(STATE_LOCAL_FORCING_ACTIVE) as IAttribute;
            }
            if (stateLocalForcingActiveAtt != null)
            {
                isMotorInLocalForce = stateLocalForcingActiveAtt.AsBoolean();
            }

            return isMotorInLocalForce;
        }

        /// <summary>
        /// This shall be done without any console synchronisation
        /// </summary>
        private void Disconnect()
        {
            // Starts the device-level disconnect with this instance as launcher, whose completion
            // callback is empty. It then runs the "Disconnect" function and raises
            // OnReadyToReleaseProtocol, without waiting for the asynchronous service to finish.
            systemDevice.ExecuteAsynchronousDeviceService("Disconnect", this, null);
            systemDevice.functionManager.ExecuteFunctionId("Disconnect", this);
            systemDevice.Kernel.ServicesManager.NotifyEvent("OnReadyToReleaseProtocol", null);
        }

        /// <summary>
        /// True when the TCT Value is exactly LEL or PFO, compared ordinally and case-sensitively.
        /// </summary>
        private bool IsTCTSetToLevelOrPFO()
        {
            bool isTctLevelOrPfo = false;
            if (_provider == null)
            {
                _provider = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(string.Format(MODEL_PATH, kernel.DomainId));
            }
            if (_provider != null && _ramConf == null)
            {
                _ramConf = _provider.GetModel(DEVICE_PARAMETERS).GetConfiguration(RAM_CONFIGURATION);
            }
            if (tctParameter == null)
            {
                tctParameter = _ramConf.GetParameter(TCT_PARAMETER_NAME);
            }
            if (tctParameter != null && tctParameter.GetAttribute(VALUE_ATTRIBUTE) != null)
            {
                isTctLevelOrPfo = tctParameter.GetAttribute(VALUE_ATTRIBUTE).AsString().Equals(TCT_VALUE_LEVEL) ||
                    tctParameter.GetAttribute(VALUE_ATTRIBUTE).AsString().Equals(TCT_VALUE_PFO);
            }

            return isTctLevelOrPfo;
        }

        /// <summary>
        /// True only when the HMIS Value equals "FLU" exactly. This shares the hmisParameter cache
        /// with IsMotorInNSTOrFST and GetHMISStatus.
        /// </summary>
        private bool IsMotorInFlux()
        {
            bool motorInFlux = false;
            if (_provider == null)
            {
                _provider = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(string.Format(MODEL_PATH, kernel.DomainId));
            }
            if (_provider != null && _ramConf == null)
            {
                _ramConf = _provider.GetModel(DEVICE_PARAMETERS).GetConfiguration(RAM_CONFIGURATION);
            }
            if (hmisParameter == null)
            {
                hmisParameter = _ramConf.GetParameter(HMIS_PARAMETER_NAME);
            }
            if (hmisParameter != null && hmisParameter.GetAttribute(VALUE_ATTRIBUTE) != null)
            {
                motorInFlux = hmisParameter.GetAttribute(VALUE_ATTRIBUTE).AsString().Equals(FLU_PARAMETER_NAME);
            }

            return motorInFlux;
        }

        /// <summary>
        /// Does not resolve the provider or the RAM configuration itself. If no other helper has
        /// filled _ramConf, the null-conditional calls leave the parameter null and the method
        /// returns false. In both gates that call it, IsMotorInFlux runs earlier in the chain and
        /// fills the cache.
        /// </summary>
        private bool GetHMISStatus()
        {
            bool status = false;

            if (hmisParameter == null)
            {
                hmisParameter = _ramConf?.GetParameter(HMIS_PARAMETER_NAME);
            }

            // check for hmisParameter and its attribute in a single section, null-conditional (?.) operator is used for a cleaner approach
            IAttribute hmisparameterAttribute = hmisParameter?.GetAttribute(VALUE_ATTRIBUTE);

            if (hmisParameter != null && hmisparameterAttribute != null)
            {
                // The listed HMIS states count as busy. Any other value, for example NST, leaves
                // status false.
                switch (hmisparameterAttribute.AsString())
                {
                    case "RUN":
                    case "CLI":
                    case "ACC":
                    case "TUN":
                    case "DCB":
                    case "FLU":
                    case "FLO":
                        status = true;
                        break;
                }
            }
            return status;
        }
        
        /// <summary>
        /// The attribute is cached once found, and its value is read again on every call. It
        /// returns false while the attribute cannot be resolved.
        /// </summary>
        private bool IsCommandDisconnectDueToFirmwareInconsistency()
        {
            bool isDisconnectDueToFirmwareInconsistency = false;

            if (isDisconnectDueToFirmwareInconsistencyAtt == null)
            {
                if (systemDevice.ExtraDataParametersManager.GetElement(IS_DISCONNECT_DUE_TO_FIRMWARE_INCONSISTENCY_PATH) is IAttribute isDisconnectDueToFirmwareInconsistencyAttribute)
                {
                    isDisconnectDueToFirmwareInconsistencyAtt = isDisconnectDueToFirmwareInconsistencyAttribute;
                    isDisconnectDueToFirmwareInconsistency = isDisconnectDueToFirmwareInconsistencyAtt.AsBoolean();
                }
            }
            if (isDisconnectDueToFirmwareInconsistencyAtt != null)
            {
                isDisconnectDueToFirmwareInconsistency = isDisconnectDueToFirmwareInconsistencyAtt.AsBoolean();
            }

            return isDisconnectDueToFirmwareInconsistency;
        }

        /// <summary>
        /// Sets the local ADC Value to "NO" and then writes 0 to the device at the address given by
        /// ADC's mbAddress attribute. It returns false when mbAddress is missing or the device
        /// write fails.
        /// </summary>
        private bool ResetADCToFactoryValue()
        {
            bool success = true;
            if (_provider == null)
            {
                // Unlike the other helpers, this lookup passes MODEL_PATH without formatting in
                // the domain id. It matters only when _provider has not already been filled by an
                // earlier helper.
                _provider = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(MODEL_PATH);
            }
            if (_provider != null && _ramConf == null)
            {
                _ramConf = _provider.GetModel(DEVICE_PARAMETERS).GetConfiguration(RAM_CONFIGURATION);
            }
            if (_adcParameter == null)
            {
                _adcParameter = _ramConf.GetParameter(ADC_PARAMETER_NAME);
            }
            
            // ADC parameter write csm

            IAttribute adcMbAttribute = _adcParameter.GetAttribute("mbAddress");
            ushort adcAdrMbSel = 0;
            if (adcMbAttribute != null)
            {
                // TryParse leaves 0 when the text is not a number in the ushort range 0 to 65535.
                // For example, "123" gives 123, while "70000" or "abc" gives 0.
                ushort.TryParse(adcMbAttribute.AsString(), out adcAdrMbSel);
            }
            if (adcMbAttribute != null)
            {
                _adcParameter.GetAttribute(VALUE_ATTRIBUTE).ChangeFromString(this, "NO");
                if (!UpdateDevice(eType.eINT16, adcAdrMbSel, 0))
                {
                    success = false;
                }
            }
            else
            {
                success = false;
            }

            return success;
        }

        /// <summary>
        /// Updates the device.
        /// </summary>
        /// <param name="type">The ID type.</param>
        /// <param name="adress">The modebus address.</param>
        /// <param name="value">The value of the parameter.</param>
        private bool UpdateDevice(eType type, ushort adress, ushort value)
        {
            bool success = false;
            try
            {
                // If the address equals 0x2118, the second Add throws on the duplicate key. The
                // catch block then leaves success false.
                _writeParams.Add(adress, new WriteParamArgs { type = type, value = value });

                ushort CssmCodadrMbSelAddress = 0x2118;
                _writeParams.Add(CssmCodadrMbSelAddress, new WriteParamArgs { type = eType.eUINT16, value = 2 });

                if (systemDevice != null && !systemDevice.ProtocolManager.IsInTimeout())
                {
                    object[] returnResult = systemDevice.ProtocolsManager.ExecuteCommunicationService("WriteParamsNonCons", new object[] { _writeParams });
                    if (returnResult != null)
                    {
                        // Any other result shape, such as a null array, a single element or other
                        // types, is treated as a failed write.
                        if (returnResult.Length == 2)
                        {
                            if (returnResult[0] is bool && returnResult[1] is eReadWriteParam[])
                            {
                                success = (bool)returnResult[0];
                            }
                        }   
                    }
                }
            }
            catch (Exception) { }
            finally
            {
                // Clearing in finally empties the shared buffer on every path, including
                // exceptions, so the next call does not resend stale entries.
                _writeParams.Clear();
            }

            return success;
        }
        
        /// <summary>
        /// Completion callback of the asynchronous "Disconnect" device service. The result is not
        /// used.
        /// </summary>
        public void NotifyAsynchronousServiceExecutionFinished(string serviceId, IServiceOwner serviceOwner, object[] result)
        {
        }
    }
}
