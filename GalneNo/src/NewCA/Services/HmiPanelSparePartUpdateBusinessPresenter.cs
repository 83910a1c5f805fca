/*
 * Runs the HMI panel spare-part service tab. It imports a manufacturing JSON file after an
 * integrity check and keeps its text and derived values in linked parameter attributes. From that
 * it builds two grids: a spare-part version row, and an identification row that sets the required
 * versions beside those read from the device. Versions travel as three "§"-joined segments (GUI,
 * wrapper, runtime), and the fields m_GridData, m_DeviceInstalledGuiWrapperVijeoVersion and
 * m_VijeoRuntimeVersion carry them between calls, so status and remedy depend on what earlier
 * calls left there. InitializePresenter must run first because it subscribes the device parameter
 * changes that re-run the grid path; ReleasePresenter removes those subscriptions.
 */
using CommonDtmShared.CommonEnums;
using DD.FM;
using DD.FM.Architecture;
using DD.SysDev.Architecture;
using GUILibraryInterfaces.DialogBox;
using GalneNo.Properties;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Finalization.ConfigurationFinalization;
using KernelInterfaces.Techno;
using QuaveVo.Properties;
using QuaveVo.Services;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using UIMessagesLibrary.UISpecificMessages;
using Newtonsoft.Json;
using AttributeId = GalneNo.NewCA.ConnectionChecksLV.IAttributeId;

namespace GalneNo.NewCA.Services
{
    /// <summary>
    /// View requests reach this class as info ids and action ids; any id not handled in
    /// SetInfoIdValue, GetInfoIdValue or PerformAction is forwarded to the base presenter
    /// unchanged, and results go back to the view through SendInfoToHmi.
    /// </summary>
    public class HmiPanelSparePartUpdateBusinessPresenter : ServiceOnlineBasePresenter
    {
        #region Fields

        /// <summary>
        /// GUI device version keyword.
        /// </summary>
        private const string Gui = "GUI: ";

        /// <summary>
        /// Wrapper device version keyword.
        /// </summary>
        private const string Wrapper = "Wrapper: ";

        /// <summary>
        /// Vijeo designer runtime device version keyword.
        /// </summary>
        private const string VijeoRuntime = "Vijeo Designer Runtime: ";

        /// <summary>
        /// Hmi panel firmware grid device installed gui wrapper vijeo version
        /// </summary>
        private string m_DeviceInstalledGuiWrapperVijeoVersion = string.Empty;

        /// <summary>
        /// Hmi panel firmware grid vijeo designer runtime
        /// </summary>
        private string m_VijeoRuntimeVersion = "---";

        /// <summary>
        /// Hmi panel status value
        /// </summary>
        private string m_HmiPanelStatus = string.Empty;

        /// <summary>
        /// HMI slot communication status
        /// </summary>
        private string m_HmiSlotCComStatus = string.Empty;

        /// <summary>
        /// Maps each monitored RAM parameter id to the refresh it triggers when that parameter's
        /// value attribute changes; the same keys drive subscription in InitializePresenter and
        /// unsubscription in ReleasePresenter. It starts as an empty dictionary so ReleasePresenter
        /// can loop over it even when InitializePresenter skipped its setup because kernel was
        /// null.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, System.Action> m_MonitoringParameters = new System.Collections.Generic.Dictionary<string, System.Action>();

        /// <summary>
        /// HMI panel firmware grid data
        /// </summary>
        private HmiPanelIdentificationGridData m_GridData;

        /// <summary>
        /// Data set to visible or invisible on HmiPanelSparePart tab
        /// </summary>
        private HmiPanelSparePartControlsVisibility m_HmiPanelSparePartControlsVisibility;

        /// <summary>
        /// Hmi panel firmware
        /// </summary>
        private const string HmiPanelFirmware = "HMI panel firmware";

        /// <summary>
        /// Attribute of password level
        /// </summary>
        private IAttribute m_PasswordLevel;

        /// <summary>
        /// PasswordLevel attribute value
        /// </summary>
        private const string PasswordLevel = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#ServicePasswordLevel|ATB#ServiceExpertLevel";

        /// <summary>
        /// IsNavigateToCaSparePart attribute value
        /// </summary>
        private const string NavigateToCaSparePartAttributeId =
            "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#IsNavigateToCaSparePart";

        /// <summary>
        /// SystemDevice attribute value
        /// </summary>
        private const string SystemDevicePath = "#SystemDeviceModule#SystemDeviceModule.DD.SystemDevice";

        /// <summary>
        /// EnvironmentModule attribute value
        /// </summary>
        private const string EnvironmentModuleElementId = "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";

        /// <summary>
        /// IsWorkSpaceCreated attribute value
        /// </summary>
        private const string IsWorkSpaceCreated =
            "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#IsWorkSpaceCreated";

        /// <summary>
        /// CommissioningParameterManager attribute value
        /// </summary>
        private const string CommissioningParameterManagerBrickPath =
            "#DEV#Drive$DEV#Commissioning#DeviceModule.CD.ParameterModel";
        #endregion

        #region Override methods

        /// <summary>
        /// Returns the information group linked to this presenter.
        /// Used in InitializePresenter to add the group to the monitoring.
        /// </summary>
        protected override string GroupId
        {
            // Used as the key when InitializePresenter adds this presenter's information group to
            // the monitoring service; ReleasePresenter removes the group again without passing the
            // id.
            get { return "HmiPanelSparePartUpdate"; }
        }

        /// <summary>
        /// Initialize presenter id.
        /// </summary>
        /// <param name="id">presenter id.</param>
        /// <returns>Returns true if initialization succeeds else false.</returns>
        public override bool InitializePresenter(string id)
        {
            // The result is only the base initialization result: the subscriptions below are made
            // whenever kernel is set, even if the base call returned false, and with no kernel the
            // method returns false without calling the base at all.
            bool success = false;

            if (kernel != null)
            {
                success = base.InitializePresenter(id);

                // The four device version parameters share one handler because any of them changes
                // the installed-version segments; INFO and CNF3 first refresh their own warning
                // labels and then run that same grid refresh.
                m_MonitoringParameters = new System.Collections.Generic.Dictionary<string, System.Action>
                {
                    {"INFO", UpdateInfoParameterValue},
                    {"CNF3", UpdateWarningLabelsForCnf3Issue},
                    { "D1PV", UpdateGridInfoParameterValues },
                    { "D1WV", UpdateGridInfoParameterValues },
                    { "D1PB", UpdateGridInfoParameterValues },
                    { "D1WB", UpdateGridInfoParameterValues }
                };

                foreach (var parameterRamId in m_MonitoringParameters.Keys)
                {
                    // A parameter missing from RamConfiguration, or a null RamConfiguration, is
                    // skipped silently, so that id simply gets no live updates.
                    ParametersManager.Valorizations.Attributes.IExtendedAttribute valueAttribute = RamConfiguration?.GetParameter(parameterRamId)?.GetAttribute(AttributeId.Value);
                    if (valueAttribute != null)
                    {
                        valueAttribute.ValueChanged += MonitoringParameterAttributeValueChanged;
                    }
                }

                AddGroupToMonitoringService(GroupId);

                // AttachmentControlVisibility writes into this object without a null check, so
                // that request depends on InitializePresenter having run with a kernel.
                m_HmiPanelSparePartControlsVisibility = new HmiPanelSparePartControlsVisibility();
            }

            return success;
        }

        /// <summary>
        /// Sets the value of presenter information.
        /// It will be requested most probably by a View.
        /// <para />
        /// PLEASE TRY TO USE AS MUCH AS POSSIBLE EVENTS FROM THE INFORMATIONS GROUP LINKED TO THIS PRESENTER
        /// </summary>
        /// <param name="infoId">The info id to be set.</param>
        /// <param name="arguments">Presenter defined context parameters.</param>
        /// <returns>Critical Result of this method task as a CritialResult object</returns>
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            // Success starts false and only the check-box and link-label cases set it, so
            // "HmiPanelModel" and "HmiPanelFolder" always answer with Success false even after
            // doing their work.
            var result = new SetInfoRsp(panelId) { InfoId = infoId, Success = false };
            switch (infoId)
            {
                case "HmiPanelSparePartCheckChanged":
                    // The argument is expected as an object array of [checked value, linked
                    // parameter id]; any other type makes the cast yield null, which the handler
                    // ignores.
                    HmiPanelSparePartCheckChanged(arguments as object[]);
                    result.Success = true;
                    break;
                case "HmiPanelModel":
                    UpdateHmiPanelModel(arguments);
                    break;
                case "HmiPanelFolder":
                    HmiPanelFolderLocation(arguments);
                    break;
                case "ServiceTabOnLinkLabelClicked":
                    // A non-string argument leaves Success false without calling the handler.
                    if (arguments is string linkLabelFile)
                    {
                        result.Success = OnLinkHmiPanelSparePartLabelClicked(linkLabelFile);
                    }
                    break;
                default:
                    // Unknown ids return the base response directly instead of the local
                    // SetInfoRsp.
                    return base.SetInfoIdValue(infoId, arguments);
            }
            return result;
        }

        /// <summary>
        /// Gets the value of presenter information.
        /// It will be requested most probably by a View.
        /// <para />
        /// PLEASE TRY TO USE AS MUCH AS POSSIBLE EVENTS FROM THE INFORMATIONS GROUP LINKED TO THIS PRESENTER
        /// </summary>
        /// <param name="infoId">The info id to be retrieved.</param>
        /// <param name="arguments">Presenter defined context parameters.</param>
        /// <returns>UI Response value</returns>
        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            // Value stays unset when a handled case has nothing to return, for example when grid
            // data is requested without a bool first argument.
            var result = new GetInfoRsp(panelId) { InfoId = infoId };
            switch (infoId)
            {
                case "HmiPanel_ImportSparePartFile":
                    result.Value = ImportManufacturingHmiDataFile();
                    break;
                case "HmiPanelGetGridData":
                    {
                        // The first argument tells whether the user triggered the refresh. With
                        // true, the spare-part row is rebuilt from the stored JSON instead of the
                        // persisted row text, and the installed runtime segment is taken from the
                        // file instead of the previous device value.
                        if (arguments.Length != 0)
                        {
                            var isUpdatedByUser = arguments[0];
                            if (isUpdatedByUser is bool)
                            {
                                bool updatedByUser = (bool)isUpdatedByUser;
                                var hmiPanelSparePartFirmware = GetGridInfoData(updatedByUser);
                                result.Value = hmiPanelSparePartFirmware;
                            }
                        }
                        break;
                    }
                case "HmiSparePartControlVisible":
                    // Besides returning the flags, this writes the visibility and check state of
                    // the customization and fan controls.
                    result.Value = AttachmentControlVisibility();
                    break;
                case "ControlVisibilityOnHmiModelSelection":
                    // Besides returning the stored model name, this shows or hides and unchecks
                    // the model-specific step controls.
                    result.Value = GetHmiModelValue();
                    break;
                default:
                    return base.GetInfoIdValue(infoId, arguments);
            }
            return result;
        }

        /// <summary>
        /// Performs an internal action.
        /// </summary>
        /// <param name="performActionRequestId">Id of the requested performAction.</param>
        /// <param name="arguments">Context parameters (need to be assigned to the context member).</param>
        /// <returns>Critical Result of this method task as a CritialResult object</returns>
        protected override UiResponseMessage PerformAction(string performActionRequestId, object arguments)
        {
            var result = new PerformActionRsp(panelId);
            // Only "ShowCommissioningTab" is handled here; DisplayCommissioningTab may still
            // refuse the navigation, yet Success is reported true either way.
            if (performActionRequestId == "ShowCommissioningTab")
            {
                DisplayCommissioningTab();
                result.Success = true;
            }
            else
            {
               // The base result is discarded and this response reports Success true for every
               // other action id.
               base.PerformAction(performActionRequestId, arguments);
               result.Success = true;
            }

            return result;
        }

        /// <summary>
        /// Ends the presenter and releases all its resources.
        /// </summary>
        /// <returns>Returns true if the presenter can be finished else false. </returns>
        public override bool ReleasePresenter()
        {
            // Mirrors the subscription loop in InitializePresenter with the same keys and lookup,
            // so each handler attached there is detached before the base releases the presenter.
            foreach (var parameterRamId in m_MonitoringParameters.Keys)
            {
                ParametersManager.Valorizations.Attributes.IExtendedAttribute valueAttribute = RamConfiguration?.GetParameter(parameterRamId)?.GetAttribute(AttributeId.Value);
                if (valueAttribute != null)
                {
                    valueAttribute.ValueChanged -= MonitoringParameterAttributeValueChanged;
                }
            }

            RemoveGroupFromMonitoringService();

            return base.ReleasePresenter();
        }

        /// <summary>
        /// Each of these three overrides runs the base handling first and then pushes the current
        /// grid and online state to the view, so a tab switch, a synchronization and an upload
        /// refresh all end with the same UI update.
        /// </summary>
        protected override void OnActiveTabValueChanged()
        {
            base.OnActiveTabValueChanged();
            UpdateDataModelToUi();
        }

        protected override void OnDtmSynchronized(IAttribute attribute)
        {
            base.OnDtmSynchronized(attribute);
            UpdateDataModelToUi();
        }

        protected override void OnDtmRefreshedDuringUpload()
        {
            base.OnDtmRefreshedDuringUpload();
            UpdateDataModelToUi();
        }

        private void UpdateDataModelToUi()
        {
            // The identification grid is rebuilt and sent only while online because building it
            // starts by reading device parameters; the online flag itself is sent in both states.
            if (IsOnline)
            {
                SendInfoToHmi("UpdateServiceHmiPanelIdentificationGrid", HmiPanelIdentificationGridData());
            }

            this.SendInfoToHmi("HmiPanelSetOnline", IsOnline);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// This method used for getting the grid data
        /// </summary>
        /// <returns>Returns Hmi panel identification grid information</returns>
        private object[] GetGridInfoData(bool isUpdatedByUser = false)
        {
            // Element 0 is the spare-part version list and element 1 the identification grid; the
            // list is built first, and building it also sends the user details to the view.
            return new object[] { PrepareGridData(isUpdatedByUser), HmiPanelIdentificationGridData(isUpdatedByUser) };
        }

        /// <summary>
        /// This method used for store the checkbox check sate.
        /// </summary>
        /// <param name="arguments">Contains checkbox value</param>
        private void HmiPanelSparePartCheckChanged(object[] arguments)
        {
            // Only a two-element array is accepted: element 0 is converted with Convert.ToBoolean
            // as the checked state, and element 1, as text, names the linked parameter whose
            // CheckBoxChecked attribute is written.
            if (arguments != null && arguments.Length == 2)
            {
                SetLinkedParamAttributeValue(arguments[1]?.ToString(), AttributeId.CheckBoxChecked, Convert.ToBoolean(arguments[0]));
            }
        }

        /// <summary>
        /// Imports the spare part file. If a file was already imported, the user has to confirm the new import first.
        /// </summary>
        /// <returns>This returns the grid data and bool value</returns>
        private object[] ImportManufacturingHmiDataFile()
        {
            var result = new object[2];
            // The CheckBoxChecked attribute of HPSP_ImportSparePartFile marks that a file was
            // imported earlier; a missing attribute counts as not imported and goes straight to
            // the file dialog without a confirmation.
            if (GetAttributeOfParameterFromLinkedConf(ParameterId.HmiPanelSpareControls.HPSP_ImportSparePartFile, AttributeId.CheckBoxChecked)?.AsBoolean() ?? false)
            {
                var messageConfiguration = new MsgConf
                {
                    defaultResultButton = MsgBt.Ok,
                    buttonsList = MsgStyle.OkCancel,
                    iconType = MsgIco.Information,
                    title = Resources.MCSP_ImportSparePartFile
                };
                var messageEvent = new List<string>()
                {
                    Resources.MCSP_ImportSparePartFileMessage
                };

                // Cancel, or a missing FunctionsManagerBrick, leaves result as a two-element array
                // of nulls, which the caller receives as the import outcome.
                if (FunctionsManagerBrick?.DisplayMessageDialogBox(messageConfiguration, messageEvent) == MsgBt.Ok)
                {
                    result = UpdateManufacturingHmiDataValues();
                }
            }
            else
            {
                result = UpdateManufacturingHmiDataValues();
            }

            return result;
        }

        /// <summary>
        /// Import spare part files functionality is used for below mentioned functionalities.
        /// 1.It will import the Json file content into HmiPanelSparePart tab parameter hidden attribute value.
        /// 2.It will update the HMI data and user details from the Json content.
        /// 3.It will reset the visibility and check state of the HmiPanelSparePart controls.
        /// 4.Display the file integrity error message.
        /// 5.Display exception error message.
        /// </summary>
        /// <returns>This returns the grid data, bool value and the hmi panel version</returns>
        private object[] UpdateManufacturingHmiDataValues()
        {
            // Becomes true only after a verified file deserializes to a non-null object; it is
            // returned to the view and also written back as the import check state.
            bool isDataImported = false;
            // The dialog opens on the desktop folder with the JSON filter and is expected to
            // return [DialogBoxResult, FileDialogSettings], with the chosen path in SelectedFile.
            object[] dialogBoxResult = FunctionsManagerBrick?.DisplayFileDialogBox(
            new FileDialogSettings(DialogBoxId.OpenFileDialog, Environment.GetFolderPath(Environment.SpecialFolder.Desktop), string.Empty, Resource.JSON_FILTER, false));
            // This two-element array is returned only when an exception occurs; every path that
            // completes the try block replaces it with the three-element [grid list, imported
            // flag, identification grid].
            var result = new object[2];
            List<HmiPanelSparePartGridData> returnResult = null;
            HmiPanelIdentificationGridData hmipVersion = null;

            try
            {
                // Any other dialog result, such as a cancelled dialog or an array of the wrong
                // length, skips all work and returns [null, false, null].
                if (dialogBoxResult != null && dialogBoxResult.Length == 2 && (DialogBoxResult)dialogBoxResult[0] == DialogBoxResult.Ok)
                {
                    if (dialogBoxResult[1]?.ToString() != null)
                    {
                        var fileLocation = (dialogBoxResult[1] as FileDialogSettings)?.SelectedFile;
                        // The chosen path is stored before the file is read, and an empty string
                        // is stored when no path came back, so the folder and link-label features
                        // use the latest choice even if the import fails later.
                        SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_JsonFilePath, AttributeId.Value, fileLocation ?? string.Empty);
                        
                        if (!string.IsNullOrEmpty(fileLocation))
                        {
                            var jsonFileContent = File.ReadAllText(fileLocation);
                            if (!string.IsNullOrEmpty(jsonFileContent))
                            {
                                // The integrity check is done by SignAndVerifyDocumentService with
                                // the "VerifyJsonConfigFile" command; when that service is not
                                // registered, nothing is imported and no message is shown, and the
                                // call returns [null, false, null].
                                if (kernel.ServicesManager.SynchronousServiceRegistered(ServiceId.SignAndVerifyDocumentService))
                                {
                                    object[] fileIntegrityCheckResult = kernel.ServicesManager.ExecuteInternalService(ServiceId.SignAndVerifyDocumentService, new object[] { "VerifyJsonConfigFile", fileLocation });
                                    // A null or empty result, or false in element 0, counts as a
                                    // failed check and shows the integrity error; a non-bool
                                    // element 0 makes the cast throw and ends in the general error
                                    // message instead.
                                    if (fileIntegrityCheckResult != null && fileIntegrityCheckResult.Length > 0 && (bool)fileIntegrityCheckResult[0])
                                    {
                                        // The raw text is stored before deserialization, so it
                                        // stays stored even if deserializing it throws; later
                                        // reads of the grid, user details and control visibility
                                        // all parse this stored text again.
                                        SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_ManufacturingHmiVersionJsonContent, AttributeId.Value, jsonFileContent);
                                        var masterControllerSparePartDeserializedData = JsonConvert.DeserializeObject<MasterControllerSparePartIdentificationDetails>(jsonFileContent);

                                        if (masterControllerSparePartDeserializedData != null)
                                        {
                                            // The model is reset to "---" before the row and
                                            // version are built, so a fresh import yields an empty
                                            // spare-part version text and an identification row
                                            // with empty required version and status "n/a" until a
                                            // model is picked.
                                            SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_HmiModel, AttributeId.Value, "---");
                                            returnResult = GetHmiPanelSparePartGridDataData(masterControllerSparePartDeserializedData);
                                            UpdateHmiDataValues(masterControllerSparePartDeserializedData);
                                            isDataImported = true;
                                            var hmiUserDetails = UpdateUserDetails(masterControllerSparePartDeserializedData);
                                            // The second element true marks the details as coming
                                            // from a new import; UpdateHmiUserDetails sends the
                                            // same message with false when they are re-read from
                                            // the stored text.
                                            SendInfoToHmi("HmiSparePartUserDetails", new object[] { hmiUserDetails, true });
                                            hmipVersion = GetHmiPanelVersion(masterControllerSparePartDeserializedData);
                                            // After an import the firmware warning and the four
                                            // model-specific step controls are hidden, and the
                                            // helper below also unchecks the steps, because they
                                            // all depend on the model choice that was just reset.
                                            SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_FwWarningMessage, AttributeId.IsVisible, false);
                                            SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_HmiSpareProcessor, AttributeId.IsVisible, false);
                                            SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_SparePartConnected, AttributeId.IsVisible, false);
                                            SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_PowerSupplySwitchOff, AttributeId.IsVisible, false);
                                            SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_HmiNewReference, AttributeId.IsVisible, false);
                                            SetHmiPanelControlVisibilityAndCheckState();
                                        }

                                        // Written for every verified file, so a file whose content
                                        // deserializes to null clears the imported state.
                                        SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_ImportSparePartFile, AttributeId.CheckBoxChecked, isDataImported);
                                    }
                                    else
                                    {
                                        // A failed verification leaves the previously stored JSON
                                        // content and import check untouched; only the file path
                                        // has already been replaced.
                                        var messageConfiguration = new MsgConf(MsgIco.Error, MsgStyle.Ok, MsgBt.Ok, "Error");
                                        var messageEvent = new List<string>()
                                        {
                                            Resources.Messge_ManufactureHmiDataFileIntegrityFailed
                                        };
                                        FunctionsManagerBrick?.DisplayMessageDialogBox(messageConfiguration, messageEvent);
                                    }
                                }
                            }
                        }
                    }
                }

                result = new object[] { returnResult, isDataImported, hmipVersion };
            }
            catch (Exception)
            {
                // File read errors, JSON parse errors and cast errors all end here with one
                // generic message, and the method returns the initial array of two nulls.
                DisplayErrorMessage(Resources.IPSP_ManufacturingErrorMessage);
            }
           
            return result;
        }

        /// <summary>
        /// Sets the visibility of the attachment and fan redundancy controls from the imported Json content.
        /// </summary>
        /// <returns>Returns the controls visibility data</returns>
        private HmiPanelSparePartControlsVisibility AttachmentControlVisibility()
        {
            // The three customization flags are reset first, so without stored JSON, or with JSON
            // that deserializes to null, all three are reported false.
            m_HmiPanelSparePartControlsVisibility.HmiCustomization = false;
            m_HmiPanelSparePartControlsVisibility.HmiCustomizedLabel = false;
            m_HmiPanelSparePartControlsVisibility.HmiUnitCustomization = false;
            bool isFanRedundantLessThanNineVgpVisible = false;
            bool isFanRedundantGreaterThanTenVgpVisible = false;
            var jsonContent = GetAttributeOfParameterFromLinkedConf(ParameterId.HmiPanelSpareControls.HPSP_ManufacturingHmiVersionJsonContent, AttributeId.Value)?.AsString();

            if (!string.IsNullOrEmpty(jsonContent))
            {
                var masterControllerSparePartDeserializedData = JsonConvert.DeserializeObject<MasterControllerSparePartIdentificationDetails>(jsonContent);
                if (masterControllerSparePartDeserializedData != null)
                {
                    m_HmiPanelSparePartControlsVisibility.HmiCustomization = masterControllerSparePartDeserializedData.HmiData?.HmiCustomization ?? false;
                    m_HmiPanelSparePartControlsVisibility.HmiCustomizedLabel = masterControllerSparePartDeserializedData.HmiData?.HmiCustomizedLabel ?? false;
                    m_HmiPanelSparePartControlsVisibility.HmiUnitCustomization = masterControllerSparePartDeserializedData.HmiData?.HmiUnitCustomization ?? false;
                    // Convert.ToInt32 of a null version string gives 0, so a file without a master
                    // controller version falls into the nine-or-below branch when the old
                    // redundant fan flag is set.
                    int vgpVersion = Convert.ToInt32(masterControllerSparePartDeserializedData.MasterControllerVersion?.VGP_Version);

                    // With RedundantOldFan set, the drive version picks exactly one control: "9"
                    // shows the nine-or-below control and "10" the other one. Without that flag,
                    // the file's two RedundantFan flags are used as given, so both, one or neither
                    // may be shown.
                    if (masterControllerSparePartDeserializedData.HmiData?.RedundantOldFan ?? false)
                    {
                        if (vgpVersion <= 9)
                        {
                            isFanRedundantLessThanNineVgpVisible = true;
                        }
                        else
                        {
                            isFanRedundantGreaterThanTenVgpVisible = true;
                        }
                    }
                    else
                    {
                        isFanRedundantLessThanNineVgpVisible = masterControllerSparePartDeserializedData.HmiData?.RedundantFan?.RedundantFanLessThanNineVgp ?? false;
                        isFanRedundantGreaterThanTenVgpVisible = masterControllerSparePartDeserializedData.HmiData?.RedundantFan?.RedundantFanGreaterThanTenVgp ?? false;
                    }
                }
            }

            // Only the custom-units control has its visibility written here; for the label and
            // name controls a false flag just clears the check mark, and their visibility is
            // carried only in the returned object.
            SetLinkedParamAttributeValue("HPSP_OpenScreenConfigurationHmiCustomUnits", AttributeId.IsVisible, m_HmiPanelSparePartControlsVisibility.HmiUnitCustomization);
            if (!m_HmiPanelSparePartControlsVisibility.HmiUnitCustomization)
            {
                SetLinkedParamAttributeValue("HPSP_OpenScreenConfigurationHmiCustomUnits", AttributeId.CheckBoxChecked, false);
            }

            if (!m_HmiPanelSparePartControlsVisibility.HmiCustomizedLabel)
            {
                SetLinkedParamAttributeValue("HPSP_OpenScreenConfiguration", AttributeId.CheckBoxChecked, false);
            }

            if (!m_HmiPanelSparePartControlsVisibility.HmiCustomization)
            {
                SetLinkedParamAttributeValue("HPSP_CustomizedNames", AttributeId.CheckBoxChecked, false);
            }

            // Both fan controls are written on every call, so a new import, or one without fan
            // data, hides whichever control was shown before.
            SetLinkedParamAttributeValue("HPSP_MonitoringIoFanRedundantLessThanNineVgp", AttributeId.IsVisible, isFanRedundantLessThanNineVgpVisible);
            SetLinkedParamAttributeValue("HPSP_MonitoringIoFanRedundantGreaterThanTenVgp", AttributeId.IsVisible, isFanRedundantGreaterThanTenVgpVisible);
            return m_HmiPanelSparePartControlsVisibility;
        }

        /// <summary>
        ///  Method to get the GUI wrapper and vijeo runtime versions and form the below grid data text
        /// GUI: --- Wrapper: 03.8.0.0 Vijeo Designer Runtime: ---
        /// </summary>
        /// <param name="masterControllerSparePartDeserializedData">Updated data</param>
        /// <returns>Returns grid data</returns>
        private List<HmiPanelSparePartGridData> GetHmiPanelSparePartGridDataData(MasterControllerSparePartIdentificationDetails masterControllerSparePartDeserializedData = null)
        {
            // Builds the single "HMI panel firmware" row of the spare-part grid from the given
            // file data and the selected model, stores it serialized in HPSP_VersionInfoGrid and
            // returns it as a one-item list; with no data passed, the row always reads "JSON file
            // missing".
            List<HmiPanelSparePartGridData> result = new List<HmiPanelSparePartGridData>();
            string spareHmiPanelVersion = "JSON file missing";
            string guiVer = string.Empty;
            string wrapperVer = string.Empty;
            string vijeoRunVer = string.Empty;
            var selectedHmiModel = GetAttributeOfParameterFromLinkedConf(ParameterId.HmiPanelSpareControls.HPSP_HmiModel, AttributeId.Value)?.AsString();
            // True exactly when the stored model equals HmiModelSelection.HmiP6New.
            bool isHmiP6New = selectedHmiModel == HmiModelSelection.HmiP6New;

            // Versions are only built when the file has an HmipVersion block and a real model is
            // chosen; an empty model, a missing block, or null data with a model other than "---"
            // keep the default "JSON file missing".
            if (masterControllerSparePartDeserializedData != null && masterControllerSparePartDeserializedData.HmipVersion != null && !string.IsNullOrEmpty(selectedHmiModel) && selectedHmiModel != "---")
            {
                if (isHmiP6New)
                {
                    if (!string.IsNullOrEmpty(masterControllerSparePartDeserializedData.HmipVersion?.HmiP6Version))
                    {
                        guiVer = masterControllerSparePartDeserializedData.HmipVersion?.HmiP6Version;
                        wrapperVer = masterControllerSparePartDeserializedData.HmipVersion?.P6HmiWrapper;
                        vijeoRunVer = masterControllerSparePartDeserializedData.HmipVersion?.P6VijeoRuntime;
                    }
                    else
                    {
                        // When the file has no P6 GUI version, all three P6 values come from the
                        // SystemVersions.json data file named here instead of the file, even if
                        // the file holds P6 wrapper or runtime values.
                        const string systemVersionJsonFile = @"data\KalaMVCommissioningModule\CA\Drive10\SystemVersions.json";
                        var unitSparePartData = GetSystemVersionCheckData(systemVersionJsonFile);
                        guiVer = unitSparePartData?.HmiPVersion?.HmiP6Version;
                        wrapperVer = unitSparePartData?.HmiPVersion?.P6HmiWrapper;
                        vijeoRunVer = unitSparePartData?.HmiPVersion?.P6VijeoRuntime;
                    }
                }
                else
                {
                    // Every model other than HmiP6New uses the G5U2 fields of the file.
                    guiVer = masterControllerSparePartDeserializedData.HmipVersion?.HmiG5U2Version;
                    wrapperVer = masterControllerSparePartDeserializedData.HmipVersion?.HmiWrapper;
                    vijeoRunVer = masterControllerSparePartDeserializedData.HmipVersion?.VijeoRuntime;
                }

                // Each prefix is added only to a non-empty value, so a missing segment stays empty
                // rather than showing a bare label.
                if (!string.IsNullOrEmpty(guiVer))
                {
                    guiVer = Gui + guiVer;
                }

                if (!string.IsNullOrEmpty(wrapperVer))
                {
                    wrapperVer = Wrapper + wrapperVer;
                }

                if (!string.IsNullOrEmpty(vijeoRunVer))
                {
                    vijeoRunVer = VijeoRuntime + vijeoRunVer;
                }

                // Example: GUI "2.1", wrapper "3.8" and no runtime value give "GUI: 2.1§Wrapper:
                // 3.8§". Empty or null parts still produce their separators, so the text always
                // has three segments.
                spareHmiPanelVersion = guiVer + "§" + wrapperVer + "§" + vijeoRunVer;
            }
            else if (masterControllerSparePartDeserializedData == null && selectedHmiModel == "---")
            {
                spareHmiPanelVersion = "JSON file missing";
            }
            else if (masterControllerSparePartDeserializedData != null && selectedHmiModel == "---")
            {
                // A loaded file with no model chosen yields an empty version text, which is the
                // state right after an import.
                spareHmiPanelVersion = string.Empty;
            }

            HmiPanelSparePartGridData hmiSpareGridData = new HmiPanelSparePartGridData(HmiPanelFirmware, spareHmiPanelVersion);
            // This serialized row is what HmiPanelSparePartGridData returns on later refreshes
            // that are not user-triggered, so it has to be rewritten whenever the model or the
            // file changes.
            SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_VersionInfoGrid, AttributeId.Value, JsonConvert.SerializeObject(hmiSpareGridData));
            result.Add(hmiSpareGridData);
            return result;
        }

        /// <summary>
        /// Method to prepare grid data
        /// </summary>
        /// <param name="isUpdatedByUser">trigger from UI</param>
        /// <returns></returns>
        private List<HmiPanelSparePartGridData> PrepareGridData(bool isUpdatedByUser)
        {
            // The user details are sent to the view as a side effect each time the spare-part grid
            // is prepared, after the row has been built.
            List<HmiPanelSparePartGridData> returnResult = HmiPanelSparePartGridData(isUpdatedByUser);
            UpdateHmiUserDetails();
            return returnResult;
        }

        /// <summary>
        /// This method used for Get HmiPanelSparePart Grid Data
        /// </summary>
        /// <param name="isUpdatedByUser">isUpdatedByUser flag from UI</param>
        /// <returns>List</returns>
        private List<HmiPanelSparePartGridData> HmiPanelSparePartGridData(bool isUpdatedByUser)
        {
            // Three cases: with no stored row, the row is rebuilt from no data and reads "JSON
            // file missing"; a user-triggered refresh rebuilds it from the stored JSON, or returns
            // null if none is stored; otherwise the stored row is deserialized and wrapped in a
            // list, or null is returned if it deserializes to null.
            List<HmiPanelSparePartGridData> returnResult = null;
            var data = GetAttributeOfParameterFromLinkedConf(ParameterId.HmiPanelSpareControls.HPSP_VersionInfoGrid, AttributeId.Value)?.AsString();
            if (string.IsNullOrEmpty(data))
            {
                returnResult = GetHmiPanelSparePartGridDataData();
            }
            else if (isUpdatedByUser)
            {
                var jsonContent = GetAttributeOfParameterFromLinkedConf(ParameterId.HmiPanelSpareControls.HPSP_ManufacturingHmiVersionJsonContent, AttributeId.Value)?.AsString();

                if (!string.IsNullOrEmpty(jsonContent))
                {
                    var masterControllerSparePartDeserializedData = JsonConvert.DeserializeObject<MasterControllerSparePartIdentificationDetails>(jsonContent);
                    returnResult = GetHmiPanelSparePartGridDataData(masterControllerSparePartDeserializedData);
                }
            }
            else
            {
                var hmiSpareGridInfo = JsonConvert.DeserializeObject<HmiPanelSparePartGridData>(data);
                if (hmiSpareGridInfo != null)
                {
                    returnResult = new List<HmiPanelSparePartGridData> { hmiSpareGridInfo };
                }
            }

            return returnResult;
        }

        /// <summary>
        /// An argument whose text is "NoArgs" leaves the model and every control untouched; a null
        /// argument stores an empty model.
        /// </summary>
        private void UpdateHmiPanelModel(object arguments)
        {
            if (arguments?.ToString() != "NoArgs")
            {
                var hmiModel = arguments?.ToString();
                this.SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_HmiModel, AttributeId.Value, hmiModel ?? string.Empty);
                // This flag is true for a null model or any model other than HmiP6New. With it,
                // the spare-processor and power-supply steps are shown; the connected and
                // new-reference steps are shown only when it is false.
                bool isHmiP6New = hmiModel == null || !hmiModel.Equals(HmiModelSelection.HmiP6New);
                this.SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_HmiSpareProcessor, AttributeId.IsVisible, isHmiP6New);
                this.SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_SparePartConnected, AttributeId.IsVisible, !isHmiP6New);
                this.SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_PowerSupplySwitchOff, AttributeId.IsVisible, isHmiP6New);
                this.SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_HmiNewReference, AttributeId.IsVisible, !isHmiP6New);
                // All four step check boxes are cleared on every model change, so progress ticked
                // under the previous model never carries over.
                SetHmiPanelControlVisibilityAndCheckState();
                if (isHmiP6New)
                {
                    // For models other than HmiP6New, three steps that belong only to the HmiP6New
                    // procedure are also unchecked.
                    this.SetLinkedParamAttributeValue("HPSP_CloseHmiRuntime", AttributeId.CheckBoxChecked, false);
                    this.SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_UnlockHmiUnderWindows, AttributeId.CheckBoxChecked, false);
                    this.SetLinkedParamAttributeValue("HPSP_OpenAfterWarning", AttributeId.CheckBoxChecked, false);
                }

                // Runs last so the warning and the data shared with the controller tabs reflect
                // the model just stored.
                FirmwareWarningMessageVisible(hmiModel);
            }
        }

        /// <summary>
        /// If HMIP6 (New) is selected and the imported drive version is below 9, shows the firmware update warning message
        /// and shares the imported file with the controller spare part tabs.
        /// </summary>
        /// <param name="hmiModel">Hmi model value.</param>
        private void FirmwareWarningMessageVisible(string hmiModel)
        {
            // Nothing changes when no JSON is stored, not even the warning visibility, so an
            // earlier warning state stays as it was.
            var jsonContent = GetAttributeOfParameterFromLinkedConf(ParameterId.HmiPanelSpareControls.HPSP_ManufacturingHmiVersionJsonContent, AttributeId.Value)?.AsString();
            var filePath = GetAttributeOfParameterFromLinkedConf(ParameterId.HmiPanelSpareControls.HPSP_JsonFilePath, AttributeId.Value)?.AsString();
            bool isReferenceFromFile = false;

            if (string.IsNullOrEmpty(jsonContent))
            {
                return;
            }

            var masterControllerSparePartDeserializedData = JsonConvert.DeserializeObject<MasterControllerSparePartIdentificationDetails>(jsonContent);
            // A missing or non-numeric drive version fails the parse; then neither branch below
            // runs, the warning ends hidden, and the controller tabs are left as they are.
            bool parsingSucceeded = int.TryParse(masterControllerSparePartDeserializedData?.MasterControllerVersion?.VGP_Version, out int vgpVersion);
            bool hmiModelSelectionControlsVisibility = false;
            if (parsingSucceeded && hmiModel != null)
            {

                // Example: version "8" with HmiP6New shows the warning and copies the file path,
                // JSON, model and import check into the master and internal controller spare-part
                // tabs. Version "9" or "10", or any other model, takes the else branch.
                if (vgpVersion < 9 && hmiModel.Equals(HmiModelSelection.HmiP6New))
                {
                    hmiModelSelectionControlsVisibility = true;
                    if (!string.IsNullOrEmpty(filePath))
                    {
                        // The path is copied only when one is stored; the content, check state and
                        // model below are copied regardless.
                        this.SetLinkedParamAttributeValue(
                            ParameterId.MasterControllerSpareControls.MCSP_JsonFilePath,
                            AttributeId.Value, filePath);
                        this.SetLinkedParamAttributeValue(
                            ParameterId.InternalControllerSpareControls.IPSP_JsonFilePath,
                            AttributeId.Value, filePath);
                    }

                    this.SetLinkedParamAttributeValue(
                        ParameterId.MasterControllerSpareControls.MCSP_ManufacturingHmiJsonContent,
                        AttributeId.Value, jsonContent);
                    this.SetLinkedParamAttributeValue(
                        ParameterId.MasterControllerSpareControls.MCSP_ImportSparePartFile,
                        AttributeId.CheckBoxChecked, true);
                    this.SetLinkedParamAttributeValue(
                        ParameterId.MasterControllerSpareControls.MCSP_HmiModel,
                        AttributeId.Value, HmiModelSelection.HmiP6New);
                    // These IsVisible flags are set false here, and the else branch reads the same
                    // flags: a tab whose flag is false gets its data cleared there.
                    this.SetLinkedParamAttributeValue(
                        ParameterId.MasterControllerSpareControls.MCSP_IsDataImportedFromMasterController,
                        AttributeId.IsVisible, false);

                    this.SetLinkedParamAttributeValue(
                        ParameterId.InternalControllerSpareControls.IPSP_ManufacturingHmiJsonContent,
                        AttributeId.Value, jsonContent);
                    this.SetLinkedParamAttributeValue(
                        ParameterId.InternalControllerSpareControls.IPSP_ImportSparePartFile,
                        AttributeId.CheckBoxChecked, true);
                    this.SetLinkedParamAttributeValue(
                        ParameterId.InternalControllerSpareControls.IPSP_HmiModel,
                        AttributeId.Value, HmiModelSelection.HmiP6New);
                    this.SetLinkedParamAttributeValue(
                        ParameterId.InternalControllerSpareControls.IPSP_IsDataImportedFromInternalPlc,
                        AttributeId.IsVisible, false);
                }
                else
                {
                    // A tab whose import control is visible keeps its own data. A hidden or
                    // missing control counts as false, and that tab's path, JSON, import check and
                    // model are reset to empty and "---".
                    bool importFromMCVisible = GetAttributeOfParameterFromLinkedConf(ParameterId.MasterControllerSpareControls.MCSP_IsDataImportedFromMasterController, AttributeId.IsVisible)?.AsBoolean() ?? false;
                    bool importFromICVisible = GetAttributeOfParameterFromLinkedConf(ParameterId.InternalControllerSpareControls.IPSP_IsDataImportedFromInternalPlc, AttributeId.IsVisible)?.AsBoolean() ?? false;

                    if (!importFromMCVisible)
                    {
                        this.SetLinkedParamAttributeValue(
                            ParameterId.MasterControllerSpareControls.MCSP_JsonFilePath,
                            AttributeId.Value, string.Empty);
                        this.SetLinkedParamAttributeValue(
                            ParameterId.MasterControllerSpareControls.MCSP_ManufacturingHmiJsonContent,
                            AttributeId.Value, string.Empty);
                        this.SetLinkedParamAttributeValue(
                            ParameterId.MasterControllerSpareControls.MCSP_ImportSparePartFile,
                            AttributeId.CheckBoxChecked, false);
                        this.SetLinkedParamAttributeValue(
                            ParameterId.MasterControllerSpareControls.MCSP_HmiModel,
                            AttributeId.Value, "---");
                    }

                    if (!importFromICVisible)
                    {
                        this.SetLinkedParamAttributeValue(
                            ParameterId.InternalControllerSpareControls.IPSP_JsonFilePath,
                            AttributeId.Value, string.Empty);
                        this.SetLinkedParamAttributeValue(
                            ParameterId.InternalControllerSpareControls.IPSP_ManufacturingHmiJsonContent,
                            AttributeId.Value, string.Empty);
                        this.SetLinkedParamAttributeValue(
                            ParameterId.InternalControllerSpareControls.IPSP_ImportSparePartFile,
                            AttributeId.CheckBoxChecked, false);
                        this.SetLinkedParamAttributeValue(
                            ParameterId.InternalControllerSpareControls.IPSP_HmiModel,
                        AttributeId.Value, "---");
                    }
                }
            }

            if (!string.IsNullOrEmpty(hmiModel) && hmiModel.Equals(HmiModelSelection.HmiP6New) && masterControllerSparePartDeserializedData != null)
            {
                // Any drive version other than exactly "10" marks the reference as taken from the
                // file, including a file without a master controller version.
                if (masterControllerSparePartDeserializedData?.MasterControllerVersion?.VGP_Version != "10")
                {
                    isReferenceFromFile = true;
                }
            }

            // Both flags are written at the end of every call that found stored JSON, so they
            // always reflect the latest model and file together.
            this.SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_FwWarningMessage, AttributeId.IsVisible, hmiModelSelectionControlsVisibility);
            this.SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_IsReferenceFromFile, AttributeId.IsVisible, isReferenceFromFile);
        }

        /// <summary>
        /// This method used to refresh HMI 3.0.0.0 update data model to UI
        /// </summary>
        /// <param name="masterControllerSparePartDeserializedData">deserialized object data MasterControllerSparePartIdentificationDetails type</param>
        private void UpdateHmiDataValues(MasterControllerSparePartIdentificationDetails masterControllerSparePartDeserializedData)
        {
            // Each contact field from the file's HmiData overwrites its parameter, and a missing
            // value writes an empty string, so fields from an earlier import never linger.
            if (masterControllerSparePartDeserializedData != null)
            {
                var adminName = masterControllerSparePartDeserializedData.HmiData?.AdministratorName;
                SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_AdminName, AttributeId.Value, adminName ?? string.Empty);

                var companyName = masterControllerSparePartDeserializedData.HmiData?.CompanyName;
                SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_CompanyName, AttributeId.Value, companyName ?? string.Empty);

                var address = masterControllerSparePartDeserializedData.HmiData?.Address;
                SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_Address, AttributeId.Value, address ?? string.Empty);

                var cityZipCode = masterControllerSparePartDeserializedData.HmiData?.CityZipCode;
                SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_CityZipCode, AttributeId.Value, cityZipCode ?? string.Empty);

                var phoneNumber = masterControllerSparePartDeserializedData.HmiData?.PhoneNumber;
                SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_PhoneNumber, AttributeId.Value, phoneNumber ?? string.Empty);

                var email = masterControllerSparePartDeserializedData.HmiData?.EmailId;
                SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_Email, AttributeId.Value, email ?? string.Empty);
            }
        }

        /// <summary>
        /// This method used to HMI Panel folder location  
        /// </summary>
        /// <param name="arguments">argument of folder path to get the relative extension.</param>
        private void HmiPanelFolderLocation(object arguments)
        {
            try
            {
                // The desktop folder is the fallback target whenever no matching file or folder is
                // found under the import location.
                string folderLocation = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                string filePath = GetAttributeOfParameterFromLinkedConf(ParameterId.HmiPanelSpareControls.HPSP_JsonFilePath, AttributeId.Value)?.AsString();

                if (string.IsNullOrEmpty(filePath))
                {
                    // Without a stored import path nothing is opened at all.
                    return;
                }

                try
                {
                    // The base folder is the part of the import path before the
                    // Resource.Finalization marker; if the marker is absent, IndexOf returns -1,
                    // Substring throws, and the catches below lead to opening the desktop.
                    var directoryFolder = filePath.Substring(0, filePath.IndexOf(Resource.Finalization, StringComparison.Ordinal));
                    var argument = arguments?.ToString();
                    var relativeExtension = string.Empty;

                    // An unlisted argument leaves the extension empty, so the base folder itself
                    // is searched.
                    switch (argument)
                    {
                        case "HmiCustom_CustomizeSaveCopyOfHmiScreenConfig":
                            relativeExtension = "HMI Panel Customization\\Copy of HMI Home Screen Configuration";
                            break;
                        case "HmiCustom_CustomizedUsedCheck":
                            relativeExtension = "HMI Panel Customization\\Customized names";
                            break;
                        case "HmiCustom_CustomizeSaveCopyOfHmiScreenConfigMoreThanTen":
                            relativeExtension = "HMI Panel Customization\\Copy of Custom HMI Unit Screen";
                            break;
                    }

                    string path = directoryFolder + relativeExtension;

                    if (System.IO.Directory.Exists(path))
                    {
                        string[] files = Directory.GetFiles(path);

                        // Exactly one file opens that file, several files open the folder, and an
                        // empty folder keeps the desktop fallback.
                        if (files.Length == 1)
                        {
                            folderLocation = files[0];
                        }
                        else if (files.Length > 1)
                        {
                            folderLocation = path;
                        }
                    }
                }
                catch (DirectoryNotFoundException)
                {
                    //Intended to catch DirectoryNotFoundException if file not found in folder proceed to open the folder.
                }
                catch (UnauthorizedAccessException)
                {
                    //Intended to catch UnauthorizedAccessException if file not found in folder proceed to open the folder.
                }
                catch (IOException)
                {
                    //Intended to catch IOException if file not found in folder proceed to open the folder.
                }
                catch (Exception)
                {
                    //Intended to catch exception if file not found in folder proceed to open the folder.
                }

                // The chosen file or folder is handed to Process.Start with ErrorDialog set;
                // disposing the Process object right after the start does not end the started
                // process.
                using (var process = new Process
                {
                    StartInfo =
                    {
                        FileName = folderLocation,
                        ErrorDialog = true
                    }
                })
                {
                    process.Start();
                }
            }
            catch (Exception)
            {
                //Intended to catch all exception from this method.
            }
        }

        /// <summary>
        /// The file's user list is used only when it holds at least five entries; fewer entries, or
        /// none, yield an empty list in its place.
        /// </summary>
        private List<HmiUserDetails> UpdateUserDetails(MasterControllerSparePartIdentificationDetails masterControllerSparePartDeserializedData)
        {
            var hmiUserDetails = new List<HmiUserDetails>();

            if (masterControllerSparePartDeserializedData != null)
            {
                if (masterControllerSparePartDeserializedData.HmiData?.UserDetails?.Count >= 5)
                {
                    hmiUserDetails = masterControllerSparePartDeserializedData.HmiData.UserDetails;
                }
            }

            return hmiUserDetails;
        }

        private void UpdateHmiUserDetails()
        {
            List<HmiUserDetails> hmiUserDetails = null;
            var jsonContent = GetAttributeOfParameterFromLinkedConf(ParameterId.HmiPanelSpareControls.HPSP_ManufacturingHmiVersionJsonContent, AttributeId.Value)?.AsString();

            // The message is sent only when the stored attribute exists; content that deserializes
            // to null sends a null list with false, meaning re-read rather than imported.
            if (jsonContent != null)
            {
                var masterControllerSparePartDeserializedData = JsonConvert.DeserializeObject<MasterControllerSparePartIdentificationDetails>(jsonContent);

                if (masterControllerSparePartDeserializedData != null)
                {
                    hmiUserDetails = UpdateUserDetails(masterControllerSparePartDeserializedData);
                }

                SendInfoToHmi("HmiSparePartUserDetails", new object[] { hmiUserDetails, false });
            }
        }

        /// <summary>
        /// The steps must run in this order: device parameters are read, the status labels are
        /// refreshed from them, and the grid is reset to defaults and then overwritten by the
        /// persisted grid. The required-version step reads the installed version from whatever
        /// m_GridData holds at that moment.
        /// </summary>
        private HmiPanelIdentificationGridData HmiPanelIdentificationGridData(bool isUpdatedByUser = false)
        {
            ReadHmiParameters();
            UpdateHmiPanelParametersWithDeviceValue();
            m_GridData = GetDefaultHmiPanelData();
            GetPersistentGridData();
            UpdateGridDataToModel(isUpdatedByUser);
           
            return m_GridData;
        }
        
        private void ReadHmiParameters()
        {
            if (IsOnline)
            {
                // Read only while online; the list includes the six monitored parameters.
                var attributes = new object[] { "MRJ2", "OD1T", "INFO", "CNF3", "D1PV", "D1WV", "D1PB", "D1WB" };
                ReadParamsFromDriveHandler.ReadDriveParameters(attributes);
            }
        }

        private void UpdateHmiPanelParametersWithDeviceValue()
        {
            // Labels are refreshed only when both kernel and RamConfiguration are present;
            // otherwise the previously stored labels remain.
            if (kernel != null && RamConfiguration != null)
            {
                CreateWarningLabelsForInfoAndCnf3Params();
            }
        }
        
        private void CreateWarningLabelsForInfoAndCnf3Params()
        {
            UpdateWarningLabelsForInfoParam();
            // The same call runs when CNF3 changes, so both paths set the slot communication
            // labels alike.
            SetWarningLabelsForCnf3Param(ParameterId.HmiPanelSpareControls.HPSP_SlotcComStatusAlert, ParameterId.HmiPanelSpareControls.HPSP_SlotcComStatus);
        }

        private void UpdateWarningLabelsForInfoParam()
        {
            if (RamConfiguration != null)
            {
                string hmiPanelStatus;
                // Only the bit with value 2 in the first byte of INFO's value decides the panel
                // status. For example, a first byte of 3 gives 3 & 2 = 2 and the NotOK path, while
                // 1 gives 0 and the OK path.
                var attribute = RamConfiguration.GetParameter("INFO").GetAttribute(AttributeId.Value);
                var status = (attribute as ParametersManager.Valorizations.Attributes.IAttribute).AsBytes()[0];
                if ((status & 2) == 0)
                {
                    hmiPanelStatus = Resources.OK;
                    SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_HmiPanelStatusAlert, AttributeId.IsVisible, false);
                    SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_HmiPanelStatusAlert, AttributeId.Value, string.Empty);
                }
                else
                {
                    hmiPanelStatus = Resources.NotOK;
                    SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_HmiPanelStatusAlert, AttributeId.IsVisible, true);
                    // The alert text is the LongLabel attribute of "INFO:1"; if that attribute is
                    // missing, the alert stays visible with empty text.
                    var attributeValue = (RamConfiguration.GetParameter("INFO:1").GetAttribute("LongLabel") as IAttribute)?.AsString();
                    SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_HmiPanelStatusAlert, AttributeId.Value, attributeValue ?? string.Empty);
                }

                // This stored label is re-read by UpdateStatusAndRemedy and compared with
                // Resources.OK, which ties the panel status text to the grid status.
                SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_HmiPanelStatus, AttributeId.Value, hmiPanelStatus);
            }
        }

        private HmiPanelIdentificationGridData GetDefaultHmiPanelData()
        {
            // Argument order is name, installed version, required version, status and remedy, as
            // in the calls in GetHmiPanelVersion: empty installed version, "JSON file missing" as
            // required version, "n/a" status and no remedy.
            return new HmiPanelIdentificationGridData(
                HmiPanelFirmware,
                string.Empty,
                "JSON file missing",
                "n/a",
                ""
            );
        }

        private void GetPersistentGridData()
        {
            // Restores the grid persisted by the previous UpdateGridDataToModel; an empty value,
            // or text that fails to parse, keeps the defaults, and parse errors are swallowed.
            string gridData = GetAttributeOfParameterFromLinkedConf(ParameterId.HmiPanelSpareControls.HPSP_HmiPanelFwGrid, AttributeId.Value)?.AsString();
            if (!string.IsNullOrEmpty(gridData))
            {
                try
                {
                    var hmiPanelIdentificationGridData = JsonConvert.DeserializeObject<HmiPanelIdentificationGridData>(gridData);
                    if (hmiPanelIdentificationGridData != null)
                    {
                        m_GridData = hmiPanelIdentificationGridData;
                    }
                }
                catch (Exception)
                {
                    //intended to catch exception.
                }
            }
        }

        /// <summary>
        /// Update grid information.
        /// </summary>
        /// <param name="isUpdatedByUser">This flag is used to get the bool value of function call from presenter</param>
        private void UpdateGridDataToModel(bool isUpdatedByUser = false)
        {
            UpdateGridInformation(isUpdatedByUser);
            // Persisting the grid after each update is what lets GetPersistentGridData, and the
            // offline path of UpdateGridInformation, recover the installed versions when the
            // device is not read.
            SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_HmiPanelFwGrid, AttributeId.Value, JsonConvert.SerializeObject(this.m_GridData));
        }

        private void UpdateGridInformation(bool isUpdatedByUser = false)
        {
            // The grid is replaced by one built from the stored JSON, which copies the installed
            // version from the previous m_GridData. Offline, that copy becomes the installed
            // version; online, the installed version is rebuilt from the device parameters.
            m_GridData = GetRequiredVersionData();
            if (!IsOnline && m_GridData != null)
            {
                m_DeviceInstalledGuiWrapperVijeoVersion = m_GridData.InstalledGuiWrapperVijeoVersion;
            }
            else
            {
                ReadControlBoardParametersFromDevice(isUpdatedByUser);
            }

            if (m_GridData != null)
            {
                // The installed text, either copied or rebuilt, is written back so status and
                // remedy compare it with the required version of the new grid.
                m_GridData.InstalledGuiWrapperVijeoVersion = m_DeviceInstalledGuiWrapperVijeoVersion;
                UpdateStatusAndRemedy(m_GridData.InstalledGuiWrapperVijeoVersion, m_GridData.RequiredGuiWrapperVijeoVersion);
            }
        }

        private void UpdateStatusAndRemedy(string installedVersion, string requiredVersion)
        {
            // The two label fields are refreshed first because GetStatusOfHmi compares against
            // them.
            m_HmiPanelStatus = GetAttributeOfParameterFromLinkedConf(ParameterId.HmiPanelSpareControls.HPSP_HmiPanelStatus, AttributeId.Value)?.AsString() ?? string.Empty;
            m_HmiSlotCComStatus = GetAttributeOfParameterFromLinkedConf(ParameterId.HmiPanelSpareControls.HPSP_SlotcComStatus, AttributeId.Value)?.AsString() ?? string.Empty;
            m_GridData.Status = GetStatusOfHmi(installedVersion, requiredVersion);
            // Remedy is cleared only when the status is OK or "n/a" and both labels are empty or
            // OK. Example: status OK with the slot label NotOK still gets the firmware update
            // procedure text as remedy.
            if (m_GridData.Status == Resources.OK || m_GridData.Status == "n/a")
            {
                if (String.IsNullOrEmpty(m_HmiPanelStatus) || m_HmiPanelStatus == Resources.OK)
                {
                    if (String.IsNullOrEmpty(m_HmiSlotCComStatus) || m_HmiSlotCComStatus == Resources.OK)
                    {
                        m_GridData.Remedy = string.Empty;
                        return;
                    }
                }
            }

            m_GridData.Remedy = Resources.Atv6000FirmwareUpdateProcedure;
        }

        private HmiPanelIdentificationGridData GetRequiredVersionData()
        {
            // With no stored JSON the default row is returned, so the required column shows "JSON
            // file missing".
            HmiPanelIdentificationGridData hmipHmiPanelVersionData = GetDefaultHmiPanelData();
            var masterControllerJsonContent = GetAttributeOfParameterFromLinkedConf(ParameterId.HmiPanelSpareControls.HPSP_ManufacturingHmiVersionJsonContent, AttributeId.Value)?.AsString();
            if (!string.IsNullOrEmpty(masterControllerJsonContent))
            {
                var masterControllerSparePartDeserializedData = JsonConvert.DeserializeObject<MasterControllerSparePartIdentificationDetails>(masterControllerJsonContent);
                hmipHmiPanelVersionData = GetHmiPanelVersion(masterControllerSparePartDeserializedData);
            }

            return hmipHmiPanelVersionData;
        }

        /// <summary>
        /// Method to get the gui wrapper and vijeo runtime version and update the grid data
        /// </summary>
        /// <returns>Update grid value</returns>
        private HmiPanelIdentificationGridData GetHmiPanelVersion(MasterControllerSparePartIdentificationDetails masterControllerSparePartDeserializedData)
        {
            string guiVer, wrapperVer, requiredVersion;
            // GUI and wrapper keep this default when no file data or model is available. That
            // gives a required text such as "JSON file missing§JSON file missing§---" while the
            // runtime field still holds its placeholder.
            const string defaultValue = "JSON file missing";
            guiVer = defaultValue;
            wrapperVer = defaultValue;
            var selectedHmiModel = GetAttributeOfParameterFromLinkedConf(ParameterId.HmiPanelSpareControls.HPSP_HmiModel, AttributeId.Value)?.AsString();
            bool isHmiP6New = selectedHmiModel == HmiModelSelection.HmiP6New;
            // Same selection rules as GetHmiPanelSparePartGridDataData, except that the runtime
            // value goes into the m_VijeoRuntimeVersion field, where
            // FormatInstalledVijeoDesignerRuntimeVersion reads it later.
            if (masterControllerSparePartDeserializedData != null && masterControllerSparePartDeserializedData.HmipVersion != null && !string.IsNullOrEmpty(selectedHmiModel) && selectedHmiModel != "---")
            {
                if (isHmiP6New)
                {
                    if (!string.IsNullOrEmpty(masterControllerSparePartDeserializedData.HmipVersion?.HmiP6Version))
                    {
                        guiVer = masterControllerSparePartDeserializedData.HmipVersion?.HmiP6Version;
                        wrapperVer = masterControllerSparePartDeserializedData.HmipVersion?.P6HmiWrapper;
                        m_VijeoRuntimeVersion = masterControllerSparePartDeserializedData.HmipVersion?.P6VijeoRuntime;
                    }
                    else
                    {
                        const string systemVersionJsonFile = @"data\KalaMVCommissioningModule\CA\Drive10\SystemVersions.json";
                        var unitSparePartData = GetSystemVersionCheckData(systemVersionJsonFile);
                        guiVer = unitSparePartData?.HmiPVersion?.HmiP6Version;
                        wrapperVer = unitSparePartData?.HmiPVersion?.P6HmiWrapper;
                        m_VijeoRuntimeVersion = unitSparePartData?.HmiPVersion?.P6VijeoRuntime;
                    }

                }
                else
                {
                    guiVer = masterControllerSparePartDeserializedData.HmipVersion?.HmiG5U2Version;
                    wrapperVer = masterControllerSparePartDeserializedData.HmipVersion?.HmiWrapper;
                    m_VijeoRuntimeVersion = masterControllerSparePartDeserializedData.HmipVersion?.VijeoRuntime;
                }

                if (!string.IsNullOrEmpty(guiVer))
                {
                    guiVer = Gui + guiVer;
                }

                if (!string.IsNullOrEmpty(wrapperVer))
                {
                    wrapperVer = Wrapper + wrapperVer;
                }
            }

            // m_VijeoRuntimeVersion is a field that keeps its last value across calls, so the
            // prefix is added only when it is not already the "---" placeholder and the value
            // does not already carry the prefix.
            if (!string.IsNullOrEmpty(m_VijeoRuntimeVersion) && m_VijeoRuntimeVersion != "---" && !m_VijeoRuntimeVersion.StartsWith(VijeoRuntime, StringComparison.Ordinal))
            {
                m_VijeoRuntimeVersion = VijeoRuntime + m_VijeoRuntimeVersion;
            }

            // Example: GUI "2.1", wrapper "3.8" and runtime "5.0" give "GUI: 2.1§Wrapper: 3.8§"
            // followed by the VijeoRuntime prefix and "5.0".
            requiredVersion = guiVer + "§" + wrapperVer + "§" + m_VijeoRuntimeVersion;
            HmiPanelIdentificationGridData hmipHmiPanelVersionData;
            // With model "---" the required column is empty and the status is "n/a", whatever the
            // file holds; this is the state right after an import.
            if (selectedHmiModel == "---")
            {
                hmipHmiPanelVersionData = new HmiPanelIdentificationGridData(HmiPanelFirmware,
                    m_GridData?.InstalledGuiWrapperVijeoVersion, string.Empty, "n/a",
                    string.Empty);
            }
            else if (!string.IsNullOrEmpty(requiredVersion) && !string.IsNullOrEmpty(m_DeviceInstalledGuiWrapperVijeoVersion) && requiredVersion != "§§" && m_GridData != null)
            {
                // Status and remedy are computed only when both versions exist, the required text
                // is more than the bare "§§" left by three empty parts, and a previous grid
                // exists. The call writes Status and Remedy into the old m_GridData, and they are
                // copied from there into the new row.
                UpdateStatusAndRemedy(m_DeviceInstalledGuiWrapperVijeoVersion, requiredVersion);
                hmipHmiPanelVersionData = new HmiPanelIdentificationGridData(HmiPanelFirmware, m_GridData.InstalledGuiWrapperVijeoVersion, requiredVersion, m_GridData.Status, m_GridData.Remedy);
            }
            else
            {
                // Otherwise the status is "n/a" and the remedy empty; UpdateGridInformation
                // recomputes both on the returned grid afterwards.
                hmipHmiPanelVersionData = new HmiPanelIdentificationGridData(HmiPanelFirmware, m_GridData?.InstalledGuiWrapperVijeoVersion, requiredVersion, "n/a", string.Empty);
            }

            return hmipHmiPanelVersionData;
        }

        /// <summary>
        /// Method to read control board info, D1PV, D1WV, D1PB, D1WB parameter value from device
        /// </summary>
        /// <param name="isUpdatedByUser">This flag is used to get the bool value of function call from presenter</param>
        private void ReadControlBoardParametersFromDevice(bool isUpdatedByUser = false)
        {
            // The GUI version comes from D1PV with D1PB, and the wrapper from D1WV with D1WB,
            // through GetAppGuiVersion and GetFirmwareWrapperVersion. An empty result is shown as
            // the prefix plus Resources.None, so the installed text always carries both labels.
            string[] deviceVersion = new string[2];
            deviceVersion[0] = GetAppGuiVersion(ParameterId.ReadControlBoard.D1PV, ParameterId.ReadControlBoard.D1PB);
            deviceVersion[1] = GetFirmwareWrapperVersion(ParameterId.ReadControlBoard.D1WV, ParameterId.ReadControlBoard.D1WB);

            string deviceGuiVersion;
            string deviceWrapperVersion = deviceGuiVersion = Resources.None;
            deviceGuiVersion = !string.IsNullOrEmpty(deviceVersion[0]) ? Gui + deviceVersion[0] : Gui + deviceGuiVersion;
            deviceWrapperVersion = !string.IsNullOrEmpty(deviceVersion[1]) ? Wrapper + deviceVersion[1] : Wrapper + deviceWrapperVersion;
            FormatInstalledVijeoDesignerRuntimeVersion(deviceGuiVersion, deviceWrapperVersion, isUpdatedByUser);
        }

        /// <summary>
        /// Method to form the Vijeo designer installed version
        /// In case satisfied condition installed and reference vijeo designer installed device version will be taking 
        /// o.w vijeo designer runtime device version.
        /// </summary>
        /// <param name="guiVersion">Gui device version value</param>
        /// <param name="wrapperVersion">Wrapper device version value</param>
        /// <param name="isUpdatedByUser"></param>
        private void FormatInstalledVijeoDesignerRuntimeVersion(string guiVersion, string wrapperVersion, bool isUpdatedByUser = false)
        {
            // The runtime segment is taken from a known value only when HPSP_VijeoDesignerRuntime
            // reads Resources.txtYes; otherwise it is the prefixed "---" placeholder.
            string vijeoDesignerRuntime = GetAttributeOfParameterFromLinkedConf(ParameterId.HmiPanelSpareControls.HPSP_VijeoDesignerRuntime, AttributeId.Value)?.AsString();
            string vijeoDesignerRuntimeVersion = "Vijeo Designer Runtime: ---";
            // The previous installed text is split to recover the runtime segment kept from the
            // last call. On the first call the field is empty, the split gives one part, and the
            // placeholder is used.
            var vijeoversion = m_DeviceInstalledGuiWrapperVijeoVersion.Split('§');

            if (vijeoDesignerRuntime == Resources.txtYes && vijeoversion.Length == 3)
            {
                string deviceVijeoVersion = vijeoversion[2];
                // A user-triggered refresh always puts the required runtime from the file into the
                // installed text.
                if (isUpdatedByUser)
                {
                    vijeoDesignerRuntimeVersion = m_VijeoRuntimeVersion;
                }
                else
                {
                    // Otherwise the required value is kept when it equals the previous installed
                    // segment or that segment is still a placeholder. A differing earlier value is
                    // kept instead, and the attribute is reset to "---", so the next call falls
                    // back to the placeholder.
                    if (m_VijeoRuntimeVersion == deviceVijeoVersion || deviceVijeoVersion.Contains("---"))
                    {
                        vijeoDesignerRuntimeVersion = m_VijeoRuntimeVersion;
                    }
                    else
                    {
                        vijeoDesignerRuntimeVersion = deviceVijeoVersion;
                        SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_VijeoDesignerRuntime, AttributeId.Value, "---");
                    }
                }
            }

            // Example: "GUI: 2.1", "Wrapper: 3.8" and the placeholder are joined by "§" into the
            // three-segment installed text that the grid and GetStatusOfHmi use.
            m_DeviceInstalledGuiWrapperVijeoVersion = guiVersion + "§" + wrapperVersion + "§" + vijeoDesignerRuntimeVersion;
        }

        /// <summary>
        /// Get status based on installedVersion and requiredVersion.
        /// </summary>
        /// <param name="installedGuiWrapperVijeoVersion">Installed version from control board parameters</param>
        /// <param name="requiredGuiWrapperVijeoVersion">RequiredVersion from reference file</param>
        /// <returns>Status value</returns>
        private string GetStatusOfHmi(string installedGuiWrapperVijeoVersion, string requiredGuiWrapperVijeoVersion)
        {
            // Returns "n/a" when either version text is empty or has fewer than two segments. Only
            // the GUI and wrapper segments are compared through GetStatus; the runtime part is
            // judged by HPSP_VijeoDesignerRuntime reading txtYes.
            string hmipCombinedStatus = "n/a";

            if (string.IsNullOrEmpty(installedGuiWrapperVijeoVersion) || string.IsNullOrEmpty(requiredGuiWrapperVijeoVersion))
            {
                hmipCombinedStatus = "n/a";
            }
            else
            {
                string[] installedVersion = installedGuiWrapperVijeoVersion.Split('§');
                string[] requiredVersion = requiredGuiWrapperVijeoVersion.Split('§');

                if (installedVersion.Length >= 2 && requiredVersion.Length >= 2)
                {
                    string vijeoRuntime = GetAttributeOfParameterFromLinkedConf(ParameterId.HmiPanelSpareControls.HPSP_VijeoDesignerRuntime, AttributeId.Value)?.AsString();
                    bool isVijeoRuntime = vijeoRuntime == Resources.txtYes;
                    string hmipStatus = GetStatus(installedVersion[0], requiredVersion[0]);
                    string wrapperStatus = GetStatus(installedVersion[1], requiredVersion[1]);
                    // OK needs all of these: GUI status OK; wrapper status OK, or both wrapper
                    // segments empty; both label fields exactly equal to Resources.OK; and the
                    // runtime attribute at txtYes. A null status from GetStatus rules out OK.
                    if (wrapperStatus != null && hmipStatus != null && hmipStatus.Equals(Resources.OK) && 
                        (wrapperStatus.Equals(Resources.OK) || (installedVersion[1].Equals(string.Empty) && requiredVersion[1].Equals(string.Empty))) && 
                        m_HmiPanelStatus.Equals(Resources.OK) && m_HmiSlotCComStatus.Equals(Resources.OK) && isVijeoRuntime)
                    {
                        hmipCombinedStatus = Resources.OK;
                    }
                    else if (!m_HmiPanelStatus.Equals(Resources.OK) || !m_HmiSlotCComStatus.Equals(Resources.OK))
                    {
                        // Any label not equal to OK, including an empty one, gives NOK before
                        // version differences are considered.
                        hmipCombinedStatus = Resources.NOK;
                    }
                    else
                    {
                        // With both labels OK, a failing version or runtime check gives the
                        // incompatible-version status.
                        hmipCombinedStatus = Resources.SoftwareVersionNotCompatible;
                    }
                }
            }

            return hmipCombinedStatus;
        }

        /// <summary>
        /// The changed attribute's parent id selects the handler; attributes of parameters not in
        /// the map are ignored.
        /// </summary>
        private void MonitoringParameterAttributeValueChanged(object sender, IAttribute attribute)
        {
            if (attribute != null)
            {
                var parameterId = attribute.Parent.Id;
                if (m_MonitoringParameters.TryGetValue(parameterId, out System.Action parameterAction))
                {
                    parameterAction.Invoke();
                }
            }
        }

        private void UpdateInfoParameterValue()
        {
            // The INFO label is refreshed before the grid so UpdateStatusAndRemedy reads the new
            // status text.
            UpdateWarningLabelsForInfoParam();
            UpdateGridInfoParameterValues();
        }

        private void UpdateWarningLabelsForCnf3Issue()
        {
            SetWarningLabelsForCnf3Param(ParameterId.HmiPanelSpareControls.HPSP_SlotcComStatusAlert, ParameterId.HmiPanelSpareControls.HPSP_SlotcComStatus);
            UpdateGridInfoParameterValues();
        }

        private void UpdateGridInfoParameterValues()
        {
            // Unlike HmiPanelIdentificationGridData, this issues no ReadHmiParameters and does not
            // reload the persisted grid; it rebuilds from the current m_GridData and sends that
            // grid to the view.
            UpdateGridDataToModel();
            SendInfoToHmi("UpdateServiceHmiPanelIdentificationGrid", m_GridData);
        }

        /// <summary>
        /// Onlink label clicked to open reporting file for users and this method covers try catch exception.
        /// </summary>
        /// <param name="linkLabelFile">Information value from UI</param>
        /// <returns>True if link clicked else returns false</returns>
        private bool OnLinkHmiPanelSparePartLabelClicked(string linkLabelFile)
        {
            bool returnResult = false;
            try
            {
                string servicePath = string.Empty;
                string filePath = GetAttributeOfParameterFromLinkedConf(ParameterId.HmiPanelSpareControls.HPSP_JsonFilePath, AttributeId.Value)?.AsString();
                if (!string.IsNullOrEmpty(filePath))
                {
                    // Link targets are resolved against the part of the import path before
                    // Resource.Finalization; a path without the marker makes Substring throw and
                    // ends in the same message as an empty path.
                    servicePath = filePath.Substring(0, filePath.IndexOf(Resource.Finalization, StringComparison.Ordinal));
                }

                if (!string.IsNullOrEmpty(servicePath))
                {
                    returnResult = OnLinkLabelClicked(linkLabelFile, servicePath);
                }
                else
                {
                    DisplayErrorMessage(Resources.Service_LinkInfo);
                }
            }
            catch (Exception)
            {
                DisplayErrorMessage(Resources.Service_LinkInfo);
            }

            return returnResult;
        }

        /// <summary>
        /// Clears only the check state of the four model-specific steps; their visibility is set by
        /// the callers.
        /// </summary>
        private void SetHmiPanelControlVisibilityAndCheckState()
        {
            SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_HmiSpareProcessor, AttributeId.CheckBoxChecked, false);
            SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_SparePartConnected, AttributeId.CheckBoxChecked, false);
            SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_PowerSupplySwitchOff, AttributeId.CheckBoxChecked, false);
            SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_HmiNewReference, AttributeId.CheckBoxChecked, false);
        }

        /// <summary>
        /// Method to move to Commissioning tab -> CA Unit Spare Part tab
        /// </summary>
        private void DisplayCommissioningTab()
        {
            // Without a kernel the request is ignored silently, though PerformAction still reports
            // success.
            if (kernel == null)
            {
                return;
            }

            // The parameter managers and the device are looked up by domain id plus fixed element
            // paths; a missing one only makes the values read from it below default to false or
            // null.
            ParametersManager.Architecture.ParametersManagerBrick commissioningParametersManager =
                kernel.ElementsProvider.GetElement<ParametersManager.Architecture.ParametersManagerBrick>(
                    kernel.DomainId + CommissioningParameterManagerBrickPath);

            DeviceBrick systemDeviceBrick =
                kernel.ElementsProvider.GetElement<DeviceBrick>(
                    kernel.DomainId + SystemDevicePath);

            ParametersManager.Architecture.ParametersManagerBrick envModelEnv = DeviceBrick?.Kernel.ElementsProvider
                    .GetElement<ParametersManager.Architecture.ParametersManagerBrick>(
                        kernel.DomainId + EnvironmentModuleElementId);

            // Missing attributes count as false, so a workspace flag that cannot be read blocks
            // the navigation.
            bool isWorkSpaceCreated = systemDeviceBrick?.extraDataParametersManager
                    .GetAttribute(IsWorkSpaceCreated)?.AsBoolean() ?? false;

            bool isScreenVisited =
                    (commissioningParametersManager?.GetElement("MDL#DeviceParameters|GRP#SparePartManagement|ATB#IsScreenVisited") as
                        BooleanAttribute)?.Value ?? false;

            if (envModelEnv != null)
            {
                // m_PasswordLevel keeps its last value when the environment manager is not found,
                // and stays null if it was never found.
                m_PasswordLevel = envModelEnv.GetElement(PasswordLevel) as IAttribute;
            }

            // Navigation is refused when a found password level differs from
            // "MvCommissioningExpert", or when the workspace is not created or the spare-part
            // screen was not visited; an unknown password level alone does not block it.
            if ((m_PasswordLevel != null && m_PasswordLevel.AsString() != "MvCommissioningExpert") ||
                (!isWorkSpaceCreated || !isScreenVisited))
            {
                DisplayInformationMessage(Resources.NavigatingToCommissioningTabErrorMessage, "Action not allowed");
                return;
            }

            // The tab is activated first; then the IsNavigateToCaSparePart attribute is changed to
            // true through ChangeFrom, with this presenter as the source.
            kernel.ServicesManager.ExecuteInternalService(
                ("DeviceView.TabsPanel.ActivateTab"),
                "DEV#Drive",
                "CommissionTab");

            systemDeviceBrick?.extraDataParametersManager.GetAttribute(
                NavigateToCaSparePartAttributeId)?
                .ChangeFrom(this, true, true);

        }

        /// <summary>
        /// Gets the selected HMI model and sets the controls visibility for HMIP6 (New) or the other models.
        /// </summary>
        /// <returns>Selected hmi model</returns>
        private string GetHmiModelValue()
        {
            // An empty or missing model counts as not HmiP6New.
            var hmiModel = GetAttributeOfParameterFromLinkedConf(ParameterId.HmiPanelSpareControls.HPSP_HmiModel, AttributeId.Value)?.AsString();
            bool isHmiP6New = !string.IsNullOrEmpty(hmiModel) && hmiModel.Equals(HmiModelSelection.HmiP6New);
            SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_UnlockHmiUnderWindows, AttributeId.IsVisible, !isHmiP6New);
            // For HmiP6New the seven P6 steps are shown, and HPSP_UnlockHmiUnderWindows is hidden
            // and unchecked. For every other model the seven steps are hidden and unchecked, and
            // the unlock step is shown.
            SetVisibilityOfControlsBasedOnHmiModelSelection(AttributeId.IsVisible, isHmiP6New);
            if (!isHmiP6New)
            {
                SetVisibilityOfControlsBasedOnHmiModelSelection(AttributeId.CheckBoxChecked, false);
            }

            if (isHmiP6New)
            {
                SetLinkedParamAttributeValue(ParameterId.HmiPanelSpareControls.HPSP_UnlockHmiUnderWindows, AttributeId.CheckBoxChecked, false);
            }
            return hmiModel;
        }

        /// <summary>
        /// Writes the same attribute and value to all seven HmiP6New-only controls, so it serves
        /// both for visibility (IsVisible) and for clearing check marks (CheckBoxChecked).
        /// </summary>
        private void SetVisibilityOfControlsBasedOnHmiModelSelection(string attributeId, bool isControlVisible)
        {
            SetLinkedParamAttributeValue(
                ParameterId.HmiPanelSpareControls.HPSP_LicenseManager,
                attributeId, isControlVisible);
            SetLinkedParamAttributeValue(
                ParameterId.HmiPanelSpareControls.HPSP_UnlockNewHmiRuntimeUnderWindows,
                attributeId, isControlVisible);
            SetLinkedParamAttributeValue(
                ParameterId.HmiPanelSpareControls.HPSP_AfterWarningContinue1, attributeId,
                isControlVisible);
            SetLinkedParamAttributeValue(
                ParameterId.HmiPanelSpareControls.HPSP_CloseHmiRuntime2, attributeId,
                isControlVisible);
            SetLinkedParamAttributeValue(
                ParameterId.HmiPanelSpareControls.HPSP_ClickWindowsRestart, attributeId,
                isControlVisible);
            SetLinkedParamAttributeValue(
                ParameterId.HmiPanelSpareControls.HPSP_AfterWarningContinue2, attributeId,
                isControlVisible);
            SetLinkedParamAttributeValue(
                ParameterId.HmiPanelSpareControls.HPSP_CloseHmiRuntime3, attributeId,
                isControlVisible);
        }
        #endregion
    }
}
