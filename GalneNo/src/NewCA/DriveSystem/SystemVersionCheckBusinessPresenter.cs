/*
 * Builds and maintains a firmware version grid for a drive system from an imported JSON file and
 * from the device's option board and FPGA data. On import, the chosen file is copied into the
 * workspace and deserialized through the SystemVersionUtility that GetBusinessPresenterUtility
 * supplies. The data is then turned into grid rows and stored in linked parameters as
 * "Target-Version§" text, along with an auto-tick flag and a firmware compatibility text. When the
 * grid is requested later, the stored text is parsed back and its slot A, slot B and FPGA rows are
 * refreshed from the device. With nothing stored, a fresh grid is built with "---" for every
 * version not known.
 */
using DD.FM;
using DD.SysDev;
using GalneNo.Properties;
using KernelInterfaces.Techno;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using EvvaNia.CommissioningAssistant;
using QuaveVo.CommissioningAssistant;
using UIMessagesLibrary.UISpecificMessages;
using KalaMVDtmKernelPanels.TopologyPanel;

namespace GalneNo.NewCA.DriveSystem
{
    public class SystemVersionCheckBusinessPresenter : CABasePresenter
    {
        #region Constants
        /// <summary>
        /// SuppertedVgp VersionInfo. It has the list of VGP supported devices in string format, ex: ASR45G45,ASR30G45...etc.
        /// </summary>
        private const string SupportedVgp = "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_VGP|PPT#SupportedValues";

        /// <summary>
        /// Identification Configuration File Path context info string.
        /// </summary>
        private const string IdentificationParametersConfigurationFilePath = @"data\TopologyFiles\IdentificationParameters";

        /// <summary>
        /// Name of Linked parameter 'SysVersionChk_VersionInfoGrid' used in Csv.
        /// </summary>
        private const string VersionInfoGridLinkedParaName = "SysVersionChk_VersionInfoGrid";

        /// <summary>
        /// Name of Linked parameter 'SysVersionChk_ImportFilePath' used in Csv.
        /// </summary>
        private const string FilePathLinkedParameterName = "SysVersionChk_ImportFilePath";

        /// <summary>
        /// Name of Linked parameter 'SysVersionChk_AutoTickImport' used in Csv.
        /// </summary>
        private const string AutoTickFilePathLinkedParamName = "SysVersionChk_AutoTickImport";

        /// <summary>
        /// Name of Linked parameter 'SysVersionChk_CompatibiltyStatus' used in Csv.
        /// </summary>
        private const string CompatibilityGridLinkedParamName = "SysVersionChk_CompatibiltyStatus";

        /// <summary>
        /// Attribute name used for accessing 'Ob1' Option board info from Version grid.
        /// </summary>
        private const string VersionInfoGridOb1Attribute = "TextData1";

        /// <summary>
        /// Display default version value for which initial or import is not done.
        /// </summary>
        private const string VersionDefaultValue = "---";
        #endregion

        #region Private members
        /// <summary>
        /// Scratch holder reused for each row while GetSystemVersionGridData builds the grid; after
        /// that call it holds the HMIP version.
        /// </summary>
        private string m_VersionInfo; // version number
        #endregion

        /// <summary>
        /// Replaced by the deserialized import; it may become null, and then every imported version
        /// shows as "---".
        /// </summary>
        private SystemVersionCheckData m_SystemVersionCheckData = new SystemVersionCheckData();
        /// <summary>
        /// Rows produced by the last import.
        /// </summary>
        private List<SystemVersionGrid> m_SystemVersionGridData = new List<SystemVersionGrid>();

        protected override string GroupId => "SystemVersionCheck";

        public override bool InitializePresenter(string id)
        {
            bool result = base.InitializePresenter(id);

            // Slot info is refreshed only when the utility is a SystemVersionUtility, which
            // GetBusinessPresenterUtility provides.
            if (!(CaBusinessPresenterUtility is SystemVersionUtility presenterUtility))
            {
                return result;
            }

            presenterUtility.UpdateSlotASlotBInfo();

            return result;
        }

        protected override CaBusinessPresenterUtility GetBusinessPresenterUtility()
        {
            // Every cast to SystemVersionUtility in this class relies on this override.
            return new SystemVersionUtility(kernel);
        }

        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            #region Local Variables
            var response = new GetInfoRsp(panelId) { InfoId = infoId };
            #endregion

            // "SetFilePathNJsonInfo" runs the import and "GetGridData" returns the grid for
            // display; other IDs go to the base class.
            switch (infoId)
            {
                case "SetFilePathNJsonInfo":
                    response.Value = SetFilePathNDeserializedChanges();
                    break;
                case "GetGridData":
                    response.Value = PrepareGridData();
                    break;
                default:
                    return base.GetInfoIdValue(infoId, arguments);
            }
            return response;
        }

        public override bool ReleasePresenter()
        {
            m_SystemVersionCheckData = null;
            m_SystemVersionGridData = null;
            return base.ReleasePresenter();
        }

        /// <summary>
        /// Method to display Error messages
        /// </summary>
        /// <param name="message">message</param>
        private void DisplayErrorMessage(string message)
        {
            // OK-only error dialog titled with the warning resource text.
            MsgConf messageDialogBoxStyle = new MsgConf
            {
                defaultResultButton = MsgBt.Btn_OK,
                buttonsList = MsgStyle.Msg_OK,
                iconType = MsgIco.Msg_Error,
                title = Resource.WarningTitle
            };

            var retour = FunctionsManagerBrick?.DisplayMessageDialogBox(messageDialogBoxStyle, new List<string>() { string.Format(message) });
        }

        /// <summary>
        /// Prepare grid data based on project saved data or default.
        /// </summary>
        /// <returns>grid data</returns>
        private List<SystemVersionGrid> PrepareGridData()
        {
            List<SystemVersionGrid> gridData = null;

            var value = GetAttributeOfParameterFromLinkedConf(VersionInfoGridLinkedParaName, "Value");
            // An empty stored value means nothing has been saved yet, so a grid is built from
            // current data.
            if (string.IsNullOrEmpty(value?.AsString()))
            {
                gridData = GetSystemVersionGridData();
            }
            else
            {
                var gridDataString = value.AsString();
                // A stored value without the "§" separator leaves the result null.
                if (gridDataString != null && gridDataString.Contains("§"))
                {
                    gridData = GetUpdatedGridDataWithSlotsUpdated(gridDataString);
                }
            }

            return gridData;
        }

        /// <summary>
        /// Updates the Slot A and Slot B info in grid data
        /// </summary>
        /// <param name="data">saved grid data</param>
        /// <returns>Updated grid data</returns>
        private List<SystemVersionGrid> GetUpdatedGridDataWithSlotsUpdated(string data)
        {
            bool isSlotInfosUpdated = false;

            // Each non-empty "§" piece is split at '-' into target and version, e.g.
            // "M3-1.2§DSP-3.4§" gives rows M3/1.2 and DSP/3.4.
            var systemVersionGrid = data.Split('§').Where(y => !string.IsNullOrEmpty(y))
               .Select(value => new SystemVersionGrid(value.Split('-')[0], value.Split('-')[1]))
               .ToList();

            var updatedSystemVersionGrid = new List<SystemVersionGrid>();

            // The first saved slot row is replaced by both fresh slot rows from the device; the
            // flag then drops the saved Slot B row that follows it. A saved Slot A, Slot B pair
            // thus becomes the current pair, and later rows such as Slot C are kept.
            foreach (var item in systemVersionGrid)
            {
                if (item.Target.Contains("Slot A: ") && !IsSlotASlotBInfoExist(updatedSystemVersionGrid, "Slot A: ")
                    || item.Target.Contains("Slot B: ") && !IsSlotASlotBInfoExist(updatedSystemVersionGrid, "Slot B: "))
                {
                    isSlotInfosUpdated = true;
                    updatedSystemVersionGrid.AddRange(AddOptionBoardInfoToGrid());
                }
                else
                {
                    if (!isSlotInfosUpdated)
                    {
                        // The FPGA row takes the device's current FPGA value instead of the saved
                        // one.
                        if (item.Target == "FPGA")
                        {
                            var presenterUtility = CaBusinessPresenterUtility as SystemVersionUtility;
                            item.Version = presenterUtility?.GetFPGA();
                        }
                        updatedSystemVersionGrid.Add(item);
                    }
                    isSlotInfosUpdated = false;
                }
            }

            return updatedSystemVersionGrid;
        }

        /// <summary>
        /// Checks whether the grid data already holds info for the given slot.
        /// </summary>
        /// <param name="gridData">grid data</param>
        /// <param name="slotId">slot identifier</param>
        /// <returns>True if the slot info exists</returns>
        private bool IsSlotASlotBInfoExist(List<SystemVersionGrid> gridData, string slotId)
        {
            bool isSlotInfoExist = false;

            foreach (var item in gridData)
            {
                // Matches by substring, so any target containing the slot prefix counts.
                if (item.Target.Contains(slotId))
                {
                    isSlotInfoExist = true;
                }
            }

            return isSlotInfoExist;
        }

        /// <summary>
        /// Lets the user select a Json file, attaches it and sets the values read from it.
        /// </summary>
        private object SetFilePathNDeserializedChanges()
        {
            try
            {
                // Without the functions manager no dialog can be shown, so the import returns an
                // empty string.
                if (FunctionsManagerBrick == null || string.IsNullOrEmpty(FilePathLinkedParameterName))
                {
                    return string.Empty;
                }

                // Opens a single-file JSON dialog starting at the desktop; element 1 of the result
                // carries the dialog settings with the selected file.
                var filePathInNewFormat = FunctionsManagerBrick.DisplayFileDialogBox(new GUILibraryInterfaces.DialogBox.FileDialogSettings("OpenFileDialog", Environment.GetFolderPath(Environment.SpecialFolder.Desktop), "", Resource.JSON_FILTER, false));
                var newFilePath = filePathInNewFormat[1]?.ToString();
                if (newFilePath != null)
                {
                    var selectedFilePath = (filePathInNewFormat[1] as GUILibraryInterfaces.DialogBox.FileDialogSettings)?.SelectedFile;

                    // Without a selection, the attachment path and the previously loaded data stay
                    // as they were.
                    if (selectedFilePath != null)
                    {
                        var attachedJsonFileName = GetAttachedJsonFileName(selectedFilePath);
                        // The file is copied into the workspace, and only its name is stored in
                        // the AttachmentPath attribute.
                        SetLinkedParamAttributeValue(FilePathLinkedParameterName, "AttachmentPath", attachedJsonFileName);

                        m_SystemVersionCheckData = (CaBusinessPresenterUtility as SystemVersionUtility)?.GetDeserializedSystemVersionCheckData(false); // Method to Deserialize the Json data.
                    }

                    // When deserialization yields nothing, the attachment path is cleared so no
                    // file appears attached.
                    if (m_SystemVersionCheckData == null)
                    {
                        SetLinkedParamAttributeValue(FilePathLinkedParameterName, "AttachmentPath", string.Empty);
                    }

                    // Rows are rebuilt even when nothing was imported; imported versions then show
                    // "---".
                    m_SystemVersionGridData = GetSystemVersionGridData(); // Method that checks if the Version info is present and sets.
                    StringBuilder gridData = new StringBuilder();

                    // Only an import with control board data gets serialized grid text, a ticked
                    // auto flag and a compatibility check. Otherwise empty text, an unticked flag
                    // and an empty compatibility text are stored.
                    if (m_SystemVersionCheckData?.ControlBoardVersion != null)
                    {
                        foreach (var item in m_SystemVersionGridData)
                        {
                            // One "Target-Version§" piece per row, e.g. "M3-1.2§".
                            gridData.Append(item.Target + "-" + item.Version + "§");
                        }

                        string fwCompatibility = CheckFwCompatibility(m_SystemVersionCheckData?.ControlBoardVersion?.VGP_Version);
                        UpdateSystemVersionCheckInfo(gridData, true, fwCompatibility);
                    }
                    else
                    {
                        UpdateSystemVersionCheckInfo(gridData, false, string.Empty);
                    }

                    // Lets the spare part service pick up the new version data when the device
                    // offers that service.
                    if (SystemDevice != null && SystemDevice.SynchronousServiceExists("CommissioningSparePartManagementService"))
                    {
                        SystemDevice.ExecuteSynchronousDeviceService("CommissioningSparePartManagementService", new object[] { "UpdateVersionRelatedDataInSparePart" });
                    }

                    return m_SystemVersionGridData;
                }
            }
            #region Catch(s)

            catch (Exception)
            {
                // To hide message
            }
            #endregion

            // Reached when the dialog returned no path or an exception was swallowed above.
            return string.Empty;
        }

        private void UpdateSystemVersionCheckInfo(StringBuilder gridData, bool autoCheck, string fwCompatibility)
        {
            // Grid text, auto-tick state and compatibility text are written together so the three
            // stay consistent.
            SetLinkedParamAttributeValue(VersionInfoGridLinkedParaName, "Value", gridData);
            SetLinkedParamAttributeValue(AutoTickFilePathLinkedParamName, "CheckBoxChecked", autoCheck);
            SetLinkedParamAttributeValue(CompatibilityGridLinkedParamName, "Value", fwCompatibility);
        }

        /// <summary>
        /// Method to copy the json file to the workspace folder to display on UI.
        /// </summary>
        /// <param name="selectedFilePath">Selected json file</param>
        /// <returns>The file Name attached</returns>
        private string GetAttachedJsonFileName(string selectedFilePath)
        {
            var projectPath = CaBusinessPresenterUtility?.GetWorkspacePath();
            // Without a workspace path nothing is copied and an empty name is returned.
            if (string.IsNullOrEmpty(projectPath))
            {
                return string.Empty;
            }

            // Create the directory if it does not exist  
            var currentDirectory = Path.Combine(projectPath, @"Identification & Scheduling\System Version Check");
            // The folder holds at most the latest attachment: existing files are deleted before
            // the copy.
            if (!Directory.Exists(currentDirectory))
            {
                Directory.CreateDirectory(currentDirectory);
            }
            else
            {
                var filePaths = Directory.GetFiles(currentDirectory);
                foreach (var filePath in filePaths)
                {
                    System.IO.File.Delete(filePath);
                }
            }

            FileInfo jsonFileInfo = new FileInfo(selectedFilePath);
            var copiedFilePath = System.IO.Path.Combine(currentDirectory, jsonFileInfo.Name);
            try
            {
                // Copy failures are shown to the user in a dialog, not thrown, and the file name
                // is still returned.
                jsonFileInfo.CopyTo(copiedFilePath, overwrite: true);
            }
            catch (DirectoryNotFoundException)
            {
                DisplayErrorMessage(string.Format(Resource.AttachmentFailed_DirectoryNotFoundException, currentDirectory));
            }
            catch (PathTooLongException)
            {
                DisplayErrorMessage(Resource.AttachmentFailed_PathTooLongException);
            }
            catch (IOException)
            {
                DisplayErrorMessage(Resource.AttachmentFailed_IOException);
            }
            catch (UnauthorizedAccessException)
            {
                DisplayErrorMessage(Resource.AttachmentFailed_UnauthorizedAccessException);
            }
            catch (Exception)
            {
                DisplayErrorMessage(Resource.AttachmentFailed_GenericErrorMessage);
            }

            return jsonFileInfo.Name;
        }

        /// <summary>
        /// Method to get Version info fetched from read only param and read only option board info and fetched FPGA as well.
        /// </summary>
        /// <returns>Version Info grid data</returns>
        private List<SystemVersionGrid> GetSystemVersionGridData()
        {
            // Rows come in a fixed order: M3, DSP, CPLD, Power, Ethernet (Embedded), Slot A, Slot
            // B, Slot C: Ethernet, FPGA, Internal PLC, HMIP. That is 11 rows, or 9 when no
            // SystemVersionUtility supplies the slot rows.
            List<SystemVersionGrid> result = new List<SystemVersionGrid>();

            // Each missing value, including a missing import, falls back to "---".
            m_VersionInfo = m_SystemVersionCheckData?.ControlBoardVersion?.M3 ?? VersionDefaultValue;
            SystemVersionGrid version = new SystemVersionGrid("M3", m_VersionInfo);
            result.Add(version);

            m_VersionInfo = m_SystemVersionCheckData?.ControlBoardVersion?.DSP ?? VersionDefaultValue;
            version = new SystemVersionGrid("DSP", m_VersionInfo);
            result.Add(version);

            m_VersionInfo = m_SystemVersionCheckData?.ControlBoardVersion?.CPLD ?? VersionDefaultValue;
            version = new SystemVersionGrid("CPLD", m_VersionInfo);
            result.Add(version);

            m_VersionInfo = m_SystemVersionCheckData?.ControlBoardVersion?.Power ?? VersionDefaultValue;
            version = new SystemVersionGrid("Power", m_VersionInfo);
            result.Add(version);

            m_VersionInfo = m_SystemVersionCheckData?.ControlBoardVersion?.EthEmb ?? VersionDefaultValue;
            version = new SystemVersionGrid("Ethernet (Embedded)", m_VersionInfo);
            result.Add(version);

            result.AddRange(AddOptionBoardInfoToGrid());

            m_VersionInfo = m_SystemVersionCheckData?.ControlBoardVersion?.EthOpt ?? VersionDefaultValue;
            version = new SystemVersionGrid("Slot C: Ethernet", m_VersionInfo);
            result.Add(version);

            var presenterUtility = CaBusinessPresenterUtility as SystemVersionUtility;
            // FPGA comes from the device utility rather than from the import.
            var fpga = presenterUtility?.GetFPGA();
            m_VersionInfo = fpga ?? VersionDefaultValue;
            version = new SystemVersionGrid("FPGA", m_VersionInfo);
            result.Add(version);

            m_VersionInfo = m_SystemVersionCheckData?.InternalPlcVersion?.PlcM241Version ?? VersionDefaultValue;
            version = new SystemVersionGrid("Internal PLC", m_VersionInfo);
            result.Add(version);

            m_VersionInfo = m_SystemVersionCheckData?.HmiPVersion?.HmiG5U2Version ?? VersionDefaultValue;
            version = new SystemVersionGrid("HMIP", m_VersionInfo);
            result.Add(version);

            return result;
        }

        /// <summary>
        /// Add Option Board Info To Grid
        /// </summary>
        /// <returns>System version Grid</returns>
        private List<SystemVersionGrid> AddOptionBoardInfoToGrid()
        {
            List<SystemVersionGrid> data = new List<SystemVersionGrid>();

            // Name shown when an option board is not known.
            string none = "None";
            var presenterUtility = CaBusinessPresenterUtility as SystemVersionUtility;

            if (presenterUtility != null)
            {
                // Slot names are refreshed before each read.
                presenterUtility?.UpdateSlotASlotBInfo();
                var ob1 = presenterUtility?.Ob1 ?? none;
                var ob1Version = presenterUtility?.GetSlotAVersionValue(ob1);
                // Slot A is also stored in TextData1 of the grid parameter: the name alone when
                // its version is "---", otherwise "name-version", e.g. "X" with "1.0" gives
                // "X-1.0".
                string tv = ob1Version != null && ob1Version.Equals(VersionDefaultValue) ? ob1 : ob1 + "-" + ob1Version;
                SetLinkedParamAttributeValue(VersionInfoGridLinkedParaName, VersionInfoGridOb1Attribute, tv);
                SystemVersionGrid version = new SystemVersionGrid($"Slot A: {ob1}", ob1Version);
                data.Add(version);

                var ob2 = presenterUtility?.Ob2 ?? none;
                // Slot B always shows "---" as its version.
                version = new SystemVersionGrid($"Slot B: {ob2}", VersionDefaultValue);
                data.Add(version);
            }

            return data;
        }

        /// <summary>
        /// Method to Check Fw Compatibility
        /// </summary>
        /// <param name = "importedVgpVersion" > importedVgpVersion</param>
        /// <returns>result</returns>
        private string CheckFwCompatibility(string importedVgpVersion)
        {
            // Passes when any supported VGP entry equals the imported version. A missing version
            // is never reported as fully compatible.
            if (!string.IsNullOrEmpty(importedVgpVersion)
                && GetSystemVersionCheckReqInfo().Any(item => item.Split(',').Any(v => v.Trim() == importedVgpVersion.Trim())))
            {
                // With a supported entry "ASR45G45,ASR30G45" and an imported " ASR30G45", trimming
                // makes them equal, so the result is fully compatible.
                return "Fully compatible";
            }

            var path = string.Empty;
            var filterReference = string.Empty;

            // The identification parameters file is extracted to isolated storage when the data
            // folder is zipped, otherwise read from the data path; with no kernel the path stays
            // empty.
            if (kernel != null && kernel.FilesManager.DataFolderZipped)
            {
                path = kernel.FilesManager.ExtractFileToIsoLatedStorage(IdentificationParametersConfigurationFilePath)[0];
            }
            else if (kernel != null)
            {
                path = kernel.GetFullAbsoluteDataPath(null, IdentificationParametersConfigurationFilePath);
            }

            var referenceFilterUtility = new ReferenceFilterUtility();
            // If the reference data cannot be loaded, the text ends with an empty version.
            if (referenceFilterUtility.LoadReferenceDependancies(path))
            {
                filterReference = referenceFilterUtility.LatestFirmWareVersion();
            }

            return $"{Resource.SVC_CompatibleUntil} {filterReference}";
        }

        private List<string> GetSystemVersionCheckReqInfo()
        {
            List<string> result = new List<string>();
            var parameter = SystemDevice?.ParametersManager?.GetAttribute(SupportedVgp);
            if (parameter != null)
            {
                // The attribute's object is cast to a list of strings; without the attribute the
                // list stays empty and no version counts as fully compatible.
                result = (List<string>)parameter.AsObject();
            }
            return result;
        }
    }
}
