/*
 * Runs one wizard page of the commissioning assistant: it shows a one-row grid comparing the
 * installed and required versions of the operator panel, and it drives a yes/no troubleshooting
 * checklist. While the page is active, its monitoring group is registered with the presenter, and
 * leaving the page removes it. On activation, control information is collected, the data model is
 * pushed to the controls, and then the grid data is read. The checklist handlers show and hide the
 * controls in the flow panel according to each answer. m_SuspendEvent stops their own value resets
 * from re-entering those handlers. Value changes and visibility are reported back to the presenter
 * under string keys.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using GUILibraryInterfaces.UIPresenter;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using TorriTia.Properties;
using UIMessagesLibrary;
using TorriTia.Common;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using CommonRessources = QuaveVo.Properties.Resources;

namespace TorriTia.CommissioningAssistant.DriveSystem.ConnectionChecksLV
{
    /// <summary>
    /// Wizard page that shows the operator panel's installed and required versions in a grid and
    /// runs the yes/no troubleshooting checklist.
    /// </summary>
    public class HmiPanelIdentification : CaOnlineBasePanel
    {
        /// <summary>
        /// Backing field for IsPanelEnabled. It is written only through SetIsPanelEnabled, so the
        /// stored flag and the enabled state of the container's controls change together.
        /// </summary>
        private bool m_IsPanelEnabled;
        /// <summary>
        /// True while the checklist logic changes combo values in code, so that their change
        /// handlers return at once.
        /// </summary>
        private bool m_SuspendEvent;
        /// <summary>
        /// Passed unchanged to both the add and the remove monitoring actions. The two strings must
        /// match for the remove to undo the add.
        /// </summary>
        private const string HmiIdentificationMonitoringGroupId = "HMIPanelIdentification";

        /// <summary>
        /// Released in Dispose when it is not null.
        /// </summary>
        private IContainer components;
        private CommonDtmControls.CustomControls.CustomGroupContainer customGroupContainer_HmiPanelIdentification;
        private AutoTickLabelTextBoxButton autoTick_EnableHMI;
        private AlertMessageControl alertMessage_HmiNotIdentified;
        private LabelTextBoxInfoControl labelTextBox_HmiPanelStatus;
        private LabelTextBoxInfoControl labelTextBox_SlotCComStatus;
        private AlertMessageControl alertMessage_HmiPanelWarning;
        private AlertMessageControl alertMessage_SlotCComWarning;
        /// <summary>
        /// Holds a single bound row. Its cell indices follow the column order given in
        /// InitializeComponent.
        /// </summary>
        private DataGridView hmiPanelIdentificationGrid;
        private TableLayoutPanel tableLayoutPanel_Hmip;
        /// <summary>
        /// Holds the checklist controls in display order. UpdateHmiConfirmationControls walks its
        /// children in that same order.
        /// </summary>
        private FlowLayoutPanel flowLayoutPanel_NotOkItems;
        /// <summary>
        /// First question of the checklist. Its answer picks which branch of follow-up steps is
        /// shown.
        /// </summary>
        private LabelComboBoxControl labelCombo_IsComOk;
        private ChkBoxControl chk_FixConProblem;
        private LabelComboBoxControl labelCombo_FwUpdatedWitReqVer;
        private ChkBoxControl chk_SaveUserData;
        private ChkBoxControl chk_SaveAdminContact;
        private ChkBoxControl chk_SaveHomeScreenCustomization;
        private ChkBoxControl chk_SaveIndividualSettings;
        private ChkBoxControl chk_SaveCustomizedIoSettings;
        private ChkBoxControl chk_UpdateHmiFw;
        private LabelComboBoxControl labelCombo_IsAppVerUpdatedWithReqVer;
        private ChkBoxControl chk_IfProblemEnterDebugMode;
        private ChkBoxControl chk_UpdateAppWithVerProvided;
        private ChkBoxControl chk_PowerCycleLvSupply;
        /// <summary>
        /// A change here is reported and then triggers a fresh read of the grid.
        /// </summary>
        private LabelComboBoxControl labelComboVijeoRuntime;
        private DataGridViewTextBoxColumn Target;
        private DataGridViewTextBoxColumn InstalledGuiWrapperVersion;
        private DataGridViewTextBoxColumn RequiredGuiWrapperVersion;
        private DataGridViewTextBoxColumn Status;
        /// <summary>
        /// Link column at index 4. The cell click handler reacts only to this index.
        /// </summary>
        private DataGridViewLinkColumn Remedy;
        private Panel panel_HmiPanelSlotComStatus;
        /// <summary>
        /// A change of model is reported and then triggers a fresh read of the grid.
        /// </summary>
        private LabelComboBoxControl labelComboBoxHmiModel;

        public HmiPanelIdentification()
        {
            // Creates the grid and its columns. SetGridStyle must run after this, or
            // hmiPanelIdentificationGrid would still be null.
            InitializeComponent();
            SetGridStyle();
        }

        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            // The base activation runs first, so the presenter-dependent steps below run on an
            // initialised page.
            base.OnSetActive(e, wizardPageInfo, parentControl);
            // The same group id must be removed in OnLeavePage, so monitoring for this page runs
            // only while the page is active.
            HmiPresenter?.PerformAction("AddGroupToMonitoringService", HmiIdentificationMonitoringGroupId, false);
            // Control information is collected before the data model is pushed to the UI, and the
            // grid is refreshed last.
            PopulateControlInformation(Controls);
            // Uses the control information collected on the line above.
            HmiPresenter?.UpdateDataModelToUi();
            UpdateHmiPanelIdentificationGui();
        }

        public override void OnLeavePage()
        {
            // The group is removed after the base handling. A missing presenter skips the removal.
            base.OnLeavePage();
            HmiPresenter?.PerformAction("RemoveGroupFromMonitoringService", HmiIdentificationMonitoringGroupId, false);
        }

        public override HMIPresenter CreateHMIPresenter(string id)
        {
            // Only one presenter is created. Later calls return it whatever id they pass.
            if (HmiPresenter != null)
                return HmiPresenter;

            // The page passes itself to the presenter, which ties the presenter to this instance.
            HmiPresenter = new HmiPanelIdentificationHmiPresenter(id, this);
            return HmiPresenter;
        }

        /// <summary>
        /// Sends the current visibility of the dependent controls to the presenter.
        /// </summary>
        public override void UpdateDependentControlsVisibility()
        {
            // Keys are LinkedParameterName values, so two controls sharing a name would make this
            // initializer throw ArgumentException. Alert controls report Visible, and the others
            // report IsVisible.
            var controlDetails = new Dictionary<string, bool>
            {
                {alertMessage_HmiNotIdentified.LinkedParameterName, alertMessage_HmiNotIdentified.Visible},
                {alertMessage_HmiPanelWarning.LinkedParameterName, alertMessage_HmiPanelWarning.Visible},
                {alertMessage_SlotCComWarning.LinkedParameterName, alertMessage_SlotCComWarning.Visible},
                {labelCombo_IsComOk.LinkedParameterName, labelCombo_IsComOk.IsVisible},
                {chk_FixConProblem.LinkedParameterName, chk_FixConProblem.IsVisible},
                {labelCombo_FwUpdatedWitReqVer.LinkedParameterName, labelCombo_FwUpdatedWitReqVer.IsVisible},
                {chk_SaveUserData.LinkedParameterName, chk_SaveUserData.IsVisible},
                {chk_SaveAdminContact.LinkedParameterName, chk_SaveAdminContact.IsVisible},
                {chk_SaveHomeScreenCustomization.LinkedParameterName, chk_SaveHomeScreenCustomization.IsVisible},
                {chk_SaveIndividualSettings.LinkedParameterName, chk_SaveIndividualSettings.IsVisible},
                {chk_SaveCustomizedIoSettings.LinkedParameterName, chk_SaveCustomizedIoSettings.IsVisible},
                {chk_UpdateHmiFw.LinkedParameterName, chk_UpdateHmiFw.IsVisible},
                {labelCombo_IsAppVerUpdatedWithReqVer.LinkedParameterName, labelCombo_IsAppVerUpdatedWithReqVer.IsVisible},
                {chk_IfProblemEnterDebugMode.LinkedParameterName, chk_IfProblemEnterDebugMode.IsVisible},
                {chk_UpdateAppWithVerProvided.LinkedParameterName, chk_UpdateAppWithVerProvided.IsVisible},
                {chk_PowerCycleLvSupply.LinkedParameterName, chk_PowerCycleLvSupply.IsVisible}
            };

            // With no presenter, the visibility map is built and then dropped.
            HmiPresenter?.SetInfo("UpdateParameterVisibility", controlDetails);
        }

        public override bool IsPanelEnabled
        {
            // Returns the last value stored by the setter, without reading the controls back.
            get { return m_IsPanelEnabled; }
            // Setting the value also enables or disables every control in the group container.
            set { SetIsPanelEnabled(value); }
        }

        //Sets the style of the grid
        private void SetGridStyle()
        {
            // Only the designer columns appear, each bound by its DataPropertyName to a property
            // of HmiPanelIdentificationGridData.
            hmiPanelIdentificationGrid.AutoGenerateColumns = false;
            // This runs after InitializeComponent, so it overrides the designer's row height of
            // 30.
            hmiPanelIdentificationGrid.RowTemplate.Height = 70;
            // Makes the header text bold, replacing the regular Arial 9 set in the designer's
            // header style.
            hmiPanelIdentificationGrid.ColumnHeadersDefaultCellStyle.Font = new Font("Arial", 9F, FontStyle.Bold);
            // Looked up by column name. If the column is renamed, the null check makes the
            // alignment step silently skip.
            var targetColumn = hmiPanelIdentificationGrid.Columns["Target"];
            if (targetColumn != null)
            {
                targetColumn.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleLeft;
            }
        }

        //Reads the identification data and updates the grid
        private void UpdateHmiPanelIdentificationGui(bool isUpdatedByUser = false)
        {
            // Any result that is not HmiPanelIdentificationGridData, or a missing presenter,
            // leaves the grid unchanged.
            var hmipidata = HmiPresenter?.SendGetInfoRequest("ReadHmiPanelIdentificationGridParams", new object[] { isUpdatedByUser }) as HmiPanelIdentificationGridData;
            // isUpdatedByUser is true only when the model or runtime combo handlers call this.
            // Page activation passes false.
            if (hmipidata != null)
                UpdateDataGrid(hmipidata);
        }

        /// <summary>
        /// This will update the new data to the hmi panel grid
        /// </summary>
        public void UpdateDataGrid(HmiPanelIdentificationGridData hmiPanelIdentificationGridData)
        {
            // When called off the UI thread, the update is posted to the UI thread without waiting
            // and then runs again there.
            if (InvokeRequired)
            {
                // The captured data object is passed to the repeated call. On the UI thread,
                // InvokeRequired is false, so the else branch binds it.
                BeginInvoke((MethodInvoker)delegate
                {
                    UpdateDataGrid(hmiPanelIdentificationGridData);
                });
            }
            else
            {
                // The grid binds to a list, so the single data object is wrapped in a list and
                // shown as one row.
                var informationList = new List<HmiPanelIdentificationGridData> { hmiPanelIdentificationGridData };

                if (informationList.Count > Constants.ZERO)
                {
                    // Binding builds the row again from the list. FormatGridData has to follow
                    // because it edits the cells of this new row.
                    hmiPanelIdentificationGrid.DataSource = informationList;

                    FormatGridData();
                }
            }
        }
       
        /// <summary>
        /// Colours the installed-version and status cells by status text, then turns '§' separators
        /// into line breaks in both version cells.
        /// </summary>
        private void FormatGridData()
        {
            // A new bold font is created on each call. Only the OK and NOK branches apply it to
            // the installed-version cell.
            var tableFont = new Font("Arial", 9F, FontStyle.Bold);

            // Row 0 must exist and its Status cell must hold a value. Cell indices follow the
            // AddRange order: 0 Target, 1 installed version, 2 required version, 3 Status, 4
            // Remedy. Reordering the columns breaks this method and the link click.
            var firstrow = hmiPanelIdentificationGrid.Rows[Constants.ZERO];
            var status = firstrow.Cells[3].Value.ToString();

            // The status is matched as an exact string against the shared resource texts. Any
            // other text falls through to black.
            if (status == CommonRessources.OK)
            {
                // Example: when the status equals the OK text, the installed version is shown bold
                // green and the status green.
                firstrow.Cells[1].Style.Font = tableFont;
                firstrow.Cells[1].Style.ForeColor = Color.Green;
                firstrow.Cells[3].Style.ForeColor = Color.Green;
            }
            else if (status == CommonRessources.NOK || status == CommonRessources.SoftwareVersionNotCompatible)
            {

                firstrow.Cells[1].Style.Font = tableFont;
                // For NOK or incompatible software, the installed version is shown bold in a light
                // orange (255, 192, 128) and the status in red.
                firstrow.Cells[1].Style.ForeColor = Color.FromArgb(255, 192, 128);
                firstrow.Cells[3].Style.ForeColor = Color.Red;
            }
            else
            {
                // This branch sets only the colours, so the installed-version cell keeps its
                // column's regular font.
                firstrow.Cells[1].Style.ForeColor = Color.Black;
                firstrow.Cells[3].Style.ForeColor = Color.Black;
            }
            // The null-conditional reads let a null installed version pass through as null. The
            // required version on the next lines has no such guard and needs a value.
            var installedVersion = firstrow.Cells[Constants.ONE]?.Value?.ToString();
            // '§' separates lines inside the version text. For example, "A§B" is shown as two
            // lines, which the wrapping cell style and the 70-pixel row height leave room for.
            string installedVersionText = installedVersion?.Replace('§', '\n');
            string requiredVersionText = firstrow.Cells[2].Value.ToString().Replace('§', '\n');
            // Both cells are written after the colouring, so the status check above sees the text
            // as it came from the data object.
            firstrow.Cells[1].Value = installedVersionText;
            firstrow.Cells[2].Value = requiredVersionText;
        }
        /// <summary>
        /// Every control's ControlValueModified event is wired here in the designer code. The
        /// checklist and the model and runtime handlers also call it directly to report a control's
        /// information.
        /// </summary>
        private void HmiPanelIdentificationControls_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo);
        }

        private void EnableHMI_OnButtonClick(object sender, EventArgs e)
        {
            // Sends the request with no payload. The green tick that IsPageConfigured reads is not
            // set by this handler.
            HmiPresenter?.SendSetInfoRequest("SetHMIConfigIdentification");
        }
        
        /// <summary>
        /// Logic for confirmation controls
        /// All the controls under the respected group which is not in the control to be visible list will be refreshed
        /// </summary>
        /// <param name="sender"> Combo Box</param>
        /// <param name="controlsToBeVisible"> contains the controls which needs to be visible under this group after the event raised of the current control (based on Yes or No) </param>
        private void UpdateHmiConfirmationControls(CommissioningBaseControl sender, Dictionary<string, CommissioningBaseControl> controlsToBeVisible)
        {
            // Raised so that the resets and the restore below, which change combo values in code,
            // do not re-enter the ComboboxValueChanged handlers of this checklist and hide or show
            // controls a second time.
            m_SuspendEvent = true;

            // If the sender is not a combo, nothing is shown or hidden, and the flag is only
            // raised and cleared.
            var activeComboBox = sender as LabelComboBoxControl;

            if (activeComboBox != null)
            {
                // Saved before the loop, because the loop may reset the sender itself to "---".
                string activeComboBoxValue = activeComboBox.ComboBoxSelectedValue;

                // Every child of the flow panel is cast to CommissioningBaseControl, so adding any
                // other kind of control to it throws InvalidCastException. A control's visibility
                // depends on its LinkedParameterName being a key in controlsToBeVisible.
                foreach (CommissioningBaseControl digitalInputControl in flowLayoutPanel_NotOkItems.Controls)
                {
                    // Example: IsComOk set to No passes FixConProblem and PowerCycleLvSupply. Of
                    // the 13 children, those two are shown. The other eight checkboxes are
                    // unchecked and hidden, and the three combos, IsComOk among them, are reset
                    // and hidden.
                    if (controlsToBeVisible.ContainsKey(digitalInputControl.LinkedParameterName))
                    {
                        // ChkBoxControl is tested first, then LabelComboBoxControl. Those two
                        // types change IsVisible, and any other control changes Visible.
                        var checkboxControl = digitalInputControl as ChkBoxControl;
                        if (checkboxControl != null)
                            checkboxControl.IsVisible = true;
                        else
                        {
                            var labelComboBoxControl = digitalInputControl as LabelComboBoxControl;
                            if (labelComboBoxControl != null)
                                labelComboBoxControl.IsVisible = true;
                            else
                                digitalInputControl.Visible = true;
                        }
                    }
                    else
                    {
                        var checkboxControl = digitalInputControl as ChkBoxControl;
                        if (checkboxControl != null)
                        {
                            // Unchecked before it is hidden, so a step that is no longer offered
                            // does not stay ticked.
                            checkboxControl.CheckedState = false;
                            checkboxControl.IsVisible = false;
                        }
                        else
                        {
                            var labelComboBoxControl = digitalInputControl as LabelComboBoxControl;
                            if (labelComboBoxControl != null)
                            {
                                // Hidden combos go back to "---" and hidden checkboxes are
                                // unchecked, so an answer from a branch that is no longer shown is
                                // not kept or reported later.
                                labelComboBoxControl.ComboBoxSelectedValue = @"---";
                                labelComboBoxControl.IsVisible = false;
                            }
                            else
                                digitalInputControl.Visible = false;
                        }
                    }
                }
                // The sender is absent from some dictionaries (the IsComOk sets never list IsComOk
                // itself), so the loop may have hidden it and set it to "---". It is shown again
                // here, and its saved value is put back on the next line.
                activeComboBox.IsVisible = true;

                // m_SuspendEvent is still true, so setting the value back does not run the
                // checklist handler again.
                activeComboBox.ComboBoxSelectedValue = activeComboBoxValue;
                // Only the sender's information is sent here, once its visibility and value are
                // settled.
                HmiPanelIdentificationControls_ValueModified(activeComboBox.AssociatedControlInfo);
            }
            // From here on, a user change to any checklist combo reaches its handler again.
            m_SuspendEvent = false;
        }

        /// <summary>
        /// Parameters dependent on the value of this control(Yes or No)
        /// </summary>
        private void IsComOk_ComboboxValueChanged(object sender, EventArgs e)
        {
            // Returns at once while UpdateHmiConfirmationControls is changing combo values in
            // code.
            if (m_SuspendEvent) return;

            // Yes leads on to the firmware question, and No shows the connection-fix and
            // power-cycle steps.
            Dictionary<string, CommissioningBaseControl> controlsToVisibleIfYes = new Dictionary<string, CommissioningBaseControl>()
            {
                { labelCombo_FwUpdatedWitReqVer.LinkedParameterName, labelCombo_FwUpdatedWitReqVer },
            };

            Dictionary<string, CommissioningBaseControl> controlsToVisibleIfNo = new Dictionary<string, CommissioningBaseControl>()
            {
                {chk_FixConProblem.LinkedParameterName, chk_FixConProblem },
                { chk_PowerCycleLvSupply.LinkedParameterName, chk_PowerCycleLvSupply }
            };

            // Any value other than exactly Resources.txtYes, including "---", a null selection or
            // a sender that is not a LabelComboBoxControl, takes the No branch.
            UpdateHmiConfirmationControls(labelCombo_IsComOk, (sender as LabelComboBoxControl)?.ComboBoxSelectedValue == Resources.txtYes ? controlsToVisibleIfYes : controlsToVisibleIfNo);
        }

        /// <summary>
        /// Parameters dependent on the value of this control(Yes or No)
        /// </summary>
        private void FwUpdatedWitReqVer_ComboboxValueChanged(object sender, EventArgs e)
        {
            // A sender that is not a LabelComboBoxControl is ignored, so it does not fall into the
            // No branch.
            if (m_SuspendEvent || (sender as LabelComboBoxControl) == null) return;

            // Cannot be null here, because the guard above already returned for a non-combo
            // sender.
            var activeControl = sender as LabelComboBoxControl;
            if (activeControl != null)
            {
                string controlValue = activeControl.ComboBoxSelectedValue;

                // Yes offers the application-version question, and No lists the save-before-update
                // steps and the firmware update. Both keep IsComOk visible.
                Dictionary<string, CommissioningBaseControl> controlsToVisibleIfYes = new Dictionary<string, CommissioningBaseControl>()
                {
                    {labelCombo_IsComOk.LinkedParameterName, labelCombo_IsComOk},
                    { labelCombo_IsAppVerUpdatedWithReqVer.LinkedParameterName, labelCombo_IsAppVerUpdatedWithReqVer }
                };

                // Both sets list IsComOk, so the first answer stays visible and keeps its value.
                // The Fw combo itself is not listed and is restored by
                // UpdateHmiConfirmationControls.
                Dictionary<string, CommissioningBaseControl> controlsToVisibleIfNo = new Dictionary<string, CommissioningBaseControl>()
                {
                    {labelCombo_IsComOk.LinkedParameterName, labelCombo_IsComOk},
                    { chk_SaveUserData.LinkedParameterName, chk_SaveUserData },
                    { chk_SaveAdminContact.LinkedParameterName, chk_SaveAdminContact },
                    { chk_SaveHomeScreenCustomization.LinkedParameterName, chk_SaveHomeScreenCustomization },
                    { chk_SaveIndividualSettings.LinkedParameterName, chk_SaveIndividualSettings },
                    { chk_SaveCustomizedIoSettings.LinkedParameterName, chk_SaveCustomizedIoSettings },
                    { chk_UpdateHmiFw.LinkedParameterName, chk_UpdateHmiFw },
                    { chk_PowerCycleLvSupply.LinkedParameterName, chk_PowerCycleLvSupply }
                };

                // An exact string match: any other value, null included, takes the else branch and
                // shows the save-before-update steps.
                if (controlValue == Resources.txtYes)
                {
                    UpdateHmiConfirmationControls(labelCombo_FwUpdatedWitReqVer, controlsToVisibleIfYes);

                    // Yes keeps the application-version question visible, but it would keep its
                    // earlier answer. It is cleared with events suspended so that its own handler
                    // does not run and change which controls are visible.
                    m_SuspendEvent = true;
                    labelCombo_IsAppVerUpdatedWithReqVer.ComboBoxSelectedValue = @"---";
                    m_SuspendEvent = false;
                }
                else
                {
                    // No shows the five save steps, the firmware update step and the power-cycle
                    // step, and hides and resets the application-version question.
                    UpdateHmiConfirmationControls(labelCombo_FwUpdatedWitReqVer, controlsToVisibleIfNo);
                }
            }
        }

        /// <summary>
        /// Parameters dependent on the value of this control(Yes or No)
        /// </summary>
        private void IsAppVerUpdatedWithReqVer_ComboboxValueChanged(object sender, EventArgs e)
        {
            // Same re-entry guard as the other checklist handlers, so resets made by code do not
            // re-run this branching.
            if (m_SuspendEvent) return;
            var activeControl = sender as LabelComboBoxControl;
            if (activeControl != null)
            {
                string controlValue = activeControl.ComboBoxSelectedValue;

                // Both answers keep the earlier questions and the power-cycle step. Yes adds the
                // debug step, and No adds the application update step.
                Dictionary<string, CommissioningBaseControl> controlsToVisibleIfYes = new Dictionary<string, CommissioningBaseControl>()
                {
                    {labelCombo_IsComOk.LinkedParameterName, labelCombo_IsComOk},
                    { labelCombo_FwUpdatedWitReqVer.LinkedParameterName, labelCombo_FwUpdatedWitReqVer },
                    { chk_IfProblemEnterDebugMode.LinkedParameterName, chk_IfProblemEnterDebugMode },
                    { chk_PowerCycleLvSupply.LinkedParameterName, chk_PowerCycleLvSupply }
                };

                // Example: Yes leaves IsComOk, the Fw question, the debug step and the power-cycle
                // step visible. Every other child is hidden and reset, IsAppVer included, until
                // the restore at the end of UpdateHmiConfirmationControls.
                Dictionary<string, CommissioningBaseControl> controlsToVisibleIfNo = new Dictionary<string, CommissioningBaseControl>()
                {
                    {labelCombo_IsComOk.LinkedParameterName, labelCombo_IsComOk},
                    { labelCombo_FwUpdatedWitReqVer.LinkedParameterName, labelCombo_FwUpdatedWitReqVer },
                    { chk_UpdateAppWithVerProvided.LinkedParameterName, chk_UpdateAppWithVerProvided},
                    { chk_PowerCycleLvSupply.LinkedParameterName, chk_PowerCycleLvSupply }
                };

                // The active control is passed as sender, so its value survives the reset loop and
                // is reported afterwards.
                UpdateHmiConfirmationControls(activeControl, controlValue == Resources.txtYes ? controlsToVisibleIfYes : controlsToVisibleIfNo);
            }
        }
       
        //When link lable in the grid is clicked, Application will be opened using the file name
        private void hmiPanelIdentificationGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Column 4 is the Remedy link column. RowIndex is -1 for the header, so header clicks
            // are ignored.
            if (e.ColumnIndex == 4 && e.RowIndex >= Constants.ZERO)
            {
                // The file name is a fixed string, and the presenter handles opening it. The grid
                // has only one row, so any row index of zero or more leads to the same request.
                HmiPresenter?.SendSetInfoRequest("OnLinkLabelClicked", "ATV6000 Firmware Update Procedure.pdf");
            }
        }

        /// <summary>
        /// This method returns the configuration status of the page
        /// </summary>
        protected override bool IsPageConfigured()
        {
            // The page counts as configured only while the enable control shows its green tick.
            return autoTick_EnableHMI.EnableGreenTick;
        }

        /// <summary>
        /// Unlike the checklist handlers, this one checks the combo's own SuspendEvent, so
        /// m_SuspendEvent does not block it.
        /// </summary>
        private void VijeoRuntime_ComboboxValueChanged(object sender, EventArgs e)
        {
            var activeControl = sender as LabelComboBoxControl;
            // This checks the control's own SuspendEvent, not m_SuspendEvent. Passing true marks
            // the grid read as caused by the user.
            if (activeControl != null && !activeControl.SuspendEvent)
            {
                // Reports the runtime combo's information before the grid is read again, so the
                // read that follows comes after the report.
                HmiPanelIdentificationControls_ValueModified(labelComboVijeoRuntime.AssociatedControlInfo);
                UpdateHmiPanelIdentificationGui(true);
            }
        }

        /// <summary>
        /// Stores the flag first, then enables or disables only the controls held in the group
        /// container.
        /// </summary>
        private void SetIsPanelEnabled(bool value)
        {
            m_IsPanelEnabled = value;
            SetIsEnableForContainers(customGroupContainer_HmiPanelIdentification.Controls, m_IsPanelEnabled);
        }

        //Update the device identification grid once if any change in the hmi model configure Machine behavior will observe
        private void labelComboBoxHmiModel_ComboboxValueChanged(object sender, EventArgs e)
        {
            var activeControl = sender as LabelComboBoxControl;
            // As with the runtime combo, a change of model is reported first, and then the grid is
            // read again with isUpdatedByUser set to true.
            if (activeControl != null && !activeControl.SuspendEvent)
            {
                // Reports the model combo's information first, so the grid read that follows comes
                // after the report.
                HmiPanelIdentificationControls_ValueModified(labelComboBoxHmiModel.AssociatedControlInfo);

                UpdateHmiPanelIdentificationGui(true);
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Disposes the components container when it is not null and disposing is true, then the
        /// base class handles the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the page with layout suspended and applies the localized resources. It sets each
        /// control's LinkedParameterName, which is the key used for visibility, and wires the
        /// change events to the handlers above. The AddRange order of the grid columns fixes the
        /// cell indices 0 to 4, and the order of Controls.Add in the flow panel is the order the
        /// checklist is shown and walked.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(HmiPanelIdentification));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            customGroupContainer_HmiPanelIdentification = new CommonDtmControls.CustomControls.CustomGroupContainer();
            tableLayoutPanel_Hmip = new TableLayoutPanel();
            labelComboBoxHmiModel = new NewCA.Controls.LabelComboBoxControl();
            autoTick_EnableHMI = new AutoTickLabelTextBoxButton();
            flowLayoutPanel_NotOkItems = new FlowLayoutPanel();
            labelCombo_IsComOk = new NewCA.Controls.LabelComboBoxControl();
            chk_FixConProblem = new NewCA.Controls.ChkBoxControl();
            labelCombo_FwUpdatedWitReqVer = new NewCA.Controls.LabelComboBoxControl();
            chk_SaveUserData = new NewCA.Controls.ChkBoxControl();
            chk_SaveAdminContact = new NewCA.Controls.ChkBoxControl();
            chk_SaveHomeScreenCustomization = new NewCA.Controls.ChkBoxControl();
            chk_SaveIndividualSettings = new NewCA.Controls.ChkBoxControl();
            chk_SaveCustomizedIoSettings = new NewCA.Controls.ChkBoxControl();
            chk_UpdateHmiFw = new NewCA.Controls.ChkBoxControl();
            labelCombo_IsAppVerUpdatedWithReqVer = new NewCA.Controls.LabelComboBoxControl();
            chk_IfProblemEnterDebugMode = new NewCA.Controls.ChkBoxControl();
            chk_UpdateAppWithVerProvided = new NewCA.Controls.ChkBoxControl();
            chk_PowerCycleLvSupply = new NewCA.Controls.ChkBoxControl();
            hmiPanelIdentificationGrid = new DataGridView();
            Target = new DataGridViewTextBoxColumn();
            InstalledGuiWrapperVersion = new DataGridViewTextBoxColumn();
            RequiredGuiWrapperVersion = new DataGridViewTextBoxColumn();
            Status = new DataGridViewTextBoxColumn();
            Remedy = new DataGridViewLinkColumn();
            alertMessage_HmiNotIdentified = new AlertMessageControl();
            labelComboVijeoRuntime = new NewCA.Controls.LabelComboBoxControl();
            panel_HmiPanelSlotComStatus = new Panel();
            labelTextBox_HmiPanelStatus = new NewCA.Controls.LabelTextBoxInfoControl();
            alertMessage_HmiPanelWarning = new AlertMessageControl();
            labelTextBox_SlotCComStatus = new NewCA.Controls.LabelTextBoxInfoControl();
            alertMessage_SlotCComWarning = new AlertMessageControl();
            customGroupContainer_HmiPanelIdentification.SuspendLayout();
            tableLayoutPanel_Hmip.SuspendLayout();
            flowLayoutPanel_NotOkItems.SuspendLayout();
            ((ISupportInitialize)hmiPanelIdentificationGrid).BeginInit();
            panel_HmiPanelSlotComStatus.SuspendLayout();
            SuspendLayout();
            // 
            // customGroupContainer_HmiPanelIdentification
            // 
            resources.ApplyResources(customGroupContainer_HmiPanelIdentification, "customGroupContainer_HmiPanelIdentification");
            customGroupContainer_HmiPanelIdentification.Controls.Add(tableLayoutPanel_Hmip);
            customGroupContainer_HmiPanelIdentification.LabelText = "HMI Panel Identification";
            customGroupContainer_HmiPanelIdentification.LabelTextBackColor = Color.FromArgb(50, 173, 60);
            customGroupContainer_HmiPanelIdentification.LabelTextForeColor = Color.White;
            customGroupContainer_HmiPanelIdentification.Name = "customGroupContainer_HmiPanelIdentification";
            // 
            // tableLayoutPanel_Hmip
            // 
            resources.ApplyResources(tableLayoutPanel_Hmip, "tableLayoutPanel_Hmip");
            tableLayoutPanel_Hmip.Controls.Add(labelComboBoxHmiModel, 0, 0);
            tableLayoutPanel_Hmip.Controls.Add(autoTick_EnableHMI, 0, 1);
            tableLayoutPanel_Hmip.Controls.Add(flowLayoutPanel_NotOkItems, 0, 6);
            tableLayoutPanel_Hmip.Controls.Add(hmiPanelIdentificationGrid, 0, 5);
            tableLayoutPanel_Hmip.Controls.Add(alertMessage_HmiNotIdentified, 1, 1);
            tableLayoutPanel_Hmip.Controls.Add(labelComboVijeoRuntime, 0, 2);
            tableLayoutPanel_Hmip.Controls.Add(panel_HmiPanelSlotComStatus, 0, 3);
            tableLayoutPanel_Hmip.Name = "tableLayoutPanel_Hmip";
            // 
            // labelComboBoxHmiModel
            // 
            labelComboBoxHmiModel.AssociatedControlInfo = null;
            resources.ApplyResources(labelComboBoxHmiModel, "labelComboBoxHmiModel");
            labelComboBoxHmiModel.BackColor = Color.Transparent;
            labelComboBoxHmiModel.CheckBoxVisibility = false;
            labelComboBoxHmiModel.CheckedState = false;
            tableLayoutPanel_Hmip.SetColumnSpan(labelComboBoxHmiModel, 2);
            labelComboBoxHmiModel.ComboBoxEnable = true;
            labelComboBoxHmiModel.ComboBoxSelectedIndex = -1;
            labelComboBoxHmiModel.ComboBoxSelectedValue = null;
            labelComboBoxHmiModel.ComboBoxWidth = 135;
            labelComboBoxHmiModel.CustomComboBoxItems = (List<string>)resources.GetObject("labelComboBoxHmiModel.CustomComboBoxItems");
            labelComboBoxHmiModel.IsAutoPopulatedData = true;
            labelComboBoxHmiModel.IsConfigured = false;
            labelComboBoxHmiModel.IsSelectionChangedToBeInvoked = true;
            labelComboBoxHmiModel.IsVisible = true;
            labelComboBoxHmiModel.LabelCustomText = "HMI Model";
            labelComboBoxHmiModel.LinkedParameterName = "HPI_HMIModel";
            labelComboBoxHmiModel.LinkedValueAttributeName = "";
            labelComboBoxHmiModel.MaxSupportedValue = 0U;
            labelComboBoxHmiModel.MinSupportedValue = 0;
            labelComboBoxHmiModel.Name = "labelComboBoxHmiModel";
            labelComboBoxHmiModel.SupportedValues = ValueHolder.None;
            labelComboBoxHmiModel.SuspendEvent = false;
            labelComboBoxHmiModel.ToolTipMargin = new Padding(3, 2, 3, 0);
            labelComboBoxHmiModel.TooltipText = "The old HMI consists of two parts, referenced as HMIDT551 and HMIG5U2. The new HMI has a part number referenced as HMIP6ADB0NA0DNAN00";
            labelComboBoxHmiModel.TooltipTime = 30000;
            labelComboBoxHmiModel.ToolTipVisible = true;
            labelComboBoxHmiModel.Value = null;
            labelComboBoxHmiModel.ComboboxValueChanged += new EventHandler(labelComboBoxHmiModel_ComboboxValueChanged);
            labelComboBoxHmiModel.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(HmiPanelIdentificationControls_ValueModified);
            // 
            // autoTick_EnableHMI
            // 
            autoTick_EnableHMI.AssociatedControlInfo = null;
            autoTick_EnableHMI.ButtonEnable = true;
            autoTick_EnableHMI.ButtonMargin = new Padding(0, 3, 6, 0);
            autoTick_EnableHMI.ButtonText = "Set";
            autoTick_EnableHMI.ButtonWidth = 87;
            autoTick_EnableHMI.EnableGreenTick = false;
            resources.ApplyResources(autoTick_EnableHMI, "autoTick_EnableHMI");
            autoTick_EnableHMI.IsAutoPopulatedData = false;
            autoTick_EnableHMI.IsAutoTickVisible = true;
            autoTick_EnableHMI.IsButtonVisible = true;
            autoTick_EnableHMI.IsConfigured = false;
            autoTick_EnableHMI.IsVisible = true;
            autoTick_EnableHMI.LabelCustomText = "Enable the HMI panel communication ([MRJ2] = HMIP)";
            autoTick_EnableHMI.LinkedParameterName = "HPI_EnableHMI";
            autoTick_EnableHMI.LinkedValueAttributeName = "";
            autoTick_EnableHMI.MaxSupportedValue = 0U;
            autoTick_EnableHMI.MinSupportedValue = 0;
            autoTick_EnableHMI.Name = "autoTick_EnableHMI";
            autoTick_EnableHMI.SupportedValues = ValueHolder.None;
            autoTick_EnableHMI.SuspendEvent = false;
            autoTick_EnableHMI.TextBoxReadonly = true;
            autoTick_EnableHMI.TextBoxVisible = false;
            autoTick_EnableHMI.TooltipText = null;
            autoTick_EnableHMI.TooltipTime = 30000;
            autoTick_EnableHMI.ToolTipVisible = false;
            autoTick_EnableHMI.Value = null;
            autoTick_EnableHMI.OnButtonClick += new EventHandler(EnableHMI_OnButtonClick);
            autoTick_EnableHMI.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(HmiPanelIdentificationControls_ValueModified);
            // 
            // flowLayoutPanel_NotOkItems
            // 
            resources.ApplyResources(flowLayoutPanel_NotOkItems, "flowLayoutPanel_NotOkItems");
            tableLayoutPanel_Hmip.SetColumnSpan(flowLayoutPanel_NotOkItems, 2);
            flowLayoutPanel_NotOkItems.Controls.Add(labelCombo_IsComOk);
            flowLayoutPanel_NotOkItems.Controls.Add(chk_FixConProblem);
            flowLayoutPanel_NotOkItems.Controls.Add(labelCombo_FwUpdatedWitReqVer);
            flowLayoutPanel_NotOkItems.Controls.Add(chk_SaveUserData);
            flowLayoutPanel_NotOkItems.Controls.Add(chk_SaveAdminContact);
            flowLayoutPanel_NotOkItems.Controls.Add(chk_SaveHomeScreenCustomization);
            flowLayoutPanel_NotOkItems.Controls.Add(chk_SaveIndividualSettings);
            flowLayoutPanel_NotOkItems.Controls.Add(chk_SaveCustomizedIoSettings);
            flowLayoutPanel_NotOkItems.Controls.Add(chk_UpdateHmiFw);
            flowLayoutPanel_NotOkItems.Controls.Add(labelCombo_IsAppVerUpdatedWithReqVer);
            flowLayoutPanel_NotOkItems.Controls.Add(chk_IfProblemEnterDebugMode);
            flowLayoutPanel_NotOkItems.Controls.Add(chk_UpdateAppWithVerProvided);
            flowLayoutPanel_NotOkItems.Controls.Add(chk_PowerCycleLvSupply);
            flowLayoutPanel_NotOkItems.Name = "flowLayoutPanel_NotOkItems";
            // 
            // labelCombo_IsComOk
            // 
            labelCombo_IsComOk.AssociatedControlInfo = null;
            resources.ApplyResources(labelCombo_IsComOk, "labelCombo_IsComOk");
            labelCombo_IsComOk.BackColor = Color.Transparent;
            labelCombo_IsComOk.CheckBoxVisibility = false;
            labelCombo_IsComOk.CheckedState = false;
            labelCombo_IsComOk.ComboBoxEnable = true;
            labelCombo_IsComOk.ComboBoxSelectedIndex = -1;
            labelCombo_IsComOk.ComboBoxSelectedValue = null;
            labelCombo_IsComOk.ComboBoxWidth = 80;
            labelCombo_IsComOk.CustomComboBoxItems = (List<string>)resources.GetObject("labelCombo_IsComOk.CustomComboBoxItems");
            labelCombo_IsComOk.IsAutoPopulatedData = true;
            labelCombo_IsComOk.IsConfigured = false;
            labelCombo_IsComOk.IsSelectionChangedToBeInvoked = true;
            labelCombo_IsComOk.IsVisible = true;
            labelCombo_IsComOk.LabelCustomText = "Communication OK?";
            labelCombo_IsComOk.LinkedParameterName = "HPI_IsComOk";
            labelCombo_IsComOk.LinkedValueAttributeName = "";
            labelCombo_IsComOk.MaxSupportedValue = 0U;
            labelCombo_IsComOk.MinSupportedValue = 0;
            labelCombo_IsComOk.Name = "labelCombo_IsComOk";
            labelCombo_IsComOk.SupportedValues = ValueHolder.None;
            labelCombo_IsComOk.SuspendEvent = false;
            labelCombo_IsComOk.ToolTipMargin = new Padding(3, 2, 3, 0);
            labelCombo_IsComOk.TooltipText = null;
            labelCombo_IsComOk.TooltipTime = 30000;
            labelCombo_IsComOk.ToolTipVisible = false;
            labelCombo_IsComOk.Value = null;
            labelCombo_IsComOk.ComboboxValueChanged += new EventHandler(IsComOk_ComboboxValueChanged);
            labelCombo_IsComOk.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(HmiPanelIdentificationControls_ValueModified);
            // 
            // chk_FixConProblem
            // 
            chk_FixConProblem.AssociatedControlInfo = null;
            chk_FixConProblem.BackColor = Color.Transparent;
            chk_FixConProblem.CbCustomText = "Fix the connection problem (e.g. cable out of its socket)";
            chk_FixConProblem.CheckBoxEnable = true;
            chk_FixConProblem.CheckBoxVisible = true;
            chk_FixConProblem.CheckedState = false;
            resources.ApplyResources(chk_FixConProblem, "chk_FixConProblem");
            chk_FixConProblem.IsAutoPopulatedData = true;
            chk_FixConProblem.IsConfigured = false;
            chk_FixConProblem.IsMandatoryField = false;
            chk_FixConProblem.IsVisible = true;
            chk_FixConProblem.LinkedParameterName = "HPI_FixConProblem";
            chk_FixConProblem.LinkedValueAttributeName = "";
            chk_FixConProblem.MandatoryLabelColor = Color.Red;
            chk_FixConProblem.MaxSupportedValue = 0U;
            chk_FixConProblem.MinSupportedValue = 0;
            chk_FixConProblem.Name = "chk_FixConProblem";
            chk_FixConProblem.SupportedValues = ValueHolder.None;
            chk_FixConProblem.SuspendEvent = false;
            chk_FixConProblem.TooltipText = null;
            chk_FixConProblem.TooltipTime = 30000;
            chk_FixConProblem.ToolTipVisible = false;
            chk_FixConProblem.Value = null;
            chk_FixConProblem.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(HmiPanelIdentificationControls_ValueModified);
            // 
            // labelCombo_FwUpdatedWitReqVer
            // 
            labelCombo_FwUpdatedWitReqVer.AssociatedControlInfo = null;
            resources.ApplyResources(labelCombo_FwUpdatedWitReqVer, "labelCombo_FwUpdatedWitReqVer");
            labelCombo_FwUpdatedWitReqVer.BackColor = Color.Transparent;
            labelCombo_FwUpdatedWitReqVer.CheckBoxVisibility = false;
            labelCombo_FwUpdatedWitReqVer.CheckedState = false;
            labelCombo_FwUpdatedWitReqVer.ComboBoxEnable = true;
            labelCombo_FwUpdatedWitReqVer.ComboBoxSelectedIndex = -1;
            labelCombo_FwUpdatedWitReqVer.ComboBoxSelectedValue = null;
            labelCombo_FwUpdatedWitReqVer.ComboBoxWidth = 80;
            labelCombo_FwUpdatedWitReqVer.CustomComboBoxItems = (List<string>)resources.GetObject("labelCombo_FwUpdatedWitReqVer.CustomComboBoxItems");
            labelCombo_FwUpdatedWitReqVer.IsAutoPopulatedData = true;
            labelCombo_FwUpdatedWitReqVer.IsConfigured = false;
            labelCombo_FwUpdatedWitReqVer.IsSelectionChangedToBeInvoked = true;
            labelCombo_FwUpdatedWitReqVer.IsVisible = true;
            labelCombo_FwUpdatedWitReqVer.LabelCustomText = "Firmware version updated with the required version?";
            labelCombo_FwUpdatedWitReqVer.LinkedParameterName = "HPI_FwUpdatedWitReqVer";
            labelCombo_FwUpdatedWitReqVer.LinkedValueAttributeName = "";
            labelCombo_FwUpdatedWitReqVer.MaxSupportedValue = 0U;
            labelCombo_FwUpdatedWitReqVer.MinSupportedValue = 0;
            labelCombo_FwUpdatedWitReqVer.Name = "labelCombo_FwUpdatedWitReqVer";
            labelCombo_FwUpdatedWitReqVer.SupportedValues = ValueHolder.None;
            labelCombo_FwUpdatedWitReqVer.SuspendEvent = false;
            labelCombo_FwUpdatedWitReqVer.ToolTipMargin = new Padding(3, 2, 3, 0);
            labelCombo_FwUpdatedWitReqVer.TooltipText = null;
            labelCombo_FwUpdatedWitReqVer.TooltipTime = 30000;
            labelCombo_FwUpdatedWitReqVer.ToolTipVisible = false;
            labelCombo_FwUpdatedWitReqVer.Value = null;
            labelCombo_FwUpdatedWitReqVer.ComboboxValueChanged += new EventHandler(FwUpdatedWitReqVer_ComboboxValueChanged);
            labelCombo_FwUpdatedWitReqVer.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(HmiPanelIdentificationControls_ValueModified);
            // 
            // chk_SaveUserData
            // 
            chk_SaveUserData.AssociatedControlInfo = null;
            chk_SaveUserData.BackColor = Color.Transparent;
            chk_SaveUserData.CbCustomText = "Save every user data, including privileges (e.g. Admin/Advanced User/Operator)";
            chk_SaveUserData.CheckBoxEnable = true;
            chk_SaveUserData.CheckBoxVisible = true;
            chk_SaveUserData.CheckedState = false;
            resources.ApplyResources(chk_SaveUserData, "chk_SaveUserData");
            chk_SaveUserData.IsAutoPopulatedData = true;
            chk_SaveUserData.IsConfigured = false;
            chk_SaveUserData.IsMandatoryField = false;
            chk_SaveUserData.IsVisible = true;
            chk_SaveUserData.LinkedParameterName = "HPI_SaveUserData";
            chk_SaveUserData.LinkedValueAttributeName = "";
            chk_SaveUserData.MandatoryLabelColor = Color.Red;
            chk_SaveUserData.MaxSupportedValue = 0U;
            chk_SaveUserData.MinSupportedValue = 0;
            chk_SaveUserData.Name = "chk_SaveUserData";
            chk_SaveUserData.SupportedValues = ValueHolder.None;
            chk_SaveUserData.SuspendEvent = false;
            chk_SaveUserData.TooltipText = "The easiest way to save all the requested data is to take pictures of the mentioned HMI menus";
            chk_SaveUserData.TooltipTime = 30000;
            chk_SaveUserData.ToolTipVisible = true;
            chk_SaveUserData.Value = null;
            chk_SaveUserData.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(HmiPanelIdentificationControls_ValueModified);
            // 
            // chk_SaveAdminContact
            // 
            chk_SaveAdminContact.AssociatedControlInfo = null;
            chk_SaveAdminContact.BackColor = Color.Transparent;
            chk_SaveAdminContact.CbCustomText = "Save the administrator contact details";
            chk_SaveAdminContact.CheckBoxEnable = true;
            chk_SaveAdminContact.CheckBoxVisible = true;
            chk_SaveAdminContact.CheckedState = false;
            resources.ApplyResources(chk_SaveAdminContact, "chk_SaveAdminContact");
            chk_SaveAdminContact.IsAutoPopulatedData = true;
            chk_SaveAdminContact.IsConfigured = false;
            chk_SaveAdminContact.IsVisible = true;
            chk_SaveAdminContact.LinkedParameterName = "HPI_SaveAdminContact";
            chk_SaveAdminContact.LinkedValueAttributeName = "";
            chk_SaveAdminContact.MandatoryLabelColor = Color.Red;
            chk_SaveAdminContact.MaxSupportedValue = 0U;
            chk_SaveAdminContact.MinSupportedValue = 0;
            chk_SaveAdminContact.Name = "chk_SaveAdminContact";
            chk_SaveAdminContact.SupportedValues = ValueHolder.None;
            chk_SaveAdminContact.SuspendEvent = false;
            chk_SaveAdminContact.TooltipText = "The easiest way to save all the requested data is to take pictures of the mentioned HMI menus";
            chk_SaveAdminContact.TooltipTime = 30000;
            chk_SaveAdminContact.ToolTipVisible = true;
            chk_SaveAdminContact.Value = null;
            chk_SaveAdminContact.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(HmiPanelIdentificationControls_ValueModified);
            // 
            // chk_SaveHomeScreenCustomization
            // 
            chk_SaveHomeScreenCustomization.AssociatedControlInfo = null;
            chk_SaveHomeScreenCustomization.BackColor = Color.Transparent;
            chk_SaveHomeScreenCustomization.CbCustomText = "Save the Home screen customization settings";
            chk_SaveHomeScreenCustomization.CheckBoxEnable = true;
            chk_SaveHomeScreenCustomization.CheckBoxVisible = true;
            chk_SaveHomeScreenCustomization.CheckedState = false;
            resources.ApplyResources(chk_SaveHomeScreenCustomization, "chk_SaveHomeScreenCustomization");
            chk_SaveHomeScreenCustomization.IsAutoPopulatedData = true;
            chk_SaveHomeScreenCustomization.IsConfigured = false;
            chk_SaveHomeScreenCustomization.IsVisible = true;
            chk_SaveHomeScreenCustomization.LinkedParameterName = "HPI_SaveHomeScreenCustomization";
            chk_SaveHomeScreenCustomization.LinkedValueAttributeName = "";
            chk_SaveHomeScreenCustomization.MandatoryLabelColor = Color.Red;
            chk_SaveHomeScreenCustomization.MaxSupportedValue = 0U;
            chk_SaveHomeScreenCustomization.MinSupportedValue = 0;
            chk_SaveHomeScreenCustomization.Name = "chk_SaveHomeScreenCustomization";
            chk_SaveHomeScreenCustomization.SupportedValues = ValueHolder.None;
            chk_SaveHomeScreenCustomization.SuspendEvent = false;
            chk_SaveHomeScreenCustomization.TooltipText = "The easiest way to save all the requested data is to take pictures of the mentioned HMI menus";
            chk_SaveHomeScreenCustomization.TooltipTime = 30000;
            chk_SaveHomeScreenCustomization.ToolTipVisible = true;
            chk_SaveHomeScreenCustomization.Value = null;
            chk_SaveHomeScreenCustomization.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(HmiPanelIdentificationControls_ValueModified);
            // 
            // chk_SaveIndividualSettings
            // 
            chk_SaveIndividualSettings.AssociatedControlInfo = null;
            chk_SaveIndividualSettings.BackColor = Color.Transparent;
            chk_SaveIndividualSettings.CbCustomText = "Save the individual settings for the redundant fan";
            chk_SaveIndividualSettings.CheckBoxEnable = true;
            chk_SaveIndividualSettings.CheckBoxVisible = true;
            chk_SaveIndividualSettings.CheckedState = false;
            resources.ApplyResources(chk_SaveIndividualSettings, "chk_SaveIndividualSettings");
            chk_SaveIndividualSettings.IsAutoPopulatedData = true;
            chk_SaveIndividualSettings.IsConfigured = false;
            chk_SaveIndividualSettings.IsVisible = true;
            chk_SaveIndividualSettings.LinkedParameterName = "HPI_SaveIndividualSettings";
            chk_SaveIndividualSettings.LinkedValueAttributeName = "";
            chk_SaveIndividualSettings.MandatoryLabelColor = Color.Red;
            chk_SaveIndividualSettings.MaxSupportedValue = 0U;
            chk_SaveIndividualSettings.MinSupportedValue = 0;
            chk_SaveIndividualSettings.Name = "chk_SaveIndividualSettings";
            chk_SaveIndividualSettings.SupportedValues = ValueHolder.None;
            chk_SaveIndividualSettings.SuspendEvent = false;
            chk_SaveIndividualSettings.TooltipText = null;
            chk_SaveIndividualSettings.TooltipTime = 30000;
            chk_SaveIndividualSettings.ToolTipVisible = false;
            chk_SaveIndividualSettings.Value = null;
            chk_SaveIndividualSettings.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(HmiPanelIdentificationControls_ValueModified);
            // 
            // chk_SaveCustomizedIoSettings
            // 
            chk_SaveCustomizedIoSettings.AssociatedControlInfo = null;
            chk_SaveCustomizedIoSettings.BackColor = Color.Transparent;
            chk_SaveCustomizedIoSettings.CbCustomText = "Save the settings for the customized I/Os";
            chk_SaveCustomizedIoSettings.CheckBoxEnable = true;
            chk_SaveCustomizedIoSettings.CheckBoxVisible = true;
            chk_SaveCustomizedIoSettings.CheckedState = false;
            resources.ApplyResources(chk_SaveCustomizedIoSettings, "chk_SaveCustomizedIoSettings");
            chk_SaveCustomizedIoSettings.IsAutoPopulatedData = true;
            chk_SaveCustomizedIoSettings.IsConfigured = false;
            chk_SaveCustomizedIoSettings.IsVisible = true;
            chk_SaveCustomizedIoSettings.LinkedParameterName = "HPI_SaveCustomizedIoSettings";
            chk_SaveCustomizedIoSettings.LinkedValueAttributeName = "";
            chk_SaveCustomizedIoSettings.MandatoryLabelColor = Color.Red;
            chk_SaveCustomizedIoSettings.MaxSupportedValue = 0U;
            chk_SaveCustomizedIoSettings.MinSupportedValue = 0;
            chk_SaveCustomizedIoSettings.Name = "chk_SaveCustomizedIoSettings";
            chk_SaveCustomizedIoSettings.SupportedValues = ValueHolder.None;
            chk_SaveCustomizedIoSettings.SuspendEvent = false;
            chk_SaveCustomizedIoSettings.TooltipText = "e.g. External error, cabinet I/O, customizable AI, ...";
            chk_SaveCustomizedIoSettings.TooltipTime = 30000;
            chk_SaveCustomizedIoSettings.ToolTipVisible = true;
            chk_SaveCustomizedIoSettings.Value = null;
            chk_SaveCustomizedIoSettings.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(HmiPanelIdentificationControls_ValueModified);
            // 
            // chk_UpdateHmiFw
            // 
            chk_UpdateHmiFw.AssociatedControlInfo = null;
            chk_UpdateHmiFw.BackColor = Color.Transparent;
            chk_UpdateHmiFw.CbCustomText = "Update the HMI firmware according to the ATV6000 Firmware Update Procedure";
            chk_UpdateHmiFw.CheckBoxEnable = true;
            chk_UpdateHmiFw.CheckBoxVisible = true;
            chk_UpdateHmiFw.CheckedState = false;
            resources.ApplyResources(chk_UpdateHmiFw, "chk_UpdateHmiFw");
            chk_UpdateHmiFw.IsAutoPopulatedData = true;
            chk_UpdateHmiFw.IsConfigured = false;
            chk_UpdateHmiFw.IsVisible = true;
            chk_UpdateHmiFw.LinkedParameterName = "HPI_UpdateHmiFw";
            chk_UpdateHmiFw.LinkedValueAttributeName = "";
            chk_UpdateHmiFw.MandatoryLabelColor = Color.Red;
            chk_UpdateHmiFw.MaxSupportedValue = 0U;
            chk_UpdateHmiFw.MinSupportedValue = 0;
            chk_UpdateHmiFw.Name = "chk_UpdateHmiFw";
            chk_UpdateHmiFw.SupportedValues = ValueHolder.None;
            chk_UpdateHmiFw.SuspendEvent = false;
            chk_UpdateHmiFw.TooltipText = null;
            chk_UpdateHmiFw.TooltipTime = 30000;
            chk_UpdateHmiFw.ToolTipVisible = false;
            chk_UpdateHmiFw.Value = null;
            chk_UpdateHmiFw.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(HmiPanelIdentificationControls_ValueModified);
            // 
            // labelCombo_IsAppVerUpdatedWithReqVer
            // 
            labelCombo_IsAppVerUpdatedWithReqVer.AssociatedControlInfo = null;
            resources.ApplyResources(labelCombo_IsAppVerUpdatedWithReqVer, "labelCombo_IsAppVerUpdatedWithReqVer");
            labelCombo_IsAppVerUpdatedWithReqVer.BackColor = Color.Transparent;
            labelCombo_IsAppVerUpdatedWithReqVer.CheckBoxVisibility = false;
            labelCombo_IsAppVerUpdatedWithReqVer.CheckedState = false;
            labelCombo_IsAppVerUpdatedWithReqVer.ComboBoxEnable = true;
            labelCombo_IsAppVerUpdatedWithReqVer.ComboBoxSelectedIndex = -1;
            labelCombo_IsAppVerUpdatedWithReqVer.ComboBoxSelectedValue = null;
            labelCombo_IsAppVerUpdatedWithReqVer.ComboBoxWidth = 80;
            labelCombo_IsAppVerUpdatedWithReqVer.CustomComboBoxItems = (List<string>)resources.GetObject("labelCombo_IsAppVerUpdatedWithReqVer.CustomComboBoxItems");
            labelCombo_IsAppVerUpdatedWithReqVer.IsAutoPopulatedData = true;
            labelCombo_IsAppVerUpdatedWithReqVer.IsConfigured = false;
            labelCombo_IsAppVerUpdatedWithReqVer.IsSelectionChangedToBeInvoked = true;
            labelCombo_IsAppVerUpdatedWithReqVer.IsVisible = true;
            labelCombo_IsAppVerUpdatedWithReqVer.LabelCustomText = "Is the application version updated with the required version?";
            labelCombo_IsAppVerUpdatedWithReqVer.LinkedParameterName = "HPI_IsAppVerUpdatedWithReqVer";
            labelCombo_IsAppVerUpdatedWithReqVer.LinkedValueAttributeName = "";
            labelCombo_IsAppVerUpdatedWithReqVer.MaxSupportedValue = 0U;
            labelCombo_IsAppVerUpdatedWithReqVer.MinSupportedValue = 0;
            labelCombo_IsAppVerUpdatedWithReqVer.Name = "labelCombo_IsAppVerUpdatedWithReqVer";
            labelCombo_IsAppVerUpdatedWithReqVer.SupportedValues = ValueHolder.None;
            labelCombo_IsAppVerUpdatedWithReqVer.SuspendEvent = false;
            labelCombo_IsAppVerUpdatedWithReqVer.ToolTipMargin = new Padding(3, 2, 3, 0);
            labelCombo_IsAppVerUpdatedWithReqVer.TooltipText = null;
            labelCombo_IsAppVerUpdatedWithReqVer.TooltipTime = 30000;
            labelCombo_IsAppVerUpdatedWithReqVer.ToolTipVisible = false;
            labelCombo_IsAppVerUpdatedWithReqVer.Value = null;
            labelCombo_IsAppVerUpdatedWithReqVer.ComboboxValueChanged += new EventHandler(IsAppVerUpdatedWithReqVer_ComboboxValueChanged);
            labelCombo_IsAppVerUpdatedWithReqVer.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(HmiPanelIdentificationControls_ValueModified);
            // 
            // chk_IfProblemEnterDebugMode
            // 
            chk_IfProblemEnterDebugMode.AssociatedControlInfo = null;
            chk_IfProblemEnterDebugMode.BackColor = Color.Transparent;
            chk_IfProblemEnterDebugMode.CbCustomText = "If the problem persists, you must enter in debugging mode and find out the root cause of the problem";
            chk_IfProblemEnterDebugMode.CheckBoxEnable = true;
            chk_IfProblemEnterDebugMode.CheckBoxVisible = true;
            chk_IfProblemEnterDebugMode.CheckedState = false;
            resources.ApplyResources(chk_IfProblemEnterDebugMode, "chk_IfProblemEnterDebugMode");
            chk_IfProblemEnterDebugMode.IsAutoPopulatedData = true;
            chk_IfProblemEnterDebugMode.IsConfigured = false;
            chk_IfProblemEnterDebugMode.IsMandatoryField = false;
            chk_IfProblemEnterDebugMode.IsVisible = true;
            chk_IfProblemEnterDebugMode.LinkedParameterName = "HPI_IfProblemEnterDebugMode";
            chk_IfProblemEnterDebugMode.LinkedValueAttributeName = "";
            chk_IfProblemEnterDebugMode.MandatoryLabelColor = Color.Red;
            chk_IfProblemEnterDebugMode.MaxSupportedValue = 0U;
            chk_IfProblemEnterDebugMode.MinSupportedValue = 0;
            chk_IfProblemEnterDebugMode.Name = "chk_IfProblemEnterDebugMode";
            chk_IfProblemEnterDebugMode.SupportedValues = ValueHolder.None;
            chk_IfProblemEnterDebugMode.SuspendEvent = false;
            chk_IfProblemEnterDebugMode.TooltipText = null;
            chk_IfProblemEnterDebugMode.TooltipTime = 30000;
            chk_IfProblemEnterDebugMode.ToolTipVisible = false;
            chk_IfProblemEnterDebugMode.Value = null;
            chk_IfProblemEnterDebugMode.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(HmiPanelIdentificationControls_ValueModified);
            // 
            // chk_UpdateAppWithVerProvided
            // 
            chk_UpdateAppWithVerProvided.AssociatedControlInfo = null;
            chk_UpdateAppWithVerProvided.BackColor = Color.Transparent;
            chk_UpdateAppWithVerProvided.CbCustomText = "Update the application software with the version provided with the System firmware package";
            chk_UpdateAppWithVerProvided.CheckBoxEnable = true;
            chk_UpdateAppWithVerProvided.CheckBoxVisible = true;
            chk_UpdateAppWithVerProvided.CheckedState = false;
            resources.ApplyResources(chk_UpdateAppWithVerProvided, "chk_UpdateAppWithVerProvided");
            chk_UpdateAppWithVerProvided.IsAutoPopulatedData = true;
            chk_UpdateAppWithVerProvided.IsConfigured = false;
            chk_UpdateAppWithVerProvided.IsMandatoryField = false;
            chk_UpdateAppWithVerProvided.IsVisible = true;
            chk_UpdateAppWithVerProvided.LinkedParameterName = "HPI_UpdateAppWithVerProvided";
            chk_UpdateAppWithVerProvided.LinkedValueAttributeName = "";
            chk_UpdateAppWithVerProvided.MandatoryLabelColor = Color.Red;
            chk_UpdateAppWithVerProvided.MaxSupportedValue = 0U;
            chk_UpdateAppWithVerProvided.MinSupportedValue = 0;
            chk_UpdateAppWithVerProvided.Name = "chk_UpdateAppWithVerProvided";
            chk_UpdateAppWithVerProvided.SupportedValues = ValueHolder.None;
            chk_UpdateAppWithVerProvided.SuspendEvent = false;
            chk_UpdateAppWithVerProvided.TooltipText = null;
            chk_UpdateAppWithVerProvided.TooltipTime = 30000;
            chk_UpdateAppWithVerProvided.ToolTipVisible = false;
            chk_UpdateAppWithVerProvided.Value = null;
            chk_UpdateAppWithVerProvided.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(HmiPanelIdentificationControls_ValueModified);
            // 
            // chk_PowerCycleLvSupply
            // 
            chk_PowerCycleLvSupply.AssociatedControlInfo = null;
            chk_PowerCycleLvSupply.BackColor = Color.Transparent;
            chk_PowerCycleLvSupply.CbCustomText = "Power cycle the LV supply for both VSD and cabinet PLC";
            chk_PowerCycleLvSupply.CheckBoxEnable = true;
            chk_PowerCycleLvSupply.CheckBoxVisible = true;
            chk_PowerCycleLvSupply.CheckedState = false;
            resources.ApplyResources(chk_PowerCycleLvSupply, "chk_PowerCycleLvSupply");
            chk_PowerCycleLvSupply.IsAutoPopulatedData = true;
            chk_PowerCycleLvSupply.IsConfigured = false;
            chk_PowerCycleLvSupply.IsVisible = true;
            chk_PowerCycleLvSupply.LinkedParameterName = "HPI_PowerCycleLvSupply";
            chk_PowerCycleLvSupply.LinkedValueAttributeName = "";
            chk_PowerCycleLvSupply.MandatoryLabelColor = Color.Red;
            chk_PowerCycleLvSupply.MaxSupportedValue = 0U;
            chk_PowerCycleLvSupply.MinSupportedValue = 0;
            chk_PowerCycleLvSupply.Name = "chk_PowerCycleLvSupply";
            chk_PowerCycleLvSupply.SupportedValues = ValueHolder.None;
            chk_PowerCycleLvSupply.SuspendEvent = false;
            chk_PowerCycleLvSupply.TooltipText = null;
            chk_PowerCycleLvSupply.TooltipTime = 30000;
            chk_PowerCycleLvSupply.ToolTipVisible = false;
            chk_PowerCycleLvSupply.Value = null;
            chk_PowerCycleLvSupply.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(HmiPanelIdentificationControls_ValueModified);
            // 
            // hmiPanelIdentificationGrid
            // 
            hmiPanelIdentificationGrid.AllowUserToAddRows = false;
            hmiPanelIdentificationGrid.AllowUserToDeleteRows = false;
            hmiPanelIdentificationGrid.AllowUserToResizeColumns = false;
            hmiPanelIdentificationGrid.AllowUserToResizeRows = false;
            hmiPanelIdentificationGrid.BackgroundColor = Color.White;
            hmiPanelIdentificationGrid.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = Color.LightGray;
            dataGridViewCellStyle1.Font = new Font("Arial", 9F);
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            hmiPanelIdentificationGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(hmiPanelIdentificationGrid, "hmiPanelIdentificationGrid");
            hmiPanelIdentificationGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            hmiPanelIdentificationGrid.Columns.AddRange(new DataGridViewColumn[] {
            Target,
            InstalledGuiWrapperVersion,
            RequiredGuiWrapperVersion,
            Status,
            Remedy});
            tableLayoutPanel_Hmip.SetColumnSpan(hmiPanelIdentificationGrid, 2);
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font("Arial", 9F);
            dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Window;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            hmiPanelIdentificationGrid.DefaultCellStyle = dataGridViewCellStyle2;
            hmiPanelIdentificationGrid.EditMode = DataGridViewEditMode.EditProgrammatically;
            hmiPanelIdentificationGrid.EnableHeadersVisualStyles = false;
            hmiPanelIdentificationGrid.MultiSelect = false;
            hmiPanelIdentificationGrid.Name = "hmiPanelIdentificationGrid";
            hmiPanelIdentificationGrid.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = SystemColors.Control;
            dataGridViewCellStyle3.Font = new Font("Arial", 9F);
            dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            hmiPanelIdentificationGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            hmiPanelIdentificationGrid.RowHeadersVisible = false;
            hmiPanelIdentificationGrid.RowTemplate.Height = 30;
            hmiPanelIdentificationGrid.RowTemplate.Resizable = DataGridViewTriState.True;
            hmiPanelIdentificationGrid.SelectionMode = DataGridViewSelectionMode.CellSelect;
            hmiPanelIdentificationGrid.CellContentClick += new DataGridViewCellEventHandler(hmiPanelIdentificationGrid_CellContentClick);
            // 
            // Target
            // 
            Target.DataPropertyName = "Target";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Target.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(Target, "Target");
            Target.Name = "Target";
            Target.ReadOnly = true;
            // 
            // InstalledGuiWrapperVersion
            // 
            InstalledGuiWrapperVersion.DataPropertyName = "InstalledGuiWrapperVijeoVersion";
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            InstalledGuiWrapperVersion.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(InstalledGuiWrapperVersion, "InstalledGuiWrapperVersion");
            InstalledGuiWrapperVersion.Name = "InstalledGuiWrapperVersion";
            InstalledGuiWrapperVersion.ReadOnly = true;
            // 
            // RequiredGuiWrapperVersion
            // 
            RequiredGuiWrapperVersion.DataPropertyName = "RequiredGuiWrapperVijeoVersion";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            RequiredGuiWrapperVersion.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(RequiredGuiWrapperVersion, "RequiredGuiWrapperVersion");
            RequiredGuiWrapperVersion.Name = "RequiredGuiWrapperVersion";
            RequiredGuiWrapperVersion.ReadOnly = true;
            // 
            // Status
            // 
            Status.DataPropertyName = "Status";
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Status.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(Status, "Status");
            Status.Name = "Status";
            Status.ReadOnly = true;
            // 
            // Remedy
            // 
            Remedy.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            Remedy.DataPropertyName = "Remedy";
            dataGridViewCellStyle8.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Remedy.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(Remedy, "Remedy");
            Remedy.Name = "Remedy";
            Remedy.ReadOnly = true;
            Remedy.Resizable = DataGridViewTriState.True;
            Remedy.SortMode = DataGridViewColumnSortMode.Automatic;
            Remedy.Text = "ATV6000 Firmware Update Procedure";
            // 
            // alertMessage_HmiNotIdentified
            // 
            alertMessage_HmiNotIdentified.AlertImage = (Image)resources.GetObject("alertMessage_HmiNotIdentified.AlertImage");
            alertMessage_HmiNotIdentified.AlertLabelForeColor = Color.Red;
            alertMessage_HmiNotIdentified.AlertLabelSize = new Size(325, 33);
            alertMessage_HmiNotIdentified.AlertText = "The HMI panel not identified";
            alertMessage_HmiNotIdentified.AssociatedControlInfo = null;
            alertMessage_HmiNotIdentified.EnableAlertText = true;
            resources.ApplyResources(alertMessage_HmiNotIdentified, "alertMessage_HmiNotIdentified");
            alertMessage_HmiNotIdentified.IsAlertTextVisible = true;
            alertMessage_HmiNotIdentified.IsAutoPopulatedData = false;
            alertMessage_HmiNotIdentified.IsBold = true;
            alertMessage_HmiNotIdentified.IsConfigured = false;
            alertMessage_HmiNotIdentified.LinkedParameterName = "HPI_AlertHmiNotIdentified";
            alertMessage_HmiNotIdentified.LinkedValueAttributeName = "";
            alertMessage_HmiNotIdentified.MaxSupportedValue = 0U;
            alertMessage_HmiNotIdentified.MinSupportedValue = 0;
            alertMessage_HmiNotIdentified.Name = "alertMessage_HmiNotIdentified";
            alertMessage_HmiNotIdentified.SupportedValues = ValueHolder.None;
            alertMessage_HmiNotIdentified.SuspendEvent = false;
            alertMessage_HmiNotIdentified.Value = null;
            alertMessage_HmiNotIdentified.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(HmiPanelIdentificationControls_ValueModified);
            // 
            // labelComboVijeoRuntime
            // 
            labelComboVijeoRuntime.AssociatedControlInfo = null;
            resources.ApplyResources(labelComboVijeoRuntime, "labelComboVijeoRuntime");
            labelComboVijeoRuntime.BackColor = Color.Transparent;
            labelComboVijeoRuntime.CheckBoxVisibility = false;
            labelComboVijeoRuntime.CheckedState = false;
            tableLayoutPanel_Hmip.SetColumnSpan(labelComboVijeoRuntime, 2);
            labelComboVijeoRuntime.ComboBoxEnable = true;
            labelComboVijeoRuntime.ComboBoxSelectedIndex = -1;
            labelComboVijeoRuntime.ComboBoxSelectedValue = null;
            labelComboVijeoRuntime.ComboBoxWidth = 86;
            labelComboVijeoRuntime.CustomComboBoxItems = (List<string>)resources.GetObject("labelComboVijeoRuntime.CustomComboBoxItems");
            labelComboVijeoRuntime.IsAutoPopulatedData = true;
            labelComboVijeoRuntime.IsConfigured = false;
            labelComboVijeoRuntime.IsSelectionChangedToBeInvoked = true;
            labelComboVijeoRuntime.IsVisible = true;
            labelComboVijeoRuntime.LabelCustomText = "Is the HMI Panel Vijeo Designer Runtime Installed Version same as Required Version?";
            labelComboVijeoRuntime.LinkedParameterName = "HPI_VijeoDesignerRuntime";
            labelComboVijeoRuntime.LinkedValueAttributeName = "";
            labelComboVijeoRuntime.MaxSupportedValue = 0U;
            labelComboVijeoRuntime.MinSupportedValue = 0;
            labelComboVijeoRuntime.Name = "labelComboVijeoRuntime";
            labelComboVijeoRuntime.SupportedValues = ValueHolder.None;
            labelComboVijeoRuntime.SuspendEvent = false;
            labelComboVijeoRuntime.ToolTipMargin = new Padding(3, 2, 3, 0);
            labelComboVijeoRuntime.TooltipText = Resources.RuntimeVijeoDesignerChanges_tooltip;
            labelComboVijeoRuntime.TooltipTime = 30000;
            labelComboVijeoRuntime.ToolTipVisible = true;
            labelComboVijeoRuntime.Value = null;
            labelComboVijeoRuntime.ComboboxValueChanged += new EventHandler(VijeoRuntime_ComboboxValueChanged);
            labelComboVijeoRuntime.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(HmiPanelIdentificationControls_ValueModified);
            // 
            // panel_HmiPanelSlotComStatus
            // 
            tableLayoutPanel_Hmip.SetColumnSpan(panel_HmiPanelSlotComStatus, 2);
            panel_HmiPanelSlotComStatus.Controls.Add(labelTextBox_HmiPanelStatus);
            panel_HmiPanelSlotComStatus.Controls.Add(alertMessage_HmiPanelWarning);
            panel_HmiPanelSlotComStatus.Controls.Add(labelTextBox_SlotCComStatus);
            panel_HmiPanelSlotComStatus.Controls.Add(alertMessage_SlotCComWarning);
            resources.ApplyResources(panel_HmiPanelSlotComStatus, "panel_HmiPanelSlotComStatus");
            panel_HmiPanelSlotComStatus.Name = "panel_HmiPanelSlotComStatus";
            // 
            // labelTextBox_HmiPanelStatus
            // 
            resources.ApplyResources(labelTextBox_HmiPanelStatus, "labelTextBox_HmiPanelStatus");
            labelTextBox_HmiPanelStatus.AssociatedControlInfo = null;
            labelTextBox_HmiPanelStatus.IsAutoPopulatedData = false;
            labelTextBox_HmiPanelStatus.IsConfigured = false;
            labelTextBox_HmiPanelStatus.IsValueControlEnable = false;
            labelTextBox_HmiPanelStatus.LabelColumnWidth = 220F;
            labelTextBox_HmiPanelStatus.LabelCustomText = "HMI panel status";
            labelTextBox_HmiPanelStatus.LabelFont = new Font("Arial", 9F);
            labelTextBox_HmiPanelStatus.LinkedParameterName = "HPI_HmiPanelStatus";
            labelTextBox_HmiPanelStatus.LinkedValueAttributeName = "";
            labelTextBox_HmiPanelStatus.MaxSupportedValue = 0U;
            labelTextBox_HmiPanelStatus.MinSupportedValue = 0;
            labelTextBox_HmiPanelStatus.Name = "labelTextBox_HmiPanelStatus";
            labelTextBox_HmiPanelStatus.RoundingDecimalCharacters = 2;
            labelTextBox_HmiPanelStatus.SupportedValues = ValueHolder.None;
            labelTextBox_HmiPanelStatus.SuspendEvent = false;
            labelTextBox_HmiPanelStatus.TextBackColor = SystemColors.Control;
            labelTextBox_HmiPanelStatus.TextBoxMaxSupportedCharacters = 256;
            labelTextBox_HmiPanelStatus.TextForeColor = SystemColors.WindowText;
            labelTextBox_HmiPanelStatus.TooltipText = null;
            labelTextBox_HmiPanelStatus.TooltipTime = 30000;
            labelTextBox_HmiPanelStatus.ToolTipVisible = false;
            labelTextBox_HmiPanelStatus.Value = null;
            labelTextBox_HmiPanelStatus.ValueControlType = CustomValueControlType.NonEditableTextBoxWithMaxSupportedCharactersAndBackColor;
            labelTextBox_HmiPanelStatus.ValueControlWidth = 87F;
            labelTextBox_HmiPanelStatus.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(HmiPanelIdentificationControls_ValueModified);
            // 
            // alertMessage_HmiPanelWarning
            // 
            alertMessage_HmiPanelWarning.AlertImage = (Image)resources.GetObject("alertMessage_HmiPanelWarning.AlertImage");
            alertMessage_HmiPanelWarning.AlertLabelForeColor = Color.Red;
            alertMessage_HmiPanelWarning.AlertLabelSize = new Size(30, 33);
            alertMessage_HmiPanelWarning.AlertText = "Alert Message Goes Here";
            alertMessage_HmiPanelWarning.AssociatedControlInfo = null;
            alertMessage_HmiPanelWarning.EnableAlertText = false;
            resources.ApplyResources(alertMessage_HmiPanelWarning, "alertMessage_HmiPanelWarning");
            alertMessage_HmiPanelWarning.IsAlertTextVisible = true;
            alertMessage_HmiPanelWarning.IsAutoPopulatedData = false;
            alertMessage_HmiPanelWarning.IsBold = true;
            alertMessage_HmiPanelWarning.IsConfigured = false;
            alertMessage_HmiPanelWarning.LinkedParameterName = "HPI_HmiPanelWarning";
            alertMessage_HmiPanelWarning.LinkedValueAttributeName = "";
            alertMessage_HmiPanelWarning.MaxSupportedValue = 0U;
            alertMessage_HmiPanelWarning.MinSupportedValue = 0;
            alertMessage_HmiPanelWarning.Name = "alertMessage_HmiPanelWarning";
            alertMessage_HmiPanelWarning.SupportedValues = ValueHolder.None;
            alertMessage_HmiPanelWarning.SuspendEvent = false;
            alertMessage_HmiPanelWarning.Value = null;
            alertMessage_HmiPanelWarning.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(HmiPanelIdentificationControls_ValueModified);
            // 
            // labelTextBox_SlotCComStatus
            // 
            resources.ApplyResources(labelTextBox_SlotCComStatus, "labelTextBox_SlotCComStatus");
            labelTextBox_SlotCComStatus.AssociatedControlInfo = null;
            labelTextBox_SlotCComStatus.IsAutoPopulatedData = false;
            labelTextBox_SlotCComStatus.IsConfigured = false;
            labelTextBox_SlotCComStatus.IsValueControlEnable = false;
            labelTextBox_SlotCComStatus.LabelColumnWidth = 220F;
            labelTextBox_SlotCComStatus.LabelCustomText = "Slot C module communication status";
            labelTextBox_SlotCComStatus.LabelFont = new Font("Arial", 9F);
            labelTextBox_SlotCComStatus.LinkedParameterName = "HPI_SlotCComStatus";
            labelTextBox_SlotCComStatus.LinkedValueAttributeName = "";
            labelTextBox_SlotCComStatus.MaxSupportedValue = 0U;
            labelTextBox_SlotCComStatus.MinSupportedValue = 0;
            labelTextBox_SlotCComStatus.Name = "labelTextBox_SlotCComStatus";
            labelTextBox_SlotCComStatus.RoundingDecimalCharacters = 2;
            labelTextBox_SlotCComStatus.SupportedValues = ValueHolder.None;
            labelTextBox_SlotCComStatus.SuspendEvent = false;
            labelTextBox_SlotCComStatus.TextBackColor = SystemColors.Control;
            labelTextBox_SlotCComStatus.TextBoxMaxSupportedCharacters = 256;
            labelTextBox_SlotCComStatus.TextForeColor = SystemColors.WindowText;
            labelTextBox_SlotCComStatus.TooltipText = null;
            labelTextBox_SlotCComStatus.TooltipTime = 30000;
            labelTextBox_SlotCComStatus.ToolTipVisible = false;
            labelTextBox_SlotCComStatus.Value = null;
            labelTextBox_SlotCComStatus.ValueControlType = CustomValueControlType.NonEditableTextBoxWithMaxSupportedCharactersAndBackColor;
            labelTextBox_SlotCComStatus.ValueControlWidth = 87F;
            labelTextBox_SlotCComStatus.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(HmiPanelIdentificationControls_ValueModified);
            // 
            // alertMessage_SlotCComWarning
            // 
            alertMessage_SlotCComWarning.AlertImage = (Image)resources.GetObject("alertMessage_SlotCComWarning.AlertImage");
            alertMessage_SlotCComWarning.AlertLabelForeColor = Color.Red;
            alertMessage_SlotCComWarning.AlertLabelSize = new Size(30, 33);
            alertMessage_SlotCComWarning.AlertText = "Alert Message Goes Here";
            alertMessage_SlotCComWarning.AssociatedControlInfo = null;
            alertMessage_SlotCComWarning.EnableAlertText = false;
            resources.ApplyResources(alertMessage_SlotCComWarning, "alertMessage_SlotCComWarning");
            alertMessage_SlotCComWarning.IsAlertTextVisible = true;
            alertMessage_SlotCComWarning.IsAutoPopulatedData = false;
            alertMessage_SlotCComWarning.IsBold = true;
            alertMessage_SlotCComWarning.IsConfigured = false;
            alertMessage_SlotCComWarning.LinkedParameterName = "HPI_SlotCComWarning";
            alertMessage_SlotCComWarning.LinkedValueAttributeName = "";
            alertMessage_SlotCComWarning.MaxSupportedValue = 0U;
            alertMessage_SlotCComWarning.MinSupportedValue = 0;
            alertMessage_SlotCComWarning.Name = "alertMessage_SlotCComWarning";
            alertMessage_SlotCComWarning.SupportedValues = ValueHolder.None;
            alertMessage_SlotCComWarning.SuspendEvent = false;
            alertMessage_SlotCComWarning.Value = null;
            alertMessage_SlotCComWarning.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(HmiPanelIdentificationControls_ValueModified);
            // 
            // HmiPanelIdentification
            // 
            AutoScaleMode = AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            Controls.Add(customGroupContainer_HmiPanelIdentification);
            Name = "HmiPanelIdentification";
            PSBackColor.AttributeName = "";
            PSBackColor.AttributeType = "";
            PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            PSVisible.AttributeName = "";
            PSVisible.AttributeType = "";
            PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            PSWidgetIdentifer.AttributeName = "";
            PSWidgetIdentifer.AttributeType = "";
            PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            customGroupContainer_HmiPanelIdentification.ResumeLayout(false);
            customGroupContainer_HmiPanelIdentification.PerformLayout();
            tableLayoutPanel_Hmip.ResumeLayout(false);
            tableLayoutPanel_Hmip.PerformLayout();
            flowLayoutPanel_NotOkItems.ResumeLayout(false);
            flowLayoutPanel_NotOkItems.PerformLayout();
            ((ISupportInitialize)hmiPanelIdentificationGrid).EndInit();
            panel_HmiPanelSlotComStatus.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
