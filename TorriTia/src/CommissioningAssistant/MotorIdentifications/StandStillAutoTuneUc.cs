/*
 * Runs the standstill autotuning wizard page. OnSetActive binds the child controls, loads
 * combo-box choices from the HMI presenter, registers a monitoring group and pushes the data model
 * to the UI. OnLeavePage unregisters that group. Child control events land in the handlers below,
 * which mostly forward the control's data to the presenter through set-info requests. The public
 * visibility setters hop onto the UI thread before touching controls. The version read during
 * activation decides whether hybrid parameter fields react to focus.
 */
namespace TorriTia.CommissioningAssistant.MotorIdentifications
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using QuaveVo.CommissioningAssistant;
    using QuaveVo.NewCA;
    using TorriTia.Common;
    using TorriTia.NewCA.Controls;
    using OnlineControls = NewCA.OnlineControls;

    public partial class StandStillAutoTuneUc : CaOnlineBasePanel
    {
        /// <summary>
        /// Backing field for IsPanelEnabled; it must be assigned before the containers are walked,
        /// because SetIsEnableForContainers reads it back through the property.
        /// </summary>
        private bool m_IsPanelEnabled;
        /// <summary>
        /// Stays 0 until OnSetActive reads it, so before activation the hybrid enter handler does
        /// nothing (0 is below the threshold of 6).
        /// </summary>
        private int m_VgpVersion;
        /// <summary>
        /// The same id is used to add and remove the monitoring group, so both calls must keep it
        /// identical.
        /// </summary>
        private const string StandStillAutoTuneGroupId = "StandStillAutoTune";

        public StandStillAutoTuneUc()
        {
            InitializeComponent();
        }

        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            // Any exception is swallowed, which silently skips the remaining steps; for example,
            // if UpdateDataModelToUi throws, m_VgpVersion keeps its old value and the
            // code/description panels keep their current visibility.
            try
            {
                base.OnSetActive(e, wizardPageInfo, parentControl);
                PopulateControlInformation(Controls);
                UpdateComboBoxPossibleValues();
                HmiPresenter?.PerformAction("AddGroupToMonitoringService", StandStillAutoTuneGroupId, false);
                UpdateStandStillAutoTune();
                HmiPresenter?.UpdateDataModelToUi();
                m_VgpVersion = GetVgpVersionInfo();
                // Code/description/value and previous-preset panels start hidden on every
                // activation and reappear only through SetVisibilityForTheCodeDecValue.
                SetCodeDescriptionValueControlsVisibility(false);
                StandStillAutoTuningContainer.ManageCollapsingFunctionality(true);
            }
            catch (Exception)
            {
            }
        }

        public override bool IsPanelEnabled
        {
            get { return m_IsPanelEnabled; }
            // Routed through SetIsPanelEnabled so the new state reaches the four containers.
            set { SetIsPanelEnabled(value); }
        }

        public override void OnLeavePage()
        {
            base.OnLeavePage();
            HmiPresenter?.PerformAction("RemoveGroupFromMonitoringService", StandStillAutoTuneGroupId, false);
        }

        public override GUILibraryInterfaces.UIPresenter.HMIPresenter CreateHMIPresenter(string id)
        {
            // Creates the presenter only on first call and caches it in HmiPresenter; later calls
            // return the same instance.
            return HmiPresenter ?? (HmiPresenter = new StandStillAutoTuneHmiPresenter(id, this));
        }

        public void SetVisibilityForStandStillResultsAndThermalMotorContainer(bool isVisible)
        {
            try
            {
                // From a non-UI thread the call is re-posted with BeginInvoke and returns without
                // waiting; the re-posted call then takes the else branch. Exceptions in that later
                // call are not caught by this try.
                if (InvokeRequired)
                {
                    BeginInvoke(new MethodInvoker(() => SetVisibilityForStandStillResultsAndThermalMotorContainer(isVisible)));
                }
                else
                {
                    UpdateStandStillContainerVisibility(isVisible);
                }
            }
            catch (Exception)
            {
            }
        }

        public void SetVisibilityForTheCodeDecValue(bool isVisible)
        {
            try
            {
                if (InvokeRequired)
                {
                    BeginInvoke(new MethodInvoker(() => SetVisibilityForTheCodeDecValue(isVisible)));
                }
                else
                {
                    SetCodeDescriptionValueControlsVisibility(isVisible);
                }
            }
            catch (Exception)
            {
            }
        }

        private void UpdateStandStillContainerVisibility(bool isStandStillContainerVisible)
        {
            standStillAutoTuningResultsContainer.Visible = isStandStillContainerVisible;
            thermalStateConatiner.Visible = isStandStillContainerVisible;
        }

        private void SetCodeDescriptionValueControlsVisibility(bool isVisible)
        {
            pnlCodeDecValue.Visible = isVisible;
            pnl_PresetPrevious.Visible = isVisible;
        }

        private void UpdateComboBoxPossibleValues()
        {
            // A null presenter or a result that is not this dictionary type leaves
            // PossibleLabelValues untouched.
            var comboBoxValues = HmiPresenter?.SendGetInfoRequest("GetThermalStateComboBoxValue", null, false) as Dictionary<string, List<string>>;
            if (comboBoxValues != null)
            {
                PossibleLabelValues = comboBoxValues;
                UpdateComboBoxItems();
            }
        }

        private void UpdateComboBoxItems()
        {
            foreach (KeyValuePair<string, List<string>> entry in PossibleLabelValues)
            {
                CommissioningBaseControl control;
                // Keys with no registered control, or whose control is not a LabelComboBoxControl,
                // are skipped.
                if (CaParamCtrlDict.TryGetValue(entry.Key, out control))
                {
                    var comboBoxControl = control as LabelComboBoxControl;
                    if (comboBoxControl != null)
                    {
                        comboBoxControl.CustomComboBoxItems = entry.Value;
                    }
                }
            }
        }

        private void SetIsPanelEnabled(bool value)
        {
            m_IsPanelEnabled = value;
            // Only the direct children of each container are toggled; nested controls follow their
            // parent's Enabled state.
            SetIsEnableForContainers(standStillAutoTuningResultsContainer.Controls);
            SetIsEnableForContainers(StandStillAutoTuningContainer.Controls);
            SetIsEnableForContainers(tuningExperimentContainer.Controls);
            SetIsEnableForContainers(thermalStateConatiner.Controls);
        }

        private void SetIsEnableForContainers(Control.ControlCollection controls)
        {
            foreach (object item in controls)
            {
                var control = item as Control;
                if (control != null)
                {
                    control.Enabled = IsPanelEnabled;
                }
            }
        }

        private void ValidateIsPanelConfigured(object sender, EventArgs e)
        {
            var control = sender as CommissioningOnlineBaseControl;
            if (control != null)
            {
                // The presenter is queried each time the event fires; a non-bool result leaves the
                // control's flag as it was.
                object result = HmiPresenter?.SendGetInfoRequest("IsPanelConfigured", null, false);
                if (result is bool)
                {
                    control.IsCorrespondingPanelConfigured = (bool)result;
                }
            }
        }

        private void UpdateStandStillAutoTune()
        {
            HmiPresenter?.SendSetInfoRequest("UpdateStandStillAutoTuning", null, false);
        }

        private void StandStillAutoTuneUc_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo, false);
        }

        private void StandStillAutoTuning_OnTextBoxEnter(object sender, EventArgs e)
        {
            // Only LabelLabelTextComboControl senders are forwarded; any other sender is ignored.
            if (sender is OnlineControls.LabelLabelTextComboControl)
            {
                LabelLabelTextComboControl_OnTextBoxEnter(sender, e);
            }
        }

        /// <summary>
        /// Hybrid parameters leave the same way as ordinary ones; only their enter handling
        /// differs.
        /// </summary>
        private void StandStillAutoTuningHybrid_OnTextBoxLeave(object sender, EventArgs e)
        {
            LabelLabelTextComboControl_OnTextBoxLeave(sender, e);
        }

        private void StandStillAutoTuning_OnTextBoxLeave(object sender, EventArgs e)
        {
            LabelLabelTextComboControl_OnTextBoxLeave(sender, e);
        }

        private void CheckMotorControlParametersAreConsistent(object sender, EventArgs e)
        {
            // Packs the combo's current selection with its linked parameter name so the presenter
            // can write it.
            var itemToWrite = new ItemsToWrite
            {
                LinkedParameter = MotorControlParmsAreConsistant.LinkedParameterName,
                Value = MotorControlParmsAreConsistant.ComboBoxSelectedValue
            };
            HmiPresenter?.SendSetInfoRequest("TuningParametersAreConsistant", itemToWrite, false);
        }

        private void ComboboxValueChanged(object sender, EventArgs e)
        {
            var comboBoxControl = sender as LabelComboBoxControl;
            if (comboBoxControl == null)
            {
                return;
            }

            var itemToWrite = new ExtendedItemsToWrite
            {
                LinkedParameter = comboBoxControl.LinkedParameterName,
                Value = comboBoxControl.ComboBoxSelectedValue
            };
            HmiPresenter?.SendSetInfoRequest("SetMeasureMotorComboBoxSelectedValueToDevice", itemToWrite, false);
            // Any selection other than the PT100 winding resource string hides the
            // code/description panels; selecting that value leaves their visibility unchanged.
            if (comboBoxControl.ComboBoxSelectedValue != QuaveVo.Properties.Resources.PT100winding)
            {
                SetCodeDescriptionValueControlsVisibility(false);
            }
        }

        private void MeasureMotorControl_OnTextBoxEnter(object sender, EventArgs e)
        {
            var control = sender as OnlineControls.LabelTextBoxInfoOnlineControl;
            if (control != null)
            {
                LabelLabelTextComboControl_OnTextBoxEnter(sender, e);
                // Entering a temperature box reports the control as modified at once, before any
                // text is typed.
                StandStillAutoTuneUc_ValueModified(control.AssociatedControlInfo);
            }
        }

        private void StandStillAutoTuningHybridParameter_OnTextBoxEnter(object sender, EventArgs e)
        {
            // With a version of 5 the enter event is ignored; with 6 or higher the shared enter
            // handler runs.
            if (m_VgpVersion >= 6)
            {
                LabelLabelTextComboControl_OnTextBoxEnter(sender, e);
            }
        }
    }
}
