namespace TorriTia.CommissioningAssistant.DriveSystem.ExternalSystemData
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using QuaveVo.CommissioningAssistant;
    using QuaveVo.CommissioningAssistant.Dialog;
    using QuaveVo.CommissioningAssistant.PreConditionStartUp;
    using QuaveVo.NewCA;
    using TorriTia.NewCA;
    using TorriTia.NewCA.Controls;
    using Properties;

    /// <summary>
    /// External system data panel UC to display the user interface panel for MV CB configuration
    /// </summary>
    public partial class MVCircuitBreakerPanelUC : CABasePanel
    {
        #region Variables

        /// <summary>
        /// Holds the linked parameters which can be used to additional display control
        /// </summary>
        private readonly HashSet<string> m_AvailableParameters;

        /// <summary>
        /// Holds the list of parameters being configured 
        /// </summary>
        private readonly HashSet<string> m_UsedParameters;

        /// <summary>
        /// Stores the linked parameter name which will be copied to some other Mv Cb control
        /// </summary>
        private string m_ThumbnailToCopyLinkedParameterName;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="MVCircuitBreakerPanelUC"/> class.
        /// </summary>
        public MVCircuitBreakerPanelUC()
            : base()
        {
            InitializeComponent();
            // The pool of breaker thumbnails that can still be added. Thumbnail1 is left out
            // because the designer already places it as the default QF1 thumbnail, so at most 20
            // thumbnails can exist.
            this.m_AvailableParameters = new HashSet<string>
                                             {
                                                 "MVCB_Thumbnail2",
                                                 "MVCB_Thumbnail3",
                                                 "MVCB_Thumbnail4",
                                                 "MVCB_Thumbnail5",
                                                 "MVCB_Thumbnail6",
                                                 "MVCB_Thumbnail7",
                                                 "MVCB_Thumbnail8",
                                                 "MVCB_Thumbnail9",
                                                 "MVCB_Thumbnail10",
                                                 "MVCB_Thumbnail11",
                                                 "MVCB_Thumbnail12",
                                                 "MVCB_Thumbnail13",
                                                 "MVCB_Thumbnail14",
                                                 "MVCB_Thumbnail15",
                                                 "MVCB_Thumbnail16",
                                                 "MVCB_Thumbnail17",
                                                 "MVCB_Thumbnail18",
                                                 "MVCB_Thumbnail19",
                                                 "MVCB_Thumbnail20"
                                             };

            // Starts with the designer's default thumbnail. A name is always in exactly one of the
            // two sets, because adding and removing move it across.
            this.m_UsedParameters = new HashSet<string>
                                        {
                                            "MVCB_Thumbnail1"
                                        };
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Called to create a new HMI presenter instance
        /// </summary>
        /// <param name="id">Id of the new HMI presenter</param>
        /// <returns>HMI presenter instance</returns>
        public override GUILibraryInterfaces.UIPresenter.HMIPresenter CreateHMIPresenter(string id)
        {
            // The presenter is created once. Later calls return that same instance, whatever id
            // they pass.
            return this.HmiPresenter ?? (this.HmiPresenter = new CABaseHMIPresenter(id, this));
        }

        /// <summary>
        /// Called to build panel specific layout
        /// </summary>
        /// <param name="context">Base panel context</param>
        public override void BuildLayout(string context)
        {
            base.BuildLayout(context);
            // Does nothing if no presenter has been created yet.
            this.HmiPresenter?.SendSetInfoRequest("InitializeCircuitBreaker");
        }

        /// <summary>
        /// Called when external system data panel is active, to update corresponding controls
        /// </summary>
        /// <param name="e">An object containing data for the event.</param>
        /// <param name="wizardPageInfo">An object for wizard header.</param>
        /// <param name="parentControl">A reference for base wizard panel.</param>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            base.OnSetActive(e, wizardPageInfo, parentControl);
            // Runs after base activation. UpdateDataModelToUi dereferences HmiPresenter without a
            // null check, so the presenter must exist by this point.
            this.PopulateControlInformation(Controls);
            this.UpdateDataModelToUi();
        }

        /// <summary>
        /// Updates the GUI based on the control information received
        /// </summary>
        /// <param name="value">Value from control info or list of control info</param>
        public override void UpdateGui(object value)
        {
            // Updates can arrive on a worker thread. Invoke re-enters this method on the UI thread
            // and blocks the caller until it finishes.
            if (InvokeRequired)
            {
                void UpdateUi() => UpdateGui(value);
                this.Invoke(new MethodInvoker(UpdateUi));
                return;
            }

            // A list is unpacked and each item is handled by a recursive call. The list then falls
            // through the next check, which it does not match.
            if (value is List<CommissioningAssistantControlInfo> list)
            {
                foreach (CommissioningAssistantControlInfo controlInfo in list)
                {
                    this.UpdateGui(controlInfo);
                }
            }

            if (value is CommissioningAssistantControlInfo controlInfoUi)
            {
                // A name from the available pool gets a thumbnail only if at least one of its
                // values is non-empty, so unused slots stay in the pool. Names outside the pool,
                // such as fixed controls and thumbnails already shown, are only refreshed.
                if (this.m_AvailableParameters.Contains(controlInfoUi.ParameterCode))
                {
                    if (controlInfoUi.Value is List<CaControlValue> values &&
                        values.Any(caControlValue => !string.IsNullOrEmpty(caControlValue.Value?.ToString())))
                    {
                        // Adding the control moves the name out of the pool. A later update for
                        // the same name therefore takes the else branch and does not create a
                        // second thumbnail.
                        this.AddControlDynamically(controlInfoUi.ParameterCode);
                        this.InitializeValuesInControl(controlInfoUi);
                    }
                }
                else
                {
                    this.InitializeValuesInControl(controlInfoUi);
                }
            }
        }

        /// <summary>
        /// Called to validates the confirmation controls in panel.
        /// </summary>
        public override void ValidateConfirmationControls()
        {
            // Rebuilt on every validation so the labels match the checkboxes' current text.
            this.ConfirmationControls = new Dictionary<Control, CheckBoxDetails>
                                            {
                                                { this.cbVSDProtectChkBoxControl, new CheckBoxDetails{Label = this.cbVSDProtectChkBoxControl.CbCustomText}},
                                                { this.cbVSDPowerSupplyChkBoxControl, new CheckBoxDetails{Label = this.cbVSDPowerSupplyChkBoxControl.CbCustomText} },
                                            };

            base.ValidateConfirmationControls();
        }

        /// <summary>
        /// Called to perform leaving page action
        /// </summary>
        public override void OnLeavePage()
        {
            base.OnLeavePage();
            // Leaving the page cancels a pending copy and brings back the source thumbnail's paste
            // icon.
            this.EnablePasteIconOfLastCopyClickedThumbnail();
        }

        /// <summary>
        /// Called to update visibility of controls(s) which are dependent on some other control(s)
        /// </summary>
        public override void UpdateDependentControlsVisibility()
        {
            this.HmiPresenter?.SetInfo(
                "UpdateParameterVisibility",
                new Dictionary<string, bool>
                    {
                        { this.cbVSDProtectChkBoxControl.LinkedParameterName, this.cbVSDProtectChkBoxControl.IsVisible },
                        {
                            this.cbVSDPowerSupplyChkBoxControl.LinkedParameterName,
                            this.cbVSDPowerSupplyChkBoxControl.IsVisible
                        }
                    });
        }

        /// <summary>
        /// Updates the Ui controls from the data model on initial screen load.
        /// </summary>
        private void UpdateDataModelToUi()
        {
            this.HmiPresenter.UpdateDataModelToUi();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Method to dynamically add the thumbnail control based on the count
        /// </summary>
        /// <param name="linkedParamName">Linked parameter name to add corresponding control</param>
        /// <param name="setDefaultValues">flag for setting default values</param>
        private void AddControlDynamically(string linkedParamName, bool setDefaultValues = false)
        {
            // The sets are updated before the thumbnail is built, so they stay disjoint even if
            // building fails.
            this.m_UsedParameters.Add(linkedParamName);
            this.m_AvailableParameters.Remove(linkedParamName);

            ThumbnailUC thumbnail = new ThumbnailUC {
                LinkedParameterName = linkedParamName,
                AssociatedControlInfo = this.HmiPresenter.SendGetInfoRequest("GetAssociatedControlInfo", new object[] { linkedParamName }) as CommissioningAssistantControlInfo
            };

            thumbnail.ControlValueModified += this.MvCircuitBreaker_ValueModified;
            thumbnail.ControlImageClick += this.ThumbnailControlImageClick;
            thumbnail.CopyClick += this.thumbnail_CopyClick;
            thumbnail.PasteClick += this.thumbnail_PasteClick;
            thumbnail.RemoveClick += this.thumbnail_RemoveClick;
            thumbnail.ControlImage = Resources.CircuitBreaker;
            this.thumbnailControlsHolder.Controls.Add(thumbnail);

            // Dictionary.Add throws on a duplicate key, so an existing entry for this name is
            // kept.
            if (!this.CaParamCtrlDict.ContainsKey(linkedParamName))
            {
                this.CaParamCtrlDict.Add(linkedParamName, thumbnail);
            }

            if (setDefaultValues)
            {
                // The count already includes the new thumbnail. With only the default present, the
                // first added thumbnail gets 2.
                int count = this.thumbnailControlsHolder.Controls.Count;
                thumbnail.HeaderText = string.Format(QuaveVo.Properties.Resources.MVCB_MvDefaultQf1Title, count);
                thumbnail.FooterText = QuaveVo.Properties.Resources.MVCB_Qf1MainsDefaultFooter;
                thumbnail.Status = ThumbnailStatus.Success;
            }
        }

        /// <summary>
        /// Handles the thumbnail remove click action
        /// </summary>
        /// <param name="sender">sender UC</param>
        /// <param name="e">event arguments</param>
        private void thumbnail_RemoveClick(object sender, EventArgs e)
        {
            if (this.m_UsedParameters.Count > 0)
            {
                if (sender is ThumbnailUC thumbnail)
                {
                    this.RemoveControl(thumbnail);
                }
            }
        }

        /// <summary>
        /// Method to remove the thumbnail controls
        /// </summary>
        /// <param name="control">control to be removed</param>
        private void RemoveControl(ThumbnailUC control)
        {
            if (control != null)
            {
                object workSpacePath = this.HmiPresenter?.SendGetInfoRequest("GetWorkSpacePath", null);
                // ':' is not allowed in Windows folder names. For example, "MV CB #1: QF1" becomes
                // the folder "MV CB #1_ QF1".
                string folderName = control.HeaderText.Replace(':', '_');
                string imagesPath = string.Format("{0}\\{1}\\{2}\\{3}", workSpacePath, "External System Technical Data", "MVCircuitBreakerDetails", folderName);
                if (Directory.Exists(imagesPath))
                {
                    // Deletes recursively, so every stored image for this breaker goes with its
                    // folder.
                    Directory.Delete(imagesPath, true);
                }

                // Must run before the thumbnail leaves the holder, because it reads the positions
                // of the thumbnails that follow it.
                Dictionary<int, string> linkedParametersToUpdate = this.GetLinkedParametersToUpdate(control);

                this.HmiPresenter.SendSetInfoRequest("UpdateCircuitBreakerCountOnDelete", new List<object> { OperationType.Remove, control.LinkedParameterName, linkedParametersToUpdate });

                var linkedParamName = control.LinkedParameterName;

                // Unhook the handlers so the removed control can no longer raise events into this
                // panel.
                control.ControlValueModified -= this.MvCircuitBreaker_ValueModified;
                control.ControlImageClick -= this.ThumbnailControlImageClick;
                control.CopyClick -= this.thumbnail_CopyClick;
                control.PasteClick -= this.thumbnail_PasteClick;
                control.RemoveClick -= this.thumbnail_RemoveClick;
                this.thumbnailControlsHolder.Controls.Remove(control);

                // Returns the name to the pool so the Add button can reuse it.
                this.m_AvailableParameters.Add(linkedParamName);
                this.m_UsedParameters.Remove(linkedParamName);

                // With one thumbnail left, its remove icon is hidden so the page always keeps at
                // least one breaker.
                if (this.thumbnailControlsHolder.Controls.Count == 1 && this.thumbnailControlsHolder.Controls[0] != null)
                {
                    if (this.thumbnailControlsHolder.Controls[0] is ThumbnailUC remainingThumbnail)
                    {
                        remainingThumbnail.RemoveIconVisible = false;
                    }
                }

                // Dropping the entry makes later lookups by this name miss, including the
                // paste-icon restore.
                if (this.CaParamCtrlDict.ContainsKey(linkedParamName))
                {
                    this.CaParamCtrlDict.Remove(linkedParamName);
                }

                if (this.m_ThumbnailToCopyLinkedParameterName == linkedParamName)
                {
                    this.m_ThumbnailToCopyLinkedParameterName = null;
                }
            }
        }

        /// <summary>
        /// Maps the current holder position to the linked name for each thumbnail after the given
        /// one. It returns null when the thumbnail is last. For example, holder [T1, T3, T5] minus
        /// T3 gives {2: "T5"}. If the control is not in the holder, IndexOf gives -1 and every
        /// thumbnail is listed.
        /// </summary>
        private Dictionary<int, string> GetLinkedParametersToUpdate(ThumbnailUC control)
        {
            int index = this.thumbnailControlsHolder.Controls.IndexOf(control) + 1;
            Dictionary<int, string> linkedParametersToUpdate = null;
            if (index < this.thumbnailControlsHolder.Controls.Count)
            {
                linkedParametersToUpdate = new Dictionary<int, string>();
                for (int currentIndex = index; currentIndex < this.thumbnailControlsHolder.Controls.Count; currentIndex++)
                {
                    string currentControlLinkedParm = (this.thumbnailControlsHolder.Controls[currentIndex] as ThumbnailUC)?.LinkedParameterName;
                    linkedParametersToUpdate.Add(currentIndex, currentControlLinkedParm);
                }
            }

            return linkedParametersToUpdate;
        }

        /// <summary>
        /// Handles the mv cb thumbnail copy click
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Event argument</param>
        private void thumbnail_CopyClick(object sender, EventArgs e)
        {
            if (!(sender is ThumbnailUC sourceThumbnail))
            {
                return;
            }

            // The foreach casts each child to ThumbnailUC. This class only ever adds ThumbnailUC
            // instances to the holder.
            foreach (ThumbnailUC thumbnail in this.thumbnailControlsHolder.Controls)
            {
                thumbnail.PasteIconVisible = true;
            }

            // The source cannot be pasted onto itself, so its paste icon is hidden.
            sourceThumbnail.PasteIconVisible = false;
            this.m_ThumbnailToCopyLinkedParameterName = sourceThumbnail.LinkedParameterName;
        }

        /// <summary>
        /// Handles the mv cb thumbnail paste click
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">Event argument</param>
        private void thumbnail_PasteClick(object sender, EventArgs e)
        {
            // A paste is ignored until some thumbnail has been copied.
            if (string.IsNullOrEmpty(this.m_ThumbnailToCopyLinkedParameterName) ||
                !(sender is ThumbnailUC destinationThumbnail))
            {
                return;
            }

            // The order matters: the copy source comes first, then the destination.
            List<string> copyData = new List<string> {this.m_ThumbnailToCopyLinkedParameterName, destinationThumbnail.LinkedParameterName};

            this.HmiPresenter.SendSetInfoRequest("PasteThumbnailData", copyData);
            // Restores the source's paste icon and clears the pending copy, so each copy can be
            // pasted only once.
            this.EnablePasteIconOfLastCopyClickedThumbnail();
        }

        /// <summary>
        /// Handles the detail thumbnail image click action
        /// </summary>
        /// <param name="sender">Clicked control</param>
        /// <param name="e">Event argument</param>
        private void ThumbnailControlImageClick(object sender, EventArgs e)
        {
            if (sender is ThumbnailUC thumbnail)
            {
                List<string> adjacentLinkedParameters = new List<string>();
                foreach (Control thumbnailControlsUI in this.thumbnailControlsHolder.Controls)
                {
                    // Kept in display order. A child that is not a CommissioningBaseControl adds
                    // null.
                    adjacentLinkedParameters.Add((thumbnailControlsUI as CommissioningBaseControl)?.LinkedParameterName);
                }

                var holder = new ThumbnailDialogToDisplayDataHolder
                                 {
                                     DialogToDisplay = "CircuitBreakerDialog",
                                     LinkedParameterName = thumbnail.LinkedParameterName,
                                     AdjacentThumbnailLinkedParameters = adjacentLinkedParameters,
                                     ThumbnailHeaderText = thumbnail.HeaderText,
                                     ThumbnailFooterText = thumbnail.FooterText
                                 };

                this.HmiPresenter.PerformAction("DisplayThumbnailDialog", holder);
            }
        }

        /// <summary>
        /// Event handler for the commissioning ui values modification
        /// </summary>
        /// <param name="controlInfo">Control info of the specific ui</param>
        protected void MvCircuitBreaker_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            this.HmiPresenter.SendSetInfoRequest(
                "CommissioningAssistantControls_ValueModified",
                controlInfo);
        }

        /// <summary>
        /// On click of vsd specification combobox
        /// </summary>
        /// <param name="sender">Sender control</param>
        /// <param name="e">Event argument</param>
        private void CircuitBreakerVsdSpec_ComboboxValueChanged(object sender, EventArgs e)
        {
            // Compared against the localized "No" text. Any other selection, including none, hides
            // the acceptance checkbox and its alert.
            bool visibility = this.cbVsdSpecification.ComboBoxSelectedValue == Resources.txtNo;
            this.cbVSDProtectChkBoxControl.IsVisible = visibility;
            this.cbVsdSpecificationAlertControl.Visible = visibility;

            if (!visibility)
            {
                // Unchecks the hidden checkbox so an earlier acceptance is not kept once the
                // breaker complies.
                this.cbVSDProtectChkBoxControl.CheckedState = false;
            }

            // Reports the checkbox's control info, not the combobox's, because the checkbox state
            // may have changed.
            this.MvCircuitBreaker_ValueModified(cbVSDProtectChkBoxControl.AssociatedControlInfo);
        }

        /// <summary>
        /// On click of Power supply vsd specification combobox
        /// </summary>
        /// <param name="sender">Sender control</param>
        /// <param name="e">Event argument</param>
        private void PowerSupplyVsdSpec_ComboboxValueChanged(object sender, EventArgs e)
        {
            // The same rule as for the breaker question, applied to the main power supply and its
            // acceptance checkbox.
            bool visibility = this.powerSupplyVsdSpecification.ComboBoxSelectedValue == Resources.txtNo;
            this.cbVSDPowerSupplyChkBoxControl.IsVisible = visibility;
            this.cbVsdPowerSupplyAlertControl.Visible = visibility;

            if (!visibility)
            {
                this.cbVSDPowerSupplyChkBoxControl.CheckedState = false;
            }

            this.MvCircuitBreaker_ValueModified(cbVSDPowerSupplyChkBoxControl.AssociatedControlInfo);
        }

        /// <summary>
        /// On Add button click, it will add a thumbnail control
        /// </summary>
        /// <param name="sender">Sender control</param>
        /// <param name="e">Event argument</param>
        private void pbAdd_Click(object sender, EventArgs e)
        {
            // An empty pool means all 20 thumbnails are shown, so the Add button does nothing.
            if (this.m_AvailableParameters.Count <= 0)
            {
                return;
            }

             var linkedParamName = this.m_AvailableParameters.FirstOrDefault();
            if (!string.IsNullOrEmpty(linkedParamName))
            {
                this.AddControlDynamically(linkedParamName, true);
                if (this.CaParamCtrlDict.ContainsKey(linkedParamName))
                {
                    if (this.CaParamCtrlDict[linkedParamName] is ThumbnailUC thumbnail)
                    {
                        // Writes the default footer into the control info before that info is sent
                        // with the add request.
                        thumbnail.UpdateThumbnailFooterTextInAssociatedControlInfo();
                        this.HmiPresenter.SendSetInfoRequest("UpdateCircuitBreakerCountOnAdd", new List<object>{thumbnail.AssociatedControlInfo, OperationType.Add, thumbnail.LinkedParameterName});
                    }
                }
            }
        }

        /// <summary>
        /// To set the paste icon visible for the last copied thumbnail.
        /// </summary>
        private void EnablePasteIconOfLastCopyClickedThumbnail()
        {
            if (!string.IsNullOrEmpty(this.m_ThumbnailToCopyLinkedParameterName))
            {
                // The pending copy is cleared only while its thumbnail is still registered.
                if (this.CaParamCtrlDict.TryGetValue(this.m_ThumbnailToCopyLinkedParameterName, out var control))
                {
                    if (control is ThumbnailUC thumbnailControl)
                    {
                        thumbnailControl.PasteIconVisible = true;
                        this.m_ThumbnailToCopyLinkedParameterName = null;
                    }
                }
            }
        }
        #endregion
    }
}
