/*
 * Builds a drive's exported configuration package. The supported files are listed from the device
 * parameter model, each is mapped to a package path and its content fetched, and the path-to-bytes
 * dictionary goes to PrePareConfPackageFile, which packs paths containing "/" into Conf.pck and
 * zips the rest beside it. DoExecute refuses when the UI-visited flag reads false and requires
 * minizip.exe to pass a checksum. It then calls BeforeExecute, EncodeTheDataToDownload,
 * PrePareConfPackageFile and EndExecute in that order. BeforeExecute resolves the parameters
 * manager and caches the file list. EncodeTheDataToDownload fills Conf0, then the custom and OEM
 * folders through BuildConfigDependantFiles.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DD.SysDev.Architecture;
using ArchitectureLayer.Architecture;
using ArchitectureLayer.Services;
using EvvaNia;
using CommonDtmServices.ImportExport;
using CommonDtmShared;
using CommonParametersManager;
using ParametersManager.Valorizations.Attributes;
using KalaMVProtocolServices.Identification;
using KalaMVDtmKernelPanels.TopologyPanel;


namespace CybeVik.ImportExport
{
    /// <summary>
    /// Definition of a Export DTM data service (especially used for KalaMV).
    /// </summary>
    public class KalaMVExportDtmDataService : ExportDtmDataService
    {
        /// <summary>
        /// First sub-device of the system device, set by GetRootDevice. It supplies the parameters
        /// manager and the drive state read during encoding.
        /// </summary>
        IDeviceBrick deviceBrick;
        public const string serviceId = "KalaMVExportDtmDataService";   
        private IDtmParametersManagerPort _parametersManagerPort;
        private readonly SystemDeviceBrick _systemDevice;
        private ProfinetCompatibilityHandler _profinetCompatiblityHandler;      
 
        /// <summary>
        /// VGP threshold for the Profinet security policy: a value below 9 routes the file to the
        /// Security/C path, and 9 or above to Security/A. So VGP 8 gives C and VGP 9 gives A.
        /// </summary>
        private const int ProfinetSecuritySupportFirmwareValue = 9;
        /// <summary>
        /// Constructs a service, specifying the element (getting the service) owning it.
        /// </summary>
        /// <param name="serviceOwner">the element which is getting the service an exposes it.</param>
        public KalaMVExportDtmDataService(IArchitectureElement serviceOwner)
            : base(serviceOwner)
        {
            // Null when the owner is not a SystemDeviceBrick; the Profinet handler below is still
            // created with that value.
            _systemDevice = serviceOwner as SystemDeviceBrick;
            _profinetCompatiblityHandler = new ProfinetCompatibilityHandler(_systemDevice);
        }
        #region CommonDtmServices.ImportExport.ExportDataService Members

        /// <summary>
        /// Operation to Execute before performing an Export.
        /// </summary>       
        /// <returns>true if the Export can be performed, false otherwise.</returns>
        public override bool BeforeExecute()
        {
            // The port is resolved once and then cached. If the system device has no sub-devices,
            // deviceBrick and the port stay null, the model lookup below is skipped, and
            // resolution is retried on the next call.
            if (_parametersManagerPort == null)
            {
                if (_systemDevice != null)
                    GetRootDevice();
                _parametersManagerPort = deviceBrick?.ParametersManager as IDtmParametersManagerPort;
            }
            //If dictionary is null only, accessing Device Model, else use the existing one
            if ((_parametersManagerPort != null)
                && (dictionaryOfFileNamesAndTheirVersion == null))
            {
                // The supported-file list is loaded only while it is null, so later runs reuse the
                // first list loaded.
                deviceParameterModel = _parametersManagerPort.GetModel("DeviceParameters");

                if (deviceParameterModel != null)
                {
                    dictionaryOfFileNamesAndTheirVersion = deviceParameterModel.GetSupportedFileDetails();
                }
            }

            // Rebuilt on every call. BuildConfigDependantFiles and EncodeTheDataToDownload read it
            // to tell common files, which go under a ConfCmn folder, from per-configuration files.
            confCommonFiles = new List<string>();
            confCommonFiles.Add("CfgCommonNotFactVar.cfg");
            confCommonFiles.Add("CfgCommonPrm.cfg");
            confCommonFiles.Add("CfgParametersProtectionVar.cfg");
            confCommonFiles.Add("CfgHmiConfigurationsNameVar.cfg");
            confCommonFiles.Add("CfgBaseNotFactVar.cfg");

            return base.BeforeExecute();
        }

        /// <summary>
        /// Get Root device
        /// </summary>
        private void GetRootDevice()
        {
            // Returns on the first sub-device enumerated. If there are none, deviceBrick keeps its
            // previous value.
            foreach (IDeviceBrick subDevice in _systemDevice.SubDevices.Values)
            {
                deviceBrick = subDevice as IDeviceBrick;
                return;
            }
        }
        /// <summary>
        /// Executes the service.
        /// </summary>
        /// <param name="arguments">a table containing the actual parameters used to perform the service.</param>        
        protected override object[] DoExecute(params object[] arguments)
        {
            // Any exception while reading the flag is swallowed, and the export then continues.
            // Only a flag that exists and reads false stops the run, returning {false}.
            try
            {
                if (_systemDevice != null)
                {
                    var isUIVisitedOnce = _systemDevice.ExtraDataParametersManager?.GetElement("MDL#Environment|CFG#States|CFG#AdditionnalStates|CFG#UIVisited|PRM#UIVisitedOnce|ATB#value") as IAttribute;
                    if (isUIVisitedOnce != null && !isUIVisitedOnce.AsBoolean())
                    {
                        kernel?.ServicesManager?.NotifyError(ErrorLevel.error, "Cannot perform the operation.\n Please check with Zallanex Electric Technical Support Team");
                        return new object[] {false };
                    }

                }
            }
            catch (Exception) { }
            string fileName = "minizip.exe";
            // minizip.exe in the kernel's bin folder must match a stored hash before anything is
            // encoded. On a mismatch the user sees a warning and the result is an empty array.
            string pathName = Path.Combine(kernel.GetFullAbsoluteBinPath(String.Empty), fileName);
            if (!string.IsNullOrEmpty(pathName))
            {
                var ValidateChecksum = new DllCheckSumManager.ValidateDllCheckSum().ValidateChecksum(pathName, MireLia.MireLia.MiniZipHashKey);
                if (ValidateChecksum)
                {
                    // Called here so that the common-file list and the supported-file list, both
                    // read during encoding, are in place.
                    BeforeExecute();
                    EncodeTheDataToDownload();
                    //API to Handle zip the folder
                    byte[] buffer = PrePareConfPackageFile();
                    this.EndExecute();

                    // The single result element is the zipped package as bytes.
                    return new object[] { buffer };
                }
                else
                {
                    MessageBox.Show(CommonDtmShared.Common.Utilities.Checksum_Validation_Warning_Message, CommonDtmShared.Common.Utilities.Warning_Title,
                      MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            return new object[] { };
        }

        /// <summary>
        /// Build the Config based files and Add it to the Dictionary, which all needs to be added to the cfgpck file
        /// </summary>
        protected override void BuildConfigDependantFiles(string confName)
        {
            // Requires BeforeExecute to have set the file list and confCommonFiles, and
            // EncodeTheDataToDownload to have created dictionaryOfFileNameAndData.
            foreach (KeyValuePair<string, string> fileInfo in dictionaryOfFileNamesAndTheirVersion)
            {
                string fileName = fileInfo.Key + ".cfg";
                string version = fileInfo.Value;
                // Ordinary files get the configuration prefix: confName "/Custom/Conf1/" with key
                // "Foo" gives "/Custom/Conf1/Foo.cfg". The compatibility, option-module and
                // security files, and the common files, take the else branch.
                if (!fileName.Equals("PrdConfigPackCompat.cfg")
             && !fileName.Equals("ComOption.cfg") && (!fileName.Equals("EthernetOption.cfg")) && (!fileName.Equals("EthernetEmb.cfg"))
             && !confCommonFiles.Contains(fileName)
             && (!fileName.Equals("KalaMVSecurityPolicyFileEncoderForAdvEthernet.cfg") && (!fileName.Equals("SeldeTro.cfg")) && (!fileName.Equals("KalaMVSecurityPolicyFileEncoderForProfinet.cfg")) && (!fileName.Equals("KalaMVSecurityPolicyFileEncoder.cfg"))))
                {
                    fileName = confName + fileName;
                }
                else //Common Files
                {
                    // Of those, only common files other than CfgBaseNotFactVar.cfg are kept, and
                    // only for a configuration whose name contains OEM; everything else is
                    // skipped. With "/OEM/Conf0/", CfgCommonPrm.cfg becomes
                    // "/OEM/ConfCmn/CfgCommonPrm.cfg".
                    if ((!confCommonFiles.Contains(fileName)) || fileName.Equals("CfgBaseNotFactVar.cfg") || !(confName.Contains("OEM")))
                    {
                        continue;
                    }
                    fileName = "/OEM/ConfCmn/" + fileName;
                }

                //Common Files are already added to the Dictionary, So Skip them:
                if (!dictionaryOfFileNameAndData.ContainsKey(fileName))
                {
                    byte[] content = null;
                    // Unlike the Conf0 pass in EncodeTheDataToDownload, this passes the target
                    // path to GetFileContent. A null result adds nothing.
                    content = deviceParameterModel.GetFileContent(fileInfo.Key, version, fileName);
                    if (content != null)
                    {
                        dictionaryOfFileNameAndData.Add(fileName, content);
                    }
                }
            }
        }

        /// <summary>
        /// Encode the input data to download
        /// </summary>
        protected override void EncodeTheDataToDownload()
        {
            // Second byte of every Consistent.log written below, so each log holds {0x00, 0x0F}.
            byte deviceVersion = 0x0F;

            // Emptied at the start of each run so that a repeated export neither carries old
            // entries nor hits duplicate keys in the Add calls below.
            if (dictionaryOfFileNameAndData == null)
                dictionaryOfFileNameAndData = new Dictionary<string, byte[]>();
            else
                dictionaryOfFileNameAndData.Clear();

            //Fetches Factory config version From Device
            DriveFunctionsUtility driveFunctionsUtility = new DriveFunctionsUtility();
            // The factory settings mode and the three custom-configuration flags are read from the
            // device state offline. They decide which extra configuration folders are built.
            mode = driveFunctionsUtility.GetFactorySettingsModeFromCgty(deviceBrick as DeviceBrick);
            IsCustomConf1Exists = driveFunctionsUtility.ReadDeviceStateParamOffline(deviceBrick, "CusConf1Value");
            IsCustomConf2Exists = driveFunctionsUtility.ReadDeviceStateParamOffline(deviceBrick, "CusConf2Value");
            IsCustomConf3Exists = driveFunctionsUtility.ReadDeviceStateParamOffline(deviceBrick, "CusConf3Value");
            if (mode == CommonDtmShared.FactorySettings.FactorySettingsOptions.FactorySettingsMode.OEM)
            {
                IsOemMode = true;
            }
            if (dictionaryOfFileNamesAndTheirVersion != null)
            {//Managing Conf0
                foreach (KeyValuePair<string, string> fileInfo in dictionaryOfFileNamesAndTheirVersion)
                {
                    string fileName = fileInfo.Key + ".cfg";
                    string version = fileInfo.Value;

                    // Conf0 mapping: common files go to /Custom/ConfCmn/, option and security
                    // files to fixed module or security paths, PrdConfigPackCompat.cfg keeps its
                    // bare name, and every other file goes to /Custom/Conf0/.
                    if (confCommonFiles.Contains(fileName))
                    {
                        fileName = "/Custom/ConfCmn/" + fileName;
                    }
                    else
                    {
                        if (fileName.Equals("EthernetEmb.cfg"))
                        {
                            // The device supplies the path below /Modules, so the final name is
                            // "/Modules" followed by that value.
                            string embeddedModulefilePath = driveFunctionsUtility.GetFilePathForEthernet(deviceBrick, "Ethernet_Embedded_File_Path");
                            fileName = "/Modules" + embeddedModulefilePath;
                        }
                        else if(fileName.Equals("KalaMVSecurityPolicyFileEncoder.cfg")) // HTTPS
                        {
                            fileName = "/Security/1/ADV/IPCL/securityPolicy.cfg";
                        }
                        else if (fileName.Equals("KalaMVSecurityPolicyFileEncoderForAdvEthernet.cfg")) // AvancedEthernet options
                        {
                            fileName = "/Security/C/ADV/IPCL/securityPolicy.cfg";
                        }
                        else if (fileName.Equals("KalaMVSecurityPolicyFileEncoderForProfinet.cfg")) // ProfinetV1 Options
                        {

                            // The Profinet policy is left out when no Profinet module is detected,
                            // the option card lacks CAL support, or a V2 board is used;
                            // SeldeTro.cfg covers the V2 case. These checks run only when the
                            // handler exists.
                            if (_profinetCompatiblityHandler != null)
                                if (!_profinetCompatiblityHandler.ProfinetModuleExist() || (!IsOptionModuleSupportsCAL()) || _profinetCompatiblityHandler.IsProfinetV2BoardUsed())
                                    continue;

                            if (deviceParameterModel != null)
                            {
                                // With no model or a null VGP value, fileName keeps its bare name
                                // without a folder, so PrePareConfPackageFile zips it beside
                                // Conf.pck instead of packing it inside.
                                var vgpValue = deviceParameterModel.GetConfiguration("RAM").GetParameter("VGP").GetAttribute("Value").AsObject();
                                if (vgpValue != null)
                                {
                                    if (Convert.ToInt32(vgpValue) < ProfinetSecuritySupportFirmwareValue)
                                    {
                                        fileName = "/Security/C/PNT/IOC/securityPolicy.cfg";
                                    }
                                    else
                                    {
                                        fileName = "/Security/A/PNT/IOC/securityPolicy.cfg";
                                    }
                                }
                            }
                        }
                        else if (fileName.Equals("SeldeTro.cfg")) //ProfinetV2 Options
                        {
                            // Same path as the Profinet V1 policy when VGP is 9 or more. The
                            // ContainsKey check below keeps whichever file arrives first.
                            fileName = "/Security/A/PNT/IOC/securityPolicy.cfg";
                        }
                        else if (!fileName.Equals("PrdConfigPackCompat.cfg"))
                        {
                            fileName = "/Custom/Conf0/" + fileName;
                        }
                    }
                    //Common Files are already added to the Dictionary, So Skip them:
                    if (!dictionaryOfFileNameAndData.ContainsKey(fileName))
                    {
                        // Passes an empty third argument, whereas BuildConfigDependantFiles passes
                        // the target path.
                        byte[] content = deviceParameterModel.GetFileContent(fileInfo.Key, version, String.Empty);
                        if (content != null)
                        {
                            dictionaryOfFileNameAndData.Add(fileName, content);
                        }
                    }

                }

                // One array instance is shared by every Consistent.log entry added below.
                byte[] arrayOfConfLogs = new byte[] { 0x00, deviceVersion };
                dictionaryOfFileNameAndData.Add("/Custom/Conf0/Consistent.log", arrayOfConfLogs);

                //Managing other Conf
                if (IsCustomConf1Exists)
                {
                    // Each existing custom configuration gets its non-common files under its own
                    // folder, plus a Consistent.log. No common files are added here because the
                    // folder name has no OEM.
                    BuildConfigDependantFiles("/Custom/Conf1/");
                    dictionaryOfFileNameAndData.Add("/Custom/Conf1/Consistent.log", arrayOfConfLogs);
                }
                if (IsCustomConf2Exists)
                {
                    BuildConfigDependantFiles("/Custom/Conf2/");
                    dictionaryOfFileNameAndData.Add("/Custom/Conf2/Consistent.log", arrayOfConfLogs);
                }
                if (IsCustomConf3Exists)
                {
                    BuildConfigDependantFiles("/Custom/Conf3/");
                    dictionaryOfFileNameAndData.Add("/Custom/Conf3/Consistent.log", arrayOfConfLogs);
                }
                //Managing Conf for OEM Mode
                if (IsOemMode)
                {
                    // Only this call adds the common files under /OEM/ConfCmn/.
                    BuildConfigDependantFiles("/OEM/Conf0/");
                    dictionaryOfFileNameAndData.Add("/OEM/Conf0/Consistent.log", arrayOfConfLogs);
                    // OEM and non-OEM modes store different fixed 13-byte contents under the same
                    // /Common/ path, which goes into Conf.pck.
                    dictionaryOfFileNameAndData.Add("/Common/CfgBaseNotFactVar.cfg",
                        new byte[] { 0x00, 0x01, 0x07, 0x10, 0x00, 0x03, 0x00, 0x01, 0x0A, 0x12, 0xB6, 0xD9, 0xC1 });
                }
                else
                {
                    dictionaryOfFileNameAndData.Add("/Common/CfgBaseNotFactVar.cfg", new byte[] { 0x00, 0x01, 0x07, 0x10, 0x00, 0x03, 0x00, 0x01, 0x00, 0x3D, 0x3C, 0x0F, 0x17 });
                }
                //MANIFEST
                byte[] arrayManifest = CommonDtmServices.Properties.Resources.MANIFEST;
                // The name has no "/", so it becomes its own zip entry beside Conf.pck.
                dictionaryOfFileNameAndData.Add("MANIFEST.MF", arrayManifest);

            }
        }

        private bool IsOptionModuleSupportsCAL()
        {
            // False when there is no system device, no such attribute, or the attribute reads
            // false.
            IAttribute attrib = systemDeviceBrick?.ExtraDataParametersManager?.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#CalAttributes|ATB#IsCalOptionCardSupportsCal");
            return (attrib != null) && attrib.AsBoolean();
        }

        /// <summary>
        /// True only when the RAM configuration's O1CT value is "PNT" or "PNT2". It requires
        /// deviceParameterModel to be set; a missing RAM configuration, parameter or attribute
        /// gives false.
        /// </summary>
        private bool ProfinetModuleExist()
        {
            bool ProfinetModuleExist = false;

            {
                var RAM = deviceParameterModel.GetConfiguration("RAM");

                if (RAM != null)
                {
                    var Parameter = RAM.GetParameter("O1CT");
                    if (Parameter != null)
                    {
                        var attribute = Parameter.GetAttribute("Value");
                        if (attribute != null)
                        {
                            if (attribute.AsString() == "PNT" || attribute.AsString() == "PNT2")
                                ProfinetModuleExist = true;
                        }
                    }
                }
            }

            return ProfinetModuleExist;
        }
        #endregion
    }
}
