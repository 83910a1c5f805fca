/*
 * Polls a drive device for I/O and monitoring values and writes them into the device parameter
 * model. The constructor builds a fixed table from parameter ids to payload index bytes and a
 * table of output active levels. BeforeRun uses them to turn the model's I/O groups into three
 * index-keyed lookup maps (default, low, high), resolves status parameter addresses and starts an
 * enumerator over the monitored parameters. Each DoOneStep uploads part of that list through a
 * shared update group, refreshes the active levels, and reads a fixed sequence of I/O objects
 * whose byte payloads are parsed into parameter attributes. AfterRun clears and disconnects the
 * update group under the same lock used by the uploads.
 */
namespace BelneFen.Operate
{
    #region Using Directives

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using System.Globalization;

    using DriveTransportServices.DriveTransportTypes;
    using global::Operate.MonitoringServices;
    using ParametersManager.Architecture;
    using ParametersManager.Valorizations.Attributes.Enum;
    using ParametersManager.Valorizations.Configurations;
    using ParametersManager.Valorizations.Groups;
    using ParametersManager.Valorizations.Model;
    using ParametersManager.Valorizations.Parameters;

    using BelneFen.Common;

    using BralaDor;

    using DD.ProtMgr.Architecture;
    using DD.SysDev.Architecture;

    #endregion

    /// <summary>
    /// BeforeRun has to run before DoOneStep, because the lookup maps, the upload enumerator and
    /// the connection flag are set up there.
    /// </summary>
    public class KalaMVOperateMonitoringService : OperateMonitoringService
    {
        #region Constants

        /// <summary>
        /// Handed to the base class through ChangeWaitTime in the constructor as the wait between
        /// monitoring steps.
        /// </summary>
        private const int MonitoringWaitTime = 1000;

        public const string MonitoringParametersActionId = "MonitoreParameters";

        /// <summary>
        /// Guards m_UpdateGroup, which UploadParameters, UploadIOParamters and AfterRun all use. It
        /// is created as the last step of the constructor.
        /// </summary>
        private readonly object m_Mutex;
        private readonly IProtocolsManagerPort m_ProtocolsManager;

        /// <summary>
        /// Every communication-service response is read as a two-element array: a bool success flag
        /// at StatusIndex and the result array at ResultIndex.
        /// </summary>
        private const UInt16 StatusIndex = 0;
        private const UInt16 ResultIndex = 1;

        // Object ReadObject service answer data length
        private const UInt16 ObjectResLength = 2;

        // Object ReadObject object number service answer data length
        private const UInt16 ObjectReadObjectResLength = 1;

        /// <summary>
        /// Service id sent with a single object id; the reply carries one byte payload to parse.
        /// </summary>
        private const string ReadObjectsActionId = "ReadObjects";

        /// <summary>
        /// Service id for reading parameters by address, used both for single reads and for
        /// batches.
        /// </summary>
        private const string ReadParamsNonConsService = "ReadParamsNonCons";

        /// <summary>
        /// Configuration in which the I/O, STOF and status parameters are looked up before their
        /// attributes are written.
        /// </summary>
        private const string RamConfigurationName = "RAM";

        /// <summary>
        /// These strings pick the map that GetAssociatedParameterBasedOnLiType consults; Low also
        /// makes UpdateDioRelayInModel invert the state byte.
        /// </summary>
        private const string LiStatusHigh = "High";
        private const string LiStatusLow = "Low";
        private const string LiStatusDefault = "Default";

        
        /// <summary>
        /// Payloads of these two object ids go through UpdateDoStatusInModel, which applies the
        /// per-output active level; every other digital object goes through UpdateDioRelayInModel.
        /// </summary>
        private const Int16 OidDoStatus = 0x0231;
        private const Int16 OidRelayStatus = 0x0241;

#endregion

        /// <summary>
        /// Parent device whose protocols manager carries every object and parameter read in this
        /// class.
        /// </summary>
        private IDeviceBrick m_SystemDeviceBrick;

        /// <summary>
        /// Parameters manager of the owning device; it supplies the model, the monitored groups
        /// and, when it is a BralaDorPort, the enum codes.
        /// </summary>
        private IParametersManagerPort m_DevicePm;
        /// <summary>
        /// Stays null when the owner has no parameters manager.
        /// </summary>
        private readonly IModel m_DeviceModel;
        /// <summary>
        /// Created lazily by the first upload and shared by both upload methods; AfterRun clears
        /// and disconnects it.
        /// </summary>
        private UpdateGroup m_UpdateGroup;
        /// <summary>
        /// Set in BeforeRun so that the first update round connects the group; cleared once Connect
        /// has been called.
        /// </summary>
        private bool m_NeedConnection;
        private IDeviceBrick m_CurrentDevice;
        private IGroup m_CurrentMonitoringGroup;
        private IGroup m_CurrentIoGroup;
        /// <summary>
        /// Maps a parameter id to the index byte that identifies it in the drive payloads. Matching
        /// H and L ids share one index.
        /// </summary>
        private IDictionary<string, int> m_IoMappingId = new Dictionary<string, int>();
        /// <summary>
        /// Index-keyed parameters for records read with the Default type, which covers analog,
        /// relay-board, drive DO and relay objects.
        /// </summary>
        private IDictionary<int, OperateIO> m_OperateIoMapping = new Dictionary<int, OperateIO>();
        /// <summary>
        /// Index-keyed parameters for records read with the Low type.
        /// </summary>
        private IDictionary<int, OperateIO> m_OperateIoLowMapping = new Dictionary<int, OperateIO>();
        /// <summary>
        /// Index-keyed parameters for records read with the High type.
        /// </summary>
        private IDictionary<int, OperateIO> m_OperateIoHighMapping = new Dictionary<int, OperateIO>();
        /// <summary>
        /// Keyed by output parameter id; each entry names the status parameter whose value decides
        /// the output's active level.
        /// </summary>
        private IDictionary<string, IOActiveLevel> m_IoActiveLevelMap = new Dictionary<string, IOActiveLevel>();
        /// <summary>
        /// Configuration that holds the STOA and STOB parameters written by UpdateStoaParameters.
        /// </summary>
        private IConfiguration m_SafetyIoConfig;
        /// <summary>
        /// Persists across steps so UploadParameters can carry on from where the previous step
        /// stopped.
        /// </summary>
        IEnumerator<IParameter> m_OperateEnumerator;

        #region Public methods

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="serviceOwner">Device owing the service.</param>
        public KalaMVOperateMonitoringService(IDeviceBrick serviceOwner)
            : base(serviceOwner)
        {
            // The owner supplies the parent device, the parameters manager and the protocols
            // manager that the reads below rely on.
            m_CurrentDevice = serviceOwner;
            m_SystemDeviceBrick = this.m_CurrentDevice.ParentDevice;
            m_DevicePm = this.m_CurrentDevice.ParametersManager;
            m_ProtocolsManager = this.m_CurrentDevice.ProtocolsManager;
            m_NeedConnection = false;
            this.ChangeWaitTime(MonitoringWaitTime);
            // Without a parameters manager the model stays null.
            if (m_DevicePm != null) m_DeviceModel = this.m_DevicePm.GetModel("DeviceParameters");

            //Add the mapping for all known IO objects
            m_IoMappingId.Add("AI1A", 0x00); //Analog input 1
            m_IoMappingId.Add("AI2A", 0x01); //Analog input 2
            m_IoMappingId.Add("AI3A", 0x02); //Analog input 3
            m_IoMappingId.Add("AI4A", 0x03); //Analog input 4
            m_IoMappingId.Add("AI5A", 0x04); //Analog input 5
            m_IoMappingId.Add("AO1", 0x0F); //Analog output 1
            m_IoMappingId.Add("AO2", 0x10); //Analog output 2
            m_IoMappingId.Add("AO3", 0x11); //Analog output 3
            m_IoMappingId.Add("AO4", 0x12); //Analog output 4
            m_IoMappingId.Add("AO5", 0x13); //Analog output 5
            m_IoMappingId.Add("AO6", 0x16); //Analog output 6


            // Each high-level input shares its index with a low-level twin below. The two are kept
            // apart because BeforeRun stores them in separate maps.
            m_IoMappingId.Add("L1H", 0x1E); //Digital input 1
            m_IoMappingId.Add("L2H", 0x1F); //Digital input 2
            m_IoMappingId.Add("L3H", 0x20); //Digital input 3
            m_IoMappingId.Add("L4H", 0x21); //Digital input 4
            m_IoMappingId.Add("L5H", 0x22); //Digital input 5
            m_IoMappingId.Add("L6H", 0x23); //Digital input 6
            m_IoMappingId.Add("L7H", 0x24); //Digital input 7
            m_IoMappingId.Add("L8H", 0x25); //Digital input 8

            // Same indexes as the H entries above; these are resolved through the low map.
            m_IoMappingId.Add("L1L", 0x1E); //Digital input 1
            m_IoMappingId.Add("L2L", 0x1F); //Digital input 2
            m_IoMappingId.Add("L3L", 0x20); //Digital input 3
            m_IoMappingId.Add("L4L", 0x21); //Digital input 4
            m_IoMappingId.Add("L5L", 0x22); //Digital input 5
            m_IoMappingId.Add("L6L", 0x23); //Digital input 6
            m_IoMappingId.Add("L7L", 0x24); //Digital input 7
            m_IoMappingId.Add("L8L", 0x25); //Digital input 8

            m_IoMappingId.Add("L11H", 0x28); //Digital input 11
            m_IoMappingId.Add("L12H", 0x29); //Digital input 12
            m_IoMappingId.Add("L13H", 0x2A); //Digital input 13
            m_IoMappingId.Add("L14H", 0x2B); //Digital input 14
            m_IoMappingId.Add("L15H", 0x2C); //Digital input 15
            m_IoMappingId.Add("L16H", 0x2D); //Digital input 16

            m_IoMappingId.Add("L11L", 0x28); //Digital input 11
            m_IoMappingId.Add("L12L", 0x29); //Digital input 12
            m_IoMappingId.Add("L13L", 0x2A); //Digital input 13
            m_IoMappingId.Add("L14L", 0x2B); //Digital input 14
            m_IoMappingId.Add("L15L", 0x2C); //Digital input 15
            m_IoMappingId.Add("L16L", 0x2D); //Digital input 16

            m_IoMappingId.Add("DO11", 0x32); //Digital output 11
            m_IoMappingId.Add("DO12", 0x33); //Digital output 12

            m_IoMappingId.Add("R1", 0x46); //Relay output 1
            m_IoMappingId.Add("R2", 0x47); //Relay output 2
            m_IoMappingId.Add("R3", 0x48); //Relay output 3
            m_IoMappingId.Add("R4", 0x49); //Relay output 4
            m_IoMappingId.Add("R5", 0x4A); //Relay output 5
            m_IoMappingId.Add("R6", 0x4B); //Relay output 6


            // Output whose state is also corrected by an active level, through its entry in
            // PopulateIoActiveLevelDict.
            m_IoMappingId.Add("DO1", 0x14); //Safety IO DO1

            m_IoMappingId.Add("D50L", 0x64); //Digital input 50
            m_IoMappingId.Add("D51L", 0x65); //Digital input 51
            m_IoMappingId.Add("D52L", 0x66); //Digital input 52
            m_IoMappingId.Add("D53L", 0x67); //Digital input 53
            m_IoMappingId.Add("D54L", 0x68); //Digital input 54
            m_IoMappingId.Add("D55L", 0x69); //Digital input 55
            m_IoMappingId.Add("D56L", 0x6A); //Digital input 56
            m_IoMappingId.Add("D57L", 0x6B); //Digital input 57
            m_IoMappingId.Add("D58L", 0x6C); //Digital input 58
            m_IoMappingId.Add("D59L", 0x6D); //Digital input 59
            m_IoMappingId.Add("D60L", 0x75); //Digital input 60
            m_IoMappingId.Add("D61L", 0x76); //Digital input 61
            m_IoMappingId.Add("D62L", 0x77); //Digital input 62
            m_IoMappingId.Add("D63L", 0x78); //Digital input 63
            m_IoMappingId.Add("D64L", 0x79); //Digital input 64

            m_IoMappingId.Add("D50H", 0x64); //Digital input 50
            m_IoMappingId.Add("D51H", 0x65); //Digital input 51
            m_IoMappingId.Add("D52H", 0x66); //Digital input 52
            m_IoMappingId.Add("D53H", 0x67); //Digital input 53
            m_IoMappingId.Add("D54H", 0x68); //Digital input 54
            m_IoMappingId.Add("D55H", 0x69); //Digital input 55
            m_IoMappingId.Add("D56H", 0x6A); //Digital input 56
            m_IoMappingId.Add("D57H", 0x6B); //Digital input 57
            m_IoMappingId.Add("D58H", 0x6C); //Digital input 58
            m_IoMappingId.Add("D59H", 0x6D); //Digital input 59
            m_IoMappingId.Add("D60H", 0x75); //Digital input 60
            m_IoMappingId.Add("D61H", 0x76); //Digital input 61
            m_IoMappingId.Add("D62H", 0x77); //Digital input 62
            m_IoMappingId.Add("D63H", 0x78); //Digital input 63
            m_IoMappingId.Add("D64H", 0x79); //Digital input 64

            m_IoMappingId.Add("R60", 0x6E); //Relay output 60
            m_IoMappingId.Add("R61", 0x6F); //Relay output 61
            m_IoMappingId.Add("R62", 0x70); //Relay output 62
            m_IoMappingId.Add("R63", 0x71); //Relay output 63
            m_IoMappingId.Add("R64", 0x72); //Relay output 64
            m_IoMappingId.Add("R65", 0x73); //Relay output 65
            m_IoMappingId.Add("R66", 0x74); //Relay output 66
            m_IoMappingId.Add("R67", 0x7A); //Relay output 67
            // Fills the active-level table. ReadIoActiveLevelParamAddress resolves its addresses
            // later, in BeforeRun.
            PopulateIoActiveLevelDict();

            m_Mutex = new object();
        }

        /// <summary>
        /// Pairs each output parameter id with the id of its status parameter. Every entry starts
        /// active-high (true) and keeps that value until ReadIoActiveLevelValues reads the drive.
        /// </summary>
        private void PopulateIoActiveLevelDict()
        {
            m_IoActiveLevelMap.Add("R1", new IOActiveLevel("R1S", true));
            m_IoActiveLevelMap.Add("R2", new IOActiveLevel("R2S", true));
            m_IoActiveLevelMap.Add("R3", new IOActiveLevel("R3S", true));
            m_IoActiveLevelMap.Add("R4", new IOActiveLevel("R4S", true));
            m_IoActiveLevelMap.Add("R5", new IOActiveLevel("R5S", true));
            m_IoActiveLevelMap.Add("R6", new IOActiveLevel("R6S", true));
            m_IoActiveLevelMap.Add("DO1", new IOActiveLevel("DO1S", true));
            m_IoActiveLevelMap.Add("DO11", new IOActiveLevel("D11S", true));
            m_IoActiveLevelMap.Add("DO12", new IOActiveLevel("D12S", true));
            m_IoActiveLevelMap.Add("R60", new IOActiveLevel("R60S", true));
            m_IoActiveLevelMap.Add("R61", new IOActiveLevel("R61S", true));
            m_IoActiveLevelMap.Add("R62", new IOActiveLevel("R62S", true));
            m_IoActiveLevelMap.Add("R63", new IOActiveLevel("R63S", true));
            m_IoActiveLevelMap.Add("R64", new IOActiveLevel("R64S", true));
            m_IoActiveLevelMap.Add("R65", new IOActiveLevel("R65S", true));
            m_IoActiveLevelMap.Add("R66", new IOActiveLevel("R66S", true));
            m_IoActiveLevelMap.Add("R67", new IOActiveLevel("R67S", true));
        }
        /// <summary>
        /// Called before the service job to do the necessary initialization.
        /// Here initialize the variables to get all analog inputs parameters
        /// </summary>
        /// <param name="arguments">Arguments depending on the service.</param>
        /// <returns>True if service should be run else false.</returns>
        public override bool BeforeRun(params object[] arguments)
        {
            // A missing group is skipped. Only parameters whose id is in m_IoMappingId are kept.
            // When an index is already present in a map, the first parameter seen wins, so group
            // order decides which id a shared index resolves to.
            IGroup opeIOLIRelayParameterGroup = m_DeviceModel.GetGroup("OperateIOLIRelayParameters");
            if (opeIOLIRelayParameterGroup != null)
            {
                foreach (IParameter param in opeIOLIRelayParameterGroup.GetParameters())
                {
                    if (m_IoMappingId.ContainsKey(param.Id) && !m_OperateIoMapping.ContainsKey(m_IoMappingId[param.Id]))
                    {
                        m_OperateIoMapping.Add(m_IoMappingId[param.Id], new OperateIO(param.Id, param.Path));
                    }
                }
            }

            // Drive DO parameters share the default map with the LI/relay parameters above, so an
            // index already taken there is not replaced.
            IGroup opeIODriveDOParameterGroup = m_DeviceModel.GetGroup("OperateIODriveDOParameters");
            if (opeIODriveDOParameterGroup != null)
            {
                foreach (IParameter param in opeIODriveDOParameterGroup.GetParameters())
                {
                    if (m_IoMappingId.ContainsKey(param.Id) && !m_OperateIoMapping.ContainsKey(m_IoMappingId[param.Id]))
                    {
                        m_OperateIoMapping.Add(m_IoMappingId[param.Id], new OperateIO(param.Id, param.Path));
                    }
                }
            }


            // Low-level inputs get their own map, so an L parameter and its H twin with the same
            // index can both be resolved.
            IGroup opeIOLowRelayParameterGroup = m_DeviceModel.GetGroup("OperateIOLowParameters");
            if (opeIOLowRelayParameterGroup != null)
            {
                foreach (IParameter param in opeIOLowRelayParameterGroup.GetParameters())
                {
                    if (m_IoMappingId.ContainsKey(param.Id) && !m_OperateIoLowMapping.ContainsKey(m_IoMappingId[param.Id]))
                    {
                        m_OperateIoLowMapping.Add(m_IoMappingId[param.Id], new OperateIO(param.Id, param.Path));
                    }
                }
            }

            // High-level inputs get their own map, kept apart from their low twins.
            IGroup opeIOHighRelayParameterGroup = m_DeviceModel.GetGroup("OperateIOLIHighParameters");
            if (opeIOHighRelayParameterGroup != null)
            {
                foreach (IParameter param in opeIOHighRelayParameterGroup.GetParameters())
                {
                    if (m_IoMappingId.ContainsKey(param.Id) && !m_OperateIoHighMapping.ContainsKey(m_IoMappingId[param.Id]))
                    {
                        m_OperateIoHighMapping.Add(m_IoMappingId[param.Id], new OperateIO(param.Id, param.Path));
                    }
                }
            }

            // Option-board high inputs are added to the same high map and never replace an index
            // that is already filled.
            IGroup opeIOStdOptionHighRelayParameterGroup = m_DeviceModel.GetGroup("OperateIOStdOptionLIHighParameters");
            if (opeIOStdOptionHighRelayParameterGroup != null)
            {
                foreach (IParameter param in opeIOStdOptionHighRelayParameterGroup.GetParameters())
                {
                    if (m_IoMappingId.ContainsKey(param.Id) && !m_OperateIoHighMapping.ContainsKey(m_IoMappingId[param.Id]))
                    {
                        m_OperateIoHighMapping.Add(m_IoMappingId[param.Id], new OperateIO(param.Id, param.Path));
                    }
                }
            }

            // Option-board low inputs are added to the low map on the same first-wins rule.
            IGroup opeIOStdOptionLowRelayParameterGroup = m_DeviceModel.GetGroup("OperateIOStdOptionLILowParameters");
            if (opeIOStdOptionLowRelayParameterGroup != null)
            {
                foreach (IParameter param in opeIOStdOptionLowRelayParameterGroup.GetParameters())
                {
                    if (m_IoMappingId.ContainsKey(param.Id) && !m_OperateIoLowMapping.ContainsKey(m_IoMappingId[param.Id]))
                    {
                        m_OperateIoLowMapping.Add(m_IoMappingId[param.Id], new OperateIO(param.Id, param.Path));
                    }
                }
            }


            // Analog parameters go into the default map, which is the only map
            // UpdateAnalogIoInModel reads.
            IGroup opeIOAnalogParameterGroup = m_DeviceModel.GetGroup("OperateIOAnalogParameters");
            if (opeIOAnalogParameterGroup != null)
            {
                foreach (IParameter param in opeIOAnalogParameterGroup.GetParameters())
                {
                    if (m_IoMappingId.ContainsKey(param.Id) && !m_OperateIoMapping.ContainsKey(m_IoMappingId[param.Id]))
                    {
                        m_OperateIoMapping.Add(m_IoMappingId[param.Id], new OperateIO(param.Id, param.Path));
                    }
                }
            }


            // Option-board and relay-board parameters also go into the default map.
            IGroup opeIOStdOptionBoardAnalogParameterGroup = m_DeviceModel.GetGroup("OperateIOStdOptionBoardParameters");
            if (opeIOStdOptionBoardAnalogParameterGroup != null)
            {
                foreach (IParameter param in opeIOStdOptionBoardAnalogParameterGroup.GetParameters())
                {
                    if (m_IoMappingId.ContainsKey(param.Id) && !m_OperateIoMapping.ContainsKey(m_IoMappingId[param.Id]))
                    {
                        m_OperateIoMapping.Add(m_IoMappingId[param.Id], new OperateIO(param.Id, param.Path));
                    }
                }
            }

            IGroup opeIORelayBoardAnalogParameterGroup = m_DeviceModel.GetGroup("OperateIORelayBoardParameters");
            if (opeIORelayBoardAnalogParameterGroup != null)
            {
                foreach (IParameter param in opeIORelayBoardAnalogParameterGroup.GetParameters())
                {
                    if (m_IoMappingId.ContainsKey(param.Id) && !m_OperateIoMapping.ContainsKey(m_IoMappingId[param.Id]))
                    {
                        m_OperateIoMapping.Add(m_IoMappingId[param.Id], new OperateIO(param.Id, param.Path));
                    }
                }
            }

            // May be null; the safety bits are then still read but written nowhere.
            m_SafetyIoConfig = m_DeviceModel.GetConfiguration("SafetyIO");

            // Addresses are resolved once per run, so each step only has to read the values.
            ReadIoActiveLevelParamAddress();

            // Forces the first update round of this run to connect the update group.
            m_NeedConnection = true;

            // The enumerator is null when the monitored group is missing; uploads are then skipped
            // for the whole run.
            var enumerable = GetUploadParameters();
            m_OperateEnumerator = enumerable?.GetEnumerator();
            return true;
        }

        /// <summary>
        /// Called on conclusion to the do the necessary uninitialization.
        /// </summary>
        /// <param name="interupted">Flag insisting if the job was interuppted or not.</param>
        /// <param name="arguments">Results of the job undertaken by the sevice if some.</param>
        /// <returns>Additional arguments if some.</returns>
        public override object[] AfterRun(bool interupted, params object[] arguments)
        {
            // Taken so the group is not cleared while an upload round is using it.
            lock (m_Mutex)
            {
                m_UpdateGroup.ClearAllParams();
                m_UpdateGroup.Disconnect();
            }
            // Dropping the enumerator and the maps lets the next BeforeRun rebuild them from the
            // model.
            m_OperateEnumerator = null;
            m_OperateIoMapping.Clear();
            m_OperateIoHighMapping.Clear();
            return new object[0];
        }

        /// <summary>
        /// Runs once per polling cycle. Active levels are refreshed before the DO and relay status
        /// objects are read, because UpdateDoStatusInModel compares each raw state with them.
        /// </summary>
        protected override void DoOneStep()
        {
            UploadParameters();
            ReadIoActiveLevelValues();
            // Each object id is paired with the map its records are resolved in. High and Low
            // objects share one record layout, but Low inverts the state byte.
            ReadDIORelayStatus(0x221, LiStatusHigh);
            ReadDIORelayStatus(0x229, LiStatusLow);
            // Analog objects carry a different record layout, parsed by UpdateAnalogIoInModel.
            ReadAnalogIOStatus(0x201);
            ReadDIORelayStatus(OidRelayStatus, LiStatusDefault);
            ReadDIORelayStatus(OidDoStatus, LiStatusDefault);
            ReadAnalogIOStatus(0x211);
            // Reads the STOF value and spreads its low two bits over STOA and STOB.
            ReadSafetyIoStatus();

            ReadDIORelayStatus(0x222, LiStatusHigh);
            ReadDIORelayStatus(0x228, LiStatusLow);
            ReadDIORelayStatus(0x242, LiStatusDefault);

        }

        /// <summary>
        /// Returns a new list copied from the OperateIOMonitoredParameters group, or null when that
        /// group cannot be found. It also records the group in m_CurrentIoGroup.
        /// </summary>
        private IList<IParameter> GetUploadIOParameters()
        {
            m_CurrentIoGroup = m_DevicePm.GetElement("MDL#DeviceParameters|GRP#OperateIOMonitoredParameters") as IGroup;
            if (m_CurrentIoGroup != null)
            {
                var parameters = m_CurrentIoGroup.GetParameters();
                List<IParameter> parameterList = new List<IParameter>(parameters.Count);
                parameterList.AddRange(parameters);
                return parameterList;
            }
            return null;
        }


        /// <summary>
        /// Sends the whole OperateIOMonitoredParameters list in one call, where UploadParameters
        /// spreads its list over several steps. MoveNext positions the enumerator and Fill receives
        /// the enumerator itself, so Fill decides how many parameters each round takes.
        /// </summary>
        private void UploadIOParamters()
        {
            lock (m_Mutex)
            {
                if (m_UpdateGroup == null)
                {
                    m_UpdateGroup = new UpdateReadGroup(m_ProtocolsManager, m_CurrentDevice);
                }
                else
                {
                    // An existing group is emptied first so that parameters from a previous upload
                    // are not sent again.
                    m_UpdateGroup.ClearAllParams();
                }

                var enumerator = GetUploadIOParameters()?.GetEnumerator();

                if (enumerator != null)
                {
                    while (enumerator.MoveNext())
                    {
                        m_UpdateGroup.ClearAllParams();
                        m_UpdateGroup.Fill(enumerator);
                        if (m_NeedConnection)
                        {
                            m_UpdateGroup.Connect();
                            m_NeedConnection = false;
                        }
                        var result = m_UpdateGroup.PerformOnUpdateStep();

                        // A NeedReConnect result makes the next round call Connect again, in this
                        // method or in UploadParameters.
                        if (result == RefreshResult.NeedReConnect)
                        {
                            m_NeedConnection = true;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Upload parameters in RAM and non-cons
        /// </summary>
        private void UploadParameters()
        {
            // Does at most two update rounds per step from the persistent enumerator, so a long
            // monitored list is read across several steps.
            lock (m_Mutex)
            {
                int i = 0;
                if (m_UpdateGroup == null)
                {
                    m_UpdateGroup = new UpdateReadGroup(m_ProtocolsManager, m_CurrentDevice);
                }

                if (m_OperateEnumerator != null)
                {
                    // PerformOnUpdateStep's result is not checked here, so this loop itself never
                    // asks for a reconnect.
                    for (; i < 2 && m_OperateEnumerator.MoveNext(); i++)
                    {
                        m_UpdateGroup.ClearAllParams();
                        m_UpdateGroup.Fill(m_OperateEnumerator);
                        if (m_NeedConnection)
                        {
                            m_UpdateGroup.Connect();
                            m_NeedConnection = false;
                        }
                        m_UpdateGroup.PerformOnUpdateStep();
                    }

                    // A null Current is taken as the end of the list: the enumerator is reset so
                    // the next step starts again at the first parameter.
                    if (m_OperateEnumerator.Current == null)
                    {
                        m_OperateEnumerator.Reset();
                    }
                }
            }

        }

        /// <summary>
        /// Reads DIO and Relay Status from Drive and updates the value in UI
        /// </summary>
        private void ReadDIORelayStatus(Int16 objectId, string typeOfLI)
        {
            // No request is sent while the protocols manager is missing or in timeout; result then
            // stays null and the method does nothing.
            object[] result = null;
            if (m_SystemDeviceBrick.ProtocolsManager != null && !m_SystemDeviceBrick.ProtocolsManager.IsInTimeout())
            {
                result = m_SystemDeviceBrick.ProtocolsManager.ExecuteCommunicationService(ReadObjectsActionId, objectId);
            }
            if (result != null)
            {
                // The payload is used only when the response has exactly two elements, the flag is
                // true and exactly one object result came back. Any other shape is ignored.
                if (result.Length == ObjectResLength) //return values
                {
                    if ((bool)result[StatusIndex] == true)//status - success or failure
                    {
                        ReadObjectResult[] value = (ReadObjectResult[])result[ResultIndex];
                        if (value != null)
                        {
                            if (value.Length == ObjectReadObjectResLength)
                            {
                                byte[] dataBytes = value[0].value;
                                if (dataBytes != null)
                                {
                                    // DO and relay status objects need the per-output active-level
                                    // correction; the other digital objects apply only the Low
                                    // inversion.
                                    if (objectId == OidDoStatus || objectId == OidRelayStatus)
                                    {
                                        UpdateDoStatusInModel(dataBytes, typeOfLI);
                                    }
                                    else
                                    {
                                        UpdateDioRelayInModel(dataBytes, typeOfLI);
                                    }
                                }
                            }
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Reads Analog Status from Drive and updates the value in UI
        /// </summary>
        private void ReadAnalogIOStatus(Int16 objectId)
        {
            // Same request and response checks as ReadDIORelayStatus; only the payload parsing
            // differs.
            object[] result = null;
            if (m_SystemDeviceBrick.ProtocolsManager != null && !m_SystemDeviceBrick.ProtocolsManager.IsInTimeout())
            {
                result = m_SystemDeviceBrick.ProtocolsManager.ExecuteCommunicationService(ReadObjectsActionId, objectId);
            }
            if (result != null)
            {
                if (result.Length == ObjectResLength) //return values
                {
                    if ((bool)result[StatusIndex] == true)//status - success or failure
                    {
                        ReadObjectResult[] value = (ReadObjectResult[])result[ResultIndex];
                        if (value != null)
                        {
                            if (value.Length == ObjectReadObjectResLength)
                            {
                                byte[] analog = value[0].value;
                                if (analog != null)
                                {
                                    UpdateAnalogIoInModel(analog);
                                }
                            }
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Empties the builder and releases its buffer. Length is set to zero first because
        /// Capacity can't go below Length.
        /// </summary>
        public static void Clear(StringBuilder value)
        {
            value.Length = 0;
            value.Capacity = 0;
        }

        
        /// <summary>
        /// Updates the digital and Relay Status value in UI
        /// </summary>
        private void UpdateDioRelayInModel(byte[] dIOBytes, string typeOfLi)
        {
            // Payload layout: byte 0 holds the record count. Each record is an index byte, a count
            // n, n two-byte enum values and one state byte.
            int ioObjectsByteLength = 1;
            int byteIndex = 0;
            int multipleBytesIndex = 0;
            string codeString = string.Empty;
            StringBuilder enableLevelCollected = new StringBuilder();
            int numOfIOObject = dIOBytes[0];
            byteIndex = byteIndex + ioObjectsByteLength;
            for (int i = 0; i < numOfIOObject; i++)
            {
                // Computed before parsing so that records with no mapped parameter are skipped
                // cleanly: 1 index + 1 count + 2n enum bytes + 1 state = 3 + 2n. A record at
                // offset 1 with n = 2 ends at 8.
                int recordEnd = byteIndex + 3 + 2 * dIOBytes[byteIndex + 1];
                // The index byte is looked up in the map chosen by typeOfLi; a null result skips
                // the record.
                OperateIO operateIOParameter = GetAssociatedParameterBasedOnLiType(dIOBytes[byteIndex], typeOfLi);
                if (operateIOParameter != null && !String.IsNullOrEmpty(operateIOParameter.ID))
                {
                    IParameter ioParameter = m_DeviceModel.GetConfiguration(RamConfigurationName).GetParameter(operateIOParameter.ID);
                    if (ioParameter != null)
                    {
                        var enumAttr = ioParameter.GetAttribute("Value") as IEnumerableAttribute;
                        var assignedAttr = ioParameter.GetAttribute("AssignedValues");
                        var digAssignedAttr = ioParameter.GetAttribute("Activated");
                        // Moves past the index byte to the count byte.
                        byteIndex = byteIndex + ioObjectsByteLength;
                        int enblEnumLength = dIOBytes[byteIndex];
                        byteIndex = byteIndex + ioObjectsByteLength;
                        //Multiple IO Activated
                        for (int enblindx = 0; enblindx < enblEnumLength; enblindx++)
                        {
                            // The two bytes are swapped before BitConverter, so on a little-endian
                            // host the payload is read high byte first: 0x01, 0x2C gives 300.
                            Int16 enumValue = BitConverter.ToInt16(new byte[2]
                            {
                                dIOBytes[byteIndex + multipleBytesIndex + 1],
                                dIOBytes[byteIndex + multipleBytesIndex]
                            }, 0);
                            // The number becomes this parameter's enum code, and the code becomes
                            // its displayed text. The code is null when the manager is not a
                            // BralaDorPort.
                            string enumCodeString = (m_DevicePm as BralaDorPort)?.GetEnumCode(enumValue.ToString(), ioParameter.Id);
                            if (enumAttr != null) codeString = enumAttr.GetDisplayedValueFromCode(enumCodeString);
                            // With more than one value, every entry ends in " | ", the last one
                            // included, e.g. "A(x) | B(y) | ". A single value has no separator.
                            if (enblEnumLength > 1)
                            {
                                enableLevelCollected.Append(codeString + "(" + enumCodeString + ")" + " | ");
                            }
                            else
                            {
                                enableLevelCollected.Append(codeString + "(" + enumCodeString + ")");
                            }
                            multipleBytesIndex = multipleBytesIndex + 2;
                        }
                        // Reset so the next record's enum values are read from its own start.
                        multipleBytesIndex = 0;
                        if (assignedAttr != null) assignedAttr.ChangeFrom(this, enableLevelCollected);
                        Clear(enableLevelCollected);

                        // Moves past the enum bytes to the state byte; any nonzero value is true.
                        byteIndex = byteIndex + 2 * enblEnumLength;
                        bool activeLevel = System.Convert.ToBoolean(dIOBytes[byteIndex]);

                        // Low-level inputs report the opposite of the stored byte.
                        if (typeOfLi == LiStatusLow)
                        {
                            activeLevel = !activeLevel;
                        }
                        if (digAssignedAttr != null) digAssignedAttr.ChangeFrom(this, activeLevel);
                        byteIndex = byteIndex + ioObjectsByteLength;
                    }
                }
                // Jumps to the precomputed end, whether or not the record was parsed, so a skipped
                // record never shifts the ones after it.
                byteIndex = recordEnd;
            }
        }

        /// <summary>
        /// Updates the analog Status value in UI
        /// </summary>
        private void UpdateAnalogIoInModel(byte[] analogBytes)
        {
            // Record layout: index byte, count n, n two-byte enum values, a two-byte value, a sign
            // flag, a decimal count, a unit length L and L unit bytes. Byte 0 holds the record
            // count.
            int ioObjectsByteLength = 1;
            int byteIndex = 0;
            int multipleBytesIndex = 0;
            string codeString = string.Empty;
            StringBuilder enableLevelCollected = new StringBuilder();
            StringBuilder analogString = new StringBuilder();
            int numOfIOObject = analogBytes[0];
            byteIndex = byteIndex + ioObjectsByteLength;
            for (int i = 0; i < numOfIOObject; i++)
            {
                // Position of the unit-length byte: 1 index + 1 count + 2n + 2 value + 1 flag + 1
                // decimals = 2 + 2n + 4 past the record start. A record at 1 with n = 1 and a
                // two-byte unit has it at 9 and ends at 12.
                int unitLengthIndex = byteIndex + 2 + 2 * analogBytes[byteIndex + 1] + 4;
                int recordEnd = unitLengthIndex + 1 + analogBytes[unitLengthIndex];
                OperateIO operateIOParameter;
                // Analog records are looked up only in the default map.
                m_OperateIoMapping.TryGetValue(analogBytes[byteIndex], out operateIOParameter);
                if (operateIOParameter != null && !String.IsNullOrEmpty(operateIOParameter.ID))
                {
                    IParameter ioParameter = m_DeviceModel.GetConfiguration(RamConfigurationName).GetParameter(operateIOParameter.ID);
                    var enumAttr = ioParameter.GetAttribute("Value") as IEnumerableAttribute;
                    var assignedAttr = ioParameter.GetAttribute("AssignedValues");
                    var digAssignedAttr = ioParameter.GetAttribute("AnalogValue");
                    byteIndex = byteIndex + ioObjectsByteLength;
                    int enblEnumLength = analogBytes[byteIndex];
                    byteIndex = byteIndex + ioObjectsByteLength;
                    //Multiple IO Activated
                    for (int enblindx = 0; enblindx < enblEnumLength; enblindx++)
                    {
                        Int16 enumValue = BitConverter.ToInt16(new byte[2]
                        {
                            analogBytes[byteIndex + multipleBytesIndex + 1],
                            analogBytes[byteIndex + multipleBytesIndex]
                        }, 0);
                        string enumCodeString = (m_DevicePm as BralaDorPort)?.GetEnumCode(enumValue.ToString(), ioParameter.Id);
                        if (enumAttr != null) codeString = enumAttr.GetDisplayedValueFromCode(enumCodeString);
                        if (enblEnumLength > 1)
                        {
                            enableLevelCollected.Append(codeString + "(" + enumCodeString + ")" + " | ");
                        }
                        else
                        {
                            enableLevelCollected.Append(codeString + "(" + enumCodeString + ")");
                        }
                        multipleBytesIndex = multipleBytesIndex + 2;
                    }
                    multipleBytesIndex = 0;
                    if (assignedAttr != null) assignedAttr.ChangeFrom(this, enableLevelCollected);
                    Clear(enableLevelCollected);
                    byteIndex = byteIndex + 2 * enblEnumLength;
                    // Without an AnalogValue attribute the value bytes are not parsed; recordEnd
                    // still moves on to the next record.
                    if (digAssignedAttr != null)
                    {
                        // Read high byte first, in the same way as the enum values.
                        System.UInt16 analogValue = BitConverter.ToUInt16(new byte[2]
                        {
                                    analogBytes[byteIndex + 1],
                                    analogBytes[byteIndex]
                        }, 0);
                        byteIndex = byteIndex + 2;
                        // A nonzero flag byte makes the raw 16 bits count as signed two's
                        // complement; zero keeps them unsigned. 0xFF38 with 2 decimals gives -2
                        // when the flag is set and 653.36 when it is clear.
                        bool isPositive = System.Convert.ToBoolean(analogBytes[byteIndex]);
                        byteIndex = byteIndex + 1;
                        double valueDouble;
                        byte decimalPoint = analogBytes[byteIndex];
                        if (isPositive)
                        {
                            //Value in negative negative two byte to UInt for conversion.
                            Int16 negAnalogVal = (short)analogValue;
                            // The Int16 argument binds to the int overload, because there is no
                            // implicit conversion from Int16 to UInt16.
                            valueDouble = ConvertToDouble(negAnalogVal, decimalPoint);
                        }
                        else
                        {
                            valueDouble = ConvertToDouble(analogValue, decimalPoint);
                        }

                        byteIndex = byteIndex + 1;
                        byte tempLength = analogBytes[byteIndex];
                        byteIndex = byteIndex + 1;

                        // Each unit byte becomes one character by its code value. The unit is
                        // appended to the number formatted with the invariant culture, so 1234
                        // with one decimal becomes "123.4" followed by the unit characters.
                        for (int tempLen = 0; tempLen < tempLength; tempLen++)
                        {
                            Char temp = Convert.ToChar(analogBytes[byteIndex + tempLen]);
                            analogString.Append(temp);
                        }
                        var uniText = valueDouble.ToString(CultureInfo.InvariantCulture) + analogString;
                        Clear(analogString);
                        digAssignedAttr.ChangeFrom(this, uniText);
                        byteIndex = byteIndex + tempLength;
                    }
                }
                byteIndex = recordEnd;
            }
        }

        /// <summary>
        /// Updates the digital output and relay status value in UI
        /// </summary>
        private void UpdateDoStatusInModel(byte[] dIOBytes, string typeOfLi)
        {
            // Uses the same record layout and parsing as UpdateDioRelayInModel; only the handling
            // of the state byte differs.
            int ioObjectsByteLength = 1;
            int byteIndex = 0;
            int multipleBytesIndex = 0;
            string codeString = string.Empty;
            StringBuilder enableLevelCollected = new StringBuilder();
            int numOfIOObject = dIOBytes[0];
            byteIndex = byteIndex + ioObjectsByteLength;
            for (int i = 0; i < numOfIOObject; i++)
            {
                int recordEnd = byteIndex + 3 + 2 * dIOBytes[byteIndex + 1];
                // typeOfLi only chooses the map here; no Low inversion is applied in this method.
                OperateIO operateIOParameter = GetAssociatedParameterBasedOnLiType(dIOBytes[byteIndex], typeOfLi);
                if (operateIOParameter != null && !String.IsNullOrEmpty(operateIOParameter.ID))
                {
                    IParameter ioParameter = m_DeviceModel.GetConfiguration(RamConfigurationName).GetParameter(operateIOParameter.ID);
                    if (ioParameter != null)
                    {
                        var enumAttr = ioParameter.GetAttribute("Value") as IEnumerableAttribute;
                        var assignedAttr = ioParameter.GetAttribute("AssignedValues");
                        var digAssignedAttr = ioParameter.GetAttribute("Activated");
                        byteIndex = byteIndex + ioObjectsByteLength;
                        int enblEnumLength = dIOBytes[byteIndex];
                        byteIndex = byteIndex + ioObjectsByteLength;
                        //Multiple IO Activated
                        for (int enblindx = 0; enblindx < enblEnumLength; enblindx++)
                        {
                            Int16 enumValue = BitConverter.ToInt16(new byte[2]
                            {
                                dIOBytes[byteIndex + multipleBytesIndex + 1],
                                dIOBytes[byteIndex + multipleBytesIndex]
                            }, 0);
                            string enumCodeString = (m_DevicePm as BralaDorPort)?.GetEnumCode(enumValue.ToString(), ioParameter.Id);
                            if (enumAttr != null) codeString = enumAttr.GetDisplayedValueFromCode(enumCodeString);
                            if (enblEnumLength > 1)
                            {
                                enableLevelCollected.Append(codeString + "(" + enumCodeString + ")" + " | ");
                            }
                            else
                            {
                                enableLevelCollected.Append(codeString + "(" + enumCodeString + ")");
                            }
                            multipleBytesIndex = multipleBytesIndex + 2;
                        }
                        multipleBytesIndex = 0;
                        if (assignedAttr != null) assignedAttr.ChangeFrom(this, enableLevelCollected);
                        Clear(enableLevelCollected);

                        byteIndex = byteIndex + 2 * enblEnumLength;
                        // For an output listed in m_IoActiveLevelMap, the state is compared with
                        // its active level: a true level keeps the raw state and a false level
                        // inverts it. Outputs not listed keep the raw state.
                        bool activeLevel = System.Convert.ToBoolean(dIOBytes[byteIndex]);
                        if (m_IoActiveLevelMap.ContainsKey(operateIOParameter.ID))
                        {
                            activeLevel = m_IoActiveLevelMap[operateIOParameter.ID].ActiveLevel == activeLevel;
                        }

                        if (digAssignedAttr != null) digAssignedAttr.ChangeFrom(this, activeLevel);
                        byteIndex = byteIndex + ioObjectsByteLength;
                    }
                }
                // Resynchronises on the precomputed end so unmapped records are skipped.
                byteIndex = recordEnd;
            }
        }

        /// <summary>
        /// Scales a signed raw value by its decimal count: 1, 2 or 3 divide by 10, 100 or 1000. Any
        /// other count, 0 included, leaves the value unscaled. -1234 with 2 decimals gives -12.34.
        /// </summary>
        private double ConvertToDouble(int value, byte position)
        {
            double retVal;
            switch (position)
            {
                case 1:
                    retVal = value / 10.0;
                    break;
                case 2:
                    retVal = value / 100.0;
                    break;
                case 3:
                    retVal = value / 1000.0;
                    break;
                default:
                    retVal = value;
                    break;
            }

            return retVal;
        }
        /// <summary>
        /// Unsigned counterpart with the same scaling, used when the flag byte is zero: 1234 with 3
        /// decimals gives 1.234.
        /// </summary>
        private double ConvertToDouble(UInt16 value, byte position)
        {
            double retVal;
            switch (position)
            {
                case 1:
                    retVal = value / 10.0;
                    break;
                case 2:
                    retVal = value / 100.0;
                    break;
                case 3:
                    retVal = value / 1000.0;
                    break;
                default:
                    retVal = value;
                    break;
            }

            return retVal;
        }
        /// <summary>
        /// Resolves a payload index in the map named by typeOfLi. An unknown type string, or an
        /// index missing from that map, returns null.
        /// </summary>
        private OperateIO GetAssociatedParameterBasedOnLiType(byte byteValue, string typeOfLi)
        {
            OperateIO result = null;

            switch (typeOfLi)
            {
                case LiStatusLow:
                    m_OperateIoLowMapping.TryGetValue(byteValue, out result);
                    break;
                case LiStatusHigh:
                    m_OperateIoHighMapping.TryGetValue(byteValue, out result);
                    break;
                case LiStatusDefault:
                    m_OperateIoMapping.TryGetValue(byteValue, out result);
                    break;
            }

            return result;
        }

        /// <summary>
        /// Returns the parameters of the current monitoring group, or null when the group is
        /// missing; BeforeRun then leaves the upload enumerator null.
        /// </summary>
        protected override IList<IParameter> GetUploadParameters()
        {
            m_CurrentMonitoringGroup = m_DevicePm.GetElement("MDL#DeviceParameters|GRP#OperateMonitoringCurrentParameters") as IGroup;

            return m_CurrentMonitoringGroup?.GetParameters();
        }

        /// <summary>
        /// Reads STOF through a single non-cons read at its mbAddress. Convert.ToInt16 throws when
        /// the address text is not an integer in Int16 range. The bits are written only when STOF
        /// has a Value attribute.
        /// </summary>
        private void ReadSafetyIoStatus()
        {
            IParameter stofModeParam = m_DeviceModel.GetConfiguration(RamConfigurationName).GetParameter("STOF");

            if (stofModeParam != null)
            {
                var adressAttribute = stofModeParam.GetAttribute("mbAddress");
                if (adressAttribute != null)
                {
                    string adressString = adressAttribute.AsString();
                    UInt32 resStof;
                    if (ReadParameter(Convert.ToInt16(adressString), out resStof))
                    {
                        if (stofModeParam.GetAttribute("Value") != null)
                        {
                            UpdateStoaParameters(resStof);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// BitConverter.GetBytes follows the host byte order; on a little-endian host bit 0 is the
        /// least significant bit. Bit 0 drives STOA and bit 1 drives STOB, so a value of 2 gives
        /// STOA false and STOB true.
        /// </summary>
        private void UpdateStoaParameters(UInt32 stofValue)
        {
            UInt16 stoaIndex = 0;
            UInt16 stobIndex = 1;
            BitArray BitStofArray = new BitArray(BitConverter.GetBytes(stofValue));
            if (m_SafetyIoConfig != null)
            {
                IParameter stoA = m_SafetyIoConfig.GetParameter("STOA");
                if (stoA != null)
                {
                    var activedAttr = stoA.GetAttribute("Activated");
                    if (activedAttr != null) activedAttr.ChangeFrom(this, BitStofArray[stoaIndex], true);
                }
                IParameter stoB = m_SafetyIoConfig.GetParameter("STOB");
                if (stoB != null)
                {
                    var activedAttr = stoB.GetAttribute("Activated");
                    if (activedAttr != null) activedAttr.ChangeFrom(this, BitStofArray[stobIndex], true);
                }
            }
        }

        /// <summary>
        /// Returns true only for a successful response that holds exactly one result. Otherwise it
        /// returns false and value stays 0.
        /// </summary>
        private bool ReadParameter(Int16 paramAddress, out UInt32 value)
        {
            value = 0;
            object[] result = null;
            if (m_SystemDeviceBrick.ProtocolsManager != null && !m_SystemDeviceBrick.ProtocolsManager.IsInTimeout())
            {
                result = m_SystemDeviceBrick.ProtocolsManager.ExecuteCommunicationService(ReadParamsNonConsService, paramAddress);
            }
            if (result != null)
            {
                if (result.Length == ObjectResLength) //return values
                {
                    if ((bool)result[StatusIndex] == true)//status - success or failure
                    {
                        ReadParamResult[] resValue = (ReadParamResult[])result[ResultIndex];
                        if (resValue != null)
                        {
                            if (resValue.Length == ObjectReadObjectResLength)
                            {
                                value = resValue[0].value;
                                return true;
                            }
                        }
                    }
                }

            }

            return false;
        }
        /// <summary>
        /// Parses the mbAddress displayed value of each output's status parameter as Int16. Entries
        /// whose parameter or attribute is missing, or whose text doesn't parse, keep address 0,
        /// which ReadIoActiveLevelValues skips.
        /// </summary>
        private void ReadIoActiveLevelParamAddress()
        {
            IConfiguration configuration = m_DeviceModel.GetConfiguration(RamConfigurationName);
            if (configuration != null)
            {
                foreach (KeyValuePair<string, IOActiveLevel> activeLevelIO in m_IoActiveLevelMap)
                {
                    var activeLevelAdressAttr = configuration.GetParameter(activeLevelIO.Value.ID)?.GetAttribute("mbAddress");
                    Int16 address;
                    if (activeLevelAdressAttr != null && Int16.TryParse(activeLevelAdressAttr.AsDisplayedValue(), out address))
                        activeLevelIO.Value.Address = address;
                }
            }
        }

        /// <summary>
        /// Pairs results with entries by position. Both loops walk the same dictionary in the same
        /// order and skip zero addresses, so the dictionary must not change between them.
        /// </summary>
        private void ReadIoActiveLevelValues()
        {
            List<Int16> adresses = new List<Int16>();

            foreach (KeyValuePair<string, IOActiveLevel> activeLevelIo in m_IoActiveLevelMap)
            {
                if (activeLevelIo.Value.Address != 0)
                {
                    adresses.Add(activeLevelIo.Value.Address);
                }
            }
            // Null when no address was resolved; nothing is updated in that case.
            var daeResult = ReadNonConsParameters(adresses);
            if (daeResult != null && daeResult.Length != 0)
            {
                int addressIter = 0;
                foreach (KeyValuePair<string, IOActiveLevel> activeLevelIo in m_IoActiveLevelMap)
                {
                    if (activeLevelIo.Value.Address != 0)
                    {
                        if (daeResult[addressIter].result == eReadWriteParam.Ok)
                        {
                            // A read value of zero marks the output active-high (true); any other
                            // value makes it false, so UpdateDoStatusInModel inverts it. A failed
                            // read keeps the previous level.
                            activeLevelIo.Value.ActiveLevel = daeResult[addressIter].value == 0;
                        }

                        addressIter++;
                    }
                }
            }

            adresses.Clear();
        }

        /// <summary>
        /// Reads the addresses in batches of up to seven per service call and stores each batch's
        /// results at its addresses' positions. 17 addresses make calls of 7, 7 and 3, copied to
        /// offsets 0, 7 and 14. An empty list returns null.
        /// </summary>
        private ReadParamResult[] ReadNonConsParameters(List<Int16> addresses)
        {
            const int consCount = 7;

            if (addresses.Count == 0)
                return null;

            object[] result = null;

            ReadParamResult[] resultValue = new ReadParamResult[addresses.Count];
            int index = 0;
            int prevIndex = 0;
            do
            {
                int localIndex = 0;
                List<Int16> localAddresses = new List<Int16>();
                // Takes at least one address, and stops at seven or at the end of the list.
                do
                {
                    localAddresses.Add(addresses[index]);
                    index++;
                    localIndex++;
                }
                while (localIndex < consCount && index < addresses.Count);

                // Boxes each Int16 so the batch can be passed as the service's object argument
                // array.
                object[] data = Array.ConvertAll(localAddresses.ToArray(), obj => (object)obj);
                if (m_SystemDeviceBrick.ProtocolsManager != null && !m_SystemDeviceBrick.ProtocolsManager.IsInTimeout())
                {
                    result = m_SystemDeviceBrick.ProtocolsManager.ExecuteCommunicationService(ReadParamsNonConsService, data);
                }
                if (result != null)
                {
                    if (result.Length == ObjectResLength) //return values
                    {
                        if ((bool)result[StatusIndex] == true)//status - success or failure
                        {
                            ReadParamResult[] tmpResultValue = (ReadParamResult[])result[ResultIndex];
                            if (tmpResultValue != null)
                            {
                                // A failed batch, or one whose result count differs from the
                                // request, leaves its slots at their default value.
                                if (tmpResultValue.Length == localAddresses.Count)
                                {
                                    Array.Copy(tmpResultValue, 0, resultValue, prevIndex, tmpResultValue.Length);
                                }
                            }
                        }
                    }
                }

                // The next batch's results start where this batch's addresses ended.
                prevIndex = index;
            }
            //Ensure more then one param read in one service call
            while (index < addresses.Count);

            return resultValue;
        }


        #endregion

        #region containers

        /// <summary>
        /// Holds an output's status parameter id, its address and its active level. The constructor
        /// leaves Address at 0 until ReadIoActiveLevelParamAddress resolves it.
        /// </summary>
        public class IOActiveLevel
        {
            private string m_Id;
            private Int16 m_MbAddress;
            private bool m_ActiveLevel;

            public string ID
            {
                get { return m_Id; }
                set { m_Id = value; }
            }
            public Int16 Address
            {
                get { return m_MbAddress; }
                set { m_MbAddress = value; }
            }
            public bool ActiveLevel
            {
                get { return m_ActiveLevel; }
                set { m_ActiveLevel = value; }
            }

            public IOActiveLevel(string newid, bool newActiveLevel)
            {
                m_Id = newid;
                m_ActiveLevel = newActiveLevel;

            }
        }

        #endregion
    }
}
