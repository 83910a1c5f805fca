using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using TorriTia.Common;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using TorriTia.Properties;

namespace TorriTia.CommissioningAssistant.MotorIdentifications
{
    public partial class DefaultParameterCheck : CaOnlineBasePanel
    {
        #region Constants

        /// <summary>
        /// The same id must be used to add and to remove the monitoring group.
        /// </summary>
        private const string DefaultParameterCheckGroupId = "DefaultParameterCheck";

        #endregion

        #region Class Variables

        private bool _mIsPanelEnabled;
        /// <summary>
        /// Stays 0 until the page has been activated once.
        /// </summary>
        private int _mVgpVersion;

        #endregion

        #region Constructor

        public DefaultParameterCheck()
        {
            InitializeComponent();
        }

        #endregion

        #region Events

        public override void OnSetActive(System.ComponentModel.CancelEventArgs e,
            IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            // Any failure is swallowed. The remaining steps, including the version read and the UI
            // refresh, are then skipped, but the page still opens.
            try
            {
                base.OnSetActive(e, wizardPageInfo, parentControl);
                PopulateControlInformation(Controls);

                // Must stay paired with the removal in OnLeavePage, or the group stays monitored
                // after the page closes.
                HmiPresenter?.PerformAction("AddGroupToMonitoringService",
                    DefaultParameterCheckGroupId);

                GetComboBoxValues();
                UpdateDefaultParameterCheck();

                _mVgpVersion = GetVgpVersionInfo();

                // Runs last, after the combo lists, the default check and the version have been
                // requested.
                HmiPresenter?.UpdateDataModelToUi();
            }
            catch (Exception)
            {
            }
        }

        public override void OnLeavePage()
        {
            base.OnLeavePage();
            HmiPresenter?.PerformAction("RemoveGroupFromMonitoringService",
                DefaultParameterCheckGroupId);
        }

        /// <summary>
        ///     Gets or sets a value indicating whether [is panel enabled].
        /// </summary>
        public override bool IsPanelEnabled
        {
            get => _mIsPanelEnabled;
            set => SetIsPanelEnabled(value);
        }

        /// <summary>
        ///     Method invoked after control is modified
        /// </summary>
        /// <param name="controlInfo"></param>
        private void DefaultParameterCheck_ValueModified(CommissioningAssistantControlInfo
            controlInfo)
        {
            HmiPresenter?.SendSetInfoRequest(
                "CommissioningAssistantControls_ValueModified", controlInfo);
        }

        /// <summary>
        ///     Validates whether the corresponding panel is configured.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateIsPanelConfigured(object sender, EventArgs e)
        {
            if (sender is CommissioningOnlineBaseControl onlineControl)
            {
                var isConfigured = HmiPresenter?.SendGetInfoRequest(
                    "IsPanelConfigured");

                // A null or non-bool reply leaves the flag as it was.
                if (isConfigured is bool value)
                {
                    onlineControl.IsCorrespondingPanelConfigured = value;
                }
            }
        }

        private void ComboBoxControl_OnSelectionChanged(object sender, EventArgs e)
        {
            if (!(sender is LabelLabelTextComboControl comboBoxControl))
            {
                return;
            }

            InvokeOnSelectionChangedEvent(comboBoxControl);
        }

        /// <summary>
        ///     Get Enumerator parameter possible values.
        /// </summary>
        private void GetComboBoxValues()
        {
            // A missing presenter or a reply of another type keeps the previous lists and combo
            // items.
            if (HmiPresenter?.SendGetInfoRequest(
                "GetEnumerableParametersPossibleValues") is
                    Dictionary<string, List<string>> labelValueList)
            {
                PossibleLabelValues = labelValueList;
                UpdateComboBoxItems();
            }
        }

        /// <summary>
        ///     Invokes on selection changed event.
        /// </summary>
        /// <param name="comboBoxControlName">Name of the combo box control.</param>
        private void InvokeOnSelectionChangedEvent(LabelLabelTextComboControl
            comboBoxControlName)
        {
            // Every selection change is written to the device at once, keyed by the linked
            // parameter.
            var objSelectedValue = new ExtendedItemsToWrite
            {
                LinkedParameter = comboBoxControlName.LinkedParameterName,
                Value = comboBoxControlName.ComboBoxSelectedValue
            };

            HmiPresenter?.SendSetInfoRequest("SetComboBoxSelectedValueToDevice",
                objSelectedValue);
        }

        /// <summary>
        ///     Updates the default parameter check.
        /// </summary>
        private void UpdateDefaultParameterCheck()
        {
            HmiPresenter?.SendSetInfoRequest("UpdateDefaultParameterCheck", null);
        }

        /// <summary>
        ///     Updates the combo box items.
        /// </summary>
        private void UpdateComboBoxItems()
        {
            if (PossibleLabelValues == null)
            {
                return;
            }

            foreach (var labelValues in PossibleLabelValues)
            {
                if (CaParamCtrlDict.TryGetValue(labelValues.Key, out var baseControl))
                {
                    if (baseControl is LabelLabelTextComboControl comboBoxControl)
                    {
                        // Relies on each CaParamCtrlDict key matching that control's
                        // LinkedParameterName, which is also used as the lookup key here.
                        comboBoxControl.CustomComboBoxItems =
                        PossibleLabelValues[comboBoxControl.LinkedParameterName];
                    }
                }
            }
        }

        /// <summary>
        ///     Sets the enabled state of the container controls according to the panel enabled status.
        /// </summary>
        /// <param name="value">true/false.</param>
        private void SetIsPanelEnabled(bool value)
        {
            // Set the field first, because SetIsEnableForContainers reads IsPanelEnabled rather
            // than the argument.
            _mIsPanelEnabled = value;
            SetIsEnableForContainers(stopModeDefinitionContainer.Controls);
            SetIsEnableForContainers(finalmotorsDataParameterGroupContainer.Controls);
        }

        /// <summary>
        ///     Sets the is enable for containers.
        /// </summary>
        /// <param name="controls">Container controls.</param>
        private void SetIsEnableForContainers(Control.ControlCollection controls)
        {
            // Only direct children of the container are toggled.
            foreach (var control in controls)
            {
                if (control is Control uiControl)
                {
                    uiControl.Enabled = IsPanelEnabled;
                }
            }
        }
        /// <summary>
        ///     Expert parameter check-On text box leave.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"></see> instance containing the event data.</param>
        private void ExpertParameterCheck_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (sender is LabelLabelTextComboControl value)
            {
                DefaultParameterCheck_OnTextBoxLeave(sender, e);

                // Only a real change clears the confirmation, so leaving a field without editing
                // it keeps the engineer's confirmation in place.
                if (value.PreviousValue != value.Value)
                {
                    // The tick confirms the expert values as they stood; any edit makes that
                    // confirmation stale.
                    chkConformMotorsControl.CheckedState = false;
                    // The cleared state is sent explicitly through the same path as a user edit,
                    // so the device also drops the confirmation.
                    DefaultParameterCheck_ValueModified(chkConformMotorsControl.AssociatedControlInfo);
                }
            }
        }

        /// <summary>
        ///     Defaults the parameter check-On text box leave.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"></see> instance containing the event data.</param>
        private void DefaultParameterCheck_OnTextBoxLeave(object sender, EventArgs e)
        {
            LabelLabelTextComboControl_OnTextBoxLeave(sender, e);
        }

        /// <summary>
        ///     Stand still auto tuning hybrid control-On text box enter.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"></see> instance containing the event data.</param>
        private void StandStillAutoTuningHybridParameter_OnTextBoxEnter(object sender, EventArgs e)
        {
            // Entry handling for these fields runs only from version 6 on. Before OnSetActive has
            // read the version it is 0, so entry handling is skipped.
            if (_mVgpVersion >= 6)
            {
                LabelLabelTextComboControl_OnTextBoxEnter(sender, e);
            }
        }

        #endregion
    }
}
