/*
 * Runs the built-in PLC identification step of the commissioning wizard. On activation it
 * registers a monitoring group with the presenter and loads possible combo values and the data
 * model. It then fills a one-row version grid, and it removes the group when the page is left.
 * Button clicks, IP apply, revision changes, image import and the remedy link become named
 * presenter requests, and each control's value change goes through one forwarding handler. Three
 * Yes/No combos drive a troubleshooting checklist that UpdateHmiConfirmationControls rebuilds on
 * each answer, with m_SuspendEvent blocking re-entry while values are changed in code. Grid,
 * tooltip and label updates may arrive from other threads and are marshalled onto the UI thread.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CommonDtmControls.CustomControls;
using GUILibraryInterfaces.Common.PropertyModel;
using GUILibraryInterfaces.UIPresenter;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using QuaveVo.Properties;
using TorriTia.Common;
using TorriTia.CommissioningAssistant.DriveSystem.ConnectionChecksLV;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;

namespace TorriTia.CommissioningAssistant.DriveSystem.ConnectionChecksLV;

/// <summary>
/// Each presenter call goes through base.HmiPresenter with a null-conditional, so before
/// CreateHMIPresenter has run, actions and requests do nothing and the get requests yield null.
/// </summary>
public class InternalPlcIdentification : CaOnlineBasePanel
{
    /// <summary>
    /// Backing value for IsPanelEnabled, written only in SetControlsEnabling. It reports the
    /// requested state even though two Set controls are re-enabled regardless.
    /// </summary>
    private bool m_IsPanelEnabled;

    /// <summary>
    /// Set while the checklist is rebuilt or a combo is reset in code. All three combo handlers
    /// return at once while it is true, so resetting a combo to "---" does not start a second
    /// rebuild.
    /// </summary>
    private bool m_SuspendEvent;

    /// <summary>
    /// Marker text held in the Tag of checklist controls, for example "StatusNotOk_IsComOk".
    /// UpdateHmiConfirmationControls matches the same text as a substring.
    /// </summary>
    private const string StatusNotOk = "StatusNotOk";

    /// <summary>
    /// Same text as the group id passed to the monitoring service in OnSetActive and OnLeavePage.
    /// </summary>
    private const string InternalPlcIdentificationMonitoringGroupId = "InternalPLCIdentification";

    /// <summary>
    /// Designer component container, released in Dispose only when it is not null.
    /// </summary>
    private IContainer components;

    private CustomGroupContainer groupContainer_InternalPlcIdentification;

    private AutoTickLabelTextBoxButton autoTick_EnableInternalPlc;

    private AlertMessageControl alertMessage_InternalPlcNotIdentified;

    private LabelTextBoxInfoControl labelTextBox_TMxDetectedByInternalPlc;

    private AlertMessageControl alertMessage_TMxModulesDetectedByInternalPlc;

    private AutoTickLabelTextBoxButton autoTick_SetApplyThermalConfig;

    private LabelTextBoxInfoControl labelText_SetAdditionalFiberConfig;

    private AutoTickLabelPictureBoxControl autoTick_IsInternalPlcSwVerCompliantWithSysVer;

    private LabelTextBoxInfoControl labelText_InternalPlcStatus;

    private LabelTextBoxInfoControl labelText_SlotcComStatus;

    /// <summary>
    /// Holds the single row bound from InternalPlcIdentificationGridData. Its columns in order are
    /// Target, installed version, required version, Status and Remedy, and FormatGridData and the
    /// click handler address them by these indexes.
    /// </summary>
    private DataGridView internalPlcIdentificationGrid;

    private DataGridViewTextBoxColumn Target;

    private DataGridViewTextBoxColumn InstalledGuiWrapperVersion;

    private DataGridViewTextBoxColumn RequiredGuiWrapperVersion;

    private DataGridViewTextBoxColumn Status;

    /// <summary>
    /// Link column at index 4; a click in any data row asks the presenter to open one fixed PDF
    /// name.
    /// </summary>
    private DataGridViewLinkColumn Remedy;

    private AlertMessageControl alertMessage_SlotcComStatus;

    private AlertMessageControl alertMessage_InternalPlcStatus;

    /// <summary>
    /// First checklist question. Yes reveals the firmware question, and any other answer reveals
    /// the fix-connection and power-cycle steps.
    /// </summary>
    private LabelComboBoxControl labelCombo_IsComOk;

    private ChkBoxControl chk_FixConProb;

    private ChkBoxControl chk_PowerCycleLvSupply;

    /// <summary>
    /// Its Tag is empty, so checklist rebuilds never hide, uncheck or show it.
    /// </summary>
    private ChkBoxControl chk_InsertEmptyFat32FormattedCard;

    private LabelComboBoxControl labelCombo_IsFwVersionUpdatedWithReqVer;

    private ChkBoxControl chk_UpdateFwProvidedWithSysFwPackage;

    private LabelComboBoxControl labelCombo_AppVerUpdatedWithReqVersion;

    private ChkBoxControl chk_IfProbPersistEnterDebugMode;

    private ChkBoxControl chk_UpdateAppSoftWithVerPovidedWithSysFwPackage;

    private Panel panel_StatusOfInternalPlcSlotC;

    private Panel panel_EnableInternalPlc;

    /// <summary>
    /// Its direct children are the set that SetControlsEnabling toggles and that
    /// UpdateHmiConfirmationControls scans for checklist tags. Controls nested in its panels are
    /// reached only through their panel.
    /// </summary>
    private TableLayoutPanel tableLayoutPanel_Grid;

    private Panel panel_IpSettingsControls;

    private PictureBox pictureBox_InternalPlc;

    /// <summary>
    /// Changing the hardware revision reports the new choice and re-reads the grid data.
    /// </summary>
    private TwoRadioButtonsControl twoRadioButtons_Revisions;

    /// <summary>
    /// Receives its combo items from the possible values loaded in UpdatePlcComboBoxItems.
    /// </summary>
    private IpSettingControl ipSettingControl_InternalPlcIdentification;

    private AutoTickLabelPictureBoxControl autoTick_InternalPlcComIpAddress;

    private AutoTickLabelPictureBoxControl autoTick_ConfigInternalPlcIoScanner;

    /// <summary>
    /// Its label height is set from outside through AdjustWarningBws3LabelHeight.
    /// </summary>
    private AlertMessageControl TMxDetectedByInternalPlcAlertMessageControl;

    private AlertMessageControl TMxConfigAlertMessageControl;

    private AutoTickLabelTextBoxButton autoTick_SetApplyTMxConfig;

    public InternalPlcIdentification()
    {
        InitializeComponent();
        // Must follow InitializeComponent, because it reads the designer-created grid and looks up
        // its "Target" column by name.
        SetGridStyle();
    }

    /// <summary>
    /// Called when the wizard activates the UI.
    /// </summary>
    public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
    {
        // Order matters: the monitoring group is registered first, possible combo values are
        // loaded before the data model is pushed to the UI so items exist when values arrive, and
        // the grid is filled last.
        base.OnSetActive(e, wizardPageInfo, parentControl);
        // The group id must match the one removed in OnLeavePage, or monitoring continues after
        // the page is left.
        base.HmiPresenter?.PerformAction("AddGroupToMonitoringService", "InternalPLCIdentification", onlyForCurrentPage: false);
        PopulateControlInformation(base.Controls);
        // Stores the possible values in PossibleLabelValues and fills the IP control's combo items
        // before the data model values are applied.
        UpdatePlcParameterValues();
        base.HmiPresenter?.UpdateDataModelToUi();
        UpdateInternalPlcIdentificationGui();
    }

    public override HMIPresenter CreateHMIPresenter(string id)
    {
        // The presenter is created once; later calls return it and ignore the id.
        return base.HmiPresenter ?? (base.HmiPresenter = new InternalPlcIdentificationHmiPresenter(id, this));
    }

    public override void OnLeavePage()
    {
        // Base leave handling runs before the monitoring group is removed.
        base.OnLeavePage();
        base.HmiPresenter?.PerformAction("RemoveGroupFromMonitoringService", "InternalPLCIdentification", onlyForCurrentPage: false);
    }

    /// <summary>
    /// The getter returns the last value given to the setter.
    /// </summary>
    public override bool IsPanelEnabled
    {
        get
        {
            return m_IsPanelEnabled;
        }
        set
        {
            // The flag is stored inside SetControlsEnabling, which also switches the table's
            // children.
            SetControlsEnabling(value);
        }
    }

    /// <summary>
    /// Sends each checklist and alert control's visibility to the presenter, keyed by linked
    /// parameter name. Two controls sharing a name would make the dictionary initializer throw.
    /// </summary>
    public override void UpdateDependentControlsVisibility()
    {
        // Alert controls report their WinForms Visible property, while combo and checkbox controls
        // report their own IsVisible. The map is re-sent after every checklist rebuild so the
        // presenter matches the screen.
        base.HmiPresenter?.SetInfo("UpdateParameterVisibility", new Dictionary<string, bool>
        {
            { alertMessage_InternalPlcNotIdentified.LinkedParameterName, alertMessage_InternalPlcNotIdentified.Visible },
            { alertMessage_TMxModulesDetectedByInternalPlc.LinkedParameterName, alertMessage_TMxModulesDetectedByInternalPlc.Visible },
            { labelCombo_IsComOk.LinkedParameterName, labelCombo_IsComOk.IsVisible },
            { labelCombo_IsFwVersionUpdatedWithReqVer.LinkedParameterName, labelCombo_IsFwVersionUpdatedWithReqVer.IsVisible },
            { labelCombo_AppVerUpdatedWithReqVersion.LinkedParameterName, labelCombo_AppVerUpdatedWithReqVersion.IsVisible },
            { chk_UpdateAppSoftWithVerPovidedWithSysFwPackage.LinkedParameterName, chk_UpdateAppSoftWithVerPovidedWithSysFwPackage.IsVisible },
            { chk_IfProbPersistEnterDebugMode.LinkedParameterName, chk_IfProbPersistEnterDebugMode.IsVisible },
            { chk_UpdateFwProvidedWithSysFwPackage.LinkedParameterName, chk_UpdateFwProvidedWithSysFwPackage.IsVisible },
            { chk_FixConProb.LinkedParameterName, chk_FixConProb.IsVisible },
            { chk_PowerCycleLvSupply.LinkedParameterName, chk_PowerCycleLvSupply.IsVisible },
            { chk_InsertEmptyFat32FormattedCard.LinkedParameterName, chk_InsertEmptyFat32FormattedCard.IsVisible }
        });
    }

    /// <summary>
    /// The page never counts as configured while the TMx detection alert is visible.
    /// </summary>
    protected override bool IsPageConfigured()
    {
        return base.IsPageConfigured() && !alertMessage_TMxModulesDetectedByInternalPlc.Visible;
    }

    /// <summary>
    /// Can be called from any thread; BeginInvoke queues the call on the UI thread and returns at
    /// once.
    /// </summary>
    public void UpdateDataGrid(InternalPlcIdentificationGridData internalPlcIdentificationGridData)
    {
        if (base.InvokeRequired)
        {
            BeginInvoke((MethodInvoker)delegate
            {
                UpdateDataGrid(internalPlcIdentificationGridData);
            });
            return;
        }
        // The list always holds exactly one element, which FormatGridData later reads as row 0. A
        // null argument still yields a one-element list.
        List<InternalPlcIdentificationGridData> list = new List<InternalPlcIdentificationGridData> { internalPlcIdentificationGridData };
        if (list.Count > 0)
        {
            // Columns bind through DataPropertyName because SetGridStyle turns off
            // auto-generation, so a property rename on the row data leaves its cell empty.
            internalPlcIdentificationGrid.DataSource = list;
            // Styling runs after binding because it works on the cells the new DataSource has just
            // created.
            FormatGridData();
        }
    }

    /// <summary>
    /// Uses synchronous Invoke, so the caller blocks until the UI thread applies it. Only the
    /// height changes and the width is kept. Any exception is swallowed.
    /// </summary>
    public void AdjustWarningBws3LabelHeight(int warningLabelHeight)
    {
        try
        {
            if (base.InvokeRequired)
            {
                Invoke((MethodInvoker)delegate
                {
                    AdjustWarningBws3LabelHeight(warningLabelHeight);
                });
            }
            else
            {
                // AlertLabelSize is a struct value, so it is replaced whole with the current width
                // kept. For example, the designer size 430x28 with a height of 60 becomes 430x60.
                TMxDetectedByInternalPlcAlertMessageControl.AlertLabelSize = new Size(TMxDetectedByInternalPlcAlertMessageControl.AlertLabelSize.Width, warningLabelHeight);
            }
        }
        catch (Exception)
        {
        }
    }

    /// <summary>
    /// Runs after InitializeComponent, so the row height of 35 and the bold header font replace the
    /// designer values.
    /// </summary>
    private void SetGridStyle()
    {
        // Without this, binding would add a column for every public property of the row data next
        // to the five designer columns.
        internalPlcIdentificationGrid.AutoGenerateColumns = false;
        internalPlcIdentificationGrid.RowTemplate.Height = 35;
        internalPlcIdentificationGrid.ColumnHeadersDefaultCellStyle.Font = new Font("Arial", 9f, FontStyle.Bold);
        // Looked up by column name. The null check leaves the header alignment unchanged if no
        // column has that name.
        DataGridViewColumn targetColumn = internalPlcIdentificationGrid.Columns["Target"];
        if (targetColumn != null)
        {
            // Only the Target header is left-aligned; the other headers keep the centred designer
            // header style.
            targetColumn.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleLeft;
        }
    }

    /// <summary>
    /// Only direct children of tableLayoutPanel_Grid are switched; controls inside the nested
    /// panels follow their panel. The TMx and thermal Set controls are enabled again afterwards, so
    /// they stay usable when the panel is disabled.
    /// </summary>
    private void SetControlsEnabling(bool value)
    {
        m_IsPanelEnabled = value;
        foreach (Control control in tableLayoutPanel_Grid.Controls)
        {
            control.Enabled = value;
        }
        autoTick_SetApplyTMxConfig.Enabled = true;
        autoTick_SetApplyThermalConfig.Enabled = true;
    }

    private void InternalPlcIdentificationControls_ValueModified(CommissioningAssistantControlInfo controlInfo)
    {
        // Every child control's ControlValueModified is wired to this method, and the checklist
        // and IP handlers call it directly. It passes the control info to the presenter unchanged.
        base.HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo);
    }

    private void UpdateInternalPlcIdentificationGui()
    {
        // The request returns an object. If it is null or of another type, the pattern match fails
        // and the grid keeps its current content.
        if (base.HmiPresenter?.SendGetInfoRequest("ReadInternalPlcIdentificationParams") is InternalPlcIdentificationGridData internalPlcIdentificationGridData)
        {
            UpdateDataGrid(internalPlcIdentificationGridData);
        }
    }

    /// <summary>
    /// Column indexes follow the designer order: 0 Target, 1 installed, 2 required, 3 Status, 4
    /// Remedy. Row 0 and a Status value must exist, as both are read without checks.
    /// </summary>
    private void FormatGridData()
    {
        Font font = new Font("Arial", 9f, FontStyle.Bold);
        DataGridViewRow dataGridViewRow = internalPlcIdentificationGrid.Rows[0];
        string status = dataGridViewRow.Cells[3].Value.ToString();
        // Status is compared with localized resource strings, so any other text, including an
        // empty one, gets the black style.
        if (status == Resources.OK)
        {
            // OK status: installed version in bold green, status text green.
            dataGridViewRow.Cells[1].Style.Font = font;
            dataGridViewRow.Cells[1].Style.ForeColor = Color.Green;
            dataGridViewRow.Cells[3].Style.ForeColor = Color.Green;
        }
        else if (status == Resources.NOK || status == Resources.SoftwareVersionNotCompatible)
        {
            dataGridViewRow.Cells[1].Style.Font = font;
            // NOK or incompatible software: installed version in bold light orange, status text
            // red.
            dataGridViewRow.Cells[1].Style.ForeColor = Color.FromArgb(255, 192, 128);
            dataGridViewRow.Cells[3].Style.ForeColor = Color.Red;
        }
        else
        {
            // Any other status sets both colours to black but does not reset the cell font.
            dataGridViewRow.Cells[1].Style.ForeColor = Color.Black;
            dataGridViewRow.Cells[3].Style.ForeColor = Color.Black;
        }
        // '§' marks a line break in version text; with wrapping on, a value like "A§B" shows as
        // two lines.
        string installedVersionText = dataGridViewRow.Cells[1]?.Value?.ToString().Replace('§', '\n');
        // Unlike the installed value, the required value is read without null checks, so the bound
        // row must supply it.
        string requiredVersionText = dataGridViewRow.Cells[2].Value.ToString().Replace('§', '\n');
        // The converted text is written back into the bound cells after styling, so each grid
        // update shows the line breaks.
        dataGridViewRow.Cells[1].Value = installedVersionText;
        dataGridViewRow.Cells[2].Value = requiredVersionText;
    }

    /// <summary>
    /// Method call to import an image clicked event
    /// </summary>
    private void ImportImageClicked(object sender, EventArgs e)
    {
        // Only the picture-box control wired to SecondImageClicked passes this check; any other
        // sender is ignored.
        if (!(sender is AutoTickLabelPictureBoxControl))
        {
            return;
        }
        // Waits for the import to finish before returning to the UI.
        base.HmiPresenter?.SendSetInfoRequest("ImportSlotCEthernetInfo", null, waitForCompletion: true);
    }

    /// <summary>
    /// Methode call to Set PLC Setting button click event
    /// </summary>
    private void EnableInternalPlc_OnButtonClick(object sender, EventArgs e)
    {
        // Sent without waiting for completion, unlike the import and IP apply requests.
        base.HmiPresenter?.SendSetInfoRequest("SetInternalPlcIdentification");
    }

    private void Oct4_SetButtonClick(object sender, EventArgs e)
    {
        // Sent as a get request whose result is discarded, while the OCT2 dialog is launched
        // through a set request.
        base.HmiPresenter?.SendGetInfoRequest("LaunchOct4Dialog");
    }

    private void InternalPlcIdentificationGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
    {
        // Column 4 is the Remedy link column; RowIndex -1 is the header row, which is ignored.
        if (e.ColumnIndex == 4 && e.RowIndex >= 0)
        {
            // The document name is constant and does not depend on which row was clicked.
            base.HmiPresenter?.SendSetInfoRequest("OnLinkLabelClicked", "ATV6000 Firmware Update Procedure.pdf");
        }
    }

    /// <summary>
    /// Resets the troubleshooting checklist around one answered question. Only controls whose Tag
    /// contains "StatusNotOk" are touched, so the SD card check (empty Tag) and the alert controls
    /// never change here. Keyed controls are shown; every other tagged control is hidden and
    /// cleared, with checkboxes unchecked and combos set back to "---".
    /// </summary>
    private void UpdateHmiConfirmationControls(CommissioningBaseControl sender, Dictionary<string, CommissioningBaseControl> controlsToBeVisible)
    {
        // A sender that is not a combo returns before the suspend flag is touched.
        if (!(sender is LabelComboBoxControl labelComboBoxControl))
        {
            return;
        }
        // Clearing other combos to "---" raises their ComboboxValueChanged; the flag makes those
        // handlers return early instead of rebuilding the checklist again.
        m_SuspendEvent = true;
        // The sender is tagged too and is hidden and cleared when it is not in the dictionary, so
        // its answer is saved here and restored after the loop.
        string comboBoxSelectedValue = labelComboBoxControl.ComboBoxSelectedValue;
        // Example: answering "No" to the communication question makes the dictionary hold
        // FixConProb and PowerCycleLvSupply. Both become visible, while the firmware and
        // application combos are reset to "---" and hidden, and the firmware update, application
        // update and debug steps are unchecked and hidden. The communication combo is hidden too,
        // then restored below with "No".
        foreach (Control control in tableLayoutPanel_Grid.Controls)
        {
            // Substring match: any control whose Tag text contains the marker anywhere counts as a
            // checklist control, and controls with a null Tag are skipped.
            if (!(control is CommissioningBaseControl { Tag: not null } commissioningBaseControl) || !commissioningBaseControl.Tag.ToString().Contains("StatusNotOk"))
            {
                continue;
            }
            // Only the keys of the dictionary are consulted, and they are matched against each
            // control's LinkedParameterName.
            if (controlsToBeVisible.ContainsKey(commissioningBaseControl.LinkedParameterName))
            {
                if (commissioningBaseControl is ChkBoxControl chkBoxControl)
                {
                    // Controls that stay shown keep their checked state or selected answer; only
                    // hidden ones are cleared.
                    chkBoxControl.IsVisible = true;
                    continue;
                }
                if (commissioningBaseControl is LabelComboBoxControl labelComboBoxControl2)
                {
                    labelComboBoxControl2.IsVisible = true;
                    continue;
                }
                commissioningBaseControl.Visible = true;
                continue;
            }
            // Hiding also clears the control, so a step reappears unchecked and a question
            // reappears unanswered.
            switch (commissioningBaseControl)
            {
                case ChkBoxControl chkBoxControl2:
                    chkBoxControl2.CheckedState = false;
                    chkBoxControl2.IsVisible = false;
                    break;
                case LabelComboBoxControl labelComboBoxControl3:
                    labelComboBoxControl3.ComboBoxSelectedValue = "---";
                    labelComboBoxControl3.IsVisible = false;
                    break;
                default:
                    commissioningBaseControl.Visible = false;
                    break;
            }
        }
        // Restores the sender after the loop, because the loop hides and resets it whenever its
        // own name is not among the keys.
        labelComboBoxControl.IsVisible = true;
        labelComboBoxControl.ComboBoxSelectedValue = comboBoxSelectedValue;
        // The presenter learns the answer before the visibility map, so both are sent while the
        // checklist is in its final state.
        InternalPlcIdentificationControls_ValueModified(labelComboBoxControl.AssociatedControlInfo);
        UpdateDependentControlsVisibility();
        // Cleared only at the end, after the resets in the loop have raised their
        // ComboboxValueChanged events.
        m_SuspendEvent = false;
    }

    private void IsComOk_ComboboxValueChanged(object sender, EventArgs e)
    {
        if (m_SuspendEvent)
        {
            return;
        }
        // Both candidate sets are built on every change, and one is chosen below. Any value other
        // than txtYes, including a null or "---" selection, takes the non-Yes branch.
        Dictionary<string, CommissioningBaseControl> controlsToBeVisible = new Dictionary<string, CommissioningBaseControl>
        {
            {
                labelCombo_IsFwVersionUpdatedWithReqVer.LinkedParameterName,
                (CommissioningBaseControl)labelCombo_IsFwVersionUpdatedWithReqVer
            }
        };
        Dictionary<string, CommissioningBaseControl> controlsToBeVisible2 = new Dictionary<string, CommissioningBaseControl>
        {
            {
                chk_FixConProb.LinkedParameterName,
                chk_FixConProb
            },
            {
                chk_PowerCycleLvSupply.LinkedParameterName,
                chk_PowerCycleLvSupply
            }
        };
        // Yes shows only the firmware question; any other answer shows the fix-connection and
        // power-cycle steps. The caller is always labelCombo_IsComOk, whatever raised the event.
        UpdateHmiConfirmationControls(labelCombo_IsComOk, ((sender as LabelComboBoxControl)?.ComboBoxSelectedValue == Resources.txtYes) ? controlsToBeVisible : controlsToBeVisible2);
    }

    private void FwUpdatedWitReqVer_ComboboxValueChanged(object sender, EventArgs e)
    {
        if (m_SuspendEvent)
        {
            return;
        }
        if (sender is LabelComboBoxControl labelComboBoxControl)
        {
            // The answer is compared with the localized txtYes text, so a null or "---" selection
            // follows the No path.
            string comboBoxSelectedValue = labelComboBoxControl.ComboBoxSelectedValue;
            Dictionary<string, CommissioningBaseControl> controlsToBeVisibleOnYes = new Dictionary<string, CommissioningBaseControl>
            {
                {
                    labelCombo_IsComOk.LinkedParameterName,
                    (CommissioningBaseControl)labelCombo_IsComOk
                },
                {
                    labelCombo_AppVerUpdatedWithReqVersion.LinkedParameterName,
                    (CommissioningBaseControl)labelCombo_AppVerUpdatedWithReqVersion
                }
            };
            Dictionary<string, CommissioningBaseControl> controlsToBeVisible = new Dictionary<string, CommissioningBaseControl>
            {
                {
                    labelCombo_IsComOk.LinkedParameterName,
                    (CommissioningBaseControl)labelCombo_IsComOk
                },
                {
                    chk_UpdateFwProvidedWithSysFwPackage.LinkedParameterName,
                    (CommissioningBaseControl)chk_UpdateFwProvidedWithSysFwPackage
                },
                {
                    chk_PowerCycleLvSupply.LinkedParameterName,
                    (CommissioningBaseControl)chk_PowerCycleLvSupply
                }
            };
            // Yes keeps communication and application questions visible; No shows the firmware
            // update and power-cycle steps under the communication question.
            if (comboBoxSelectedValue == Resources.txtYes)
            {
                // The application combo is in the kept set, so the rebuild leaves its previous
                // answer in place. That answer is cleared in the next step.
                UpdateHmiConfirmationControls(labelCombo_IsFwVersionUpdatedWithReqVer, controlsToBeVisibleOnYes);
                // The application combo stays visible but its earlier answer is cleared under the
                // flag, so its handler does not rebuild the checklist.
                m_SuspendEvent = true;
                // Setting the value under the flag means the application handler returns at once
                // instead of rebuilding the checklist around "---".
                labelCombo_AppVerUpdatedWithReqVersion.ComboBoxSelectedValue = "---";
                m_SuspendEvent = false;
            }
            else
            {
                // The firmware and power-cycle steps appear, and the application question is
                // hidden and reset to "---".
                UpdateHmiConfirmationControls(labelCombo_IsFwVersionUpdatedWithReqVer, controlsToBeVisible);
            }
        }
    }

    private void IsAppVerUpdatedWithReqVer_ComboboxValueChanged(object sender, EventArgs e)
    {
        if (m_SuspendEvent)
        {
            return;
        }
        if (sender is LabelComboBoxControl labelComboBoxControl)
        {
            // Unlike the other two handlers, this one passes the sender itself on as the answered
            // control.
            string comboBoxSelectedValue = labelComboBoxControl.ComboBoxSelectedValue;
            Dictionary<string, CommissioningBaseControl> controlsToBeVisible = new Dictionary<string, CommissioningBaseControl>
            {
                {
                    labelCombo_IsComOk.LinkedParameterName,
                    (CommissioningBaseControl)labelCombo_IsComOk
                },
                {
                    labelCombo_IsFwVersionUpdatedWithReqVer.LinkedParameterName,
                    (CommissioningBaseControl)labelCombo_IsFwVersionUpdatedWithReqVer
                },
                {
                    chk_IfProbPersistEnterDebugMode.LinkedParameterName,
                    chk_IfProbPersistEnterDebugMode
                },
                {
                    chk_PowerCycleLvSupply.LinkedParameterName,
                    chk_PowerCycleLvSupply
                }
            };
            Dictionary<string, CommissioningBaseControl> controlsToBeVisible2 = new Dictionary<string, CommissioningBaseControl>
            {
                {
                    labelCombo_IsComOk.LinkedParameterName,
                    (CommissioningBaseControl)labelCombo_IsComOk
                },
                {
                    labelCombo_IsFwVersionUpdatedWithReqVer.LinkedParameterName,
                    (CommissioningBaseControl)labelCombo_IsFwVersionUpdatedWithReqVer
                },
                {
                    chk_UpdateAppSoftWithVerPovidedWithSysFwPackage.LinkedParameterName,
                    chk_UpdateAppSoftWithVerPovidedWithSysFwPackage
                },
                {
                    chk_PowerCycleLvSupply.LinkedParameterName,
                    chk_PowerCycleLvSupply
                }
            };
            // Both answers keep the communication and firmware questions and the power-cycle step.
            // Yes adds the debug-mode step and No the application update step.
            UpdateHmiConfirmationControls(labelComboBoxControl, (comboBoxSelectedValue == Resources.txtYes) ? controlsToBeVisible : controlsToBeVisible2);
        }
    }

    private void Revisions_RadioButtonChecked(object sender, EventArgs e)
    {
        // The new revision is reported before the grid is read again, so the table reflects it.
        InternalPlcIdentificationControls_ValueModified(twoRadioButtons_Revisions.AssociatedControlInfo);
        // Reads the grid data again and rebinds it through UpdateDataGrid, which also re-applies
        // the row styling.
        UpdateInternalPlcIdentificationGui();
    }

    private void InternalPlcIdentification_ApplyTcpSettingClicked(object sender, EventArgs e)
    {
        // IP settings are applied only while online. The apply request completes before the change
        // is reported.
        if (sender is IpSettingControl ipSettingControl && IsOnline)
        {
            base.HmiPresenter?.SendSetInfoRequest("InternalPlcApplyIpSettings", null, waitForCompletion: true);
            // Reports the control's info only after the blocking apply request has returned.
            InternalPlcIdentificationControls_ValueModified(ipSettingControl.AssociatedControlInfo);
        }
    }

    private void Oct2_SetButtonClick(object sender, EventArgs e)
    {
        // Launches the OCT2 dialog through a set request and does not wait for completion.
        base.HmiPresenter?.SendSetInfoRequest("LaunchOct2Dialog");
    }

    private void UpdatePlcParameterValues()
    {
        // Expected to be a map from parameter name to its allowed values. Any other response
        // leaves PossibleLabelValues and the combo items unchanged.
        if (base.HmiPresenter?.SendGetInfoRequest("GetEnumerableParametersPossibleValues") is Dictionary<string, List<string>> possibleValues)
        {
            // Stored before the combos are updated, because UpdatePlcComboBoxItems reads the
            // values from this property.
            base.PossibleLabelValues = possibleValues;
            UpdatePlcComboBoxItems();
        }
    }

    /// <summary>
    /// Only IpSettingControl entries get their items; keys with no registered control, or another
    /// control type, are skipped.
    /// </summary>
    private void UpdatePlcComboBoxItems()
    {
        // No possible values have been loaded yet, so there is nothing to assign.
        if (base.PossibleLabelValues == null)
        {
            return;
        }
        foreach (KeyValuePair<string, List<string>> possibleLabelValue in base.PossibleLabelValues)
        {
            if (base.CaParamCtrlDict.TryGetValue(possibleLabelValue.Key, out var value) && value is IpSettingControl ipSettingControl)
            {
                // Items are read by the control's LinkedParameterName, not by the loop key. The
                // indexer therefore needs an entry under that name, and it throws if the control
                // was registered under a different key.
                ipSettingControl.CustomComboBoxItems = base.PossibleLabelValues[ipSettingControl.LinkedParameterName];
            }
        }
    }

    /// <summary>
    /// Updates the ToolTipMessage on the additional PLC Motors communication configuration
    /// </summary>
    /// <param name="toolTipMessage">ToolTipMessage to be updated </param>
    public void UpdateOct5ToolTipMessage(string toolTipMessage)
    {
        // Safe from any thread; BeginInvoke queues the update on the UI thread.
        if (base.InvokeRequired)
        {
            BeginInvoke((MethodInvoker)delegate
            {
                UpdateOct5ToolTipMessage(toolTipMessage);
            });
        }
        else
        {
            labelText_SetAdditionalFiberConfig.TooltipText = toolTipMessage;
        }
    }

    protected override void Dispose(bool disposing)
    {
        // Disposes the designer container only when one exists, then the base disposes the child
        // controls.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the designer layout: nineteen table rows, resource-driven sizes and texts, and
    /// one-row grid columns bound by DataPropertyName. It also wires each checklist, button, radio,
    /// image and IP event to the handlers above. The grid's row height of 30 and its header font
    /// are later replaced by SetGridStyle.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TorriTia.CommissioningAssistant.DriveSystem.ConnectionChecksLV.InternalPlcIdentification));
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
        this.groupContainer_InternalPlcIdentification = new CommonDtmControls.CustomControls.CustomGroupContainer();
        this.tableLayoutPanel_Grid = new System.Windows.Forms.TableLayoutPanel();
        this.labelText_SetAdditionalFiberConfig = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
        this.TMxDetectedByInternalPlcAlertMessageControl = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
        this.autoTick_SetApplyThermalConfig = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
        this.TMxConfigAlertMessageControl = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
        this.autoTick_SetApplyTMxConfig = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
        this.labelTextBox_TMxDetectedByInternalPlc = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
        this.panel_IpSettingsControls = new System.Windows.Forms.Panel();
        this.pictureBox_InternalPlc = new System.Windows.Forms.PictureBox();
        this.twoRadioButtons_Revisions = new TorriTia.NewCA.Controls.TwoRadioButtonsControl();
        this.ipSettingControl_InternalPlcIdentification = new TorriTia.NewCA.OnlineControls.IpSettingControl();
        this.autoTick_InternalPlcComIpAddress = new TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl();
        this.autoTick_ConfigInternalPlcIoScanner = new TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl();
        this.chk_InsertEmptyFat32FormattedCard = new TorriTia.NewCA.Controls.ChkBoxControl();
        this.panel_EnableInternalPlc = new System.Windows.Forms.Panel();
        this.autoTick_EnableInternalPlc = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
        this.alertMessage_InternalPlcNotIdentified = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
        this.chk_PowerCycleLvSupply = new TorriTia.NewCA.Controls.ChkBoxControl();
        this.chk_UpdateAppSoftWithVerPovidedWithSysFwPackage = new TorriTia.NewCA.Controls.ChkBoxControl();
        this.chk_IfProbPersistEnterDebugMode = new TorriTia.NewCA.Controls.ChkBoxControl();
        this.internalPlcIdentificationGrid = new System.Windows.Forms.DataGridView();
        this.Target = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.InstalledGuiWrapperVersion = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.RequiredGuiWrapperVersion = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Remedy = new System.Windows.Forms.DataGridViewLinkColumn();
        this.labelCombo_AppVerUpdatedWithReqVersion = new TorriTia.NewCA.Controls.LabelComboBoxControl();
        this.labelCombo_IsFwVersionUpdatedWithReqVer = new TorriTia.NewCA.Controls.LabelComboBoxControl();
        this.alertMessage_TMxModulesDetectedByInternalPlc = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
        this.chk_FixConProb = new TorriTia.NewCA.Controls.ChkBoxControl();
        this.autoTick_IsInternalPlcSwVerCompliantWithSysVer = new TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl();
        this.labelCombo_IsComOk = new TorriTia.NewCA.Controls.LabelComboBoxControl();
        this.panel_StatusOfInternalPlcSlotC = new System.Windows.Forms.Panel();
        this.labelText_SlotcComStatus = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
        this.labelText_InternalPlcStatus = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
        this.alertMessage_SlotcComStatus = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
        this.alertMessage_InternalPlcStatus = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
        this.chk_UpdateFwProvidedWithSysFwPackage = new TorriTia.NewCA.Controls.ChkBoxControl();
        this.groupContainer_InternalPlcIdentification.SuspendLayout();
        this.tableLayoutPanel_Grid.SuspendLayout();
        this.panel_IpSettingsControls.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox_InternalPlc)).BeginInit();
        this.panel_EnableInternalPlc.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.internalPlcIdentificationGrid)).BeginInit();
        this.panel_StatusOfInternalPlcSlotC.SuspendLayout();
        this.SuspendLayout();
        // 
        // groupContainer_InternalPlcIdentification
        // 
        resources.ApplyResources(this.groupContainer_InternalPlcIdentification, "groupContainer_InternalPlcIdentification");
        this.groupContainer_InternalPlcIdentification.Controls.Add(this.tableLayoutPanel_Grid);
        this.groupContainer_InternalPlcIdentification.LabelText = "Built-in PLC identification";
        this.groupContainer_InternalPlcIdentification.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
        this.groupContainer_InternalPlcIdentification.LabelTextForeColor = System.Drawing.Color.White;
        this.groupContainer_InternalPlcIdentification.Name = "groupContainer_InternalPlcIdentification";
        // 
        // tableLayoutPanel_Grid
        // 
        resources.ApplyResources(this.tableLayoutPanel_Grid, "tableLayoutPanel_Grid");
        this.tableLayoutPanel_Grid.Controls.Add(this.labelText_SetAdditionalFiberConfig, 0, 6);
        this.tableLayoutPanel_Grid.Controls.Add(this.TMxDetectedByInternalPlcAlertMessageControl, 1, 6);
        this.tableLayoutPanel_Grid.Controls.Add(this.autoTick_SetApplyThermalConfig, 0, 5);
        this.tableLayoutPanel_Grid.Controls.Add(this.TMxConfigAlertMessageControl, 1, 5);
        this.tableLayoutPanel_Grid.Controls.Add(this.autoTick_SetApplyTMxConfig, 0, 2);
        this.tableLayoutPanel_Grid.Controls.Add(this.labelTextBox_TMxDetectedByInternalPlc, 0, 3);
        this.tableLayoutPanel_Grid.Controls.Add(this.panel_IpSettingsControls, 0, 0);
        this.tableLayoutPanel_Grid.Controls.Add(this.chk_InsertEmptyFat32FormattedCard, 0, 18);
        this.tableLayoutPanel_Grid.Controls.Add(this.panel_EnableInternalPlc, 0, 1);
        this.tableLayoutPanel_Grid.Controls.Add(this.chk_PowerCycleLvSupply, 0, 17);
        this.tableLayoutPanel_Grid.Controls.Add(this.chk_UpdateAppSoftWithVerPovidedWithSysFwPackage, 0, 16);
        this.tableLayoutPanel_Grid.Controls.Add(this.chk_IfProbPersistEnterDebugMode, 0, 15);
        this.tableLayoutPanel_Grid.Controls.Add(this.internalPlcIdentificationGrid, 0, 9);
        this.tableLayoutPanel_Grid.Controls.Add(this.labelCombo_AppVerUpdatedWithReqVersion, 0, 14);
        this.tableLayoutPanel_Grid.Controls.Add(this.labelCombo_IsFwVersionUpdatedWithReqVer, 0, 12);
        this.tableLayoutPanel_Grid.Controls.Add(this.alertMessage_TMxModulesDetectedByInternalPlc, 0, 4);
        this.tableLayoutPanel_Grid.Controls.Add(this.chk_FixConProb, 0, 11);
        this.tableLayoutPanel_Grid.Controls.Add(this.autoTick_IsInternalPlcSwVerCompliantWithSysVer, 0, 7);
        this.tableLayoutPanel_Grid.Controls.Add(this.labelCombo_IsComOk, 0, 10);
        this.tableLayoutPanel_Grid.Controls.Add(this.panel_StatusOfInternalPlcSlotC, 0, 8);
        this.tableLayoutPanel_Grid.Controls.Add(this.chk_UpdateFwProvidedWithSysFwPackage, 0, 13);
        this.tableLayoutPanel_Grid.Name = "tableLayoutPanel_Grid";
        // 
        // labelText_SetAdditionalFiberConfig
        // 
        this.labelText_SetAdditionalFiberConfig.AssociatedControlInfo = null;
        resources.ApplyResources(this.labelText_SetAdditionalFiberConfig, "labelText_SetAdditionalFiberConfig");
        this.labelText_SetAdditionalFiberConfig.IsAutoPopulatedData = false;
        this.labelText_SetAdditionalFiberConfig.IsConfigured = false;
        this.labelText_SetAdditionalFiberConfig.IsValueControlEnable = false;
        this.labelText_SetAdditionalFiberConfig.LabelColumnWidth = 400F;
        this.labelText_SetAdditionalFiberConfig.LabelCustomText = "Set additional PLC Motors communication configuration (OCT5)";
        this.labelText_SetAdditionalFiberConfig.LabelFont = new System.Drawing.Font("Arial", 9F);
        this.labelText_SetAdditionalFiberConfig.LinkedParameterName = "InternalPlc_SetAdditionalFiberConfig";
        this.labelText_SetAdditionalFiberConfig.LinkedValueAttributeName = "";
        this.labelText_SetAdditionalFiberConfig.MaxSupportedValue = 0U;
        this.labelText_SetAdditionalFiberConfig.MinSupportedValue = 0;
        this.labelText_SetAdditionalFiberConfig.Name = "labelText_SetAdditionalFiberConfig";
        this.labelText_SetAdditionalFiberConfig.RoundingDecimalCharacters = 2;
        this.labelText_SetAdditionalFiberConfig.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
        this.labelText_SetAdditionalFiberConfig.SuspendEvent = false;
        this.labelText_SetAdditionalFiberConfig.TextBackColor = System.Drawing.SystemColors.Control;
        this.labelText_SetAdditionalFiberConfig.TextBoxMaxSupportedCharacters = 256;
        this.labelText_SetAdditionalFiberConfig.TextForeColor = System.Drawing.SystemColors.WindowText;
        this.labelText_SetAdditionalFiberConfig.TooltipText = "";
        this.labelText_SetAdditionalFiberConfig.TooltipTime = 30000;
        this.labelText_SetAdditionalFiberConfig.ToolTipVisible = true;
        this.labelText_SetAdditionalFiberConfig.Value = null;
        this.labelText_SetAdditionalFiberConfig.ValueControlType = QuaveVo.CustomValueControlType.Button;
        this.labelText_SetAdditionalFiberConfig.ValueControlWidth = 116F;
        this.labelText_SetAdditionalFiberConfig.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcIdentificationControls_ValueModified);
        // 
        // TMxDetectedByInternalPlcAlertMessageControl
        // 
        this.TMxDetectedByInternalPlcAlertMessageControl.AlertImage = global::TorriTia.Properties.Resources.Alert_Red;
        this.TMxDetectedByInternalPlcAlertMessageControl.AlertLabelForeColor = System.Drawing.Color.Red;
        this.TMxDetectedByInternalPlcAlertMessageControl.AlertLabelSize = new System.Drawing.Size(430, 28);
        this.TMxDetectedByInternalPlcAlertMessageControl.AlertText = "";
        this.TMxDetectedByInternalPlcAlertMessageControl.AssociatedControlInfo = null;
        this.TMxDetectedByInternalPlcAlertMessageControl.EnableAlertText = true;
        resources.ApplyResources(this.TMxDetectedByInternalPlcAlertMessageControl, "TMxDetectedByInternalPlcAlertMessageControl");
        this.TMxDetectedByInternalPlcAlertMessageControl.IsAlertTextVisible = true;
        this.TMxDetectedByInternalPlcAlertMessageControl.IsAutoPopulatedData = false;
        this.TMxDetectedByInternalPlcAlertMessageControl.IsBold = true;
        this.TMxDetectedByInternalPlcAlertMessageControl.IsConfigured = false;
        this.TMxDetectedByInternalPlcAlertMessageControl.IsMandatoryField = false;
        this.TMxDetectedByInternalPlcAlertMessageControl.LinkedParameterName = "InternalPlc_ModulesConfigAlertMessage";
        this.TMxDetectedByInternalPlcAlertMessageControl.LinkedValueAttributeName = "";
        this.TMxDetectedByInternalPlcAlertMessageControl.MaxSupportedValue = 0U;
        this.TMxDetectedByInternalPlcAlertMessageControl.MinSupportedValue = 0;
        this.TMxDetectedByInternalPlcAlertMessageControl.Name = "TMxDetectedByInternalPlcAlertMessageControl";
        this.TMxDetectedByInternalPlcAlertMessageControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
        this.TMxDetectedByInternalPlcAlertMessageControl.SuspendEvent = false;
        this.TMxDetectedByInternalPlcAlertMessageControl.Value = null;
        this.TMxDetectedByInternalPlcAlertMessageControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcIdentificationControls_ValueModified);
        // 
        // autoTick_SetApplyThermalConfig
        // 
        this.autoTick_SetApplyThermalConfig.AssociatedControlInfo = null;
        this.autoTick_SetApplyThermalConfig.ButtonEnable = true;
        this.autoTick_SetApplyThermalConfig.ButtonMargin = new System.Windows.Forms.Padding(37, 3, 6, 0);
        this.autoTick_SetApplyThermalConfig.ButtonText = "Set";
        this.autoTick_SetApplyThermalConfig.ButtonWidth = 87;
        this.autoTick_SetApplyThermalConfig.EnableGreenTick = false;
        resources.ApplyResources(this.autoTick_SetApplyThermalConfig, "autoTick_SetApplyThermalConfig");
        this.autoTick_SetApplyThermalConfig.IsAutoPopulatedData = true;
        this.autoTick_SetApplyThermalConfig.IsAutoTickVisible = true;
        this.autoTick_SetApplyThermalConfig.IsButtonVisible = true;
        this.autoTick_SetApplyThermalConfig.IsConfigured = false;
        this.autoTick_SetApplyThermalConfig.IsVisible = true;
        this.autoTick_SetApplyThermalConfig.LabelCustomText = "Set and apply the thermal configuration (OCT2)";
        this.autoTick_SetApplyThermalConfig.LinkedParameterName = "InternalPlc_SetApplyThermalConfig";
        this.autoTick_SetApplyThermalConfig.LinkedValueAttributeName = "";
        this.autoTick_SetApplyThermalConfig.MaxSupportedValue = 0U;
        this.autoTick_SetApplyThermalConfig.MinSupportedValue = 0;
        this.autoTick_SetApplyThermalConfig.Name = "autoTick_SetApplyThermalConfig";
        this.autoTick_SetApplyThermalConfig.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
        this.autoTick_SetApplyThermalConfig.SuspendEvent = false;
        this.autoTick_SetApplyThermalConfig.TextBoxReadonly = true;
        this.autoTick_SetApplyThermalConfig.TextBoxVisible = true;
        this.autoTick_SetApplyThermalConfig.TooltipText = null;
        this.autoTick_SetApplyThermalConfig.TooltipTime = 30000;
        this.autoTick_SetApplyThermalConfig.ToolTipVisible = false;
        this.autoTick_SetApplyThermalConfig.Value = null;
        this.autoTick_SetApplyThermalConfig.OnButtonClick += new System.EventHandler(this.Oct2_SetButtonClick);
        this.autoTick_SetApplyThermalConfig.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcIdentificationControls_ValueModified);
        // 
        // TMxConfigAlertMessageControl
        // 
        this.TMxConfigAlertMessageControl.AlertImage = global::TorriTia.Properties.Resources.Alert_Red;
        this.TMxConfigAlertMessageControl.AlertLabelForeColor = System.Drawing.Color.Red;
        this.TMxConfigAlertMessageControl.AlertLabelSize = new System.Drawing.Size(484, 28);
        this.TMxConfigAlertMessageControl.AlertText = "";
        this.TMxConfigAlertMessageControl.AssociatedControlInfo = null;
        this.TMxConfigAlertMessageControl.EnableAlertText = true;
        resources.ApplyResources(this.TMxConfigAlertMessageControl, "TMxConfigAlertMessageControl");
        this.TMxConfigAlertMessageControl.IsAlertTextVisible = true;
        this.TMxConfigAlertMessageControl.IsAutoPopulatedData = false;
        this.TMxConfigAlertMessageControl.IsBold = true;
        this.TMxConfigAlertMessageControl.IsConfigured = false;
        this.TMxConfigAlertMessageControl.IsMandatoryField = false;
        this.TMxConfigAlertMessageControl.LinkedParameterName = "InternalPlc_ThermalConfigAlertMessage";
        this.TMxConfigAlertMessageControl.LinkedValueAttributeName = "";
        this.TMxConfigAlertMessageControl.MaxSupportedValue = 0U;
        this.TMxConfigAlertMessageControl.MinSupportedValue = 0;
        this.TMxConfigAlertMessageControl.Name = "TMxConfigAlertMessageControl";
        this.TMxConfigAlertMessageControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
        this.TMxConfigAlertMessageControl.SuspendEvent = false;
        this.TMxConfigAlertMessageControl.Value = null;
        this.TMxConfigAlertMessageControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcIdentificationControls_ValueModified);
        // 
        // autoTick_SetApplyTMxConfig
        // 
        this.autoTick_SetApplyTMxConfig.AssociatedControlInfo = null;
        this.autoTick_SetApplyTMxConfig.ButtonEnable = true;
        this.autoTick_SetApplyTMxConfig.ButtonMargin = new System.Windows.Forms.Padding(13, 3, 6, 0);
        this.autoTick_SetApplyTMxConfig.ButtonText = "Set";
        this.autoTick_SetApplyTMxConfig.ButtonWidth = 87;
        this.tableLayoutPanel_Grid.SetColumnSpan(this.autoTick_SetApplyTMxConfig, 2);
        this.autoTick_SetApplyTMxConfig.EnableGreenTick = false;
        resources.ApplyResources(this.autoTick_SetApplyTMxConfig, "autoTick_SetApplyTMxConfig");
        this.autoTick_SetApplyTMxConfig.IsAutoPopulatedData = true;
        this.autoTick_SetApplyTMxConfig.IsAutoTickVisible = true;
        this.autoTick_SetApplyTMxConfig.IsButtonVisible = true;
        this.autoTick_SetApplyTMxConfig.IsConfigured = false;
        this.autoTick_SetApplyTMxConfig.IsVisible = true;
        this.autoTick_SetApplyTMxConfig.LabelCustomText = "Set and apply the TMx module configuration (OCT4)";
        this.autoTick_SetApplyTMxConfig.LinkedParameterName = "InternalPlc_SetApplyTMxConfig";
        this.autoTick_SetApplyTMxConfig.LinkedValueAttributeName = "";
        this.autoTick_SetApplyTMxConfig.MaxSupportedValue = 0U;
        this.autoTick_SetApplyTMxConfig.MinSupportedValue = 0;
        this.autoTick_SetApplyTMxConfig.Name = "autoTick_SetApplyTMxConfig";
        this.autoTick_SetApplyTMxConfig.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
        this.autoTick_SetApplyTMxConfig.SuspendEvent = false;
        this.autoTick_SetApplyTMxConfig.TextBoxReadonly = true;
        this.autoTick_SetApplyTMxConfig.TextBoxVisible = true;
        this.autoTick_SetApplyTMxConfig.TooltipText = null;
        this.autoTick_SetApplyTMxConfig.TooltipTime = 30000;
        this.autoTick_SetApplyTMxConfig.ToolTipVisible = false;
        this.autoTick_SetApplyTMxConfig.Value = null;
        this.autoTick_SetApplyTMxConfig.OnButtonClick += new System.EventHandler(this.Oct4_SetButtonClick);
        this.autoTick_SetApplyTMxConfig.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcIdentificationControls_ValueModified);
        // 
        // labelTextBox_TMxDetectedByInternalPlc
        // 
        this.labelTextBox_TMxDetectedByInternalPlc.AssociatedControlInfo = null;
        this.tableLayoutPanel_Grid.SetColumnSpan(this.labelTextBox_TMxDetectedByInternalPlc, 2);
        resources.ApplyResources(this.labelTextBox_TMxDetectedByInternalPlc, "labelTextBox_TMxDetectedByInternalPlc");
        this.labelTextBox_TMxDetectedByInternalPlc.IsAutoPopulatedData = false;
        this.labelTextBox_TMxDetectedByInternalPlc.IsConfigured = false;
        this.labelTextBox_TMxDetectedByInternalPlc.IsValueControlEnable = false;
        this.labelTextBox_TMxDetectedByInternalPlc.LabelColumnWidth = 316F;
        this.labelTextBox_TMxDetectedByInternalPlc.LabelCustomText = "TMx modules detected by the built-in PLC (OD2M)";
        this.labelTextBox_TMxDetectedByInternalPlc.LabelFont = new System.Drawing.Font("Arial", 9F);
        this.labelTextBox_TMxDetectedByInternalPlc.LinkedParameterName = "InternalPlc_TMxDetectedByInternalPlc";
        this.labelTextBox_TMxDetectedByInternalPlc.LinkedValueAttributeName = "";
        this.labelTextBox_TMxDetectedByInternalPlc.MaxSupportedValue = 0U;
        this.labelTextBox_TMxDetectedByInternalPlc.MinSupportedValue = 0;
        this.labelTextBox_TMxDetectedByInternalPlc.Name = "labelTextBox_TMxDetectedByInternalPlc";
        this.labelTextBox_TMxDetectedByInternalPlc.RoundingDecimalCharacters = 2;
        this.labelTextBox_TMxDetectedByInternalPlc.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
        this.labelTextBox_TMxDetectedByInternalPlc.SuspendEvent = false;
        this.labelTextBox_TMxDetectedByInternalPlc.TextBackColor = System.Drawing.SystemColors.Control;
        this.labelTextBox_TMxDetectedByInternalPlc.TextBoxMaxSupportedCharacters = 256;
        this.labelTextBox_TMxDetectedByInternalPlc.TextForeColor = System.Drawing.SystemColors.WindowText;
        this.labelTextBox_TMxDetectedByInternalPlc.TooltipText = null;
        this.labelTextBox_TMxDetectedByInternalPlc.TooltipTime = 30000;
        this.labelTextBox_TMxDetectedByInternalPlc.ToolTipVisible = false;
        this.labelTextBox_TMxDetectedByInternalPlc.Value = null;
        this.labelTextBox_TMxDetectedByInternalPlc.ValueControlType = QuaveVo.CustomValueControlType.Button;
        this.labelTextBox_TMxDetectedByInternalPlc.ValueControlWidth = 116F;
        this.labelTextBox_TMxDetectedByInternalPlc.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcIdentificationControls_ValueModified);
        // 
        // panel_IpSettingsControls
        // 
        this.tableLayoutPanel_Grid.SetColumnSpan(this.panel_IpSettingsControls, 2);
        this.panel_IpSettingsControls.Controls.Add(this.pictureBox_InternalPlc);
        this.panel_IpSettingsControls.Controls.Add(this.twoRadioButtons_Revisions);
        this.panel_IpSettingsControls.Controls.Add(this.ipSettingControl_InternalPlcIdentification);
        this.panel_IpSettingsControls.Controls.Add(this.autoTick_InternalPlcComIpAddress);
        this.panel_IpSettingsControls.Controls.Add(this.autoTick_ConfigInternalPlcIoScanner);
        resources.ApplyResources(this.panel_IpSettingsControls, "panel_IpSettingsControls");
        this.panel_IpSettingsControls.Name = "panel_IpSettingsControls";
        // 
        // pictureBox_InternalPlc
        // 
        this.pictureBox_InternalPlc.Image = global::TorriTia.Properties.Resources.InternalPlcImage;
        resources.ApplyResources(this.pictureBox_InternalPlc, "pictureBox_InternalPlc");
        this.pictureBox_InternalPlc.Name = "pictureBox_InternalPlc";
        this.pictureBox_InternalPlc.TabStop = false;
        // 
        // twoRadioButtons_Revisions
        // 
        this.twoRadioButtons_Revisions.AssociatedControlInfo = null;
        this.twoRadioButtons_Revisions.FirstRadioBtnText = "Version 06 && lower";
        resources.ApplyResources(this.twoRadioButtons_Revisions, "twoRadioButtons_Revisions");
        this.twoRadioButtons_Revisions.IsAutoPopulatedData = false;
        this.twoRadioButtons_Revisions.IsConfigured = true;
        this.twoRadioButtons_Revisions.IsMandatoryField = false;
        this.twoRadioButtons_Revisions.LabelTextVisible = true;
        this.twoRadioButtons_Revisions.LinkedParameterName = "InternalPlc_Revisions";
        this.twoRadioButtons_Revisions.LinkedValueAttributeName = "";
        this.twoRadioButtons_Revisions.MaxSupportedValue = 0U;
        this.twoRadioButtons_Revisions.MinSupportedValue = 0;
        this.twoRadioButtons_Revisions.Name = "twoRadioButtons_Revisions";
        this.twoRadioButtons_Revisions.RadioButtonsGroupName = "PLC hardware revision:";
        this.twoRadioButtons_Revisions.SecondRadioBtnText = "Version 07 && higher";
        this.twoRadioButtons_Revisions.SelectedOption = 0;
        this.twoRadioButtons_Revisions.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
        this.twoRadioButtons_Revisions.SuspendEvent = false;
        this.twoRadioButtons_Revisions.TooltipText = null;
        this.twoRadioButtons_Revisions.TooltipTime = 30000;
        this.twoRadioButtons_Revisions.ToolTipVisible = true;
        this.twoRadioButtons_Revisions.Value = null;
        this.twoRadioButtons_Revisions.RadioButtonChecked += new System.EventHandler(this.Revisions_RadioButtonChecked);
        this.twoRadioButtons_Revisions.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcIdentificationControls_ValueModified);
        // 
        // ipSettingControl_InternalPlcIdentification
        // 
        this.ipSettingControl_InternalPlcIdentification.ApplyIpButtonVisible = true;
        this.ipSettingControl_InternalPlcIdentification.AssociatedControlInfo = null;
        this.ipSettingControl_InternalPlcIdentification.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("ipSettingControl_InternalPlcIdentification.CustomComboBoxItems")));
        this.ipSettingControl_InternalPlcIdentification.DeviceNameText = null;
        this.ipSettingControl_InternalPlcIdentification.DeviceNameVisible = false;
        this.ipSettingControl_InternalPlcIdentification.EnableApplyIpSettingButton = true;
        resources.ApplyResources(this.ipSettingControl_InternalPlcIdentification, "ipSettingControl_InternalPlcIdentification");
        this.ipSettingControl_InternalPlcIdentification.IpAddressCustomText = "IP address";
        this.ipSettingControl_InternalPlcIdentification.IpAddressText = "192.168.1.101";
        this.ipSettingControl_InternalPlcIdentification.IpAssignmentMode = "";
        this.ipSettingControl_InternalPlcIdentification.IpAssignmentModeCustomText = "IP assignment mode";
        this.ipSettingControl_InternalPlcIdentification.IpGatewayAddressText = "0.0.0.0";
        this.ipSettingControl_InternalPlcIdentification.IpGatewayCustomText = "Gateway address";
        this.ipSettingControl_InternalPlcIdentification.IpSettingMode = QuaveVo.CommissioningAssistant.IpSettingMode.ControllerOrDtmMode;
        this.ipSettingControl_InternalPlcIdentification.IpSubnetMaskCustomText = "Subnet mask";
        this.ipSettingControl_InternalPlcIdentification.IpSubnetMaskText = "255.255.255.0";
        this.ipSettingControl_InternalPlcIdentification.IsAutoPopulatedData = false;
        this.ipSettingControl_InternalPlcIdentification.IsConfigured = false;
        this.ipSettingControl_InternalPlcIdentification.IsCorrespondingPanelConfigured = false;
        this.ipSettingControl_InternalPlcIdentification.IsVisible = true;
        this.ipSettingControl_InternalPlcIdentification.LinkedParameterName = "InternalPlc_IpSettings";
        this.ipSettingControl_InternalPlcIdentification.LinkedValueAttributeName = "";
        this.ipSettingControl_InternalPlcIdentification.MaxSupportedValue = 0U;
        this.ipSettingControl_InternalPlcIdentification.MinSupportedValue = 0;
        this.ipSettingControl_InternalPlcIdentification.Name = "ipSettingControl_InternalPlcIdentification";
        this.ipSettingControl_InternalPlcIdentification.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
        this.ipSettingControl_InternalPlcIdentification.SuspendEvent = false;
        this.ipSettingControl_InternalPlcIdentification.Value = null;
        this.ipSettingControl_InternalPlcIdentification.ApplyTcpSettingClicked += new System.EventHandler(this.InternalPlcIdentification_ApplyTcpSettingClicked);
        this.ipSettingControl_InternalPlcIdentification.IpControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcIdentificationControls_ValueModified);
        this.ipSettingControl_InternalPlcIdentification.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcIdentificationControls_ValueModified);
        // 
        // autoTick_InternalPlcComIpAddress
        // 
        this.autoTick_InternalPlcComIpAddress.AssociatedControlInfo = null;
        this.autoTick_InternalPlcComIpAddress.AttachmentVisible = false;
        this.autoTick_InternalPlcComIpAddress.AutoTickVisible = true;
        this.autoTick_InternalPlcComIpAddress.EnableGreenTick = false;
        resources.ApplyResources(this.autoTick_InternalPlcComIpAddress, "autoTick_InternalPlcComIpAddress");
        this.autoTick_InternalPlcComIpAddress.IsAutoPopulatedData = true;
        this.autoTick_InternalPlcComIpAddress.IsConfigured = false;
        this.autoTick_InternalPlcComIpAddress.IsSecondImageVisible = false;
        this.autoTick_InternalPlcComIpAddress.LabelCustomText = "Built-in PLC communication module IP address";
        this.autoTick_InternalPlcComIpAddress.LinkedParameterName = "InternalPlc_ComIpAddress";
        this.autoTick_InternalPlcComIpAddress.LinkedValueAttributeName = "";
        this.autoTick_InternalPlcComIpAddress.MaxSupportedValue = 0U;
        this.autoTick_InternalPlcComIpAddress.MinSupportedValue = 0;
        this.autoTick_InternalPlcComIpAddress.Name = "autoTick_InternalPlcComIpAddress";
        this.autoTick_InternalPlcComIpAddress.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.OffLine;
        this.autoTick_InternalPlcComIpAddress.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
        this.autoTick_InternalPlcComIpAddress.SuspendEvent = false;
        this.autoTick_InternalPlcComIpAddress.TooltipText = "The IP setting is supposed to be fixed, so it cannot be modified.";
        this.autoTick_InternalPlcComIpAddress.TooltipTime = 30000;
        this.autoTick_InternalPlcComIpAddress.ToolTipVisible = true;
        this.autoTick_InternalPlcComIpAddress.Value = null;
        this.autoTick_InternalPlcComIpAddress.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcIdentificationControls_ValueModified);
        // 
        // autoTick_ConfigInternalPlcIoScanner
        // 
        this.autoTick_ConfigInternalPlcIoScanner.AssociatedControlInfo = null;
        this.autoTick_ConfigInternalPlcIoScanner.AttachmentVisible = false;
        this.autoTick_ConfigInternalPlcIoScanner.AutoTickVisible = true;
        this.autoTick_ConfigInternalPlcIoScanner.Cursor = System.Windows.Forms.Cursors.Hand;
        this.autoTick_ConfigInternalPlcIoScanner.EnableGreenTick = false;
        resources.ApplyResources(this.autoTick_ConfigInternalPlcIoScanner, "autoTick_ConfigInternalPlcIoScanner");
        this.autoTick_ConfigInternalPlcIoScanner.IsAutoPopulatedData = true;
        this.autoTick_ConfigInternalPlcIoScanner.IsConfigured = false;
        this.autoTick_ConfigInternalPlcIoScanner.IsSecondImageVisible = true;
        this.autoTick_ConfigInternalPlcIoScanner.LabelCustomText = "Apply built-in PLC I/O scanner configuration";
        this.autoTick_ConfigInternalPlcIoScanner.LinkedParameterName = "InternalPlc_ConfigInternalPlcIoScanner";
        this.autoTick_ConfigInternalPlcIoScanner.LinkedValueAttributeName = "";
        this.autoTick_ConfigInternalPlcIoScanner.MaxSupportedValue = 0U;
        this.autoTick_ConfigInternalPlcIoScanner.MinSupportedValue = 0;
        this.autoTick_ConfigInternalPlcIoScanner.Name = "autoTick_ConfigInternalPlcIoScanner";
        this.autoTick_ConfigInternalPlcIoScanner.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.OffLine;
        this.autoTick_ConfigInternalPlcIoScanner.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
        this.autoTick_ConfigInternalPlcIoScanner.SuspendEvent = false;
        this.autoTick_ConfigInternalPlcIoScanner.TooltipText = "You must retrieve the *.eth file provided along with the system firmware package" +
    " and import it before you can apply the Slot C I/O profile configuration";
        this.autoTick_ConfigInternalPlcIoScanner.TooltipTime = 30000;
        this.autoTick_ConfigInternalPlcIoScanner.ToolTipVisible = true;
        this.autoTick_ConfigInternalPlcIoScanner.Value = null;
        this.autoTick_ConfigInternalPlcIoScanner.SecondImageClicked += new System.EventHandler(this.ImportImageClicked);
        this.autoTick_ConfigInternalPlcIoScanner.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcIdentificationControls_ValueModified);
        // 
        // chk_InsertEmptyFat32FormattedCard
        // 
        this.chk_InsertEmptyFat32FormattedCard.AssociatedControlInfo = null;
        this.chk_InsertEmptyFat32FormattedCard.BackColor = System.Drawing.Color.Transparent;
        this.chk_InsertEmptyFat32FormattedCard.CbCustomText = "Insert an empty FAT32-formatted SD card";
        this.chk_InsertEmptyFat32FormattedCard.CheckBoxEnable = true;
        this.chk_InsertEmptyFat32FormattedCard.CheckBoxVisible = true;
        this.chk_InsertEmptyFat32FormattedCard.CheckedState = false;
        this.tableLayoutPanel_Grid.SetColumnSpan(this.chk_InsertEmptyFat32FormattedCard, 2);
        resources.ApplyResources(this.chk_InsertEmptyFat32FormattedCard, "chk_InsertEmptyFat32FormattedCard");
        this.chk_InsertEmptyFat32FormattedCard.IsAutoPopulatedData = true;
        this.chk_InsertEmptyFat32FormattedCard.IsConfigured = false;
        this.chk_InsertEmptyFat32FormattedCard.IsVisible = true;
        this.chk_InsertEmptyFat32FormattedCard.LinkedParameterName = "InternalPlc_InsertEmptyFat32FormattedSdCard";
        this.chk_InsertEmptyFat32FormattedCard.LinkedValueAttributeName = "";
        this.chk_InsertEmptyFat32FormattedCard.MandatoryLabelColor = System.Drawing.Color.Red;
        this.chk_InsertEmptyFat32FormattedCard.MaxSupportedValue = 0U;
        this.chk_InsertEmptyFat32FormattedCard.MinSupportedValue = 0;
        this.chk_InsertEmptyFat32FormattedCard.Name = "chk_InsertEmptyFat32FormattedCard";
        this.chk_InsertEmptyFat32FormattedCard.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
        this.chk_InsertEmptyFat32FormattedCard.SuspendEvent = false;
        this.chk_InsertEmptyFat32FormattedCard.Tag = "";
        this.chk_InsertEmptyFat32FormattedCard.TooltipText = "Otherwise, the PLC event logger will not work. The size of the SD card must be 16" +
    "GB or smaller";
        this.chk_InsertEmptyFat32FormattedCard.TooltipTime = 30000;
        this.chk_InsertEmptyFat32FormattedCard.ToolTipVisible = true;
        this.chk_InsertEmptyFat32FormattedCard.Value = null;
        this.chk_InsertEmptyFat32FormattedCard.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcIdentificationControls_ValueModified);
        // 
        // panel_EnableInternalPlc
        // 
        this.tableLayoutPanel_Grid.SetColumnSpan(this.panel_EnableInternalPlc, 2);
        this.panel_EnableInternalPlc.Controls.Add(this.autoTick_EnableInternalPlc);
        this.panel_EnableInternalPlc.Controls.Add(this.alertMessage_InternalPlcNotIdentified);
        resources.ApplyResources(this.panel_EnableInternalPlc, "panel_EnableInternalPlc");
        this.panel_EnableInternalPlc.Name = "panel_EnableInternalPlc";
        // 
        // autoTick_EnableInternalPlc
        // 
        this.autoTick_EnableInternalPlc.AssociatedControlInfo = null;
        this.autoTick_EnableInternalPlc.ButtonEnable = true;
        this.autoTick_EnableInternalPlc.ButtonMargin = new System.Windows.Forms.Padding(25, 3, 6, 0);
        this.autoTick_EnableInternalPlc.ButtonText = "Set";
        this.autoTick_EnableInternalPlc.ButtonWidth = 87;
        this.autoTick_EnableInternalPlc.EnableGreenTick = false;
        resources.ApplyResources(this.autoTick_EnableInternalPlc, "autoTick_EnableInternalPlc");
        this.autoTick_EnableInternalPlc.IsAutoPopulatedData = true;
        this.autoTick_EnableInternalPlc.IsAutoTickVisible = true;
        this.autoTick_EnableInternalPlc.IsButtonVisible = true;
        this.autoTick_EnableInternalPlc.IsConfigured = false;
        this.autoTick_EnableInternalPlc.IsVisible = true;
        this.autoTick_EnableInternalPlc.LabelCustomText = "Enable built-in PLC (OCCT = CAB4 & SFE2 = 1)             ";
        this.autoTick_EnableInternalPlc.LinkedParameterName = "InternalPlc_EnableInternalPlc";
        this.autoTick_EnableInternalPlc.LinkedValueAttributeName = "";
        this.autoTick_EnableInternalPlc.MaxSupportedValue = 0U;
        this.autoTick_EnableInternalPlc.MinSupportedValue = 0;
        this.autoTick_EnableInternalPlc.Name = "autoTick_EnableInternalPlc";
        this.autoTick_EnableInternalPlc.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
        this.autoTick_EnableInternalPlc.SuspendEvent = false;
        this.autoTick_EnableInternalPlc.TextBoxReadonly = true;
        this.autoTick_EnableInternalPlc.TextBoxVisible = false;
        this.autoTick_EnableInternalPlc.TooltipText = null;
        this.autoTick_EnableInternalPlc.TooltipTime = 30000;
        this.autoTick_EnableInternalPlc.ToolTipVisible = false;
        this.autoTick_EnableInternalPlc.Value = null;
        this.autoTick_EnableInternalPlc.OnButtonClick += new System.EventHandler(this.EnableInternalPlc_OnButtonClick);
        this.autoTick_EnableInternalPlc.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcIdentificationControls_ValueModified);
        // 
        // alertMessage_InternalPlcNotIdentified
        // 
        this.alertMessage_InternalPlcNotIdentified.AlertImage = global::TorriTia.Properties.Resources.Alert_Red;
        this.alertMessage_InternalPlcNotIdentified.AlertLabelForeColor = System.Drawing.Color.Red;
        this.alertMessage_InternalPlcNotIdentified.AlertLabelSize = new System.Drawing.Size(249, 28);
        this.alertMessage_InternalPlcNotIdentified.AlertText = "Built-in PLC not identified";
        this.alertMessage_InternalPlcNotIdentified.AssociatedControlInfo = null;
        this.alertMessage_InternalPlcNotIdentified.EnableAlertText = true;
        resources.ApplyResources(this.alertMessage_InternalPlcNotIdentified, "alertMessage_InternalPlcNotIdentified");
        this.alertMessage_InternalPlcNotIdentified.IsAlertTextVisible = true;
        this.alertMessage_InternalPlcNotIdentified.IsAutoPopulatedData = false;
        this.alertMessage_InternalPlcNotIdentified.IsBold = true;
        this.alertMessage_InternalPlcNotIdentified.IsConfigured = false;
        this.alertMessage_InternalPlcNotIdentified.LinkedParameterName = "InternalPlc_InternalPlcNotIdentified";
        this.alertMessage_InternalPlcNotIdentified.LinkedValueAttributeName = "";
        this.alertMessage_InternalPlcNotIdentified.MaxSupportedValue = 0U;
        this.alertMessage_InternalPlcNotIdentified.MinSupportedValue = 0;
        this.alertMessage_InternalPlcNotIdentified.Name = "alertMessage_InternalPlcNotIdentified";
        this.alertMessage_InternalPlcNotIdentified.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
        this.alertMessage_InternalPlcNotIdentified.SuspendEvent = false;
        this.alertMessage_InternalPlcNotIdentified.Value = null;
        this.alertMessage_InternalPlcNotIdentified.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcIdentificationControls_ValueModified);
        // 
        // chk_PowerCycleLvSupply
        // 
        this.chk_PowerCycleLvSupply.AssociatedControlInfo = null;
        this.chk_PowerCycleLvSupply.BackColor = System.Drawing.Color.Transparent;
        this.chk_PowerCycleLvSupply.CbCustomText = "Power cycle the LV supply for both VSD and cabinet PLC";
        this.chk_PowerCycleLvSupply.CheckBoxEnable = true;
        this.chk_PowerCycleLvSupply.CheckBoxVisible = true;
        this.chk_PowerCycleLvSupply.CheckedState = false;
        this.tableLayoutPanel_Grid.SetColumnSpan(this.chk_PowerCycleLvSupply, 2);
        resources.ApplyResources(this.chk_PowerCycleLvSupply, "chk_PowerCycleLvSupply");
        this.chk_PowerCycleLvSupply.IsAutoPopulatedData = true;
        this.chk_PowerCycleLvSupply.IsConfigured = false;
        this.chk_PowerCycleLvSupply.IsVisible = true;
        this.chk_PowerCycleLvSupply.LinkedParameterName = "InternalPlc_PowerCycleLvSupply";
        this.chk_PowerCycleLvSupply.LinkedValueAttributeName = "";
        this.chk_PowerCycleLvSupply.MandatoryLabelColor = System.Drawing.Color.Red;
        this.chk_PowerCycleLvSupply.MaxSupportedValue = 0U;
        this.chk_PowerCycleLvSupply.MinSupportedValue = 0;
        this.chk_PowerCycleLvSupply.Name = "chk_PowerCycleLvSupply";
        this.chk_PowerCycleLvSupply.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
        this.chk_PowerCycleLvSupply.SuspendEvent = false;
        this.chk_PowerCycleLvSupply.Tag = "StatusNotOk_PowerCycleLvSupply";
        this.chk_PowerCycleLvSupply.TooltipText = null;
        this.chk_PowerCycleLvSupply.TooltipTime = 30000;
        this.chk_PowerCycleLvSupply.ToolTipVisible = false;
        this.chk_PowerCycleLvSupply.Value = null;
        this.chk_PowerCycleLvSupply.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcIdentificationControls_ValueModified);
        // 
        // chk_UpdateAppSoftWithVerPovidedWithSysFwPackage
        // 
        this.chk_UpdateAppSoftWithVerPovidedWithSysFwPackage.AssociatedControlInfo = null;
        this.chk_UpdateAppSoftWithVerPovidedWithSysFwPackage.BackColor = System.Drawing.Color.Transparent;
        this.chk_UpdateAppSoftWithVerPovidedWithSysFwPackage.CbCustomText = "Update the application software with the version provided with the System firmwa" +
    "re package";
        this.chk_UpdateAppSoftWithVerPovidedWithSysFwPackage.CheckBoxEnable = true;
        this.chk_UpdateAppSoftWithVerPovidedWithSysFwPackage.CheckBoxVisible = true;
        this.chk_UpdateAppSoftWithVerPovidedWithSysFwPackage.CheckedState = false;
        this.tableLayoutPanel_Grid.SetColumnSpan(this.chk_UpdateAppSoftWithVerPovidedWithSysFwPackage, 2);
        resources.ApplyResources(this.chk_UpdateAppSoftWithVerPovidedWithSysFwPackage, "chk_UpdateAppSoftWithVerPovidedWithSysFwPackage");
        this.chk_UpdateAppSoftWithVerPovidedWithSysFwPackage.IsAutoPopulatedData = true;
        this.chk_UpdateAppSoftWithVerPovidedWithSysFwPackage.IsConfigured = false;
        this.chk_UpdateAppSoftWithVerPovidedWithSysFwPackage.IsVisible = true;
        this.chk_UpdateAppSoftWithVerPovidedWithSysFwPackage.LinkedParameterName = "InternalPlc_UpdateAppSoftWithVerProvidedWithSysFwPackage";
        this.chk_UpdateAppSoftWithVerPovidedWithSysFwPackage.LinkedValueAttributeName = "";
        this.chk_UpdateAppSoftWithVerPovidedWithSysFwPackage.MandatoryLabelColor = System.Drawing.Color.Red;
        this.chk_UpdateAppSoftWithVerPovidedWithSysFwPackage.MaxSupportedValue = 0U;
        this.chk_UpdateAppSoftWithVerPovidedWithSysFwPackage.MinSupportedValue = 0;
        this.chk_UpdateAppSoftWithVerPovidedWithSysFwPackage.Name = "chk_UpdateAppSoftWithVerPovidedWithSysFwPackage";
        this.chk_UpdateAppSoftWithVerPovidedWithSysFwPackage.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
        this.chk_UpdateAppSoftWithVerPovidedWithSysFwPackage.SuspendEvent = false;
        this.chk_UpdateAppSoftWithVerPovidedWithSysFwPackage.Tag = "StatusNotOk_UpdateAppSoftWithVerPovidedWithSysFwPackage";
        this.chk_UpdateAppSoftWithVerPovidedWithSysFwPackage.TooltipText = null;
        this.chk_UpdateAppSoftWithVerPovidedWithSysFwPackage.TooltipTime = 30000;
        this.chk_UpdateAppSoftWithVerPovidedWithSysFwPackage.ToolTipVisible = false;
        this.chk_UpdateAppSoftWithVerPovidedWithSysFwPackage.Value = null;
        this.chk_UpdateAppSoftWithVerPovidedWithSysFwPackage.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcIdentificationControls_ValueModified);
        // 
        // chk_IfProbPersistEnterDebugMode
        // 
        this.chk_IfProbPersistEnterDebugMode.AssociatedControlInfo = null;
        this.chk_IfProbPersistEnterDebugMode.BackColor = System.Drawing.Color.Transparent;
        this.chk_IfProbPersistEnterDebugMode.CbCustomText = "If the problem persists, you must enter in debugging mode and find out the root c" +
    "ause of the problem";
        this.chk_IfProbPersistEnterDebugMode.CheckBoxEnable = true;
        this.chk_IfProbPersistEnterDebugMode.CheckBoxVisible = true;
        this.chk_IfProbPersistEnterDebugMode.CheckedState = false;
        this.tableLayoutPanel_Grid.SetColumnSpan(this.chk_IfProbPersistEnterDebugMode, 2);
        resources.ApplyResources(this.chk_IfProbPersistEnterDebugMode, "chk_IfProbPersistEnterDebugMode");
        this.chk_IfProbPersistEnterDebugMode.IsAutoPopulatedData = true;
        this.chk_IfProbPersistEnterDebugMode.IsConfigured = false;
        this.chk_IfProbPersistEnterDebugMode.IsVisible = true;
        this.chk_IfProbPersistEnterDebugMode.LinkedParameterName = "InternalPlc_IfProbPersistEnterDebugMode";
        this.chk_IfProbPersistEnterDebugMode.LinkedValueAttributeName = "";
        this.chk_IfProbPersistEnterDebugMode.MandatoryLabelColor = System.Drawing.Color.Red;
        this.chk_IfProbPersistEnterDebugMode.MaxSupportedValue = 0U;
        this.chk_IfProbPersistEnterDebugMode.MinSupportedValue = 0;
        this.chk_IfProbPersistEnterDebugMode.Name = "chk_IfProbPersistEnterDebugMode";
        this.chk_IfProbPersistEnterDebugMode.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
        this.chk_IfProbPersistEnterDebugMode.SuspendEvent = false;
        this.chk_IfProbPersistEnterDebugMode.Tag = "StatusNotOk_IfProbPersistEnterDebugMode";
        this.chk_IfProbPersistEnterDebugMode.TooltipText = null;
        this.chk_IfProbPersistEnterDebugMode.TooltipTime = 30000;
        this.chk_IfProbPersistEnterDebugMode.ToolTipVisible = false;
        this.chk_IfProbPersistEnterDebugMode.Value = null;
        this.chk_IfProbPersistEnterDebugMode.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcIdentificationControls_ValueModified);
        // 
        // internalPlcIdentificationGrid
        // 
        this.internalPlcIdentificationGrid.AllowUserToAddRows = false;
        this.internalPlcIdentificationGrid.AllowUserToDeleteRows = false;
        this.internalPlcIdentificationGrid.AllowUserToResizeColumns = false;
        this.internalPlcIdentificationGrid.AllowUserToResizeRows = false;
        this.internalPlcIdentificationGrid.BackgroundColor = System.Drawing.Color.White;
        this.internalPlcIdentificationGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
        dataGridViewCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle.BackColor = System.Drawing.Color.LightGray;
        dataGridViewCellStyle.Font = new System.Drawing.Font("Arial", 9F);
        dataGridViewCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.internalPlcIdentificationGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
        resources.ApplyResources(this.internalPlcIdentificationGrid, "internalPlcIdentificationGrid");
        this.internalPlcIdentificationGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        this.internalPlcIdentificationGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Target,
            this.InstalledGuiWrapperVersion,
            this.RequiredGuiWrapperVersion,
            this.Status,
            this.Remedy});
        this.tableLayoutPanel_Grid.SetColumnSpan(this.internalPlcIdentificationGrid, 2);
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
        dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F);
        dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
        dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Window;
        dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
        dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.internalPlcIdentificationGrid.DefaultCellStyle = dataGridViewCellStyle2;
        this.internalPlcIdentificationGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
        this.internalPlcIdentificationGrid.EnableHeadersVisualStyles = false;
        this.internalPlcIdentificationGrid.MultiSelect = false;
        this.internalPlcIdentificationGrid.Name = "internalPlcIdentificationGrid";
        this.internalPlcIdentificationGrid.ReadOnly = true;
        dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 9F);
        dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.internalPlcIdentificationGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
        this.internalPlcIdentificationGrid.RowHeadersVisible = false;
        this.internalPlcIdentificationGrid.RowTemplate.Height = 30;
        this.internalPlcIdentificationGrid.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.internalPlcIdentificationGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
        this.internalPlcIdentificationGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.InternalPlcIdentificationGrid_CellContentClick);
        // 
        // Target
        // 
        this.Target.DataPropertyName = "Target";
        dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Target.DefaultCellStyle = dataGridViewCellStyle4;
        resources.ApplyResources(this.Target, "Target");
        this.Target.Name = "Target";
        this.Target.ReadOnly = true;
        // 
        // InstalledGuiWrapperVersion
        // 
        this.InstalledGuiWrapperVersion.DataPropertyName = "InstalledAppFirmwareVersion";
        dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.InstalledGuiWrapperVersion.DefaultCellStyle = dataGridViewCellStyle5;
        resources.ApplyResources(this.InstalledGuiWrapperVersion, "InstalledGuiWrapperVersion");
        this.InstalledGuiWrapperVersion.Name = "InstalledGuiWrapperVersion";
        this.InstalledGuiWrapperVersion.ReadOnly = true;
        // 
        // RequiredGuiWrapperVersion
        // 
        this.RequiredGuiWrapperVersion.DataPropertyName = "RequiredAppFirmwareVersion";
        dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.RequiredGuiWrapperVersion.DefaultCellStyle = dataGridViewCellStyle6;
        resources.ApplyResources(this.RequiredGuiWrapperVersion, "RequiredGuiWrapperVersion");
        this.RequiredGuiWrapperVersion.Name = "RequiredGuiWrapperVersion";
        this.RequiredGuiWrapperVersion.ReadOnly = true;
        // 
        // Status
        // 
        this.Status.DataPropertyName = "Status";
        dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Status.DefaultCellStyle = dataGridViewCellStyle7;
        resources.ApplyResources(this.Status, "Status");
        this.Status.Name = "Status";
        this.Status.ReadOnly = true;
        // 
        // Remedy
        // 
        this.Remedy.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.Remedy.DataPropertyName = "Remedy";
        dataGridViewCellStyle8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Remedy.DefaultCellStyle = dataGridViewCellStyle8;
        resources.ApplyResources(this.Remedy, "Remedy");
        this.Remedy.Name = "Remedy";
        this.Remedy.ReadOnly = true;
        this.Remedy.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.Remedy.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        this.Remedy.Text = "ATV6000 Firmware Update Procedure";
        // 
        // labelCombo_AppVerUpdatedWithReqVersion
        // 
        this.labelCombo_AppVerUpdatedWithReqVersion.AssociatedControlInfo = null;
        resources.ApplyResources(this.labelCombo_AppVerUpdatedWithReqVersion, "labelCombo_AppVerUpdatedWithReqVersion");
        this.labelCombo_AppVerUpdatedWithReqVersion.BackColor = System.Drawing.Color.Transparent;
        this.labelCombo_AppVerUpdatedWithReqVersion.CheckBoxVisibility = false;
        this.labelCombo_AppVerUpdatedWithReqVersion.CheckedState = false;
        this.tableLayoutPanel_Grid.SetColumnSpan(this.labelCombo_AppVerUpdatedWithReqVersion, 2);
        this.labelCombo_AppVerUpdatedWithReqVersion.ComboBoxEnable = true;
        this.labelCombo_AppVerUpdatedWithReqVersion.ComboBoxSelectedIndex = -1;
        this.labelCombo_AppVerUpdatedWithReqVersion.ComboBoxSelectedValue = null;
        this.labelCombo_AppVerUpdatedWithReqVersion.ComboBoxWidth = 80;
        this.labelCombo_AppVerUpdatedWithReqVersion.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelCombo_AppVerUpdatedWithReqVersion.CustomComboBoxItems")));
        this.labelCombo_AppVerUpdatedWithReqVersion.IsAutoPopulatedData = true;
        this.labelCombo_AppVerUpdatedWithReqVersion.IsConfigured = false;
        this.labelCombo_AppVerUpdatedWithReqVersion.IsSelectionChangedToBeInvoked = true;
        this.labelCombo_AppVerUpdatedWithReqVersion.IsVisible = true;
        this.labelCombo_AppVerUpdatedWithReqVersion.LabelCustomText = "Is the application version updated with the required version?";
        this.labelCombo_AppVerUpdatedWithReqVersion.LinkedParameterName = "InternalPlc_AppVerUpdatedWithReqVersion";
        this.labelCombo_AppVerUpdatedWithReqVersion.LinkedValueAttributeName = "";
        this.labelCombo_AppVerUpdatedWithReqVersion.MaxSupportedValue = 0U;
        this.labelCombo_AppVerUpdatedWithReqVersion.MinSupportedValue = 0;
        this.labelCombo_AppVerUpdatedWithReqVersion.Name = "labelCombo_AppVerUpdatedWithReqVersion";
        this.labelCombo_AppVerUpdatedWithReqVersion.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
        this.labelCombo_AppVerUpdatedWithReqVersion.SuspendEvent = false;
        this.labelCombo_AppVerUpdatedWithReqVersion.Tag = "StatusNotOk_AppVerUpdatedWithReqVersion";
        this.labelCombo_AppVerUpdatedWithReqVersion.TooltipText = null;
        this.labelCombo_AppVerUpdatedWithReqVersion.TooltipTime = 30000;
        this.labelCombo_AppVerUpdatedWithReqVersion.ToolTipVisible = false;
        this.labelCombo_AppVerUpdatedWithReqVersion.Value = null;
        this.labelCombo_AppVerUpdatedWithReqVersion.ComboboxValueChanged += new System.EventHandler(this.IsAppVerUpdatedWithReqVer_ComboboxValueChanged);
        this.labelCombo_AppVerUpdatedWithReqVersion.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcIdentificationControls_ValueModified);
        // 
        // labelCombo_IsFwVersionUpdatedWithReqVer
        // 
        this.labelCombo_IsFwVersionUpdatedWithReqVer.AssociatedControlInfo = null;
        resources.ApplyResources(this.labelCombo_IsFwVersionUpdatedWithReqVer, "labelCombo_IsFwVersionUpdatedWithReqVer");
        this.labelCombo_IsFwVersionUpdatedWithReqVer.BackColor = System.Drawing.Color.Transparent;
        this.labelCombo_IsFwVersionUpdatedWithReqVer.CheckBoxVisibility = false;
        this.labelCombo_IsFwVersionUpdatedWithReqVer.CheckedState = false;
        this.tableLayoutPanel_Grid.SetColumnSpan(this.labelCombo_IsFwVersionUpdatedWithReqVer, 2);
        this.labelCombo_IsFwVersionUpdatedWithReqVer.ComboBoxEnable = true;
        this.labelCombo_IsFwVersionUpdatedWithReqVer.ComboBoxSelectedIndex = -1;
        this.labelCombo_IsFwVersionUpdatedWithReqVer.ComboBoxSelectedValue = null;
        this.labelCombo_IsFwVersionUpdatedWithReqVer.ComboBoxWidth = 80;
        this.labelCombo_IsFwVersionUpdatedWithReqVer.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelCombo_IsFwVersionUpdatedWithReqVer.CustomComboBoxItems")));
        this.labelCombo_IsFwVersionUpdatedWithReqVer.IsAutoPopulatedData = true;
        this.labelCombo_IsFwVersionUpdatedWithReqVer.IsConfigured = false;
        this.labelCombo_IsFwVersionUpdatedWithReqVer.IsSelectionChangedToBeInvoked = true;
        this.labelCombo_IsFwVersionUpdatedWithReqVer.IsVisible = true;
        this.labelCombo_IsFwVersionUpdatedWithReqVer.LabelCustomText = "Is the firmware version updated with the required version?";
        this.labelCombo_IsFwVersionUpdatedWithReqVer.LinkedParameterName = "InternalPlc_IsFwVersionUpdatedWithReqVer";
        this.labelCombo_IsFwVersionUpdatedWithReqVer.LinkedValueAttributeName = "";
        this.labelCombo_IsFwVersionUpdatedWithReqVer.MaxSupportedValue = 0U;
        this.labelCombo_IsFwVersionUpdatedWithReqVer.MinSupportedValue = 0;
        this.labelCombo_IsFwVersionUpdatedWithReqVer.Name = "labelCombo_IsFwVersionUpdatedWithReqVer";
        this.labelCombo_IsFwVersionUpdatedWithReqVer.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
        this.labelCombo_IsFwVersionUpdatedWithReqVer.SuspendEvent = false;
        this.labelCombo_IsFwVersionUpdatedWithReqVer.Tag = "StatusNotOk_IsFwVersionUpdatedWithReqVer";
        this.labelCombo_IsFwVersionUpdatedWithReqVer.TooltipText = null;
        this.labelCombo_IsFwVersionUpdatedWithReqVer.TooltipTime = 30000;
        this.labelCombo_IsFwVersionUpdatedWithReqVer.ToolTipVisible = false;
        this.labelCombo_IsFwVersionUpdatedWithReqVer.Value = null;
        this.labelCombo_IsFwVersionUpdatedWithReqVer.ComboboxValueChanged += new System.EventHandler(this.FwUpdatedWitReqVer_ComboboxValueChanged);
        this.labelCombo_IsFwVersionUpdatedWithReqVer.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcIdentificationControls_ValueModified);
        // 
        // alertMessage_TMxModulesDetectedByInternalPlc
        // 
        this.alertMessage_TMxModulesDetectedByInternalPlc.AlertImage = global::TorriTia.Properties.Resources.Alert_Red;
        this.alertMessage_TMxModulesDetectedByInternalPlc.AlertLabelForeColor = System.Drawing.Color.Red;
        this.alertMessage_TMxModulesDetectedByInternalPlc.AlertLabelSize = new System.Drawing.Size(743, 39);
        this.alertMessage_TMxModulesDetectedByInternalPlc.AlertText = resources.GetString("alertMessage_TMxModulesDetectedByInternalPlc.AlertText");
        this.alertMessage_TMxModulesDetectedByInternalPlc.AssociatedControlInfo = null;
        this.tableLayoutPanel_Grid.SetColumnSpan(this.alertMessage_TMxModulesDetectedByInternalPlc, 2);
        this.alertMessage_TMxModulesDetectedByInternalPlc.EnableAlertText = true;
        resources.ApplyResources(this.alertMessage_TMxModulesDetectedByInternalPlc, "alertMessage_TMxModulesDetectedByInternalPlc");
        this.alertMessage_TMxModulesDetectedByInternalPlc.IsAlertTextVisible = true;
        this.alertMessage_TMxModulesDetectedByInternalPlc.IsAutoPopulatedData = false;
        this.alertMessage_TMxModulesDetectedByInternalPlc.IsBold = true;
        this.alertMessage_TMxModulesDetectedByInternalPlc.IsConfigured = false;
        this.alertMessage_TMxModulesDetectedByInternalPlc.LinkedParameterName = "InternalPlc_TMxModulesDetectedByInternalPlc";
        this.alertMessage_TMxModulesDetectedByInternalPlc.LinkedValueAttributeName = "";
        this.alertMessage_TMxModulesDetectedByInternalPlc.MaxSupportedValue = 0U;
        this.alertMessage_TMxModulesDetectedByInternalPlc.MinSupportedValue = 0;
        this.alertMessage_TMxModulesDetectedByInternalPlc.Name = "alertMessage_TMxModulesDetectedByInternalPlc";
        this.alertMessage_TMxModulesDetectedByInternalPlc.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
        this.alertMessage_TMxModulesDetectedByInternalPlc.SuspendEvent = false;
        this.alertMessage_TMxModulesDetectedByInternalPlc.Value = null;
        // 
        // chk_FixConProb
        // 
        this.chk_FixConProb.AssociatedControlInfo = null;
        this.chk_FixConProb.BackColor = System.Drawing.Color.Transparent;
        this.chk_FixConProb.CbCustomText = "Fix the connection problem (e.g. cable out of its socket)";
        this.chk_FixConProb.CheckBoxEnable = true;
        this.chk_FixConProb.CheckBoxVisible = true;
        this.chk_FixConProb.CheckedState = false;
        this.tableLayoutPanel_Grid.SetColumnSpan(this.chk_FixConProb, 2);
        resources.ApplyResources(this.chk_FixConProb, "chk_FixConProb");
        this.chk_FixConProb.IsAutoPopulatedData = true;
        this.chk_FixConProb.IsConfigured = false;
        this.chk_FixConProb.IsMandatoryField = false;
        this.chk_FixConProb.IsVisible = true;
        this.chk_FixConProb.LinkedParameterName = "InternalPlc_FixConProb";
        this.chk_FixConProb.LinkedValueAttributeName = "";
        this.chk_FixConProb.MandatoryLabelColor = System.Drawing.Color.Red;
        this.chk_FixConProb.MaxSupportedValue = 0U;
        this.chk_FixConProb.MinSupportedValue = 0;
        this.chk_FixConProb.Name = "chk_FixConProb";
        this.chk_FixConProb.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
        this.chk_FixConProb.SuspendEvent = false;
        this.chk_FixConProb.Tag = "StatusNotOk_FixConProb";
        this.chk_FixConProb.TooltipText = null;
        this.chk_FixConProb.TooltipTime = 30000;
        this.chk_FixConProb.ToolTipVisible = false;
        this.chk_FixConProb.Value = null;
        this.chk_FixConProb.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcIdentificationControls_ValueModified);
        // 
        // autoTick_IsInternalPlcSwVerCompliantWithSysVer
        // 
        this.autoTick_IsInternalPlcSwVerCompliantWithSysVer.AssociatedControlInfo = null;
        this.autoTick_IsInternalPlcSwVerCompliantWithSysVer.AttachmentVisible = false;
        this.autoTick_IsInternalPlcSwVerCompliantWithSysVer.AutoTickVisible = true;
        this.tableLayoutPanel_Grid.SetColumnSpan(this.autoTick_IsInternalPlcSwVerCompliantWithSysVer, 2);
        this.autoTick_IsInternalPlcSwVerCompliantWithSysVer.EnableGreenTick = false;
        resources.ApplyResources(this.autoTick_IsInternalPlcSwVerCompliantWithSysVer, "autoTick_IsInternalPlcSwVerCompliantWithSysVer");
        this.autoTick_IsInternalPlcSwVerCompliantWithSysVer.IsAutoPopulatedData = true;
        this.autoTick_IsInternalPlcSwVerCompliantWithSysVer.IsConfigured = false;
        this.autoTick_IsInternalPlcSwVerCompliantWithSysVer.IsSecondImageVisible = false;
        this.autoTick_IsInternalPlcSwVerCompliantWithSysVer.LabelCustomText = "Is the built-in PLC software version compliant wih the system version?";
        this.autoTick_IsInternalPlcSwVerCompliantWithSysVer.LinkedParameterName = "InternalPlc_IsInternalPlcSwVerCompliantWithSysVer";
        this.autoTick_IsInternalPlcSwVerCompliantWithSysVer.LinkedValueAttributeName = "";
        this.autoTick_IsInternalPlcSwVerCompliantWithSysVer.MaxSupportedValue = 0U;
        this.autoTick_IsInternalPlcSwVerCompliantWithSysVer.MinSupportedValue = 0;
        this.autoTick_IsInternalPlcSwVerCompliantWithSysVer.Name = "autoTick_IsInternalPlcSwVerCompliantWithSysVer";
        this.autoTick_IsInternalPlcSwVerCompliantWithSysVer.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.OffLine;
        this.autoTick_IsInternalPlcSwVerCompliantWithSysVer.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
        this.autoTick_IsInternalPlcSwVerCompliantWithSysVer.SuspendEvent = false;
        this.autoTick_IsInternalPlcSwVerCompliantWithSysVer.TooltipText = null;
        this.autoTick_IsInternalPlcSwVerCompliantWithSysVer.TooltipTime = 30000;
        this.autoTick_IsInternalPlcSwVerCompliantWithSysVer.ToolTipVisible = false;
        this.autoTick_IsInternalPlcSwVerCompliantWithSysVer.Value = null;
        this.autoTick_IsInternalPlcSwVerCompliantWithSysVer.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcIdentificationControls_ValueModified);
        // 
        // labelCombo_IsComOk
        // 
        this.labelCombo_IsComOk.AssociatedControlInfo = null;
        resources.ApplyResources(this.labelCombo_IsComOk, "labelCombo_IsComOk");
        this.labelCombo_IsComOk.BackColor = System.Drawing.Color.Transparent;
        this.labelCombo_IsComOk.CheckBoxVisibility = false;
        this.labelCombo_IsComOk.CheckedState = false;
        this.tableLayoutPanel_Grid.SetColumnSpan(this.labelCombo_IsComOk, 2);
        this.labelCombo_IsComOk.ComboBoxEnable = true;
        this.labelCombo_IsComOk.ComboBoxSelectedIndex = -1;
        this.labelCombo_IsComOk.ComboBoxSelectedValue = null;
        this.labelCombo_IsComOk.ComboBoxWidth = 80;
        this.labelCombo_IsComOk.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelCombo_IsComOk.CustomComboBoxItems")));
        this.labelCombo_IsComOk.IsAutoPopulatedData = true;
        this.labelCombo_IsComOk.IsConfigured = false;
        this.labelCombo_IsComOk.IsSelectionChangedToBeInvoked = true;
        this.labelCombo_IsComOk.IsVisible = true;
        this.labelCombo_IsComOk.LabelCustomText = "Is the communication OK?";
        this.labelCombo_IsComOk.LinkedParameterName = "InternalPlc_IsComOk";
        this.labelCombo_IsComOk.LinkedValueAttributeName = "";
        this.labelCombo_IsComOk.MaxSupportedValue = 0U;
        this.labelCombo_IsComOk.MinSupportedValue = 0;
        this.labelCombo_IsComOk.Name = "labelCombo_IsComOk";
        this.labelCombo_IsComOk.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
        this.labelCombo_IsComOk.SuspendEvent = false;
        this.labelCombo_IsComOk.Tag = "StatusNotOk_IsComOk";
        this.labelCombo_IsComOk.TooltipText = null;
        this.labelCombo_IsComOk.TooltipTime = 30000;
        this.labelCombo_IsComOk.ToolTipVisible = false;
        this.labelCombo_IsComOk.Value = null;
        this.labelCombo_IsComOk.ComboboxValueChanged += new System.EventHandler(this.IsComOk_ComboboxValueChanged);
        this.labelCombo_IsComOk.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcIdentificationControls_ValueModified);
        // 
        // panel_StatusOfInternalPlcSlotC
        // 
        this.tableLayoutPanel_Grid.SetColumnSpan(this.panel_StatusOfInternalPlcSlotC, 2);
        this.panel_StatusOfInternalPlcSlotC.Controls.Add(this.labelText_SlotcComStatus);
        this.panel_StatusOfInternalPlcSlotC.Controls.Add(this.labelText_InternalPlcStatus);
        this.panel_StatusOfInternalPlcSlotC.Controls.Add(this.alertMessage_SlotcComStatus);
        this.panel_StatusOfInternalPlcSlotC.Controls.Add(this.alertMessage_InternalPlcStatus);
        resources.ApplyResources(this.panel_StatusOfInternalPlcSlotC, "panel_StatusOfInternalPlcSlotC");
        this.panel_StatusOfInternalPlcSlotC.Name = "panel_StatusOfInternalPlcSlotC";
        // 
        // labelText_SlotcComStatus
        // 
        this.labelText_SlotcComStatus.AssociatedControlInfo = null;
        resources.ApplyResources(this.labelText_SlotcComStatus, "labelText_SlotcComStatus");
        this.labelText_SlotcComStatus.IsAutoPopulatedData = false;
        this.labelText_SlotcComStatus.IsConfigured = false;
        this.labelText_SlotcComStatus.IsValueControlEnable = false;
        this.labelText_SlotcComStatus.LabelColumnWidth = 250F;
        this.labelText_SlotcComStatus.LabelCustomText = "Slot C module communication status";
        this.labelText_SlotcComStatus.LabelFont = new System.Drawing.Font("Arial", 9F);
        this.labelText_SlotcComStatus.LinkedParameterName = "InternalPlc_SlotcComStatus";
        this.labelText_SlotcComStatus.LinkedValueAttributeName = "";
        this.labelText_SlotcComStatus.MaxSupportedValue = 0U;
        this.labelText_SlotcComStatus.MinSupportedValue = 0;
        this.labelText_SlotcComStatus.Name = "labelText_SlotcComStatus";
        this.labelText_SlotcComStatus.RoundingDecimalCharacters = 2;
        this.labelText_SlotcComStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
        this.labelText_SlotcComStatus.SuspendEvent = false;
        this.labelText_SlotcComStatus.TextBackColor = System.Drawing.SystemColors.Control;
        this.labelText_SlotcComStatus.TextBoxMaxSupportedCharacters = 256;
        this.labelText_SlotcComStatus.TextForeColor = System.Drawing.SystemColors.WindowText;
        this.labelText_SlotcComStatus.TooltipText = null;
        this.labelText_SlotcComStatus.TooltipTime = 30000;
        this.labelText_SlotcComStatus.ToolTipVisible = false;
        this.labelText_SlotcComStatus.Value = null;
        this.labelText_SlotcComStatus.ValueControlType = QuaveVo.CustomValueControlType.Button;
        this.labelText_SlotcComStatus.ValueControlWidth = 100F;
        this.labelText_SlotcComStatus.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcIdentificationControls_ValueModified);
        // 
        // labelText_InternalPlcStatus
        // 
        this.labelText_InternalPlcStatus.AssociatedControlInfo = null;
        resources.ApplyResources(this.labelText_InternalPlcStatus, "labelText_InternalPlcStatus");
        this.labelText_InternalPlcStatus.IsAutoPopulatedData = false;
        this.labelText_InternalPlcStatus.IsConfigured = false;
        this.labelText_InternalPlcStatus.IsValueControlEnable = false;
        this.labelText_InternalPlcStatus.LabelColumnWidth = 150F;
        this.labelText_InternalPlcStatus.LabelCustomText = "Built-in PLC status";
        this.labelText_InternalPlcStatus.LabelFont = new System.Drawing.Font("Arial", 9F);
        this.labelText_InternalPlcStatus.LinkedParameterName = "InternalPlc_InternalPlcStatus";
        this.labelText_InternalPlcStatus.LinkedValueAttributeName = "";
        this.labelText_InternalPlcStatus.MaxSupportedValue = 0U;
        this.labelText_InternalPlcStatus.MinSupportedValue = 0;
        this.labelText_InternalPlcStatus.Name = "labelText_InternalPlcStatus";
        this.labelText_InternalPlcStatus.RoundingDecimalCharacters = 2;
        this.labelText_InternalPlcStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
        this.labelText_InternalPlcStatus.SuspendEvent = false;
        this.labelText_InternalPlcStatus.TextBackColor = System.Drawing.SystemColors.Control;
        this.labelText_InternalPlcStatus.TextBoxMaxSupportedCharacters = 256;
        this.labelText_InternalPlcStatus.TextForeColor = System.Drawing.SystemColors.WindowText;
        this.labelText_InternalPlcStatus.TooltipText = null;
        this.labelText_InternalPlcStatus.TooltipTime = 30000;
        this.labelText_InternalPlcStatus.ToolTipVisible = false;
        this.labelText_InternalPlcStatus.Value = null;
        this.labelText_InternalPlcStatus.ValueControlType = QuaveVo.CustomValueControlType.Button;
        this.labelText_InternalPlcStatus.ValueControlWidth = 100F;
        this.labelText_InternalPlcStatus.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcIdentificationControls_ValueModified);
        // 
        // alertMessage_SlotcComStatus
        // 
        this.alertMessage_SlotcComStatus.AlertImage = global::TorriTia.Properties.Resources.Alert_Red;
        this.alertMessage_SlotcComStatus.AlertLabelForeColor = System.Drawing.Color.Red;
        this.alertMessage_SlotcComStatus.AlertLabelSize = new System.Drawing.Size(30, 39);
        this.alertMessage_SlotcComStatus.AlertText = "Alert Message Goes Here";
        this.alertMessage_SlotcComStatus.AssociatedControlInfo = null;
        this.alertMessage_SlotcComStatus.EnableAlertText = false;
        resources.ApplyResources(this.alertMessage_SlotcComStatus, "alertMessage_SlotcComStatus");
        this.alertMessage_SlotcComStatus.IsAlertTextVisible = true;
        this.alertMessage_SlotcComStatus.IsAutoPopulatedData = false;
        this.alertMessage_SlotcComStatus.IsBold = true;
        this.alertMessage_SlotcComStatus.IsConfigured = false;
        this.alertMessage_SlotcComStatus.LinkedParameterName = "InternalPlc_SlotcComStatusAlert";
        this.alertMessage_SlotcComStatus.LinkedValueAttributeName = "";
        this.alertMessage_SlotcComStatus.MaxSupportedValue = 0U;
        this.alertMessage_SlotcComStatus.MinSupportedValue = 0;
        this.alertMessage_SlotcComStatus.Name = "alertMessage_SlotcComStatus";
        this.alertMessage_SlotcComStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
        this.alertMessage_SlotcComStatus.SuspendEvent = false;
        this.alertMessage_SlotcComStatus.Value = null;
        this.alertMessage_SlotcComStatus.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcIdentificationControls_ValueModified);
        // 
        // alertMessage_InternalPlcStatus
        // 
        this.alertMessage_InternalPlcStatus.AlertImage = global::TorriTia.Properties.Resources.Alert_Red;
        this.alertMessage_InternalPlcStatus.AlertLabelForeColor = System.Drawing.Color.Red;
        this.alertMessage_InternalPlcStatus.AlertLabelSize = new System.Drawing.Size(30, 39);
        this.alertMessage_InternalPlcStatus.AlertText = "Alert Message Goes Here";
        this.alertMessage_InternalPlcStatus.AssociatedControlInfo = null;
        this.alertMessage_InternalPlcStatus.EnableAlertText = false;
        resources.ApplyResources(this.alertMessage_InternalPlcStatus, "alertMessage_InternalPlcStatus");
        this.alertMessage_InternalPlcStatus.IsAlertTextVisible = true;
        this.alertMessage_InternalPlcStatus.IsAutoPopulatedData = false;
        this.alertMessage_InternalPlcStatus.IsBold = true;
        this.alertMessage_InternalPlcStatus.IsConfigured = false;
        this.alertMessage_InternalPlcStatus.LinkedParameterName = "InternalPlc_InternalPlcStatusAlert";
        this.alertMessage_InternalPlcStatus.LinkedValueAttributeName = "";
        this.alertMessage_InternalPlcStatus.MaxSupportedValue = 0U;
        this.alertMessage_InternalPlcStatus.MinSupportedValue = 0;
        this.alertMessage_InternalPlcStatus.Name = "alertMessage_InternalPlcStatus";
        this.alertMessage_InternalPlcStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
        this.alertMessage_InternalPlcStatus.SuspendEvent = false;
        this.alertMessage_InternalPlcStatus.Value = null;
        this.alertMessage_InternalPlcStatus.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcIdentificationControls_ValueModified);
        // 
        // chk_UpdateFwProvidedWithSysFwPackage
        // 
        this.chk_UpdateFwProvidedWithSysFwPackage.AssociatedControlInfo = null;
        this.chk_UpdateFwProvidedWithSysFwPackage.BackColor = System.Drawing.Color.Transparent;
        this.chk_UpdateFwProvidedWithSysFwPackage.CbCustomText = "Update the FW with the version provided with the System firmware package";
        this.chk_UpdateFwProvidedWithSysFwPackage.CheckBoxEnable = true;
        this.chk_UpdateFwProvidedWithSysFwPackage.CheckBoxVisible = true;
        this.chk_UpdateFwProvidedWithSysFwPackage.CheckedState = false;
        this.tableLayoutPanel_Grid.SetColumnSpan(this.chk_UpdateFwProvidedWithSysFwPackage, 2);
        resources.ApplyResources(this.chk_UpdateFwProvidedWithSysFwPackage, "chk_UpdateFwProvidedWithSysFwPackage");
        this.chk_UpdateFwProvidedWithSysFwPackage.IsAutoPopulatedData = true;
        this.chk_UpdateFwProvidedWithSysFwPackage.IsConfigured = false;
        this.chk_UpdateFwProvidedWithSysFwPackage.IsVisible = true;
        this.chk_UpdateFwProvidedWithSysFwPackage.LinkedParameterName = "InternalPlc_UpdateFwProvidedWithSysFwPackage";
        this.chk_UpdateFwProvidedWithSysFwPackage.LinkedValueAttributeName = "";
        this.chk_UpdateFwProvidedWithSysFwPackage.MandatoryLabelColor = System.Drawing.Color.Red;
        this.chk_UpdateFwProvidedWithSysFwPackage.MaxSupportedValue = 0U;
        this.chk_UpdateFwProvidedWithSysFwPackage.MinSupportedValue = 0;
        this.chk_UpdateFwProvidedWithSysFwPackage.Name = "chk_UpdateFwProvidedWithSysFwPackage";
        this.chk_UpdateFwProvidedWithSysFwPackage.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
        this.chk_UpdateFwProvidedWithSysFwPackage.SuspendEvent = false;
        this.chk_UpdateFwProvidedWithSysFwPackage.Tag = "StatusNotOk_UpdateFwProvidedWithSysFwPackage";
        this.chk_UpdateFwProvidedWithSysFwPackage.TooltipText = null;
        this.chk_UpdateFwProvidedWithSysFwPackage.TooltipTime = 30000;
        this.chk_UpdateFwProvidedWithSysFwPackage.ToolTipVisible = false;
        this.chk_UpdateFwProvidedWithSysFwPackage.Value = null;
        this.chk_UpdateFwProvidedWithSysFwPackage.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.InternalPlcIdentificationControls_ValueModified);
        // 
        // InternalPlcIdentification
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
        this.Controls.Add(this.groupContainer_InternalPlcIdentification);
        resources.ApplyResources(this, "$this");
        this.Name = "InternalPlcIdentification";
        this.PSBackColor.AttributeName = "";
        this.PSBackColor.AttributeType = "";
        this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
        this.PSVisible.AttributeName = "";
        this.PSVisible.AttributeType = "";
        this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
        this.PSWidgetIdentifer.AttributeName = "";
        this.PSWidgetIdentifer.AttributeType = "";
        this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
        this.groupContainer_InternalPlcIdentification.ResumeLayout(false);
        this.groupContainer_InternalPlcIdentification.PerformLayout();
        this.tableLayoutPanel_Grid.ResumeLayout(false);
        this.tableLayoutPanel_Grid.PerformLayout();
        this.panel_IpSettingsControls.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox_InternalPlc)).EndInit();
        this.panel_EnableInternalPlc.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.internalPlcIdentificationGrid)).EndInit();
        this.panel_StatusOfInternalPlcSlotC.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
