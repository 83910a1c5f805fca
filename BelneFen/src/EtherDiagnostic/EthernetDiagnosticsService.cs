/*
 * Refreshes the diagnostic and monitoring data for whichever page the environment model marks as
 * selected, once per loop step. DoOneStep reads the ActiveNode attribute from the root device's
 * extra-data parameters manager and maps its text to one of two paths. One is a file on the
 * device, which UploadFile fetches and Decode parses against an XML structure into one of three
 * configurations. The other is a parameter group, whose flattened parameters are read in batches
 * through an UpdateReadGroup. BeforeRun arms the connection flag and the one-time identification
 * read, and AfterRun releases the read group.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Threading;
using System.Collections.Generic;
using ArchitectureLayer.Services;
using DD.ProtMgr.Architecture;
using DD.SysDev.Architecture;
using FMP.FileTransfert;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Parameters;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Groups;
using BelneFen.Common;
using CommonDiagnosticsFileDecoder;
using CommonParametersManager;

namespace BelneFen.EtherDiagnostic
{
    /// <summary>
    /// Description of EthernetDiagnosticsService.
    /// </summary>
    public class EthernetDiagnosticsService : AsynchronousServiceLoop
    {
        #region Constant
        private const string ServiceId = "EthernetDiagnosticsService";
        private const string ActiveTabPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ActiveTab";
        /// <summary>
        /// The string value of ActiveNode selects both the file or group to read and the
        /// configuration that receives the decoded values.
        /// </summary>
        private const string ActiveNodePath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ActiveNode";
        private const int TimeOut = 30000;
        #endregion Constant

        #region DiagnosticsPage

        private const string DiagnosticsTabPage = "DiagnosticTabPage";
        #endregion
        #region PrivateData

        private IDeviceBrick _deviceBrick = null;
        private IDeviceBrick systemDevice;
        /// <summary>
        /// Set by BeforeRun and by a NeedReConnect result; the next group batch in DoOneStep
        /// connects the read group and clears the flag.
        /// </summary>
        private bool _needConnection = false;
        private bool _needDisconnection = false;
        private string _connectionId = null;
        /// <summary>
        /// Held for the whole of DoOneStep.
        /// </summary>
        private readonly object mutex; //Thread sync
        private readonly IProtocolsManagerPort _protocolsManager = null;
        /// <summary>
        /// Taken from the topmost device that GetRootDevice finds, so nested devices read the same
        /// selection state.
        /// </summary>
        private IParametersManagerPort _extraDataParametersManagerBrick = null;
        /// <summary>
        /// Flattened parameters of the group being monitored, keyed by parameter Id; the dictionary
        /// is filled and cleared within a single step.
        /// </summary>
        private Dictionary<string,IParameter> MonitoringParamDict = new Dictionary<string,IParameter>();
        IAttribute activeTab = null;
        IAttribute activeNode = null;
        /// <summary>
        /// The file path and the decoder choice are set together by the node checks, and both keep
        /// their last values while a group page is shown.
        /// </summary>
        private string fileNameToDecode;
        private string fileDecoderName;
        /// <summary>
        /// Group name in the DeviceParameters model, set by the node checks; for Calibration pages
        /// it is the node text itself.
        /// </summary>
        private string _grpNameToMonitor;
        /// <summary>
        /// Created on the first group refresh and reused by later steps; AfterRun clears and
        /// disconnects it.
        /// </summary>
        UpdateGroup updateGroup = null;

        #endregion PrivateData
        /// <summary>
        /// Lets the identification group be read once per run: BeforeRun sets the flag, and the
        /// identification and ElapseTime checks clear it.
        /// </summary>
        bool readIdentificationData = false;
        
        /// <summary>
        /// Serializes calls to UploadFile.
        /// </summary>
        object syncObj = new object();
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="serviceOwner"></param>
        public EthernetDiagnosticsService(IDeviceBrick serviceOwner): base(ServiceId, serviceOwner)
        {
            _deviceBrick = serviceOwner;
            mutex = new object();
            // Protocols manager of the owning device; it is used for file uploads and handed to
            // the read group.
            _protocolsManager = _deviceBrick.ProtocolsManager;
            IDeviceBrick rootDevice = GetRootDevice(serviceOwner);
            if (rootDevice != null)
            {
                _extraDataParametersManagerBrick = rootDevice.ExtraDataParametersManager;
            }
            // Used to find the diagnostics file path through the first sub-device.
            systemDevice = serviceOwner.ParentDevice;
            ChangeWaitTime(2000); //Update the refreshment delay of value every 2 seconds.
        }

        #region AsynchronousServiceLoop
        /// <summary>
        /// Run the service after the after the service is Started
        /// </summary>
        /// <returns>false to avoid service execution</returns>
        /// <see cref="AsynchronousServiceLoop"/>
        public override bool BeforeRun(params object[] arguments)
        {
            // Makes the first group batch connect before reading, and re-enables the one-time
            // identification read.
            _needConnection = true;
            readIdentificationData =true;
            return true; //run batch
        }


        /// <summary>
        /// AfterRun
        /// </summary>
        /// <param name="interupted">interupted</param>
        /// <param name="arguments">arguments</param>
        /// <returns>Object array</returns>
        public override object[] AfterRun(bool interupted, params object[] arguments)
        {
            // Skipped when no group page has been refreshed since the service was created.
            if(updateGroup != null)
            {
                updateGroup.ClearAllParams();
                updateGroup.Disconnect();
            }
            if (_needDisconnection)
            {
                _needDisconnection = false;
            }
            // Identification data is then read again only after the next BeforeRun.
            readIdentificationData = false;

            return new object[0];
        }


        /// <summary>
        /// The step
        /// </summary>
        protected override void DoOneStep()
        {
            // Each step re-reads the selection, so a page switch takes effect on the next step.
            lock (mutex)
            {
                
                // Both attributes are fetched fresh on every step; if ActiveNode is missing, both
                // flags stay false and the step does nothing.
                activeTab = _extraDataParametersManagerBrick.GetElement(ActiveTabPath) as IAttribute;
                activeNode = _extraDataParametersManagerBrick.GetElement(ActiveNodePath) as IAttribute;
                // updateNec means something must be refreshed, and decodeNed chooses a file decode
                // (true) or a group read (false). The checks below run in order, and a later match
                // overwrites an earlier one.
                bool updateNec = false;
                bool decodeNed = false;
                if (activeNode != null)
			    {
				   if(activeNode.AsString().Equals("DiagnosticDataSources.TVDiagnostic.GenericSettings") ||
					  activeNode.AsString().Equals("DiagnosticDataSources.TVDiagnostic.ProtocolsAndProfiles"))
				   {
						// Both of these nodes decode the same file with the generic decoder.
						fileNameToDecode = "Proc:/Mod/Diag/1/ADV/IPCL/DiagBasic0.bin";
						fileDecoderName= "FileDecoder";
						updateNec = true;
						decodeNed = true;
				   } 
						
			    }
                if (activeNode != null)
			    {
				   if(activeNode.AsString().Equals("ServicesDataSources.TVServices.GenericSettings") ||
					  activeNode.AsString().Equals("ServicesDataSources.TVServices.ProtocolsAndProfiles"))
				   {
						// Service pages read a different file with the same decoder; UpdateModel
						// later sends their values to a separate configuration.
						fileNameToDecode = "Proc:/Mod/Diag/C/ADV/IPCL/DiagBasic0.bin";
						fileDecoderName= "FileDecoder";
						updateNec = true;
						decodeNed = true;
				   } 
						
			    }
                if (activeNode != null)
                {
                    if (activeNode.AsString().Equals("DiagnosticDataSources.TVDiagnostic.FDRDiagnostics"))
                    {
                        fileNameToDecode = "Proc:/Mod/Diag/1/ADV/IPCL/DiagFdrClient0.bin";
                        // Makes Decode use FdrFileDecoder.
                        fileDecoderName = "FdrFileDecoder";
                        updateNec = true;
                        decodeNed = true;
                    }

                }
                if (activeNode != null)
                {
                    if (activeNode.AsString().Equals("ParametersListDataSources.TVMenu.DigitalEncoderPanel") ||
                        activeNode.AsString().Equals("FunctionsDataSources.TVFunctions.DigitalEncoderPanel"))
                    {
                        _grpNameToMonitor = "EncoderMonitoringParameters";
                        updateNec = true;
                        decodeNed = false;
                    }
                }
                if (activeNode != null)
                {
                    if (activeNode.AsString().Equals("ParametersListDataSources.TVMenu.ProfinetPanel"))
                    {
                        _grpNameToMonitor = "ProfinetMonitoringParameterList";
                        updateNec = true;
                        decodeNed = false;
                    }
                }

                if (activeNode != null)
                {
                    if (activeNode != null)
                    {
                        if (readIdentificationData)
                        {
                            if (activeNode.AsString().Equals("SystemIdentification")
                                || activeNode.AsString().Equals("ProductIdentificationData")
                                || activeNode.AsString().Equals("MasterControllerIdentification")
                                    || activeNode.AsString().Equals("HmiPanelIdentification")
                                || activeNode.AsString().Equals("PLCInsideIdentification")
                                    || activeNode.AsString().Equals("CabinetIOIdentification")
                                        || activeNode.AsString().Equals("CompatibilityManagement"))
                            {
                                // The identification group is read once per run; clearing
                                // readIdentificationData makes later steps on the same page skip
                                // it.
                                _grpNameToMonitor = "IdentificationMonitoringParameterList";
                                updateNec = true;
                                decodeNed = false;
                                readIdentificationData = false;
                            }
                        }
                    }
                }
                if (activeNode != null)
                {
                    if (activeNode.AsString().Equals("DiagnosticDataSources.TVDiagnostic.ElapseTime"))
                    {
                        _grpNameToMonitor = "ElapseTime";
                        updateNec = true;
                        decodeNed = false;
                        // Also cleared here, so after ElapseTime has been visited, an
                        // identification page is not read again until the next BeforeRun.
                        readIdentificationData = false;
                    }
                }
                
                if (activeNode != null)
                {
                    if(activeNode.AsString().StartsWith("Calibration"))
                    {
                        // The node text doubles as the group name, so a node "CalibrationX"
                        // monitors a group named "CalibrationX".
                        _grpNameToMonitor = activeNode.AsString();
                        updateNec = true;
                        decodeNed = false;
                    }
                }
                if (activeNode != null)
                {
                    if (activeNode.AsString().StartsWith("Cabinet"))
                    {
                        // This check runs last, so any node starting with Cabinet, including
                        // CabinetIOIdentification from the list above, ends up reading
                        // CabinetMonitoring.
                        _grpNameToMonitor = "CabinetMonitoring";
                        updateNec = true;
                        decodeNed = false;
                    }
                }
                // While a file page stays selected, the upload and decode repeat on every step; a
                // failed upload yields null, which Decode ignores.
                if (updateNec && decodeNed)
                {
                    //upload & decode file
                    byte[] fileData = UploadFile(fileNameToDecode);
                    Decode(fileData);
                    updateNec = false;
                }
                if (updateNec && !decodeNed)
                {
                    // A group name that isn't in the model makes the step skip the refresh without
                    // notice.
                    IGroup grpTobeMonitored = _deviceBrick.ParametersManager.GetModel("DeviceParameters").GetGroup(_grpNameToMonitor);
                    if(grpTobeMonitored != null)
                    {
                        
                        // Flattens the group and all its subgroups into MonitoringParamDict.
                        LoadMoniterdParamters(grpTobeMonitored);
                        // The reader is created once and reused; on later steps its leftover
                        // parameters are cleared instead.
                        if(updateGroup == null)
                        {
                            updateGroup = new UpdateReadGroup(_protocolsManager, _deviceBrick);
                        }
                        else
                        {
                            updateGroup.ClearAllParams();
                        }


                        if (MonitoringParamDict != null)
                        {
                            Dictionary<string, IParameter>.ValueCollection.Enumerator paramters = MonitoringParamDict.Values.GetEnumerator();
                            while (paramters.MoveNext()) // iterate through all the params
                            {
                                // Each batch starts from an empty read group.
                                updateGroup.ClearAllParams();
                                int size;
                                RefreshResult refreshResult;

                                {
                                    // Fill receives a copy of the struct enumerator, so this one
                                    // does not move; the loop advances it size-1 more times and
                                    // the while's MoveNext supplies the last step, so each batch
                                    // starts after the previous one. With 25 parameters and a size
                                    // of 10, the batches start at the 1st, 11th and 21st.
                                    size = updateGroup.Fill(paramters);//fill all the paramters in the group which is within read limit
                                    for (var i = 1; i < size; i++)
                                    {
                                        paramters.MoveNext(); // move to next counter
                                    }
                                }

                                // Connects on the first batch after BeforeRun, or after a
                                // NeedReConnect result.
                                if (_needConnection)
                                {
                                    updateGroup.Connect();
                                    _needConnection = false;
                                }

                                // Reads the current batch; only a NeedReConnect result changes
                                // what happens next.
                                refreshResult = updateGroup.PerformOnUpdateStep();

                                //does not need reconnection
                                if (refreshResult != RefreshResult.NeedReConnect)
                                {
                                    continue; // proceed with the next request
                                }
                                // The next batch in this step, or the first batch of a later step,
                                // reconnects before it reads.
                                _needConnection = true; // enable reconnection
                            }
                        }

                        if (MonitoringParamDict != null)
                        {
                            // Emptied so the next step rebuilds the list from whichever group is
                            // selected at that time.
                            MonitoringParamDict.Clear();
                        }
                        updateNec = false;
                    }
                }
            }
        }

        /// <summary>
        /// Depth-first: the group's own parameters come first, then each subgroup's; a parameter Id
        /// that is already present keeps its first entry.
        /// </summary>
        private void LoadMoniterdParamters(IGroup group)
        {
            foreach (IParameter parameter in group.GetParameters())
            {
                if (!MonitoringParamDict.ContainsKey(parameter.Id))
                {
                    MonitoringParamDict.Add(parameter.Id, parameter);
                }
            }
            foreach (IGroup innerGroup in group.GetSubgroups())
            {
                LoadMoniterdParamters(innerGroup);
            }
        }

        #endregion AsynchronousServiceLoop

        protected IDeviceBrick GetRootDevice(IDeviceBrick devBrick)
        {
            IDeviceBrick rootDevice = devBrick;
            // Stops at a device with no parent or one that is its own parent, so a
            // self-referencing root also ends the walk.
            while ((rootDevice.ParentDevice != null) && (rootDevice.ParentDevice != rootDevice))
            {
                rootDevice = rootDevice.ParentDevice;
            }
            return rootDevice;
        }

        private byte[] UploadFile(string filePath)
        {
            // Returns null unless every guard passes and the service reports success together with
            // a byte array.
            lock(syncObj)
            {
                byte[] fileData = null;
                if (_protocolsManager != null
                    && (!_protocolsManager.IsInTimeout())
                  && (!string.IsNullOrEmpty(filePath))
                && (!StopRequired()))
                {
                    // Opens the remote file in read mode through the communication service's
                    // UploadFile command.
                    FileTransferArgs fileTransferArgs = new FileTransferArgs();
                    fileTransferArgs.FileOpenMode = "r";
                    fileTransferArgs.FilePath = filePath;

                    fileTransferArgs.OperationAborted = true; // assume Operation is aborted!
                    // The reply is read as [0] the success flag, [1] the file bytes, and [2] an
                    // error message when no bytes come back.
                    object[] uploadFileRet = _protocolsManager.ExecuteCommunicationService("UploadFile", new object[] { fileTransferArgs });
                    if ((uploadFileRet != null) && (uploadFileRet.Length > 0))
                    {
                        bool res = false;
                        // Text that doesn't parse as a boolean leaves res false, which is handled
                        // the same way as a failed upload.
                        bool.TryParse(uploadFileRet[0].ToString(), out res);
                        if (res)
                        {
                            System.Diagnostics.Trace.WriteLine("DBG: EthernetDiagnosticService: upload successfull");
                            fileData = uploadFileRet[1] as byte[];
                            if (fileData == null)
                            {
                                string _uldFErrorMessage = uploadFileRet[2] as string;
                                // An upload reported as successful but carrying no bytes is traced
                                // with its message and still returns null.
                                System.Diagnostics.Trace.WriteLine("Diag: UploadFile() File=" + filePath + " errorMessage=" + _uldFErrorMessage);
                            }

                        }
                    }
                }
                return fileData;
            }
        }

        /// <summary>
        /// Sends a decoded value to the configuration that matches the active node:
        /// DiagAdvancedNetworkData, DiagOptionEthernetNetworkData or DiagAdvancedFDR. A parameter
        /// name that the configuration lacks is skipped.
        /// </summary>
        private void UpdateModel(string paramName, string paramValue)
        {
            string configName = "";
            if (activeNode != null)
            {
                if (activeNode.AsString().Equals("DiagnosticDataSources.TVDiagnostic.GenericSettings") ||
                    activeNode.AsString().Equals("DiagnosticDataSources.TVDiagnostic.ProtocolsAndProfiles"))
                {
                    configName = "DiagAdvancedNetworkData";
                }
                if (activeNode.AsString().Equals("ServicesDataSources.TVServices.GenericSettings") ||
                    activeNode.AsString().Equals("ServicesDataSources.TVServices.ProtocolsAndProfiles"))
                {
                    configName = "DiagOptionEthernetNetworkData";
                }
                if (activeNode.AsString().Equals("DiagnosticDataSources.TVDiagnostic.FDRDiagnostics"))
                {
                    configName = "DiagAdvancedFDR";
                }
            }
            IConfiguration configuration = _deviceBrick.ParametersManager.GetModel(
               "DeviceParameters").GetConfiguration(configName);
            if (configuration != null)
            {
                IParameter param;
                if ((param = configuration.GetParameter(paramName)) != null)
                {
                    param.GetAttribute("Value").ChangeFromString(this, paramValue, true);
                }
            }
        }

        /// <summary>
        /// Chooses the XML layout for the active node's file: the basic structure for the four
        /// network pages, the FDR structure for the FDR page, and an empty path otherwise, which
        /// makes Decode do nothing.
        /// </summary>
        private string GetXmlFileStructurePath()
        {
            string xmlFilePath = string.Empty;
            string xmlFileToDecode = "";
            if ((activeNode != null) && ((activeNode.AsString().Equals("DiagnosticDataSources.TVDiagnostic.GenericSettings")) ||
                (activeNode.AsString().Equals("DiagnosticDataSources.TVDiagnostic.ProtocolsAndProfiles")) ||
                 (activeNode.AsString().Equals("ServicesDataSources.TVServices.GenericSettings")) ||
                (activeNode.AsString().Equals("ServicesDataSources.TVServices.ProtocolsAndProfiles"))))
            {
                xmlFileToDecode = "DiagnosticBasicFileStructure.xml";
            }
            if ((activeNode != null) && ((activeNode.AsString().Equals("DiagnosticDataSources.TVDiagnostic.FDRDiagnostics")) ))
            {
                xmlFileToDecode = "DiagnosticFdrFileStructure.xml";
            }
            if (!string.IsNullOrEmpty(xmlFileToDecode))
            {
                xmlFilePath = GetFullAbsoluteDataPath(xmlFileToDecode);
                if ((kernel != null) && (kernel.FilesManager.DataFolderZipped))
                {
                    // When the data folder is zipped, the file is extracted to isolated storage
                    // and the first returned path is used.
                    xmlFilePath = kernel.FilesManager.ExtractFileToIsoLatedStorage(xmlFilePath)[0];
                }
            }
            return xmlFilePath;
        }

        /// <summary>
        /// Joins the data folder, the diagnostics subfolder and the file name, so a data folder
        /// D:\Data and a subfolder Diag give D:\Data\Diag\DiagnosticFdrFileStructure.xml. A missing
        /// kernel or sub-device leaves that part of the path empty.
        /// </summary>
        private string GetFullAbsoluteDataPath(string xmlFileNameToDecode)
        {
            string dataFolderAbsolutePath = string.Empty;
            string diagnosticFilePath = string.Empty;
            if (kernel != null)
            {
                dataFolderAbsolutePath = kernel.FilesManager.DataFolderAbsolutePath;
            }
            if ((systemDevice != null) && (systemDevice.SubDevices.Count > 0))
            {
                IDtmParametersManagerPort parametersManagerBrick = null;
                // Only the first sub-device is consulted; if its parameters manager isn't an
                // IDtmParametersManagerPort, no subfolder is added.
                foreach (IDeviceBrick subDevice in systemDevice.SubDevices.Values)
                {
                    parametersManagerBrick = subDevice.ParametersManager as IDtmParametersManagerPort;
                    break;
                }
                if (parametersManagerBrick != null)
                {
                diagnosticFilePath = parametersManagerBrick.GetDiagnosticsFilePath();
                }
            }
            return System.IO.Path.Combine(System.IO.Path.Combine(dataFolderAbsolutePath, diagnosticFilePath), xmlFileNameToDecode);
        }
        

        /// <summary>
        /// Builds the template from the XML structure, decodes the uploaded bytes into name/value
        /// pairs, and forwards the string, ushort and uint values to UpdateModel; values of any
        /// other type are dropped.
        /// </summary>
        private void Decode(byte[] fileData)
        {
            if ((fileData != null) && (!StopRequired()))
            {
                EthernetDiagFileTemplate diagFileTemplate = new EthernetDiagFileTemplate();
                string xmlFilePath = GetXmlFileStructurePath();
                if (!string.IsNullOrEmpty(xmlFilePath))
                {
                    diagFileTemplate.CreateFileStructureTemplate(xmlFilePath);
                    IFileTemplate fileTemplate = diagFileTemplate.GetFileTemplate();
                    FileDecoder fileDecoder;
                    // fileDecoderName was set together with the file path, so FDR files get the
                    // FdrFileDecoder, which also receives the device brick.
                    if (fileDecoderName == "FdrFileDecoder")
                    {
                        fileDecoder = new FdrFileDecoder(fileTemplate, fileData, _deviceBrick);
                    }
                    else
                    {
                        fileDecoder = new FileDecoder(fileTemplate, fileData);
                    }
                    Dictionary<string, object> parametersDict = fileDecoder.DecodeFileData();
                    // A null or empty result leaves the model unchanged.
                    if ((parametersDict != null) && (parametersDict.Count > 0))
                    {
                        foreach (KeyValuePair<string, object> pair in parametersDict)
                        {
                            System.Diagnostics.Trace.WriteLine("DBG: ModbusTcp: Service response : code : " + pair.Key + " Value: " + pair.Value);
                            string value = pair.Value as string;
                            if (value != null)
                            {
                                UpdateModel(pair.Key, value);
                            }
                            else if (pair.Value is ushort)
                            {
                                // Integer values are turned into plain decimal text before they
                                // reach UpdateModel.
                                value = ((ushort)pair.Value).ToString();
                                UpdateModel(pair.Key, value);
                            }
                            else if (pair.Value is uint)
                            {
                                value = ((uint)pair.Value).ToString();
                                UpdateModel(pair.Key, value);
                            }
                        }
                    }

                }
            }
        }

    }
}
