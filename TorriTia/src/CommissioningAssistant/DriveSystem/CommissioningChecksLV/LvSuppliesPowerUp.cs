/*
 * Drives one commissioning wizard page for checking the low-voltage power supplies and switching
 * them off, including the UPS sections. When the page becomes active, it asks the HMI presenter
 * for a DriveAuxiliaryLvPowerSuppliesInfo object. Each supply group (a check box, measured and
 * expected voltage fields, and a switch box) is shown only when that object carries a footer text
 * for it, and hidden groups have their boxes cleared. The visibility of each linked parameter is
 * then reported back to the presenter. The presenter also receives value changes and launches a
 * safety notice, which three switch-box handlers request when the first visible switch box is
 * ticked.
 */
using CommonDtmControls.CustomControls;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.PreConditionStartUp;
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace TorriTia.CommissioningAssistant.DriveSystem.CommissioningChecksLV
{
    public partial class LvSuppliesPowerUp : CABasePanel
    {
        /// <summary> LVPS workflow info. </summary>
        private DriveAuxiliaryLvPowerSuppliesInfo m_DriveAuxiliaryLvPowerSuppliesInfo;

        /// <summary> Height used to calculate the height to add to the collapsible panel. </summary>
        private const int CollapsiblePanelExtraHeight = 26;

        /// <summary>
        /// Child controls of the page. ChkBoxControl instances are read through IsVisible, Visible
        /// and CheckedState. Controls bound to drive parameters also expose LinkedParameterName,
        /// which is the key used when visibility is reported to the presenter.
        /// </summary>
        private IContainer components;
        private CustomCollapseGroupContainer lvPowerSupplyContainer;
        private CustomCollapseGroupContainer uninterruptedPowerSupplyContainer1;
        private ChkBoxControl lvCircuitBreakersChkBoxControl;
        private ChkBoxControl vsdCheckFanPowerSupplyChkBoxControl;
        private ChkBoxControl vsdSwitchFanPowerSupplyChkBoxControl;
        private ChkBoxControl checkAuxiliaryChkBoxControl;
        private ChkBoxControl switchAuxiliaryChkBoxControl;
        private ChkBoxControl internalUpsChkBoxControl;
        private ChkBoxControl generalAuxChkBoxControl;
        private ChkBoxControl switchGeneralAuxChkBoxControl;
        private LabelTextBoxInfoControl vsdExpectedVoltageControl;
        private LabelTextBoxInfoControl vsdmeasuredVoltageControl;
        private LabelTextBoxInfoControl auxiliaryExpectedVoltageControl;
        private LabelTextBoxInfoControl generalAuxMeasuredVoltageControl;
        private LabelTextBoxInfoControl generalAuxExpectedVoltageControl;
        private ChkBoxControl chkBox_WithFirstUps;
        private TableLayoutPanel LVSupppliesPowerTableLayoutPanel;
        private LabelTextBoxInfoControl auxiliaryMeasuredVoltageControl;
        private ChkBoxControl switchIclChkBoxControl;
        private LabelTextBoxInfoControl iclExpectedVoltageControl;
        private LabelTextBoxInfoControl iclMeasuredVoltageControl;
        private ChkBoxControl checkIclChkBoxControl;
        private LabelTextBoxInfoControl genericExpectedVoltage2;
        private LabelTextBoxInfoControl genericMeasuredVoltage2;
        private ChkBoxControl genericPowerSupply2ChkBoxControl;
        private ChkBoxControl switchGeneric2ChkBoxControl;
        private ChkBoxControl genericPowerSupply3ChkBoxControl;
        private ChkBoxControl switchGeneric3ChkBoxControl;
        private LabelTextBoxInfoControl genericExpectedVoltage3;
        private LabelTextBoxInfoControl genericMeasuredVoltage3;
        private ChkBoxControl genericPowerSupply4ChkBoxControl;
        private ChkBoxControl genericPowerSupply5ChkBoxControl;
        private LabelTextBoxInfoControl genericExpectedVoltage4;
        private LabelTextBoxInfoControl genericMeasuredVoltage4;
        private ChkBoxControl switchGeneric4ChkBoxControl;
        private LabelTextBoxInfoControl genericExpectedVoltage5;
        private LabelTextBoxInfoControl genericMeasuredVoltage5;
        private ChkBoxControl switchGeneric5ChkBoxControl;
        private ChkBoxControl genericPowerSupply6ChkBoxControl;
        private LabelTextBoxInfoControl genericExpectedVoltage6;
        private LabelTextBoxInfoControl genericMeasuredVoltage6;
        private ChkBoxControl chkBoxControl1;
        private ChkBoxControl switchGeneric6ChkBoxControl;
        private TableLayoutPanel tableLayout_UninterruptedPowerSupply;
        private LabelComboBoxControl labelComboBox_WithFirstUps;
        private ChkBoxControl chkBox_WithSecondCustomerAccepts;
        private AlertMessageControl alertMessage_WithSecondUps;
        private LabelComboBoxControl labelComboBox_WithSecondUps;
        private ChkBoxControl chkBox_WithSecondUps;
        private ChkBoxControl chkBox_WithFirstCustomerAccepts;
        private AlertMessageControl alertMessage_WithFirstUps;
        private LabelComboBoxControl labelComboBox_WithOutUpsFunctionalTest;
        private LabelComboBoxControl labelComboBox_WithOutUpsPermanentOne;
        private AlertMessageControl alertMessage_WithOutUpsMasterController;
        private ChkBoxControl chkBox_WithOutCustomerSecuredUps;
        private ChkBoxControl chkBox_WithOutUpsCustomerAccepts;
        private LabelComboBoxControl labelComboBox_WithOutUpsCheck;
        private AlertMessageControl alertMessage_WithOutUpsWarningMessage;
        private CustomCollapseGroupContainer upsLessThanVgpNineContainer;
        private TableLayoutPanel tableLayout_UpsLessThanVgpNine;
        private ChkBoxControl chkBox_LessThanNineCustomerAcceptance;
        private LabelComboBoxControl ComboBox_LessThanNineUpsFunctionTest;
        private AlertMessageControl alert_LessThanNineMessage;
        private ChkBoxControl chkBox_LessThanNineSecondAuxiliary;
        private ChkBoxControl chkBox_LessThanNineFirstAuxiliary;
        private ChkBoxControl chkBox_LessThanNineControlAuxiliary;
        private ChkBoxControl chkBox_LessThanNineAllowedCustomer;

        /// <summary>
        /// Constructor
        /// </summary>
        public LvSuppliesPowerUp()
        {
            // Only builds the child controls. No drive data is loaded and no visibility is decided
            // until OnSetActive runs.
            this.InitializeComponent();
        }

        /// <summary>
        /// Gets called every time the panel is displayed by the wizard
        /// </summary>
        /// <param name="e">Cancel Event Args</param>
        /// <param name="wizardPageInfo">Wizard Information</param>
        /// <param name="parentControl">Parent control</param>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            // The base page is activated first, so HmiPresenter and the other base state are in
            // place before any data request below uses them.
            base.OnSetActive(e, wizardPageInfo, parentControl);
            // Fetches the supplies info and decides which supply groups are visible. This runs
            // before the auto-filled data and UI refresh, so those steps see the final set of
            // visible controls.
            this.SetLvSuppliesPowerUpScreenFields();
            this.UpdateAutoFilledData();
            this.PopulateControlInformation(this.Controls);
            // The two UPS steps run after the supply groups are set, so UPS-related visibility is
            // decided last. The preparation confirmation built later reads the Visible state of
            // the UPS acceptance boxes.
            this.UpsVisibilitySection();
            this.UpsContainerVisibility();
            // Pushes the data model into the now-visible controls. If there is no presenter, the
            // page keeps whatever values the controls already hold.
            this.HmiPresenter?.UpdateDataModelToUi();
            // Sizes the collapsible container to fit its table plus a fixed 26-pixel allowance.
            // For example, a table 400 pixels high gives a container 426 pixels high. The table
            // height has to be final by this point, which is why this is the last step.
            this.lvPowerSupplyContainer.Height = this.LVSupppliesPowerTableLayoutPanel.Height + LvSuppliesPowerUp.CollapsiblePanelExtraHeight;
        }

        /// <summary>
        /// To Update Controls
        /// </summary>
        public override void UpdateDependentControlsVisibility()
        {
            // Sends one map from linked parameter name to current visibility for every
            // supply-group control, plus the internal UPS box and chkBoxControl1. Check boxes
            // report IsVisible and voltage fields report Visible. Because the map is built with
            // Dictionary.Add, two controls with the same LinkedParameterName, or a null name, make
            // the initializer throw before anything is sent. Nothing is sent when HmiPresenter is
            // null.
            this.HmiPresenter?.SetInfo("UpdateParameterVisibility", new Dictionary<string, bool>
            {
                 { this.vsdCheckFanPowerSupplyChkBoxControl.LinkedParameterName, this.vsdCheckFanPowerSupplyChkBoxControl.IsVisible },
                 { this.vsdmeasuredVoltageControl.LinkedParameterName, this.vsdmeasuredVoltageControl.Visible },
                 { this.vsdExpectedVoltageControl.LinkedParameterName, this.vsdExpectedVoltageControl.Visible },
                 { this.vsdSwitchFanPowerSupplyChkBoxControl.LinkedParameterName, this.vsdSwitchFanPowerSupplyChkBoxControl.IsVisible },
                 { this.checkAuxiliaryChkBoxControl.LinkedParameterName, this.checkAuxiliaryChkBoxControl.IsVisible },
                 { this.auxiliaryMeasuredVoltageControl.LinkedParameterName, this.auxiliaryMeasuredVoltageControl.Visible },
                 { this.auxiliaryExpectedVoltageControl.LinkedParameterName, this.auxiliaryExpectedVoltageControl.Visible },
                 { this.switchAuxiliaryChkBoxControl.LinkedParameterName, this.switchAuxiliaryChkBoxControl.IsVisible },
                 { this.internalUpsChkBoxControl.LinkedParameterName, this.internalUpsChkBoxControl.IsVisible },
                 { this.generalAuxChkBoxControl.LinkedParameterName, this.generalAuxChkBoxControl.IsVisible },
                 { this.generalAuxMeasuredVoltageControl.LinkedParameterName, this.generalAuxMeasuredVoltageControl.Visible },
                 { this.generalAuxExpectedVoltageControl.LinkedParameterName, this.generalAuxExpectedVoltageControl.Visible },
                 { this.switchGeneralAuxChkBoxControl.LinkedParameterName, this.switchGeneralAuxChkBoxControl.IsVisible },
                 { this.checkIclChkBoxControl.LinkedParameterName, this.checkIclChkBoxControl.IsVisible },
                 { this.iclMeasuredVoltageControl.LinkedParameterName, this.iclMeasuredVoltageControl.Visible },
                 { this.iclExpectedVoltageControl.LinkedParameterName, this.iclExpectedVoltageControl.Visible },
                 { this.switchIclChkBoxControl.LinkedParameterName, this.switchIclChkBoxControl.IsVisible },
                 { this.genericPowerSupply2ChkBoxControl.LinkedParameterName, this.genericPowerSupply2ChkBoxControl.IsVisible },
                 { this.genericMeasuredVoltage2.LinkedParameterName, this.genericMeasuredVoltage2.Visible },
                 { this.genericExpectedVoltage2.LinkedParameterName, this.genericExpectedVoltage2.Visible },
                 { this.switchGeneric2ChkBoxControl.LinkedParameterName, this.switchGeneric2ChkBoxControl.IsVisible },
                 { this.genericPowerSupply3ChkBoxControl.LinkedParameterName, this.genericPowerSupply3ChkBoxControl.IsVisible },
                 { this.genericMeasuredVoltage3.LinkedParameterName, this.genericMeasuredVoltage3.Visible },
                 { this.genericExpectedVoltage3.LinkedParameterName, this.genericExpectedVoltage3.Visible },
                 { this.switchGeneric3ChkBoxControl.LinkedParameterName, this.switchGeneric3ChkBoxControl.IsVisible },
                 { this.genericPowerSupply4ChkBoxControl.LinkedParameterName, this.genericPowerSupply4ChkBoxControl.IsVisible },
                 { this.genericMeasuredVoltage4.LinkedParameterName, this.genericMeasuredVoltage4.Visible },
                 { this.genericExpectedVoltage4.LinkedParameterName, this.genericExpectedVoltage4.Visible },
                 { this.switchGeneric4ChkBoxControl.LinkedParameterName, this.switchGeneric4ChkBoxControl.IsVisible },
                 { this.genericPowerSupply5ChkBoxControl.LinkedParameterName, this.genericPowerSupply5ChkBoxControl.IsVisible },
                 { this.genericMeasuredVoltage5.LinkedParameterName, this.genericMeasuredVoltage5.Visible },
                 { this.genericExpectedVoltage5.LinkedParameterName, this.genericExpectedVoltage5.Visible },
                 { this.switchGeneric5ChkBoxControl.LinkedParameterName, this.switchGeneric5ChkBoxControl.IsVisible },
                 { this.genericPowerSupply6ChkBoxControl.LinkedParameterName, this.genericPowerSupply6ChkBoxControl.IsVisible },
                 { this.genericMeasuredVoltage6.LinkedParameterName, this.genericMeasuredVoltage6.Visible },
                 { this.genericExpectedVoltage6.LinkedParameterName, this.genericExpectedVoltage6.Visible },
                 { this.switchGeneric6ChkBoxControl.LinkedParameterName, this.switchGeneric6ChkBoxControl.IsVisible },
                 { this.chkBoxControl1.LinkedParameterName, this.chkBoxControl1.IsVisible }
            });
        }

        /// <summary>
        /// Method to update the preparation confirmation checkbox with indepth text whether ups informations are required based on ups visibility
        /// </summary>
        public override void ValidatePreparationConfirmationControls()
        {
            // The UPS operation confirmation always uses the same resource label. Only its
            // visibility depends on which UPS acceptance boxes are showing.
            CheckBoxDetails checkBoxDetails = new CheckBoxDetails
            {
                Label = QuaveVo.Properties.Resources.LVPS_CorrectOperationUps
            };
            // The map is rebuilt on every call, so entries from an earlier activation never
            // remain. Each key is a fresh, unparented Control used only to carry a Visible flag.
            // Because every key is a new instance, the two Add calls below never collide.
            this.PreparationConfirmationControls = new Dictionary<Control, CheckBoxDetails>();
            // The first entry is visible if any of the three UPS customer-acceptance boxes is
            // visible. For example, when only chkBox_WithOutUpsCustomerAccepts is showing, the
            // entry is still visible.
            if (this.chkBox_WithFirstCustomerAccepts.Visible || this.chkBox_WithSecondCustomerAccepts.Visible
                || this.chkBox_WithOutUpsCustomerAccepts.Visible)
            {
                this.PreparationConfirmationControls.Add(new Control { Visible = true }, checkBoxDetails);
            }
            else
            {
                this.PreparationConfirmationControls.Add(new Control { Visible = false }, checkBoxDetails);
            }

            // The second entry mirrors the visibility of the low-UPS-version acceptance box and
            // reuses that box's own custom text as its label. So the page always contributes
            // exactly two entries, visible or not.
            if (this.chkBox_LessThanNineCustomerAcceptance.Visible)
            {
                this.PreparationConfirmationControls.Add(new Control { Visible = true },
                    new CheckBoxDetails
                    {
                        Label = this.chkBox_LessThanNineCustomerAcceptance.CbCustomText
                    });
            }
            else
            {
                this.PreparationConfirmationControls.Add(new Control { Visible = false },
                    new CheckBoxDetails
                    {
                        Label = this.chkBox_LessThanNineCustomerAcceptance.CbCustomText
                    });
            }

            // The base implementation is called only after both entries are in place, so it works
            // on the finished map.
            base.ValidatePreparationConfirmationControls();
        }

        /// <summary>
        /// Triggered when a control value is modified in the UI
        /// </summary>
        /// <param name="controlInfo">Control info</param>
        private void LvSuppliesPowerUp_ControlValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            // Forwards every UI value change unchanged to the presenter. It is silently dropped
            // when no presenter is attached.
            this.HmiPresenter?.SetInfo("CommissioningAssistantControls_ValueModified", controlInfo);
        }

        /// <summary>
        /// Method to set calculated values on screen
        /// </summary>
        private void SetLvSuppliesPowerUpScreenFields()
        {
            // Only a result of type DriveAuxiliaryLvPowerSuppliesInfo is accepted. A null
            // presenter, a null reply or any other type leaves the previous info and the current
            // visibility untouched, and no visibility report is sent.
            if (this.HmiPresenter?.SendGetInfoRequest("GetDataForLvSuppliesPowerUpScreenFields") is DriveAuxiliaryLvPowerSuppliesInfo info)
            {
                // The info is stored before the visibility methods run, because they read it from
                // this field rather than taking it as a parameter.
                this.m_DriveAuxiliaryLvPowerSuppliesInfo = info;
                this.SetLvSuppliesPowerUpFieldsVisibility();
                // Reports the new visibility right away, so the presenter's view of which
                // parameters apply matches the groups just shown or hidden.
                this.UpdateDependentControlsVisibility();
            }
        }

        /// <summary>
        /// To Set Lvsupplies Power Up Fields Visibility
        /// </summary>
        private void SetLvSuppliesPowerUpFieldsVisibility()
        {
            // Each group's visibility comes from whether its footer string is non-empty. A null
            // string and "" both hide the group and clear its boxes.
            this.VsdFieldsVisibility(!string.IsNullOrEmpty(this.m_DriveAuxiliaryLvPowerSuppliesInfo.VsdFanPowerFooterString));

            this.ControlGeneralSecuredFieldsVisibility(!string.IsNullOrEmpty(this.m_DriveAuxiliaryLvPowerSuppliesInfo.GeneralPurposeSecuredFooterString));
            // The internal UPS box is the exception: a plain flag decides it. It has no voltage
            // fields, and hiding it does not clear its checked state.
            this.internalUpsChkBoxControl.IsVisible = this.m_DriveAuxiliaryLvPowerSuppliesInfo.UpsChecked;
            this.GeneralPurposeAuxVisibility(!string.IsNullOrEmpty(this.m_DriveAuxiliaryLvPowerSuppliesInfo.GeneralPurposeAuxFooterString));
            this.IclPowerSupplyFieldsVisibility(!string.IsNullOrEmpty(this.m_DriveAuxiliaryLvPowerSuppliesInfo.IclFooterString));
            // The footer strings are numbered one lower than the controls they drive.
            // GenericPowerSupplyFooterString1 controls the genericPowerSupply2 group, and so on,
            // up to String5, which controls group 6.
            this.GenericPowerSupply1FieldsVisibility(!string.IsNullOrEmpty(this.m_DriveAuxiliaryLvPowerSuppliesInfo.GenericPowerSupplyFooterString1));
            this.GenericPowerSupply2FieldsVisibility(!string.IsNullOrEmpty(this.m_DriveAuxiliaryLvPowerSuppliesInfo.GenericPowerSupplyFooterString2));
            this.GenericPowerSupply3FieldsVisibility(!string.IsNullOrEmpty(this.m_DriveAuxiliaryLvPowerSuppliesInfo.GenericPowerSupplyFooterString3));
            this.GenericPowerSupply4FieldsVisibility(!string.IsNullOrEmpty(this.m_DriveAuxiliaryLvPowerSuppliesInfo.GenericPowerSupplyFooterString4));
            this.GenericPowerSupply5FieldsVisibility(!string.IsNullOrEmpty(this.m_DriveAuxiliaryLvPowerSuppliesInfo.GenericPowerSupplyFooterString5));
        }

        /// <summary>
        /// To VSD fields visibility
        /// </summary>
        /// <param name="isVisible"> visible or not </param>
        private void VsdFieldsVisibility(bool isVisible)
        {
            // All four controls of the group share the one flag, so the check box, both voltage
            // fields and the switch box always appear or disappear together.
            this.vsdCheckFanPowerSupplyChkBoxControl.IsVisible = isVisible;
            this.vsdmeasuredVoltageControl.Visible = isVisible;
            this.vsdExpectedVoltageControl.Visible = isVisible;
            this.vsdSwitchFanPowerSupplyChkBoxControl.IsVisible = isVisible;
            // Only on hiding are the check and switch boxes unchecked. A hidden group then cannot
            // leave a ticked box behind, and showing it again starts unticked. The voltage fields
            // keep their contents.
            if (!isVisible)
            {
                this.ResetCheckBoxControlState(this.vsdCheckFanPowerSupplyChkBoxControl, this.vsdSwitchFanPowerSupplyChkBoxControl);
            }
        }

        /// <summary>
        /// Able to set control general sectioen fields visibility
        /// </summary>
        /// <param name="isVisible">isVisibilty</param>
        private void ControlGeneralSecuredFieldsVisibility(bool isVisible)
        {
            // The same four-control pattern applies here, driven by
            // GeneralPurposeSecuredFooterString and using the auxiliary check and switch boxes.
            this.checkAuxiliaryChkBoxControl.IsVisible = isVisible;
            this.auxiliaryMeasuredVoltageControl.Visible = isVisible;
            this.auxiliaryExpectedVoltageControl.Visible = isVisible;
            this.switchAuxiliaryChkBoxControl.IsVisible = isVisible;
            if (!isVisible)
            {
                this.ResetCheckBoxControlState(this.checkAuxiliaryChkBoxControl, this.switchAuxiliaryChkBoxControl);
            }
        }

        /// <summary>
        /// General prupose Aux Visibility
        /// </summary>
        /// <param name="isVisible"> display are not </param>
        private void GeneralPurposeAuxVisibility(bool isVisible)
        {
            // Driven by GeneralPurposeAuxFooterString. Hiding the group clears generalAux and
            // switchGeneralAux.
            this.generalAuxChkBoxControl.IsVisible = isVisible;
            this.generalAuxMeasuredVoltageControl.Visible = isVisible;
            this.generalAuxExpectedVoltageControl.Visible = isVisible;
            this.switchGeneralAuxChkBoxControl.IsVisible = isVisible;
            if (!isVisible)
            {
                this.ResetCheckBoxControlState(this.generalAuxChkBoxControl, this.switchGeneralAuxChkBoxControl);
            }
        }

        /// <summary>
        /// To set Icl power supply fields visibility
        /// </summary>
        /// <param name="isVisible">position the fields it is visible or not</param>
        private void IclPowerSupplyFieldsVisibility(bool isVisible)
        {
            // Driven by IclFooterString. Hiding the group clears the ICL check and switch boxes.
            this.checkIclChkBoxControl.IsVisible = isVisible;
            this.iclMeasuredVoltageControl.Visible = isVisible;
            this.iclExpectedVoltageControl.Visible = isVisible;
            this.switchIclChkBoxControl.IsVisible = isVisible;
            if (!isVisible)
            {
                this.ResetCheckBoxControlState(this.checkIclChkBoxControl, this.switchIclChkBoxControl);
            }
        }

        /// <summary>
        /// Generic PowerSupply 1 Fields visibility
        /// </summary>
        /// <param name="isVisible"> fields visibility </param>
        private void GenericPowerSupply1FieldsVisibility(bool isVisible)
        {
            // Driven by GenericPowerSupplyFooterString1, but it acts on the controls numbered 2.
            this.genericPowerSupply2ChkBoxControl.IsVisible = isVisible;
            this.genericMeasuredVoltage2.Visible = isVisible;
            this.genericExpectedVoltage2.Visible = isVisible;
            this.switchGeneric2ChkBoxControl.IsVisible = isVisible;
            if (!isVisible)
            {
                this.ResetCheckBoxControlState(this.genericPowerSupply2ChkBoxControl, this.switchGeneric2ChkBoxControl);
            }
        }

        /// <summary>
        /// Generic PowerSupply 2 Fields visibility
        /// </summary>
        /// <param name="isVisible"> fields visibility </param>
        private void GenericPowerSupply2FieldsVisibility(bool isVisible)
        {
            // Driven by GenericPowerSupplyFooterString2 and acts on the controls numbered 3.
            this.genericPowerSupply3ChkBoxControl.IsVisible = isVisible;
            this.genericMeasuredVoltage3.Visible = isVisible;
            this.genericExpectedVoltage3.Visible = isVisible;
            this.switchGeneric3ChkBoxControl.IsVisible = isVisible;
            if (!isVisible)
            {
                this.ResetCheckBoxControlState(this.genericPowerSupply3ChkBoxControl, this.switchGeneric3ChkBoxControl);
            }
        }

        /// <summary>
        /// Generic PowerSupply 3 Fields visibility
        /// </summary>
        /// <param name="isVisible"> fields visibility </param>
        private void GenericPowerSupply3FieldsVisibility(bool isVisible)
        {
            // Driven by GenericPowerSupplyFooterString3 and acts on the controls numbered 4.
            this.genericPowerSupply4ChkBoxControl.IsVisible = isVisible;
            this.genericMeasuredVoltage4.Visible = isVisible;
            this.genericExpectedVoltage4.Visible = isVisible;
            this.switchGeneric4ChkBoxControl.IsVisible = isVisible;
            if (!isVisible)
            {
                this.ResetCheckBoxControlState(this.genericPowerSupply4ChkBoxControl, this.switchGeneric4ChkBoxControl);
            }
        }

        /// <summary>
        /// Generic Power Supply 4 fields visibility
        /// </summary>
        /// <param name="isVisible"> fields visibility </param>
        private void GenericPowerSupply4FieldsVisibility(bool isVisible)
        {
            // Driven by GenericPowerSupplyFooterString4 and acts on the controls numbered 5.
            this.genericPowerSupply5ChkBoxControl.IsVisible = isVisible;
            this.genericMeasuredVoltage5.Visible = isVisible;
            this.genericExpectedVoltage5.Visible = isVisible;
            this.switchGeneric5ChkBoxControl.IsVisible = isVisible;
            if (!isVisible)
            {
                this.ResetCheckBoxControlState(this.genericPowerSupply5ChkBoxControl, this.switchGeneric5ChkBoxControl);
            }
        }

        /// <summary>
        /// Generic Power Supply 5 fields visibility
        /// </summary>
        /// <param name="isVisible"> fields visibility </param>
        private void GenericPowerSupply5FieldsVisibility(bool isVisible)
        {
            // Driven by GenericPowerSupplyFooterString5 and acts on the controls numbered 6, the
            // last generic group.
            this.genericPowerSupply6ChkBoxControl.IsVisible = isVisible;
            this.genericMeasuredVoltage6.Visible = isVisible;
            this.genericExpectedVoltage6.Visible = isVisible;
            this.switchGeneric6ChkBoxControl.IsVisible = isVisible;
            if (!isVisible)
            {
                this.ResetCheckBoxControlState(this.genericPowerSupply6ChkBoxControl, this.switchGeneric6ChkBoxControl);
            }
        }

        /// <summary>
        /// To Reset Checkbox control state to false
        /// </summary>
        /// <param name="checkboxControl1"> checkbox control false </param>
        /// <param name="checkboxControl2"> checbox control two </param>
        private void ResetCheckBoxControlState(ChkBoxControl checkboxControl1, ChkBoxControl checkboxControl2)
        {
            // The pair is reset as a unit. If either reference is null, neither box is changed.
            if (checkboxControl1 != null && checkboxControl2 != null)
            {
                // Checked state is cleared through CheckedState rather than the inner CheckBox.
                // Whether this raises the CheckedChanged handlers depends on ChkBoxControl.
                checkboxControl1.CheckedState = false;
                checkboxControl2.CheckedState = false;
            }
        }

        /// <summary>
        /// Event handler for the Vsd Fan Power Supply Checkbox if Switch Off is checked
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void vsdSwitchFanPowerSupplyChkBoxControl_CheckedChanged(object sender, EventArgs e)
        {
            // Events that do not come from a WinForms CheckBox are ignored.
            if (sender is CheckBox checkBox)
            {
                // The inner CheckBox sits two parent levels below its owning ChkBoxControl. That
                // owner is needed to read SuspendEvent. If the grandparent is some other control,
                // nothing happens.
                if (checkBox.Parent.Parent is ChkBoxControl chk)
                {
                    // While the owning control has SuspendEvent set, changes do not open the
                    // notice.
                    if (!chk.SuspendEvent)
                    {
                        // Only ticking the box matters. Unticking it never shows the notice.
                        if (checkBox.Checked)
                        {
                            // Each nested test passes when a peer switch box is hidden or
                            // unticked, so hidden groups never block the notice. The notice
                            // appears only if no other visible switch box is already ticked. For
                            // example, with the auxiliary switch visible and ticked, ticking the
                            // VSD fan switch shows nothing.
                            if (!this.switchAuxiliaryChkBoxControl.Visible || !this.switchAuxiliaryChkBoxControl.CheckedState)
                            {
                                if (!this.switchIclChkBoxControl.Visible || !this.switchIclChkBoxControl.CheckedState)
                                {
                                    if (!this.chkBoxControl1.Visible || !this.chkBoxControl1.CheckedState)
                                    {
                                        if (!this.switchGeneralAuxChkBoxControl.Visible || !this.switchGeneralAuxChkBoxControl.CheckedState)
                                        {
                                            if (!this.switchGeneric2ChkBoxControl.Visible || !this.switchGeneric2ChkBoxControl.CheckedState)
                                            {
                                                if (!this.switchGeneric3ChkBoxControl.Visible || !this.switchGeneric3ChkBoxControl.CheckedState)
                                                {
                                                    if (!this.switchGeneric4ChkBoxControl.Visible || !this.switchGeneric4ChkBoxControl.CheckedState)
                                                    {
                                                        if (!this.switchGeneric5ChkBoxControl.Visible || !this.switchGeneric5ChkBoxControl.CheckedState)
                                                        {
                                                            if (!this.switchGeneric6ChkBoxControl.Visible || !this.switchGeneric6ChkBoxControl.CheckedState)
                                                            {
                                                                // This point is reached only for the first visible
                                                                // switch box to be ticked. Later ones pass silently,
                                                                // so the notice appears once per round of switching
                                                                // off.
                                                                this.ShowNoticeDialog();
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Event handler for the Switch auxiliary power supply Checkbox  based on checked changed
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void switchAuxiliaryChkBoxControl_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern as the VSD fan handler. This one ignores suspended changes and
            // unticking, and shows the notice only when this box is ticked first.
            if (sender is CheckBox checkBox)
            {
                if (checkBox.Parent.Parent is ChkBoxControl chk)
                {
                    if (!chk.SuspendEvent)
                    {
                        if (checkBox.Checked)
                        {
                            // The peer list here is every switch box except
                            // switchAuxiliaryChkBoxControl. It includes the VSD fan switch and
                            // chkBoxControl1, and each entry counts only if it is visible and
                            // ticked.
                            if (!this.vsdSwitchFanPowerSupplyChkBoxControl.Visible || !this.vsdSwitchFanPowerSupplyChkBoxControl.CheckedState)
                            {
                                if (!this.switchIclChkBoxControl.Visible || !this.switchIclChkBoxControl.CheckedState)
                                {
                                    if (!this.chkBoxControl1.Visible || !this.chkBoxControl1.CheckedState)
                                    {
                                        if (!this.switchGeneralAuxChkBoxControl.Visible || !this.switchGeneralAuxChkBoxControl.CheckedState)
                                        {
                                            if (!this.switchGeneric2ChkBoxControl.Visible || !this.switchGeneric2ChkBoxControl.CheckedState)
                                            {
                                                if (!this.switchGeneric3ChkBoxControl.Visible || !this.switchGeneric3ChkBoxControl.CheckedState)
                                                {
                                                    if (!this.switchGeneric4ChkBoxControl.Visible || !this.switchGeneric4ChkBoxControl.CheckedState)
                                                    {
                                                        if (!this.switchGeneric5ChkBoxControl.Visible || !this.switchGeneric5ChkBoxControl.CheckedState)
                                                        {
                                                            if (!this.switchGeneric6ChkBoxControl.Visible || !this.switchGeneric6ChkBoxControl.CheckedState)
                                                            {
                                                                // This point is reached only when none of the nine
                                                                // other listed boxes is both visible and ticked.
                                                                this.ShowNoticeDialog();
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// To switch Icl Chk Box Control based on checkout changed
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void switchIclChkBoxControl_CheckedChanged(object sender, EventArgs e)
        {
            // Same gating as the other switch handlers: the sender must be a CheckBox whose
            // grandparent is a non-suspended ChkBoxControl, and the box must be ticked.
            if (sender is CheckBox checkBox)
            {
                if (checkBox.Parent.Parent is ChkBoxControl chk)
                {
                    if (!chk.SuspendEvent)
                    {
                        if (checkBox.Checked)
                        {
                            // The peers here are every switch box except switchIclChkBoxControl.
                            // The order of the tests does not change the result, because all of
                            // them must pass.
                            if (!this.vsdSwitchFanPowerSupplyChkBoxControl.Visible || !this.vsdSwitchFanPowerSupplyChkBoxControl.CheckedState)
                            {
                                if (!this.switchAuxiliaryChkBoxControl.Visible || !this.switchAuxiliaryChkBoxControl.CheckedState)
                                {
                                    if (!this.chkBoxControl1.Visible || !this.chkBoxControl1.CheckedState)
                                    {
                                        if (!this.switchGeneralAuxChkBoxControl.Visible || !this.switchGeneralAuxChkBoxControl.CheckedState)
                                        {
                                            if (!this.switchGeneric2ChkBoxControl.Visible || !this.switchGeneric2ChkBoxControl.CheckedState)
                                            {
                                                if (!this.switchGeneric3ChkBoxControl.Visible || !this.switchGeneric3ChkBoxControl.CheckedState)
                                                {
                                                    if (!this.switchGeneric4ChkBoxControl.Visible || !this.switchGeneric4ChkBoxControl.CheckedState)
                                                    {
                                                        if (!this.switchGeneric5ChkBoxControl.Visible || !this.switchGeneric5ChkBoxControl.CheckedState)
                                                        {
                                                            if (!this.switchGeneric6ChkBoxControl.Visible || !this.switchGeneric6ChkBoxControl.CheckedState)
                                                            {
                                                                this.ShowNoticeDialog();
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// To control the internal Circuit Breaker fields are based on checkchange event
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void internalCircuitBreaker_CheckedChanged(object sender, EventArgs e)
        {
            // Same gating as the other switch handlers, applied to the box this handler is wired
            // to.
            if (sender is CheckBox checkBox)
            {
                if (checkBox.Parent.Parent is ChkBoxControl chk)
                {
                    if (!chk.SuspendEvent)
                    {
                        if (checkBox.Checked)
                        {
                            // The peer list includes the VSD fan, auxiliary, ICL, general aux and
                            // generic 2 to 6 switches. It is the only list here that leaves out
                            // chkBoxControl1.
                            if (!this.vsdSwitchFanPowerSupplyChkBoxControl.Visible || !this.vsdSwitchFanPowerSupplyChkBoxControl.CheckedState)
                            {
                                if (!this.switchAuxiliaryChkBoxControl.Visible || !this.switchAuxiliaryChkBoxControl.CheckedState)
                                {
                                    if (!this.switchIclChkBoxControl.Visible || !this.switchIclChkBoxControl.CheckedState)
                                    {
                                        if (!this.switchGeneralAuxChkBoxControl.Visible || !this.switchGeneralAuxChkBoxControl.CheckedState)
                                        {
                                            if (!this.switchGeneric2ChkBoxControl.Visible || !this.switchGeneric2ChkBoxControl.CheckedState)
                                            {
                                                if (!this.switchGeneric3ChkBoxControl.Visible || !this.switchGeneric3ChkBoxControl.CheckedState)
                                                {
                                                    if (!this.switchGeneric4ChkBoxControl.Visible || !this.switchGeneric4ChkBoxControl.CheckedState)
                                                    {
                                                        if (!this.switchGeneric5ChkBoxControl.Visible || !this.switchGeneric5ChkBoxControl.CheckedState)
                                                        {
                                                            if (!this.switchGeneric6ChkBoxControl.Visible || !this.switchGeneric6ChkBoxControl.CheckedState)
                                                            {
                                                                // This point is reached only when none of the listed
                                                                // peers is visible and ticked.
                                                                this.ShowNoticeDialog();
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// To open a notice dialog
        /// </summary>
        private void ShowNoticeDialog()
        {
            // Builds a Notice-type safety dialog with an OK/feedback button. Its title and its
            // hazard, consequence and avoidance texts all come from resources, so every handler
            // shows identical content.
            SafetyDialogArguments safetyDialogParams = new SafetyDialogArguments
            {
                Title = QuaveVo.Properties.Resources.CA_SafetyDialog_NoticeTitle,
                ButtonType = DD.FM.Architecture.SafetyParams.ePopupButtonType.OkFeedback,
                SafetyType = DD.FM.Architecture.SafetyParams.eSafetyType.Notice,
                StatementOfHazard = QuaveVo.Properties.Resources.CA_LvPowerSupplies_Hazard,
                StatementOfConsequence = QuaveVo.Properties.Resources.CA_LvPowerSupplies_Consequence,
                StatementOfAvoidance = QuaveVo.Properties.Resources.CA_LvPowerSupplies_Avoidance,
            };
            // The dialog is opened only through the presenter. With no presenter attached, ticking
            // a switch box shows nothing.
            this.HmiPresenter?.PerformAction("LaunchCaSafetyDialog", safetyDialogParams, false);
        }
    }
}
