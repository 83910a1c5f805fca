/*
 * Runs one checklist step of a commissioning wizard for an auxiliary cabinet, choosing what to
 * show from the footer text that names the cabinet type. On load, UpdateThumbnailDialogGui
 * deserializes or creates a CabinetDialogDetails model. UpdateControlsVisibilityAndLabel then
 * shows the controls whose Tags are mapped to that type, relabels the shared checks and copies
 * each control's visibility into the model. For reactor cabinets, the presenter then decides
 * whether the cooling-fan section applies. Checkbox ticks and Disable/Enable presses are written
 * into the model by reflection, using property names equal to the control Tags. OnOkClick
 * serializes the model and sends it with the cabinet type and a DONE or AHEAD status, so Tags, map
 * entries and model property names have to stay in step.
 */
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.CommissioningAssistant.Dialog.ConnectionCheckLv;
using TorriTia.NewCA.Controls;
using TorriTia.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace TorriTia.CommissioningAssistant.DialogWizard.ConnectionCheckLv
{
    /// <summary>
    /// Checklist step for one auxiliary cabinet. The footer text is the cabinet type: it picks
    /// which checks are shown and fills their labels. Ticks, visibility and fan-button state live
    /// in a CabinetDialogDetails model that is serialized on OK.
    /// </summary>
    public class CabinetOptionsDialog : CAOnlineBaseDetailsDialog
    {
        #region Variable Declaration

        /// <summary>
        /// Null until UpdateThumbnailDialogGui assigns it. The event handlers check for null before
        /// writing, but the two tag-visibility helpers expect it to be set already.
        /// </summary>
        private CabinetDialogDetails m_CabinetDialogDetails;
        /// <summary>
        /// Created once in the constructor and used only to copy checkbox ticks into the model.
        /// </summary>
        private readonly ThumbnailDetailsManager m_ThumbnailDetailsManager;
        /// <summary>
        /// Maps the cabinet type text to the Tags of the controls shown for it. A control whose Tag
        /// is not listed for the current type is hidden.
        /// </summary>
        private Dictionary<string, List<object>> m_CabinetControlMap;
        /// <summary>
        /// Set only in OnOkClick, just before the payload is built, so the initial value never
        /// reaches the payload.
        /// </summary>
        private ThumbnailStatus m_ThumbnailStatus = ThumbnailStatus.NOTSTARTED;
        /// <summary>
        /// Tag to label format string. Only these four shared checks get relabelled per cabinet
        /// type.
        /// </summary>
        private Dictionary<object, string> m_LabelNameDictionary = new Dictionary<object, string>();

        #endregion

        #region Constructor & Event Handlers

        public CabinetOptionsDialog()
        {
            InitializeComponent();
            // Created before BuildControlMap, but neither depends on the other.
            m_ThumbnailDetailsManager = new ThumbnailDetailsManager();
            // Must run after InitializeComponent, because it reads the Tag of every designer
            // control. Called earlier, those fields are still null.
            BuildControlMap();
        }

        /// <summary>
        /// Turns Enabled on or off for every child of checkboxHolder. Visibility is left alone
        /// here.
        /// </summary>
        protected override void SetControlsVisibility(bool value)
        {
            // The base class handles its own controls first. This loop then reaches every
            // checklist child, hidden or shown, so a control that becomes visible later already
            // has the right Enabled state.
            base.SetControlsVisibility(value);

            foreach (Control control in checkboxHolder.Controls)
                control.Enabled = value;
        }

        #endregion

        #region Update And Apply Method

        /// <summary>
        /// An empty details string gives a fresh model with default values. Otherwise the stored
        /// step is deserialized.
        /// </summary>
        protected override void UpdateThumbnailDialogGui()
        {
            // The model is replaced on every refresh, and the controls are then filled from the
            // new model. Ticks made earlier in this dialog instance therefore give way to the
            // stored string.
            m_CabinetDialogDetails = !string.IsNullOrEmpty(ThumbnailDetailsString)
        ? HmiPresenter?.DeserializeThumbnailDetails<CabinetDialogDetails>(ThumbnailDetailsString)
        : new CabinetDialogDetails();

            // Must run after the model is assigned, because SetTagVisibility reads
            // m_CabinetDialogDetails without a null check. Visibility is then copied into the
            // model before values are applied.
            UpdateControlsVisibilityAndLabel(ThumbnailFooterText);
            // Pushes the stored values into the checklist children. It runs after visibility has
            // been copied into the model, so the visibility flags it carries are the current ones.
            this.SetControlValues(checkboxHolder.Controls, m_CabinetDialogDetails);

            // Runs after the generic visibility pass so the presenter's answer can hide the
            // cooling-fan part of the reactor list. If the presenter returns no model, the generic
            // visibility stays.
            if (ThumbnailFooterText == Resources.Cabinet_Reactor)
                VisibilityOfReactorCabinetDialogControls();
            // The base update runs last, once visibility, values and the reactor override are all
            // in place.
            base.UpdateThumbnailDialogGui();
        }

        /// <summary>
        /// The status depends on the tick state at the moment OK is pressed, so pressing OK again
        /// after more ticks can turn AHEAD into DONE.
        /// </summary>
        protected override void OnOkClick()
        {
            // Nothing is sent when offline or before the model is loaded, so OK then saves
            // nothing.
            if (IsOnline && m_CabinetDialogDetails != null)
            {
                // With no presenter, both this call and the send below are skipped, so OK saves
                // nothing.
                var details = HmiPresenter?.SerializeThumbnailDetails(m_CabinetDialogDetails);
                // A fully ticked page is DONE. Any other page is saved as AHEAD.
                m_ThumbnailStatus = IsDialogPageConfigured() ? ThumbnailStatus.DONE : ThumbnailStatus.AHEAD;

                // Positional payload: details, an unused null, cabinet type, status, linked
                // parameter. The receiver reads it by index, so keep this order.
                List<object> thumbnailOnOkClickList = new List<object>
                {
                    details,
                    null,
                    ThumbnailFooterText,
                    m_ThumbnailStatus,
                    LinkedParameterName,
                };
                // The list above is sent as the single argument of this request.
                HmiPresenter?.SendSetInfoRequest("ThumbnailOnOkClick", thumbnailOnOkClickList);
            }
        }

        protected override void SetDialogTitleText()
        {
            // For example, a footer of "Manual bypass cabinet" gives that text, a space, then the
            // internal-checks resource text.
            TitleText = ThumbnailFooterText + " " + Resources.CA_CabinetOptionsDialogTitle_InternalChecks;
        }

        protected override bool IsDialogPageConfigured()
        {
            // Only the checklist children are passed to the base overload, so controls elsewhere
            // on the dialog are not part of the DONE test.
            return IsDialogPageConfigured(checkboxHolder.Controls);
        }

        /// <summary>
        /// Restores the Disable/Enable button state from the model. The green tick and the
        /// button-enabled flag both come from the CoolingFanType property named by the control's
        /// Tag.
        /// </summary>
        protected override void SetNonStringValueControlType<T>(Control control, T thumbnailDetails)
        {
            // The base class sets its usual values first. This override only adds the fan-button
            // tick and the enabled state on top.
            base.SetNonStringValueControlType(control, thumbnailDetails);
            // The Tag is the model property name, for example "DisableCommand" or "EnableCommand"
            // for the two fan panels.
            string tagName = control.Tag?.ToString();

            if (!string.IsNullOrEmpty(tagName) && thumbnailDetails != null)
            {
                if (control is LabelConfigurablePanelControl labelConfigurablePanelControl)
                {
                    // A Tag with no matching property gives null here. The pattern test below then
                    // fails and the control keeps what the base set.
                    var propertyValue = thumbnailDetails.GetType().GetProperty(tagName)?.GetValue(thumbnailDetails);
                    // Only the button-style panels store a CoolingFanType. Other panel kinds are
                    // left as the base class set them.
                    if (labelConfigurablePanelControl.ValueControlType == CustomValueControlType.LabelButtonComboBox)
                    {
                        if (propertyValue is CabinetDialogDetails.CoolingFanType coolingFanType)
                        {
                            labelConfigurablePanelControl.EnableGreenTick = coolingFanType.IsAutoTickEnabled;
                            labelConfigurablePanelControl.IsButtonEnable = coolingFanType.IsButtonEnabled;
                        }
                    }
                }
            }
        }

        protected override void UpdateMotorRunningStatus()
        {
            // Enabled is a separate setting from IsButtonEnable, which the Disable/Enable presses
            // change in the model. A running motor blocks clicks without changing the stored
            // button state.
            base.UpdateMotorRunningStatus();
            // Neither fan-control button can be pressed while the motor is running.
            disableAutoTick.Enabled = !IsMotorRunning;
            enableAutoTick.Enabled = !IsMotorRunning;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Builds both lookup tables from the designer Tags. It is called once from the
        /// constructor, so the tables never change after that.
        /// </summary>
        private void BuildControlMap()
        {
            // The keys are the Tag objects themselves and the values are format strings.
            // UpdateControlLabelAndTooltip fills them with the cabinet text, or with a fixed
            // phrase for synchronous types.
            m_LabelNameDictionary = new Dictionary<object, string>
            {
                    { switchOnAuxSupply.Tag ,Resources.CA_CabinetOptionsDialog_SwitchOnAuxSupply},
                    { verifyInternalElectronics.Tag ,Resources.CA_CabinetOptionsDialog_VerifyInternalElectronics},
                    { configureParameterTree.Tag ,Resources.CA_CabinetOptionsDialog_ParameterTree},
                    { checkSignals.Tag ,Resources.CA_CabinetOptionsDialog_CheckSignals}
            };

            // One list instance is shared by all four bypass types. Changing it changes all of
            // them.
            var reactorCableList = new List<object>()
            {
                switchOnAuxSupply.Tag,
                verifyInternalElectronics.Tag,
                configureParameterTree.Tag,
                checkSignals.Tag
            };

            // Keys are compared with ThumbnailFooterText by exact string equality. The two
            // synchronous keys are literals and must match that text as it arrives.
            m_CabinetControlMap = new Dictionary<string, List<object>>
            {
                {
                    Resources.Cabinet_ICL, new List<object>
                    {
                        notetable.Tag,
                        switchOnAuxSupply.Tag,
                        verifyInternalElectronics.Tag,
                        configureParameterTree.Tag,
                        checkSignals.Tag
                    }
                },
                {
                    Resources.Cabinet_Reactor, new List<object>
                    {
                        disableAutoTick.Tag,
                        lblNoteInReactor.Tag,
                        lblDescription.Tag,
                        lblFanInfo.Tag,
                        enableAutoTick.Tag,
                        switchOnAuxSupply.Tag,
                        verifyInternalElectronics.Tag,
                        simulateOverTemp.Tag,
                        setWarningOrTripLevel.Tag,
                        checkOverCurrentSetPoint.Tag,
                        switchOnFanCircuitBreaker.Tag,
                        checkRotationDirection.Tag,
                        checkConsumedCurrent.Tag,
                        switchOffFanCircuitBreaker.Tag,
                        switchOnAllFans.Tag
                    }
                },
                {
                    Resources.Cabinet_Manualbypass, reactorCableList
                },
                {
                    Resources.Cabinet_Automaticbypass, reactorCableList
                },
                {
                    "Synchronous bypass cabinet (VSD control)", reactorCableList
                },
                {
                    "Synchronous bypass cabinet (Customer control)", reactorCableList
                }
            };
        }

        /// <summary>
        /// Copies a tick into the model property named by the checkbox Tag. Ticks made before the
        /// model exists are not recorded.
        /// </summary>
        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The pattern test also ignores any sender that is not one of the checkbox controls.
            if (sender is CheckBoxLabelConfigurableControl cb && m_CabinetDialogDetails != null)
            {
                string tagName = cb.Tag?.ToString();
                // The Tag text names the model property to update. For example, a tick on
                // simulateOverTemp goes to the SimulateOverTemp property.
                m_ThumbnailDetailsManager?.SetCheckBoxValueToControl(tagName, cb, m_CabinetDialogDetails);
            }
        }

        /// <summary>
        /// An unknown cabinet type hides every control. Each control's visibility is mirrored into
        /// its model property so the saved step knows which checks applied.
        /// </summary>
        private void UpdateControlsVisibilityAndLabel(string cabinetType)
        {
            // Only direct children are visited. The labels and the link inside notetable follow
            // the table's visibility and are not mapped one by one.
            foreach (Control control in checkboxHolder.Controls)
            {
                if (control is CheckBoxLabelConfigurableControl customControl)
                {
                    // Example: a "Manual bypass cabinet" footer maps only the four shared Tags.
                    // checkSignals is shown and relabelled, while simulateOverTemp is hidden and
                    // keeps its designer text.
                    if (m_CabinetControlMap.ContainsKey(cabinetType) && m_CabinetControlMap[cabinetType].Contains(customControl.Tag))
                    {
                        customControl.Visible = true;
                        UpdateControlLabelAndTooltip(cabinetType, customControl);
                    }
                    else
                        customControl.Visible = false;
                    // Runs for shown and hidden controls alike, so a check that does not apply is
                    // stored with IsVisible false.
                    SetTagVisibility(customControl);
                }
                else if (control is Label label)
                {
                    // The three Tagged labels in the list are mapped only under the reactor type,
                    // so they are hidden for every other footer.
                    if (m_CabinetControlMap.ContainsKey(cabinetType) && m_CabinetControlMap[cabinetType].Contains(label.Tag))
                    {
                        label.Visible = true;
                    }
                    else
                        label.Visible = false;
                    SetTagVisibility(label);
                }
                else if (control is LabelConfigurablePanelControl customConfigurableControl)
                {
                    // This branch matches the Disable/Enable pair. Their Tags appear only in the
                    // reactor entry.
                    if (m_CabinetControlMap.ContainsKey(cabinetType) && m_CabinetControlMap[cabinetType].Contains(customConfigurableControl.Tag))
                        customConfigurableControl.Visible = true;
                    else
                        customConfigurableControl.Visible = false;

                    SetLabelConfigurablePanelControlTagVisibility(customConfigurableControl);
                }
                else if (control is TableLayoutPanel tableLayoutPanel)
                {
                    // notetable is the only table here. Its Tag "NoteSection" is listed only under
                    // Resources.Cabinet_ICL, so the note and link appear only for that type.
                    if (m_CabinetControlMap.ContainsKey(cabinetType) && m_CabinetControlMap[cabinetType].Contains(tableLayoutPanel.Tag))
                        tableLayoutPanel.Visible = true;
                    else
                        tableLayoutPanel.Visible = false;
                    SetTagVisibility(tableLayoutPanel);
                }
            }
        }

        /// <summary>
        /// Called only for the reactor type. A null or non-matching reply returns without changes,
        /// which leaves the map result, where every fan control is shown.
        /// </summary>
        private void VisibilityOfReactorCabinetDialogControls()
        {
            // The cooling-fan section is shown only when the presenter allows it. The
            // Disable/Enable pair also needs its own flag.
            CabinetDialogDetailsVisibility model = HmiPresenter?.SendGetInfoRequest("VisibilityOfCoolingFanDisableEnableControl") as CabinetDialogDetailsVisibility;
            // The reply is a visibility model with two flags: one for the whole fan section and
            // one for the button pair.
            if (model != null)
            {
                // Example: a false section flag hides the nine fan labels and checks. The next
                // line then hides both buttons as well, whatever the second flag says.
                CoolingSectionVisibility(model.CoolingFanSectionVisibility);
                // Enable and Disable Auto Tick Button
                disableAutoTick.Visible = enableAutoTick.Visible = model.CoolingFanSectionVisibility && model.CoolingFanDisableEnableControlVisibility;
                // The generic pass stored the earlier button visibility, so both VisibleType
                // properties are refreshed with the new value here.
                SetLabelConfigurablePanelControlTagVisibility(disableAutoTick);
                SetLabelConfigurablePanelControlTagVisibility(enableAutoTick);
            }
        }

        /// <summary>
        /// Overrides the generic pass for the fan checks and labels only. The reactor checks
        /// outside this list keep the visibility set by the cabinet map.
        /// </summary>
        private void CoolingSectionVisibility(bool coolingFanSectionVisibility)
        {
            // The list is built fresh on each call: the three reactor labels and six fan checks,
            // nine controls in all.
            List<Control> coolingSectionControlList = new List<Control>();
            // Cooling fan Section
            coolingSectionControlList.Add(lblNoteInReactor);
            coolingSectionControlList.Add(lblDescription);
            coolingSectionControlList.Add(lblFanInfo);
            coolingSectionControlList.Add(checkOverCurrentSetPoint);
            coolingSectionControlList.Add(switchOnFanCircuitBreaker);
            coolingSectionControlList.Add(checkRotationDirection);
            coolingSectionControlList.Add(checkConsumedCurrent);
            coolingSectionControlList.Add(switchOffFanCircuitBreaker);
            coolingSectionControlList.Add(switchOnAllFans);
            foreach (Control control in coolingSectionControlList)
            {
                control.Visible = coolingFanSectionVisibility;
                // The model is updated control by control, so the saved step matches what the user
                // sees after this override.
                SetTagVisibility(control);
            }
        }

        /// <summary>
        /// Only BoolType properties are updated. A Tag with no matching property, such as the note
        /// table's, changes nothing. The value is written back so the change holds even if BoolType
        /// is a value type.
        /// </summary>
        private void SetTagVisibility(Control control)
        {
            // The property is looked up by the Tag text. For example, Tag "CheckSignals" reads the
            // CheckSignals property. The control must have a Tag to reach this lookup.
            var propertyInfo = m_CabinetDialogDetails.GetType().GetProperty(control.Tag.ToString());
            if ((propertyInfo?.GetValue(m_CabinetDialogDetails)) is BoolType boolValue)
            {
                boolValue.IsVisible = control.Visible;
                propertyInfo.SetValue(m_CabinetDialogDetails, boolValue);
            }
        }

        /// <summary>
        /// Same as SetTagVisibility, but for VisibleType properties of the fan-control panels.
        /// </summary>
        private void SetLabelConfigurablePanelControlTagVisibility(LabelConfigurablePanelControl control)
        {
            // Tag "DisableCommand" or "EnableCommand" selects the VisibleType property to update.
            var propertyInfo = m_CabinetDialogDetails.GetType().GetProperty(control.Tag.ToString());
            if ((propertyInfo?.GetValue(m_CabinetDialogDetails)) is VisibleType visibleValue)
            {
                visibleValue.IsVisible = control.Visible;
                propertyInfo.SetValue(m_CabinetDialogDetails, visibleValue);
            }
        }

        /// <summary>
        /// Sets the check's label and, for checkSignals, its tooltip. Only controls shown for the
        /// current type are passed in.
        /// </summary>
        private void UpdateControlLabelAndTooltip(string cabinetType, CheckBoxLabelConfigurableControl control)
        {
            // Only the four shared checks have format strings. Every other check keeps the text
            // set in the designer.
            if (m_LabelNameDictionary.ContainsKey(control.Tag))
            {
                // Synchronous cabinets use fixed phrases for three of the labels instead of the
                // footer text. VerifyInternalElectronics still uses the footer text.
                if (cabinetType == "Synchronous bypass cabinet (Customer control)" || cabinetType == "Synchronous bypass cabinet (VSD control)")
                {
                    // The Tag is compared as a string against the designer Tags. Example: on a
                    // "Synchronous bypass cabinet (VSD control)" footer, configureParameterTree
                    // gets "synchronous bypass" in place of the full cabinet name.
                    switch (control.Tag as string)
                    {
                        case "SwitchOnAuxSupply":
                            control.CheckBoxText = string.Format(m_LabelNameDictionary[control.Tag] , "synchronous bypass cabinet (QF2 && QF3)"); break;
                        case "ConfigureParameterTree":
                            control.CheckBoxText = string.Format(m_LabelNameDictionary[control.Tag] , "synchronous bypass"); break;
                        case "CheckSignals":
                            control.CheckBoxText = string.Format(m_LabelNameDictionary[control.Tag] , "synchronous bypass cabinet"); break;
                        default:
                            control.CheckBoxText = string.Format(m_LabelNameDictionary[control.Tag] , ThumbnailFooterText);
                            break;
                    }
                }
                else
                    control.CheckBoxText = string.Format(m_LabelNameDictionary[control.Tag] , ThumbnailFooterText);

                // Only checkSignals carries this Tag, so the tooltip is set for that control
                // alone. The presenter is asked again on every refresh in which checkSignals is
                // shown.
                if (control.Tag == checkSignals.Tag)
                {
                    // A missing or non-bool reply counts as STO not selected.
                    bool ifStoSelected = (HmiPresenter?.SendGetInfoRequest("CheckSignalsTooltipTextBasedOnSto") as bool?).GetValueOrDefault();

                    // These case literals must equal the footer text for each type. A type that
                    // matches no case gets an empty tooltip. Synchronous types ignore the STO
                    // flag.
                    switch (cabinetType)
                    {
                        // Example: when the presenter replies true, an inrush current limiter
                        // footer takes the STO-selected tooltip. A false or missing reply takes
                        // the plain one.
                        case "Inrush current limiter cabinet":
                            checkSignals.TooltipText = !ifStoSelected ? Resources.CheckSignalsTooltip_ICL : Resources.CheckSignalsTooltip_ICLStoSelected;
                            break;
                        case "Automatic bypass cabinet":
                            checkSignals.TooltipText = !ifStoSelected ? Resources.CheckSignalsTooltip_Automatic : Resources.CheckSignalsTooltip_Automatic_StoSelected;
                            break;
                        case "Manual bypass cabinet":
                            checkSignals.TooltipText = !ifStoSelected ? Resources.CheckSignalsTooltip_ManualBypass : Resources.CheckSignalsTooltip_ManualBypassSelectedSto;
                            break;
                        case "Synchronous bypass cabinet (VSD control)":
                            checkSignals.TooltipText = Resources.CheckSignalsTooltip_SynchronousVSD;
                            break;
                        case "Synchronous bypass cabinet (Customer control)":
                            checkSignals.TooltipText = Resources.CheckSignalsTooltip_SynchronousCustom;
                            break;
                        default:
                            checkSignals.TooltipText = string.Empty;
                            break;
                    }
                }
            }
        }
        #endregion

        private void linkLblATV6000_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Start failures are swallowed after ErrorDialog has shown the system message. The
            // link is marked visited even if the start fails.
            try
            {
                linklblATV6000.LinkVisited = true;
                // ErrorDialog asks the system to show its own message if the address cannot be
                // opened.
                Process process1 = new Process
                {
                    StartInfo =
                    {
                        FileName = "https://docs.example/manuals/programming-manual-for-service",
                        ErrorDialog = true
                    }
                };
                process1.Start();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Handler for the Disable panel's button, wired in InitializeComponent.
        /// </summary>
        private void DisableButtonClick(object sender, EventArgs e)
        {
            // The request is sent before the sender and its Tag are checked. It goes out even when
            // the model is not updated.
            HmiPresenter?.SendSetInfoRequest("WriteFclVales");
            // The pattern rejects a null Tag. An empty Tag passes this test and is stopped on the
            // next line instead.
            if (sender is LabelConfigurablePanelControl customConfigurableControl && customConfigurableControl.Tag?.ToString() is string disableEnableControlTagName)
            {
                if (string.IsNullOrEmpty(disableEnableControlTagName)) return;

                // Write values to model
                SetDisableEnableCommandControlValue(disableEnableControlTagName, customConfigurableControl);
            }
        }

        /// <summary>
        /// Handler for the Enable panel's button, wired in InitializeComponent.
        /// </summary>
        private void EnableButtonClick(object sender, EventArgs e)
        {
            // Same flow as DisableButtonClick, but with the restore request.
            HmiPresenter?.SendSetInfoRequest("WriteBackSavedCaFclVales");
            if (sender is LabelConfigurablePanelControl customConfigurableControl && customConfigurableControl.Tag?.ToString() is string disableEnableControlTagName)
            {
                if (string.IsNullOrEmpty(disableEnableControlTagName)) return;

                // Write values to model
                SetDisableEnableCommandControlValue(disableEnableControlTagName, customConfigurableControl);
            }
        }

        /// <summary>
        /// The pressed control gets its tick set and its button disabled. The other control's
        /// button is re-enabled, so exactly one of the pair is clickable after a press. Ticks are
        /// never cleared here, so after Disable then Enable both show a tick.
        /// </summary>
        private void SetDisableEnableCommandControlValue(string disableEnableControlTagName, LabelConfigurablePanelControl customConfigurableControl)
        {
            // Without a model the press changes neither the model nor the controls.
            if (m_CabinetDialogDetails != null)
            {
                var propertyInfo = m_CabinetDialogDetails.GetType().GetProperty(disableEnableControlTagName);
                var propertyValue = propertyInfo?.GetValue(m_CabinetDialogDetails);
                // Trace for a Disable press: DisableCommand gets IsButtonEnabled false and
                // IsAutoTickEnabled true, so the panel shows a tick with its button off.
                // EnableCommand then gets IsButtonEnabled true, which makes Enable clickable.
                if (customConfigurableControl.ValueControlType == CustomValueControlType.LabelButtonComboBox)
                {
                    if (propertyValue is CabinetDialogDetails.CoolingFanType coolingFanType)
                    {
                        coolingFanType.IsButtonEnabled = false;
                        coolingFanType.IsAutoTickEnabled = true;
                        // Written back so the change holds even if CoolingFanType is a value type.
                        propertyInfo.SetValue(m_CabinetDialogDetails, coolingFanType);
                        customConfigurableControl.EnableGreenTick = coolingFanType.IsAutoTickEnabled;
                        customConfigurableControl.IsButtonEnable = coolingFanType.IsButtonEnabled;

                        // If disable button is clciked, we have to set enable button as clickable
                        // If enable button is clicked, we have to set disable button as clickable
                        LabelConfigurablePanelControl toggleConfigurableControl = disableEnableControlTagName == disableAutoTick.Tag?.ToString() ? enableAutoTick : disableAutoTick;
                        ToggleAndUpdateButtonInfoToModel(customConfigurableControl, toggleConfigurableControl);
                    }
                }
            }
        }

        /// <summary>
        /// Only re-enables the other button. Its tick is left as it was. A null Tag looks up an
        /// empty property name, finds nothing, and does nothing.
        /// </summary>
        private void ToggleAndUpdateButtonInfoToModel(LabelConfigurablePanelControl customConfigurableControl , LabelConfigurablePanelControl toggleConfigurableControl)
        {
            // Both shown callers pass one of the two designer panels, so this check only guards
            // other callers.
            if (toggleConfigurableControl != null)
            {
                var propertyInfo = m_CabinetDialogDetails.GetType().GetProperty(toggleConfigurableControl.Tag?.ToString() ?? string.Empty);
                var propertyValue = propertyInfo?.GetValue(m_CabinetDialogDetails);
                // Checks the pressed control's type, not the toggled one. Both designer controls
                // are LabelButtonComboBox.
                if (customConfigurableControl.ValueControlType == CustomValueControlType.LabelButtonComboBox)
                {
                    if (propertyValue is CabinetDialogDetails.CoolingFanType coolingFanType)
                    {
                        coolingFanType.IsButtonEnabled = true;
                        // Written back before the control is updated, so the model and the screen
                        // agree even if CoolingFanType is a value type.
                        propertyInfo.SetValue(m_CabinetDialogDetails, coolingFanType);
                        toggleConfigurableControl.IsButtonEnable = true;
                    }
                }
            }
        }
        #region Designer Code

        /// <summary>
        /// Holds designer components and is disposed in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Flow panel holding every checklist control. Its child order is the on-screen order and
        /// also the order of the visibility pass.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel checkboxHolder;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl switchOnAuxSupply;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl verifyInternalElectronics;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl configureParameterTree;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl checkSignals;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl simulateOverTemp;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl setWarningOrTripLevel;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl checkOverCurrentSetPoint;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl switchOnFanCircuitBreaker;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl checkRotationDirection;
        private System.Windows.Forms.Label lblFanInfo;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl checkConsumedCurrent;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl switchOffFanCircuitBreaker;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl switchOnAllFans;
        /// <summary>
        /// In the designer it starts with its button enabled and no tick. Stored model values can
        /// change that once the model is applied.
        /// </summary>
        private LabelConfigurablePanelControl disableAutoTick;
        /// <summary>
        /// In the designer it starts with its button disabled, so on a fresh page only Disable can
        /// be clicked until one of the pair is pressed.
        /// </summary>
        private LabelConfigurablePanelControl enableAutoTick;
        private System.Windows.Forms.Label lblNoteInReactor;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Holds the note text and the link, which are shown or hidden together as one unit.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel notetable;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label lblFurtherInfo;
        private System.Windows.Forms.LinkLabel linklblATV6000;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit dispose, not from a finalizer, and the
            // base dispose always runs afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each Tag string set here must equal a model property name and the keys used in
        /// BuildControlMap. Every check is wired to CheckBox_CheckedChanged. The texts here are
        /// defaults: the four shared checks are relabelled whenever they are shown.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CabinetOptionsDialog));
            checkboxHolder = new System.Windows.Forms.FlowLayoutPanel();
            switchOnAuxSupply = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            verifyInternalElectronics = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            configureParameterTree = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            checkSignals = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            notetable = new System.Windows.Forms.TableLayoutPanel();
            lblNote = new System.Windows.Forms.Label();
            lblFurtherInfo = new System.Windows.Forms.Label();
            linklblATV6000 = new System.Windows.Forms.LinkLabel();
            simulateOverTemp = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            setWarningOrTripLevel = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            disableAutoTick = new LabelConfigurablePanelControl();
            lblNoteInReactor = new System.Windows.Forms.Label();
            lblDescription = new System.Windows.Forms.Label();
            lblFanInfo = new System.Windows.Forms.Label();
            checkOverCurrentSetPoint = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            switchOnFanCircuitBreaker = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            checkRotationDirection = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            checkConsumedCurrent = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            switchOffFanCircuitBreaker = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            enableAutoTick = new LabelConfigurablePanelControl();
            switchOnAllFans = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            label2 = new System.Windows.Forms.Label();
            checkboxHolder.SuspendLayout();
            notetable.SuspendLayout();
            SuspendLayout();
            // 
            // checkboxHolder
            // 
            resources.ApplyResources(checkboxHolder, "checkboxHolder");
            checkboxHolder.Controls.Add(switchOnAuxSupply);
            checkboxHolder.Controls.Add(verifyInternalElectronics);
            checkboxHolder.Controls.Add(configureParameterTree);
            checkboxHolder.Controls.Add(checkSignals);
            checkboxHolder.Controls.Add(notetable);
            checkboxHolder.Controls.Add(simulateOverTemp);
            checkboxHolder.Controls.Add(setWarningOrTripLevel);
            checkboxHolder.Controls.Add(disableAutoTick);
            checkboxHolder.Controls.Add(lblNoteInReactor);
            checkboxHolder.Controls.Add(lblDescription);
            checkboxHolder.Controls.Add(lblFanInfo);
            checkboxHolder.Controls.Add(checkOverCurrentSetPoint);
            checkboxHolder.Controls.Add(switchOnFanCircuitBreaker);
            checkboxHolder.Controls.Add(checkRotationDirection);
            checkboxHolder.Controls.Add(checkConsumedCurrent);
            checkboxHolder.Controls.Add(switchOffFanCircuitBreaker);
            checkboxHolder.Controls.Add(enableAutoTick);
            checkboxHolder.Controls.Add(switchOnAllFans);
            checkboxHolder.Name = "checkboxHolder";
            // 
            // switchOnAuxSupply
            // 
            switchOnAuxSupply.CheckBoxEnable = true;
            switchOnAuxSupply.CheckBoxText = "Switch ON the inrush current limiter cabinet auxiliary supply";
            switchOnAuxSupply.CheckedState = false;
            resources.ApplyResources(switchOnAuxSupply, "switchOnAuxSupply");
            switchOnAuxSupply.IsConfigured = false;
            switchOnAuxSupply.Name = "switchOnAuxSupply";
            switchOnAuxSupply.Tag = "SwitchOnAuxSupply";
            switchOnAuxSupply.TooltipText = null;
            switchOnAuxSupply.TooltipTime = 30000;
            switchOnAuxSupply.ToolTipVisible = false;
            switchOnAuxSupply.Value = null;
            switchOnAuxSupply.CheckedChanged += new System.EventHandler(CheckBox_CheckedChanged);
            // 
            // verifyInternalElectronics
            // 
            verifyInternalElectronics.CheckBoxEnable = true;
            verifyInternalElectronics.CheckBoxText = "Verify that internal electronics are operational ";
            verifyInternalElectronics.CheckedState = false;
            resources.ApplyResources(verifyInternalElectronics, "verifyInternalElectronics");
            verifyInternalElectronics.IsConfigured = false;
            verifyInternalElectronics.Name = "verifyInternalElectronics";
            verifyInternalElectronics.Tag = "VerifyInternalElectronics";
            verifyInternalElectronics.TooltipText = " e.g. lamps are ON inside the cabinet";
            verifyInternalElectronics.TooltipTime = 30000;
            verifyInternalElectronics.ToolTipVisible = true;
            verifyInternalElectronics.Value = null;
            verifyInternalElectronics.CheckedChanged += new System.EventHandler(CheckBox_CheckedChanged);
            // 
            // configureParameterTree
            // 
            configureParameterTree.CheckBoxEnable = true;
            configureParameterTree.CheckBoxText = "Configure the Inrush current limiter parameters in Services parameter tree ";
            configureParameterTree.CheckedState = false;
            resources.ApplyResources(configureParameterTree, "configureParameterTree");
            configureParameterTree.IsConfigured = false;
            configureParameterTree.Name = "configureParameterTree";
            configureParameterTree.Tag = "ConfigureParameterTree";
            configureParameterTree.TooltipText = "Refer to ATV6000 programming manual";
            configureParameterTree.TooltipTime = 30000;
            configureParameterTree.ToolTipVisible = true;
            configureParameterTree.Value = null;
            configureParameterTree.CheckedChanged += new System.EventHandler(CheckBox_CheckedChanged);
            // 
            // checkSignals
            // 
            checkSignals.CheckBoxEnable = true;
            checkSignals.CheckBoxText = "Check  the signals between the inrush current limiter cabinet and the VSD ";
            checkSignals.CheckedState = false;
            resources.ApplyResources(checkSignals, "checkSignals");
            checkSignals.IsConfigured = false;
            checkSignals.Name = "checkSignals";
            checkSignals.Tag = "CheckSignals";
            checkSignals.TooltipText = null;
            checkSignals.TooltipTime = 30000;
            checkSignals.ToolTipVisible = true;
            checkSignals.Value = null;
            checkSignals.CheckedChanged += new System.EventHandler(CheckBox_CheckedChanged);
            // 
            // notetable
            // 
            resources.ApplyResources(notetable, "notetable");
            notetable.Controls.Add(lblNote, 0, 0);
            notetable.Controls.Add(lblFurtherInfo, 1, 0);
            notetable.Controls.Add(linklblATV6000, 2, 0);
            notetable.Name = "notetable";
            notetable.Tag = "NoteSection";
            // 
            // lblNote
            // 
            resources.ApplyResources(lblNote, "lblNote");
            lblNote.Name = "lblNote";
            // 
            // lblFurtherInfo
            // 
            resources.ApplyResources(lblFurtherInfo, "lblFurtherInfo");
            lblFurtherInfo.Name = "lblFurtherInfo";
            // 
            // linklblATV6000
            // 
            resources.ApplyResources(linklblATV6000, "linklblATV6000");
            linklblATV6000.Name = "linklblATV6000";
            linklblATV6000.TabStop = true;
            linklblATV6000.LinkClicked += linkLblATV6000_LinkClicked;
            // 
            // simulateOverTemp
            // 
            simulateOverTemp.CheckBoxEnable = true;
            simulateOverTemp.CheckBoxText = "Simulate an over-temperature warning/error and check the presence of the notification on the HMI ";
            simulateOverTemp.CheckedState = false;
            resources.ApplyResources(simulateOverTemp, "simulateOverTemp");
            simulateOverTemp.IsConfigured = false;
            simulateOverTemp.Name = "simulateOverTemp";
            simulateOverTemp.Tag = "SimulateOverTemp";
            simulateOverTemp.TooltipText = "To generate the warning/error, the temperature hysteresis must be set at a very low level (< to ambient temperature).";
            simulateOverTemp.TooltipTime = 30000;
            simulateOverTemp.ToolTipVisible = true;
            simulateOverTemp.Value = null;
            simulateOverTemp.CheckedChanged += new System.EventHandler(CheckBox_CheckedChanged);
            // 
            // setWarningOrTripLevel
            // 
            setWarningOrTripLevel.CheckBoxEnable = true;
            setWarningOrTripLevel.CheckBoxText = "Set the warning/error level for the reactor temperature measurement ";
            setWarningOrTripLevel.CheckedState = false;
            resources.ApplyResources(setWarningOrTripLevel, "setWarningOrTripLevel");
            setWarningOrTripLevel.IsConfigured = false;
            setWarningOrTripLevel.Name = "setWarningOrTripLevel";
            setWarningOrTripLevel.Tag = "SetWarningOrTripLevel";
            setWarningOrTripLevel.TooltipText = "Temperature warning/error level depends on isolation/temperature class of the reactor.";
            setWarningOrTripLevel.TooltipTime = 30000;
            setWarningOrTripLevel.ToolTipVisible = true;
            setWarningOrTripLevel.Value = null;
            setWarningOrTripLevel.CheckedChanged += new System.EventHandler(CheckBox_CheckedChanged);
            // 
            // disableAutoTick
            // 
            disableAutoTick.ButtonCustomText = "Disable";
            disableAutoTick.ChooseFrontImage = (Image)resources.GetObject("disableAutoTick.ChooseFrontImage");
            disableAutoTick.ChooseRearImage = TorriTia.Properties.Resources.Add;
            disableAutoTick.CustomComboBoxItems = (List<string>)resources.GetObject("disableAutoTick.CustomComboBoxItems");
            disableAutoTick.EnableGreenTick = false;
            disableAutoTick.EnableRearImage = true;
            resources.ApplyResources(disableAutoTick, "disableAutoTick");
            disableAutoTick.FrontImageSize = new Size(25,25);
            disableAutoTick.IsButtonEnable = true;
            disableAutoTick.IsConfigured = false;
            disableAutoTick.IsFrontImageExists = true;
            disableAutoTick.IsMandatoryField = false;
            disableAutoTick.IsRearImageExists = false;
            disableAutoTick.LabelCustomText = "Cooling fan controlled by Run/Stop command";
            disableAutoTick.MaxSupportedValue =  0;
            disableAutoTick.MinSupportedValue = 0;
            disableAutoTick.Name = "disableAutoTick";
            disableAutoTick.RearImageSize = new Size(25,25);
            disableAutoTick.SupportedValues =  0;
            disableAutoTick.Tag = "DisableCommand";
            disableAutoTick.TextBoxForeColor =  Color.Empty;
            disableAutoTick.TextBoxMaxSupportedCharacters = 0;
            disableAutoTick.TooltipText = "Clicking on the button saves the value of FCL1 and FCL2 and sets FCL1 and FCL2 to 1";
            disableAutoTick.TooltipTime = 30000;
            disableAutoTick.ToolTipVisible = true;
            disableAutoTick.Value = null;
            disableAutoTick.ValueControlSize = new Size(80,25);
            disableAutoTick.ValueControlType = CustomValueControlType.LabelButtonComboBox;
            disableAutoTick.OnButtonClick += new EventHandler(DisableButtonClick);
            // 
            // lblNoteInReactor
            // 
            resources.ApplyResources(lblNoteInReactor, "lblNoteInReactor");
            lblNoteInReactor.Name = "lblNoteInReactor";
            lblNoteInReactor.Tag = "NoteInReactor";
            // 
            // lblDescription
            // 
            resources.ApplyResources(lblDescription, "lblDescription");
            lblDescription.Name = "lblDescription";
            lblDescription.Tag = "Description";
            // 
            // lblFanInfo
            // 
            resources.ApplyResources(lblFanInfo, "lblFanInfo");
            lblFanInfo.Name = "lblFanInfo";
            lblFanInfo.Tag = "ForEachFanInfo";
            // 
            // checkOverCurrentSetPoint
            // 
            checkOverCurrentSetPoint.CheckBoxEnable = true;
            checkOverCurrentSetPoint.CheckBoxText = "Check the overcurrent setpoint of the motor CB considering fan nominal current";
            checkOverCurrentSetPoint.CheckedState = false;
            resources.ApplyResources(checkOverCurrentSetPoint, "checkOverCurrentSetPoint");
            checkOverCurrentSetPoint.IsConfigured = false;
            checkOverCurrentSetPoint.Name = "checkOverCurrentSetPoint";
            checkOverCurrentSetPoint.Tag = "CheckOverCurrentSetPoint";
            checkOverCurrentSetPoint.TooltipText = "The values are also mentioned in the circuit diagram.";
            checkOverCurrentSetPoint.TooltipTime = 30000;
            checkOverCurrentSetPoint.ToolTipVisible = true;
            checkOverCurrentSetPoint.Value = null;
            checkOverCurrentSetPoint.CheckedChanged += new System.EventHandler(CheckBox_CheckedChanged);
            // 
            // switchOnFanCircuitBreaker
            // 
            switchOnFanCircuitBreaker.CheckBoxEnable = true;
            switchOnFanCircuitBreaker.CheckBoxText = "Switch ON considered fan CB";
            switchOnFanCircuitBreaker.CheckedState = false;
            resources.ApplyResources(switchOnFanCircuitBreaker, "switchOnFanCircuitBreaker");
            switchOnFanCircuitBreaker.IsConfigured = false;
            switchOnFanCircuitBreaker.Name = "switchOnFanCircuitBreaker";
            switchOnFanCircuitBreaker.Tag = "SwitchOnFanCircuitBreaker";
            switchOnFanCircuitBreaker.TooltipText = Resources.CA_SOAC_LVCablesToolTip;
            switchOnFanCircuitBreaker.TooltipTime = 30000;
            switchOnFanCircuitBreaker.ToolTipVisible = false;
            switchOnFanCircuitBreaker.Value = null;
            switchOnFanCircuitBreaker.CheckedChanged += new System.EventHandler(CheckBox_CheckedChanged);
            // 
            // checkRotationDirection
            // 
            checkRotationDirection.CheckBoxEnable = true;
            checkRotationDirection.CheckBoxText = "Check rotation direction";
            checkRotationDirection.CheckedState = false;
            resources.ApplyResources(checkRotationDirection, "checkRotationDirection");
            checkRotationDirection.IsConfigured = false;
            checkRotationDirection.Name = "checkRotationDirection";
            checkRotationDirection.Tag = "CheckRotationDirection";
            checkRotationDirection.TooltipText = Resources.CA_SOAC_LVCablesToolTip;
            checkRotationDirection.TooltipTime = 30000;
            checkRotationDirection.ToolTipVisible = false;
            checkRotationDirection.Value = null;
            checkRotationDirection.CheckedChanged += new System.EventHandler(CheckBox_CheckedChanged);
            // 
            // checkConsumedCurrent
            // 
            checkConsumedCurrent.CheckBoxEnable = true;
            checkConsumedCurrent.CheckBoxText = "Check that the consumed current is below the setpoint of its motor CB ";
            checkConsumedCurrent.CheckedState = false;
            resources.ApplyResources(checkConsumedCurrent, "checkConsumedCurrent");
            checkConsumedCurrent.IsConfigured = false;
            checkConsumedCurrent.Name = "checkConsumedCurrent";
            checkConsumedCurrent.Tag = "CheckConsumedCurrent";
            checkConsumedCurrent.TooltipText = "Check that the consumed current is below the setpoint of its motor circuit breaker";
            checkConsumedCurrent.TooltipTime = 30000;
            checkConsumedCurrent.ToolTipVisible = false;
            checkConsumedCurrent.Value = null;
            checkConsumedCurrent.CheckedChanged += new System.EventHandler(CheckBox_CheckedChanged);
            // 
            // switchOffFanCircuitBreaker
            // 
            switchOffFanCircuitBreaker.CheckBoxEnable = true;
            switchOffFanCircuitBreaker.CheckBoxText = "Switch OFF considered fan CB ";
            switchOffFanCircuitBreaker.CheckedState = false;
            resources.ApplyResources(switchOffFanCircuitBreaker, "switchOffFanCircuitBreaker");
            switchOffFanCircuitBreaker.IsConfigured = false;
            switchOffFanCircuitBreaker.Name = "switchOffFanCircuitBreaker";
            switchOffFanCircuitBreaker.Tag = "SwitchOffFanCircuitBreaker";
            switchOffFanCircuitBreaker.TooltipText = Resources.CA_SOAC_LVCablesToolTip;
            switchOffFanCircuitBreaker.TooltipTime = 30000;
            switchOffFanCircuitBreaker.ToolTipVisible = false;
            switchOffFanCircuitBreaker.Value = null;
            switchOffFanCircuitBreaker.CheckedChanged += new System.EventHandler(CheckBox_CheckedChanged);
            // 
            // enableAutoTick
            // 
            enableAutoTick.ButtonCustomText = "Enable";
            enableAutoTick.ChooseFrontImage = (Image)resources.GetObject("enableAutoTick.ChooseFrontImage");
            enableAutoTick.ChooseRearImage = TorriTia.Properties.Resources.Add;
            enableAutoTick.CustomComboBoxItems = (List<string>)resources.GetObject("enableAutoTick.CustomComboBoxItems");
            enableAutoTick.EnableGreenTick = false;
            enableAutoTick.EnableRearImage = true;
            resources.ApplyResources(enableAutoTick, "enableAutoTick");
            enableAutoTick.FrontImageSize = new Size(25,25);
            enableAutoTick.IsButtonEnable = false;
            enableAutoTick.IsConfigured = false;
            enableAutoTick.IsFrontImageExists = true;
            enableAutoTick.IsMandatoryField = false;
            enableAutoTick.IsRearImageExists = false;
            enableAutoTick.LabelCustomText = "Cooling fan controlled by Run/Stop command";
            enableAutoTick.MaxSupportedValue =  0;
            enableAutoTick.MinSupportedValue = 0;
            enableAutoTick.Name = "enableAutoTick";
            enableAutoTick.RearImageSize = new Size(25,25);
            enableAutoTick.SupportedValues =  0;
            enableAutoTick.Tag = "EnableCommand";
            enableAutoTick.TextBoxForeColor =  Color.Empty;
            enableAutoTick.TextBoxMaxSupportedCharacters = 0;
            enableAutoTick.TooltipText = "Clicking on the button restores the value of FCL1 and FCL2 saved when the 'Disable' button was pressed.";
            enableAutoTick.TooltipTime = 30000;
            enableAutoTick.ToolTipVisible = true;
            enableAutoTick.Value = null;
            enableAutoTick.ValueControlSize = new Size(80,25);
            enableAutoTick.ValueControlType = CustomValueControlType.LabelButtonComboBox;
            enableAutoTick.OnButtonClick += new EventHandler(EnableButtonClick);

            // 
            // switchOnAllFans
            // 
            switchOnAllFans.CheckBoxEnable = true;
            switchOnAllFans.CheckBoxText = "Switch ON all the fans and check the fan cooling status on the HMI ";
            switchOnAllFans.CheckedState = false;
            resources.ApplyResources(switchOnAllFans, "switchOnAllFans");
            switchOnAllFans.IsConfigured = false;
            switchOnAllFans.Name = "switchOnAllFans";
            switchOnAllFans.Tag = "SwitchOnAllFans";
            switchOnAllFans.TooltipText = "If something is not ready with the cooling fans, the HMI will display an ON LOCK message 'Cooling fan not ready'";
            switchOnAllFans.TooltipTime = 30000;
            switchOnAllFans.ToolTipVisible = true;
            switchOnAllFans.Value = null;
            switchOnAllFans.CheckedChanged += new System.EventHandler(CheckBox_CheckedChanged);
            // 
            // label2
            // 
            resources.ApplyResources(label2, "label2");
            label2.Name = "label2";
            // 
            // CabinetOptionsDialog
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            Controls.Add(checkboxHolder);
            Name = "CabinetOptionsDialog";
            PSBackColor.AttributeName = "";
            PSBackColor.AttributeType = "";
            PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            PSVisible.AttributeName = "";
            PSVisible.AttributeType = "";
            PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            PSWidgetIdentifer.AttributeName = "";
            PSWidgetIdentifer.AttributeType = "";
            PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            Controls.SetChildIndex(checkboxHolder, 0);
            checkboxHolder.ResumeLayout(false);
            checkboxHolder.PerformLayout();
            notetable.ResumeLayout(false);
            notetable.PerformLayout();
            ResumeLayout(false);

        }

        #endregion Designer Code
    }
}
