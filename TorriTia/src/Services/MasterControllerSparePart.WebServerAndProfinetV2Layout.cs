/*
 * Sets up the web server and Profinet authentication steps, binding each control to a linked
 * parameter and the shared change handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GUILibraryInterfaces.Common.PropertyModel;
using QuaveVo.CommissioningAssistant;
using TorriTia.Common;
using QuaveVo;
using TorriTia.NewCA.Controls;

namespace TorriTia.Services
{
    public partial class MasterControllerSparePart : ServiceOnlineBasePanel
    {
        /// <summary>
        /// Its closing ResumeLayout and EndInit calls need the matching suspend and BeginInit calls
        /// to have run first.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MasterControllerSparePart));
            this.autoTick_AttachEnergyCounterFile.SupportedValues = (QuaveVo.CommissioningAssistant.ValueHolder)(0);
            this.autoTick_AttachEnergyCounterFile.SuspendEvent = false;
            this.autoTick_AttachEnergyCounterFile.TooltipText = null;
            this.autoTick_AttachEnergyCounterFile.TooltipTime = 30000;
            this.autoTick_AttachEnergyCounterFile.ToolTipVisible = false;
            this.autoTick_AttachEnergyCounterFile.Value = null;
            this.autoTick_AttachEnergyCounterFile.SecondImageClicked += new System.EventHandler(this.AttachEnergyCounterFile_SecondImageClicked);
            this.autoTick_AttachEnergyCounterFile.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // container_WebServerSparePart
            // 
            resources.ApplyResources(this.container_WebServerSparePart, "container_WebServerSparePart");
            this.container_WebServerSparePart.BackColor = System.Drawing.Color.White;
            this.container_WebServerSparePart.Collapse = false;
            this.container_WebServerSparePart.Controls.Add(this.tableLayout_WebServerSParePart);
            this.container_WebServerSparePart.LabelText = "Web server spare part update";
            this.container_WebServerSparePart.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.container_WebServerSparePart.LabelTextForeColor = System.Drawing.Color.White;
            this.container_WebServerSparePart.Name = "container_WebServerSparePart";
            //
            // tableLayout_WebServerSParePart
            // 
            resources.ApplyResources(this.tableLayout_WebServerSParePart, "tableLayout_WebServerSParePart");
            this.tableLayout_WebServerSParePart.Controls.Add(this.alertMessageNewPwd, 1, 7);
            this.tableLayout_WebServerSParePart.Controls.Add(this.pictureBox_DefaultPwd, 3, 0);
            this.tableLayout_WebServerSParePart.Controls.Add(this.panelNote3, 0, 13);
            this.tableLayout_WebServerSParePart.Controls.Add(this.pbInfo_HomePageLink, 2, 9);
            this.tableLayout_WebServerSParePart.Controls.Add(this.WebServerUserDetails, 0, 14);
            this.tableLayout_WebServerSParePart.Controls.Add(this.pbInfo_WebServerHomePage, 2, 15);
            this.tableLayout_WebServerSParePart.Controls.Add(this.linkLabelWebServerConfiguration, 1, 15);
            this.tableLayout_WebServerSParePart.Controls.Add(this.label_RecallWebServer, 0, 15);
            this.tableLayout_WebServerSParePart.Controls.Add(this.chk_NewUserCreation, 0, 12);
            this.tableLayout_WebServerSParePart.Controls.Add(this.chkNewAdminPwd, 0, 11);
            this.tableLayout_WebServerSParePart.Controls.Add(this.chkAdminLoginPwd, 0, 10);
            this.tableLayout_WebServerSParePart.Controls.Add(this.linkLabelWebServerHomePage, 1, 9);
            this.tableLayout_WebServerSParePart.Controls.Add(this.chkOpenWebServerUI, 0, 9);
            this.tableLayout_WebServerSParePart.Controls.Add(this.txtNewPwd, 0, 7);
            this.tableLayout_WebServerSParePart.Controls.Add(this.panelNote2, 0, 6);
            this.tableLayout_WebServerSParePart.Controls.Add(this.chkNewPwd, 0, 5);
            this.tableLayout_WebServerSParePart.Controls.Add(this.chkChangePwd, 0, 4);
            this.tableLayout_WebServerSParePart.Controls.Add(this.panelNote1, 0, 3);
            this.tableLayout_WebServerSParePart.Controls.Add(this.chkEnableUserAuth, 0, 2);
            this.tableLayout_WebServerSParePart.Controls.Add(this.lblUserAuthentication, 0, 1);
            this.tableLayout_WebServerSParePart.Name = "tableLayout_WebServerSParePart";
            // 
            // alertMessageNewPwd
            // 
            this.alertMessageNewPwd.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertMessageNewPwd.AlertImage")));
            this.alertMessageNewPwd.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessageNewPwd.AlertLabelSize = new System.Drawing.Size(468, 39);
            this.alertMessageNewPwd.AlertText = "Password was not saved during commissioning, select a new password to proceed";
            this.alertMessageNewPwd.AssociatedControlInfo = null;
            this.tableLayout_WebServerSParePart.SetColumnSpan(this.alertMessageNewPwd, 2);
            this.alertMessageNewPwd.EnableAlertText = true;
            resources.ApplyResources(this.alertMessageNewPwd, "alertMessageNewPwd");
            this.alertMessageNewPwd.IsAlertTextVisible = true;
            this.alertMessageNewPwd.IsAutoPopulatedData = false;
            this.alertMessageNewPwd.IsBold = true;
            this.alertMessageNewPwd.IsConfigured = false;
            this.alertMessageNewPwd.IsMandatoryField = false;
            this.alertMessageNewPwd.LinkedParameterName = "MCSP_NewPwdInfo";
            this.alertMessageNewPwd.LinkedValueAttributeName = "";
            this.alertMessageNewPwd.MaxSupportedValue = ((uint)(0u));
            this.alertMessageNewPwd.MinSupportedValue = ((int)(0));
            this.alertMessageNewPwd.Name = "alertMessageNewPwd";
            this.alertMessageNewPwd.SupportedValues = (QuaveVo.CommissioningAssistant.ValueHolder)(0);
            this.alertMessageNewPwd.SuspendEvent = false;
            this.alertMessageNewPwd.Value = null;
            // 
            // pictureBox_DefaultPwd
            //
            resources.ApplyResources(this.pictureBox_DefaultPwd, "pictureBox_DefaultPwd");
            this.pictureBox_DefaultPwd.Name = "pictureBox_DefaultPwd";
            this.tableLayout_WebServerSParePart.SetRowSpan(this.pictureBox_DefaultPwd, 17);
            this.pictureBox_DefaultPwd.TabStop = false;
            //
            // pbInfo_HomePageLink
            //
            this.pbInfo_HomePageLink.Image = TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.pbInfo_HomePageLink, "pbInfo_HomePageLink");
            this.pbInfo_HomePageLink.Name = "pbInfo_HomePageLink";
            this.pbInfo_HomePageLink.TabStop = false;
            this.pbInfo_HomePageLink.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pbInfo_HomePageLink_MouseMove);
            //
            //WebServerUserDetails
            //
            resources.ApplyResources(this.WebServerUserDetails, "WebServerUserDetails");
            this.tableLayout_WebServerSParePart.SetColumnSpan(this.WebServerUserDetails, 3);
            this.WebServerUserDetails.Name = "WebServerUserDetails";
            //
            // pbInfo_WebServerHomePage
            //
            this.pbInfo_WebServerHomePage.Image = TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.pbInfo_WebServerHomePage, "pbInfo_WebServerHomePage");
            this.pbInfo_WebServerHomePage.Name = "pbInfo_WebServerHomePage";
            this.pbInfo_WebServerHomePage.TabStop = false;
            this.pbInfo_WebServerHomePage.MouseHover += new System.EventHandler(this.pbInfo_WebServerHomePage_MouseHover);
            //
            // linkLabelWebServerConfiguration
            //
            resources.ApplyResources(this.linkLabelWebServerConfiguration, "linkLabelWebServerConfiguration");
            this.linkLabelWebServerConfiguration.Name = "linkLabelWebServerConfiguration";
            this.linkLabelWebServerConfiguration.TabStop = true;
            this.linkLabelWebServerConfiguration.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.WebServerConfiguration_LinkClicked);
            //
            // label_RecallWebServer
            //
            resources.ApplyResources(this.label_RecallWebServer, "label_RecallWebServer");
            this.label_RecallWebServer.Name = "label_RecallWebServer";
            //
            // chk_NewUserCreation
            //
            this.chk_NewUserCreation.AssociatedControlInfo = null;
            this.chk_NewUserCreation.BackColor = System.Drawing.Color.Transparent;
            this.chk_NewUserCreation.CbCustomText = "Create new user(s)/password(s) and set the Privileges attribute according to the " +
    "customer\'s security level as shown below";
            this.chk_NewUserCreation.CheckBoxEnable = true;
            this.chk_NewUserCreation.CheckBoxVisible = true;
            this.chk_NewUserCreation.CheckedState = false;
            this.tableLayout_WebServerSParePart.SetColumnSpan(this.chk_NewUserCreation, 3);
            resources.ApplyResources(this.chk_NewUserCreation, "chk_NewUserCreation");
            this.chk_NewUserCreation.IsAutoPopulatedData = false;
            this.chk_NewUserCreation.IsConfigured = false;
            this.chk_NewUserCreation.IsVisible = true;
            this.chk_NewUserCreation.LinkedParameterName = "MCSP_CreateNewUserDetails";
            this.chk_NewUserCreation.LinkedValueAttributeName = "";
            this.chk_NewUserCreation.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_NewUserCreation.MaxSupportedValue = ((uint)(0u));
            this.chk_NewUserCreation.MinSupportedValue = ((int)(0));
            this.chk_NewUserCreation.Name = "chk_NewUserCreation";
            this.chk_NewUserCreation.SupportedValues = (QuaveVo.CommissioningAssistant.ValueHolder)(0);
            this.chk_NewUserCreation.SuspendEvent = false;
            this.chk_NewUserCreation.TooltipText = global::TorriTia.Properties.Resources.MCSP_NewUserToolTipText;
            this.chk_NewUserCreation.TooltipTime = 30000;
            this.chk_NewUserCreation.ToolTipVisible = true;
            this.chk_NewUserCreation.Value = null;
            this.chk_NewUserCreation.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // chkNewAdminPwd
            // 
            this.chkNewAdminPwd.AssociatedControlInfo = null;
            this.chkNewAdminPwd.BackColor = System.Drawing.Color.Transparent;
            this.chkNewAdminPwd.CbCustomText = "Define a new password for the \"ADMIN\" account as shown below";
            this.chkNewAdminPwd.CheckBoxEnable = true;
            this.chkNewAdminPwd.CheckBoxVisible = true;
            this.chkNewAdminPwd.CheckedState = false;
            this.tableLayout_WebServerSParePart.SetColumnSpan(this.chkNewAdminPwd, 2);
            resources.ApplyResources(this.chkNewAdminPwd, "chkNewAdminPwd");
            this.chkNewAdminPwd.IsAutoPopulatedData = true;
            this.chkNewAdminPwd.IsConfigured = false;
            this.chkNewAdminPwd.IsVisible = true;
            this.chkNewAdminPwd.LinkedParameterName = "MCSP_NewAdminPwdChecked";
            this.chkNewAdminPwd.LinkedValueAttributeName = "";
            this.chkNewAdminPwd.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkNewAdminPwd.MaxSupportedValue = ((uint)(0u));
            this.chkNewAdminPwd.MinSupportedValue = ((int)(0));
            this.chkNewAdminPwd.Name = "chkNewAdminPwd";
            this.chkNewAdminPwd.SupportedValues = (QuaveVo.CommissioningAssistant.ValueHolder)(0);
            this.chkNewAdminPwd.SuspendEvent = false;
            this.chkNewAdminPwd.TooltipText = "";
            this.chkNewAdminPwd.TooltipTime = 30000;
            this.chkNewAdminPwd.ToolTipVisible = false;
            this.chkNewAdminPwd.Value = null;
            this.chkNewAdminPwd.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // chkAdminLoginPwd
            // 
            this.chkAdminLoginPwd.AssociatedControlInfo = null;
            this.chkAdminLoginPwd.BackColor = System.Drawing.Color.Transparent;
            this.chkAdminLoginPwd.CbCustomText = "Log in as \"ADMIN\" using the default password";
            this.chkAdminLoginPwd.CheckBoxEnable = true;
            this.chkAdminLoginPwd.CheckBoxVisible = true;
            this.chkAdminLoginPwd.CheckedState = false;
            this.tableLayout_WebServerSParePart.SetColumnSpan(this.chkAdminLoginPwd, 2);
            resources.ApplyResources(this.chkAdminLoginPwd, "chkAdminLoginPwd");
            this.chkAdminLoginPwd.IsAutoPopulatedData = true;
            this.chkAdminLoginPwd.IsConfigured = false;
            this.chkAdminLoginPwd.IsVisible = true;
            this.chkAdminLoginPwd.LinkedParameterName = "MCSP_LoginAdminPwdChecked";
            this.chkAdminLoginPwd.LinkedValueAttributeName = "";
            this.chkAdminLoginPwd.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkAdminLoginPwd.MaxSupportedValue = ((uint)(0u));
            this.chkAdminLoginPwd.MinSupportedValue = ((int)(0));
            this.chkAdminLoginPwd.Name = "chkAdminLoginPwd";
            this.chkAdminLoginPwd.SupportedValues = (QuaveVo.CommissioningAssistant.ValueHolder)(0);
            this.chkAdminLoginPwd.SuspendEvent = false;
            this.chkAdminLoginPwd.TooltipText = global::TorriTia.Properties.Resources.WSC_AdminDefaultPwdTooltip;
            this.chkAdminLoginPwd.TooltipTime = 30000;
            this.chkAdminLoginPwd.ToolTipVisible = true;
            this.chkAdminLoginPwd.Value = null;
            this.chkAdminLoginPwd.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            //
            // linkLabelWebServerHomePage
            //
            resources.ApplyResources(this.linkLabelWebServerHomePage, "linkLabelWebServerHomePage");
            this.linkLabelWebServerHomePage.Name = "linkLabelWebServerHomePage";
            this.linkLabelWebServerHomePage.TabStop = true;
            this.linkLabelWebServerHomePage.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.WebServerHomePage_LinkClicked);
            //
            // chkOpenWebServerUI
            // 
            this.chkOpenWebServerUI.AssociatedControlInfo = null;
            this.chkOpenWebServerUI.AttachmentVisible = false;
            this.chkOpenWebServerUI.AutoTickVisible = true;
            this.chkOpenWebServerUI.EnableGreenTick = false;
            this.chkOpenWebServerUI.Enabling = true;
            resources.ApplyResources(this.chkOpenWebServerUI, "chkOpenWebServerUI");
            this.chkOpenWebServerUI.IsAutoPopulatedData = true;
            this.chkOpenWebServerUI.IsConfigured = false;
            this.chkOpenWebServerUI.IsSecondImageVisible = false;
            this.chkOpenWebServerUI.IsVisible = true;
            this.chkOpenWebServerUI.LabelCustomText = "Click on this link to open the web server UI";
            this.chkOpenWebServerUI.LinkedParameterName = "MCSP_OpenWebServerUIChecked";
            this.chkOpenWebServerUI.LinkedValueAttributeName = "";
            this.chkOpenWebServerUI.MaxSupportedValue = ((uint)(0u));
            this.chkOpenWebServerUI.MinSupportedValue = ((int)(0));
            this.chkOpenWebServerUI.Name = "chkOpenWebServerUI";
            this.chkOpenWebServerUI.PanelControlValue = (QuaveVo.CommissioningAssistant.PanelControlValue)(0);
            this.chkOpenWebServerUI.SupportedValues = (QuaveVo.CommissioningAssistant.ValueHolder)(0);
            this.chkOpenWebServerUI.SuspendEvent = false;
            this.chkOpenWebServerUI.TooltipText = null;
            this.chkOpenWebServerUI.TooltipTime = 30000;
            this.chkOpenWebServerUI.ToolTipVisible = false;
            this.chkOpenWebServerUI.Value = null;
            this.chkOpenWebServerUI.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // txtNewPwd
            // 
            this.txtNewPwd.AssociatedControlInfo = null;
            this.txtNewPwd.Enabling = true;
            resources.ApplyResources(this.txtNewPwd, "txtNewPwd");
            this.txtNewPwd.IsAutoPopulatedData = true;
            this.txtNewPwd.IsConfigured = false;
            this.txtNewPwd.IsValueControlEnable = true;
            this.txtNewPwd.LabelColumnWidth = 97F;
            this.txtNewPwd.LabelCustomText = "New password";
            this.txtNewPwd.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txtNewPwd.LinkedParameterName = "MCSP_NewPwd";
            this.txtNewPwd.LinkedValueAttributeName = "Value";
            this.txtNewPwd.MaxSupportedValue = ((uint)(128u));
            this.txtNewPwd.MinSupportedValue = ((int)(0));
            this.txtNewPwd.Name = "txtNewPwd";
            this.txtNewPwd.RoundingDecimalCharacters = 2;
            this.txtNewPwd.SupportedValues = (QuaveVo.CommissioningAssistant.ValueHolder)(0);
            this.txtNewPwd.SuspendEvent = false;
            this.txtNewPwd.TextBackColor = System.Drawing.SystemColors.Window;
            this.txtNewPwd.TextBoxMaxSupportedCharacters = 128;
            this.txtNewPwd.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNewPwd.TooltipText = null;
            this.txtNewPwd.TooltipTime = 30000;
            this.txtNewPwd.ToolTipVisible = false;
            this.txtNewPwd.Value = null;
            this.txtNewPwd.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.txtNewPwd.ValueControlWidth = 200F;
            this.txtNewPwd.Visibility = true;
            this.txtNewPwd.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            //
            // panelNote2
            //
            this.tableLayout_WebServerSParePart.SetColumnSpan(this.panelNote2, 3);
            this.panelNote2.Controls.Add(this.lbl_Note2);
            this.panelNote2.Controls.Add(this.lblActivateWebServer);
            resources.ApplyResources(this.panelNote2, "panelNote2");
            this.panelNote2.Name = "panelNote2";
            //
            // lbl_Note2
            //
            resources.ApplyResources(this.lbl_Note2, "lbl_Note2");
            this.lbl_Note2.Name = "lbl_Note2";
            //
            // lblActivateWebServer
            //
            resources.ApplyResources(this.lblActivateWebServer, "lblActivateWebServer");
            this.lblActivateWebServer.Name = "lblActivateWebServer";
            // 
            // chkNewPwd
            //
            this.chkNewPwd.AssociatedControlInfo = null;
            this.chkNewPwd.BackColor = System.Drawing.Color.Transparent;
            this.chkNewPwd.CbCustomText = "Define a new password";
            this.chkNewPwd.CheckBoxEnable = true;
            this.chkNewPwd.CheckBoxVisible = true;
            this.chkNewPwd.CheckedState = false;
            resources.ApplyResources(this.chkNewPwd, "chkNewPwd");
            this.chkNewPwd.IsAutoPopulatedData = true;
            this.chkNewPwd.IsConfigured = false;
            this.chkNewPwd.IsVisible = true;
            this.chkNewPwd.LinkedParameterName = "MCSP_DefineNewPwdChecked";
            this.chkNewPwd.LinkedValueAttributeName = "";
            this.chkNewPwd.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkNewPwd.MaxSupportedValue = ((uint)(0u));
            this.chkNewPwd.MinSupportedValue = ((int)(0));
            this.chkNewPwd.Name = "chkNewPwd";
            this.chkNewPwd.SupportedValues = (QuaveVo.CommissioningAssistant.ValueHolder)(0);
            this.chkNewPwd.SuspendEvent = false;
            this.chkNewPwd.TooltipText = "If not,check OCT2 setting";
            this.chkNewPwd.TooltipTime = 30000;
            this.chkNewPwd.ToolTipVisible = false;
            this.chkNewPwd.Value = null;
            this.chkNewPwd.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // chkChangePwd
            //
            this.chkChangePwd.AssociatedControlInfo = null;
            this.chkChangePwd.BackColor = System.Drawing.Color.Transparent;
            this.chkChangePwd.CbCustomText = "The question to change the password will popup. Press \"Change Password\"";
            this.chkChangePwd.CheckBoxEnable = true;
            this.chkChangePwd.CheckBoxVisible = true;
            this.chkChangePwd.CheckedState = false;
            this.tableLayout_WebServerSParePart.SetColumnSpan(this.chkChangePwd, 2);
            resources.ApplyResources(this.chkChangePwd, "chkChangePwd");
            this.chkChangePwd.IsAutoPopulatedData = true;
            this.chkChangePwd.IsConfigured = false;
            this.chkChangePwd.IsVisible = true;
            this.chkChangePwd.LinkedParameterName = "MCSP_ChangePwdChecked";
            this.chkChangePwd.LinkedValueAttributeName = "";
            this.chkChangePwd.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkChangePwd.MaxSupportedValue = ((uint)(0u));
            this.chkChangePwd.MinSupportedValue = ((int)(0));
            this.chkChangePwd.Name = "chkChangePwd";
            this.chkChangePwd.SupportedValues = (QuaveVo.CommissioningAssistant.ValueHolder)(0);
            this.chkChangePwd.SuspendEvent = false;
            this.chkChangePwd.TooltipText = "";
            this.chkChangePwd.TooltipTime = 30000;
            this.chkChangePwd.ToolTipVisible = false;
            this.chkChangePwd.Value = null;
            this.chkChangePwd.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            //
            // panelNote1
            //
            this.tableLayout_WebServerSParePart.SetColumnSpan(this.panelNote1, 3);
            this.panelNote1.Controls.Add(this.lblNote);
            this.panelNote1.Controls.Add(this.lbl_Note1);
            resources.ApplyResources(this.panelNote1, "panelNote1");
            this.panelNote1.Name = "panelNote1";
            //
            // lblNote
            //
            resources.ApplyResources(this.lblNote, "lblNote");
            this.lblNote.Name = "lblNote";
            //
            // lbl_Note1
            //
            resources.ApplyResources(this.lbl_Note1, "lbl_Note1");
            this.lbl_Note1.Name = "lbl_Note1";
            // 
            // chkEnableUserAuth
            //
            this.chkEnableUserAuth.AssociatedControlInfo = null;
            this.chkEnableUserAuth.ButtonEnable = true;
            this.chkEnableUserAuth.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.chkEnableUserAuth.ButtonText = "Enable";
            this.chkEnableUserAuth.ButtonWidth = 87;
            this.tableLayout_WebServerSParePart.SetColumnSpan(this.chkEnableUserAuth, 2);
            this.chkEnableUserAuth.EnableGreenTick = false;
            resources.ApplyResources(this.chkEnableUserAuth, "chkEnableUserAuth");
            this.chkEnableUserAuth.IsAutoPopulatedData = true;
            this.chkEnableUserAuth.IsAutoTickVisible = true;
            this.chkEnableUserAuth.IsButtonVisible = true;
            this.chkEnableUserAuth.IsConfigured = false;
            this.chkEnableUserAuth.IsVisible = true;
            this.chkEnableUserAuth.LabelCustomText = "Enable user authentication for the DTM ";
            this.chkEnableUserAuth.LinkedParameterName = "MCSP_EnableUserAuthentication";
            this.chkEnableUserAuth.LinkedValueAttributeName = "";
            this.chkEnableUserAuth.MaxSupportedValue = ((uint)(0u));
            this.chkEnableUserAuth.MinSupportedValue = ((int)(0));
            this.chkEnableUserAuth.Name = "chkEnableUserAuth";
            this.chkEnableUserAuth.SupportedValues = (QuaveVo.CommissioningAssistant.ValueHolder)(0);
            this.chkEnableUserAuth.SuspendEvent = false;
            this.chkEnableUserAuth.Tag = "";
            this.chkEnableUserAuth.TextBoxReadonly = true;
            this.chkEnableUserAuth.TextBoxVisible = false;
            this.chkEnableUserAuth.TooltipText = "";
            this.chkEnableUserAuth.TooltipTime = 30000;
            this.chkEnableUserAuth.ToolTipVisible = false;
            this.chkEnableUserAuth.Value = null;
            this.chkEnableUserAuth.OnButtonClick += new System.EventHandler(this.EnableUserAuth_OnButtonClick);
            this.chkEnableUserAuth.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            //
            // lblUserAuthentication
            //
            this.tableLayout_WebServerSParePart.SetColumnSpan(this.lblUserAuthentication, 3);
            resources.ApplyResources(this.lblUserAuthentication, "lblUserAuthentication");
            this.lblUserAuthentication.Name = "lblUserAuthentication";
            //
            // tableLayout_Containers
            //
            resources.ApplyResources(this.tableLayout_Containers, "tableLayout_Containers");
            this.tableLayout_Containers.Controls.Add(this.container_ProfinetV2, 0, 8);
            this.tableLayout_Containers.Controls.Add(this.container_WebServerSparePart, 0, 6);
            this.tableLayout_Containers.Controls.Add(this.mMomGroupContainer, 0, 5);
            this.tableLayout_Containers.Controls.Add(this.mMgmGroupContainer, 0, 4);
            this.tableLayout_Containers.Controls.Add(this.container_MCSPPowerAdoptionBoard, 0, 3);
            this.tableLayout_Containers.Controls.Add(this.container_MCSPVoltageCurrentCalibration, 0, 3);
            this.tableLayout_Containers.Controls.Add(this.container_MCSPApplySetting, 0, 2);
            this.tableLayout_Containers.Controls.Add(this.container_MCSPFirmwareVersion, 0, 1);
            this.tableLayout_Containers.Controls.Add(this.container_MCSPIdentification, 0, 0);
            this.tableLayout_Containers.Name = "tableLayout_Containers";
            // 
            // panelNote3
            // 
            this.tableLayout_WebServerSParePart.SetColumnSpan(this.panelNote3, 3);
            this.panelNote3.Controls.Add(this.labelNoteUN);
            this.panelNote3.Controls.Add(this.labelNoteUNText);
            resources.ApplyResources(this.panelNote3, "panelNote3");
            this.panelNote3.Name = "panelNote3";
            // 
            // labelNoteUN
            // 
            resources.ApplyResources(this.labelNoteUN, "labelNoteUN");
            this.labelNoteUN.Name = "labelNoteUN";
            // 
            // labelNoteUNText
            // 

            resources.ApplyResources(this.labelNoteUNText, "labelNoteUNText");
            this.labelNoteUNText.Name = "labelNoteUNText";
            // 
            // autoTickControl_ImportEthFile
            // 
            this.autoTickControl_ImportEthFile.AssociatedControlInfo = null;
            this.autoTickControl_ImportEthFile.AttachmentVisible = false;
            this.autoTickControl_ImportEthFile.AutoTickVisible = true;
            this.autoTickControl_ImportEthFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.autoTickControl_ImportEthFile.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickControl_ImportEthFile, "autoTickControl_ImportEthFile");
            this.autoTickControl_ImportEthFile.IsAutoPopulatedData = true;
            this.autoTickControl_ImportEthFile.IsConfigured = false;
            this.autoTickControl_ImportEthFile.IsSecondImageVisible = true;
            this.autoTickControl_ImportEthFile.LabelCustomText = "Select the built in PLC I/O Scanner configuration file {0}";
            this.autoTickControl_ImportEthFile.LinkedParameterName = "MCSP_ImportEthFile";
            this.autoTickControl_ImportEthFile.LinkedValueAttributeName = "";
            this.autoTickControl_ImportEthFile.MaxSupportedValue = ((uint)(0u));
            this.autoTickControl_ImportEthFile.MinSupportedValue = ((int)(0));
            this.autoTickControl_ImportEthFile.Name = "autoTickControl_ImportEthFile";
            this.autoTickControl_ImportEthFile.PanelControlValue = (QuaveVo.CommissioningAssistant.PanelControlValue)(0);
            this.autoTickControl_ImportEthFile.SupportedValues = (QuaveVo.CommissioningAssistant.ValueHolder)(0);
            this.autoTickControl_ImportEthFile.SuspendEvent = false;
            this.autoTickControl_ImportEthFile.TooltipText = "";
            this.autoTickControl_ImportEthFile.TooltipTime = 30000;
            this.autoTickControl_ImportEthFile.ToolTipVisible = false;
            this.autoTickControl_ImportEthFile.Value = null;
            this.autoTickControl_ImportEthFile.SecondImageClicked += new System.EventHandler(this.ImportEthFile_SecondImageClicked);
            this.autoTickControl_ImportEthFile.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // autoTickControl_ApplyEthFile
            // 
            this.autoTickControl_ApplyEthFile.AssociatedControlInfo = null;
            this.autoTickControl_ApplyEthFile.ButtonEnable = true;
            this.autoTickControl_ApplyEthFile.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.autoTickControl_ApplyEthFile.ButtonText = "Apply and restart";
            this.autoTickControl_ApplyEthFile.ButtonWidth = 120;
            this.autoTickControl_ApplyEthFile.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickControl_ApplyEthFile, "autoTickControl_ApplyEthFile");
            this.autoTickControl_ApplyEthFile.IsAutoPopulatedData = false;
            this.autoTickControl_ApplyEthFile.IsAutoTickVisible = true;
            this.autoTickControl_ApplyEthFile.IsButtonVisible = true;
            this.autoTickControl_ApplyEthFile.IsConfigured = false;
            this.autoTickControl_ApplyEthFile.IsVisible = true;
            this.autoTickControl_ApplyEthFile.LabelCustomText = "Apply built in PLC I/O Scanner configuration to VSD";
            this.autoTickControl_ApplyEthFile.LinkedParameterName = "MCSP_ApplyEthFile";
            this.autoTickControl_ApplyEthFile.LinkedValueAttributeName = "";
            this.autoTickControl_ApplyEthFile.MaxSupportedValue = ((uint)(0u));
            this.autoTickControl_ApplyEthFile.MinSupportedValue = ((int)(0));
            this.autoTickControl_ApplyEthFile.Name = "autoTickControl_ApplyEthFile";
            this.autoTickControl_ApplyEthFile.SupportedValues = (QuaveVo.CommissioningAssistant.ValueHolder)(0);
            this.autoTickControl_ApplyEthFile.SuspendEvent = false;
            this.autoTickControl_ApplyEthFile.TextBoxReadonly = false;
            this.autoTickControl_ApplyEthFile.TextBoxVisible = false;
            this.autoTickControl_ApplyEthFile.TooltipText = "";
            this.autoTickControl_ApplyEthFile.TooltipTime = 30000;
            this.autoTickControl_ApplyEthFile.ToolTipVisible = false;
            this.autoTickControl_ApplyEthFile.Value = null;
            this.autoTickControl_ApplyEthFile.OnButtonClick += new System.EventHandler(this.ApplyEthFile_OnButtonClick);
            this.autoTickControl_ApplyEthFile.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // container_ProfinetV2
            // 
            resources.ApplyResources(this.container_ProfinetV2, "container_ProfinetV2");
            this.container_ProfinetV2.BackColor = System.Drawing.Color.White;
            this.container_ProfinetV2.Collapse = false;
            this.container_ProfinetV2.Controls.Add(this.tableLayout_ProfinetV2);
            this.container_ProfinetV2.LabelText = "Profinet User Authentication";
            this.container_ProfinetV2.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.container_ProfinetV2.LabelTextForeColor = System.Drawing.Color.White;
            this.container_ProfinetV2.Name = "container_ProfinetV2";
            // 
            // tableLayout_ProfinetV2
            // 
            resources.ApplyResources(this.tableLayout_ProfinetV2, "tableLayout_ProfinetV2");
            this.tableLayout_ProfinetV2.Controls.Add(this.chkBoxControl_ConnectToProfinetCable, 0, 8);
            this.tableLayout_ProfinetV2.Controls.Add(this.labelTextBox_ProfinetNewPwd, 0, 7);
            this.tableLayout_ProfinetV2.Controls.Add(this.chkBox_ProfinetNewPwd, 0, 6);
            this.tableLayout_ProfinetV2.Controls.Add(this.chkBox_ProfinetChangePwd, 0, 5);
            this.tableLayout_ProfinetV2.Controls.Add(this.panel_CalPasswordDialog, 0, 4);
            this.tableLayout_ProfinetV2.Controls.Add(this.panel_EditScan, 0, 3);
            this.tableLayout_ProfinetV2.Controls.Add(this.chkBoxControl_ConnectToProfinetSocket, 0, 2);
            this.tableLayout_ProfinetV2.Controls.Add(this.panel_DisconnectDevice, 0, 1);
            this.tableLayout_ProfinetV2.Controls.Add(this.label_UserAuthenticationInfo, 0, 0);
            this.tableLayout_ProfinetV2.Name = "tableLayout_ProfinetV2";
            // 
            // chkBoxControl_ConnectToProfinetCable
            // 
            this.chkBoxControl_ConnectToProfinetCable.AssociatedControlInfo = null;
            this.chkBoxControl_ConnectToProfinetCable.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxControl_ConnectToProfinetCable.CbCustomText = "Disconnect the ethernet cable from the device. The spare part is now ready to use";
            this.chkBoxControl_ConnectToProfinetCable.CheckBoxEnable = true;
            this.chkBoxControl_ConnectToProfinetCable.CheckBoxVisible = true;
            this.chkBoxControl_ConnectToProfinetCable.CheckedState = false;
            resources.ApplyResources(this.chkBoxControl_ConnectToProfinetCable, "chkBoxControl_ConnectToProfinetCable");
            this.chkBoxControl_ConnectToProfinetCable.IsAutoPopulatedData = true;
            this.chkBoxControl_ConnectToProfinetCable.IsConfigured = false;
            this.chkBoxControl_ConnectToProfinetCable.IsVisible = true;
            this.chkBoxControl_ConnectToProfinetCable.LinkedParameterName = "MCSP_ProfinetDisconnectSparePartReady";
            this.chkBoxControl_ConnectToProfinetCable.LinkedValueAttributeName = "";
            this.chkBoxControl_ConnectToProfinetCable.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBoxControl_ConnectToProfinetCable.MaxSupportedValue = ((uint)(0u));
            this.chkBoxControl_ConnectToProfinetCable.MinSupportedValue = ((int)(0));
            this.chkBoxControl_ConnectToProfinetCable.Name = "chkBoxControl_ConnectToProfinetCable";
            this.chkBoxControl_ConnectToProfinetCable.SupportedValues = (QuaveVo.CommissioningAssistant.ValueHolder)(0);
            this.chkBoxControl_ConnectToProfinetCable.SuspendEvent = false;
            this.chkBoxControl_ConnectToProfinetCable.TooltipText = null;
            this.chkBoxControl_ConnectToProfinetCable.TooltipTime = 30000;
            this.chkBoxControl_ConnectToProfinetCable.ToolTipVisible = false;
            this.chkBoxControl_ConnectToProfinetCable.Value = null;
            this.chkBoxControl_ConnectToProfinetCable.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // labelTextBox_ProfinetNewPwd
            // 
            this.labelTextBox_ProfinetNewPwd.AssociatedControlInfo = null;
            this.labelTextBox_ProfinetNewPwd.Enabling = true;
            resources.ApplyResources(this.labelTextBox_ProfinetNewPwd, "labelTextBox_ProfinetNewPwd");
            this.labelTextBox_ProfinetNewPwd.IsAutoPopulatedData = true;
            this.labelTextBox_ProfinetNewPwd.IsConfigured = false;
            this.labelTextBox_ProfinetNewPwd.IsValueControlEnable = true;
            this.labelTextBox_ProfinetNewPwd.LabelColumnWidth = 97F;
            this.labelTextBox_ProfinetNewPwd.LabelCustomText = "New password";
            this.labelTextBox_ProfinetNewPwd.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelTextBox_ProfinetNewPwd.LinkedParameterName = "MCSP_ProfinetNewPwd";
            this.labelTextBox_ProfinetNewPwd.LinkedValueAttributeName = "Value";
            this.labelTextBox_ProfinetNewPwd.MaxSupportedValue = ((uint)(128u));
            this.labelTextBox_ProfinetNewPwd.MinSupportedValue = ((int)(0));
            this.labelTextBox_ProfinetNewPwd.Name = "labelTextBox_ProfinetNewPwd";
            this.labelTextBox_ProfinetNewPwd.RoundingDecimalCharacters = 2;
            this.labelTextBox_ProfinetNewPwd.SupportedValues = (QuaveVo.CommissioningAssistant.ValueHolder)(0);
            this.labelTextBox_ProfinetNewPwd.SuspendEvent = false;
            this.labelTextBox_ProfinetNewPwd.TextBackColor = System.Drawing.SystemColors.Window;
            this.labelTextBox_ProfinetNewPwd.TextBoxMaxSupportedCharacters = 128;
            this.labelTextBox_ProfinetNewPwd.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBox_ProfinetNewPwd.TooltipText = null;
            this.labelTextBox_ProfinetNewPwd.TooltipTime = 30000;
            this.labelTextBox_ProfinetNewPwd.ToolTipVisible = false;
            this.labelTextBox_ProfinetNewPwd.Value = null;
            this.labelTextBox_ProfinetNewPwd.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.labelTextBox_ProfinetNewPwd.ValueControlWidth = 200F;
            this.labelTextBox_ProfinetNewPwd.Visibility = true;
            this.labelTextBox_ProfinetNewPwd.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            //
            // chkBox_ProfinetNewPwd
            //
            this.chkBox_ProfinetNewPwd.AssociatedControlInfo = null;
            this.chkBox_ProfinetNewPwd.BackColor = System.Drawing.Color.Transparent;
            this.chkBox_ProfinetNewPwd.CbCustomText = "Define the new password as shown below";
            this.chkBox_ProfinetNewPwd.CheckBoxEnable = true;
            this.chkBox_ProfinetNewPwd.CheckBoxVisible = true;
            this.chkBox_ProfinetNewPwd.CheckedState = false;
            resources.ApplyResources(this.chkBox_ProfinetNewPwd, "chkBox_ProfinetNewPwd");
            this.chkBox_ProfinetNewPwd.IsAutoPopulatedData = true;
            this.chkBox_ProfinetNewPwd.IsConfigured = false;
            this.chkBox_ProfinetNewPwd.IsVisible = true;
            this.chkBox_ProfinetNewPwd.LinkedParameterName = "MCSP_ProfinetDefineNewPwdChecked";
            this.chkBox_ProfinetNewPwd.LinkedValueAttributeName = "";
            this.chkBox_ProfinetNewPwd.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBox_ProfinetNewPwd.MaxSupportedValue = ((uint)(0u));
            this.chkBox_ProfinetNewPwd.MinSupportedValue = ((int)(0));
            this.chkBox_ProfinetNewPwd.Name = "chkBox_ProfinetNewPwd";
            this.chkBox_ProfinetNewPwd.SupportedValues = (QuaveVo.CommissioningAssistant.ValueHolder)(0);
            this.chkBox_ProfinetNewPwd.SuspendEvent = false;
            this.chkBox_ProfinetNewPwd.TooltipText = "If not,check OCT2 setting";
            this.chkBox_ProfinetNewPwd.TooltipTime = 30000;
            this.chkBox_ProfinetNewPwd.ToolTipVisible = false;
            this.chkBox_ProfinetNewPwd.Value = null;
            this.chkBox_ProfinetNewPwd.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // chkBox_ProfinetChangePwd
            //
            this.chkBox_ProfinetChangePwd.AssociatedControlInfo = null;
            this.chkBox_ProfinetChangePwd.BackColor = System.Drawing.Color.Transparent;
            this.chkBox_ProfinetChangePwd.CbCustomText = "The question to change the password will popup. Press \"Change Password\"";
            this.chkBox_ProfinetChangePwd.CheckBoxEnable = true;
            this.chkBox_ProfinetChangePwd.CheckBoxVisible = true;
            this.chkBox_ProfinetChangePwd.CheckedState = false;
            this.tableLayout_ProfinetV2.SetColumnSpan(this.chkBox_ProfinetChangePwd, 2);
            resources.ApplyResources(this.chkBox_ProfinetChangePwd, "chkBox_ProfinetChangePwd");
            this.chkBox_ProfinetChangePwd.IsAutoPopulatedData = true;
            this.chkBox_ProfinetChangePwd.IsConfigured = false;
            this.chkBox_ProfinetChangePwd.IsVisible = true;
            this.chkBox_ProfinetChangePwd.LinkedParameterName = "MCSP_ProfinetChangePwdChecked";
            this.chkBox_ProfinetChangePwd.LinkedValueAttributeName = "";
            this.chkBox_ProfinetChangePwd.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBox_ProfinetChangePwd.MaxSupportedValue = ((uint)(0u));
            this.chkBox_ProfinetChangePwd.MinSupportedValue = ((int)(0));
            this.chkBox_ProfinetChangePwd.Name = "chkBox_ProfinetChangePwd";
            this.chkBox_ProfinetChangePwd.SupportedValues = (QuaveVo.CommissioningAssistant.ValueHolder)(0);
            this.chkBox_ProfinetChangePwd.SuspendEvent = false;
            this.chkBox_ProfinetChangePwd.TooltipText = "";
            this.chkBox_ProfinetChangePwd.TooltipTime = 30000;
            this.chkBox_ProfinetChangePwd.ToolTipVisible = false;
            this.chkBox_ProfinetChangePwd.Value = null;
            this.chkBox_ProfinetChangePwd.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // panel_CalPasswordDialog
            // 
            this.panel_CalPasswordDialog.Controls.Add(this.pb_AltivarLogin);
            this.panel_CalPasswordDialog.Controls.Add(this.lbl_LoginMsg);
            this.panel_CalPasswordDialog.Controls.Add(this.label_AdminPwdNote);
            resources.ApplyResources(this.panel_CalPasswordDialog, "panel_CalPasswordDialog");
            this.panel_CalPasswordDialog.Name = "panel_CalPasswordDialog";
            // 
            // pb_AltivarLogin
            // 
            this.pb_AltivarLogin.Image = TorriTia.Properties.Resources.AltivarLogin;
            resources.ApplyResources(this.pb_AltivarLogin, "pb_AltivarLogin");
            this.pb_AltivarLogin.Name = "pb_AltivarLogin";
            this.pb_AltivarLogin.TabStop = false;
            // 
            // lbl_LoginMsg
            // 
            resources.ApplyResources(this.lbl_LoginMsg, "lbl_LoginMsg");
            this.lbl_LoginMsg.Name = "lbl_LoginMsg";
            // 
            // label_AdminPwdNote
            // 
            resources.ApplyResources(this.label_AdminPwdNote, "label_AdminPwdNote");
            this.label_AdminPwdNote.Name = "label_AdminPwdNote";
            // 
            // panel_EditScan
            // 
            this.panel_EditScan.Controls.Add(this.btn_EditScan);
            this.panel_EditScan.Controls.Add(this.autoTick_EditConnection);
            resources.ApplyResources(this.panel_EditScan, "panel_EditScan");
            this.panel_EditScan.Name = "panel_EditScan";
            // 
            // btn_EditScan
            // 
            this.btn_EditScan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_EditScan.Image = TorriTia.Properties.Resources.EditScan;
            resources.ApplyResources(this.btn_EditScan, "btn_EditScan");
            this.btn_EditScan.Name = "btn_EditScan";
            this.btn_EditScan.UseVisualStyleBackColor = true;
            // 
            // autoTick_EditConnection
            // 
            this.autoTick_EditConnection.AssociatedControlInfo = null;
            this.autoTick_EditConnection.AttachmentVisible = false;
            this.autoTick_EditConnection.AutoTickVisible = true;
            this.autoTick_EditConnection.EnableGreenTick = false;
            resources.ApplyResources(this.autoTick_EditConnection, "autoTick_EditConnection");
            this.autoTick_EditConnection.IsAutoPopulatedData = false;
            this.autoTick_EditConnection.IsConfigured = false;
            this.autoTick_EditConnection.IsSecondImageVisible = false;
            this.autoTick_EditConnection.LabelCustomText = "\"Edit connection\" settings and connect to the device using Profinet protocol";
            this.autoTick_EditConnection.LinkedParameterName = "MCSP_ProfinetEditConnectionSetting";
            this.autoTick_EditConnection.LinkedValueAttributeName = "";
            this.autoTick_EditConnection.MaxSupportedValue = ((uint)(0u));
            this.autoTick_EditConnection.MinSupportedValue = ((int)(0));
            this.autoTick_EditConnection.Name = "autoTick_EditConnection";
            this.autoTick_EditConnection.PanelControlValue = (QuaveVo.CommissioningAssistant.PanelControlValue)(0);
            this.autoTick_EditConnection.SupportedValues = (QuaveVo.CommissioningAssistant.ValueHolder)(0);
            this.autoTick_EditConnection.SuspendEvent = false;
            this.autoTick_EditConnection.TooltipText = null;
            this.autoTick_EditConnection.TooltipTime = 30000;
            this.autoTick_EditConnection.ToolTipVisible = false;
            this.autoTick_EditConnection.Value = null;
            this.autoTick_EditConnection.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // chkBoxControl_ConnectToProfinetSocket
            // 
            this.chkBoxControl_ConnectToProfinetSocket.AssociatedControlInfo = null;
            this.chkBoxControl_ConnectToProfinetSocket.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxControl_ConnectToProfinetSocket.CbCustomText = "Connect the ethernet cable to the Profinet socket";
            this.chkBoxControl_ConnectToProfinetSocket.CheckBoxEnable = true;
            this.chkBoxControl_ConnectToProfinetSocket.CheckBoxVisible = true;
            this.chkBoxControl_ConnectToProfinetSocket.CheckedState = false;
            resources.ApplyResources(this.chkBoxControl_ConnectToProfinetSocket, "chkBoxControl_ConnectToProfinetSocket");
            this.chkBoxControl_ConnectToProfinetSocket.IsAutoPopulatedData = true;
            this.chkBoxControl_ConnectToProfinetSocket.IsConfigured = false;
            this.chkBoxControl_ConnectToProfinetSocket.IsVisible = true;
            this.chkBoxControl_ConnectToProfinetSocket.LinkedParameterName = "MCSP_ConnectProfinetCable";
            this.chkBoxControl_ConnectToProfinetSocket.LinkedValueAttributeName = "";
            this.chkBoxControl_ConnectToProfinetSocket.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBoxControl_ConnectToProfinetSocket.MaxSupportedValue = ((uint)(0u));
            this.chkBoxControl_ConnectToProfinetSocket.MinSupportedValue = ((int)(0));
            this.chkBoxControl_ConnectToProfinetSocket.Name = "chkBoxControl_ConnectToProfinetSocket";
            this.chkBoxControl_ConnectToProfinetSocket.SupportedValues = (QuaveVo.CommissioningAssistant.ValueHolder)(0);
            this.chkBoxControl_ConnectToProfinetSocket.SuspendEvent = false;
            this.chkBoxControl_ConnectToProfinetSocket.TooltipText = null;
            this.chkBoxControl_ConnectToProfinetSocket.TooltipTime = 30000;
            this.chkBoxControl_ConnectToProfinetSocket.ToolTipVisible = false;
            this.chkBoxControl_ConnectToProfinetSocket.Value = null;
            this.chkBoxControl_ConnectToProfinetSocket.CheckedChanged += new System.EventHandler(this.ConnectToProfinetSocket_CheckedChanged);
            this.chkBoxControl_ConnectToProfinetSocket.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // panel_DisconnectDevice
            // 
            this.panel_DisconnectDevice.Controls.Add(this.labelDisconnectInfo);
            this.panel_DisconnectDevice.Controls.Add(this.chkBoxControl_DisconnectFromDevice);
            resources.ApplyResources(this.panel_DisconnectDevice, "panel_DisconnectDevice");
            this.panel_DisconnectDevice.Name = "panel_DisconnectDevice";
            // 
            // labelDisconnectInfo
            // 
            resources.ApplyResources(this.labelDisconnectInfo, "labelDisconnectInfo");
            this.labelDisconnectInfo.Image = TorriTia.Properties.Resources.device_disconnect;
            this.labelDisconnectInfo.Name = "labelDisconnectInfo";
            // 
            // chkBoxControl_DisconnectFromDevice
            // 
            this.chkBoxControl_DisconnectFromDevice.AssociatedControlInfo = null;
            this.chkBoxControl_DisconnectFromDevice.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxControl_DisconnectFromDevice.CbCustomText = "Click on";
            this.chkBoxControl_DisconnectFromDevice.CheckBoxEnable = true;
            this.chkBoxControl_DisconnectFromDevice.CheckBoxVisible = true;
            this.chkBoxControl_DisconnectFromDevice.CheckedState = false;
            resources.ApplyResources(this.chkBoxControl_DisconnectFromDevice, "chkBoxControl_DisconnectFromDevice");
            this.chkBoxControl_DisconnectFromDevice.IsAutoPopulatedData = false;
            this.chkBoxControl_DisconnectFromDevice.IsConfigured = false;
            this.chkBoxControl_DisconnectFromDevice.IsVisible = true;
            this.chkBoxControl_DisconnectFromDevice.LinkedParameterName = "MCSP_ProfinetDisconnectEthernetCable";
            this.chkBoxControl_DisconnectFromDevice.LinkedValueAttributeName = "";
            this.chkBoxControl_DisconnectFromDevice.MandatoryLabelColor = System.Drawing.Color.Transparent;
            this.chkBoxControl_DisconnectFromDevice.MaxSupportedValue = ((uint)(0u));
            this.chkBoxControl_DisconnectFromDevice.MinSupportedValue = ((int)(0));
            this.chkBoxControl_DisconnectFromDevice.Name = "chkBoxControl_DisconnectFromDevice";
            this.chkBoxControl_DisconnectFromDevice.SupportedValues = (QuaveVo.CommissioningAssistant.ValueHolder)(0);
            this.chkBoxControl_DisconnectFromDevice.SuspendEvent = false;
            this.chkBoxControl_DisconnectFromDevice.TooltipText = "";
            this.chkBoxControl_DisconnectFromDevice.TooltipTime = 0;
            this.chkBoxControl_DisconnectFromDevice.ToolTipVisible = false;
            this.chkBoxControl_DisconnectFromDevice.Value = null;
            this.chkBoxControl_DisconnectFromDevice.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // label_UserAuthenticationInfo
            // 
            resources.ApplyResources(this.label_UserAuthenticationInfo, "label_UserAuthenticationInfo");
            this.label_UserAuthenticationInfo.Name = "label_UserAuthenticationInfo";
            //
            // alertMessageControl_DTRWarningMessage
            //
            this.alertMessageControl_DTRWarningMessage.AlertImage = global::TorriTia.Properties.Resources.WarningSym;
            this.alertMessageControl_DTRWarningMessage.AlertLabelForeColor = System.Drawing.Color.Black;
            this.alertMessageControl_DTRWarningMessage.AlertLabelSize = new System.Drawing.Size(843, 39);
            this.alertMessageControl_DTRWarningMessage.AlertText = "After performing Device Type Recovery, user authentication for the DTM is enabled" +
    " even if it was disabled before performing DTR procedures. Disable it again and p" +
    "roceed further";
            this.alertMessageControl_DTRWarningMessage.AssociatedControlInfo = null;
            this.tableLayout_MCSPIdentification.SetColumnSpan(this.alertMessageControl_DTRWarningMessage, 2);
            this.alertMessageControl_DTRWarningMessage.EnableAlertText = true;
            resources.ApplyResources(this.alertMessageControl_DTRWarningMessage, "alertMessageControl_DTRWarningMessage");
            this.alertMessageControl_DTRWarningMessage.IsAlertTextVisible = true;
            this.alertMessageControl_DTRWarningMessage.IsAutoPopulatedData = false;
            this.alertMessageControl_DTRWarningMessage.IsBold = true;
            this.alertMessageControl_DTRWarningMessage.IsConfigured = false;
            this.alertMessageControl_DTRWarningMessage.LinkedParameterName = "MCSP_DtrWarningMessage";
            this.alertMessageControl_DTRWarningMessage.LinkedValueAttributeName = "";
            this.alertMessageControl_DTRWarningMessage.MaxSupportedValue = ((uint)(0u));
            this.alertMessageControl_DTRWarningMessage.MinSupportedValue = ((int)(0));
            this.alertMessageControl_DTRWarningMessage.Name = "alertMessageControl_DTRWarningMessage";
            this.alertMessageControl_DTRWarningMessage.SupportedValues = (QuaveVo.CommissioningAssistant.ValueHolder)(0);
            this.alertMessageControl_DTRWarningMessage.SuspendEvent = false;
            this.alertMessageControl_DTRWarningMessage.Value = null;
            this.alertMessageControl_DTRWarningMessage.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            //
            // labelControlForDefaultRefDtr
            //
            this.labelControlForDefaultRefDtr.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelControlForDefaultRefDtr, "labelControlForDefaultRefDtr");
            this.tableLayout_MCSPIdentification.SetColumnSpan(this.labelControlForDefaultRefDtr, 2);
            this.labelControlForDefaultRefDtr.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            resources.ApplyResources(this.labelControlForDefaultRefDtr, "labelControlForDefaultRefDtr");
            this.labelControlForDefaultRefDtr.IsAutoPopulatedData = false;
            this.labelControlForDefaultRefDtr.IsBold = true;
            this.labelControlForDefaultRefDtr.IsConfigured = true;
            this.labelControlForDefaultRefDtr.IsLabelTextVisible = true;
            this.labelControlForDefaultRefDtr.IsUnderlined = false;
            this.labelControlForDefaultRefDtr.LabelForeColor = System.Drawing.Color.Red;
            this.labelControlForDefaultRefDtr.LabelText = resources.GetString("labelControlForDefaultRefDtr.LabelText");
            this.labelControlForDefaultRefDtr.LinkedParameterName = "MCSP_ReferenceDtrWarningMessage";
            this.labelControlForDefaultRefDtr.LinkedValueAttributeName = "";
            this.labelControlForDefaultRefDtr.MaxSupportedValue = ((uint)(0u));
            this.labelControlForDefaultRefDtr.MinSupportedValue = ((int)(0));
            this.labelControlForDefaultRefDtr.Name = "labelControlForDefaultRefDtr";
            this.labelControlForDefaultRefDtr.SupportedValues = (QuaveVo.CommissioningAssistant.ValueHolder)(0);
            this.labelControlForDefaultRefDtr.SuspendEvent = false;
            this.labelControlForDefaultRefDtr.TooltipText = null;
            this.labelControlForDefaultRefDtr.TooltipTime = 30000;
            this.labelControlForDefaultRefDtr.ToolTipVisible = false;
            this.labelControlForDefaultRefDtr.Value = null;
            //
            // panel_Note
            //
            this.panel_Note.Controls.Add(this.label_Note);
            this.panel_Note.Controls.Add(this.label_NoteMessage);
            resources.ApplyResources(this.panel_Note, "panel_Note");
            this.panel_Note.Name = "panel_Note";
            //
            // label_Note
            //
            resources.ApplyResources(this.label_Note, "label_Note");
            this.label_Note.ForeColor = System.Drawing.Color.Black;
            this.label_Note.Name = "label_Note";
            //
            // MasterControllerSparePart
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.tableLayout_Containers);
            this.Name = "MasterControllerSparePart";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.ADD;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.ADD;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.ADD;
            this.container_MCSPIdentification.ResumeLayout(false);
            this.container_MCSPIdentification.PerformLayout();
            this.tableLayout_MCSPIdentification.ResumeLayout(false);
            this.tableLayout_MCSPIdentification.PerformLayout();
            this.panel_MCSPDeviceTypeRecovery.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbInfo_MCSPDeviceTypeRecovery)).EndInit();
            this.panel_MCSPDeviceReference.ResumeLayout(false);
            this.panel_MCSPEditScan.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pb_MCSPInfoIcon)).EndInit();
            this.panel_MCSPCalPasswordDialog.ResumeLayout(false);
            this.panel_MCSPCalPasswordDialog.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MCSPAltivarLogin)).EndInit();
            this.container_MCSPFirmwareVersion.ResumeLayout(false);
            this.container_MCSPFirmwareVersion.PerformLayout();
            this.container_MCSPVoltageCurrentCalibration.ResumeLayout(false);
            this.container_MCSPVoltageCurrentCalibration.PerformLayout();
            this.tableLayout_MCSPVoltageCurrentCalibration.ResumeLayout(false);
            this.tableLayout_MCSPVoltageCurrentCalibration.PerformLayout();
            this.container_MCSPPowerAdoptionBoard.ResumeLayout(false);
            this.container_MCSPPowerAdoptionBoard.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PowerAdoptionBoard)).EndInit();
            this.tableLayout_PowerAdoptionBoard.ResumeLayout(false);
            this.tableLayout_PowerAdoptionBoard.PerformLayout();
            this.panel_PowerBoardGainRestart.ResumeLayout(false);
            this.panel_PowerBoardOffsetRestart.ResumeLayout(false);
            this.panel_PowerAdoptionBoardGridHeader.ResumeLayout(false);
            this.panel_PowerAdoptionBoardGridHeader.PerformLayout();
            this.mMgmGroupContainer.ResumeLayout(false);
            this.mMgmGroupContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MainsMotorGainMeasurement)).EndInit();
            this.tableLayout_MainMotorGainMeasurement.ResumeLayout(false);
            this.tableLayout_MainMotorGainMeasurement.PerformLayout();
            this.panel_RestartMasterControlPanel.ResumeLayout(false);
            this.panel_MainMotorGainMeasurementGridHeader.ResumeLayout(false);
            this.panel_MainMotorGainMeasurementGridHeader.PerformLayout();
            this.mMomGroupContainer.ResumeLayout(false);
            this.mMomGroupContainer.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MainsMotorOffsetMeasurement)).EndInit();
            this.tableLayout_MainMotorOffsetMeasurement.ResumeLayout(false);
            this.tableLayout_MainMotorOffsetMeasurement.PerformLayout();
            this.panel_MMOMRestartMasterControlPanel.ResumeLayout(false);
            this.panel_MainMotorOffsetMeasurementGridHeader.ResumeLayout(false);
            this.panel_MainMotorOffsetMeasurementGridHeader.PerformLayout();
            this.container_MCSPApplySetting.ResumeLayout(false);
            this.container_MCSPApplySetting.PerformLayout();
            this.tabelLayout_MCSPApplySettting.ResumeLayout(false);
            this.container_WebServerSparePart.ResumeLayout(false);
            this.container_WebServerSparePart.PerformLayout();
            this.tableLayout_WebServerSParePart.ResumeLayout(false);
            this.tableLayout_WebServerSParePart.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_DefaultPwd)).EndInit();
            this.panelNote3.ResumeLayout(false);
            this.panelNote3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfo_HomePageLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfo_WebServerHomePage)).EndInit();
            this.panelNote2.ResumeLayout(false);
            this.panelNote2.PerformLayout();
            this.panelNote1.ResumeLayout(false);
            this.panelNote1.PerformLayout();
            this.tableLayout_Containers.ResumeLayout(false);
            this.tableLayout_Containers.PerformLayout();
            this.container_ProfinetV2.ResumeLayout(false);
            this.container_ProfinetV2.PerformLayout();
            this.tableLayout_ProfinetV2.ResumeLayout(false);
            this.panel_CalPasswordDialog.ResumeLayout(false);
            this.panel_CalPasswordDialog.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_AltivarLogin)).EndInit();
            this.panel_EditScan.ResumeLayout(false);
            this.panel_DisconnectDevice.ResumeLayout(false);
            this.panel_DisconnectDevice.PerformLayout();
            this.panel_Note.ResumeLayout(false);
            this.panel_Note.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
