using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using GUILibraryInterfaces.UIPresenter;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;
using TorriTia.Properties;

namespace TorriTia.CommissioningAssistant.DriveSystem.ExternalSystemData
{
    public partial class OptionalCabinet : CABasePanel
    {
        private const string OptionalParameterPrefix = "OptionalCabinet_Thumbnail";

        public OptionalCabinet()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This function will help in overriding the CA presenter to CommissioningAssistantPresenter.
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public override HMIPresenter CreateHMIPresenter(string id)
        {
            // Creates the presenter once and reuses it on later calls.
            return HmiPresenter ?? (HmiPresenter = new CABaseHMIPresenter(id, this));
        }

        /// <summary>
        /// This function will be called when the control is being rendered
        /// </summary>
        /// <param name="e"></param>
        /// <param name="wizardPageInfo"></param>
        /// <param name="parentControl"></param>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo,
            BaseWizardPanel parentControl)
        {
            base.OnSetActive(e, wizardPageInfo, parentControl);
            // Clears thumbnails and their dictionary entries left from an earlier activation, so
            // cabinets pushed in after the initialize request are not added twice.
            ResetControlsInHolder();
            HmiPresenter?.SendSetInfoRequest("InitializeOptionalCabinets", null, false);
            PopulateControlInformation(Controls);
            UpdateDataModelToUi();
        }

        /// <summary>
        /// Push the updates coming from script to this function.
        /// </summary>
        /// <param name="value"></param>
        public override void UpdateGui(object value)
        {
            // Called by scripting code and others.
            if (InvokeRequired)
            {
                // Invoke blocks the calling thread until the update has run on the UI thread.
                Invoke(new MethodInvoker(() => { UpdateGui(value); }));
                return;
            }

            // Each list item is handled by the single-item branch below; a list never matches that
            // branch itself.
            if (value is List<CommissioningAssistantControlInfo> caControlsInformation)
            {
                foreach (var caControlInfo in caControlsInformation)
                {
                    UpdateGui(caControlInfo);
                }
            }

            if (value is CommissioningAssistantControlInfo controlInfo)
            {
                // Known codes, including thumbnails added earlier, update the existing control
                // instead of creating another one.
                if (CaParamCtrlDict.ContainsKey(controlInfo.ParameterCode))
                {
                    InitializeValuesInControl(controlInfo);
                }
                else if (controlInfo.ParameterCode.Contains(OptionalParameterPrefix)) //dynamically create the controls
                {
                    var caControlValues = controlInfo.Value as List<CaControlValue>;
                    // A thumbnail is made only when at least one value is non-empty; a null list
                    // or all-empty values means that cabinet is not filled in and gets no picture.
                    if ((caControlValues != null) && caControlValues
                    .Any(caControlValue => !string.IsNullOrEmpty(caControlValue.Value.ToString())))
                    {
                        AddControlDynamically(controlInfo.ParameterCode);
                        // Runs after the add because the new thumbnail is now registered in
                        // CaParamCtrlDict under its parameter code.
                        InitializeValuesInControl(controlInfo);
                    }
                }
            }
        }

        /// <summary>
        /// Reset the controls present within the holder and also remove the control dictionary entries.
        /// </summary>
        private void ResetControlsInHolder()
        {
            foreach (var ctrl in optionalCabinetHolder.Controls)
            {
                // Only thumbnail entries are removed; controls from the designer stay registered
                // across activations.
                if (ctrl is ThumbnailUC thumbnailUC && CaParamCtrlDict.ContainsKey(thumbnailUC.LinkedParameterName))
                {
                    CaParamCtrlDict.Remove(thumbnailUC.LinkedParameterName);
                }
            }

            optionalCabinetHolder.Controls.Clear();
        }

        /// <summary>
        /// Create the thumbnail dynamically and initialize the default values.
        /// </summary>
        /// <param name="linkedParamName"></param>
        private void AddControlDynamically(string linkedParamName)
        {
            var thumbnailUC = new ThumbnailUC
            {
                LinkedParameterName = linkedParamName,
                AssociatedControlInfo = HmiPresenter?.SendGetInfoRequest("GetAssociatedControlInfo",
                                            new object[]{linkedParamName}, false) as CommissioningAssistantControlInfo
            };

            // Thumbnail edits reach the page logic through the same handler as the cabinet count
            // field.
            thumbnailUC.ControlValueModified += OptionalCabinet_ValueModified;
            thumbnailUC.ControlImageClick += ThumbnailControlImageClick;
            thumbnailUC.ControlImage = Resources.OptionalCabinet;

            // Thumbnails are display-only here: no remove, copy or paste, and a read-only footer.
            thumbnailUC.RemoveIconVisible = false;
            thumbnailUC.CopyIconVisible = false;
            thumbnailUC.PasteIconVisible = false;
            thumbnailUC.IsThumbnailFooterReadOnly = true;
            thumbnailUC.HeaderTextVisible = false;

            optionalCabinetHolder.Controls.Add(thumbnailUC);

            // Dictionary.Add throws on a duplicate key, so an existing entry is kept.
            if (!CaParamCtrlDict.ContainsKey(linkedParamName))
            {
                CaParamCtrlDict.Add(linkedParamName, thumbnailUC);
            }
        }

        /// <summary>
        /// Push the values to script as and when they change on the UI side
        /// </summary>
        /// <param name="controlInfo"></param>
        private void OptionalCabinet_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo, false);
        }

        /// <summary>
        /// Display the thumbnail dialog for the thumbnail control that is clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ThumbnailControlImageClick(object sender, EventArgs e)
        {
            if (sender is ThumbnailUC thumbnailUC)
            {
                var thumbnailCtrltvLinkedParams = new List<string>();

                // Order follows the holder, so the dialog sees neighbours in on-screen order; a
                // non-CommissioningBaseControl adds a null entry.
                foreach (Control ctrl in optionalCabinetHolder.Controls)
                {
                    thumbnailCtrltvLinkedParams.Add((ctrl as CommissioningBaseControl)?.LinkedParameterName);
                }

                var thumbnailDialogDataHolder = new ThumbnailDialogToDisplayDataHolder()
                {
                    DialogToDisplay = "OptionalCabinetDialog",
                    LinkedParameterName = thumbnailUC.LinkedParameterName,
                    AdjacentThumbnailLinkedParameters = thumbnailCtrltvLinkedParams,
                    ThumbnailHeaderText = thumbnailUC.HeaderText,
                    ThumbnailFooterText = thumbnailUC.FooterText
                };

                HmiPresenter?.PerformAction("DisplayThumbnailDialog", thumbnailDialogDataHolder, false);
            }
        }

        /// <summary>
        /// Display custom tooltip message for the control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pbCabinetInfo_MouseHover(object sender, EventArgs e)
        {
            if(sender is Control control)
            {
                optionalCabinetInfoToolTip.SetToolTip(control, Resources.optionalCabinetInfoToolTip);
            }
        }

        /// <summary>
        /// Update the data from data model to the UI.
        /// </summary>
        private void UpdateDataModelToUi()
        {
            HmiPresenter?.UpdateDataModelToUi();
            // Must run after the thumbnails are created: the fill-details hint and info icon show
            // only while at least one cabinet thumbnail exists.
            lblPbFlowLayoutPanel.Visible = optionalCabinetHolder.Controls.Count > 0;
        }
    }
}
