/*
 * A wizard page that checks the optical fiber links between a master controller and every power
 * cell, for phases U, V and W, in both directions. On the transmit side the presenter lights the
 * chosen cell's fiber, and the page then waits for the user's confirmation click on that cell. On
 * the receive side the page starts an asynchronous read, shows a one-second countdown, and takes
 * the result through UpdatePoC2MacPowerCellDataOnReceiverFound or interrupts it on timeout. Every
 * cell status is kept in m_PhaseVsStatus, which is loaded from the presenter as JSON and sent back
 * after each change, and the LED colours of the rebuilt cell controls mirror it. After a change,
 * the tested flags for each direction are recomputed from the LEDs and combined with the two
 * bypass boxes to set the green tick that IsPageConfigured reports. OnSetActive rebuilds the map,
 * joins the monitoring group and reloads state, and OnLeavePage stops the countdown, leaves
 * diagnostics and the group, and drops the map.
 */
using CommonDtmControls.CustomControls;
using GUILibraryInterfaces.Common.PropertyModel;
using GUILibraryInterfaces.UIPresenter;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using TorriTia.Common;
using TorriTia.NewCA;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using TorriTia.Properties;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TorriTia.CommissioningAssistant.DriveSystem.ConnectionChecksLV
{
    public class PocOpticalFiberConnection : CaOnlineBasePanel
    {
        #region Constants

        /// <summary>
        /// The same group name is used to join and to leave the monitoring service, so both calls
        /// must match.
        /// </summary>
        private const string PocOpticalFiberConnectionMonitor = "PocOpticalFiberConnection";

        #endregion

        #region Private Fields

        /// <summary>
        /// Transmit-side phase, set only to U, V or W by Phase_ComboboxValueChanged. Until a phase
        /// item is picked it holds default(Phase).
        /// </summary>
        private Phase m_SelectedPhase;
        /// <summary>
        /// Receive-side phase, set only to POCU, POCV or POCW, so receive results never share map
        /// keys with the transmit results.
        /// </summary>
        private Phase m_SelectedPhasePocToMac;
        /// <summary>
        /// Zero-based transmit cell index taken from the cell combo. It is used as the panel
        /// control index and as the inner map key at once, and -1 means no cell is chosen.
        /// </summary>
        private int m_SelectedPowerCell;
        /// <summary>
        /// Zero-based receive cell index with the same meaning.
        /// powerCellPocToMacComboBox_ComboboxValueChanged reads the old value before overwriting
        /// it, so it can reset a cell left mid-test.
        /// </summary>
        private int m_SelectedPowerCellPocToMac;
        /// <summary>
        /// Backing value for IsPanelEnabled. It is set together with the enabled state of both
        /// direction panels.
        /// </summary>
        private bool m_IsEnabled;
        /// <summary>
        /// Cell count last applied by OnNumberOfPowerCellsChanged. The status scans index every
        /// panel up to this count directly, so each panel must hold at least this many controls.
        /// </summary>
        private int m_NumberOfPowerCells;
        /// <summary>
        /// Result of the last transmit scan. When the count is zero the scan loop does not run and
        /// this keeps its earlier value.
        /// </summary>
        private bool m_IsTransmitterPowerCellsTested;
        /// <summary>
        /// Result of the last receive scan, with the same zero-count behaviour as the transmit
        /// flag.
        /// </summary>
        private bool m_IsReceiverPowerCellsTested;
        /// <summary>
        /// Seconds left, as computed by the last timer tick. It is only read again within that same
        /// tick.
        /// </summary>
        private int m_ElapseSecond;
        /// <summary>
        /// Keyed by phase, then by zero-based cell index. U, V and W hold the master controller to
        /// PoC results, and POCU, POCV and POCW hold the PoC to master controller results. Every
        /// change is pushed to the presenter by UpdatePowerCellData so the presenter copy mirrors
        /// the UI.
        /// </summary>
        private Dictionary<Phase, Dictionary<int, PowerCellStatus>> m_PhaseVsStatus;

        #endregion

        #region Designer Fields

        /// <summary>
        /// Designer container. It owns powerCellConnectionTimer, which is created with it, and
        /// Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private CustomGroupContainer customGroupContainer_PocOFC;
        private AutoTickLabelPictureBoxControl autoTick_OfcBetweenControllerPoc;
        private System.Windows.Forms.Label label_MasterControllerPoc;
        private ChkBoxControl chk_BypassStdProcedureTestMcToPoC;
        private AlertMessageControl alertMessage_PocOfcAlertMcToPoC;
        private System.Windows.Forms.Label label_InfoDetailsMcToPoC;
        private System.Windows.Forms.Label label_SelectPhaseNPocMcToPoC;
        private LabelComboBoxControl combo_PhaseMacToPoC;
        private LabelComboBoxControl combo_PowerCellMacToPoC;
        private System.Windows.Forms.Label label_SelectedPoCMcToPoC;
        private System.Windows.Forms.Panel panel_UPhaseMcToPoC;
        private System.Windows.Forms.Label label_UPhaseMcToPoC;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_UPhaseMcToPoC;
        private System.Windows.Forms.Panel panel_VPhaseMcToPoC;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_VPhaseMcToPoC;
        private System.Windows.Forms.Label label_VPhaseMcToPoC;
        private System.Windows.Forms.Panel panel_WPhaseMcToPoC;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_WPhaseMcToPoC;
        private System.Windows.Forms.Label label_WPhaseMcToPoC;
        private System.Windows.Forms.Panel panel_PocToMc;
        private System.Windows.Forms.Label label_PocToMc;
        private System.Windows.Forms.Panel panel_VPocToMc;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_VPhasePocToMc;
        private System.Windows.Forms.Label label_VPhasePocToMc;
        private System.Windows.Forms.Panel panel_UPocToMc;
        private System.Windows.Forms.Label label_UPhasePocToMc;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_UPhasePocToMc;
        private System.Windows.Forms.Label label_SelectedPocToMc;
        private LabelComboBoxControl powerCellPocToMacComboBox;
        private LabelComboBoxControl phasePocToMacComboBox;
        private System.Windows.Forms.Label label_SelectPhaseNPocPocToMc;
        private System.Windows.Forms.Label label_InfoPocToMc;
        private AlertMessageControl alertMessage_PocOfcAlertPocToMc;
        private ChkBoxControl chk_BypassStdProcedureTestPocToMc;
        private LabelTextBoxInfoControl testDurationPocToMac;
        private LabelToggleButton locateMacToPoCButton;
        private LabelToggleButton testPoCToMacConnectionButton;
        private System.Windows.Forms.Label stopWatchCounterLabel;
        /// <summary>
        /// Set to a 1000 ms interval in InitializeComponent. It runs only between TimeTickerStart
        /// and TimeTickerStop.
        /// </summary>
        private System.Windows.Forms.Timer powerCellConnectionTimer;
        private System.Windows.Forms.TableLayoutPanel panel_MasterControllerToPoc;
        private System.Windows.Forms.FlowLayoutPanel phasePowerCellHolder;
        private System.Windows.Forms.Panel panel_LabelMasterControllerPoc;
        private System.Windows.Forms.Panel mac2PocControlsHolder;
        private System.Windows.Forms.FlowLayoutPanel mac2PocUPhaseHolder;
        private System.Windows.Forms.FlowLayoutPanel mac2PocVPhaseHolder;
        private System.Windows.Forms.FlowLayoutPanel mac2PocWPhaseHolder;
        private System.Windows.Forms.Panel poc2MacControlsHolder;
        private System.Windows.Forms.TableLayoutPanel panel_PocToMasterController;
        private System.Windows.Forms.FlowLayoutPanel phasePowerCellHolderPoc2Mac;
        private System.Windows.Forms.FlowLayoutPanel poc2MacUphaseHolder;
        private System.Windows.Forms.FlowLayoutPanel poc2MacVphaseHolder;
        private System.Windows.Forms.FlowLayoutPanel poc2MacWphaseHolder;
        private System.Windows.Forms.Label label_WPhasePocToMc;
        private System.Windows.Forms.Panel panel__WPocToMc;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_WPhasePocToMc;
        private System.Windows.Forms.FlowLayoutPanel mac2PocInfoHolder;
        private System.Windows.Forms.FlowLayoutPanel poc2MacInfoHolder;
        private System.Windows.Forms.Label infoLabel;
        private System.Windows.Forms.Label infoText;
        /// <summary>
        /// Shows the countdown. Its text is blank whenever no countdown is running.
        /// </summary>
        private System.Windows.Forms.Label lblTimeTicker;

        #endregion

        #region C'Tor

        /// <summary>
        /// A cell index of -1 means no cell selected, which the click handlers test for. The map is
        /// created here so it exists before the first OnSetActive.
        /// </summary>
        public PocOpticalFiberConnection()
        {
            // Must run first, because every panel, combo, label and the timer used below are
            // created here.
            InitializeComponent();
            m_SelectedPowerCell = -1;
            m_SelectedPowerCellPocToMac = -1;
            InitializePhaseVsStatusData();
            // Blank text marks the countdown as stopped, so a stray tick before any test does
            // nothing.
            lblTimeTicker.Text = string.Empty;
        }

        #endregion

        #region Base Class Implementation

        /// <summary>
        /// Created once and reused. Later calls return the first presenter regardless of id.
        /// </summary>
        public override HMIPresenter CreateHMIPresenter(string id)
        {
            return HmiPresenter ?? (HmiPresenter = new PoCOpticalFiberConnectionHmiPresenter(id, this));
        }

        /// <summary>
        /// The order matters. The stored statuses are loaded before GetNumberOfPowerCells rebuilds
        /// the cell controls, so rebuilt cells show the saved LED states. Any exception ends the
        /// sequence silently, and later steps are skipped.
        /// </summary>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo,
            BaseWizardPanel parentControl)
        {
            try
            {
                // Base activation runs before the presenter calls. Each of those calls uses ?. and
                // is skipped while no presenter exists.
                base.OnSetActive(e, wizardPageInfo, parentControl);
                // A fresh empty map is created before the stored data is requested. If the
                // presenter returns nothing, statuses from an earlier visit cannot carry over.
                InitializePhaseVsStatusData();
                PopulateControlInformation(Controls);
                // Joins the group named by the constant. OnLeavePage leaves it again with the same
                // name.
                HmiPresenter?.PerformAction("AddGroupToMonitoringService", PocOpticalFiberConnectionMonitor,
                    doNotBlockUi: false);
                // The reply is not used; only the request is sent.
                HmiPresenter?.SendSetInfoRequest("UpdateMcToPoeAndPoeToMcAlertText", null, doNotBlockUi: false);
                HmiPresenter?.UpdateDataModelToUi();
                // Replaces the empty map with the stored one when the presenter returns a
                // non-empty JSON string.
                UpdatePhaseVsStatusData();
                // Clears both phase selections and resets any locate or receive test still shown
                // as running, before the cells are rebuilt.
                ResetPageOnDtmSynchronized();
                // Rebuilds all six cell panels from the loaded statuses and recomputes both flags
                // and the tick.
                GetNumberOfPowerCells();
            }
            catch (Exception)
            {
                //
            }
        }

        /// <summary>
        /// Handlers are detached before the base layout is torn down.
        /// </summary>
        public override void DestroyLayout()
        {
            try
            {
                UnsubscribePowerCellConfirmationClick(flowLayoutPanel_UPhaseMcToPoC.Controls);
                UnsubscribePowerCellConfirmationClick(flowLayoutPanel_VPhaseMcToPoC.Controls);
                UnsubscribePowerCellConfirmationClick(flowLayoutPanel_WPhaseMcToPoC.Controls);
                base.DestroyLayout();
            }
            catch (Exception)
            {
                //
            }
        }

        /// <summary>
        /// Online re-reads state from the presenter. Offline recomputes the tick from the LED
        /// states already on screen, without any request.
        /// </summary>
        public override void SynchronizedStateChanged(bool isOnline)
        {
            // The branch below tests the IsOnline property rather than the argument, after the
            // base call has run.
            base.SynchronizedStateChanged(isOnline);
            if (IsOnline)
            {
                // When going online the same reload, reset and rebuild steps as OnSetActive run,
                // but without joining the monitoring group again.
                UpdatePhaseVsStatusData();
                ResetPageOnDtmSynchronized();
                GetNumberOfPowerCells();
            }
            else
            {
                // When going offline no request is sent. The transmit and receive flags are
                // rebuilt from the LED colours already on screen.
                CheckForTransmitterPowerCellsStatus();
                CheckForReceiverPowerCellsStatus();
                CheckIsConfigured();
            }
        }

        public override bool IsPanelEnabled
        {
            get
            {
                return m_IsEnabled;
            }
            // Disabling the page also interrupts a running receive test, synchronously.
            set
            {
                // A single chained assignment stores the field and enables or disables both
                // direction panels with the same value.
                panel_MasterControllerToPoc.Enabled = panel_PocToMasterController.Enabled = m_IsEnabled = value;
                if (!m_IsEnabled)
                {
                    // The call uses the default isAsync false, so the stop request is made on the
                    // synchronous path before the setter returns.
                    InterruptReceiverPoCConnection();
                }
            }
        }

        /// <summary>
        /// Diagnostics are left before the monitoring group is removed. The map is dropped and
        /// rebuilt on the next OnSetActive. The receive-test countdown is stopped first, also when
        /// diagnostics are not left, so no tick reaches the dropped map.
        /// </summary>
        public override void OnLeavePage()
        {
            TimeTickerStop();
            DisableDiagnosticsMode();
            HmiPresenter?.PerformAction("RemoveGroupFromMonitoringService", PocOpticalFiberConnectionMonitor,
                doNotBlockUi: false);
            // The Add methods, confirmation click and status writers index this map directly. It
            // is null from here until the next OnSetActive or OnPowerCellsDataChanged recreates
            // it.
            m_PhaseVsStatus = null;
            base.OnLeavePage();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Reply path for the asynchronous ReadSelectedResParameter started in TestPoCConnection.
        /// It may arrive off the UI thread, so it re-posts itself with BeginInvoke before touching
        /// controls. It unlocks the receive-side inputs and stops the countdown whatever the
        /// outcome.
        /// </summary>
        public void UpdatePoC2MacPowerCellDataOnReceiverFound(bool isReceiverDetected)
        {
            try
            {
                if (InvokeRequired)
                {
                    // Queues a call with the same argument on the UI thread and returns. The
                    // queued call does the actual work.
                    BeginInvoke(new MethodInvoker(() => UpdatePoC2MacPowerCellDataOnReceiverFound(isReceiverDetected)));
                    return;
                }
                // A detected receiver becomes AvailableConfigured, and a missing one becomes
                // AvailableNotConfigured. The LED is repainted only if the cell is still
                // AvailableConfiguring.
                UpdateReceiverPowerCellStatus(isReceiverDetected ? PowerCellStatus.AvailableConfigured : PowerCellStatus.AvailableNotConfigured);
                // Unlocks the inputs that TestPoCConnection locked: the duration box, both receive
                // combos and the receive bypass box.
                testDurationPocToMac.Enabled = true;
                phasePocToMacComboBox.ComboBoxEnable = true;
                powerCellPocToMacComboBox.ComboBoxEnable = true;
                chk_BypassStdProcedureTestPocToMc.Enabled = true;
                // Puts the button back to its start text, so the next click in
                // TestPoCToMacConnectionButton_OnToggleButtonClicked starts a new test instead of
                // interrupting.
                testPoCToMacConnectionButton.ResetButtonState();
                // Rescans the receive cells so the tick reflects the new result.
                CheckForReceiverPowerCellsStatus();
                TimeTickerStop();
            }
            catch (Exception)
            {
                //
            }
        }

        /// <summary>
        /// Re-posted to the UI thread when needed. The map is emptied first, so after a cell-count
        /// change every cell is rebuilt as AvailableNotConfigured, and that reset state is pushed
        /// to the presenter.
        /// </summary>
        public void OnPowerCellsDataChanged(int numberOfPoc)
        {
            try
            {
                if (InvokeRequired)
                {
                    BeginInvoke(new MethodInvoker(() => OnPowerCellsDataChanged(numberOfPoc)));
                    return;
                }
                InitializePhaseVsStatusData();
                // With a zero or negative count nothing is rebuilt, but the map has already been
                // emptied.
                OnNumberOfPowerCellsChanged(numberOfPoc);
                // Sends the reset map, with one AvailableNotConfigured entry per rebuilt cell, to
                // the presenter.
                UpdatePowerCellData();
            }
            catch (Exception)
            {
                //
            }
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// The page counts as configured exactly when the green tick is shown, as set by
        /// CheckIsConfigured and DisableDiagnosticOnByPass.
        /// </summary>
        protected override bool IsPageConfigured()
        {
            return autoTick_OfcBetweenControllerPoc.EnableGreenTick;
        }

        /// <summary>
        /// Controls other than PowerCellControl are skipped.
        /// </summary>
        private void UnsubscribePowerCellConfirmationClick(Control.ControlCollection controls)
        {
            foreach (var control in controls)
            {
                var powerCellControl = control as PowerCellControl;
                if (powerCellControl == null)
                    continue;
                powerCellControl.OnConfirmationClick -= Cell_OnConfirmationClick;
            }
        }
        
        /// <summary>
        /// An empty or missing reply keeps the current map. A reply whose PhaseVsStatusData is null
        /// replaces the map with null.
        /// </summary>
        private void UpdatePhaseVsStatusData()
        {
            // The third argument is false here, as in the other GetInfo requests on this page.
            var jsonDataString = HmiPresenter?.SendGetInfoRequest("GetPowerCellOpticalFiberData", null, false) as string;
            if (jsonDataString != null && !string.IsNullOrEmpty(jsonDataString))
            {
                // UpdatePowerCellData writes the same PowerCellOpticalFiberData type, so the
                // stored JSON and this read share one shape.
                var powerCellOpticalFiberData = JsonConvert.DeserializeObject<PowerCellOpticalFiberData>(jsonDataString);
                m_PhaseVsStatus = powerCellOpticalFiberData?.PhaseVsStatusData;
            }
        }

        /// <summary>
        /// A non-int reply is ignored, and the previous count and cell controls stay.
        /// </summary>
        private void GetNumberOfPowerCells()
        {
            int numberOfPowerCells;
            object nOfPowerCells = HmiPresenter?.SendGetInfoRequest("ReadNumberOfPocAndUpdateAlert", null, false);
            if (nOfPowerCells is int)
            {
                // Unboxed only after the type test, so a null reply, a missing presenter or
                // another type cannot throw here.
                numberOfPowerCells = (int)nOfPowerCells;
                // Runs even when the count has not changed. The cells are then rebuilt and re-show
                // the statuses from the current map.
                OnNumberOfPowerCellsChanged(numberOfPowerCells);
            }
        }

        /// <summary>
        /// A zero or negative count returns before anything is cleared, so the previous cells and
        /// combo items stay on screen.
        /// </summary>
        private void UpdateComboPoC()
        {
            var pocList = new List<string>();

            if (m_NumberOfPowerCells == 0 || m_NumberOfPowerCells <= 0)
                return;
            // The panels are emptied before cells are added back. Controls are never duplicated,
            // and panel position i stays equal to cell index i.
            ClearAllUiControls();
            // For example, a count of 3 adds cells 0, 1 and 2 to each of the six panels and builds
            // the items "PoC #1" to "PoC #3".
            for (int i = 0; i < m_NumberOfPowerCells; i++)
            {
                AddMacToPocUPhasePowerCell(i);
                AddMacToPocVPhasePowerCell(i);
                AddMacToPocWPhasePowerCell(i);
                AddPocToMacUPhasePowerCell(i);
                AddPocToMacVPhasePowerCell(i);
                AddPocToMacWPhasePowerCell(i);
                pocList.Add(string.Format("PoC #{0}", i + 1));
            }
            // The map now has an entry for every index in all six phases, and the whole of it is
            // sent to the presenter.
            UpdatePowerCellData();
            // The same list object is given to both cell combos, so both offer the same cell
            // numbers.
            combo_PowerCellMacToPoC.CustomComboBoxItems = pocList;
            powerCellPocToMacComboBox.CustomComboBoxItems = pocList;
        }

        /// <summary>
        /// An existing status is reused, and a missing phase or cell is added as
        /// AvailableNotConfigured. Only the master controller to PoC cells subscribe to
        /// confirmation clicks. The receive cells are driven by the test result instead, which is
        /// why DestroyLayout unsubscribes only these three panels.
        /// </summary>
        private void AddMacToPocUPhasePowerCell(int cellValue)
        {
            PowerCellStatus powerCellStatus = PowerCellStatus.AvailableNotConfigured;
            if (!m_PhaseVsStatus.ContainsKey(Phase.U))
            {
                m_PhaseVsStatus.Add(Phase.U, new Dictionary<int, PowerCellStatus>());
            }

            if (!m_PhaseVsStatus[Phase.U].ContainsKey(cellValue))
            {
                m_PhaseVsStatus[Phase.U].Add(cellValue, PowerCellStatus.AvailableNotConfigured);
            }
            else
            {
                powerCellStatus = m_PhaseVsStatus[Phase.U][cellValue];
            }

            // The control gets the one-based number that matches the combo text "PoC #" i+1, while
            // the map keeps the zero-based index.
            PowerCellControl powerCellControl = new PowerCellControl(cellValue + 1, powerCellStatus);
            powerCellControl.OnConfirmationClick += Cell_OnConfirmationClick;
            flowLayoutPanel_UPhaseMcToPoC.Controls.Add(powerCellControl);
        }

        /// <summary>
        /// Same steps as the U phase for key V and the V transmit panel, including the confirmation
        /// subscription.
        /// </summary>
        private void AddMacToPocVPhasePowerCell(int cellValue)
        {
            PowerCellStatus powerCellStatus = PowerCellStatus.AvailableNotConfigured;
            if (!m_PhaseVsStatus.ContainsKey(Phase.V))
            {
                m_PhaseVsStatus.Add(Phase.V, new Dictionary<int, PowerCellStatus>());
            }

            if (!m_PhaseVsStatus[Phase.V].ContainsKey(cellValue))
            {
                m_PhaseVsStatus[Phase.V].Add(cellValue, PowerCellStatus.AvailableNotConfigured);
            }
            else
            {
                powerCellStatus = m_PhaseVsStatus[Phase.V][cellValue];
            }

            var powerCellControl = new PowerCellControl(cellValue + 1, powerCellStatus);
            powerCellControl.OnConfirmationClick += Cell_OnConfirmationClick;
            flowLayoutPanel_VPhaseMcToPoC.Controls.Add(powerCellControl);
        }

        /// <summary>
        /// Same steps as the U phase for key W and the W transmit panel, including the confirmation
        /// subscription.
        /// </summary>
        private void AddMacToPocWPhasePowerCell(int cellValue)
        {
            PowerCellStatus powerCellStatus = PowerCellStatus.AvailableNotConfigured;
            if (!m_PhaseVsStatus.ContainsKey(Phase.W))
            {
                m_PhaseVsStatus.Add(Phase.W, new Dictionary<int, PowerCellStatus>());
            }

            if (!m_PhaseVsStatus[Phase.W].ContainsKey(cellValue))
            {
                m_PhaseVsStatus[Phase.W].Add(cellValue, PowerCellStatus.AvailableNotConfigured);
            }
            else
            {
                powerCellStatus = m_PhaseVsStatus[Phase.W][cellValue];
            }

            var powerCellControl = new PowerCellControl(cellValue + 1, powerCellStatus);
            powerCellControl.OnConfirmationClick += Cell_OnConfirmationClick;
            flowLayoutPanel_WPhaseMcToPoC.Controls.Add(powerCellControl);
        }

        /// <summary>
        /// No confirmation handler here. This cell's status comes from
        /// UpdateReceiverPowerCellStatus.
        /// </summary>
        private void AddPocToMacUPhasePowerCell(int cellValue)
        {
            PowerCellStatus powerCellStatus = PowerCellStatus.AvailableNotConfigured;
            if (!m_PhaseVsStatus.ContainsKey(Phase.POCU))
            {
                m_PhaseVsStatus.Add(Phase.POCU, new Dictionary<int, PowerCellStatus>());
            }

            if (!m_PhaseVsStatus[Phase.POCU].ContainsKey(cellValue))
            {
                m_PhaseVsStatus[Phase.POCU].Add(cellValue, PowerCellStatus.AvailableNotConfigured);
            }
            else
            {
                powerCellStatus = m_PhaseVsStatus[Phase.POCU][cellValue];
            }

            var powerCellControl = new PowerCellControl(cellValue + 1, powerCellStatus);
            flowLayoutPanel_UPhasePocToMc.Controls.Add(powerCellControl);
        }

        /// <summary>
        /// Same steps as the POCU cell for key POCV and the V receive panel, without a confirmation
        /// handler.
        /// </summary>
        private void AddPocToMacVPhasePowerCell(int cellValue)
        {
            PowerCellStatus powerCellStatus = PowerCellStatus.AvailableNotConfigured;
            if (!m_PhaseVsStatus.ContainsKey(Phase.POCV))
            {
                m_PhaseVsStatus.Add(Phase.POCV, new Dictionary<int, PowerCellStatus>());
            }

            if (!m_PhaseVsStatus[Phase.POCV].ContainsKey(cellValue))
            {
                m_PhaseVsStatus[Phase.POCV].Add(cellValue, PowerCellStatus.AvailableNotConfigured);
            }
            else
            {
                powerCellStatus = m_PhaseVsStatus[Phase.POCV][cellValue];
            }

            var powerCellControl = new PowerCellControl(cellValue + 1, powerCellStatus);
            flowLayoutPanel_VPhasePocToMc.Controls.Add(powerCellControl);
        }

        /// <summary>
        /// Same steps as the POCU cell for key POCW and the W receive panel, without a confirmation
        /// handler.
        /// </summary>
        private void AddPocToMacWPhasePowerCell(int cellValue)
        {
            PowerCellStatus powerCellStatus = PowerCellStatus.AvailableNotConfigured;
            if (!m_PhaseVsStatus.ContainsKey(Phase.POCW))
            {
                m_PhaseVsStatus.Add(Phase.POCW, new Dictionary<int, PowerCellStatus>());
            }

            if (!m_PhaseVsStatus[Phase.POCW].ContainsKey(cellValue))
            {
                m_PhaseVsStatus[Phase.POCW].Add(cellValue, PowerCellStatus.AvailableNotConfigured);
            }
            else
            {
                powerCellStatus = m_PhaseVsStatus[Phase.POCW][cellValue];
            }

            var powerCellControl = new PowerCellControl(cellValue + 1, powerCellStatus);

            flowLayoutPanel_WPhasePocToMc.Controls.Add(powerCellControl);
        }

        /// <summary>
        /// Empties all six cell panels and the item lists of both cell combos. The map is left
        /// alone, so cells rebuilt afterwards reuse their statuses.
        /// </summary>
        private void ClearAllUiControls()
        {
            flowLayoutPanel_UPhaseMcToPoC.Controls.Clear();
            flowLayoutPanel_VPhaseMcToPoC.Controls.Clear();
            flowLayoutPanel_WPhaseMcToPoC.Controls.Clear();
            flowLayoutPanel_UPhasePocToMc.Controls.Clear();
            flowLayoutPanel_VPhasePocToMc.Controls.Clear();
            flowLayoutPanel_WPhasePocToMc.Controls.Clear();
            powerCellPocToMacComboBox.CustomComboBoxItems.Clear();
            combo_PowerCellMacToPoC.CustomComboBoxItems.Clear();
        }

        /// <summary>
        /// Every designer control wired to ControlValueModified ends here. The page only forwards
        /// the control info to the presenter and keeps no state of its own.
        /// </summary>
        private void PocOpticalFiberConnectionControls_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo, false);
        }

        private void Phase_ComboboxValueChanged(object sender, EventArgs e)
        {
            var comboBox = sender as LabelComboBoxControl;

            if (comboBox != null)
            {
                // The Phase values U, V and W must equal the combo item positions. An unmatched
                // index, such as -1 after a "---" reset, keeps the previous phase but still
                // enables the cell combo below.
                switch (comboBox.ComboBoxSelectedIndex)
                {
                    case (int)Phase.U:
                        m_SelectedPhase = Phase.U;
                        break;
                    case (int)Phase.V:
                        m_SelectedPhase = Phase.V;
                        break;
                    case (int)Phase.W:
                        m_SelectedPhase = Phase.W;
                        break;
                }
            }
            // Runs even when the sender is not a LabelComboBoxControl, so any phase change unlocks
            // the cell combo.
            combo_PowerCellMacToPoC.ComboBoxEnable = true;
        }

        private void SetPowerCellStatus(PowerCellControl selectedFiberCell, PowerCellStatus powerCellStatus)
        {
            if (selectedFiberCell != null)
            {
                // LedStatus is the value that IsPowerCellConfigured and
                // UpdateReceiverPowerCellStatus read back, so the colour is also the test state.
                selectedFiberCell.LedStatus = powerCellStatus;
            }
        }

        /// <summary>
        /// Control index, combo index and map key are the same zero-based cell number.
        /// UpdateComboPoC adds exactly one PowerCellControl per index in order, so panel position i
        /// is cell i, shown as "PoC #" i+1. An index of -1 (nothing selected) returns null. An
        /// index past the end throws from the ControlCollection indexer.
        /// </summary>
        private PowerCellControl SelectedPowerCell(Phase powerCellPhase, int powerCellNumber)
        {
            PowerCellControl selectedPowerCell = null;
            if (powerCellNumber > -1)
            {
                // The U, V and W keys read the transmit panels, and the POC keys read the receive
                // panels. Any other Phase value returns null.
                switch (powerCellPhase)
                {
                    case Phase.U:
                        selectedPowerCell = flowLayoutPanel_UPhaseMcToPoC.Controls[powerCellNumber] as PowerCellControl;
                        break;
                    case Phase.V:
                        selectedPowerCell = flowLayoutPanel_VPhaseMcToPoC.Controls[powerCellNumber] as PowerCellControl;
                        break;
                    case Phase.W:
                        selectedPowerCell = flowLayoutPanel_WPhaseMcToPoC.Controls[powerCellNumber] as PowerCellControl;
                        break;
                    case Phase.POCU:
                        selectedPowerCell = flowLayoutPanel_UPhasePocToMc.Controls[powerCellNumber] as PowerCellControl;
                        break;
                    case Phase.POCV:
                        selectedPowerCell = flowLayoutPanel_VPhasePocToMc.Controls[powerCellNumber] as PowerCellControl;
                        break;
                    case Phase.POCW:
                        selectedPowerCell = flowLayoutPanel_WPhasePocToMc.Controls[powerCellNumber] as PowerCellControl;
                        break;
                }
            }

            return selectedPowerCell;
        }

        private void PoC_ComboboxValueChanged(object sender, EventArgs e)
        {
            var comboBox = sender as LabelComboBoxControl;
            if (comboBox != null)
            {
                // After a "---" reset this may be -1. LocatePoC_Click then ignores clicks until a
                // real cell is chosen.
                m_SelectedPowerCell = comboBox.ComboBoxSelectedIndex;
                // The locate button is enabled even for index -1, because the click handler checks
                // the index itself.
                locateMacToPoCButton.ButtonEnable = true;
            }
        }

        /// <summary>
        /// The event carries no sender, so this always acts on m_SelectedPhase and
        /// m_SelectedPowerCell, not on whichever cell control raised it. The confirmation counts
        /// only when the presenter returns PowerCellValues with In02, In03 and In04 all zero. Any
        /// other reply leaves the cell in AvailableConfiguring and the controls locked.
        /// </summary>
        private void Cell_OnConfirmationClick()
        {
            // Only the phase is sent, and true is passed as the third argument. A missing
            // presenter or a reply that is not PowerCellValues skips the whole block.
            var powerCellValues = HmiPresenter?.PerformAction("SwitchOffSelectedPhaseLed", m_SelectedPhase, true) as PowerCellValues;

            if (powerCellValues != null && powerCellValues.In02 == 0 && powerCellValues.In03 == 0 && powerCellValues.In04 == 0)
            {
                // Returns the locate button to its start text, so the next click locates again
                // instead of interrupting.
                locateMacToPoCButton.ResetButtonState();
                PowerCellControl selectedPowerCell = SelectedPowerCell(m_SelectedPhase, m_SelectedPowerCell);
                SetPowerCellStatus(selectedPowerCell, PowerCellStatus.AvailableConfigured);
                combo_PowerCellMacToPoC.ComboBoxEnable = true;
                combo_PhaseMacToPoC.ComboBoxEnable = true;
                chk_BypassStdProcedureTestMcToPoC.Enabled = true;
                selectedPowerCell.IsLocatePocClicked = false;
                // Unlike LocateSelectedPoC, this writes the map only when both the phase key and
                // the cell key already exist.
                if (m_PhaseVsStatus.ContainsKey(m_SelectedPhase) && m_PhaseVsStatus[m_SelectedPhase].ContainsKey(m_SelectedPowerCell))
                {
                    m_PhaseVsStatus[m_SelectedPhase][m_SelectedPowerCell] = PowerCellStatus.AvailableConfigured;
                }

                // Sends the map first and then rescans, so the tick is computed after the
                // presenter already has the confirmed cell.
                UpdatePowerCellData();
                CheckForTransmitterPowerCellsStatus();
            }
        }
        
        /// <summary>
        /// A direction counts as tested only when every cell index is AvailableConfigured in all
        /// three phases. The loop stops at the first failing index. With zero cells the loop never
        /// runs and the flag keeps its previous value. Each panel must hold at least
        /// m_NumberOfPowerCells controls, because they are indexed directly.
        /// </summary>
        private void CheckForTransmitterPowerCellsStatus()
        {
            for (int i = 0; i < m_NumberOfPowerCells; i++)
            {
                // For example, with 2 cells, index 0 configured in U, V and W sets the flag true.
                // If index 1 has V still AvailableConfiguring, the flag becomes false and the loop
                // stops.
                if (IsPowerCellConfigured(flowLayoutPanel_UPhaseMcToPoC.Controls[i]) && IsPowerCellConfigured(flowLayoutPanel_VPhaseMcToPoC.Controls[i]) && IsPowerCellConfigured(flowLayoutPanel_WPhaseMcToPoC.Controls[i]))
                {
                    m_IsTransmitterPowerCellsTested = true;
                }
                else
                {
                    m_IsTransmitterPowerCellsTested = false;
                    break;
                }
            }

            // Every scan ends by recomputing the tick, so callers that scan both directions
            // recompute it more than once.
            CheckIsConfigured();
        }

        private void CheckForReceiverPowerCellsStatus()
        {
            for (int i = 0; i < m_NumberOfPowerCells; i++)
            {
                // Receive counterpart of the transmit scan, reading the three PoC to master
                // controller panels at the same index.
                if (IsPowerCellConfigured(flowLayoutPanel_UPhasePocToMc.Controls[i]) && IsPowerCellConfigured(flowLayoutPanel_VPhasePocToMc.Controls[i]) && IsPowerCellConfigured(flowLayoutPanel_WPhasePocToMc.Controls[i]))
                {
                    m_IsReceiverPowerCellsTested = true;
                }
                else
                {
                    m_IsReceiverPowerCellsTested = false;
                    break;
                }
            }

            CheckIsConfigured();
        }

        /// <summary>
        /// The green tick requires each direction to be either tested or bypassed. Both tested
        /// gives the tick, and so does both bypassed. Bypassing receive needs transmit tested, and
        /// the reverse. For example, transmit bypassed with receive untested leaves the tick off.
        /// </summary>
        private void CheckIsConfigured()
        {
            if (AreBothTxRxByPassed() || IsTxOnlyByPassed() || IsRxOnlyByPassed() || AreTxRxPowerCellsTested())
            {
                autoTick_OfcBetweenControllerPoc.EnableGreenTick = true;
                return;
            }

            autoTick_OfcBetweenControllerPoc.EnableGreenTick = false;
        }

        /// <summary>
        /// True only when both directions have every cell configured.
        /// </summary>
        private bool AreTxRxPowerCellsTested()
        {
            return m_IsReceiverPowerCellsTested && m_IsTransmitterPowerCellsTested;
        }

        /// <summary>
        /// Receive side bypassed while the transmit side is fully tested.
        /// </summary>
        private bool IsRxOnlyByPassed()
        {
            return chk_BypassStdProcedureTestPocToMc.CheckedState &&
                   m_IsTransmitterPowerCellsTested;
        }

        /// <summary>
        /// Transmit side bypassed while the receive side is fully tested.
        /// </summary>
        private bool IsTxOnlyByPassed()
        {
            return chk_BypassStdProcedureTestMcToPoC.CheckedState &&
                   m_IsReceiverPowerCellsTested;
        }

        /// <summary>
        /// Both bypass boxes ticked. No cell results are needed in this case.
        /// </summary>
        private bool AreBothTxRxByPassed()
        {
            return chk_BypassStdProcedureTestMcToPoC.CheckedState &&
                   chk_BypassStdProcedureTestPocToMc.CheckedState;
        }

        /// <summary>
        /// A control that is not a PowerCellControl counts as not configured, which makes a scan
        /// fail at that index.
        /// </summary>
        private bool IsPowerCellConfigured(Control control)
        {
            bool powerCellConfigured = false;
            var powerCellControl = control as PowerCellControl;
            if (powerCellControl != null)
            {
                powerCellConfigured = powerCellControl.LedStatus == PowerCellStatus.AvailableConfigured;
            }

            return powerCellConfigured;
        }

        /// <summary>
        /// Serializes the whole map, not just the changed cell. A null map is sent as null data.
        /// </summary>
        private void UpdatePowerCellData()
        {
            // Newtonsoft writes the nested dictionaries as JSON objects, with the Phase and int
            // keys turned into strings. UpdatePhaseVsStatusData reads them back the same way.
            string powerCellOpticalFiberData = JsonConvert.SerializeObject(new PowerCellOpticalFiberData()
            {
                PhaseVsStatusData = m_PhaseVsStatus
            });
            // Called after every status change, so the presenter copy matches the on-screen LEDs.
            HmiPresenter?.PerformAction("UpdatePowerCellData", powerCellOpticalFiberData, false);
        }

        /// <summary>
        /// Only online. The UI is reset only when the presenter returns true for switching all
        /// phase LEDs back on.
        /// </summary>
        private void DisableDiagnosticsMode()
        {
            if (IsOnline)
            {
                bool isResult;
                // A missing presenter gives null, which fails the bool test below, so the UI is
                // then left unchanged.
                var result = HmiPresenter?.PerformAction("SwitchOnAllPhaseLed", null, doNotBlockUi: false);

                if (result is bool)
                {
                    isResult = (bool)result;
                    if (isResult)
                    {
                        // Only a true reply resets the running locate or receive cells and both
                        // sides' controls.
                        ResetUiOnDisableDiagnostics();
                    }
                }
            }
        }

        /// <summary>
        /// A toggle button showing its second-state text means a locate or receive test is running.
        /// That cell is put back to AvailableNotConfigured before both sides' controls are reset.
        /// </summary>
        private void ResetUiOnDisableDiagnostics()
        {
            if (locateMacToPoCButton.ButtonCustomText == locateMacToPoCButton.ButtonState2Text)
            {
                // Puts the located transmit cell back to AvailableNotConfigured, in both the LED
                // and the map.
                SwitchOffSelectedPhaseLed(m_SelectedPhase, m_SelectedPowerCell);
            }

            if (testPoCToMacConnectionButton.ButtonCustomText == testPoCToMacConnectionButton.ButtonState2Text)
            {
                // Does the same for the receive cell that was under test.
                SwitchOffSelectedPhaseLed(m_SelectedPhasePocToMac, m_SelectedPowerCellPocToMac);
            }

            UpdateMac2PoCControlsOnDisableDiagnostics();
            UpdatePoC2MacControlsOnDisableDiagnostics();
            // A final send after both control resets, made even when no test was running.
            UpdatePowerCellData();
        }

        private void UpdatePoC2MacControlsOnDisableDiagnostics()
        {
            // Stops the countdown before resetting the button, so no tick can interrupt after the
            // reset.
            TimeTickerStop();
            // "---" clears the receive cell selection. The cell combo and the test button are then
            // locked until a phase is picked again.
            powerCellPocToMacComboBox.ComboBoxSelectedValue = "---";
            powerCellPocToMacComboBox.ComboBoxEnable = false;
            testPoCToMacConnectionButton.ButtonEnable = false;
            testPoCToMacConnectionButton.ResetButtonState();
            // Bypass and duration are unlocked again, because a running test would have locked
            // them.
            chk_BypassStdProcedureTestPocToMc.Enabled = true;
            testDurationPocToMac.Enabled = true;
        }

        private void UpdateMac2PoCControlsOnDisableDiagnostics()
        {
            // Transmit counterpart, which has no countdown to stop. The phase combo is not touched
            // here.
            combo_PowerCellMacToPoC.ComboBoxSelectedValue = "---";
            combo_PowerCellMacToPoC.ComboBoxEnable = false;
            locateMacToPoCButton.ButtonEnable = false;
            locateMacToPoCButton.ResetButtonState();
            chk_BypassStdProcedureTestMcToPoC.Enabled = true;
        }

        /// <summary>
        /// Nothing happens until a cell has been chosen, because m_SelectedPowerCell starts at -1.
        /// The button's current text decides between starting and interrupting.
        /// </summary>
        private void LocatePoC_Click(object sender, EventArgs e)
        {
            var toggleButton = sender as LabelToggleButton;
            if (toggleButton != null && m_SelectedPowerCell >= 0)
            {
                if (toggleButton.ButtonCustomText == toggleButton.ButtonState1Text)
                {
                    LocateSelectedPoC();
                }
                else
                {
                    InterruptTest();
                }

                // Runs after both starting and interrupting, so the tick follows the changed LED.
                CheckForTransmitterPowerCellsStatus();
            }
        }

        /// <summary>
        /// A bool true marks the cell as being located and locks the selection until confirmation
        /// or interrupt. False resets the button. A non-bool reply changes nothing. The map entry
        /// is written only when the phase key already exists.
        /// </summary>
        private void LocateSelectedPoC()
        {
            // Phase first, then the zero-based cell index, the same order that TestPoCConnection
            // and InterruptReceiverPoCConnection use.
            var arguments = new object[] { m_SelectedPhase, m_SelectedPowerCell };
            bool isResult;
            var result = HmiPresenter?.PerformAction("LocateSelectedPoC", arguments, true);

            if (result is bool)
            {
                isResult = (bool)result;
                if (isResult)
                {
                    PowerCellControl selectedPowerCell = SelectedPowerCell(m_SelectedPhase, m_SelectedPowerCell);
                    SetPowerCellStatus(selectedPowerCell, PowerCellStatus.AvailableConfiguring);
                    // Both transmit combos stay locked until the confirmation click or a
                    // successful interrupt unlocks them.
                    combo_PhaseMacToPoC.ComboBoxEnable = false;
                    combo_PowerCellMacToPoC.ComboBoxEnable = false;
                    // The cell control itself is enabled while the selection combos are locked.
                    selectedPowerCell.Enabled = true;
                    selectedPowerCell.IsLocatePocClicked = true;
                    // Bypass is blocked during a locate, so the bypass handler cannot reset the
                    // page mid-test.
                    chk_BypassStdProcedureTestMcToPoC.Enabled = false;
                    if (m_PhaseVsStatus.ContainsKey(m_SelectedPhase))
                    {
                        if (m_PhaseVsStatus[m_SelectedPhase].ContainsKey(m_SelectedPowerCell))
                        {
                            m_PhaseVsStatus[m_SelectedPhase][m_SelectedPowerCell] = PowerCellStatus.AvailableConfiguring;
                        }
                        else
                        {
                            m_PhaseVsStatus[m_SelectedPhase].Add(m_SelectedPowerCell, PowerCellStatus.AvailableConfiguring);
                        }
                    }
                    // Sends the AvailableConfiguring state, so a reload during the locate shows
                    // the cell as in progress.
                    UpdatePowerCellData();
                }
                else
                {
                    locateMacToPoCButton.ResetButtonState();
                }
            }
        }

        /// <summary>
        /// On success the cell goes back to AvailableNotConfigured and the selection inputs are
        /// unlocked. A false or non-bool reply leaves everything as it was.
        /// </summary>
        private void InterruptTest()
        {
            bool isResult;
            // Only the phase is sent, not the cell index.
            var result = HmiPresenter?.PerformAction("InterruptTestMac2PocTest", m_SelectedPhase, true);

            if (result is bool)
            {
                isResult = (bool)result;
                if (isResult)
                {
                    // Puts the located cell back to AvailableNotConfigured and sends the map
                    // before the inputs are unlocked.
                    SwitchOffSelectedPhaseLed(m_SelectedPhase, m_SelectedPowerCell);
                    combo_PhaseMacToPoC.ComboBoxEnable = true;
                    combo_PowerCellMacToPoC.ComboBoxEnable = true;
                    chk_BypassStdProcedureTestMcToPoC.Enabled = true;
                }
            }
        }

        /// <summary>
        /// The read is started without waiting. The result comes back through
        /// UpdatePoC2MacPowerCellDataOnReceiverFound, and the inputs below stay locked until then
        /// or until an interrupt succeeds. They are locked even when no cell control was found.
        /// </summary>
        private void TestPoCConnection()
        {
            // Phase first, then the zero-based index, matching the stop request in
            // InterruptReceiverPoCConnection.
            object[] arguments = { m_SelectedPhasePocToMac, m_SelectedPowerCellPocToMac };

            (HmiPresenter as PoCOpticalFiberConnectionHmiPresenter)?.PerformActionAsync("ReadSelectedResParameter",
                arguments);
            var selectedPowerCell = SelectedPowerCell(m_SelectedPhasePocToMac, m_SelectedPowerCellPocToMac);
            if (selectedPowerCell != null)
            {
                // Painting AvailableConfiguring is what later lets UpdateReceiverPowerCellStatus
                // repaint this cell with the result.
                selectedPowerCell.LedStatus = PowerCellStatus.AvailableConfiguring;
                if (m_PhaseVsStatus.ContainsKey(m_SelectedPhasePocToMac))
                {
                    if (m_PhaseVsStatus[m_SelectedPhasePocToMac].ContainsKey(m_SelectedPowerCellPocToMac))
                    {
                        // An existing entry is overwritten, and a missing cell under an existing
                        // phase key is added.
                        m_PhaseVsStatus[m_SelectedPhasePocToMac][m_SelectedPowerCellPocToMac] = PowerCellStatus.AvailableConfiguring;
                    }
                    else
                    {
                        m_PhaseVsStatus[m_SelectedPhasePocToMac].Add(m_SelectedPowerCellPocToMac, PowerCellStatus.AvailableConfiguring);
                    }
                }

                UpdatePowerCellData();
            }
                testDurationPocToMac.Enabled = false;
                phasePocToMacComboBox.ComboBoxEnable = false;
                powerCellPocToMacComboBox.ComboBoxEnable = false;
                chk_BypassStdProcedureTestPocToMc.Enabled = false;
        }

        /// <summary>
        /// The LED is repainted only while the cell is still AvailableConfiguring. A result
        /// arriving after the test was interrupted therefore does not overwrite the reset LED. The
        /// stored map is still updated in both cases.
        /// </summary>
        private void UpdateReceiverPowerCellStatus(PowerCellStatus powerCellStatus)
        {
            // The lookup uses the receive selection as it is at reply time, so the result lands on
            // whichever receive cell is selected then.
            var powerCell = SelectedPowerCell(m_SelectedPhasePocToMac, m_SelectedPowerCellPocToMac);
            if (powerCell != null && powerCell.LedStatus == PowerCellStatus.AvailableConfiguring)
            {
                SetPowerCellStatus(powerCell, powerCellStatus);
            }

            // The map is written and sent only when the phase key exists. With a null map this
            // line throws, and the caller's catch absorbs it.
            if (m_PhaseVsStatus.ContainsKey(m_SelectedPhasePocToMac))
            {
                if (m_PhaseVsStatus[m_SelectedPhasePocToMac].ContainsKey(m_SelectedPowerCellPocToMac))
                {
                    m_PhaseVsStatus[m_SelectedPhasePocToMac][m_SelectedPowerCellPocToMac] = powerCellStatus;
                }
                else
                {
                    m_PhaseVsStatus[m_SelectedPhasePocToMac].Add(m_SelectedPowerCellPocToMac, powerCellStatus);
                }
                UpdatePowerCellData();
            }
        }

        /// <summary>
        /// With index -1 no control is found, so only the map is touched.
        /// </summary>
        private void SwitchOffSelectedPhaseLed(Phase selectedPhase, int powerCellNumber)
        {
            // With a valid index the LED is reset and the locate flag on the control is cleared.
            var powerCell = SelectedPowerCell(selectedPhase, powerCellNumber);
            SetPowerCellStatus(powerCell, PowerCellStatus.AvailableNotConfigured);
            if (powerCell != null)
            {
                powerCell.IsLocatePocClicked = false;
            }

            // An existing entry is overwritten, and a missing cell is added, as long as the phase
            // key is present.
            if (m_PhaseVsStatus.ContainsKey(selectedPhase))
            {
                if (m_PhaseVsStatus[selectedPhase].ContainsKey(powerCellNumber))
                {
                    m_PhaseVsStatus[selectedPhase][powerCellNumber] = PowerCellStatus.AvailableNotConfigured;
                }
                else
                {
                    m_PhaseVsStatus[selectedPhase].Add(powerCellNumber, PowerCellStatus.AvailableNotConfigured);
                }
            }

            UpdatePowerCellData();
        }

        private void phasePocToMacComboBox_ComboboxValueChanged(object sender, EventArgs e)
        {
            var comboBox = sender as LabelComboBoxControl;
            if (comboBox != null)
            {
                // The same combo indices as the transmit side are mapped onto POCU, POCV and POCW.
                // Receive results are therefore stored under separate keys from the U, V and W
                // transmit results. An index outside the three phases, such as -1 after a "---"
                // reset, keeps the previous phase.
                switch (comboBox.ComboBoxSelectedIndex)
                {
                    case (int)Phase.U:
                        m_SelectedPhasePocToMac = Phase.POCU;
                        break;
                    case (int)Phase.V:
                        m_SelectedPhasePocToMac = Phase.POCV;
                        break;
                    case (int)Phase.W:
                        m_SelectedPhasePocToMac = Phase.POCW;
                        break;
                }
            }
            // Any change, including a reset to "---", enables the receive cell combo.
            powerCellPocToMacComboBox.ComboBoxEnable = true;
        }

        private void powerCellPocToMacComboBox_ComboboxValueChanged(object sender, EventArgs e)
        {
            var comboBox = sender as LabelComboBoxControl;
            if (comboBox != null)
            {
                
                // This must run before m_SelectedPowerCellPocToMac is overwritten below. It resets
                // the previously chosen cell if it was left mid-test, so no cell stays in
                // AvailableConfiguring after the selection moves.
                var selectedPOC2Mac = SelectedPowerCell(m_SelectedPhasePocToMac, m_SelectedPowerCellPocToMac);
                if (( selectedPOC2Mac != null ) && ( selectedPOC2Mac.LedStatus == PowerCellStatus.AvailableConfiguring ))
                {
                    selectedPOC2Mac.LedStatus = PowerCellStatus.AvailableNotConfigured;
                    if (m_PhaseVsStatus.ContainsKey(m_SelectedPhasePocToMac))
                    {
                        if (m_PhaseVsStatus[m_SelectedPhasePocToMac].ContainsKey(m_SelectedPowerCellPocToMac))
                        {
                            m_PhaseVsStatus[m_SelectedPhasePocToMac][m_SelectedPowerCellPocToMac] = PowerCellStatus.AvailableNotConfigured;
                        }
                        else
                        {
                            m_PhaseVsStatus[m_SelectedPhasePocToMac].Add(m_SelectedPowerCellPocToMac, PowerCellStatus.AvailableNotConfigured);
                        }
                    }

                    UpdatePowerCellData();
                }

                // This may be -1 after a "---" reset. The test button then stays enabled, but its
                // click handler ignores the click.
                m_SelectedPowerCellPocToMac = comboBox.ComboBoxSelectedIndex;
                testPoCToMacConnectionButton.ButtonEnable = true;
                // Rescans, so a cell reset above is reflected in the tick straight away.
                CheckForReceiverPowerCellsStatus();
            }
        }

        /// <summary>
        /// The countdown starts before the read is requested, so a failed duration parse still
        /// leaves the test running without a timeout.
        /// </summary>
        private void TestPoCToMacConnectionButton_OnToggleButtonClicked(object sender, EventArgs e)
        {
            var toggleButton = sender as LabelToggleButton;
            if (toggleButton != null && m_SelectedPowerCellPocToMac >= 0)
            {
                // Start text begins a countdown and a read. Any other text interrupts the running
                // read.
                if (toggleButton.ButtonCustomText == toggleButton.ButtonState1Text)
                {
                    TimeTickerStart();
                    TestPoCConnection();
                }
                else
                {
                    InterruptReceiverPoCConnection();
                }
                // Runs after either branch so the tick follows the changed receive LED.
                CheckForReceiverPowerCellsStatus();
            }
        }

        private void TimeTickerStart()
        {
            int nommer;

            // Only the first space-separated token of the duration value is parsed, so a value
            // such as "30 s" yields 30. If it does not parse, no countdown starts, but the caller
            // still runs TestPoCConnection.
            if (int.TryParse(testDurationPocToMac.Value.Split(' ')[0], out nommer))
            {
                // Setting Enabled to true is what TimeTickerStop checks before it clears the
                // label.
                powerCellConnectionTimer.Start();
                powerCellConnectionTimer.Enabled = true;
                // The label starts at the full duration. For example, 30 shows 30 here and 29
                // after the first tick.
                lblTimeTicker.Text = string.Format(Resources.PoCOpticalFiberConnection_Remaining, Convert.ToString(nommer));
            }
            else
            {
                TimeTickerStop();
            }
        }

        private void TimeTickerStop()
        {
            // If the timer is already stopped, the label is left as it is.
            if (powerCellConnectionTimer.Enabled)
            {
                powerCellConnectionTimer.Stop();
                powerCellConnectionTimer.Enabled = false;
                lblTimeTicker.Text = string.Empty;
            }
        }

        /// <summary>
        /// Stops the countdown before asking the presenter. The cell and inputs are restored only
        /// when the presenter returns true. Any other reply leaves them locked.
        /// </summary>
        private void InterruptReceiverPoCConnection(bool isAsync = false)
        {
            TimeTickerStop();
            // The same phase and index pair that started the read is sent to stop it.
            var arguments = new object[] { m_SelectedPhasePocToMac, m_SelectedPowerCellPocToMac };
            bool isResult;
            // isAsync is passed straight through as the third argument. The timer tick uses true,
            // and the other callers use the default false.
            var result = HmiPresenter?.PerformAction("StopReadingSelectedResParameter", arguments, isAsync);

            if (result is bool)
            {
                isResult = (bool)result;
                if (isResult)
                {
                    SwitchOffSelectedPhaseLed(m_SelectedPhasePocToMac, m_SelectedPowerCellPocToMac);
                    testDurationPocToMac.Enabled = true;
                    phasePocToMacComboBox.ComboBoxEnable = true;
                    powerCellPocToMacComboBox.ComboBoxEnable = true;
                    chk_BypassStdProcedureTestPocToMc.Enabled = true;
                }
            }
        }

        /// <summary>
        /// The label text is the only record of the remaining seconds. Each tick reads back
        /// whatever precedes the first 's', subtracts one and rewrites the label, so the Remaining
        /// resource text must start with the number. The timeout fires on the tick that first goes
        /// below zero. A duration of 5 shows 5, 4, 3, 2, 1, 0 and interrupts on the sixth 1000 ms
        /// tick, about 6 s. An empty label means the countdown was stopped, so a late tick does
        /// nothing.
        /// </summary>
        private void powerCellConnectionTimer_Tick(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(lblTimeTicker.Text))
            {
                var timer = lblTimeTicker.Text.Split('s');
                // For example, a label reading 1 gives 0, which is shown, and the next tick gives
                // -1, which triggers the interrupt.
                m_ElapseSecond = Convert.ToInt32(timer[0]) - 1;
                lblTimeTicker.Text = string.Format(Resources.PoCOpticalFiberConnection_Remaining, Convert.ToString(m_ElapseSecond));

                if (m_ElapseSecond < 0)
                {
                    // Passed as asynchronous because this runs from the timer tick. TimeTickerStop
                    // inside clears the label, which ends further ticks.
                    InterruptReceiverPoCConnection(true);
                }

            }
        }

        /// <summary>
        /// Clears the selection and disables the cell combo and locate button whichever way the box
        /// is ticked. The phase combo is re-enabled only when unchecked and no alert is shown. The
        /// cell combo and button come back through the normal selection handlers.
        /// </summary>
        private void chk_BypassStdProcedureTestMcToPoC_CheckedChanged(object sender, EventArgs e)
        {
            var chkBox = sender as CheckBox;
            if (chkBox != null)
            {
                // Both combos are reset to "---" before anything is disabled, so the selection is
                // cleared whichever way the box is ticked.
                combo_PhaseMacToPoC.ComboBoxSelectedValue = "---";
                combo_PowerCellMacToPoC.ComboBoxSelectedValue = "---";
                // With false, the phase combo, the cell combo and the locate button are all
                // locked. Only the phase combo may be re-enabled below.
                DisableOnMac2PocByPassChecked(false);
                DisableDiagnosticOnByPass();
                // The three transmit cell panels are greyed out while the transmit direction is
                // bypassed.
                mac2PocUPhaseHolder.Enabled = !chkBox.Checked;
                mac2PocVPhaseHolder.Enabled = !chkBox.Checked;
                mac2PocWPhaseHolder.Enabled = !chkBox.Checked;
                combo_PhaseMacToPoC.ComboBoxEnable = !chkBox.Checked && !alertMessage_PocOfcAlertMcToPoC.Visible;
                // The phase combo's control info is sent to the presenter, not the checkbox's.
                PocOpticalFiberConnectionControls_ValueModified(combo_PhaseMacToPoC.AssociatedControlInfo);
            }
        }

        /// <summary>
        /// The same sequence as the transmit bypass, but it also locks the duration box while
        /// bypassed.
        /// </summary>
        private void chk_BypassStdProcedureTestPocToMc_CheckedChanged(object sender, EventArgs e)
        {
            var chkBox = sender as CheckBox;
            if (chkBox != null)
            {
                phasePocToMacComboBox.ComboBoxSelectedValue = "---";
                powerCellPocToMacComboBox.ComboBoxSelectedValue = "---";
                DisableOnPoc2MacByPassChecked(false);
                DisableDiagnosticOnByPass();
                // The three receive cell panels are greyed out while the receive direction is
                // bypassed.
                poc2MacUphaseHolder.Enabled = !chkBox.Checked;
                poc2MacVphaseHolder.Enabled = !chkBox.Checked;
                poc2MacWphaseHolder.Enabled = !chkBox.Checked;
                testDurationPocToMac.Enabled = !chkBox.Checked;
                phasePocToMacComboBox.ComboBoxEnable = !chkBox.Checked && !alertMessage_PocOfcAlertPocToMc.Visible;
                PocOpticalFiberConnectionControls_ValueModified(phasePocToMacComboBox.AssociatedControlInfo);
            }
        }

        /// <summary>
        /// Running tests are reset only when both directions are bypassed. The flag recomputation
        /// afterwards gives the same tick in that case and the correct tick otherwise.
        /// </summary>
        private void DisableDiagnosticOnByPass()
        {
            if (chk_BypassStdProcedureTestMcToPoC.CheckedState &&
                chk_BypassStdProcedureTestPocToMc.CheckedState)
            {
                // The tick is set before the reset. The CheckIsConfigured run below gives true
                // again, because both boxes are ticked.
                autoTick_OfcBetweenControllerPoc.EnableGreenTick = true;
                ResetUiOnDisableDiagnostics();
            }

            // Both directions are rescanned whether or not they were reset, so untick-then-tick
            // sequences end with a correct tick.
            CheckForTransmitterPowerCellsStatus();
            CheckForReceiverPowerCellsStatus();
            CheckIsConfigured();
        }

        private void DisableOnMac2PocByPassChecked(bool isByPass)
        {
            // Both callers pass false, so these lines only lock. Unlocking comes from the
            // selection handlers and the lines that follow the call.
            combo_PowerCellMacToPoC.ComboBoxEnable = isByPass;
            combo_PhaseMacToPoC.ComboBoxEnable = isByPass;
            locateMacToPoCButton.ButtonEnable = isByPass;
        }

        private void DisableOnPoc2MacByPassChecked(bool isByPass)
        {
            phasePocToMacComboBox.ComboBoxEnable = isByPass;
            powerCellPocToMacComboBox.ComboBoxEnable = isByPass;
            testPoCToMacConnectionButton.ButtonEnable = isByPass;
        }

        /// <summary>
        /// Phase combos are re-enabled here on the bypass state alone, without consulting alert
        /// visibility.
        /// </summary>
        private void ResetPageOnDtmSynchronized()
        {
            combo_PhaseMacToPoC.ComboBoxSelectedValue = "---";
            phasePocToMacComboBox.ComboBoxSelectedValue = "---";
            // Unlike DisableDiagnosticsMode, no presenter request comes first. A locate or receive
            // cell shown as running is reset locally, and the map is sent.
            ResetUiOnDisableDiagnostics();
            combo_PhaseMacToPoC.ComboBoxEnable = !chk_BypassStdProcedureTestMcToPoC.CheckedState;
            phasePocToMacComboBox.ComboBoxEnable = !chk_BypassStdProcedureTestPocToMc.CheckedState;
        }

        private void OnNumberOfPowerCellsChanged(int numberOfPoC)
        {
            // Any exception ends the remaining steps silently, and the previous tick stays as it
            // was.
            try
            {
                // Stored before the rebuild, so both scans use the new count. A zero or negative
                // count makes UpdateComboPoC return and the scan loops run zero times.
                m_NumberOfPowerCells = numberOfPoC;
                UpdateComboPoC();
                CheckForTransmitterPowerCellsStatus();
                CheckForReceiverPowerCellsStatus();
                CheckIsConfigured();
            }
            catch (Exception)
            {
                //
            }
        }

        private void InitializePhaseVsStatusData()
        {
            // Six phase keys with empty inner maps. Cell entries are added as UpdateComboPoC
            // builds each cell.
            m_PhaseVsStatus = new Dictionary<Phase, Dictionary<int, PowerCellStatus>>
            {
                 { Phase.U, new Dictionary<int, PowerCellStatus>() },
                 { Phase.V, new Dictionary<int, PowerCellStatus>() },
                 { Phase.W, new Dictionary<int, PowerCellStatus>() },
                 { Phase.POCU, new Dictionary<int, PowerCellStatus>() },
                 { Phase.POCV, new Dictionary<int, PowerCellStatus>() },
                 { Phase.POCW, new Dictionary<int, PowerCellStatus>() },
            };
        }

        #endregion

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            // components owns the countdown timer, so it is released together with it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs in every case, also when disposing is false.
            base.Dispose(disposing);
        }

        /// <summary>
        /// The countdown relies on powerCellConnectionTimer ticking every 1000 ms. The duration box
        /// accepts 5 to 120. Both toggle buttons use "Interrupt test" as their second-state text,
        /// which ResetUiOnDisableDiagnostics compares against.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PocOpticalFiberConnection));
            this.customGroupContainer_PocOFC = new CustomGroupContainer();
            this.poc2MacControlsHolder = new System.Windows.Forms.Panel();
            this.panel_PocToMasterController = new System.Windows.Forms.TableLayoutPanel();
            this.poc2MacInfoHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.infoLabel = new System.Windows.Forms.Label();
            this.infoText = new System.Windows.Forms.Label();
            this.poc2MacWphaseHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.label_WPhasePocToMc = new System.Windows.Forms.Label();
            this.panel__WPocToMc = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_WPhasePocToMc = new System.Windows.Forms.FlowLayoutPanel();
            this.poc2MacVphaseHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.label_VPhasePocToMc = new System.Windows.Forms.Label();
            this.panel_VPocToMc = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_VPhasePocToMc = new System.Windows.Forms.FlowLayoutPanel();
            this.poc2MacUphaseHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.label_UPhasePocToMc = new System.Windows.Forms.Label();
            this.panel_UPocToMc = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_UPhasePocToMc = new System.Windows.Forms.FlowLayoutPanel();
            this.label_SelectedPocToMc = new System.Windows.Forms.Label();
            this.testPoCToMacConnectionButton = new LabelToggleButton();
            this.testDurationPocToMac = new LabelTextBoxInfoControl();
            this.phasePowerCellHolderPoc2Mac = new System.Windows.Forms.FlowLayoutPanel();
            this.phasePocToMacComboBox = new LabelComboBoxControl();
            this.powerCellPocToMacComboBox = new LabelComboBoxControl();
            this.label_SelectPhaseNPocPocToMc = new System.Windows.Forms.Label();
            this.alertMessage_PocOfcAlertPocToMc = new AlertMessageControl();
            this.chk_BypassStdProcedureTestPocToMc = new ChkBoxControl();
            this.stopWatchCounterLabel = new System.Windows.Forms.Label();
            this.lblTimeTicker = new System.Windows.Forms.Label();
            this.panel_PocToMc = new System.Windows.Forms.Panel();
            this.label_PocToMc = new System.Windows.Forms.Label();
            this.mac2PocControlsHolder = new System.Windows.Forms.Panel();
            this.panel_MasterControllerToPoc = new System.Windows.Forms.TableLayoutPanel();
            this.mac2PocInfoHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.label_InfoPocToMc = new System.Windows.Forms.Label();
            this.label_InfoDetailsMcToPoC = new System.Windows.Forms.Label();
            this.mac2PocWPhaseHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.label_WPhaseMcToPoC = new System.Windows.Forms.Label();
            this.panel_WPhaseMcToPoC = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_WPhaseMcToPoC = new System.Windows.Forms.FlowLayoutPanel();
            this.mac2PocUPhaseHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.label_UPhaseMcToPoC = new System.Windows.Forms.Label();
            this.panel_UPhaseMcToPoC = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_UPhaseMcToPoC = new System.Windows.Forms.FlowLayoutPanel();
            this.mac2PocVPhaseHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.label_VPhaseMcToPoC = new System.Windows.Forms.Label();
            this.panel_VPhaseMcToPoC = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_VPhaseMcToPoC = new System.Windows.Forms.FlowLayoutPanel();
            this.phasePowerCellHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.combo_PhaseMacToPoC = new LabelComboBoxControl();
            this.combo_PowerCellMacToPoC = new LabelComboBoxControl();
            this.locateMacToPoCButton = new LabelToggleButton();
            this.label_SelectPhaseNPocMcToPoC = new System.Windows.Forms.Label();
            this.label_SelectedPoCMcToPoC = new System.Windows.Forms.Label();
            this.alertMessage_PocOfcAlertMcToPoC = new AlertMessageControl();
            this.chk_BypassStdProcedureTestMcToPoC = new ChkBoxControl();
            this.panel_LabelMasterControllerPoc = new System.Windows.Forms.Panel();
            this.label_MasterControllerPoc = new System.Windows.Forms.Label();
            this.autoTick_OfcBetweenControllerPoc = new AutoTickLabelPictureBoxControl();
            this.powerCellConnectionTimer = new System.Windows.Forms.Timer(this.components);
            this.customGroupContainer_PocOFC.SuspendLayout();
            this.poc2MacControlsHolder.SuspendLayout();
            this.panel_PocToMasterController.SuspendLayout();
            this.poc2MacInfoHolder.SuspendLayout();
            this.poc2MacWphaseHolder.SuspendLayout();
            this.poc2MacVphaseHolder.SuspendLayout();
            this.poc2MacUphaseHolder.SuspendLayout();
            this.phasePowerCellHolderPoc2Mac.SuspendLayout();
            this.panel_PocToMc.SuspendLayout();
            this.mac2PocControlsHolder.SuspendLayout();
            this.panel_MasterControllerToPoc.SuspendLayout();
            this.mac2PocInfoHolder.SuspendLayout();
            this.mac2PocWPhaseHolder.SuspendLayout();
            this.mac2PocUPhaseHolder.SuspendLayout();
            this.mac2PocVPhaseHolder.SuspendLayout();
            this.phasePowerCellHolder.SuspendLayout();
            this.panel_LabelMasterControllerPoc.SuspendLayout();
            this.SuspendLayout();
            // 
            // customGroupContainer_PocOFC
            // 
            resources.ApplyResources(this.customGroupContainer_PocOFC, "customGroupContainer_PocOFC");
            this.customGroupContainer_PocOFC.Controls.Add(this.poc2MacControlsHolder);
            this.customGroupContainer_PocOFC.Controls.Add(this.mac2PocControlsHolder);
            this.customGroupContainer_PocOFC.Controls.Add(this.autoTick_OfcBetweenControllerPoc);
            this.customGroupContainer_PocOFC.LabelText = "PoC Optical Fiber Connection";
            this.customGroupContainer_PocOFC.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.customGroupContainer_PocOFC.LabelTextForeColor = System.Drawing.Color.White;
            this.customGroupContainer_PocOFC.Name = "customGroupContainer_PocOFC";
            // 
            // poc2MacControlsHolder
            // 
            this.poc2MacControlsHolder.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.poc2MacControlsHolder.Controls.Add(this.panel_PocToMasterController);
            this.poc2MacControlsHolder.Controls.Add(this.panel_PocToMc);
            resources.ApplyResources(this.poc2MacControlsHolder, "poc2MacControlsHolder");
            this.poc2MacControlsHolder.Name = "poc2MacControlsHolder";
            // 
            // panel_PocToMasterController
            // 
            resources.ApplyResources(this.panel_PocToMasterController, "panel_PocToMasterController");
            this.panel_PocToMasterController.Controls.Add(this.poc2MacInfoHolder, 0, 2);
            this.panel_PocToMasterController.Controls.Add(this.poc2MacWphaseHolder, 0, 10);
            this.panel_PocToMasterController.Controls.Add(this.poc2MacVphaseHolder, 0, 9);
            this.panel_PocToMasterController.Controls.Add(this.poc2MacUphaseHolder, 0, 8);
            this.panel_PocToMasterController.Controls.Add(this.label_SelectedPocToMc, 0, 7);
            this.panel_PocToMasterController.Controls.Add(this.testPoCToMacConnectionButton, 0, 6);
            this.panel_PocToMasterController.Controls.Add(this.testDurationPocToMac, 0, 5);
            this.panel_PocToMasterController.Controls.Add(this.phasePowerCellHolderPoc2Mac, 0, 4);
            this.panel_PocToMasterController.Controls.Add(this.label_SelectPhaseNPocPocToMc, 0, 3);
            this.panel_PocToMasterController.Controls.Add(this.alertMessage_PocOfcAlertPocToMc, 0, 1);
            this.panel_PocToMasterController.Controls.Add(this.chk_BypassStdProcedureTestPocToMc, 0, 0);
            this.panel_PocToMasterController.Controls.Add(this.stopWatchCounterLabel, 0, 11);
            this.panel_PocToMasterController.Controls.Add(this.lblTimeTicker, 1, 5);
            this.panel_PocToMasterController.Name = "panel_PocToMasterController";
            // 
            // poc2MacInfoHolder
            // 
            this.panel_PocToMasterController.SetColumnSpan(this.poc2MacInfoHolder, 2);
            this.poc2MacInfoHolder.Controls.Add(this.infoLabel);
            this.poc2MacInfoHolder.Controls.Add(this.infoText);
            resources.ApplyResources(this.poc2MacInfoHolder, "poc2MacInfoHolder");
            this.poc2MacInfoHolder.Name = "poc2MacInfoHolder";
            // 
            // infoLabel
            // 
            resources.ApplyResources(this.infoLabel, "infoLabel");
            this.infoLabel.Name = "infoLabel";
            // 
            // infoText
            // 
            resources.ApplyResources(this.infoText, "infoText");
            this.infoText.Name = "infoText";
            // 
            // poc2MacWphaseHolder
            // 
            this.panel_PocToMasterController.SetColumnSpan(this.poc2MacWphaseHolder, 2);
            this.poc2MacWphaseHolder.Controls.Add(this.label_WPhasePocToMc);
            this.poc2MacWphaseHolder.Controls.Add(this.panel__WPocToMc);
            this.poc2MacWphaseHolder.Controls.Add(this.flowLayoutPanel_WPhasePocToMc);
            resources.ApplyResources(this.poc2MacWphaseHolder, "poc2MacWphaseHolder");
            this.poc2MacWphaseHolder.Name = "poc2MacWphaseHolder";
            // 
            // label_WPhasePocToMc
            // 
            resources.ApplyResources(this.label_WPhasePocToMc, "label_WPhasePocToMc");
            this.label_WPhasePocToMc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.label_WPhasePocToMc.Name = "label_WPhasePocToMc";
            // 
            // panel__WPocToMc
            // 
            this.panel__WPocToMc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel__WPocToMc, "panel__WPocToMc");
            this.panel__WPocToMc.Name = "panel__WPocToMc";
            // 
            // flowLayoutPanel_WPhasePocToMc
            // 
            resources.ApplyResources(this.flowLayoutPanel_WPhasePocToMc, "flowLayoutPanel_WPhasePocToMc");
            this.flowLayoutPanel_WPhasePocToMc.Name = "flowLayoutPanel_WPhasePocToMc";
            // 
            // poc2MacVphaseHolder
            // 
            this.panel_PocToMasterController.SetColumnSpan(this.poc2MacVphaseHolder, 2);
            this.poc2MacVphaseHolder.Controls.Add(this.label_VPhasePocToMc);
            this.poc2MacVphaseHolder.Controls.Add(this.panel_VPocToMc);
            this.poc2MacVphaseHolder.Controls.Add(this.flowLayoutPanel_VPhasePocToMc);
            resources.ApplyResources(this.poc2MacVphaseHolder, "poc2MacVphaseHolder");
            this.poc2MacVphaseHolder.Name = "poc2MacVphaseHolder";
            // 
            // label_VPhasePocToMc
            // 
            resources.ApplyResources(this.label_VPhasePocToMc, "label_VPhasePocToMc");
            this.label_VPhasePocToMc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.label_VPhasePocToMc.Name = "label_VPhasePocToMc";
            // 
            // panel_VPocToMc
            // 
            this.panel_VPocToMc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel_VPocToMc, "panel_VPocToMc");
            this.panel_VPocToMc.Name = "panel_VPocToMc";
            // 
            // flowLayoutPanel_VPhasePocToMc
            // 
            resources.ApplyResources(this.flowLayoutPanel_VPhasePocToMc, "flowLayoutPanel_VPhasePocToMc");
            this.flowLayoutPanel_VPhasePocToMc.Name = "flowLayoutPanel_VPhasePocToMc";
            // 
            // poc2MacUphaseHolder
            // 
            this.panel_PocToMasterController.SetColumnSpan(this.poc2MacUphaseHolder, 2);
            this.poc2MacUphaseHolder.Controls.Add(this.label_UPhasePocToMc);
            this.poc2MacUphaseHolder.Controls.Add(this.panel_UPocToMc);
            this.poc2MacUphaseHolder.Controls.Add(this.flowLayoutPanel_UPhasePocToMc);
            resources.ApplyResources(this.poc2MacUphaseHolder, "poc2MacUphaseHolder");
            this.poc2MacUphaseHolder.Name = "poc2MacUphaseHolder";
            // 
            // label_UPhasePocToMc
            // 
            resources.ApplyResources(this.label_UPhasePocToMc, "label_UPhasePocToMc");
            this.label_UPhasePocToMc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.label_UPhasePocToMc.Name = "label_UPhasePocToMc";
            // 
            // panel_UPocToMc
            // 
            this.panel_UPocToMc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel_UPocToMc, "panel_UPocToMc");
            this.panel_UPocToMc.Name = "panel_UPocToMc";
            // 
            // flowLayoutPanel_UPhasePocToMc
            // 
            resources.ApplyResources(this.flowLayoutPanel_UPhasePocToMc, "flowLayoutPanel_UPhasePocToMc");
            this.flowLayoutPanel_UPhasePocToMc.Name = "flowLayoutPanel_UPhasePocToMc";
            // 
            // label_SelectedPocToMc
            // 
            resources.ApplyResources(this.label_SelectedPocToMc, "label_SelectedPocToMc");
            this.panel_PocToMasterController.SetColumnSpan(this.label_SelectedPocToMc, 2);
            this.label_SelectedPocToMc.Name = "label_SelectedPocToMc";
            // 
            // testPoCToMacConnectionButton
            // 
            this.testPoCToMacConnectionButton.AssociatedControlInfo = null;
            this.testPoCToMacConnectionButton.ButtonCustomText = "Test PoC Connection";
            this.testPoCToMacConnectionButton.ButtonEnable = false;
            this.testPoCToMacConnectionButton.ButtonState1Text = "Test PoC Connection";
            this.testPoCToMacConnectionButton.ButtonState2Text = "Interrupt test";
            this.panel_PocToMasterController.SetColumnSpan(this.testPoCToMacConnectionButton, 2);
            resources.ApplyResources(this.testPoCToMacConnectionButton, "testPoCToMacConnectionButton");
            this.testPoCToMacConnectionButton.IsAutoPopulatedData = true;
            this.testPoCToMacConnectionButton.IsConfigured = false;
            this.testPoCToMacConnectionButton.IsMandatory = true;
            this.testPoCToMacConnectionButton.LabelCustomText = "2. Illuminate the selected optical fiber to locate it";
            this.testPoCToMacConnectionButton.LinkedParameterName = "OFC_PocToMcLocate";
            this.testPoCToMacConnectionButton.LinkedValueAttributeName = "";
            this.testPoCToMacConnectionButton.MaxSupportedValue = ((uint)(0u));
            this.testPoCToMacConnectionButton.MinSupportedValue = 0;
            this.testPoCToMacConnectionButton.Name = "testPoCToMacConnectionButton";
            this.testPoCToMacConnectionButton.SupportedValues = ValueHolder.None;
            this.testPoCToMacConnectionButton.SuspendEvent = false;
            this.testPoCToMacConnectionButton.Value = null;
            this.testPoCToMacConnectionButton.OnToggleButtonClicked += new System.EventHandler(this.TestPoCToMacConnectionButton_OnToggleButtonClicked);
            this.testPoCToMacConnectionButton.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.PocOpticalFiberConnectionControls_ValueModified);
            // 
            // testDurationPocToMac
            // 
            this.testDurationPocToMac.AssociatedControlInfo = null;
            resources.ApplyResources(this.testDurationPocToMac, "testDurationPocToMac");
            this.testDurationPocToMac.IsAutoPopulatedData = false;
            this.testDurationPocToMac.IsConfigured = false;
            this.testDurationPocToMac.IsValueControlEnable = true;
            this.testDurationPocToMac.LabelColumnWidth = 180F;
            this.testDurationPocToMac.LabelCustomText = "Test duration before time out";
            this.testDurationPocToMac.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.testDurationPocToMac.LinkedParameterName = "OFC_PocToMcTestDuration";
            this.testDurationPocToMac.LinkedValueAttributeName = "MeasuredValue";
            this.testDurationPocToMac.MaxSupportedValue = ((uint)(120u));
            this.testDurationPocToMac.MinSupportedValue = 5;
            this.testDurationPocToMac.Name = "testDurationPocToMac";
            this.testDurationPocToMac.RoundingDecimalCharacters = 2;
            this.testDurationPocToMac.SupportedValues = ValueHolder.Range;
            this.testDurationPocToMac.SuspendEvent = false;
            this.testDurationPocToMac.TextBackColor = System.Drawing.SystemColors.Window;
            this.testDurationPocToMac.TextBoxMaxSupportedCharacters = 256;
            this.testDurationPocToMac.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.testDurationPocToMac.TooltipText = null;
            this.testDurationPocToMac.TooltipTime = 30000;
            this.testDurationPocToMac.ToolTipVisible = false;
            this.testDurationPocToMac.Value = null;
            this.testDurationPocToMac.ValueControlType = CustomValueControlType.NumericTextBox;
            this.testDurationPocToMac.ValueControlWidth = 100F;
            this.testDurationPocToMac.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.PocOpticalFiberConnectionControls_ValueModified);
            // 
            // phasePowerCellHolderPoc2Mac
            // 
            this.panel_PocToMasterController.SetColumnSpan(this.phasePowerCellHolderPoc2Mac, 2);
            this.phasePowerCellHolderPoc2Mac.Controls.Add(this.phasePocToMacComboBox);
            this.phasePowerCellHolderPoc2Mac.Controls.Add(this.powerCellPocToMacComboBox);
            resources.ApplyResources(this.phasePowerCellHolderPoc2Mac, "phasePowerCellHolderPoc2Mac");
            this.phasePowerCellHolderPoc2Mac.Name = "phasePowerCellHolderPoc2Mac";
            // 
            // phasePocToMacComboBox
            // 
            this.phasePocToMacComboBox.AssociatedControlInfo = null;
            resources.ApplyResources(this.phasePocToMacComboBox, "phasePocToMacComboBox");
            this.phasePocToMacComboBox.BackColor = System.Drawing.Color.Transparent;
            this.phasePocToMacComboBox.CheckBoxVisibility = false;
            this.phasePocToMacComboBox.CheckedState = false;
            this.phasePocToMacComboBox.ComboBoxEnable = true;
            this.phasePocToMacComboBox.ComboBoxSelectedIndex = -1;
            this.phasePocToMacComboBox.ComboBoxSelectedValue = null;
            this.phasePocToMacComboBox.ComboBoxWidth = 100;
            this.phasePocToMacComboBox.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("phasePocToMacComboBox.CustomComboBoxItems")));
            this.phasePocToMacComboBox.IsAutoPopulatedData = true;
            this.phasePocToMacComboBox.IsConfigured = false;
            this.phasePocToMacComboBox.IsMandatoryField = false;
            this.phasePocToMacComboBox.IsSelectionChangedToBeInvoked = true;
            this.phasePocToMacComboBox.IsVisible = true;
            this.phasePocToMacComboBox.LabelCustomText = "";
            this.phasePocToMacComboBox.LinkedParameterName = "OFC_PocToMcPhase";
            this.phasePocToMacComboBox.LinkedValueAttributeName = "";
            this.phasePocToMacComboBox.MaxSupportedValue = ((uint)(0u));
            this.phasePocToMacComboBox.MinSupportedValue = 0;
            this.phasePocToMacComboBox.Name = "phasePocToMacComboBox";
            this.phasePocToMacComboBox.SupportedValues = ValueHolder.None;
            this.phasePocToMacComboBox.SuspendEvent = false;
            this.phasePocToMacComboBox.TooltipText = null;
            this.phasePocToMacComboBox.TooltipTime = 30000;
            this.phasePocToMacComboBox.ToolTipVisible = false;
            this.phasePocToMacComboBox.Value = null;
            this.phasePocToMacComboBox.ComboboxValueChanged += new System.EventHandler(this.phasePocToMacComboBox_ComboboxValueChanged);
            this.phasePocToMacComboBox.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.PocOpticalFiberConnectionControls_ValueModified);
            // 
            // powerCellPocToMacComboBox
            // 
            this.powerCellPocToMacComboBox.AssociatedControlInfo = null;
            resources.ApplyResources(this.powerCellPocToMacComboBox, "powerCellPocToMacComboBox");
            this.powerCellPocToMacComboBox.BackColor = System.Drawing.Color.Transparent;
            this.powerCellPocToMacComboBox.CheckBoxVisibility = false;
            this.powerCellPocToMacComboBox.CheckedState = false;
            this.powerCellPocToMacComboBox.ComboBoxEnable = false;
            this.powerCellPocToMacComboBox.ComboBoxSelectedIndex = -1;
            this.powerCellPocToMacComboBox.ComboBoxSelectedValue = null;
            this.powerCellPocToMacComboBox.ComboBoxWidth = 100;
            this.powerCellPocToMacComboBox.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("powerCellPocToMacComboBox.CustomComboBoxItems")));
            this.powerCellPocToMacComboBox.IsAutoPopulatedData = true;
            this.powerCellPocToMacComboBox.IsConfigured = false;
            this.powerCellPocToMacComboBox.IsMandatoryField = false;
            this.powerCellPocToMacComboBox.IsSelectionChangedToBeInvoked = true;
            this.powerCellPocToMacComboBox.IsVisible = true;
            this.powerCellPocToMacComboBox.LabelCustomText = "";
            this.powerCellPocToMacComboBox.LinkedParameterName = "OFC_PocToMcPoC";
            this.powerCellPocToMacComboBox.LinkedValueAttributeName = "";
            this.powerCellPocToMacComboBox.MaxSupportedValue = ((uint)(0u));
            this.powerCellPocToMacComboBox.MinSupportedValue = 0;
            this.powerCellPocToMacComboBox.Name = "powerCellPocToMacComboBox";
            this.powerCellPocToMacComboBox.SupportedValues = ValueHolder.None;
            this.powerCellPocToMacComboBox.SuspendEvent = false;
            this.powerCellPocToMacComboBox.TooltipText = null;
            this.powerCellPocToMacComboBox.TooltipTime = 30000;
            this.powerCellPocToMacComboBox.ToolTipVisible = false;
            this.powerCellPocToMacComboBox.Value = null;
            this.powerCellPocToMacComboBox.ComboboxValueChanged += new System.EventHandler(this.powerCellPocToMacComboBox_ComboboxValueChanged);
            this.powerCellPocToMacComboBox.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.PocOpticalFiberConnectionControls_ValueModified);
            // 
            // label_SelectPhaseNPocPocToMc
            // 
            this.panel_PocToMasterController.SetColumnSpan(this.label_SelectPhaseNPocPocToMc, 2);
            resources.ApplyResources(this.label_SelectPhaseNPocPocToMc, "label_SelectPhaseNPocPocToMc");
            this.label_SelectPhaseNPocPocToMc.Name = "label_SelectPhaseNPocPocToMc";
            // 
            // alertMessage_PocOfcAlertPocToMc
            // 
            this.alertMessage_PocOfcAlertPocToMc.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertMessage_PocOfcAlertPocToMc.AlertImage")));
            this.alertMessage_PocOfcAlertPocToMc.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessage_PocOfcAlertPocToMc.AlertLabelSize = new System.Drawing.Size(510, 41);
            this.alertMessage_PocOfcAlertPocToMc.AlertText = "The VSD is in POE therefore the optical fiber test cannot be performed";
            this.alertMessage_PocOfcAlertPocToMc.AssociatedControlInfo = null;
            this.panel_PocToMasterController.SetColumnSpan(this.alertMessage_PocOfcAlertPocToMc, 2);
            this.alertMessage_PocOfcAlertPocToMc.EnableAlertText = true;
            resources.ApplyResources(this.alertMessage_PocOfcAlertPocToMc, "alertMessage_PocOfcAlertPocToMc");
            this.alertMessage_PocOfcAlertPocToMc.IsAlertTextVisible = true;
            this.alertMessage_PocOfcAlertPocToMc.IsAutoPopulatedData = false;
            this.alertMessage_PocOfcAlertPocToMc.IsBold = true;
            this.alertMessage_PocOfcAlertPocToMc.IsConfigured = false;
            this.alertMessage_PocOfcAlertPocToMc.LinkedParameterName = "OFC_PocToMcPoeAlert";
            this.alertMessage_PocOfcAlertPocToMc.LinkedValueAttributeName = "";
            this.alertMessage_PocOfcAlertPocToMc.MaxSupportedValue = ((uint)(0u));
            this.alertMessage_PocOfcAlertPocToMc.MinSupportedValue = 0;
            this.alertMessage_PocOfcAlertPocToMc.Name = "alertMessage_PocOfcAlertPocToMc";
            this.alertMessage_PocOfcAlertPocToMc.SupportedValues = ValueHolder.None;
            this.alertMessage_PocOfcAlertPocToMc.SuspendEvent = false;
            this.alertMessage_PocOfcAlertPocToMc.Value = null;
            this.alertMessage_PocOfcAlertPocToMc.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.PocOpticalFiberConnectionControls_ValueModified);
            // 
            // chk_BypassStdProcedureTestPocToMc
            // 
            this.chk_BypassStdProcedureTestPocToMc.AssociatedControlInfo = null;
            this.chk_BypassStdProcedureTestPocToMc.BackColor = System.Drawing.Color.Transparent;
            this.chk_BypassStdProcedureTestPocToMc.CbCustomText = "Bypass the standard procedure/perform the test manually";
            this.chk_BypassStdProcedureTestPocToMc.CheckBoxEnable = true;
            this.chk_BypassStdProcedureTestPocToMc.CheckBoxVisible = true;
            this.chk_BypassStdProcedureTestPocToMc.CheckedState = false;
            this.panel_PocToMasterController.SetColumnSpan(this.chk_BypassStdProcedureTestPocToMc, 2);
            resources.ApplyResources(this.chk_BypassStdProcedureTestPocToMc, "chk_BypassStdProcedureTestPocToMc");
            this.chk_BypassStdProcedureTestPocToMc.IsAutoPopulatedData = true;
            this.chk_BypassStdProcedureTestPocToMc.IsConfigured = false;
            this.chk_BypassStdProcedureTestPocToMc.IsMandatoryField = false;
            this.chk_BypassStdProcedureTestPocToMc.IsVisible = true;
            this.chk_BypassStdProcedureTestPocToMc.LinkedParameterName = "OFC_PocToMcBypassStdProcedureTest";
            this.chk_BypassStdProcedureTestPocToMc.LinkedValueAttributeName = "";
            this.chk_BypassStdProcedureTestPocToMc.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_BypassStdProcedureTestPocToMc.MaxSupportedValue = ((uint)(0u));
            this.chk_BypassStdProcedureTestPocToMc.MinSupportedValue = 0;
            this.chk_BypassStdProcedureTestPocToMc.Name = "chk_BypassStdProcedureTestPocToMc";
            this.chk_BypassStdProcedureTestPocToMc.SupportedValues = ValueHolder.None;
            this.chk_BypassStdProcedureTestPocToMc.SuspendEvent = false;
            this.chk_BypassStdProcedureTestPocToMc.TooltipText = null;
            this.chk_BypassStdProcedureTestPocToMc.TooltipTime = 30000;
            this.chk_BypassStdProcedureTestPocToMc.ToolTipVisible = false;
            this.chk_BypassStdProcedureTestPocToMc.Value = null;
            this.chk_BypassStdProcedureTestPocToMc.CheckedChanged += new System.EventHandler(this.chk_BypassStdProcedureTestPocToMc_CheckedChanged);
            this.chk_BypassStdProcedureTestPocToMc.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.PocOpticalFiberConnectionControls_ValueModified);
            // 
            // stopWatchCounterLabel
            // 
            resources.ApplyResources(this.stopWatchCounterLabel, "stopWatchCounterLabel");
            this.stopWatchCounterLabel.Name = "stopWatchCounterLabel";
            // 
            // lblTimeTicker
            // 
            resources.ApplyResources(this.lblTimeTicker, "lblTimeTicker");
            this.lblTimeTicker.ForeColor = System.Drawing.Color.Black;
            this.lblTimeTicker.Name = "lblTimeTicker";
            // 
            // panel_PocToMc
            // 
            this.panel_PocToMc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_PocToMc.Controls.Add(this.label_PocToMc);
            resources.ApplyResources(this.panel_PocToMc, "panel_PocToMc");
            this.panel_PocToMc.Name = "panel_PocToMc";
            // 
            // label_PocToMc
            // 
            resources.ApplyResources(this.label_PocToMc, "label_PocToMc");
            this.label_PocToMc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.label_PocToMc.Name = "label_PocToMc";
            // 
            // mac2PocControlsHolder
            // 
            this.mac2PocControlsHolder.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mac2PocControlsHolder.Controls.Add(this.panel_MasterControllerToPoc);
            this.mac2PocControlsHolder.Controls.Add(this.panel_LabelMasterControllerPoc);
            resources.ApplyResources(this.mac2PocControlsHolder, "mac2PocControlsHolder");
            this.mac2PocControlsHolder.Name = "mac2PocControlsHolder";
            // 
            // panel_MasterControllerToPoc
            // 
            resources.ApplyResources(this.panel_MasterControllerToPoc, "panel_MasterControllerToPoc");
            this.panel_MasterControllerToPoc.Controls.Add(this.mac2PocInfoHolder, 0, 2);
            this.panel_MasterControllerToPoc.Controls.Add(this.mac2PocWPhaseHolder, 0, 9);
            this.panel_MasterControllerToPoc.Controls.Add(this.mac2PocUPhaseHolder, 0, 7);
            this.panel_MasterControllerToPoc.Controls.Add(this.mac2PocVPhaseHolder, 0, 8);
            this.panel_MasterControllerToPoc.Controls.Add(this.phasePowerCellHolder, 0, 4);
            this.panel_MasterControllerToPoc.Controls.Add(this.locateMacToPoCButton, 0, 5);
            this.panel_MasterControllerToPoc.Controls.Add(this.label_SelectPhaseNPocMcToPoC, 0, 3);
            this.panel_MasterControllerToPoc.Controls.Add(this.label_SelectedPoCMcToPoC, 0, 6);
            this.panel_MasterControllerToPoc.Controls.Add(this.alertMessage_PocOfcAlertMcToPoC, 0, 1);
            this.panel_MasterControllerToPoc.Controls.Add(this.chk_BypassStdProcedureTestMcToPoC, 0, 0);
            this.panel_MasterControllerToPoc.Name = "panel_MasterControllerToPoc";
            // 
            // mac2PocInfoHolder
            // 
            this.panel_MasterControllerToPoc.SetColumnSpan(this.mac2PocInfoHolder, 2);
            this.mac2PocInfoHolder.Controls.Add(this.label_InfoPocToMc);
            this.mac2PocInfoHolder.Controls.Add(this.label_InfoDetailsMcToPoC);
            resources.ApplyResources(this.mac2PocInfoHolder, "mac2PocInfoHolder");
            this.mac2PocInfoHolder.Name = "mac2PocInfoHolder";
            // 
            // label_InfoPocToMc
            // 
            resources.ApplyResources(this.label_InfoPocToMc, "label_InfoPocToMc");
            this.label_InfoPocToMc.Name = "label_InfoPocToMc";
            // 
            // label_InfoDetailsMcToPoC
            // 
            resources.ApplyResources(this.label_InfoDetailsMcToPoC, "label_InfoDetailsMcToPoC");
            this.label_InfoDetailsMcToPoC.Name = "label_InfoDetailsMcToPoC";
            // 
            // mac2PocWPhaseHolder
            // 
            this.panel_MasterControllerToPoc.SetColumnSpan(this.mac2PocWPhaseHolder, 2);
            this.mac2PocWPhaseHolder.Controls.Add(this.label_WPhaseMcToPoC);
            this.mac2PocWPhaseHolder.Controls.Add(this.panel_WPhaseMcToPoC);
            this.mac2PocWPhaseHolder.Controls.Add(this.flowLayoutPanel_WPhaseMcToPoC);
            resources.ApplyResources(this.mac2PocWPhaseHolder, "mac2PocWPhaseHolder");
            this.mac2PocWPhaseHolder.Name = "mac2PocWPhaseHolder";
            // 
            // label_WPhaseMcToPoC
            // 
            resources.ApplyResources(this.label_WPhaseMcToPoC, "label_WPhaseMcToPoC");
            this.label_WPhaseMcToPoC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.label_WPhaseMcToPoC.Name = "label_WPhaseMcToPoC";
            // 
            // panel_WPhaseMcToPoC
            // 
            this.panel_WPhaseMcToPoC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel_WPhaseMcToPoC, "panel_WPhaseMcToPoC");
            this.panel_WPhaseMcToPoC.Name = "panel_WPhaseMcToPoC";
            // 
            // flowLayoutPanel_WPhaseMcToPoC
            // 
            resources.ApplyResources(this.flowLayoutPanel_WPhaseMcToPoC, "flowLayoutPanel_WPhaseMcToPoC");
            this.flowLayoutPanel_WPhaseMcToPoC.Name = "flowLayoutPanel_WPhaseMcToPoC";
            // 
            // mac2PocUPhaseHolder
            // 
            this.panel_MasterControllerToPoc.SetColumnSpan(this.mac2PocUPhaseHolder, 2);
            this.mac2PocUPhaseHolder.Controls.Add(this.label_UPhaseMcToPoC);
            this.mac2PocUPhaseHolder.Controls.Add(this.panel_UPhaseMcToPoC);
            this.mac2PocUPhaseHolder.Controls.Add(this.flowLayoutPanel_UPhaseMcToPoC);
            resources.ApplyResources(this.mac2PocUPhaseHolder, "mac2PocUPhaseHolder");
            this.mac2PocUPhaseHolder.Name = "mac2PocUPhaseHolder";
            // 
            // label_UPhaseMcToPoC
            // 
            resources.ApplyResources(this.label_UPhaseMcToPoC, "label_UPhaseMcToPoC");
            this.label_UPhaseMcToPoC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.label_UPhaseMcToPoC.Name = "label_UPhaseMcToPoC";
            // 
            // panel_UPhaseMcToPoC
            // 
            this.panel_UPhaseMcToPoC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel_UPhaseMcToPoC, "panel_UPhaseMcToPoC");
            this.panel_UPhaseMcToPoC.Name = "panel_UPhaseMcToPoC";
            // 
            // flowLayoutPanel_UPhaseMcToPoC
            // 
            resources.ApplyResources(this.flowLayoutPanel_UPhaseMcToPoC, "flowLayoutPanel_UPhaseMcToPoC");
            this.flowLayoutPanel_UPhaseMcToPoC.Name = "flowLayoutPanel_UPhaseMcToPoC";
            // 
            // mac2PocVPhaseHolder
            // 
            this.panel_MasterControllerToPoc.SetColumnSpan(this.mac2PocVPhaseHolder, 2);
            this.mac2PocVPhaseHolder.Controls.Add(this.label_VPhaseMcToPoC);
            this.mac2PocVPhaseHolder.Controls.Add(this.panel_VPhaseMcToPoC);
            this.mac2PocVPhaseHolder.Controls.Add(this.flowLayoutPanel_VPhaseMcToPoC);
            resources.ApplyResources(this.mac2PocVPhaseHolder, "mac2PocVPhaseHolder");
            this.mac2PocVPhaseHolder.Name = "mac2PocVPhaseHolder";
            // 
            // label_VPhaseMcToPoC
            // 
            resources.ApplyResources(this.label_VPhaseMcToPoC, "label_VPhaseMcToPoC");
            this.label_VPhaseMcToPoC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.label_VPhaseMcToPoC.Name = "label_VPhaseMcToPoC";
            // 
            // panel_VPhaseMcToPoC
            // 
            this.panel_VPhaseMcToPoC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel_VPhaseMcToPoC, "panel_VPhaseMcToPoC");
            this.panel_VPhaseMcToPoC.Name = "panel_VPhaseMcToPoC";
            // 
            // flowLayoutPanel_VPhaseMcToPoC
            // 
            resources.ApplyResources(this.flowLayoutPanel_VPhaseMcToPoC, "flowLayoutPanel_VPhaseMcToPoC");
            this.flowLayoutPanel_VPhaseMcToPoC.Name = "flowLayoutPanel_VPhaseMcToPoC";
            // 
            // phasePowerCellHolder
            // 
            this.panel_MasterControllerToPoc.SetColumnSpan(this.phasePowerCellHolder, 2);
            this.phasePowerCellHolder.Controls.Add(this.combo_PhaseMacToPoC);
            this.phasePowerCellHolder.Controls.Add(this.combo_PowerCellMacToPoC);
            resources.ApplyResources(this.phasePowerCellHolder, "phasePowerCellHolder");
            this.phasePowerCellHolder.Name = "phasePowerCellHolder";
            // 
            // combo_PhaseMacToPoC
            // 
            this.combo_PhaseMacToPoC.AssociatedControlInfo = null;
            resources.ApplyResources(this.combo_PhaseMacToPoC, "combo_PhaseMacToPoC");
            this.combo_PhaseMacToPoC.BackColor = System.Drawing.Color.Transparent;
            this.combo_PhaseMacToPoC.CheckBoxVisibility = false;
            this.combo_PhaseMacToPoC.CheckedState = false;
            this.combo_PhaseMacToPoC.ComboBoxEnable = true;
            this.combo_PhaseMacToPoC.ComboBoxSelectedIndex = -1;
            this.combo_PhaseMacToPoC.ComboBoxSelectedValue = null;
            this.combo_PhaseMacToPoC.ComboBoxWidth = 100;
            this.combo_PhaseMacToPoC.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("combo_PhaseMacToPoC.CustomComboBoxItems")));
            this.combo_PhaseMacToPoC.IsAutoPopulatedData = true;
            this.combo_PhaseMacToPoC.IsConfigured = false;
            this.combo_PhaseMacToPoC.IsMandatoryField = false;
            this.combo_PhaseMacToPoC.IsSelectionChangedToBeInvoked = true;
            this.combo_PhaseMacToPoC.IsVisible = true;
            this.combo_PhaseMacToPoC.LabelCustomText = "";
            this.combo_PhaseMacToPoC.LinkedParameterName = "OFC_McToPocPhase";
            this.combo_PhaseMacToPoC.LinkedValueAttributeName = "";
            this.combo_PhaseMacToPoC.MaxSupportedValue = ((uint)(0u));
            this.combo_PhaseMacToPoC.MinSupportedValue = 0;
            this.combo_PhaseMacToPoC.Name = "combo_PhaseMacToPoC";
            this.combo_PhaseMacToPoC.SupportedValues = ValueHolder.None;
            this.combo_PhaseMacToPoC.SuspendEvent = false;
            this.combo_PhaseMacToPoC.TooltipText = null;
            this.combo_PhaseMacToPoC.TooltipTime = 30000;
            this.combo_PhaseMacToPoC.ToolTipVisible = false;
            this.combo_PhaseMacToPoC.Value = null;
            this.combo_PhaseMacToPoC.ComboboxValueChanged += new System.EventHandler(this.Phase_ComboboxValueChanged);
            this.combo_PhaseMacToPoC.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.PocOpticalFiberConnectionControls_ValueModified);
            // 
            // combo_PowerCellMacToPoC
            // 
            this.combo_PowerCellMacToPoC.AssociatedControlInfo = null;
            resources.ApplyResources(this.combo_PowerCellMacToPoC, "combo_PowerCellMacToPoC");
            this.combo_PowerCellMacToPoC.BackColor = System.Drawing.Color.Transparent;
            this.combo_PowerCellMacToPoC.CheckBoxVisibility = false;
            this.combo_PowerCellMacToPoC.CheckedState = false;
            this.combo_PowerCellMacToPoC.ComboBoxEnable = false;
            this.combo_PowerCellMacToPoC.ComboBoxSelectedIndex = -1;
            this.combo_PowerCellMacToPoC.ComboBoxSelectedValue = null;
            this.combo_PowerCellMacToPoC.ComboBoxWidth = 100;
            this.combo_PowerCellMacToPoC.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("combo_PowerCellMacToPoC.CustomComboBoxItems")));
            this.combo_PowerCellMacToPoC.IsAutoPopulatedData = true;
            this.combo_PowerCellMacToPoC.IsConfigured = false;
            this.combo_PowerCellMacToPoC.IsMandatoryField = false;
            this.combo_PowerCellMacToPoC.IsSelectionChangedToBeInvoked = true;
            this.combo_PowerCellMacToPoC.IsVisible = true;
            this.combo_PowerCellMacToPoC.LabelCustomText = "";
            this.combo_PowerCellMacToPoC.LinkedParameterName = "OFC_McToPocPoC";
            this.combo_PowerCellMacToPoC.LinkedValueAttributeName = "";
            this.combo_PowerCellMacToPoC.MaxSupportedValue = ((uint)(0u));
            this.combo_PowerCellMacToPoC.MinSupportedValue = 0;
            this.combo_PowerCellMacToPoC.Name = "combo_PowerCellMacToPoC";
            this.combo_PowerCellMacToPoC.SupportedValues = ValueHolder.None;
            this.combo_PowerCellMacToPoC.SuspendEvent = false;
            this.combo_PowerCellMacToPoC.TooltipText = null;
            this.combo_PowerCellMacToPoC.TooltipTime = 30000;
            this.combo_PowerCellMacToPoC.ToolTipVisible = false;
            this.combo_PowerCellMacToPoC.Value = null;
            this.combo_PowerCellMacToPoC.ComboboxValueChanged += new System.EventHandler(this.PoC_ComboboxValueChanged);
            this.combo_PowerCellMacToPoC.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.PocOpticalFiberConnectionControls_ValueModified);
            // 
            // locateMacToPoCButton
            // 
            this.locateMacToPoCButton.AssociatedControlInfo = null;
            this.locateMacToPoCButton.ButtonCustomText = "Locate PoC";
            this.locateMacToPoCButton.ButtonEnable = false;
            this.locateMacToPoCButton.ButtonState1Text = "Locate PoC";
            this.locateMacToPoCButton.ButtonState2Text = "Interrupt test";
            this.panel_MasterControllerToPoc.SetColumnSpan(this.locateMacToPoCButton, 2);
            resources.ApplyResources(this.locateMacToPoCButton, "locateMacToPoCButton");
            this.locateMacToPoCButton.IsAutoPopulatedData = true;
            this.locateMacToPoCButton.IsConfigured = false;
            this.locateMacToPoCButton.IsMandatory = true;
            this.locateMacToPoCButton.LabelCustomText = "2. Illuminate the selected optical fiber to locate it";
            this.locateMacToPoCButton.LinkedParameterName = "OFC_McToPocLocate";
            this.locateMacToPoCButton.LinkedValueAttributeName = "";
            this.locateMacToPoCButton.MaxSupportedValue = ((uint)(0u));
            this.locateMacToPoCButton.MinSupportedValue = 0;
            this.locateMacToPoCButton.Name = "locateMacToPoCButton";
            this.locateMacToPoCButton.SupportedValues = ValueHolder.None;
            this.locateMacToPoCButton.SuspendEvent = false;
            this.locateMacToPoCButton.Value = null;
            this.locateMacToPoCButton.OnToggleButtonClicked += new System.EventHandler(this.LocatePoC_Click);
            this.locateMacToPoCButton.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.PocOpticalFiberConnectionControls_ValueModified);
            // 
            // label_SelectPhaseNPocMcToPoC
            // 
            this.panel_MasterControllerToPoc.SetColumnSpan(this.label_SelectPhaseNPocMcToPoC, 2);
            resources.ApplyResources(this.label_SelectPhaseNPocMcToPoC, "label_SelectPhaseNPocMcToPoC");
            this.label_SelectPhaseNPocMcToPoC.Name = "label_SelectPhaseNPocMcToPoC";
            // 
            // label_SelectedPoCMcToPoC
            // 
            this.panel_MasterControllerToPoc.SetColumnSpan(this.label_SelectedPoCMcToPoC, 2);
            resources.ApplyResources(this.label_SelectedPoCMcToPoC, "label_SelectedPoCMcToPoC");
            this.label_SelectedPoCMcToPoC.Name = "label_SelectedPoCMcToPoC";
            // 
            // alertMessage_PocOfcAlertMcToPoC
            // 
            this.alertMessage_PocOfcAlertMcToPoC.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertMessage_PocOfcAlertMcToPoC.AlertImage")));
            this.alertMessage_PocOfcAlertMcToPoC.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessage_PocOfcAlertMcToPoC.AlertLabelSize = new System.Drawing.Size(510, 41);
            this.alertMessage_PocOfcAlertMcToPoC.AlertText = "The VSD is in POE therefore the optical fiber test cannot be performed";
            this.alertMessage_PocOfcAlertMcToPoC.AssociatedControlInfo = null;
            this.panel_MasterControllerToPoc.SetColumnSpan(this.alertMessage_PocOfcAlertMcToPoC, 2);
            this.alertMessage_PocOfcAlertMcToPoC.EnableAlertText = true;
            resources.ApplyResources(this.alertMessage_PocOfcAlertMcToPoC, "alertMessage_PocOfcAlertMcToPoC");
            this.alertMessage_PocOfcAlertMcToPoC.IsAlertTextVisible = true;
            this.alertMessage_PocOfcAlertMcToPoC.IsAutoPopulatedData = false;
            this.alertMessage_PocOfcAlertMcToPoC.IsBold = true;
            this.alertMessage_PocOfcAlertMcToPoC.IsConfigured = false;
            this.alertMessage_PocOfcAlertMcToPoC.LinkedParameterName = "OFC_McToPocPoeAlert";
            this.alertMessage_PocOfcAlertMcToPoC.LinkedValueAttributeName = "";
            this.alertMessage_PocOfcAlertMcToPoC.MaxSupportedValue = ((uint)(0u));
            this.alertMessage_PocOfcAlertMcToPoC.MinSupportedValue = 0;
            this.alertMessage_PocOfcAlertMcToPoC.Name = "alertMessage_PocOfcAlertMcToPoC";
            this.alertMessage_PocOfcAlertMcToPoC.SupportedValues = ValueHolder.None;
            this.alertMessage_PocOfcAlertMcToPoC.SuspendEvent = false;
            this.alertMessage_PocOfcAlertMcToPoC.Value = null;
            this.alertMessage_PocOfcAlertMcToPoC.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.PocOpticalFiberConnectionControls_ValueModified);
            // 
            // chk_BypassStdProcedureTestMcToPoC
            // 
            this.chk_BypassStdProcedureTestMcToPoC.AssociatedControlInfo = null;
            this.chk_BypassStdProcedureTestMcToPoC.BackColor = System.Drawing.Color.Transparent;
            this.chk_BypassStdProcedureTestMcToPoC.CbCustomText = "Bypass the standard procedure/perform the test manually";
            this.chk_BypassStdProcedureTestMcToPoC.CheckBoxEnable = true;
            this.chk_BypassStdProcedureTestMcToPoC.CheckBoxVisible = true;
            this.chk_BypassStdProcedureTestMcToPoC.CheckedState = false;
            this.panel_MasterControllerToPoc.SetColumnSpan(this.chk_BypassStdProcedureTestMcToPoC, 2);
            resources.ApplyResources(this.chk_BypassStdProcedureTestMcToPoC, "chk_BypassStdProcedureTestMcToPoC");
            this.chk_BypassStdProcedureTestMcToPoC.IsAutoPopulatedData = true;
            this.chk_BypassStdProcedureTestMcToPoC.IsConfigured = false;
            this.chk_BypassStdProcedureTestMcToPoC.IsMandatoryField = false;
            this.chk_BypassStdProcedureTestMcToPoC.IsVisible = true;
            this.chk_BypassStdProcedureTestMcToPoC.LinkedParameterName = "OFC_McToPocBypassStdProcedureTest";
            this.chk_BypassStdProcedureTestMcToPoC.LinkedValueAttributeName = "";
            this.chk_BypassStdProcedureTestMcToPoC.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_BypassStdProcedureTestMcToPoC.MaxSupportedValue = ((uint)(0u));
            this.chk_BypassStdProcedureTestMcToPoC.MinSupportedValue = 0;
            this.chk_BypassStdProcedureTestMcToPoC.Name = "chk_BypassStdProcedureTestMcToPoC";
            this.chk_BypassStdProcedureTestMcToPoC.SupportedValues = ValueHolder.None;
            this.chk_BypassStdProcedureTestMcToPoC.SuspendEvent = false;
            this.chk_BypassStdProcedureTestMcToPoC.TooltipText = null;
            this.chk_BypassStdProcedureTestMcToPoC.TooltipTime = 30000;
            this.chk_BypassStdProcedureTestMcToPoC.ToolTipVisible = false;
            this.chk_BypassStdProcedureTestMcToPoC.Value = null;
            this.chk_BypassStdProcedureTestMcToPoC.CheckedChanged += new System.EventHandler(this.chk_BypassStdProcedureTestMcToPoC_CheckedChanged);
            this.chk_BypassStdProcedureTestMcToPoC.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.PocOpticalFiberConnectionControls_ValueModified);
            // 
            // panel_LabelMasterControllerPoc
            // 
            this.panel_LabelMasterControllerPoc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_LabelMasterControllerPoc.Controls.Add(this.label_MasterControllerPoc);
            resources.ApplyResources(this.panel_LabelMasterControllerPoc, "panel_LabelMasterControllerPoc");
            this.panel_LabelMasterControllerPoc.Name = "panel_LabelMasterControllerPoc";
            // 
            // label_MasterControllerPoc
            // 
            resources.ApplyResources(this.label_MasterControllerPoc, "label_MasterControllerPoc");
            this.label_MasterControllerPoc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.label_MasterControllerPoc.Name = "label_MasterControllerPoc";
            // 
            // autoTick_OfcBetweenControllerPoc
            // 
            this.autoTick_OfcBetweenControllerPoc.AssociatedControlInfo = null;
            this.autoTick_OfcBetweenControllerPoc.AttachmentVisible = false;
            this.autoTick_OfcBetweenControllerPoc.EnableGreenTick = false;
            resources.ApplyResources(this.autoTick_OfcBetweenControllerPoc, "autoTick_OfcBetweenControllerPoc");
            this.autoTick_OfcBetweenControllerPoc.IsAutoPopulatedData = true;
            this.autoTick_OfcBetweenControllerPoc.IsConfigured = false;
            this.autoTick_OfcBetweenControllerPoc.IsSecondImageVisible = false;
            this.autoTick_OfcBetweenControllerPoc.LabelCustomText = "Verify the optical fibers connection (Rx && Tx) between the master controller and every PoC";
            this.autoTick_OfcBetweenControllerPoc.LinkedParameterName = "OFC_OfcBetweenControllerPoc";
            this.autoTick_OfcBetweenControllerPoc.LinkedValueAttributeName = "";
            this.autoTick_OfcBetweenControllerPoc.MaxSupportedValue = ((uint)(0u));
            this.autoTick_OfcBetweenControllerPoc.MinSupportedValue = 0;
            this.autoTick_OfcBetweenControllerPoc.Name = "autoTick_OfcBetweenControllerPoc";
            this.autoTick_OfcBetweenControllerPoc.PanelControlValue = PanelControlValue.None;
            this.autoTick_OfcBetweenControllerPoc.SupportedValues = ValueHolder.None;
            this.autoTick_OfcBetweenControllerPoc.SuspendEvent = false;
            this.autoTick_OfcBetweenControllerPoc.TooltipText = null;
            this.autoTick_OfcBetweenControllerPoc.TooltipTime = 30000;
            this.autoTick_OfcBetweenControllerPoc.ToolTipVisible = false;
            this.autoTick_OfcBetweenControllerPoc.Value = null;
            this.autoTick_OfcBetweenControllerPoc.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.PocOpticalFiberConnectionControls_ValueModified);
            // 
            // powerCellConnectionTimer
            // 
            this.powerCellConnectionTimer.Interval = 1000;
            this.powerCellConnectionTimer.Tick += new System.EventHandler(this.powerCellConnectionTimer_Tick);
            // 
            // PocOpticalFiberConnection
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.customGroupContainer_PocOFC);
            this.Name = "PocOpticalFiberConnection";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = OperationValue.None;
            resources.ApplyResources(this, "$this");
            this.customGroupContainer_PocOFC.ResumeLayout(false);
            this.poc2MacControlsHolder.ResumeLayout(false);
            this.panel_PocToMasterController.ResumeLayout(false);
            this.panel_PocToMasterController.PerformLayout();
            this.poc2MacInfoHolder.ResumeLayout(false);
            this.poc2MacInfoHolder.PerformLayout();
            this.poc2MacWphaseHolder.ResumeLayout(false);
            this.poc2MacVphaseHolder.ResumeLayout(false);
            this.poc2MacVphaseHolder.PerformLayout();
            this.poc2MacUphaseHolder.ResumeLayout(false);
            this.poc2MacUphaseHolder.PerformLayout();
            this.phasePowerCellHolderPoc2Mac.ResumeLayout(false);
            this.phasePowerCellHolderPoc2Mac.PerformLayout();
            this.panel_PocToMc.ResumeLayout(false);
            this.panel_PocToMc.PerformLayout();
            this.mac2PocControlsHolder.ResumeLayout(false);
            this.panel_MasterControllerToPoc.ResumeLayout(false);
            this.mac2PocInfoHolder.ResumeLayout(false);
            this.mac2PocInfoHolder.PerformLayout();
            this.mac2PocWPhaseHolder.ResumeLayout(false);
            this.mac2PocUPhaseHolder.ResumeLayout(false);
            this.mac2PocVPhaseHolder.ResumeLayout(false);
            this.phasePowerCellHolder.ResumeLayout(false);
            this.phasePowerCellHolder.PerformLayout();
            this.panel_LabelMasterControllerPoc.ResumeLayout(false);
            this.panel_LabelMasterControllerPoc.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
