/*
 * Drives one checklist step of a commissioning wizard, where every host exchange goes through the
 * inherited HmiPresenter and is skipped when that presenter is null. Designer code subscribes each
 * checklist control, the combo box and the torque info control to a single handler that forwards
 * edits to the host. On activation the panel fills its controls, asks the host for transformer
 * details as JSON to decide whether the reconnect button shows, then pushes the data model to the
 * UI. The combo box toggles four mounting steps, and UpdateDependentControlsVisibility reports
 * those four plus the button back to the host.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CommonDtmControls.CustomControls;
using QuaveVo;
using QuaveVo.NewCA;
using QuaveVo.CommissioningAssistant.Dialog;
using TorriTia.NewCA.Controls;
using TorriTia.Properties;
using Newtonsoft.Json;

namespace TorriTia.CommissioningAssistant.DriveSystem.PreCommissioning
{
    /// <summary>
    /// Wizard step with the power cell installation checklist. It hides the mounting steps when the
    /// cells are already installed and shows a reconnect button when transformer equipment is
    /// available.
    /// </summary>
    public class PowerCellConnection : CABasePanel
    {
        #region Variables

        private IContainer components = null;
        private CustomGroupContainer groupContainer_PowerCellConnection;
        private ChkBoxControl chk_PushPocAgainstPocCubicle;
        private ChkBoxControl chk_NoGapPocAndPocCubicle;
        private ChkBoxControl chk_MountPocWith2Screws;
        private ChkBoxControl chk_ConnectL123PocInputs;
        private ChkBoxControl chk_ConnectPocToMultiLevelTransformer;
        private ChkBoxControl chk_PocCableNotTouchOtherPoc;
        private ChkBoxControl chk_ConnectStarPointPoc;
        private ChkBoxControl chk_ConnectUvPocOutputBars;        
        private PictureBox pb_PowerCellConnection;
        private ChkBoxControl chk_ConnectPocToDriveInternalMotorTerminal;
        /// <summary>
        /// Its Visible is set only by GetEquipmentInfo, and its click opens a thumbnail dialog
        /// rather than sending a value change.
        /// </summary>
        private ButtonAutoTickControl buttonAutoTickControl_PowerCell;
        /// <summary>
        /// The selection here decides whether the four mounting and input checks are shown, through
        /// cb_ArePowerCellsInstalled_ComboboxValueChanged.
        /// </summary>
        private LabelComboBoxControl cb_ArePowerCellsInstalled;
        private FlowLayoutPanel flowLayoutPanel_PowerCellConnection;
        /// <summary>
        /// Forwards its changes like the checks but is never hidden by this panel, so it is left
        /// out of the visibility report.
        /// </summary>
        private ScrewTypeAndTighteningTorqueInfoUc screwTypeAndTighteningTorqueInfoUc_PowerCell;
        /// <summary>
        /// Sent as DialogToDisplay, so renaming it changes which dialog the host is asked to show.
        /// </summary>
        private readonly string PowerCellConnectionDialog = "PowerCellConnectionDialog";
        #endregion

        #region Constructor
        public PowerCellConnection()
        {
            // Each control's handlers are subscribed after its properties are set, so designer
            // defaults such as a null ComboBoxSelectedValue do not run the handlers during
            // construction.
            InitializeComponent();

        }
        #endregion

        #region Public Methods

        /// <summary>
        /// The equipment query runs after the controls are populated and before the data model is
        /// pushed to the UI.
        /// </summary>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            // Controls is the panel's own collection, which holds only the group container; the
            // checklist controls sit nested inside it.
            base.OnSetActive(e, wizardPageInfo, parentControl);
            PopulateControlInformation(Controls);
            // If the host gives no usable reply, the button keeps whatever Visible it had, so a
            // button shown on an earlier activation stays shown.
            GetEquipmentInfo();
            HmiPresenter?.UpdateDataModelToUi();
        }

        #endregion

        #region Protected functions
        /// <summary>
        /// Reports only the controls this panel can hide, keyed by LinkedParameterName. A duplicate
        /// key would make the initializer throw ArgumentException. The button is read through
        /// Visible because GetEquipmentInfo sets that property, not IsVisible.
        /// </summary>
        public override void UpdateDependentControlsVisibility()
        {
            // Example: with Yes selected and the host reporting equipment as Yes, the four check
            // entries are false and the PowerCell_ReConnectEquipments entry is true.
            var currentVisibilityDictionary = new Dictionary<string, bool>()
                                              {
                                                  {
                                                      chk_PushPocAgainstPocCubicle.LinkedParameterName,
                                                      chk_PushPocAgainstPocCubicle.IsVisible
                                                  },
                                                  {
                                                     chk_NoGapPocAndPocCubicle.LinkedParameterName,
                                                     chk_NoGapPocAndPocCubicle.IsVisible
                                                  },
                                                  {
                                                     chk_MountPocWith2Screws.LinkedParameterName,
                                                     chk_MountPocWith2Screws.IsVisible
                                                  },
                                                  {
                                                     chk_ConnectL123PocInputs.LinkedParameterName,
                                                     chk_ConnectL123PocInputs.IsVisible
                                                  },
                                                  {
                                                     buttonAutoTickControl_PowerCell.LinkedParameterName,
                                                     buttonAutoTickControl_PowerCell.Visible
                                                  }
                                              };

            // With no presenter the dictionary is built and dropped, so nothing outside the panel
            // learns the visibility.
            HmiPresenter?.SetInfo("UpdateParameterVisibility", currentVisibilityDictionary);
        }

        #endregion

        #region Private Methods
        /// <summary>
        /// The button's visibility changes only when the host returns a non-empty string and
        /// EquipmentAvailable carries a non-empty value. Otherwise it keeps its current state. A
        /// reply that is not a string becomes null through the cast and is ignored.
        /// </summary>
        private void GetEquipmentInfo()
        {
            // With no presenter the null-conditional gives null, which ends the method at the next
            // check without touching the button.
            var equipmentDetailsJson =
                HmiPresenter?.SendGetInfoRequest("GetTransformerInsulationDetails", null, false) as string;

            // An empty reply skips deserialization, so an empty string never reaches JsonConvert.
            if (equipmentDetailsJson != null && !string.IsNullOrEmpty(equipmentDetailsJson))
            {
                // JsonConvert returns null for a JSON null literal, and throws JsonReaderException
                // on malformed text, which is not caught here and reaches OnSetActive.
                var equipmentTypesToBeCheckedJsonString =
                    JsonConvert.DeserializeObject<InternalTransformerDetails>(equipmentDetailsJson);
                // A null object skips the update; otherwise EquipmentAvailable.Value must be
                // non-empty before the button is touched.
                if (equipmentTypesToBeCheckedJsonString != null &&
                    !string.IsNullOrEmpty(equipmentTypesToBeCheckedJsonString.EquipmentAvailable.Value))
                {
                    // The comparison is exact and case-sensitive against Resources.txtYes, so any
                    // other text hides the button.
                    buttonAutoTickControl_PowerCell.Visible =
                        equipmentTypesToBeCheckedJsonString.EquipmentAvailable.Value == Resources.txtYes;
                }
            }
        }

        /// <summary>
        /// Every checklist control, the combo box and the torque info control forward their changes
        /// here unchanged.
        /// </summary>
        private void PowerCellConnection_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo, false);
        }

        /// <summary>
        /// Example: choosing the Resources.txtYes item hides the four steps and sends
        /// SetToDefaultValue; choosing any other item shows them and sends no reset.
        /// </summary>
        private void cb_ArePowerCellsInstalled_ComboboxValueChanged(object sender, EventArgs e)
        {
            // The as-cast lets a sender of another type fall into the early return below.
            var labelComboBoxControl = sender as LabelComboBoxControl;

            if (labelComboBoxControl == null)
            {
                // Leaving here changes no visibility and sends nothing to the host.
                return;
            }

            ////this will be false only when PowerCell already plugged in
            if (labelComboBoxControl?.ComboBoxSelectedValue != Resources.txtYes)
            {
                // Any selection other than the Yes text shows the mounting steps again, including
                // no selection or a null value. Only an exact match with Resources.txtYes hides
                // them.
                ArePowerCellsAlreadyInstalled(true);
                // Returning here keeps the reset request out of the show path.
                return;
            }

            // Only the Yes branch asks the host to reset to default values. This runs after the
            // four steps are hidden.
            ArePowerCellsAlreadyInstalled(false);
            HmiPresenter?.SendSetInfoRequest("SetToDefaultValue",null,false);
        }

        /// <summary>
        /// The argument is the visibility of the four mounting and input steps, so true means the
        /// cells still have to be installed. The other checks on the panel never change here.
        /// </summary>
        private void ArePowerCellsAlreadyInstalled(bool isVisible)
        {
            // Only IsVisible changes; CheckedState of a hidden step is left as it was by this
            // method.
            chk_PushPocAgainstPocCubicle.IsVisible = isVisible;
            chk_NoGapPocAndPocCubicle.IsVisible = isVisible;
            chk_MountPocWith2Screws.IsVisible = isVisible;
            chk_ConnectL123PocInputs.IsVisible = isVisible;

        }

        /// <summary>
        /// Senders that are not a ButtonAutoTickControl are ignored. The dialog is requested by
        /// name together with the button's linked parameter.
        /// </summary>
        private void buttonDetailsStatus_ButtonDetailsClicked(object sender, EventArgs e)
        {
            // The pattern match binds the sender so its LinkedParameterName can go into the
            // request.
            if (sender is ButtonAutoTickControl buttonControl)
            {
                // A new holder is built on every click, so each request carries the button's
                // current linked parameter.
                ThumbnailDialogToDisplayDataHolder thumbnailDialogToDisplayDataHolder =
                    new ThumbnailDialogToDisplayDataHolder()
                    {
                        DialogToDisplay = PowerCellConnectionDialog,
                        LinkedParameterName = buttonControl.LinkedParameterName
                    };


                // The action name and the dialog name are both plain strings; the host must
                // recognise both for a dialog to appear.
                this.HmiPresenter?.PerformAction("DisplayThumbnailDialog",
                    thumbnailDialogToDisplayDataHolder, false);
            }
        }

        #endregion

        #region Designer Generated Code

        /// <summary>
        ///   Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, managed components are left alone and only the base cleanup
            // runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call runs on both paths so the inherited control releases its own
            // resources.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PowerCellConnection));
            this.groupContainer_PowerCellConnection = new CommonDtmControls.CustomControls.CustomGroupContainer();
            this.flowLayoutPanel_PowerCellConnection = new System.Windows.Forms.FlowLayoutPanel();
            this.cb_ArePowerCellsInstalled = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.chk_PushPocAgainstPocCubicle = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_NoGapPocAndPocCubicle = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_MountPocWith2Screws = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_ConnectL123PocInputs = new TorriTia.NewCA.Controls.ChkBoxControl();            
            this.chk_ConnectUvPocOutputBars = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_ConnectStarPointPoc = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_PocCableNotTouchOtherPoc = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_ConnectPocToMultiLevelTransformer = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.screwTypeAndTighteningTorqueInfoUc_PowerCell = new TorriTia.NewCA.Controls.ScrewTypeAndTighteningTorqueInfoUc();
            this.buttonAutoTickControl_PowerCell = new TorriTia.NewCA.Controls.ButtonAutoTickControl();
            this.chk_ConnectPocToDriveInternalMotorTerminal = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.pb_PowerCellConnection = new System.Windows.Forms.PictureBox();
            this.groupContainer_PowerCellConnection.SuspendLayout();
            this.flowLayoutPanel_PowerCellConnection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_PowerCellConnection)).BeginInit();
            this.SuspendLayout();
            // 
            // groupContainer_PowerCellConnection
            // 
            resources.ApplyResources(this.groupContainer_PowerCellConnection, "groupContainer_PowerCellConnection");
            this.groupContainer_PowerCellConnection.Controls.Add(this.flowLayoutPanel_PowerCellConnection);
            this.groupContainer_PowerCellConnection.Controls.Add(this.pb_PowerCellConnection);
            this.groupContainer_PowerCellConnection.LabelText = "PoC connection";
            this.groupContainer_PowerCellConnection.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.groupContainer_PowerCellConnection.LabelTextForeColor = System.Drawing.Color.White;
            this.groupContainer_PowerCellConnection.Name = "groupContainer_PowerCellConnection";
            // 
            // flowLayoutPanel_PowerCellConnection
            // 
            this.flowLayoutPanel_PowerCellConnection.Controls.Add(this.cb_ArePowerCellsInstalled);
            this.flowLayoutPanel_PowerCellConnection.Controls.Add(this.chk_PushPocAgainstPocCubicle);
            this.flowLayoutPanel_PowerCellConnection.Controls.Add(this.chk_NoGapPocAndPocCubicle);
            this.flowLayoutPanel_PowerCellConnection.Controls.Add(this.chk_MountPocWith2Screws);
            this.flowLayoutPanel_PowerCellConnection.Controls.Add(this.chk_ConnectL123PocInputs);
            this.flowLayoutPanel_PowerCellConnection.Controls.Add(this.chk_ConnectUvPocOutputBars);
            this.flowLayoutPanel_PowerCellConnection.Controls.Add(this.chk_ConnectStarPointPoc);
            this.flowLayoutPanel_PowerCellConnection.Controls.Add(this.chk_PocCableNotTouchOtherPoc);            
            this.flowLayoutPanel_PowerCellConnection.Controls.Add(this.chk_ConnectPocToMultiLevelTransformer);
            this.flowLayoutPanel_PowerCellConnection.Controls.Add(this.screwTypeAndTighteningTorqueInfoUc_PowerCell);
            this.flowLayoutPanel_PowerCellConnection.Controls.Add(this.buttonAutoTickControl_PowerCell);
            this.flowLayoutPanel_PowerCellConnection.Controls.Add(this.chk_ConnectPocToDriveInternalMotorTerminal);
            resources.ApplyResources(this.flowLayoutPanel_PowerCellConnection, "flowLayoutPanel_PowerCellConnection");
            this.flowLayoutPanel_PowerCellConnection.Name = "flowLayoutPanel_PowerCellConnection";
            // 
            // cb_ArePowerCellsInstalled
            // 
            this.cb_ArePowerCellsInstalled.AssociatedControlInfo = null;
            resources.ApplyResources(this.cb_ArePowerCellsInstalled, "cb_ArePowerCellsInstalled");
            this.cb_ArePowerCellsInstalled.BackColor = System.Drawing.Color.Transparent;
            this.cb_ArePowerCellsInstalled.CheckBoxVisibility = false;
            this.cb_ArePowerCellsInstalled.CheckedState = false;
            this.cb_ArePowerCellsInstalled.ComboBoxEnable = true;
            this.cb_ArePowerCellsInstalled.ComboBoxSelectedIndex = -1;
            this.cb_ArePowerCellsInstalled.ComboBoxSelectedValue = null;
            this.cb_ArePowerCellsInstalled.ComboBoxWidth = 80;
            this.cb_ArePowerCellsInstalled.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("cb_ArePowerCellsInstalled.CustomComboBoxItems")));
            this.cb_ArePowerCellsInstalled.IsAutoPopulatedData = false;
            this.cb_ArePowerCellsInstalled.IsConfigured = false;
            this.cb_ArePowerCellsInstalled.IsSelectionChangedToBeInvoked = true;
            this.cb_ArePowerCellsInstalled.IsVisible = true;
            this.cb_ArePowerCellsInstalled.LabelCustomText = "PoCs already installed?";
            this.cb_ArePowerCellsInstalled.LinkedParameterName = "PowerCell_ArePowerCellsInstalled";
            this.cb_ArePowerCellsInstalled.LinkedValueAttributeName = "";
            this.cb_ArePowerCellsInstalled.MaxSupportedValue = ((uint)(0u));
            this.cb_ArePowerCellsInstalled.MinSupportedValue = 0;
            this.cb_ArePowerCellsInstalled.Name = "cb_ArePowerCellsInstalled";
            this.cb_ArePowerCellsInstalled.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.cb_ArePowerCellsInstalled.SuspendEvent = false;
            this.cb_ArePowerCellsInstalled.TooltipText = null;
            this.cb_ArePowerCellsInstalled.TooltipTime = 30000;
            this.cb_ArePowerCellsInstalled.ToolTipVisible = false;
            this.cb_ArePowerCellsInstalled.Value = null;
            this.cb_ArePowerCellsInstalled.ComboboxValueChanged += new System.EventHandler(this.cb_ArePowerCellsInstalled_ComboboxValueChanged);
            this.cb_ArePowerCellsInstalled.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PowerCellConnection_ValueModified);
            // 
            // chk_PushPocAgainstPocCubicle
            // 
            this.chk_PushPocAgainstPocCubicle.AssociatedControlInfo = null;
            this.chk_PushPocAgainstPocCubicle.BackColor = System.Drawing.Color.Transparent;
            this.chk_PushPocAgainstPocCubicle.CbCustomText = "Push the PoC against the back panel of the PoC cubicle";
            this.chk_PushPocAgainstPocCubicle.CheckBoxEnable = true;
            this.chk_PushPocAgainstPocCubicle.CheckBoxVisible = true;
            this.chk_PushPocAgainstPocCubicle.CheckedState = false;
            resources.ApplyResources(this.chk_PushPocAgainstPocCubicle, "chk_PushPocAgainstPocCubicle");
            this.chk_PushPocAgainstPocCubicle.IsAutoPopulatedData = true;
            this.chk_PushPocAgainstPocCubicle.IsConfigured = false;
            this.chk_PushPocAgainstPocCubicle.IsVisible = true;
            this.chk_PushPocAgainstPocCubicle.LinkedParameterName = "PowerCell_PushPocAgainstPocCubicle";
            this.chk_PushPocAgainstPocCubicle.LinkedValueAttributeName = "";
            this.chk_PushPocAgainstPocCubicle.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_PushPocAgainstPocCubicle.MaxSupportedValue = ((uint)(0u));
            this.chk_PushPocAgainstPocCubicle.MinSupportedValue = 0;
            this.chk_PushPocAgainstPocCubicle.Name = "chk_PushPocAgainstPocCubicle";
            this.chk_PushPocAgainstPocCubicle.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chk_PushPocAgainstPocCubicle.SuspendEvent = false;
            this.chk_PushPocAgainstPocCubicle.TooltipText = null;
            this.chk_PushPocAgainstPocCubicle.TooltipTime = 30000;
            this.chk_PushPocAgainstPocCubicle.ToolTipVisible = false;
            this.chk_PushPocAgainstPocCubicle.Value = null;
            this.chk_PushPocAgainstPocCubicle.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PowerCellConnection_ValueModified);
            // 
            // chk_NoGapPocAndPocCubicle
            // 
            this.chk_NoGapPocAndPocCubicle.AssociatedControlInfo = null;
            this.chk_NoGapPocAndPocCubicle.BackColor = System.Drawing.Color.Transparent;
            this.chk_NoGapPocAndPocCubicle.CbCustomText = "Make sure that there is no gap between the PoC and the back panel of the PoC cubic" +
    "le";
            this.chk_NoGapPocAndPocCubicle.CheckBoxEnable = true;
            this.chk_NoGapPocAndPocCubicle.CheckBoxVisible = true;
            this.chk_NoGapPocAndPocCubicle.CheckedState = false;
            resources.ApplyResources(this.chk_NoGapPocAndPocCubicle, "chk_NoGapPocAndPocCubicle");
            this.chk_NoGapPocAndPocCubicle.IsAutoPopulatedData = true;
            this.chk_NoGapPocAndPocCubicle.IsConfigured = false;
            this.chk_NoGapPocAndPocCubicle.IsVisible = true;
            this.chk_NoGapPocAndPocCubicle.LinkedParameterName = "PowerCell_NoGapPocAndPocCubicle";
            this.chk_NoGapPocAndPocCubicle.LinkedValueAttributeName = "";
            this.chk_NoGapPocAndPocCubicle.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_NoGapPocAndPocCubicle.MaxSupportedValue = ((uint)(0u));
            this.chk_NoGapPocAndPocCubicle.MinSupportedValue = 0;
            this.chk_NoGapPocAndPocCubicle.Name = "chk_NoGapPocAndPocCubicle";
            this.chk_NoGapPocAndPocCubicle.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chk_NoGapPocAndPocCubicle.SuspendEvent = false;
            this.chk_NoGapPocAndPocCubicle.TooltipText = null;
            this.chk_NoGapPocAndPocCubicle.TooltipTime = 30000;
            this.chk_NoGapPocAndPocCubicle.ToolTipVisible = false;
            this.chk_NoGapPocAndPocCubicle.Value = null;
            this.chk_NoGapPocAndPocCubicle.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PowerCellConnection_ValueModified);
            // 
            // chk_MountPocWith2Screws
            // 
            this.chk_MountPocWith2Screws.AssociatedControlInfo = null;
            this.chk_MountPocWith2Screws.BackColor = System.Drawing.Color.Transparent;
            this.chk_MountPocWith2Screws.CbCustomText = "Fix each PoC with 2 screws";
            this.chk_MountPocWith2Screws.CheckBoxEnable = true;
            this.chk_MountPocWith2Screws.CheckBoxVisible = true;
            this.chk_MountPocWith2Screws.CheckedState = false;
            resources.ApplyResources(this.chk_MountPocWith2Screws, "chk_MountPocWith2Screws");
            this.chk_MountPocWith2Screws.IsAutoPopulatedData = true;
            this.chk_MountPocWith2Screws.IsConfigured = false;
            this.chk_MountPocWith2Screws.IsVisible = true;
            this.chk_MountPocWith2Screws.LinkedParameterName = "PowerCell_MountPocWith2Screws";
            this.chk_MountPocWith2Screws.LinkedValueAttributeName = "";
            this.chk_MountPocWith2Screws.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_MountPocWith2Screws.MaxSupportedValue = ((uint)(0u));
            this.chk_MountPocWith2Screws.MinSupportedValue = 0;
            this.chk_MountPocWith2Screws.Name = "chk_MountPocWith2Screws";
            this.chk_MountPocWith2Screws.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chk_MountPocWith2Screws.SuspendEvent = false;
            this.chk_MountPocWith2Screws.TooltipText = null;
            this.chk_MountPocWith2Screws.TooltipTime = 30000;
            this.chk_MountPocWith2Screws.ToolTipVisible = false;
            this.chk_MountPocWith2Screws.Value = null;
            this.chk_MountPocWith2Screws.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PowerCellConnection_ValueModified);
            // 
            // chk_ConnectL123PocInputs
            // 
            this.chk_ConnectL123PocInputs.AssociatedControlInfo = null;
            this.chk_ConnectL123PocInputs.BackColor = System.Drawing.Color.Transparent;
            this.chk_ConnectL123PocInputs.CbCustomText = "Connect the cables to L1, L2 and L3 PoC terminals";
            this.chk_ConnectL123PocInputs.CheckBoxEnable = true;
            this.chk_ConnectL123PocInputs.CheckBoxVisible = true;
            this.chk_ConnectL123PocInputs.CheckedState = false;
            resources.ApplyResources(this.chk_ConnectL123PocInputs, "chk_ConnectL123PocInputs");
            this.chk_ConnectL123PocInputs.IsAutoPopulatedData = true;
            this.chk_ConnectL123PocInputs.IsConfigured = false;
            this.chk_ConnectL123PocInputs.IsVisible = true;
            this.chk_ConnectL123PocInputs.LinkedParameterName = "PowerCell_ConnectL123PocInputs";
            this.chk_ConnectL123PocInputs.LinkedValueAttributeName = "";
            this.chk_ConnectL123PocInputs.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_ConnectL123PocInputs.MaxSupportedValue = ((uint)(0u));
            this.chk_ConnectL123PocInputs.MinSupportedValue = 0;
            this.chk_ConnectL123PocInputs.Name = "chk_ConnectL123PocInputs";
            this.chk_ConnectL123PocInputs.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chk_ConnectL123PocInputs.SuspendEvent = false;
            this.chk_ConnectL123PocInputs.TooltipText = null;
            this.chk_ConnectL123PocInputs.TooltipTime = 30000;
            this.chk_ConnectL123PocInputs.ToolTipVisible = false;
            this.chk_ConnectL123PocInputs.Value = null;
            this.chk_ConnectL123PocInputs.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PowerCellConnection_ValueModified);
            // 
            // chk_ConnectUvPocOutputBars
            // 
            this.chk_ConnectUvPocOutputBars.AssociatedControlInfo = null;
            this.chk_ConnectUvPocOutputBars.BackColor = System.Drawing.Color.Transparent;
            this.chk_ConnectUvPocOutputBars.CbCustomText = "Connect U-V PoC output bars";
            this.chk_ConnectUvPocOutputBars.CheckBoxEnable = true;
            this.chk_ConnectUvPocOutputBars.CheckBoxVisible = true;
            this.chk_ConnectUvPocOutputBars.CheckedState = false;
            resources.ApplyResources(this.chk_ConnectUvPocOutputBars, "chk_ConnectUvPocOutputBars");
            this.chk_ConnectUvPocOutputBars.IsAutoPopulatedData = true;
            this.chk_ConnectUvPocOutputBars.IsConfigured = false;
            this.chk_ConnectUvPocOutputBars.IsVisible = true;
            this.chk_ConnectUvPocOutputBars.LinkedParameterName = "PowerCell_ConnectUvPocOutputBars";
            this.chk_ConnectUvPocOutputBars.LinkedValueAttributeName = "";
            this.chk_ConnectUvPocOutputBars.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_ConnectUvPocOutputBars.MaxSupportedValue = ((uint)(0u));
            this.chk_ConnectUvPocOutputBars.MinSupportedValue = 0;
            this.chk_ConnectUvPocOutputBars.Name = "chk_ConnectUvPocOutputBars";
            this.chk_ConnectUvPocOutputBars.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chk_ConnectUvPocOutputBars.SuspendEvent = false;
            this.chk_ConnectUvPocOutputBars.TooltipText = null;
            this.chk_ConnectUvPocOutputBars.TooltipTime = 30000;
            this.chk_ConnectUvPocOutputBars.ToolTipVisible = false;
            this.chk_ConnectUvPocOutputBars.Value = null;
            this.chk_ConnectUvPocOutputBars.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PowerCellConnection_ValueModified);
            // 
            // chk_ConnectStarPointPoc
            // 
            this.chk_ConnectStarPointPoc.AssociatedControlInfo = null;
            this.chk_ConnectStarPointPoc.BackColor = System.Drawing.Color.Transparent;
            this.chk_ConnectStarPointPoc.CbCustomText = "Connect the star point of the PoC (cables or bars)";
            this.chk_ConnectStarPointPoc.CheckBoxEnable = true;
            this.chk_ConnectStarPointPoc.CheckBoxVisible = true;
            this.chk_ConnectStarPointPoc.CheckedState = false;
            resources.ApplyResources(this.chk_ConnectStarPointPoc, "chk_ConnectStarPointPoc");
            this.chk_ConnectStarPointPoc.IsAutoPopulatedData = true;
            this.chk_ConnectStarPointPoc.IsConfigured = false;
            this.chk_ConnectStarPointPoc.IsVisible = true;
            this.chk_ConnectStarPointPoc.LinkedParameterName = "PowerCell_ConnectStarPointPoc";
            this.chk_ConnectStarPointPoc.LinkedValueAttributeName = "";
            this.chk_ConnectStarPointPoc.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_ConnectStarPointPoc.MaxSupportedValue = ((uint)(0u));
            this.chk_ConnectStarPointPoc.MinSupportedValue = 0;
            this.chk_ConnectStarPointPoc.Name = "chk_ConnectStarPointPoc";
            this.chk_ConnectStarPointPoc.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chk_ConnectStarPointPoc.SuspendEvent = false;
            this.chk_ConnectStarPointPoc.TooltipText = null;
            this.chk_ConnectStarPointPoc.TooltipTime = 30000;
            this.chk_ConnectStarPointPoc.ToolTipVisible = false;
            this.chk_ConnectStarPointPoc.Value = null;
            this.chk_ConnectStarPointPoc.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PowerCellConnection_ValueModified);
            // 
            // chk_PocCableNotTouchOtherPoc
            // 
            this.chk_PocCableNotTouchOtherPoc.AssociatedControlInfo = null;
            this.chk_PocCableNotTouchOtherPoc.BackColor = System.Drawing.Color.Transparent;
            this.chk_PocCableNotTouchOtherPoc.CbCustomText = "Make sure that the input cables of the PoC do not touch any other PoC housing(s)";
            this.chk_PocCableNotTouchOtherPoc.CheckBoxEnable = true;
            this.chk_PocCableNotTouchOtherPoc.CheckBoxVisible = true;
            this.chk_PocCableNotTouchOtherPoc.CheckedState = false;
            resources.ApplyResources(this.chk_PocCableNotTouchOtherPoc, "chk_PocCableNotTouchOtherPoc");
            this.chk_PocCableNotTouchOtherPoc.IsAutoPopulatedData = true;
            this.chk_PocCableNotTouchOtherPoc.IsConfigured = false;
            this.chk_PocCableNotTouchOtherPoc.IsVisible = true;
            this.chk_PocCableNotTouchOtherPoc.LinkedParameterName = "PowerCell_PocCableNotTouchOtherPoc";
            this.chk_PocCableNotTouchOtherPoc.LinkedValueAttributeName = "";
            this.chk_PocCableNotTouchOtherPoc.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_PocCableNotTouchOtherPoc.MaxSupportedValue = ((uint)(0u));
            this.chk_PocCableNotTouchOtherPoc.MinSupportedValue = 0;
            this.chk_PocCableNotTouchOtherPoc.Name = "chk_PocCableNotTouchOtherPoc";
            this.chk_PocCableNotTouchOtherPoc.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chk_PocCableNotTouchOtherPoc.SuspendEvent = false;
            this.chk_PocCableNotTouchOtherPoc.TooltipText = null;
            this.chk_PocCableNotTouchOtherPoc.TooltipTime = 30000;
            this.chk_PocCableNotTouchOtherPoc.ToolTipVisible = false;
            this.chk_PocCableNotTouchOtherPoc.Value = null;
            this.chk_PocCableNotTouchOtherPoc.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PowerCellConnection_ValueModified);
            // 
            // chk_ConnectPocToMultiLevelTransformer
            // 
            this.chk_ConnectPocToMultiLevelTransformer.AssociatedControlInfo = null;
            this.chk_ConnectPocToMultiLevelTransformer.BackColor = System.Drawing.Color.Transparent;
            this.chk_ConnectPocToMultiLevelTransformer.CbCustomText = " Connect and fix the PoC cables on the multilevel transformer, check that every nu" +
    "t is tightened correctly and tighten the glands:";
            this.chk_ConnectPocToMultiLevelTransformer.CheckBoxEnable = true;
            this.chk_ConnectPocToMultiLevelTransformer.CheckBoxVisible = true;
            this.chk_ConnectPocToMultiLevelTransformer.CheckedState = false;
            resources.ApplyResources(this.chk_ConnectPocToMultiLevelTransformer, "chk_ConnectPocToMultiLevelTransformer");
            this.chk_ConnectPocToMultiLevelTransformer.IsAutoPopulatedData = true;
            this.chk_ConnectPocToMultiLevelTransformer.IsConfigured = false;
            this.chk_ConnectPocToMultiLevelTransformer.IsVisible = true;
            this.chk_ConnectPocToMultiLevelTransformer.LinkedParameterName = "PowerCell_ConnectPocToMultiLevelTransformer";
            this.chk_ConnectPocToMultiLevelTransformer.LinkedValueAttributeName = "";
            this.chk_ConnectPocToMultiLevelTransformer.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_ConnectPocToMultiLevelTransformer.MaxSupportedValue = ((uint)(0u));
            this.chk_ConnectPocToMultiLevelTransformer.MinSupportedValue = 0;
            this.chk_ConnectPocToMultiLevelTransformer.Name = "chk_ConnectPocToMultiLevelTransformer";
            this.chk_ConnectPocToMultiLevelTransformer.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chk_ConnectPocToMultiLevelTransformer.SuspendEvent = false;
            this.chk_ConnectPocToMultiLevelTransformer.TooltipText = global::TorriTia.Properties.Resources.CA_ConnectPocToMultiLevelTransformer;
            this.chk_ConnectPocToMultiLevelTransformer.TooltipTime = 30000;
            this.chk_ConnectPocToMultiLevelTransformer.ToolTipVisible = true;
            this.chk_ConnectPocToMultiLevelTransformer.Value = null;
            this.chk_ConnectPocToMultiLevelTransformer.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PowerCellConnection_ValueModified);
            // 
            // screwTypeAndTighteningTorqueInfoUc_PowerCell
            // 
            this.screwTypeAndTighteningTorqueInfoUc_PowerCell.AssociatedControlInfo = null;
            resources.ApplyResources(this.screwTypeAndTighteningTorqueInfoUc_PowerCell, "screwTypeAndTighteningTorqueInfoUc_PowerCell");
            this.screwTypeAndTighteningTorqueInfoUc_PowerCell.IsAutoPopulatedData = false;
            this.screwTypeAndTighteningTorqueInfoUc_PowerCell.IsConfigured = false;
            this.screwTypeAndTighteningTorqueInfoUc_PowerCell.LinkedParameterName = "PowerCell_ScrewTye";
            this.screwTypeAndTighteningTorqueInfoUc_PowerCell.LinkedValueAttributeName = "";
            this.screwTypeAndTighteningTorqueInfoUc_PowerCell.MaxSupportedValue = ((uint)(0u));
            this.screwTypeAndTighteningTorqueInfoUc_PowerCell.MinSupportedValue = 0;
            this.screwTypeAndTighteningTorqueInfoUc_PowerCell.Name = "screwTypeAndTighteningTorqueInfoUc_PowerCell";
            this.screwTypeAndTighteningTorqueInfoUc_PowerCell.RecommendedTorque = "";
            this.screwTypeAndTighteningTorqueInfoUc_PowerCell.RecommendedTorqueEnable = false;
            this.screwTypeAndTighteningTorqueInfoUc_PowerCell.ScrewTypeEnable = false;
            this.screwTypeAndTighteningTorqueInfoUc_PowerCell.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.IsAutoPopulatedData;
            this.screwTypeAndTighteningTorqueInfoUc_PowerCell.SuspendEvent = false;
            this.screwTypeAndTighteningTorqueInfoUc_PowerCell.Value = null;
            this.screwTypeAndTighteningTorqueInfoUc_PowerCell.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PowerCellConnection_ValueModified);
            // 
            // buttonAutoTickControl_PowerCell
            // 
            this.buttonAutoTickControl_PowerCell.AssociatedControlInfo = null;
            this.buttonAutoTickControl_PowerCell.ButtonText = "Reconnect equipment";
            this.buttonAutoTickControl_PowerCell.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.buttonAutoTickControl_PowerCell, "buttonAutoTickControl_PowerCell");
            this.buttonAutoTickControl_PowerCell.IsAutoPopulatedData = false;
            this.buttonAutoTickControl_PowerCell.IsConfigured = false;
            this.buttonAutoTickControl_PowerCell.LinkedParameterName = "PowerCell_ReConnectEquipments";
            this.buttonAutoTickControl_PowerCell.LinkedValueAttributeName = "";
            this.buttonAutoTickControl_PowerCell.MaxSupportedValue = ((uint)(0u));
            this.buttonAutoTickControl_PowerCell.MinSupportedValue = 0;
            this.buttonAutoTickControl_PowerCell.Name = "buttonAutoTickControl_PowerCell";
            this.buttonAutoTickControl_PowerCell.Status = QuaveVo.CommissioningAssistant.Dialog.ThumbnailStatus.Default;
            this.buttonAutoTickControl_PowerCell.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.buttonAutoTickControl_PowerCell.SuspendEvent = false;
            this.buttonAutoTickControl_PowerCell.Value = null;
            this.buttonAutoTickControl_PowerCell.ButtonDetailsClicked += new System.EventHandler(this.buttonDetailsStatus_ButtonDetailsClicked);
            // 
            // chk_ConnectPocToDriveInternalMotorTerminal
            // 
            this.chk_ConnectPocToDriveInternalMotorTerminal.AssociatedControlInfo = null;
            this.chk_ConnectPocToDriveInternalMotorTerminal.BackColor = System.Drawing.Color.Transparent;
            this.chk_ConnectPocToDriveInternalMotorTerminal.CbCustomText = "For each phase (U/V/W), connect the output cable from the PoC terminal through th" +
    "e current sensor and gland(s) to the VSD internal motor terminal.";
            this.chk_ConnectPocToDriveInternalMotorTerminal.CheckBoxEnable = true;
            this.chk_ConnectPocToDriveInternalMotorTerminal.CheckBoxVisible = true;
            this.chk_ConnectPocToDriveInternalMotorTerminal.CheckedState = false;
            resources.ApplyResources(this.chk_ConnectPocToDriveInternalMotorTerminal, "chk_ConnectPocToDriveInternalMotorTerminal");
            this.chk_ConnectPocToDriveInternalMotorTerminal.IsAutoPopulatedData = true;
            this.chk_ConnectPocToDriveInternalMotorTerminal.IsConfigured = false;
            this.chk_ConnectPocToDriveInternalMotorTerminal.IsVisible = true;
            this.chk_ConnectPocToDriveInternalMotorTerminal.LinkedParameterName = "PowerCell_ConnectPocToDriveInternalMotorTerminal";
            this.chk_ConnectPocToDriveInternalMotorTerminal.LinkedValueAttributeName = "";
            this.chk_ConnectPocToDriveInternalMotorTerminal.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_ConnectPocToDriveInternalMotorTerminal.MaxSupportedValue = ((uint)(0u));
            this.chk_ConnectPocToDriveInternalMotorTerminal.MinSupportedValue = 0;
            this.chk_ConnectPocToDriveInternalMotorTerminal.Name = "chk_ConnectPocToDriveInternalMotorTerminal";
            this.chk_ConnectPocToDriveInternalMotorTerminal.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chk_ConnectPocToDriveInternalMotorTerminal.SuspendEvent = false;
            this.chk_ConnectPocToDriveInternalMotorTerminal.TooltipText = null;
            this.chk_ConnectPocToDriveInternalMotorTerminal.TooltipTime = 30000;
            this.chk_ConnectPocToDriveInternalMotorTerminal.ToolTipVisible = false;
            this.chk_ConnectPocToDriveInternalMotorTerminal.Value = null;
            this.chk_ConnectPocToDriveInternalMotorTerminal.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PowerCellConnection_ValueModified);
            // 
            // pb_PowerCellConnection
            // 
            resources.ApplyResources(this.pb_PowerCellConnection, "pb_PowerCellConnection");
            this.pb_PowerCellConnection.Name = "pb_PowerCellConnection";
            this.pb_PowerCellConnection.TabStop = false;
            // 
            // PowerCellConnection
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.groupContainer_PowerCellConnection);
            this.Name = "PowerCellConnection";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.groupContainer_PowerCellConnection.ResumeLayout(false);
            this.flowLayoutPanel_PowerCellConnection.ResumeLayout(false);
            this.flowLayoutPanel_PowerCellConnection.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_PowerCellConnection)).EndInit();
            this.ResumeLayout(false);
        }


        #endregion
        #endregion

    }
}
