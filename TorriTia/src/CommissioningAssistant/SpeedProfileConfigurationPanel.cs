/*
 * Drives a wizard page that configures a drive's speed profile through two collapsible groups of
 * parameter controls. When the page becomes active, OnSetActive asks the presenter for combo box
 * item lists, asks whether to show the time-based torque group, and then has the presenter push
 * model values into the controls. Going the other way, value changes, combo selections, text box
 * exits and validation checks raised by the controls are sent to the presenter as string-named
 * requests. m_IsPanelEnabled holds the enabled state, and SetIsPanelEnabled applies it to the
 * direct children of both groups. Which completeness check IsPageConfigured uses depends on
 * whether the torque group is visible.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GUILibraryInterfaces.Common.PropertyModel;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using QuaveVo.Properties;
using TorriTia.NewCA.OnlineControls;

namespace TorriTia.CommissioningAssistant
{
    public partial class SpeedProfileConfigurationPanel : Common.CaOnlineBasePanel
    {
        #region private Attributes

        /// <summary>
        /// identifies a panel is finshed it's configuration or not
        /// </summary>
        private bool m_IsPanelEnabled = false;

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public SpeedProfileConfigurationPanel()
        {
            // Every field below is null until this runs. It also wires each control's events to
            // the handlers in this class, so a newly added control reaches the presenter only if
            // it is subscribed here too.
            InitializeComponent();
        }

        #endregion

        #region Protected Methods

        #region override methods
        /// <summary>
        /// Called to display active wizard page using specified context
        /// </summary>
        /// <param name="e">Event data</param>
        /// <param name="wizardPageInfo">Header information data for wizard page</param>
        /// <param name="parentControl">parent user control</param>
        /// <remarks>
        /// Invoked when a given wizard page is about to become active
        /// </remarks>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            // The catch takes every exception type, not only null references, so a failure in any
            // step silently skips all later steps and leaves the page partly refreshed.
            try
            {
                //Some time set active will be called before the controls are created, because of delayed controls creation ,
                //we are getting control null references, To avoid this scenario handling null reference exception

                base.OnSetActive(e, wizardPageInfo, parentControl);

                // This runs after base.OnSetActive, so the base panel state is set before the
                // controls are read.
                PopulateControlInformation(this.Controls);

                //Updating the control possible values
                GetComboBoxValues();

                // The request names used in this class are plain strings, so each one must match
                // the presenter's handler name exactly.
                HmiPresenter?.SendSetInfoRequest("UpdateSpeedProfileConfigurationUi");

                // This runs before UpdateDataModelToUi, so the torque section is shown or hidden
                // before values are pushed to the controls.
                TimeBasedTorqueContainerVisibility();

                // This call comes last, so the combo boxes already hold their item lists and the
                // torque group's visibility is settled when the model values are pushed into the
                // controls.
                HmiPresenter?.UpdateDataModelToUi();
            }
            catch (Exception)
            { }
        }
        #endregion

        /// <summary>
        /// Get or set a Boolean value to identifies the panel is configured or not
        /// </summary>
        public override bool IsPanelEnabled
        {
            // The getter returns the stored flag, not the Enabled state the controls actually
            // have.
            get { return m_IsPanelEnabled; }
            // Each assignment reapplies the enabled state to both containers, even when the value
            // is unchanged.
            set { SetIsPanelEnabled(value); }
        }

        /// <summary>
        /// Identifies the current panel is configured or not
        /// </summary>
        /// <returns>true/false</returns>
        protected override bool IsPageConfigured()
        {
            // The visibility tested here is set from the presenter's answer in OnSetActive, so
            // which completeness rule applies follows that answer.
            if (SPCTimeBasedTorqueContainer.Visible == true)
            {
                // The visible case defers to the base check. The hidden case uses the narrower
                // table-only check below.
                return base.IsPageConfigured();
            }
            else //MechanicalPerfomance Container
            {
                // With the torque section hidden, only controls in the mechanical performance
                // table count; the container's details box and image are not checked.
                return IsContainerControlsConfigured(SPCMechanicalPerformanceTable.Controls);
            }
        }
        #endregion

        #region Event Handlers

        /// <summary>
        /// UpdateValue event handler.Invoked when the control value has changed.
        /// </summary>
        /// <param name="controlInfo">user control info</param>
        private void SpeedProfileConfiguration_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            // Every control's ControlValueModified is routed here, so all value changes reach the
            // presenter through this single request.
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo);
        }

        /// <summary>
        /// to handle combobox value changes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboBoxControl_OnSelectionChanged(object sender, EventArgs e)
        {
            // Only LabelLabelTextComboControl senders are forwarded; other senders are ignored.
            if (!(sender is LabelLabelTextComboControl comboboxControlSender))
                return;

            // The control itself is passed on, so its linked parameter name and current selection
            // are read when the request is built.
            InvokeOnSelectionChangedEvent(comboboxControlSender);
        }


        /// <summary>
        /// sends the selected comobox item value to device
        /// </summary>
        /// <param name="comboBoxControlName"></param>
        private void InvokeOnSelectionChangedEvent(LabelLabelTextComboControl comboBoxControlName)
        {
            // The displayed text of the selection is sent, keyed by the control's linked parameter
            // name, not by an index.
            ExtendedItemsToWrite itemsToWrite = new ExtendedItemsToWrite()
            {
                LinkedParameter = comboBoxControlName.LinkedParameterName,
                Value = comboBoxControlName.ComboBoxSelectedValue
            };
            // With no presenter nothing is written, and the new selection exists only in the UI.
            HmiPresenter?.SendSetInfoRequest("SetComboBoxSelectedValueToDevice", itemsToWrite);
        }

        /// <summary>
        /// To hanlde the ui changes and sending control's value to Device
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SPCOffsetWaveFormHsp_ComboboxValueChanged(object sender, EventArgs e)
        {
            // The selection is compared with the localized Yes text. Any other value, null
            // included, hides the details box.
            if (SPCOffsetWaveFormHsp.ComboBoxSelectedValue == Resources.txtYes)
                SPCAdditionalDetails.IsVisible = true;
            else
                SPCAdditionalDetails.IsVisible = false;

            // Raising modified event
            SpeedProfileConfiguration_ValueModified(SPCAdditionalDetails.AssociatedControlInfo);
        }

        /// <summary>
        /// To hanlde ontextbox leave event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SpeedProfileConfiguration_OnTextBoxLeave(object sender, EventArgs e)
        {
            // Each LabelLabelTextComboControl subscribes OnTextBoxLeave to this handler, so all of
            // them share the base class leave handling.
            LabelLabelTextComboControl_OnTextBoxLeave(sender, e);
        }

        /// <summary>
        /// Controlvalidation event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateIsPanelConfigured(object sender, EventArgs e)
        {
            // Only CommissioningOnlineBaseControl senders receive the status.
            if (sender is NewCA.Controls.CommissioningOnlineBaseControl onlineControl)
            {
                // The presenter answers for the whole panel, not for the sender. Every control
                // that raises the event gets the same status.
                bool panelConfigurationStatus;
                // If there is no presenter or the answer is not a bool, the control's
                // IsCorrespondingPanelConfigured flag is left unchanged.
                object objPanelConfigurationStatus = HmiPresenter?.SendGetInfoRequest("IsPanelConfigured");
                if (objPanelConfigurationStatus is bool)
                {
                    panelConfigurationStatus = (bool)objPanelConfigurationStatus;
                    onlineControl.IsCorrespondingPanelConfigured = panelConfigurationStatus;
                }
            }
        }
        #endregion

        #region Other Methods
        /// <summary>
        /// Gets or sets whether the control is enabled or not
        /// </summary>
        /// <param name="value">True if the control is enabled</param>
        private void SetIsPanelEnabled(bool value)
        {
            // The field must be set first, because EnablingOfConfigurationControls reads
            // m_IsPanelEnabled rather than taking a parameter. Reversing the order would apply the
            // previous state.
            m_IsPanelEnabled = value;
            // Both containers are updated, including the torque one while it is hidden, so its
            // state is already right if it is shown later.
            EnablingOfConfigurationControls(SPCTimeBasedTorqueContainer);
            // SetIsPanelEnabled updates the mechanical performance group as well, so both groups
            // follow a single flag.
            EnablingOfConfigurationControls(SPCMechanicalPerformanceContainer);
        }

        /// <summary>
        /// to handle controls enable or disable at that panel
        /// </summary>
        /// <param name="groupContainer"></param>
        private void EnablingOfConfigurationControls(CommonDtmControls.CustomControls.CustomCollapseGroupContainer groupContainer)
        {
            // Only direct children are visited. For the mechanical performance group these are
            // SPCMPDetails, SPC_Signal and SPCMechanicalPerformanceTable. The torque group has one
            // direct child, SPCTimeBaseTorqueTable.
            foreach (object obj in groupContainer.Controls)
            {
                if (obj is Control)
                {
                    // Direct children tagged "Collapse" keep their own enabled state. Controls
                    // nested in the tables follow their container's Enabled state, as Windows
                    // Forms disables the children of a disabled parent.
                    if (((Control)obj).Tag?.ToString() != "Collapse")
                        ((Control)obj).Enabled = m_IsPanelEnabled;
                }
            }
        }

        /// <summary>
        /// To update the control possible values
        /// </summary>
        private void GetComboBoxValues()
        {
            // The `as` cast yields null for a missing presenter or a wrong type.
            // PossibleLabelValues then keeps its previous value and the combo boxes keep their
            // current items.
            Dictionary<string, List<string>> possibleLabelValues = HmiPresenter?.SendGetInfoRequest("GetEnumerableParametersPossibleValues") as Dictionary<string, List<string>>;
            if (possibleLabelValues != null)
            {
                // The list is stored in the shared property so UpdateComboBoxItems can read it
                // without another request to the presenter.
                PossibleLabelValues = possibleLabelValues;
                // The items are replaced only after the list has been stored, so the combo boxes
                // and PossibleLabelValues hold the same data.
                UpdateComboBoxItems();
            }
        }

        /// <summary>
        /// To update the combobox control items
        /// </summary>
        private void UpdateComboBoxItems()
        {
            // Returns early when no list has been received yet.
            if (PossibleLabelValues == null)
                return;

            // Each key is looked up in CaParamCtrlDict. For example, a key of "SPC_RPT" finds
            // lblCodeRPT, a Combobox-type control, which then receives that list as its items.
            foreach (var obj in PossibleLabelValues)
            {
                // Keys with no matching control are skipped. Only LabelLabelTextComboControl
                // entries receive items; other control types are left alone.
                if (CaParamCtrlDict.TryGetValue(obj.Key, out NewCA.Controls.CommissioningBaseControl commissioningBaseControl))
                {
                    if (commissioningBaseControl is LabelLabelTextComboControl objWithCombobox)
                        objWithCombobox.CustomComboBoxItems = PossibleLabelValues[objWithCombobox.LinkedParameterName];
                }
            }
        }

        /// <summary>
        /// To hide/unhide the SPCTimeBasedTorqueContainer
        /// </summary>
        private void TimeBasedTorqueContainerVisibility()
        {
            bool status;
            // If there is no presenter or the answer is not a bool, visibility keeps its previous
            // value; the designer starts the section visible.
            object objTimeBasedTorqueLimitationVisibilityStatus = HmiPresenter?.SendGetInfoRequest("UpdateTimeBasedTorqueLimitContainer");
            if (objTimeBasedTorqueLimitationVisibilityStatus is bool)
            {
                status = (bool)objTimeBasedTorqueLimitationVisibilityStatus;
                // Setting this also changes which check IsPageConfigured applies.
                SPCTimeBasedTorqueContainer.Visible = status;
            }
        }
        #endregion

        #region "Windows Form Designer generated code "

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // With disposing false, only the base class cleanup runs and the components container
            // is left alone.
            if (disposing)
            {
                if (components != null)
                {
                    // components owns the tooltip created in InitializeComponent, so disposing it
                    // also disposes the tooltip.
                    components.Dispose();
                }
            }
            // Runs on both paths, after components has been disposed when disposing is true.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required by the Windows Form Designer
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Holds the details box, the signal image and the mechanical performance table as direct
        /// children.
        /// </summary>
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer SPCMechanicalPerformanceContainer;
        /// <summary>
        /// Holds only SPCTimeBaseTorqueTable. OnSetActive shows or hides it according to the
        /// presenter's answer.
        /// </summary>
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer SPCTimeBasedTorqueContainer;
        private NewCA.Controls.ChkBoxControl SPCMPApplicationSpecific;
        /// <summary>
        /// Yes/No combo, linked to "SPCTB_Comments". Its ComboboxValueChanged handler shows
        /// SPCAdditionalDetails only when Yes is selected.
        /// </summary>
        private NewCA.Controls.LabelComboBoxControl SPCOffsetWaveFormHsp;
        /// <summary>
        /// Starts visible, but each change of SPCOffsetWaveFormHsp reapplies its visibility and
        /// sends its control info to the presenter.
        /// </summary>
        private NewCA.Controls.LabelRichTextBoxControl SPCAdditionalDetails;
        /// <summary>
        /// In these row controls, the Combobox-type ones (RPS, RPT, TAA, TAA2, TLA, TLC, TASU) also
        /// subscribe OnSelectionChanged. The TextBox-type rows hold numeric values read through
        /// "MeasuredValue".
        /// </summary>
        private NewCA.OnlineControls.LabelLabelTextComboControl lblCodeTFR;
        private NewCA.OnlineControls.LabelLabelTextComboControl lblCodeDEC;
        private NewCA.OnlineControls.LabelLabelTextComboControl lblCodeACC;
        private NewCA.OnlineControls.LabelLabelTextComboControl lblCodeLSP;
        private NewCA.OnlineControls.LabelLabelTextComboControl lblCodeHSP;
        private NewCA.OnlineControls.LabelLabelTextComboControl lblCodeDE2;
        private NewCA.OnlineControls.LabelLabelTextComboControl lblCodeAC2;
        private NewCA.OnlineControls.LabelLabelTextComboControl lblCodeFRT;
        private NewCA.OnlineControls.LabelLabelTextComboControl lblCodeRPT;
        private System.Windows.Forms.Panel PnlMPC;
        private System.Windows.Forms.Label lblMPCVSD;
        private System.Windows.Forms.Label lblMPCDescription;
        private System.Windows.Forms.Label lblMPCCode;
        private NewCA.OnlineControls.LabelLabelTextComboControl lblCodeAC3;
        private NewCA.OnlineControls.LabelLabelTextComboControl lblCodeFT3;
        private NewCA.OnlineControls.LabelLabelTextComboControl lblCodeDE3;
        private NewCA.OnlineControls.LabelLabelTextComboControl lblCodeRPS;
        /// <summary>
        /// The datasheet value controls subscribe only ControlValueModified, not the leave,
        /// selection or validation events.
        /// </summary>
        private NewCA.OnlineControls.LabelTextBoxInfoComboControl lblDataSheetValueACC;
        private NewCA.OnlineControls.LabelTextBoxInfoComboControl lblDataSheetValueLSP;
        private NewCA.OnlineControls.LabelTextBoxInfoComboControl lblDataSheetValueHSP;
        private NewCA.OnlineControls.LabelTextBoxInfoComboControl lblDataSheetValueTFR;
        private NewCA.OnlineControls.LabelTextBoxInfoComboControl lblDataSheetValueDEC;
        private System.Windows.Forms.Label lblSPCMPDatasheetValue;
        /// <summary>
        /// IsPageConfigured checks this table's controls when the torque group is hidden, so
        /// controls outside it do not affect that result.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel SPCMechanicalPerformanceTable;
        private System.Windows.Forms.Panel PnlMP;
        private System.Windows.Forms.Label lblMPVSD;
        private System.Windows.Forms.Label lblMPDescription;
        private System.Windows.Forms.Label lblMPCode;
        /// <summary>
        /// Holds the torque details box, the additional details box, the Yes/No combo and eight
        /// parameter rows.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel SPCTimeBaseTorqueTable;
        private NewCA.OnlineControls.LabelLabelTextComboControl lblCodeTAA2;
        private NewCA.OnlineControls.LabelLabelTextComboControl lblCodeTAA;
        private NewCA.OnlineControls.LabelLabelTextComboControl lblCodeTLA;
        private System.Windows.Forms.Panel PnlTBT;
        private System.Windows.Forms.Label lblTBTVSD;
        private System.Windows.Forms.Label lblTBTDescription;
        private System.Windows.Forms.Label lblTBTCode;
        private NewCA.OnlineControls.LabelLabelTextComboControl lblCodeTLC;
        private NewCA.OnlineControls.LabelLabelTextComboControl lblCodeTLIG;
        private NewCA.OnlineControls.LabelLabelTextComboControl lblCodeTLIM;
        private NewCA.OnlineControls.LabelLabelTextComboControl lblCodeSTO;
        private NewCA.OnlineControls.LabelLabelTextComboControl lblCodeTASU;
        private NewCA.Controls.LabelRichTextBoxControl SPCMPDetails;
        /// <summary>
        /// A direct child of the mechanical performance group, so its Enabled state follows
        /// m_IsPanelEnabled, but it lies outside the table that IsPageConfigured checks.
        /// </summary>
        private PictureBox SPC_Signal;
        private ToolTip SPCToolTip;
        private NewCA.Controls.LabelRichTextBoxControl SPCTimeBasedTorqueDetails;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SpeedProfileConfigurationPanel));
            this.SPCMechanicalPerformanceContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.SPCMPDetails = new TorriTia.NewCA.Controls.LabelRichTextBoxControl();
            this.SPC_Signal = new System.Windows.Forms.PictureBox();
            this.SPCMechanicalPerformanceTable = new System.Windows.Forms.TableLayoutPanel();
            this.lblDataSheetValueACC = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.lblDataSheetValueDEC = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.lblCodeRPS = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblDataSheetValueLSP = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.lblCodeAC3 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblDataSheetValueHSP = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.lblCodeDE3 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblCodeDEC = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblCodeTFR = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblCodeFT3 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.PnlMP = new System.Windows.Forms.Panel();
            this.lblMPVSD = new System.Windows.Forms.Label();
            this.lblMPDescription = new System.Windows.Forms.Label();
            this.lblMPCode = new System.Windows.Forms.Label();
            this.lblCodeDE2 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblCodeACC = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblCodeLSP = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblCodeHSP = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblCodeAC2 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.PnlMPC = new System.Windows.Forms.Panel();
            this.lblMPCVSD = new System.Windows.Forms.Label();
            this.lblMPCDescription = new System.Windows.Forms.Label();
            this.lblMPCCode = new System.Windows.Forms.Label();
            this.lblCodeFRT = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblCodeRPT = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblSPCMPDatasheetValue = new System.Windows.Forms.Label();
            this.lblDataSheetValueTFR = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.SPCMPApplicationSpecific = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.SPCTimeBasedTorqueContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.SPCTimeBasedTorqueDetails = new TorriTia.NewCA.Controls.LabelRichTextBoxControl();
            this.SPCTimeBaseTorqueTable = new System.Windows.Forms.TableLayoutPanel();
            this.lblCodeTAA2 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblCodeTAA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblCodeTLA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.PnlTBT = new System.Windows.Forms.Panel();
            this.lblTBTVSD = new System.Windows.Forms.Label();
            this.lblTBTDescription = new System.Windows.Forms.Label();
            this.lblTBTCode = new System.Windows.Forms.Label();
            this.lblCodeTLC = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblCodeTLIG = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblCodeTLIM = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblCodeSTO = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblCodeTASU = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.SPCAdditionalDetails = new TorriTia.NewCA.Controls.LabelRichTextBoxControl();
            this.SPCOffsetWaveFormHsp = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.SPCToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.SPCMechanicalPerformanceContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SPC_Signal)).BeginInit();
            this.SPCMechanicalPerformanceTable.SuspendLayout();
            this.PnlMP.SuspendLayout();
            this.PnlMPC.SuspendLayout();
            this.SPCTimeBasedTorqueContainer.SuspendLayout();
            this.SPCTimeBaseTorqueTable.SuspendLayout();
            this.PnlTBT.SuspendLayout();
            this.SuspendLayout();
            // 
            // SPCMechanicalPerformanceContainer
            // 
            resources.ApplyResources(this.SPCMechanicalPerformanceContainer, "SPCMechanicalPerformanceContainer");
            this.SPCMechanicalPerformanceContainer.BackColor = System.Drawing.Color.White;
            this.SPCMechanicalPerformanceContainer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.SPCMechanicalPerformanceContainer.Collapse = false;
            this.SPCMechanicalPerformanceContainer.Controls.Add(this.SPCMPDetails);
            this.SPCMechanicalPerformanceContainer.Controls.Add(this.SPC_Signal);
            this.SPCMechanicalPerformanceContainer.Controls.Add(this.SPCMechanicalPerformanceTable);
            this.SPCMechanicalPerformanceContainer.LabelText = "Mechanical performance criteria";
            this.SPCMechanicalPerformanceContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.SPCMechanicalPerformanceContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.SPCMechanicalPerformanceContainer.Name = "SPCMechanicalPerformanceContainer";
            // 
            // SPCMPDetails
            // 
            this.SPCMPDetails.AssociatedControlInfo = null;
            resources.ApplyResources(this.SPCMPDetails, "SPCMPDetails");
            this.SPCMPDetails.BackColor = System.Drawing.Color.Transparent;
            this.SPCMPDetails.CustomWaterMarkTextBoxText = "Detailed description here... (upto 500 chars...)";
            this.SPCMPDetails.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.SPCMPDetails.IsAutoPopulatedData = false;
            this.SPCMPDetails.IsConfigured = false;
            this.SPCMPDetails.IsCustomLabelBold = false;
            this.SPCMPDetails.IsEnable = false;
            this.SPCMPDetails.IsMandatoryField = false;
            this.SPCMPDetails.IsVisible = true;
            this.SPCMPDetails.LabelCustomText = "Multiply ramps details";
            this.SPCMPDetails.LinkedParameterName = "SPC_MPDetails";
            this.SPCMPDetails.LinkedValueAttributeName = "";
            this.SPCMPDetails.MaxSupportedValue = ((uint)(500u));
            this.SPCMPDetails.MinSupportedValue = 0;
            this.SPCMPDetails.Name = "SPCMPDetails";
            this.SPCMPDetails.RichTextBoxValue = "Detailed description here... (upto 500 chars...)";
            this.SPCMPDetails.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.SPCMPDetails.SuspendEvent = false;
            this.SPCMPDetails.TooltipText = null;
            this.SPCMPDetails.ToolTipVisible = false;
            this.SPCMPDetails.Value = null;
            this.SPCMPDetails.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedProfileConfiguration_ValueModified);
            // 
            // SPC_Signal
            // 
            this.SPC_Signal.Image = global::TorriTia.Properties.Resources.MechanicalPerformanceSignal;
            resources.ApplyResources(this.SPC_Signal, "SPC_Signal");
            this.SPC_Signal.Name = "SPC_Signal";
            this.SPC_Signal.TabStop = false;
            // 
            // SPCMechanicalPerformanceTable
            // 
            resources.ApplyResources(this.SPCMechanicalPerformanceTable, "SPCMechanicalPerformanceTable");
            this.SPCMechanicalPerformanceTable.Controls.Add(this.lblDataSheetValueACC, 1, 5);
            this.SPCMechanicalPerformanceTable.Controls.Add(this.lblDataSheetValueDEC, 1, 6);
            this.SPCMechanicalPerformanceTable.Controls.Add(this.lblCodeRPS, 0, 16);
            this.SPCMechanicalPerformanceTable.Controls.Add(this.lblDataSheetValueLSP, 1, 4);
            this.SPCMechanicalPerformanceTable.Controls.Add(this.lblCodeAC3, 0, 15);
            this.SPCMechanicalPerformanceTable.Controls.Add(this.SPCMPApplicationSpecific, 0, 0);
            this.SPCMechanicalPerformanceTable.Controls.Add(this.lblDataSheetValueHSP, 1, 3);
            this.SPCMechanicalPerformanceTable.Controls.Add(this.lblCodeDE3, 0, 14);
            this.SPCMechanicalPerformanceTable.Controls.Add(this.lblCodeDEC, 0, 6);
            this.SPCMechanicalPerformanceTable.Controls.Add(this.lblCodeTFR, 0, 2);
            this.SPCMechanicalPerformanceTable.Controls.Add(this.lblCodeFT3, 0, 13);
            this.SPCMechanicalPerformanceTable.Controls.Add(this.PnlMP, 0, 1);
            this.SPCMechanicalPerformanceTable.Controls.Add(this.lblCodeDE2, 0, 12);
            this.SPCMechanicalPerformanceTable.Controls.Add(this.lblCodeACC, 0, 5);
            this.SPCMechanicalPerformanceTable.Controls.Add(this.lblCodeLSP, 0, 4);
            this.SPCMechanicalPerformanceTable.Controls.Add(this.lblCodeHSP, 0, 3);
            this.SPCMechanicalPerformanceTable.Controls.Add(this.lblCodeAC2, 0, 11);
            this.SPCMechanicalPerformanceTable.Controls.Add(this.PnlMPC, 0, 8);
            this.SPCMechanicalPerformanceTable.Controls.Add(this.lblCodeFRT, 0, 10);
            this.SPCMechanicalPerformanceTable.Controls.Add(this.lblCodeRPT, 0, 9);
            this.SPCMechanicalPerformanceTable.Controls.Add(this.lblSPCMPDatasheetValue, 1, 1);
            this.SPCMechanicalPerformanceTable.Controls.Add(this.lblDataSheetValueTFR, 1, 2);
            this.SPCMechanicalPerformanceTable.Name = "SPCMechanicalPerformanceTable";
            // 
            // lblDataSheetValueACC
            // 
            this.lblDataSheetValueACC.AssociatedControlInfo = null;
            resources.ApplyResources(this.lblDataSheetValueACC, "lblDataSheetValueACC");
            this.lblDataSheetValueACC.IsAutoPopulatedData = false;
            this.lblDataSheetValueACC.IsConfigured = false;
            this.lblDataSheetValueACC.IsMandatoryField = false;
            this.lblDataSheetValueACC.IsValueControlEnable = false;
            this.lblDataSheetValueACC.LabelColumnWidth = 1F;
            this.lblDataSheetValueACC.LabelCustomText = "Type";
            this.lblDataSheetValueACC.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblDataSheetValueACC.LinkedParameterName = "SPC_DatasheetACC";
            this.lblDataSheetValueACC.LinkedValueAttributeName = "MeasuredValue";
            this.lblDataSheetValueACC.MaxSupportedValue = ((uint)(0u));
            this.lblDataSheetValueACC.MinSupportedValue = 0;
            this.lblDataSheetValueACC.Name = "lblDataSheetValueACC";
            this.lblDataSheetValueACC.RoundingDecimalCharacters = 2;
            this.lblDataSheetValueACC.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.lblDataSheetValueACC.SuspendEvent = false;
            this.lblDataSheetValueACC.TabStop = false;
            this.lblDataSheetValueACC.TextBackColor = System.Drawing.SystemColors.Control;
            this.lblDataSheetValueACC.TextBoxMaxSupportedCharacters = 50;
            this.lblDataSheetValueACC.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDataSheetValueACC.TooltipText = null;
            this.lblDataSheetValueACC.TooltipTime = 30000;
            this.lblDataSheetValueACC.ToolTipVisible = false;
            this.lblDataSheetValueACC.Value = null;
            this.lblDataSheetValueACC.ValueControlType = QuaveVo.CustomValueControlType.Label_TextBox_Info;
            this.lblDataSheetValueACC.ValueControlWidth = 150F;
            this.lblDataSheetValueACC.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedProfileConfiguration_ValueModified);
            // 
            // lblDataSheetValueDEC
            // 
            this.lblDataSheetValueDEC.AssociatedControlInfo = null;
            resources.ApplyResources(this.lblDataSheetValueDEC, "lblDataSheetValueDEC");
            this.lblDataSheetValueDEC.IsAutoPopulatedData = false;
            this.lblDataSheetValueDEC.IsConfigured = false;
            this.lblDataSheetValueDEC.IsMandatoryField = false;
            this.lblDataSheetValueDEC.IsValueControlEnable = false;
            this.lblDataSheetValueDEC.LabelColumnWidth = 1F;
            this.lblDataSheetValueDEC.LabelCustomText = "";
            this.lblDataSheetValueDEC.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblDataSheetValueDEC.LinkedParameterName = "SPC_DatasheetDEC";
            this.lblDataSheetValueDEC.LinkedValueAttributeName = "MeasuredValue";
            this.lblDataSheetValueDEC.MaxSupportedValue = ((uint)(0u));
            this.lblDataSheetValueDEC.MinSupportedValue = 0;
            this.lblDataSheetValueDEC.Name = "lblDataSheetValueDEC";
            this.lblDataSheetValueDEC.RoundingDecimalCharacters = 2;
            this.lblDataSheetValueDEC.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.lblDataSheetValueDEC.SuspendEvent = false;
            this.lblDataSheetValueDEC.TabStop = false;
            this.lblDataSheetValueDEC.TextBackColor = System.Drawing.SystemColors.Control;
            this.lblDataSheetValueDEC.TextBoxMaxSupportedCharacters = 50;
            this.lblDataSheetValueDEC.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDataSheetValueDEC.TooltipText = null;
            this.lblDataSheetValueDEC.TooltipTime = 30000;
            this.lblDataSheetValueDEC.ToolTipVisible = false;
            this.lblDataSheetValueDEC.Value = null;
            this.lblDataSheetValueDEC.ValueControlType = QuaveVo.CustomValueControlType.Label_TextBox_Info;
            this.lblDataSheetValueDEC.ValueControlWidth = 150F;
            this.lblDataSheetValueDEC.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedProfileConfiguration_ValueModified);
            // 
            // lblCodeRPS
            // 
            this.lblCodeRPS.AssociatedControlInfo = null;
            this.lblCodeRPS.ComboBoxSelectedValue = "";
            this.lblCodeRPS.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblCodeRPS.CustomComboBoxItems")));
            this.lblCodeRPS.CustomTextBoxText = "";
            this.lblCodeRPS.Enabling = true;
            resources.ApplyResources(this.lblCodeRPS, "lblCodeRPS");
            this.lblCodeRPS.IsAutoPopulatedData = false;
            this.lblCodeRPS.IsConfigured = false;
            this.lblCodeRPS.IsCorrespondingPanelConfigured = false;
            this.lblCodeRPS.LabelCodeColumnWidth = 65F;
            this.lblCodeRPS.LabelCodeText = "RPS";
            this.lblCodeRPS.LabelDescriptionColumnWidth = 250F;
            this.lblCodeRPS.LabelDescriptionText = "Ramp switching with external signal";
            this.lblCodeRPS.LinkedParameterName = "SPC_RPS";
            this.lblCodeRPS.LinkedValueAttributeName = "";
            this.lblCodeRPS.MaxSupportedValue = ((uint)(0u));
            this.lblCodeRPS.MinSupportedValue = 0;
            this.lblCodeRPS.Name = "lblCodeRPS";
            this.lblCodeRPS.PreviousValue = "";
            this.lblCodeRPS.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.lblCodeRPS.SuspendEvent = false;
            this.lblCodeRPS.TooltipText = null;
            this.lblCodeRPS.TooltipTime = 30000;
            this.lblCodeRPS.ToolTipVisible = false;
            this.lblCodeRPS.Value = null;
            this.lblCodeRPS.ValueControlType = QuaveVo.CustomValueControlType.Label_LabelText_Combobox;
            this.lblCodeRPS.ValueControlWidth = 150F;
            this.lblCodeRPS.Visibility = true;
            this.lblCodeRPS.OnTextBoxLeave += new System.EventHandler(this.SpeedProfileConfiguration_OnTextBoxLeave);
            this.lblCodeRPS.OnSelectionChanged += new System.EventHandler(this.ComboBoxControl_OnSelectionChanged);
            this.lblCodeRPS.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblCodeRPS.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedProfileConfiguration_ValueModified);
            // 
            // lblDataSheetValueLSP
            // 
            this.lblDataSheetValueLSP.AssociatedControlInfo = null;
            resources.ApplyResources(this.lblDataSheetValueLSP, "lblDataSheetValueLSP");
            this.lblDataSheetValueLSP.IsAutoPopulatedData = false;
            this.lblDataSheetValueLSP.IsConfigured = false;
            this.lblDataSheetValueLSP.IsMandatoryField = false;
            this.lblDataSheetValueLSP.IsValueControlEnable = false;
            this.lblDataSheetValueLSP.LabelColumnWidth = 1F;
            this.lblDataSheetValueLSP.LabelCustomText = "Type";
            this.lblDataSheetValueLSP.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblDataSheetValueLSP.LinkedParameterName = "SPC_DatasheetLSP";
            this.lblDataSheetValueLSP.LinkedValueAttributeName = "MeasuredValue";
            this.lblDataSheetValueLSP.MaxSupportedValue = ((uint)(0u));
            this.lblDataSheetValueLSP.MinSupportedValue = 0;
            this.lblDataSheetValueLSP.Name = "lblDataSheetValueLSP";
            this.lblDataSheetValueLSP.RoundingDecimalCharacters = 2;
            this.lblDataSheetValueLSP.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.lblDataSheetValueLSP.SuspendEvent = false;
            this.lblDataSheetValueLSP.TabStop = false;
            this.lblDataSheetValueLSP.TextBackColor = System.Drawing.SystemColors.Control;
            this.lblDataSheetValueLSP.TextBoxMaxSupportedCharacters = 50;
            this.lblDataSheetValueLSP.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDataSheetValueLSP.TooltipText = null;
            this.lblDataSheetValueLSP.TooltipTime = 30000;
            this.lblDataSheetValueLSP.ToolTipVisible = false;
            this.lblDataSheetValueLSP.Value = null;
            this.lblDataSheetValueLSP.ValueControlType = QuaveVo.CustomValueControlType.Label_TextBox_Info;
            this.lblDataSheetValueLSP.ValueControlWidth = 150F;
            this.lblDataSheetValueLSP.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedProfileConfiguration_ValueModified);
            // 
            // lblCodeAC3
            // 
            this.lblCodeAC3.AssociatedControlInfo = null;
            this.lblCodeAC3.ComboBoxSelectedValue = "";
            this.lblCodeAC3.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblCodeAC3.CustomComboBoxItems")));
            this.lblCodeAC3.CustomTextBoxText = "";
            this.lblCodeAC3.Enabling = true;
            resources.ApplyResources(this.lblCodeAC3, "lblCodeAC3");
            this.lblCodeAC3.IsAutoPopulatedData = false;
            this.lblCodeAC3.IsConfigured = false;
            this.lblCodeAC3.IsCorrespondingPanelConfigured = false;
            this.lblCodeAC3.LabelCodeColumnWidth = 65F;
            this.lblCodeAC3.LabelCodeText = "AC3";
            this.lblCodeAC3.LabelDescriptionColumnWidth = 250F;
            this.lblCodeAC3.LabelDescriptionText = "Acceleration ramp time 3";
            this.lblCodeAC3.LinkedParameterName = "SPC_AC3";
            this.lblCodeAC3.LinkedValueAttributeName = "MeasuredValue";
            this.lblCodeAC3.MaxSupportedValue = ((uint)(0u));
            this.lblCodeAC3.MinSupportedValue = 0;
            this.lblCodeAC3.Name = "lblCodeAC3";
            this.lblCodeAC3.PreviousValue = "";
            this.lblCodeAC3.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Numeric;
            this.lblCodeAC3.SuspendEvent = false;
            this.lblCodeAC3.TooltipText = null;
            this.lblCodeAC3.TooltipTime = 30000;
            this.lblCodeAC3.ToolTipVisible = false;
            this.lblCodeAC3.Value = null;
            this.lblCodeAC3.ValueControlType = QuaveVo.CustomValueControlType.Label_LabelText_TextBox;
            this.lblCodeAC3.ValueControlWidth = 150F;
            this.lblCodeAC3.Visibility = true;
            this.lblCodeAC3.OnTextBoxLeave += new System.EventHandler(this.SpeedProfileConfiguration_OnTextBoxLeave);
            this.lblCodeAC3.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblCodeAC3.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedProfileConfiguration_ValueModified);
            // 
            // lblDataSheetValueHSP
            // 
            this.lblDataSheetValueHSP.AssociatedControlInfo = null;
            resources.ApplyResources(this.lblDataSheetValueHSP, "lblDataSheetValueHSP");
            this.lblDataSheetValueHSP.IsAutoPopulatedData = false;
            this.lblDataSheetValueHSP.IsConfigured = false;
            this.lblDataSheetValueHSP.IsMandatoryField = false;
            this.lblDataSheetValueHSP.IsValueControlEnable = false;
            this.lblDataSheetValueHSP.LabelColumnWidth = 1F;
            this.lblDataSheetValueHSP.LabelCustomText = "Type";
            this.lblDataSheetValueHSP.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblDataSheetValueHSP.LinkedParameterName = "SPC_DatasheetHSP";
            this.lblDataSheetValueHSP.LinkedValueAttributeName = "MeasuredValue";
            this.lblDataSheetValueHSP.MaxSupportedValue = ((uint)(0u));
            this.lblDataSheetValueHSP.MinSupportedValue = 0;
            this.lblDataSheetValueHSP.Name = "lblDataSheetValueHSP";
            this.lblDataSheetValueHSP.RoundingDecimalCharacters = 2;
            this.lblDataSheetValueHSP.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.lblDataSheetValueHSP.SuspendEvent = false;
            this.lblDataSheetValueHSP.TabStop = false;
            this.lblDataSheetValueHSP.TextBackColor = System.Drawing.SystemColors.Control;
            this.lblDataSheetValueHSP.TextBoxMaxSupportedCharacters = 50;
            this.lblDataSheetValueHSP.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDataSheetValueHSP.TooltipText = null;
            this.lblDataSheetValueHSP.TooltipTime = 30000;
            this.lblDataSheetValueHSP.ToolTipVisible = false;
            this.lblDataSheetValueHSP.Value = null;
            this.lblDataSheetValueHSP.ValueControlType = QuaveVo.CustomValueControlType.Label_TextBox_Info;
            this.lblDataSheetValueHSP.ValueControlWidth = 150F;
            this.lblDataSheetValueHSP.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedProfileConfiguration_ValueModified);
            // 
            // lblCodeDE3
            // 
            this.lblCodeDE3.AssociatedControlInfo = null;
            this.lblCodeDE3.ComboBoxSelectedValue = "";
            this.lblCodeDE3.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblCodeDE3.CustomComboBoxItems")));
            this.lblCodeDE3.CustomTextBoxText = "";
            this.lblCodeDE3.Enabling = true;
            resources.ApplyResources(this.lblCodeDE3, "lblCodeDE3");
            this.lblCodeDE3.IsAutoPopulatedData = false;
            this.lblCodeDE3.IsConfigured = false;
            this.lblCodeDE3.IsCorrespondingPanelConfigured = false;
            this.lblCodeDE3.LabelCodeColumnWidth = 65F;
            this.lblCodeDE3.LabelCodeText = "DE3";
            this.lblCodeDE3.LabelDescriptionColumnWidth = 250F;
            this.lblCodeDE3.LabelDescriptionText = "Deceleration ramp time 3";
            this.lblCodeDE3.LinkedParameterName = "SPC_DE3";
            this.lblCodeDE3.LinkedValueAttributeName = "MeasuredValue";
            this.lblCodeDE3.MaxSupportedValue = ((uint)(0u));
            this.lblCodeDE3.MinSupportedValue = 0;
            this.lblCodeDE3.Name = "lblCodeDE3";
            this.lblCodeDE3.PreviousValue = "";
            this.lblCodeDE3.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Numeric;
            this.lblCodeDE3.SuspendEvent = false;
            this.lblCodeDE3.TooltipText = null;
            this.lblCodeDE3.TooltipTime = 30000;
            this.lblCodeDE3.ToolTipVisible = false;
            this.lblCodeDE3.Value = null;
            this.lblCodeDE3.ValueControlType = QuaveVo.CustomValueControlType.Label_LabelText_TextBox;
            this.lblCodeDE3.ValueControlWidth = 150F;
            this.lblCodeDE3.Visibility = true;
            this.lblCodeDE3.OnTextBoxLeave += new System.EventHandler(this.SpeedProfileConfiguration_OnTextBoxLeave);
            this.lblCodeDE3.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblCodeDE3.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedProfileConfiguration_ValueModified);
            // 
            // lblCodeDEC
            // 
            this.lblCodeDEC.AssociatedControlInfo = null;
            this.lblCodeDEC.ComboBoxSelectedValue = "";
            this.lblCodeDEC.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblCodeDEC.CustomComboBoxItems")));
            this.lblCodeDEC.CustomTextBoxText = "";
            this.lblCodeDEC.Enabling = true;
            resources.ApplyResources(this.lblCodeDEC, "lblCodeDEC");
            this.lblCodeDEC.IsAutoPopulatedData = false;
            this.lblCodeDEC.IsConfigured = false;
            this.lblCodeDEC.IsCorrespondingPanelConfigured = false;
            this.lblCodeDEC.LabelCodeColumnWidth = 65F;
            this.lblCodeDEC.LabelCodeText = "DEC";
            this.lblCodeDEC.LabelDescriptionColumnWidth = 250F;
            this.lblCodeDEC.LabelDescriptionText = "Deceleration ramp time";
            this.lblCodeDEC.LinkedParameterName = "SPC_DEC";
            this.lblCodeDEC.LinkedValueAttributeName = "MeasuredValue";
            this.lblCodeDEC.MaxSupportedValue = ((uint)(0u));
            this.lblCodeDEC.MinSupportedValue = 0;
            this.lblCodeDEC.Name = "lblCodeDEC";
            this.lblCodeDEC.PreviousValue = "";
            this.lblCodeDEC.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Numeric;
            this.lblCodeDEC.SuspendEvent = false;
            this.lblCodeDEC.TooltipText = null;
            this.lblCodeDEC.TooltipTime = 30000;
            this.lblCodeDEC.ToolTipVisible = false;
            this.lblCodeDEC.Value = null;
            this.lblCodeDEC.ValueControlType = QuaveVo.CustomValueControlType.Label_LabelText_TextBox;
            this.lblCodeDEC.ValueControlWidth = 150F;
            this.lblCodeDEC.Visibility = true;
            this.lblCodeDEC.OnTextBoxLeave += new System.EventHandler(this.SpeedProfileConfiguration_OnTextBoxLeave);
            this.lblCodeDEC.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblCodeDEC.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedProfileConfiguration_ValueModified);
            // 
            // lblCodeTFR
            // 
            this.lblCodeTFR.AssociatedControlInfo = null;
            this.lblCodeTFR.ComboBoxSelectedValue = "";
            this.lblCodeTFR.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblCodeTFR.CustomComboBoxItems")));
            this.lblCodeTFR.CustomTextBoxText = "";
            this.lblCodeTFR.Enabling = true;
            resources.ApplyResources(this.lblCodeTFR, "lblCodeTFR");
            this.lblCodeTFR.IsAutoPopulatedData = false;
            this.lblCodeTFR.IsConfigured = false;
            this.lblCodeTFR.IsCorrespondingPanelConfigured = false;
            this.lblCodeTFR.LabelCodeColumnWidth = 65F;
            this.lblCodeTFR.LabelCodeText = "TFR";
            this.lblCodeTFR.LabelDescriptionColumnWidth = 250F;
            this.lblCodeTFR.LabelDescriptionText = "Top Frequency";
            this.lblCodeTFR.LinkedParameterName = "SPC_TFR";
            this.lblCodeTFR.LinkedValueAttributeName = "MeasuredValue";
            this.lblCodeTFR.MaxSupportedValue = ((uint)(0u));
            this.lblCodeTFR.MinSupportedValue = 0;
            this.lblCodeTFR.Name = "lblCodeTFR";
            this.lblCodeTFR.PreviousValue = "";
            this.lblCodeTFR.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Numeric;
            this.lblCodeTFR.SuspendEvent = false;
            this.lblCodeTFR.TooltipText = null;
            this.lblCodeTFR.TooltipTime = 30000;
            this.lblCodeTFR.ToolTipVisible = false;
            this.lblCodeTFR.Value = null;
            this.lblCodeTFR.ValueControlType = QuaveVo.CustomValueControlType.Label_LabelText_TextBox;
            this.lblCodeTFR.ValueControlWidth = 150F;
            this.lblCodeTFR.Visibility = true;
            this.lblCodeTFR.OnTextBoxLeave += new System.EventHandler(this.SpeedProfileConfiguration_OnTextBoxLeave);
            this.lblCodeTFR.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblCodeTFR.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedProfileConfiguration_ValueModified);
            // 
            // lblCodeFT3
            // 
            this.lblCodeFT3.AssociatedControlInfo = null;
            this.lblCodeFT3.ComboBoxSelectedValue = "";
            this.lblCodeFT3.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblCodeFT3.CustomComboBoxItems")));
            this.lblCodeFT3.CustomTextBoxText = "";
            this.lblCodeFT3.Enabling = true;
            resources.ApplyResources(this.lblCodeFT3, "lblCodeFT3");
            this.lblCodeFT3.IsAutoPopulatedData = false;
            this.lblCodeFT3.IsConfigured = false;
            this.lblCodeFT3.IsCorrespondingPanelConfigured = false;
            this.lblCodeFT3.LabelCodeColumnWidth = 65F;
            this.lblCodeFT3.LabelCodeText = "FT3";
            this.lblCodeFT3.LabelDescriptionColumnWidth = 250F;
            this.lblCodeFT3.LabelDescriptionText = "Ramp switching with freq. threshold 3";
            this.lblCodeFT3.LinkedParameterName = "SPC_FT3";
            this.lblCodeFT3.LinkedValueAttributeName = "MeasuredValue";
            this.lblCodeFT3.MaxSupportedValue = ((uint)(0u));
            this.lblCodeFT3.MinSupportedValue = 0;
            this.lblCodeFT3.Name = "lblCodeFT3";
            this.lblCodeFT3.PreviousValue = "";
            this.lblCodeFT3.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Numeric;
            this.lblCodeFT3.SuspendEvent = false;
            this.lblCodeFT3.TooltipText = null;
            this.lblCodeFT3.TooltipTime = 30000;
            this.lblCodeFT3.ToolTipVisible = false;
            this.lblCodeFT3.Value = null;
            this.lblCodeFT3.ValueControlType = QuaveVo.CustomValueControlType.Label_LabelText_TextBox;
            this.lblCodeFT3.ValueControlWidth = 150F;
            this.lblCodeFT3.Visibility = true;
            this.lblCodeFT3.OnTextBoxLeave += new System.EventHandler(this.SpeedProfileConfiguration_OnTextBoxLeave);
            this.lblCodeFT3.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblCodeFT3.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedProfileConfiguration_ValueModified);
            // 
            // PnlMP
            // 
            this.PnlMP.Controls.Add(this.lblMPVSD);
            this.PnlMP.Controls.Add(this.lblMPDescription);
            this.PnlMP.Controls.Add(this.lblMPCode);
            resources.ApplyResources(this.PnlMP, "PnlMP");
            this.PnlMP.Name = "PnlMP";
            // 
            // lblMPVSD
            // 
            resources.ApplyResources(this.lblMPVSD, "lblMPVSD");
            this.lblMPVSD.Name = "lblMPVSD";
            // 
            // lblMPDescription
            // 
            resources.ApplyResources(this.lblMPDescription, "lblMPDescription");
            this.lblMPDescription.Name = "lblMPDescription";
            // 
            // lblMPCode
            // 
            resources.ApplyResources(this.lblMPCode, "lblMPCode");
            this.lblMPCode.Name = "lblMPCode";
            // 
            // lblCodeDE2
            // 
            this.lblCodeDE2.AssociatedControlInfo = null;
            this.lblCodeDE2.ComboBoxSelectedValue = "";
            this.lblCodeDE2.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblCodeDE2.CustomComboBoxItems")));
            this.lblCodeDE2.CustomTextBoxText = "";
            this.lblCodeDE2.Enabling = true;
            resources.ApplyResources(this.lblCodeDE2, "lblCodeDE2");
            this.lblCodeDE2.IsAutoPopulatedData = false;
            this.lblCodeDE2.IsConfigured = false;
            this.lblCodeDE2.IsCorrespondingPanelConfigured = false;
            this.lblCodeDE2.LabelCodeColumnWidth = 65F;
            this.lblCodeDE2.LabelCodeText = "DE2";
            this.lblCodeDE2.LabelDescriptionColumnWidth = 250F;
            this.lblCodeDE2.LabelDescriptionText = "Deceleration ramp time 2";
            this.lblCodeDE2.LinkedParameterName = "SPC_DE2";
            this.lblCodeDE2.LinkedValueAttributeName = "MeasuredValue";
            this.lblCodeDE2.MaxSupportedValue = ((uint)(0u));
            this.lblCodeDE2.MinSupportedValue = 0;
            this.lblCodeDE2.Name = "lblCodeDE2";
            this.lblCodeDE2.PreviousValue = "";
            this.lblCodeDE2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Numeric;
            this.lblCodeDE2.SuspendEvent = false;
            this.lblCodeDE2.TooltipText = null;
            this.lblCodeDE2.TooltipTime = 30000;
            this.lblCodeDE2.ToolTipVisible = false;
            this.lblCodeDE2.Value = null;
            this.lblCodeDE2.ValueControlType = QuaveVo.CustomValueControlType.Label_LabelText_TextBox;
            this.lblCodeDE2.ValueControlWidth = 150F;
            this.lblCodeDE2.Visibility = true;
            this.lblCodeDE2.OnTextBoxLeave += new System.EventHandler(this.SpeedProfileConfiguration_OnTextBoxLeave);
            this.lblCodeDE2.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblCodeDE2.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedProfileConfiguration_ValueModified);
            // 
            // lblCodeACC
            // 
            this.lblCodeACC.AssociatedControlInfo = null;
            this.lblCodeACC.ComboBoxSelectedValue = "";
            this.lblCodeACC.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblCodeACC.CustomComboBoxItems")));
            this.lblCodeACC.CustomTextBoxText = "";
            this.lblCodeACC.Enabling = true;
            resources.ApplyResources(this.lblCodeACC, "lblCodeACC");
            this.lblCodeACC.IsAutoPopulatedData = false;
            this.lblCodeACC.IsConfigured = false;
            this.lblCodeACC.IsCorrespondingPanelConfigured = false;
            this.lblCodeACC.LabelCodeColumnWidth = 65F;
            this.lblCodeACC.LabelCodeText = "ACC";
            this.lblCodeACC.LabelDescriptionColumnWidth = 250F;
            this.lblCodeACC.LabelDescriptionText = "Acceleration ramp time";
            this.lblCodeACC.LinkedParameterName = "SPC_ACC";
            this.lblCodeACC.LinkedValueAttributeName = "MeasuredValue";
            this.lblCodeACC.MaxSupportedValue = ((uint)(0u));
            this.lblCodeACC.MinSupportedValue = 0;
            this.lblCodeACC.Name = "lblCodeACC";
            this.lblCodeACC.PreviousValue = "";
            this.lblCodeACC.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Numeric;
            this.lblCodeACC.SuspendEvent = false;
            this.lblCodeACC.TooltipText = null;
            this.lblCodeACC.TooltipTime = 30000;
            this.lblCodeACC.ToolTipVisible = false;
            this.lblCodeACC.Value = null;
            this.lblCodeACC.ValueControlType = QuaveVo.CustomValueControlType.Label_LabelText_TextBox;
            this.lblCodeACC.ValueControlWidth = 150F;
            this.lblCodeACC.Visibility = true;
            this.lblCodeACC.OnTextBoxLeave += new System.EventHandler(this.SpeedProfileConfiguration_OnTextBoxLeave);
            this.lblCodeACC.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblCodeACC.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedProfileConfiguration_ValueModified);
            // 
            // lblCodeLSP
            // 
            this.lblCodeLSP.AssociatedControlInfo = null;
            this.lblCodeLSP.ComboBoxSelectedValue = "";
            this.lblCodeLSP.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblCodeLSP.CustomComboBoxItems")));
            this.lblCodeLSP.CustomTextBoxText = "";
            this.lblCodeLSP.Enabling = true;
            resources.ApplyResources(this.lblCodeLSP, "lblCodeLSP");
            this.lblCodeLSP.IsAutoPopulatedData = false;
            this.lblCodeLSP.IsConfigured = false;
            this.lblCodeLSP.IsCorrespondingPanelConfigured = false;
            this.lblCodeLSP.LabelCodeColumnWidth = 65F;
            this.lblCodeLSP.LabelCodeText = "LSP";
            this.lblCodeLSP.LabelDescriptionColumnWidth = 250F;
            this.lblCodeLSP.LabelDescriptionText = "Low speed";
            this.lblCodeLSP.LinkedParameterName = "SPC_LSP";
            this.lblCodeLSP.LinkedValueAttributeName = "MeasuredValue";
            this.lblCodeLSP.MaxSupportedValue = ((uint)(0u));
            this.lblCodeLSP.MinSupportedValue = 0;
            this.lblCodeLSP.Name = "lblCodeLSP";
            this.lblCodeLSP.PreviousValue = "";
            this.lblCodeLSP.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Numeric;
            this.lblCodeLSP.SuspendEvent = false;
            this.lblCodeLSP.TooltipText = null;
            this.lblCodeLSP.TooltipTime = 30000;
            this.lblCodeLSP.ToolTipVisible = false;
            this.lblCodeLSP.Value = null;
            this.lblCodeLSP.ValueControlType = QuaveVo.CustomValueControlType.Label_LabelText_TextBox;
            this.lblCodeLSP.ValueControlWidth = 150F;
            this.lblCodeLSP.Visibility = true;
            this.lblCodeLSP.OnTextBoxLeave += new System.EventHandler(this.SpeedProfileConfiguration_OnTextBoxLeave);
            this.lblCodeLSP.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblCodeLSP.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedProfileConfiguration_ValueModified);
            // 
            // lblCodeHSP
            // 
            this.lblCodeHSP.AssociatedControlInfo = null;
            this.lblCodeHSP.ComboBoxSelectedValue = "";
            this.lblCodeHSP.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblCodeHSP.CustomComboBoxItems")));
            this.lblCodeHSP.CustomTextBoxText = "";
            this.lblCodeHSP.Enabling = true;
            resources.ApplyResources(this.lblCodeHSP, "lblCodeHSP");
            this.lblCodeHSP.IsAutoPopulatedData = false;
            this.lblCodeHSP.IsConfigured = false;
            this.lblCodeHSP.IsCorrespondingPanelConfigured = false;
            this.lblCodeHSP.LabelCodeColumnWidth = 65F;
            this.lblCodeHSP.LabelCodeText = "HSP";
            this.lblCodeHSP.LabelDescriptionColumnWidth = 250F;
            this.lblCodeHSP.LabelDescriptionText = "High Speed";
            this.lblCodeHSP.LinkedParameterName = "SPC_HSP";
            this.lblCodeHSP.LinkedValueAttributeName = "MeasuredValue";
            this.lblCodeHSP.MaxSupportedValue = ((uint)(0u));
            this.lblCodeHSP.MinSupportedValue = 0;
            this.lblCodeHSP.Name = "lblCodeHSP";
            this.lblCodeHSP.PreviousValue = "";
            this.lblCodeHSP.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Numeric;
            this.lblCodeHSP.SuspendEvent = false;
            this.lblCodeHSP.TooltipText = null;
            this.lblCodeHSP.TooltipTime = 30000;
            this.lblCodeHSP.ToolTipVisible = false;
            this.lblCodeHSP.Value = null;
            this.lblCodeHSP.ValueControlType = QuaveVo.CustomValueControlType.Label_LabelText_TextBox;
            this.lblCodeHSP.ValueControlWidth = 150F;
            this.lblCodeHSP.Visibility = true;
            this.lblCodeHSP.OnTextBoxLeave += new System.EventHandler(this.SpeedProfileConfiguration_OnTextBoxLeave);
            this.lblCodeHSP.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblCodeHSP.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedProfileConfiguration_ValueModified);
            // 
            // lblCodeAC2
            // 
            this.lblCodeAC2.AssociatedControlInfo = null;
            this.lblCodeAC2.ComboBoxSelectedValue = "";
            this.lblCodeAC2.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblCodeAC2.CustomComboBoxItems")));
            this.lblCodeAC2.CustomTextBoxText = "";
            this.lblCodeAC2.Enabling = true;
            resources.ApplyResources(this.lblCodeAC2, "lblCodeAC2");
            this.lblCodeAC2.IsAutoPopulatedData = false;
            this.lblCodeAC2.IsConfigured = false;
            this.lblCodeAC2.IsCorrespondingPanelConfigured = false;
            this.lblCodeAC2.LabelCodeColumnWidth = 65F;
            this.lblCodeAC2.LabelCodeText = "AC2";
            this.lblCodeAC2.LabelDescriptionColumnWidth = 250F;
            this.lblCodeAC2.LabelDescriptionText = "Acceleration ramp time 2";
            this.lblCodeAC2.LinkedParameterName = "SPC_AC2";
            this.lblCodeAC2.LinkedValueAttributeName = "MeasuredValue";
            this.lblCodeAC2.MaxSupportedValue = ((uint)(0u));
            this.lblCodeAC2.MinSupportedValue = 0;
            this.lblCodeAC2.Name = "lblCodeAC2";
            this.lblCodeAC2.PreviousValue = "";
            this.lblCodeAC2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Numeric;
            this.lblCodeAC2.SuspendEvent = false;
            this.lblCodeAC2.TooltipText = null;
            this.lblCodeAC2.TooltipTime = 30000;
            this.lblCodeAC2.ToolTipVisible = false;
            this.lblCodeAC2.Value = null;
            this.lblCodeAC2.ValueControlType = QuaveVo.CustomValueControlType.Label_LabelText_TextBox;
            this.lblCodeAC2.ValueControlWidth = 150F;
            this.lblCodeAC2.Visibility = true;
            this.lblCodeAC2.OnTextBoxLeave += new System.EventHandler(this.SpeedProfileConfiguration_OnTextBoxLeave);
            this.lblCodeAC2.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblCodeAC2.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedProfileConfiguration_ValueModified);
            // 
            // PnlMPC
            // 
            this.PnlMPC.Controls.Add(this.lblMPCVSD);
            this.PnlMPC.Controls.Add(this.lblMPCDescription);
            this.PnlMPC.Controls.Add(this.lblMPCCode);
            resources.ApplyResources(this.PnlMPC, "PnlMPC");
            this.PnlMPC.Name = "PnlMPC";
            // 
            // lblMPCVSD
            // 
            resources.ApplyResources(this.lblMPCVSD, "lblMPCVSD");
            this.lblMPCVSD.Name = "lblMPCVSD";
            // 
            // lblMPCDescription
            // 
            resources.ApplyResources(this.lblMPCDescription, "lblMPCDescription");
            this.lblMPCDescription.Name = "lblMPCDescription";
            // 
            // lblMPCCode
            // 
            resources.ApplyResources(this.lblMPCCode, "lblMPCCode");
            this.lblMPCCode.Name = "lblMPCCode";
            // 
            // lblCodeFRT
            // 
            this.lblCodeFRT.AssociatedControlInfo = null;
            this.lblCodeFRT.ComboBoxSelectedValue = "";
            this.lblCodeFRT.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblCodeFRT.CustomComboBoxItems")));
            this.lblCodeFRT.CustomTextBoxText = "";
            this.lblCodeFRT.Enabling = true;
            resources.ApplyResources(this.lblCodeFRT, "lblCodeFRT");
            this.lblCodeFRT.IsAutoPopulatedData = false;
            this.lblCodeFRT.IsConfigured = false;
            this.lblCodeFRT.IsCorrespondingPanelConfigured = false;
            this.lblCodeFRT.LabelCodeColumnWidth = 65F;
            this.lblCodeFRT.LabelCodeText = "FRT";
            this.lblCodeFRT.LabelDescriptionColumnWidth = 250F;
            this.lblCodeFRT.LabelDescriptionText = "Ramp switching with freq. threshold";
            this.lblCodeFRT.LinkedParameterName = "SPC_FRT";
            this.lblCodeFRT.LinkedValueAttributeName = "MeasuredValue";
            this.lblCodeFRT.MaxSupportedValue = ((uint)(0u));
            this.lblCodeFRT.MinSupportedValue = 0;
            this.lblCodeFRT.Name = "lblCodeFRT";
            this.lblCodeFRT.PreviousValue = "";
            this.lblCodeFRT.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Numeric;
            this.lblCodeFRT.SuspendEvent = false;
            this.lblCodeFRT.TooltipText = null;
            this.lblCodeFRT.TooltipTime = 30000;
            this.lblCodeFRT.ToolTipVisible = false;
            this.lblCodeFRT.Value = null;
            this.lblCodeFRT.ValueControlType = QuaveVo.CustomValueControlType.Label_LabelText_TextBox;
            this.lblCodeFRT.ValueControlWidth = 150F;
            this.lblCodeFRT.Visibility = true;
            this.lblCodeFRT.OnTextBoxLeave += new System.EventHandler(this.SpeedProfileConfiguration_OnTextBoxLeave);
            this.lblCodeFRT.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblCodeFRT.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedProfileConfiguration_ValueModified);
            // 
            // lblCodeRPT
            // 
            this.lblCodeRPT.AssociatedControlInfo = null;
            this.lblCodeRPT.ComboBoxSelectedValue = "";
            this.lblCodeRPT.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblCodeRPT.CustomComboBoxItems")));
            this.lblCodeRPT.CustomTextBoxText = "";
            this.lblCodeRPT.Enabling = true;
            resources.ApplyResources(this.lblCodeRPT, "lblCodeRPT");
            this.lblCodeRPT.IsAutoPopulatedData = false;
            this.lblCodeRPT.IsConfigured = false;
            this.lblCodeRPT.IsCorrespondingPanelConfigured = false;
            this.lblCodeRPT.LabelCodeColumnWidth = 65F;
            this.lblCodeRPT.LabelCodeText = "RPT";
            this.lblCodeRPT.LabelDescriptionColumnWidth = 250F;
            this.lblCodeRPT.LabelDescriptionText = "Shape ramp assignment";
            this.lblCodeRPT.LinkedParameterName = "SPC_RPT";
            this.lblCodeRPT.LinkedValueAttributeName = "";
            this.lblCodeRPT.MaxSupportedValue = ((uint)(0u));
            this.lblCodeRPT.MinSupportedValue = 0;
            this.lblCodeRPT.Name = "lblCodeRPT";
            this.lblCodeRPT.PreviousValue = "";
            this.lblCodeRPT.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.lblCodeRPT.SuspendEvent = false;
            this.lblCodeRPT.TooltipText = null;
            this.lblCodeRPT.TooltipTime = 30000;
            this.lblCodeRPT.ToolTipVisible = false;
            this.lblCodeRPT.Value = null;
            this.lblCodeRPT.ValueControlType = QuaveVo.CustomValueControlType.Label_LabelText_Combobox;
            this.lblCodeRPT.ValueControlWidth = 150F;
            this.lblCodeRPT.Visibility = true;
            this.lblCodeRPT.OnTextBoxLeave += new System.EventHandler(this.SpeedProfileConfiguration_OnTextBoxLeave);
            this.lblCodeRPT.OnSelectionChanged += new System.EventHandler(this.ComboBoxControl_OnSelectionChanged);
            this.lblCodeRPT.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblCodeRPT.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedProfileConfiguration_ValueModified);
            // 
            // lblSPCMPDatasheetValue
            // 
            resources.ApplyResources(this.lblSPCMPDatasheetValue, "lblSPCMPDatasheetValue");
            this.lblSPCMPDatasheetValue.Name = "lblSPCMPDatasheetValue";
            // 
            // lblDataSheetValueTFR
            // 
            this.lblDataSheetValueTFR.AssociatedControlInfo = null;
            resources.ApplyResources(this.lblDataSheetValueTFR, "lblDataSheetValueTFR");
            this.lblDataSheetValueTFR.IsAutoPopulatedData = false;
            this.lblDataSheetValueTFR.IsConfigured = false;
            this.lblDataSheetValueTFR.IsMandatoryField = false;
            this.lblDataSheetValueTFR.IsValueControlEnable = false;
            this.lblDataSheetValueTFR.LabelColumnWidth = 1F;
            this.lblDataSheetValueTFR.LabelCustomText = "Type";
            this.lblDataSheetValueTFR.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblDataSheetValueTFR.LinkedParameterName = "SPC_DatasheetTFR";
            this.lblDataSheetValueTFR.LinkedValueAttributeName = "MeasuredValue";
            this.lblDataSheetValueTFR.MaxSupportedValue = ((uint)(0u));
            this.lblDataSheetValueTFR.MinSupportedValue = 0;
            this.lblDataSheetValueTFR.Name = "lblDataSheetValueTFR";
            this.lblDataSheetValueTFR.RoundingDecimalCharacters = 2;
            this.lblDataSheetValueTFR.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Numeric;
            this.lblDataSheetValueTFR.SuspendEvent = false;
            this.lblDataSheetValueTFR.TabStop = false;
            this.lblDataSheetValueTFR.TextBackColor = System.Drawing.SystemColors.Control;
            this.lblDataSheetValueTFR.TextBoxMaxSupportedCharacters = 50;
            this.lblDataSheetValueTFR.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDataSheetValueTFR.TooltipText = "The value is recalled from \'Automation System > Motor control presets\' screen.";
            this.lblDataSheetValueTFR.TooltipTime = 30000;
            this.lblDataSheetValueTFR.ToolTipVisible = true;
            this.lblDataSheetValueTFR.Value = null;
            this.lblDataSheetValueTFR.ValueControlType = QuaveVo.CustomValueControlType.Label_TextBox_Info;
            this.lblDataSheetValueTFR.ValueControlWidth = 150F;
            this.lblDataSheetValueTFR.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedProfileConfiguration_ValueModified);
            // 
            // SPCMPApplicationSpecific
            // 
            this.SPCMPApplicationSpecific.AssociatedControlInfo = null;
            this.SPCMPApplicationSpecific.BackColor = System.Drawing.Color.Transparent;
            this.SPCMPApplicationSpecific.CbCustomText = "Adjust application-specific parameters according to the final customer requiremen" +
    "ts and make sure they are consistent.";
            this.SPCMPApplicationSpecific.CheckBoxEnable = true;
            this.SPCMPApplicationSpecific.CheckBoxVisible = true;
            this.SPCMPApplicationSpecific.CheckedState = false;
            this.SPCMechanicalPerformanceTable.SetColumnSpan(this.SPCMPApplicationSpecific, 2);
            resources.ApplyResources(this.SPCMPApplicationSpecific, "SPCMPApplicationSpecific");
            this.SPCMPApplicationSpecific.IsAutoPopulatedData = false;
            this.SPCMPApplicationSpecific.IsConfigured = false;
            this.SPCMPApplicationSpecific.IsVisible = true;
            this.SPCMPApplicationSpecific.LinkedParameterName = "SPC_MPApplicationSpecific";
            this.SPCMPApplicationSpecific.LinkedValueAttributeName = "";
            this.SPCMPApplicationSpecific.MandatoryLabelColor = System.Drawing.Color.Red;
            this.SPCMPApplicationSpecific.MaxSupportedValue = ((uint)(0u));
            this.SPCMPApplicationSpecific.MinSupportedValue = 0;
            this.SPCMPApplicationSpecific.Name = "SPCMPApplicationSpecific";
            this.SPCMPApplicationSpecific.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.SPCMPApplicationSpecific.SuspendEvent = false;
            this.SPCMPApplicationSpecific.TooltipText = null;
            this.SPCMPApplicationSpecific.TooltipTime = 30000;
            this.SPCMPApplicationSpecific.ToolTipVisible = false;
            this.SPCMPApplicationSpecific.Value = null;
            this.SPCMPApplicationSpecific.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedProfileConfiguration_ValueModified);
            // 
            // SPCTimeBasedTorqueContainer
            // 
            resources.ApplyResources(this.SPCTimeBasedTorqueContainer, "SPCTimeBasedTorqueContainer");
            this.SPCTimeBasedTorqueContainer.BackColor = System.Drawing.Color.White;
            this.SPCTimeBasedTorqueContainer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.SPCTimeBasedTorqueContainer.Collapse = false;
            this.SPCTimeBasedTorqueContainer.Controls.Add(this.SPCTimeBaseTorqueTable);
            this.SPCTimeBasedTorqueContainer.LabelText = "Time-based-torque limitation";
            this.SPCTimeBasedTorqueContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.SPCTimeBasedTorqueContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.SPCTimeBasedTorqueContainer.Name = "SPCTimeBasedTorqueContainer";
            // 
            // SPCTimeBasedTorqueDetails
            // 
            this.SPCTimeBasedTorqueDetails.AssociatedControlInfo = null;
            this.SPCTimeBasedTorqueDetails.BackColor = System.Drawing.Color.Transparent;
            this.SPCTimeBaseTorqueTable.SetColumnSpan(this.SPCTimeBasedTorqueDetails, 2);
            this.SPCTimeBasedTorqueDetails.CustomWaterMarkTextBoxText = "Detailed description here... (upto 500 chars...)";
            resources.ApplyResources(this.SPCTimeBasedTorqueDetails, "SPCTimeBasedTorqueDetails");
            this.SPCTimeBasedTorqueDetails.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.SPCTimeBasedTorqueDetails.IsAutoPopulatedData = false;
            this.SPCTimeBasedTorqueDetails.IsConfigured = false;
            this.SPCTimeBasedTorqueDetails.IsCustomLabelBold = false;
            this.SPCTimeBasedTorqueDetails.IsEnable = false;
            this.SPCTimeBasedTorqueDetails.IsMandatoryField = false;
            this.SPCTimeBasedTorqueDetails.IsVisible = true;
            this.SPCTimeBasedTorqueDetails.LabelCustomText = "Detailed description of the Time-based torque limitation";
            this.SPCTimeBasedTorqueDetails.LinkedParameterName = "SPC_TBTorqueDetails";
            this.SPCTimeBasedTorqueDetails.LinkedValueAttributeName = "";
            this.SPCTimeBasedTorqueDetails.MaxSupportedValue = ((uint)(500u));
            this.SPCTimeBasedTorqueDetails.MinSupportedValue = 0;
            this.SPCTimeBasedTorqueDetails.Name = "SPCTimeBasedTorqueDetails";
            this.SPCTimeBasedTorqueDetails.RichTextBoxValue = "Detailed description here... (upto 500 chars...)";
            this.SPCTimeBasedTorqueDetails.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.SPCTimeBasedTorqueDetails.SuspendEvent = false;
            this.SPCTimeBasedTorqueDetails.TooltipText = resources.GetString("SPCTimeBasedTorqueDetails.TooltipText");
            this.SPCTimeBasedTorqueDetails.ToolTipVisible = true;
            this.SPCTimeBasedTorqueDetails.Value = null;
            this.SPCTimeBasedTorqueDetails.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedProfileConfiguration_ValueModified);
            // 
            // SPCTimeBaseTorqueTable
            // 
            resources.ApplyResources(this.SPCTimeBaseTorqueTable, "SPCTimeBaseTorqueTable");
            this.SPCTimeBaseTorqueTable.Controls.Add(this.lblCodeTAA2, 0, 9);
            this.SPCTimeBaseTorqueTable.Controls.Add(this.lblCodeTAA, 0, 6);
            this.SPCTimeBaseTorqueTable.Controls.Add(this.SPCTimeBasedTorqueDetails, 0, 0);
            this.SPCTimeBaseTorqueTable.Controls.Add(this.SPCAdditionalDetails, 0, 12);
            this.SPCTimeBaseTorqueTable.Controls.Add(this.lblCodeTLA, 0, 2);
            this.SPCTimeBaseTorqueTable.Controls.Add(this.PnlTBT, 0, 1);
            this.SPCTimeBaseTorqueTable.Controls.Add(this.lblCodeTLC, 0, 5);
            this.SPCTimeBaseTorqueTable.Controls.Add(this.lblCodeTLIG, 0, 4);
            this.SPCTimeBaseTorqueTable.Controls.Add(this.lblCodeTLIM, 0, 3);
            this.SPCTimeBaseTorqueTable.Controls.Add(this.lblCodeSTO, 0, 10);
            this.SPCTimeBaseTorqueTable.Controls.Add(this.lblCodeTASU, 0, 8);
            this.SPCTimeBaseTorqueTable.Controls.Add(this.SPCOffsetWaveFormHsp, 0, 11);
            this.SPCTimeBaseTorqueTable.Name = "SPCTimeBaseTorqueTable";
            // 
            // lblCodeTAA2
            // 
            this.lblCodeTAA2.AssociatedControlInfo = null;
            this.lblCodeTAA2.ComboBoxSelectedValue = "";
            this.lblCodeTAA2.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblCodeTAA2.CustomComboBoxItems")));
            this.lblCodeTAA2.CustomTextBoxText = "";
            this.lblCodeTAA2.Enabling = true;
            resources.ApplyResources(this.lblCodeTAA2, "lblCodeTAA2");
            this.lblCodeTAA2.IsAutoPopulatedData = false;
            this.lblCodeTAA2.IsConfigured = false;
            this.lblCodeTAA2.IsCorrespondingPanelConfigured = false;
            this.lblCodeTAA2.LabelCodeColumnWidth = 65F;
            this.lblCodeTAA2.LabelCodeText = "TAA2";
            this.lblCodeTAA2.LabelDescriptionColumnWidth = 250F;
            this.lblCodeTAA2.LabelDescriptionText = "Reference torque 2 assignement";
            this.lblCodeTAA2.LinkedParameterName = "SPC_TAA2";
            this.lblCodeTAA2.LinkedValueAttributeName = "";
            this.lblCodeTAA2.MaxSupportedValue = ((uint)(0u));
            this.lblCodeTAA2.MinSupportedValue = 0;
            this.lblCodeTAA2.Name = "lblCodeTAA2";
            this.lblCodeTAA2.PreviousValue = "";
            this.lblCodeTAA2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.lblCodeTAA2.SuspendEvent = false;
            this.lblCodeTAA2.TooltipText = null;
            this.lblCodeTAA2.TooltipTime = 30000;
            this.lblCodeTAA2.ToolTipVisible = false;
            this.lblCodeTAA2.Value = null;
            this.lblCodeTAA2.ValueControlType = QuaveVo.CustomValueControlType.Label_LabelText_Combobox;
            this.lblCodeTAA2.ValueControlWidth = 150F;
            this.lblCodeTAA2.Visibility = true;
            this.lblCodeTAA2.OnTextBoxLeave += new System.EventHandler(this.SpeedProfileConfiguration_OnTextBoxLeave);
            this.lblCodeTAA2.OnSelectionChanged += new System.EventHandler(this.ComboBoxControl_OnSelectionChanged);
            this.lblCodeTAA2.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblCodeTAA2.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedProfileConfiguration_ValueModified);
            // 
            // lblCodeTAA
            // 
            this.lblCodeTAA.AssociatedControlInfo = null;
            this.lblCodeTAA.ComboBoxSelectedValue = "";
            this.lblCodeTAA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblCodeTAA.CustomComboBoxItems")));
            this.lblCodeTAA.CustomTextBoxText = "";
            this.lblCodeTAA.Enabling = true;
            resources.ApplyResources(this.lblCodeTAA, "lblCodeTAA");
            this.lblCodeTAA.IsAutoPopulatedData = false;
            this.lblCodeTAA.IsConfigured = false;
            this.lblCodeTAA.IsCorrespondingPanelConfigured = false;
            this.lblCodeTAA.LabelCodeColumnWidth = 65F;
            this.lblCodeTAA.LabelCodeText = "TAA";
            this.lblCodeTAA.LabelDescriptionColumnWidth = 250F;
            this.lblCodeTAA.LabelDescriptionText = "Reference torque assignement";
            this.lblCodeTAA.LinkedParameterName = "SPC_TAA";
            this.lblCodeTAA.LinkedValueAttributeName = "";
            this.lblCodeTAA.MaxSupportedValue = ((uint)(0u));
            this.lblCodeTAA.MinSupportedValue = 0;
            this.lblCodeTAA.Name = "lblCodeTAA";
            this.lblCodeTAA.PreviousValue = "";
            this.lblCodeTAA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.lblCodeTAA.SuspendEvent = false;
            this.lblCodeTAA.TooltipText = null;
            this.lblCodeTAA.TooltipTime = 30000;
            this.lblCodeTAA.ToolTipVisible = false;
            this.lblCodeTAA.Value = null;
            this.lblCodeTAA.ValueControlType = QuaveVo.CustomValueControlType.Label_LabelText_Combobox;
            this.lblCodeTAA.ValueControlWidth = 150F;
            this.lblCodeTAA.Visibility = true;
            this.lblCodeTAA.OnTextBoxLeave += new System.EventHandler(this.SpeedProfileConfiguration_OnTextBoxLeave);
            this.lblCodeTAA.OnSelectionChanged += new System.EventHandler(this.ComboBoxControl_OnSelectionChanged);
            this.lblCodeTAA.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblCodeTAA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedProfileConfiguration_ValueModified);
            // 
            // lblCodeTLA
            // 
            this.lblCodeTLA.AssociatedControlInfo = null;
            this.lblCodeTLA.ComboBoxSelectedValue = "";
            this.lblCodeTLA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblCodeTLA.CustomComboBoxItems")));
            this.lblCodeTLA.CustomTextBoxText = "";
            this.lblCodeTLA.Enabling = true;
            resources.ApplyResources(this.lblCodeTLA, "lblCodeTLA");
            this.lblCodeTLA.IsAutoPopulatedData = false;
            this.lblCodeTLA.IsConfigured = false;
            this.lblCodeTLA.IsCorrespondingPanelConfigured = false;
            this.lblCodeTLA.LabelCodeColumnWidth = 65F;
            this.lblCodeTLA.LabelCodeText = "TLA";
            this.lblCodeTLA.LabelDescriptionColumnWidth = 250F;
            this.lblCodeTLA.LabelDescriptionText = "Torque limitation activation";
            this.lblCodeTLA.LinkedParameterName = "SPC_TLA";
            this.lblCodeTLA.LinkedValueAttributeName = "";
            this.lblCodeTLA.MaxSupportedValue = ((uint)(0u));
            this.lblCodeTLA.MinSupportedValue = 0;
            this.lblCodeTLA.Name = "lblCodeTLA";
            this.lblCodeTLA.PreviousValue = "";
            this.lblCodeTLA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.lblCodeTLA.SuspendEvent = false;
            this.lblCodeTLA.TooltipText = null;
            this.lblCodeTLA.TooltipTime = 30000;
            this.lblCodeTLA.ToolTipVisible = false;
            this.lblCodeTLA.Value = null;
            this.lblCodeTLA.ValueControlType = QuaveVo.CustomValueControlType.Label_LabelText_Combobox;
            this.lblCodeTLA.ValueControlWidth = 150F;
            this.lblCodeTLA.Visibility = true;
            this.lblCodeTLA.OnTextBoxLeave += new System.EventHandler(this.SpeedProfileConfiguration_OnTextBoxLeave);
            this.lblCodeTLA.OnSelectionChanged += new System.EventHandler(this.ComboBoxControl_OnSelectionChanged);
            this.lblCodeTLA.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblCodeTLA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedProfileConfiguration_ValueModified);
            // 
            // PnlTBT
            // 
            this.PnlTBT.Controls.Add(this.lblTBTVSD);
            this.PnlTBT.Controls.Add(this.lblTBTDescription);
            this.PnlTBT.Controls.Add(this.lblTBTCode);
            resources.ApplyResources(this.PnlTBT, "PnlTBT");
            this.PnlTBT.Name = "PnlTBT";
            // 
            // lblTBTVSD
            // 
            resources.ApplyResources(this.lblTBTVSD, "lblTBTVSD");
            this.lblTBTVSD.Name = "lblTBTVSD";
            // 
            // lblTBTDescription
            // 
            resources.ApplyResources(this.lblTBTDescription, "lblTBTDescription");
            this.lblTBTDescription.Name = "lblTBTDescription";
            // 
            // lblTBTCode
            // 
            resources.ApplyResources(this.lblTBTCode, "lblTBTCode");
            this.lblTBTCode.Name = "lblTBTCode";
            // 
            // lblCodeTLC
            // 
            this.lblCodeTLC.AssociatedControlInfo = null;
            this.lblCodeTLC.ComboBoxSelectedValue = "";
            this.lblCodeTLC.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblCodeTLC.CustomComboBoxItems")));
            this.lblCodeTLC.CustomTextBoxText = "";
            this.lblCodeTLC.Enabling = true;
            resources.ApplyResources(this.lblCodeTLC, "lblCodeTLC");
            this.lblCodeTLC.IsAutoPopulatedData = false;
            this.lblCodeTLC.IsConfigured = false;
            this.lblCodeTLC.IsCorrespondingPanelConfigured = false;
            this.lblCodeTLC.LabelCodeColumnWidth = 65F;
            this.lblCodeTLC.LabelCodeText = "TLC";
            this.lblCodeTLC.LabelDescriptionColumnWidth = 250F;
            this.lblCodeTLC.LabelDescriptionText = "Torque analog limitation activation";
            this.lblCodeTLC.LinkedParameterName = "SPC_TLC";
            this.lblCodeTLC.LinkedValueAttributeName = "";
            this.lblCodeTLC.MaxSupportedValue = ((uint)(0u));
            this.lblCodeTLC.MinSupportedValue = 0;
            this.lblCodeTLC.Name = "lblCodeTLC";
            this.lblCodeTLC.PreviousValue = "";
            this.lblCodeTLC.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.lblCodeTLC.SuspendEvent = false;
            this.lblCodeTLC.TooltipText = null;
            this.lblCodeTLC.TooltipTime = 30000;
            this.lblCodeTLC.ToolTipVisible = false;
            this.lblCodeTLC.Value = null;
            this.lblCodeTLC.ValueControlType = QuaveVo.CustomValueControlType.Label_LabelText_Combobox;
            this.lblCodeTLC.ValueControlWidth = 150F;
            this.lblCodeTLC.Visibility = true;
            this.lblCodeTLC.OnTextBoxLeave += new System.EventHandler(this.SpeedProfileConfiguration_OnTextBoxLeave);
            this.lblCodeTLC.OnSelectionChanged += new System.EventHandler(this.ComboBoxControl_OnSelectionChanged);
            this.lblCodeTLC.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblCodeTLC.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedProfileConfiguration_ValueModified);
            // 
            // lblCodeTLIG
            // 
            this.lblCodeTLIG.AssociatedControlInfo = null;
            this.lblCodeTLIG.ComboBoxSelectedValue = "";
            this.lblCodeTLIG.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblCodeTLIG.CustomComboBoxItems")));
            this.lblCodeTLIG.CustomTextBoxText = "";
            this.lblCodeTLIG.Enabling = true;
            resources.ApplyResources(this.lblCodeTLIG, "lblCodeTLIG");
            this.lblCodeTLIG.IsAutoPopulatedData = false;
            this.lblCodeTLIG.IsConfigured = false;
            this.lblCodeTLIG.IsCorrespondingPanelConfigured = false;
            this.lblCodeTLIG.LabelCodeColumnWidth = 65F;
            this.lblCodeTLIG.LabelCodeText = "TLIG";
            this.lblCodeTLIG.LabelDescriptionColumnWidth = 250F;
            this.lblCodeTLIG.LabelDescriptionText = "Generator torque limit";
            this.lblCodeTLIG.LinkedParameterName = "SPC_TLIG";
            this.lblCodeTLIG.LinkedValueAttributeName = "MeasuredValue";
            this.lblCodeTLIG.MaxSupportedValue = ((uint)(0u));
            this.lblCodeTLIG.MinSupportedValue = 0;
            this.lblCodeTLIG.Name = "lblCodeTLIG";
            this.lblCodeTLIG.PreviousValue = "";
            this.lblCodeTLIG.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Numeric;
            this.lblCodeTLIG.SuspendEvent = false;
            this.lblCodeTLIG.TooltipText = null;
            this.lblCodeTLIG.TooltipTime = 30000;
            this.lblCodeTLIG.ToolTipVisible = false;
            this.lblCodeTLIG.Value = null;
            this.lblCodeTLIG.ValueControlType = QuaveVo.CustomValueControlType.Label_LabelText_TextBox;
            this.lblCodeTLIG.ValueControlWidth = 150F;
            this.lblCodeTLIG.Visibility = true;
            this.lblCodeTLIG.OnTextBoxLeave += new System.EventHandler(this.SpeedProfileConfiguration_OnTextBoxLeave);
            this.lblCodeTLIG.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblCodeTLIG.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedProfileConfiguration_ValueModified);
            // 
            // lblCodeTLIM
            // 
            this.lblCodeTLIM.AssociatedControlInfo = null;
            this.lblCodeTLIM.ComboBoxSelectedValue = "";
            this.lblCodeTLIM.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblCodeTLIM.CustomComboBoxItems")));
            this.lblCodeTLIM.CustomTextBoxText = "";
            this.lblCodeTLIM.Enabling = true;
            resources.ApplyResources(this.lblCodeTLIM, "lblCodeTLIM");
            this.lblCodeTLIM.IsAutoPopulatedData = false;
            this.lblCodeTLIM.IsConfigured = false;
            this.lblCodeTLIM.IsCorrespondingPanelConfigured = false;
            this.lblCodeTLIM.LabelCodeColumnWidth = 65F;
            this.lblCodeTLIM.LabelCodeText = "TLIM";
            this.lblCodeTLIM.LabelDescriptionColumnWidth = 250F;
            this.lblCodeTLIM.LabelDescriptionText = "Motoring torque limit";
            this.lblCodeTLIM.LinkedParameterName = "SPC_TLIM";
            this.lblCodeTLIM.LinkedValueAttributeName = "MeasuredValue";
            this.lblCodeTLIM.MaxSupportedValue = ((uint)(0u));
            this.lblCodeTLIM.MinSupportedValue = 0;
            this.lblCodeTLIM.Name = "lblCodeTLIM";
            this.lblCodeTLIM.PreviousValue = "";
            this.lblCodeTLIM.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Numeric;
            this.lblCodeTLIM.SuspendEvent = false;
            this.lblCodeTLIM.TooltipText = null;
            this.lblCodeTLIM.TooltipTime = 30000;
            this.lblCodeTLIM.ToolTipVisible = false;
            this.lblCodeTLIM.Value = null;
            this.lblCodeTLIM.ValueControlType = QuaveVo.CustomValueControlType.Label_LabelText_TextBox;
            this.lblCodeTLIM.ValueControlWidth = 150F;
            this.lblCodeTLIM.Visibility = true;
            this.lblCodeTLIM.OnTextBoxLeave += new System.EventHandler(this.SpeedProfileConfiguration_OnTextBoxLeave);
            this.lblCodeTLIM.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblCodeTLIM.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedProfileConfiguration_ValueModified);
            // 
            // lblCodeSTO
            // 
            this.lblCodeSTO.AssociatedControlInfo = null;
            this.lblCodeSTO.ComboBoxSelectedValue = "";
            this.lblCodeSTO.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblCodeSTO.CustomComboBoxItems")));
            this.lblCodeSTO.CustomTextBoxText = "";
            this.lblCodeSTO.Enabling = true;
            resources.ApplyResources(this.lblCodeSTO, "lblCodeSTO");
            this.lblCodeSTO.IsAutoPopulatedData = false;
            this.lblCodeSTO.IsConfigured = false;
            this.lblCodeSTO.IsCorrespondingPanelConfigured = false;
            this.lblCodeSTO.LabelCodeColumnWidth = 65F;
            this.lblCodeSTO.LabelCodeText = "STO";
            this.lblCodeSTO.LabelDescriptionColumnWidth = 250F;
            this.lblCodeSTO.LabelDescriptionText = "Torque limitation timeout";
            this.lblCodeSTO.LinkedParameterName = "SPC_STO";
            this.lblCodeSTO.LinkedValueAttributeName = "MeasuredValue";
            this.lblCodeSTO.MaxSupportedValue = ((uint)(0u));
            this.lblCodeSTO.MinSupportedValue = 0;
            this.lblCodeSTO.Name = "lblCodeSTO";
            this.lblCodeSTO.PreviousValue = "";
            this.lblCodeSTO.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Numeric;
            this.lblCodeSTO.SuspendEvent = false;
            this.lblCodeSTO.TooltipText = null;
            this.lblCodeSTO.TooltipTime = 30000;
            this.lblCodeSTO.ToolTipVisible = false;
            this.lblCodeSTO.Value = null;
            this.lblCodeSTO.ValueControlType = QuaveVo.CustomValueControlType.Label_LabelText_TextBox;
            this.lblCodeSTO.ValueControlWidth = 150F;
            this.lblCodeSTO.Visibility = true;
            this.lblCodeSTO.OnTextBoxLeave += new System.EventHandler(this.SpeedProfileConfiguration_OnTextBoxLeave);
            this.lblCodeSTO.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblCodeSTO.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedProfileConfiguration_ValueModified);
            // 
            // lblCodeTASU
            // 
            this.lblCodeTASU.AssociatedControlInfo = null;
            this.lblCodeTASU.ComboBoxSelectedValue = "";
            this.lblCodeTASU.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblCodeTASU.CustomComboBoxItems")));
            this.lblCodeTASU.CustomTextBoxText = "";
            this.lblCodeTASU.Enabling = true;
            resources.ApplyResources(this.lblCodeTASU, "lblCodeTASU");
            this.lblCodeTASU.IsAutoPopulatedData = false;
            this.lblCodeTASU.IsConfigured = false;
            this.lblCodeTASU.IsCorrespondingPanelConfigured = false;
            this.lblCodeTASU.LabelCodeColumnWidth = 65F;
            this.lblCodeTASU.LabelCodeText = "TASU";
            this.lblCodeTASU.LabelDescriptionColumnWidth = 250F;
            this.lblCodeTASU.LabelDescriptionText = "Reference torque switch assignement";
            this.lblCodeTASU.LinkedParameterName = "SPC_TASU";
            this.lblCodeTASU.LinkedValueAttributeName = "";
            this.lblCodeTASU.MaxSupportedValue = ((uint)(0u));
            this.lblCodeTASU.MinSupportedValue = 0;
            this.lblCodeTASU.Name = "lblCodeTASU";
            this.lblCodeTASU.PreviousValue = "";
            this.lblCodeTASU.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.lblCodeTASU.SuspendEvent = false;
            this.lblCodeTASU.TooltipText = null;
            this.lblCodeTASU.TooltipTime = 30000;
            this.lblCodeTASU.ToolTipVisible = false;
            this.lblCodeTASU.Value = null;
            this.lblCodeTASU.ValueControlType = QuaveVo.CustomValueControlType.Label_LabelText_Combobox;
            this.lblCodeTASU.ValueControlWidth = 150F;
            this.lblCodeTASU.Visibility = true;
            this.lblCodeTASU.OnTextBoxLeave += new System.EventHandler(this.SpeedProfileConfiguration_OnTextBoxLeave);
            this.lblCodeTASU.OnSelectionChanged += new System.EventHandler(this.ComboBoxControl_OnSelectionChanged);
            this.lblCodeTASU.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblCodeTASU.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedProfileConfiguration_ValueModified);
            // 
            // SPCAdditionalDetails
            // 
            this.SPCAdditionalDetails.AssociatedControlInfo = null;
            this.SPCAdditionalDetails.BackColor = System.Drawing.Color.Transparent;
            this.SPCTimeBaseTorqueTable.SetColumnSpan(this.SPCAdditionalDetails, 2);
            this.SPCAdditionalDetails.CustomWaterMarkTextBoxText = "Detailed description here... (upto 500 chars...)";
            resources.ApplyResources(this.SPCAdditionalDetails, "SPCAdditionalDetails");
            this.SPCAdditionalDetails.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.SPCAdditionalDetails.IsAutoPopulatedData = false;
            this.SPCAdditionalDetails.IsConfigured = false;
            this.SPCAdditionalDetails.IsCustomLabelBold = false;
            this.SPCAdditionalDetails.IsEnable = true;
            this.SPCAdditionalDetails.IsVisible = true;
            this.SPCAdditionalDetails.LabelCustomText = "Additional details";
            this.SPCAdditionalDetails.LinkedParameterName = "SPC_TBAdditionalDetails";
            this.SPCAdditionalDetails.LinkedValueAttributeName = "";
            this.SPCAdditionalDetails.MaxSupportedValue = ((uint)(500u));
            this.SPCAdditionalDetails.MinSupportedValue = 0;
            this.SPCAdditionalDetails.Name = "SPCAdditionalDetails";
            this.SPCAdditionalDetails.RichTextBoxValue = "Detailed description here... (upto 500 chars...)";
            this.SPCAdditionalDetails.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.SPCAdditionalDetails.SuspendEvent = false;
            this.SPCAdditionalDetails.TooltipText = null;
            this.SPCAdditionalDetails.ToolTipVisible = false;
            this.SPCAdditionalDetails.Value = null;
            this.SPCAdditionalDetails.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedProfileConfiguration_ValueModified);
            // 
            // SPCOffsetWaveFormHsp
            // 
            this.SPCOffsetWaveFormHsp.AssociatedControlInfo = null;
            resources.ApplyResources(this.SPCOffsetWaveFormHsp, "SPCOffsetWaveFormHsp");
            this.SPCOffsetWaveFormHsp.BackColor = System.Drawing.Color.Transparent;
            this.SPCOffsetWaveFormHsp.CheckBoxVisibility = false;
            this.SPCOffsetWaveFormHsp.CheckedState = false;
            this.SPCOffsetWaveFormHsp.ComboBoxEnable = true;
            this.SPCOffsetWaveFormHsp.ComboBoxSelectedIndex = -1;
            this.SPCOffsetWaveFormHsp.ComboBoxSelectedValue = null;
            this.SPCOffsetWaveFormHsp.ComboBoxWidth = 80;
            this.SPCOffsetWaveFormHsp.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("SPCOffsetWaveFormHsp.CustomComboBoxItems")));
            this.SPCOffsetWaveFormHsp.IsAutoPopulatedData = true;
            this.SPCOffsetWaveFormHsp.IsConfigured = false;
            this.SPCOffsetWaveFormHsp.IsSelectionChangedToBeInvoked = true;
            this.SPCOffsetWaveFormHsp.IsVisible = true;
            this.SPCOffsetWaveFormHsp.LabelCustomText = "Do you want to add some additional comments";
            this.SPCOffsetWaveFormHsp.LinkedParameterName = "SPCTB_Comments";
            this.SPCOffsetWaveFormHsp.LinkedValueAttributeName = "";
            this.SPCOffsetWaveFormHsp.MaxSupportedValue = ((uint)(0u));
            this.SPCOffsetWaveFormHsp.MinSupportedValue = 0;
            this.SPCOffsetWaveFormHsp.Name = "SPCOffsetWaveFormHsp";
            this.SPCOffsetWaveFormHsp.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.SPCOffsetWaveFormHsp.SuspendEvent = false;
            this.SPCOffsetWaveFormHsp.TooltipText = null;
            this.SPCOffsetWaveFormHsp.TooltipTime = 30000;
            this.SPCOffsetWaveFormHsp.ToolTipVisible = false;
            this.SPCOffsetWaveFormHsp.Value = null;
            this.SPCOffsetWaveFormHsp.ComboboxValueChanged += new System.EventHandler(this.SPCOffsetWaveFormHsp_ComboboxValueChanged);
            this.SPCOffsetWaveFormHsp.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedProfileConfiguration_ValueModified);
            // 
            // SpeedProfileConfigurationPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.SPCTimeBasedTorqueContainer);
            this.Controls.Add(this.SPCMechanicalPerformanceContainer);
            resources.ApplyResources(this, "$this");
            this.Name = "SpeedProfileConfigurationPanel";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.SPCMechanicalPerformanceContainer.ResumeLayout(false);
            this.SPCMechanicalPerformanceContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SPC_Signal)).EndInit();
            this.SPCMechanicalPerformanceTable.ResumeLayout(false);
            this.SPCMechanicalPerformanceTable.PerformLayout();
            this.PnlMP.ResumeLayout(false);
            this.PnlMP.PerformLayout();
            this.PnlMPC.ResumeLayout(false);
            this.PnlMPC.PerformLayout();
            this.SPCTimeBasedTorqueContainer.ResumeLayout(false);
            this.SPCTimeBaseTorqueTable.ResumeLayout(false);
            this.SPCTimeBaseTorqueTable.PerformLayout();
            this.PnlTBT.ResumeLayout(false);
            this.PnlTBT.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
