/*
 * Compares the internal PLC software installed on the drive with the versions required by an
 * imported, signature-checked JSON file, and keeps status, remedy and warning labels current. The
 * UI reaches it through SetInfoIdValue and GetInfoIdValue. Drive parameter changes reach it
 * through ValueChanged handlers that InitializePresenter adds and ReleasePresenter removes.
 * Results are kept as attribute values on linked IPSP_* parameters, often as JSON-serialized grid
 * rows, so later steps can read them back. Version pairs travel as one string, an "APP: " part and
 * a "FW: " part joined by '§', and the shared m_GridData row is rebuilt, read and persisted in
 * turn.
 */
using CommonDtmShared.CommonEnums;
using DD.FM;
using GUILibraryInterfaces.DialogBox;
using EvvaNia.CommissioningAssistant;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.Properties;
using QuaveVo.Services;
using KernelInterfaces.Techno;
using Newtonsoft.Json;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;
using System;
using System.Collections.Generic;
using System.IO;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.NewCA.Services
{
    /// <summary>
    /// Presenter for the InternalPlcSparePart group; every piece of state it keeps outside its
    /// fields lives in the linked configuration, so each method that needs a value reads it back
    /// from there.
    /// </summary>
    public class InternalPlcSparePartBusinessPresenter : ServiceOnlineBasePresenter
    {
        /// <summary>
        /// Installed version in the "APP: x§FW: y" form. When online it is read from the device;
        /// when offline it is carried over from the grid row. It is the installed side of every
        /// status comparison.
        /// </summary>
        private string m_DeviceInstalledGuiWrapperVersion = string.Empty;

        /// <summary>
        /// Copies of the IPSP_InternalPlcStatus and IPSP_SlotcComStatus label values.
        /// UpdateStatusAndRemedy refreshes them just before GetStatusOfInternalPlc reads them.
        /// </summary>
        string m_InternalPlcStatus = string.Empty;
        string m_SlotCComStatus = string.Empty;

        /// <summary>
        /// Working grid row shared by the grid methods. It can be replaced several times during one
        /// InternalPlcIdentificationGridData call.
        /// </summary>
        private QuaveVo.CommissioningAssistant.InternalPlcIdentificationGridData m_GridData;
        /// <summary>
        /// Prefixes for the two halves of a version string, for example "APP: 1.2" and "FW: 3.4".
        /// </summary>
        const string App = "APP: ";
        const string Firmware = "FW: ";

        /// <summary>
        /// Group id registered with the monitoring service in InitializePresenter.
        /// </summary>
        protected override string GroupId
        {
            get { return "InternalPlcSparePart"; }
        }

        /// <summary>
        /// Maps a drive parameter id to the refresh it triggers. The same keys are used both to
        /// subscribe and to unsubscribe, so adding a key here covers both.
        /// </summary>
        Dictionary<string, Action> m_MonitoringParameters;
        /// <summary>
        /// VGP value read once at initialization. It stays 0 if the utility is null.
        /// GetAppFirmwareVersion compares it with the thresholds 5 and 10.
        /// </summary>
        int m_CurrentVgp;

        public override bool InitializePresenter(string id)
        {
            bool result = base.InitializePresenter(id);

            // INFO and CNF3 refresh their warning labels before the grid. The four version
            // parameters only rebuild the grid.
            m_MonitoringParameters = new Dictionary<string, Action>
            {
                {"INFO", UpdateInfoParameterValue},
                {"CNF3", UpdateWarningLabelsForCnf3Issue},
                {"D2PV", UpdateGridInfoParameterValues},
                {"D2PB", UpdateGridInfoParameterValues},
                {"D2SV", UpdateGridInfoParameterValues},
                {"D2SB", UpdateGridInfoParameterValues}
            };
            // Parameters that are absent from the RAM configuration, or that have no "Value"
            // attribute, are skipped without error.
            foreach (string parameterName in m_MonitoringParameters.Keys)
            {
                var attribute = RamConfiguration?.GetParameter(parameterName)?.GetAttribute("Value");
                if (attribute != null)
                {
                    attribute.ValueChanged += MonitoringParameterAttributeValueChanged;
                }
            }
            if (ServiceBusinessPresenterUtility != null)
            {
                // The utility is assumed to be a CaBusinessPresenterUtility; any other type makes
                // this cast throw.
                m_CurrentVgp = ((CaBusinessPresenterUtility)ServiceBusinessPresenterUtility).GetCurrentVgp();
            }

            AddGroupToMonitoringService(GroupId);

            return result;
        }

        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            // Success starts false, and only the branches that set it report success.
            var message = new SetInfoRsp(panelId) { InfoId = infoId, Success = false };

            switch (infoId)
            {
                case "InternalPlcHardwareRevision":
                    InternalPlcHardwareRevision(arguments);
                    message.Success = true;
                    break;
                case "InternalPlcSparePartCheckChanged":
                    // Arguments that are not an object array become null and are ignored by the
                    // handler.
                    InternalPlcSparePartCheckChanged(arguments as object[]);
                    message.Success = true;
                    break;
                case "ServiceTabOnLinkLabelClicked":
                    var linkLabel = arguments as string;
                    if (linkLabel != null)
                    {
                        message.Success = OnLinkInternalPlcSparePartLabelClicked(linkLabel);
                    }
                    break;
                case "HmiPanelModel":
                    // Passing true also marks the imported-data indicator visible, because a model
                    // chosen in the UI counts as fresh input.
                    UpdateHmiPanelModel(arguments as string, true);
                    break;
                default:
                    return base.SetInfoIdValue(infoId, arguments);
            }

            return message;
        }

        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            var message = new GetInfoRsp(this.panelId) { InfoId = infoId };

            switch (infoId)
            {
                case "InternalPlcGetGridData":
                    // Returns a two-element array: the spare-part rows, then the identification
                    // row.
                    var gridData = GetGridInfoData(arguments);
                    message.Value = gridData;
                    break;
                case "InternalPlc_ImportSparePartFile":
                    message.Value = ImportSparePartFile();
                    break;
                default:
                    return base.GetInfoIdValue(infoId, arguments);
            }
            return message;
        }

        protected override void OnActiveTabValueChanged()
        {
            base.OnActiveTabValueChanged();

            // Tab changes, synchronization and upload refreshes all resend the grid and the online
            // flag to the UI.
            UpdateDataModelToUi();
        }

        protected override void OnDtmSynchronized(ParametersManager.Valorizations.Attributes.IAttribute attribute)
        {
            base.OnDtmSynchronized(attribute);

            UpdateDataModelToUi();
        }

        protected override void OnDtmRefreshedDuringUpload()
        {
            base.OnDtmRefreshedDuringUpload();

            UpdateDataModelToUi();
        }

        public override bool ReleasePresenter()
        {
            // Relies on InitializePresenter having built m_MonitoringParameters, and unsubscribes
            // exactly the attributes that were subscribed.
            foreach (string parameterName in m_MonitoringParameters.Keys)
            {
                var attribute = RamConfiguration?.GetParameter(parameterName)?.GetAttribute("Value");
                if (attribute != null)
                {
                    attribute.ValueChanged -= MonitoringParameterAttributeValueChanged;
                }
            }

            RemoveGroupFromMonitoringService();

            return base.ReleasePresenter();
        }

        private void MonitoringParameterAttributeValueChanged(object sender, IAttribute attribute)
        {
            if (attribute != null)
            {
                // Dispatch goes by the owning parameter's id. For example, a change on D2SB runs
                // UpdateGridInfoParameterValues, while an id missing from the map is ignored.
                var parameterName = attribute.Parent.Id;
                if (m_MonitoringParameters.TryGetValue(parameterName, out var action))
                {
                    action?.Invoke();
                }
            }
        }

        private void UpdateDataModelToUi()
        {
            // The grid is rebuilt only when online, but the online flag is sent in every case so
            // the UI can switch modes.
            if (IsOnline)
            {
                SendInfoToHmi("UpdateServiceInternalPlcIdentificationGrid", InternalPlcIdentificationGridData());
            }
            SendInfoToHmi("InternalPlcSetOnline", IsOnline);
        }

        private void InternalPlcSparePartCheckChanged(object[] arguments)
        {
            // The expected layout is element 0 as the checked state and element 1 as the linked
            // parameter id. Any other length is ignored.
            if (arguments != null && arguments.Length == 2)
            {
                SetLinkedParamAttributeValue(arguments[1].ToString(), "CheckBoxChecked", Convert.ToBoolean(arguments[0]));
            }
        }

        private object[] ImportSparePartFile()
        {
            object[] returnValue = new object[2];
            // The checkbox acts as an already-imported marker, set at the end of a successful
            // import. When it is set, the user must confirm before the file is replaced.
            if (GetAttributeOfParameterFromLinkedConf("IPSP_ImportSparePartFile", "CheckBoxChecked")?.AsBoolean() ?? false)
            {
                var messageConf = new MsgConf
                {
                    defaultResultButton = MsgBt.MsgYes,
                    buttonsList = MsgStyle.MsgYes_No,
                    iconType = MsgIco.MsgInfo,
                    title = Resources.MCSP_ImportSparePartFile
                };
                // When FunctionsManagerBrick is null, result is null and nothing is imported, so
                // the array keeps two nulls.
                var result = FunctionsManagerBrick?.DisplayMessageDialogBox(messageConf, new List<string> { Resources.MCSP_ImportSparePartFileMessage });
                if (result == MsgBt.MsgYes)
                {
                    returnValue = UpdateManufacturingHmiDataValues();
                }
            }
            else
            {
                returnValue = UpdateManufacturingHmiDataValues();
            }
            return returnValue;
        }

        private object[] UpdateManufacturingHmiDataValues()
        {
            // Starts as two nulls, which is what every non-imported outcome returns.
            object[] returnValue = new object[2];
            bool isDataImported = false;
            object[] successState = FunctionsManagerBrick?.DisplayFileDialogBox(new FileDialogSettings("OpenFileDialog",
                                                                                                Environment.GetFolderPath(Environment.SpecialFolder.Desktop), "", Properties.Resource.JSON_FILTER));
            try
            {
                // A valid dialog result has two elements: the dialog result first, then the
                // settings that carry the chosen file.
                if (successState != null && successState.Length == 2 && (DialogBoxResult)successState[0] == DialogBoxResult.Ok)
                {
                    // This test passes whenever the second element is non-null.
                    if (successState[1]?.ToString() is string)
                    {
                        var filePath = (successState[1] as FileDialogSettings)?.SelectedFile;
                        // The path is stored before any check, even when empty.
                        // OnLinkInternalPlcSparePartLabelClicked later derives the procedure
                        // folder from it.
                        SetLinkedParamAttributeValue("IPSP_JsonFilePath", "Value", filePath ?? string.Empty);
                        if (!string.IsNullOrEmpty(filePath))
                        {
                            var fileContent = System.IO.File.ReadAllText(filePath);
                            if (!string.IsNullOrEmpty(fileContent))
                            {
                                // When the verification service is not registered, nothing is
                                // imported and no message is shown.
                                if (kernel.ServicesManager.SynchronousServiceRegistered("SignAndVerifyDocumentService"))
                                {
                                    // Verify the signature of the JSON file
                                    object[] signatureArguments = kernel.ServicesManager.ExecuteInternalService("SignAndVerifyDocumentService", new object[] { "VerifyJsonConfigFile", filePath });

                                    // The service's first result element must be boolean true;
                                    // anything else shows the integrity error.
                                    if (signatureArguments != null && signatureArguments.Length > 0 && (bool)signatureArguments[0])
                                    {
                                        // The content and the indicator are stored before parsing,
                                        // so they stay set even if deserialization throws below.
                                        SetLinkedParamAttributeValue("IPSP_ManufacturingHmiJsonContent", "Value", fileContent);
                                        SetLinkedParamAttributeValue("IPSP_IsDataImportedFromInternalPlc", "IsVisible", true);
                                        MasterControllerSparePartIdentificationDetails manufacturingHmiDeserializedData = JsonConvert.DeserializeObject<MasterControllerSparePartIdentificationDetails>(fileContent);
                                        if (manufacturingHmiDeserializedData != null)
                                        {
                                            var sparePartGridData = GetInternalPlcSparePartGridDataData(manufacturingHmiDeserializedData);
                                            // Uses the current m_GridData installed version, so
                                            // the returned identification row reflects the grid as
                                            // it was before the import.
                                            QuaveVo.CommissioningAssistant.InternalPlcIdentificationGridData internalPlcIdentificationGridData = GetInternalPlcVersion(manufacturingHmiDeserializedData);
                                            // The HMI model resets to "---" and its warning is
                                            // hidden, so the model must be chosen again for the
                                            // new file.
                                            SetLinkedParamAttributeValue("IPSP_HmiModel", "Value", "---");
                                            SetLinkedParamAttributeValue("IPSP_FwWarningMessage", "IsVisible", false);
                                            returnValue = new object[] { sparePartGridData, internalPlcIdentificationGridData };
                                            isDataImported = true;
                                        }
                                        // True only if deserialization produced an object; a file
                                        // whose JSON is null leaves the marker false.
                                        SetLinkedParamAttributeValue("IPSP_ImportSparePartFile", "CheckBoxChecked", isDataImported);
                                    }
                                    else
                                    {
                                        var messageConf = new MsgConf(MsgIco.MsgError, MsgStyle.MsgOK, MsgBt.MsgYes, "Error");
                                        List<string> messageText = new List<string> { Resources.Messge_ManufactureHmiDataFileIntegrityFailed };
                                        FunctionsManagerBrick?.DisplayMessageDialogBox(messageConf, messageText);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Any exception lands here, including an unreadable file, invalid JSON or a
                // non-boolean signature result. The array returned is whatever had been assigned
                // by then, usually two nulls.
                DisplayErrorMessage(Resources.IPSP_ManufacturingErrorMessage);
            }
            return  returnValue;
        }

        private object[] GetGridInfoData(object[] arguments)
        {
            // Must run before InternalPlcIdentificationGridData, because this step may rewrite the
            // stored IPSP_VersionInfoGrid row.
            var sparePartGridData = PrepareGridData(arguments);
            QuaveVo.CommissioningAssistant.InternalPlcIdentificationGridData internalPlcIdentificationGridData = InternalPlcIdentificationGridData();
            return new object[] { sparePartGridData, internalPlcIdentificationGridData };
        }

        private List<InternalPlcSparePartGridData> PrepareGridData(object[] arguments)
        {
            List<InternalPlcSparePartGridData> resultSpareParts = null;
            string versionInfoGridData = GetAttributeOfParameterFromLinkedConf("IPSP_VersionInfoGrid", "Value")?.AsString();
            // arguments must hold at least one element; the first is the file-imported flag as
            // text.
            string isFileUploaded = arguments[0]?.ToString();
            string manufacturingHmiContent = GetAttributeOfParameterFromLinkedConf("IPSP_ManufacturingHmiJsonContent", "Value")?.AsString();
            MasterControllerSparePartIdentificationDetails manufacturingHmiDeserializedData = JsonConvert.DeserializeObject<MasterControllerSparePartIdentificationDetails>(manufacturingHmiContent);
            // Without both a saved row and stored JSON, the row falls back to "JSON file missing".
            if (string.IsNullOrEmpty(versionInfoGridData) || string.IsNullOrEmpty(manufacturingHmiContent))
            {
                resultSpareParts = GetInternalPlcSparePartGridDataData();
            }
            else
            {
                // bool.TryParse accepts "True" or "false" in any case; any other text, or null,
                // counts as not imported.
                var isFileImported = bool.TryParse(isFileUploaded, out var result) && result;
                if (isFileImported)
                {
                    resultSpareParts = GetInternalPlcSparePartGridDataData(manufacturingHmiDeserializedData);
                }
                else if (manufacturingHmiDeserializedData != null)
                {
                    resultSpareParts = GetInternalPlcSparePartGridDataData(manufacturingHmiDeserializedData);
                }
                else
                {
                    // Used only when the stored JSON deserializes to null, so the previously saved
                    // single row is reused.
                    InternalPlcSparePartGridData returnSpareParts = JsonConvert.DeserializeObject<InternalPlcSparePartGridData>(versionInfoGridData);
                    if (returnSpareParts != null)
                    {
                        resultSpareParts = new List<InternalPlcSparePartGridData>() { returnSpareParts };
                    }
                }
            }
            return resultSpareParts;
        }

        private List<InternalPlcSparePartGridData> GetInternalPlcSparePartGridDataData(MasterControllerSparePartIdentificationDetails jsonContent = null)
        {
            var internalPlcSparePartGridData = new List<InternalPlcSparePartGridData>();
            // Placeholder shown when no JSON content is given.
            var appVersion = "JSON file missing";
            if (jsonContent != null)
            {
                appVersion = GetAppFirmwareVersion(jsonContent);
            }
            InternalPlcSparePartGridData betweenRowData = new InternalPlcSparePartGridData("Internal PLC software", appVersion);
            // The row is persisted so PrepareGridData can return it when no usable JSON is stored.
            SetLinkedParamAttributeValue("IPSP_VersionInfoGrid", "Value", JsonConvert.SerializeObject(betweenRowData));

            internalPlcSparePartGridData.Add(betweenRowData);
            return internalPlcSparePartGridData;
        }

        private void InternalPlcHardwareRevision(object arguments)
        {
            var hardwareVersion = arguments?.ToString();
            // A null argument stores an empty string, which GetAppFirmwareVersion treats as no
            // hardware revision chosen.
            SetLinkedParamAttributeValue("IPSP_PlcHardwareVersion", "Value", hardwareVersion ?? string.Empty);
        }

        private QuaveVo.CommissioningAssistant.InternalPlcIdentificationGridData InternalPlcIdentificationGridData()
        {
            // Order matters here. Device values are read first, and the warning labels are updated
            // before UpdateStatusAndRemedy reads them. The grid is then reset and reloaded from
            // storage before being recomputed, persisted and checked against the HMI model.
            ReadInternalPlcParameters();
            UpdateInternalPlcParametersWithDeviceValue();

            // Resetting first means a missing or unreadable persisted row leaves defaults rather
            // than stale data from an earlier call.
            m_GridData = GetDefaultInternalPlcData();

            GetPersistentGridData();

            UpdateGridDataToModel();
            var hmiModel = GetAttributeOfParameterFromLinkedConf("IPSP_HmiModel", "Value")?.AsString();
            UpdateHmiPanelModel(hmiModel);
            return m_GridData;
        }

        private void ReadInternalPlcParameters()
        {
            if (IsOnline)
            {
                // Reads all parameters used by the warning labels and version strings in one
                // request, and only when online.
                var uniqueNames = new[] { "OD2T", "OCT4", "OD2M", "OCCT", "SFE2", "OCT2", "INFO", "CNF3",
                                          "D2PV", "D2SV" , "D2PB", "D2SB"
                                        };
                ReadParamsFromDriveHandler?.ReadDriveParameters(uniqueNames);
            }
        }

        private void UpdateInternalPlcParametersWithDeviceValue()
        {
            if (RamConfiguration != null)
            {
                UpdateWarningLabelsForInfoParam();
                // CNF3 drives the slot communication labels, while INFO drives the internal PLC
                // labels below.
                SetWarningLabelsForCnf3Param("IPSP_SlotcComStatusAlert", "IPSP_SlotcComStatus");
            }
        }

        private void UpdateWarningLabelsForInfoParam()
        {
            var messages = new List<string>();
            if (RamConfiguration == null)
            {
                return;
            }

            // INFO is read as raw bytes. A null or empty value produces no warnings and an OK
            // status.
            var value = RamConfiguration.GetParameter("INFO")?.GetAttribute("Value")?.AsBytes();
            if (value != null && value.Length > 0)
            {
                // Bits 0 to 9 of the INFO value are tested, skipping bit 1. The first byte holds
                // bits 0 to 7 and the second byte, when present, holds bits 8 and 9.
                var infoWord = value[0] | (value.Length > 1 ? value[1] << 8 : 0);
                // Example: bytes [0x05, 0x02] give infoWord 0x0205, so bits 0, 2 and 9 are set.
                // The loop calls AddWarningTextToList for indexes 0 and 2 through 9, passing the
                // masked value, which is 0 when the bit is clear.
                for (var groupIndex = 0; groupIndex < 10; groupIndex++)
                {
                    if (groupIndex != 1)
                    {
                        var bit = 1 << groupIndex;
                        var result = infoWord & bit;
                        messages = AddWarningTextToList(groupIndex, result, messages, "INFO");
                    }
                }
            }

            // Status is OK unless at least one warning text was collected; the texts are then
            // joined one per line.
            var internalPlcStatus = Resources.OK;
            var isVisible = false;
            var internalPlcStatusMsg = string.Empty;
            if (messages != null && messages.Count > 0)
            {
                internalPlcStatus = Resources.NotOK;
                isVisible = true;
                internalPlcStatusMsg = string.Join("\n", messages.ToArray());
            }

            // These labels are what UpdateStatusAndRemedy later reads back through
            // IPSP_InternalPlcStatus.
            SetLinkedParamAttributeValue("IPSP_InternalPlcStatusAlert", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("IPSP_InternalPlcStatusAlert", "Value", internalPlcStatusMsg);
            SetLinkedParamAttributeValue("IPSP_InternalPlcStatus", "Value", internalPlcStatus);
        }

        private QuaveVo.CommissioningAssistant.InternalPlcIdentificationGridData GetDefaultInternalPlcData()
        {
            // Default row: the installed version is empty, the required version is "JSON file
            // missing", the status is "n/a" and the remedy is empty.
            return new QuaveVo.CommissioningAssistant.InternalPlcIdentificationGridData("Internal PLC software", string.Empty,
                                                                                                         "JSON file missing", "n/a", "");
        }

        private void GetPersistentGridData()
        {
            // The row persisted by UpdateGridDataToModel on an earlier call.
            string savedVersionValue = GetAttributeOfParameterFromLinkedConf("IPSP_IdentificationFwGrid", "Value")?.AsString();
            if (!string.IsNullOrEmpty(savedVersionValue))
            {
                try
                {
                    // Malformed saved JSON is ignored, leaving the default row in place.
                    QuaveVo.CommissioningAssistant.InternalPlcIdentificationGridData guidData = JsonConvert.DeserializeObject<QuaveVo.CommissioningAssistant.InternalPlcIdentificationGridData>(savedVersionValue);
                    if (guidData != null)
                    {
                        m_GridData = guidData;
                    }
                }
                catch (Exception)
                {

                }
            }
        }

        private void UpdateGridDataToModel()
        {
            UpdateGridInformation();
            // Persisting after every recompute lets GetPersistentGridData restore the row on the
            // next call.
            SetLinkedParamAttributeValue("IPSP_IdentificationFwGrid", "Value", JsonConvert.SerializeObject(m_GridData));
        }

        private void UpdateGridInformation()
        {
            // Replaces the row with one built from the stored JSON. That build copies the
            // installed version from the row it replaces.
            m_GridData  = GetRequiredVersionData();
            if (!IsOnline && m_GridData != null)
            {
                // Offline, the installed version cannot be read, so it is taken from the
                // carried-over row.
                m_DeviceInstalledGuiWrapperVersion = m_GridData.InstalledAppFirmwareVersion;
            }
            else
            {
                ReadInternalPlcParametersFromDevice();
            }
            if (m_GridData != null)
            {
                // Writes the chosen installed version back and recomputes the status against the
                // required version.
                m_GridData.InstalledAppFirmwareVersion = m_DeviceInstalledGuiWrapperVersion;
                UpdateStatusAndRemedy(m_GridData.InstalledAppFirmwareVersion, m_GridData.RequiredAppFirmwareVersion);
            }

        }

        private void UpdateStatusAndRemedy(string installedVersion, string requiredVersion)
        {
            // Empty is used when a label is missing. Here empty counts as OK for the remedy, but
            // not in GetStatusOfInternalPlc.
            m_InternalPlcStatus = GetAttributeOfParameterFromLinkedConf("IPSP_InternalPlcStatus", "Value")?.AsString() ?? string.Empty;
            m_SlotCComStatus = GetAttributeOfParameterFromLinkedConf("IPSP_SlotcComStatus", "Value")?.AsString() ?? string.Empty;
            m_GridData.Status = GetStatusOfInternalPlc(installedVersion, requiredVersion);
            // The remedy is cleared only when the status is OK or "n/a" and both labels are empty
            // or OK; every other case shows the update procedure text.
            if (m_GridData.Status == Resources.OK || m_GridData.Status == "n/a")
            {
                if (string.IsNullOrEmpty(m_InternalPlcStatus) || m_InternalPlcStatus == Resources.OK)
                {
                    if (string.IsNullOrEmpty(m_SlotCComStatus) || m_SlotCComStatus == Resources.OK)
                    {
                        m_GridData.Remedy = string.Empty;
                        return; 
                    }
                }
            }
            m_GridData.Remedy = Resources.Atv6000FirmwareUpdateProcedure;
        }

        private void ReadInternalPlcParametersFromDevice()
        {
            string[] appversion = new string[2];
            // The app part comes from D2PV and D2PB, and the firmware part from D2SV and D2SB.
            appversion[0] = GetAppGuiVersion("D2PV", "D2PB");
            appversion[1] = GetFirmwareVersion("D2SV", "D2SB");
            var app = string.IsNullOrEmpty(appversion[0]) ? App + Resources.None : App + appversion[0];
            var fw = string.IsNullOrEmpty(appversion[1]) ? Firmware + Resources.None : Firmware + appversion[1];
            // Example: app "1.2" and firmware "3.4" give "APP: 1.2§FW: 3.4" when VGP is 5 or more,
            // but "APP: 1.2§" when VGP is below 5, since the firmware half is dropped.
            if (((CaBusinessPresenterUtility)ServiceBusinessPresenterUtility)?.GetCurrentVgp() < 5)
            {
                fw = string.Empty;
            }
            // The '§' separator is always present, so GetStatusOfInternalPlc can always split the
            // string into two slots.
            m_DeviceInstalledGuiWrapperVersion = app + "§" + fw;
        }

        private QuaveVo.CommissioningAssistant.InternalPlcIdentificationGridData GetRequiredVersionData()
        {
            var requiredData = GetDefaultInternalPlcData();
            // Without stored JSON, the default row with its "n/a" status is returned.
            string manufacturingHmiContent = GetAttributeOfParameterFromLinkedConf("IPSP_ManufacturingHmiJsonContent", "Value")?.AsString();
            if (!string.IsNullOrEmpty(manufacturingHmiContent))
            {
                MasterControllerSparePartIdentificationDetails manufacturingHmiDeserializedData = JsonConvert.DeserializeObject<MasterControllerSparePartIdentificationDetails>(manufacturingHmiContent);
                requiredData = GetInternalPlcVersion(manufacturingHmiDeserializedData);
            }
            return requiredData;
        }

        private QuaveVo.CommissioningAssistant.InternalPlcIdentificationGridData GetInternalPlcVersion(MasterControllerSparePartIdentificationDetails manufacturingHmiDeserializedData)
        {
            QuaveVo.CommissioningAssistant.InternalPlcIdentificationGridData internalPlcIdentificationGridData;
            var appVersion = "JSON file missing";
            if (manufacturingHmiDeserializedData != null)
            {
                appVersion = GetAppFirmwareVersion(manufacturingHmiDeserializedData);
            }
            // GetAppFirmwareVersion returns just "§" when both its halves are empty; that case, or
            // a missing installed version or grid, produces an "n/a" row.
            if (!string.IsNullOrEmpty(appVersion) && !string.IsNullOrEmpty(m_DeviceInstalledGuiWrapperVersion) && appVersion != "§" && m_GridData != null)
            {
                // Also updates m_GridData.Status and Remedy, which are copied into the new row.
                UpdateStatusAndRemedy(m_DeviceInstalledGuiWrapperVersion, appVersion);
                internalPlcIdentificationGridData = new QuaveVo.CommissioningAssistant.InternalPlcIdentificationGridData("Internal PLC software",
                                                                               m_GridData.InstalledAppFirmwareVersion,
                                                                               appVersion, m_GridData.Status, m_GridData.Remedy);
            }
            else
            {
                
                // m_GridData may be null here, giving a null installed version.
                internalPlcIdentificationGridData = new QuaveVo.CommissioningAssistant.InternalPlcIdentificationGridData("Internal PLC software",
                                                                               m_GridData?.InstalledAppFirmwareVersion, appVersion, "n/a", string.Empty);
            }
            return internalPlcIdentificationGridData;
        }

        private string GetStatusOfInternalPlc(string installedGuiWrapperVersion, string requiredGuiWrapperVersion)
        {
            // Stays "n/a" unless both strings are non-empty and each splits into at least two '§'
            // slots.
            string completeStatus = "n/a";
            if (!string.IsNullOrEmpty(installedGuiWrapperVersion) && !string.IsNullOrEmpty(requiredGuiWrapperVersion))
            {
                var installedSlots = installedGuiWrapperVersion.Split('§');
                var requiredSlots = requiredGuiWrapperVersion.Split('§');
                if (installedSlots.Length >= 2 && requiredSlots.Length >= 2)
                {
                    var appstatus = GetStatus(installedSlots[0], requiredSlots[0]);
                    var firmwareStatus = GetStatus(installedSlots[1], requiredSlots[1]);
                    // The firmware half is also accepted when either firmware slot is empty, as
                    // with "APP: 1.2§" below VGP 5. Both status labels must equal OK exactly, so
                    // an empty label fails this test.
                    if (firmwareStatus != null && appstatus != null && appstatus.Equals(Resources.OK) && (firmwareStatus.Equals(Resources.OK) || installedSlots[1].Equals(string.Empty) || requiredSlots[1].Equals(string.Empty)) && m_InternalPlcStatus.Equals(Resources.OK)
                            && m_SlotCComStatus.Equals(Resources.OK))
                    {
                        completeStatus = Resources.OK;
                    }
                    else if (!m_InternalPlcStatus.Equals(Resources.OK) || !m_SlotCComStatus.Equals(Resources.OK))
                    {
                        // A label other than OK outranks a version mismatch, so a matching version
                        // with a non-OK label still yields NOK.
                        completeStatus = Resources.NOK;
                    }
                    else
                    {
                        // Reached only when both labels are OK but the app or firmware status is
                        // not.
                        completeStatus = Resources.SoftwareVersionNotCompatible;
                    }
                }
            }
            return completeStatus;
        }

        private void UpdateInfoParameterValue()
        {
            // INFO changes update the warning labels first, so the grid status reflects the new
            // alert.
            UpdateWarningLabelsForInfoParam();
            UpdateGridInfoParameterValues();
        }

        private void UpdateGridInfoParameterValues()
        {
            // Recomputes the row from the stored JSON and the device, persists it, and pushes it
            // to the UI without rereading drive parameters.
            UpdateGridDataToModel();
            SendInfoToHmi("UpdateServiceInternalPlcIdentificationGrid", m_GridData);
        }

        private void UpdateWarningLabelsForCnf3Issue()
        {
            // CNF3 changes refresh the slot communication labels before the grid recomputes its
            // status.
            SetWarningLabelsForCnf3Param("IPSP_SlotcComStatusAlert", "IPSP_SlotcComStatus");
            UpdateGridInfoParameterValues();
        }

        private bool OnLinkInternalPlcSparePartLabelClicked(string linkLabelFile)
        {
            bool returnVal = false;
            try
            {
                string procedureFolderPath = string.Empty;
                var jsonFilePath = GetAttributeOfParameterFromLinkedConf("IPSP_JsonFilePath", "Value")?.AsString();
                if (!string.IsNullOrEmpty(jsonFilePath))
                {
                    // The procedure folder is the JSON path up to the Finalization marker. If the
                    // marker is absent, IndexOf returns -1, Substring throws, and the catch shows
                    // the link error.
                    procedureFolderPath = jsonFilePath.Substring(0, jsonFilePath.IndexOf(Properties.Resource.Finalization, StringComparison.Ordinal));
                }
                if (!string.IsNullOrEmpty(procedureFolderPath))
                {
                    returnVal = OnLinkLabelClicked(linkLabelFile, procedureFolderPath);
                
                }
                else
                {
                    // Also reached when the marker sits at index 0, which leaves an empty folder
                    // path.
                    DisplayErrorMessage(Resources.Service_LinkInfo);
                }
            }
            catch (Exception)
            {
                DisplayErrorMessage(Resources.Service_LinkInfo);
            }
            return returnVal;
        }

        private void UpdateHmiPanelModel(string hmiModel, bool isHiModelUpdated = false)
        {
            // Only UI-originated changes, sent with true, mark the imported-data indicator
            // visible.
            if (isHiModelUpdated)
            {
                SetLinkedParamAttributeValue("IPSP_IsDataImportedFromInternalPlc", "IsVisible", true);
            }
            SetLinkedParamAttributeValue("IPSP_HmiModel", "Value", hmiModel ?? string.Empty);
            var manufacturingHmiContent = GetAttributeOfParameterFromLinkedConf("IPSP_ManufacturingHmiJsonContent", "Value")?.AsString();
            // Without stored JSON the model is saved, but the warning visibility is left
            // unchanged.
            if (string.IsNullOrEmpty(manufacturingHmiContent)) return;

            // A missing or non-numeric VGP_Version gives isConvertedToInt false, which keeps the
            // warning hidden.
            bool isConvertedToInt = int.TryParse(JsonConvert.DeserializeObject<MasterControllerSparePartIdentificationDetails>(manufacturingHmiContent)?.MasterControllerVersion?.VGP_Version, out var masterControllerVersion);
            bool isMasterControllerWarningMessageVisible = false;
            // Example: VGP "8" with the tested model shows the warning, while "9" or another model
            // hides it.
            if (isConvertedToInt && hmiModel != null && masterControllerVersion < 9 && hmiModel.Equals("HMIP6 (New)"))
            {
                isMasterControllerWarningMessageVisible = true;
            }
            SetLinkedParamAttributeValue("IPSP_FwWarningMessage", "IsVisible", isMasterControllerWarningMessageVisible);
        }

        private string GetAppFirmwareVersion(MasterControllerSparePartIdentificationDetails jsonContent)
        {
            // Starts from the file's app version; the branches below may replace it with a value
            // from a SystemVersions.json file.
            string appFirmwareVersion = jsonContent.InternalPlcVersion?.PlcM241Version;
            // Convert.ToInt32 turns a null string into 0, which falls in the "8 or less" range
            // below; non-numeric text throws.
            int masterControllerVersion = Convert.ToInt32(jsonContent.MasterControllerVersion?.VGP_Version);
            var hmiModel = GetAttributeOfParameterFromLinkedConf("IPSP_HmiModel", "Value")?.AsString();
            // Example with current VGP 10 and the tested model: a file VGP of 9 keeps the file's
            // value, while 8 or 11 loads the Drive10 file instead.
            if (m_CurrentVgp >= 10 && !string.IsNullOrEmpty(hmiModel) && hmiModel == "HMIP6 (New)")
            {
                if (masterControllerVersion >= 10 || masterControllerVersion <= 8)
                {
                    string procedureFilePath = "data\\KalaMVCommissioningModule\\CA\\Drive10\\SystemVersions.json";
                    var systemVersionsData = GetSystemVersionCheckData(procedureFilePath);
                    appFirmwareVersion = systemVersionsData?.InternalPlcVersion?.PlcM241Version;
                }
            }
            else if (m_CurrentVgp < 5)
            {
                // Below VGP 5 the Drive6 file is used regardless of the HMI model.
                string procedureFilePath = "data\\KalaMVCommissioningModule\\CA\\Drive6\\SystemVersions.json";
                var systemVersionsData = GetSystemVersionCheckData(procedureFilePath);
                appFirmwareVersion = systemVersionsData?.InternalPlcVersion?.PlcM241Version;
            }
            else if(m_CurrentVgp >= 5 && !string.IsNullOrEmpty(hmiModel) && hmiModel == "HMIP6 (New)") 
            {
                string procedureFilePath = "data\\KalaMVCommissioningModule\\CA\\Drive10\\SystemVersions.json";
                var systemVersionsData = GetSystemVersionCheckData(procedureFilePath);
                appFirmwareVersion = systemVersionsData?.InternalPlcVersion?.PlcM241Version;
            }
            // The hardware revision chosen in the UI decides which firmware field is used.
            var m241HwVersion = GetAttributeOfParameterFromLinkedConf("IPSP_PlcHardwareVersion", "Value")?.AsString();
            string m241FirmwareVersion = "---";
            // A file VGP of 4 or less drops the firmware half, giving "APP: x§". With no revision
            // chosen, or "---", the firmware half is "FW: ---".
            if (Int32.TryParse(jsonContent.MasterControllerVersion?.VGP_Version, out int vgpValue) && vgpValue <= 4)
            {
                m241FirmwareVersion = null;
            }
            else if (!string.IsNullOrEmpty(m241HwVersion) && !m241HwVersion.Equals("---"))
            {
                // "Rev. 06 and lower" selects the Rev6 field; any other revision selects Rev7.
                m241FirmwareVersion = m241HwVersion.Equals("Rev. 06 and lower") ? jsonContent.InternalPlcVersion?.PlcM241HwRev6 : jsonContent.InternalPlcVersion?.PlcM241HwRev7;
                // Follows the same VGP and model rules as the app version, reading the firmware
                // from the SystemVersions.json file instead of the imported file.
                if (m_CurrentVgp >= 10 && !string.IsNullOrEmpty(hmiModel) && hmiModel == "HMIP6 (New)")
                {
                    if (masterControllerVersion >= 10 || masterControllerVersion <= 8)
                    {
                        string procedureFilePath = "data\\KalaMVCommissioningModule\\CA\\Drive10\\SystemVersions.json";
                        var systemVersionsData = GetSystemVersionCheckData(procedureFilePath);
                        m241FirmwareVersion = m241HwVersion.Equals("Rev. 06 and lower") ? systemVersionsData?.InternalPlcVersion?.PlcM241HwRev6 : systemVersionsData?.InternalPlcVersion?.PlcM241HwRev7;
                    }
                }
                else if (m_CurrentVgp >= 5 && !string.IsNullOrEmpty(hmiModel) && hmiModel == "HMIP6 (New)")
                {
                    string procedureFilePath = "data\\KalaMVCommissioningModule\\CA\\Drive10\\SystemVersions.json";
                    var systemVersionsData = GetSystemVersionCheckData(procedureFilePath);
                    m241FirmwareVersion = m241HwVersion.Equals("Rev. 06 and lower") ? systemVersionsData?.InternalPlcVersion?.PlcM241HwRev6 : systemVersionsData?.InternalPlcVersion?.PlcM241HwRev7;
                }
            }
            // An empty half gets no prefix, so a file with neither version yields just "§", which
            // GetInternalPlcVersion treats as no required version.
            if (!string.IsNullOrEmpty(appFirmwareVersion))
            {
                appFirmwareVersion = App + appFirmwareVersion;
            }
            if (!string.IsNullOrEmpty(m241FirmwareVersion))
            {
                m241FirmwareVersion = Firmware + m241FirmwareVersion;
            }
            // Example: app "2.0" and firmware "5.1" give "APP: 2.0§FW: 5.1", which matches the
            // installed format for slot-by-slot comparison.
            var internalPlcGuiWrapperVersions = appFirmwareVersion + "§" + m241FirmwareVersion;
            return internalPlcGuiWrapperVersions;
        }
    }
}
