using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TorriTia.Services
{
    partial class MasterControllerSparePart
    {
        void WikiAttachmentDocument_OnAttachmentClicked(object sender, System.EventArgs e)
        {
            if (!(sender is NewCA.Controls.LabelAttachmentAutomaticTickControl control)) return;
            var attachmentPaths = control.AttachmentPaths;
            attachmentPaths = GetAttachmentPaths(control, attachmentPaths);
            control.AttachmentPaths = attachmentPaths != null && !string.IsNullOrEmpty(attachmentPaths) ? attachmentPaths : string.Empty;
        }

        private string GetAttachmentPaths(NewCA.Controls.LabelAttachmentAutomaticTickControl control, string attachmentPaths)
        {
            if (control.LinkedParameterName != null)
            {
                var arguments = new QuaveVo.CommissioningAssistant.AttachmentDetails
                {
                    AttachmentPaths = attachmentPaths,
                    LinkedParameterId = control.LinkedParameterName,
                    FolderName = "Spare Part Management"+ @"\"  + "Master Controller Spare Part"
                };
                attachmentPaths = HmiPresenter.SendGetInfoRequest("MCSP_AttachmentPaths",new object[] { arguments }, false)?.ToString();
            }
            return attachmentPaths;
        }

        private void PowerAdoptionBoardParameters_OnTextBoxLeave(object sender, System.EventArgs e)
        {
            this.LabelLabelTextComboControl_OnTextBoxLeave(sender, e);
        }

        private void PowerAdoptionBoardOffsetCalibrationData_ComboboxValueChanged(object sender, System.EventArgs e)
        {
            if (!(sender is NewCA.Controls.LabelComboBoxControl control) || SuspendEvent)
            {
                label_PowerAdoptionBoardFactorySetting.Visible = comboBox_PowerAdptionBoardOffsetCalibrationData.ComboBoxSelectedValue == Properties.Resources.txtNo ||
                                                                 comboBox_PowerAdptionBoardGainCalibrationData.ComboBoxSelectedValue == Properties.Resources.txtNo;
                return;
            }

            if (HmiPresenter?.SendGetInfoRequest("PowerAdoptionBoardOffsetGainCalibrationDataComboBoxChange",
                new object[] { control.ComboBoxSelectedValue, control.LinkedParameterName }, false) is bool visibility) label_PowerAdoptionBoardFactorySetting.Visible = visibility;
        }

        private void PowerAdoptionBoardGainCalibrationData_ComboboxValueChanged(object sender, System.EventArgs e)
        {
            if (!(sender is NewCA.Controls.LabelComboBoxControl control) || SuspendEvent)
            {
                label_PowerAdoptionBoardFactorySetting.Visible = comboBox_PowerAdptionBoardOffsetCalibrationData.ComboBoxSelectedValue == Properties.Resources.txtNo ||
                                                                 comboBox_PowerAdptionBoardGainCalibrationData.ComboBoxSelectedValue == Properties.Resources.txtNo;
                return;
            }

            if (HmiPresenter?.SendGetInfoRequest("PowerAdoptionBoardOffsetGainCalibrationDataComboBoxChange",
                new object[] { control.ComboBoxSelectedValue, control.LinkedParameterName }, false) is bool visibility) label_PowerAdoptionBoardFactorySetting.Visible = visibility;
        }

        private void PowerAdoptionBoardOffsetCalibrationData_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!(sender is CheckBox)) { return; }

            HmiPresenter?.SendSetInfoRequest("PowerAdoptionBoardGainValueOffsetCalibrationData", new object[] { checkbox_PowerAdptionBoardOffsetCalibrationData?.CheckedState, checkbox_PowerAdptionBoardOffsetCalibrationData?.LinkedParameterName }, false);
        }

        private void PowerAdoptionBoardGainCalibrationData_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!(sender is CheckBox)) { return; }

            HmiPresenter?.SendSetInfoRequest("PowerAdoptionBoardGainValueOffsetCalibrationData", new object[] { checkbox_PowerAdptionBoardGainCalibrationData?.CheckedState, checkbox_PowerAdptionBoardGainCalibrationData?.LinkedParameterName }, false);
        }

        private void PowerAdoptionBoardOffsetValue_ComboboxValueChanged(object sender, System.EventArgs e)
        {
            if (!(sender is NewCA.Controls.LabelComboBoxControl control) || SuspendEvent) return;
            HmiPresenter?.SendSetInfoRequest("PowerAdoptionBoardOffsetGainValueComboboxValueChanged", new object[] { control.ComboBoxSelectedValue, control.LinkedParameterName }, false);
        }

        private void PowerAdoptionBoardGainValue_ComboboxValueChanged(object sender, System.EventArgs e)
        {
            if (!(sender is NewCA.Controls.LabelComboBoxControl control) || SuspendEvent) return;
            HmiPresenter?.SendSetInfoRequest("PowerAdoptionBoardOffsetGainValueComboboxValueChanged", new object[] { control.ComboBoxSelectedValue, control.LinkedParameterName }, false);
        }

        private void PowerAdoptionBoardOffsetVoltageVerification_ComboboxValueChanged(object sender, System.EventArgs e)
        {
            if (!(sender is NewCA.Controls.LabelComboBoxControl control) || SuspendEvent) return;
            if (HmiPresenter?.SendGetInfoRequest("PowerAdoptionBoardOffsetVoltageVerificationComboboxValueChanged",
                new object[] { control.ComboBoxSelectedValue }, false) is bool visibility) panel_PowerBoardOffsetRestart.Visible = visibility;
        }

        private void PowerAdoptionBoardGainVoltageVerification_ComboboxValueChanged(object sender, System.EventArgs e)
        {
            if (!(sender is NewCA.Controls.LabelComboBoxControl control) || SuspendEvent) return;
            if (HmiPresenter?.SendGetInfoRequest("PowerAdoptionBoardGainVoltageVerificationComboboxValueChanged",
                new object[] { control.ComboBoxSelectedValue }, false) is bool visibility) panel_PowerBoardGainRestart.Visible = visibility;
        }

        private void PowerAdoptionBoardOffsetMasterController_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!(sender is CheckBox)) { return; }
            HmiPresenter?.SendSetInfoRequest("PowerAdoptionBoardOffsetGainMasterControllerCheckedChanged", new object[] { checkbox_PowerAdptionBoardOffsetMasterController?.CheckedState, checkbox_PowerAdptionBoardOffsetMasterController?.LinkedParameterName }, false);
        }

        private void PowerAdoptionBoardGainMasterController_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!(sender is CheckBox)) { return; }
            HmiPresenter?.SendSetInfoRequest("PowerAdoptionBoardOffsetGainMasterControllerCheckedChanged", new object[] { checkbox_PowerAdptionBoardGainMasterController?.CheckedState, checkbox_PowerAdptionBoardGainMasterController?.LinkedParameterName }, false);
        }

        private void MCSP_MMGM_MainsMotorCalibrationData_ComboboxValueChanged(object sender, System.EventArgs e)
        {
            if (!(sender is NewCA.Controls.LabelComboBoxControl control) || SuspendEvent)
            {
                label_MainMotorGainMeasurementFactorySetting.Visible = (MCSP_MMGM_MainsMotorCalibrationData.ComboBoxSelectedValue == Properties.Resources.txtNo);
                return;
            }

            if (HmiPresenter?.SendGetInfoRequest("MainMotorGainMeasurementCalibrationDataComboboxValueChanged",
                new object[] { control.ComboBoxSelectedValue }, false) is bool visibility) label_MainMotorGainMeasurementFactorySetting.Visible = visibility;
        }

        private void MCSP_MMGM_MainsMotorValueApprox_ComboboxValueChanged(object sender, System.EventArgs e)
        {
            if (!(sender is NewCA.Controls.LabelComboBoxControl control) || SuspendEvent) return;

            if (HmiPresenter?.SendGetInfoRequest("MainMotorGainMeasurementApproxValueComboboxValueChanged",
                new object[] { control.ComboBoxSelectedValue }, false) is bool visibility) panel_RestartMasterControlPanel.Visible = visibility;
        }

        void MCSP_MMGM_UpdateGainValueCalibrationData_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!(sender is CheckBox)) { return; }
            HmiPresenter?.SendSetInfoRequest("MainsMotorGainMeasurementCheckedChanged", new object[] { MCSP_MMGM_UpdateGainValueCalibrationData?.CheckedState, MCSP_MMGM_UpdateGainValueCalibrationData?.LinkedParameterName }, false);
        }

        void MCSP_MMGM_MasterControllerCalibrationData_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!(sender is CheckBox)) { return; }
            HmiPresenter?.SendSetInfoRequest("MainsMotorGainMeasurementCheckedChanged", new object[] { MCSP_MMGM_MasterControllerCalibrationData?.CheckedState, MCSP_MMGM_MasterControllerCalibrationData?.LinkedParameterName }, false);
        }

        private void MMGM_RestartDeviceIdentification_Click(object sender, System.EventArgs e)
        {
            HmiPresenter?.SendSetInfoRequest("RestartMainMotorGainMeasurement", null, false);
        }

        private void MCSP_MMOM_MainsMotorCalibrationData_ComboboxValueChanged(object sender, System.EventArgs e)
        {
            if (!(sender is NewCA.Controls.LabelComboBoxControl control) || SuspendEvent)
            {
                label_MainMotorOffsetMeasurementFactorySetting.Visible = (MCSP_MMOM_MainsMotorCalibrationData.ComboBoxSelectedValue == Properties.Resources.txtNo);
                return;
            }

            if (HmiPresenter?.SendGetInfoRequest("MainMotorOffsetMeasurementCalibrationDataComboboxValueChanged",
                new object[] { control.ComboBoxSelectedValue }, false) is bool visibility) label_MainMotorOffsetMeasurementFactorySetting.Visible = visibility;
        }

        void MCSP_MMOM_UpdateGainValueCalibrationData_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!(sender is CheckBox)) { return; }
            HmiPresenter?.SendSetInfoRequest("MainsMotorOffsetMeasurementCheckedChanged", new object[] { MCSP_MMOM_UpdateGainValueCalibrationData?.CheckedState, MCSP_MMOM_UpdateGainValueCalibrationData?.LinkedParameterName }, false);
        }

        void MCSP_MMOM_MasterControllerCalibrationData_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!(sender is CheckBox)) { return; }
            HmiPresenter?.SendSetInfoRequest("MainsMotorOffsetMeasurementCheckedChanged", new object[] { MCSP_MMOM_MasterControllerCalibrationData?.CheckedState, MCSP_MMOM_MasterControllerCalibrationData?.LinkedParameterName }, false);
        }

        private void btn_MMOMRestartDeviceIdentification_Click(object sender, System.EventArgs e)
        {
            HmiPresenter?.SendSetInfoRequest("RestartMainMotorGainMeasurement", null, false);
        }

        private void PowerAdoptionOffsetRestart_Click(object sender, System.EventArgs e)
        {
            HmiPresenter?.SendSetInfoRequest("RestartMainMotorGainMeasurement", null, false);
        }

        private void PowerAdoptionGainRestart_Click(object sender, System.EventArgs e)
        {
            HmiPresenter?.SendSetInfoRequest("RestartMainMotorGainMeasurement", null, false);
        }

        private void MCSP_MMOM_MainsMotorValueApprox_ComboBoxValueChanged(object sender, System.EventArgs e)
        {
            if (!(sender is NewCA.Controls.LabelComboBoxControl control) || SuspendEvent) return;

            if (HmiPresenter?.SendGetInfoRequest("MainMotorOffsetMeasurementApproxValueComboboxValueChanged",
                new object[] { control.ComboBoxSelectedValue }, false) is bool visibility) panel_MMOMRestartMasterControlPanel.Visible = visibility;
        }

        private void ImportSparePartPsxFile(object sender, System.EventArgs e)
        {
            if (!(sender is NewCA.Controls.AutoTickLabelPictureBoxControl ticklabelControl)) { return; }
            HmiPresenter?.PerformAction("ImportSparePartPsxFile", null, true);
        }

        private void ApplySparePartPsxFile_OnButtonClick(object sender, System.EventArgs e)
        {
            if (!(sender is NewCA.Controls.AutoTickLabelTextBoxButton lblTblController))
            {
                return;
            }
            HmiPresenter?.SendSetInfoRequest("ApplyImportedSparePartPsxFile", null, true);
        }

        private void ApplyManufacturingHmiData_OnButtonClick(object sender, System.EventArgs e)
        {
            HmiPresenter?.SendSetInfoRequest("ApplyManufacturingHmiData", null, true);
        }

        private void EnergyCounterParam_ComboboxValueChanged(object sender, System.EventArgs e)
        {
            if (!(sender is NewCA.Controls.LabelComboBoxControl control) || SuspendEvent) return;
            HmiPresenter?.SendSetInfoRequest("EnergyCounterParamValueChange", control.ComboBoxSelectedValue, false);
        }

        private void AttachEnergyCounterFile_SecondImageClicked(object sender, System.EventArgs e)
        {
            if (!(sender is NewCA.OnlineControls.AutoTickLabelPictureBoxOnlineControl pictureBoxControl)) { return; }
            HmiPresenter?.SendSetInfoRequest("ImportEnergyCounterFile", null, false);
        }
        private void SetVisibilityOfWebServerControls(bool isNewJsonImported = false)
        {
            var resultFromService = HmiPresenter?.SendGetInfoRequest("WebServerUsedComboBoxValueChange", new object[] { isNewJsonImported }, false) as QuaveVo.Services.MasterControlSparePartWebServerControlsVisibility;
            if (resultFromService != null)
            {
                UpdateWebServerNoRelatedControlsVisibility(resultFromService);
                UpdateWebServerYesRelatedControlsVisibility(resultFromService);
                pictureBox_DefaultPwd.Visible = resultFromService.ImageControlsVisibility;
            }
        }
        private void UpdateWebServerYesRelatedControlsVisibility(QuaveVo.Services.MasterControlSparePartWebServerControlsVisibility masterControlSparePartWebServerControlsVisibility)
        {
            linkLabelWebServerHomePage.Visible = masterControlSparePartWebServerControlsVisibility.NoYesSelectedControlsVisibility;
            pbInfo_HomePageLink.Visible = masterControlSparePartWebServerControlsVisibility.NoYesSelectedControlsVisibility;
            label_RecallWebServer.Visible = masterControlSparePartWebServerControlsVisibility.NoYesSelectedControlsVisibility;
            linkLabelWebServerConfiguration.Visible = masterControlSparePartWebServerControlsVisibility.NoYesSelectedControlsVisibility;
            pbInfo_WebServerHomePage.Visible = masterControlSparePartWebServerControlsVisibility.NoYesSelectedControlsVisibility;
            WebServerUserDetails.Visible = masterControlSparePartWebServerControlsVisibility.NoYesSelectedControlsVisibility;
            panelNote3.Visible = masterControlSparePartWebServerControlsVisibility.NoYesSelectedControlsVisibility;
        }

        private void UpdateWebServerNoRelatedControlsVisibility(QuaveVo.Services.MasterControlSparePartWebServerControlsVisibility masterControlSparePartWebServerControlsVisibility)
        {
            lblUserAuthentication.Visible = masterControlSparePartWebServerControlsVisibility.YesNoSelectedControlsVisibility;
            panelNote1.Visible = masterControlSparePartWebServerControlsVisibility.YesNoSelectedControlsVisibility;
            panelNote2.Visible = masterControlSparePartWebServerControlsVisibility.YesNoSelectedControlsVisibility;
        }

        private void EnableUserAuth_OnButtonClick(object sender, System.EventArgs e)
        {
            if (!(sender is NewCA.Controls.AutoTickLabelTextBoxButton)) { return; }
            HmiPresenter?.SendSetInfoRequest("SetUserAuthenticationOfDtm", (ushort)0, false);
        }

        private void pbInfo_WebServerHomePage_MouseHover(object sender, EventArgs e)
        {
            toolTipInfo.AutoPopDelay = 30000;
            toolTipInfo.SetToolTip((Control)sender, Properties.Resources.MCSP_WebServerHomePage);
        }
        private void pbInfo_HomePageLink_MouseMove(object sender, MouseEventArgs e)
        {
            toolTipInfo.AutoPopDelay = 30000;
            toolTipInfo.SetToolTip((Control)sender, Properties.Resources.MCSP_HomePageLink);
        }

        private void WebServerHomePage_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                HmiPresenter?.SendSetInfoRequest("MasterControllerSparePartHomePageLink", null, false);
            }
            catch (Exception)
            { }
        }

        private void WebServerConfiguration_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                HmiPresenter?.SendSetInfoRequest("WebServerConfigurationLink", null, false);
            }
            catch (Exception)
            { }
        }

        private void AddControlDynamically(string userNameLinkedParamName, string userGroupLinkedParamName, string userPasswordLinkedParamName, QuaveVo.CommissioningAssistant.Finalization.ConfigurationFinalization.WebServerUserDetails webServerUserDetails, bool isImportedJson)
        {
            CreateAndAddUserDetailsControl(userNameLinkedParamName, userGroupLinkedParamName, userPasswordLinkedParamName, webServerUserDetails, isImportedJson);
        }

        private void CreateAndAddUserDetailsControl(string userNameLinkedParamName, string userPrivilegeLinkedParamName, string userPasswordLinkedParamName, QuaveVo.CommissioningAssistant.Finalization.ConfigurationFinalization.WebServerUserDetails webServerUserDetails, bool isImportedJson)
        {
            if (CaParamCtrlDict.ContainsKey(userNameLinkedParamName) && CaParamCtrlDict.ContainsKey(userPrivilegeLinkedParamName) && CaParamCtrlDict.ContainsKey(userPasswordLinkedParamName) && !isImportedJson ||
            (string.IsNullOrEmpty(webServerUserDetails.UserName) && string.IsNullOrEmpty(webServerUserDetails.Password) && string.IsNullOrEmpty(webServerUserDetails.Privilege))) { return; }
            var number = System.Text.RegularExpressions.Regex.Match(userNameLinkedParamName, @"\d+").Value;
            Panel userDetailsPanel = new Panel
            {
                Name = "panelDetails" + number,
                Size = this.WebServerUserDetails.Size,
                AutoSize = true,
            };
            AddUserNameControl(userNameLinkedParamName, userDetailsPanel, webServerUserDetails);
            AddUserPrivilegeControl(userPrivilegeLinkedParamName, userDetailsPanel, webServerUserDetails);
            AddUserPasswordControl(userPasswordLinkedParamName, userDetailsPanel, webServerUserDetails);
            this.WebServerUserDetails.Controls.Add(userDetailsPanel);
        }

        /// <summary>
        /// Method is used to add user name controls 
        /// </summary>
        /// <param name="userNameLinkedParamName"></param>
        /// <param name="userDetailsPanel"></param>
        private void AddUserNameControl(string userNameLinkedParamName, Control userDetailsPanel, QuaveVo.CommissioningAssistant.Finalization.ConfigurationFinalization.WebServerUserDetails webServerUserDetails)
        {
            NewCA.OnlineControls.LabelTextBoxInfoOnlineControl labelTextBoxInfoUserNameOnlineControl = new NewCA.OnlineControls.LabelTextBoxInfoOnlineControl
            {
                LinkedParameterName = this.Name = userNameLinkedParamName,
                LinkedValueAttributeName = "Value",
                AssociatedControlInfo = HmiPresenter?.SendGetInfoRequest("GetAssociatedControlInfo", new object[] { userNameLinkedParamName }, false) as QuaveVo.NewCA.CommissioningAssistantControlInfo,
                ValueControlType = QuaveVo.CustomValueControlType.TextBoxControl,
                ToolTipVisible = false,
                LabelCustomText = QuaveVo.Properties.Resources.UserName,
                LabelColumnWidth = 80,
                ValueControlWidth = 180,
                Width = 300,
                Location = new Point(3, 3),
                Visibility = true,
                Value = webServerUserDetails.UserName
            };
            if (labelTextBoxInfoUserNameOnlineControl.AssociatedControlInfo != null)
            {
                if (!((labelTextBoxInfoUserNameOnlineControl.AssociatedControlInfo?.Value as List<QuaveVo.NewCA.CaControlValue>) is List<QuaveVo.NewCA.CaControlValue> controlValueList)) return;
                var controlValue = controlValueList.Find(caControlValue => caControlValue.AttributeId == "Value");
                if (controlValue != null)
                {
                    controlValue.Value = webServerUserDetails.UserName;
                }
                labelTextBoxInfoUserNameOnlineControl.ControlValueModified += MasterControllerSparePart_ValueModified;
                userDetailsPanel.Controls.Add(labelTextBoxInfoUserNameOnlineControl);
                if (!CaParamCtrlDict.ContainsKey(userNameLinkedParamName))
                {
                    CaParamCtrlDict.Add(userNameLinkedParamName, labelTextBoxInfoUserNameOnlineControl);
                }
                MasterControllerSparePart_ValueModified(labelTextBoxInfoUserNameOnlineControl.AssociatedControlInfo);
            }
        }

        /// <summary>
        /// Method is used to add user privilege controls
        /// </summary>
        /// <param name="userPrivilegeLinkedParamName"></param>
        /// <param name="userDetailsPanel"></param>
        private void AddUserPrivilegeControl(string userPrivilegeLinkedParamName, Control userDetailsPanel, QuaveVo.CommissioningAssistant.Finalization.ConfigurationFinalization.WebServerUserDetails webServerUserDetails)
        {
            NewCA.OnlineControls.LabelTextBoxInfoOnlineControl labelTextBoxInfoUserPrivilegeOnlineControl = new NewCA.OnlineControls.LabelTextBoxInfoOnlineControl
            {
                LinkedParameterName = this.Name = userPrivilegeLinkedParamName,
                LinkedValueAttributeName = "Value",
                AssociatedControlInfo = HmiPresenter?.SendGetInfoRequest("GetAssociatedControlInfo", new object[] { userPrivilegeLinkedParamName }, false) as QuaveVo.NewCA.CommissioningAssistantControlInfo,
                ValueControlType = QuaveVo.CustomValueControlType.TextBoxControl,
                ToolTipVisible = false,
                LabelCustomText = QuaveVo.Properties.Resources.UserPrivileges,
                LabelColumnWidth = 80,
                ValueControlWidth = 180,
                Width = 300,
                Location = new Point(290, 3),
                Visibility = true,
                Value = webServerUserDetails.Privilege
            };
            if (labelTextBoxInfoUserPrivilegeOnlineControl.AssociatedControlInfo != null)
            {
                if (!((labelTextBoxInfoUserPrivilegeOnlineControl.AssociatedControlInfo?.Value as List<QuaveVo.NewCA.CaControlValue>) is List<QuaveVo.NewCA.CaControlValue> controlValueList)) return;
                var controlValue = controlValueList.Find(caControlValue => caControlValue.AttributeId == "Value");
                if (controlValue != null)
                {
                    controlValue.Value = webServerUserDetails.Privilege;
                }
                labelTextBoxInfoUserPrivilegeOnlineControl.ControlValueModified += MasterControllerSparePart_ValueModified;
                userDetailsPanel.Controls.Add(labelTextBoxInfoUserPrivilegeOnlineControl);
                if (!CaParamCtrlDict.ContainsKey(userPrivilegeLinkedParamName))
                {
                    CaParamCtrlDict.Add(userPrivilegeLinkedParamName, labelTextBoxInfoUserPrivilegeOnlineControl);
                }
                MasterControllerSparePart_ValueModified(labelTextBoxInfoUserPrivilegeOnlineControl.AssociatedControlInfo);
            }
        }


        /// <summary>
        /// Method is used to add user password controls
        /// </summary>
        /// <param name="userPasswordLinkedParamName"></param>
        /// <param name="userDetailsPanel"></param>
        private void AddUserPasswordControl(string userPasswordLinkedParamName, Control userDetailsPanel, QuaveVo.CommissioningAssistant.Finalization.ConfigurationFinalization.WebServerUserDetails webServerUserDetails)
        {
            NewCA.OnlineControls.LabelTextBoxInfoOnlineControl labelTextBoxInfoUserPasswordOnlineControl = new NewCA.OnlineControls.LabelTextBoxInfoOnlineControl
            {
                LinkedParameterName = this.Name = userPasswordLinkedParamName,
                LinkedValueAttributeName = "Value",
                AssociatedControlInfo = HmiPresenter?.SendGetInfoRequest("GetAssociatedControlInfo", new object[] { userPasswordLinkedParamName }, false) as QuaveVo.NewCA.CommissioningAssistantControlInfo,
                ValueControlType = QuaveVo.CustomValueControlType.TextBoxControl,
                ToolTipVisible = false,
                LabelCustomText = QuaveVo.Properties.Resources.Password,
                LabelColumnWidth = 80,
                ValueControlWidth = 180,
                Width = 300,
                Location = new Point(580, 3),
                Visibility = true,
                Value = webServerUserDetails.Password
            };
            if (labelTextBoxInfoUserPasswordOnlineControl.AssociatedControlInfo != null)
            {
                if (!((labelTextBoxInfoUserPasswordOnlineControl.AssociatedControlInfo?.Value as List<QuaveVo.NewCA.CaControlValue>) is List<QuaveVo.NewCA.CaControlValue> controlValueList)) return;
                var controlValue = controlValueList.Find(caControlValue => caControlValue.AttributeId == "Value");
                if (controlValue != null)
                {
                    controlValue.Value = webServerUserDetails.Password;
                }
                labelTextBoxInfoUserPasswordOnlineControl.ControlValueModified += MasterControllerSparePart_ValueModified;
                userDetailsPanel.Controls.Add(labelTextBoxInfoUserPasswordOnlineControl);
                if (!CaParamCtrlDict.ContainsKey(userPasswordLinkedParamName))
                {
                    CaParamCtrlDict.Add(userPasswordLinkedParamName, labelTextBoxInfoUserPasswordOnlineControl);
                }
                MasterControllerSparePart_ValueModified(labelTextBoxInfoUserPasswordOnlineControl.AssociatedControlInfo);
            }
        }
    }
}
