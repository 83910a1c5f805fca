#region File imports
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;
using TorriTia.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
#endregion

namespace TorriTia.CommissioningAssistant.DriveSystem.CommissioningChecksLV
{
    /// <summary>
    /// Class named PreConditionStartUpOpts that inherits from CABasePanel.
    /// Represents a user control for displaying pre-condition start-up options.
    /// </summary>
    public partial class PreConditionStartUpOpts : CABasePanel
    {
        #region Local variables

        /// <summary>
        /// Matched with Contains, not StartsWith, so any parameter code holding this text counts as
        /// a motor option.
        /// </summary>
        private const string MotorParameterPrefix = "PCSO_MotorOptions_Thumbnail";
        private const string CabinetOptionParameterPrefix = "PCSO_CabinetOptions_Thumbnail";

        #endregion Local variables

        #region Constructor

        /// <summary>
        /// Constructor for the PreConditionStartUpOpts class.
        /// Initializes the components of the panel.
        /// </summary>
        public PreConditionStartUpOpts()
        {
            InitializeComponent();            
        }
        #endregion Constructor

        #region Methods
        /// <summary>
        /// Overrides the OnSetActive method of the CABasePanel class.
        /// Performs actions when the panel is set as active.
        /// </summary>
        /// <param name="e">The event arguments.</param>
        /// <param name="wizardPageInfo">The IWizardHeaderInfo object representing the wizard page information.</param>
        /// <param name="parentControl">The parent control of the panel.</param>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            base.OnSetActive(e, wizardPageInfo, parentControl);
            // Clear the old thumbnails and their CaParamCtrlDict entries before asking the
            // presenter for data, so re-entering the page does not add a second thumbnail for the
            // same parameter.
            ResetControlsHolder();
            HmiPresenter?.SendSetInfoRequest("InitializePreConditionStartUpOptionsPanel", null);
            PopulateControlInformation(Controls);
            // Runs last so the hint labels reflect whatever thumbnails exist by this point.
            UpdateDataModelToUi();
        }

        /// <summary>
        /// Overrides the UpdateGui method from the base class.
        /// </summary>
        /// <param name="value">The object that provides data to update the GUI.</param>
        public override void UpdateGui(object value)
        {
            // Updates may arrive off the UI thread. Invoke marshals the call and waits for it
            // before returning.
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(() => { UpdateGui(value); }));
                return;
            }

            // A list is handled by passing each item back through this method. Execution then
            // reaches the type test below, which returns because a list is not a single control
            // info.
            if (value is List<CommissioningAssistantControlInfo> controlInfoList)
            {
                foreach (CommissioningAssistantControlInfo controlInfo in controlInfoList)
                {
                    UpdateGui(controlInfo);
                }
            }

            if (value is not CommissioningAssistantControlInfo commissioningAssistantControlInfo)
            {
                return;
            }

            // A parameter that already has a control only gets its values refreshed, so repeated
            // updates never create duplicate thumbnails.
            if (CaParamCtrlDict.ContainsKey(commissioningAssistantControlInfo.ParameterCode))
            {
                InitializeValuesInControl(commissioningAssistantControlInfo);
                return;
            }

            // Cabinet is tested before motor, so a code containing both prefixes becomes a cabinet
            // thumbnail.
            if (commissioningAssistantControlInfo.ParameterCode.Contains(CabinetOptionParameterPrefix))
            {
                // A thumbnail is created only if at least one value has non-empty text. An empty
                // list or all-empty values adds nothing, and the page then shows the "no options"
                // hint.
                if (commissioningAssistantControlInfo.Value is List<CaControlValue> cabinetValues
                    && cabinetValues.Any(caControlValue => !string.IsNullOrEmpty(caControlValue.Value.ToString())))
                {
                    // The control is added first so it is in CaParamCtrlDict before its values are
                    // set.
                    AddCabinetOptionsControlDynamically(commissioningAssistantControlInfo.ParameterCode);
                    InitializeValuesInControl(commissioningAssistantControlInfo);
                }
            }
            else if (commissioningAssistantControlInfo.ParameterCode.Contains(MotorParameterPrefix))
            {
                if (commissioningAssistantControlInfo.Value is List<CaControlValue> motorValues
                    && motorValues.Any(caControlValue => !string.IsNullOrEmpty(caControlValue.Value.ToString())))
                {
                    AddMotorOptionsControlDynamically(commissioningAssistantControlInfo.ParameterCode);
                    InitializeValuesInControl(commissioningAssistantControlInfo);
                }
            }
        }

        /// <summary>
        /// Handles the ValueModified event of the SysOptionsAssemblyCheck control.
        /// </summary>
        /// <param name="controlInfo">The control information object that contains the updated values.</param>
        private void SysOptionsAssemblyCheck_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            // Shared by both thumbnail kinds to forward edited values to the presenter.
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo);
        }

        /// <summary>
        /// Adds a cabinet option control dynamically to the UI.
        /// </summary>
        /// <param name="linkedParameterName">The name of the linked parameter.</param>
        private void AddCabinetOptionsControlDynamically(string linkedParameterName)
        {
            // AssociatedControlInfo stays null when there is no presenter or its reply is not a
            // CommissioningAssistantControlInfo.
            ThumbnailUC thumbnailControl = new()
            {
                LinkedParameterName = linkedParameterName,
                AssociatedControlInfo = HmiPresenter?.SendGetInfoRequest("GetAssociatedControlInfo", linkedParameterName) as CommissioningAssistantControlInfo,
            };
            thumbnailControl.ControlValueModified += SysOptionsAssemblyCheck_ValueModified;
            thumbnailControl.ControlImageClick += CabinetOptionThumbnailControlImageClick;
            thumbnailControl.ControlImage = Resources.OptionalCabinet;
            thumbnailControl.RemoveIconVisible = false;
            thumbnailControl.CopyIconVisible = false;
            thumbnailControl.PasteIconVisible = false;
            thumbnailControl.IsThumbnailFooterReadOnly = true;
            thumbnailControl.HeaderTextVisible = false;

            cabinetOptionsHolder.Controls.Add(thumbnailControl);

            // Guards against a duplicate key. If the key exists, the earlier control stays
            // registered while this one is still shown.
            if (!CaParamCtrlDict.ContainsKey(linkedParameterName))
            {
                CaParamCtrlDict.Add(linkedParameterName, thumbnailControl);
            }
        }

        /// <summary>
        /// Adds a motor option control dynamically to the UI.
        /// </summary>
        /// <param name="linkedParameterName">The name of the linked parameter.</param>
        private void AddMotorOptionsControlDynamically(string linkedParameterName)
        {
            ThumbnailUC thumbnailControl = new ThumbnailUC()
            {
                LinkedParameterName = linkedParameterName,
                AssociatedControlInfo = HmiPresenter?.SendGetInfoRequest("GetAssociatedControlInfo", linkedParameterName) as CommissioningAssistantControlInfo,
                CopyIconVisible = false,
                PasteIconVisible = false
            };
            thumbnailControl.ControlValueModified += SysOptionsAssemblyCheck_ValueModified;
            thumbnailControl.ControlImageClick += MotorOptionThumbnailControlImageClick;
            thumbnailControl.ControlImage = Resources.OptionalCabinet;
            thumbnailControl.CopyIconVisible = false;
            thumbnailControl.PasteIconVisible = false;
            thumbnailControl.RemoveIconVisible = false;
            thumbnailControl.IsThumbnailFooterReadOnly = true;
            thumbnailControl.HeaderTextVisible = false;
            // Every motor thumbnail carries this fixed footer, which is passed to the dialog as
            // ThumbnailFooterText.
            thumbnailControl.FooterText = "VSD";

            thumbnailControlsHolder.Controls.Add(thumbnailControl);
            if (!CaParamCtrlDict.ContainsKey(linkedParameterName))
            {
                CaParamCtrlDict.Add(linkedParameterName, thumbnailControl);
            }
        }

        /// <summary>
        /// Handles the ControlImageClick event of the CabinetOptionThumbnailControl.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The event arguments.</param>
        private void CabinetOptionThumbnailControlImageClick(object sender, EventArgs e)
        {
            if (sender is ThumbnailUC CamCosafeFunctions)
            {
                // This includes the clicked thumbnail itself, in holder order. A child that is not
                // a CommissioningBaseControl contributes a null entry.
                List<string> otherLinkedParameterNamesList = [];
                foreach (Control control in cabinetOptionsHolder.Controls)
                {
                    otherLinkedParameterNamesList.Add((control as CommissioningBaseControl)?.LinkedParameterName);
                }
                // The dialog name tells the presenter which detail dialog to open. The motor
                // handler differs only in this name and the holder it scans.
                ThumbnailDialogToDisplayDataHolder thumbnailDialogToDisplayDataHolder = new() { DialogToDisplay = "PcsoCabinetOptionsDialog", LinkedParameterName = CamCosafeFunctions.LinkedParameterName, AdjacentThumbnailLinkedParameters = otherLinkedParameterNamesList, ThumbnailFooterText = CamCosafeFunctions.FooterText };
                HmiPresenter?.PerformAction("DisplayThumbnailDialog", thumbnailDialogToDisplayDataHolder);
            }
        }

        /// <summary>
        /// Handles the ControlImageClick event of the MotorOptionThumbnailControl.
        /// </summary>
        /// <param name="sender">The sender of the event.</param>
        /// <param name="e">The event arguments.</param>
        private void MotorOptionThumbnailControlImageClick(object sender, EventArgs e)
        {
            if (sender is ThumbnailUC CamCosafeFunctions)
            {
                List<string> otherLinkedParameterNamesList = [];
                foreach (Control control in thumbnailControlsHolder.Controls)
                {
                    otherLinkedParameterNamesList.Add((control as CommissioningBaseControl)?.LinkedParameterName);
                }
                ThumbnailDialogToDisplayDataHolder thumbnailDialogToDisplayDataHolder = new() { DialogToDisplay = "PcsoMotorOptionsDialog", LinkedParameterName = CamCosafeFunctions.LinkedParameterName, AdjacentThumbnailLinkedParameters = otherLinkedParameterNamesList, ThumbnailFooterText = CamCosafeFunctions.FooterText };
                HmiPresenter?.PerformAction("DisplayThumbnailDialog", thumbnailDialogToDisplayDataHolder);
            }
        }

        /// <summary>
        /// Updates the UI visibility based on the data in the data model.
        /// </summary>
        private void UpdateDataModelToUi()
        {
            HmiPresenter?.UpdateDataModelToUi();

            // Cabinet Options
            bool hasCabinetData = cabinetOptionsHolder.Controls.Count > 0;
            // Visibility depends only on how many children the holder has, not on their values.
            numberOfCabinets.Visible = hasCabinetData;
            alertNoCabinets.Visible = !hasCabinetData;
            fillCabinetDetailsHolder.Visible = hasCabinetData;

            // Motor Options
            bool hasMotorData = thumbnailControlsHolder.Controls.Count > 0;
            NoMotorOptionsLabel.Visible = !hasMotorData;
            labelPictureBoxHolder.Visible = hasMotorData;
        }

        /// <summary>
        /// Resets the controls in the control holders.
        /// </summary>
        private void ResetControlsHolder()
        {
            ResetControls(cabinetOptionsHolder.Controls);
            ResetControls(thumbnailControlsHolder.Controls);
        }

        /// <summary>
        /// Resets the controls in the specified control collection.
        /// </summary>
        /// <param name="controls">The control collection to reset.</param>
        private void ResetControls(Control.ControlCollection controls)
        {
            // The (Control) cast assumes every child of the holder is a Control.
            foreach (object controlToReset in controls)
            {
                if ((Control)controlToReset is ThumbnailUC control)
                {
                    if (CaParamCtrlDict.ContainsKey(control.LinkedParameterName))
                    {
                        // Entries are removed before Clear, while the controls are still
                        // enumerable. Otherwise the dictionary would keep stale thumbnails and
                        // block re-registration.
                        CaParamCtrlDict.Remove(control.LinkedParameterName);
                    }
                }
            }
            controls.Clear();
        }

        private void PbMotorInfo_MouseHover(object sender, EventArgs e)
        {
            if (motorTooltip is null)
            {
                return;
            }
            // 30000 ms is 30 s, matching numberOfCabinets.TooltipTime. The text is re-applied on
            // every hover to whichever control raised the event.
            motorTooltip.AutoPopDelay = 30000;

            if (sender is Control control)
            {
                motorTooltip.SetToolTip(control, Resources.CA_VSDMotorToolTip);
            }
        }

        private void PbCabinetInfo_MouseHover(object sender, EventArgs e)
        {
            if (cabinetTooltip is null)
            {
                return;
            }
            // Same 30 s display time as the motor tooltip.
            cabinetTooltip.AutoPopDelay = 30000;

            if (sender is Control control)
            {
                cabinetTooltip.SetToolTip(control, Resources.CA_SOAC_CabinetOptionsToolTip);
            }
        }
        #endregion Methods
    }
}
