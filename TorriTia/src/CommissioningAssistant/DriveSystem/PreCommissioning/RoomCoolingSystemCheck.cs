/*
 * Runs the room cooling system check page of the pre-commissioning wizard. On activation it fills
 * the controls, asks the presenter for a RoomCoolingSystemCheckInfo, and uses it to decide which
 * check sections and warnings are shown. Each check section follows one pattern. A color-code
 * control's status is Good, Error or something else, and that status decides whether the section's
 * green tick is given outright, whether a warning with a customer-acceptance checkbox appears, or
 * whether the tick is withheld. The checkbox and combo box handlers recompute the affected tick
 * when the user acts. Each change is pushed to the presenter through
 * RoomCoolingSystemCheck_ValueModified, and IsPageConfigured reads the four ticks to decide
 * whether the page is complete.
 */
using CommonDtmControls.CustomControls;
using GUILibraryInterfaces.Common.PropertyModel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.PreConditionStartUp;
using TorriTia.CommissioningAssistant;
using TorriTia.NewCA.Controls;
using TorriTia.Properties;
using QuaveVo.NewCA;
using IWizardHeaderInfo = GUILibraryInterfaces.WizardComponent.IWizardHeaderInfo;

namespace TorriTia.CommissioningAssistant.DriveSystem.PreCommissioning
{
    public partial class RoomCoolingSystemCheck : CABasePanel
    {
        #region Constructor

        /// <summary>
        /// All controls and their event wiring come from InitializeComponent; the class keeps no
        /// state of its own beyond those controls.
        /// </summary>
        public RoomCoolingSystemCheck()
        {
            InitializeComponent();
        }

        #endregion

        #region CABasePanel Methods

        /// <summary>
        /// set the current page as active
        /// </summary>
        /// <param name="e"></param>
        /// <param name="wizardPageInfo"></param>
        /// <param name="parentControl"></param>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            base.OnSetActive(e, wizardPageInfo, parentControl);
            // Controls are populated and the presenter is asked to refresh the UI before the
            // visibility pass below, which reads the color-code statuses and checkbox states those
            // controls hold.
            PopulateControlInformation(Controls);
            HmiPresenter?.UpdateDataModelToUi();
            // With no presenter, or when the reply is not a RoomCoolingSystemCheckInfo, the 'as'
            // cast in the next line yields null, and every visibility method then treats the
            // sections as not applicable.
            object statusInfoDependency = HmiPresenter?.SendGetInfoRequest("GetCoolingSystemDataStatus", null, false);
            // This call must come last in activation, because each section method it calls may
            // reset checkboxes and ticks and report them to the presenter.
            ManageCoolingSystemDataDependentFieldsVisibility(statusInfoDependency as RoomCoolingSystemCheckInfo);
        }
        /// <summary>
        /// IsPageConfigured
        /// </summary>
        /// <returns>true false</returns>
        protected override bool IsPageConfigured()
        {
            // A tick only counts when its control is visible. A hidden section never blocks the
            // page. For example, if only the AC power section is shown and its tick is green, the
            // other three terms are true through Visible == false, and the page is configured.
            var isConfigured = (autoTick_AcPowerCheck.Visible == false || autoTick_AcPowerCheck.EnableGreenTick) &&
                               (autoTick_IndividualAirductAirflowRate.Visible == false || autoTick_IndividualAirductAirflowRate.EnableGreenTick) &&
                               (globalAirDuctAutoTickControl.Visible == false || globalAirDuctAutoTickControl.EnableGreenTick) &&
                               (overallFlowAutoTickLabelControl.Visible == false || overallFlowAutoTickLabelControl.EnableGreenTick);
            if (isConfigured == true)
            {
                // The base check runs only when all four tick conditions hold, and the value
                // returned is always the local isConfigured.
                base.IsPageConfigured();
            }
            return isConfigured;
        }

        /// <summary>
        /// Validate Confirmation Controls
        /// </summary>
        public override void ValidateConfirmationControls()
        {
            // Maps each confirmation checkbox to the label used for it. The five cooling
            // checkboxes share the same text, so each label adds " for " and a section heading to
            // tell them apart, and the second global air duct checkbox also adds the
            // dimensions/length suffix. The corrosive air and conductive dust checkboxes use their
            // own text unchanged.
            ConfirmationControls = new Dictionary<Control, CheckBoxDetails>
            {
                {
                    chk_ConfirmInappropriateRoomCondition, new CheckBoxDetails
                    {
                        Label = chk_ConfirmInappropriateRoomCondition.CbCustomText + " for " +
                                autoTick_AcPowerCheck.LabelCustomText
                    }
                },
                {
                    chk_ConfirmIndividualAirductFlowInappropriate, new CheckBoxDetails
                    {
                        Label = chk_ConfirmIndividualAirductFlowInappropriate.CbCustomText + " for " +
                                autoTick_IndividualAirductAirflowRate.LabelCustomText
                    }
                },
                {
                    inapropriateRoomChkBoxControl, new CheckBoxDetails
                    {
                        Label = inapropriateRoomChkBoxControl.CbCustomText + " for " +
                                globalAirDuctAutoTickControl.LabelCustomText
                    }
                },
                {
                    inapropriateRoom2ChkBoxControl, new CheckBoxDetails
                    {
                        Label = inapropriateRoom2ChkBoxControl.CbCustomText + " for " +
                                globalAirDuctAutoTickControl.LabelCustomText + " in dimensions / length of channel"
                    }
                },
                {
                    overallCustomerAcceptanceChkBoxControl, new CheckBoxDetails
                    {
                        Label = overallCustomerAcceptanceChkBoxControl.CbCustomText + " for " +
                                globalAirDuctAutoTickControl.LabelCustomText
                    }
                },
                {
                    corrosiveAirCheckbox, new CheckBoxDetails
                    {
                        Label = corrosiveAirCheckbox.CbCustomText
                    }
                },
                {
                    conductiveDustCheckbox, new CheckBoxDetails
                    {
                        Label = conductiveDustCheckbox.CbCustomText
                    }
                },
            };
            base.ValidateConfirmationControls();
        }

        public override void UpdateDependentControlsVisibility()
        {
            // Sends the presenter a map from linked parameter name to current visibility. Checkbox
            // controls report IsVisible, and the other controls report Visible.
            HmiPresenter?.SetInfo("UpdateParameterVisibility", new Dictionary<string, bool>
            {
                {autoTick_AcPowerCheck.LinkedParameterName, autoTick_AcPowerCheck.Visible},
                {autoTick_IndividualAirductAirflowRate.LinkedParameterName, autoTick_IndividualAirductAirflowRate.Visible},
                {colorCodeTextBoxControl_TransformerSection2.LinkedParameterName, colorCodeTextBoxControl_TransformerSection2.Visible},
                {colorCodeTextBoxControl_PowerCellSection2.LinkedParameterName, colorCodeTextBoxControl_PowerCellSection2.Visible},
                {chk_ConfirmInappropriateRoomCondition.LinkedParameterName, chk_ConfirmInappropriateRoomCondition.IsVisible},
                {chk_ConfirmIndividualAirductFlowInappropriate.LinkedParameterName, chk_ConfirmIndividualAirductFlowInappropriate.IsVisible},
                {globalAirDuctAutoTickControl.LinkedParameterName, globalAirDuctAutoTickControl.Visible},
                {inapropriateRoomChkBoxControl.LinkedParameterName, inapropriateRoomChkBoxControl.IsVisible},
                {inapropriateRoom2ChkBoxControl.LinkedParameterName, inapropriateRoom2ChkBoxControl.IsVisible},
                {overallFlowAutoTickLabelControl.LinkedParameterName, overallFlowAutoTickLabelControl.Visible},
                {overallCustomerAcceptanceChkBoxControl.LinkedParameterName, overallCustomerAcceptanceChkBoxControl.IsVisible},
                {corrosiveAirCheckbox.LinkedParameterName, corrosiveAirCheckbox.IsVisible},
                {conductiveDustCheckbox.LinkedParameterName, conductiveDustCheckbox.IsVisible},
                {vsdLabelTextBoxInfoControl.LinkedParameterName, vsdLabelTextBoxInfoControl.Visible},
                {"RoomCoolingSystemCheck_AdditionalIrregularities", lbl_AdditionalIrregularities.Visible}
            });
        }
        #endregion

        #region Events

        private void RoomCoolingSystemCheck_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            // Single outlet for value changes. The designer wires it to ControlValueModified on
            // most data controls, and the visibility and tick logic below calls it directly after
            // changing a tick or checkbox. With a null presenter nothing is sent.
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo, false);
        }

        private void ManageCoolingSystemDataDependentFieldsVisibility(RoomCoolingSystemCheckInfo roomCoolingSystemCheckInfo)
        {

            // Each of the four section methods makes its own decision from the same info object
            // and reports its own tick, so they do not depend on each other's results.
            SetAcPowerCheckSectionVisibility(roomCoolingSystemCheckInfo);
            SetIndividualAirductAirFlowSectionVisibility(roomCoolingSystemCheckInfo);
            SetGlobalAirDuctAndOverallFlowRateSectionVisibility(roomCoolingSystemCheckInfo);
            SetAdditionalIrregularitiesVisibility(roomCoolingSystemCheckInfo);
        }

        private void SetIndividualAirductAirFlowSectionVisibility(RoomCoolingSystemCheckInfo roomCoolingSystemCheckInfo)
        {
            // The individual air duct section and its separator show only when the extra-fans
            // value equals that exact literal and both the standard-air-cooling flag and the air
            // duct option are true. A null info object fails the first comparison, and
            // short-circuiting then skips the other reads.
            flowLayoutPanel_IndividualAirductFlowRate.Visible = lbl_SeparatorAfterIndividualAirduct.Visible = roomCoolingSystemCheckInfo?.ExtraInstalledFansComboBoxValue ==
            "Individual for Trans. & PoC"
            && roomCoolingSystemCheckInfo.IsStandardAirCoolingChecked
            && roomCoolingSystemCheckInfo.SysOptionsAirDuctValue;

            // The second transformer and power cell rows appear only when the cabinet count string
            // is exactly "2"; any other value, including null, hides them.
            colorCodeTextBoxControl_TransformerSection2.Visible =
                roomCoolingSystemCheckInfo?.NumberOfTransformerCabinets == "2";

            colorCodeTextBoxControl_PowerCellSection2.Visible =
                roomCoolingSystemCheckInfo?.NumberOfPowerCellCabinets == "2";


            // The status is three-way. Error wins if any visible row is in Error. Good needs every
            // visible row to be Good. Any other mix, for example one Good row and one Checking
            // row, falls through to the final else.
            if (IsColorCodeStatusIsError())
            {
                SetIndividualAirductWarningControlsVisibility(true);
                // In Error, the tick can only be earned through the acceptance checkbox, and only
                // if it is visible and already checked. Later user clicks are handled in
                // chkConfirmIndividualAirductFlowInappropriate_CheckedChanged.
                autoTick_IndividualAirductAirflowRate.EnableGreenTick =
                    chk_ConfirmIndividualAirductFlowInappropriate.IsVisible &&
                    chk_ConfirmIndividualAirductFlowInappropriate.CheckedState;

                // Since the user interventation is only known at the end,
                // we rely on the emission of the RoomCoolingSystemCheck_ValueModified which triggers the DataModel Validation
                // chkConfirmIndividualAirductFlowInappropriate_CheckedChanged performs the value modification
            }
            else if (IsColorCodeStatusGood())
            {
                // On Good, any earlier customer acceptance is cleared and reported, so a stale
                // acceptance is not kept once the flow rates pass.
                chk_ConfirmIndividualAirductFlowInappropriate.CheckedState = false;
                RoomCoolingSystemCheck_ValueModified(chk_ConfirmIndividualAirductFlowInappropriate.AssociatedControlInfo);

                autoTick_IndividualAirductAirflowRate.EnableGreenTick = true;
                SetIndividualAirductWarningControlsVisibility(false);
            }
            else
            {
                // While the status is neither Good nor Error, the acceptance is cleared and the
                // tick withheld, but this reset is not reported separately here.
                chk_ConfirmIndividualAirductFlowInappropriate.CheckedState = false;
                autoTick_IndividualAirductAirflowRate.EnableGreenTick = false;
                SetIndividualAirductWarningControlsVisibility(false);
            }
            // The tick is reported on every path, so the presenter always receives the tick state
            // that was just decided.
            RoomCoolingSystemCheck_ValueModified(autoTick_IndividualAirductAirflowRate.AssociatedControlInfo);
        }

        private bool IsColorCodeStatusIsError()
        {
            // Only visible rows take part. WinForms Visible also reads false while a parent is
            // hidden, so when the whole section is hidden, none of the four rows counts.
            return (colorCodeTextBoxControl_TransformerSection1.Visible &&
                    colorCodeTextBoxControl_TransformerSection1.ColorCodeControlStatus ==
                    ColorCodeControlStatus.Error) ||
                   (colorCodeTextBoxControl_TransformerSection2.Visible &&
                    colorCodeTextBoxControl_TransformerSection2.ColorCodeControlStatus ==
                    ColorCodeControlStatus.Error) ||
                   (colorCodeTextBoxControl_PowerCellSection1.Visible &&
                    colorCodeTextBoxControl_PowerCellSection1.ColorCodeControlStatus ==
                    ColorCodeControlStatus.Error) ||
                   (colorCodeTextBoxControl_PowerCellSection2.Visible &&
                    colorCodeTextBoxControl_PowerCellSection2.ColorCodeControlStatus ==
                    ColorCodeControlStatus.Error);
        }

        private bool IsColorCodeStatusGood()
        {
            // This is the dual of the error test. If every row is hidden, each term is true, so
            // the result is Good and the section's tick is set green.
            return (!colorCodeTextBoxControl_TransformerSection1.Visible ||
                    colorCodeTextBoxControl_TransformerSection1.ColorCodeControlStatus == ColorCodeControlStatus.Good) &&
                   (!colorCodeTextBoxControl_TransformerSection2.Visible ||
                    colorCodeTextBoxControl_TransformerSection2.ColorCodeControlStatus == ColorCodeControlStatus.Good) &&
                   (!colorCodeTextBoxControl_PowerCellSection1.Visible ||
                    colorCodeTextBoxControl_PowerCellSection1.ColorCodeControlStatus == ColorCodeControlStatus.Good) &&
                   (!colorCodeTextBoxControl_PowerCellSection2.Visible ||
                    colorCodeTextBoxControl_PowerCellSection2.ColorCodeControlStatus == ColorCodeControlStatus.Good);
        }

        private void SetIndividualAirductWarningControlsVisibility(bool isVisible)
        {
            chk_ConfirmIndividualAirductFlowInappropriate.IsVisible = isVisible;
            alertMessage_IndividualAirductFlowRate.Visible = isVisible;
        }

        private void SetAcPowerCheckSectionVisibility(RoomCoolingSystemCheckInfo roomCoolingSystemCheckInfo)
        {
            // The AC power section and its separator show only when IsAcEntryChecked is true. A
            // null info object hides them.
            flowLayoutPanel_AirConditioningPowerCheck.Visible = label_Separator1.Visible =
                roomCoolingSystemCheckInfo?.IsAcEntryChecked == true;

            // The status is evaluated even when the section is hidden, so the tick and the
            // acceptance checkbox are always brought into line with the sum-of-heat-loss control.
            if (colorCodeTextBoxControl_SumHeatLoss.ColorCodeControlStatus == ColorCodeControlStatus.Good)
            {
                chk_ConfirmInappropriateRoomCondition.CheckedState = false;
                RoomCoolingSystemCheck_ValueModified(chk_ConfirmInappropriateRoomCondition.AssociatedControlInfo);

                autoTick_AcPowerCheck.EnableGreenTick = true;
                SetAcPowerCheckWarningControlsVisibility(false);

                // Since the user interventation is only known at the end,
                // we rely on the emission of the RoomCoolingSystemCheck_ValueModified which triggers the DataModel Validation
                // chk_ConfirmInappropriateRoomCondition_CheckedChanged performs the value modification
            }
            else if (colorCodeTextBoxControl_SumHeatLoss.ColorCodeControlStatus == ColorCodeControlStatus.Error)
            {
                SetAcPowerCheckWarningControlsVisibility(true);
                // The tick stays off in Error unless the acceptance checkbox is visible and
                // checked. Clicks afterwards are handled by
                // chk_ConfirmInappropriateRoomCondition_CheckedChanged.
                autoTick_AcPowerCheck.EnableGreenTick = chk_ConfirmInappropriateRoomCondition.IsVisible &&
                                                        chk_ConfirmInappropriateRoomCondition.CheckedState;
            }
            else
            {
                // Any status other than Good or Error withholds the tick and clears the acceptance
                // without reporting the checkbox itself.
                chk_ConfirmInappropriateRoomCondition.CheckedState = false;
                autoTick_AcPowerCheck.EnableGreenTick = false;
                SetAcPowerCheckWarningControlsVisibility(false);
            }
            // The tick is reported whichever branch ran.
            RoomCoolingSystemCheck_ValueModified(autoTick_AcPowerCheck.AssociatedControlInfo);
        }

        private void SetAcPowerCheckWarningControlsVisibility(bool isVisible)
        {
            chk_ConfirmInappropriateRoomCondition.IsVisible = isVisible;
            alertMessage_AcPowerCheck.Visible = isVisible;
        }

        private void SetGlobalAirDuctAndOverallFlowRateSectionVisibility(
            RoomCoolingSystemCheckInfo roomCoolingSystemCheckInfo)
        {
            // A null info object gives false here, which hides both the global air duct section
            // and the overall flow rate section.
            var isStandardAirCoolingChecked = roomCoolingSystemCheckInfo?.IsStandardAirCoolingChecked == true;
            // The global air duct section needs standard air cooling, an extra-fans value other
            // than the No text, and the air duct option. The overall section below needs standard
            // air cooling only.
            if (isStandardAirCoolingChecked && roomCoolingSystemCheckInfo.ExtraInstalledFansComboBoxValue !=
                Resources.txtNo && roomCoolingSystemCheckInfo.SysOptionsAirDuctValue)
            {
                SetGlobalAndAirDuctSectionFieldsVisibility(true);
                UpdateGlobalAirDuctGreenIconStatus();
            }
            else
            {
                SetGlobalAndAirDuctSectionFieldsVisibility(false);
            }

            if (isStandardAirCoolingChecked)
            {
                overallFlowRateTableLayoutPanel.Visible = true;
                UpdateOverAllAirDuctGreenIconStatus();
            }
            else
            {
                overallFlowRateTableLayoutPanel.Visible = false;
            }
        }

        private void SetGlobalAndAirDuctSectionFieldsVisibility(bool isVisible)
        {
            globalAirDuctTableLayoutPanel.Visible = lbl_Separator3.Visible = isVisible;
            vsdLabelTextBoxInfoControl.Visible = isVisible;
            airDuctPanel.Visible = isVisible;
            // The general room panel sits one row below the air duct panel in the overall table,
            // and its margin is set for whether the air duct panel is shown above it.
            generalRoomPanel.Margin = !airDuctPanel.Visible ? new Padding(3, 11, 3, 3) : new Padding(0, 9, 3, 3);
        }

        private void DimensionAndLengthOfChannelComboBoxControl_ComboboxValueChanged(object sender, EventArgs e)
        {
            // The handler is shared by both channel combo boxes and acts only when the sender is
            // one of them.
            if (sender is LabelComboBoxControl)
            {
                SetAlertMessageVisibility();
            }
        }

        /// <summary>
        /// warning Global Air
        /// </summary>
        private void SetAlertMessageVisibility()
        {
            // When both channel checks are answered Yes, the second acceptance is cleared and its
            // warning hidden. The helper then sets the tick green only if the flow-rate comparison
            // is Good.
            if (dimensionOfChannelComboBoxControl.ComboBoxSelectedValue == Resources.txtYes &&
                lengthOfChannelsComboBoxControl.ComboBoxSelectedValue == Resources.txtYes)
            {
                inapropriateRoom2ChkBoxControl.CheckedState = false;
                InappropriateAlertMessageAndRoomCheckedVisibility(false);
                // When the flow-rate warning is still shown but already accepted, a Yes/Yes answer
                // is enough to give the tick.
                if (inapropriateRoomChkBoxControl.IsVisible && inapropriateRoomChkBoxControl.CheckedState)
                {
                    globalAirDuctAutoTickControl.EnableGreenTick = true;
                }
            }
            else if (dimensionOfChannelComboBoxControl.ComboBoxSelectedValue == Resources.txtNo ||
                     lengthOfChannelsComboBoxControl.ComboBoxSelectedValue == Resources.txtNo)
            {
                // Either No answer shows the second warning and removes the tick. Any other
                // combination, such as no selection yet, leaves visibility and the tick unchanged.
                InappropriateAlertMessageAndRoomCheckedVisibility(true);
            }

            // The global tick is reported on every call, whichever branch ran.
            RoomCoolingSystemCheck_ValueModified(globalAirDuctAutoTickControl.AssociatedControlInfo);
        }

        private void InappropriateAlertMessageAndRoomCheckedVisibility(bool isVisible)
        {
            // Showing the second warning always withholds the tick until the user accepts it
            // through inappropriateRoom2ChkBoxControl_CheckedChanged.
            inappropriateRoom2AlertMessage.Visible = isVisible;
            inapropriateRoom2ChkBoxControl.IsVisible = isVisible;

            // Since the user interventation is only known at the end,
            // we rely on the emission of the RoomCoolingSystemCheck_ValueModified which triggers the DataModel Validation
            // inappropriateRoom2ChkBoxControl_CheckedChanged performs the value modification
            if (inapropriateRoom2ChkBoxControl.IsVisible)
            {
                globalAirDuctAutoTickControl.EnableGreenTick = false;
            }
            else if (!inapropriateRoom2ChkBoxControl.IsVisible && compareCollingInstalledFlowRateColorCodeControl.ColorCodeControlStatus == ColorCodeControlStatus.Good)
            {
                // Hiding the warning gives the tick only when the installed-versus-required flow
                // comparison is Good; otherwise the tick keeps its current value.
                globalAirDuctAutoTickControl.EnableGreenTick = true;
            }
        }

        /// <summary>
        /// warning go
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void inappropriateRoomChkBoxControl_CheckedChanged(object sender, EventArgs e)
        {
            // The handler does nothing unless the sender is a CheckBox. Its three branches reduce
            // to: tick = checked AND (second checkbox hidden OR second checkbox checked).
            var checkbox = sender as CheckBox;
            if (checkbox != null)
            {
                // Example: checking this box while the dimension/length warning is visible but
                // unaccepted keeps the tick off; once both boxes are checked, the tick turns
                // green.
                if (checkbox.Checked && inapropriateRoom2ChkBoxControl.IsVisible && inapropriateRoom2ChkBoxControl.CheckedState)
                {
                    globalAirDuctAutoTickControl.EnableGreenTick = true;
                }
                else if (checkbox.Checked && inapropriateRoom2ChkBoxControl.IsVisible && !inapropriateRoom2ChkBoxControl.CheckedState)
                {
                    globalAirDuctAutoTickControl.EnableGreenTick = false;
                }
                else
                {
                    globalAirDuctAutoTickControl.EnableGreenTick = checkbox.Checked;
                }
                RoomCoolingSystemCheck_ValueModified(globalAirDuctAutoTickControl.AssociatedControlInfo);
            }
        }

        /// <summary>
        /// warning go
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void inappropriateRoom2ChkBoxControl_CheckedChanged(object sender, EventArgs e)
        {
            // This mirrors the first checkbox's handler with the roles swapped: tick = this box
            // checked AND (first checkbox hidden OR first checkbox checked).
            var checkbox = sender as CheckBox;
            if (checkbox != null)
            {
                if (checkbox.Checked && inapropriateRoomChkBoxControl.IsVisible && inapropriateRoomChkBoxControl.CheckedState)
                {
                    globalAirDuctAutoTickControl.EnableGreenTick = true;
                }
                else if (checkbox.Checked && inapropriateRoomChkBoxControl.IsVisible && !inapropriateRoomChkBoxControl.CheckedState)
                {
                    globalAirDuctAutoTickControl.EnableGreenTick = false;
                }
                else
                {
                    globalAirDuctAutoTickControl.EnableGreenTick = checkbox.Checked;
                }
                RoomCoolingSystemCheck_ValueModified(globalAirDuctAutoTickControl.AssociatedControlInfo);
            }
        }
        /// <summary>
        /// Update GlobalAirDuct GreenIcon Status
        /// </summary>
        private void UpdateGlobalAirDuctGreenIconStatus()
        {
            // The boolean passed here means "hide the first acceptance checkbox and its warning".
            // Good and Checking pass true, and only Error passes false, which shows them.
            if (compareCollingInstalledFlowRateColorCodeControl.ColorCodeControlStatus == ColorCodeControlStatus.Good)
            {
                InappropriateRoomChkBoxAndRoomAlertMessageVisibility(true, ColorCodeControlStatus.Good);
            }
            else if (compareCollingInstalledFlowRateColorCodeControl.ColorCodeControlStatus == ColorCodeControlStatus.Error)
            {
                InappropriateRoomChkBoxAndRoomAlertMessageVisibility(false, ColorCodeControlStatus.Error);
            }
            else
            {
                InappropriateRoomChkBoxAndRoomAlertMessageVisibility(true, ColorCodeControlStatus.Checking);
            }

            RoomCoolingSystemCheck_ValueModified(globalAirDuctAutoTickControl.AssociatedControlInfo);
        }

        private void InappropriateRoomChkBoxAndRoomAlertMessageVisibility(bool isVisible, ColorCodeControlStatus colorCodeControlStatus)
        {
            // Starting value: Good gives true, Error gives false, and Checking inverts true to
            // false. The branches below may then override it.
            globalAirDuctAutoTickControl.EnableGreenTick = colorCodeControlStatus == ColorCodeControlStatus.Checking ? !isVisible : isVisible;

            // Visibility of Inapporiate room check and Warning and respective workings needs to be done before adding in DataModel since there are dependencies
            // Since the user interventation is only known at the end,
            // we rely on the emission of the RoomCoolingSystemCheck_ValueModified which triggers the DataModel Validation
            // inappropriateRoomChkBoxControl_CheckedChanged, inappropriateRoom2ChkBoxControl_CheckedChanged performs the value modification
            inapropriateRoomChkBoxControl.IsVisible = !isVisible;
            // The first warning and its acceptance checkbox are shown only for Error.
            inappropriateRoomAlertMessage.Visible = !isVisible;

            // Whenever the dimension/length warning is visible, Good and Checking make the tick
            // follow only the second acceptance. For example, with Good and the second box
            // unchecked, the tick goes off.
            if (inapropriateRoom2ChkBoxControl.IsVisible && colorCodeControlStatus != ColorCodeControlStatus.Error)
            {
                globalAirDuctAutoTickControl.EnableGreenTick = inapropriateRoom2ChkBoxControl.CheckedState;
            }
            else if (inapropriateRoomChkBoxControl.IsVisible && inapropriateRoom2ChkBoxControl.IsVisible)
            {
                // This branch is reached only in Error with both warnings visible, and then both
                // acceptances must be checked for the tick.
                globalAirDuctAutoTickControl.EnableGreenTick = inapropriateRoomChkBoxControl.CheckedState &&
                                                               inapropriateRoom2ChkBoxControl.CheckedState;
            }
            else if (colorCodeControlStatus == ColorCodeControlStatus.Error)
            {
                // In Error with only the first warning shown, the first acceptance alone decides
                // the tick.
                globalAirDuctAutoTickControl.EnableGreenTick = inapropriateRoomChkBoxControl.CheckedState;
            }

             // as we are setting both values false execute after value assignment  
            var isEnableGreenTick = globalAirDuctAutoTickControl.EnableGreenTick;

            // Resetting a hidden checkbox's state could change the tick, so the tick value is
            // captured just above and written back after each reset. The hidden acceptance is then
            // reported as cleared.
            if (!inapropriateRoomChkBoxControl.IsVisible)
            {
                inapropriateRoomChkBoxControl.CheckedState = false;
                globalAirDuctAutoTickControl.EnableGreenTick = isEnableGreenTick;
                RoomCoolingSystemCheck_ValueModified(inapropriateRoomChkBoxControl.AssociatedControlInfo);
            }

            if (!inapropriateRoom2ChkBoxControl.IsVisible)
            {
                // The same reset and restore is done for the second checkbox when it is hidden, so
                // a hidden acceptance never survives into the data model.
                inapropriateRoom2ChkBoxControl.CheckedState = false;
                globalAirDuctAutoTickControl.EnableGreenTick = isEnableGreenTick;
                RoomCoolingSystemCheck_ValueModified(inapropriateRoom2ChkBoxControl.AssociatedControlInfo);
            }
        }

        /// <summary>
        /// warning overall
        /// </summary>
        private void UpdateOverAllAirDuctGreenIconStatus()
        {
            // This uses the same three-way pattern as the AC power check: Good clears and reports
            // the acceptance and gives the tick, Error shows the warning and needs the acceptance,
            // and any other status clears both.
            if (overAllColorCodeTextBoxControl.ColorCodeControlStatus == ColorCodeControlStatus.Good)
            {
                overallCustomerAcceptanceChkBoxControl.CheckedState = false;
                RoomCoolingSystemCheck_ValueModified(overallCustomerAcceptanceChkBoxControl.AssociatedControlInfo);
                overallFlowAutoTickLabelControl.EnableGreenTick = true;
                CustomerAcceptanceChkBoxAndRoomAlertMessageVisibility(false);
            }
            else if (overAllColorCodeTextBoxControl.ColorCodeControlStatus == ColorCodeControlStatus.Error)
            {
                CustomerAcceptanceChkBoxAndRoomAlertMessageVisibility(true);
                // In Error, the tick follows the acceptance only when its checkbox is visible.
                // Later clicks go through overallCustomerAcceptanceChkBoxControl_CheckedChanged.
                overallFlowAutoTickLabelControl.EnableGreenTick = overallCustomerAcceptanceChkBoxControl.IsVisible &&
                                                                  overallCustomerAcceptanceChkBoxControl.CheckedState;
            }
            else
            {
                overallCustomerAcceptanceChkBoxControl.CheckedState = false;
                overallFlowAutoTickLabelControl.EnableGreenTick = false;
                CustomerAcceptanceChkBoxAndRoomAlertMessageVisibility(false);
            }
            // The overall tick is reported on every path.
            RoomCoolingSystemCheck_ValueModified(overallFlowAutoTickLabelControl.AssociatedControlInfo);
        }

        private void CustomerAcceptanceChkBoxAndRoomAlertMessageVisibility(bool isVisible)
        {
            overallCustomerAcceptanceChkBoxControl.IsVisible = isVisible;
            overallFlowRateAlertMessage.Visible = isVisible;
        }

        private void SetAdditionalIrregularitiesVisibility(RoomCoolingSystemCheckInfo roomCoolingSystemCheckInfo)
        {
            // The heading is hidden only when both corrosive air and conductive dust were answered
            // with the No text. Any other answer, including one Yes, shows it.
            if (roomCoolingSystemCheckInfo?.CorrosiveAirSelected == Resources.txtNo &&
                roomCoolingSystemCheckInfo.ConductiveDustSelected == Resources.txtNo)
            {
                lbl_AdditionalIrregularities.Visible = false;
            }
            else
            {
                lbl_AdditionalIrregularities.Visible = true;
            }

            AdditionalIrregularitiesFieldsVisibility(roomCoolingSystemCheckInfo);
        }

        private void AdditionalIrregularitiesFieldsVisibility(RoomCoolingSystemCheckInfo roomCoolingSystemCheckInfo)
        {
            // Each warning and its acceptance checkbox show only when the matching answer equals
            // the Yes text, so the heading can be visible while both pairs stay hidden.
            corrosiveAirCheckbox.IsVisible = roomCoolingSystemCheckInfo?.CorrosiveAirSelected == Resources.txtYes;
            corrosiveAirAlertControl.Visible = roomCoolingSystemCheckInfo?.CorrosiveAirSelected == Resources.txtYes;
            conductiveDustCheckbox.IsVisible = roomCoolingSystemCheckInfo?.ConductiveDustSelected == Resources.txtYes;
            conductiveDustAlertControl.Visible = roomCoolingSystemCheckInfo?.ConductiveDustSelected == Resources.txtYes;
        }

        /// <summary>
        /// Overall
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void overallCustomerAcceptanceChkBoxControl_CheckedChanged(object sender, EventArgs e)
        {
            if (sender is CheckBox)
            {
                // The tick is taken from the control's CheckedState, not from the sender, and is
                // reported straight away.
                overallFlowAutoTickLabelControl.EnableGreenTick = overallCustomerAcceptanceChkBoxControl.CheckedState;
                RoomCoolingSystemCheck_ValueModified(overallFlowAutoTickLabelControl.AssociatedControlInfo);
            }
        }

        /// <summary>
        /// ACPowerSection
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chk_ConfirmInappropriateRoomCondition_CheckedChanged(object sender, EventArgs e)
        {
            var checkbox = sender as CheckBox;
            if (checkbox != null)
            {
                // The AC power tick simply mirrors the acceptance checkbox, with no other
                // condition.
                autoTick_AcPowerCheck.EnableGreenTick = checkbox.Checked;
                RoomCoolingSystemCheck_ValueModified(autoTick_AcPowerCheck.AssociatedControlInfo);
            }
        }

        /// <summary>
        /// IndividualAirduct
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkConfirmIndividualAirductFlowInappropriate_CheckedChanged(object sender, EventArgs e)
        {
            var checkbox = sender as CheckBox;
            if (checkbox != null)
            {
                // The individual air duct tick mirrors its acceptance checkbox directly and is
                // reported at once.
                autoTick_IndividualAirductAirflowRate.EnableGreenTick = checkbox.Checked;
                RoomCoolingSystemCheck_ValueModified(autoTick_IndividualAirductAirflowRate.AssociatedControlInfo);
            }
        }
        #endregion
    }
}
