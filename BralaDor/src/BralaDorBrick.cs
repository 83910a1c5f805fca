/*
 * Sets up and loads the parameters manager brick for the drive device. The constructor registers
 * an XML validation schema. DoLoadConfiguration reads two file paths from the configuration
 * document and creates the brick's port. LoadModelFromResource loads the device model, builds a
 * map from parameter id to ParamType, and then runs pretreatments. LoadingData restores a saved
 * project with consistency turned off, then refreshes brick parameters, protection status,
 * persisted attributes and read-only flags, and finally enables or disables the configuration
 * services according to the synchronization attribute. Flags such as bModelIsLoading,
 * bAConfIsLoading and loadingIsInProgress are set along these load paths and are shared with the
 * rest of the partial class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.XPath;
using CommonDtmShared;
using CommonDtmShared.Protection;
using CommonParameterTemplates;
using DD.FM.Architecture;
using DD.SysDev.Architecture;
using GalmeRio;
using ParametersManager.Architecture;
using ParametersManager.Tools;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Files;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Parameters;

namespace BralaDor
{
    public partial class BralaDorBrick : ParametersManagerBrick
    {
        /// <summary>
        /// Identifier strings built from '#'-separated segments. deviceBrickId below is
        /// DeviceBrickPath with the same leading segment that begins SystemBrickPath.
        /// </summary>
        private const string SystemBrickPath =
            "KALAMV#SystemDeviceModule#SystemDeviceModule.DD.SystemDevice";

        private const string DeviceBrickPath = "#DEV#Drive#DeviceModule.DD.Device";
        private const string OnParameterChangedRoot = "<OnParameterChanged/>";
        private const string DevicePMModelId = "DeviceParameters";
        private const string ValidModified = "VALID_MODIFIED";
        /// <summary>
        /// Attribute paths in this block are pipe-separated, and each segment carries a kind prefix
        /// (MDL#, CFG#, PRM#, ATB# or GRP#). The final ATB# segment may name a dotted member, such
        /// as label.Text or DataSetState.Value, instead of a plain attribute.
        /// </summary>
        private const string AttributeConnexionPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#ConnexionStatus|ATB#value";
        private const string SynchronizationStatusAttributPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value";
        private const string CurrentoperationLabel = "MDL#Environment|CFG#DTMStatusBar|PRM#CurrentOperation_Area|ATB#label.Text";
        private const string RollingModeattr = "MDL#Environment|CFG#DTMStatusBar|PRM#ProgressAction_Area|ATB#progressBar.UseRollingMode";
        private const string deviceBrickId = "KALAMV#DEV#Drive#DeviceModule.DD.Device";
        private const string CurrentUcPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#CurrentUC";
        private const string DataSetStateAttributePath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#DeviceConfigurationStatus|ATB#DataSetState.Value";
        private const string ProcessParameterModifiedAttributePath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ProcessParameterModified";
        private const string ETHERNET_IP_ID = "6cd80f51-019d-4e60-aeac-b10144943b4b";
        private const string MODBUS_TCP_ID = "59629a41-285f-11db-a98b-0800200c9a66";
        private const string RefreshConfiStatusAtbPath = "MDL#SystemFunctions|CFG#SystemDeviceFunctions|CFG#RefreshConfiguration|PRM#Status|ATB#enabled";
        private const string DtmSyncAttbValuePath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#DtmSynchronized|ATB#value";
        private const string PresetConfigPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#PresetActive";
        private const string IsOpeningSavedProject = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#IsOpeningSavedProject|ATB#value";
        private const string PresetGroupName = "PresetParameterGroup";
        private const string IsServiceModuleUpdatedPath =
            "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#IsServiceModuleUpdated";

        private IAttribute ServiceSparepartManagement;
        private IAttribute processParameterModifiedAttribute;

        private Dictionary<string, long> presetParamValuePair;
        private Dictionary<int, string> modbusAddressParameterId;
        /// <summary> parameter AD xx id /// </summary>
        private readonly IList<string> adxxParameterIds =
            new List<string>()
            {
                "AD01",
                "AD02",
                "AD03",
                "AD04",
                "AD05",
                "AD06",
                "AD07",
                "AD08",
                "AD09",
                "AD10",
                "AD11",
                "AD12",
                "AD13",
                "AD14",
                "AD15",
            };

        /// <summary>
        /// Read-only view of the gatingOffActivated field declared in the Presets region; callers
        /// cannot change it through this property.
        /// </summary>
        public bool GatingOffActivated
        {
            get { return this.gatingOffActivated; }
        }

        /// <summary>
        /// Attribute and property names looked up on parameters. AttributeValue, PropertyReadonly
        /// and PropertyModifiedfs drive the read-only reset and the BRH factory-flag reset below.
        /// </summary>
        private const string PropertyReadonly = "ReadOnly";
        private const string AttributeConfneedgpinstance = "NeedGpInstance";
        private const string AttributeFactoryvalue = "FactoryValue";
        private const string AttributeValue = "Value";
        private const string AttributeUserfsvalue = "UserFactoryValue";
        private const string RangeChangedAttributeName = "RangeChanged";
        private const string AttributeShortlabel = "ShortLabel";
        private const string PropertyModifiedfs = "ModifiedFS";
        private const string PropertyModifiedcv = "ModifiedCV";
        private const string PropertyModifiedex = "ModifiedEx";
        private readonly List<string> _ethernetEmbeddedList = new List<string>();
        private readonly List<string> _ethernetAdvanceList = new List<string>();
        private readonly List<string> _pumpProtectionList = new List<string>();
        private readonly List<string> _pumpFunctionsList = new List<string>();
        private readonly List<string> _profinetParametersList = new List<string>();
        private readonly List<string> _ethernetDeviceParametersList = new List<string>();
        private readonly List<string> _securityParamList = new List<string>();

        /// <summary>
        /// The four BRH bit parameter ids. BrhParametersOemSettings builds the same ids from
        /// BrhParam plus an index from 0 to 3 rather than reading this list.
        /// </summary>
        private readonly IList<string> BrhBitParameters = new List<string>
        {
            "BRH0", "BRH1", "BRH2", "BRH3"
        };
        private const string BrhParam = "BRH";
        /// <summary>
        /// Text written as a BRH bit's displayed factory value: BrhParamHigh when the bit's Value
        /// converts to true, BrhParamLow otherwise.
        /// </summary>
        private const string BrhParamHigh = "True";
        private const string BrhParamLow = "False";
        private const string BitHigh = "1";

        private string CusConf0Value = "CusConf0Value";
        private string CusConf1Value = "CusConf1Value";
        private string CusConf2Value = "CusConf2Value";
        private string CusConf3Value = "CusConf3Value";
        private const string ConfUnitId = "UNITS";
        private const string GatingOff = "GatingOff";
        private bool isItContinueInLockedMode;
        private IAttribute continueInLockMode;
        private bool isEnableConsistencyInProgress;
        private bool isZallanexFactory;
        private bool obSlotChanged;
        private bool obSlotAChanged;
        private bool obSlotBChanged;
        private bool openingTheSavedProject;
        private IAttribute refreshConfigStatusAtb;
        private IAttribute dtmSyncAttribute;
        private const string OEMValue = "OEM";
        private IAttribute currentComProtocol;
        private bool isServiceSparepartManagement;
        private bool factorySettingisInProgress;
        private IAttribute _isHandshakeDoneAttribute;
        private bool isEthernetParametersUpdationToBeSkipped;
        private const string CustomProfile = "CustomProfile";

        #region members for monitored settings list
        private IAttribute m_DtrValueAttribute;
        private bool m_IsDtrModeEnabled;
        /// <summary>
        /// Twenty-nine parameter ids that make up the monitored settings list, compared as exact
        /// strings.
        /// </summary>
        private readonly List<string> MonitoredSettingsParamList = new List<string>
            {
                "RPI",
                "R1",
                "R2",
                "R3",
                "AO1",
                "AO2",
                "R4",
                "R5",
                "R6",
                "R60",
                "R61",
                "R62",
                "R63",
                "R64",
                "R65",
                "R66",
                "R67",
                "PTO",
                "PTOE",
                "DO1",
                "DO2",
                "DO11",
                "DO12",
                "PREF",
                "ECST",
                "ECO2",
                "PCAH",
                "PCAL",
                "PCAT",
            };
        #endregion

        #region Private attributes

        /// <summary>
        /// Both lists start empty. MutableParameterIdList hands out the list object itself, not a
        /// copy, so any change a caller makes is seen by the brick.
        /// </summary>
        private List<IAttribute> m_MutableParameterList = new List<IAttribute>();
        private List<string> m_MutableParameterIdList = new List<string>();
        public List<string> MutableParameterIdList
        {
            get
            {
                return this.m_MutableParameterIdList;
            }
        }

        private readonly List<string> ignoredEnumMnemosForRangeUpdate = new List<string> { "NAME", "CGTY", "FSTS" };

        private readonly List<string> isEnumTypeWithNumericDisplay = new List<string>
        {
            "TBR", "TBR2", "TFO", "LO1S", "TAR", "USB", "INTP", "INR", "URES", "R1S", "R2S", "DO1S", "TRES"
        };

        /// <summary>
        /// Fourteen group names, CabinetDP01FaultReaction through CabinetDP14FaultReaction, which
        /// differ only in their two-digit index.
        /// </summary>
        private readonly List<string> registerBitParametersGroups = new List<string>
        {
            "CabinetDP01FaultReaction",
            "CabinetDP02FaultReaction",
            "CabinetDP03FaultReaction",
            "CabinetDP04FaultReaction",
            "CabinetDP05FaultReaction",
            "CabinetDP06FaultReaction",
            "CabinetDP07FaultReaction",
            "CabinetDP08FaultReaction",
            "CabinetDP09FaultReaction",
            "CabinetDP10FaultReaction",
            "CabinetDP11FaultReaction",
            "CabinetDP12FaultReaction",
            "CabinetDP13FaultReaction",
            "CabinetDP14FaultReaction",
        };

        /// <summary>
        /// Private lock object; since it is never exposed, only code of this class can synchronize
        /// on it.
        /// </summary>
        private object bitParameterLock = new object();

        // Device parameters manager
        private ParametersManagerBrick _devicePm;

        // Configuration Exists
        private bool _conf0Exists;
        private bool _conf1Exists;
        private bool _conf2Exists;
        private bool _conf3Exists;

        private bool m_Released;
        /// <summary>
        /// Read-only view of m_Released.
        /// </summary>
        public bool Released
        {
            get
            {
                return this.m_Released;
            }
        }

        #region Guards
        private bool bConfigurationChangeInProgress;

        private bool bParameterInitialisationInProgress;
        private bool uploadInProgress;
        private bool setParamValue;
        #endregion

        private const string DeviceModuleElementId = "#DEV#Drive#DeviceModule.CD.ParameterModel";

        #region KTP190 related Dlls
        /// <summary>
        /// Filled by DoLoadConfiguration from the file attribute of the Ps3PamDll node; empty when
        /// that node is absent.
        /// </summary>
        private string ps3PamDllPath;
        #endregion

        /// <summary>
        /// True only while the base model load inside LoadModelFromResource runs; cleared on
        /// success and also in the catch block on failure.
        /// </summary>
        private bool bModelIsLoading;

        /// <summary>
        /// Set by LoadingData around base.LoadingData and ResetPwvuValue. In the catch block its
        /// value tells whether consistency still has to be re-enabled.
        /// </summary>
        private bool loadingIsInProgress;
        private bool isInPretreatmentsMode;

        /// <summary>
        /// True when LoadModelFromResource received a non-null data buffer. It keeps that value
        /// after the load and is passed to Pretreatments.
        /// </summary>
        private bool bAConfIsLoading;

        private bool bConsistencyEnabled;
        private bool gpAccessInProgressNotifNotAllowed;

        /// <summary>
        /// Filled by DoLoadConfiguration from the file attribute of the DiagnosticEtherFile node,
        /// empty when that node is absent; GetDiagnosticFileXmlPath returns it unchanged.
        /// </summary>
        private string DiagnosticEtherFilePath;

        private const string MOTOR_RUNNING = "MotorRunning";
        private const string CURRENT_INJECTION = "CurrentInjection";
        private const string DEVICE_STATES_CONFIG = "DeviceStates";
        private const string ENVIRONEMENT_MODEL_ID = "Environment";
        private const string EXTRADATAPM = "KALAMV#DEV#Drive#DeviceModule.CD.ExtraData.ParameterModel";
        private const string EXTRADATAPM_SYSTEM = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
        protected IAttribute currentUCAttribute;

        private IAttribute editingMode;
        private IAttribute allowModification;
        private const string COLUMN_NAME_CURRENT_VALUE = "CurrentValue";
        private const string _SET_COLUMN_HEADER = "SetColumnHeader";
        private bool bMembersInitialized;
        private ISystemDevice systemDevice;

        private IConfiguration ramConfiguration;
        private UInt16EnumAttribute dataSetState;
        private StringAttribute currentOperationLabelAttribute;
        private BooleanAttribute rollingAttrib;
        private IAttribute connexionAttribute;
        private IAttribute synchronizationAtt;
        private IAttribute cgtyAttribute;
        private IConfiguration switchingConfiguration;
        private IAttribute activeParameterSetAttribute;
        private IAttribute commandActiveAttribute;

        #region Used Attributes
        private IAttribute frhAttribute, il1rAttribute;        
        private IAttribute cmdAttribute, cmd1Attribute, cmd2Attribute, cmd3Attribute, cmd4Attribute,
                                    cha1Attribute, cha2Attribute, rcbAttribute, rfcAttribute, floAttribute,ccsAttribute;
        private IAttribute CmdAndRefRelatedRcbAttrib,CmdAndRefRelatedRfcAttrib,CmdAndRefRelatedFloAttrib,CmdAndRefRelatedCcsAttrib;
        private IAttribute dtmActionAreaAttribute;
        private IAttribute ftdAttribute, f2dAttribute;

        private const string DEVICE_GRID_PANEL_ID = "PS3GridPanel";
        private const string DEVICE_MENU_GRID_PANEL_ID = "PS3MenuGridPanel";
        private const string DEVICE_MODIFIED_PANEL_ID = "PS3ModifiedPanel";
        private const string DEVICE_MCE_GRID_PANEL_ID = "PS3MCEGridPanel";
        private const string DEVICE_MCE_MENU_GRID_PANEL_ID = "PS3MCEMenuGridPanel";
        private const string CANOPEN_OPTION_CARD_GRID_PANEL_ID = "CANOpenGridPanel";
        private const string DEVICENET_OPTION_CARD_MENU_PANEL_ID = "DeviceNetMenuPanel";
        private const string POWERLINK_OPTION_CARD_MENU_PANEL_ID = "PowerlinkMenuPanel";
        private const string PROFIBUSDPV_OPTION_CARD_MENU_PANEL_ID = "ProfibusDPV1MenuPanel";
        private const string ETHERCAT_OPTION_CARD_MENU_PANEL_ID = "EtherCATMenuPanel";
        private const string DIGITAL_ENCODER_OPTION_CARD_PANEL_ID = "DigitalEncoderPanel";
        private const string HTL_DIGITAL_ENCODER_OPTION_CARD_PANEL_ID = "HTLDigitalEncoderPanel";
        #endregion
        private const string INRTParameter = "INRT";

        private const string AssemblyProfile100101 = "100/101AssemblyProfile";

        private IAttribute fdrStatusAttribute;
        private IAttribute fds1ValueAttribute;
        private IAttribute fdr0ValueAttribute;

        private IAttribute _fdrEnableParamAttribute;
        private IAttribute _synchroDirectionParamAttribute;

        /// <summary>
        /// Map from parameter id to the category of the file that declares it. It is null until the
        /// first LoadModelFromResource call and is created anew on each call.
        /// </summary>
        private Dictionary<string, ParamType> ParamTypeDictionary;

        /// <summary>
        /// File names that GetParamType matches exactly, alongside MotorParam and UserParam. A file
        /// whose name contains PrdConfigPackCompat also overrides earlier entries when
        /// ParamTypeDictionary is built.
        /// </summary>
        private List<string> CommonParam = new List<string>
        {
            "CfgCommonNotFactVar",
            "CfgCommonPrm",
            "CfgHmiConfigurationsNameVar",
            "CfgParametersProtectionVar",
            "PrdConfigPackCompat",
        };

        private List<string> MotorParam = new List<string>
        {
            "CfgMotorPrm",
            "CfgMotorWithRglConfPrm",
        };

        private List<string> UserParam = new List<string>
        {
            "CfgCheckCompatNotFactVar",
            "CfgConfigurationPrm",
            "CfgConfWithRglMotorPrm",
            "CfgHmiLastModifiedParamVar",
            "CfgHmiParamUserMenuCustomVar",
            "CfgHmiPresenceTokenMenuVar",
            "CfgNetPrm",
            "CfgProductCommPrm",
        };

        #endregion

        private const string ReadParamsNonConsService = "ReadParamsNonCons";

        private const string CONNECT_FROM_OFFLINE_PROJECT = "ConnectToDevice";
        private const string CONNECT_FROM_HOME_PAGE = "CreateProjectOnlineAction";
        private const string LOAD_FROM_DEVICE = "LoadValuesFromDevice";
        private const string MODEL_PATH = "KALAMV#DEV#Drive#DeviceModule.CD.ParameterModel";
        private const string CONF_MODE = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ConfMode";
        private const string ACTIVE_CONF = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ActiveConf";
        private const string ProjectName = "MDL#Environment|CFG#ConfigurationCompare|PRM#MultiConfigDtmGridColumnHeader|ATB#ProjectName";

        private IAttribute cnfsAttribute;
        private IAttribute cnf1Attribute;
        private IAttribute cnf2Attribute;
        private IAttribute chmAttribute;

        private string[] DeviceMenuFunctions = {
            "CustomFactorySettingService", //Factory settings Service
            "ExecuteFactorySettingService",//Factory settings Service
            "UnitCustomizationService",			//Factory settings Service

            "RestoreConfigurationService", 	//File Service
            "SaveConfigurationService",     //File Service

            "TransferRightService",				//TransferRight

            "ScopeSlowService",					//Scope
            "ScopeFastService",					//Scope

            "ScopeImportService",				//Scope
            "ScopeExportService",				//Scope

            "ScopeChannelService",				//Scope
            "ScopeTriggerService",				//Scope
            "ScopeParameterSettingsService",	//Scope
            "ScopeCaptureDataService",			//Scope

            "ScopeSaveConfigurationService",	//Scope
            "ScopeOpenConfigurationService",	//Scope
            "ScopeAddTraceCommentService",		//Scope
            "PrmFileTransferService",			//Scope
            "ScopeCopyTraceImageService",		//Copy Image
            "ScopeFFTConfigurationService",		//FFT service
            "DialogBoxFunction_FftConfiguratio",//FFT Dialog box
            "DriveRebootService",               //Reboot service
            "FunctionPersonalisationId",        //Function personalisation
            "ImportService",
            "ExportService",
            "FirmwareUpdateService",
            "MultiConfigService",
        };

        private const ushort ObjectResLength = 2;
        private const ushort StatusIndex = 0;
        private const ushort ResultIndex = 1;
        private List<string> monitoredParameters = new List<string>();
        private List<string> ioParameters = new List<string>();
        private List<string> readOnlyReadModeParameters = new List<string>();
        private readonly Dictionary<string, IParameter> dicoUnitParameterById = new Dictionary<string, IParameter>();

        private IModel deviceModel;
        private IParameter driveIdentParam;

        private readonly ParametersManagerElementCopier modelCopier = new ParametersManagerElementCopier();
        private IParameter drivetempIdentParameter;

        private IAttribute currentDCInjection;
        private IAttribute motorRunningStatus;
        private const ushort ObjectReadObjectResLength = 1;

        private IModel provider;

        private IAttribute motorRunStatusAttribute;

        private IAttribute currentInjectionStatusAttribute;

        private IParametersManagerPort systExtraPMPort;
        private IParametersManagerPort systDevicePMPort;
        private const string Ps3ConfigurationXmlValidationSchemaName =
            ".\\data\\Schemas\\KalaMV\\BralaDor\\CD.PS3PM.Config.xsd";
        private const string Ps3PamDllFileXmlNodeName = "Ps3PamDll";
        private const string OperationsFileXmlAttributeName = "file";
        protected const string DiagnosticEtherFileNodeName = "DiagnosticEtherFile";
        private DeviceBrick dtmDeviceBrick;
        private FunctionsManagerBrick functionManager;
        private struct_GP GpOfRAM = new struct_GP();
        #region Dico

        /// <summary>
        /// Keyed by configuration id; ActiveGP reads the entry stored under RAM.
        /// </summary>
        private Dictionary<string, struct_GP> dicoGpByConfId =
            new Dictionary<string, struct_GP>();

        public Dictionary<string, struct_GP> DicoGpByConfId
        {
            get
            {
                return this.dicoGpByConfId;
            }
        }

        /// <summary>
        /// Indexes the dictionary with RAM, so it throws KeyNotFoundException for as long as no RAM
        /// entry has been added.
        /// </summary>
        public struct_GP ActiveGP
        {
            get
            {
                return this.DicoGpByConfId["RAM"];
            }
        }
        #endregion
        #region Config name

        private string conf0Name = "Conf0";
        private string conf1Name = "Conf1";
        private string conf2Name = "Conf2";
        private string conf3Name = "Conf3";
        private string ActiveConfig = string.Empty;

        #endregion

        private object LockAccess = new object();

        /// <summary>
        /// Holds a single configuration id, RAM, which is the same key ActiveGP reads from
        /// dicoGpByConfId.
        /// </summary>
        private readonly List<string> _DEVICE_CONFIG =
            new List<string>
        {
            "RAM",
        };

        private UInt16 SizeParamValue = 255;

        private string ActiveConf = "1";
        private string MultiConf = "1"; // Default : Configuration 1/4

        #region Common parameters
        private const string ParametersManagerServicesId = "ParametersManagerServices";

        private const string SynchronizedYes = "YES";
        #endregion

        #region Constants.

        private const string SwitchingParameterSuffix = "_SwitchingParameter";
        #endregion

        private IConfiguration servicesLnkConfiguration;

        #region Presets
        private bool gatingOffActivated;

        private IAttribute presetActive;
        #endregion

        #region Persistence
        private List<string> persistedGroupNames;
        private IAttribute persistAttribute;
        private IAttribute isPS3FdtAttr;
        private IAttribute showPersistCheckboxAttr;
        private List<string> listOfParametersToIgnoreFromGp;
        #endregion

        private IAttribute codaParamValueAttribute;
        private IGroup servicesGroup;

        private IAttribute brhAttribute;
        private IAttribute brh0Attribute;
        private IAttribute brh1Attribute;
        private IAttribute brh2Attribute;
        private IAttribute brh3Attribute;

        private ProtectionManager protectionManager;
        private bool RestoreConfigurationInProgress;

        private const string servicesGroupPath = "MDL#ExtraDataPM|GRP#Services|GRP#Services.TVServices";
        private const string servicesLnkConfigurationPath = "MDL#ExtraDataPM|CFG#Services|CFG#Services.Links";
        private const string servicesPanelID = "DeviceView.TabsPanel.DeviceServicesPanel";
        private const string Config0Service = "Config0Service";
        private const string Config1Service = "Config1Service";
        private const string Config2Service = "Config2Service";
        private const string Config3Service = "Config3Service";

        public bool UiVisitedFlag;
        private bool modifyTopologyInProgress;
        private const string ActiveConfigValue = "1";

        /// <summary>
        /// Replaces configSchemas with a new list holding only this brick's configuration schema
        /// path, then sets deviceParameterModel to true.
        /// </summary>
        public BralaDorBrick()
        {
            this.configSchemas = new List<string>();

            this.configSchemas.Add(Ps3ConfigurationXmlValidationSchemaName);

            this.deviceParameterModel = true;
        }

        /// <summary>
        /// Resets the factory display of the four BRH bits. For each bit BRH0 to BRH3 found in the
        /// RAM configuration as a DeviceParameter, it copies the bit's current Value into
        /// DisplayedFactoryValue as True or False, then clears the ModifiedFS property of the Value
        /// attribute.
        /// </summary>
        private void BrhParametersOemSettings(IParameter parameter)
        {
            var config0Value = 0;
            var maxBitPosition = 3;

            var item = parameter as DeviceParameter;
            if (item != null)
            {
                // Parses CusConf0Value with the invariant culture. TryParse leaves config0Value at
                // 0 when the text is not a number or the parameter is not a DeviceParameter.
                int.TryParse(item.CusConf0Value, NumberStyles.Any, CultureInfo.InvariantCulture, out config0Value);
            }

            // Visits BRH0 to BRH3 in turn. Without a RAM configuration, every lookup yields null
            // and no bit is touched.
            for (int i = 0; i <= maxBitPosition; i++)
            {
                var parameterName = BrhParam + i;
                var brhParameter = this.ramConfiguration?.GetParameter(parameterName);

                var itemParameter = brhParameter as DeviceParameter;
                if (itemParameter != null)
                {
                    // Convert.ToBoolean gives false for a null value. For example, a Value of True
                    // sets the displayed factory value to True, and any false or missing value
                    // sets it to False.
                    var useDefaultBit =
                        Convert.ToBoolean(brhParameter?.GetAttributeValue(AttributeValue));
                    itemParameter.DisplayedFactoryValue = useDefaultBit ? BrhParamHigh : BrhParamLow;

                    var attribute = brhParameter?.GetAttribute(AttributeValue)?.GetProperty(PropertyModifiedfs);
                    if (attribute == null)
                        continue;
                    // Sets ModifiedFS to false. A bit whose Value attribute lacks this property is
                    // skipped by the continue above, but its displayed factory value has already
                    // been set.
                    attribute.ChangeFrom(this, false, true);
                }
            }

        }

        /// <summary>
        /// Lets the base class process the document first. It then reads two file paths from
        /// children of the root element and creates a BralaDorPort, passing this brick as both
        /// arguments.
        /// </summary>
        protected override void DoLoadConfiguration(XmlDocument configDocument)
        {
            base.DoLoadConfiguration(configDocument);

            ps3PamDllPath = SetDllPathFromXml(configDocument, Ps3PamDllFileXmlNodeName);
            DiagnosticEtherFilePath = SetDllPathFromXml(configDocument, DiagnosticEtherFileNodeName);
            parameterManagerPort = new BralaDorPort(this, this);
        }

        public string GetDiagnosticFileXmlPath()
        {
            return DiagnosticEtherFilePath;
        }
        /// <summary>
        /// Finds a child of the root element named XmlNodeName and returns its file attribute. A
        /// bare name in SelectSingleNode matches direct children only. Returns an empty string when
        /// the document has no root element, or when the node is absent or has no attribute
        /// collection.
        /// </summary>
        protected string SetDllPathFromXml(XmlDocument configDocument, string XmlNodeName)
        {
            string Ps3PamDll = string.Empty;

            if (configDocument.DocumentElement != null)
            {
                XmlNode ps3PamDlLNode = configDocument.DocumentElement.SelectSingleNode(XmlNodeName);
                if(ps3PamDlLNode!=null && ps3PamDlLNode.Attributes != null)
                {
                Ps3PamDll = ps3PamDlLNode.Attributes[OperationsFileXmlAttributeName].Value;
                }
            }

            return Ps3PamDll;
        }

        #region LoadModelFromResource
        /// <summary>
        /// LoadModelFromResource
        /// </summary>
        /// <param name="moduleId">moduleId</param>
        /// <param name="modelBufferFilePath">modelBufferFilePath</param>
        /// <param name="modelDataBuffer">modelDataBuffer</param>
        public override void LoadModelFromResource(string moduleId,
                                                   string modelBufferFilePath,
                                                   string modelDataBuffer)
        {
            // Loads the model through the base class, then initializes members, rebuilds
            // ParamTypeDictionary from every supported file of deviceModel, and runs
            // Pretreatments. bModelIsLoading brackets the base load, and bAConfIsLoading records
            // whether a data buffer was supplied.
            try
            {
                Stopwatch stopWatch = new Stopwatch();
                stopWatch.Start();

                bModelIsLoading = true;

                // Reset on every call, so a true value left by an earlier load with data never
                // carries over to a load without data.
                bAConfIsLoading = false;
                if (modelDataBuffer != null)
                {
                    bAConfIsLoading = true;
                }
                base.LoadModelFromResource(moduleId,
                                           modelBufferFilePath,
                                           modelDataBuffer);
                // The flag is cleared only after the base load returns. If the base load throws,
                // the catch below clears the flag and rethrows, and neither InitializeMembers nor
                // Pretreatments runs.
                bModelIsLoading = false;

                // Called after the base load and before deviceModel is read below.
                InitializeMembers();

                // A fresh dictionary, so ids from a previous model load do not remain.
                ParamTypeDictionary = new Dictionary<string, ParamType>();
                foreach (var entry in this.deviceModel.GetSupportedFileDetails())
                {
                    IFileContent fileContent = this.deviceModel.GetIFileContent(entry.Key, entry.Value);
                    IList<FileContentElement> fileItems = fileContent.GetContent();
                    string fileName = fileContent.GetName();
                    ParamType paramType = GetParamType(fileName);
                    // Starts at index 2, so the first two elements of each file's content never
                    // enter the map.
                    for (var i = 2; i < fileItems.Count; i += 1)
                    {
                        // An element without an attribute yields a null id and is skipped by the
                        // check below.
                        var parameterElement = fileItems[i].GetAttribute()?.Parent.Id;
                        if (!string.IsNullOrEmpty(parameterElement))
                        {
                            // Ids from a file whose name contains PrdConfigPackCompat overwrite
                            // earlier entries. Other files only add ids not yet present. For
                            // example, if id X was first mapped to Motor from CfgMotorPrm and
                            // later appears in PrdConfigPackCompat, it becomes Common. A later
                            // CfgNetPrm entry for X would leave it unchanged.
                            if (fileName.Contains("PrdConfigPackCompat") &&
                                ParamTypeDictionary.ContainsKey(parameterElement))
                                ParamTypeDictionary[parameterElement] = paramType;
                            if (!ParamTypeDictionary.ContainsKey(parameterElement))
                                ParamTypeDictionary.Add(parameterElement, paramType);
                        }
                    }
                }

                #region Start_Pretreatment
                // Receives true when a data buffer was supplied to this load.
                Pretreatments(bAConfIsLoading);

                #endregion

                stopWatch.Stop();
            }
            catch (Exception)
            {
                bModelIsLoading = false;
                throw;
            }
        }
        /// <summary>
        /// Calls the base loader directly with no data buffer. None of the override's steps run:
        /// the loading flags, InitializeMembers, the ParamTypeDictionary rebuild and Pretreatments
        /// are all skipped.
        /// </summary>
        public void LoadAdditionalModelFromResource(string moduleId,
                                                   string modelBufferFilePath)
        {
            base.LoadModelFromResource(moduleId,
                                       modelBufferFilePath,
                                       null);
        }
        /// <summary>
        /// Classifies a file by exact name, checking MotorParam, then CommonParam, then UserParam.
        /// For example, CfgNetPrm gives User, CfgMotorPrm gives Motor, and any unlisted name gives
        /// NotClassified.
        /// </summary>
        private ParamType GetParamType(string fileName)
        {
            if (this.MotorParam.Contains(fileName))
            {
                return ParamType.Motor;
            }
            else if (this.CommonParam.Contains(fileName))
            {
                return ParamType.Common;
            }
            else if (this.UserParam.Contains(fileName))
            {
                return ParamType.User;
            }
            return ParamType.NotClassified;
        }


        #endregion

        #region Load data from configuration
        /// <summary>
        /// Loads the data given to the brick.
        /// Warning this method should always called when the state of the component is already 
        /// applyConfiguration.
        /// </summary>
        /// <param name="dataElement">dataElement</param>
        protected override void LoadingData(XmlElement dataElement)
        {
            // Restores saved data with consistency off, then refreshes brick parameters, SNMP
            // parameter, protection status, persisted attributes, read-only flags and the control
            // interface. It finishes by enabling or disabling the configuration services according
            // to the synchronization attribute.
            try
            {
                // Marks that a saved project is being opened. This method only sets the flag to
                // true and never clears it.
                this.openingTheSavedProject = true;
                // Consistency is disabled before loadingIsInProgress is set. This keeps it off for
                // the whole of base.LoadingData and ResetPwvuValue.
                DisableConsistency();
                this.loadingIsInProgress = true;
                base.LoadingData(dataElement);
                ResetPwvuValue();
                // If anything before this throws, the catch clears loadingIsInProgress,
                // re-enables consistency and rethrows.
                this.loadingIsInProgress = false;
                EnableConsistency();

                // Runs with consistency already back on. An exception from here on reaches the
                // catch with loadingIsInProgress false, so it is rethrown without enabling
                // consistency a second time.
                UpdateBrickParameters(false);

                UpdateSnmpParameter();
                // Data source status is updated before locking status; without a protection
                // manager, both steps are skipped.
                if (this.protectionManager != null)
                {
                    this.protectionManager.UpdateDataSourceStatus();
                    this.protectionManager.UpdateLockingStatus();
                }

                // Resets persisted attributes and then the read-only flags of gated parameters,
                // once the loaded values are in place.
                ResetAnyPesistedAttributes();

                ResetReadOnlyPropertyOfParameters();

                // Reads the ControlParameters attribute from the system extra-data port when that
                // port exists.
                if (this.systExtraPMPort != null)
                {
                    var controlInterface =
                        this.systExtraPMPort.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ControlParameters");
                    if (controlInterface != null)
                    {
                        var pluginControl = controlInterface.AsString();
                        // Only switches the kernel flag on when the attribute holds non-empty
                        // text; an empty or missing value never switches it off here.
                        if ((!this.kernel.IsControlInterfacePlus) && (!string.IsNullOrEmpty(pluginControl)))
                        {
                            this.kernel.IsControlInterfacePlus = true;
                        }
                    }
                }
                // Disable Configuration services while loading a synchronized project.
                if (this.synchronizationAtt?.AsString() == SynchronizedYes)
                {
                    // The null-conditional calls leave the services untouched when there is no
                    // device brick or function manager. The comparison with YES is exact and
                    // case-sensitive, so any other value, or a null attribute, takes the else
                    // branch.
                    this.dtmDeviceBrick?.FunctionManager?.DisableFunctions(
                                              Config0Service,
                                              Config1Service,
                                              Config2Service,
                                              Config3Service);
                }
                else
                {
                    EnableOrDisableConfigurationService();
                }
            }
            catch (Exception)
            {
                // True here only when the failure happened before the flag was cleared, in which
                // case consistency is still disabled and must be re-enabled before rethrowing.
                if (this.loadingIsInProgress)
                {
                    this.loadingIsInProgress = false;
                    EnableConsistency();
                }
                throw;
            }
        }

        /// <summary>
        /// Clears the ReadOnly property on the Value attribute of RAM parameters whose MutableValue
        /// is exactly GatingOff. Parameters listed in readOnlyReadModeParameters or belonging to
        /// the preset group are skipped. Nothing happens without both a RAM configuration and a
        /// device model.
        /// </summary>
        private void ResetReadOnlyPropertyOfParameters()
        {
            if (this.ramConfiguration != null && this.deviceModel != null)
            {
                // Set readonly false for supported functionalities
                var parameters = this.ramConfiguration.GetParameters();
                // When the model has no preset group, the check further down fails for every
                // parameter, so no ReadOnly flag is cleared.
                var preset = this.deviceModel.GetGroup(PresetGroupName);
                if (parameters != null)
                {
                    foreach (var parameter in parameters)
                    {
                        // A null exclusion list counts as empty, so every parameter is examined.
                        if (readOnlyReadModeParameters == null ||
                            !readOnlyReadModeParameters.Contains(parameter.Id))
                        {
                            var extendedAttribute = parameter.GetAttribute(AttributeValue);
                            var mutableAttribute = parameter.GetAttribute("MutableValue");
                            // Both attributes must exist, and MutableValue must equal GatingOff
                            // exactly, for the read-only flag to be considered.
                            if (extendedAttribute != null &&
                                mutableAttribute != null &&
                                mutableAttribute.AsString().Equals(GatingOff))
                            {
                                var attribute = extendedAttribute.GetProperty(PropertyReadonly);
                                if (attribute != null && attribute.AsBoolean())
                                {
                                    // Only parameters outside the preset group are unlocked. For
                                    // example, a gated parameter that is ReadOnly and absent from
                                    // PresetParameterGroup gets ReadOnly set to false, while the
                                    // same parameter inside that group stays read-only.
                                    if (preset != null && preset.GetParameter(extendedAttribute.Parent.Id) == null)
                                    {
                                        attribute.ChangeFrom(this, false, true);
                                    }
                                }
                            }
                        }
                    }
                }
            }

        }
        #endregion
    }
}
