/*
 * Imports a set of configuration files, given as a map from relative path to file bytes, into the
 * "DeviceParameters" model of the owning device. DoExecute turns each path into a model file name
 * and a file type, and writes the bytes through SetFileContent only when the model lists that name
 * among its supported files, passing along the version the model reports for it. The whole import
 * is bracketed by BeforeModuleLoad, which suspends consistency on the parameters port and
 * dependency rules on sub-devices, and by AfterModuleLoad in a finally block, which restores them.
 * After the files are written, a user-menu file fills eight PAN parameters and the project device
 * name, and compatibility files update per-configuration state values.
 */
using ArchitectureLayer.Architecture.Attributes;
using ArchitectureLayer.Services;
using CommonDiagnosticsFileDecoder;
using CommonDtmShared;
using DD.SysDev.Architecture;
using BralaDor;
using KalaMVProtocolServices.Identification;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Parameters;
using ParametersManager.Valorizations.Attributes;
using System;
using System.Collections.Generic;
using System.Text;

namespace BelneFen.Import
{
    [DefaultService(true)]
    public class UpdateConfFileToModel : SynchronousService
    {
        /// <summary>
        /// Set only when the owner is a SystemDeviceBrick; the device-name update reads its
        /// extra-data parameters manager through it.
        /// </summary>
        private readonly SystemDeviceBrick _systemDevice;
        private readonly BralaDorPort _bralaDorPort;
        private const string UpdateConfFileToModelServiceId = "UpdateConfFileToModelService";

        private IDeviceBrick deviceBrick;

        /// <summary>
        /// Top of the owner's parent chain, found by GetRootDevice and handed to
        /// ProfinetCompatibilityHandler when a Profinet security file is mapped.
        /// </summary>
        private readonly IDeviceBrick m_SystemDeviceBrick;
        private IModel deviceParameterModel;
        private List<String> confCommonFiles;
        /// <summary>
        /// Replaced on every DoExecute by the argument map, whose keys are relative paths such as
        /// "Custom/Conf0/CfgX.cfg" and whose values are the raw file bytes.
        /// </summary>
        private Dictionary<String, byte[]> dictionaryOfFileNameAndData;
        /// <summary>
        /// Maps each supported model file name to its version; fetched from the model on the first
        /// BeforeModuleLoad and kept for later runs. While it is null no file is imported.
        /// </summary>
        private Dictionary<String, String> dictionaryOfFileNamesAndTheirVersion;


        DriveFunctionsUtility UtilityClass;
        /// <summary>
        /// Byte offset in the Conf0 user-menu file where the name words start, and the number of
        /// two-byte words read from there, so at most 16 bytes are used (offsets 112 to 127).
        /// </summary>
        private const int PANIndex = 112;
        private const int PANCounter = 8;
        /// <summary>
        /// Set by UpdateDeviceNameParameters before its loop; UpdatePANIdToModel writes nothing
        /// while it is null.
        /// </summary>
        private IConfiguration ramConfiguration;

        /// <summary>
        /// With a null owner every field stays null, but the service is still registered under its
        /// fixed id.
        /// </summary>
        public UpdateConfFileToModel(IDeviceBrick serviceOwner)
            : base(UpdateConfFileToModelServiceId, serviceOwner)
        {
            if (serviceOwner != null)
            {
                deviceBrick = serviceOwner;
                _systemDevice = serviceOwner as SystemDeviceBrick;
                _bralaDorPort = deviceBrick.ParametersManager as BralaDorPort;
                m_SystemDeviceBrick = GetRootDevice(serviceOwner);
            }
        }

        /// <summary>
        /// Prepares one run: creates the helper used for the compatibility-state updates, loads the
        /// supported-file versions if they are not cached yet, and suspends consistency on the port
        /// and on sub-devices so the files can be written one after another. AfterModuleLoad undoes
        /// both suspensions.
        /// </summary>
        private void BeforeModuleLoad()
        {
            UtilityClass = new DriveFunctionsUtility();
            confCommonFiles = new List<String>();
            confCommonFiles.Add("CfgCommonNotFactVar.cfg");
            confCommonFiles.Add("CfgCommonPrm.cfg");
            confCommonFiles.Add("CfgParametersProtectionVar.cfg");
            confCommonFiles.Add("CfgHmiConfigurationsNameVar.cfg");
            confCommonFiles.Add("CfgBaseNotFactVar.cfg");

            if (_bralaDorPort != null)
            {
                // Versions are read only on the first run; later runs reuse the cached map.
                if (dictionaryOfFileNamesAndTheirVersion == null)
                {
                    deviceParameterModel = _bralaDorPort.GetModel("DeviceParameters");
                    if (deviceParameterModel != null)
                    {
                        dictionaryOfFileNamesAndTheirVersion = deviceParameterModel.GetSupportedFileDetails();
                    }
                }

                ((BralaDorPort)_bralaDorPort).DisableConsistency();
            }

            // Sub-devices get the same suspension through their "DisableEnableDependencyRules"
            // service.
            ExecuteDisableEnableConsistencyForSubModules("DisableDependency");
        }

        /// <summary>
        /// Called from DoExecute's finally block, so consistency and dependency rules are restored
        /// even when an import step throws.
        /// </summary>
        private void AfterModuleLoad()
        {
            if (_bralaDorPort != null)
                ((BralaDorPort)_bralaDorPort).EnableConsistency();

            ExecuteDisableEnableConsistencyForSubModules("EnableDependency");
        }

        /// <summary>
        /// Runs the named use case on every direct sub-device that offers the
        /// "DisableEnableDependencyRules" synchronous service; sub-devices without it, and owners
        /// with no sub-devices, are skipped.
        /// </summary>
        private void ExecuteDisableEnableConsistencyForSubModules(String useCaseToExecute)
        {
            if (deviceBrick != null && deviceBrick.SubDevices != null && deviceBrick.SubDevices.Count > 0)
            {
                foreach (IDeviceBrick subDevice in deviceBrick.SubDevices.Values)
                {
                    if (subDevice.SynchronousServiceExists("DisableEnableDependencyRules"))
                    {
                        subDevice.ExecuteSynchronousDeviceService("DisableEnableDependencyRules", useCaseToExecute);
                    }
                }
            }
        }

        /// <summary>
        /// Expects arguments[0] to be a Dictionary&lt;string, byte[]&gt;; any other type becomes
        /// null and the run returns false. The single returned bool becomes true once every entry
        /// has been processed, even if none matched a supported file. An exception skips the
        /// remaining steps, still runs AfterModuleLoad, and propagates to the caller.
        /// </summary>
        protected override object[] DoExecute(params object[] arguments)
        {
            bool successfulModuleUpdate = false;
            dictionaryOfFileNameAndData = arguments[0] as Dictionary<String, byte[]>;
            BeforeModuleLoad();
            try
            {
                if (dictionaryOfFileNamesAndTheirVersion != null && dictionaryOfFileNameAndData != null)
                {
                    foreach (var keyValue in dictionaryOfFileNameAndData)
                    {
                        String fileName = null;
                        String fileType = null;

                        String fullPath = keyValue.Key;

                        // Two root-level names map to fixed entries whose file name equals their
                        // type.
                        if (fullPath.Equals("PrdConfigPackCompat.cfg"))
                        {
                            fileType = "PrdConfigPackCompat";
                            fileName = fileType;
                        }
                        else if (fullPath.Equals("ConfPreset.ini"))
                        {
                            fileType = "PresetDataFileEncoder";
                            fileName = fileType;
                        }
                        else
                        {
                            // Custom and OEM paths need exactly three segments with "Conf" in the
                            // second: "Custom/Conf2/CfgCommonPrm.cfg" gives type "Custom/Conf2"
                            // and name "CfgCommonPrm", the text before the first dot.
                            string[] fileDirectories = fullPath.Split('/');
                            if (fileDirectories[0].Equals("Custom") || fileDirectories[0].Equals("OEM"))
                            {
                                if (fileDirectories[1].Contains("Conf"))
                                {
                                    if (fileDirectories.Length == 3)
                                    {
                                        fileType = fileDirectories[0] + '/' + fileDirectories[1];
                                        fileName = fileDirectories[2].Split('.')[0];
                                    }
                                }
                            }
                            else if (fileDirectories[0].Equals("Modules"))
                            {
                                // Module Ethernet configs need at least six segments, "ADV" as the
                                // fourth and "Config.eth" as the sixth; a third segment of "1"
                                // selects the embedded entry, "C" the option entry, as in
                                // "Modules/x/1/ADV/y/Config.eth".
                                if ((fileDirectories.Length >= 6) && "1".Equals(fileDirectories[2]) && "ADV".Equals(fileDirectories[3]) && "Config.eth".Equals(fileDirectories[5]))
                                {
                                    fileName = fileType = "EthernetEmb";
                                }
                                else if ((fileDirectories.Length >= 6) && "C".Equals(fileDirectories[2]) && "ADV".Equals(fileDirectories[3]) && "Config.eth".Equals(fileDirectories[5]))
                                {
                                    fileName = fileType = "EthernetOption";
                                }
                            }
                            else if (fileDirectories.Length >= 5 && fileDirectories[0].Equals("Security"))
                            {
                                // Security paths with "1" and "ADV" as second and third segments
                                // use the generic policy encoder; otherwise a "PNT" or "PNT2"
                                // third segment with "C" or "A" as the second selects one of the
                                // Profinet encoders.
                                if ((fileDirectories.Length >= 5) && fileDirectories[0].Equals("Security") && fileDirectories[1].Equals("1") && fileDirectories[2].Equals("ADV"))
                                {
                                    fileName = fileType = "KalaMVSecurityPolicyFileEncoder";
                                }
                                else if ((fileDirectories.Length >= 5) && fileDirectories[0].Equals("Security"))
                                {
                                    if ("PNT".Equals(fileDirectories[2]) || "PNT2".Equals(fileDirectories[2]))
                                    {
                                        ProfinetCompatibilityHandler compatibilityHandler =
                                            new ProfinetCompatibilityHandler(m_SystemDeviceBrick);
                                        if ("C".Equals(fileDirectories[1]) || "A".Equals(fileDirectories[1]))
                                        {
                                            // A Profinet V2 board selects "SeldeTro", any other
                                            // board the Profinet-specific policy encoder. Paths
                                            // matching no rule leave fileName null and are skipped
                                            // below.
                                            if (compatibilityHandler?.IsProfinetV2BoardUsed() == true)
                                            {
                                                fileName = fileType = "SeldeTro";
                                            }
                                            else
                                            {
                                                fileName = fileType = "KalaMVSecurityPolicyFileEncoderForProfinet";
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // Only names the model reports as supported are written; the model's own
                        // version for that name goes along with the bytes, the type and the
                        // "ImportCFGFile" use case.
                        if (fileName != null && dictionaryOfFileNamesAndTheirVersion.ContainsKey(fileName))
                        {
                            deviceParameterModel.SetFileContent(fileName, dictionaryOfFileNamesAndTheirVersion[fileName], keyValue.Value, fileType, "ImportCFGFile");
                            if (fileName == "EthernetEmb")
                            {
                                String s = Encoding.ASCII.GetString(keyValue.Value);
                            }
                        }
                    }

                    successfulModuleUpdate = true;

                    // Runs after every file has been written, so the device name comes from the
                    // same bytes that were just imported.
                    if (dictionaryOfFileNameAndData != null && dictionaryOfFileNameAndData.ContainsKey(@"Custom/Conf0/CfgHmiParamUserMenuCustomVar.cfg"))
                    {
                        byte[] customDataBytes = dictionaryOfFileNameAndData[@"Custom/Conf0/CfgHmiParamUserMenuCustomVar.cfg"];
                        UpdateDeviceNameParameters(customDataBytes);
                    }

                    // Each compatibility file present for Conf1 to Conf3 updates its own offline
                    // state value, so several can apply in one run.
                    if (dictionaryOfFileNameAndData.ContainsKey(@"Custom/Conf1/CfgCheckCompatNotFactVar.cfg") || dictionaryOfFileNameAndData.ContainsKey(@"Custom/Conf2/CfgCheckCompatNotFactVar.cfg") ||
                        dictionaryOfFileNameAndData.ContainsKey(@"Custom/Conf3/CfgCheckCompatNotFactVar.cfg"))
                    {
                        if (dictionaryOfFileNameAndData.ContainsKey(@"Custom/Conf1/CfgCheckCompatNotFactVar.cfg"))
                        {
                            UtilityClass.UpdateDeviceStateParamOffline(deviceBrick, "CusConf1Value");
                        }

                        if (dictionaryOfFileNameAndData.ContainsKey(@"Custom/Conf2/CfgCheckCompatNotFactVar.cfg"))
                        {
                            UtilityClass.UpdateDeviceStateParamOffline(deviceBrick, "CusConf2Value");
                        }

                        if (dictionaryOfFileNameAndData.ContainsKey(@"Custom/Conf3/CfgCheckCompatNotFactVar.cfg"))
                        {
                            UtilityClass.UpdateDeviceStateParamOffline(deviceBrick, "CusConf3Value");
                        }
                    }
                }
            }
            finally
            {
                AfterModuleLoad();
            }

            return new object[] { successfulModuleUpdate };
        }
        /// <summary>
        /// Writes a PAN value into the RAM configuration only when the parameter exists and has
        /// both a "Value" and an "editing" attribute. Returns whether ChangeFrom reported a change,
        /// otherwise false; the caller ignores the result.
        /// </summary>
        private bool UpdatePANIdToModel(string paramId, ushort paramValue)
        {
            bool paramValueUpdated = false;
            if (ramConfiguration != null)
            {
                var parameter = ramConfiguration.GetParameter(paramId);
                if (parameter != null && parameter.GetAttribute("Value") != null && parameter.GetAttribute("editing") != null)
                {
                    paramValueUpdated = parameter.GetAttribute("Value").ChangeFrom(this, paramValue, true);
                }
            }
            return paramValueUpdated;
        }

        /// <summary>
        /// Decodes eight two-byte words starting at offset 112: on a little-endian host each word's
        /// first byte becomes the high byte of PAN0 to PAN7, and the pair in file order is appended
        /// to the device name. The first zero byte ends the name: its word keeps only the bytes
        /// read before it, and every later word is zero. Example: bytes 41 42 43 00 give PAN0
        /// 0x4142 ("AB"), PAN1 0x4300 ("C" plus a NUL) and PAN2 to PAN7 zero. Any exception ends
        /// the method silently and keeps the values already written.
        /// </summary>
        private void UpdateDeviceNameParameters(byte[] deviceNameData)
        {
            //UpdateDevice Name parameters.
            int index = PANIndex;
            bool zeroFilled = false;
            StringBuilder builder = new StringBuilder();
            // Must be set before the loop, because UpdatePANIdToModel reads this field.
            ramConfiguration = deviceBrick.ParametersManager.GetModel("DeviceParameters").GetConfiguration("RAM");
            try
            {
                IAttribute deviceNameAttribute = (IAttribute)((DeviceBrick)_systemDevice).ExtraDataParametersManager.GetElement("MDL#Environment" + "|" + "CFG#ProjectInformation|ATB#DeviceName");

                for (int i = 0; i < PANCounter; i++)
                {
                    byte[] paramValue = new byte[2];
                    if (zeroFilled)
                    {
                        index = index + 2;
                    }
                    else
                    {
                        // j counts down, so the first byte lands in paramValue[1]. On a zero byte,
                        // index skips the rest of its pair (two if it was the first byte, one if
                        // it was the second), which keeps later words aligned.
                        for (int j = 1; j >= 0; j--)
                        {
                            if (deviceNameData[index] == 0)
                            {
                                index += j + 1;
                                zeroFilled = true;
                                break;
                            }
                            paramValue[j] = deviceNameData[index];
                            index++;
                        }
                    }
                    // Both bytes are zero for every word after the terminator, so those PAN
                    // parameters are written as 0.
                    ushort value = BitConverter.ToUInt16(paramValue, 0);
                    if (ramConfiguration != null)
                        UpdatePANIdToModel("PAN" + i, value);

                    // Zero bytes become NUL characters, so the name keeps trailing NULs for unused
                    // words; reversing the two characters restores file order.
                    string chars = Encoding.ASCII.GetString(paramValue);
                    for (int j = chars.Length - 1; j > -1; j--)
                        builder.Append(chars[j]);
                }
                if (deviceNameAttribute != null)
                {
                    // Written once, after all eight words have been decoded.
                    deviceNameAttribute.ChangeFromString(this, builder.ToString(), true);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Follows ParentDevice until it reaches null or a device that is its own parent; a device
        /// without a parent is returned unchanged.
        /// </summary>
        private IDeviceBrick GetRootDevice(IDeviceBrick devBrick)
        {
            IDeviceBrick rootDevice = devBrick;
            while (rootDevice.ParentDevice != null && rootDevice.ParentDevice != rootDevice)
            {
                rootDevice = rootDevice.ParentDevice;
            }
            return rootDevice;
        }
    }
}
