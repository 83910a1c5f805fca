/*
 * Manages a wizard panel that shows motor-option and cabinet-option thumbnails. Each activation
 * clears the thumbnails added on the previous visit and their CaParamCtrlDict entries, asks the
 * presenter to initialize the panel, then refreshes the UI. Values reach UpdateGui, which moves
 * the call onto the UI thread and unpacks lists. A parameter code that has no registered control
 * but contains the motor or cabinet prefix gets a new thumbnail, but only when one of its values
 * is non-empty. User edits and thumbnail image clicks are passed on to the presenter.
 */
namespace TorriTia.CommissioningAssistant.DriveSystem.PreCommissioning
{
    using QuaveVo.NewCA;
    using TorriTia.NewCA;
    using TorriTia.NewCA.Controls;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;
    using DataObject = QuaveVo.NewCA.CommissioningAssistantControlInfo;
    using QuaveVo.CommissioningAssistant.Dialog;

    /// <summary>
    /// Class for Sys Options Assembly Check Panel.
    /// </summary>
    public partial class SysOptionsAssemblyCheck : CABasePanel
    {
        #region "Constructor"

        /// <summary>
        /// Constructor to initialize the Sys Options Assembly check panel.
        /// </summary>
        public SysOptionsAssemblyCheck()
        {
            InitializeComponent();
        }

        #endregion "Constructor"

        #region "Abstract and Inherited Methods"

        /// <summary>
        /// Method to Hook on the Set Active event of wizard page.
        /// </summary>
        /// <param name="e">An object that contains the event data.</param>
        /// <param name="wizardPageInfo">An interface which provide the information about wizard headers.</param>
        /// <param name="parentControl">An object that contains the base wizard panel data.</param>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, GUILibrary.WizardComponent.BaseWizardPanel parentControl)
        {
            // The base class runs first, then the steps below in a fixed order: clear the holders,
            // request initialization, populate controls, and finally refresh the labels.
            base.OnSetActive(e, wizardPageInfo, parentControl);
            // Clearing here gives each activation empty holders. Without it, thumbnails from an
            // earlier visit would stay in place. A re-sent code would then find its old
            // CaParamCtrlDict entry and update the old control instead of adding a new one.
            this.ResetControlsHolder();
            // With no presenter the request is skipped, and the panel goes on to populate and
            // refresh with whatever it already holds.
            this.HmiPresenter?.SendSetInfoRequest("InitializeSysOptionAssemblyCheckPanel", null, false);
            this.PopulateControlInformation(this.Controls);
            // This runs last so the placeholder labels match the number of thumbnails present once
            // population has finished.
            this.UpdateDataModelToUi();
        }

        /// <summary>
        /// Method to update GUI.
        /// </summary>
        /// <param name="value">Provides the value of control.</param>
        public override void UpdateGui(object value)
        {
            // Invoke blocks until the delegate finishes. The recursive call then runs on the UI
            // thread and takes the else branch.
            if (this.InvokeRequired)
            {
                this.Invoke((MethodInvoker)(() =>
                {
                    this.UpdateGui(value);
                }));
            }
            else
            {
                // A list is handled one element at a time through the same method. The list itself
                // fails the single-item pattern test below, so it causes no other action.
                var list = value as List<QuaveVo.NewCA.CommissioningAssistantControlInfo>;
                if (list != null)
                {
                    foreach (QuaveVo.NewCA.CommissioningAssistantControlInfo controlInfo in list)
                    {
                        this.UpdateGui(controlInfo);
                    }
                }

                // The order of the checks matters. A code already in CaParamCtrlDict is only
                // updated. The prefix branches are reached only for unregistered codes, so
                // repeated updates for a code do not create duplicate thumbnails.
                if (value is QuaveVo.NewCA.CommissioningAssistantControlInfo controlInformation)
                {
                    if (this.CaParamCtrlDict.ContainsKey(controlInformation.ParameterCode))
                    {
                        this.InitializeValuesInControl(controlInformation);
                    }
                    else if (controlInformation.ParameterCode.Contains(SoacMotorParameterPrefix))
                    {
                        // The prefix may appear anywhere in the code because Contains is used. A
                        // thumbnail is created only when Value is a list of CaControlValue with at
                        // least one entry whose text is non-empty. A non-list value, or a list
                        // whose entries are all empty, creates nothing.
                        if (controlInformation.Value is List<QuaveVo.NewCA.CaControlValue> motorValues && motorValues.Any(caControlValue => !string.IsNullOrEmpty(caControlValue.Value.ToString())))
                        {
                            // The thumbnail is created and registered under the code before values
                            // are applied to it.
                            this.AddMotorOptionsControlDynamically(controlInformation.ParameterCode);
                            this.InitializeValuesInControl(controlInformation);
                        }
                    }
                    else if (controlInformation.ParameterCode.Contains(SoacCabinetOptionParameterPrefix))
                    {
                        // Uses the same rule as the motor branch: cabinet thumbnails appear only
                        // for lists holding at least one non-empty value.
                        if (controlInformation.Value is List<QuaveVo.NewCA.CaControlValue> cabinetValues && cabinetValues.Any(caControlValue => !string.IsNullOrEmpty(caControlValue.Value.ToString())))
                        {
                            this.AddCabinetOptionsControlDynamically(controlInformation.ParameterCode);
                            this.InitializeValuesInControl(controlInformation);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Event raised when any value gets modified by user.
        /// </summary>
        /// <param name="controlInfo">Provides required information associated with control.</param>
        private void SysOptionsAssemblyCheck_ValueModified(DataObject controlInfo)
        {
            // Edits from the designer-created text controls and from every dynamic thumbnail all
            // arrive here and are forwarded unchanged.
            this.HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo, false);
        }

        #endregion "Abstract and Inherited Methods"

        #region "private methods"

        /// <summary>
        /// Method to add Motor option Controls dynamically.
        /// </summary>
        /// <param name="linkedParameterName">Parameter Name linked with control.</param>
        private void AddMotorOptionsControlDynamically(string linkedParameterName)
        {
            // AssociatedControlInfo is null when there is no presenter or when the reply is not a
            // CommissioningAssistantControlInfo, because the as-cast fails.
            var sensorthumbnailUC = new ThumbnailUC
            {
                LinkedParameterName = linkedParameterName,
                AssociatedControlInfo = this.HmiPresenter?.SendGetInfoRequest("GetAssociatedControlInfo", new object[] { linkedParameterName }, false) as CommissioningAssistantControlInfo,
                CopyIconVisible = false,
                PasteIconVisible = false
            };
            // Value edits go to the shared forwarding handler, while image clicks open the
            // motor-specific dialog.
            sensorthumbnailUC.ControlValueModified += this.SysOptionsAssemblyCheck_ValueModified;
            sensorthumbnailUC.ControlImageClick += this.MotorThumbnailControlImageClick;
            sensorthumbnailUC.IsThumbnailFooterReadOnly = true;
            sensorthumbnailUC.ControlImage = Properties.Resources.Motor_Icon1;
            sensorthumbnailUC.RemoveIconVisible = false;
            sensorthumbnailUC.Width = 200;
            sensorthumbnailUC.Padding = new Padding(2, 5, 3, 10);
            // Membership in this holder decides two things: the visibility of the motor labels and
            // the list of adjacent parameters sent when a thumbnail is clicked.
            this.thumbnailControlsHolder.Controls.Add(sensorthumbnailUC);

            // If the code is already registered, the new thumbnail is still shown, but the
            // dictionary keeps pointing at the earlier control.
            if (!this.CaParamCtrlDict.ContainsKey(linkedParameterName))
            {
                this.CaParamCtrlDict.Add(linkedParameterName, sensorthumbnailUC);
            }
        }

        /// <summary>
        /// Method to add Cabinet option Controls dynamically.
        /// </summary>
        /// <param name="linkedParameterName">Parameter Name linked with control.</param>
        private void AddCabinetOptionsControlDynamically(string linkedParameterName)
        {
            // The cabinet thumbnail differs from the motor one in three ways: its header text is
            // hidden, and it keeps its default width and padding.
            var cabinetthumbnailUC = new ThumbnailUC
            {
                LinkedParameterName = linkedParameterName,
                AssociatedControlInfo = this.HmiPresenter?.SendGetInfoRequest("GetAssociatedControlInfo", new object[] { linkedParameterName }, false) as CommissioningAssistantControlInfo,
            };
            cabinetthumbnailUC.ControlValueModified += this.SysOptionsAssemblyCheck_ValueModified;
            cabinetthumbnailUC.ControlImageClick += this.CabinetOptionThumbnailControlImageClick;
            cabinetthumbnailUC.ControlImage = Properties.Resources.OptionalCabinet;
            cabinetthumbnailUC.RemoveIconVisible = false;
            cabinetthumbnailUC.CopyIconVisible = false;
            cabinetthumbnailUC.PasteIconVisible = false;
            cabinetthumbnailUC.IsThumbnailFooterReadOnly = true;
            cabinetthumbnailUC.HeaderTextVisible = false;
            this.cabinetOptionsHolder.Controls.Add(cabinetthumbnailUC);

            // Uses the same duplicate guard as the motor thumbnails.
            if (!this.CaParamCtrlDict.ContainsKey(linkedParameterName))
            {
                this.CaParamCtrlDict.Add(linkedParameterName, cabinetthumbnailUC);
            }
        }

        /// <summary>
        /// Event Raises when thumbnail control is clicked.
        /// </summary>
        /// <param name="sender">Object raising the event.</param>
        /// <param name="e">Event arguments.</param>
        private void MotorThumbnailControlImageClick(object sender, EventArgs e)
        {
            if (sender is ThumbnailUC thumbnailUC)
            {
                // Names are collected in holder order and include the clicked thumbnail. A child
                // that is not a CommissioningBaseControl contributes a null entry.
                List<string> adjacentThumbnailLinkedParameters = new List<string>();
                foreach (Control control in this.thumbnailControlsHolder.Controls)
                {
                    adjacentThumbnailLinkedParameters.Add((control as TorriTia.NewCA.Controls.CommissioningBaseControl)?.LinkedParameterName);
                }

                var dialogDataHolder = new ThumbnailDialogToDisplayDataHolder()
                {
                    DialogToDisplay = "SoacMotorOptionsDialog",
                    LinkedParameterName = thumbnailUC.LinkedParameterName,
                    AdjacentThumbnailLinkedParameters = adjacentThumbnailLinkedParameters,
                    ThumbnailHeaderText = thumbnailUC.HeaderText,
                    ThumbnailFooterText = thumbnailUC.FooterText
                };
                // The presenter receives the dialog name together with the clicked thumbnail's
                // code, its siblings, and its header and footer text.
                this.HmiPresenter.PerformAction("DisplayThumbnailDialog", dialogDataHolder, false);
            }
        }

        /// <summary>
        /// Event Raises when thumbnail control is clicked.
        /// </summary>
        /// <param name="sender">Object raising the event.</param>
        /// <param name="e">Event arguments.</param>
        private void CabinetOptionThumbnailControlImageClick(object sender, EventArgs e)
        {
            if (sender is ThumbnailUC thumbnailUC)
            {
                // Builds the list from the cabinet holder only, so a cabinet dialog never sees
                // motor codes.
                List<string> adjacentThumbnailLinkedParameters = new List<string>();
                foreach (Control control in this.cabinetOptionsHolder.Controls)
                {
                    adjacentThumbnailLinkedParameters.Add((control as TorriTia.NewCA.Controls.CommissioningBaseControl)?.LinkedParameterName);
                }

                // Header text is left out here, which matches the hidden header on cabinet
                // thumbnails.
                var dialogDataHolder = new ThumbnailDialogToDisplayDataHolder()
                {
                    DialogToDisplay = "SoacCabinetOptionsDialog",
                    LinkedParameterName = thumbnailUC.LinkedParameterName,
                    AdjacentThumbnailLinkedParameters = adjacentThumbnailLinkedParameters,
                    ThumbnailFooterText = thumbnailUC.FooterText
                };
                this.HmiPresenter.PerformAction("DisplayThumbnailDialog", dialogDataHolder, false);
            }
        }

        /// <summary>
        /// Method to update the data model to the UI and toggle the labels depending on the added thumbnails.
        /// </summary>
        private void UpdateDataModelToUi()
        {
            // The presenter's model is pushed first. After that, each section toggles between its
            // placeholder and its instruction row.
            this.HmiPresenter?.UpdateDataModelToUi();
            // For example, with no motor thumbnails noMotorsLabel is shown and the instruction row
            // with its info icon is hidden. With one or more thumbnails it is the other way round.
            if (this.thumbnailControlsHolder.Controls.Count > 0)
            {
                this.noMotorsLabel.Visible = false;
                this.labelPictureBoxHolder.Visible = true;
            }
            else
            {
                this.noMotorsLabel.Visible = true;
                this.labelPictureBoxHolder.Visible = false;
            }

            // The cabinet section follows the same rule, using alertNoCabinets and
            // fillCabinetDetailsHolder.
            if (this.cabinetOptionsHolder.Controls.Count > 0)
            {
                this.alertNoCabinets.Visible = false;
                this.fillCabinetDetailsHolder.Visible = true;
            }
            else
            {
                this.alertNoCabinets.Visible = true;
                this.fillCabinetDetailsHolder.Visible = false;
            }
        }

        /// <summary>
        /// Method to clear all the controls.
        /// </summary>
        private void ResetControlsHolder()
        {
            // Both holders are cleared, so every dynamic thumbnail is removed along with its
            // dictionary entry.
            this.ResetControls(this.thumbnailControlsHolder.Controls);
            this.ResetControls(this.cabinetOptionsHolder.Controls);
        }

        /// <summary>
        /// Method to clear all the controls.
        /// </summary>
        /// <param name="controls">Collection of the controls.</param>
        private void ResetControls(Control.ControlCollection controls)
        {
            foreach (var control in controls)
            {
                // Only thumbnails whose code is registered lose their entry. Designer-created
                // controls are never in these holders.
                if ((control as Control) is ThumbnailUC thumbnailControl && this.CaParamCtrlDict.ContainsKey(thumbnailControl.LinkedParameterName))
                {
                    this.CaParamCtrlDict.Remove(thumbnailControl.LinkedParameterName);
                }
            }

            // Entries are removed before the controls are cleared. A later update for the same
            // code therefore takes the prefix branch and builds a fresh thumbnail, rather than
            // updating a control that is no longer on the panel.
            controls.Clear();
        }

        /// <summary>
        /// Event handler for motor info event
        /// </summary>
        /// <param name="sender">Object raising the event.</param>
        /// <param name="e">Event arguments.</param>
        private void sensorInfo_MouseHover(object sender, EventArgs e)
        {
            // AutoPopDelay is in milliseconds, so the tooltip stays up for 30 seconds. It is set
            // on each hover before the text is attached to the hovered control.
            this.sensorToolTip.AutoPopDelay = 30000;
            if (sender is Control control)
            {
                this.sensorToolTip.SetToolTip(control, Properties.Resources.CA_MotorToolTipInfo);
            }
        }

        /// <summary>
        /// Event handler for cabinet info event
        /// </summary>
        /// <param name="sender">Object raising the event.</param>
        /// <param name="e">Event arguments.</param>
        private void pbCabinetInfo_MouseHover(object sender, EventArgs e)
        {
            // Uses the same 30-second delay for the cabinet info icon's tooltip.
            this.cabinetToolTip.AutoPopDelay = 30000;
            if (sender is Control control)
            {
                this.cabinetToolTip.SetToolTip(control, Properties.Resources.CA_SOAC_CabinetOptionsToolTip);
            }
        }

        /// <summary>
        /// Event handler for noOfMotors info event
        /// </summary>
        /// <param name="sender">Object raising the event.</param>
        /// <param name="e">Event arguments.</param>
        private void noOfMotorsInfo_MouseHover(object sender, EventArgs e)
        {
            // Uses the same 30-second delay for the motor-count info icon's tooltip.
            this.noOfMotorsToolTip.AutoPopDelay = 30000;
            if (sender is Control control)
            {
                this.noOfMotorsToolTip.SetToolTip(control, Properties.Resources.CA_SOAC_NoOfMotorsToolTip);
            }
        }
        #endregion "Private Methods"
    }
}
