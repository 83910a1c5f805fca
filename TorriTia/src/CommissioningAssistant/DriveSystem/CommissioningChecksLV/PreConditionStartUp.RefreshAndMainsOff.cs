/*
 * Handles user actions on the start-up precondition panel by passing them to the HMI presenter as
 * named info requests. The refresh handler rebuilds the confirmation grid, fetches the current
 * page's control data, reapplies values for confirmation parameters, and then reports the refresh
 * control as modified. The mains-off method asks the presenter which layout applies and shows at
 * most one of three containers, relabelling it where needed. Each combo-box handler sends the
 * selected value under its own request name, and every presenter call is skipped when HmiPresenter
 * is null.
 */
#region Using Directives

using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;
using TorriTia.Properties;
using System;
using System.Windows.Forms;

using CommissioningAssistantControlInfo = QuaveVo.NewCA.CommissioningAssistantControlInfo;
using CommonResources = QuaveVo.Properties.Resources;
using PreConditionStartupMainOffPoeStoVisibility = QuaveVo.CommissioningAssistant.PreConditionStartUpMainOffPoeStoVisibility;
#endregion Using Directives

namespace TorriTia.CommissioningAssistant.DriveSystem.CommissioningChecksLV
{
    public partial class PreConditionStartUp : CABasePanel
    {
        #region Private Methods

        private void refreshButtonAutoTickControl_ButtonDetailsClicked(object sender, EventArgs e)
        {
            // Only a ButtonAutoTickControl sender is handled; any other sender returns at once
            // with no state change.
            ButtonAutoTickControl refreshButton = sender as ButtonAutoTickControl;
            if (refreshButton == null)
                return;

            // The matrix is cleared, revalidated and relabelled before the data is fetched, so the
            // values applied below land in the rebuilt layout and not in old rows.
            ClearConfirmationMatrix();
            ValidateConfirmationControls();
            AddConfirmationCheckBoxLabelToTableLayout();

            // With a null presenter the result is null, so the cast below fails and the method
            // returns after the matrix rebuild, without resetting the button status.
            var result = HmiPresenter?.SendGetInfoRequest("GetCurrentPageCustomUcData",null,false);

            // A reply that is not a dictionary of control info keyed by string ends the refresh
            // here, leaving the button's status unchanged.
            var info = result as System.Collections.Generic.IDictionary<string, CommissioningAssistantControlInfo>;
            if (info == null)
                return;

            var controlInfoList = new System.Collections.Generic.List<CommissioningAssistantControlInfo>(info.Values);
            foreach (var notifiedControlInfo in controlInfoList)
            {
                // Only controls whose ParameterCode begins with the
                // PreConditionStartUpConfirmation prefix are refreshed; all other page controls
                // are left as they are.
                if (notifiedControlInfo.ParameterCode.StartsWith(PreConditionStartUpConfirmation))
                    UpdateDynamicValuesInControl(notifiedControlInfo);
            }
            // The status is reset and the button's own control info is passed to the panel's
            // value-modified handler, so the refresh follows the same path as any other edit.
            refreshButton.Status = ThumbnailStatus.None;
            PreConditionStartUp_ValueModified(refreshButton.AssociatedControlInfo);
        }

        private void PicturePreviewPdfTraceFile_Click(object sender, EventArgs e)
        {
            // With no print file path set, the click does nothing and no preview request is sent.
            if (string.IsNullOrEmpty(m_PrintFilePath))
                return;

            object result = HmiPresenter?.SendGetInfoRequest("PreviewPdfFile", new object[] { m_PrintFilePath }, false);
            // Visibility follows the boolean reply; a null or non-bool reply, including one caused
            // by a null presenter, leaves the picture as it was.
            if (result is bool)
                picturePreviewPdfTraceFile.Visible = (bool)result;
        }

        private void MainsOffPoeConfigurationForFw2VisibilitySection()
        {
            object result = HmiPresenter?.SendGetInfoRequest("MainsOffPoeConfigurationForFw2Visible",null,false);
            // A null or differently typed reply skips the whole block and leaves all three
            // containers in their current visibility.
            var info = result as PreConditionStartupMainOffPoeStoVisibility;

			if (info != null)
            {
                // The flags are tested in a fixed order and the first true one wins. For example,
                // if both the below-2 and the 2 POE flags are set, only the older POE container is
                // shown.
                if (info.IsMainsOffPoeConfigurationVisibleIfFwLessThan2)
                {
                    MainsOffPoeConfigurationContainer.Visible = true;
                    MainsOffPoeConfigurationFwV2Container.Visible = false;
                    MainsOffStoStopCategoryContainer.Visible = false;
                }
				else if (info.IsMainsOffPoeConfigurationVisibleIfFw2)
				{
					// One FwV2 container serves both POE and STO; the two cases differ only in its
					// heading and in the "POE" or "STO" text formatted into the combo label.
					MainsOffPoeConfigurationFwV2Container.LabelText = CommonResources.MainsOffPoeConfiguration;
                    externalMainsOffConnectedViaPoe.LabelCustomText = string.Format(Resources.ExternalMainsOffConnectedVia, "POE");
					MainsOffPoeConfigurationFwV2Container.Visible = true;
					MainsOffPoeConfigurationContainer.Visible = false;
					MainsOffStoStopCategoryContainer.Visible = false;
				}
                else if (info.IsMainsOffStoConfigurationVisibleIfFw2)
                {
                    MainsOffPoeConfigurationFwV2Container.LabelText = CommonResources.MainsOffStoConfiguration;
                    externalMainsOffConnectedViaPoe.LabelCustomText = string.Format(Resources.ExternalMainsOffConnectedVia, "STO");
                    MainsOffPoeConfigurationFwV2Container.Visible = true;
                    MainsOffPoeConfigurationContainer.Visible = false;
                    MainsOffStoStopCategoryContainer.Visible = false;
                }
                else if( info.IsMainsOffStoStopCategory0VisibleIfFw2)
                {
                    // Stop categories 0 and 1 share the stop-category container; only its heading
                    // and question text change.
                    MainsOffStoStopCategoryContainer.LabelText = CommonResources.MainsOffStoStopCategory0;
                    labelComboIsCustomerUsingStoStopCategory.LabelCustomText = CommonResources.IsCustomerUsingStoStopCategory0;
                    MainsOffStoStopCategoryContainer.Visible = true;
                    MainsOffPoeConfigurationFwV2Container.Visible = false;
                    MainsOffPoeConfigurationContainer.Visible = false;
                }
                else if (info.IsMainsOffStoStopCategory1VisibleIfFw2)
                {
                    MainsOffStoStopCategoryContainer.LabelText = CommonResources.MainsOffSs1StopCategory1;
                    labelComboIsCustomerUsingStoStopCategory.LabelCustomText = CommonResources.IsCustomerUsingSs1StopCategory1;
                    MainsOffStoStopCategoryContainer.Visible = true;
                    MainsOffPoeConfigurationFwV2Container.Visible = false;
                    MainsOffPoeConfigurationContainer.Visible = false;
                }
                else
                {
                    // When no flag is set, all three mains-off containers are hidden.
                    MainsOffPoeConfigurationFwV2Container.Visible = false;
                    MainsOffPoeConfigurationContainer.Visible = false;
                    MainsOffStoStopCategoryContainer.Visible = false;
                }
            }
        }
        #endregion Private Methods

        private void ExternalMainsOffConnectedViaPoe_ComboboxValueChanged(object sender, EventArgs e)
        {
            var tempMainsOffConnectedViaPoeAsLabelComboBoxControl = sender as LabelComboBoxControl;
            if (tempMainsOffConnectedViaPoeAsLabelComboBoxControl != null)
            {
                // The selected value is passed on unchanged with no check here; the request name
                // alone tells the presenter which setting changed.
                HmiPresenter?.SendSetInfoRequest("ExternalMainsOffConnectedViaPoeValueChange",
                                                 tempMainsOffConnectedViaPoeAsLabelComboBoxControl
                                                     .ComboBoxSelectedValue, false);
            }
        }

        private void SilCategory_ComboboxValueChanged(object sender, EventArgs e)
        {
            var tempSilCategoryAsLabelComboBoxControl = sender as LabelComboBoxControl;
            if (tempSilCategoryAsLabelComboBoxControl != null)
            {
                HmiPresenter?.SendSetInfoRequest("SilCategoryValueChange",
                                                 tempSilCategoryAsLabelComboBoxControl
                                                     .ComboBoxSelectedValue, false);
            }
        }

        private void IsCustomerUsingStoStopCategory_ComboboxValueChanged(object sender, EventArgs e)
        {
            var comboBoxControl = sender as LabelComboBoxControl;
            if (comboBoxControl != null)
            {
                HmiPresenter?.SendSetInfoRequest("IsCustomerUsingStoStopCategoryValueChange", comboBoxControl.ComboBoxSelectedValue, false);
            }
        }

        private void ExternalMainsOffConnectedViaSto_ComboboxValueChanged(object sender, EventArgs e)
        {
            var comboBoxControl = sender as LabelComboBoxControl;
            if (comboBoxControl != null)
            {
                HmiPresenter?.SendSetInfoRequest("IsExternalMainsOffConnectedViaStoValueChange",
                                                 comboBoxControl.ComboBoxSelectedValue, false);
            }
        }

        private void IsCustomerUsingStoStopSilCategory_ComboboxValueChanged(object sender, EventArgs e)
        {
            var comboBoxControl = sender as LabelComboBoxControl;
            if (comboBoxControl != null)
            {
                HmiPresenter?.SendSetInfoRequest("IsCustomerUsingStoStopSilCategoryValueChange",
                                                 comboBoxControl.ComboBoxSelectedValue, false);
            }
        }

        private void MainsOffConnectedViaStoSilCategory_ComboboxValueChanged(object sender, EventArgs e)
        {
            var comboBoxControl = sender as LabelComboBoxControl;
            if (comboBoxControl != null)
            {
                HmiPresenter?.SendSetInfoRequest("MainsOffConnectedViaStoSilCategoryValueChange",
                                                 comboBoxControl.ComboBoxSelectedValue, false);
            }
        }

        /// <summary>
        /// The designer components are disposed only on managed disposal, and base disposal runs in
        /// both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
