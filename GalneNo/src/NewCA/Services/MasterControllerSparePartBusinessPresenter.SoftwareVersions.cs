/*
 * Builds the software version grid for the master controller spare part service page, and handles
 * that page's calibration selection, link clicks and device parameter refresh.
 * GetMasterControlSoftwareVersionInfo is the entry point. It starts from the grid JSON saved in
 * MCSP_MCSVGrid and reads installed versions from the device when online. It takes required
 * versions from the manufacturing HMI JSON or a SystemVersions.json file, compares the two per
 * row, and writes the grid back to the linked configuration. The nine grid rows and the nine slots
 * of m_DeviceInstalledVersions share one fixed index order: FPGA, Power, DSP, M3, CPLD, Modbus
 * TCP/EthernetIP, Slot C, Slot A, Slot B. Several methods rely on that order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ApplicativeFunctions;
using DD.SysDev.Architecture;
using GUILibraryInterfaces;
using EvvaNia;
using EvvaNia.CommissioningAssistant;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.Services;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ParametersManager;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Parameters;
using GalneNo.NewCA.Services;
using QuaveVo.NewCA;

namespace GalneNo.NewCA.Services
{
    /// <summary>
    /// Provides functionality to present service online options in the client view
    /// </summary>
    public partial class MasterControllerSparePartBusinessPresenter : ServiceOnlineBasePresenter
    {
        #region Educational things

        /// <summary>
        /// Returns a two-element array: the raw FWST value, then the grid rows. Online with no
        /// device restart, installed versions come fresh from the device. Otherwise the installed
        /// versions saved in the MCSP_MCSVGrid JSON are replayed. Either way the rows are rebuilt
        /// by UpdateMasterControlSoftwareVersionsGridInfo.
        /// </summary>
        private object[] GetMasterControlSoftwareVersionInfo()
        {
            // Start with the Factory settings, in case there isn't anything in the conf to modify
            List<SoftwareVersion> data = GetDefaultSoftwareVersionData();

            // Get the JSON from conf (if someone went through the configuration and wizard pages)
            string value = GetAttributeOfParameterFromLinkedConf("MCSP_MCSVGrid", "Value")?.AsString();

            // Parameter - Fwst - Field Firmware Upgradation Status
            string fwstParamValue = GetFwstParamValue();

            try
            {
                // An empty or missing value skips deserialization, so prevData stays null and data
                // keeps the seven default rows.
                var prevData = string.IsNullOrEmpty(value) ? null : JsonConvert.DeserializeObject<MasterControlSoftwareVersionDetails>(value);
                if (prevData != null)
                {
                    // Only a full nine-row grid (seven control board rows plus Slot A and Slot B)
                    // is accepted; a shorter saved list keeps the defaults.
                    if (prevData.SoftwareVersions != null && prevData.SoftwareVersions.Count == 9)
                    {
                        data = prevData.SoftwareVersions;
                    }
                }

                // The online path returns here after device values overwrite
                // m_DeviceInstalledVersions, so the persisted rows are discarded. Online after a
                // restart, control falls through, and the rebuild uses whatever installed versions
                // are already held.
                if (IsOnline && !m_IsDeviceRestarted)
                {
                    // Update the conf data if there is anything new
                    ReadSoftwareVersionParametersFromDevice();

                    // The rebuild also writes the refreshed grid back to MCSP_MCSVGrid, so a later
                    // offline visit replays these values.
                    data = UpdateMasterControlSoftwareVersionsGridInfo();

                    return new object[] { fwstParamValue, data };
                }
            }
            catch (Exception e)
            {
                // A failure in deserialization, device read or grid rebuild is only logged to the
                // console. Execution continues with the path below, so the caller still gets a
                // grid.
                Console.WriteLine("MVK CA:: MasterControllerSparePartBusinessPresenter: " +
                                  "GetMasterControlSoftwareVersionInfo " + e.Message);
            }

            // Offline, the installed versions in the persisted grid are copied back into
            // m_DeviceInstalledVersions so the rebuild compares them again. With only the seven
            // default rows the count test fails and nothing is copied.
            if (!IsOnline && data != null && data.Count == 9)
            {
                SetPersistedInstalledVersionData(data);
            }

            // Factory data
            data = UpdateMasterControlSoftwareVersionsGridInfo();

            return new object[] { fwstParamValue, data };
        }

        /// <summary>
        /// Requests a fresh FWST read from the drive, then turns the displayed value held in RAM
        /// configuration into its raw enumeration value. Returns an empty string when the attribute
        /// is missing or is not an enumeration.
        /// </summary>
        private string GetFwstParamValue()
        {
            // Read the parameter value from drive
            ReadParamsFromDriveHandler?.ReadDriveParameters(new object[] { "FWST" });

            // A null utility casts to null, and the null-conditional call below then leaves the
            // attribute null. A utility of any other type makes this cast throw
            // InvalidCastException.
            EvvaNia.CommissioningAssistant.CaBusinessPresenterUtility bp = (EvvaNia.CommissioningAssistant.CaBusinessPresenterUtility)ServiceBusinessPresenterUtility;

            // Get the parameter from the ram
            IAttribute fwstAttribute = bp?.GetAttributeFromRamConfiguration("FWST", AttributeType.Value.ToString());

            // Retrieve the Raw Value of the params
            string fwstRawValue = string.Empty;
            var fwstParameter = fwstAttribute as IEnumerableAttribute;

            if (fwstParameter != null)
            {
                // Two lookups: the displayed text to its code, then the code to its raw value.
                string fwstCode = fwstParameter.GetCodeValueFromDisplayedValue(fwstAttribute.AsDisplayedValue());
                fwstRawValue = fwstParameter.GetRawValueByCode(fwstCode);
            }

            return fwstRawValue;
        }

        /// <summary>
        /// Seven placeholder rows in the fixed order from FPGA (0) to Slot C (6), each built with
        /// "---", "JSON file missing", "n/a" and an empty remedy. A new list is created on every
        /// call, so callers may change the rows freely.
        /// </summary>
        private List<SoftwareVersion> GetDefaultSoftwareVersionData()
        {
            List<SoftwareVersion> data = new List<SoftwareVersion>()
            {
                new SoftwareVersion("FPGA","---","JSON file missing","n/a",""),
                new SoftwareVersion("Power","---","JSON file missing","n/a",""),
                new SoftwareVersion("DSP","---","JSON file missing","n/a",""),
                new SoftwareVersion("M3","---","JSON file missing","n/a",""),
                new SoftwareVersion("CPLD","---","JSON file missing","n/a",""),
                new SoftwareVersion("Modbus TCP/EthernetIP (Embedded)","---","JSON file missing","n/a",""),
                new SoftwareVersion("Slot C: Ethernet","---","JSON file missing","n/a","")
            };

            return data;
        }

        /// <summary>
        /// Reads both halves of nine version parameters from the drive. Each pair is formatted and
        /// stored in m_DeviceInstalledVersions at the same index as its grid row. Does nothing when
        /// m_DeviceBrick is null.
        /// </summary>
        private void ReadSoftwareVersionParametersFromDevice()
        {
            if (m_DeviceBrick != null)
            {
                ReadParamsFromDriveHandler readParamsFromDriveHandler = new ReadParamsFromDriveHandler(kernel);
                // Position i here and in paramsToReadLower must name the same target, and must
                // match grid row i, because the loop below pairs the arrays by index and writes
                // slot i.
                object[] paramsToReadUpper = new object[] { "C8SV", "C2SV", "C4SV", "C1SV", "C5SV", "C6SV", "O3SV", "O1SV", "O2SV" };
                readParamsFromDriveHandler.ReadDriveParameters(paramsToReadUpper);

                object[] paramsToReadLower = new object[] { "C8SB", "C2SB", "C4SB", "C1SB", "C5SB", "C6SB", "O3SB", "O1SB", "O2SB" };
                readParamsFromDriveHandler.ReadDriveParameters(paramsToReadLower);

                // Address of the RAM value attribute of a device parameter; {0} receives the
                // parameter id, for example "C8SV".
                string parameterFormatSt = "MDL#DeviceParameters|CFG#RAM|PRM#{0}|ATB#Value";
                int count = 0;
                for (int i = 0; i < paramsToReadUpper.Length; i++)
                {
                    IAttribute paramUpper = m_DeviceBrick.ParametersManager.GetAttribute(string.Format(parameterFormatSt, paramsToReadUpper[i]));
                    IAttribute paramLower = m_DeviceBrick.ParametersManager.GetAttribute(string.Format(parameterFormatSt, paramsToReadLower[i]));

                    // If either half is missing, slot i keeps its previous value, whether from an
                    // earlier read or from persisted data, rather than being cleared.
                    if (paramUpper != null && paramLower != null)
                    {
                        byte[] valueUpper = paramUpper.AsBytes();
                        byte[] valueLower = paramLower.AsBytes();
                        // With m_SystemVersionUtility null the slot becomes null instead of
                        // keeping its old value.
                        m_DeviceInstalledVersions[count] = m_SystemVersionUtility?.FormatVersionInfo(valueUpper, valueLower);
                    }

                    // count always equals i, so slot i receives the pair at position i.
                    count++;
                }
            }
        }

        /// <summary>
        /// Takes the required rows, fills in installed versions, derives each status with
        /// m_SystemVersionUtility.GetStatus and sets remedies. Only with exactly nine installed
        /// versions is the grid filled and serialized to MCSP_MCSVGrid. Otherwise the required rows
        /// are returned unchanged and nothing is saved.
        /// </summary>
        private List<SoftwareVersion> UpdateMasterControlSoftwareVersionsGridInfo()
        {
            List<SoftwareVersion> data = GetRequiredVersionData();
            bool fpgaFlag = false;
            MasterControlSoftwareVersionDetails details = new MasterControlSoftwareVersionDetails();

            // GetRequiredVersionData always yields nine rows (seven control board rows plus two
            // option board rows), so data[i] lines up with m_DeviceInstalledVersions[i].
            if (m_DeviceInstalledVersions != null && m_DeviceInstalledVersions.Length == 9 && data != null)
            {
                for (int i = 0; i < m_DeviceInstalledVersions.Length; i++)
                {
                    if (data[i] != null && i >= 0 && data.Count > i)
                    {
                        string installedVersion = m_DeviceInstalledVersions[i];

                        // When the row's target name contains the None resource text and the
                        // device is online, the installed column is set to that text instead of
                        // the device value.
                        if (data[i].Target.Contains(GalneNo.Properties.Resource.None) && IsOnline)
                        {
                            installedVersion = GalneNo.Properties.Resource.None;
                        }

                        data[i].InstalledVersion = installedVersion;
                        // A null utility gives a null status, which is neither OK nor "n/a", so
                        // such a row keeps its remedy.
                        data[i].Status = m_SystemVersionUtility?.GetStatus(data[i].InstalledVersion, data[i].RequiredVersion);

                        // OK or "n/a" rows get an empty remedy. A failing row at index 1 to 5
                        // (Power, DSP, M3, CPLD, Modbus TCP/EthernetIP) sets fpgaFlag instead.
                        // Failing rows at 0, 6, 7 and 8 keep the remedy they were built with.
                        if (data[i].Status == GalneNo.Properties.Resource.OK || data[i].Status == "n/a")
                        {
                            data[i].Remedy = string.Empty;
                        }
                        else if (i > 0 && i < 6)
                        {
                            fpgaFlag = true;
                        }
                    }
                }

                // Any failing row from index 1 to 5 puts the firmware update procedure on row 3,
                // the M3 row. For example, with DSP failing and M3 OK, row 3's remedy is first
                // cleared and then set again here.
                if (fpgaFlag)
                {
                    data[3].Remedy = QuaveVo.Properties.Resources.Atv6000FirmwareUpdateProcedure;
                }

                // Wrapped in MasterControlSoftwareVersionDetails, the same shape
                // GetMasterControlSoftwareVersionInfo deserializes from MCSP_MCSVGrid.
                details.SoftwareVersions = data;

                // Only persisted when the rows were built above.
                SetLinkedParamAttributeValue("MCSP_MCSVGrid", AttributeType.Value.ToString(), JsonConvert.SerializeObject(details));
            }

            return data;
        }

        /// <summary>
        /// Required versions start as the seven defaults. They are replaced from the
        /// MCSP_ManufacturingHmiJsonContent JSON when it is present and contains
        /// MasterControllerVersion. The Slot A and Slot B rows are then appended, so the result
        /// always has nine rows.
        /// </summary>
        private List<SoftwareVersion> GetRequiredVersionData()
        {
            List<SoftwareVersion> data = GetDefaultSoftwareVersionData();

            string masterControllerSparePartIdentificationJson =
                GetAttributeOfParameterFromLinkedConf("MCSP_ManufacturingHmiJsonContent", "Value")?.AsString();

            // Software Version information
            if (!string.IsNullOrEmpty(masterControllerSparePartIdentificationJson))
            {
                // This may return null when the JSON has no MasterControllerVersion; the
                // default rows are kept in that case.
                data = GetSoftwareVersionData(masterControllerSparePartIdentificationJson) ?? data;
            }

            // OptionBoards version information
            data?.AddRange(GetOptionBoardData(masterControllerSparePartIdentificationJson));

            return data;
        }

        /// <summary>
        /// Returns null when the JSON has no MasterControllerVersion. Otherwise m_CurrentVgp and
        /// the MCSP_HmiModel value decide whether the FPGA value, and possibly the other versions,
        /// come from the JSON or from a SystemVersions.json file. The seven control board rows are
        /// then built from the result.
        /// </summary>
        private List<SoftwareVersion> GetSoftwareVersionData(string jsonContent)
        {
            List<SoftwareVersion> data = null;

            // Version information
            MasterControllerSparePartIdentificationDetails masterControllerSparePartDeserializedData = JsonConvert.DeserializeObject<MasterControllerSparePartIdentificationDetails>(jsonContent);

            // Extract HMI Model value
            string hmiModel = GetAttributeOfParameterFromLinkedConf("MCSP_HmiModel", AttributeType.Value.ToString())?.AsString();

            // The null-conditional check also covers JSON that deserializes to null.
            if (masterControllerSparePartDeserializedData?.MasterControllerVersion != null)
            {
                ControlBoardVersion versionInfo = masterControllerSparePartDeserializedData.MasterControllerVersion;

                // VGP_Version from the JSON; a null value converts to 0. Only the branch for
                // m_CurrentVgp of 10 or more reads it.
                int intVgpNumber = Convert.ToInt32(versionInfo?.VGP_Version);

                string fpgaValue = string.Empty;
                // Below 5, the Drive6 file supplies every value, and its FPGA field is used rather
                // than FPGA_STO.
                if (m_CurrentVgp < 5)
                {
                    string jsonPath = "data\\JalnorelMVCommissioningModule\\CA\\Drive6\\SystemVersions.json";
                    SystemVersionCheckData systemVersionCheckData = GetSystemVersionCheckData(jsonPath);
                    // If the file yields no ControlBoardVersion, fpgaValue stays empty and the
                    // other versions keep their JSON values. The Drive10 branches below behave the
                    // same way.
                    if (systemVersionCheckData?.ControlBoardVersion != null)
                    {
                        fpgaValue = systemVersionCheckData.ControlBoardVersion.FPGA;
                        versionInfo.Power = systemVersionCheckData.ControlBoardVersion.Power;
                        versionInfo.DSP = systemVersionCheckData.ControlBoardVersion.DSP;
                        versionInfo.M3 = systemVersionCheckData.ControlBoardVersion.M3;
                        versionInfo.CPLD = systemVersionCheckData.ControlBoardVersion.CPLD;
                        versionInfo.EthEmb = systemVersionCheckData.ControlBoardVersion.EthEmb;
                        versionInfo.EthOpt = systemVersionCheckData.ControlBoardVersion.EthOpt;
                    }
                }
                else if (m_CurrentVgp >= 10 && !string.IsNullOrEmpty(hmiModel) && hmiModel == "HMIP6 (New)")
                {
                    // With m_CurrentVgp of 10 or more and the "HMIP6 (New)" model, a JSON
                    // VGP_Version of 9 keeps the JSON values and any other number loads the
                    // Drive10 file. With 10 or more and another model, the final else uses the
                    // JSON.
                    if (intVgpNumber == 9)
                    {
                        // FPGA_STO is preferred; FPGA is used only when FPGA_STO is null, so an
                        // empty FPGA_STO string is still taken.
                        fpgaValue = versionInfo?.FPGA_STO ?? versionInfo.FPGA;
                    }
                    else
                    {
                        string jsonPath = "data\\JalnorelMVCommissioningModule\\CA\\Drive10\\SystemVersions.json";
                        SystemVersionCheckData systemVersionCheckData = GetSystemVersionCheckData(jsonPath);
                        if (systemVersionCheckData?.ControlBoardVersion != null)
                        {
                            fpgaValue = systemVersionCheckData.ControlBoardVersion.FPGA_STO;
                            versionInfo.Power = systemVersionCheckData.ControlBoardVersion.Power;
                            versionInfo.DSP = systemVersionCheckData.ControlBoardVersion.DSP;
                            versionInfo.M3 = systemVersionCheckData.ControlBoardVersion.M3;
                            versionInfo.CPLD = systemVersionCheckData.ControlBoardVersion.CPLD;
                            versionInfo.EthEmb = systemVersionCheckData.ControlBoardVersion.EthEmb;
                            versionInfo.EthOpt = systemVersionCheckData.ControlBoardVersion.EthOpt;
                        }
                    }
                }
                else if (m_CurrentVgp >= 5 && m_CurrentVgp < 9)
                {
                    // From 5 to 8: "HMIP6 (New)" loads the Drive10 file and any other non-empty
                    // model uses the JSON. An empty model leaves fpgaValue empty while the other
                    // versions keep their JSON values.
                    if (!string.IsNullOrEmpty(hmiModel) && hmiModel == "HMIP6 (New)")
                    {
                        string jsonPath = "data\\JalnorelMVCommissioningModule\\CA\\Drive10\\SystemVersions.json";
                        SystemVersionCheckData systemVersionCheckData = GetSystemVersionCheckData(jsonPath);
                        if (systemVersionCheckData?.ControlBoardVersion != null)
                        {
                            fpgaValue = systemVersionCheckData.ControlBoardVersion.FPGA_STO;
                            versionInfo.Power = systemVersionCheckData.ControlBoardVersion.Power;
                            versionInfo.DSP = systemVersionCheckData.ControlBoardVersion.DSP;
                            versionInfo.M3 = systemVersionCheckData.ControlBoardVersion.M3;
                            versionInfo.CPLD = systemVersionCheckData.ControlBoardVersion.CPLD;
                            versionInfo.EthEmb = systemVersionCheckData.ControlBoardVersion.EthEmb;
                            versionInfo.EthOpt = systemVersionCheckData.ControlBoardVersion.EthOpt;
                        }
                    }
                    else if (!string.IsNullOrEmpty(hmiModel) && hmiModel != "HMIP6 (New)")
                    {
                        fpgaValue = versionInfo?.FPGA_STO ?? versionInfo.FPGA;
                    }
                }
                else if (m_CurrentVgp == 9)
                {
                    // At exactly 9, the JSON is used when it carries an HmiP6Version or the model
                    // is a non-empty model other than "HMIP6 (New)". Otherwise, including an empty
                    // model, the Drive10 file is loaded.
                    if ((masterControllerSparePartDeserializedData != null && masterControllerSparePartDeserializedData.HmipVersion?.HmiP6Version != null) ||
                        (!string.IsNullOrEmpty(hmiModel) && hmiModel != "HMIP6 (New)"))
                    {
                        fpgaValue = versionInfo?.FPGA_STO ?? versionInfo.FPGA;
                    }
                    else
                    {
                        string jsonPath = "data\\JalnorelMVCommissioningModule\\CA\\Drive10\\SystemVersions.json";
                        SystemVersionCheckData systemVersionCheckData = GetSystemVersionCheckData(jsonPath);
                        if (systemVersionCheckData?.ControlBoardVersion != null)
                        {
                            fpgaValue = systemVersionCheckData.ControlBoardVersion.FPGA_STO;
                            versionInfo.Power = systemVersionCheckData.ControlBoardVersion.Power;
                            versionInfo.DSP = systemVersionCheckData.ControlBoardVersion.DSP;
                            versionInfo.M3 = systemVersionCheckData.ControlBoardVersion.M3;
                            versionInfo.CPLD = systemVersionCheckData.ControlBoardVersion.CPLD;
                            versionInfo.EthEmb = systemVersionCheckData.ControlBoardVersion.EthEmb;
                            versionInfo.EthOpt = systemVersionCheckData.ControlBoardVersion.EthOpt;
                        }
                    }
                }
                else
                {
                    fpgaValue = versionInfo?.FPGA_STO ?? versionInfo.FPGA;
                }

                // Rows keep the fixed order from FPGA (0) to Slot C (6) that the grid update and
                // SetPersistedInstalledVersionData index by. The third argument holds the chosen
                // version. FPGA, M3 and Slot C start with the firmware update procedure as their
                // remedy.
                data = new List<SoftwareVersion>()
                {
                    new SoftwareVersion("FPGA", "---",fpgaValue, "n/a",QuaveVo.Properties.Resources.Atv6000FirmwareUpdateProcedure),
                    new SoftwareVersion("Power", "---",versionInfo.Power, "n/a",string.Empty),
                    new SoftwareVersion("DSP", "---",versionInfo.DSP, "n/a",string.Empty),
                    new SoftwareVersion("M3", "---",versionInfo.M3, "n/a",QuaveVo.Properties.Resources.Atv6000FirmwareUpdateProcedure),
                    new SoftwareVersion("CPLD", "---",versionInfo.CPLD, "n/a",string.Empty),
                    new SoftwareVersion("Modbus TCP/EthernetIP (Embedded)", "---",versionInfo.EthEmb, "n/a",string.Empty),
                    new SoftwareVersion("Slot C: Ethernet", "---",versionInfo.EthOpt, "n/a",QuaveVo.Properties.Resources.Atv6000FirmwareUpdateProcedure)
                };
            }

            return data;
        }

        /// <summary>
        /// Builds the Slot A and Slot B rows. Accepts null or empty JSON, in which case Slot A's
        /// version falls back to "n/a".
        /// </summary>
        private List<SoftwareVersion> GetOptionBoardData(string jsonContent)
        {
            MasterControllerSparePartIdentificationDetails masterControllerSparePartDeserializedData = null;
            if (!string.IsNullOrEmpty(jsonContent))
            {
                masterControllerSparePartDeserializedData =
                    JsonConvert.DeserializeObject<MasterControllerSparePartIdentificationDetails>(jsonContent);
            }

            List<SoftwareVersion> gridInfoCollection = new List<SoftwareVersion>();
            string optionBoardAName = string.Empty;
            string optionBoardBName = string.Empty;

            // After a device restart the board names are not queried, so both names stay empty and
            // the targets become "Slot A: " and "Slot B: ".
            if (!m_IsDeviceRestarted)
            {
                optionBoardAName = GetOptionBoardInformation(Ob1);
                optionBoardBName = GetOptionBoardInformation(Ob2);
            }

            string slotAOptionBoardVersion = masterControllerSparePartDeserializedData != null
                ? GetSlotAVersionValue(optionBoardAName, masterControllerSparePartDeserializedData) : GetSlotAVersionValue(optionBoardAName, null);

            // "---" shows the board name alone; any other value is appended after a colon. Board
            // "X" with version "1.2" gives "X:1.2", "n/a" gives "X:n/a", and null gives "X:".
            string slotAOptionBoardInstalledVersion = slotAOptionBoardVersion != null && slotAOptionBoardVersion.Equals("---") ? optionBoardAName : $"{optionBoardAName}:{slotAOptionBoardVersion}";
            // The HMS remedy applies to any non-empty version other than "---", so "n/a" gets it
            // too.
            string slotARemedy = !string.IsNullOrEmpty(slotAOptionBoardVersion) && slotAOptionBoardVersion != "---" ? "HMS Modules Firmware Update Procedure" : string.Empty;

            SoftwareVersion gridInfo = new SoftwareVersion($"Slot A: {optionBoardAName}", slotAOptionBoardInstalledVersion, slotAOptionBoardVersion,
                m_SystemVersionUtility?.GetStatus(slotAOptionBoardInstalledVersion, slotAOptionBoardVersion), slotARemedy);
            gridInfoCollection.Add(gridInfo);

            string slotBRemedy = !string.IsNullOrEmpty(slotAOptionBoardVersion) && slotAOptionBoardVersion != "---" ? "n/a" : string.Empty;

            // Slot B is never compared: its row is always "---", "n/a", "n/a".
            gridInfo = new SoftwareVersion($"Slot B: {optionBoardBName}", "---", "n/a", "n/a", slotBRemedy);
            gridInfoCollection.Add(gridInfo);

            return gridInfoCollection;
        }

        /// <summary>
        /// Looks up the property name for the board in m_OptionBoardKeyPhrase and reads that
        /// property of OptionCommunicationVersion by reflection. Returns "n/a" when the data, the
        /// version object or the key is missing. Returns null when the named property does not
        /// exist or its value is null.
        /// </summary>
        private string GetSlotAVersionValue(string slotAName, MasterControllerSparePartIdentificationDetails masterControllerSparePartDeserializedData)
        {
            string versionValue = "n/a";

            var version = masterControllerSparePartDeserializedData?.OptionCommunicationVersion;
            string value = null;

            if (version != null && m_OptionBoardKeyPhrase.TryGetValue(slotAName, out value))
            {
                versionValue = version.GetType().GetProperty(value)?.GetValue(version, null)?.ToString();
            }

            return versionValue;
        }

        /// <summary>
        /// Copies each row's installed version into the slot whose index matches the row order used
        /// by ReadSoftwareVersionParametersFromDevice. Slot A and Slot B are matched by prefix
        /// because their targets include the board name. A target not found leaves its slot null.
        /// </summary>
        private void SetPersistedInstalledVersionData(List<SoftwareVersion> gridData)
        {
            m_DeviceInstalledVersions[0] = gridData.FirstOrDefault(s => s.Target == "FPGA")?.InstalledVersion;
            m_DeviceInstalledVersions[1] = gridData.FirstOrDefault(s => s.Target == "Power")?.InstalledVersion;
            m_DeviceInstalledVersions[2] = gridData.FirstOrDefault(s => s.Target == "DSP")?.InstalledVersion;
            m_DeviceInstalledVersions[3] = gridData.FirstOrDefault(s => s.Target == "M3")?.InstalledVersion;
            m_DeviceInstalledVersions[4] = gridData.FirstOrDefault(s => s.Target == "CPLD")?.InstalledVersion;
            m_DeviceInstalledVersions[5] = gridData.FirstOrDefault(s => s.Target == "Modbus TCP/EthernetIP (Embedded)")?.InstalledVersion;
            m_DeviceInstalledVersions[6] = gridData.FirstOrDefault(s => s.Target == "Slot C: Ethernet")?.InstalledVersion;
            m_DeviceInstalledVersions[7] = gridData.FirstOrDefault(s => s.Target.Contains("Slot A: "))?.InstalledVersion;
            m_DeviceInstalledVersions[8] = gridData.FirstOrDefault(s => s.Target.Contains("Slot B: "))?.InstalledVersion;
        }

        /// <summary>
        /// Opens linkLabelFile relative to the folder part of MCSP_JsonFilePath, which is
        /// everything before the Finalization resource text. Returns the OnLinkLabelClicked result,
        /// or false after showing the Service_LinkInfo message.
        /// </summary>
        private bool OnLinkMasterControllerSparePartLabelClicked(string linkLabelFile)
        {
            bool isLinkMasterControllerSparePartLabelClicked = false;

            try
            {
                // Extract JSON file folder
                string jsonFilePath = string.Empty;
                string factoryPath = GetAttributeOfParameterFromLinkedConf("MCSP_JsonFilePath", AttributeType.Value.ToString())?.AsString();

                if (!string.IsNullOrEmpty(factoryPath))
                {
                    // If the Finalization text is absent, IndexOf gives -1 and Substring throws,
                    // and the catch shows the same message. If the text starts the path, the
                    // folder is empty and the else branch shows it.
                    jsonFilePath = factoryPath.Substring(0, factoryPath.IndexOf(GalneNo.Properties.Resource.Finalization, StringComparison.Ordinal));
                }

                if (!string.IsNullOrEmpty(jsonFilePath))
                {
                    isLinkMasterControllerSparePartLabelClicked = OnLinkLabelClicked(linkLabelFile, jsonFilePath);
                }
                else
                {
                    DisplayErrorMessage(QuaveVo.Properties.Resources.Service_LinkInfo);
                }
            }
            catch (Exception)
            {
                DisplayErrorMessage(QuaveVo.Properties.Resources.Service_LinkInfo);
            }

            return isLinkMasterControllerSparePartLabelClicked;
        }

        /// <summary>
        /// Stores the selection, shows the wiki attachments only for Yes, then resets all three
        /// calibration sections. Yes turns on the calibration data controls, No turns on the value
        /// controls, and null or any other text hides both.
        /// </summary>
        private void CalibrationValueChange(object calibrationValue)
        {
            string calibrationString = calibrationValue?.ToString();

            bool powerAdoptionParameterHandler = false;
            bool mainMotorsOffsetGainParameterHandler = false;

            // Update Calibration Data ComboBox
            SetLinkedParamAttributeValue("MCSP_CalibrationDataComboBox", AttributeType.Value.ToString(), calibrationString ?? string.Empty);

            // Control Attachment based on Selection
            SetLinkedParamAttributeValue("MCSP_WikiAttachmentDocuments", AttributeType.IsVisible.ToString(), calibrationString != null && calibrationString == QuaveVo.Properties.Resources.txtYes);

            // Perform Based on Selection Changed Value
            if (!string.IsNullOrEmpty(calibrationString))
            {
                if (calibrationString == QuaveVo.Properties.Resources.txtYes)
                {
                    powerAdoptionParameterHandler = true;
                }
                else if (calibrationString == QuaveVo.Properties.Resources.txtNo)
                {
                    mainMotorsOffsetGainParameterHandler = true;
                }
            }

            // Reset Volatge Values will be done due to Calibration Container Visibility
            ResetValuesForPowerAdoptionBoard(powerAdoptionParameterHandler, mainMotorsOffsetGainParameterHandler);

            // Reset Volatge Values will be done due to Calibration Container Visibility
            ResetValuesForMainMotorGainMeasurement(powerAdoptionParameterHandler, mainMotorsOffsetGainParameterHandler);

            // Reset Volatge Values will be done due to Calibration Container Visibility
            ResetValuesForMainMotorOffsetMeasurement(powerAdoptionParameterHandler, mainMotorsOffsetGainParameterHandler);
        }

        /// <summary>
        /// Restores the offset measurement controls to their defaults and sets its two containers'
        /// visibility from the flags. It then unchecks its check box and hides and disables its
        /// factory and parameter groups. The gain and power adoption resets below follow the same
        /// steps.
        /// </summary>
        private void ResetValuesForMainMotorOffsetMeasurement(bool isCalibrationDataVisibility, bool isOffsetAndGainValueVisibility)
        {
            UpdateControlValueToDefault("MasterControllerSparePart_MainMotorsOffsetMeasurementComboBoxControls");
            UpdateControlValueToDefault("MasterControllerSparePart_MainMotorsOffsetMeasurementCheckBoxControls");
            UpdateControlValueToDefault("MasterControllerSparePart_MainMotorsOffsetMeasurementCheckBoxControls");
            SetLinkedParamAttributeValue("MCSP_MMOM_MainsMotorCalibrationData", AttributeType.IsVisible.ToString(), isCalibrationDataVisibility);
            SetLinkedParamAttributeValue("MCSP_MMOM_MainsMotorValueApprox", AttributeType.IsVisible.ToString(), isOffsetAndGainValueVisibility);
            SetLinkedParamAttributeValue("MCSP_MMOM_OffsetValueCheck", "CheckBoxChecked", false);
            EnableFactorySettingGroupVisibility(false, MasterControllerSparePartMainMotorsOffsetMeasurementDefaultParameters);
            EnableVsdControls(false, MasterControllerSparePartMainMotorsOffsetMeasurementParameters);
        }

        /// <summary>
        /// Same steps as the offset reset, applied to the gain measurement section and its own
        /// groups.
        /// </summary>
        private void ResetValuesForMainMotorGainMeasurement(bool isCalibrationDataVisibility, bool isOffsetAndGainValueVisibility)
        {
            UpdateControlValueToDefault("MasterControllerSparePart_MainMotorsGainMeasurementComboBoxControls");
            UpdateControlValueToDefault("MasterControllerSparePart_MainMotorsGainMeasurementCheckBoxControls");
            UpdateControlValueToDefault("MasterControllerSparePart_MainMotorsGainMeasurementCheckBoxControls");
            SetLinkedParamAttributeValue("MCSP_MMGM_MainsMotorCalibrationData", AttributeType.IsVisible.ToString(), isCalibrationDataVisibility);
            SetLinkedParamAttributeValue("MCSP_MMGM_MainsMotorValueApprox", AttributeType.IsVisible.ToString(), isOffsetAndGainValueVisibility);
            SetLinkedParamAttributeValue("MCSP_MMGM_GainValueCheck", "CheckBoxChecked", false);
            EnableFactorySettingGroupVisibility(false, MasterControllerSparePartMainMotorsGainMeasurementDefaultParameters);
            EnableVsdControls(false, MasterControllerSparePartMainMotorsGainMeasurementParameters);
        }

        /// <summary>
        /// Power adoption section: the offset and gain calibration data follow the first flag and
        /// the offset and gain values follow the second. Both voltage verification controls are
        /// always hidden.
        /// </summary>
        private void ResetValuesForPowerAdoptionBoard(bool isCalibrationDataVisibility, bool isOffsetAndGainValueVisibility)
        {
            UpdateControlValueToDefault("MasterControllerSparePart_ComboBoxControls");
            UpdateControlValueToDefault("MasterControllerSparePart_CheckBoxControls");
            UpdateControlValueToDefault("MasterControllerSparePart_CheckBoxControls");
            SetLinkedParamAttributeValue("MCSP_OffsetCalibrationData", AttributeType.IsVisible.ToString(), isCalibrationDataVisibility);
            SetLinkedParamAttributeValue("MCSP_GainCalibrationData", AttributeType.IsVisible.ToString(), isCalibrationDataVisibility);
            SetLinkedParamAttributeValue("MCSP_OffsetVoltageVerification", AttributeType.IsVisible.ToString(), false);
            SetLinkedParamAttributeValue("MCSP_GainVoltageVerification", AttributeType.IsVisible.ToString(), false);
            SetLinkedParamAttributeValue("MCSP_OffsetValue", AttributeType.IsVisible.ToString(), isOffsetAndGainValueVisibility);
            SetLinkedParamAttributeValue("MCSP_GainValue", AttributeType.IsVisible.ToString(), isOffsetAndGainValueVisibility);
            SetLinkedParamAttributeValue("MCSP_GainValueCheck", "CheckBoxChecked", false);
            EnableFactorySettingGroupVisibility(false, MasterControllerSparePartPowerAdoptionDefaultParameters);
            EnableVsdControls(false, MasterControllerSparePartPowerAdoptionParameters);
        }

        /// <summary>
        /// Requests every DeviceParameterIds entry from the drive in one read, only while online
        /// and when the list is not empty.
        /// </summary>
        private void ReadValuesFromDevice()
        {
            if (IsOnline)
            {
                var paramIdsArray = DeviceParameterIds.ToArray();
                if (paramIdsArray != null && DeviceParameterIds.Count > 0)
                {
                    ReadParamsFromDriveHandler?.ReadDriveParameters(paramIdsArray);
                }
            }
        }

        /// <summary>
        /// Reads the device parameter value group from the drive while its IsDataInitialized flag
        /// is false and the device is online, then updates each parameter of the group from the
        /// values read.
        /// </summary>
        private void UpdateDefaultValuesMasterControllerSparPartDividerSection()
        {
            // Flag to determine if data has been read from the drive and updated for "MasterControllerSparePart_DeviceParametersValue" group
            IExtendedAttribute isDataInitializedAttribute =
                ServiceBusinessPresenterUtility?.ServiceDeviceModel?.GetGroup(MasterControllerSparePartDeviceParametersValue)?.GetAttribute("IsDataInitialized");

            // When the group is already initialized or the device is offline, no drive read
            // happens.
            if (isDataInitializedAttribute != null && !isDataInitializedAttribute.AsBoolean() && IsOnline)
            {
                var masterControllerSparePartDeviceParametersValue = DeviceModel?.GetGroup(MasterControllerSparePartDeviceParametersValue);

                if (masterControllerSparePartDeviceParametersValue == null)
                {
                    // Returning here leaves IsDataInitialized false, so a later call tries again.
                    return;
                }

                // Prepare and array of ParameterIDs - which should not have any "factory" or "default" value in them
                // Read this list from the drive and update the values defined in "MasterControllerSparePart_DeviceParametersValue" group
                List<object> parameterIds = new List<object>();

                // Exclude all parameter types like "factory" and "default"
                foreach (IParameter parameter in masterControllerSparePartDeviceParametersValue.GetParameters())
                {
                    string paramId = parameter.Id;
                    // Both prefixes are removed, so a prefixed entry yields the same drive id as
                    // its plain entry, and the read list may hold that id more than once.
                    paramId = paramId.Replace(PrefixType, string.Empty).Replace(PrefixTypeDefault, string.Empty);
                    parameterIds.Add(paramId);
                }

                // Read the values from the drive
                var arrParamIds = parameterIds.ToArray();
                // One drive read for the whole group, before any value is updated.
                ReadParamsFromDriveHandler?.ReadDriveParameters(arrParamIds);

                // Update the value data
                foreach (IParameter parameter in masterControllerSparePartDeviceParametersValue.GetParameters())
                {
                    // Each original id, prefixed or not, is updated from the values just read.
                    UpdateParameterValue(parameter.Id, true);
                }
            }

            // Mark the attribute to indicate that the data has been updated
            if (isDataInitializedAttribute != null && IsOnline)
            {
                // The flag is set only when online, so this group is still read from the drive
                // later, after going online.
                isDataInitializedAttribute.ChangeFrom(this, true, true);
            }
        }

        #endregion

    }
}
