/*
 * Builds the display strings for the commissioning assistant's system version check. It combines
 * three sources: option-board names from the device topology, a system-version JSON file found
 * through an attachment path, and raw two-byte version parameters read from the device. The
 * constructor resolves the device brick and caches the current VGP. UpdateSlotASlotBInfo writes
 * the slot names into the version grid, adding slot A's version from the JSON data.
 * GetDeserializedSystemVersionCheckData reads, schema-checks and deserializes that file anew on
 * every call, and shows an error dialog when the file fails. The byte-formatting methods and
 * GetStatus turn parameter values into version text and OK/NOK results.
 */
using ArchitectureLayer.Architecture;
using DD.SysDev.Architecture;
using EvvaNia.Properties;
using EvvaNia.ViewPresenter.CommissioningAssistant;
using QuaveVo.CommissioningAssistant;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Schema;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;

namespace EvvaNia.CommissioningAssistant
{
    public class SystemVersionUtility : CaOnlineBusinessPresenterUtility
    {
        /// <summary>
        /// Format string for a RAM parameter's Value attribute, where {0} is the parameter name.
        /// For example, a parameter named P becomes "MDL#DeviceParameters|CFG#RAM|PRM#P|ATB#Value".
        /// </summary>
        public const string ParameterPath = "MDL#DeviceParameters|CFG#RAM|PRM#{0}|ATB#Value";
        private const string VersionInfoGridLinkedParaName = "SysVersionChk_VersionInfoGrid";
        private const string VersionInfoGridOb1Attribute = "TextData1";
        private const string VersionInfoGridOb2Attribute = "TextData2";
        /// <summary>
        /// Passed as the first argument of the information dialog that ShowErrorInfoDialog opens.
        /// </summary>
        private const string InvalidJson = "InvalidJson";
        /// <summary>
        /// Both schema paths are resolved through the kernel in ValidateJsonData, and a file passes
        /// if it matches either schema.
        /// </summary>
        private const string SystemVersionSchemaVgp5RelativeFilePath = @"Schemas\KalaMV\CommissioningAssistant\SystemVersionCheck\SystemVersionSchemaVgp5.json";
        private const string SystemVersionSchemaVgpLessThan55RelativeFilePath = @"Schemas\KalaMV\CommissioningAssistant\SystemVersionCheck\SystemVersionSchemaVgpLessThan5.json";
        private readonly IKernel m_Kernel = null;
        private const string DevicePath = "DEV#Drive#DeviceModule.DD.Device";
        private readonly IDeviceBrick m_DeviceBrick;
        private readonly int m_CurrentVgp;
        /// <summary>
        /// Starts with a backslash because it is appended by plain concatenation to the assembly's
        /// folder path.
        /// </summary>
        private const string DriveV6RelativeFolderPath = @"\data\KalaMVCommissioningModule\CA\Drive6\";

        /// <summary>
        /// Maps the option-board display name read from slot A to the property name on
        /// OptionCommunicationVersion, which is read by reflection. Keys must match the slot text
        /// exactly. A value that names no property makes the lookup yield null.
        /// </summary>
        private readonly Dictionary<string, string> m_OptionBoardKeyPhrase = new Dictionary<string, string>()
        {
            { "DeviceNet", "DeviceNet" },
            { "EtherCAT", "EtherCat" },
            { "Profibus DPV1", "ProfiBus" },
            { "PROFINET (VW3A3627)", "ProfiNet" },
            { "PROFINET (VW3A3647)", "ProfiNetV2" }
        };

        /// <summary>
        /// Set only by UpdateSlotASlotBInfo; null until it runs or when the slot attribute is
        /// missing.
        /// </summary>
        public string Ob1;
        public string Ob2;

        public SystemVersionUtility(IKernel kernel) : base(kernel)
        {
            m_Kernel = kernel;
            // The element id is the kernel's domain id, a "#" separator, then DevicePath.
            m_DeviceBrick = m_Kernel.ElementsProvider.GetElement<DeviceBrick>(kernel.DomainId + "#" + DevicePath);
            // The VGP is read once here, so later version checks use this cached value.
            m_CurrentVgp = GetCurrentVgp();
        }

        /// <summary>
        /// Slot A gets its name plus version, while slot B gets only its name. When a slot
        /// attribute is null, that grid attribute is not written and keeps any earlier value.
        /// </summary>
        public void UpdateSlotASlotBInfo(bool isSystemVersionCheck = false)
        {
            Ob1 = GetAttributeOfParameterFromLinkedConf(DeviceTopologyLinkedParaDef.DeviceTopology_SlotAModule, AttributeNames.Value)?.AsString();
            Ob2 = GetAttributeOfParameterFromLinkedConf(DeviceTopologyLinkedParaDef.DeviceTopology_SlotBModule, AttributeNames.Value)?.AsString();

            if (Ob1 != null)
            {
                // With the system-version-check flag, an unknown board or missing data returns
                // "---", which also shows only the name. Otherwise "n/a" comes back and is
                // appended, giving for example "EtherCAT:n/a".
                var ob1Data = GetSlotAVersionValue(Ob1, isSystemVersionCheck);
                // If the lookup above returns null, the bare board name is shown.
                var updatedValue = ob1Data == null || ob1Data.Equals("---") ? Ob1 : Ob1 + ":" + ob1Data;
                SetLinkedParamAttributeValue(VersionInfoGridLinkedParaName, VersionInfoGridOb1Attribute, updatedValue);
            }

            if (Ob2 != null)
            {
                SetLinkedParamAttributeValue(VersionInfoGridLinkedParaName, VersionInfoGridOb2Attribute, Ob2);
            }
        }

        /// <summary>
        /// Starts from the default ("---" for the system version check, "n/a" otherwise). The
        /// default is replaced only when JSON data loads and the board name is in the map. A
        /// missing property or a null property value then turns the result into null. Each call
        /// reloads the JSON file and may show the error dialog.
        /// </summary>
        public string GetSlotAVersionValue(string selectedSlotName, bool isSystemVersionCheck = false)
        {
            var ob1Data = isSystemVersionCheck ? "---" : "n/a";
            var optionCommunicationVersion = GetDeserializedSystemVersionCheckData()?.OptionCommunicationVersion;
            if (optionCommunicationVersion != null)
            {
                if (m_OptionBoardKeyPhrase.TryGetValue(selectedSlotName, out string propertyKey))
                {
                    ob1Data = optionCommunicationVersion.GetType().GetProperty(propertyKey)?.GetValue(optionCommunicationVersion)?.ToString();
                }
            }
            return ob1Data;
        }

        /// <summary>
        /// Returns null when there is no path, the file does not exist, the file is empty, it fails
        /// validation (dialog shown), or any exception occurs (dialog shown). The flag only matters
        /// when the cached VGP is below 5.
        /// </summary>
        public SystemVersionCheckData GetDeserializedSystemVersionCheckData(bool isRequiredVersionNeedValidation = false)
        {
            SystemVersionCheckData systemVersionCheckData = null;
            try
            {
                var systemVersionAttachmentAttribute = GetAttributeOfParameterFromLinkedConf(SystemVersionCheckLinkedParaDef.SysVersionChk_ImportFilePath, AttributeNames.AttachmentPath);
                var systemVersionFilePath = systemVersionAttachmentAttribute?.AsString();
                if (isRequiredVersionNeedValidation && m_CurrentVgp < 5)
                {
                    // For VGP below 5 with validation requested, the attachment path is replaced
                    // by the SystemVersions.json shipped under the assembly's folder.
                    var filePath = Directory.GetParent(Assembly.GetExecutingAssembly().Location)?.FullName + DriveV6RelativeFolderPath + "SystemVersions.json";
                    systemVersionFilePath = GetAbsoluteDataPath(filePath);
                }
                if (!string.IsNullOrEmpty(systemVersionFilePath))
                {
                    var workspacePath = GetWorkspacePath();
                    // Path.Combine returns its second argument unchanged when that argument is
                    // rooted, so absolute paths bypass the workspace subfolder.
                    var completePath = Path.Combine(Path.Combine(workspacePath, "Identification & Scheduling\\System Version Check"), systemVersionFilePath);
                    if (File.Exists(completePath))
                    {
                        // The file text is decoded with UTF-7.
                        var systemVersionData = File.ReadAllText(completePath, new UTF7Encoding());
                        if (!string.IsNullOrEmpty(systemVersionData))
                        {
                            if (ValidateJsonData(systemVersionData))
                            {
                                systemVersionCheckData = JsonConvert.DeserializeObject<SystemVersionCheckData>(systemVersionData);
                            }
                            else
                            {
                                ShowErrorInfoDialog();
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                ShowErrorInfoDialog();
            }
            return systemVersionCheckData;
        }

        /// <summary>
        /// Returns "n/a" when either value is empty, either is "n/a", or the required value is
        /// "JSON file missing" or "---". Otherwise the two strings are compared exactly and
        /// case-sensitively. For example, "V1.2" against "V1.2" gives OK, and against "V1.3" gives
        /// NOK.
        /// </summary>
        public string GetStatus(string installedVersion, string requiredVersion)
        {
            if (string.IsNullOrEmpty(installedVersion) || string.IsNullOrEmpty(requiredVersion) ||
                !string.IsNullOrEmpty(installedVersion) && (installedVersion == "n/a" || requiredVersion == "n/a") ||
                !string.IsNullOrEmpty(requiredVersion) && (requiredVersion == "JSON file missing" || requiredVersion == "n/a" || requiredVersion == "---"))
            {
                return "n/a";
            }
            else if (!string.IsNullOrEmpty(installedVersion) && !string.IsNullOrEmpty(requiredVersion) && installedVersion != requiredVersion)
            {
                return Resource.NOK;
            }
            else
            {
                return Resource.OK;
            }
        }

        /// <summary>
        /// Splits the two version bytes into nibbles: the second byte gives the major and minor
        /// numbers, the first gives the two digits after "IE". For example, {0x12, 0x34} with build
        /// byte 0x05 at index 1 gives "V3.4IE12_B05". Each nibble is 0–15 and is printed as one hex
        /// digit, so 10 shows as "A". A null or short array lands in the catch and yields an empty
        /// string.
        /// </summary>
        public string FormatVersionInfo(byte[] versionBytes, byte[] buildBytes)
        {
            try
            {
                // Two zero version bytes mean no version, and the build bytes are not read.
                if (versionBytes[0] == 0x00 && versionBytes[1] == 0x00)
                {
                    return "None";
                }

                var formattedStr = string.Empty;
                var firstByte = versionBytes[0];
                var secondByte = versionBytes[1];

                // Each masked nibble is at most 15, so these parses always succeed.
                if (byte.TryParse(((firstByte >> 4) & 0xF).ToString(), out byte ver1))
                {
                    if (byte.TryParse((firstByte & 0xF).ToString(), out byte ver2))
                    {
                        if (byte.TryParse(((secondByte >> 4) & 0xF).ToString(), out byte ver3))
                        {
                            if (byte.TryParse((secondByte & 0xF).ToString(), out byte ver4))
                            {
                                formattedStr = ("V"
                                    + ver3.ToString("X")
                                    + "." + ver4.ToString("X")
                                    + "IE"
                                    + ver1.ToString("X")
                                    + ver2.ToString("X")
                                    + FormatBuildInfo(buildBytes));
                            }
                        }
                    }
                }

                return formattedStr;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Opens the information dialog as an error with an OK button, keyed by InvalidJson. It
        /// does nothing when FunctionsManagerBrick is null, and any exception from the dialog is
        /// swallowed.
        /// </summary>
        private void ShowErrorInfoDialog()
        {
            try
            {
                if (FunctionsManagerBrick != null)
                {
                    FunctionsManagerBrick.DisplayComplexDialogBoxNoBorder("CaInformationDialog", new object[] { InvalidJson, QuaveVo.CaInformationEnum.InfoType.CaError, QuaveVo.CaInformationEnum.ButtonType.Ok });
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Reads and parses both schema files on every call and passes the JSON if it matches at
        /// least one. It returns false when the kernel or data is null, or when any read or parse
        /// throws, for example on malformed JSON.
        /// </summary>
        private bool ValidateJsonData(string jsonData)
        {
            var isValidationPassed = false;
            try
            {
                if (m_Kernel != null)
                {
                    var systemVersionSchemaVgp5FilePath = m_Kernel.GetFullAbsoluteDataPath(null, SystemVersionSchemaVgp5RelativeFilePath);
                    var systemVersionSchemaVgpLessThan55FilePath = m_Kernel.GetFullAbsoluteDataPath(null, SystemVersionSchemaVgpLessThan55RelativeFilePath);

                    if (jsonData != null)
                    {
                        var systemVersionSchemaVgp5 = File.ReadAllText(systemVersionSchemaVgp5FilePath);
                        var systemVersionSchemaVgpLessThan55 = File.ReadAllText(systemVersionSchemaVgpLessThan55FilePath);
                        var systemVersionJsonObject = JObject.Parse(jsonData);
                        var systemVersionParsedJsonSchemaVgp5 = JsonSchema.Parse(systemVersionSchemaVgp5);
                        var systemVersionParsedJsonSchemaVgpLessThan55 = JsonSchema.Parse(systemVersionSchemaVgpLessThan55);
                        var isVgp5InputFileValid = systemVersionParsedJsonSchemaVgp5 != null && systemVersionJsonObject.IsValid(systemVersionParsedJsonSchemaVgp5);
                        var isVgpLessThan55InputFileValid = systemVersionParsedJsonSchemaVgpLessThan55 != null && systemVersionJsonObject.IsValid(systemVersionParsedJsonSchemaVgpLessThan55);
                        isValidationPassed = isVgp5InputFileValid || isVgpLessThan55InputFileValid;
                    }
                }
            }
            catch (Exception)
            {
            }
            return isValidationPassed;
        }

        /// <summary>
        /// Uses only the byte at index 1, formatted as "_B" plus two hex digits. For example, 0xA3
        /// gives "_BA3". An array shorter than two throws, and FormatVersionInfo catches it.
        /// </summary>
        private string FormatBuildInfo(byte[] buildVer)
        {
            var formattedStr = string.Empty;
            var buildByte = buildVer[1];

            if (byte.TryParse(((buildByte >> 4) & 0xF).ToString(), out byte ver1))
            {
                if (byte.TryParse((buildByte & 0xF).ToString(), out byte ver2))
                {
                    formattedStr = ("_B" + ver1.ToString("X") + ver2.ToString("X"));
                }
            }

            return formattedStr;
        }

        /// <summary>
        /// Looks up both named parameters through ParameterPath and formats their bytes with
        /// FormatVersionInfo. Returns an empty string when the device brick or either attribute is
        /// missing, or when anything throws.
        /// </summary>
        public string GetAppGuiVersion(string itemVersion, string buildVersion)
        {
            var completeVersionInfo = string.Empty;
            try
            {
                var itemVersionAttribute = m_DeviceBrick?.ParametersManager?.GetAttribute(string.Format(ParameterPath, itemVersion));
                var buildVersionAttribute = m_DeviceBrick?.ParametersManager?.GetAttribute(string.Format(ParameterPath, buildVersion));
                if (itemVersionAttribute != null && buildVersionAttribute != null)
                {
                    var versionBytes = itemVersionAttribute.AsBytes();
                    var buildBytes = buildVersionAttribute.AsBytes();

                    completeVersionInfo = FormatVersionInfo(versionBytes, buildBytes);
                }
            }
            catch (Exception)
            {
            }
            return completeVersionInfo;
        }

        public string GetInternalPlcFirmwareVersion(string itemVersion, string buildVersion)
        {
            var versionInfo = string.Empty;
            try
            {
                var itemVersionAttribute = m_DeviceBrick?.ParametersManager?.GetAttribute(string.Format(ParameterPath, itemVersion));
                var buildVersionAttribute = m_DeviceBrick?.ParametersManager?.GetAttribute(string.Format(ParameterPath, buildVersion));
                if (itemVersionAttribute != null && buildVersionAttribute != null)
                {
                    var itemBytes = itemVersionAttribute.AsBytes();
                    var buildBytes = buildVersionAttribute.AsBytes();
                    if (itemBytes != null && itemBytes.Length == 2 && buildBytes != null && buildBytes.Length == 2)
                    {
                        versionInfo = $"V{itemBytes[1]}.{itemBytes[0]}.{buildBytes[1]}.{buildBytes[0]}";
                    }
                }
            }
            catch (Exception)
            {
            }
            return versionInfo;
        }

        public string GetFirmwareWrapperVersion(string itemVersion, string buildVersion)
        {
            var versionInfo = string.Empty;
            try
            {
                var itemVersionAttribute = m_DeviceBrick?.ParametersManager?.GetAttribute(string.Format(ParameterPath, itemVersion));
                var buildVersionAttribute = m_DeviceBrick?.ParametersManager?.GetAttribute(string.Format(ParameterPath, buildVersion));
                if (itemVersionAttribute != null && buildVersionAttribute != null)
                {
                    var itemBytes = itemVersionAttribute.AsBytes();
                    var buildBytes = buildVersionAttribute.AsBytes();
                    if (itemBytes != null && itemBytes.Length == 2 && buildBytes != null && buildBytes.Length == 2)
                    {
                        versionInfo = $"V{itemBytes[0]}.{itemBytes[1]}.{buildBytes[1]}.{buildBytes[0]}";
                    }
                }
            }
            catch (Exception)
            {
            }
            return versionInfo;
        }

        /// <summary>
        /// Picks FPGA_STO only when the RAM STOM attribute is an enumerable attribute, the option
        /// selected in AddInfo_Stom maps to the code "STO", and the cached VGP is at least 8.
        /// Otherwise it picks FPGA. Returns null when no JSON data loads, and the reload may show
        /// the error dialog.
        /// </summary>
        public string GetFPGA()
        {
            var cboVersions = GetDeserializedSystemVersionCheckData()?.ControlBoardVersion;
            string fpgaValue;

            var stomParameterAttribute = GetAttributeOfParameterFromLinkedConf("AddInfo_Stom", AttributeNames.Value);
            var selectedStomOption = stomParameterAttribute?.AsString();

            if (GetAttributeFromRamConfiguration("STOM", "Value") is IEnumerableAttribute stomValue && stomValue.GetCodeValueFromDisplayedValue(selectedStomOption) == "STO" && m_CurrentVgp >= 8)
            {
                fpgaValue = cboVersions?.FPGA_STO;
            }
            else
            {
                fpgaValue = cboVersions?.FPGA;
            }

            return fpgaValue;
        }
    }
}
