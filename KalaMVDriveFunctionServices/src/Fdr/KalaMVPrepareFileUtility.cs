/*
 * Builds the map from drive file paths to byte contents that forms the body of a KalaMV PRM
 * download. EncodeTheDataToDownload walks the base class's file-name-to-version table and turns
 * each name into a target path. It fetches each file's bytes from the parameter model and stores
 * them once per path. It then adds the Consistent.log markers, the files of each enabled custom or
 * OEM configuration, a fixed CfgBaseNotFactVar.cfg and the manifest. The three Profinet checks at
 * the end only decide whether the Profinet security policy files are included.
 */
using System.Collections.Generic;
using CommonDtmShared;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;
using System;
using System.IO;

namespace KalaMVDriveFunctionServices.Fdr
{
    public class KalaMVPrepareFileUtility : PrepareFileUtility
    {
        /// <summary>
        /// Holds the constructor argument when it is a SystemDeviceBrick, otherwise null; in the
        /// null case IsProfinetV2BoardUsed reports false.
        /// </summary>
        private readonly DD.SysDev.Architecture.SystemDeviceBrick m_SystemDevice;
        /// <summary>
        /// Boundary on the RAM parameter VGP. Values below it put the Profinet policy under
        /// /Security/C, and values from it upward put it under /Security/A.
        /// </summary>
        private const int ProfinetSecuritySupportFirmwareValue = 9;
        public KalaMVPrepareFileUtility(DD.SysDev.Architecture.DeviceBrick deviceBrick) : base(deviceBrick)
        {
            m_SystemDevice = deviceBrick as DD.SysDev.Architecture.SystemDeviceBrick;
        }

        /// <summary>
        /// Rebuilds _dictionaryOfFileNameAndData on every call. When
        /// dictionaryOfFileNamesAndTheirVersion is null the map is left empty, so no
        /// Consistent.log, CfgBaseNotFactVar.cfg or manifest is added either.
        /// </summary>
        protected override void EncodeTheDataToDownload(DriveFunctionsUtility utility)
        {
            byte consistentData = 0x0F;//new content for Consistent.log is 0x0F

            if (_dictionaryOfFileNameAndData == null)
                _dictionaryOfFileNameAndData = new Dictionary<string, byte[]>();
            else
                _dictionaryOfFileNameAndData.Clear();


            // Number of configuration existing in the file
            int numberOfConfigurationExisting = 1;
            if (_isCustomConf1Exists)
                numberOfConfigurationExisting++;
            if (_isCustomConf2Exists)
                numberOfConfigurationExisting++;
            if (_isCustomConf3Exists)
                numberOfConfigurationExisting++;
            if (_isOemMode)
                numberOfConfigurationExisting++;

            if (dictionaryOfFileNamesAndTheirVersion != null)
            {
                foreach (KeyValuePair<string, string> fileNamesVersion in dictionaryOfFileNamesAndTheirVersion)
                {
                    string nameWithExtension = fileNamesVersion.Key + ".cfg";
                    string version = fileNamesVersion.Value;
                    string fileNameWith = fileNamesVersion.Key;
                    // The preset encoder is stored as ConfPreset.ini, and the last branch below
                    // leaves that name without the /Custom/Conf0/ prefix.
                    if (fileNamesVersion.Key.Equals("PresetDataFileEncoder"))
                    {
                        nameWithExtension = "ConfPreset.ini";
                        version = fileNamesVersion.Value;
                        fileNameWith = fileNamesVersion.Key;
                    }
                    // Copy all file name with its new name format

                    if (confCommonFiles.Contains(nameWithExtension))
                        nameWithExtension = "/Custom/ConfCmn/" + nameWithExtension;
                    else if (nameWithExtension.Equals("EthernetEmb.cfg"))
                    {
                        string path = utility.GetFilePathForEthernet(dtmDeviceBrick, "Ethernet_Embedded_File_Path");
                        nameWithExtension = "/Modules" + path;
                    }
                    else if (nameWithExtension.Equals("EthernetOption.cfg"))
                    {
                        string path = utility.GetFilePathForEthernet(dtmDeviceBrick, "Ethernet_SlotC_File_Path");
                        nameWithExtension = "/Modules" + path;
                        fileNameWith = "EthernetOption";
                    }
                    else if (nameWithExtension.Equals("KalaMVSecurityPolicyFileEncoder.cfg"))
                    {
                        nameWithExtension = "/Security/1/ADV/IPCL/securityPolicy.cfg";
                    }
                    else if (nameWithExtension.Equals("KalaMVSecurityPolicyFileEncoderForProfinet.cfg"))
                    {
                        // The Profinet policy is kept only when slot C holds a PNT module, the
                        // option card supports CAL and the V2 board is not fitted; otherwise the
                        // file is skipped.
                        if (!ProfinetModuleExist() || !IsOptionModuleSupportsCAL() || IsProfinetV2BoardUsed())
                            continue;
                        if (deviceParameterModel != null)
                        {
                            // Each step of the chain tolerates a missing configuration, parameter
                            // or attribute. For example, VGP 8 maps to /Security/C/PNT/IOC and VGP
                            // 12 maps to /Security/A/PNT/IOC. Without a model or a value, the
                            // entry keeps its bare name.
                            object vgpValue = deviceParameterModel.GetConfiguration("RAM")?.GetParameter("VGP")?.GetAttribute("Value")?.AsObject();
                            if (vgpValue != null)
                            {
                                Int32 data = Convert.ToInt32(vgpValue);
                                if (data < ProfinetSecuritySupportFirmwareValue)
                                    nameWithExtension = "/Security/C/PNT/IOC/securityPolicy.cfg";
                                else
                                    nameWithExtension = "/Security/A/PNT/IOC/securityPolicy.cfg";
                            }
                        }

                    }
                    else if (nameWithExtension.Equals("SeldeTro.cfg"))
                    {
                        // SeldeTro.cfg needs the V2 board. The Profinet branch above skips when
                        // the V2 board is fitted, so the two never claim the /Security/A path
                        // together.
                        if (!IsProfinetV2BoardUsed() || !IsOptionModuleSupportsCAL())
                            continue;
                        nameWithExtension = "/Security/A/PNT/IOC/securityPolicy.cfg";
                    }
                    else if (nameWithExtension.Equals("KalaMVSecurityPolicyFileEncoderForAdvEthernet.cfg"))
                    {
                        nameWithExtension = "/Security/C/ADV/IPCL/securityPolicy.cfg";
                    }
                    else if (!nameWithExtension.Equals("PrdConfigPackCompat.cfg") && !nameWithExtension.Equals("ConfPreset.ini"))
                        nameWithExtension = "/Custom/Conf0/" + nameWithExtension;

                    // The first name that maps to a path wins, and later names that map to the
                    // same path are skipped. A file whose content comes back null gets no entry.
                    if (!_dictionaryOfFileNameAndData.ContainsKey(nameWithExtension))
                    {
                        byte[] contentData = deviceParameterModel?.GetFileContent(fileNameWith, version, "");
                        if (contentData != null)
                        {
                            _dictionaryOfFileNameAndData.Add(nameWithExtension, contentData);
                        }
                        // Each Ethernet file with content also gets the MD5 hash of that content
                        // as a Config.sig entry, under /Modules/Conf/1/ or /Modules/Conf/C/.
                        if (("EthernetEmb".Equals(fileNameWith)) && (contentData != null))
                            _dictionaryOfFileNameAndData["/Modules/Conf/1/ADV/IPCL/Config.sig"] = System.Security.Cryptography.MD5.Create().ComputeHash(contentData);
                        if (("EthernetOption".Equals(fileNameWith)) && (contentData != null))
                            _dictionaryOfFileNameAndData["/Modules/Conf/C/ADV/IPCL/Config.sig"] = System.Security.Cryptography.MD5.Create().ComputeHash(contentData);
                    }
                }

                // Now fill Consistent.log files
                byte[] logFile = { 0x0, consistentData };

                // The same two-byte array object is stored under every Consistent.log key. Add
                // throws if the key already exists, so none of these fixed paths may come out of
                // the loop.
                _dictionaryOfFileNameAndData.Add("/Custom/Conf0/Consistent.log", logFile);

                // Each enabled custom configuration gets its files from BuildConfigDependantFiles
                // under its own prefix, followed by its own Consistent.log.
                if (_isCustomConf1Exists)
                {
                    BuildConfigDependantFiles("/Custom/Conf1/");
                    _dictionaryOfFileNameAndData.Add("/Custom/Conf1/Consistent.log", logFile);
                }

                if (_isCustomConf2Exists)
                {
                    BuildConfigDependantFiles("/Custom/Conf2/");
                    _dictionaryOfFileNameAndData.Add("/Custom/Conf2/Consistent.log", logFile);
                }

                if (_isCustomConf3Exists)
                {
                    BuildConfigDependantFiles("/Custom/Conf3/");
                    _dictionaryOfFileNameAndData.Add("/Custom/Conf3/Consistent.log", logFile);
                }

                // OEM mode adds /OEM/Conf0/ the same way. It also picks which of two fixed 13-byte
                // tables becomes CfgBaseNotFactVar.cfg; the two tables share their first eight
                // bytes.
                if (_isOemMode)
                {
                    BuildConfigDependantFiles("/OEM/Conf0/");
                    _dictionaryOfFileNameAndData.Add("/OEM/Conf0/Consistent.log", logFile);

                    byte[] defaultFact = new byte[] { 0x00, 0x01, 0x07, 0x10, 0x00, 0x03, 0x0, 0x01, 0x0A, 0x12, 0xB6, 0xD9, 0xC1 };
                    _dictionaryOfFileNameAndData.Add("/Common/CfgBaseNotFactVar.cfg", defaultFact);
                }
                else
                {
                    byte[] defaultFact = new byte[] { 0x00, 0x01, 0x07, 0x10, 0x00, 0x03, 0x0, 0x01, 0x0, 0x3D, 0x3C, 0x0F, 0x17 };
                    _dictionaryOfFileNameAndData.Add("/Common/CfgBaseNotFactVar.cfg", defaultFact);
                }

                // MANIFEST.MF file
                byte[] manifestFile = GetManifestFile();
                _dictionaryOfFileNameAndData.Add("MANIFEST.MF", manifestFile);
            }
        }

        /// <summary>
        /// True only when the RAM parameter O1CT has a Value attribute reading exactly PNT. A
        /// missing configuration, parameter or attribute gives false.
        /// </summary>
        private bool ProfinetModuleExist()
        {
            bool IsProfinetBoardUsed = false;
            IConfiguration ram = deviceParameterModel.GetConfiguration("RAM");
            if (ram != null)//First check whether the isProfinet board is used or not
            {
                // Use O1CT parameter to verify if there is a profinet module present in slot C
                IParameter param = ram.GetParameter("O1CT");
                if (param != null)
                {
                    IAttribute attribute = param.GetAttribute("Value");
                    if (attribute != null)
                    {
                        if (attribute.AsString() == "PNT")
                        {
                            IsProfinetBoardUsed = true;
                        }
                    }

                }
            }
            return IsProfinetBoardUsed;
        }

        /// <summary>
        /// True when the OB1 name in the system device's topology parameters contains the fixed
        /// reference string. A missing name gives false. Any exception is written to the console
        /// and rethrown.
        /// </summary>
        public bool IsProfinetV2BoardUsed()
        {
            try
            {
                bool is_profinetv2BoardUsed = false;
                if (m_SystemDevice != null)
                {
                    IAttribute identi = m_SystemDevice.ParametersManager.GetAttribute("MDL#Topology|CFG#System_Current|CFG#Drive_Current|CFG#OB1_Current|PRM#OB1_Identification|ATB#OB1_Name");
                    if (identi != null)
                    {
                        string value = identi.AsString();
                        if ((value != null && (value.Contains("VW3A3647"))))
                        {
                            is_profinetv2BoardUsed = true;
                        }
                    }
                }
                return is_profinetv2BoardUsed;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                throw;
            }
        }
        /// <summary>
        /// True only when the CAL attribute exists and reads true; a null brick or manager gives
        /// false.
        /// </summary>
        private bool IsOptionModuleSupportsCAL()
        {
            IAttribute calSupport = systemDeviceBrick?.ExtraDataParametersManager?.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#CalAttributes|ATB#IsCalOptionCardSupportsCal");
            return (calSupport != null) && (calSupport.AsBoolean());
        }
    }
}
