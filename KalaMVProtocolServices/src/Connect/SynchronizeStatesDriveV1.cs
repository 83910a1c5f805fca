/*
 * Each poll, this service reads the drive's status block, a set of drive parameters, the pump
 * state and the IL1R/CMD values through the owner's protocols manager. It turns them into
 * device-state, command-panel and fault attributes. BeforeExecute resolves every target attribute
 * through InitializeParameters, DoExecute runs the reads and decoding once per poll, and
 * EndExecute drops the state map. Within DoExecute the order is fixed: currentValues and
 * etaValueString must be rebuilt before UpdateStatus queues values into attributeValuesToChange,
 * and the queue is applied only after UpdateStatus returns. Fields such as prevHMISAttributeValue,
 * prevFLUAttribute, isHMIStopKeyPressed and the lazily cached attributes carry state from one poll
 * to the next.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ArchitectureLayer.Architecture.Attributes;
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
using DriveTransportServices.DriveTransportTypes;
using BralaDor;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Parameters;
using KalaMVProtocolServices.Common;
using System.Globalization;

namespace KalaMVProtocolServices.Connect
{
    /// <summary>
    /// Polls the drive status word and parameters each cycle and mirrors them into the
    /// device-state, command-panel and fault attributes.
    /// </summary>
    [DefaultService(true)]
    public class SynchronizeStatesDriveV1 : SynchronousService
    {
        #region constants

        /// <summary>
        /// Passed to the base constructor as the service id, and given again to
        /// compatibilityMonitoring as its ServiceID on every execution.
        /// </summary>
        private const string SERVICE_ID = "StatesSynchro";

        public const string STATES_SYNCHRO_ACTION_ID = "SynchroStates";
        #endregion

        /// <summary>
        /// Parameter addresses sent to the ReadParamsNonCons service in DoExecute. The position of
        /// each address in the request array, not the number itself, decides where its value lands
        /// in the result.
        /// </summary>
        private ushort HMIS_PARAMETER_ADD = 3240;
        private ushort ETA_PARAMETER_ADD = 3201;
        private ushort ETI_PARAMETER_ADD = 3206;
        private ushort TUN_PARAMETER_ADD = 9608;
        private ushort FLU_PARAMETER_ADD = 13902;
        private ushort SPD_PARAMETER_ADD = 12004;
		private ushort NST_PARAMETER_ADD = 11202;
        private ushort FST_PARAMETER_ADD = 11204;

        /// <summary>
        /// Positions of each value in the non-consecutive read result, in the order the addresses
        /// are requested.
        /// </summary>
        private ushort ETA_PARAMETER_INDEX = 0x01;
        private ushort ETI_PARAMETER_INDEX = 0x02;
        private ushort TUN_PARAMETER_INDEX = 0x03;
        private ushort FLU_PARAMETER_INDEX = 0x04;
        private ushort SPD_PARAMETER_INDEX = 0x05;
		private ushort NST_PARAMETER_INDEX = 0x06;
        private ushort FST_PARAMETER_INDEX = 0x07;
        /// <summary>
        /// HMIS sits at index 0 because its address is the first entry of the request array built
        /// in DoExecute.
        /// </summary>
        private ushort HMIS_PARAMETER_INDEX = 0;

        /// <summary>
        /// Indexes into the IL1R/CMD read result. They follow the request order in
        /// ReadAndUpdateParameterSwitchingValues, where IL1R is first.
        /// </summary>
        private ushort CMD_PARAMETER_INDEX = 0x01;
        private ushort CMD1_PARAMETER_INDEX = 0x02;
        private ushort CMD2_PARAMETER_INDEX = 0x03;
        private ushort CMD3_PARAMETER_INDEX = 0x04;
        private ushort CMD5_PARAMETER_INDEX = 0x05;
        private ushort IL1R_PARAMETER_INDEX = 0;

        /// <summary>
        /// Addresses for the second non-consecutive read, requested in the order IL1R, CMD, CMD1,
        /// CMD2, CMD3, CMD5.
        /// </summary>
        private ushort IL1R_PARAMETER_ADD = 5202;
        private ushort CMD_PARAMETER_ADD = 8501;
        private ushort CMD1_PARAMETER_ADD = 8511;
        private ushort CMD2_PARAMETER_ADD = 8512;
        private ushort CMD3_PARAMETER_ADD = 8513;
        private ushort CMD5_PARAMETER_ADD = 8515;

        /// <summary>
        /// Last successful IL1R/CMD read, keyed by parameter name. It is null until the first
        /// success. After that a failed read leaves it as it is, so the same values are written
        /// again.
        /// </summary>
        private Dictionary<string, ushort> currentParamValues;
        /// <summary>
        /// RAM Value attributes resolved in InitializeParameters.
        /// ReadAndUpdateParameterSwitchingValues writes each of them from currentParamValues on
        /// every poll.
        /// </summary>
        private IAttribute il1rAttribute, cmdAttribute, cmd1Attribute, cmd2Attribute, cmd3Attribute, cmd5Attribute;

        /// <summary>
        /// Created anew on each execution in InitializeParameters. DoExecute asks it to run a
        /// compatibility check and to show its question box while InconsistentMode is not empty.
        /// </summary>
        private CompatibilityMonitoring compatibilityMonitoring;

        private bool isContinueLockedMode;

        /// <summary>
        /// Element path resolved through kernel.ElementsProvider to reach the environment parameter
        /// manager that holds the device-state, command-state and alarm/fault configurations.
        /// </summary>
        private const string EXTRADATA_PARAMETERMODEL_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
        private const string RAM_CONFIGURATION_NAME = "RAM";
        private const string DEVICE_STATE_MANAGEMENT_CONFIGURATION = "DeviceConfigStateManagement";
        /// <summary>
        /// Element paths looked up inside the environment parameter manager; segments are joined
        /// with '|'.
        /// </summary>
        private const string DEVICE_STATES_CONFIG = "MDL#Environment|CFG#DeviceStates";
        private const string COMMAND_STATES_CONFIG = "MDL#Environment|CFG#ATVCommandState";
        /// <summary>
        /// These names serve three purposes: RAM parameter ids, keys of currentValues and
        /// currentParamValues, and ids for enum decoding in GetAttribute. HMIS text is also
        /// compared directly against NST, FST, FLU and STO.
        /// </summary>
        private const string HMIS_PARAMETER_NAME = "HMIS";
        private const string ETA_PARAMETER_NAME = "ETA";
        private const string ETI_PARAMETER_NAME = "ETI";
        private const string TUN_PARAMETER_NAME = "TUN";
        private const string FLU_PARAMETER_NAME = "FLU";
        private const string TCC_PARAMETER_NAME = "TCC";
        private const string NST_PARAMETER_NAME = "NST";
        private const string FLO_PARAMETER_NAME = "FLO";
        private const string SPD_PARAMETER_NAME = "SPD";
        private const string STO_PARAMETER_NAME = "STO";
        private const string FST_PARAMETER_NAME = "FST";
        private const string IL1R_PARAMETER_NAME = "IL1R";
        private const string CMD_PARAMETER_NAME = "CMD";
        private const string CMD1_PARAMETER_NAME = "CMD1";
        private const string CMD2_PARAMETER_NAME = "CMD2";
        private const string CMD3_PARAMETER_NAME = "CMD3";
        private const string CMD5_PARAMETER_NAME = "CMD5";
        /// <summary>
        /// Bit positions in statusBitArray, which UpdateStatus builds from newStatus[0..3].
        /// Position 0 is the least significant bit of newStatus[3], and position 9 is bit 1 of
        /// newStatus[2].
        /// </summary>
        private const byte MemorizationInProgressBitPosition = 0;
        private const byte HighPowerStateBitPosition = 1;
        private const byte RunStateBitPosition = 2;
        private const byte DcCurrentInjectionBitPosition = 3;
        private const byte RunForwardBitPosition = 4;
        /// <summary>
        /// The fault state spans these two bits, and UpdateDriveInFaultStatus decodes them together
        /// as a pair.
        /// </summary>
        private const byte DriveFaultStateBitPositionLower = 5;
        private const byte DriveFaultStateBitPositionHigher = 6;
        private const byte ControlledByACommToolBitPosition = 7;
        private const byte ControlledByMyCommToolBitPosition = 8;
        private const byte ForcedLocalBitPosition = 9;
        private const byte GatingReadyBitPosition = 10;
        private const byte DisableVoltageOrderBitPosition = 11;
        private const byte DcStopOrderBitPosition = 12;
        private const byte FastStopOrderBitPosition = 13;
        private const byte SafeTorqueBitPosition = 14;
        private const byte ActiveConfLockedBitPostion = 15;

        /// <summary>
        /// Latched stop flag. UpdateStatus ORs the ETA stop bit into it, and it is reset right
        /// after localStopAttrib is written.
        /// </summary>
        private bool isHMIStopKeyPressed = false;
        
        /// <summary>
        /// Command-panel and state attributes. Some are resolved in InitializeParameters; the rest
        /// are looked up on first use and then cached for later calls.
        /// </summary>
        private ParametersManager.Valorizations.Attributes.IAttribute forcedLocalAttrib;
        private ParametersManager.Valorizations.Attributes.IAttribute stateRunAllowedAtt;
        private ParametersManager.Valorizations.Attributes.IAttribute stateForwardAllowedAtt;
        private ParametersManager.Valorizations.Attributes.IAttribute stateResetAllowedAtt;
        private ParametersManager.Valorizations.Attributes.IAttribute stateValueAllowedAtt;
        private ParametersManager.Valorizations.Attributes.IAttribute stateRunningAtt;
        private ParametersManager.Valorizations.Attributes.IAttribute stateConnectedAtt;
        private ParametersManager.Valorizations.Attributes.IAttribute stateRunCommandEnabledAtt;
        private ParametersManager.Valorizations.Attributes.IAttribute notReadyForGatingRequest_FastStopAtt;
        // Note : (*above)
        /*      If any Parameters are required to refer by its name, should add its variable,
         *      Not to use the "Magic Number" directly especially used in more than once place.
         *      Reminder : Make sure there is no duplicate in the definition.
         */
        private ParametersManager.Valorizations.Attributes.IAttribute operationEnabled;

        /// <summary>
        /// Model named DeviceParameters taken from the parameters manager port.
        /// InitializeParameters reads the RAM and state-management configurations from it.
        /// </summary>
        private ParametersManager.Valorizations.Model.IModel deviceModel;
        private ParametersManager.Valorizations.Attributes.IAttribute localStopAttrib;
        /// <summary>
        /// Parameter manager found through the kernel element path. When it is null, the
        /// device-state, command-state and alarm/fault attributes all stay unresolved.
        /// </summary>
        private ParametersManager.Architecture.ParametersManagerBrick _environmentPm;
        private ParametersManager.Architecture.IParametersManagerPort m_ParametersManagerPort;

        /// <summary>
        /// HMIS Value attribute in RAM. DoExecute writes the decoded HMIS text into it after
        /// UpdateStatus has run.
        /// </summary>
        private ParametersManager.Valorizations.Attributes.IAttribute hmisValueAttrib;

        /// <summary>
        /// HMIS parameter in RAM. ToggleStateRunAllowed reads its Value attribute on each call to
        /// detect changes.
        /// </summary>
        private ParametersManager.Valorizations.Parameters.IParameter _hmisParameter;
        private ParametersManager.Valorizations.Parameters.IParameter _spdParameter;

        private ParametersManager.Valorizations.Configurations.IConfiguration commandStatesConfig;
        private ParametersManager.Valorizations.Configurations.IConfiguration deviceStatesConfig;
        private ParametersManager.Valorizations.Configurations.IConfiguration ramConfiguration;

        private ParametersManager.Valorizations.Configurations.IConfiguration deviceStateConfiguration;
        /// <summary>
        /// Action ids passed to the protocols manager. ReadObjects fetches the status block, and
        /// ReadParamsNonCons reads an arbitrary list of parameter addresses.
        /// </summary>
        private const string ReadObjectsActionID = "ReadObjects";
        private const string ReadParamsNonConsService = "ReadParamsNonCons";

        #region member variables
        /// <summary>
        /// Owning device. Every read in this class goes through its ProtocolsManager.
        /// </summary>
        private readonly DD.SysDev.Architecture.IDeviceBrick _systemDevice;

        /// <summary>
        /// Parent device. Its ExtraDataParametersManager supplies the synchronization and
        /// command-state attributes that are looked up by full path.
        /// </summary>
        private DD.SysDev.Architecture.IDeviceBrick parentDeviceBrick;
        /// <summary>
        /// Owner cast to DeviceBrick. It is null when the owner is another brick type, and then
        /// compatibilityMonitoring is not created in InitializeParameters.
        /// </summary>
        private DeviceBrick currentDeviceBrick;

        /// <summary>
        /// Maps each device-state name to its value attribute. ChangeAttributeValue writes only
        /// names found here, and EndExecute empties it.
        /// </summary>
        private Dictionary<string, ParametersManager.Valorizations.Attributes.IAttribute> statusAttributes;

        /// <summary>
        /// Queue of state name to new value. UpdateStatus and its helpers fill it, and DoExecute
        /// applies it afterwards. It is cleared at the start of each UpdateStatus, and because Add
        /// throws on a repeated key, each name may be queued only once per poll.
        /// </summary>
        private IDictionary<string, object> attributeValuesToChange;

        /// <summary>
        /// Parameter values from the most recent read, keyed by name. The dictionary is replaced
        /// rather than updated, and each lookup falls back to 0 when a key is absent.
        /// </summary>
        private Dictionary<string, ushort> currentValues;

        /// <summary>
        /// Each name is a parameter in the DeviceStates configuration; names missing there are
        /// skipped and their updates are ignored.
        /// </summary>
        private readonly string[] DEVICE_STATES = { "MemoInProgress", "HighPowerSupply", "MotorRunning", "CurrentInjection", "RunningForward", "InFault", "FaultDetails", "FaultResetAllowed", "DeviceControledByAnotherPS3", "DeviceControledByPS3", "LocalModeForced", "ReadyForGatingRequest", "NotReadyForGatingRequest_DisableVolta", "NotReadyForGatingRequest_DCStop", "NotReadyForGatingRequest_FastStop", "NotReadyForGatingRequest_SafeTorqueOff", "ActiveConfLocked", "NotReadyForGatingRequest_PowerRemoval", "Velocity", "CurrentFault"};

        /// <summary>
        /// Rebuilt by every UpdateStatus call. UpdateDriveInFaultStatus reads the fault bits from
        /// it during the same call.
        /// </summary>
        private BitArray statusBitArray;

        /// <summary>
        /// Alarm and fault presentation attributes from the AlarmAndFaultStatus configuration. In
        /// DoExecute, faultLabelAttr receives either the last-fault code or the text No Error.
        /// </summary>
        private ParametersManager.Valorizations.Attributes.IExtendedAttribute alaramLabelAttr, alaramTooltipAttr, alaramUriAttr, faultLabelAttr, faultTooltipAttr, faultUriAttr;

        /// <summary>
        /// PCS parameter in RAM. Its mbAddress attribute gives the address read by
        /// ReadAndUpdatePumpStates, and its Value attribute receives the value read.
        /// </summary>
        private ParametersManager.Valorizations.Parameters.IParameter pcsParameter;
        /// <summary>
        /// Applicative drive status attribute. When it is present, it gets the decoded HMIS text
        /// after each successful parameter read.
        /// </summary>
        private IAttribute driveStatus;
        /// <summary>
        /// Set from newStatus[1] on each successful poll. UpdateStatus uses it to decide the
        /// forced-local state when run is not allowed.
        /// </summary>
        private bool ActiveCmdChlIsKeypad;
        private IAttribute dtmSynchonized;
        protected const string DTM_SYNCHRONIZED = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#DtmSynchronized|ATB#value";
        protected const string SYNCHRONIZED = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value";
        private const string MEMO_IN_PROGRESS = "MemoInProgress";
        private const string HIGH_POWER_SUPPLY = "HighPowerSupply";
        private const string MOTOR_RUNNING = "MotorRunning";
        private const string CURRENT_INJECTION = "CurrentInjection";
        private const string RUNNING_FORWARD = "RunningForward";
        private const string IN_FAULT = "InFault";
        private const string FAULT_DETAILS = "FaultDetails";
        private const string FAULT_RESET_ALLOWED = "FaultResetAllowed";
        private const string DEVICE_CONTROLED_BY_ANOTHER_PS3 = "DeviceControledByAnotherPS3";
        private const string DEVICE_CONTROLED_BY_PS3 = "DeviceControledByPS3";
        private const string LOCAL_MODE_FORCED = "LocalModeForced";
        private const string READY_FOR_GATING_REQUEST = "ReadyForGatingRequest";
        private const string DISABLE_VOLTA = "NotReadyForGatingRequest_DisableVolta";
        private const string DC_STOP = "NotReadyForGatingRequest_DCStop";
        private const string FAST_STOP = "NotReadyForGatingRequest_FastStop";
        private const string SAFE_TORQUE_OFF = "NotReadyForGatingRequest_SafeTorqueOff";
        private const string ACTIVE_CONF_LOCKED = "ActiveConfLocked";
        private const string POWER_REMOVAL = "NotReadyForGatingRequest_PowerRemoval";
        private const string VELOCITY = "Velocity";
        private const string CURRENT_FAULT = "CurrentFault";
        private const string ACTIVE_CMD_CHANNEL = "ActiveCmdChannel";
        /// <summary>
        /// Last decoded FLU value that caused a command-panel update. Starting from FNO means that
        /// a first decoded FLU value equal to FNO triggers no update.
        /// </summary>
        private string prevFLUAttribute = "FNO";
        /// <summary>
        /// HMIS text seen on the previous ToggleStateRunAllowed call. A different current value
        /// triggers a run-allowed write.
        /// </summary>
        private string prevHMISAttributeValue = "";
        /// <summary>
        /// Sixteen-character binary form of ETA. DoExecute sets it before UpdateStatus, which
        /// passes it to IsStoppedFromGDT.
        /// </summary>
        private string etaValueString;
        protected const string COMMAND_STATE_ATTRIB = "command.state";
        protected const string STATE_RUN_ALLOWED_PARAM = "State_RunAllowed";
        /// <summary>
        /// Full element paths resolved through parentDeviceBrick.ExtraDataParametersManager. The
        /// run-allowed attribute is instead taken from commandStatesConfig using
        /// STATE_RUN_ALLOWED_PARAM.
        /// </summary>
        protected const string STATE_RUN_ALLOWED = "MDL#Environment|CFG#ATVCommandState|PRM#State_RunAllowed|ATB#command.state";
        protected const string STATE_FORWARD_ALLOWED = "MDL#Environment|CFG#ATVCommandState|PRM#State_ForwardAllowed|ATB#command.state";
        protected const string STATE_RESET_ALLOWED = "MDL#Environment|CFG#ATVCommandState|PRM#State_ResetAllowed|ATB#command.state";
        protected const string STATE_VALUE_ALLOWED = "MDL#Environment|CFG#ATVCommandState|PRM#State_ValueAllowed|ATB#command.state";
        protected const string STATE_RUNNING = "MDL#Environment|CFG#ATVCommandState|PRM#State_Running|ATB#command.state";
        protected const string STATE_RUNCOMMAND_ENABLED = "MDL#Environment|CFG#ATVCommandState|PRM#State_RunCommandEnabled|ATB#command.state";
        protected const string SYNCHRO_SERVICE_STARTED = "MDL#Environment|CFG#AdditionnalStates|PRM#SynchroServiceStarted|ATB#value";
        protected const string STATE_CONNECTED = "MDL#Environment|CFG#ATVCommandState|PRM#State_IsConnected|ATB#command.state";
        protected const string STATE_LOCAL_FORCING_ACTIVE = "MDL#Environment|CFG#ATVCommandState|PRM#State_LocalForcingActive|ATB#command.state";
        protected const string NOT_READY_FOR_GATING_REQUEST_FASTSTOP = "MDL#Environment|CFG#DeviceStates|PRM#NotReadyForGatingRequest_FastStop|ATB#value";
        protected const string MOTOR_RUNNING_STATE = "MDL#Environment|CFG#DeviceStates|PRM#MotorRunning|ATB#value";
        protected const string DEVICE_DATASET_CONFIG_STATE = "DeviceDataSetConfigurationState";
        private const string SynchronizeStatesDriveService = "SynchronizeStatesDriveService";
        private const string VALUE = "Value";
        private const string IS_WARNING_IGNORED_PATH = "MDL#Environment|CFG#States|CFG#AdditionnalStates|CFG#WarningStates|PRM#IsWarningIgnored|ATB#value";
        #endregion

        /// <summary>
        /// The owner must have a parent device, because its extra-data manager is dereferenced here
        /// to find the DTM synchronization attribute.
        /// </summary>
        public SynchronizeStatesDriveV1(DD.SysDev.Architecture.IDeviceBrick serviceOwner) : base(SERVICE_ID, serviceOwner)
        {
            _systemDevice = serviceOwner;

            currentDeviceBrick = serviceOwner as DeviceBrick;

            parentDeviceBrick = _systemDevice.ParentDevice;
            m_ParametersManagerPort = _systemDevice.ParametersManager;

            // Without a parameters manager port, deviceModel stays null.
            if (m_ParametersManagerPort != null)
            {
                deviceModel = m_ParametersManagerPort.GetModel("DeviceParameters");
            }

            dtmSynchonized = parentDeviceBrick.ExtraDataParametersManager.GetElement(DTM_SYNCHRONIZED) as IAttribute;
        }
        /// <summary>
        /// The base result is returned unchanged, but attributes are resolved again on every
        /// execution, so a configuration that changed between executions is picked up.
        /// </summary>
        public override bool BeforeExecute()
        {
            bool result = base.BeforeExecute();
            InitializeParameters();
            return result;
        }
        private void InitializeParameters()
        {
            // Recreated on every execution; EndExecute clears it, so status attributes exist only
            // between BeforeExecute and EndExecute.
            statusAttributes = new Dictionary<string, IAttribute>(20);
            attributeValuesToChange = new Dictionary<string, object>();

            if (currentDeviceBrick != null)
            {
                compatibilityMonitoring = new CompatibilityMonitoring(currentDeviceBrick);
            }
            compatibilityMonitoring.ServiceID = SERVICE_ID;

            // Must be set before the GetAttributeOfParameterFromRAM calls below, which return null
            // while ramConfiguration is null.
            ramConfiguration = deviceModel.GetConfiguration(RAM_CONFIGURATION_NAME);

            _hmisParameter = ramConfiguration.GetParameter(HMIS_PARAMETER_NAME);
            hmisValueAttrib = _hmisParameter.GetAttribute(VALUE);
            _spdParameter = ramConfiguration.GetParameter(SPD_PARAMETER_NAME);
            pcsParameter = ramConfiguration.GetParameter("PCS");

            // Each call returns null when RAM lacks the parameter.
            // ReadAndUpdateParameterSwitchingValues writes all six without null checks, so the RAM
            // configuration is expected to define each of them.
            il1rAttribute = GetAttributeOfParameterFromRAM(IL1R_PARAMETER_NAME, VALUE);
            cmdAttribute = GetAttributeOfParameterFromRAM(CMD_PARAMETER_NAME, VALUE);
            cmd1Attribute = GetAttributeOfParameterFromRAM(CMD1_PARAMETER_NAME, VALUE);
            cmd2Attribute = GetAttributeOfParameterFromRAM(CMD2_PARAMETER_NAME, VALUE);
            cmd3Attribute = GetAttributeOfParameterFromRAM(CMD3_PARAMETER_NAME, VALUE);
            cmd5Attribute = GetAttributeOfParameterFromRAM(CMD5_PARAMETER_NAME, VALUE);

            // StateDetail for DriveMenu added.
            deviceStateConfiguration = deviceModel.GetConfiguration(DEVICE_STATE_MANAGEMENT_CONFIGURATION);
            // The 'as' cast yields null when the element is missing or is not a
            // ParametersManagerBrick, and then the blocks guarded below are skipped.
            _environmentPm = kernel.ElementsProvider.GetElement(EXTRADATA_PARAMETERMODEL_PATH) as
                ParametersManager.Architecture.ParametersManagerBrick;
            if (_environmentPm != null)
            {
                deviceStatesConfig =
                    _environmentPm.GetElement(DEVICE_STATES_CONFIG) as IConfiguration;
                if (deviceStatesConfig != null)
                {
                    // Names absent from the configuration are skipped here, and
                    // ChangeAttributeValue later ignores them.
                    foreach (string state in DEVICE_STATES)
                    {
                        ParametersManager.Valorizations.Parameters.IParameter statusParameter = deviceStatesConfig.GetParameter(state);
                        if (statusParameter != null)
                        {
                            ParametersManager.Valorizations.Attributes.IAttribute attribute = statusParameter.GetAttribute("value");
                            // Add throws on a duplicate key, so DEVICE_STATES must hold each name
                            // once.
                            statusAttributes.Add(state, attribute);
                        }
                    }
                }
            }
            // The null-conditional leaves commandStatesConfig null when the environment manager
            // was not found.
            commandStatesConfig =
                _environmentPm?.GetElement(COMMAND_STATES_CONFIG) as IConfiguration;
            if(commandStatesConfig != null)
            {                
                // Forced-local, run-command-enabled and local-stop attributes. UpdateStatus and
                // UpdateRunOperationEnabledStatus write them directly instead of going through the
                // queue.
                forcedLocalAttrib = commandStatesConfig.GetParameter("State_LocalForcingActive").GetAttribute(COMMAND_STATE_ATTRIB);
                operationEnabled = commandStatesConfig.GetParameter("State_RunCommandEnabled").GetAttribute(COMMAND_STATE_ATTRIB);
                localStopAttrib = commandStatesConfig.GetParameter("State_LocalStopActive").GetAttribute(COMMAND_STATE_ATTRIB);
            }

            if(_environmentPm != null)
            {
                // The alarm/fault attributes come from a configuration in the ExtraDataPM model.
                // driveStatus is addressed directly as an attribute of the applicative states
                // configuration.
                IConfiguration statusConfiguration = 
                _environmentPm.GetElement("MDL#ExtraDataPM|CFG#AlarmAndFaultStatus") as IConfiguration;
                driveStatus = _environmentPm.GetElement("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#DriveStatus") as IAttribute;
                if(statusConfiguration != null)
                {
                    alaramLabelAttr = statusConfiguration.GetAttribute("AlarmLabel");
                    alaramTooltipAttr = statusConfiguration.GetAttribute("AlarmTooltip");
                    alaramUriAttr = statusConfiguration.GetAttribute("AlarmNavigationUri");
                    faultLabelAttr = statusConfiguration.GetAttribute("FaultLabel");
                    faultTooltipAttr = statusConfiguration.GetAttribute("FaultTooltip");
                    faultUriAttr = statusConfiguration.GetAttribute("FaultNavigationUri");
                }
            }
        }
        /// <summary>
        /// Only the state map is emptied here. Cached attributes, currentParamValues and the
        /// previous-value fields carry over to the next execution.
        /// </summary>
        public override void EndExecute()
        {
            statusAttributes.Clear();
        }
        /// <summary>
        /// Returns a one-element array whose flag is true only when both reads returned a result
        /// and the link is neither in timeout nor being released at the end of the poll.
        /// </summary>
        protected override object[] DoExecute(params object[] arguments)
        {
            object[] result = new object[] { true };

            object[] readObjectResult = null;
            // Reads a single object; its value is the raw status block whose bytes 0-6 are decoded
            // below.
            object[] objs = new object[1] { (ushort)0x0101 };

            // With no protocols manager, or during a timeout or release, the status read is
            // skipped; readObjectResult stays null and the flag becomes false.
            if (_systemDevice.ProtocolsManager != null && !_systemDevice.ProtocolsManager.IsInTimeout() && !_systemDevice.ProtocolsManager.IsPrepareToReleaseCommunicationInProgress())
            {
                readObjectResult = _systemDevice.ProtocolsManager.ExecuteCommunicationService(ReadObjectsActionID, objs);
            }
            if (readObjectResult == null)
            {
                result[0] = false;
            }

            // These two reads run even when the status read failed, so pump state and IL1R/CMD
            // values keep being refreshed.
            ReadAndUpdatePumpStates();
            ReadAndUpdateParameterSwitchingValues();

            // A usable response has two elements: a success flag, followed by a ReadObjectResult
            // array holding exactly one object.
            if (readObjectResult != null && readObjectResult.Length == 2 && (bool)readObjectResult[0])
            {
                ReadObjectResult[] objRes = (ReadObjectResult[])readObjectResult[1];
                if (objRes != null && objRes.Length == 1)
                {
                    // The code below requires newStatus to have at least seven bytes. Bytes 0-3
                    // are the status word, byte 1 is also the command channel, bytes 4-5 are the
                    // current fault and byte 6 is the last fault.
                    byte[] newStatus = objRes[0].value;

                    // The order of these addresses must match the *_PARAMETER_INDEX fields, since
                    // results are read back by position (HMIS at 0 through FST at 7).
                    object[] nonConsecutiveParameters = new object[]
                    { HMIS_PARAMETER_ADD, ETA_PARAMETER_ADD, ETI_PARAMETER_ADD, TUN_PARAMETER_ADD, FLU_PARAMETER_ADD, SPD_PARAMETER_ADD, NST_PARAMETER_ADD, FST_PARAMETER_ADD };

                    // Checked again because the link may have timed out or started releasing
                    // during the earlier reads.
                    if (!_systemDevice.ProtocolsManager.IsInTimeout() && !_systemDevice.ProtocolsManager.IsPrepareToReleaseCommunicationInProgress())
                    {
                         readObjectResult = _systemDevice.ProtocolsManager.ExecuteCommunicationService(ReadParamsNonConsService, nonConsecutiveParameters);
                    }
                    else
                    {
                        readObjectResult = null;
                    }

                    // Unlike the status-response check, this one tests the flag's type before
                    // unboxing, so a non-bool first element is treated as a failure.
                    if (readObjectResult != null && readObjectResult.Length == 2 && readObjectResult[0] is bool && (bool)readObjectResult[0])
                    {
                        ReadParamResult[] nonConsecutiveParameterValues = (ReadParamResult[])readObjectResult[1];

                        if (nonConsecutiveParameterValues != null && newStatus != null)
                        {

                            // Rebuilds currentValues from this read; it must run before
                            // UpdateStatus, which decodes ETA, TUN, FLU, HMIS, NST and FST from
                            // it.
                            UpdateCurrentParamValues(nonConsecutiveParameterValues);

                            // A missing ETA gives 0, so etaValueString becomes sixteen zeros and
                            // IsStoppedFromGDT returns false.
                            ushort etaValue = currentValues.ContainsKey(ETA_PARAMETER_NAME) ? ((ushort)currentValues[ETA_PARAMETER_NAME]) : (ushort)0;
                            // Binary text padded to 16 characters, most significant bit first;
                            // IsStoppedFromGDT and UpdateStatus read single bits from it by
                            // position, so it must be set before UpdateStatus runs.
                            etaValueString = Convert.ToString(etaValue, 2).PadLeft(16, '0');                            

                            // A byte value of 2 in this position marks the keypad as the active
                            // command channel; it feeds the forced-local decision in UpdateStatus.
                            byte cmdCurentModeByte = newStatus[1];
                            // Comparing the byte's text with "2" is the same as testing for the
                            // value 2. Example: 0x02 gives "2" and so true, while 0x12 gives "18"
                            // and so false.
                            ActiveCmdChlIsKeypad = cmdCurentModeByte.ToString(CultureInfo.InvariantCulture).Equals("2");

                            UpdateStatus(newStatus);

                            // HMIS is decoded to its enum code through the port. The result is
                            // null when the port is not a BralaDorPort.
                            ushort hmisValue = currentValues.ContainsKey(HMIS_PARAMETER_NAME) ? ((ushort)currentValues[HMIS_PARAMETER_NAME]) : (ushort)0;
                            string enumValue = GetAttribute(hmisValue.ToString(), HMIS_PARAMETER_NAME);

                            if (driveStatus != null)
                            {
                                driveStatus.ChangeFromString(this, enumValue);
                            }

                            if (hmisValueAttrib != null)
                            {
                                hmisValueAttrib.ChangeFromString(this, enumValue);
                            }

                            ReadParamResult SPD_PARAMETER = nonConsecutiveParameterValues[SPD_PARAMETER_INDEX];

                            // MotorRunning is applied first and separately;
                            // UpdateStateParameterValues skips it.
                            if (attributeValuesToChange.ContainsKey(MOTOR_RUNNING))
                            {
                                // Written before the rest of the queue. The entry exists only when
                                // UpdateRunOperationEnabledStatus reached its non-fluxing branch
                                // on this poll.
                                ChangeAttributeValue(MOTOR_RUNNING, attributeValuesToChange[MOTOR_RUNNING]);
                            }
                            // Applies every other queued entry to its state attribute.
                            UpdateStateParameterValues();

                            byte currentFaultValueMSB = newStatus[4];
                            byte currentFaultValueLSB = newStatus[5];
                            // The current fault code is sent most significant byte first while
                            // BitConverter reads little-endian on this platform, so the two bytes
                            // are reordered before conversion. Example: newStatus[4]=0x01,
                            // newStatus[5]=0x02 gives 0x0102 = 258.
                            byte[] faultBytes = { currentFaultValueLSB, currentFaultValueMSB };
                            Int16 currentFaultValue = BitConverter.ToInt16(faultBytes, 0);

                            byte LastFaultValue = newStatus[6];

                            // Decodes the last-fault byte as an LFT enum code. The byte is passed
                            // as decimal text, so 0x0A is passed as "10".
                            String lastFaultEnumValue = (m_ParametersManagerPort as BralaDorPort)?.GetEnumCode(LastFaultValue.ToString(), "LFT");

                            ushort hMISValue = currentValues.ContainsKey(HMIS_PARAMETER_NAME) ? ((ushort)currentValues[HMIS_PARAMETER_NAME]) : (ushort)0;
                            string hmisEnumValue = GetAttribute(hMISValue.ToString(), HMIS_PARAMETER_NAME);
                            // When HMIS decodes to FLT, the current fault is reported as the
                            // last-fault code. Otherwise it is reported as NOF, and the label
                            // reads No Error.
                            if (hmisEnumValue == "FLT")
                            {
                                ChangeAttributeValue(CURRENT_FAULT, lastFaultEnumValue);
                                if (faultLabelAttr != null)
                                    faultLabelAttr.ChangeFrom(this, lastFaultEnumValue);
                            }
                            else
                            {
                                ChangeAttributeValue(CURRENT_FAULT, "NOF");
                                if (faultLabelAttr != null)
                                    faultLabelAttr.ChangeFrom(this, "No Error");
                            }
                        }
                    }
                }
            }

            // Enable/Disable NERA Autotune Function Behavior
            if (!IsCommandConnected() || IsStateRunning() || hmisValueAttrib.AsString().Equals("NST") || hmisValueAttrib.AsString().Equals("FST") || hmisValueAttrib.AsString().Equals("FLU") || hmisValueAttrib.AsString().Equals("DCB") || hmisValueAttrib.AsString().Equals("STO"))
            {
                ((DeviceBrick)_systemDevice).functionManager.DisableFunctions(new[] { "NERAAutotune" });
            }
            else
            {
                ((DeviceBrick)_systemDevice).functionManager.EnableFunctions(new[] { "NERAAutotune" });
            }

            // Check if a start command or another incompatible mode is active when trying to switch to a continuous mode.
            if (_systemDevice.ProtocolsManager != null && !_systemDevice.ProtocolsManager.IsInTimeout())
            {
                // To fit with RIL and AttenuateOscillations 
                if (compatibilityMonitoring.InconsistentMode == "")
                {
                    // The check runs only while no inconsistent mode is recorded; once one is, the
                    // question box is shown on every poll until it is cleared.
                    compatibilityMonitoring.LaunchCompatibilityCheck();
                }
                // Checked again after the launch, so an inconsistent mode found by this very check
                // shows its question box on the same poll.
                if (compatibilityMonitoring.InconsistentMode != "")
                {
                    compatibilityMonitoring.ShowQuestionBox();
                }
            }

            // The result is false when either read failed or the link went into timeout or release
            // during this cycle.
            if (readObjectResult == null || _systemDevice.ProtocolsManager.IsInTimeout() || _systemDevice.ProtocolsManager.IsPrepareToReleaseCommunicationInProgress())
            {
                result[0] = false;
            }
            return result;
        }

        /// <summary>
        /// Returns the named attribute of a RAM parameter. It returns null for an empty id, a
        /// missing RAM configuration or a missing parameter.
        /// </summary>
        private IAttribute GetAttributeOfParameterFromRAM(string parameterId, string attributeId)
        {
            if (!string.IsNullOrEmpty(parameterId) && !string.IsNullOrEmpty(attributeId) && ramConfiguration != null)
            {
                ParametersManager.Valorizations.Parameters.IParameter parameter;
                if ((parameter = ramConfiguration.GetParameter(parameterId)) != null)
                {
                    return parameter.GetAttribute(attributeId);
                }
            }
            return null;
        }

        /// <summary>
        /// Reads the pump state only when the PCS mbAddress attribute parses to a non-zero number.
        /// Text that does not parse leaves the address at 0 and skips the read. Example: "12" reads
        /// address 12, while "x" reads nothing.
        /// </summary>
        private void ReadAndUpdatePumpStates()
        {
            ushort PCS_MBadd = (ushort)0;
            if (pcsParameter != null)
            {
                IExtendedAttribute att = pcsParameter.GetAttribute("mbAddress");
                if (att != null)
                    ushort.TryParse(att.AsString(), out PCS_MBadd);
            }
            if (_systemDevice.ProtocolsManager != null && PCS_MBadd != 0 && !_systemDevice.ProtocolsManager.IsInTimeout())
            {
                object[] nonConsecutiveParameters = new object[] { PCS_MBadd };
                object[] nonConsecutiveReadResult = _systemDevice.ProtocolsManager.ExecuteCommunicationService(ReadParamsNonConsService, nonConsecutiveParameters);
                if (nonConsecutiveReadResult != null && nonConsecutiveReadResult.Length == 2 && nonConsecutiveReadResult[0] is bool && (bool)nonConsecutiveReadResult[0])
                {
                    ReadParamResult[] nonConsecutiveParameterValues = (ReadParamResult[])nonConsecutiveReadResult[1];
                    if (nonConsecutiveParameterValues != null)
                    {
                        UpdatePumpStatesParams(nonConsecutiveParameterValues);
                    }
                }
            }
        }
        /// <summary>
        /// Writes the first value read to the PCS Value attribute. An empty result array leaves
        /// that attribute unchanged.
        /// </summary>
        private void UpdatePumpStatesParams(ReadParamResult[] nonConsecutiveParameterValues)
        {
            // Replaces currentValues with an empty set; UpdateCurrentParamValues fills it later in
            // the same cycle only when the status read succeeds, so lookups fall back to 0 in
            // between.
            currentValues = new Dictionary<string, ushort>();

            if (nonConsecutiveParameterValues != null && nonConsecutiveParameterValues.Length != 0)
            {
                if (pcsParameter != null)
                {
                    IExtendedAttribute valAttrib = pcsParameter.GetAttribute(VALUE);
                    IAttribute att = valAttrib;
                    if (valAttrib != null)
                        att.ChangeFrom(this, (ushort)nonConsecutiveParameterValues[0].value);
                }
            }
        }
        /// <summary>
        /// Reads IL1R and the CMD values in one request and writes them to their RAM attributes.
        /// When the read fails, the values from the last success are written instead, and nothing
        /// is written before the first success.
        /// </summary>
        private void ReadAndUpdateParameterSwitchingValues()
        {
            object[] nonConsecutiveReadResult = null;
            // Order must match the IL1R and CMD* index fields: IL1R at 0, CMD at 1 up to CMD5 at
            // 5.
            object[] nonConsecutiveParameters = new object[] { IL1R_PARAMETER_ADD, CMD_PARAMETER_ADD, CMD1_PARAMETER_ADD, CMD2_PARAMETER_ADD, CMD3_PARAMETER_ADD, CMD5_PARAMETER_ADD };

            if (_systemDevice.ProtocolsManager != null && !_systemDevice.ProtocolsManager.IsInTimeout() && !_systemDevice.ProtocolsManager.IsPrepareToReleaseCommunicationInProgress())
            {
                nonConsecutiveReadResult = _systemDevice.ProtocolsManager.ExecuteCommunicationService(ReadParamsNonConsService, nonConsecutiveParameters);
            }
            else
            {
                nonConsecutiveReadResult = null;
            }

            if (nonConsecutiveReadResult != null && nonConsecutiveReadResult.Length == 2 && nonConsecutiveReadResult[0] is bool && (bool)nonConsecutiveReadResult[0])
            {
                ReadParamResult[] nonConsecutiveParameterValues = (ReadParamResult[])nonConsecutiveReadResult[1];

                if (nonConsecutiveParameterValues != null)
                {
                    UpdateCurrentParamSetValues(nonConsecutiveParameterValues);
                }
            }
            // Keeps the last successful values; on a failed read the previous set is written
            // again.
            if (currentParamValues != null)
            {
                // The indexers never miss here, because UpdateCurrentParamSetValues adds all six
                // keys whenever it builds a new dictionary.
                il1rAttribute.ChangeFrom(this, currentParamValues[IL1R_PARAMETER_NAME]);
                cmdAttribute.ChangeFrom(this, currentParamValues[CMD_PARAMETER_NAME]);
                cmd1Attribute.ChangeFrom(this, currentParamValues[CMD1_PARAMETER_NAME]);
                cmd2Attribute.ChangeFrom(this, currentParamValues[CMD2_PARAMETER_NAME]);
                cmd3Attribute.ChangeFrom(this, currentParamValues[CMD3_PARAMETER_NAME]);
                cmd5Attribute.ChangeFrom(this, currentParamValues[CMD5_PARAMETER_NAME]);
            }
        }

        /// <summary>
        /// Rebuilds currentValues from the main parameter read by position. The result array must
        /// have at least eight entries, or the indexing throws.
        /// </summary>
        private void UpdateCurrentParamValues(ReadParamResult[] nonConsecutiveParameterValues)
        {
            currentValues = new Dictionary<string, ushort>();

            if (nonConsecutiveParameterValues != null)
            {
                currentValues.Add(HMIS_PARAMETER_NAME, (ushort)nonConsecutiveParameterValues[HMIS_PARAMETER_INDEX].value);
                currentValues.Add(ETA_PARAMETER_NAME, (ushort)nonConsecutiveParameterValues[ETA_PARAMETER_INDEX].value);
                currentValues.Add(ETI_PARAMETER_NAME, (ushort)nonConsecutiveParameterValues[ETI_PARAMETER_INDEX].value);
                currentValues.Add(TUN_PARAMETER_NAME, (ushort)nonConsecutiveParameterValues[TUN_PARAMETER_INDEX].value);
                currentValues.Add(FLU_PARAMETER_NAME, (ushort)nonConsecutiveParameterValues[FLU_PARAMETER_INDEX].value);
                currentValues.Add(SPD_PARAMETER_NAME, (ushort)nonConsecutiveParameterValues[SPD_PARAMETER_INDEX].value);
                currentValues.Add(NST_PARAMETER_NAME, (ushort)nonConsecutiveParameterValues[NST_PARAMETER_INDEX].value);
                currentValues.Add(FST_PARAMETER_NAME, (ushort)nonConsecutiveParameterValues[FST_PARAMETER_INDEX].value);
            }
        }

        /// <summary>
        /// Same pattern for the IL1R/CMD read, which needs at least six entries. Indexes come from
        /// the IL1R and CMD index fields.
        /// </summary>
        private void UpdateCurrentParamSetValues(ReadParamResult[] nonConsecutiveParameterValues)
        {
            currentParamValues = new Dictionary<string, ushort>();

            if (nonConsecutiveParameterValues != null)
            {
                currentParamValues.Add(IL1R_PARAMETER_NAME, (ushort)nonConsecutiveParameterValues[IL1R_PARAMETER_INDEX].value);
                currentParamValues.Add(CMD_PARAMETER_NAME, (ushort)nonConsecutiveParameterValues[CMD_PARAMETER_INDEX].value);
                currentParamValues.Add(CMD1_PARAMETER_NAME, (ushort)nonConsecutiveParameterValues[CMD1_PARAMETER_INDEX].value);
                currentParamValues.Add(CMD2_PARAMETER_NAME, (ushort)nonConsecutiveParameterValues[CMD2_PARAMETER_INDEX].value);
                currentParamValues.Add(CMD3_PARAMETER_NAME, (ushort)nonConsecutiveParameterValues[CMD3_PARAMETER_INDEX].value);
                currentParamValues.Add(CMD5_PARAMETER_NAME, (ushort)nonConsecutiveParameterValues[CMD5_PARAMETER_INDEX].value);
            }
        }

        /// <summary>
        /// Works on the caller's array itself and returns that same reference; a null input gives a
        /// null output.
        /// </summary>
        public static byte[] SwapAlternateBytes(byte[] dataToSwap)
        {
            if (dataToSwap != null)
            {
                byte tmpByte;
                // Swaps each pair in place; an odd trailing byte is left as is. Example: {1,2,3}
                // becomes {2,1,3}.
                for (int i = 0; i + 1 < dataToSwap.Length; i = i + 2)
                {
                    tmpByte = dataToSwap[i];
                    dataToSwap[i] = dataToSwap[i + 1];
                    dataToSwap[i + 1] = tmpByte;
                }
            }
            return dataToSwap;
        }

        private bool IsCommandConnected()
        {
            bool connected = false;
            // The attribute is looked up once and cached; it stays null and the panel counts as
            // disconnected while the configuration lacks it.
            if (stateConnectedAtt == null && commandStatesConfig != null)
            {
                stateConnectedAtt = commandStatesConfig.GetParameter("State_IsConnected").GetAttribute(COMMAND_STATE_ATTRIB);
            }
            if (stateConnectedAtt != null)
            {
                // Reflects the command-state value as last written by whatever owns it; this
                // method never writes it.
                connected = stateConnectedAtt.AsBoolean();
            }
            return connected;
        }           

        /// <summary>
        /// Names missing from statusAttributes are ignored without error. That covers names absent
        /// from the configuration and any call made after EndExecute.
        /// </summary>
        private void ChangeAttributeValue(string attributeId, object value)
        {
            if (statusAttributes.ContainsKey(attributeId))
            {
                statusAttributes[attributeId].ChangeFrom(this, value);
            }
        }
        /// <summary>
        /// Applies queued entries in dictionary enumeration order. MotorRunning is skipped because
        /// DoExecute has already written it.
        /// </summary>
        private void UpdateStateParameterValues()
        {
            // Keys are not added or removed during the loop, so iterating the dictionary while
            // writing attributes is allowed.
            foreach(string id in attributeValuesToChange.Keys)
            {
                if (id != MOTOR_RUNNING)
                {
                    if (attributeValuesToChange.ContainsKey(id))
                        ChangeAttributeValue(id, attributeValuesToChange[id]);
                }
            }
        }       
        
        /// <summary>
        /// Reads the character at Length - 15, which is the second character of the padded string,
        /// i.e. bit 14 of ETA. Example: ETA 0x4000 becomes "0100000000000000", whose character at
        /// index 1 is "1", so the result is true. The string must be at least fifteen characters
        /// long.
        /// </summary>
        private bool IsStoppedFromGDT(string etaByte)
        {
            // Exception :: if the string is FSTOP or CFG.N or NST.
            if (etaByte.Substring(etaByte.Length - 15, 1) == "1")
            {
               return true;
            }
            return false;
        }
        /// <summary>
        /// Requires at least four bytes in newStatus. It clears the queue, rebuilds statusBitArray,
        /// queues the device states, writes the forced-local and local-stop attributes directly,
        /// and finally updates the run-allowed state.
        /// </summary>
        private void UpdateStatus(byte[] newStatus)
        {
            attributeValuesToChange.Clear();
            // The status bytes arrive most significant first; reversing them puts newStatus[3] at
            // bits 0-7 of the BitArray, so bit positions below count from the least significant
            // bit of that byte. Example: newStatus = {0,0,0x02,0x05} sets bits 0, 2 and 9.
            statusBitArray = new BitArray(new byte[] { newStatus[3], newStatus[2], newStatus[1], newStatus[0] });

            attributeValuesToChange.Add(MEMO_IN_PROGRESS, statusBitArray[MemorizationInProgressBitPosition]);
            attributeValuesToChange.Add(HIGH_POWER_SUPPLY, statusBitArray[HighPowerStateBitPosition]);

            bool motorRunning;
            bool currentInjection;
            motorRunning = statusBitArray[RunStateBitPosition];
            currentInjection = statusBitArray[DcCurrentInjectionBitPosition];
            // May queue MotorRunning and CurrentInjection and write the command-panel states,
            // depending on TUN, HMIS and FLU.
            UpdateRunOperationEnabledStatus(motorRunning, currentInjection);
            // Queued as the inverse of bit 4, so a clear bit reports running forward. Example: bit
            // 4 = 0 gives true.
            attributeValuesToChange.Add(RUNNING_FORWARD, !statusBitArray[RunForwardBitPosition]);
            // Queues InFault and FaultResetAllowed from bits 5 and 6.
            UpdateDriveInFaultStatus();
            attributeValuesToChange.Add(DEVICE_CONTROLED_BY_ANOTHER_PS3, statusBitArray[ControlledByACommToolBitPosition]);

            // Starts true only when bit 7 is clear, then also requires bit 8 to be clear. Example:
            // bits 7 = 0, 8 = 0 and 9 = 1 give isRunAllowed true.
            bool isRunAllowed = !(statusBitArray[ControlledByACommToolBitPosition]);
            attributeValuesToChange.Add(DEVICE_CONTROLED_BY_PS3, statusBitArray[ControlledByMyCommToolBitPosition]);
            isRunAllowed = isRunAllowed && !(statusBitArray[ControlledByMyCommToolBitPosition]);

            bool isForcedLocal = statusBitArray[ForcedLocalBitPosition];
            attributeValuesToChange.Add(LOCAL_MODE_FORCED, isForcedLocal);
            // Run is allowed only when local mode is forced and neither a communication tool nor
            // this tool has control.
            isRunAllowed = isForcedLocal && isRunAllowed;
            if (forcedLocalAttrib != null)
            {
                // When run is allowed but the command panel is disconnected, the forced-local
                // attribute is left unchanged.
                if (isRunAllowed)
                {
                    if (IsCommandConnected())
                    {
                        forcedLocalAttrib.ChangeFrom(this, isRunAllowed);
                    }
                }
                else if (IsCommandConnected() && ActiveCmdChlIsKeypad)
                {
                    // A connected panel driven from the keypad counts as forced local even when
                    // run is not allowed.
                    forcedLocalAttrib.ChangeFrom(this, true);
                }
                else
                {
                    // Covers a disconnected panel, and a connected one whose active command
                    // channel is not the keypad.
                    forcedLocalAttrib.ChangeFrom(this, false);
                }
            }
            attributeValuesToChange.Add(READY_FOR_GATING_REQUEST, statusBitArray[GatingReadyBitPosition]);
            bool isReadyForGating = statusBitArray[GatingReadyBitPosition];
            // Local stop is only reported while the command panel is connected and the drive is
            // ready for gating, and then if any of: HMIS reads STO, the ETA stop bit is set
            // (latched into isHMIStopKeyPressed until localStopAttrib is written), TCC is C3 with
            // HMIS at NST, or NST/FST is assigned to a logic input that is active while HMIS shows
            // the matching stop state.
            bool isLocalStopActive = IsCommandConnected() && (GetAttribute((currentValues.ContainsKey(HMIS_PARAMETER_NAME) ? ((ushort)currentValues[HMIS_PARAMETER_NAME]) : (ushort)0).ToString(), HMIS_PARAMETER_NAME) == STO_PARAMETER_NAME || (isHMIStopKeyPressed |= IsStoppedFromGDT(etaValueString)) || (GetAttribute((currentValues.ContainsKey(TCC_PARAMETER_NAME) ? ((ushort)currentValues[TCC_PARAMETER_NAME]) : (ushort)0).ToString(), TCC_PARAMETER_NAME) == "C3" && GetAttribute((currentValues.ContainsKey(HMIS_PARAMETER_NAME) ? ((ushort)currentValues[HMIS_PARAMETER_NAME]) : (ushort)0).ToString(), HMIS_PARAMETER_NAME) == NST_PARAMETER_NAME) || (GetAttribute((currentValues.ContainsKey(NST_PARAMETER_NAME) ? ((ushort)currentValues[NST_PARAMETER_NAME]) : (ushort)0).ToString(), "PSLIN") != "NO" && GetAttribute((currentValues.ContainsKey(HMIS_PARAMETER_NAME) ? ((ushort)currentValues[HMIS_PARAMETER_NAME]) : (ushort)0).ToString(), HMIS_PARAMETER_NAME) == NST_PARAMETER_NAME && IsLIActive(NST_PARAMETER_NAME, true)) || (GetAttribute((currentValues.ContainsKey(FST_PARAMETER_NAME) ? ((ushort)currentValues[FST_PARAMETER_NAME]) : (ushort)0).ToString(), "PSLIN") != "NO" && (GetAttribute((currentValues.ContainsKey(HMIS_PARAMETER_NAME) ? ((ushort)currentValues[HMIS_PARAMETER_NAME]) : (ushort)0).ToString(), HMIS_PARAMETER_NAME) == FST_PARAMETER_NAME || IsDeviceStateFastStopSet()) && IsLIActive(FST_PARAMETER_NAME, true)));
            // The gating-ready condition is applied after the expression above, so any flag
            // latched during its evaluation remains even when the result is forced to false.
            isLocalStopActive = isReadyForGating && isLocalStopActive;
            
            if ((localStopAttrib != null)) 
            {
                localStopAttrib.ChangeFrom(this, isLocalStopActive);
                // Clears the latched stop flag only after the attribute has been written, so a
                // stop seen from ETA is reported exactly once.
                isHMIStopKeyPressed = false;
            }
            
            // Not-ready reasons are queued straight from bits 11 to 14, and the active
            // configuration lock from bit 15.
            attributeValuesToChange.Add(DISABLE_VOLTA, statusBitArray[DisableVoltageOrderBitPosition]);
            attributeValuesToChange.Add(DC_STOP, statusBitArray[DcStopOrderBitPosition]);
            attributeValuesToChange.Add(FAST_STOP, statusBitArray[FastStopOrderBitPosition]);
            attributeValuesToChange.Add(SAFE_TORQUE_OFF, statusBitArray[SafeTorqueBitPosition]);
            attributeValuesToChange.Add(ACTIVE_CONF_LOCKED, statusBitArray[ActiveConfLockedBitPostion]);

            // DoExecute writes this poll's HMIS text into the HMIS Value attribute only after
            // UpdateStatus returns, so the comparison inside uses the text written before this
            // call.
            ToggleStateRunAllowed();
        }
        /// <summary>
        /// Writes run-allowed false when HMIS changes to NST, FST or FLU, and true when it changes
        /// to anything else. Example: HMIS going from NST to another value writes true, while
        /// staying at NST writes nothing.
        /// </summary>
        private void ToggleStateRunAllowed()
        {
            // The run-allowed state is written only when HMIS changes, so a command panel state
            // set elsewhere is not overwritten on every poll.
            if (prevHMISAttributeValue != _hmisParameter.GetAttribute(VALUE).AsString())
            {
                if (_hmisParameter.GetAttribute(VALUE).AsString() == NST_PARAMETER_NAME || _hmisParameter.GetAttribute(VALUE).AsString() == FST_PARAMETER_NAME || _hmisParameter.GetAttribute(VALUE).AsString() == FLU_PARAMETER_NAME)
                {
                    SetRunAllowedState(false);
                }
                else
                {
                    SetRunAllowedState(true);
                }
            }
            // Stored on every call, whether or not a write happened.
            prevHMISAttributeValue = _hmisParameter.GetAttribute(VALUE).AsString();
        }

        /// <summary>
        /// Tells whether the logic input assigned to the NST, FST or FLO stop function is active in
        /// IL1R. It returns false before any IL1R read has succeeded.
        /// </summary>
        private bool IsLIActive(string parameter, bool lowBit)
        {
            string pslinValue = "";
            string parameterPSLIN = "NO";
            if (currentParamValues != null && currentParamValues.ContainsKey(IL1R_PARAMETER_NAME))
            {
                // IL1R as 16 binary characters, most significant first; the last character is LI1,
                // the one before it LI2 and so on. Example: IL1R 5 gives "...0101", so LI1 and LI3
                // read "1".
                string il1nValue = Convert.ToString(currentParamValues[IL1R_PARAMETER_NAME], 2).PadLeft(16, '0');
                if (parameter == NST_PARAMETER_NAME)
                {
                    parameterPSLIN = GetAttribute((currentValues.ContainsKey(NST_PARAMETER_NAME) ? ((ushort)currentValues[NST_PARAMETER_NAME]) : (ushort)0).ToString(), "PSLIN");
                }
                else if (parameter == FST_PARAMETER_NAME)
                {
                    parameterPSLIN = GetAttribute((currentValues.ContainsKey(FST_PARAMETER_NAME) ? ((ushort)currentValues[FST_PARAMETER_NAME]) : (ushort)0).ToString(), "PSLIN");
                }
                else if (parameter == FLO_PARAMETER_NAME)
                {
                    parameterPSLIN = GetAttribute((currentValues.ContainsKey(FLO_PARAMETER_NAME) ? ((ushort)currentValues[FLO_PARAMETER_NAME]) : (ushort)0).ToString(), "PSLIN");
                }

                // Only LI1 to LI6 map to a bit. Any other assignment, including a null decode,
                // falls through to the default case.
                switch (parameterPSLIN)
                {
                    case "LI1":
                        pslinValue = il1nValue.Substring(il1nValue.Length - 1, 1);
                        break;
                    case "LI2":
                        pslinValue = il1nValue.Substring(il1nValue.Length - 2, 1);
                        break;
                    case "LI3":
                        pslinValue = il1nValue.Substring(il1nValue.Length - 3, 1);
                        break;
                    case "LI4":
                        pslinValue = il1nValue.Substring(il1nValue.Length - 4, 1);
                        break;
                    case "LI5":
                        pslinValue = il1nValue.Substring(il1nValue.Length - 5, 1);
                        break;
                    case "LI6":
                        pslinValue = il1nValue.Substring(il1nValue.Length - 6, 1);
                        break;
                    default:
                        // A stop function that is not assigned to LI1-LI6 counts as active.
                        return true; // special condition when previous drive state is LSTOP and new state is NST
                }
                // With lowBit true any character except "0" counts as active; otherwise only "1"
                // does.
                if (lowBit)
                {
                    if (pslinValue == "0")
                    {
                        return false;
                    }
                    else
                    {
                        return true;
                    }
                }
                else
                {
                    if (pslinValue == "1")
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            return false;
        }
        
        /// <summary>
        /// The lookup is retried on each call until the attribute is found, then cached. The method
        /// returns false while the attribute is not found.
        /// </summary>
        private bool IsDeviceStateFastStopSet()
        {
            if (notReadyForGatingRequest_FastStopAtt == null)
            {
                IAttribute tmpAttribute = parentDeviceBrick.ExtraDataParametersManager.GetElement(NOT_READY_FOR_GATING_REQUEST_FASTSTOP) as IAttribute;
                if (tmpAttribute != null)
                {
                    notReadyForGatingRequest_FastStopAtt = tmpAttribute;
                }
            }
            if (notReadyForGatingRequest_FastStopAtt != null)
            {
                return notReadyForGatingRequest_FastStopAtt.AsBoolean();
            }
            return false;
        }

        /// <summary>
        /// Decodes a numeric value, given as text, into its enum code for the given parameter id
        /// through the BralaDorPort. It returns null when the port is another type.
        /// </summary>
        private string GetAttribute(string value, string id)
        {
            return (m_ParametersManagerPort as BralaDorPort)?.GetEnumCode(value, id);
        }

        /// <summary>
        /// Resolved from commandStatesConfig on first use. It stays null, and the write is skipped,
        /// when that configuration or its attribute is missing.
        /// </summary>
        private void SetRunAllowedState(bool state)
        {
            if(stateRunAllowedAtt == null)
            {
                stateRunAllowedAtt = commandStatesConfig?.GetParameter(STATE_RUN_ALLOWED_PARAM).GetAttribute(COMMAND_STATE_ATTRIB);
            }
            stateRunAllowedAtt?.ChangeFrom(this, state);
        }
        /// <summary>
        /// Cached after the first successful lookup. It returns false while the running-state
        /// attribute is not found.
        /// </summary>
        private bool IsStateRunning()
        {
            if(stateRunningAtt == null)
            {
                stateRunningAtt = parentDeviceBrick.ExtraDataParametersManager.GetElement(STATE_RUNNING) as ParametersManager.Valorizations.Attributes.IAttribute;
            }
            return stateRunningAtt != null && stateRunningAtt.AsBoolean();
        }
        /// <summary>
        /// Disables the run command by writing false to the run-command-enabled state, when that
        /// state can be found.
        /// </summary>
        private void SetRunningState()
        {
            if (stateRunCommandEnabledAtt == null)
            {
                stateRunCommandEnabledAtt = parentDeviceBrick.ExtraDataParametersManager.GetElement(STATE_RUNCOMMAND_ENABLED) as ParametersManager.Valorizations.Attributes.IAttribute;
            }
            stateRunCommandEnabledAtt?.ChangeFrom(this, false);
        }
        /// <summary>
        /// Sets run, reset and value permissions together; a running drive also has its run command
        /// disabled.
        /// </summary>
        private void SetCommandPanelStatesOnFlux(bool state)
        {
            SetRunAllowedState(state);

            if (stateResetAllowedAtt == null)
            {
                stateResetAllowedAtt = parentDeviceBrick.ExtraDataParametersManager.GetElement(STATE_RESET_ALLOWED) as ParametersManager.Valorizations.Attributes.IAttribute;
            }
            if (stateResetAllowedAtt != null)
            {
                stateResetAllowedAtt.ChangeFrom(this, state);
            }            

            if (stateValueAllowedAtt == null)
            {
                stateValueAllowedAtt = parentDeviceBrick.ExtraDataParametersManager.GetElement(STATE_VALUE_ALLOWED) as ParametersManager.Valorizations.Attributes.IAttribute;
            }
            if (stateValueAllowedAtt != null)
            {
                stateValueAllowedAtt.ChangeFrom(this, state);
            }
            if (IsStateRunning())
            {
                SetRunningState();
            }
        }

        /// <summary>
        /// Acts only when TUN decodes to NO. If HMIS reads FLU, it updates the panel permissions
        /// once per FLU change and returns. Otherwise it re-enables the permissions on a FLU
        /// change, asks the registered service whether run operation is enabled, and queues
        /// MotorRunning and CurrentInjection.
        /// </summary>
        private void UpdateRunOperationEnabledStatus(bool motorRunning, bool currentInjection)
            {
                bool result = false;
                ushort ETA = currentValues.ContainsKey(ETA_PARAMETER_NAME) ? ((ushort)currentValues[ETA_PARAMETER_NAME]) : (ushort)0;

                // Only when TUN decodes to NO; otherwise MotorRunning and CurrentInjection are not
                // queued on this cycle and keep their previous values.
                if (GetAttribute((currentValues.ContainsKey(TUN_PARAMETER_NAME) ? ((ushort)currentValues[TUN_PARAMETER_NAME]) : (ushort)0).ToString(), TUN_PARAMETER_NAME).Equals("NO"))
                {
                    string fluAttribute = GetAttribute((currentValues.ContainsKey(FLU_PARAMETER_NAME) ? ((ushort)currentValues[FLU_PARAMETER_NAME]) : (ushort)0).ToString(), FLU_PARAMETER_NAME);
                    if (GetAttribute((currentValues.ContainsKey(HMIS_PARAMETER_NAME) ? ((ushort)currentValues[HMIS_PARAMETER_NAME]) : (ushort)0).ToString(), HMIS_PARAMETER_NAME).Equals(FLU_PARAMETER_NAME))
                    {
                        // Panel permissions are only rewritten when the decoded FLU value changes,
                        // so each change of fluxing is applied once instead of on every poll.
                        if (!prevFLUAttribute.Equals(fluAttribute))
                        {
                            SetCommandPanelStatesOnFlux(false);
                            prevFLUAttribute = fluAttribute;
                        }
                        // While HMIS reads FLU the run-enabled state and the running/injection
                        // entries are left untouched.
                        return;
                    }
                    else
                    {
                        if (!prevFLUAttribute.Equals(fluAttribute))
                        {
                            SetCommandPanelStatesOnFlux(true);
                            prevFLUAttribute = fluAttribute;
                        }
                        // The decision whether run operation is enabled is handed to a separately
                        // registered service; without that service result stays false and the run
                        // command is disabled.
                        if (kernel?.ServicesManager?.SynchronousServiceRegistered(SynchronizeStatesDriveService) == true)
                        {
                            // The registered service gets the port, this poll's parameter values
                            // and the two status bits; the first element of its reply is read as a
                            // boolean.
                            object[] args = { m_ParametersManagerPort, currentValues, motorRunning, currentInjection };
                            object[] res = kernel.ServicesManager.ExecuteInternalService(SynchronizeStatesDriveService, args);

                            if (res.Length > 0)
                            {
                                result = Convert.ToBoolean(res[0]);
                            }
                        }
                        // Written on every pass through this branch. The value is false when the
                        // service is absent or returns an empty array.
                        operationEnabled.ChangeFrom(this, result);
                        // These entries are added only on this path, which is why DoExecute checks
                        // for MOTOR_RUNNING before writing it.
                        attributeValuesToChange.Add(MOTOR_RUNNING, motorRunning);
                        attributeValuesToChange.Add(CURRENT_INJECTION, currentInjection);
                    }
                }
            }

        /// <summary>
        /// Adds both fault entries to the queue for every combination except bit 6 set alone.
        /// </summary>
        private void UpdateDriveInFaultStatus()
        {
            // Bits 5 and 6 of the status word encode the fault state: both clear means no fault,
            // both set means a fault with auto reset, only bit 5 means a fault without auto reset.
            // Bit 6 alone adds neither entry.
            if (!statusBitArray[DriveFaultStateBitPositionLower] && !statusBitArray[DriveFaultStateBitPositionHigher])
            {
                // no fault
                attributeValuesToChange.Add(IN_FAULT, false);
                attributeValuesToChange.Add(FAULT_RESET_ALLOWED, false);
            }
            else if (statusBitArray[DriveFaultStateBitPositionLower] && statusBitArray[DriveFaultStateBitPositionHigher])
            {
                ushort ETA = currentValues.ContainsKey(ETA_PARAMETER_NAME) ? ((ushort)currentValues[ETA_PARAMETER_NAME]) : (ushort)0;
                ushort ETI = currentValues.ContainsKey(ETI_PARAMETER_NAME) ? ((ushort)currentValues[ETI_PARAMETER_NAME]) : (ushort)0; 
                // Bit 3 of ETA and bit 2 of ETI; both must be set for a fault reset to be offered.
                // Example: ETA 0x0008 with ETI 0x0004 allows reset.
                bool autoResetMode = (ETA >> 3 & 1) == 1;
                bool qualificationMode = (ETI >> 2 & 1) == 1;

                if (autoResetMode && qualificationMode)
                {
                    // name : with auto reset and qualification
                    // detail : the fault will be automatically reset after a time delay maximum (def 5 min) once fault disappears.
                    attributeValuesToChange.Add(IN_FAULT, true);
                    attributeValuesToChange.Add(FAULT_RESET_ALLOWED, true);
                }
                else
                {
                    // name : with auto reset
                    attributeValuesToChange.Add(IN_FAULT, true);
                    attributeValuesToChange.Add(FAULT_RESET_ALLOWED, false);
                }
            }
            else if (statusBitArray[DriveFaultStateBitPositionLower] && !statusBitArray[DriveFaultStateBitPositionHigher])
            {
                {
                    // name : no auto reset
                    attributeValuesToChange.Add(IN_FAULT, true);
                    attributeValuesToChange.Add(FAULT_RESET_ALLOWED, false);
                }
            }
        }
    }
}
