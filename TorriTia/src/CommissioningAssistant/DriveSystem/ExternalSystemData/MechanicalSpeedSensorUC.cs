/*
 * A wizard panel that lists mechanical speed sensors as thumbnails and routes all data through its
 * HMI presenter. Activation clears the thumbnails added earlier, sends an initialize request and
 * pulls the data model into the UI. UpdateGui then either refreshes an already registered control
 * or creates a thumbnail for each sensor parameter that has a value. Copy and paste between
 * thumbnails share one field, m_ThumbnailToCopyLinkedParameterName: copy sets it and paste sends
 * the source and target names to the presenter, then clears it. Clicking a thumbnail image asks
 * the presenter to open a dialog that also receives the names of all sibling thumbnails.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using CommonDtmControls.CustomControls;
using GUILibraryInterfaces.UIPresenter;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;
using TorriTia.Properties;

namespace TorriTia.CommissioningAssistant.DriveSystem.ExternalSystemData
{
    public partial class MechanicalSpeedSensorUC : CABasePanel
    {
        #region Variables

        /// <summary>
        /// Matched with a case-sensitive Contains, not StartsWith, so the text may appear anywhere
        /// in the parameter code.
        /// </summary>
        private const string SensorParameterPrefix = "Sensor_Thumbnail";
        /// <summary>
        /// Name of the thumbnail whose Copy was clicked last; null or empty means nothing is copied
        /// and Paste does nothing.
        /// </summary>
        private string m_ThumbnailToCopyLinkedParameterName;

        #endregion

        #region Methods

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="MechanicalSpeedSensorUC"/> class.
        /// </summary>
        public MechanicalSpeedSensorUC()
        {
            InitializeComponent();
        }

        #endregion Constructor

        #region Public methods

        /// <summary>
        /// Creates the HMI presenter.
        /// </summary>
        /// <param name="id">The id.</param>
        /// <returns>Hmi presenter object.</returns>
        public override HMIPresenter CreateHMIPresenter(string id)
        {
            // Lazily creates the presenter on the first call; later calls return the same instance
            // and ignore id.
            return HmiPresenter ?? (HmiPresenter = new CABaseHMIPresenter(id, this));
        }

        /// <summary>
        /// Called when [set active].
        /// </summary>
        /// <param name="e">The System.ComponentModel.CancelEventArgs.</param>
        /// <param name="wizardPageInfo">The wizard page information.</param>
        /// <param name="parentControl">Parent panel of current panel.</param>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            base.OnSetActive(e, wizardPageInfo, parentControl);
            // Runs before the initialize request so that stale thumbnails and their dictionary
            // entries from an earlier activation are gone before new data arrives.
            ResetControlsHolder();
            HmiPresenter?.SendSetInfoRequest("InitializeMechanicalSpeedSensor");
            PopulateControlInformation(Controls);
            UpdateDataModelToUi();
        }

        private void UpdateDataModelToUi()
        {
            HmiPresenter?.UpdateDataModelToUi();
            // The count is read only after the presenter update. With no thumbnails, the no-sensor
            // label is shown and the fill-details text and info icon are hidden.
            if (thumbnailControlsHolder.Controls.Count > 0)
            {
                noMssLabel.Visible = false;
                labelPictureBoxHolder.Visible = true;
            }
            else
            {
                noMssLabel.Visible = true;
                labelPictureBoxHolder.Visible = false;
            }
        }

        /// <summary>
        /// Updates the GUI.
        /// </summary>
        /// <param name="value">The value.</param>
        public override void UpdateGui(object value)
        {
            // Invoking the same method with control as the UI thread which created the control
            if (InvokeRequired)
            {
                // Invoke is synchronous, so the recursive call finishes on the UI thread before
                // this one returns.
                Invoke((MethodInvoker)(() => UpdateGui(value)));
                return;
            }

            // Each list element goes through the single-item path below. The list itself fails the
            // next type test, so nothing more happens for it.
            if (value is List<CommissioningAssistantControlInfo> listControlInfo)
            {
                foreach (var controlInfo in listControlInfo)
                {
                    UpdateGui(controlInfo);
                }
            }

            if (value is CommissioningAssistantControlInfo controlInfoObject)
            {
                // An already registered parameter is only refreshed. For example, the first
                // "Sensor_Thumbnail1" update creates and registers a thumbnail, and a second
                // update with that name lands here instead of adding a duplicate.
                if (CaParamCtrlDict.ContainsKey(controlInfoObject.ParameterCode))
                {
                    InitializeValuesInControl(controlInfoObject);
                    return;
                }

                if (controlInfoObject.ParameterCode.Contains(SensorParameterPrefix))
                {
                    // A thumbnail is created only if at least one value's text is non-empty; a
                    // list whose values are all null or "" is skipped.
                    if (controlInfoObject.Value is List<CaControlValue> valuesToPopulate
                            && valuesToPopulate.Any(caControlValue => !string.IsNullOrEmpty(caControlValue.Value?.ToString())))
                    {
                        // The control must exist and be registered before
                        // InitializeValuesInControl, which looks up the control for this
                        // parameter.
                        AddControlDynamically(controlInfoObject.ParameterCode);
                        InitializeValuesInControl(controlInfoObject);
                    }
                }
            }
        }

        #endregion Public methods

        #region Private methods

        protected void MechanicalSpeedSensor_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            // Shared handler for the designer-wired encoder-count control and every dynamic
            // thumbnail; it forwards the edited control info to the presenter.
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo);
        }

        /// <summary>
        /// Resets the controls holder.
        /// </summary>
        private void ResetControlsHolder()
        {
            foreach (Control control in thumbnailControlsHolder.Controls)
            {
                // Dictionary entries are dropped before the holder is cleared, so a later update
                // with the same name misses the lookup and rebuilds the thumbnail.
                if (control is ThumbnailUC thumbnailControl && CaParamCtrlDict.ContainsKey(thumbnailControl.LinkedParameterName))
                {
                    CaParamCtrlDict.Remove(thumbnailControl.LinkedParameterName);
                }
            }

            thumbnailControlsHolder.Controls.Clear();
        }

        /// <summary>
        /// Adds the control dynamically.
        /// </summary>
        /// <param name="linkedParameterName">Linked parameter name.</param>
        private void AddControlDynamically(string linkedParameterName)
        {
            // HmiPresenter is dereferenced without a null check here, so this runs only after the
            // presenter exists.
            ThumbnailUC thumbnailControl = new ThumbnailUC
            {
                LinkedParameterName = linkedParameterName,
                AssociatedControlInfo = HmiPresenter.SendGetInfoRequest("GetAssociatedControlInfo", linkedParameterName) as CommissioningAssistantControlInfo
            };
            thumbnailControl.ControlValueModified += MechanicalSpeedSensor_ValueModified;
            thumbnailControl.ControlImageClick += ThumbnailControlImageClick;
            thumbnailControl.CopyClick += thumbnail_CopyClick;
            thumbnailControl.PasteClick += thumbnail_PasteClick;
            thumbnailControl.IsThumbnailFooterReadOnly = true;
            thumbnailControl.ControlImage = Resources.Mechanical_Speed_Sensor_Icon;
            thumbnailControl.RemoveIconVisible = false;
            thumbnailControl.Width = 200;
            thumbnailControl.Height = 230;
            thumbnailControl.Padding = new Padding(2, 5, 3, 10);
            thumbnailControlsHolder.Controls.Add(thumbnailControl);
            // Keeps one entry per name; the thumbnail is still added to the holder even when the
            // name was already mapped.
            if (!CaParamCtrlDict.ContainsKey(linkedParameterName))
            {
                CaParamCtrlDict.Add(linkedParameterName, thumbnailControl);
            }
        }

        /// <summary>
        /// Event Handler for the image click in ThumbnailUC.
        /// </summary>
        /// <param name="sender">Object triggered the event</param>
        /// <param name="e">Event args</param>
        private void ThumbnailControlImageClick(object sender, EventArgs e)
        {
            if (sender is ThumbnailUC senderThumbnailUC)
            {
                List<string> adjacentThumbnailLinkedParameters = new List<string>();
                foreach (var item in thumbnailControlsHolder.Controls)
                {
                    // Items that are not CommissioningBaseControl contribute a null entry, so the
                    // list count matches the holder's control count.
                    adjacentThumbnailLinkedParameters.Add((item as CommissioningBaseControl)?.LinkedParameterName);
                }

                ThumbnailDialogToDisplayDataHolder thumbnailDialogToDisplay = new ThumbnailDialogToDisplayDataHolder
                {
                    DialogToDisplay = "MechanicalSpeedSensorDialog",
                    LinkedParameterName = senderThumbnailUC.LinkedParameterName,
                    AdjacentThumbnailLinkedParameters = adjacentThumbnailLinkedParameters,
                    ThumbnailHeaderText = senderThumbnailUC.HeaderText,
                    ThumbnailFooterText = senderThumbnailUC.FooterText
                };

                // The dialog name, the clicked thumbnail's header and footer, and all sibling
                // names go to the presenter in one data holder.
                HmiPresenter.PerformAction("DisplayThumbnailDialog", thumbnailDialogToDisplay);
            }
        }

        /// <summary>
        /// Copy the values in the control to which this has to be pasted.
        /// </summary>
        /// <param name="sender">Object triggered the event.</param>
        /// <param name="e">Event args.</param>
        private void thumbnail_CopyClick(object sender, EventArgs e)
        {
            if (!(sender is ThumbnailUC thumbnailToCopy))
            {
                return;
            }

            // Every thumbnail shows its paste icon, and the source hides its own on the next line
            // so it cannot be pasted onto itself.
            foreach (var item in thumbnailControlsHolder.Controls)
            {
                ((ThumbnailUC)item).PasteIconVisible = true;
            }

            thumbnailToCopy.PasteIconVisible = false;
            // Remembered for thumbnail_PasteClick; a second Copy overwrites the source.
            m_ThumbnailToCopyLinkedParameterName = thumbnailToCopy.LinkedParameterName;
        }

        /// <summary>
        /// Pastes the data of the copied thumbnail into the clicked thumbnail.
        /// </summary>
        /// <param name="sender">Object triggered the event.</param>
        /// <param name="e">Event args.</param>
        private void thumbnail_PasteClick(object sender, EventArgs e)
        {
            // A Paste with no prior Copy is ignored.
            if (string.IsNullOrEmpty(m_ThumbnailToCopyLinkedParameterName)
                || !(sender is ThumbnailUC senderThumbnailUC))
            {
                return;
            }

            // Order matters to the receiver: the copy source comes first, then the paste target.
            List<string> listLinkedParameters = new List<string> { m_ThumbnailToCopyLinkedParameterName, senderThumbnailUC.LinkedParameterName };

            HmiPresenter?.SendSetInfoRequest("PasteThumbnailData", listLinkedParameters);
            // Runs after the request. It restores the source's paste icon and clears the stored
            // name, so the next Paste needs a new Copy.
            EnablePasteIconOfLastCopyClickedThumbnail();
        }

        /// <summary>
        /// Event handler for the MouseHover event of Sensor Info picture box .
        /// </summary>
        /// <param name="sender">Value associated with source.</param>
        /// <param name="e">Event arguments.</param>
        private void sensorInfo_MouseHover(object sender, EventArgs e)
        {
            // 30000 ms keeps the tooltip up for 30 seconds; it is set again on every hover before
            // the text is assigned.
            sensorToolTip.AutoPopDelay = 30000;
            if (sender is Control control)
            {
                sensorToolTip.SetToolTip(control, Resources.Sensor_DetailsInfo);
            }
        }

        /// <summary>
        /// Enables the paste icon of the last copyclicked thumbnail.
        /// </summary>
        private void EnablePasteIconOfLastCopyClickedThumbnail()
        {
            // If the source name is no longer in the dictionary, for example after
            // ResetControlsHolder, the stored name is left as is.
            if (!string.IsNullOrEmpty(m_ThumbnailToCopyLinkedParameterName) && CaParamCtrlDict.TryGetValue(m_ThumbnailToCopyLinkedParameterName, out CommissioningBaseControl controlToCopy))
            {
                if (controlToCopy is ThumbnailUC thumbnailToCopy)
                {
                    thumbnailToCopy.PasteIconVisible = true;
                    m_ThumbnailToCopyLinkedParameterName = null;
                }
            }
        }

        #endregion Private methods

        #endregion Methods
    }
}
