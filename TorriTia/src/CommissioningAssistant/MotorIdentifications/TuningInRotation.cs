/*
 * Code-behind for a commissioning wizard page that shows the configuration, tuning experiment and
 * result controls for tuning in rotation. Every device read and write goes through HmiPresenter,
 * which is created once as a TuningInRotationHMIPresenter and called with string-keyed actions and
 * get/set requests. When the page becomes active, OnSetActive gathers control information, loads
 * combo box options, registers a monitoring group, decides whether the results container is shown,
 * pushes the data model to the controls and colours the Tunv control. Leaving the page removes
 * that monitoring group again. The public update methods may be called from other threads and
 * re-post themselves to the UI thread with BeginInvoke, while the private event handlers pass user
 * edits to the presenter.
 */
using CommonDtmControls;
using CommonDtmControls.CustomControls;
using CommonDtmShared;
using GUILibrary;
using GUILibraryInterfaces.UIPresenter;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using TorriTia.Common;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace TorriTia.CommissioningAssistant.MotorIdentifications
{
    public partial class TuningInRotation : ScopeOnlineBasePanel
    {
        /// <summary>
        /// Backing field for IsPanelEnabled; EnablingOfConfigurationControls reads it, so
        /// SetIsPanelEnabled must store it before walking the controls.
        /// </summary>
        bool m_IsPanelEnabled;
        /// <summary>
        /// The same id is sent to both AddGroupToMonitoringService and
        /// RemoveGroupFromMonitoringService, which keeps the two requests paired.
        /// </summary>
        private const string TuningInRotationGroupId = "TuningInRotationUC";
        /// <summary>
        /// Refreshed at the end of every OnSetActive from GetVgpVersionInfo.
        /// </summary>
        int m_VgpVersion;

        /// <summary>
        /// Collapsible group whose table, tableLayout_Configuration, is one of the three tables
        /// that SetIsPanelEnabled walks.
        /// </summary>
        private CustomCollapseGroupContainer configurationContainer;
        private TableLayoutPanel tableLayout_Configuration;
        private Panel codeDescVsdPanel1;
        private Label lblVSDValue;
        private Label lblDescription;
        private Label lblCode;
        private LabelLabelTextComboControl efapConfigControl;
        private LabelLabelTextComboControl braConfigControl;
        private Panel codeDescVsdPanel2;
        private Label lblVDSValue2;
        private Label lblDescription2;
        private Label lblCode2;
        private DoubleLabelTextComboCheckBoxLabelControl lbllbltxtEditConfig_ACC;
        private DoubleLabelTextComboCheckBoxLabelControl lbllbltxtEditConfig_DEC;
        private Label lblMCValues;
        private Panel codeDescVsdPanel3;
        private Label lblVSDValue3;
        private Label lblDescription3;
        private Label lblCode3;
        private LabelLabelTextComboControl lbl2txt2Config_LFA;
        private LabelLabelTextComboControl lbl2txt2Config_IDA;
        private LabelLabelTextComboControl lbl2txt2Config_TRA;
        private LabelLabelTextComboControl lbl2txt2Config_RSA;
        private LabelLabelTextComboControl lbl2txt2Config_LOA;
        private LabelLabelTextComboControl lbl2txt2Config_LA;
        private LabelLabelTextComboControl lbl2txt2Config_PHIA;
        private LabelLabelTextComboControl lbl2txt2Config_PHI0;
        private LabelLabelTextComboControl lbl2txt2Config_ALFA;
        private AutoTickLabelPictureBoxControl autoTickPerfomingTune;
        private LabelLabelTextComboControl lbl2txt2Config_BET0;
        public LabelLabelTextComboControl oplConfigControl;
        private LabelTextBoxInfoComboControl txtLFA;
        private Panel previousPresetsPanel;
        private PictureBox pboxPreviousPresetInfo;
        private Label lblPreviousPresets;
        private LabelTextBoxInfoComboControl txtIDA;
        private LabelTextBoxInfoComboControl txtTRA;
        private LabelTextBoxInfoComboControl txtRSA;
        private LabelTextBoxInfoComboControl txtLOA;
        private LabelTextBoxInfoComboControl txtLA;
        private LabelTextBoxInfoComboControl txtPHIA;
        private LabelTextBoxInfoComboControl txtPHI0;
        private LabelTextBoxInfoComboControl txtALFA;
        private LabelTextBoxInfoComboControl txtBET0;
        private PictureBox vsdValueInfo;
        private AlertMessageControl efapWarningMessage;
        private AlertMessageControl oplWarningMessage;
        private AlertMessageControl braWarningMssage;
        private LabelTextBoxInfoControl accDecLabel;
        private ToolTip toolTip;
        private LabelTextBoxInfoComboControl lblRequired;
        private PictureBox pbAdvancedUserConfig;
        private Panel advancedTuningPanel;
        private PictureBox advancedTuningInfo;
        /// <summary>
        /// Enabled and disabled as a whole by UpdateAdvancedUserConfigControlEnabled.
        /// </summary>
        private Panel userConfigPanel;
        private CustomCollapseGroupContainer tuningExperimentGroupContainer;
        private TableLayoutPanel tbl_TuningExperiment;
        private AutoTickLabelTextBoxButton chkBoxAutoTuneScopeAcquistionComplete;
        private AutoTickLabelTextBoxButton chkAutoTuneStatus;
        private AutoTickLabelTextBoxButton chkBoxControlPanelDirection;
        private AutoTickLabelTextBoxButton chkScopeRecording;
        private Label lblTuningExperiment;
        private Panel chk_PerformAutoTuning;
        /// <summary>
        /// Shown or hidden from the presenter's UpdateTuningInRotation reply, and hidden straight
        /// away when an erase is requested.
        /// </summary>
        private CustomCollapseGroupContainer rotationTuningResultsContainer;
        private TableLayoutPanel tblRotationTuningResults;
        private LabelTextBoxInfoComboControl bet0PreviousPresetValues;
        private LabelTextBoxInfoComboControl alfaPreviousPresetValues;
        private LabelTextBoxInfoComboControl phi0PreviousPresetValues;
        private LabelTextBoxInfoComboControl phiaPreviousPresetValues;
        private LabelTextBoxInfoComboControl laPreviousPresetValues;
        private LabelTextBoxInfoComboControl l0aPreviousPresetValues;
        private LabelTextBoxInfoComboControl rsaPreviousPresetValues;
        private LabelTextBoxInfoComboControl traPreviousPresetValues;
        private LabelTextBoxInfoComboControl idaPreviousPresetValues;
        private LabelTextBoxInfoComboControl lfaPreviousPresetValues;
        private LabelLabelTextComboControl lblTextBox_ALFA;
        private LabelLabelTextComboControl lblTextBox_PHIA;
        private LabelLabelTextComboControl lblTextBox_PHIO;
        private LabelLabelTextComboControl lblTextBox_BETO;
        private LabelLabelTextComboControl lblTextBox_L0A;
        private LabelLabelTextComboControl lblTextBox_RSA;
        private LabelLabelTextComboControl lblTextBox_LFA;
        private LabelLabelTextComboControl lblTextBox_IDA;
        private LabelLabelTextComboControl lblTextBox_LA;
        private LabelLabelTextComboControl lblTextBox_TRA;
        private Panel pnlHeaderTextCodeDecValue;
        private Panel initialValuePanel;
        private Label lblValueHeader;
        private PictureBox pbInitialValue;
        private Panel previousPresetPanel;
        private PictureBox pbPreviousPresets;
        private Label lblPreviousPreset;
        private Panel vsdValuePanel;
        private PictureBox pbVsdValue;
        private Label lblVsd;
        private Label lblCodeHeader;
        private Label lblDescriptionHeader;
        private Panel pnl_AutoTuneHolder;
        private DynamicLabelControl dynamicLabelSturValueHolder;
        private DynamicLabelControl lfaStatus;
        private CommonDtmPanels.Services.LabelControl lbl_AutoTuneResultsHeader;
        private Panel pnl_HeaderControlsHolder;
        private Label lbl_CodeHeader2;
        private Label lbl_Description;
        private Label lbl_VsdValue;
        private Label lbl_VadValue;
        private Label lbl_Descritption;
        private Label lbl_Code;
        private LabelLabelTextComboControl Rtr_Tunv_LabelDescControl;
        private Panel pnl_TunvControl;
        /// <summary>
        /// Shows "&lt;" or "≥" between the Tunv and Tvt values, set by
        /// ComparisionCheckForTunvAndTvt.
        /// </summary>
        private Label lbl_LessThanArrow;
        private Panel panel4;
        private Label vsdValueHeaderText;
        private Label descriptionHeaderText;
        private Label codeHeaderText;
        private LabelLabelTextComboControl lblCoboBoxTcr;
        private LabelLabelTextComboControl labelTextControl_TCR;
        private LabelLabelTextComboControl labelTextBox_Tcr;
        private AutoTickLabelTextBoxButton autoTickFinalSettingTorqueue;
        private AutoTickLabelTextBoxButton btnEraseTuning;
        private Label lbl_StartRotationalAutoTuning;
        private AutoTickLabelTextBoxButton btnStartTuning;
        private Panel pnl_ErroeTuning;
        private AlertMessageControl alertMessage_CfcIssue;
        /// <summary>
        /// Coloured by ComparisionCheckForTunvAndTvt; its LinkedParameterName is the parameter sent
        /// to SetColorAndLabelForTunvControl.
        /// </summary>
        private LabelLabelTextComboControl lblTextBoxControlTunv;
        /// <summary>
        /// Its text is the value compared against Tunv; it is editable only while ChkboxControlTvt
        /// is checked.
        /// </summary>
        private LabelLabelTextComboControl lblTextBoxControlTvt;
        private ChkBoxControl ChkboxControlTvt;
        /// <summary>
        /// Its selected value is sent with the TuningParametersAreConsistant request.
        /// </summary>
        private LabelComboBoxControl MotorControlParmsAreConsistant;
        private LabelLabelTextComboControl lblTextBoxControlTUnU;
        private LabelLabelTextComboControl lblTextBoxControlTqnc;
        private AlertMessageControl alertMessageControlErrorTuning;
        private ChkBoxControl chkBoxSetTlimAndTlig;
        private Panel pnl_HeaderTexts;
        private Label lbl_VsdVlaueNmText;
        private Label lbl_VsdValueText;
        private Label lbl_DesctiptionText;
        private Label lbl_CodeText;
        private Label lbl_TragetValueNamText;
        private LabelLabelTextComboControl labelTextBoxCaontrolTlim;
        private LabelLabelTextComboControl labelTextBoxCaontrolTlig;
        /// <summary>
        /// Its top margin is toggled by AdjustCopyButtonSize; clicking it sends
        /// RotationalTuningResultsCopyButtonClick.
        /// </summary>
        private Button buttonCopyVsdTargetValueToVsdValue;
        private LabelTextBoxInfoComboControl labelTextBoxCaontrolTlimVsdtargetValue;
        private LabelTextBoxInfoComboControl labelTextBoxCaontrolTligVsdtargetValue;
        private AutoTickLabelTextBoxButton autoTickTorqueue;
        private AutoTickLabelTextBoxButton autoTickLabeOplandbra;
        private LabelLabelTextComboControl labelTextBoxCaontrolTlimVsdValue;
        private LabelLabelTextComboControl labelTextBoxCaontrolTligVsdValue;
        private LabelLabelTextComboControl RTRVsdValue_LFA;
        private LabelLabelTextComboControl RTRVsdValue_BET0;
        private LabelLabelTextComboControl RTRVsdValue_ALFA;
        private LabelLabelTextComboControl RTRVsdValue_PHI0;
        private LabelLabelTextComboControl RTRVsdValue_PHIA;
        private LabelLabelTextComboControl RTRVsdValue_LA;
        private LabelLabelTextComboControl RTRVsdValue_L0A;
        private LabelLabelTextComboControl RTRVsdValue_RSA;
        private LabelLabelTextComboControl RTRVsdValue_TRA;
        private LabelLabelTextComboControl RTRVsdValue_IDA;

        /// <summary>
        /// Only builds the designer controls; the presenter is created later through
        /// CreateHMIPresenter.
        /// </summary>
        public TuningInRotation()
        {
            InitializeComponent();
        }

        #region Methods Status Update

        /// <summary>
        /// The order matters: control information is gathered before combo options are loaded, the
        /// monitoring group is registered before values are read, and the Tunv colour is computed
        /// only after the model has been pushed to the UI.
        /// </summary>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            // An exception in any step silently ends the rest of the sequence. For example, if the
            // combo options step throws, no monitoring group is registered and the result
            // visibility is not updated.
            try
            {
                base.OnSetActive(e, wizardPageInfo, parentControl);
                PopulateControlInformation(Controls);
                GetTuningInRotationValues();
                // Subscribes this page's group to the monitoring service; OnLeavePage removes it
                // with the same id.
                HmiPresenter?.PerformAction("AddGroupToMonitoringService", TuningInRotationGroupId, false);
                // Asks the presenter whether rotation tuning results exist and shows or hides the
                // results container to match.
                UpdateTuningInRotationValues();
                HmiPresenter?.UpdateDataModelToUi();
                SetColorForTunvControl(); // Added to show defalut message of Tunv control is tvt value is greater or not.
                m_VgpVersion = GetVgpVersionInfo(); // To get the latest vgp version info.
            }
            catch (System.Exception) { }
        }
        #endregion

        #region Properties

        /// <summary>
        /// The getter returns the stored flag; the setter also re-applies that flag to the direct
        /// children of the three tables.
        /// </summary>
        public override bool IsPanelEnabled
        {
            get { return m_IsPanelEnabled; }
            set { SetIsPanelEnabled(value); }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Creates the presenter only when none exists; the ?? assignment both stores the new
        /// instance and returns it, so later calls get the same object.
        /// </summary>
        public override HMIPresenter CreateHMIPresenter(string id)
        {
            return HmiPresenter ?? (HmiPresenter = new TuningInRotationHMIPresenter(id, this));
        }

        /// <summary>
        /// Base leave handling runs first, then the page's monitoring group is removed.
        /// </summary>
        public override void OnLeavePage()
        {
            base.OnLeavePage();
            HmiPresenter?.PerformAction("RemoveGroupFromMonitoringService", TuningInRotationGroupId, false);
        }

        /// <summary>
        /// If called off the UI thread, the method re-posts itself through BeginInvoke and returns,
        /// so the panel is only touched on the UI thread. After the panel's state changes, the Tunv
        /// colour is requested again.
        /// </summary>
        public void UpdateAdvancedUserConfigControlEnabled(bool isControlEnabled)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(() =>
                {
                    UpdateAdvancedUserConfigControlEnabled(isControlEnabled);
                }));
                return;
            }

            userConfigPanel.Enabled = isControlEnabled;
            SetColorForTunvControl();
        }

        /// <summary>
        /// Uses the same marshalling as above, but any exception here, including one from
        /// BeginInvoke, is discarded.
        /// </summary>
        public void SetVisibilityForRotationTuningResults(bool isVisible)
        {
            try
            {
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new MethodInvoker(() =>
                    {
                        SetVisibilityForRotationTuningResults(isVisible);
                    }));
                }
                else
                {
                    UpdateRotationTuningResultsVisibility(isVisible);
                }
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Sets a 16-pixel top margin when the control is visible and 0 when it is not, for example
        /// Padding(3, 16, 3, 3) for true; the UI-thread marshalling is the same.
        /// </summary>
        public void AdjustCopyButtonSize(bool isControlVisible)
        {
            try
            {
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new MethodInvoker(() =>
                    {
                        AdjustCopyButtonSize(isControlVisible);
                    }));
                }
                else
                {
                    buttonCopyVsdTargetValueToVsdValue.Margin = isControlVisible ? new Padding(3, 16, 3, 3) : new Padding(3, 0, 3, 3);
                }
            }
            catch (Exception) { }
        }
        /// <summary>
        /// A true value gives a MistyRose background, red text and "&lt;"; false gives a light
        /// green background (218, 252, 216), green text and "≥". Refresh redraws the control
        /// straight away with the new colours.
        /// </summary>
        public void ComparisionCheckForTunvAndTvt(bool isTvtValueIsGreaterThanTunv)
        {
            try
            {
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new MethodInvoker(() =>
                    {
                        ComparisionCheckForTunvAndTvt(isTvtValueIsGreaterThanTunv);
                    }));
                }
                else
                {
                    if (isTvtValueIsGreaterThanTunv)
                    {
                        lblTextBoxControlTunv.TextBoxBackColor = System.Drawing.Color.MistyRose;
                        lbl_LessThanArrow.Text = "<";
                        lblTextBoxControlTunv.TextBoxTextColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        lblTextBoxControlTunv.TextBoxBackColor = System.Drawing.Color.FromArgb(218, 252, 216);
                        lbl_LessThanArrow.Text = "≥";
                        lblTextBoxControlTunv.TextBoxTextColor = System.Drawing.Color.Green;
                    }
                    lblTextBoxControlTunv.Refresh();
                }
            }
            catch (Exception) { }
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Writes the container's visibility directly, so callers must already be on the UI thread.
        /// </summary>
        private void UpdateRotationTuningResultsVisibility(bool isRotationTuningResults)
        {
            rotationTuningResultsContainer.Visible = isRotationTuningResults;
        }
        /// <summary>
        /// The reply is used only when it is a bool; a null presenter or any other reply leaves the
        /// container's visibility as it was.
        /// </summary>
        private void UpdateTuningInRotationValues()
        {
            if (HmiPresenter?.SendGetInfoRequest("UpdateTuningInRotation", null, false) is bool isRotationTuningResults)
            {
                UpdateRotationTuningResultsVisibility(isRotationTuningResults);
            }
        }

        /// <summary>
        /// Reports a control's info to the presenter as modified.
        /// </summary>
        private void TuningInRotation_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo, false);
        }
        /// <summary>
        /// Acts only for CommissioningOnlineBaseControl senders, and changes
        /// IsCorrespondingPanelConfigured only when the presenter replies with a bool.
        /// </summary>
        private void ValidateIsPanelConfigured(object sender, EventArgs e)
        {
            if (sender is CommissioningOnlineBaseControl commissioningOnlineBaseControl)
            {
                if (HmiPresenter?.SendGetInfoRequest("IsPanelConfigured", null, false) is bool isPanelConfigured)
                {
                    commissioningOnlineBaseControl.IsCorrespondingPanelConfigured = isPanelConfigured;
                }
            }
        }
        /// <summary>
        /// The reply must be a non-null Dictionary&lt;string, List&lt;string&gt;&gt;; the `is { }`
        /// pattern rejects null, so on any other reply PossibleLabelValues and the combo items stay
        /// as they were.
        /// </summary>
        private void GetTuningInRotationValues()
        {
            if (HmiPresenter?.SendGetInfoRequest("GetEnumerableParametersPossibleValues", null, false) as Dictionary<string, List<string>> is { } possibleValues)
            {
                PossibleLabelValues = possibleValues;
                UpdateTuningInRotationComboBoxItems();
            }
        }

        /// <summary>
        /// Loops over the option keys and fills only those that name a LabelLabelTextComboControl
        /// in CaParamCtrlDict. The items are looked up by the control's LinkedParameterName, not by
        /// the loop key. If that name is not a key, the indexer throws KeyNotFoundException, which
        /// the catch in OnSetActive absorbs.
        /// </summary>
        private void UpdateTuningInRotationComboBoxItems()
        {
            if (PossibleLabelValues is null) { return; }

            foreach (KeyValuePair<string, List<string>> characteristicValue in PossibleLabelValues)
            {
                if (CaParamCtrlDict.TryGetValue(characteristicValue.Key, out CommissioningBaseControl commissioningBaseControl) &&
                    commissioningBaseControl is LabelLabelTextComboControl labelLabelTextComboControl)
                {
                    labelLabelTextComboControl.CustomComboBoxItems = labelLabelTextComboControl.LinkedParameterName switch
                    {
                        _ => PossibleLabelValues[labelLabelTextComboControl.LinkedParameterName]
                    };
                }
            }
        }
        /// <summary>
        /// Packs the control's linked parameter name and selected value and sends them to the
        /// device with SetComboBoxSelectedValueToDevice.
        /// </summary>
        private void InvokeOnSelectionChangedEvent(LabelLabelTextComboControl comboBoxControlName)
        {
            ExtendedItemsToWrite extendedItemsToWrite = new ExtendedItemsToWrite
            {
                LinkedParameter = comboBoxControlName.LinkedParameterName,
                Value = comboBoxControlName.ComboBoxSelectedValue
            };
            HmiPresenter?.SendSetInfoRequest("SetComboBoxSelectedValueToDevice", extendedItemsToWrite, false);
        }

        /// <summary>
        /// The flag is stored first because the loops below read m_IsPanelEnabled rather than the
        /// argument.
        /// </summary>
        private void SetIsPanelEnabled(bool value)
        {
            m_IsPanelEnabled = value;

            EnablingOfConfigurationControls(tableLayout_Configuration.Controls);
            EnablingOfConfigurationControls(tbl_TuningExperiment.Controls);
            EnablingOfConfigurationControls(tblRotationTuningResults.Controls);
        }
        /// <summary>
        /// Only direct children of each collection are changed, and non-Control entries are
        /// skipped. Children tagged "Collapse" or "advancedTuningPanel" keep their state. A null
        /// Tag gives null, which matches neither tag, so that child is changed.
        /// </summary>
        private void EnablingOfConfigurationControls(Control.ControlCollection controls)
        {
            foreach (object control in controls)
            {
                if (control is Control ctrl)
                {
                    if (!(ctrl.Tag?.ToString() == "Collapse") && !(ctrl.Tag?.ToString() == "advancedTuningPanel"))
                    {
                        ctrl.Enabled = m_IsPanelEnabled;
                    }
                }
            }
        }
        #endregion

        #region Events

        /// <summary>
        /// Ignores senders that are not LabelLabelTextComboControl.
        /// </summary>
        private void configBeforeTuningControls_OnSelectionChanged(object sender, EventArgs e)
        {
            if (sender is not LabelLabelTextComboControl comboBoxControlName) { return; }

            InvokeOnSelectionChangedEvent(comboBoxControlName);
        }

        /// <summary>
        /// Passes to the shared LabelLabelTextComboControl_OnTextBoxLeave handling;
        /// TunvControl_OnTextBoxLeave also calls it first.
        /// </summary>
        private void TuningInRotation_OnTextBoxLeave(object sender, EventArgs e)
        {
            LabelLabelTextComboControl_OnTextBoxLeave(sender, e);
        }

        /// <summary>
        /// Sends the control's ValidationText inside an object array. A non-empty reply replaces
        /// the control's Value, while a null or empty reply keeps the text that was typed.
        /// </summary>
        private void Configuration_OnTextBoxValueChanged(object sender, EventArgs e)
        {
            if (sender is DoubleLabelTextComboCheckBoxLabelControl doubleLabelTextComboCheckBoxLabelControl)
            {
                ItemsToWrite itemsToWrite = new ItemsToWrite
                {
                    LinkedParameter = doubleLabelTextComboCheckBoxLabelControl.LinkedParameterName,
                    Value = doubleLabelTextComboCheckBoxLabelControl.ValidationText
                };

                var value = HmiPresenter?.SendGetInfoRequest("OnControlTextLeave", new object[] { itemsToWrite }, false)?.ToString();
                if (!string.IsNullOrEmpty(value))
                {
                    doubleLabelTextComboCheckBoxLabelControl.Value = value;
                }
            }
        }
        /// <summary>
        /// Both checks test the same type. The first reports the modification, and the second, only
        /// when the box is now unchecked, asks the presenter to restore the default characteristic
        /// value for the linked parameter. So the modification is always reported before the
        /// default is requested.
        /// </summary>
        private void Configuration_OnCheckBoxChecked(object sender, EventArgs e)
        {
            if (sender is DoubleLabelTextComboCheckBoxLabelControl doubleLabelTextComboCheckBoxLabelControl)
            {
                TuningInRotation_ValueModified(doubleLabelTextComboCheckBoxLabelControl.AssociatedControlInfo);
            }

            if (sender is DoubleLabelTextComboCheckBoxLabelControl doubleLabelTextComboCheckBoxLabelControls)
            {
                if (!doubleLabelTextComboCheckBoxLabelControls.CheckedState)
                {
                    HmiPresenter?.SendSetInfoRequest("SetDefaultCharacteristicValue", doubleLabelTextComboCheckBoxLabelControls.LinkedParameterName, false);
                }
            }
        }

        /// <summary>
        /// Asks the presenter to open the advanced user configuration dialog.
        /// </summary>
        private void pbAdvancedUserConfig_Click(object sender, EventArgs e)
        {
            HmiPresenter?.PerformAction("LaunchAdvancedUserConfigDialog", null, false);
        }
        /// <summary>
        /// Acts only for button senders, and only when HmiPresenter is a
        /// TuningInRotationHMIPresenter.
        /// </summary>
        private void EraseTuning_OnButtonClick(object sender, EventArgs e)
        {
            if (sender is not AutoTickLabelTextBoxButton) { return; }

            (HmiPresenter as TuningInRotationHMIPresenter)?.PerformActionAsync("EraseTuning", true);

            // Hidden as soon as the erase request is issued, because the asynchronous call's
            // result is not awaited here.
            rotationTuningResultsContainer.Visible = false;
        }
        /// <summary>
        /// Starts tuning asynchronously; nothing happens if the sender is not a button or the
        /// presenter is of another type.
        /// </summary>
        private void StartTuning_OnButtonClick(object sender, EventArgs e)
        {
            if (sender is not AutoTickLabelTextBoxButton) { return; }

            (HmiPresenter as TuningInRotationHMIPresenter)?.PerformActionAsync("StartTuning", true);
        }

        /// <summary>
        /// Sends the Tvt text, passed through Utilities.GetValueWithoutUnit, under Tunv's linked
        /// parameter name. A bool reply drives ComparisionCheckForTunvAndTvt; any other reply
        /// leaves the colours as they are.
        /// </summary>
        private void SetColorForTunvControl()
        {
            ItemsToWrite itemToWrite = new ItemsToWrite
            {
                LinkedParameter = lblTextBoxControlTunv.LinkedParameterName,
                Value = Utilities.GetValueWithoutUnit(lblTextBoxControlTvt.CustomTextBoxText)
            };
            if (HmiPresenter?.SendGetInfoRequest("SetColorAndLabelForTunvControl", new object[] { itemToWrite }, false) is bool result)
                ComparisionCheckForTunvAndTvt(result);
        }

        /// <summary>
        /// Runs the standard leave handling first, then reports the modification, then recolours,
        /// so the comparison uses the value just committed.
        /// </summary>
        private void TunvControl_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (sender is LabelLabelTextComboControl labelLabelTextComboControl)
            {
                TuningInRotation_OnTextBoxLeave(sender, e);
                TuningInRotation_ValueModified(labelLabelTextComboControl.AssociatedControlInfo);
                SetColorForTunvControl();
            }
        }

        /// <summary>
        /// Checking the box makes Tvt a numeric text box. Unchecking makes it non-modifiable, asks
        /// the presenter to restore the default Tla characteristic value, and recolours Tunv,
        /// because the compared value may have changed.
        /// </summary>
        private void TvtCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            lblTextBoxControlTvt.ValueControlType = ChkboxControlTvt.CheckedState ? CustomValueControlType.NumericTextBoxControl : CustomValueControlType.NonModifiableControl;
            lblTextBoxControlTvt.Refresh();
            if (!ChkboxControlTvt.CheckedState)
            {
                HmiPresenter?.SendSetInfoRequest("SetTlaDefaultCharacteristicValue", lblTextBoxControlTvt.LinkedParameterName, false);
                SetColorForTunvControl();
            }
        }

        /// <summary>
        /// Sends the consistency combo's current selection under its linked parameter name.
        /// </summary>
        private void CheckTuningParametersAreConsistent(object sender, EventArgs e)
        {
            ItemsToWrite itemsToWrite = new ItemsToWrite
            {
                LinkedParameter = MotorControlParmsAreConsistant.LinkedParameterName,
                Value = MotorControlParmsAreConsistant.ComboBoxSelectedValue
            };
            HmiPresenter?.SendSetInfoRequest("TuningParametersAreConsistant", itemsToWrite, false);
        }
        /// <summary>
        /// Sends the edited value to RotationalTuningResultsOnControlTextLeave. A false reply puts
        /// back PreviousValue and reports the modification so the reverted value is passed on; true
        /// or a non-bool reply keeps the entry.
        /// </summary>
        private void TligAndTlimControl_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (sender is LabelLabelTextComboControl labelLabelTextComboControl)
            {
                ItemsToWrite itemsToWrite = new ItemsToWrite
                {
                    LinkedParameter = labelLabelTextComboControl.LinkedParameterName,
                    Value = labelLabelTextComboControl.Value
                };

                if (HmiPresenter?.SendGetInfoRequest("RotationalTuningResultsOnControlTextLeave", new object[] { itemsToWrite }, false) is bool result && result == false)
                {
                    labelLabelTextComboControl.Value = labelLabelTextComboControl.PreviousValue;
                    TuningInRotation_ValueModified(labelLabelTextComboControl.AssociatedControlInfo);
                }
            }
        }
        /// <summary>
        /// Passes no data and true as the third argument, as Restore_OnButtonClick does, unlike
        /// most requests in this page.
        /// </summary>
        private void CopyVsdTargetValuesToVsdValues_Click(object sender, EventArgs e)
        {
            HmiPresenter?.SendSetInfoRequest("RotationalTuningResultsCopyButtonClick", null, true);
        }

        /// <summary>
        /// Builds the same payload as InvokeOnSelectionChangedEvent, but sends it with the
        /// SetRotationalTuningResultsTqncValue key.
        /// </summary>
        private void tqncComboBoxControls_OnSelectionChanged(object sender, EventArgs e)
        {
            if (sender is not LabelLabelTextComboControl comboBoxControlName) { return; }
            ExtendedItemsToWrite extendedItemsToWrite = new ExtendedItemsToWrite
            {
                LinkedParameter = comboBoxControlName.LinkedParameterName,
                Value = comboBoxControlName.ComboBoxSelectedValue
            };
            HmiPresenter?.SendSetInfoRequest("SetRotationalTuningResultsTqncValue", extendedItemsToWrite, false);
        }

        /// <summary>
        /// Passes no payload; the presenter decides which Tla values are written to the device.
        /// </summary>
        private void SetTlaValuesToDeviceOnButtonClick(object sender, EventArgs e)
        {
            HmiPresenter?.SendSetInfoRequest("SetRotationalTuningResultsTlaValueToDevice", null, false);
        }
        /// <summary>
        /// Reports the restore click to the presenter without any data.
        /// </summary>
        private void Restore_OnButtonClick(object sender, EventArgs e)
        {
            HmiPresenter?.SendSetInfoRequest("RestoreButtonClicked", null, true);
        }
        #endregion
    }
}
