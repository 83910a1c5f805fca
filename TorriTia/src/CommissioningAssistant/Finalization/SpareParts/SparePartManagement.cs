using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Finalization.SparePart;
using QuaveVo.NewCA;
using QuaveVo.Properties;
using static QuaveVo.Utilities;
using TorriTia.Common;
using TorriTia.NewCA.OnlineControls;

using Newtonsoft.Json;

namespace TorriTia.CommissioningAssistant.Finalization.SpareParts
{
    /// <summary>
    /// Entry point for Spare Part Management page
    /// </summary>
    public partial class SparePartManagement : CABasePanel
    {
        #region Fields

        /// <summary>
        /// Indicates details section expanded state
        /// </summary>
        private bool m_DetailsExpanded;

        /// <summary>
        /// User added spare part info
        /// </summary>
        private IDictionary<string, SparePartHardwareInfo> m_userSparePart;

        /// <summary>
        /// Data in hardware from webtool file
        /// </summary>
        private IList<SparePartHardwareInfo> m_SparePartHwWithInfo;

        /// <summary>
        /// Print of SparePartlist file paths
        /// </summary>
        private object[] m_PrintFileLocation;

        /// <summary>
        /// Complete path to the print of spare part list
        /// </summary>
        private string m_PrintFilePath;
        #endregion

        #region  Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SparePartManagement"/> class
        /// </summary>
        public SparePartManagement()
        {
            InitializeComponent();
        }

        #endregion
        #region Methods

        /// <summary>
        /// Entry point for spare part panel
        /// </summary>
        /// <param name="e">arg of type CancelEventArgs</param>
        /// <param name="wizardPageInfo">arg of type IWizardHeaderInfo</param>
        /// <param name="parentControl">arg of type BaseWizardPanel</param>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            // Since page is dynamically populated in UI based on the excel configuration, Docking the UC
            // will make UI design difficult for adding dynamic control to the UC
            Dock = DockStyle.None;

            // Both collections are recreated on every activation because OnLeavePage sets them to
            // null. Handlers that run after this point add to them.
            m_SparePartHwWithInfo = new List<SparePartHardwareInfo>();
            m_userSparePart = new Dictionary<string, SparePartHardwareInfo>();
            base.OnSetActive(e, wizardPageInfo, parentControl);
            PopulateControlInformation(Controls);
            // Every activation starts with the version details collapsed, and
            // ManageVisibilityOfMasterControlVersionDetails sends that state.
            m_DetailsExpanded = false;
            ManageVisibilityOfMasterControlVersionDetails();
            HmiPresenter?.UpdateDataModelToUi();

            HmiPresenter?.SendSetInfoRequest("ManageSparePartControlVisibility", null);
            UpdateEthernetAdditionalInfoOnRevSelection();
            // Applies the HMI row visibility for the value the combo box holds now, without
            // waiting for a change event.
            OnSelectionOfNewHmiModel(labelComboBox_HmiModel.ComboBoxSelectedValue);
        }

        /// <summary>
        /// Updates data to the UI
        /// </summary>
        /// <param name="value">data of type object</param>
        public override void UpdateGui(object value)
        {
            // Marshals to the UI thread and re-enters with the same value.
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(() =>
                {
                    UpdateGui(value);
                }));

                return;
            }

            // A list is fed back through UpdateGui one item at a time. A list is never a
            // CommissioningAssistantControlInfo, so the block below is skipped for it.
            if (value is List<CommissioningAssistantControlInfo> controlInfos)
            {
                foreach (CommissioningAssistantControlInfo controlInfo in controlInfos)
                {
                    UpdateGui(controlInfo);
                }
            }

            if (value is CommissioningAssistantControlInfo caInfo)
            {
                // These two codes return early and never reach base.UpdateGui. A Value of another
                // type becomes null through "as" and is ignored.
                if (caInfo.ParameterCode == "Spm_HwDataFromWebToolFile")
                {
                    UpdateRemainingSparePartHardwareData(caInfo.Value as List<CaControlValue>);
                    return;
                }
                else if (caInfo.ParameterCode == "Spm_UserHwData")
                {
                    UpdateUserAddedSparePartHardwareData(caInfo.Value as List<CaControlValue>);
                    return;
                }

                base.UpdateGui(value);
            }
        }

        /// <summary>
        /// Overrides <see cref="CABasePanel.OnLeavePage"/>
        /// </summary>
        public override void OnLeavePage()
        {
            // Dispose controls that are created dynamically 
            ClearTheControlsAndDataForHwFromWebToolFile();
            ClearTheUserAddedSparePartDataAndControls();
            base.OnLeavePage();
        }

        /// <summary>
        /// Create instance of HMI Presenter class
        /// </summary>
        /// <param name="id">argument of type string</param>
        /// <returns>returns the type of HMIPresenter</returns>
        public override GUILibraryInterfaces.UIPresenter.HMIPresenter CreateHMIPresenter(string id)
        {
            // The presenter is created once; later calls return the same instance.
            return HmiPresenter ?? (HmiPresenter = new SparePartManagementHmiPresenter(id, this));
        }

        /// <summary>
        /// Validates weather all the controls that need customer confirmation are checked
        /// </summary>
        public override void ValidateFinalizationConfirmationControls()
        {
            // Only the storage acceptance checkbox needs confirmation. The dictionary is rebuilt
            // on each call and must be set before the base validation reads it.
            FinalizationConfirmationControls = new Dictionary<Control, QuaveVo.CommissioningAssistant.PreConditionStartUp.CheckBoxDetails>
            {
                { chk_StorageSEConditionSpecification, new QuaveVo.CommissioningAssistant.PreConditionStartUp.CheckBoxDetails
                {
                     Label = Resources.Spm_CustomerAcceptsToProceed,
                } },
            };

            base.ValidateFinalizationConfirmationControls();
        }

        /// <summary>
        /// Utility to determine whether all controls (except spare part management software)
        /// are configured or not
        /// </summary>
        /// <returns>bool indicating if other controls are configured completely</returns>
        protected override bool IsPageConfigured()
        {
            bool allMandatoryControlsConfigured = true;
            try
            {
                if (CaParamCtrlDict != null)
                {
                    foreach (KeyValuePair<string, NewCA.Controls.CommissioningBaseControl> item in CaParamCtrlDict)
                    {
                        // SparePartManagementUC rows, both the designer rows and the dynamic rows,
                        // are excluded from the mandatory check. The property pattern also fails
                        // for a null control.
                        if (!(item.Value is SparePartManagementUC) &&
                            item.Value is { IsMandatoryField: true, IsConfigured: false })
                        {
                            allMandatoryControlsConfigured = false;
                            break;
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Throw not needed here but need to handle as new future cases are configured
            }

            return allMandatoryControlsConfigured;
        }

        /// <summary>
        /// Manages the link label visibility for the option card firmware update label
        /// </summary>
        /// <param name="isVisible">indicates if the value is set dependent on the project type</param>
        public void ManageOptionCardFwDocVisibility(bool isVisible)
        {
            try
            {
                if (InvokeRequired)
                {
                    // Marshals to the UI thread. Any exception here, including one from Invoke, is
                    // swallowed.
                    Invoke(new MethodInvoker(() => { ManageOptionCardFwDocVisibility(isVisible); }));
                    return;
                }

                optBoardFwUpdateLink.Visible = isVisible;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Update hardware data from webtool into hardware spare part controls
        /// </summary>
        /// <param name="value">hardware infomation</param>
        public void UpdateSparePartHwControls(string value)
        {
            try
            {
                if (InvokeRequired)
                {
                    Invoke(new MethodInvoker(() => { UpdateSparePartHwControls(value); }));
                    return;
                }

                // Clears both the list and the panel before rebuilding, so the rows are not
                // duplicated.
                m_SparePartHwWithInfo.Clear();
                flpSparePartHwHolder.Controls.Clear();
                AddSparePartHwControlsBasedOnActiveReference(value);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Clear the controls and data that are dynamically created for user added spare part sections
        /// </summary>
        private void ClearTheUserAddedSparePartDataAndControls()
        {
            // Handlers are detached before the rows are dropped, so those controls no longer call
            // back into this page.
            foreach (object item in flpUserSparePart.Controls)
            {
                if (item is SparePartManagementUC ctrl)
                {
                    ctrl.RemoveButtonClick -= ControlRemoveButtonClick;
                    ctrl.ControlValueModified -= UserAddedSparePartModified;
                }
            }

            flpUserSparePart.Controls.Clear();
            // After this, UserAddedSparePartModified and ControlRemoveButtonClick return early,
            // and AddNewUserSparePart records nothing until OnSetActive recreates the dictionary.
            m_userSparePart = null;
        }

        /// <summary>
        /// Clear the controls and data that are dynamically created for spare part sections
        /// </summary>
        private void ClearTheControlsAndDataForHwFromWebToolFile()
        {
            foreach (object item in flpSparePartHwHolder.Controls)
            {
                if (item is SparePartManagementUC ctrl)
                {
                    ctrl.ControlValueModified -= SparePartHardWareDataWithEditOptionModified;
                    ctrl.OnCheckBoxChecked -= ResetQuantityToDefault;
                }
            }

            flpSparePartHwHolder.Controls.Clear();
            // SparePartHardWareDataWithEditOptionModified returns early on null until OnSetActive
            // recreates the list.
            m_SparePartHwWithInfo = null;
        }

        /// <summary>
        /// Update the remaining hw data in Spare part controls
        /// This is async process as we don't need these details in case of ver2 projects
        /// </summary>
        /// <param name="value">list of sp hw data</param>
        private void UpdateRemainingSparePartHardwareData(List<CaControlValue> value)
        {
            if (value == null)
            {
                return;
            }

            // Only entries with AttributeId "Value" carry the JSON. This path does not clear
            // flpSparePartHwHolder first, so rows are appended to whatever is already there.
            foreach (CaControlValue hwInfo in value)
            {
                if (hwInfo.AttributeId == "Value")
                {
                    AddSparePartHwControlsBasedOnActiveReference(hwInfo.Value.ToString());
                }
            }
        }

        /// <summary>
        /// Update user added spare part hardware data
        /// </summary>
        /// <param name="value">list of sp hw data</param>
        private void UpdateUserAddedSparePartHardwareData(List<CaControlValue> value)
        {
            if (value == null)
            {
                return;
            }

            foreach (CaControlValue spHwData in value)
            {
                if (spHwData.AttributeId == "Value")
                {
                    // JSON "null" deserializes to null, so it falls back to an empty dictionary.
                    // The keys are the row ids that later become each control's Tag.
                    m_userSparePart = JsonConvert.DeserializeObject<IDictionary<string, SparePartHardwareInfo>>(spHwData.Value.ToString()) ?? new Dictionary<string, SparePartHardwareInfo>();

                    if (m_userSparePart?.Count > 0)
                    {
                        foreach (KeyValuePair<string, SparePartHardwareInfo> item in m_userSparePart)
                        {
                            // addToCollection is false because the entries already sit in
                            // m_userSparePart; adding them again would throw on the duplicate key.
                            AddNewUserSparePart(item.Value, item.Key, false);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Add spare part hw control based on reference
        /// </summary>
        /// <param name="controlValue">value from ca data</param>
        private void AddSparePartHwControlsBasedOnActiveReference(string controlValue)
        {
            // JSON "null" yields an empty list. Malformed JSON throws here, and only the
            // UpdateSparePartHwControls path catches it.
            m_SparePartHwWithInfo = JsonConvert.DeserializeObject<IList<SparePartHardwareInfo>>(controlValue) ?? new List<SparePartHardwareInfo>();

            if (m_SparePartHwWithInfo?.Count > 0)
            {
                foreach (SparePartHardwareInfo hwData in m_SparePartHwWithInfo)
                {
                    // Each row wraps the hwData instance from m_SparePartHwWithInfo. The modified
                    // handler ignores its argument and serializes that list, so an edit reaches
                    // the model only if the control writes it into this instance.
                    var spmUserHwControl = new SparePartManagementUC(hwData)
                    {
                        HardwareVersionVisible = false,
                        IsRemoveButtonRequired = false,
                        IsEditLabelRequired = true,
                        IsCheckBoxRequired = true,
                        ReferenceReadOnly = true,
                        DesignationReadOnly = true,
                        AdditionalInformationReadOnly = hwData.AdditionalInfoReadonly,
                        CheckedState = hwData.IsEdited,
                        QuantityInstalledReadOnly = !hwData.IsEdited,
                    };
                    // The same handlers are detached in
                    // ClearTheControlsAndDataForHwFromWebToolFile; any new subscription must be
                    // removed there too.
                    spmUserHwControl.ControlValueModified += SparePartHardWareDataWithEditOptionModified;
                    spmUserHwControl.OnCheckBoxChecked += ResetQuantityToDefault;
                    flpSparePartHwHolder.Controls.Add(spmUserHwControl);
                }
            }
        }

        private void ResetQuantityToDefault(object sender, EventArgs e)
        {
            // Only unchecking restores the default quantity; checking leaves the value alone.
            if (sender is SparePartManagementUC ctrl && !ctrl.CheckedState)
            {
                ctrl.ResetToQuantityToDefault();
            }
        }

        /// <summary>
        /// Modifies the data when any spare part hw ui is modified
        /// </summary>
        /// <param name="controlInfo">modified spare part data</param>
        private void SparePartHardWareDataWithEditOptionModified(CommissioningAssistantControlInfo controlInfo)
        {
            if (m_SparePartHwWithInfo == null)
            {
                return;
            }

            // The whole list is sent on every edit, not just the changed row.
            string updatedHwData = JsonConvert.SerializeObject(m_SparePartHwWithInfo);
            HmiPresenter?.SendSetInfoRequest("UpdateSparePartWithEditData", updatedHwData);
        }

        /// <summary>
        /// Modifies the data for the model when any control is modified
        /// </summary>
        /// <param name="controlInfo">Specifying the control to be manipulated</param>
        private void SparePartManagement_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo);
        }

        /// <summary>
        /// expand Button Click event
        /// </summary>
        /// <param name="sender">Represents the source of the event</param>
        /// <param name="e">Represents the event data</param>
        private void FullFilSESpecificationsCmbBoxControl_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (sender is NewCA.Controls.LabelComboBoxControl spaceStorage)
            {
                // Anything other than the localized Yes, including no selection, counts as not
                // fulfilled and shows the checkbox and alert.
                bool isStorageSpecFulfilled = spaceStorage.ComboBoxSelectedValue == Resources.txtYes;
                chk_StorageSEConditionSpecification.IsVisible = !isStorageSpecFulfilled;
                storageSESpecificationAlertMessage.IsAlertTextVisible = !isStorageSpecFulfilled;
                if (isStorageSpecFulfilled)
                {
                    // Unticks the acceptance once the spec is fulfilled, so a stale acceptance is
                    // not kept in the model.
                    chk_StorageSEConditionSpecification.CheckedState = false;
                }

                // Both controls changed visibility, so both are pushed to the model.
                SparePartManagement_ValueModified(chk_StorageSEConditionSpecification.AssociatedControlInfo);
                SparePartManagement_ValueModified(storageSESpecificationAlertMessage.AssociatedControlInfo);
            }
        }

        /// <summary>
        /// expand Button Click event
        /// </summary>
        /// <param name="sender">Represents the source of the event</param>
        /// <param name="e">Represents the event data</param>
        private void BtnExpandClick(object sender, EventArgs e)
        {
            m_DetailsExpanded = !m_DetailsExpanded;
            ManageVisibilityOfMasterControlVersionDetails();
        }

        /// <summary>
        /// Manages visibility of MCMV details
        /// </summary>
        private void ManageVisibilityOfMasterControlVersionDetails()
        {
            // The arrow image and the model request both follow m_DetailsExpanded, so they cannot
            // disagree.
            btnExpand.Image = m_DetailsExpanded ? TorriTia.Properties.Resources.uparrow : TorriTia.Properties.Resources.downarrow;
            HmiPresenter?.SendSetInfoRequest("ManageVisibilityOfMasterControlVersion", m_DetailsExpanded);
        }

        /// <summary>
        /// Evt Handler for Controller rev select change from combo box (spmController)
        /// </summary>
        /// <param name="sender">source of event</param>
        /// <param name="e">contains event data</param>
        private void SpmControllerOnSelectionChanged(object sender, EventArgs e)
        {
            // send data to update additional info to reference rev - '-'
            UpdateEthernetAdditionalInfoOnRevSelection();
        }

        private void UpdateEthernetAdditionalInfoOnRevSelection()
        {
            // Also runs on activation, so the model gets the revision selected at that moment.
            HmiPresenter?.SendSetInfoRequest("UpdateAdditionalInfoForControllerEthernet", spmController.ComboBoxSelectedValue);
        }

        /// <summary>
        /// Manages the functionality that has to be handled when the user clicks the link label
        /// </summary>
        /// <param name="sender">brings the source of the event</param>
        /// <param name="e">specifies the source of the event</param>
        private void OptBoardFwUpdateLinkLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // File to be opened is supported in pdf format, hence specified file extension as .pdf
            string pdfFileName = "HMS Module Firmware Update Procedure.pdf";
            HmiPresenter?.SendSetInfoRequest("OnLinkLabelClicked", pdfFileName);
        }

        /// <summary>
        /// Enables or disables the attach storage picture controls based on storage picture availability
        /// </summary>
        /// <param name="sender">picturebox control</param>
        /// <param name="e">event arguments</param>
        private void StoragePictureLabelComboBoxControl_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (sender is NewCA.Controls.LabelComboBoxControl labelComboBox)
            {
                // Only the localized No hides the attachment control; any other value, including
                // none, shows it.
                if (labelComboBox.ComboBoxSelectedValue == Resources.txtNo)
                {
                    attachStoragePictureAutoTickOnlineControl.IsVisible = false;
                    if (!string.IsNullOrEmpty(attachStoragePictureAutoTickOnlineControl.AttachmentPaths))
                    {
                        // The model entry and green tick are cleared only when a path exists.
                        RemoveAttachment(attachStoragePictureAutoTickOnlineControl, attachStoragePictureAutoTickOnlineControl.LinkedParameterName);
                    }
                }
                else
                {
                    attachStoragePictureAutoTickOnlineControl.IsVisible = true;
                }
            }

            // Runs even if the sender is not a combo box.
            SparePartManagement_ValueModified(attachStoragePictureAutoTickOnlineControl.AssociatedControlInfo);
        }

        /// <summary>
        /// remove the attachment from picture box
        /// </summary>
        /// <param name="control">signals the attachment</param>
        /// <param name="linkedParameterName">signals the attachment</param>
        private void RemoveAttachment(AutoTickLabelPictureBoxOnlineControl control, string linkedParameterName)
        {
            HmiPresenter?.SetInfo("ClearDataInModel", linkedParameterName);
            // The tick is cleared even when there is no presenter.
            control.EnableGreenTick = false;
        }

        /// <summary>
        /// Manages functionalities when user attaches a picture or clicks on it
        /// </summary>
        /// <param name="sender">picturebox control</param>
        /// <param name="e">event arguments</param>
        private void AttachStoragePictureAutoTickOnlineControl_OnAttachmentClicked(object sender, EventArgs e)
        {
            if (sender is AutoTickLabelPictureBoxOnlineControl ctrl)
            {
                string newAttachmentFinalPath = ctrl.AttachmentPaths;

                // If user clicks cancel, then old file path will be replaced with empty. To prevent data model being overwritten with empty, filePath is checked 
                newAttachmentFinalPath = GetAttachmentPaths(ctrl, newAttachmentFinalPath, @"SparePart\Spare Part Management\");
                // Equivalent to newAttachmentFinalPath ?? string.Empty: null gives "", "" gives
                // "", and "a.jpg" stays "a.jpg".
                ctrl.AttachmentPaths = newAttachmentFinalPath != null ? (!string.IsNullOrEmpty(newAttachmentFinalPath) ? newAttachmentFinalPath : string.Empty) : string.Empty;
                // The tick follows whether a path is present after the dialog.
                ctrl.EnableGreenTick = !string.IsNullOrEmpty(newAttachmentFinalPath);
            }
        }
        
        /// <summary>
        /// Invokes when add button is clicked
        /// </summary>
        /// <param name="sender">Represents the source of the event</param>
        /// <param name="e">Represents the event data</param>
        private void PbAddClick(object sender, EventArgs e)
        {
            AddNewUserSparePart();
        }

        /// <summary>
        /// Add new sparepart hardware for user
        /// </summary>
        /// <param name="sparePartInfo">sparepart info</param>
        /// <param name="uniqueId">unique id for control</param>
        /// <param name="addToCollection">boolean to indicate if new column needs to be added</param>
        private void AddNewUserSparePart(SparePartHardwareInfo sparePartInfo = null, string uniqueId = null, bool addToCollection = true)
        {
            // Interactive adds get a fresh GUID and restored rows keep their stored key. The id
            // goes into Tag so ControlRemoveButtonClick can find the dictionary entry.
            string id = uniqueId ?? Guid.NewGuid().ToString();
            SparePartHardwareInfo data = sparePartInfo ?? new SparePartHardwareInfo();
            var spmUserHwControl = new SparePartManagementUC(data)
            {
                HardwareVersionVisible = false,
                IsRemoveButtonRequired = true,
                IsEditLabelRequired = false,
                IsCheckBoxRequired = false,
                Tag = id,
            };
            spmUserHwControl.RemoveButtonClick += ControlRemoveButtonClick;
            spmUserHwControl.ControlValueModified += UserAddedSparePartModified;
            flpUserSparePart.Controls.Add(spmUserHwControl);

            if (addToCollection)
            {
                // When m_userSparePart is null, as it is after OnLeavePage, the row is shown but
                // not recorded.
                m_userSparePart?.Add(id, data);
            }

            // User rows are capped at 20: with 19 entries, one more add makes 20 and disables
            // pbAdd. When m_userSparePart is null, null < 20 is false, so the button is disabled
            // too.
            pbAdd.Enabled = m_userSparePart?.Count < 20;
        }

        /// <summary>
        /// Modifies the data when any user added spare part ui is modified
        /// </summary>
        /// <param name="controlInfo">modified spare part data</param>
        private void UserAddedSparePartModified(CommissioningAssistantControlInfo controlInfo)
        {
            if (m_userSparePart == null)
            {
                return;
            }

            // Only entries with data are sent, so a freshly added empty row stays local until
            // something is entered.
            string userSpData = JsonConvert.SerializeObject(m_userSparePart.Where(x => x.Value.UserAddedSparePartHasData()).ToDictionary(x => x.Key, x => x.Value));
            HmiPresenter?.SendSetInfoRequest("UpdateUserSparePartData", userSpData);
        }

        /// <summary>
        /// remove button click event
        /// </summary>
        /// <param name="sender">sender of event</param>
        /// <param name="e">event data</param>
        private void ControlRemoveButtonClick(object sender, EventArgs e)
        {
            if (sender is SparePartManagementUC targetCtrl)
            {
                string id = targetCtrl.Tag?.ToString();
                // If the Tag is missing or unknown, or the dictionary is gone, nothing happens and
                // the row stays on screen.
                if (string.IsNullOrEmpty(id) || m_userSparePart == null || !m_userSparePart.ContainsKey(id))
                {
                    return;
                }

                // The entry is removed before the model update, so the data sent no longer
                // contains it.
                m_userSparePart.Remove(id);
                UserAddedSparePartModified(targetCtrl.AssociatedControlInfo);

                flpUserSparePart.Controls.Remove(targetCtrl);
                // Removing a row below 20 re-enables adding.
                pbAdd.Enabled = m_userSparePart.Count < 20;
            }
        }

        /// <summary>
        /// Combobox change event for printing spare part list
        /// </summary>
        /// <param name="sender">sender of event</param>
        /// <param name="e">event data</param>
        private void PrintOutOfSparePartListComboboxValueChanged(object sender, EventArgs e)
        {
            if (sender is NewCA.Controls.LabelComboBoxControl labelComboBox)
            {
                if (labelComboBox.ComboBoxSelectedValue == Resources.txtNo)
                {
                    printSparePartList.IsVisible = false;
                    picturePreviewPdfTraceFile.Visible = false;
                    if (printSparePartList.EnableGreenTick)
                    {
                        printSparePartList.EnableGreenTick = false;
                    }
                }
                else
                {
                    printSparePartList.IsVisible = true;
                }
            }

            SparePartManagement_ValueModified(printSparePartList.AssociatedControlInfo);
        }

        /// <summary>
        /// Create folder in local system for saving the print
        /// </summary>
        protected override void CreteCustomerReportDirectory()
        {
            // Without a workspace path that exists on disk, DefaultCustomerReportDirectory is not
            // changed here.
            string workSpacePath = HmiPresenter?.SendGetInfoRequest("GetWorkSpacePath", null) as string;
            if (workSpacePath != null && Directory.Exists(workSpacePath))
            {
                DefaultCustomerReportDirectory = Path.Combine(workSpacePath, @"Finalization\SparePartManagement\SparePartList");
                if (!Directory.Exists(DefaultCustomerReportDirectory))
                {
                    Directory.CreateDirectory(DefaultCustomerReportDirectory);
                }
            }
        }

        /// <summary>
        /// Print the list of spare part file in to the folder selected by user
        /// </summary>
        /// <param name="sender">picturebox control</param>
        /// <param name="e">event arguments</param>
        private void PrintSparePartList_OnPictureBoxClick(object sender, EventArgs e)
        {
            // open a dialog window to save location from customer
            CreteCustomerReportDirectory();

            // A null or empty path means the dialog was cancelled. Nothing is printed and the tick
            // is left as it was.
            m_PrintFilePath = HmiPresenter?.SendGetInfoRequest("ShowSaveFileDialog", new object[] { "SparePartLists", DefaultCustomerReportDirectory }) as string;
            if (!string.IsNullOrEmpty(m_PrintFilePath))
            {
                // print the commissioning report help and existing file in the file location
                object[] fileInfo = new object[] { m_PrintFilePath, ListOfReports.SparePartLists.ToString() };

                object isPrintSucccessful = HmiPresenter?.SendGetInfoRequest("PrintReport", fileInfo, true);
                // Any result that is not a bool, including a null presenter, counts as a failed
                // print.
                printSparePartList.EnableGreenTick = isPrintSucccessful is bool printSuccessfulStatus && printSuccessfulStatus;
                if (printSparePartList.EnableGreenTick)
                {
                    // m_PrintFileLocation is set only after a successful print, and the preview
                    // handler checks it before opening.
                    m_PrintFileLocation = fileInfo;
                    picturePreviewPdfTraceFile.Visible = true;
                }
            }

            this.SparePartManagement_ValueModified(printSparePartList.AssociatedControlInfo);
        }

        /// <summary>
        /// preview the print out when user clicks on the preview picture box
        /// </summary>
        /// <param name="sender">picturebox control</param>
        /// <param name="e">event arguments</param>
        private void PicturePreviewPdfTraceFile_Click(object sender, EventArgs e)
        {
            if (m_PrintFileLocation == null || m_PrintFileLocation.Length == 0)
            {
                return;
            }

            // The preview opens m_PrintFilePath, the path most recently returned by the save
            // dialog.
            object pdfFilePathStatus = HmiPresenter?.SendGetInfoRequest("PreviewPdfFile", new object[] { m_PrintFilePath });
            if (pdfFilePathStatus is bool pdfFilepathStatus)
            {
                // A false result hides the preview icon. A result that is not a bool leaves it
                // unchanged.
                picturePreviewPdfTraceFile.Visible = pdfFilepathStatus;
            }
        }

        /// <summary>
        /// show or navigate requested page
        /// </summary>
        /// <param name="sender">sender of event</param>
        /// <param name="e">event data</param>
        private void LinkSpareParts_Click(object sender, EventArgs e)
        {
            // Keys must match the Tag strings set on the three link picture boxes in the designer.
            // A new link needs both the Tag and an entry here.
            var tabNodeAssociation = new Dictionary<string, TabNodeProperties>()
            {
                {
                    "SPD_MasterControllerSparePart", new TabNodeProperties()
                    {
                        TabName = "ServicesTabPage",
                        NodeName = "SPD_MasterControllerSparePart",
                    }
                },
                {
                    "SPD_InternalPlcSparePart", new TabNodeProperties()
                    {
                        TabName = "ServicesTabPage",
                        NodeName = "SPD_InternalPlcSparePart",
                    }
                },
                {
                    "SPD_HmiPanelSparePartUpdate", new TabNodeProperties()
                    {
                        TabName = "ServicesTabPage",
                        NodeName = "SPD_HmiPanelSparePartUpdate",
                    }
                },
            };

            // Senders with an unknown or missing Tag are ignored.
            if (sender is PictureBox link
                && link.Tag?.ToString() != null
                && tabNodeAssociation.TryGetValue(link.Tag.ToString(), out TabNodeProperties tabNode))
            {
                HmiPresenter?.PerformAction("ShowTabNode", tabNode);
            }
        }

        /// <summary>
        /// Triggers when HMI Model is changed
        /// </summary>
        /// <param name="sender">Represents the source of the event</param>
        /// <param name="e">Represents the event data</param>
        private void HmiModel_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (sender is not NewCA.Controls.LabelComboBoxControl hmiModelCtrl)
            {
                return;
            }

            // The UI is switched before the model is told about the selection.
            OnSelectionOfNewHmiModel(hmiModelCtrl.ComboBoxSelectedValue);
            HmiPresenter?.SendSetInfoRequest("HmiModelSelection", hmiModelCtrl.ComboBoxSelectedValue);
        }

        /// <summary>
        /// Manages HMI controls
        /// </summary>
        /// <param name="hmiModelValue">Selected value from the combobox</param>
        private void OnSelectionOfNewHmiModel(string hmiModelValue)
        {
            // Exactly one of the three HMI rows stays visible: the dummy row for no selection,
            // HMIP6 for the exact ordinal text, and the universal panel for anything else.
            if (string.IsNullOrEmpty(hmiModelValue))
            {
                spmHmip6.Visible = false;
                spmUniversalPanel.Visible = false;
                spmHmiDummyControl.Visible = true;
            }
            else if (string.Equals(hmiModelValue, "HMIP6 (New)", StringComparison.Ordinal))
            {
                spmUniversalPanel.Visible = false;
                spmHmiDummyControl.Visible = false;
                spmHmip6.Visible = true;
            }
            else
            {
                spmHmiDummyControl.Visible = false;
                spmUniversalPanel.Visible = true;
                spmHmip6.Visible = false;
            }

            // HMI Battery
            bool newHmiSelected = !string.Equals(hmiModelValue, "HMIP6 (New)", StringComparison.Ordinal);
            spmHmiBattery.IsVisible = newHmiSelected;

            // Only affects rows already in the panel. Rows added later are not filtered until the
            // next model change or activation.
            foreach (Control ctrl in flpSparePartHwHolder.Controls)
            {
                if (ctrl is SparePartManagementUC spareCtrl && string.Equals(spareCtrl.Reference, "HMIDT551", StringComparison.Ordinal))
                {
                    spareCtrl.Visible = newHmiSelected;
                }
            }
        }


        /// <summary>
        /// Disposes objects
        /// </summary>
        /// <param name="disposing">argument of type bool</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion
    }
}
