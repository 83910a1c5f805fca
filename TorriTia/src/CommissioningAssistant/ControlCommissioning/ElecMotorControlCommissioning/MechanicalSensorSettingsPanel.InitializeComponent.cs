/*
 * Builds the four collapsible sections of this panel, binding each control to a linked parameter
 * name and routing edits to shared handlers.
 */
#region Using directives
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using QuaveVo;

using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using CommonDtmControls.CustomControls;
using TorriTia.Common;
#endregion

namespace TorriTia.CommissioningAssistant.ControlCommissioning.ElecMotorControlCommissioning
{
    public partial class MechanicalSensorSettingsPanel :CaOnlineBasePanel
    {
        /// <summary>
        /// Layout stays suspended on the containers while children are placed, then resumes once at
        /// the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MechanicalSensorSettingsPanel));
            this.MechanicalSpeedSensorSettingsContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.MsssTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.PnlUECP = new System.Windows.Forms.Panel();
            this.lblCodeUECP = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.PnlMsss = new System.Windows.Forms.Panel();
            this.lblMsssVSD = new System.Windows.Forms.Label();
            this.lblMsssDescription = new System.Windows.Forms.Label();
            this.lblMsssCode = new System.Windows.Forms.Label();
            this.lblVSDConfiguration = new System.Windows.Forms.Label();
            this.dataSheetValueMSSS = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.uecpParamsCopy = new System.Windows.Forms.Button();
            this.statusMSSS = new System.Windows.Forms.Label();
            this.uecpStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.lblDataSheetValueUECP = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.MechanicalSpeedSensorDetails = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.MechanicalSpeedSensorDetailsTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.chkVsdValues = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.rposVsdValue = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.FfrVsdValue = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.FfaVsdValue = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.EnuVsdValue = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.panelOtherFunction = new System.Windows.Forms.Panel();
            this.lblVsd2 = new System.Windows.Forms.Label();
            this.lblDescription2 = new System.Windows.Forms.Label();
            this.lblCode2 = new System.Windows.Forms.Label();
            this.lblOtherFunction = new System.Windows.Forms.Label();
            this.lblSetParameters = new System.Windows.Forms.Label();
            this.ensStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.ensDatasheetvalue = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.labelLabelTextComboControl1 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.abmfStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.abmfDatasheetvalue = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.abmfCodeValue = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.refqStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.refqDatasheetValue = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.refqCodeValue = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.rppnStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.rppnDatasheetvalue = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.rppnCodeValue = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.tresStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.tresDatasheetvalue = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.tresCodeValue = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.pgiStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.pgiDatasheetValue = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.pgiCodeValue = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.entrStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.entrDatasheetvalue = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.entrCodeValue = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.enmrStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.enmrDatasheetValue = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.enmrCodeValue = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.ssfsStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.labelTextBoxInfoComboControl1 = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.ssfsCodeValue = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.sscpStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.sscpDatasheetValue = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.sscpCodeValue = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.enspStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.enspDatasheetValue = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.enspCodevalue = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.uelcStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.uelcDatasheet = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.uelcCodeValue = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.uecvStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.uecvDataSheetvalue = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.uecvCodeValue = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.mssdLabel = new System.Windows.Forms.Label();
            this.mssdPanel = new System.Windows.Forms.Panel();
            this.mssdVsd = new System.Windows.Forms.Label();
            this.mssdDescription = new System.Windows.Forms.Label();
            this.mssdCode = new System.Windows.Forms.Label();
            this.mssdDatasheet = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.mssdCopybtn = new System.Windows.Forms.Button();
            this.mssdStatus = new System.Windows.Forms.Label();
            this.ssiEncoderImage = new System.Windows.Forms.PictureBox();
            this.Configuration = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.configurationTblLayout = new System.Windows.Forms.TableLayoutPanel();
            this.chkSetFrequency = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.CttVsdValue = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.panelConfiguration = new System.Windows.Forms.Panel();
            this.lblVsd3 = new System.Windows.Forms.Label();
            this.lblDescription3 = new System.Windows.Forms.Label();
            this.lblCode3 = new System.Windows.Forms.Label();
            this.setParameters = new TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl();
            this.alertMessageCTTValue = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.alertMessageMotorFrequency = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.referenceFrequencyTxtBox = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.MechanicalSpeedSensorExperiment = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.MechanicalSpeedSensorExperimentTblLayout = new System.Windows.Forms.TableLayoutPanel();
            this.toggleStartEncoderTest = new TorriTia.NewCA.OnlineControls.LabelToggleButton();
            this.signChangeValue = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.EnDatTblLayout = new System.Windows.Forms.TableLayoutPanel();
            this.outerRedPanel = new System.Windows.Forms.Panel();
            this.innerPanel = new System.Windows.Forms.Panel();
            this.issueDetectiontableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.enriVsdValue = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.panelExperiment3 = new System.Windows.Forms.Panel();
            this.lblCode6 = new System.Windows.Forms.Label();
            this.lblDescription6 = new System.Windows.Forms.Label();
            this.lblVsd6 = new System.Windows.Forms.Label();
            this.chkFixTheIssue = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.labelToggleButton_IssueDetectRetry = new TorriTia.NewCA.OnlineControls.LabelToggleButton();
            this.fixRotationInversionEncoder = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.alertOnEncoderTestFailed = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.lblrichtxtBoxSensorIssues = new TorriTia.NewCA.Controls.LabelRichTextBoxControl();
            this.alertIssueDetected = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.mmfCodeValue = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.rfrVsdValue = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.panelExperiment2 = new System.Windows.Forms.Panel();
            this.lblCode5 = new System.Windows.Forms.Label();
            this.lblDescription5 = new System.Windows.Forms.Label();
            this.lblVsd5 = new System.Windows.Forms.Label();
            this.panelExperiment = new System.Windows.Forms.Panel();
            this.lblVsd4 = new System.Windows.Forms.Label();
            this.lblDescription4 = new System.Windows.Forms.Label();
            this.lblCode4 = new System.Windows.Forms.Label();
            this.motorStopped = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.motorSpeedAccelerating = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.controlPanelTick = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.enableEncoderTest = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.lblEncoderIsWorking = new System.Windows.Forms.Label();
            this.dynamicLabelEncoderTest = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.MechanicalSpeedSensorSettingsContainer.SuspendLayout();
            this.MsssTableLayout.SuspendLayout();
            this.PnlUECP.SuspendLayout();
            this.PnlMsss.SuspendLayout();
            this.MechanicalSpeedSensorDetails.SuspendLayout();
            this.MechanicalSpeedSensorDetailsTableLayout.SuspendLayout();
            this.panelOtherFunction.SuspendLayout();
            this.mssdPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ssiEncoderImage)).BeginInit();
            this.Configuration.SuspendLayout();
            this.configurationTblLayout.SuspendLayout();
            this.panelConfiguration.SuspendLayout();
            this.MechanicalSpeedSensorExperiment.SuspendLayout();
            this.MechanicalSpeedSensorExperimentTblLayout.SuspendLayout();
            this.EnDatTblLayout.SuspendLayout();
            this.outerRedPanel.SuspendLayout();
            this.innerPanel.SuspendLayout();
            this.issueDetectiontableLayoutPanel.SuspendLayout();
            this.panelExperiment3.SuspendLayout();
            this.panelExperiment2.SuspendLayout();
            this.panelExperiment.SuspendLayout();
            this.SuspendLayout();
            // 
            // MechanicalSpeedSensorSettingsContainer
            // 
            resources.ApplyResources(this.MechanicalSpeedSensorSettingsContainer, "MechanicalSpeedSensorSettingsContainer");
            this.MechanicalSpeedSensorSettingsContainer.BackColor = System.Drawing.Color.White;
            this.MechanicalSpeedSensorSettingsContainer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.MechanicalSpeedSensorSettingsContainer.Collapse = false;
            this.MechanicalSpeedSensorSettingsContainer.Controls.Add(this.MsssTableLayout);
            this.MechanicalSpeedSensorSettingsContainer.LabelText = "Mechanical speed sensor settings";
            this.MechanicalSpeedSensorSettingsContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.MechanicalSpeedSensorSettingsContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.MechanicalSpeedSensorSettingsContainer.Name = "MechanicalSpeedSensorSettingsContainer";
            // 
            // MsssTableLayout
            // 
            resources.ApplyResources(this.MsssTableLayout, "MsssTableLayout");
            this.MsssTableLayout.Controls.Add(this.PnlUECP, 0, 2);
            this.MsssTableLayout.Controls.Add(this.PnlMsss, 0, 1);
            this.MsssTableLayout.Controls.Add(this.lblVSDConfiguration, 0, 0);
            this.MsssTableLayout.Controls.Add(this.dataSheetValueMSSS, 2, 1);
            this.MsssTableLayout.Controls.Add(this.uecpParamsCopy, 2, 2);
            this.MsssTableLayout.Controls.Add(this.statusMSSS, 4, 1);
            this.MsssTableLayout.Controls.Add(this.uecpStatus, 4, 2);
            this.MsssTableLayout.Controls.Add(this.lblDataSheetValueUECP, 3, 2);
            this.MsssTableLayout.Name = "MsssTableLayout";
            // 
            // PnlUECP
            // 
            this.MsssTableLayout.SetColumnSpan(this.PnlUECP, 2);
            this.PnlUECP.Controls.Add(this.lblCodeUECP);
            resources.ApplyResources(this.PnlUECP, "PnlUECP");
            this.PnlUECP.Name = "PnlUECP";
            // 
            // lblCodeUECP
            // 
            this.lblCodeUECP.AssociatedControlInfo = null;
            this.lblCodeUECP.ComboBoxSelectedValue = "";
            this.lblCodeUECP.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblCodeUECP.CustomComboBoxItems")));
            this.lblCodeUECP.CustomTextBoxText = "";
            this.lblCodeUECP.Enabling = true;
            this.lblCodeUECP.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lblCodeUECP, "lblCodeUECP");
            this.lblCodeUECP.IsAutoPopulatedData = false;
            this.lblCodeUECP.IsConfigured = false;
            this.lblCodeUECP.IsCorrespondingPanelConfigured = false;
            this.lblCodeUECP.IsMandatoryField = false;
            this.lblCodeUECP.LabelCodeColumnWidth = 65F;
            this.lblCodeUECP.LabelCodeText = "UECP";
            this.lblCodeUECP.LabelDescriptionColumnWidth = 250F;
            this.lblCodeUECP.LabelDescriptionText = "Encoder type";
            this.lblCodeUECP.LinkedParameterName = "MSSS_UECP";
            this.lblCodeUECP.LinkedValueAttributeName = "Value";
            this.lblCodeUECP.MaxSupportedValue = ((uint)(0u));
            this.lblCodeUECP.MinSupportedValue = 0;
            this.lblCodeUECP.Name = "lblCodeUECP";
            this.lblCodeUECP.PreviousValue = "";
            this.lblCodeUECP.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.lblCodeUECP.SuspendEvent = false;
            this.lblCodeUECP.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lblCodeUECP.TextBoxTextColor = System.Drawing.Color.Black;
            this.lblCodeUECP.TooltipText = null;
            this.lblCodeUECP.TooltipTime = 30000;
            this.lblCodeUECP.ToolTipVisible = false;
            this.lblCodeUECP.Value = null;
            this.lblCodeUECP.ValueControlType = QuaveVo.CustomValueControlType.COMBOBOX;
            this.lblCodeUECP.ValueControlWidth = 150F;
            this.lblCodeUECP.Visibility = true;
            this.lblCodeUECP.OnSelectionChanged += new System.EventHandler(this.lblCodeUECP_OnSelectionChanged);
            this.lblCodeUECP.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblCodeUECP.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // PnlMsss
            // 
            this.MsssTableLayout.SetColumnSpan(this.PnlMsss, 2);
            this.PnlMsss.Controls.Add(this.lblMsssVSD);
            this.PnlMsss.Controls.Add(this.lblMsssDescription);
            this.PnlMsss.Controls.Add(this.lblMsssCode);
            resources.ApplyResources(this.PnlMsss, "PnlMsss");
            this.PnlMsss.Name = "PnlMsss";
            // 
            // lblMsssVSD
            // 
            resources.ApplyResources(this.lblMsssVSD, "lblMsssVSD");
            this.lblMsssVSD.Name = "lblMsssVSD";
            // 
            // lblMsssDescription
            // 
            resources.ApplyResources(this.lblMsssDescription, "lblMsssDescription");
            this.lblMsssDescription.Name = "lblMsssDescription";
            // 
            // lblMsssCode
            // 
            resources.ApplyResources(this.lblMsssCode, "lblMsssCode");
            this.lblMsssCode.Name = "lblMsssCode";
            // 
            // lblVSDConfiguration
            // 
            this.MsssTableLayout.SetColumnSpan(this.lblVSDConfiguration, 2);
            resources.ApplyResources(this.lblVSDConfiguration, "lblVSDConfiguration");
            this.lblVSDConfiguration.Name = "lblVSDConfiguration";
            // 
            // dataSheetValueMSSS
            // 
            resources.ApplyResources(this.dataSheetValueMSSS, "dataSheetValueMSSS");
            this.dataSheetValueMSSS.AssociatedControlInfo = null;
            this.MsssTableLayout.SetColumnSpan(this.dataSheetValueMSSS, 2);
            this.dataSheetValueMSSS.IsAutoPopulatedData = false;
            this.dataSheetValueMSSS.IsConfigured = true;
            this.dataSheetValueMSSS.IsMandatoryField = false;
            this.dataSheetValueMSSS.IsValueControlEnable = false;
            this.dataSheetValueMSSS.LabelColumnWidth = 150F;
            this.dataSheetValueMSSS.LabelCustomText = "Datasheet value";
            this.dataSheetValueMSSS.LabelFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSheetValueMSSS.LinkedParameterName = "";
            this.dataSheetValueMSSS.LinkedValueAttributeName = "";
            this.dataSheetValueMSSS.MaxSupportedValue = ((uint)(0u));
            this.dataSheetValueMSSS.MinSupportedValue = 0;
            this.dataSheetValueMSSS.Name = "dataSheetValueMSSS";
            this.dataSheetValueMSSS.RoundingDecimalCharacters = 2;
            this.dataSheetValueMSSS.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.dataSheetValueMSSS.SuspendEvent = false;
            this.dataSheetValueMSSS.TextBackColor = System.Drawing.Color.Empty;
            this.dataSheetValueMSSS.TextBoxMaxSupportedCharacters = 50;
            this.dataSheetValueMSSS.TextForeColor = System.Drawing.Color.Empty;
            this.dataSheetValueMSSS.TooltipText = "The datasheet values are recovered from \"External System Technical Data > Mechanic" +
    "al speed sensor\" screen.";
            this.dataSheetValueMSSS.TooltipTime = 30000;
            this.dataSheetValueMSSS.ToolTipVisible = true;
            this.dataSheetValueMSSS.Value = null;
            this.dataSheetValueMSSS.ValueControlType = QuaveVo.CustomValueControlType.LABEL;
            this.dataSheetValueMSSS.ValueControlWidth = 0F;
            // 
            // uecpParamsCopy
            // 
            resources.ApplyResources(this.uecpParamsCopy, "uecpParamsCopy");
            this.uecpParamsCopy.Name = "uecpParamsCopy";
            this.uecpParamsCopy.UseVisualStyleBackColor = true;
            this.uecpParamsCopy.Click += new System.EventHandler(this.uecpParamsCopy_Click);
            // 
            // statusMSSS
            // 
            resources.ApplyResources(this.statusMSSS, "statusMSSS");
            this.statusMSSS.Name = "statusMSSS";
            // 
            // uecpStatus
            // 
            resources.ApplyResources(this.uecpStatus, "uecpStatus");
            this.uecpStatus.AssociatedControlInfo = null;
            this.uecpStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.uecpStatus.IsAutoPopulatedData = false;
            this.uecpStatus.IsBold = false;
            this.uecpStatus.IsConfigured = true;
            this.uecpStatus.IsLabelTextVisible = true;
            this.uecpStatus.IsMandatoryField = false;
            this.uecpStatus.IsUnderlined = false;
            this.uecpStatus.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.uecpStatus.LabelText = "";
            this.uecpStatus.LinkedParameterName = "MSSS_UECP_Status";
            this.uecpStatus.LinkedValueAttributeName = "";
            this.uecpStatus.MaxSupportedValue = ((uint)(0u));
            this.uecpStatus.MinSupportedValue = 0;
            this.uecpStatus.Name = "uecpStatus";
            this.uecpStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.uecpStatus.SuspendEvent = false;
            this.uecpStatus.TooltipText = null;
            this.uecpStatus.TooltipTime = 30000;
            this.uecpStatus.ToolTipVisible = false;
            this.uecpStatus.Value = null;
            // 
            // lblDataSheetValueUECP
            // 
            this.lblDataSheetValueUECP.AssociatedControlInfo = null;
            resources.ApplyResources(this.lblDataSheetValueUECP, "lblDataSheetValueUECP");
            this.lblDataSheetValueUECP.IsAutoPopulatedData = false;
            this.lblDataSheetValueUECP.IsConfigured = false;
            this.lblDataSheetValueUECP.IsMandatoryField = false;
            this.lblDataSheetValueUECP.IsValueControlEnable = false;
            this.lblDataSheetValueUECP.LabelColumnWidth = 1F;
            this.lblDataSheetValueUECP.LabelCustomText = "Type";
            this.lblDataSheetValueUECP.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblDataSheetValueUECP.LinkedParameterName = "MSSS_UECPDataSheet";
            this.lblDataSheetValueUECP.LinkedValueAttributeName = "Value";
            this.lblDataSheetValueUECP.MaxSupportedValue = ((uint)(0u));
            this.lblDataSheetValueUECP.MinSupportedValue = 0;
            this.lblDataSheetValueUECP.Name = "lblDataSheetValueUECP";
            this.lblDataSheetValueUECP.RoundingDecimalCharacters = 2;
            this.lblDataSheetValueUECP.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.lblDataSheetValueUECP.SuspendEvent = false;
            this.lblDataSheetValueUECP.TabStop = false;
            this.lblDataSheetValueUECP.TextBackColor = System.Drawing.SystemColors.Control;
            this.lblDataSheetValueUECP.TextBoxMaxSupportedCharacters = 50;
            this.lblDataSheetValueUECP.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDataSheetValueUECP.TooltipText = null;
            this.lblDataSheetValueUECP.TooltipTime = 30000;
            this.lblDataSheetValueUECP.ToolTipVisible = false;
            this.lblDataSheetValueUECP.Value = null;
            this.lblDataSheetValueUECP.ValueControlType = QuaveVo.CustomValueControlType.TEXTBOX;
            this.lblDataSheetValueUECP.ValueControlWidth = 150F;
            this.lblDataSheetValueUECP.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // MechanicalSpeedSensorDetails
            // 
            resources.ApplyResources(this.MechanicalSpeedSensorDetails, "MechanicalSpeedSensorDetails");
            this.MechanicalSpeedSensorDetails.BackColor = System.Drawing.Color.White;
            this.MechanicalSpeedSensorDetails.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.MechanicalSpeedSensorDetails.Collapse = false;
            this.MechanicalSpeedSensorDetails.Controls.Add(this.MechanicalSpeedSensorDetailsTableLayout);
            this.MechanicalSpeedSensorDetails.LabelText = "Mechanical speed sensor details";
            this.MechanicalSpeedSensorDetails.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.MechanicalSpeedSensorDetails.LabelTextForeColor = System.Drawing.Color.White;
            this.MechanicalSpeedSensorDetails.Name = "MechanicalSpeedSensorDetails";
            // 
            // MechanicalSpeedSensorDetailsTableLayout
            // 
            resources.ApplyResources(this.MechanicalSpeedSensorDetailsTableLayout, "MechanicalSpeedSensorDetailsTableLayout");
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.chkVsdValues, 0, 22);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.rposVsdValue, 0, 21);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.FfrVsdValue, 0, 19);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.FfaVsdValue, 0, 18);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.EnuVsdValue, 0, 20);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.panelOtherFunction, 0, 17);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.lblOtherFunction, 0, 16);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.lblSetParameters, 0, 15);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.ensStatus, 4, 14);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.ensDatasheetvalue, 3, 14);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.labelLabelTextComboControl1, 0, 14);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.abmfStatus, 4, 13);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.abmfDatasheetvalue, 3, 13);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.abmfCodeValue, 0, 13);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.refqStatus, 4, 12);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.refqDatasheetValue, 3, 12);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.refqCodeValue, 0, 12);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.rppnStatus, 4, 11);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.rppnDatasheetvalue, 3, 11);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.rppnCodeValue, 0, 11);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.tresStatus, 4, 10);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.tresDatasheetvalue, 3, 10);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.tresCodeValue, 0, 10);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.pgiStatus, 4, 9);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.pgiDatasheetValue, 3, 9);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.pgiCodeValue, 0, 9);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.entrStatus, 4, 8);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.entrDatasheetvalue, 3, 8);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.entrCodeValue, 0, 8);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.enmrStatus, 4, 7);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.enmrDatasheetValue, 3, 7);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.enmrCodeValue, 0, 7);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.ssfsStatus, 4, 6);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.labelTextBoxInfoComboControl1, 3, 6);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.ssfsCodeValue, 0, 6);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.sscpStatus, 4, 5);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.sscpDatasheetValue, 3, 5);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.sscpCodeValue, 0, 5);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.enspStatus, 4, 4);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.enspDatasheetValue, 3, 4);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.enspCodevalue, 0, 4);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.uelcStatus, 4, 3);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.uelcDatasheet, 3, 3);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.uelcCodeValue, 0, 3);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.uecvStatus, 4, 2);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.uecvDataSheetvalue, 3, 2);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.uecvCodeValue, 0, 2);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.mssdLabel, 0, 0);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.mssdPanel, 0, 1);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.mssdDatasheet, 1, 1);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.mssdCopybtn, 2, 2);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.mssdStatus, 4, 1);
            this.MechanicalSpeedSensorDetailsTableLayout.Controls.Add(this.ssiEncoderImage, 6, 1);
            this.MechanicalSpeedSensorDetailsTableLayout.Name = "MechanicalSpeedSensorDetailsTableLayout";
            // 
            // chkVsdValues
            // 
            this.chkVsdValues.AssociatedControlInfo = null;
            this.chkVsdValues.BackColor = System.Drawing.Color.Transparent;
            this.chkVsdValues.CbCustomText = "Confirm that the VSD values match the motor datasheet value";
            this.chkVsdValues.CheckBoxEnable = true;
            this.chkVsdValues.CheckBoxVisible = true;
            this.chkVsdValues.CheckedState = false;
            this.MechanicalSpeedSensorDetailsTableLayout.SetColumnSpan(this.chkVsdValues, 2);
            resources.ApplyResources(this.chkVsdValues, "chkVsdValues");
            this.chkVsdValues.IsAutoPopulatedData = false;
            this.chkVsdValues.IsConfigured = false;
            this.chkVsdValues.IsVisible = true;
            this.chkVsdValues.LinkedParameterName = "MSSS_VsdValues";
            this.chkVsdValues.LinkedValueAttributeName = "";
            this.chkVsdValues.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkVsdValues.MaxSupportedValue = ((uint)(0u));
            this.chkVsdValues.MinSupportedValue = 0;
            this.chkVsdValues.Name = "chkVsdValues";
            this.chkVsdValues.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.chkVsdValues.SuspendEvent = false;
            this.chkVsdValues.TooltipText = null;
            this.chkVsdValues.TooltipTime = 30000;
            this.chkVsdValues.ToolTipVisible = false;
            this.chkVsdValues.Value = null;
            this.chkVsdValues.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // rposVsdValue
            // 
            this.rposVsdValue.AssociatedControlInfo = null;
            this.MechanicalSpeedSensorDetailsTableLayout.SetColumnSpan(this.rposVsdValue, 2);
            this.rposVsdValue.ComboBoxSelectedValue = "";
            this.rposVsdValue.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("rposVsdValue.CustomComboBoxItems")));
            this.rposVsdValue.CustomTextBoxText = "";
            this.rposVsdValue.Enabling = true;
            this.rposVsdValue.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.rposVsdValue, "rposVsdValue");
            this.rposVsdValue.IsAutoPopulatedData = false;
            this.rposVsdValue.IsConfigured = false;
            this.rposVsdValue.IsCorrespondingPanelConfigured = false;
            this.rposVsdValue.IsMandatoryField = false;
            this.rposVsdValue.LabelCodeColumnWidth = 65F;
            this.rposVsdValue.LabelCodeText = "RPOS";
            this.rposVsdValue.LabelDescriptionColumnWidth = 250F;
            this.rposVsdValue.LabelDescriptionText = "Reset position assignement";
            this.rposVsdValue.LinkedParameterName = "MSSS_RPOS";
            this.rposVsdValue.LinkedValueAttributeName = "";
            this.rposVsdValue.MaxSupportedValue = ((uint)(0u));
            this.rposVsdValue.MinSupportedValue = 0;
            this.rposVsdValue.Name = "rposVsdValue";
            this.rposVsdValue.PreviousValue = "";
            this.rposVsdValue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.rposVsdValue.SuspendEvent = false;
            this.rposVsdValue.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.rposVsdValue.TextBoxTextColor = System.Drawing.Color.Black;
            this.rposVsdValue.TooltipText = "";
            this.rposVsdValue.TooltipTime = 30000;
            this.rposVsdValue.ToolTipVisible = false;
            this.rposVsdValue.Value = null;
            this.rposVsdValue.ValueControlType = QuaveVo.CustomValueControlType.COMBOBOX;
            this.rposVsdValue.ValueControlWidth = 150F;
            this.rposVsdValue.Visibility = true;
            this.rposVsdValue.OnSelectionChanged += new System.EventHandler(this.ComboBoxControl_OnSelectionChanged);
            this.rposVsdValue.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.rposVsdValue.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // FfrVsdValue
            // 
            this.FfrVsdValue.AssociatedControlInfo = null;
            this.MechanicalSpeedSensorDetailsTableLayout.SetColumnSpan(this.FfrVsdValue, 2);
            this.FfrVsdValue.ComboBoxSelectedValue = "";
            this.FfrVsdValue.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("FfrVsdValue.CustomComboBoxItems")));
            this.FfrVsdValue.CustomTextBoxText = "";
            this.FfrVsdValue.Enabling = true;
            this.FfrVsdValue.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.FfrVsdValue, "FfrVsdValue");
            this.FfrVsdValue.IsAutoPopulatedData = false;
            this.FfrVsdValue.IsConfigured = false;
            this.FfrVsdValue.IsCorrespondingPanelConfigured = false;
            this.FfrVsdValue.IsMandatoryField = false;
            this.FfrVsdValue.LabelCodeColumnWidth = 65F;
            this.FfrVsdValue.LabelCodeText = "FFR";
            this.FfrVsdValue.LabelDescriptionColumnWidth = 250F;
            this.FfrVsdValue.LabelDescriptionText = "Encoder feeback filter value";
            this.FfrVsdValue.LinkedParameterName = "MSSS_FFR";
            this.FfrVsdValue.LinkedValueAttributeName = "MeasuredValue";
            this.FfrVsdValue.MaxSupportedValue = ((uint)(40u));
            this.FfrVsdValue.MinSupportedValue = 0;
            this.FfrVsdValue.Name = "FfrVsdValue";
            this.FfrVsdValue.PreviousValue = "";
            this.FfrVsdValue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.FfrVsdValue.SuspendEvent = false;
            this.FfrVsdValue.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.FfrVsdValue.TextBoxTextColor = System.Drawing.Color.Black;
            this.FfrVsdValue.TooltipText = "";
            this.FfrVsdValue.TooltipTime = 30000;
            this.FfrVsdValue.ToolTipVisible = false;
            this.FfrVsdValue.Value = null;
            this.FfrVsdValue.ValueControlType = QuaveVo.CustomValueControlType.MEASUREDTEXTBOX;
            this.FfrVsdValue.ValueControlWidth = 150F;
            this.FfrVsdValue.Visibility = true;
            this.FfrVsdValue.OnTextBoxLeave += new System.EventHandler(this.MechanicalSensorSetting_OnTextBoxLeave);
            this.FfrVsdValue.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.FfrVsdValue.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // FfaVsdValue
            // 
            this.FfaVsdValue.AssociatedControlInfo = null;
            this.MechanicalSpeedSensorDetailsTableLayout.SetColumnSpan(this.FfaVsdValue, 2);
            this.FfaVsdValue.ComboBoxSelectedValue = "";
            this.FfaVsdValue.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("FfaVsdValue.CustomComboBoxItems")));
            this.FfaVsdValue.CustomTextBoxText = "";
            this.FfaVsdValue.Enabling = true;
            this.FfaVsdValue.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.FfaVsdValue, "FfaVsdValue");
            this.FfaVsdValue.IsAutoPopulatedData = false;
            this.FfaVsdValue.IsConfigured = false;
            this.FfaVsdValue.IsCorrespondingPanelConfigured = false;
            this.FfaVsdValue.IsMandatoryField = false;
            this.FfaVsdValue.LabelCodeColumnWidth = 65F;
            this.FfaVsdValue.LabelCodeText = "FFA";
            this.FfaVsdValue.LabelDescriptionColumnWidth = 250F;
            this.FfaVsdValue.LabelDescriptionText = "Encoder feeback filter activation";
            this.FfaVsdValue.LinkedParameterName = "MSSS_FFA";
            this.FfaVsdValue.LinkedValueAttributeName = "";
            this.FfaVsdValue.MaxSupportedValue = ((uint)(0u));
            this.FfaVsdValue.MinSupportedValue = 0;
            this.FfaVsdValue.Name = "FfaVsdValue";
            this.FfaVsdValue.PreviousValue = "";
            this.FfaVsdValue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.FfaVsdValue.SuspendEvent = false;
            this.FfaVsdValue.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.FfaVsdValue.TextBoxTextColor = System.Drawing.Color.Black;
            this.FfaVsdValue.TooltipText = "";
            this.FfaVsdValue.TooltipTime = 30000;
            this.FfaVsdValue.ToolTipVisible = false;
            this.FfaVsdValue.Value = null;
            this.FfaVsdValue.ValueControlType = QuaveVo.CustomValueControlType.COMBOBOX;
            this.FfaVsdValue.ValueControlWidth = 150F;
            this.FfaVsdValue.Visibility = true;
            this.FfaVsdValue.OnSelectionChanged += new System.EventHandler(this.ComboBoxControl_OnSelectionChanged);
            this.FfaVsdValue.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.FfaVsdValue.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // EnuVsdValue
            // 
            this.EnuVsdValue.AssociatedControlInfo = null;
            this.MechanicalSpeedSensorDetailsTableLayout.SetColumnSpan(this.EnuVsdValue, 3);
            this.EnuVsdValue.ComboBoxSelectedValue = "";
            this.EnuVsdValue.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("EnuVsdValue.CustomComboBoxItems")));
            this.EnuVsdValue.CustomTextBoxText = "";
            this.EnuVsdValue.Enabling = true;
            this.EnuVsdValue.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.EnuVsdValue, "EnuVsdValue");
            this.EnuVsdValue.IsAutoPopulatedData = false;
            this.EnuVsdValue.IsConfigured = false;
            this.EnuVsdValue.IsCorrespondingPanelConfigured = false;
            this.EnuVsdValue.IsMandatoryField = false;
            this.EnuVsdValue.LabelCodeColumnWidth = 65F;
            this.EnuVsdValue.LabelCodeText = "ENU";
            this.EnuVsdValue.LabelDescriptionColumnWidth = 250F;
            this.EnuVsdValue.LabelDescriptionText = "Universal encoder usage";
            this.EnuVsdValue.LinkedParameterName = "MSSS_ENU";
            this.EnuVsdValue.LinkedValueAttributeName = "";
            this.EnuVsdValue.MaxSupportedValue = ((uint)(0u));
            this.EnuVsdValue.MinSupportedValue = 0;
            this.EnuVsdValue.Name = "EnuVsdValue";
            this.EnuVsdValue.PreviousValue = "";
            this.EnuVsdValue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.EnuVsdValue.SuspendEvent = false;
            this.EnuVsdValue.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.EnuVsdValue.TextBoxTextColor = System.Drawing.Color.Black;
            this.EnuVsdValue.TooltipText = "If the encoder is used for monitoring purpose only, set the parameter to \'Feedbac" +
    "k monitoring" +
    "\' now. Otherwize for close loop operation, it will be set later.";
            this.EnuVsdValue.TooltipTime = 30000;
            this.EnuVsdValue.ToolTipVisible = true;
            this.EnuVsdValue.Value = null;
            this.EnuVsdValue.ValueControlType = QuaveVo.CustomValueControlType.COMBOBOX;
            this.EnuVsdValue.ValueControlWidth = 150F;
            this.EnuVsdValue.Visibility = true;
            this.EnuVsdValue.OnSelectionChanged += new System.EventHandler(this.ComboBoxControl_OnSelectionChanged);
            this.EnuVsdValue.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.EnuVsdValue.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // panelOtherFunction
            // 
            this.MechanicalSpeedSensorDetailsTableLayout.SetColumnSpan(this.panelOtherFunction, 2);
            this.panelOtherFunction.Controls.Add(this.lblVsd2);
            this.panelOtherFunction.Controls.Add(this.lblDescription2);
            this.panelOtherFunction.Controls.Add(this.lblCode2);
            resources.ApplyResources(this.panelOtherFunction, "panelOtherFunction");
            this.panelOtherFunction.Name = "panelOtherFunction";
            // 
            // lblVsd2
            // 
            resources.ApplyResources(this.lblVsd2, "lblVsd2");
            this.lblVsd2.Name = "lblVsd2";
            // 
            // lblDescription2
            // 
            resources.ApplyResources(this.lblDescription2, "lblDescription2");
            this.lblDescription2.Name = "lblDescription2";
            // 
            // lblCode2
            // 
            resources.ApplyResources(this.lblCode2, "lblCode2");
            this.lblCode2.Name = "lblCode2";
            // 
            // lblOtherFunction
            // 
            this.MechanicalSpeedSensorDetailsTableLayout.SetColumnSpan(this.lblOtherFunction, 2);
            resources.ApplyResources(this.lblOtherFunction, "lblOtherFunction");
            this.lblOtherFunction.Name = "lblOtherFunction";
            // 
            // lblSetParameters
            // 
            this.MechanicalSpeedSensorDetailsTableLayout.SetColumnSpan(this.lblSetParameters, 2);
            resources.ApplyResources(this.lblSetParameters, "lblSetParameters");
            this.lblSetParameters.Name = "lblSetParameters";
            // 
            // ensStatus
            // 
            resources.ApplyResources(this.ensStatus, "ensStatus");
            this.ensStatus.AssociatedControlInfo = null;
            this.ensStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.ensStatus.IsAutoPopulatedData = false;
            this.ensStatus.IsBold = false;
            this.ensStatus.IsConfigured = true;
            this.ensStatus.IsLabelTextVisible = true;
            this.ensStatus.IsMandatoryField = false;
            this.ensStatus.IsUnderlined = false;
            this.ensStatus.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.ensStatus.LabelText = "";
            this.ensStatus.LinkedParameterName = "MSSS_ENS_Status";
            this.ensStatus.LinkedValueAttributeName = "";
            this.ensStatus.MaxSupportedValue = ((uint)(0u));
            this.ensStatus.MinSupportedValue = 0;
            this.ensStatus.Name = "ensStatus";
            this.ensStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.ensStatus.SuspendEvent = false;
            this.ensStatus.TooltipText = null;
            this.ensStatus.TooltipTime = 30000;
            this.ensStatus.ToolTipVisible = false;
            this.ensStatus.Value = null;
            // 
            // ensDatasheetvalue
            // 
            this.ensDatasheetvalue.AssociatedControlInfo = null;
            resources.ApplyResources(this.ensDatasheetvalue, "ensDatasheetvalue");
            this.ensDatasheetvalue.IsAutoPopulatedData = false;
            this.ensDatasheetvalue.IsConfigured = false;
            this.ensDatasheetvalue.IsMandatoryField = false;
            this.ensDatasheetvalue.IsValueControlEnable = false;
            this.ensDatasheetvalue.LabelColumnWidth = 1F;
            this.ensDatasheetvalue.LabelCustomText = "Type";
            this.ensDatasheetvalue.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.ensDatasheetvalue.LinkedParameterName = "MSSS_ENSDataSheet";
            this.ensDatasheetvalue.LinkedValueAttributeName = "Value";
            this.ensDatasheetvalue.MaxSupportedValue = ((uint)(0u));
            this.ensDatasheetvalue.MinSupportedValue = 0;
            this.ensDatasheetvalue.Name = "ensDatasheetvalue";
            this.ensDatasheetvalue.RoundingDecimalCharacters = 2;
            this.ensDatasheetvalue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.ensDatasheetvalue.SuspendEvent = false;
            this.ensDatasheetvalue.TabStop = false;
            this.ensDatasheetvalue.TextBackColor = System.Drawing.SystemColors.Control;
            this.ensDatasheetvalue.TextBoxMaxSupportedCharacters = 50;
            this.ensDatasheetvalue.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.ensDatasheetvalue.TooltipText = null;
            this.ensDatasheetvalue.TooltipTime = 30000;
            this.ensDatasheetvalue.ToolTipVisible = false;
            this.ensDatasheetvalue.Value = null;
            this.ensDatasheetvalue.ValueControlType = QuaveVo.CustomValueControlType.TEXTBOX;
            this.ensDatasheetvalue.ValueControlWidth = 150F;
            // 
            // labelLabelTextComboControl1
            // 
            this.labelLabelTextComboControl1.AssociatedControlInfo = null;
            this.MechanicalSpeedSensorDetailsTableLayout.SetColumnSpan(this.labelLabelTextComboControl1, 2);
            this.labelLabelTextComboControl1.ComboBoxSelectedValue = "";
            this.labelLabelTextComboControl1.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelTextComboControl1.CustomComboBoxItems")));
            this.labelLabelTextComboControl1.CustomTextBoxText = "";
            this.labelLabelTextComboControl1.Enabling = true;
            this.labelLabelTextComboControl1.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelTextComboControl1, "labelLabelTextComboControl1");
            this.labelLabelTextComboControl1.IsAutoPopulatedData = false;
            this.labelLabelTextComboControl1.IsConfigured = false;
            this.labelLabelTextComboControl1.IsCorrespondingPanelConfigured = false;
            this.labelLabelTextComboControl1.IsMandatoryField = false;
            this.labelLabelTextComboControl1.LabelCodeColumnWidth = 65F;
            this.labelLabelTextComboControl1.LabelCodeText = "ENS";
            this.labelLabelTextComboControl1.LabelDescriptionColumnWidth = 250F;
            this.labelLabelTextComboControl1.LabelDescriptionText = "AB Encoder type configuration";
            this.labelLabelTextComboControl1.LinkedParameterName = "MSSS_ENS";
            this.labelLabelTextComboControl1.LinkedValueAttributeName = "Value";
            this.labelLabelTextComboControl1.MaxSupportedValue = ((uint)(0u));
            this.labelLabelTextComboControl1.MinSupportedValue = 0;
            this.labelLabelTextComboControl1.Name = "labelLabelTextComboControl1";
            this.labelLabelTextComboControl1.PreviousValue = "";
            this.labelLabelTextComboControl1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.labelLabelTextComboControl1.SuspendEvent = false;
            this.labelLabelTextComboControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelTextComboControl1.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelTextComboControl1.TooltipText = null;
            this.labelLabelTextComboControl1.TooltipTime = 30000;
            this.labelLabelTextComboControl1.ToolTipVisible = false;
            this.labelLabelTextComboControl1.Value = null;
            this.labelLabelTextComboControl1.ValueControlType = QuaveVo.CustomValueControlType.COMBOBOX;
            this.labelLabelTextComboControl1.ValueControlWidth = 150F;
            this.labelLabelTextComboControl1.Visibility = true;
            this.labelLabelTextComboControl1.OnSelectionChanged += new System.EventHandler(this.DetailContainerCodeValue_OnSelectionChanged);
            this.labelLabelTextComboControl1.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelTextComboControl1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // abmfStatus
            // 
            resources.ApplyResources(this.abmfStatus, "abmfStatus");
            this.abmfStatus.AssociatedControlInfo = null;
            this.abmfStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.abmfStatus.IsAutoPopulatedData = false;
            this.abmfStatus.IsBold = false;
            this.abmfStatus.IsConfigured = true;
            this.abmfStatus.IsLabelTextVisible = true;
            this.abmfStatus.IsMandatoryField = false;
            this.abmfStatus.IsUnderlined = false;
            this.abmfStatus.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.abmfStatus.LabelText = "";
            this.abmfStatus.LinkedParameterName = "MSSS_ABMF_Status";
            this.abmfStatus.LinkedValueAttributeName = "";
            this.abmfStatus.MaxSupportedValue = ((uint)(0u));
            this.abmfStatus.MinSupportedValue = 0;
            this.abmfStatus.Name = "abmfStatus";
            this.abmfStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.abmfStatus.SuspendEvent = false;
            this.abmfStatus.TooltipText = null;
            this.abmfStatus.TooltipTime = 30000;
            this.abmfStatus.ToolTipVisible = false;
            this.abmfStatus.Value = null;
            // 
            // abmfDatasheetvalue
            // 
            this.abmfDatasheetvalue.AssociatedControlInfo = null;
            resources.ApplyResources(this.abmfDatasheetvalue, "abmfDatasheetvalue");
            this.abmfDatasheetvalue.IsAutoPopulatedData = false;
            this.abmfDatasheetvalue.IsConfigured = false;
            this.abmfDatasheetvalue.IsMandatoryField = false;
            this.abmfDatasheetvalue.IsValueControlEnable = false;
            this.abmfDatasheetvalue.LabelColumnWidth = 1F;
            this.abmfDatasheetvalue.LabelCustomText = "Type";
            this.abmfDatasheetvalue.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.abmfDatasheetvalue.LinkedParameterName = "MSSS_ABMFDataSheet";
            this.abmfDatasheetvalue.LinkedValueAttributeName = "Value";
            this.abmfDatasheetvalue.MaxSupportedValue = ((uint)(0u));
            this.abmfDatasheetvalue.MinSupportedValue = 0;
            this.abmfDatasheetvalue.Name = "abmfDatasheetvalue";
            this.abmfDatasheetvalue.RoundingDecimalCharacters = 2;
            this.abmfDatasheetvalue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.abmfDatasheetvalue.SuspendEvent = false;
            this.abmfDatasheetvalue.TabStop = false;
            this.abmfDatasheetvalue.TextBackColor = System.Drawing.SystemColors.Control;
            this.abmfDatasheetvalue.TextBoxMaxSupportedCharacters = 50;
            this.abmfDatasheetvalue.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.abmfDatasheetvalue.TooltipText = null;
            this.abmfDatasheetvalue.TooltipTime = 30000;
            this.abmfDatasheetvalue.ToolTipVisible = false;
            this.abmfDatasheetvalue.Value = null;
            this.abmfDatasheetvalue.ValueControlType = QuaveVo.CustomValueControlType.TEXTBOX;
            this.abmfDatasheetvalue.ValueControlWidth = 150F;
            // 
            // abmfCodeValue
            // 
            this.abmfCodeValue.AssociatedControlInfo = null;
            this.MechanicalSpeedSensorDetailsTableLayout.SetColumnSpan(this.abmfCodeValue, 2);
            this.abmfCodeValue.ComboBoxSelectedValue = "";
            this.abmfCodeValue.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("abmfCodeValue.CustomComboBoxItems")));
            this.abmfCodeValue.CustomTextBoxText = "";
            this.abmfCodeValue.Enabling = true;
            this.abmfCodeValue.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.abmfCodeValue, "abmfCodeValue");
            this.abmfCodeValue.IsAutoPopulatedData = false;
            this.abmfCodeValue.IsConfigured = false;
            this.abmfCodeValue.IsCorrespondingPanelConfigured = false;
            this.abmfCodeValue.IsMandatoryField = false;
            this.abmfCodeValue.LabelCodeColumnWidth = 65F;
            this.abmfCodeValue.LabelCodeText = "ABMF";
            this.abmfCodeValue.LabelDescriptionColumnWidth = 250F;
            this.abmfCodeValue.LabelDescriptionText = "AB Encoder maximum frequency";
            this.abmfCodeValue.LinkedParameterName = "MSSS_ABMF";
            this.abmfCodeValue.LinkedValueAttributeName = "Value";
            this.abmfCodeValue.MaxSupportedValue = ((uint)(0u));
            this.abmfCodeValue.MinSupportedValue = 0;
            this.abmfCodeValue.Name = "abmfCodeValue";
            this.abmfCodeValue.PreviousValue = "";
            this.abmfCodeValue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.abmfCodeValue.SuspendEvent = false;
            this.abmfCodeValue.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.abmfCodeValue.TextBoxTextColor = System.Drawing.Color.Black;
            this.abmfCodeValue.TooltipText = null;
            this.abmfCodeValue.TooltipTime = 30000;
            this.abmfCodeValue.ToolTipVisible = false;
            this.abmfCodeValue.Value = null;
            this.abmfCodeValue.ValueControlType = QuaveVo.CustomValueControlType.COMBOBOX;
            this.abmfCodeValue.ValueControlWidth = 150F;
            this.abmfCodeValue.Visibility = true;
            this.abmfCodeValue.OnSelectionChanged += new System.EventHandler(this.DetailContainerCodeValue_OnSelectionChanged);
            this.abmfCodeValue.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.abmfCodeValue.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // refqStatus
            // 
            resources.ApplyResources(this.refqStatus, "refqStatus");
            this.refqStatus.AssociatedControlInfo = null;
            this.refqStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.refqStatus.IsAutoPopulatedData = false;
            this.refqStatus.IsBold = false;
            this.refqStatus.IsConfigured = true;
            this.refqStatus.IsLabelTextVisible = true;
            this.refqStatus.IsMandatoryField = false;
            this.refqStatus.IsUnderlined = false;
            this.refqStatus.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.refqStatus.LabelText = "";
            this.refqStatus.LinkedParameterName = "MSSS_REFQ_Status";
            this.refqStatus.LinkedValueAttributeName = "";
            this.refqStatus.MaxSupportedValue = ((uint)(0u));
            this.refqStatus.MinSupportedValue = 0;
            this.refqStatus.Name = "refqStatus";
            this.refqStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.refqStatus.SuspendEvent = false;
            this.refqStatus.TooltipText = null;
            this.refqStatus.TooltipTime = 30000;
            this.refqStatus.ToolTipVisible = false;
            this.refqStatus.Value = null;
            // 
            // refqDatasheetValue
            // 
            this.refqDatasheetValue.AssociatedControlInfo = null;
            resources.ApplyResources(this.refqDatasheetValue, "refqDatasheetValue");
            this.refqDatasheetValue.IsAutoPopulatedData = false;
            this.refqDatasheetValue.IsConfigured = false;
            this.refqDatasheetValue.IsMandatoryField = false;
            this.refqDatasheetValue.IsValueControlEnable = false;
            this.refqDatasheetValue.LabelColumnWidth = 1F;
            this.refqDatasheetValue.LabelCustomText = "Type";
            this.refqDatasheetValue.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.refqDatasheetValue.LinkedParameterName = "MSSS_REFQDataSheet";
            this.refqDatasheetValue.LinkedValueAttributeName = "Value";
            this.refqDatasheetValue.MaxSupportedValue = ((uint)(0u));
            this.refqDatasheetValue.MinSupportedValue = 0;
            this.refqDatasheetValue.Name = "refqDatasheetValue";
            this.refqDatasheetValue.RoundingDecimalCharacters = 2;
            this.refqDatasheetValue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.refqDatasheetValue.SuspendEvent = false;
            this.refqDatasheetValue.TabStop = false;
            this.refqDatasheetValue.TextBackColor = System.Drawing.SystemColors.Control;
            this.refqDatasheetValue.TextBoxMaxSupportedCharacters = 50;
            this.refqDatasheetValue.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.refqDatasheetValue.TooltipText = null;
            this.refqDatasheetValue.TooltipTime = 30000;
            this.refqDatasheetValue.ToolTipVisible = false;
            this.refqDatasheetValue.Value = null;
            this.refqDatasheetValue.ValueControlType = QuaveVo.CustomValueControlType.TEXTBOX;
            this.refqDatasheetValue.ValueControlWidth = 150F;
            // 
            // refqCodeValue
            // 
            this.refqCodeValue.AssociatedControlInfo = null;
            this.MechanicalSpeedSensorDetailsTableLayout.SetColumnSpan(this.refqCodeValue, 2);
            this.refqCodeValue.ComboBoxSelectedValue = "";
            this.refqCodeValue.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("refqCodeValue.CustomComboBoxItems")));
            this.refqCodeValue.CustomTextBoxText = "";
            this.refqCodeValue.Enabling = true;
            this.refqCodeValue.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.refqCodeValue, "refqCodeValue");
            this.refqCodeValue.IsAutoPopulatedData = false;
            this.refqCodeValue.IsConfigured = false;
            this.refqCodeValue.IsCorrespondingPanelConfigured = false;
            this.refqCodeValue.IsMandatoryField = false;
            this.refqCodeValue.LabelCodeColumnWidth = 65F;
            this.refqCodeValue.LabelCodeText = "REFQ";
            this.refqCodeValue.LabelDescriptionColumnWidth = 250F;
            this.refqCodeValue.LabelDescriptionText = "Resolver excitation frequency";
            this.refqCodeValue.LinkedParameterName = "MSSS_REFQ";
            this.refqCodeValue.LinkedValueAttributeName = "Value";
            this.refqCodeValue.MaxSupportedValue = ((uint)(0u));
            this.refqCodeValue.MinSupportedValue = 0;
            this.refqCodeValue.Name = "refqCodeValue";
            this.refqCodeValue.PreviousValue = "";
            this.refqCodeValue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.refqCodeValue.SuspendEvent = false;
            this.refqCodeValue.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.refqCodeValue.TextBoxTextColor = System.Drawing.Color.Black;
            this.refqCodeValue.TooltipText = null;
            this.refqCodeValue.TooltipTime = 30000;
            this.refqCodeValue.ToolTipVisible = false;
            this.refqCodeValue.Value = null;
            this.refqCodeValue.ValueControlType = QuaveVo.CustomValueControlType.COMBOBOX;
            this.refqCodeValue.ValueControlWidth = 150F;
            this.refqCodeValue.Visibility = true;
            this.refqCodeValue.OnSelectionChanged += new System.EventHandler(this.DetailContainerCodeValue_OnSelectionChanged);
            this.refqCodeValue.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.refqCodeValue.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // rppnStatus
            // 
            resources.ApplyResources(this.rppnStatus, "rppnStatus");
            this.rppnStatus.AssociatedControlInfo = null;
            this.rppnStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.rppnStatus.IsAutoPopulatedData = false;
            this.rppnStatus.IsBold = false;
            this.rppnStatus.IsConfigured = true;
            this.rppnStatus.IsLabelTextVisible = true;
            this.rppnStatus.IsMandatoryField = false;
            this.rppnStatus.IsUnderlined = false;
            this.rppnStatus.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.rppnStatus.LabelText = "";
            this.rppnStatus.LinkedParameterName = "MSSS_RPPN_Status";
            this.rppnStatus.LinkedValueAttributeName = "";
            this.rppnStatus.MaxSupportedValue = ((uint)(0u));
            this.rppnStatus.MinSupportedValue = 0;
            this.rppnStatus.Name = "rppnStatus";
            this.rppnStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.rppnStatus.SuspendEvent = false;
            this.rppnStatus.TooltipText = null;
            this.rppnStatus.TooltipTime = 30000;
            this.rppnStatus.ToolTipVisible = false;
            this.rppnStatus.Value = null;
            // 
            // rppnDatasheetvalue
            // 
            this.rppnDatasheetvalue.AssociatedControlInfo = null;
            resources.ApplyResources(this.rppnDatasheetvalue, "rppnDatasheetvalue");
            this.rppnDatasheetvalue.IsAutoPopulatedData = false;
            this.rppnDatasheetvalue.IsConfigured = false;
            this.rppnDatasheetvalue.IsMandatoryField = false;
            this.rppnDatasheetvalue.IsValueControlEnable = false;
            this.rppnDatasheetvalue.LabelColumnWidth = 1F;
            this.rppnDatasheetvalue.LabelCustomText = "Type";
            this.rppnDatasheetvalue.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.rppnDatasheetvalue.LinkedParameterName = "MSSS_RPPNDataSheet";
            this.rppnDatasheetvalue.LinkedValueAttributeName = "Value";
            this.rppnDatasheetvalue.MaxSupportedValue = ((uint)(0u));
            this.rppnDatasheetvalue.MinSupportedValue = 0;
            this.rppnDatasheetvalue.Name = "rppnDatasheetvalue";
            this.rppnDatasheetvalue.RoundingDecimalCharacters = 2;
            this.rppnDatasheetvalue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.rppnDatasheetvalue.SuspendEvent = false;
            this.rppnDatasheetvalue.TabStop = false;
            this.rppnDatasheetvalue.TextBackColor = System.Drawing.SystemColors.Control;
            this.rppnDatasheetvalue.TextBoxMaxSupportedCharacters = 50;
            this.rppnDatasheetvalue.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.rppnDatasheetvalue.TooltipText = null;
            this.rppnDatasheetvalue.TooltipTime = 30000;
            this.rppnDatasheetvalue.ToolTipVisible = false;
            this.rppnDatasheetvalue.Value = null;
            this.rppnDatasheetvalue.ValueControlType = QuaveVo.CustomValueControlType.TEXTBOX;
            this.rppnDatasheetvalue.ValueControlWidth = 150F;
            // 
            // rppnCodeValue
            // 
            this.rppnCodeValue.AssociatedControlInfo = null;
            this.MechanicalSpeedSensorDetailsTableLayout.SetColumnSpan(this.rppnCodeValue, 2);
            this.rppnCodeValue.ComboBoxSelectedValue = "";
            this.rppnCodeValue.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("rppnCodeValue.CustomComboBoxItems")));
            this.rppnCodeValue.CustomTextBoxText = "";
            this.rppnCodeValue.Enabling = true;
            this.rppnCodeValue.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.rppnCodeValue, "rppnCodeValue");
            this.rppnCodeValue.IsAutoPopulatedData = false;
            this.rppnCodeValue.IsConfigured = false;
            this.rppnCodeValue.IsCorrespondingPanelConfigured = false;
            this.rppnCodeValue.IsMandatoryField = false;
            this.rppnCodeValue.LabelCodeColumnWidth = 65F;
            this.rppnCodeValue.LabelCodeText = "RPPN";
            this.rppnCodeValue.LabelDescriptionColumnWidth = 250F;
            this.rppnCodeValue.LabelDescriptionText = "Resolver poles nbr";
            this.rppnCodeValue.LinkedParameterName = "MSSS_RPPN";
            this.rppnCodeValue.LinkedValueAttributeName = "Value";
            this.rppnCodeValue.MaxSupportedValue = ((uint)(0u));
            this.rppnCodeValue.MinSupportedValue = 0;
            this.rppnCodeValue.Name = "rppnCodeValue";
            this.rppnCodeValue.PreviousValue = "";
            this.rppnCodeValue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.rppnCodeValue.SuspendEvent = false;
            this.rppnCodeValue.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.rppnCodeValue.TextBoxTextColor = System.Drawing.Color.Black;
            this.rppnCodeValue.TooltipText = null;
            this.rppnCodeValue.TooltipTime = 30000;
            this.rppnCodeValue.ToolTipVisible = false;
            this.rppnCodeValue.Value = null;
            this.rppnCodeValue.ValueControlType = QuaveVo.CustomValueControlType.COMBOBOX;
            this.rppnCodeValue.ValueControlWidth = 150F;
            this.rppnCodeValue.Visibility = true;
            this.rppnCodeValue.OnSelectionChanged += new System.EventHandler(this.DetailContainerCodeValue_OnSelectionChanged);
            this.rppnCodeValue.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.rppnCodeValue.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // tresStatus
            // 
            resources.ApplyResources(this.tresStatus, "tresStatus");
            this.tresStatus.AssociatedControlInfo = null;
            this.tresStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.tresStatus.IsAutoPopulatedData = false;
            this.tresStatus.IsBold = false;
            this.tresStatus.IsConfigured = true;
            this.tresStatus.IsLabelTextVisible = true;
            this.tresStatus.IsMandatoryField = false;
            this.tresStatus.IsUnderlined = false;
            this.tresStatus.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.tresStatus.LabelText = "";
            this.tresStatus.LinkedParameterName = "MSSS_TRES_Status";
            this.tresStatus.LinkedValueAttributeName = "";
            this.tresStatus.MaxSupportedValue = ((uint)(0u));
            this.tresStatus.MinSupportedValue = 0;
            this.tresStatus.Name = "tresStatus";
            this.tresStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.tresStatus.SuspendEvent = false;
            this.tresStatus.TooltipText = null;
            this.tresStatus.TooltipTime = 30000;
            this.tresStatus.ToolTipVisible = false;
            this.tresStatus.Value = null;
            // 
            // tresDatasheetvalue
            // 
            this.tresDatasheetvalue.AssociatedControlInfo = null;
            resources.ApplyResources(this.tresDatasheetvalue, "tresDatasheetvalue");
            this.tresDatasheetvalue.IsAutoPopulatedData = false;
            this.tresDatasheetvalue.IsConfigured = false;
            this.tresDatasheetvalue.IsMandatoryField = false;
            this.tresDatasheetvalue.IsValueControlEnable = false;
            this.tresDatasheetvalue.LabelColumnWidth = 1F;
            this.tresDatasheetvalue.LabelCustomText = "Type";
            this.tresDatasheetvalue.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.tresDatasheetvalue.LinkedParameterName = "MSSS_TRESDataSheet";
            this.tresDatasheetvalue.LinkedValueAttributeName = "Value";
            this.tresDatasheetvalue.MaxSupportedValue = ((uint)(0u));
            this.tresDatasheetvalue.MinSupportedValue = 0;
            this.tresDatasheetvalue.Name = "tresDatasheetvalue";
            this.tresDatasheetvalue.RoundingDecimalCharacters = 2;
            this.tresDatasheetvalue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.tresDatasheetvalue.SuspendEvent = false;
            this.tresDatasheetvalue.TabStop = false;
            this.tresDatasheetvalue.TextBackColor = System.Drawing.SystemColors.Control;
            this.tresDatasheetvalue.TextBoxMaxSupportedCharacters = 50;
            this.tresDatasheetvalue.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.tresDatasheetvalue.TooltipText = null;
            this.tresDatasheetvalue.TooltipTime = 30000;
            this.tresDatasheetvalue.ToolTipVisible = false;
            this.tresDatasheetvalue.Value = null;
            this.tresDatasheetvalue.ValueControlType = QuaveVo.CustomValueControlType.TEXTBOX;
            this.tresDatasheetvalue.ValueControlWidth = 150F;
            // 
            // tresCodeValue
            // 
            this.tresCodeValue.AssociatedControlInfo = null;
            this.MechanicalSpeedSensorDetailsTableLayout.SetColumnSpan(this.tresCodeValue, 2);
            this.tresCodeValue.ComboBoxSelectedValue = "";
            this.tresCodeValue.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("tresCodeValue.CustomComboBoxItems")));
            this.tresCodeValue.CustomTextBoxText = "";
            this.tresCodeValue.Enabling = true;
            this.tresCodeValue.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.tresCodeValue, "tresCodeValue");
            this.tresCodeValue.IsAutoPopulatedData = false;
            this.tresCodeValue.IsConfigured = false;
            this.tresCodeValue.IsCorrespondingPanelConfigured = false;
            this.tresCodeValue.IsMandatoryField = false;
            this.tresCodeValue.LabelCodeColumnWidth = 65F;
            this.tresCodeValue.LabelCodeText = "TRES";
            this.tresCodeValue.LabelDescriptionColumnWidth = 250F;
            this.tresCodeValue.LabelDescriptionText = "Resolver transformation ratio";
            this.tresCodeValue.LinkedParameterName = "MSSS_TRES";
            this.tresCodeValue.LinkedValueAttributeName = "Value";
            this.tresCodeValue.MaxSupportedValue = ((uint)(0u));
            this.tresCodeValue.MinSupportedValue = 0;
            this.tresCodeValue.Name = "tresCodeValue";
            this.tresCodeValue.PreviousValue = "";
            this.tresCodeValue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.tresCodeValue.SuspendEvent = false;
            this.tresCodeValue.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tresCodeValue.TextBoxTextColor = System.Drawing.Color.Black;
            this.tresCodeValue.TooltipText = null;
            this.tresCodeValue.TooltipTime = 30000;
            this.tresCodeValue.ToolTipVisible = false;
            this.tresCodeValue.Value = null;
            this.tresCodeValue.ValueControlType = QuaveVo.CustomValueControlType.COMBOBOX;
            this.tresCodeValue.ValueControlWidth = 150F;
            this.tresCodeValue.Visibility = true;
            this.tresCodeValue.OnSelectionChanged += new System.EventHandler(this.DetailContainerCodeValue_OnSelectionChanged);
            this.tresCodeValue.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.tresCodeValue.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // pgiStatus
            // 
            resources.ApplyResources(this.pgiStatus, "pgiStatus");
            this.pgiStatus.AssociatedControlInfo = null;
            this.pgiStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.pgiStatus.IsAutoPopulatedData = false;
            this.pgiStatus.IsBold = false;
            this.pgiStatus.IsConfigured = true;
            this.pgiStatus.IsLabelTextVisible = true;
            this.pgiStatus.IsMandatoryField = false;
            this.pgiStatus.IsUnderlined = false;
            this.pgiStatus.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.pgiStatus.LabelText = "";
            this.pgiStatus.LinkedParameterName = "MSSS_PGI_Status";
            this.pgiStatus.LinkedValueAttributeName = "";
            this.pgiStatus.MaxSupportedValue = ((uint)(0u));
            this.pgiStatus.MinSupportedValue = 0;
            this.pgiStatus.Name = "pgiStatus";
            this.pgiStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.pgiStatus.SuspendEvent = false;
            this.pgiStatus.TooltipText = null;
            this.pgiStatus.TooltipTime = 30000;
            this.pgiStatus.ToolTipVisible = false;
            this.pgiStatus.Value = null;
            // 
            // pgiDatasheetValue
            // 
            this.pgiDatasheetValue.AssociatedControlInfo = null;
            resources.ApplyResources(this.pgiDatasheetValue, "pgiDatasheetValue");
            this.pgiDatasheetValue.IsAutoPopulatedData = false;
            this.pgiDatasheetValue.IsConfigured = false;
            this.pgiDatasheetValue.IsMandatoryField = false;
            this.pgiDatasheetValue.IsValueControlEnable = false;
            this.pgiDatasheetValue.LabelColumnWidth = 1F;
            this.pgiDatasheetValue.LabelCustomText = "Type";
            this.pgiDatasheetValue.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.pgiDatasheetValue.LinkedParameterName = "MSSS_PGIDataSheet";
            this.pgiDatasheetValue.LinkedValueAttributeName = "Value";
            this.pgiDatasheetValue.MaxSupportedValue = ((uint)(0u));
            this.pgiDatasheetValue.MinSupportedValue = 0;
            this.pgiDatasheetValue.Name = "pgiDatasheetValue";
            this.pgiDatasheetValue.RoundingDecimalCharacters = 2;
            this.pgiDatasheetValue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.pgiDatasheetValue.SuspendEvent = false;
            this.pgiDatasheetValue.TabStop = false;
            this.pgiDatasheetValue.TextBackColor = System.Drawing.SystemColors.Control;
            this.pgiDatasheetValue.TextBoxMaxSupportedCharacters = 50;
            this.pgiDatasheetValue.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.pgiDatasheetValue.TooltipText = null;
            this.pgiDatasheetValue.TooltipTime = 30000;
            this.pgiDatasheetValue.ToolTipVisible = false;
            this.pgiDatasheetValue.Value = null;
            this.pgiDatasheetValue.ValueControlType = QuaveVo.CustomValueControlType.TEXTBOX;
            this.pgiDatasheetValue.ValueControlWidth = 150F;
            // 
            // pgiCodeValue
            // 
            this.pgiCodeValue.AssociatedControlInfo = null;
            this.MechanicalSpeedSensorDetailsTableLayout.SetColumnSpan(this.pgiCodeValue, 2);
            this.pgiCodeValue.ComboBoxSelectedValue = "";
            this.pgiCodeValue.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("pgiCodeValue.CustomComboBoxItems")));
            this.pgiCodeValue.CustomTextBoxText = "";
            this.pgiCodeValue.Enabling = true;
            this.pgiCodeValue.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.pgiCodeValue, "pgiCodeValue");
            this.pgiCodeValue.IsAutoPopulatedData = false;
            this.pgiCodeValue.IsConfigured = false;
            this.pgiCodeValue.IsCorrespondingPanelConfigured = false;
            this.pgiCodeValue.IsMandatoryField = false;
            this.pgiCodeValue.LabelCodeColumnWidth = 65F;
            this.pgiCodeValue.LabelCodeText = "PGI";
            this.pgiCodeValue.LabelDescriptionColumnWidth = 250F;
            this.pgiCodeValue.LabelDescriptionText = "Number of pulses";
            this.pgiCodeValue.LinkedParameterName = "MSSS_PGI";
            this.pgiCodeValue.LinkedValueAttributeName = "Value";
            this.pgiCodeValue.MaxSupportedValue = ((uint)(10000u));
            this.pgiCodeValue.MinSupportedValue = 100;
            this.pgiCodeValue.Name = "pgiCodeValue";
            this.pgiCodeValue.PreviousValue = "";
            this.pgiCodeValue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.VALUE;
            this.pgiCodeValue.SuspendEvent = false;
            this.pgiCodeValue.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.pgiCodeValue.TextBoxTextColor = System.Drawing.Color.Black;
            this.pgiCodeValue.TooltipText = null;
            this.pgiCodeValue.TooltipTime = 30000;
            this.pgiCodeValue.ToolTipVisible = false;
            this.pgiCodeValue.Value = null;
            this.pgiCodeValue.ValueControlType = QuaveVo.CustomValueControlType.MEASUREDTEXTBOX;
            this.pgiCodeValue.ValueControlWidth = 150F;
            this.pgiCodeValue.Visibility = true;
            this.pgiCodeValue.OnTextBoxLeave += new System.EventHandler(this.DetailContainerCodeValue_OnTextBoxLeave);
            this.pgiCodeValue.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.pgiCodeValue.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // entrStatus
            // 
            resources.ApplyResources(this.entrStatus, "entrStatus");
            this.entrStatus.AssociatedControlInfo = null;
            this.entrStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.entrStatus.IsAutoPopulatedData = false;
            this.entrStatus.IsBold = false;
            this.entrStatus.IsConfigured = true;
            this.entrStatus.IsLabelTextVisible = true;
            this.entrStatus.IsMandatoryField = false;
            this.entrStatus.IsUnderlined = false;
            this.entrStatus.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.entrStatus.LabelText = "";
            this.entrStatus.LinkedParameterName = "MSSS_ENTR_Status";
            this.entrStatus.LinkedValueAttributeName = "";
            this.entrStatus.MaxSupportedValue = ((uint)(0u));
            this.entrStatus.MinSupportedValue = 0;
            this.entrStatus.Name = "entrStatus";
            this.entrStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.entrStatus.SuspendEvent = false;
            this.entrStatus.TooltipText = null;
            this.entrStatus.TooltipTime = 30000;
            this.entrStatus.ToolTipVisible = false;
            this.entrStatus.Value = null;
            // 
            // entrDatasheetvalue
            // 
            this.entrDatasheetvalue.AssociatedControlInfo = null;
            resources.ApplyResources(this.entrDatasheetvalue, "entrDatasheetvalue");
            this.entrDatasheetvalue.IsAutoPopulatedData = false;
            this.entrDatasheetvalue.IsConfigured = false;
            this.entrDatasheetvalue.IsMandatoryField = false;
            this.entrDatasheetvalue.IsValueControlEnable = false;
            this.entrDatasheetvalue.LabelColumnWidth = 1F;
            this.entrDatasheetvalue.LabelCustomText = "Type";
            this.entrDatasheetvalue.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.entrDatasheetvalue.LinkedParameterName = "MSSS_ENTRDataSheet";
            this.entrDatasheetvalue.LinkedValueAttributeName = "Value";
            this.entrDatasheetvalue.MaxSupportedValue = ((uint)(0u));
            this.entrDatasheetvalue.MinSupportedValue = 0;
            this.entrDatasheetvalue.Name = "entrDatasheetvalue";
            this.entrDatasheetvalue.RoundingDecimalCharacters = 2;
            this.entrDatasheetvalue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.entrDatasheetvalue.SuspendEvent = false;
            this.entrDatasheetvalue.TabStop = false;
            this.entrDatasheetvalue.TextBackColor = System.Drawing.SystemColors.Control;
            this.entrDatasheetvalue.TextBoxMaxSupportedCharacters = 50;
            this.entrDatasheetvalue.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.entrDatasheetvalue.TooltipText = null;
            this.entrDatasheetvalue.TooltipTime = 30000;
            this.entrDatasheetvalue.ToolTipVisible = false;
            this.entrDatasheetvalue.Value = null;
            this.entrDatasheetvalue.ValueControlType = QuaveVo.CustomValueControlType.TEXTBOX;
            this.entrDatasheetvalue.ValueControlWidth = 150F;
            // 
            // entrCodeValue
            // 
            this.entrCodeValue.AssociatedControlInfo = null;
            this.MechanicalSpeedSensorDetailsTableLayout.SetColumnSpan(this.entrCodeValue, 2);
            this.entrCodeValue.ComboBoxSelectedValue = "";
            this.entrCodeValue.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("entrCodeValue.CustomComboBoxItems")));
            this.entrCodeValue.CustomTextBoxText = "";
            this.entrCodeValue.Enabling = true;
            this.entrCodeValue.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.entrCodeValue, "entrCodeValue");
            this.entrCodeValue.IsAutoPopulatedData = false;
            this.entrCodeValue.IsConfigured = false;
            this.entrCodeValue.IsCorrespondingPanelConfigured = false;
            this.entrCodeValue.IsMandatoryField = false;
            this.entrCodeValue.LabelCodeColumnWidth = 65F;
            this.entrCodeValue.LabelCodeText = "ENTR";
            this.entrCodeValue.LabelDescriptionColumnWidth = 250F;
            this.entrCodeValue.LabelDescriptionText = "Turn bit resolution";
            this.entrCodeValue.LinkedParameterName = "MSSS_ENTR";
            this.entrCodeValue.LinkedValueAttributeName = "Value";
            this.entrCodeValue.MaxSupportedValue = ((uint)(25u));
            this.entrCodeValue.MinSupportedValue = -1;
            this.entrCodeValue.Name = "entrCodeValue";
            this.entrCodeValue.PreviousValue = "";
            this.entrCodeValue.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)((QuaveVo.CommissioningAssistant.ValueHolder.MAXVALUE | QuaveVo.CommissioningAssistant.ValueHolder.MINVALUE)));
            this.entrCodeValue.SuspendEvent = false;
            this.entrCodeValue.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.entrCodeValue.TextBoxTextColor = System.Drawing.Color.Black;
            this.entrCodeValue.TooltipText = null;
            this.entrCodeValue.TooltipTime = 30000;
            this.entrCodeValue.ToolTipVisible = false;
            this.entrCodeValue.Value = null;
            this.entrCodeValue.ValueControlType = QuaveVo.CustomValueControlType.MEASUREDTEXTBOX;
            this.entrCodeValue.ValueControlWidth = 150F;
            this.entrCodeValue.Visibility = true;
            this.entrCodeValue.OnTextBoxLeave += new System.EventHandler(this.DetailContainerCodeValue_OnTextBoxLeave);
            this.entrCodeValue.OnTextBoxEnter += new System.EventHandler(this.MechanicalSpeedSensor_OnTextBoxEnter);
            this.entrCodeValue.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.entrCodeValue.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // enmrStatus
            // 
            resources.ApplyResources(this.enmrStatus, "enmrStatus");
            this.enmrStatus.AssociatedControlInfo = null;
            this.enmrStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.enmrStatus.IsAutoPopulatedData = false;
            this.enmrStatus.IsBold = false;
            this.enmrStatus.IsConfigured = true;
            this.enmrStatus.IsLabelTextVisible = true;
            this.enmrStatus.IsMandatoryField = false;
            this.enmrStatus.IsUnderlined = false;
            this.enmrStatus.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.enmrStatus.LabelText = "";
            this.enmrStatus.LinkedParameterName = "MSSS_ENMR_Status";
            this.enmrStatus.LinkedValueAttributeName = "";
            this.enmrStatus.MaxSupportedValue = ((uint)(0u));
            this.enmrStatus.MinSupportedValue = 0;
            this.enmrStatus.Name = "enmrStatus";
            this.enmrStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.enmrStatus.SuspendEvent = false;
            this.enmrStatus.TooltipText = null;
            this.enmrStatus.TooltipTime = 30000;
            this.enmrStatus.ToolTipVisible = false;
            this.enmrStatus.Value = null;
            // 
            // enmrDatasheetValue
            // 
            this.enmrDatasheetValue.AssociatedControlInfo = null;
            resources.ApplyResources(this.enmrDatasheetValue, "enmrDatasheetValue");
            this.enmrDatasheetValue.IsAutoPopulatedData = false;
            this.enmrDatasheetValue.IsConfigured = false;
            this.enmrDatasheetValue.IsMandatoryField = false;
            this.enmrDatasheetValue.IsValueControlEnable = false;
            this.enmrDatasheetValue.LabelColumnWidth = 1F;
            this.enmrDatasheetValue.LabelCustomText = "Type";
            this.enmrDatasheetValue.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.enmrDatasheetValue.LinkedParameterName = "MSSS_ENMRDataSheet";
            this.enmrDatasheetValue.LinkedValueAttributeName = "Value";
            this.enmrDatasheetValue.MaxSupportedValue = ((uint)(0u));
            this.enmrDatasheetValue.MinSupportedValue = 0;
            this.enmrDatasheetValue.Name = "enmrDatasheetValue";
            this.enmrDatasheetValue.RoundingDecimalCharacters = 2;
            this.enmrDatasheetValue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.enmrDatasheetValue.SuspendEvent = false;
            this.enmrDatasheetValue.TabStop = false;
            this.enmrDatasheetValue.TextBackColor = System.Drawing.SystemColors.Control;
            this.enmrDatasheetValue.TextBoxMaxSupportedCharacters = 50;
            this.enmrDatasheetValue.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.enmrDatasheetValue.TooltipText = null;
            this.enmrDatasheetValue.TooltipTime = 30000;
            this.enmrDatasheetValue.ToolTipVisible = false;
            this.enmrDatasheetValue.Value = null;
            this.enmrDatasheetValue.ValueControlType = QuaveVo.CustomValueControlType.TEXTBOX;
            this.enmrDatasheetValue.ValueControlWidth = 150F;
            // 
            // enmrCodeValue
            // 
            this.enmrCodeValue.AssociatedControlInfo = null;
            this.MechanicalSpeedSensorDetailsTableLayout.SetColumnSpan(this.enmrCodeValue, 2);
            this.enmrCodeValue.ComboBoxSelectedValue = "";
            this.enmrCodeValue.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("enmrCodeValue.CustomComboBoxItems")));
            this.enmrCodeValue.CustomTextBoxText = "";
            this.enmrCodeValue.Enabling = true;
            this.enmrCodeValue.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.enmrCodeValue, "enmrCodeValue");
            this.enmrCodeValue.IsAutoPopulatedData = false;
            this.enmrCodeValue.IsConfigured = false;
            this.enmrCodeValue.IsCorrespondingPanelConfigured = false;
            this.enmrCodeValue.IsMandatoryField = false;
            this.enmrCodeValue.LabelCodeColumnWidth = 65F;
            this.enmrCodeValue.LabelCodeText = "ENMR";
            this.enmrCodeValue.LabelDescriptionColumnWidth = 250F;
            this.enmrCodeValue.LabelDescriptionText = "Number of revolutions";
            this.enmrCodeValue.LinkedParameterName = "MSSS_ENMR";
            this.enmrCodeValue.LinkedValueAttributeName = "Value";
            this.enmrCodeValue.MaxSupportedValue = ((uint)(25u));
            this.enmrCodeValue.MinSupportedValue = -1;
            this.enmrCodeValue.Name = "enmrCodeValue";
            this.enmrCodeValue.PreviousValue = "";
            this.enmrCodeValue.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)((QuaveVo.CommissioningAssistant.ValueHolder.MAXVALUE | QuaveVo.CommissioningAssistant.ValueHolder.MINVALUE)));
            this.enmrCodeValue.SuspendEvent = false;
            this.enmrCodeValue.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.enmrCodeValue.TextBoxTextColor = System.Drawing.Color.Black;
            this.enmrCodeValue.TooltipText = null;
            this.enmrCodeValue.TooltipTime = 30000;
            this.enmrCodeValue.ToolTipVisible = false;
            this.enmrCodeValue.Value = null;
            this.enmrCodeValue.ValueControlType = QuaveVo.CustomValueControlType.MEASUREDTEXTBOX;
            this.enmrCodeValue.ValueControlWidth = 150F;
            this.enmrCodeValue.Visibility = true;
            this.enmrCodeValue.OnTextBoxLeave += new System.EventHandler(this.DetailContainerCodeValue_OnTextBoxLeave);
            this.enmrCodeValue.OnTextBoxEnter += new System.EventHandler(this.MechanicalSpeedSensor_OnTextBoxEnter);
            this.enmrCodeValue.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.enmrCodeValue.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // ssfsStatus
            // 
            resources.ApplyResources(this.ssfsStatus, "ssfsStatus");
            this.ssfsStatus.AssociatedControlInfo = null;
            this.ssfsStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.ssfsStatus.IsAutoPopulatedData = false;
            this.ssfsStatus.IsBold = false;
            this.ssfsStatus.IsConfigured = true;
            this.ssfsStatus.IsLabelTextVisible = true;
            this.ssfsStatus.IsMandatoryField = false;
            this.ssfsStatus.IsUnderlined = false;
            this.ssfsStatus.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.ssfsStatus.LabelText = "";
            this.ssfsStatus.LinkedParameterName = "MSSS_SSFS_Status";
            this.ssfsStatus.LinkedValueAttributeName = "";
            this.ssfsStatus.MaxSupportedValue = ((uint)(0u));
            this.ssfsStatus.MinSupportedValue = 0;
            this.ssfsStatus.Name = "ssfsStatus";
            this.ssfsStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.ssfsStatus.SuspendEvent = false;
            this.ssfsStatus.TooltipText = null;
            this.ssfsStatus.TooltipTime = 30000;
            this.ssfsStatus.ToolTipVisible = false;
            this.ssfsStatus.Value = null;
            // 
            // labelTextBoxInfoComboControl1
            // 
            this.labelTextBoxInfoComboControl1.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelTextBoxInfoComboControl1, "labelTextBoxInfoComboControl1");
            this.labelTextBoxInfoComboControl1.IsAutoPopulatedData = false;
            this.labelTextBoxInfoComboControl1.IsConfigured = false;
            this.labelTextBoxInfoComboControl1.IsMandatoryField = false;
            this.labelTextBoxInfoComboControl1.IsValueControlEnable = false;
            this.labelTextBoxInfoComboControl1.LabelColumnWidth = 1F;
            this.labelTextBoxInfoComboControl1.LabelCustomText = "Type";
            this.labelTextBoxInfoComboControl1.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelTextBoxInfoComboControl1.LinkedParameterName = "MSSS_SSFSDataSheet";
            this.labelTextBoxInfoComboControl1.LinkedValueAttributeName = "Value";
            this.labelTextBoxInfoComboControl1.MaxSupportedValue = ((uint)(0u));
            this.labelTextBoxInfoComboControl1.MinSupportedValue = 0;
            this.labelTextBoxInfoComboControl1.Name = "labelTextBoxInfoComboControl1";
            this.labelTextBoxInfoComboControl1.RoundingDecimalCharacters = 2;
            this.labelTextBoxInfoComboControl1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.labelTextBoxInfoComboControl1.SuspendEvent = false;
            this.labelTextBoxInfoComboControl1.TabStop = false;
            this.labelTextBoxInfoComboControl1.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelTextBoxInfoComboControl1.TextBoxMaxSupportedCharacters = 50;
            this.labelTextBoxInfoComboControl1.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBoxInfoComboControl1.TooltipText = null;
            this.labelTextBoxInfoComboControl1.TooltipTime = 30000;
            this.labelTextBoxInfoComboControl1.ToolTipVisible = false;
            this.labelTextBoxInfoComboControl1.Value = null;
            this.labelTextBoxInfoComboControl1.ValueControlType = QuaveVo.CustomValueControlType.TEXTBOX;
            this.labelTextBoxInfoComboControl1.ValueControlWidth = 150F;
            // 
            // ssfsCodeValue
            // 
            this.ssfsCodeValue.AssociatedControlInfo = null;
            this.MechanicalSpeedSensorDetailsTableLayout.SetColumnSpan(this.ssfsCodeValue, 2);
            this.ssfsCodeValue.ComboBoxSelectedValue = "";
            this.ssfsCodeValue.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("ssfsCodeValue.CustomComboBoxItems")));
            this.ssfsCodeValue.CustomTextBoxText = "";
            this.ssfsCodeValue.Enabling = true;
            this.ssfsCodeValue.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.ssfsCodeValue, "ssfsCodeValue");
            this.ssfsCodeValue.IsAutoPopulatedData = false;
            this.ssfsCodeValue.IsConfigured = false;
            this.ssfsCodeValue.IsCorrespondingPanelConfigured = false;
            this.ssfsCodeValue.IsMandatoryField = false;
            this.ssfsCodeValue.LabelCodeColumnWidth = 65F;
            this.ssfsCodeValue.LabelCodeText = "SSFS";
            this.ssfsCodeValue.LabelDescriptionColumnWidth = 250F;
            this.ssfsCodeValue.LabelDescriptionText = "SSI frame size";
            this.ssfsCodeValue.LinkedParameterName = "MSSS_SSFS";
            this.ssfsCodeValue.LinkedValueAttributeName = "Value";
            this.ssfsCodeValue.MaxSupportedValue = ((uint)(31u));
            this.ssfsCodeValue.MinSupportedValue = 0;
            this.ssfsCodeValue.Name = "ssfsCodeValue";
            this.ssfsCodeValue.PreviousValue = "";
            this.ssfsCodeValue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.VALUE;
            this.ssfsCodeValue.SuspendEvent = false;
            this.ssfsCodeValue.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.ssfsCodeValue.TextBoxTextColor = System.Drawing.Color.Black;
            this.ssfsCodeValue.TooltipText = null;
            this.ssfsCodeValue.TooltipTime = 30000;
            this.ssfsCodeValue.ToolTipVisible = false;
            this.ssfsCodeValue.Value = null;
            this.ssfsCodeValue.ValueControlType = QuaveVo.CustomValueControlType.MEASUREDTEXTBOX;
            this.ssfsCodeValue.ValueControlWidth = 150F;
            this.ssfsCodeValue.Visibility = true;
            this.ssfsCodeValue.OnTextBoxLeave += new System.EventHandler(this.DetailContainerCodeValue_OnTextBoxLeave);
            this.ssfsCodeValue.OnTextBoxEnter += new System.EventHandler(this.MechanicalSpeedSensor_OnTextBoxEnter);
            this.ssfsCodeValue.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.ssfsCodeValue.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // sscpStatus
            // 
            resources.ApplyResources(this.sscpStatus, "sscpStatus");
            this.sscpStatus.AssociatedControlInfo = null;
            this.sscpStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.sscpStatus.IsAutoPopulatedData = false;
            this.sscpStatus.IsBold = false;
            this.sscpStatus.IsConfigured = true;
            this.sscpStatus.IsLabelTextVisible = true;
            this.sscpStatus.IsMandatoryField = false;
            this.sscpStatus.IsUnderlined = false;
            this.sscpStatus.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.sscpStatus.LabelText = "";
            this.sscpStatus.LinkedParameterName = "MSSS_SSCP_Status";
            this.sscpStatus.LinkedValueAttributeName = "";
            this.sscpStatus.MaxSupportedValue = ((uint)(0u));
            this.sscpStatus.MinSupportedValue = 0;
            this.sscpStatus.Name = "sscpStatus";
            this.sscpStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.sscpStatus.SuspendEvent = false;
            this.sscpStatus.TooltipText = null;
            this.sscpStatus.TooltipTime = 30000;
            this.sscpStatus.ToolTipVisible = false;
            this.sscpStatus.Value = null;
            // 
            // sscpDatasheetValue
            // 
            this.sscpDatasheetValue.AssociatedControlInfo = null;
            resources.ApplyResources(this.sscpDatasheetValue, "sscpDatasheetValue");
            this.sscpDatasheetValue.IsAutoPopulatedData = false;
            this.sscpDatasheetValue.IsConfigured = false;
            this.sscpDatasheetValue.IsMandatoryField = false;
            this.sscpDatasheetValue.IsValueControlEnable = false;
            this.sscpDatasheetValue.LabelColumnWidth = 1F;
            this.sscpDatasheetValue.LabelCustomText = "Type";
            this.sscpDatasheetValue.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.sscpDatasheetValue.LinkedParameterName = "MSSS_SSCPDataSheet";
            this.sscpDatasheetValue.LinkedValueAttributeName = "Value";
            this.sscpDatasheetValue.MaxSupportedValue = ((uint)(0u));
            this.sscpDatasheetValue.MinSupportedValue = 0;
            this.sscpDatasheetValue.Name = "sscpDatasheetValue";
            this.sscpDatasheetValue.RoundingDecimalCharacters = 2;
            this.sscpDatasheetValue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.sscpDatasheetValue.SuspendEvent = false;
            this.sscpDatasheetValue.TabStop = false;
            this.sscpDatasheetValue.TextBackColor = System.Drawing.SystemColors.Control;
            this.sscpDatasheetValue.TextBoxMaxSupportedCharacters = 50;
            this.sscpDatasheetValue.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.sscpDatasheetValue.TooltipText = null;
            this.sscpDatasheetValue.TooltipTime = 30000;
            this.sscpDatasheetValue.ToolTipVisible = false;
            this.sscpDatasheetValue.Value = null;
            this.sscpDatasheetValue.ValueControlType = QuaveVo.CustomValueControlType.TEXTBOX;
            this.sscpDatasheetValue.ValueControlWidth = 150F;
            // 
            // sscpCodeValue
            // 
            this.sscpCodeValue.AssociatedControlInfo = null;
            this.MechanicalSpeedSensorDetailsTableLayout.SetColumnSpan(this.sscpCodeValue, 2);
            this.sscpCodeValue.ComboBoxSelectedValue = "";
            this.sscpCodeValue.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("sscpCodeValue.CustomComboBoxItems")));
            this.sscpCodeValue.CustomTextBoxText = "";
            this.sscpCodeValue.Enabling = true;
            this.sscpCodeValue.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.sscpCodeValue, "sscpCodeValue");
            this.sscpCodeValue.IsAutoPopulatedData = false;
            this.sscpCodeValue.IsConfigured = false;
            this.sscpCodeValue.IsCorrespondingPanelConfigured = false;
            this.sscpCodeValue.IsMandatoryField = false;
            this.sscpCodeValue.LabelCodeColumnWidth = 65F;
            this.sscpCodeValue.LabelCodeText = "SSCP";
            this.sscpCodeValue.LabelDescriptionColumnWidth = 250F;
            this.sscpCodeValue.LabelDescriptionText = "SSI parity";
            this.sscpCodeValue.LinkedParameterName = "MSSS_SSCP";
            this.sscpCodeValue.LinkedValueAttributeName = "Value";
            this.sscpCodeValue.MaxSupportedValue = ((uint)(0u));
            this.sscpCodeValue.MinSupportedValue = 0;
            this.sscpCodeValue.Name = "sscpCodeValue";
            this.sscpCodeValue.PreviousValue = "";
            this.sscpCodeValue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.sscpCodeValue.SuspendEvent = false;
            this.sscpCodeValue.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.sscpCodeValue.TextBoxTextColor = System.Drawing.Color.Black;
            this.sscpCodeValue.TooltipText = null;
            this.sscpCodeValue.TooltipTime = 30000;
            this.sscpCodeValue.ToolTipVisible = false;
            this.sscpCodeValue.Value = null;
            this.sscpCodeValue.ValueControlType = QuaveVo.CustomValueControlType.COMBOBOX;
            this.sscpCodeValue.ValueControlWidth = 150F;
            this.sscpCodeValue.Visibility = true;
            this.sscpCodeValue.OnSelectionChanged += new System.EventHandler(this.DetailContainerCodeValue_OnSelectionChanged);
            this.sscpCodeValue.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.sscpCodeValue.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // enspStatus
            // 
            resources.ApplyResources(this.enspStatus, "enspStatus");
            this.enspStatus.AssociatedControlInfo = null;
            this.enspStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.enspStatus.IsAutoPopulatedData = false;
            this.enspStatus.IsBold = false;
            this.enspStatus.IsConfigured = true;
            this.enspStatus.IsLabelTextVisible = true;
            this.enspStatus.IsMandatoryField = false;
            this.enspStatus.IsUnderlined = false;
            this.enspStatus.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.enspStatus.LabelText = "";
            this.enspStatus.LinkedParameterName = "MSSS_ENSP_Status";
            this.enspStatus.LinkedValueAttributeName = "";
            this.enspStatus.MaxSupportedValue = ((uint)(0u));
            this.enspStatus.MinSupportedValue = 0;
            this.enspStatus.Name = "enspStatus";
            this.enspStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.enspStatus.SuspendEvent = false;
            this.enspStatus.TooltipText = null;
            this.enspStatus.TooltipTime = 30000;
            this.enspStatus.ToolTipVisible = false;
            this.enspStatus.Value = null;
            // 
            // enspDatasheetValue
            // 
            this.enspDatasheetValue.AssociatedControlInfo = null;
            resources.ApplyResources(this.enspDatasheetValue, "enspDatasheetValue");
            this.enspDatasheetValue.IsAutoPopulatedData = false;
            this.enspDatasheetValue.IsConfigured = false;
            this.enspDatasheetValue.IsMandatoryField = false;
            this.enspDatasheetValue.IsValueControlEnable = false;
            this.enspDatasheetValue.LabelColumnWidth = 1F;
            this.enspDatasheetValue.LabelCustomText = "Type";
            this.enspDatasheetValue.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.enspDatasheetValue.LinkedParameterName = "MSSS_ENSPDataSheet";
            this.enspDatasheetValue.LinkedValueAttributeName = "Value";
            this.enspDatasheetValue.MaxSupportedValue = ((uint)(0u));
            this.enspDatasheetValue.MinSupportedValue = 0;
            this.enspDatasheetValue.Name = "enspDatasheetValue";
            this.enspDatasheetValue.RoundingDecimalCharacters = 2;
            this.enspDatasheetValue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.enspDatasheetValue.SuspendEvent = false;
            this.enspDatasheetValue.TabStop = false;
            this.enspDatasheetValue.TextBackColor = System.Drawing.SystemColors.Control;
            this.enspDatasheetValue.TextBoxMaxSupportedCharacters = 50;
            this.enspDatasheetValue.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.enspDatasheetValue.TooltipText = null;
            this.enspDatasheetValue.TooltipTime = 30000;
            this.enspDatasheetValue.ToolTipVisible = false;
            this.enspDatasheetValue.Value = null;
            this.enspDatasheetValue.ValueControlType = QuaveVo.CustomValueControlType.TEXTBOX;
            this.enspDatasheetValue.ValueControlWidth = 150F;
            // 
            // enspCodevalue
            // 
            this.enspCodevalue.AssociatedControlInfo = null;
            this.MechanicalSpeedSensorDetailsTableLayout.SetColumnSpan(this.enspCodevalue, 2);
            this.enspCodevalue.ComboBoxSelectedValue = "";
            this.enspCodevalue.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("enspCodevalue.CustomComboBoxItems")));
            this.enspCodevalue.CustomTextBoxText = "";
            this.enspCodevalue.Enabling = true;
            this.enspCodevalue.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.enspCodevalue, "enspCodevalue");
            this.enspCodevalue.IsAutoPopulatedData = false;
            this.enspCodevalue.IsConfigured = false;
            this.enspCodevalue.IsCorrespondingPanelConfigured = false;
            this.enspCodevalue.IsMandatoryField = false;
            this.enspCodevalue.LabelCodeColumnWidth = 65F;
            this.enspCodevalue.LabelCodeText = "ENSP";
            this.enspCodevalue.LabelDescriptionColumnWidth = 250F;
            this.enspCodevalue.LabelDescriptionText = "Clock frequency";
            this.enspCodevalue.LinkedParameterName = "MSSS_ENSP";
            this.enspCodevalue.LinkedValueAttributeName = "Value";
            this.enspCodevalue.MaxSupportedValue = ((uint)(0u));
            this.enspCodevalue.MinSupportedValue = 0;
            this.enspCodevalue.Name = "enspCodevalue";
            this.enspCodevalue.PreviousValue = "";
            this.enspCodevalue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.enspCodevalue.SuspendEvent = false;
            this.enspCodevalue.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.enspCodevalue.TextBoxTextColor = System.Drawing.Color.Black;
            this.enspCodevalue.TooltipText = null;
            this.enspCodevalue.TooltipTime = 30000;
            this.enspCodevalue.ToolTipVisible = false;
            this.enspCodevalue.Value = null;
            this.enspCodevalue.ValueControlType = QuaveVo.CustomValueControlType.COMBOBOX;
            this.enspCodevalue.ValueControlWidth = 150F;
            this.enspCodevalue.Visibility = true;
            this.enspCodevalue.OnSelectionChanged += new System.EventHandler(this.DetailContainerCodeValue_OnSelectionChanged);
            this.enspCodevalue.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.enspCodevalue.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // uelcStatus
            // 
            resources.ApplyResources(this.uelcStatus, "uelcStatus");
            this.uelcStatus.AssociatedControlInfo = null;
            this.uelcStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.uelcStatus.IsAutoPopulatedData = false;
            this.uelcStatus.IsBold = false;
            this.uelcStatus.IsConfigured = true;
            this.uelcStatus.IsLabelTextVisible = true;
            this.uelcStatus.IsMandatoryField = false;
            this.uelcStatus.IsUnderlined = false;
            this.uelcStatus.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.uelcStatus.LabelText = "";
            this.uelcStatus.LinkedParameterName = "MSSS_UELC_Status";
            this.uelcStatus.LinkedValueAttributeName = "";
            this.uelcStatus.MaxSupportedValue = ((uint)(0u));
            this.uelcStatus.MinSupportedValue = 0;
            this.uelcStatus.Name = "uelcStatus";
            this.uelcStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.uelcStatus.SuspendEvent = false;
            this.uelcStatus.TooltipText = null;
            this.uelcStatus.TooltipTime = 30000;
            this.uelcStatus.ToolTipVisible = false;
            this.uelcStatus.Value = null;
            // 
            // uelcDatasheet
            // 
            this.uelcDatasheet.AssociatedControlInfo = null;
            resources.ApplyResources(this.uelcDatasheet, "uelcDatasheet");
            this.uelcDatasheet.IsAutoPopulatedData = false;
            this.uelcDatasheet.IsConfigured = false;
            this.uelcDatasheet.IsMandatoryField = false;
            this.uelcDatasheet.IsValueControlEnable = false;
            this.uelcDatasheet.LabelColumnWidth = 1F;
            this.uelcDatasheet.LabelCustomText = "Type";
            this.uelcDatasheet.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.uelcDatasheet.LinkedParameterName = "MSSS_UELCDataSheet";
            this.uelcDatasheet.LinkedValueAttributeName = "Value";
            this.uelcDatasheet.MaxSupportedValue = ((uint)(0u));
            this.uelcDatasheet.MinSupportedValue = 0;
            this.uelcDatasheet.Name = "uelcDatasheet";
            this.uelcDatasheet.RoundingDecimalCharacters = 2;
            this.uelcDatasheet.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.uelcDatasheet.SuspendEvent = false;
            this.uelcDatasheet.TabStop = false;
            this.uelcDatasheet.TextBackColor = System.Drawing.SystemColors.Control;
            this.uelcDatasheet.TextBoxMaxSupportedCharacters = 50;
            this.uelcDatasheet.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.uelcDatasheet.TooltipText = null;
            this.uelcDatasheet.TooltipTime = 30000;
            this.uelcDatasheet.ToolTipVisible = false;
            this.uelcDatasheet.Value = null;
            this.uelcDatasheet.ValueControlType = QuaveVo.CustomValueControlType.TEXTBOX;
            this.uelcDatasheet.ValueControlWidth = 150F;
            // 
            // uelcCodeValue
            // 
            this.uelcCodeValue.AssociatedControlInfo = null;
            this.MechanicalSpeedSensorDetailsTableLayout.SetColumnSpan(this.uelcCodeValue, 2);
            this.uelcCodeValue.ComboBoxSelectedValue = "";
            this.uelcCodeValue.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("uelcCodeValue.CustomComboBoxItems")));
            this.uelcCodeValue.CustomTextBoxText = "";
            this.uelcCodeValue.Enabling = true;
            this.uelcCodeValue.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.uelcCodeValue, "uelcCodeValue");
            this.uelcCodeValue.IsAutoPopulatedData = false;
            this.uelcCodeValue.IsConfigured = false;
            this.uelcCodeValue.IsCorrespondingPanelConfigured = false;
            this.uelcCodeValue.IsMandatoryField = false;
            this.uelcCodeValue.LabelCodeColumnWidth = 65F;
            this.uelcCodeValue.LabelCodeText = "UELC";
            this.uelcCodeValue.LabelDescriptionColumnWidth = 250F;
            this.uelcCodeValue.LabelDescriptionText = "Sincos lines count";
            this.uelcCodeValue.LinkedParameterName = "MSSS_UELC";
            this.uelcCodeValue.LinkedValueAttributeName = "Value";
            this.uelcCodeValue.MaxSupportedValue = ((uint)(10000u));
            this.uelcCodeValue.MinSupportedValue = 0;
            this.uelcCodeValue.Name = "uelcCodeValue";
            this.uelcCodeValue.PreviousValue = "";
            this.uelcCodeValue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.VALUE;
            this.uelcCodeValue.SuspendEvent = false;
            this.uelcCodeValue.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.uelcCodeValue.TextBoxTextColor = System.Drawing.Color.Black;
            this.uelcCodeValue.TooltipText = null;
            this.uelcCodeValue.TooltipTime = 30000;
            this.uelcCodeValue.ToolTipVisible = false;
            this.uelcCodeValue.Value = null;
            this.uelcCodeValue.ValueControlType = QuaveVo.CustomValueControlType.MEASUREDTEXTBOX;
            this.uelcCodeValue.ValueControlWidth = 150F;
            this.uelcCodeValue.Visibility = true;
            this.uelcCodeValue.OnTextBoxLeave += new System.EventHandler(this.DetailContainerCodeValue_OnTextBoxLeave);
            this.uelcCodeValue.OnTextBoxEnter += new System.EventHandler(this.MechanicalSpeedSensor_OnTextBoxEnter);
            this.uelcCodeValue.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.uelcCodeValue.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // uecvStatus
            // 
            resources.ApplyResources(this.uecvStatus, "uecvStatus");
            this.uecvStatus.AssociatedControlInfo = null;
            this.uecvStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.uecvStatus.IsAutoPopulatedData = false;
            this.uecvStatus.IsBold = false;
            this.uecvStatus.IsConfigured = true;
            this.uecvStatus.IsLabelTextVisible = true;
            this.uecvStatus.IsMandatoryField = false;
            this.uecvStatus.IsUnderlined = false;
            this.uecvStatus.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.uecvStatus.LabelText = "";
            this.uecvStatus.LinkedParameterName = "MSSS_UECV_Status";
            this.uecvStatus.LinkedValueAttributeName = "";
            this.uecvStatus.MaxSupportedValue = ((uint)(0u));
            this.uecvStatus.MinSupportedValue = 0;
            this.uecvStatus.Name = "uecvStatus";
            this.uecvStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.uecvStatus.SuspendEvent = false;
            this.uecvStatus.TooltipText = null;
            this.uecvStatus.TooltipTime = 30000;
            this.uecvStatus.ToolTipVisible = false;
            this.uecvStatus.Value = null;
            // 
            // uecvDataSheetvalue
            // 
            this.uecvDataSheetvalue.AssociatedControlInfo = null;
            resources.ApplyResources(this.uecvDataSheetvalue, "uecvDataSheetvalue");
            this.uecvDataSheetvalue.IsAutoPopulatedData = false;
            this.uecvDataSheetvalue.IsConfigured = false;
            this.uecvDataSheetvalue.IsMandatoryField = false;
            this.uecvDataSheetvalue.IsValueControlEnable = false;
            this.uecvDataSheetvalue.LabelColumnWidth = 1F;
            this.uecvDataSheetvalue.LabelCustomText = "Type";
            this.uecvDataSheetvalue.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.uecvDataSheetvalue.LinkedParameterName = "MSSS_UECVDataSheet";
            this.uecvDataSheetvalue.LinkedValueAttributeName = "Value";
            this.uecvDataSheetvalue.MaxSupportedValue = ((uint)(0u));
            this.uecvDataSheetvalue.MinSupportedValue = 0;
            this.uecvDataSheetvalue.Name = "uecvDataSheetvalue";
            this.uecvDataSheetvalue.RoundingDecimalCharacters = 2;
            this.uecvDataSheetvalue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.uecvDataSheetvalue.SuspendEvent = false;
            this.uecvDataSheetvalue.TabStop = false;
            this.uecvDataSheetvalue.Tag = "";
            this.uecvDataSheetvalue.TextBackColor = System.Drawing.SystemColors.Control;
            this.uecvDataSheetvalue.TextBoxMaxSupportedCharacters = 50;
            this.uecvDataSheetvalue.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.uecvDataSheetvalue.TooltipText = null;
            this.uecvDataSheetvalue.TooltipTime = 30000;
            this.uecvDataSheetvalue.ToolTipVisible = false;
            this.uecvDataSheetvalue.Value = null;
            this.uecvDataSheetvalue.ValueControlType = QuaveVo.CustomValueControlType.TEXTBOX;
            this.uecvDataSheetvalue.ValueControlWidth = 150F;
            // 
            // uecvCodeValue
            // 
            this.uecvCodeValue.AssociatedControlInfo = null;
            this.MechanicalSpeedSensorDetailsTableLayout.SetColumnSpan(this.uecvCodeValue, 2);
            this.uecvCodeValue.ComboBoxSelectedValue = "";
            this.uecvCodeValue.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("uecvCodeValue.CustomComboBoxItems")));
            this.uecvCodeValue.CustomTextBoxText = "";
            this.uecvCodeValue.Enabling = true;
            this.uecvCodeValue.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.uecvCodeValue, "uecvCodeValue");
            this.uecvCodeValue.IsAutoPopulatedData = false;
            this.uecvCodeValue.IsConfigured = false;
            this.uecvCodeValue.IsCorrespondingPanelConfigured = false;
            this.uecvCodeValue.IsMandatoryField = false;
            this.uecvCodeValue.LabelCodeColumnWidth = 65F;
            this.uecvCodeValue.LabelCodeText = "UECV";
            this.uecvCodeValue.LabelDescriptionColumnWidth = 250F;
            this.uecvCodeValue.LabelDescriptionText = "Encoder supply voltage";
            this.uecvCodeValue.LinkedParameterName = "MSSS_UECV";
            this.uecvCodeValue.LinkedValueAttributeName = "Value";
            this.uecvCodeValue.MaxSupportedValue = ((uint)(0u));
            this.uecvCodeValue.MinSupportedValue = 0;
            this.uecvCodeValue.Name = "uecvCodeValue";
            this.uecvCodeValue.PreviousValue = "";
            this.uecvCodeValue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.uecvCodeValue.SuspendEvent = false;
            this.uecvCodeValue.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.uecvCodeValue.TextBoxTextColor = System.Drawing.Color.Black;
            this.uecvCodeValue.TooltipText = null;
            this.uecvCodeValue.TooltipTime = 30000;
            this.uecvCodeValue.ToolTipVisible = false;
            this.uecvCodeValue.Value = null;
            this.uecvCodeValue.ValueControlType = QuaveVo.CustomValueControlType.COMBOBOX;
            this.uecvCodeValue.ValueControlWidth = 150F;
            this.uecvCodeValue.Visibility = true;
            this.uecvCodeValue.OnSelectionChanged += new System.EventHandler(this.DetailContainerCodeValue_OnSelectionChanged);
            this.uecvCodeValue.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.uecvCodeValue.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // mssdLabel
            // 
            this.MechanicalSpeedSensorDetailsTableLayout.SetColumnSpan(this.mssdLabel, 2);
            resources.ApplyResources(this.mssdLabel, "mssdLabel");
            this.mssdLabel.Name = "mssdLabel";
            // 
            // mssdPanel
            // 
            this.MechanicalSpeedSensorDetailsTableLayout.SetColumnSpan(this.mssdPanel, 2);
            this.mssdPanel.Controls.Add(this.mssdVsd);
            this.mssdPanel.Controls.Add(this.mssdDescription);
            this.mssdPanel.Controls.Add(this.mssdCode);
            resources.ApplyResources(this.mssdPanel, "mssdPanel");
            this.mssdPanel.Name = "mssdPanel";
            // 
            // mssdVsd
            // 
            resources.ApplyResources(this.mssdVsd, "mssdVsd");
            this.mssdVsd.Name = "mssdVsd";
            // 
            // mssdDescription
            // 
            resources.ApplyResources(this.mssdDescription, "mssdDescription");
            this.mssdDescription.Name = "mssdDescription";
            // 
            // mssdCode
            // 
            resources.ApplyResources(this.mssdCode, "mssdCode");
            this.mssdCode.Name = "mssdCode";
            // 
            // mssdDatasheet
            // 
            resources.ApplyResources(this.mssdDatasheet, "mssdDatasheet");
            this.mssdDatasheet.AssociatedControlInfo = null;
            this.MechanicalSpeedSensorDetailsTableLayout.SetColumnSpan(this.mssdDatasheet, 2);
            this.mssdDatasheet.IsAutoPopulatedData = false;
            this.mssdDatasheet.IsConfigured = true;
            this.mssdDatasheet.IsMandatoryField = false;
            this.mssdDatasheet.IsValueControlEnable = false;
            this.mssdDatasheet.LabelColumnWidth = 150F;
            this.mssdDatasheet.LabelCustomText = "Datasheet value";
            this.mssdDatasheet.LabelFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mssdDatasheet.LinkedParameterName = "";
            this.mssdDatasheet.LinkedValueAttributeName = "";
            this.mssdDatasheet.MaxSupportedValue = ((uint)(0u));
            this.mssdDatasheet.MinSupportedValue = 0;
            this.mssdDatasheet.Name = "mssdDatasheet";
            this.mssdDatasheet.RoundingDecimalCharacters = 2;
            this.mssdDatasheet.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.mssdDatasheet.SuspendEvent = false;
            this.mssdDatasheet.TextBackColor = System.Drawing.Color.Empty;
            this.mssdDatasheet.TextBoxMaxSupportedCharacters = 50;
            this.mssdDatasheet.TextForeColor = System.Drawing.Color.Empty;
            this.mssdDatasheet.TooltipText = "The datasheet values are recovered from \"External System Technical Data > Mechanic" +
    "al speed sensor\" screen.";
            this.mssdDatasheet.TooltipTime = 30000;
            this.mssdDatasheet.ToolTipVisible = true;
            this.mssdDatasheet.Value = null;
            this.mssdDatasheet.ValueControlType = QuaveVo.CustomValueControlType.LABEL;
            this.mssdDatasheet.ValueControlWidth = 0F;
            // 
            // mssdCopybtn
            // 
            resources.ApplyResources(this.mssdCopybtn, "mssdCopybtn");
            this.mssdCopybtn.Name = "mssdCopybtn";
            this.MechanicalSpeedSensorDetailsTableLayout.SetRowSpan(this.mssdCopybtn, 13);
            this.mssdCopybtn.UseVisualStyleBackColor = true;
            this.mssdCopybtn.Click += new System.EventHandler(this.MssdCopybtn_Click);
            // 
            // mssdStatus
            // 
            resources.ApplyResources(this.mssdStatus, "mssdStatus");
            this.mssdStatus.Name = "mssdStatus";
            // 
            // ssiEncoderImage
            // 
            this.ssiEncoderImage.Image = global::TorriTia.Properties.Resources.EncoderTypeSSi;
            resources.ApplyResources(this.ssiEncoderImage, "ssiEncoderImage");
            this.ssiEncoderImage.Name = "ssiEncoderImage";
            this.MechanicalSpeedSensorDetailsTableLayout.SetRowSpan(this.ssiEncoderImage, 13);
            this.ssiEncoderImage.TabStop = false;
            // 
            // Configuration
            // 
            resources.ApplyResources(this.Configuration, "Configuration");
            this.Configuration.BackColor = System.Drawing.Color.White;
            this.Configuration.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Configuration.Collapse = false;
            this.Configuration.Controls.Add(this.configurationTblLayout);
            this.Configuration.LabelText = "Configuration";
            this.Configuration.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.Configuration.LabelTextForeColor = System.Drawing.Color.White;
            this.Configuration.Name = "Configuration";
            // 
            // configurationTblLayout
            // 
            resources.ApplyResources(this.configurationTblLayout, "configurationTblLayout");
            this.configurationTblLayout.Controls.Add(this.chkSetFrequency, 0, 3);
            this.configurationTblLayout.Controls.Add(this.CttVsdValue, 0, 2);
            this.configurationTblLayout.Controls.Add(this.panelConfiguration, 0, 1);
            this.configurationTblLayout.Controls.Add(this.setParameters, 0, 0);
            this.configurationTblLayout.Controls.Add(this.alertMessageCTTValue, 2, 2);
            this.configurationTblLayout.Controls.Add(this.alertMessageMotorFrequency, 2, 4);
            this.configurationTblLayout.Controls.Add(this.referenceFrequencyTxtBox, 0, 4);
            this.configurationTblLayout.Name = "configurationTblLayout";
            // 
            // chkSetFrequency
            // 
            this.chkSetFrequency.AssociatedControlInfo = null;
            this.chkSetFrequency.BackColor = System.Drawing.Color.Transparent;
            this.chkSetFrequency.CbCustomText = "Set the frequency at which the motor can run in the mechanical speed sensor test:" +
    "";
            this.chkSetFrequency.CheckBoxEnable = true;
            this.chkSetFrequency.CheckBoxVisible = true;
            this.chkSetFrequency.CheckedState = false;
            this.configurationTblLayout.SetColumnSpan(this.chkSetFrequency, 2);
            resources.ApplyResources(this.chkSetFrequency, "chkSetFrequency");
            this.chkSetFrequency.IsAutoPopulatedData = false;
            this.chkSetFrequency.IsConfigured = false;
            this.chkSetFrequency.IsMandatoryField = false;
            this.chkSetFrequency.IsVisible = true;
            this.chkSetFrequency.LinkedParameterName = "MSSS_SetFrequency";
            this.chkSetFrequency.LinkedValueAttributeName = "";
            this.chkSetFrequency.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkSetFrequency.MaxSupportedValue = ((uint)(0u));
            this.chkSetFrequency.MinSupportedValue = 0;
            this.chkSetFrequency.Name = "chkSetFrequency";
            this.chkSetFrequency.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.chkSetFrequency.SuspendEvent = false;
            this.chkSetFrequency.TooltipText = null;
            this.chkSetFrequency.TooltipTime = 30000;
            this.chkSetFrequency.ToolTipVisible = false;
            this.chkSetFrequency.Value = null;
            this.chkSetFrequency.CheckedChanged += new System.EventHandler(this.ChkSetFrequency_CheckedChanged);
            this.chkSetFrequency.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // CttVsdValue
            // 
            this.CttVsdValue.AssociatedControlInfo = null;
            this.configurationTblLayout.SetColumnSpan(this.CttVsdValue, 2);
            this.CttVsdValue.ComboBoxSelectedValue = "";
            this.CttVsdValue.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("CttVsdValue.CustomComboBoxItems")));
            this.CttVsdValue.CustomTextBoxText = "";
            this.CttVsdValue.Enabling = true;
            this.CttVsdValue.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.CttVsdValue, "CttVsdValue");
            this.CttVsdValue.IsAutoPopulatedData = false;
            this.CttVsdValue.IsConfigured = false;
            this.CttVsdValue.IsCorrespondingPanelConfigured = false;
            this.CttVsdValue.IsMandatoryField = false;
            this.CttVsdValue.LabelCodeColumnWidth = 65F;
            this.CttVsdValue.LabelCodeText = "CTT";
            this.CttVsdValue.LabelDescriptionColumnWidth = 250F;
            this.CttVsdValue.LabelDescriptionText = "Motor control type";
            this.CttVsdValue.LinkedParameterName = "MSSS_CTT";
            this.CttVsdValue.LinkedValueAttributeName = "Value";
            this.CttVsdValue.MaxSupportedValue = ((uint)(0u));
            this.CttVsdValue.MinSupportedValue = 0;
            this.CttVsdValue.Name = "CttVsdValue";
            this.CttVsdValue.PreviousValue = "";
            this.CttVsdValue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.CttVsdValue.SuspendEvent = false;
            this.CttVsdValue.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.CttVsdValue.TextBoxTextColor = System.Drawing.Color.Black;
            this.CttVsdValue.TooltipText = "";
            this.CttVsdValue.TooltipTime = 30000;
            this.CttVsdValue.ToolTipVisible = false;
            this.CttVsdValue.Value = null;
            this.CttVsdValue.ValueControlType = QuaveVo.CustomValueControlType.COMBOBOX;
            this.CttVsdValue.ValueControlWidth = 150F;
            this.CttVsdValue.Visibility = true;
            this.CttVsdValue.OnSelectionChanged += new System.EventHandler(this.CttVsdValue_OnSelectionChanged);
            this.CttVsdValue.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.CttVsdValue.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // panelConfiguration
            // 
            this.configurationTblLayout.SetColumnSpan(this.panelConfiguration, 2);
            this.panelConfiguration.Controls.Add(this.lblVsd3);
            this.panelConfiguration.Controls.Add(this.lblDescription3);
            this.panelConfiguration.Controls.Add(this.lblCode3);
            resources.ApplyResources(this.panelConfiguration, "panelConfiguration");
            this.panelConfiguration.Name = "panelConfiguration";
            // 
            // lblVsd3
            // 
            resources.ApplyResources(this.lblVsd3, "lblVsd3");
            this.lblVsd3.Name = "lblVsd3";
            // 
            // lblDescription3
            // 
            resources.ApplyResources(this.lblDescription3, "lblDescription3");
            this.lblDescription3.Name = "lblDescription3";
            // 
            // lblCode3
            // 
            resources.ApplyResources(this.lblCode3, "lblCode3");
            this.lblCode3.Name = "lblCode3";
            // 
            // setParameters
            // 
            this.setParameters.AssociatedControlInfo = null;
            this.setParameters.AttachmentVisible = false;
            this.setParameters.AutoTickVisible = true;
            this.setParameters.EnableGreenTick = false;
            resources.ApplyResources(this.setParameters, "setParameters");
            this.setParameters.IsAutoPopulatedData = false;
            this.setParameters.IsConfigured = false;
            this.setParameters.IsSecondImageVisible = false;
            this.setParameters.LabelCustomText = "Set the following device parameter:";
            this.setParameters.LinkedParameterName = "MSSS_SetParameters";
            this.setParameters.LinkedValueAttributeName = "";
            this.setParameters.MaxSupportedValue = ((uint)(0u));
            this.setParameters.MinSupportedValue = 0;
            this.setParameters.Name = "setParameters";
            this.setParameters.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.NA;
            this.setParameters.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.setParameters.SuspendEvent = false;
            this.setParameters.TooltipText = null;
            this.setParameters.TooltipTime = 30000;
            this.setParameters.ToolTipVisible = false;
            this.setParameters.Value = null;
            this.setParameters.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // alertMessageCTTValue
            // 
            this.alertMessageCTTValue.AlertImage = global::TorriTia.Properties.Resources.warning1;
            this.alertMessageCTTValue.AlertLabelForeColor = System.Drawing.Color.Black;
            this.alertMessageCTTValue.AlertLabelSize = new System.Drawing.Size(370, 27);
            this.alertMessageCTTValue.AlertText = "";
            this.alertMessageCTTValue.AssociatedControlInfo = null;
            this.alertMessageCTTValue.EnableAlertText = true;
            resources.ApplyResources(this.alertMessageCTTValue, "alertMessageCTTValue");
            this.alertMessageCTTValue.IsAlertTextVisible = true;
            this.alertMessageCTTValue.IsAutoPopulatedData = false;
            this.alertMessageCTTValue.IsBold = false;
            this.alertMessageCTTValue.IsConfigured = false;
            this.alertMessageCTTValue.IsMandatoryField = false;
            this.alertMessageCTTValue.LinkedParameterName = "MSSS_CTTAlertMessage";
            this.alertMessageCTTValue.LinkedValueAttributeName = "";
            this.alertMessageCTTValue.MaxSupportedValue = ((uint)(0u));
            this.alertMessageCTTValue.MinSupportedValue = 0;
            this.alertMessageCTTValue.Name = "alertMessageCTTValue";
            this.alertMessageCTTValue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.alertMessageCTTValue.SuspendEvent = false;
            this.alertMessageCTTValue.Value = null;
            this.alertMessageCTTValue.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // alertMessageMotorFrequency
            // 
            this.alertMessageMotorFrequency.AlertImage = global::TorriTia.Properties.Resources.warning1;
            this.alertMessageMotorFrequency.AlertLabelForeColor = System.Drawing.Color.Black;
            this.alertMessageMotorFrequency.AlertLabelSize = new System.Drawing.Size(630, 30);
            this.alertMessageMotorFrequency.AlertText = "For the purpose of the test, we recommend to use a reference frequency of 20% of n" +
    "ominal motor frequency. Note: The field must be preset accordingly";
            this.alertMessageMotorFrequency.AssociatedControlInfo = null;
            this.alertMessageMotorFrequency.EnableAlertText = true;
            resources.ApplyResources(this.alertMessageMotorFrequency, "alertMessageMotorFrequency");
            this.alertMessageMotorFrequency.IsAlertTextVisible = true;
            this.alertMessageMotorFrequency.IsAutoPopulatedData = false;
            this.alertMessageMotorFrequency.IsBold = false;
            this.alertMessageMotorFrequency.IsConfigured = false;
            this.alertMessageMotorFrequency.IsMandatoryField = false;
            this.alertMessageMotorFrequency.LinkedParameterName = "";
            this.alertMessageMotorFrequency.LinkedValueAttributeName = "";
            this.alertMessageMotorFrequency.MaxSupportedValue = ((uint)(0u));
            this.alertMessageMotorFrequency.MinSupportedValue = 0;
            this.alertMessageMotorFrequency.Name = "alertMessageMotorFrequency";
            this.alertMessageMotorFrequency.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.alertMessageMotorFrequency.SuspendEvent = false;
            this.alertMessageMotorFrequency.Value = null;
            // 
            // referenceFrequencyTxtBox
            // 
            this.referenceFrequencyTxtBox.AssociatedControlInfo = null;
            this.configurationTblLayout.SetColumnSpan(this.referenceFrequencyTxtBox, 2);
            resources.ApplyResources(this.referenceFrequencyTxtBox, "referenceFrequencyTxtBox");
            this.referenceFrequencyTxtBox.IsAutoPopulatedData = false;
            this.referenceFrequencyTxtBox.IsConfigured = false;
            this.referenceFrequencyTxtBox.IsMandatoryField = false;
            this.referenceFrequencyTxtBox.IsValueControlEnable = true;
            this.referenceFrequencyTxtBox.LabelColumnWidth = 130F;
            this.referenceFrequencyTxtBox.LabelCustomText = "Reference frequency ";
            this.referenceFrequencyTxtBox.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.referenceFrequencyTxtBox.LinkedParameterName = "MSSS_ReferenceFrequency";
            this.referenceFrequencyTxtBox.LinkedValueAttributeName = "MeasuredValue";
            this.referenceFrequencyTxtBox.MaxSupportedValue = ((uint)(300u));
            this.referenceFrequencyTxtBox.MinSupportedValue = 0;
            this.referenceFrequencyTxtBox.Name = "referenceFrequencyTxtBox";
            this.referenceFrequencyTxtBox.RoundingDecimalCharacters = 1;
            this.referenceFrequencyTxtBox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PARENTVALUE;
            this.referenceFrequencyTxtBox.SuspendEvent = false;
            this.referenceFrequencyTxtBox.TextBackColor = System.Drawing.SystemColors.Window;
            this.referenceFrequencyTxtBox.TextBoxMaxSupportedCharacters = 256;
            this.referenceFrequencyTxtBox.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.referenceFrequencyTxtBox.TooltipText = null;
            this.referenceFrequencyTxtBox.TooltipTime = 30000;
            this.referenceFrequencyTxtBox.ToolTipVisible = false;
            this.referenceFrequencyTxtBox.Value = null;
            this.referenceFrequencyTxtBox.ValueControlType = QuaveVo.CustomValueControlType.MEASUREDTEXTBOX;
            this.referenceFrequencyTxtBox.ValueControlWidth = 150F;
            this.referenceFrequencyTxtBox.OnTextBoxLeave += new System.EventHandler(this.ReferenceFrequencyTxtBox_OnTextBoxLeave);
            this.referenceFrequencyTxtBox.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // MechanicalSpeedSensorExperiment
            // 
            resources.ApplyResources(this.MechanicalSpeedSensorExperiment, "MechanicalSpeedSensorExperiment");
            this.MechanicalSpeedSensorExperiment.BackColor = System.Drawing.Color.White;
            this.MechanicalSpeedSensorExperiment.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.MechanicalSpeedSensorExperiment.Collapse = false;
            this.MechanicalSpeedSensorExperiment.Controls.Add(this.MechanicalSpeedSensorExperimentTblLayout);
            this.MechanicalSpeedSensorExperiment.LabelText = "Mechanical speed sensor experiment";
            this.MechanicalSpeedSensorExperiment.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.MechanicalSpeedSensorExperiment.LabelTextForeColor = System.Drawing.Color.White;
            this.MechanicalSpeedSensorExperiment.Name = "MechanicalSpeedSensorExperiment";
            // 
            // MechanicalSpeedSensorExperimentTblLayout
            // 
            resources.ApplyResources(this.MechanicalSpeedSensorExperimentTblLayout, "MechanicalSpeedSensorExperimentTblLayout");
            this.MechanicalSpeedSensorExperimentTblLayout.Controls.Add(this.toggleStartEncoderTest, 0, 2);
            this.MechanicalSpeedSensorExperimentTblLayout.Controls.Add(this.signChangeValue, 1, 8);
            this.MechanicalSpeedSensorExperimentTblLayout.Controls.Add(this.EnDatTblLayout, 0, 9);
            this.MechanicalSpeedSensorExperimentTblLayout.Controls.Add(this.mmfCodeValue, 0, 8);
            this.MechanicalSpeedSensorExperimentTblLayout.Controls.Add(this.rfrVsdValue, 2, 8);
            this.MechanicalSpeedSensorExperimentTblLayout.Controls.Add(this.panelExperiment2, 2, 7);
            this.MechanicalSpeedSensorExperimentTblLayout.Controls.Add(this.panelExperiment, 0, 7);
            this.MechanicalSpeedSensorExperimentTblLayout.Controls.Add(this.motorStopped, 0, 6);
            this.MechanicalSpeedSensorExperimentTblLayout.Controls.Add(this.motorSpeedAccelerating, 0, 5);
            this.MechanicalSpeedSensorExperimentTblLayout.Controls.Add(this.controlPanelTick, 0, 4);
            this.MechanicalSpeedSensorExperimentTblLayout.Controls.Add(this.enableEncoderTest, 0, 3);
            this.MechanicalSpeedSensorExperimentTblLayout.Controls.Add(this.lblEncoderIsWorking, 0, 0);
            this.MechanicalSpeedSensorExperimentTblLayout.Controls.Add(this.dynamicLabelEncoderTest, 0, 1);
            this.MechanicalSpeedSensorExperimentTblLayout.Name = "MechanicalSpeedSensorExperimentTblLayout";
            // 
            // toggleStartEncoderTest
            // 
            this.toggleStartEncoderTest.AssociatedControlInfo = null;
            this.toggleStartEncoderTest.ButtonCustomText = "Start";
            this.toggleStartEncoderTest.ButtonEnable = true;
            this.toggleStartEncoderTest.ButtonSize = new System.Drawing.Size(100, 30);
            this.toggleStartEncoderTest.ButtonState1Text = "Start";
            this.toggleStartEncoderTest.ButtonState2Text = "Stop";
            resources.ApplyResources(this.toggleStartEncoderTest, "toggleStartEncoderTest");
            this.toggleStartEncoderTest.IsAutoPopulatedData = true;
            this.toggleStartEncoderTest.IsConfigured = false;
            this.toggleStartEncoderTest.IsMandatory = true;
            this.toggleStartEncoderTest.IsMandatoryField = false;
            this.toggleStartEncoderTest.LabelCustomText = "Start the encoder test";
            this.toggleStartEncoderTest.LinkedParameterName = "MSSS_StartEncoderTest";
            this.toggleStartEncoderTest.LinkedValueAttributeName = "";
            this.toggleStartEncoderTest.MaxSupportedValue = ((uint)(0u));
            this.toggleStartEncoderTest.MinSupportedValue = 0;
            this.toggleStartEncoderTest.Name = "toggleStartEncoderTest";
            this.toggleStartEncoderTest.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.toggleStartEncoderTest.SuspendEvent = false;
            this.toggleStartEncoderTest.TooltipText = null;
            this.toggleStartEncoderTest.TooltipTime = 30000;
            this.toggleStartEncoderTest.ToolTipVisible = false;
            this.toggleStartEncoderTest.Value = null;
            this.toggleStartEncoderTest.Visibility = true;
            this.toggleStartEncoderTest.OnToggleButtonClicked += new System.EventHandler(this.startEncoderTest_OnToggleButtonClicked);
            this.toggleStartEncoderTest.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // signChangeValue
            // 
            resources.ApplyResources(this.signChangeValue, "signChangeValue");
            this.signChangeValue.AssociatedControlInfo = null;
            this.signChangeValue.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.signChangeValue.IsAutoPopulatedData = false;
            this.signChangeValue.IsBold = false;
            this.signChangeValue.IsConfigured = true;
            this.signChangeValue.IsLabelTextVisible = true;
            this.signChangeValue.IsUnderlined = false;
            this.signChangeValue.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.signChangeValue.LabelText = "";
            this.signChangeValue.LinkedParameterName = "MSSS_SignChangeValue";
            this.signChangeValue.LinkedValueAttributeName = "";
            this.signChangeValue.MaxSupportedValue = ((uint)(0u));
            this.signChangeValue.MinSupportedValue = 0;
            this.signChangeValue.Name = "signChangeValue";
            this.signChangeValue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.signChangeValue.SuspendEvent = false;
            this.signChangeValue.TooltipText = null;
            this.signChangeValue.TooltipTime = 30000;
            this.signChangeValue.ToolTipVisible = false;
            this.signChangeValue.Value = null;
            // 
            // EnDatTblLayout
            // 
            resources.ApplyResources(this.EnDatTblLayout, "EnDatTblLayout");
            this.MechanicalSpeedSensorExperimentTblLayout.SetColumnSpan(this.EnDatTblLayout, 3);
            this.EnDatTblLayout.Controls.Add(this.outerRedPanel, 0, 1);
            this.EnDatTblLayout.Controls.Add(this.alertIssueDetected, 0, 0);
            this.EnDatTblLayout.Name = "EnDatTblLayout";
            // 
            // outerRedPanel
            // 
            resources.ApplyResources(this.outerRedPanel, "outerRedPanel");
            this.outerRedPanel.BackColor = System.Drawing.Color.Red;
            this.outerRedPanel.Controls.Add(this.innerPanel);
            this.outerRedPanel.Name = "outerRedPanel";
            // 
            // innerPanel
            // 
            resources.ApplyResources(this.innerPanel, "innerPanel");
            this.innerPanel.BackColor = System.Drawing.Color.White;
            this.innerPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.innerPanel.Controls.Add(this.issueDetectiontableLayoutPanel);
            this.innerPanel.Name = "innerPanel";
            // 
            // issueDetectiontableLayoutPanel
            // 
            resources.ApplyResources(this.issueDetectiontableLayoutPanel, "issueDetectiontableLayoutPanel");
            this.issueDetectiontableLayoutPanel.Controls.Add(this.enriVsdValue, 0, 4);
            this.issueDetectiontableLayoutPanel.Controls.Add(this.panelExperiment3, 0, 3);
            this.issueDetectiontableLayoutPanel.Controls.Add(this.chkFixTheIssue, 0, 2);
            this.issueDetectiontableLayoutPanel.Controls.Add(this.labelToggleButton_IssueDetectRetry, 0, 6);
            this.issueDetectiontableLayoutPanel.Controls.Add(this.fixRotationInversionEncoder, 0, 1);
            this.issueDetectiontableLayoutPanel.Controls.Add(this.alertOnEncoderTestFailed, 0, 0);
            this.issueDetectiontableLayoutPanel.Controls.Add(this.lblrichtxtBoxSensorIssues, 0, 5);
            this.issueDetectiontableLayoutPanel.Name = "issueDetectiontableLayoutPanel";
            // 
            // enriVsdValue
            // 
            this.enriVsdValue.AssociatedControlInfo = null;
            this.issueDetectiontableLayoutPanel.SetColumnSpan(this.enriVsdValue, 2);
            this.enriVsdValue.ComboBoxSelectedValue = "";
            this.enriVsdValue.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("enriVsdValue.CustomComboBoxItems")));
            this.enriVsdValue.CustomTextBoxText = "";
            this.enriVsdValue.Enabling = true;
            this.enriVsdValue.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.enriVsdValue, "enriVsdValue");
            this.enriVsdValue.IsAutoPopulatedData = false;
            this.enriVsdValue.IsConfigured = false;
            this.enriVsdValue.IsCorrespondingPanelConfigured = false;
            this.enriVsdValue.IsMandatoryField = false;
            this.enriVsdValue.LabelCodeColumnWidth = 65F;
            this.enriVsdValue.LabelCodeText = "ENRI";
            this.enriVsdValue.LabelDescriptionColumnWidth = 250F;
            this.enriVsdValue.LabelDescriptionText = "Encoder rotation inversion";
            this.enriVsdValue.LinkedParameterName = "MSSS_ENRI";
            this.enriVsdValue.LinkedValueAttributeName = "Value";
            this.enriVsdValue.MaxSupportedValue = ((uint)(0u));
            this.enriVsdValue.MinSupportedValue = 0;
            this.enriVsdValue.Name = "enriVsdValue";
            this.enriVsdValue.PreviousValue = "";
            this.enriVsdValue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.enriVsdValue.SuspendEvent = false;
            this.enriVsdValue.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.enriVsdValue.TextBoxTextColor = System.Drawing.Color.Black;
            this.enriVsdValue.TooltipText = "";
            this.enriVsdValue.TooltipTime = 30000;
            this.enriVsdValue.ToolTipVisible = false;
            this.enriVsdValue.Value = null;
            this.enriVsdValue.ValueControlType = QuaveVo.CustomValueControlType.COMBOBOX;
            this.enriVsdValue.ValueControlWidth = 150F;
            this.enriVsdValue.Visibility = true;
            this.enriVsdValue.OnSelectionChanged += new System.EventHandler(this.ComboBoxControl_OnSelectionChanged);
            this.enriVsdValue.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.enriVsdValue.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // panelExperiment3
            // 
            this.panelExperiment3.Controls.Add(this.lblCode6);
            this.panelExperiment3.Controls.Add(this.lblDescription6);
            this.panelExperiment3.Controls.Add(this.lblVsd6);
            resources.ApplyResources(this.panelExperiment3, "panelExperiment3");
            this.panelExperiment3.Name = "panelExperiment3";
            // 
            // lblCode6
            // 
            resources.ApplyResources(this.lblCode6, "lblCode6");
            this.lblCode6.Name = "lblCode6";
            // 
            // lblDescription6
            // 
            resources.ApplyResources(this.lblDescription6, "lblDescription6");
            this.lblDescription6.Name = "lblDescription6";
            // 
            // lblVsd6
            // 
            resources.ApplyResources(this.lblVsd6, "lblVsd6");
            this.lblVsd6.Name = "lblVsd6";
            // 
            // chkFixTheIssue
            // 
            this.chkFixTheIssue.AssociatedControlInfo = null;
            this.chkFixTheIssue.BackColor = System.Drawing.Color.Transparent;
            this.chkFixTheIssue.CbCustomText = "Investigate and fix the issue ";
            this.chkFixTheIssue.CheckBoxEnable = true;
            this.chkFixTheIssue.CheckBoxVisible = true;
            this.chkFixTheIssue.CheckedState = false;
            this.issueDetectiontableLayoutPanel.SetColumnSpan(this.chkFixTheIssue, 2);
            resources.ApplyResources(this.chkFixTheIssue, "chkFixTheIssue");
            this.chkFixTheIssue.IsAutoPopulatedData = false;
            this.chkFixTheIssue.IsConfigured = false;
            this.chkFixTheIssue.IsVisible = true;
            this.chkFixTheIssue.LinkedParameterName = "MSSS_InvestigateAndFixIssue";
            this.chkFixTheIssue.LinkedValueAttributeName = "";
            this.chkFixTheIssue.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkFixTheIssue.MaxSupportedValue = ((uint)(0u));
            this.chkFixTheIssue.MinSupportedValue = 0;
            this.chkFixTheIssue.Name = "chkFixTheIssue";
            this.chkFixTheIssue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.chkFixTheIssue.SuspendEvent = false;
            this.chkFixTheIssue.TooltipText = null;
            this.chkFixTheIssue.TooltipTime = 30000;
            this.chkFixTheIssue.ToolTipVisible = false;
            this.chkFixTheIssue.Value = null;
            this.chkFixTheIssue.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // labelToggleButton_IssueDetectRetry
            // 
            this.labelToggleButton_IssueDetectRetry.AssociatedControlInfo = null;
            this.labelToggleButton_IssueDetectRetry.ButtonCustomText = "Retry";
            this.labelToggleButton_IssueDetectRetry.ButtonEnable = true;
            this.labelToggleButton_IssueDetectRetry.ButtonSize = new System.Drawing.Size(100, 30);
            this.labelToggleButton_IssueDetectRetry.ButtonState1Text = "Retry";
            this.labelToggleButton_IssueDetectRetry.ButtonState2Text = "Retry";
            resources.ApplyResources(this.labelToggleButton_IssueDetectRetry, "labelToggleButton_IssueDetectRetry");
            this.labelToggleButton_IssueDetectRetry.IsAutoPopulatedData = true;
            this.labelToggleButton_IssueDetectRetry.IsConfigured = false;
            this.labelToggleButton_IssueDetectRetry.IsMandatory = false;
            this.labelToggleButton_IssueDetectRetry.IsMandatoryField = false;
            this.labelToggleButton_IssueDetectRetry.LabelCustomText = "";
            this.labelToggleButton_IssueDetectRetry.LinkedParameterName = "MSSS_IssueDetectionRetry";
            this.labelToggleButton_IssueDetectRetry.LinkedValueAttributeName = "";
            this.labelToggleButton_IssueDetectRetry.MaxSupportedValue = ((uint)(0u));
            this.labelToggleButton_IssueDetectRetry.MinSupportedValue = 0;
            this.labelToggleButton_IssueDetectRetry.Name = "labelToggleButton_IssueDetectRetry";
            this.labelToggleButton_IssueDetectRetry.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.labelToggleButton_IssueDetectRetry.SuspendEvent = false;
            this.labelToggleButton_IssueDetectRetry.TooltipText = null;
            this.labelToggleButton_IssueDetectRetry.TooltipTime = 30000;
            this.labelToggleButton_IssueDetectRetry.ToolTipVisible = false;
            this.labelToggleButton_IssueDetectRetry.Value = null;
            this.labelToggleButton_IssueDetectRetry.Visibility = true;
            this.labelToggleButton_IssueDetectRetry.OnToggleButtonClicked += new System.EventHandler(this.RetryButton_OnToggleButtonClicked);
            this.labelToggleButton_IssueDetectRetry.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // fixRotationInversionEncoder
            // 
            this.fixRotationInversionEncoder.AssociatedControlInfo = null;
            this.fixRotationInversionEncoder.BackColor = System.Drawing.Color.Transparent;
            this.fixRotationInversionEncoder.CbCustomText = "Fix the rotation inversion encoder [ENRI]";
            this.fixRotationInversionEncoder.CheckBoxEnable = true;
            this.fixRotationInversionEncoder.CheckBoxVisible = true;
            this.fixRotationInversionEncoder.CheckedState = false;
            this.issueDetectiontableLayoutPanel.SetColumnSpan(this.fixRotationInversionEncoder, 2);
            resources.ApplyResources(this.fixRotationInversionEncoder, "fixRotationInversionEncoder");
            this.fixRotationInversionEncoder.IsAutoPopulatedData = false;
            this.fixRotationInversionEncoder.IsConfigured = false;
            this.fixRotationInversionEncoder.IsVisible = true;
            this.fixRotationInversionEncoder.LinkedParameterName = "MSSS_FixRotationInversionEncoder";
            this.fixRotationInversionEncoder.LinkedValueAttributeName = "";
            this.fixRotationInversionEncoder.MandatoryLabelColor = System.Drawing.Color.Red;
            this.fixRotationInversionEncoder.MaxSupportedValue = ((uint)(0u));
            this.fixRotationInversionEncoder.MinSupportedValue = 0;
            this.fixRotationInversionEncoder.Name = "fixRotationInversionEncoder";
            this.fixRotationInversionEncoder.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.fixRotationInversionEncoder.SuspendEvent = false;
            this.fixRotationInversionEncoder.TooltipText = null;
            this.fixRotationInversionEncoder.TooltipTime = 30000;
            this.fixRotationInversionEncoder.ToolTipVisible = false;
            this.fixRotationInversionEncoder.Value = null;
            this.fixRotationInversionEncoder.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // alertOnEncoderTestFailed
            // 
            this.alertOnEncoderTestFailed.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertOnEncoderTestFailed.AlertImage")));
            this.alertOnEncoderTestFailed.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertOnEncoderTestFailed.AlertLabelSize = new System.Drawing.Size(590, 34);
            this.alertOnEncoderTestFailed.AlertText = "Encoder test failed, check the reason of the error and perform a new encoder test" +
    ".";
            this.alertOnEncoderTestFailed.AssociatedControlInfo = null;
            this.issueDetectiontableLayoutPanel.SetColumnSpan(this.alertOnEncoderTestFailed, 2);
            this.alertOnEncoderTestFailed.EnableAlertText = true;
            resources.ApplyResources(this.alertOnEncoderTestFailed, "alertOnEncoderTestFailed");
            this.alertOnEncoderTestFailed.IsAlertTextVisible = true;
            this.alertOnEncoderTestFailed.IsAutoPopulatedData = false;
            this.alertOnEncoderTestFailed.IsBold = true;
            this.alertOnEncoderTestFailed.IsConfigured = false;
            this.alertOnEncoderTestFailed.IsMandatoryField = false;
            this.alertOnEncoderTestFailed.LinkedParameterName = "MSSS_AlertMessageEncoderTestFailed";
            this.alertOnEncoderTestFailed.LinkedValueAttributeName = "";
            this.alertOnEncoderTestFailed.MaxSupportedValue = ((uint)(0u));
            this.alertOnEncoderTestFailed.MinSupportedValue = 0;
            this.alertOnEncoderTestFailed.Name = "alertOnEncoderTestFailed";
            this.alertOnEncoderTestFailed.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.alertOnEncoderTestFailed.SuspendEvent = false;
            this.alertOnEncoderTestFailed.Value = null;
            this.alertOnEncoderTestFailed.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // lblrichtxtBoxSensorIssues
            // 
            this.lblrichtxtBoxSensorIssues.AssociatedControlInfo = null;
            resources.ApplyResources(this.lblrichtxtBoxSensorIssues, "lblrichtxtBoxSensorIssues");
            this.lblrichtxtBoxSensorIssues.BackColor = System.Drawing.Color.Transparent;
            this.lblrichtxtBoxSensorIssues.CustomWaterMarkTextBoxText = "Fill in the details how you were able to fix the sensor issue";
            this.lblrichtxtBoxSensorIssues.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.lblrichtxtBoxSensorIssues.IsAutoPopulatedData = false;
            this.lblrichtxtBoxSensorIssues.IsConfigured = false;
            this.lblrichtxtBoxSensorIssues.IsCustomLabelBold = false;
            this.lblrichtxtBoxSensorIssues.IsEnable = true;
            this.lblrichtxtBoxSensorIssues.IsMandatoryField = false;
            this.lblrichtxtBoxSensorIssues.IsVisible = true;
            this.lblrichtxtBoxSensorIssues.LabelCustomText = "";
            this.lblrichtxtBoxSensorIssues.LinkedParameterName = "MSSS_FixSensorIssue";
            this.lblrichtxtBoxSensorIssues.LinkedValueAttributeName = "";
            this.lblrichtxtBoxSensorIssues.MaxSupportedValue = ((uint)(0u));
            this.lblrichtxtBoxSensorIssues.MinSupportedValue = 0;
            this.lblrichtxtBoxSensorIssues.Name = "lblrichtxtBoxSensorIssues";
            this.lblrichtxtBoxSensorIssues.RichTextBoxValue = "Fill in the details how you were able to fix the sensor issue";
            this.lblrichtxtBoxSensorIssues.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.lblrichtxtBoxSensorIssues.SuspendEvent = false;
            this.lblrichtxtBoxSensorIssues.TooltipText = null;
            this.lblrichtxtBoxSensorIssues.ToolTipVisible = false;
            this.lblrichtxtBoxSensorIssues.Value = null;
            this.lblrichtxtBoxSensorIssues.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // alertIssueDetected
            // 
            this.alertIssueDetected.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertIssueDetected.AlertImage")));
            this.alertIssueDetected.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertIssueDetected.AlertLabelSize = new System.Drawing.Size(940, 20);
            this.alertIssueDetected.AlertText = "Issue(s) detected: Error #52: error reading EnDat21 parameter";
            this.alertIssueDetected.AssociatedControlInfo = null;
            this.alertIssueDetected.EnableAlertText = true;
            resources.ApplyResources(this.alertIssueDetected, "alertIssueDetected");
            this.alertIssueDetected.IsAlertTextVisible = true;
            this.alertIssueDetected.IsAutoPopulatedData = false;
            this.alertIssueDetected.IsBold = true;
            this.alertIssueDetected.IsConfigured = false;
            this.alertIssueDetected.IsMandatoryField = false;
            this.alertIssueDetected.LinkedParameterName = "MSSS_AlertIssueDetected";
            this.alertIssueDetected.LinkedValueAttributeName = "";
            this.alertIssueDetected.MaxSupportedValue = ((uint)(0u));
            this.alertIssueDetected.MinSupportedValue = 0;
            this.alertIssueDetected.Name = "alertIssueDetected";
            this.alertIssueDetected.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.alertIssueDetected.SuspendEvent = false;
            this.alertIssueDetected.Value = null;
            this.alertIssueDetected.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // mmfCodeValue
            // 
            this.mmfCodeValue.AssociatedControlInfo = null;
            this.mmfCodeValue.ComboBoxSelectedValue = "";
            this.mmfCodeValue.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("mmfCodeValue.CustomComboBoxItems")));
            this.mmfCodeValue.CustomTextBoxText = "";
            this.mmfCodeValue.Enabling = true;
            this.mmfCodeValue.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.mmfCodeValue, "mmfCodeValue");
            this.mmfCodeValue.IsAutoPopulatedData = false;
            this.mmfCodeValue.IsConfigured = false;
            this.mmfCodeValue.IsCorrespondingPanelConfigured = false;
            this.mmfCodeValue.IsMandatoryField = false;
            this.mmfCodeValue.LabelCodeColumnWidth = 65F;
            this.mmfCodeValue.LabelCodeText = "MMF";
            this.mmfCodeValue.LabelDescriptionColumnWidth = 250F;
            this.mmfCodeValue.LabelDescriptionText = "Measured output frequency [Rotor]";
            this.mmfCodeValue.LinkedParameterName = "MSSS_MMF";
            this.mmfCodeValue.LinkedValueAttributeName = "Value";
            this.mmfCodeValue.MaxSupportedValue = ((uint)(0u));
            this.mmfCodeValue.MinSupportedValue = 0;
            this.mmfCodeValue.Name = "mmfCodeValue";
            this.mmfCodeValue.PreviousValue = "";
            this.mmfCodeValue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PARENTVALUE;
            this.mmfCodeValue.SuspendEvent = false;
            this.mmfCodeValue.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.mmfCodeValue.TextBoxTextColor = System.Drawing.Color.Black;
            this.mmfCodeValue.TooltipText = "";
            this.mmfCodeValue.TooltipTime = 30000;
            this.mmfCodeValue.ToolTipVisible = false;
            this.mmfCodeValue.Value = null;
            this.mmfCodeValue.ValueControlType = QuaveVo.CustomValueControlType.TEXTBOX;
            this.mmfCodeValue.ValueControlWidth = 150F;
            this.mmfCodeValue.Visibility = true;
            this.mmfCodeValue.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // rfrVsdValue
            // 
            this.rfrVsdValue.AssociatedControlInfo = null;
            this.rfrVsdValue.ComboBoxSelectedValue = "";
            this.rfrVsdValue.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("rfrVsdValue.CustomComboBoxItems")));
            this.rfrVsdValue.CustomTextBoxText = "";
            this.rfrVsdValue.Enabling = true;
            this.rfrVsdValue.FlowDirection = System.Windows.Forms.RightToLeft.Yes;
            resources.ApplyResources(this.rfrVsdValue, "rfrVsdValue");
            this.rfrVsdValue.IsAutoPopulatedData = false;
            this.rfrVsdValue.IsConfigured = false;
            this.rfrVsdValue.IsCorrespondingPanelConfigured = false;
            this.rfrVsdValue.IsMandatoryField = false;
            this.rfrVsdValue.LabelCodeColumnWidth = 65F;
            this.rfrVsdValue.LabelCodeText = "RFR";
            this.rfrVsdValue.LabelDescriptionColumnWidth = 250F;
            this.rfrVsdValue.LabelDescriptionText = "Output frequency [Stator]";
            this.rfrVsdValue.LinkedParameterName = "MSSS_RFR";
            this.rfrVsdValue.LinkedValueAttributeName = "Value";
            this.rfrVsdValue.MaxSupportedValue = ((uint)(0u));
            this.rfrVsdValue.MinSupportedValue = 0;
            this.rfrVsdValue.Name = "rfrVsdValue";
            this.rfrVsdValue.PreviousValue = "";
            this.rfrVsdValue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PARENTVALUE;
            this.rfrVsdValue.SuspendEvent = false;
            this.rfrVsdValue.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.rfrVsdValue.TextBoxTextColor = System.Drawing.Color.Black;
            this.rfrVsdValue.TooltipText = "";
            this.rfrVsdValue.TooltipTime = 30000;
            this.rfrVsdValue.ToolTipVisible = false;
            this.rfrVsdValue.Value = null;
            this.rfrVsdValue.ValueControlType = QuaveVo.CustomValueControlType.TEXTBOX;
            this.rfrVsdValue.ValueControlWidth = 150F;
            this.rfrVsdValue.Visibility = true;
            this.rfrVsdValue.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // panelExperiment2
            // 
            this.panelExperiment2.Controls.Add(this.lblCode5);
            this.panelExperiment2.Controls.Add(this.lblDescription5);
            this.panelExperiment2.Controls.Add(this.lblVsd5);
            resources.ApplyResources(this.panelExperiment2, "panelExperiment2");
            this.panelExperiment2.Name = "panelExperiment2";
            // 
            // lblCode5
            // 
            resources.ApplyResources(this.lblCode5, "lblCode5");
            this.lblCode5.Name = "lblCode5";
            // 
            // lblDescription5
            // 
            resources.ApplyResources(this.lblDescription5, "lblDescription5");
            this.lblDescription5.Name = "lblDescription5";
            // 
            // lblVsd5
            // 
            resources.ApplyResources(this.lblVsd5, "lblVsd5");
            this.lblVsd5.Name = "lblVsd5";
            // 
            // panelExperiment
            // 
            this.panelExperiment.Controls.Add(this.lblVsd4);
            this.panelExperiment.Controls.Add(this.lblDescription4);
            this.panelExperiment.Controls.Add(this.lblCode4);
            resources.ApplyResources(this.panelExperiment, "panelExperiment");
            this.panelExperiment.Name = "panelExperiment";
            // 
            // lblVsd4
            // 
            resources.ApplyResources(this.lblVsd4, "lblVsd4");
            this.lblVsd4.Name = "lblVsd4";
            // 
            // lblDescription4
            // 
            resources.ApplyResources(this.lblDescription4, "lblDescription4");
            this.lblDescription4.Name = "lblDescription4";
            // 
            // lblCode4
            // 
            resources.ApplyResources(this.lblCode4, "lblCode4");
            this.lblCode4.Name = "lblCode4";
            // 
            // motorStopped
            // 
            this.motorStopped.AssociatedControlInfo = null;
            this.motorStopped.ButtonEnable = true;
            this.motorStopped.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.motorStopped.ButtonText = "";
            this.motorStopped.ButtonWidth = 0;
            this.motorStopped.EnableGreenTick = false;
            resources.ApplyResources(this.motorStopped, "motorStopped");
            this.motorStopped.IsAutoPopulatedData = false;
            this.motorStopped.IsAutoTickVisible = true;
            this.motorStopped.IsButtonVisible = false;
            this.motorStopped.IsConfigured = false;
            this.motorStopped.IsVisible = true;
            this.motorStopped.LabelCustomText = "Motor stopped.";
            this.motorStopped.LinkedParameterName = "MSSS_MotorStopped";
            this.motorStopped.LinkedValueAttributeName = "";
            this.motorStopped.MaxSupportedValue = ((uint)(0u));
            this.motorStopped.MinSupportedValue = 0;
            this.motorStopped.Name = "motorStopped";
            this.motorStopped.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.motorStopped.SuspendEvent = false;
            this.motorStopped.TextBoxReadonly = true;
            this.motorStopped.TextBoxVisible = false;
            this.motorStopped.TooltipText = null;
            this.motorStopped.TooltipTime = 30000;
            this.motorStopped.ToolTipVisible = false;
            this.motorStopped.Value = null;
            this.motorStopped.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // motorSpeedAccelerating
            // 
            this.motorSpeedAccelerating.AssociatedControlInfo = null;
            this.motorSpeedAccelerating.ButtonEnable = true;
            this.motorSpeedAccelerating.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.motorSpeedAccelerating.ButtonText = "";
            this.motorSpeedAccelerating.ButtonWidth = 0;
            this.motorSpeedAccelerating.EnableGreenTick = false;
            resources.ApplyResources(this.motorSpeedAccelerating, "motorSpeedAccelerating");
            this.motorSpeedAccelerating.IsAutoPopulatedData = false;
            this.motorSpeedAccelerating.IsAutoTickVisible = true;
            this.motorSpeedAccelerating.IsButtonVisible = false;
            this.motorSpeedAccelerating.IsConfigured = false;
            this.motorSpeedAccelerating.IsVisible = true;
            this.motorSpeedAccelerating.LabelCustomText = "Motor speed accelerating…";
            this.motorSpeedAccelerating.LinkedParameterName = "MSSS_MotorSpeedAccelerating";
            this.motorSpeedAccelerating.LinkedValueAttributeName = "";
            this.motorSpeedAccelerating.MaxSupportedValue = ((uint)(0u));
            this.motorSpeedAccelerating.MinSupportedValue = 0;
            this.motorSpeedAccelerating.Name = "motorSpeedAccelerating";
            this.motorSpeedAccelerating.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.motorSpeedAccelerating.SuspendEvent = false;
            this.motorSpeedAccelerating.TextBoxReadonly = true;
            this.motorSpeedAccelerating.TextBoxVisible = false;
            this.motorSpeedAccelerating.TooltipText = null;
            this.motorSpeedAccelerating.TooltipTime = 30000;
            this.motorSpeedAccelerating.ToolTipVisible = false;
            this.motorSpeedAccelerating.Value = null;
            this.motorSpeedAccelerating.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // controlPanelTick
            // 
            this.controlPanelTick.AssociatedControlInfo = null;
            this.controlPanelTick.ButtonEnable = true;
            this.controlPanelTick.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.controlPanelTick.ButtonText = "";
            this.controlPanelTick.ButtonWidth = 0;
            this.MechanicalSpeedSensorExperimentTblLayout.SetColumnSpan(this.controlPanelTick, 3);
            this.controlPanelTick.EnableGreenTick = false;
            resources.ApplyResources(this.controlPanelTick, "controlPanelTick");
            this.controlPanelTick.IsAutoPopulatedData = false;
            this.controlPanelTick.IsAutoTickVisible = true;
            this.controlPanelTick.IsButtonVisible = false;
            this.controlPanelTick.IsConfigured = false;
            this.controlPanelTick.IsVisible = true;
            this.controlPanelTick.LabelCustomText = "On the Control Panel, click the Run button to operate the motor and set the direc" +
    "tion ";
            this.controlPanelTick.LinkedParameterName = "MSSS_ControlPanel";
            this.controlPanelTick.LinkedValueAttributeName = "";
            this.controlPanelTick.MaxSupportedValue = ((uint)(0u));
            this.controlPanelTick.MinSupportedValue = 0;
            this.controlPanelTick.Name = "controlPanelTick";
            this.controlPanelTick.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.controlPanelTick.SuspendEvent = false;
            this.controlPanelTick.TextBoxReadonly = true;
            this.controlPanelTick.TextBoxVisible = false;
            this.controlPanelTick.TooltipText = null;
            this.controlPanelTick.TooltipTime = 30000;
            this.controlPanelTick.ToolTipVisible = false;
            this.controlPanelTick.Value = null;
            this.controlPanelTick.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // enableEncoderTest
            // 
            this.enableEncoderTest.AssociatedControlInfo = null;
            this.enableEncoderTest.ButtonEnable = true;
            this.enableEncoderTest.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.enableEncoderTest.ButtonText = "";
            this.enableEncoderTest.ButtonWidth = 0;
            this.enableEncoderTest.EnableGreenTick = false;
            resources.ApplyResources(this.enableEncoderTest, "enableEncoderTest");
            this.enableEncoderTest.IsAutoPopulatedData = false;
            this.enableEncoderTest.IsAutoTickVisible = true;
            this.enableEncoderTest.IsButtonVisible = false;
            this.enableEncoderTest.IsConfigured = false;
            this.enableEncoderTest.IsVisible = true;
            this.enableEncoderTest.LabelCustomText = "Setting the reference frequency to {0}.";
            this.enableEncoderTest.LinkedParameterName = "MSSS_SetReferenceFrequency";
            this.enableEncoderTest.LinkedValueAttributeName = "";
            this.enableEncoderTest.MaxSupportedValue = ((uint)(0u));
            this.enableEncoderTest.MinSupportedValue = 0;
            this.enableEncoderTest.Name = "enableEncoderTest";
            this.enableEncoderTest.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.enableEncoderTest.SuspendEvent = false;
            this.enableEncoderTest.TextBoxReadonly = true;
            this.enableEncoderTest.TextBoxVisible = false;
            this.enableEncoderTest.TooltipText = null;
            this.enableEncoderTest.TooltipTime = 30000;
            this.enableEncoderTest.ToolTipVisible = false;
            this.enableEncoderTest.Value = null;
            this.enableEncoderTest.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSensorSetting_ControlValueModified);
            // 
            // lblEncoderIsWorking
            // 
            this.MechanicalSpeedSensorExperimentTblLayout.SetColumnSpan(this.lblEncoderIsWorking, 3);
            resources.ApplyResources(this.lblEncoderIsWorking, "lblEncoderIsWorking");
            this.lblEncoderIsWorking.Name = "lblEncoderIsWorking";
            // 
            // dynamicLabelEncoderTest
            // 
            this.dynamicLabelEncoderTest.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabelEncoderTest, "dynamicLabelEncoderTest");
            this.MechanicalSpeedSensorExperimentTblLayout.SetColumnSpan(this.dynamicLabelEncoderTest, 2);
            this.dynamicLabelEncoderTest.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabelEncoderTest.IsAutoPopulatedData = false;
            this.dynamicLabelEncoderTest.IsBold = false;
            this.dynamicLabelEncoderTest.IsConfigured = true;
            this.dynamicLabelEncoderTest.IsLabelTextVisible = true;
            this.dynamicLabelEncoderTest.IsMandatoryField = false;
            this.dynamicLabelEncoderTest.IsUnderlined = false;
            this.dynamicLabelEncoderTest.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabelEncoderTest.LabelText = "Therefore we will start the motor to {0} and launch the encoder test.";
            this.dynamicLabelEncoderTest.LinkedParameterName = "MSSS_DynamicLabelEncoderTest";
            this.dynamicLabelEncoderTest.LinkedValueAttributeName = "";
            this.dynamicLabelEncoderTest.MaxSupportedValue = ((uint)(0u));
            this.dynamicLabelEncoderTest.MinSupportedValue = 0;
            this.dynamicLabelEncoderTest.Name = "dynamicLabelEncoderTest";
            this.dynamicLabelEncoderTest.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.dynamicLabelEncoderTest.SuspendEvent = false;
            this.dynamicLabelEncoderTest.TooltipText = null;
            this.dynamicLabelEncoderTest.TooltipTime = 30000;
            this.dynamicLabelEncoderTest.ToolTipVisible = false;
            this.dynamicLabelEncoderTest.Value = null;
            // 
            // MechanicalSensorSettingsPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.MechanicalSpeedSensorExperiment);
            this.Controls.Add(this.Configuration);
            this.Controls.Add(this.MechanicalSpeedSensorDetails);
            this.Controls.Add(this.MechanicalSpeedSensorSettingsContainer);
            this.Name = "MechanicalSensorSettingsPanel";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.SetProperty;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.SetProperty;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.SetProperty;
            resources.ApplyResources(this, "$this");
            this.MechanicalSpeedSensorSettingsContainer.ResumeLayout(false);
            this.MechanicalSpeedSensorSettingsContainer.PerformLayout();
            this.MsssTableLayout.ResumeLayout(false);
            this.MsssTableLayout.PerformLayout();
            this.PnlUECP.ResumeLayout(false);
            this.PnlMsss.ResumeLayout(false);
            this.MechanicalSpeedSensorDetails.ResumeLayout(false);
            this.MechanicalSpeedSensorDetails.PerformLayout();
            this.MechanicalSpeedSensorDetailsTableLayout.ResumeLayout(false);
            this.MechanicalSpeedSensorDetailsTableLayout.PerformLayout();
            this.panelOtherFunction.ResumeLayout(false);
            this.mssdPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ssiEncoderImage)).EndInit();
            this.Configuration.ResumeLayout(false);
            this.Configuration.PerformLayout();
            this.configurationTblLayout.ResumeLayout(false);
            this.panelConfiguration.ResumeLayout(false);
            this.MechanicalSpeedSensorExperiment.ResumeLayout(false);
            this.MechanicalSpeedSensorExperiment.PerformLayout();
            this.MechanicalSpeedSensorExperimentTblLayout.ResumeLayout(false);
            this.MechanicalSpeedSensorExperimentTblLayout.PerformLayout();
            this.EnDatTblLayout.ResumeLayout(false);
            this.EnDatTblLayout.PerformLayout();
            this.outerRedPanel.ResumeLayout(false);
            this.outerRedPanel.PerformLayout();
            this.innerPanel.ResumeLayout(false);
            this.innerPanel.PerformLayout();
            this.issueDetectiontableLayoutPanel.ResumeLayout(false);
            this.issueDetectiontableLayoutPanel.PerformLayout();
            this.panelExperiment3.ResumeLayout(false);
            this.panelExperiment2.ResumeLayout(false);
            this.panelExperiment.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
