/*
 * Shows cabinet options and motor options as thumbnails that are built at run time from parameter
 * data the presenter pushes in. Activating the page clears the cabinet thumbnails, registers a
 * monitoring group, asks the presenter to initialize the panel and then pulls the data model into
 * the UI. UpdateGui routes each incoming control info either to a control already registered in
 * CaParamCtrlDict or, for thumbnail parameter codes, creates a new thumbnail and registers it
 * there, so later updates for the same code reach it. Clicking a thumbnail asks the presenter to
 * open a dialog, and leaving the page removes the monitoring group again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo;
using QuaveVo.NewCA;
using TorriTia.Common;
using TorriTia.NewCA.Controls;
using TorriTia.Properties;
using GUILibraryInterfaces.Common.PropertyModel;
using static TorriTia.NewCA.Controls.CommissioningBaseControl;

namespace TorriTia.CommissioningAssistant.DriveSystem.ConnectionChecksLV
{
    public partial class CabinetAndMotorOptions : CaOnlineBasePanel
    {
        /// <summary>
        /// Holds the last value given to IsPanelEnabled; it is written only inside
        /// SetControlsVisibility, after the call has been moved onto the UI thread.
        /// </summary>
        private bool m_IsPanelEnabled;
        /// <summary>
        /// Serves both as the monitoring group id added in OnSetActive and removed in OnLeavePage
        /// and as the panel's Name set in InitializeComponent, so both calls name the same group.
        /// </summary>
        private const string CabinetAndMotorOptionsMonitoringGroupId = nameof(CabinetAndMotorOptions);

        public CabinetAndMotorOptions()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The setter does not store the value itself; SetControlsVisibility stores it and passes
        /// it to the thumbnails that exist at that moment.
        /// </summary>
        public override bool IsPanelEnabled
        {
            set
            {
                SetControlsVisibility(value);
            }
            get
            {
                return m_IsPanelEnabled;
            }
        }

        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            base.OnSetActive(e, wizardPageInfo, parentControl);

            // Clears the cabinet thumbnails and their dictionary entries first, so thumbnails
            // re-created by the requests below do not pile up on those from an earlier visit.
            ResetControlsHolder();

            HmiPresenter?.PerformAction("AddGroupToMonitoringService", CabinetAndMotorOptionsMonitoringGroupId, false);

            HmiPresenter?.SendSetInfoRequest("InitializeCabAndMotOptionsPanel", null, false);

            PopulateControlInformation(Controls);

            // Runs last so the alert and details visibility reflects the cabinet thumbnails that
            // exist after the presenter's update.
            UpdateDataModelToUi();
        }


        public override void UpdateGui(object value)
        {
            try
            {
                // Calls from another thread are re-run on the UI thread through Invoke, and the
                // original call returns without doing the work twice.
                if (InvokeRequired)
                {
                    Invoke(new MethodInvoker(() => { UpdateGui(value); }));
                    return;
                }

                // Each list item goes through this same method again with its own try/catch, so
                // one failing item does not stop the rest. A list is never a single control info,
                // so the branch below is skipped for it.
                if (value is List<CommissioningAssistantControlInfo> info)
                {
                    foreach (CommissioningAssistantControlInfo commissioningAssistantControlInfo in info)
                    {
                        UpdateGui(commissioningAssistantControlInfo);
                    }
                }

                // The dictionary is checked first, so a thumbnail code that is already registered
                // gets its value updated instead of a second thumbnail. For example, the first
                // update for "ISC_CabinetOptions_Thumbnail2" creates a cabinet thumbnail, and the
                // next one goes to InitializeValuesInControl.
                if (value is CommissioningAssistantControlInfo controlInfo)
                {
                    // Monitored parameter values
                    if (CaParamCtrlDict.ContainsKey(controlInfo.ParameterCode))
                    {
                        InitializeValuesInControl(controlInfo);
                        return;
                    }

                    //Cabinet options thumbnail
                    if (controlInfo.ParameterCode.Contains("ISC_CabinetOptions_Thumbnail"))
                    {
                        AddCabinetOptionsThumbnail(controlInfo);
                        return;
                    }

                    //Motor options thumbnail
                    if (controlInfo.ParameterCode.StartsWith("MotorOptions_Thumbnail"))
                    {
                        AddMotorOptionsThumbnail(controlInfo);
                        return;
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Removes the group under the same id that OnSetActive added.
        /// </summary>
        public override void OnLeavePage()
        {
            base.OnLeavePage();
            HmiPresenter?.PerformAction("RemoveGroupFromMonitoringService", CabinetAndMotorOptionsMonitoringGroupId, false);
        }

        /// <summary>
        /// Apart from storing the flag, this sets IsEnabledInOffline on every ThumbnailUC in both
        /// holders and skips any other child control.
        /// </summary>
        private void SetControlsVisibility(bool value)
        {
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(() => { SetControlsVisibility(value); }));
                return;
            }

            m_IsPanelEnabled = value;

            foreach (Control control in cabinetOptionsHolder.Controls)
            {
                if (control is ThumbnailUC thumbnailUC)
                {
                    thumbnailUC.IsEnabledInOffline = value;
                }
            }

            foreach (Control control in motorOptionsHolder.Controls)
            {
                if (control is ThumbnailUC thumbnailUC)
                {
                    thumbnailUC.IsEnabledInOffline = value;
                }
            }
        }

        private void AddMotorOptionsThumbnail(CommissioningAssistantControlInfo commissioningAssistantControlInfo)
        {
            // A thumbnail is created only when the value is a List<CaControlValue> with at least
            // one entry whose text is non-empty; otherwise the update is dropped. The add step
            // registers the thumbnail in CaParamCtrlDict before InitializeValuesInControl fills
            // it.
            if (commissioningAssistantControlInfo.Value is List<CaControlValue> valueList && valueList.Any(caControlValue => !string.IsNullOrEmpty(caControlValue.Value.ToString())))
            {
                AddMotorOptionsDynamically(commissioningAssistantControlInfo.ParameterCode);
                InitializeValuesInControl(commissioningAssistantControlInfo);
            }
        }

        private void AddCabinetOptionsThumbnail(CommissioningAssistantControlInfo commissioningAssistantControlInfo)
        {
            if (commissioningAssistantControlInfo.Value is List<CaControlValue> valueList && valueList.Any(caControlValue => !string.IsNullOrEmpty(caControlValue.Value.ToString())))
            {
                AddCabinetOptionsControlDynamically(commissioningAssistantControlInfo.ParameterCode);
                InitializeValuesInControl(commissioningAssistantControlInfo);
                // Matches what UpdateDataModelToUi does once a cabinet thumbnail exists: the alert
                // is hidden and the fill-in hint is shown.
                alertNoCabinets.Visible = false;
                fillCabinetDetailsHolder.Visible = true;
            }
        }

        private void CabinetAndMotorOptionsCheck_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            // Each thumbnail edit is forwarded unchanged to the presenter as a value-modified set
            // request.
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo, false);
        }

        private void AddCabinetOptionsControlDynamically(string linkedParameterName)
        {
            // AssociatedControlInfo is null when there is no presenter or when the reply is not a
            // CommissioningAssistantControlInfo.
            var thumbnailUC = new ThumbnailUC
            {
                LinkedParameterName = linkedParameterName,
                AssociatedControlInfo = HmiPresenter?.SendGetInfoRequest("GetAssociatedControlInfo", new object[] { linkedParameterName }, false) as CommissioningAssistantControlInfo
            };

            thumbnailUC.ControlValueModified += CabinetAndMotorOptionsCheck_ValueModified;
            thumbnailUC.ControlImageClick += CabinetOptionThumbnailControlImageClick;
            thumbnailUC.ControlImage = Resources.OptionalCabinet;
            // Cabinet thumbnails hide their remove, copy and paste icons, have a read-only footer
            // and show no header text.
            thumbnailUC.RemoveIconVisible = false;
            thumbnailUC.CopyIconVisible = false;
            thumbnailUC.PasteIconVisible = false;
            thumbnailUC.IsThumbnailFooterReadOnly = true;
            thumbnailUC.HeaderTextVisible = false;

            cabinetOptionsHolder.Controls.Add(thumbnailUC);

            // The guard keeps a duplicate code from throwing, but the new thumbnail is still added
            // to the holder even when the code is already registered.
            if (!CaParamCtrlDict.ContainsKey(linkedParameterName))
            {
                CaParamCtrlDict.Add(linkedParameterName, thumbnailUC);
            }
        }

        private void CabinetOptionThumbnailControlImageClick(object sender, EventArgs e)
        {
            if (sender is ThumbnailUC thumbnailUC)
            {
                var paramList = new List<string>();
                // Collects the linked parameter names of all cabinet thumbnails in display order,
                // so the dialog knows the neighbouring thumbnails. A child that is not a
                // CommissioningBaseControl adds null.
                foreach (Control cabinetControl in cabinetOptionsHolder.Controls)
                {
                    paramList.Add((cabinetControl as CommissioningBaseControl)?.LinkedParameterName);
                }
                var cabinetOptionsThumbnailDialogToDisplayDataHolder = new OnlineThumbnailDialogToDisplayDataHolder
                {
                    DialogToDisplay = "CabinetOptionsDialog",
                    LinkedParameterName = thumbnailUC.LinkedParameterName,
                    AdjacentThumbnailLinkedParameters = paramList,
                    ThumbnailFooterText = thumbnailUC.FooterText
                };


                HmiPresenter.PerformAction("DisplayThumbnailDialog", cabinetOptionsThumbnailDialogToDisplayDataHolder, false);
            }
        }

        private void UpdateDataModelToUi()
        {
            HmiPresenter?.UpdateDataModelToUi();

            // True when at least one cabinet thumbnail exists; with zero thumbnails the alert is
            // shown and the fill-in hint is hidden.
            bool visibility = cabinetOptionsHolder.Controls.Count > 0 ? true : false;
            alertNoCabinets.Visible = !visibility;
            fillCabinetDetailsHolder.Visible = visibility;
        }

        private void ResetControlsHolder()
        {
            // Only the cabinet holder is cleared here; motor thumbnails stay in
            // motorOptionsHolder.
            ResetControls(cabinetOptionsHolder.Controls);
        }

        private void ResetControls(Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                // Removing each dictionary entry before clearing means later updates for these
                // codes reach the thumbnail-creation branch of UpdateGui again.
                if (control is ThumbnailUC thumbnailUC && CaParamCtrlDict.ContainsKey(thumbnailUC.LinkedParameterName))
                {
                    CaParamCtrlDict.Remove(thumbnailUC.LinkedParameterName);
                }
            }

            controls.Clear();
        }

        private void AddMotorOptionsDynamically(string linkedParameterName)
        {
            var thumbnailUC = new ThumbnailUC
            {
                LinkedParameterName = linkedParameterName,
                AssociatedControlInfo = HmiPresenter?.SendGetInfoRequest("GetAssociatedControlInfo", new object[] { linkedParameterName }, false) as CommissioningAssistantControlInfo
            };

            thumbnailUC.ControlValueModified += CabinetAndMotorOptionsCheck_ValueModified;
            thumbnailUC.ControlImageClick += MotorThumbnailControlImageClick;
            thumbnailUC.RemoveIconVisible = false;
            thumbnailUC.PasteIconVisible = false;
            thumbnailUC.CopyIconVisible = false;
            thumbnailUC.ControlImage = Resources.Motor_Icon1;
            thumbnailUC.IsThumbnailFooterReadOnly = true;
            // Unlike cabinet thumbnails, motor thumbnails keep their header text visible and get a
            // fixed width of 172.
            thumbnailUC.Width = 172;
            
            motorOptionsHolder.Controls.Add(thumbnailUC);

            if (!CaParamCtrlDict.ContainsKey(linkedParameterName))
            {
                CaParamCtrlDict.Add(linkedParameterName, thumbnailUC);
            }
        }

        private void MotorThumbnailControlImageClick(object sender, EventArgs e)
        {
            if (sender is ThumbnailUC thumbnailUC)
            {
                var paramList = new List<string>();
                foreach (Control motorControl in motorOptionsHolder.Controls)
                {
                    paramList.Add((motorControl as CommissioningBaseControl)?.LinkedParameterName);
                }

                // Unlike the cabinet dialog request, this one also passes the header text and the
                // panel's IsConfigured flag.
                var motorOptionsThumbnailDialogToDisplayDataHolder = new OnlineThumbnailDialogToDisplayDataHolder
                {
                    DialogToDisplay = "MotorOptionsDialog",
                    LinkedParameterName = thumbnailUC.LinkedParameterName,
                    AdjacentThumbnailLinkedParameters = paramList,
                    ThumbnailHeaderText = thumbnailUC.HeaderText,
                    ThumbnailFooterText = thumbnailUC.FooterText,
                    IsConfigured = IsConfigured
                };

                HmiPresenter?.PerformAction("DisplayThumbnailDialog", motorOptionsThumbnailDialogToDisplayDataHolder, false);
            }
        }

        private void MotorInfo_MouseHover(object sender, EventArgs e)
        {
            // 30000 ms keeps the tooltip visible for 30 seconds, and it is attached again to the
            // hovered control on each hover.
            motorToolTip.AutoPopDelay = 30000;
            if (sender is Control control)
            {
                motorToolTip.SetToolTip(control, Resources.CA_MotorToolTipInfo);
            }
        }
        private void CabinetInfo_MouseHover(object sender, EventArgs e)
        {
            // Same 30-second delay as the motor tooltip, with the cabinet options text.
            cabinetToolTip.AutoPopDelay = 30000;
            if (sender is Control control)
            {
                cabinetToolTip.SetToolTip(control, Resources.CA_SOAC_CabinetOptionsToolTip);
            }
        }
    }
}
