/*
 * Runs a pre-commissioning checklist page for the VSD assembly: the designer part lays out
 * collapsible groups of checkboxes, a foundation question, a damage question with attachment rows,
 * and a left-to-right strip of cabinet thumbnails with connection-detail controls between them.
 * Every value change is forwarded to the HmiPresenter under string request keys, and data coming
 * back is applied through UpdateGui. Up to ten damage-attachment rows are created and removed at
 * run time. Their parameter names move between m_AttachDocumentAvailableParameters and
 * m_AttachDocumentUsedParameters and are registered in CaParamCtrlDict while shown. OnSetActive
 * runs the fixed sequence of initialising data, applying visibility, loading values, then
 * recomputing headers and heights.
 */
using EvvaNia;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.CommissioningAssistant.PreConditionStartUp;
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;
using TorriTia.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace TorriTia.CommissioningAssistant.DriveSystem.PreCommissioning
{
    /// <summary>
    /// VSD assembly check Panel
    /// </summary>
    public partial class VsdAssemblyCheck : CABasePanel
    {
        #region Private Variables
        /// <summary>
        /// Available Parameters in Attach Doc
        /// </summary>
        private readonly HashSet<string> m_AttachDocumentAvailableParameters;

        /// <summary>
        /// Used Parameters in Attach Doc
        /// </summary>
        private readonly HashSet<string> m_AttachDocumentUsedParameters;

        /// <summary>
        /// List of controls in VSD
        /// </summary>
        private readonly List<Control> m_VsdControls;

        /// <summary>
        /// VSD Check ThumbnailPrefix
        /// </summary>
        private const string VsdCheckThumbnailPrefix = "VSDCheck_Thumbnail";

        /// <summary>
        /// VSD Assembly Check Dialog
        /// </summary>
        private const string VsdAssemblyCheckDialog = "VsdAssemblyCheckDialog";

        /// <summary>
        /// Damage Document Attachment Prefix
        /// </summary>
        private const string DamageDocumentAttachmentPrefix = "VsdAssemblyCheckDamageDocument";

        /// <summary>
        /// Collapsible detail panel - no need to add the height of the system config
        /// </summary>
        private const int CollapsiblePanelExtraHeight = 26;
        #endregion Private Variables


        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public VsdAssemblyCheck()
        {
            // Must run before anything else in the constructor, because the event subscriptions
            // and the m_VsdControls list below read designer-created fields that would still be
            // null otherwise.
            InitializeComponent();
            // Starts empty. Together with the available set it splits the ten attachment names so
            // that each name is in exactly one of the two sets. AddControlDynamically moves a name
            // from available to used, and RemoveDocumentAttachmentControlControls moves it back.
            m_AttachDocumentUsedParameters = new HashSet<string>();
            // The pool holds the prefix joined with the integers 1 to 10, such as
            // DamageDocumentAttachmentPrefix + 3. HashSet does not define an enumeration order, so
            // the free name that pbAdd_Click picks is not tied to this numbering.
            m_AttachDocumentAvailableParameters = new HashSet<string>
            {
                 DamageDocumentAttachmentPrefix + 1,
                 DamageDocumentAttachmentPrefix + 2,
                 DamageDocumentAttachmentPrefix + 3,
                 DamageDocumentAttachmentPrefix + 4,
                 DamageDocumentAttachmentPrefix + 5,
                 DamageDocumentAttachmentPrefix + 6,
                 DamageDocumentAttachmentPrefix + 7,
                 DamageDocumentAttachmentPrefix + 8,
                 DamageDocumentAttachmentPrefix + 9,
                 DamageDocumentAttachmentPrefix + 10,
            };

            // All seven connection-detail controls share one handler, which tells them apart by
            // sender. DestroyLayout removes the same seven subscriptions.
            topinTopOutOrBottomOutConnectionDetails.DetailsClicked += ConnectionDetailsClick;
            IclConnectionDetails.DetailsClicked += ConnectionDetailsClick;
            transformer1ConnectionDetails.DetailsClicked += ConnectionDetailsClick;
            powerCell1ConnectionDetails.DetailsClicked += ConnectionDetailsClick;
            powerCell2ConnectionDetails.DetailsClicked += ConnectionDetailsClick;
            byPassOptionConnectionDetails.DetailsClicked += ConnectionDetailsClick;
            reacterOptionConnectionDetails.DetailsClicked += ConnectionDetailsClick;

            // The order matches tblThumbnailHolder columns 0 to 14, alternating thumbnail and
            // connection details. SetConnectionHeaderDetails and ConnectionDetailsClick both walk
            // this list and rely on each details entry sitting between its two neighbouring
            // thumbnails.
            m_VsdControls = new List<Control>()
            {
                topInTopOutorTopinBottomOut,
                topinTopOutOrBottomOutConnectionDetails,
                inrushCurrentLimiter,
                IclConnectionDetails,
                transformer1,
                transformer1ConnectionDetails,
                powercell1,
                powerCell1ConnectionDetails,
                powercell2,
                powerCell2ConnectionDetails,
                transformer2,
                byPassOptionConnectionDetails,
                bypassOptions,
                reacterOptionConnectionDetails,
                reacterOption
            };
        }
        #endregion Constructor

        #region Public Methods
        /// <summary>
        /// Create HMIPresenter
        /// </summary>
        /// <param name="id">Identifier</param>
        /// <returns>Returns HMIPresenter</returns>
        public override GUILibraryInterfaces.UIPresenter.HMIPresenter CreateHMIPresenter(string id)
        {
            // Creates the presenter on the first call only and caches it in HmiPresenter, so later
            // calls return the same instance whatever id they pass.
            return HmiPresenter ?? (HmiPresenter = new VsdAssemblyCheckHmiPresenter(id, this));
        }

        /// <summary>
        /// The on set active
        /// </summary>
        /// <param name="e">The CancelEventArgs</param>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            // The steps below depend on order: VSD data is initialised, controls are registered,
            // group visibility is applied, and only then are model values pushed into the UI.
            base.OnSetActive(e, wizardPageInfo, parentControl);

            // Initialise VSD Data
            HmiPresenter?.SendSetInfoRequest("InitialiseVSDData", null);
            // Initialise Editable Control
            PopulateControlInformation(Controls);
            // Sets group visibility from the system options and reports the dependent parameters'
            // visibility to the presenter before UpdateDataModelToUi loads values.
            ManageSystemOptionsDependentFieldsVisibility();
            HmiPresenter?.UpdateDataModelToUi();
            // Runs after the values are loaded, so it sees the restored damage answer and the
            // attachment rows that were restored with it.
            ValidateDamageDescriptionControl();
            // Reads the Visible state of thumbnails and connection details, which UpdateGui sets
            // through ShowOrHideControl, so it must follow the data load.
            SetConnectionHeaderDetails();
            // The container is sized to the main panel plus 26 pixels for its collapsible header
            // strip. For example, a 400-pixel main panel gives a 426-pixel container. The same
            // formula is reapplied after every change to the attachment rows.
            vsdAssemblyCheckContainer.Height = vsdMainPanel.Height + CollapsiblePanelExtraHeight;
            // When the thumbnail table is wider than 1200 pixels, its width becomes the minimum
            // scroll width so the page can scroll horizontally. A height of 0 leaves vertical
            // scrolling to the normal layout.
            if(tblThumbnailHolder.Width > 1200)
            {
                AutoScrollMinSize = new System.Drawing.Size(tblThumbnailHolder.Width, 0);
            }
        }

        /// <summary>
        /// Destroy layout
        /// </summary>
        public override void DestroyLayout()
        {
            // Undoes only the constructor's subscriptions. Dynamically added attachment rows drop
            // their handlers when they are removed.
            base.DestroyLayout();
            topinTopOutOrBottomOutConnectionDetails.DetailsClicked -= ConnectionDetailsClick;
            IclConnectionDetails.DetailsClicked -= ConnectionDetailsClick;
            transformer1ConnectionDetails.DetailsClicked -= ConnectionDetailsClick;
            powerCell1ConnectionDetails.DetailsClicked -= ConnectionDetailsClick;
            powerCell2ConnectionDetails.DetailsClicked -= ConnectionDetailsClick;
            byPassOptionConnectionDetails.DetailsClicked -= ConnectionDetailsClick;
            reacterOptionConnectionDetails.DetailsClicked -= ConnectionDetailsClick;
        }

        /// <summary>
        /// Update GUI
        /// </summary>
        /// <param name="value">The value<see cref="object"/></param>
        public override void UpdateGui(object value)
        {
            // Updates can arrive off the UI thread. Invoke runs this same method synchronously on
            // the UI thread, and the return stops the original call from applying the value a
            // second time.
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(() => UpdateGui(value)));
                return;
            }
            // A list is applied item by item by recursing into the single-item branch below.
            if (value is List<CommissioningAssistantControlInfo> commissioningAssistantControlInfoList)
            {
                foreach (CommissioningAssistantControlInfo commissioningAssistantControlInfo in commissioningAssistantControlInfoList)
                    UpdateGui(commissioningAssistantControlInfo);
            }
            else if (value is CommissioningAssistantControlInfo commissioningAssistantControlInfo)
            {
                // True only when Value is a List<CaControlValue> with at least one entry whose
                // value text is non-empty and whose AttributeId is not "IsVisible". For example, a
                // list holding only an IsVisible entry counts as no data.
                bool isValueAvailable = commissioningAssistantControlInfo.Value is List<CaControlValue> valueList && valueList.Any(caControlValue => !string.IsNullOrEmpty(caControlValue.Value.ToString()) && caControlValue.AttributeId != "IsVisible");
                // An attachment parameter with data gets a row, and one without data loses its
                // row, so the rows on screen follow the model.
                if (commissioningAssistantControlInfo.ParameterCode.StartsWith(DamageDocumentAttachmentPrefix))
                {
                    if (isValueAvailable)
                    {
                        // AddControlDynamically ignores a name that is already in use, so repeated
                        // updates for the same parameter do not create duplicate rows before the
                        // values are filled in.
                        AddControlDynamically(commissioningAssistantControlInfo.ParameterCode);
                        InitializeValuesInControl(commissioningAssistantControlInfo);
                    }
                    else
                    {
                        // Looks the row up by name. If no row exists for it, nothing happens.
                        RemoveDocumentAttachmentControlControls(commissioningAssistantControlInfo.ParameterCode);
                    }
                }
                else if (commissioningAssistantControlInfo.ParameterCode.StartsWith(VsdCheckThumbnailPrefix))
                {
                    // Connection-detail names ("VSDCheck_ThumbnailCon…") also start with the
                    // thumbnail prefix, so thumbnails and connection details alike are shown only
                    // when they have data.
                    if (isValueAvailable)
                    {
                        ShowOrHideControl(commissioningAssistantControlInfo.ParameterCode, true);
                        InitializeValuesInControl(commissioningAssistantControlInfo);
                    }
                    else
                    {
                        ShowOrHideControl(commissioningAssistantControlInfo.ParameterCode, false);
                    }
                }
                else
                {
                    // All other parameters are filled in with no visibility handling.
                    InitializeValuesInControl(commissioningAssistantControlInfo);
                }
            }
        }

        /// <summary>
        /// Validate ConfirmationControls
        /// </summary>
        public override void ValidateConfirmationControls()
        {
            // Rebuilt on every call, with the customer-accepts-foundation checkbox as its only
            // entry, labelled with its own text. The base call then validates this dictionary.
            ConfirmationControls = new Dictionary<Control, CheckBoxDetails>()
                                   {
                                    { chk_CustomerAcceptsFoundation, new CheckBoxDetails()
                                                                     {
                                                                         Label = chk_CustomerAcceptsFoundation.CbCustomText
                                                                     }
                                    },
                                   };
            base.ValidateConfirmationControls();
        }
        #endregion Public Methods

        #region Private Methods
        /// <summary>
        /// Show or hide Control
        /// </summary>
        /// <param name="parameterCode">Parameter Code</param>
        /// <param name="toBeShown">To be shown</param>
        private void ShowOrHideControl(string parameterCode, bool toBeShown)
        {
            // Parameter codes that have no registered control are ignored.
            if (CaParamCtrlDict.TryGetValue(parameterCode, out CommissioningBaseControl baseControl))
            {
                baseControl.Visible = toBeShown;
            }
        }

        /// <summary>
        /// Handle Value modified event
        /// </summary>
        /// <param name="controlInfo">Control Information</param>
        private void VsdAssemblyCheck_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            // The single sink for value changes from both designer-wired controls and dynamic
            // attachment rows. It does nothing while no presenter exists.
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo);
        }

        /// <summary>
        /// Manage System Options Dependent Fields visibility
        /// </summary>
        private void ManageSystemOptionsDependentFieldsVisibility()
        {
            // If the presenter is missing or returns some other type, the groups keep their
            // current visibility, but the dependent-parameter update still runs.
            if (HmiPresenter?.SendGetInfoRequest("GetSystemOptionsFieldsStatus", null) is VsdAssemblyCheckFieldsInfo systemOptionfields)
            {
                topInTopOutGroupContainer.Visible = systemOptionfields.IsTopInOutCableEntryChecked;
                topInBottomOutGroupContainer.Visible = systemOptionfields.IsTopInBottomOutCableEntryChecked;
                uninterruptedPowerGroupContainer.Visible = systemOptionfields.IsSysOptionsUpsChecked;
                redundantFansGroupContainer.Visible = systemOptionfields.IsSysOptionsRedundantCoolingFanChecked;
                airDuctGroupContainer.Visible = systemOptionfields.IsSysOptionsAirDuctChecked;
                pocDamperGroupContainer.Visible = systemOptionfields.IsPocDampersChecked;
            }
            // handle the dependent fields
            UpdateDependentControlsVisibility();
        }

        /// <inheritdoc/>
        public override void UpdateDependentControlsVisibility()
        {
            // Maps each checkbox parameter to the visibility of its enclosing group, so the
            // checkboxes in hidden option groups are reported as hidden. The attachment label
            // follows its own Visible state. Dictionary initialisers throw on duplicate keys, so
            // every linked name here must stay distinct.
            Dictionary<string, bool> parametersVisibility = new Dictionary<string, bool>()
            {
                // Top In/Top Out
                { topInTopOutConnectDoorChkBoxControl.LinkedParameterName, topInTopOutGroupContainer.Visible },
                { topInTopOutPowerCablesChkBoxControl.LinkedParameterName, topInTopOutGroupContainer.Visible },
                // Top In/Bottom Out
                { topInBottomOutConnectDoorChkBoxControl.LinkedParameterName, topInBottomOutGroupContainer.Visible },
                { topInBottomOutPowerCablesChkBoxControl.LinkedParameterName, topInBottomOutGroupContainer.Visible },
                // Redundant
                { installDampersChkBoxControl.LinkedParameterName, redundantFansGroupContainer.Visible },
                { controlCablesChkBoxControl.LinkedParameterName, redundantFansGroupContainer.Visible },
                // Pat Of Cabinet Dampers
                { pocDamperChkBoxControl.LinkedParameterName, pocDamperGroupContainer.Visible },
                { pocControlCableChkBoxControl.LinkedParameterName, pocDamperGroupContainer.Visible },
                // Uninterrupted Power Supply
                { electricalConnectionChkBoxControl.LinkedParameterName, uninterruptedPowerGroupContainer.Visible },
                { plugPowerSupplyChkBoxControl.LinkedParameterName, uninterruptedPowerGroupContainer.Visible },
                // AirDuct
                { installAirDuctChkBoxControl.LinkedParameterName, airDuctGroupContainer.Visible },
                // Attach photo
                {  evidenceAttachmentAutoTickLabelPictureBoxControl.LinkedParameterName, evidenceAttachmentAutoTickLabelPictureBoxControl.Visible },
            };
            // Safety Relevant damages
            if(vsdDamageLabelComboBoxControl.ComboBoxSelectedValue == TorriTia.Properties.Resources.txtYes)
            {
                // When the answer is Yes, each dynamic row is reported visible.
                // pnlAttachmentHeader is a plain Panel and is skipped by the type test.
                foreach(var control in flpDamageAttachment.Controls)
                {
                    if(control is CommissioningBaseControl commissioningBaseControl)
                    {
                        parametersVisibility.Add(commissioningBaseControl.LinkedParameterName,true);
                    }
                }
            }
            else
            {
                // Otherwise all ten pool names, 1 through 10, are reported hidden, whether or not
                // rows for them exist.
                for(int i = 1; i < 11; i++)
                {
                    parametersVisibility.Add(DamageDocumentAttachmentPrefix + i.ToString(), false);
                }
            }
            HmiPresenter?.SetInfo("UpdateParameterVisibility", parametersVisibility);
        }

        /// <summary>
        /// Handle Plus click event
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event Args</param>
        private void pbAdd_Click(object sender, EventArgs e)
        {
            // Yields null once all ten names are in use, so the plus button then does nothing and
            // no more than ten rows can exist.
            string parameterName = m_AttachDocumentAvailableParameters.FirstOrDefault();
            if (!string.IsNullOrEmpty(parameterName))
            {
                AddControlDynamically(parameterName);
                vsdAssemblyCheckContainer.Height = vsdMainPanel.Height + CollapsiblePanelExtraHeight;
            }
        }

        /// <summary>
        /// Add control to panel dynamically
        /// </summary>
        private void AddControlDynamically(string linkedParameterName)
        {
            // Only a free pool name creates a row. A name already in use or outside the pool is
            // ignored.
            if (m_AttachDocumentAvailableParameters.Contains(linkedParameterName))
            {
                // Each row has one text field, 300 pixels wide, and is bound to the pool name.
                DocumentAttachDeleteControl dadcDamageDocAttach = new DocumentAttachDeleteControl
                {
                    RequiredTextFields = 1,
                    FirstTextFieldWidth = 300,
                    LinkedParameterName = linkedParameterName
                };
                // The control info comes from the presenter. It is null when there is no presenter
                // or when the answer is not a CommissioningAssistantControlInfo.
                dadcDamageDocAttach.AssociatedControlInfo = HmiPresenter?.SendGetInfoRequest("GetAssociatedControlInfo", new object[] { linkedParameterName }) as CommissioningAssistantControlInfo;
                dadcDamageDocAttach.RemoveButtonClick += AttachmentControlRemoveButtonClick;
                dadcDamageDocAttach.ControlValueModified += VsdAssemblyCheck_ValueModified;
                dadcDamageDocAttach.AttachmentButtonClick += AttachmentControlAttachmentButtonClick;
                // The name moves to the used set before the checks below, which read its count.
                m_AttachDocumentAvailableParameters.Remove(linkedParameterName);
                m_AttachDocumentUsedParameters.Add(linkedParameterName);
                // An existing dictionary entry for this name is left as it is.
                if (!CaParamCtrlDict.ContainsKey(linkedParameterName))
                {
                    CaParamCtrlDict.Add(linkedParameterName, dadcDamageDocAttach);
                }
                flpDamageAttachment.Controls.Add(dadcDamageDocAttach);

                // Controls[0] is always pnlAttachmentHeader, so Controls[1] is the first row. With
                // one row in use its remove icon is hidden, so the last row cannot be removed.
                // When a second row is added (count 2), the first row's icon is shown again.
                if (flpDamageAttachment.Controls.Count > 1)
                {
                    if (flpDamageAttachment.Controls[1] is DocumentAttachDeleteControl dadc)
                    {
                        if (m_AttachDocumentUsedParameters.Count == 1)
                        {
                            dadc.RemoveIconVisible = false;
                        }
                        else if (m_AttachDocumentUsedParameters.Count == 2)
                        {
                            dadc.RemoveIconVisible = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Attachment Control Attachment Button Click
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event Args</param>
        private void AttachmentControlAttachmentButtonClick(object sender, EventArgs e)
        {
            // Other senders are ignored.
            if (sender is DocumentAttachDeleteControl documentAttachDeleteControl)
            {
                string path = documentAttachDeleteControl.AttachmentPaths;
                // Resolves the row's storage subfolder through the override below.
                string associatedFolderPath = GetAssociatedFolderPathForAttachmentControl(documentAttachDeleteControl.LinkedParameterName);
                path = GetAttachmentPaths(documentAttachDeleteControl, path, associatedFolderPath);
                // A null or empty result is stored as an empty string, which
                // ManageAttachPhotoEvidenceStatus treats as no attachment.
                documentAttachDeleteControl.AttachmentPaths = !string.IsNullOrEmpty(path) ? path : string.Empty;
                // Recomputes the tick, because this row may be the first or the only one with
                // files.
                ManageAttachPhotoEvidenceStatus();
            }
        }

        /// <summary>
        /// Connection details click event
        /// </summary>
        /// <param name="sender">Connection Details</param>
        /// <param name="e">Event Args</param>
        private void ConnectionDetailsClick(Object sender, EventArgs e)
        {
            // Gathers the visible strip entries in left-to-right order. Details contribute their
            // parameter name and thumbnails their footer text. The resulting list goes to the
            // dialog together with the clicked details' name.
            if (sender is ConnectionDetails clickedConnectionDetails)
            {
                List<string> visibleThumbnailControlHeaders = new List<string>();
                foreach (var control in m_VsdControls)
                {
                    if (control.Visible)
                    {
                        if (control is ConnectionDetails visibleConnectionDetails)
                        {
                            visibleThumbnailControlHeaders.Add(visibleConnectionDetails.LinkedParameterName);
                        }
                        else if (control is ThumbnailUC visibleThumbnail)
                        {
                            visibleThumbnailControlHeaders.Add(visibleThumbnail.FooterText);
                        }
                    }
                }

                ThumbnailDialogToDisplayDataHolder dataHolder = new ThumbnailDialogToDisplayDataHolder
                {
                    DialogToDisplay = VsdAssemblyCheckDialog,
                    LinkedParameterName = clickedConnectionDetails.LinkedParameterName,
                    AdjacentThumbnailLinkedParameters = visibleThumbnailControlHeaders
                };
                HmiPresenter?.PerformAction("DisplayThumbnailDialog", dataHolder);
            }
        }

        /// <summary>
        /// Remove button click
        /// </summary>
        /// <param name="sender">Attachment Delete Control</param>
        /// <param name="e">Event Args</param>
        private void AttachmentControlRemoveButtonClick(object sender, EventArgs e)
        {
            // A sender of any other type becomes null, and the overload ignores it.
            RemoveDocumentAttachmentControlControls(sender as DocumentAttachDeleteControl);
        }

        /// <summary>
        /// Remove document attachment control controls
        /// </summary>
        private void RemoveDocumentAttachmentControlControls(string linkedParameterName)
        {
            // A dictionary entry that is not a DocumentAttachDeleteControl becomes null here, so
            // nothing is removed.
            if (CaParamCtrlDict.TryGetValue(linkedParameterName, out CommissioningBaseControl baseControl))
            {
                RemoveDocumentAttachmentControlControls(baseControl as DocumentAttachDeleteControl);
            }
        }

        /// <summary>
        /// Remove document attachment control controls
        /// </summary>
        private void RemoveDocumentAttachmentControlControls(DocumentAttachDeleteControl control)
        {
            if (control != null)
            {
                var linkedParameterName = control.LinkedParameterName;
                // Only a row whose name is in use is removed, so a second call for the same row
                // does nothing.
                if (m_AttachDocumentUsedParameters.Contains(linkedParameterName))
                {
                    // The model data is cleared first. Then handlers are detached, the row leaves
                    // the panel, its name returns to the pool and its dictionary entry is dropped.
                    HmiPresenter?.SendSetInfoRequest("ClearDataInModel", linkedParameterName);
                    control.ControlValueModified -= VsdAssemblyCheck_ValueModified;
                    control.RemoveButtonClick -= AttachmentControlRemoveButtonClick;
                    control.AttachmentButtonClick -= AttachmentControlAttachmentButtonClick;
                    flpDamageAttachment.Controls.Remove(control);
                    m_AttachDocumentAvailableParameters.Add(linkedParameterName);
                    m_AttachDocumentUsedParameters.Remove(linkedParameterName);
                    if (CaParamCtrlDict.ContainsKey(linkedParameterName))
                    {
                        CaParamCtrlDict.Remove(linkedParameterName);
                    }
                    // to disable the delete button in last control
                    if (flpDamageAttachment.Controls.Count == 2)
                    {
                        // Count 2 means the header plus one row.
                        if (flpDamageAttachment.Controls[1] is DocumentAttachDeleteControl dadc)
                        {
                            dadc.RemoveIconVisible = false;
                        }
                    }
                    // The removed row may have held the only attachment, so the tick is
                    // recomputed. The container height is then refitted to the shorter panel.
                    ManageAttachPhotoEvidenceStatus();
                    vsdAssemblyCheckContainer.Height = vsdMainPanel.Height + CollapsiblePanelExtraHeight;
                }
            }
        }

        /// <summary>
        /// Manage Attach photos Evidence Status
        /// </summary>
        private void ManageAttachPhotoEvidenceStatus()
        {
            // Becomes true only when some row has non-empty AttachmentPaths. With no names in use
            // it stays false and the loop is skipped.
            bool isAttachChoosen = false;
            if(m_AttachDocumentUsedParameters.Count > 0)
            {
                foreach(var control in flpDamageAttachment.Controls)
                {
                    if(control is DocumentAttachDeleteControl docAttachmentControl 
                        && !string.IsNullOrEmpty(docAttachmentControl.AttachmentPaths))
                    {
                        isAttachChoosen = true;
                        break;
                    }
                }
            }
            // The tick is reported as a value change through the normal path, so the presenter
            // sees it even though the user did not edit it.
            evidenceAttachmentAutoTickLabelPictureBoxControl.EnableGreenTick = isAttachChoosen;
            VsdAssemblyCheck_ValueModified(evidenceAttachmentAutoTickLabelPictureBoxControl.AssociatedControlInfo);
        }

        /// <summary>
        /// Handle SafetyRelevant Combobox Value changed event
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event Args</param>
        private void vsdDamageLabelComboBoxControl_ComboboxValueChanged(object sender, EventArgs e)
        {
            // All three controls are set in one chained assignment.
            if(vsdDamageLabelComboBoxControl.ComboBoxSelectedValue == TorriTia.Properties.Resources.txtYes)
            {
                vsdMechDamagesAlertMessagecontrol.Visible = evidenceAttachmentAutoTickLabelPictureBoxControl.Visible = flpDamageAttachment.Visible = true;
                if (m_AttachDocumentUsedParameters.Count == 0)
                {
                    // With no names in use, all ten are free, so name 1 is always available here.
                    AddControlDynamically(DamageDocumentAttachmentPrefix + 1);
                }
                vsdAssemblyCheckContainer.Height = vsdMainPanel.Height + CollapsiblePanelExtraHeight;
            }
            else
            {
                // Hiding the controls is not enough. Every row is removed and its model data
                // cleared as well.
                vsdMechDamagesAlertMessagecontrol.Visible = evidenceAttachmentAutoTickLabelPictureBoxControl.Visible = flpDamageAttachment.Visible = false;
                // ToList takes a copy because each removal changes m_AttachDocumentUsedParameters,
                // and changing a HashSet while enumerating it throws InvalidOperationException.
                foreach (var usedParameter in m_AttachDocumentUsedParameters.ToList())
                {
                   RemoveDocumentAttachmentControlControls(usedParameter);
                }
            }
        }

        /// <summary>
        /// General Validation: whenever panel is shown
        /// </summary>
        private void ValidateDamageDescriptionControl()
        {
            // Controls.Count == 1 means only the header is present. A Yes answer with no rows
            // therefore gets one row, so the user always has one to fill in.
            if (vsdDamageLabelComboBoxControl.ComboBoxSelectedValue == TorriTia.Properties.Resources.txtYes && flpDamageAttachment.Visible && m_AttachDocumentUsedParameters.Count == 0 && flpDamageAttachment.Controls.Count == 1)
            {
                AddControlDynamically(DamageDocumentAttachmentPrefix + 1);
            }
        }

        /// <summary>
        /// Get Associated Folder Path For Attachment Control
        /// </summary>
        /// <param name="linkedParameterName">Linked Parameter Name</param>
        /// <returns>Returns linked Folder Path</returns>
        protected override string GetAssociatedFolderPathForAttachmentControl(string linkedParameterName)
        {
            // A null name returns an empty string. A non-null name outside the ten cases returns
            // the base folder with no subfolder.
            string folderPath = string.Empty;

            if (linkedParameterName != null)
            {
                folderPath = @"Pre Commissioning\VSD Assembly Check";
                // For example, "VsdAssemblyCheckDamageDocument3" gives @"Pre Commissioning\VSD
                // Assembly Check\DamageDesc3".
                switch (linkedParameterName)
                {
                    case "VsdAssemblyCheckDamageDocument1":
                        folderPath += @"\DamageDesc1";
                        break;
                    case "VsdAssemblyCheckDamageDocument2":
                        folderPath += @"\DamageDesc2";
                        break;
                    case "VsdAssemblyCheckDamageDocument3":
                        folderPath += @"\DamageDesc3";
                        break;
                    case "VsdAssemblyCheckDamageDocument4":
                        folderPath += @"\DamageDesc4";
                        break;
                    case "VsdAssemblyCheckDamageDocument5":
                        folderPath += @"\DamageDesc5";
                        break;
                    case "VsdAssemblyCheckDamageDocument6":
                        folderPath += @"\DamageDesc6";
                        break;
                    case "VsdAssemblyCheckDamageDocument7":
                        folderPath += @"\DamageDesc7";
                        break;
                    case "VsdAssemblyCheckDamageDocument8":
                        folderPath += @"\DamageDesc8";
                        break;
                    case "VsdAssemblyCheckDamageDocument9":
                        folderPath += @"\DamageDesc9";
                        break;
                    case "VsdAssemblyCheckDamageDocument10":
                        folderPath += @"\DamageDesc10";
                        break;
                }
            }

            return folderPath;
        }

        /// <summary>
        /// Set Connection Header Details
        /// </summary>
        private void SetConnectionHeaderDetails()
        {
            // Walks the strip left to right. firstThumbnailUC holds the last visible thumbnail
            // that anchors a pair, and connectionDetails holds a visible details entry still
            // waiting for its right-hand thumbnail.
            ThumbnailUC firstThumbnailUC = null;
            ConnectionDetails connectionDetails = null;
            foreach (var control in m_VsdControls)
            {
                if (control is ThumbnailUC thumbnailUC && thumbnailUC.Visible)
                {
                    // The first visible thumbnail only anchors a pair and sends nothing.
                    if (firstThumbnailUC == null)
                    {
                        firstThumbnailUC = thumbnailUC;
                    }
                    else if (connectionDetails != null)
                    {
                        // Example: visible thumbnails with footers "A" and "B" and visible details
                        // between them send the header "A to B- Details". "B" then anchors the
                        // next pair. A later visible thumbnail with no pending details leaves the
                        // anchor unchanged.
                        ThumbnailUC secondThumbnailUC = thumbnailUC;
                        HmiPresenter?.SendSetInfoRequest("ConnectionHeader", new List<string>() { connectionDetails.LinkedParameterName, firstThumbnailUC.FooterText + " to " + secondThumbnailUC.FooterText + "- Details" });
                        firstThumbnailUC = secondThumbnailUC;
                        connectionDetails = null;
                    }
                }
                else if (control is ConnectionDetails connectionDetailsInfo)
                {
                    if (connectionDetailsInfo.Visible)
                    {
                        // Becomes the pending details until the next visible thumbnail closes the
                        // pair.
                        connectionDetails = connectionDetailsInfo;
                    }
                    else if (connectionDetails?.LinkedParameterName != null)
                    {
                        // When a hidden details entry is met while a visible one is pending, the
                        // pending one's header is sent as empty and the pending reference is kept.
                        HmiPresenter?.SendSetInfoRequest("ConnectionHeader", new List<string>() { connectionDetails.LinkedParameterName, string.Empty });
                    }
                }
            }
        }

        /// <summary>
        /// Handle Foundation comply combobox event
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event Args</param>
        private void FoundationComply_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (sender is LabelComboBoxControl comboBoxControl)
            {
                // The raw selection goes to the presenter. The alert is visible only when the
                // selection equals the "No" resource text, so null or any other value hides it.
                HmiPresenter?.SendSetInfoRequest("VsdAssemblyFoundation", comboBoxControl.ComboBoxSelectedValue);
                alertMessage_VsdFoundation.Visible = comboBoxControl.ComboBoxSelectedValue == TorriTia.Properties.Resources.txtNo;
            }
        }

        /// <summary>
        /// Update PoCDamper Visibility
        /// </summary>
        /// <param name="value">value</param>
        public void UpdatePoCDamperVisibility(object value)
        {
            // Values that are not bool are ignored.
            if(value is bool pocDamperVisibility)
            {
                pocDamperGroupContainer.Visible = pocDamperVisibility;
            }
        }

        /// <summary>
        /// Remove Unused Controls
        /// </summary>
        public override void RemoveUnusedControls()
        {
            // Does nothing unless the presenter's page data is a control-info list.
            if (HmiPresenter?.CurrentPageData is List<CommissioningAssistantControlInfo> currentControlsInfo)
            {
                foreach (CommissioningAssistantControlInfo commissioningAssistantControlInfo in currentControlsInfo)
                {
                    var parameterCode = commissioningAssistantControlInfo.ParameterCode;
                    if (parameterCode.StartsWith(DamageDocumentAttachmentPrefix)
                        && m_AttachDocumentUsedParameters.Contains(parameterCode)
                        && CaParamCtrlDict.ContainsKey(parameterCode))
                    {
                        // Only rows in use, registered in the dictionary and with no values
                        // according to ValidateControlHasValues are removed, which clears their
                        // model data and returns their names to the pool.
                        if (CaParamCtrlDict[parameterCode] is DocumentAttachDeleteControl docAttachmentControl && !docAttachmentControl.ValidateControlHasValues())
                        {
                            RemoveDocumentAttachmentControlControls(docAttachmentControl);
                        }
                    }
                }
            }
        }
        #endregion Private Methods

    }
}
