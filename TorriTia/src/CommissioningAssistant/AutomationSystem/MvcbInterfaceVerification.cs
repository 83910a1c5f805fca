/*
 * A wizard panel that walks the user through a checklist of breaker interface checks and exchanges
 * data with an HMI presenter through string command identifiers. When the panel becomes active, it
 * registers a monitoring group and fills the parameter combo boxes from a dictionary of possible
 * values. It then asks the presenter to refresh the GUI. Public update methods may be called off
 * the UI thread, so each one re-posts itself with BeginInvoke before touching controls. Button and
 * combo handlers forward requests to the presenter and switch the Qf1-to-VSD table on or off.
 */
using CommonDtmControls.CustomControls;
using GUILibraryInterfaces.UIPresenter;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using TorriTia.Common;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using TorriTia.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    public partial class MvcbInterfaceVerification : CaOnlineBasePanel
    {
        /// <summary>
        /// Backing flag for IsPanelEnabled. Only SetControlsEnabling writes it, so the getter
        /// reports the last value passed to the setter, not the Enabled state of any control.
        /// </summary>
        private bool m_IsPanelEnabled;
        /// <summary>
        /// Group identifier passed to the presenter's AddGroupToMonitoringService action each time
        /// the panel is activated.
        /// </summary>
        private const string MvcbInterfaceVerificationMonitoringGroupId = "MvcbInterfaceVerification";

        /// <summary>
        /// Container released in Dispose when disposing is true.
        /// </summary>
        private IContainer components;
        private CustomCollapseGroupContainer mvcbInterfaceVerificationContainer;
        private TableLayoutPanel tableLayoutPanel_MvcbInterfaceVerification;
        private Label lbl_TestInterface;
        private Label lbl_EnableToClose;
        private AutoTickLabelTextBoxButton autoTick_SavePliParams;
        private Panel panel_MediumVoltageCircuitBreakerState;
        private Label lbl_MediumVoltageCircuitBreakerState;
        private AlertMessageControl alertMessage_CloseConditionNotMet;
        private ChkBoxControl chk_Qf1InPosition;
        private ChkBoxControl chk_VsdReadyToCloseQf1;
        private ChkBoxControl chk_ManuallyCloseQf1;
        private ChkBoxControl chk_PressMainVoltageOffQf1MustOpen;
        private ChkBoxControl chk_DisconnectAndBridgeWireTogether;
        private ChkBoxControl chk_TryToCloseQf1Manually;
        private ChkBoxControl chk_DisconnectAndBridgeDisconnectedWireTogether;
        private ChkBoxControl chk_ReConnectWire;
        private ChkBoxControl chk_ReleaseMainsVoltageOffButtonCloseQf1;
        private ChkBoxControl chk_PressMainsVoltageOffButtonQf1MustOpen;
        private ChkBoxControl chk_ReConnectAndDisConnect;
        private ChkBoxControl chk2_ReleaseMainsVoltageOffButtonCloseQf1;
        private ChkBoxControl chk2_PressMainsVoltageOffButtonQf1MustOpen;
        private ChkBoxControl chk_ReConnectWireQf1EnableToClose;
        private ChkBoxControl chk_R60ReleaseMainsVoltageOffButton;
        private ChkBoxControl chk_R60SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose;
        private ChkBoxControl chk_R60PressStopOnHmiQf1MustOpen;
        private ChkBoxControl chk_R67PressStopOnHmiQf1MustOpen;
        private ChkBoxControl chk_R67SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose;
        private ChkBoxControl chk_R67ReleaseMainsVoltageOffButton;
        private ChkBoxControl chk_R66PressStopOnHmiQf1MustOpen;
        private ChkBoxControl chk_R66SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose;
        private ChkBoxControl chk_R66ReleaseMainsVoltageOffButton;
        private ChkBoxControl chk_R65PressStopOnHmiQf1MustOpen;
        private ChkBoxControl chk_R65SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose;
        private ChkBoxControl chk_R65ReleaseMainsVoltageOffButton;
        private ChkBoxControl chk_R64PressStopOnHmiQf1MustOpen;
        private ChkBoxControl chk_R64SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose;
        private ChkBoxControl chk_R64ReleaseMainsVoltageOffButton;
        private ChkBoxControl chk_R63PressStopOnHmiQf1MustOpen;
        private ChkBoxControl chk_R63SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose;
        private ChkBoxControl chk_R63ReleaseMainsVoltageOffButton;
        private ChkBoxControl chk_R62PressStopOnHmiQf1MustOpen;
        private ChkBoxControl chk_R62SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose;
        private ChkBoxControl chk_R62ReleaseMainsVoltageOffButton;
        private ChkBoxControl chk_R61PressStopOnHmiQf1MustOpen;
        private ChkBoxControl chk_R61SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose;
        private ChkBoxControl chk_R61ReleaseMainsVoltageOffButton;
        private ChkBoxControl chk_2ndR60ReleaseMainsVoltageOffButton;
        private ChkBoxControl chk_2ndR60SendCloseCommandForQf1AndQf1MustClose;
        private ChkBoxControl chk_2ndR60ReleaseQf1CommandQf1MustOpen;
        private ChkBoxControl chk_2ndR61ReleaseMainsVoltageOffButton;
        private ChkBoxControl chk_2ndR61SendCloseCommandForQf1AndQf1MustClose;
        private ChkBoxControl chk_2ndR61ReleaseQf1CommandQf1MustOpen;
        private ChkBoxControl chk_2ndR62ReleaseMainsVoltageOffButton;
        private ChkBoxControl chk_2ndR62SendCloseCommandForQf1AndQf1MustClose;
        private ChkBoxControl chk_2ndR62ReleaseQf1CommandQf1MustOpen;
        private ChkBoxControl chk_2ndR63ReleaseMainsVoltageOffButton;
        private ChkBoxControl chk_2ndR63SendCloseCommandForQf1AndQf1MustClose;
        private ChkBoxControl chk_2ndR63ReleaseQf1CommandQf1MustOpen;
        private ChkBoxControl chk_2ndR64ReleaseMainsVoltageOffButton;
        private ChkBoxControl chk_2ndR64SendCloseCommandForQf1AndQf1MustClose;
        private ChkBoxControl chk_2ndR64ReleaseQf1CommandQf1MustOpen;
        private ChkBoxControl chk_2ndR65ReleaseMainsVoltageOffButton;
        private ChkBoxControl chk_2ndR65SendCloseCommandForQf1AndQf1MustClose;
        private ChkBoxControl chk_2ndR65ReleaseQf1CommandQf1MustOpen;
        private ChkBoxControl chk_2ndR66ReleaseMainsVoltageOffButton;
        private ChkBoxControl chk_2ndR66SendCloseCommandForQf1AndQf1MustClose;
        private ChkBoxControl chk_2ndR66ReleaseQf1CommandQf1MustOpen;
        private ChkBoxControl chk_2ndR67ReleaseMainsVoltageOffButton;
        private ChkBoxControl chk_2ndR67SendCloseCommandForQf1AndQf1MustClose;
        private ChkBoxControl chk_2ndR67ReleaseQf1CommandQf1MustOpen;
        private AutoTickLabelTextBoxButton autoTick_RestorePreviouslySavedPlicParameter;
        private DynamicLabelControl dynamicLabel_Trip;
        private DynamicLabelControl dynamicLabel_1stR60;
        private DynamicLabelControl dynamicLabel_1stR61;
        private DynamicLabelControl dynamicLabel_1stR62;
        private DynamicLabelControl dynamicLabel_1stR63;
        private DynamicLabelControl dynamicLabel_1stR64;
        private DynamicLabelControl dynamicLabel_1stR65;
        private DynamicLabelControl dynamicLabel_1stR66;
        private DynamicLabelControl dynamicLabel_1stR67;
        private DynamicLabelControl dynamicLabel_2ndR60;
        private DynamicLabelControl dynamicLabel_2ndR61;
        private DynamicLabelControl dynamicLabel_2ndR62;
        private DynamicLabelControl dynamicLabel_2ndR63;
        private DynamicLabelControl dynamicLabel_2ndR64;
        private DynamicLabelControl dynamicLabel_2ndR65;
        private DynamicLabelControl dynamicLabel_2ndR66;
        private DynamicLabelControl dynamicLabel_2ndR67;
        private DynamicLabelControl dynamicLabel_Optional;
        private DynamicLabelControl dynamicLabel_Qfoc;
        private DynamicLabelControl dynamicLabel_Qf0o;
        private LedStateControl ledStateControl;
        private CustomCollapseGroupContainer Qf1ToVsdContainer;
        private TableLayoutPanel tableLayoutPanel_Qf1ToVsd;
        private Label lbl_TestInterfaceCbToVsd;
        private Label lbl_Plic;
        private Label lbl_Pli3;
        private Label lbl_Pli2;
        private Label lbl_Pli1;
        private Label lbl_CbClosedFeedbackTest;
        private Panel panel_Plic;
        private Label lbl_PlicVsd;
        private Label lbl_PlicDescription;
        private Label lbl_PlicCode;
        /// <summary>
        /// The combo controls below are matched to their item lists by LinkedParameterName, which
        /// must equal a key in PossibleLabelValues.
        /// </summary>
        private LabelLabelTextComboControl labelLabelTextCombo_Plic;
        private ChkBoxControl chk_CloseQf1;
        private ChkBoxControl chk_GotoHmipCheckQf1Closed;
        private ChkBoxControl chk_OpenQf1;
        private AutoTickLabelTextBoxButton autoTick_Qf1ToVsdRestore;
        private LabelLabelTextComboControl labelLabelTextCombo_Pli3;
        private Panel panel_Pli3;
        private ChkBoxControl chk_Qf1IsolatedFeedback;
        private LabelLabelTextComboControl labelLabelTextComboControl_Pli2;
        private Panel panel_Pli2;
        private ChkBoxControl chk_OpenQf1GroundingSwitch;
        private ChkBoxControl chk_Qf1GroundedContactOnLock;
        private ChkBoxControl chk_CloseQf1GroundingSwitch;
        private LabelLabelTextComboControl labelLabelTextComboControl_Pli1;
        private Panel panel_Pli1;
        private ChkBoxControl chk_ReleaseErrorOnQf1PotectionRelay;
        private ChkBoxControl chk_Qf1OnLock;
        private ChkBoxControl chk_SimulateErrorOnQf1ProtectionRelay;
        private DynamicLabelControl dynamicLabelControl_CbTripFeedbackTest;
        private DynamicLabelControl dynamicLabelControl_CbGroundedFeedbackTest;
        private DynamicLabelControl dynamicLabelControl_CbIsolatedFeedbackTest;
        private DynamicLabelControl dynamicLabelControl_Pli3Code;
        private DynamicLabelControl dynamicLabelControl_Pli3Vsd;
        private DynamicLabelControl dynamicLabelControl_Pli3Description;
        private DynamicLabelControl dynamicLabelControl_Pli1Vsd;
        private DynamicLabelControl dynamicLabelControl_Pli1Description;
        private DynamicLabelControl dynamicLabelControl_Pli1Code;
        private DynamicLabelControl dynamicLabelControl_Pli2Vsd;
        private DynamicLabelControl dynamicLabelControl_Pli2Description;
        private DynamicLabelControl dynamicLabelControl_Pli2Code;

        public MvcbInterfaceVerification() : base()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The order of calls matters. The base activation runs first, then the monitoring group is
        /// registered, control information is populated, combo item lists are loaded, and finally
        /// the GUI update and data-model push are requested. Any exception is caught and discarded,
        /// so the steps after a failing one are skipped and the panel still activates.
        /// </summary>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            try
            {
                base.OnSetActive(e, wizardPageInfo, parentControl);

                // Every presenter call uses the null-conditional operator, so a panel without a
                // presenter performs none of these requests.
                HmiPresenter?.PerformAction("AddGroupToMonitoringService", MvcbInterfaceVerificationMonitoringGroupId, false);
                PopulateControlInformation(Controls);
                // Loads the possible values and pushes them into the combo boxes before the GUI
                // update is requested.
                GetPliParameterValues();
                //Update values to UI when panel is active
                HmiPresenter?.SendSetInfoRequest(PrimaryCaConfigCommandIds.UpdateMvcbInterfaceVerificationGui.ToString());
                HmiPresenter?.UpdateDataModelToUi();

            }
            catch (Exception)
            {

            }
        }
        private void GetPliParameterValues()
        {
            // The pattern match fails when the presenter is null or the reply is not a
            // Dictionary<string, List<string>>. In that case PossibleLabelValues and the combo
            // items keep their previous contents.
            if (HmiPresenter?.SendGetInfoRequest(DeviceControlFunctionIds.GetEnumerableParametersPossibleValues.ToString()) is Dictionary<string, List<string>> possibleLabelValues)
            {
                PossibleLabelValues = possibleLabelValues;
                UpdateQf1ToVsdSectionComboBoxes();
            }
        }
        /// <summary>
        /// For each parameter name in PossibleLabelValues, looks up the registered control. Only a
        /// LabelLabelTextComboControl gets an item list; other control types and names with no
        /// registered control are skipped. For example, a key "A" with list ["x","y"] whose control
        /// is a combo linked to "A" shows the items x and y.
        /// </summary>
        private void UpdateQf1ToVsdSectionComboBoxes()
        {
            foreach (var labelValue in PossibleLabelValues)
            {
                if (CaParamCtrlDict.TryGetValue(labelValue.Key, out CommissioningBaseControl control))
                {
                    if (control is LabelLabelTextComboControl pliComboControl)
                    {
                        // The list is read through the control's LinkedParameterName, not through
                        // the loop key, so that name has to be present in the dictionary.
                        pliComboControl.CustomComboBoxItems = PossibleLabelValues[pliComboControl.LinkedParameterName];
                    }
                }
            }
        }

        /// <summary>
        /// Creates the presenter on the first call and returns the same instance afterwards. On
        /// later calls the id argument is ignored.
        /// </summary>
        public override HMIPresenter CreateHMIPresenter(string id)
        {
            return HmiPresenter ?? (HmiPresenter = new MvcbInterfaceVerificationHmiPresenter(id, this));
        }

        public override bool IsPanelEnabled
        {
            get => m_IsPanelEnabled;
            // Assigning goes through SetControlsEnabling, which stores the flag and also enables
            // or disables the child controls of both tables.
            set => SetControlsEnabling(value);
        }
        /// <summary>
        /// When called from a non-UI thread, the call is queued with BeginInvoke and returns at
        /// once. The queued call then re-enters on the UI thread, where InvokeRequired is false.
        /// </summary>
        public void AdjustWarningLabelHeight(int warningLabelHeight)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(() =>
                {
                    AdjustWarningLabelHeight(warningLabelHeight);
                }));
                return;
            }

            // Size is a value type, so a new Size is built. It keeps the current label width and
            // replaces only the height.
            alertMessage_CloseConditionNotMet.AlertLabelSize = new Size() { Height = warningLabelHeight, Width = alertMessage_CloseConditionNotMet.AlertLabelSize.Width };
        }

        public void UpdateTooltipText(string tooltipText)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(() =>
                {
                    UpdateTooltipText(tooltipText);
                }));
                return;
            }
            // Only the exact string "TripCoil" selects the trip-coil tooltip. Any other value,
            // including null or a different casing, selects the trip-or-undervoltage tooltip.
            chk_TryToCloseQf1Manually.TooltipText = tooltipText == "TripCoil" ? Resources.MVCBIV_TryToCloseQf1ManuallyTripCoil : Resources.MVCBIV_TryToCloseQf1ManuallyTripOrUnderVoltageCoil;
        }
        /// <summary>
        /// Two independent flags drive this method. IsSaveAndUnAssignedPressed controls the three
        /// closed-feedback checkboxes, and IsQf1ToVsdRestoreGreen controls the whole Qf1-to-VSD
        /// table. A disabled table disables its children in WinForms, whatever their own setting.
        /// </summary>
        public void EnablingOfCbClosedFeedbackTestCheckBoxes(MvcbInterfaceVerificationQf1ToVsdSectionVisibility mvcbInterfaceVerificationQf1ToVsdSectionVisibility)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(() =>
                {
                    EnablingOfCbClosedFeedbackTestCheckBoxes(mvcbInterfaceVerificationQf1ToVsdSectionVisibility);
                }));
                return;
            }

            // The chained assignment gives all three checkboxes the same enable value.
            chk_CloseQf1.CheckBoxEnable = chk_GotoHmipCheckQf1Closed.CheckBoxEnable = chk_OpenQf1.CheckBoxEnable = mvcbInterfaceVerificationQf1ToVsdSectionVisibility.IsSaveAndUnAssignedPressed;
            tableLayoutPanel_Qf1ToVsd.Enabled = mvcbInterfaceVerificationQf1ToVsdSectionVisibility.IsQf1ToVsdRestoreGreen;
        }
        /// <summary>
        /// Forwards the changed control's information to the presenter under the ValueModified
        /// command. Nothing here checks or changes the value.
        /// </summary>
        private void MvcbInterfaceVerification_ControlValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            HmiPresenter?.SetInfo(PrimaryCaConfigCommandIds.CommissioningAssistantControls_ValueModified.ToString(), controlInfo);
        }
        /// <summary>
        /// The flag is stored first, then each direct child of the main table and of the Qf1-to-VSD
        /// table is set. Controls nested deeper follow their parent's Enabled state.
        /// </summary>
        private void SetControlsEnabling(bool value)
        {
            m_IsPanelEnabled = value;
            foreach (Control control in tableLayoutPanel_MvcbInterfaceVerification.Controls)
            {
                control.Enabled = value;
            }
            EnableQf1ToVsdSectionControls(value);

        }

        /// <summary>
        /// Sets Enabled on each child control, whereas EnablingOfQf1ToVsdSectionControls sets it on
        /// the table itself. The two states combine: a child is usable only when both it and the
        /// table are enabled.
        /// </summary>
        private void EnableQf1ToVsdSectionControls(bool isEnabled)
        {
            foreach (Control control in tableLayoutPanel_Qf1ToVsd.Controls)
            {
                control.Enabled = isEnabled;
            }
        }
        private void EnablingOfQf1ToVsdSectionControls(bool isEnabled)
        {
            // Changes only the table's own Enabled property and leaves the per-child settings
            // untouched, so re-enabling the table restores whatever the children had before.
            tableLayoutPanel_Qf1ToVsd.Enabled = isEnabled;
        }

        #region Qf1 to VSD Events

        /// <summary>
        /// After the PLI values are written, the Qf1-to-VSD table is disabled.
        /// RestorePlicParameter_OnButtonClick enables it again.
        /// </summary>
        private void SavePliParams_OnButtonClick(object sender, EventArgs e)
        {
            HmiPresenter?.SendSetInfoRequest(DeviceControlFunctionIds.WritePliValues.ToString());
            EnablingOfQf1ToVsdSectionControls(false);

        }

        private void RestorePlicParameter_OnButtonClick(object sender, EventArgs e)
        {
            // The restore request is sent first, then the table is re-enabled, whatever the
            // request returns.
            HmiPresenter?.SendSetInfoRequest(DeviceControlFunctionIds.RestorePlicValue.ToString());
            EnablingOfQf1ToVsdSectionControls(true);
        }

        private void RestorePliParameters_OnButtonClick(object sender, EventArgs e)
        {
            // Unlike the PLIC restore, this request leaves the enabled state of every control
            // unchanged.
            HmiPresenter?.SendSetInfoRequest(DeviceControlFunctionIds.RestorePliValues.ToString());
        }

        /// <summary>
        /// Senders that are not a LabelLabelTextComboControl are ignored. Otherwise the control's
        /// linked parameter name and selected value are packed into one write request. For example,
        /// a combo linked to "P" with "v" selected sends LinkedParameter "P" and Value "v".
        /// </summary>
        private void ComboControl_OnSelectionChanged(object sender, EventArgs e)
        {
            if (!(sender is LabelLabelTextComboControl labelLabelComboControl))
            {
                return;
            }
            var itemsToWrite = new ExtendedItemsToWrite()
            {
                LinkedParameter = labelLabelComboControl.LinkedParameterName,
                Value = labelLabelComboControl.ComboBoxSelectedValue
            };

            HmiPresenter?.SendSetInfoRequest(DeviceControlFunctionIds.SetComboBoxSelectedValueToDevice.ToString(), itemsToWrite);
        }

        /// <summary>
        /// Queries the presenter on each call and copies the answer into the sending control. If
        /// the sender is of another type, the presenter is null, or the reply is not a bool,
        /// IsCorrespondingPanelConfigured keeps its previous value.
        /// </summary>
        private void ValidateIsPanelConfigured(object sender, EventArgs e)
        {
            if (sender is CommissioningOnlineBaseControl onlineControl)
            {
                if (HmiPresenter?.SendGetInfoRequest(DeviceControlFunctionIds.IsPanelConfigured.ToString()) is bool isPanelConfigured)
                {
                    onlineControl.IsCorrespondingPanelConfigured = isPanelConfigured;
                }
            }
        }

        #endregion

        #region WindowsDesigner
        /// <summary>
        /// The components container is disposed only on an explicit dispose (disposing true), while
        /// the base class is disposed in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
        #endregion
    }
}
