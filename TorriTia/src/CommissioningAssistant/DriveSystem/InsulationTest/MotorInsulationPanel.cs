using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GUILibraryInterfaces.UIPresenter;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;

namespace TorriTia.CommissioningAssistant.DriveSystem.InsulationTest
{
    /// <summary>
    /// This panel contains all UI for Motor insulation test panel.
    /// </summary>
    public partial class MotorInsulationPanel : CABasePanel
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public MotorInsulationPanel()
        {
            InitializeComponent();
        }

        #region Public methods

        /// <summary>
        /// Creates the HMI presenter for this panel
        /// </summary>
        public override HMIPresenter CreateHMIPresenter(string id)
        {
            // The presenter is created only once. Later calls return the same instance and ignore
            // the id passed in.
            return HmiPresenter ?? (HmiPresenter = new CABaseHMIPresenter(id, this));
        }

        /// <summary>
        /// On set active
        /// </summary>
        /// <param name="e">Event Arguments</param>
        /// <param name="wizardPageInfo">CA Common information about the panel</param>
        /// <param name="parentControl">Control on which the wizard will be displayed</param>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            base.OnSetActive(e, wizardPageInfo, parentControl);
            PopulateControlInformation(Controls);
            // Model values are pushed only after the base activation and the control setup have
            // run.
            HmiPresenter?.UpdateDataModelToUi();
        }

        /// <summary>
        /// To update the GUI based on the object passed
        /// </summary>
        /// <param name="value">object to be displayed in the UI</param>
        public override void UpdateGui(object value)
        {
            if (InvokeRequired) // Check for Invoke needed or not
            {
                // Invoke blocks until the UI thread has run the update; the return stops the same
                // value from being handled a second time on the calling thread.
                Invoke(new MethodInvoker(() => { UpdateGui(value); }));
                return;
            }

            // Check if the value sent to update is a list
            if (value is List<CommissioningAssistantControlInfo> commissioningAssistantControlInfos)
            {
                // Iterate all the CommissioningAssistantControlInfo in list
                foreach (CommissioningAssistantControlInfo commissioningAssistantControlInfo in commissioningAssistantControlInfos)
                {
                    // Null entries in the list are skipped. Each remaining entry goes through the
                    // single-item path below.
                    if (commissioningAssistantControlInfo != null)
                    {
                        // Send each individual CommissioningAssistantControlInfo to update control
                        UpdateGui(commissioningAssistantControlInfo);
                    }
                }
            }

            // Check if the value sent to update is a CommissioningAssistantControlInfo
            if (value is CommissioningAssistantControlInfo commissioningAssistantControlInfo4)
            {
                // Decides if the value belongs to a thumbnail control
                if (commissioningAssistantControlInfo4.ParameterCode.StartsWith("MotorInsulation_Thumbnail"))
                {
                    // Decides if the value list contains any header value or not. based on which thumbnail control will be added or removed dynamically.
                    if (HasAttributeValue(commissioningAssistantControlInfo4))
                    {
                        // Decides to add thumbnail control to UI if it doesn't exist.
                        if (!CaParamCtrlDict.ContainsKey(commissioningAssistantControlInfo4.ParameterCode))
                        {
                            // A tile is added only once per parameter code, so repeated updates
                            // reuse the same tile.
                            AddControlDynamically(commissioningAssistantControlInfo4.ParameterCode);
                        }

                        // Values are applied to both new and existing tiles, so a repeated update
                        // refreshes the tile that is already there.
                        InitializeValuesInControl(commissioningAssistantControlInfo4);
                    }
                    else if (!string.IsNullOrEmpty(commissioningAssistantControlInfo4.ParameterCode) && CaParamCtrlDict.TryGetValue(commissioningAssistantControlInfo4.ParameterCode, out CommissioningBaseControl associatedControl))
                    {
                        // Only thumbnail tiles are removed. Any other control registered under a
                        // thumbnail code stays in place.
                        ThumbnailUC thumbnail = associatedControl as ThumbnailUC;
                        if (thumbnail != null)
                        {
                            RemoveControl(thumbnail);
                        }
                    }
                }
                else
                {
                    // Codes without the thumbnail prefix, such as the motor count, update their
                    // control directly.
                    InitializeValuesInControl(commissioningAssistantControlInfo4);
                }
            }
        }
        #endregion

        #region Private methods

        /// <summary>
        /// Method to add thumbnail control dynamically.
        /// </summary>
        /// <param name="linkedParamName">linked parameter name</param>
        private void AddControlDynamically(string linkedParamName)
        {
            // Thumbnail Control
            ThumbnailUC thumbnailControl1 = new ThumbnailUC
            {
                LinkedParameterName = linkedParamName,
                AssociatedControlInfo = HmiPresenter?.SendGetInfoRequest("GetAssociatedControlInfo", new object[] { linkedParamName }) as CommissioningAssistantControlInfo,
            };
            // Both handlers are detached in RemoveControl when the tile is removed.
            thumbnailControl1.ControlValueModified += MotorInsulation_ValueModified;
            thumbnailControl1.ControlImageClick += ThumbnailControlImageClick;

            thumbnailControl1.ControlImage = Properties.Resources.Motor_Icon1;
            // The tile is display-only: its footer is read-only and there is no remove, copy or
            // paste.
            thumbnailControl1.RemoveIconVisible = false;
            thumbnailControl1.CopyIconVisible = false;
            thumbnailControl1.PasteIconVisible = false;
            thumbnailControl1.IsThumbnailFooterReadOnly = true;
            thumbnailControl1.Width = 172;

            // The FlowLayoutPanel lays tiles out in the order they are added, which is also the
            // order given to the dialog as adjacent tiles.
            MotorInsulationHolder.Controls.Add(thumbnailControl1);

            // Dictionary.Add throws on a duplicate key, so the add only happens when the code is
            // not yet registered.
            if (!CaParamCtrlDict.ContainsKey(linkedParamName))
            {
                CaParamCtrlDict.Add(linkedParamName, thumbnailControl1);
            }
        }

        /// <summary>
        /// Event handler for click event on Thumbnail Control Image
        /// </summary>
        /// <param name="sender">ThumbnailUC control</param>
        /// <param name="e">event arguments</param>
        private void ThumbnailControlImageClick(object sender, EventArgs e)
        {
            if (sender is ThumbnailUC thumbnailUc)
            {
                List<string> linkedParamNames = new List<string>();

                foreach (Control control in MotorInsulationHolder.Controls)
                {
                    // Children are listed in the holder's display order. A child that is not a
                    // CommissioningBaseControl adds a null entry, so each position still matches
                    // the holder.
                    linkedParamNames.Add((control as CommissioningBaseControl)?.LinkedParameterName);
                }

                // Setting the Thumbnail Dialog properties based on Thumbnail Control properties
                ThumbnailDialogToDisplayDataHolder thumbnailDialogToDisplayDataHolder = new ThumbnailDialogToDisplayDataHolder
                {
                    DialogToDisplay = "MotorInsulationTestDialog",
                    LinkedParameterName = thumbnailUc.LinkedParameterName, // linked parameter name for current Thumbnail Control
                    AdjacentThumbnailLinkedParameters = linkedParamNames,  // linked parameter name for all the Thumbnail Controls
                    ThumbnailHeaderText = thumbnailUc.HeaderText,          // Header field value of current Thumbnail Control
                    ThumbnailFooterText = thumbnailUc.FooterText,          // Footer field value of current Thumbnail Control
                };

                // Displays Thumbnail Dialog that contains control to fill values for Thumbnail Control
                HmiPresenter?.PerformAction("DisplayThumbnailDialog", thumbnailDialogToDisplayDataHolder);
            }
        }

        /// <summary>
        /// This method checks for the header and footer value for all the thumbnails and will
        /// return true if any of the header or footer has value, else will return false.
        /// </summary>
        /// <param name="commissioningAssistantControlInfo">CommissioningAssistantControlInfo</param>
        /// <returns>bool based on availability of header or footer value </returns>
        private bool HasAttributeValue(CommissioningAssistantControlInfo commissioningAssistantControlInfo)
        {
            bool isAttributeValueAvailable = false;
            if (!string.IsNullOrEmpty(commissioningAssistantControlInfo.ParameterCode))
            {
                if (commissioningAssistantControlInfo.ParameterCode.Contains("MotorInsulation_Thumbnail"))
                {
                    if (commissioningAssistantControlInfo.Value is List<CaControlValue> caControlValues)
                    {
                        // True when a header or footer entry has a non-empty text. For example,
                        // header "" and footer "M1" gives true, and header "" with footer "" gives
                        // false. A Value that is not a List<CaControlValue> also gives false.
                        isAttributeValueAvailable = caControlValues.Any(caControlValue =>
                        (caControlValue.AttributeId == "ThumbnailHeader" ||
                            caControlValue.AttributeId == "ThumbnailFooter") &&
                        !string.IsNullOrEmpty(caControlValue.Value?.ToString()));
                    }
                }
            }

            return isAttributeValueAvailable;
        }

        /// <summary>
        /// Method to dynamically remove thumbnail control.
        /// </summary>
        /// <param name="control">Thumbnail control</param>
        private void RemoveControl(ThumbnailUC control)
        {
            // Returns without doing anything for a null control.
            if (control == null)
            {
                return;
            }

            // Code to remove all the values from the model for which header and footer is empty
            HmiPresenter?.SendSetInfoRequest("ClearDataInModel", control.LinkedParameterName);

            // Handlers are detached so the removed tile can no longer send changes or open the
            // dialog.
            control.ControlValueModified -= MotorInsulation_ValueModified;
            control.ControlImageClick -= ThumbnailControlImageClick;

            MotorInsulationHolder.Controls.Remove(control);

            // Dropping the code from the dictionary lets a later update that has header or footer
            // data create a fresh tile.
            if (CaParamCtrlDict.ContainsKey(control.LinkedParameterName))
            {
                CaParamCtrlDict.Remove(control.LinkedParameterName);
            }
        }

        /// <summary>
        /// This will be invoked by the control to indicate there is a change in the value in the control.
        /// </summary>
        /// <param name="controlInfo">CommissioningAssistantControlInfo of the LabelTextBoxInfoControl or ThumbnailUC</param>
        protected void MotorInsulation_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo);
        }

        /// <summary>
        /// Tooltip to show description
        /// </summary>
        private void motorInfo_MouseHover(object sender, EventArgs e)
        {
            // 30000 ms keeps the tooltip visible for 30 seconds, the same as the TooltipTime of
            // lblNoOfMotors.
            motorToolTip.AutoPopDelay = 30000;
            if (sender is Control toolTipControl)
            {
                // The help text is attached to whichever control raised the hover, which is
                // sensorInfo in the designer.
                motorToolTip.SetToolTip(toolTipControl, Properties.Resources.CA_MotorToolTipInfo);
            }
        }
        #endregion
    }
}
