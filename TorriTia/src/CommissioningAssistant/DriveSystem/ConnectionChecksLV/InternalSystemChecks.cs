/*
 * Runs the internal system checks page of the commissioning wizard, where every exchange with the
 * device goes through the HMI presenter as named requests. On activation it registers a monitoring
 * group and asks the presenter which check sections and transformer rows to show. It then fills
 * the panel switch combo lists and the UPS checkbox text, and pushes the data model into the
 * controls while SuspendEvent is set. User edits, button clicks and info icon clicks go back to
 * the presenter as set, get or action requests. Leaving the page removes the monitoring group.
 * Enabling the page toggles the direct children of each check container except those tagged
 * "Collapse".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using CommonDtmControls.CustomControls;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using GUILibraryInterfaces.UIPresenter;
using TorriTia.Common;
using TorriTia.Properties;

namespace TorriTia.CommissioningAssistant.DriveSystem.ConnectionChecksLV
{
    public partial class InternalSystemChecks : CaOnlineBasePanel
    {
        /// <summary>
        /// Backing field for IsPanelEnabled; the getter returns the last assigned value and never
        /// reads the controls' actual Enabled state.
        /// </summary>
        private bool m_IsEnabled;
        /// <summary>
        /// Used by both the add request in OnSetActive and the remove request in OnLeavePage, so
        /// the group removed on leave is the one registered on activation.
        /// </summary>
        private const string InternalSystemChecksMonitoringGroupId = "InternalSystemChecks";

        private IContainer components;
        /// <summary>
        /// Each group container below is one check section; OnSetActive shows or hides most of them
        /// from presenter data, and SetIsPanelEnabled toggles their children.
        /// </summary>
        private CustomCollapseGroupContainer ProtectionadjustmentsContainer;
        private ChkBoxControl LimitSwitcheschkBoxControl;
        private ChkBoxControl TempMonitorChkBoxControl;
        private ChkBoxControl chkBoxExternalProtectionControl;
        private CustomCollapseGroupContainer CubicalSpaceHeaterGroupContainer;
        private ChkBoxControl chkBoxFuseChecked;
        private ChkBoxControl chkBoxOvarallCurrent;
        private ChkBoxControl chkBoxVerifyOperational;
        private LabelTextBoxInfoControl lblTxtPowerSupply;
        private AutoTickLabelTextBoxButton chkDisableCoolingfan;
        private Label lbl_redoMsg;
        private Label lbl_Note;
        private Label lblProcedure;
        private ChkBoxControl chknominalcurrent;
        private ChkBoxControl chkswitchOn;
        private ChkBoxControl chkRotationDirection;
        private ChkBoxControl chkConsumedCurrent;
        private ChkBoxControl chkSwitchOff;
        private Label label2;
        private Label lblSteps;
        private AutoTickLabelTextBoxButton chkEnableCoolingFan;
        private ChkBoxControl chkHmiStatus;
        private CustomCollapseGroupContainer CoolingFanGroupContainer;
        private CustomCollapseGroupContainer DamperChecksUlCustomCollapse;
        private Label lblcheckconnection;
        private Label lblNoteFordamperTest;
        private ChkBoxControl chkBoxPocsection;
        private ChkBoxControl chkBoxPocfanMotorCB;
        private ChkBoxControl chkBoxMotorCb;
        private ChkBoxControl chkBoxPocDamper;
        private ChkBoxControl chkBoxPocCabinet;
        private TableLayoutPanel tblCubicalspaceHeater;
        private LabelComboBoxControl cbSize;
        private AlertMessageControl alertMessagSupplier;
        private ChkBoxControl chkBoxthermostats;
        private LabelTextBoxInfoControl lblTextFsCurrent;
        private CustomCollapseGroupContainer panelSwitchCollapseGroupContainer;
        private TableLayoutPanel panelSwitchTableLayoutPanel;
        private LabelLabelTextComboControl plp8LabelLabelTextComboControl;
        private LabelLabelTextComboControl plp7LabelLabelTextComboControl;
        private LabelLabelTextComboControl plp6LabelLabelTextComboControl;
        private LabelLabelTextComboControl plp5LabelLabelTextComboControl;
        private LabelLabelTextComboControl plp3LabelLabelTextComboControl;
        private LabelLabelTextComboControl plp4LabelLabelTextComboControl;
        private LabelLabelTextComboControl plp2LabelLabelTextComboControl;
        private LabelLabelTextComboControl plp1LabelLabelTextComboControl;
        private LabelLabelTextComboControl pls0LabelLabelTextComboControl;
        private Label lbl_DeviceValue;
        private Label lbl_Code;
        private Label lbl_Description;
        private Panel panelProgManual;
        private Label lbl_NotePnlSwitch;
        private Label lbl_FurtherInfo;
        private LinkLabel linkLabel_DriveWikiLink;
        private TableLayoutPanel coolingFansTableLayoutPanel;
        private CustomCollapseGroupContainer MVMainsVoltageGroupA68Container;
        private ChkBoxControl chkBoxMVFunctionalTestA68;
        private PoeFeedbackStatusControl poeFeedbackStatusA68Control;
        private ChkBoxControl chkBoxExternalFunctionalTestA68;
        private TableLayoutPanel MvMainA68tblLayout;
        private ChkBoxControl chkParametersSetDependingOnPanelSwitch;
        private PoeFeedbackStatusControl poeFeedbackStatusControl;
        private ChkBoxControl chkBoxMVFunctionalTest;
        private CustomCollapseGroupContainer MVMainsVoltageGroupContainer;
        private ChkBoxControl chkSwitchOnTheDampers;
        private ChkBoxControl chkSwitchingOffandOn;
        private ChkBoxControl chkBoxMotorCircuit;
        private ChkBoxControl chkBoxDamperopen;
        private Label lblNote;
        private Label lblRemarkSection;
        private Label lbl_DcNote;
        private CustomCollapseGroupContainer DamperChecksGroupContainer;
        private ChkBoxControl chkBoxEmergencyLoop;
        private CustomCollapseGroupContainer EmergencyLoopGroupContainer;
        private CustomCollapseGroupContainer StopCategory0OptionContainer;
        private TableLayoutPanel tblLayoutStopCategory0;
        private ChkBoxControl chkBoxStopCategory;
        private PoeFeedbackStatusControl stoStopCategory0FeedbackStatusControl1;
        private Panel panelStopCategory0Note;
        private Label labelStop0Desciption;
        private Label labelStop0Note;
        private CustomCollapseGroupContainer StopCategory1OptionContainer;
        private TableLayoutPanel tblLayoutStopCategory1;
        private Panel panelParameterSS1;
        private PictureBox ServiceTab;
        private PictureBox parameterListInfo;
        private ChkBoxControl ChckboxSs1Parameter1Option;
        private Panel panelStopCategory1Note;
        private Label lblSTO1LEDStatus;
        private Label lblSTO1K17;
        private Label lblSTO1DigitalInput;
        private Label labelStop1Desciption;
        private Label labelStop1Note;
        private ChkBoxControl ChckboxSs1Functional1Option;
        private PoeFeedbackStatusControl ss1StopCategory1FeedbackStatusControl1;
        private ToolTip toolTipInfo;
        private PictureBox infoStop1Category;
        private DigitalInputLedStatusControl digitalInputLedStatusControl;
        private CustomCollapseGroupContainer uninterruptedPowerSupplyContainer;
        private TableLayoutPanel upsTableLayoutPanel;
        private ChkBoxControl upsAuxiliaryOneChkBoxControl;
        private Panel panel_Note;
        private Label label_Info;
        private Label label_Note;
        private PictureBox UpsInfo;
        private LabelLabelTextComboControl upsbLabelLabelTextComboControl;
        private Panel GridHeader;
        private Label GridHeaderCode;
        private Label GridHeaderDescription;
        private Label GridHeaderVSD;
        private LabelLabelTextComboControl upssLabelLabelTextComboControl6;
        private LabelLabelTextComboControl upspLabelLabelTextComboControl5;
        private LabelLabelTextComboControl upsfLabelLabelTextComboControl4;
        private LabelLabelTextComboControl upsvLabelLabelTextComboControl3;
        private LabelLabelTextComboControl upstLabelLabelTextComboControl2;
        private LabelLabelTextComboControl upsrLabelLabelTextComboControl1;
        private LabelComboBoxControl upsWorking_labelComboBoxControl1;
        private LabelComboBoxControl upsActualValuelabelComboBoxControl1;
        private AlertMessageControl levelSupport_alertMessageControl;
        private LabelComboBoxControl problemSolvedLabelComboBoxControl2;
        private AlertMessageControl alertMessage_PossibleCauses;
        private TableLayoutPanel transformerTableLayout;
        private LabelLabelTextComboControl tp2vLabelLabelTextComboControl;
        private LabelLabelTextComboControl tp2uLabelLabelTextComboControl;
        private LabelLabelTextComboControl tt2mLabelLabelTextComboControl;
        private LabelLabelTextComboControl tp1wLabelLabelTextComboControl;
        private LabelLabelTextComboControl tp1vLabelLabelTextComboControl;
        private LabelLabelTextComboControl tp1uLabelLabelTextComboControl;
        private Panel transformerGridHeaderPanel;
        private Label transformerCodePanel;
        private Label transformerDescriptionPanel;
        private Label transformerVsdPanel;
        private LabelLabelTextComboControl tt1mLabelLabelTextComboControl;
        private LabelLabelTextComboControl tp2wLabelLabelTextComboControl;

        /// <summary>
        /// Only builds the control tree; no presenter exists yet, which is why every HmiPresenter
        /// use in this class is null-conditional.
        /// </summary>
        public InternalSystemChecks()
        {
            InitializeComponent();
        }


        /// <summary>
        /// True only while OnSetActive pushes the data model into the UI; the UPS working and
        /// problem solved handlers return early while it is set, so loaded values are not sent back
        /// as user edits.
        /// </summary>
        private bool SuspendEvent { get; set; }

        /// <summary>
        /// Maps the Tag string of an info PictureBox to the tab and node to open; a click on a
        /// picture whose Tag is not a key here does nothing.
        /// </summary>
        private readonly Dictionary<string, TabNodeProperties> m_NodeHolder = new Dictionary<string, TabNodeProperties>
        {
            {"ParameterListAndRampSetting" , new TabNodeProperties {TabName = "ParametersListTabPage", NodeName = "RampSwitching"} },
            {"ServiceAndLocalCommand", new TabNodeProperties {TabName = "ServicesTabPage", NodeName = "Localcommandmode"} }
        };

        /// <summary>
        /// Container visibility is read before PopulateControlInformation and before the model is
        /// pushed, so UpdateDependentControlsVisibility reports the sections as they will be shown.
        /// </summary>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            base.OnSetActive(e, wizardPageInfo, parentControl);

            // Starts presenter monitoring for this page's group; OnLeavePage sends the matching
            // remove request with the same ID.
            HmiPresenter?.PerformAction("AddGroupToMonitoringService", InternalSystemChecksMonitoringGroupId, false);
            SetVisibilityOfInternalSystemChecksSection();
            SetVisibilityOfThermalTransferSwitchControls();
            PopulateControlInformation(Controls);
            GetPanelSwitchComboBoxValues();
            SetTheTextForUpsControl();
            // Raises the flag around the model push so that selection change events raised while
            // values are loaded are ignored by the handlers that check SuspendEvent.
            SuspendEvent = true;
            HmiPresenter?.UpdateDataModelToUi();
            SuspendEvent = false;
        }

        /// <summary>
        /// Calls the base first, then stops monitoring this page's group; nothing else set up in
        /// OnSetActive is undone here.
        /// </summary>
        public override void OnLeavePage()
        {
            base.OnLeavePage();
            HmiPresenter?.PerformAction("RemoveGroupFromMonitoringService", InternalSystemChecksMonitoringGroupId, false);
        }

        /// <summary>
        /// The setter both stores the flag and cascades it to the section controls; assigning the
        /// same value again still walks every container.
        /// </summary>
        public override bool IsPanelEnabled
        {
            get
            {
                return m_IsEnabled;
            }
            set
            {
                m_IsEnabled = value;
                SetIsPanelEnabled(value);
            }
        }

        /// <summary>
        ///  Conditional validation  // Update other controls based on linked parameter of conditional control
        /// </summary>
        public override void UpdateDependentControlsVisibility()
        {
            // Tells the presenter, per linked parameter, whether its section is visible, e.g. all
            // seven cubicle heater parameters get false when that container is hidden. The
            // dictionary initializer calls Add, so two listed controls sharing a
            // LinkedParameterName throw ArgumentException and a null name throws
            // ArgumentNullException. Controls of the UPS, emergency loop and protection sections
            // are not listed.
            HmiPresenter?.SetInfo("UpdateParameterVisibility", new Dictionary<string, bool>
            {
                { chkBoxVerifyOperational.LinkedParameterName, CubicalSpaceHeaterGroupContainer.Visible },
                { chkBoxOvarallCurrent.LinkedParameterName, CubicalSpaceHeaterGroupContainer.Visible },
                { chkBoxFuseChecked.LinkedParameterName, CubicalSpaceHeaterGroupContainer.Visible },
                { lblTxtPowerSupply.LinkedParameterName, CubicalSpaceHeaterGroupContainer.Visible },
                { lblTextFsCurrent.LinkedParameterName, CubicalSpaceHeaterGroupContainer.Visible },
                { cbSize.LinkedParameterName, CubicalSpaceHeaterGroupContainer.Visible },
                { chkBoxthermostats.LinkedParameterName, CubicalSpaceHeaterGroupContainer.Visible },

                { chknominalcurrent.LinkedParameterName, CoolingFanGroupContainer.Visible },
                { chkswitchOn.LinkedParameterName, CoolingFanGroupContainer.Visible },
                { chkRotationDirection.LinkedParameterName, CoolingFanGroupContainer.Visible },
                { chkConsumedCurrent.LinkedParameterName, CoolingFanGroupContainer.Visible },
                { chkSwitchOff.LinkedParameterName, CoolingFanGroupContainer.Visible },
                { chkHmiStatus.LinkedParameterName, CoolingFanGroupContainer.Visible },

	            { chkSwitchOnTheDampers.LinkedParameterName, DamperChecksGroupContainer.Visible },
                { chkSwitchingOffandOn.LinkedParameterName, DamperChecksGroupContainer.Visible },
                { chkBoxMotorCircuit.LinkedParameterName, DamperChecksGroupContainer.Visible },
                { chkBoxDamperopen.LinkedParameterName, DamperChecksGroupContainer.Visible },

                { chkBoxPocDamper.LinkedParameterName, DamperChecksUlCustomCollapse.Visible },
                { chkBoxMotorCb.LinkedParameterName, DamperChecksUlCustomCollapse.Visible },
                { chkBoxPocfanMotorCB.LinkedParameterName, DamperChecksUlCustomCollapse.Visible },
                { chkBoxPocsection.LinkedParameterName, DamperChecksUlCustomCollapse.Visible },
                { chkBoxPocCabinet.LinkedParameterName, DamperChecksUlCustomCollapse.Visible },

                { chkBoxMVFunctionalTest.LinkedParameterName, MVMainsVoltageGroupContainer.Visible },

                { poeFeedbackStatusControl.LinkedParameterName, MVMainsVoltageGroupContainer.Visible },
                { chkParametersSetDependingOnPanelSwitch.LinkedParameterName, panelSwitchCollapseGroupContainer.Visible},


                { chkBoxMVFunctionalTestA68.LinkedParameterName, MVMainsVoltageGroupA68Container.Visible },
                { poeFeedbackStatusA68Control.LinkedParameterName, MVMainsVoltageGroupA68Container.Visible },
                { chkBoxStopCategory.LinkedParameterName, StopCategory0OptionContainer.Visible},
                { stoStopCategory0FeedbackStatusControl1.LinkedParameterName, StopCategory0OptionContainer.Visible},
                { ChckboxSs1Parameter1Option.LinkedParameterName, StopCategory1OptionContainer.Visible},
				{ ChckboxSs1Functional1Option.LinkedParameterName, StopCategory1OptionContainer.Visible},
                {digitalInputLedStatusControl.LinkedParameterName , StopCategory1OptionContainer.Visible},
                { ss1StopCategory1FeedbackStatusControl1.LinkedParameterName, StopCategory1OptionContainer.Visible }
});
        }

        /// <summary>
        /// Creates the presenter only on the first call; later calls return the same instance and
        /// ignore the id passed in.
        /// </summary>
        public override HMIPresenter CreateHMIPresenter(string id)
        {
            return HmiPresenter ?? (HmiPresenter = new InternalSystemChecksHmiPresenter(id, this));
        }

        /// <summary>
        /// Applies the enabled flag to twelve containers in turn; each call affects only that
        /// container's direct children.
        /// </summary>
        private void SetIsPanelEnabled(bool isEnabled)
        {
            EnablingOfInternalSystemChecksControls(ProtectionadjustmentsContainer, isEnabled);
            EnablingOfInternalSystemChecksControls(CoolingFanGroupContainer, isEnabled);
            EnablingOfInternalSystemChecksControls(DamperChecksGroupContainer, isEnabled);
            EnablingOfInternalSystemChecksControls(DamperChecksUlCustomCollapse, isEnabled);
            EnablingOfInternalSystemChecksControls(EmergencyLoopGroupContainer, isEnabled);
            EnablingOfInternalSystemChecksControls(CubicalSpaceHeaterGroupContainer, isEnabled);
            EnablingOfInternalSystemChecksControls(MVMainsVoltageGroupContainer, isEnabled);
            EnablingOfInternalSystemChecksControls(panelSwitchCollapseGroupContainer, isEnabled);
            EnablingOfInternalSystemChecksControls(MVMainsVoltageGroupA68Container, isEnabled);
            EnablingOfInternalSystemChecksControls(StopCategory0OptionContainer, isEnabled);
            EnablingOfInternalSystemChecksControls(StopCategory1OptionContainer, isEnabled);
            EnablingOfInternalSystemChecksControls(uninterruptedPowerSupplyContainer, isEnabled);
        }

        /// <summary>
        /// Not recursive: only the direct children of the given control are changed, nested
        /// controls follow through their parent's Enabled state.
        /// </summary>
        private void EnablingOfInternalSystemChecksControls(Control customCollapseGroupContainer, bool isEnabled)
        {
            foreach (object container in customCollapseGroupContainer.Controls)
            {
                Control control = container as Control;
                if (control != null)
                {
                    // A child whose Tag is the string "Collapse" keeps its state; a null Tag gives
                    // null here, which differs, so untagged children are toggled.
                    if (control.Tag?.ToString() != "Collapse")
                    {
                        control.Enabled = isEnabled;
                    }
                }
            }
        }

        /// <summary>
        /// If there is no presenter or the reply is not an InternalSystemChecksContainerVisibility,
        /// the cast yields null and every container keeps its current visibility.
        /// ProtectionadjustmentsContainer and EmergencyLoopGroupContainer are never set here.
        /// </summary>
        private void SetVisibilityOfInternalSystemChecksSection()
        {
            InternalSystemChecksContainerVisibility containerVisibilityValues = HmiPresenter?.SendGetInfoRequest("InternalSystemChecksVisibilityValues", null, false) as InternalSystemChecksContainerVisibility;
            if (containerVisibilityValues != null)
            {
                DamperChecksGroupContainer.Visible = containerVisibilityValues.DamperCheckVisibility;
                DamperChecksUlCustomCollapse.Visible = containerVisibilityValues.DamperCheckULVisibility;
                CubicalSpaceHeaterGroupContainer.Visible = containerVisibilityValues.CubicleSpaceHeaterVisibility;
                MVMainsVoltageGroupContainer.Visible = containerVisibilityValues.MVMainsVoltageVisibility;
                panelSwitchCollapseGroupContainer.Visible = containerVisibilityValues.PanelSwitchVisibility;
                CoolingFanGroupContainer.Visible = containerVisibilityValues.CoolingFansVisibility;
                MVMainsVoltageGroupA68Container.Visible = containerVisibilityValues.MvMainsVoltageA68Visibility;
                StopCategory0OptionContainer.Visible = containerVisibilityValues.StoStopCategory0Option;
                StopCategory1OptionContainer.Visible = containerVisibilityValues.Ss1StopCategory1Option;
                uninterruptedPowerSupplyContainer.Visible = containerVisibilityValues.UninterruptedPowerSupplyVisibility;
                // Runs only after the visibility flags are applied, so the presenter receives the
                // new per-section visibility.
                UpdateDependentControlsVisibility();
            }
        }

        /// <summary>
        /// One boolean from the presenter drives the transformer grid header and all eight
        /// transformer rows together; a null or non-bool reply leaves them as they are.
        /// </summary>
        private void SetVisibilityOfThermalTransferSwitchControls()
        {
            object visibility = HmiPresenter?.SendGetInfoRequest("ThermalTransferSwitchControlsVisibility", null, false);
            if (visibility is bool)
            {
                transformerGridHeaderPanel.Visible = (bool)visibility;
                tt1mLabelLabelTextComboControl.Visible = (bool)visibility;
                tp1wLabelLabelTextComboControl.Visible = (bool)visibility;
                tp1vLabelLabelTextComboControl.Visible = (bool)visibility;
                tp1uLabelLabelTextComboControl.Visible = (bool)visibility;
                tt2mLabelLabelTextComboControl.Visible = (bool)visibility;
                tp2wLabelLabelTextComboControl.Visible = (bool)visibility;
                tp2vLabelLabelTextComboControl.Visible = (bool)visibility;
                tp2uLabelLabelTextComboControl.Visible = (bool)visibility;
            }
        }


        /// <summary>
        /// Forwards the control info unchanged to the presenter; unlike the UPS combo handlers it
        /// does not check SuspendEvent.
        /// </summary>
        private void InternalSystemChecks_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo, false);
        }

        /// <summary>
        /// Shows the supplier alert only when the selected value equals Resources.txtNo; a sender
        /// of another type gives null, which never equals it, so the alert is hidden.
        /// </summary>
        private void cbSize_CheckBoxValueChanged(object sender, EventArgs e)
        {
            alertMessagSupplier.IsAlertTextVisible = (sender as LabelComboBoxControl)?.ComboBoxSelectedValue == Resources.txtNo;
        }

        /// <summary>
        /// Queries the presenter on every call rather than caching; a non-bool reply leaves the
        /// control's IsCorrespondingPanelConfigured flag as it was.
        /// </summary>
        private void ValidateIsPanelConfigured(object sender, EventArgs e)
        {
            CommissioningOnlineBaseControl control = sender as CommissioningOnlineBaseControl;

            if (control != null)
            {
                object isPanelConfigured = HmiPresenter?.SendGetInfoRequest("IsPanelConfigured", null, false);
                if (isPanelConfigured is bool)
                {
                    control.IsCorrespondingPanelConfigured = (bool)isPanelConfigured;
                }
            }
        }

        private void OnDriveWikiLinkLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // The link is marked visited before the launch, so it shows as visited even when
                // opening fails.
                linkLabel_DriveWikiLink.LinkVisited = true;
                string linkUrl = @"https://docs.example/manuals/programming-manual-for-service";
                // Starts the default handler for the address through the shell; ErrorDialog makes
                // the system show its own dialog on failure.
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo { FileName = linkUrl, ErrorDialog = true });
            }
            //Catch the exception thrown for Filepath not found
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Pairs the changed combo's linked parameter with its new selected value and asks the
        /// presenter to write it to the device. It does not check SuspendEvent, so it also runs for
        /// selection changes raised while OnSetActive loads values.
        /// </summary>
        private void ComboControl_OnSelectionChanged(object sender, System.EventArgs e)
        {
            LabelLabelTextComboControl changedControl = sender as LabelLabelTextComboControl;
            if (changedControl == null)
                return;
            ExtendedItemsToWrite itemsToWrite = new ExtendedItemsToWrite()
            {
                LinkedParameter = changedControl.LinkedParameterName,
                Value = changedControl.ComboBoxSelectedValue
            };
            HmiPresenter?.SendSetInfoRequest("SetComboBoxSelectedValueToDevice", itemsToWrite, false);
        }

        /// <summary>
        /// Sends the request named WriteFclVales through the get path and discards its result.
        /// </summary>
        private void OnDisableButtonClick(object sender, EventArgs e)
        {
            HmiPresenter?.SendGetInfoRequest("WriteFclVales", null, false);
        }

        /// <summary>
        /// Sends the request named WriteBackSavedCaFclVales through the get path and discards its
        /// result; this is the counterpart of OnDisableButtonClick.
        /// </summary>
        private void OnEnableButtonClick(object sender, EventArgs e)
        {
            HmiPresenter?.SendGetInfoRequest("WriteBackSavedCaFclVales", null, false);
        }

        /// <summary>
        /// Keeps the presenter's map from parameter name to allowed labels in PossibleLabelValues;
        /// a null or wrongly typed reply leaves the previous map and the combo items unchanged.
        /// </summary>
        private void GetPanelSwitchComboBoxValues()
        {
            Dictionary<string, List<string>> possibleEnumValues = HmiPresenter?.SendGetInfoRequest("GetEnumerableParametersPossibleValues", null, false) as Dictionary<string, List<string>>;
            if (possibleEnumValues != null)
            {
                PossibleLabelValues = possibleEnumValues;
                UpdatePanelSwitchComboBoxItems();
            }
        }

        /// <summary>
        /// For each parameter in the map that has a registered LabelLabelTextComboControl, replaces
        /// that combo's item list; parameters with no control, or with a control of another type,
        /// are skipped.
        /// </summary>
        private void UpdatePanelSwitchComboBoxItems()
        {
            if (PossibleLabelValues == null)
                return;

            foreach (var paramLabelValue in PossibleLabelValues)
            {
                if (CaParamCtrlDict.TryGetValue(paramLabelValue.Key, out CommissioningBaseControl tempControlInfo))
                {
                    LabelLabelTextComboControl control = tempControlInfo as LabelLabelTextComboControl;
                    if (control != null)
                    {
                        // Indexes by the control's own LinkedParameterName, so the control must be
                        // registered in CaParamCtrlDict under that same name, or the indexer
                        // throws KeyNotFoundException.
                        control.CustomComboBoxItems = PossibleLabelValues[control.LinkedParameterName];
                    }
                }
            }
        }

        /// <summary>
        /// Opens the tab node mapped to the clicked picture's Tag, e.g. Tag
        /// "ServiceAndLocalCommand" opens ServicesTabPage at node Localcommandmode; senders that
        /// are not a PictureBox, or have no Tag, are ignored.
        /// </summary>
        private void InternalSystemChecksInfo_Click(object sender, EventArgs e)
        {
            PictureBox clickedSender = sender as PictureBox;
            if (clickedSender != null)
            {
                if (clickedSender.Tag?.ToString() != null)
                {
                    TabNodeProperties tabNode;
                    if (m_NodeHolder.TryGetValue(clickedSender.Tag?.ToString(), out tabNode))
                    {
                        HmiPresenter?.PerformAction("ShowTabNode", tabNode, false);
                    }
                }
            }
        }
        /// <summary>
        /// Chooses the UPS checkbox text from the presenter's reply: "1" selects the auxiliary one
        /// text and "2" the auxiliary two text. Any other string, or null, leaves the current text
        /// unchanged.
        /// </summary>
        private void SetTheTextForUpsControl()
        {
            string number = HmiPresenter?.SendGetInfoRequest("GetTextForUpsControl", null, false) as string;
            if (number != null)
            {
                switch (number)
                {
                    case "1":
                        upsAuxiliaryOneChkBoxControl.CbCustomText = TorriTia.Properties.Resources.ISC_UpsAuxiliaryOneCmbBoxControl;
                        break;
                    case "2":
                        upsAuxiliaryOneChkBoxControl.CbCustomText = TorriTia.Properties.Resources.ISC_UpsAuxiliaryTwoCmbBoxControl;
                        break;
                }
            }
        }

        /// <summary>
        /// Sets the tooltip on each hover, and the 30000 ms AutoPopDelay applies to every tooltip
        /// shown by toolTipInfo, not only this one.
        /// </summary>
        private void UpsInfo_MouseHover(object sender, EventArgs e)
        {
            toolTipInfo.AutoPopDelay = 30000; // wait 30 seconds 
            Control control = sender as Control;
            if (control != null)
            {
                toolTipInfo.SetToolTip(control, Resources.toolTipUPSInternalSystemCheck);
            }
        }

        /// <summary>
        /// Sends the selected UPS working value to the presenter unless the sender is not a
        /// LabelComboBoxControl or values are being loaded in OnSetActive.
        /// </summary>
        private void upsWorking_ComboboxValueChanged(object sender, EventArgs e)
        {
            LabelComboBoxControl control = sender as LabelComboBoxControl;
            if (control == null || SuspendEvent)
            {
                return;
            }
            HmiPresenter?.SendSetInfoRequest("UpsWorkingComboboxValueChange", control.ComboBoxSelectedValue, false);
        }

        /// <summary>
        /// Same pattern as upsWorking_ComboboxValueChanged, but it sends the problem solved
        /// selection under its own request name.
        /// </summary>
        private void problemSolved_ComboboxValueChanged(object sender, EventArgs e)
        {
            LabelComboBoxControl control = sender as LabelComboBoxControl;
            if (control == null || SuspendEvent)
            {
                return;
            }
            HmiPresenter?.SendSetInfoRequest("ProblemSolvedComboboxValueChange", control.ComboBoxSelectedValue, false);
        }
    }
}
