/*
 * Creates the rotation-tuning panel's controls, sets up the configuration group and its event
 * handlers, then calls four further initialization methods in order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using TorriTia.Common;
using QuaveVo.CommissioningAssistant;
using TorriTia.NewCA;
using TorriTia.Properties;
using CommonDtmPanels;

namespace TorriTia.CommissioningAssistant.MotorIdentifications
{
    public partial class TuningInRotation : Common.ScopeOnlineBasePanel
    {
        /// <summary>
        /// Owns the ToolTip created below.
        /// </summary>
        private System.ComponentModel.IContainer components;
        #region INITIALIZATION
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TuningInRotation));
            this.configurationContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.tableLayout_Configuration = new System.Windows.Forms.TableLayoutPanel();
            this.accDecLabel = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.braWarningMssage = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.oplWarningMessage = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.efapWarningMessage = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.autoTickPerfomingTune = new TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl();
            this.codeDescVsdPanel1 = new System.Windows.Forms.Panel();
            this.lblVSDValue = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblCode = new System.Windows.Forms.Label();
            this.efapConfigControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.oplConfigControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.braConfigControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.codeDescVsdPanel2 = new System.Windows.Forms.Panel();
            this.lblVDSValue2 = new System.Windows.Forms.Label();
            this.lblDescription2 = new System.Windows.Forms.Label();
            this.lblCode2 = new System.Windows.Forms.Label();
            this.lbllbltxtEditConfig_ACC = new TorriTia.NewCA.OnlineControls.DoubleLabelTextComboCheckBoxLabelControl();
            this.lbllbltxtEditConfig_DEC = new TorriTia.NewCA.OnlineControls.DoubleLabelTextComboCheckBoxLabelControl();
            this.lblMCValues = new System.Windows.Forms.Label();
            this.codeDescVsdPanel3 = new System.Windows.Forms.Panel();
            this.vsdValueInfo = new System.Windows.Forms.PictureBox();
            this.lblVSDValue3 = new System.Windows.Forms.Label();
            this.lblDescription3 = new System.Windows.Forms.Label();
            this.lblCode3 = new System.Windows.Forms.Label();
            this.previousPresetsPanel = new System.Windows.Forms.Panel();
            this.pboxPreviousPresetInfo = new System.Windows.Forms.PictureBox();
            this.lblPreviousPresets = new System.Windows.Forms.Label();
            this.lbl2txt2Config_LFA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lbl2txt2Config_IDA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lbl2txt2Config_TRA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lbl2txt2Config_RSA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lbl2txt2Config_LOA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lbl2txt2Config_LA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lbl2txt2Config_PHIA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lbl2txt2Config_PHI0 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lbl2txt2Config_ALFA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lbl2txt2Config_BET0 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.txtLFA = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.txtIDA = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.txtTRA = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.txtRSA = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.txtLOA = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.txtLA = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.txtPHIA = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.txtPHI0 = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.txtALFA = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.txtBET0 = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.advancedTuningPanel = new System.Windows.Forms.Panel();
            this.advancedTuningInfo = new System.Windows.Forms.PictureBox();
            this.userConfigPanel = new System.Windows.Forms.Panel();
            this.pbAdvancedUserConfig = new System.Windows.Forms.PictureBox();
            this.lblRequired = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.pbInitialValue = new System.Windows.Forms.PictureBox();
            this.pbPreviousPresets = new System.Windows.Forms.PictureBox();
            this.pbVsdValue = new System.Windows.Forms.PictureBox();
            this.ChkboxControlTvt = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.tuningExperimentGroupContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.tbl_TuningExperiment = new System.Windows.Forms.TableLayoutPanel();
            this.pnl_ErroeTuning = new System.Windows.Forms.Panel();
            this.chkAutoTuneStatus = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.alertMessage_CfcIssue = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.chkBoxAutoTuneScopeAcquistionComplete = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.chkBoxControlPanelDirection = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.chkScopeRecording = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.lblTuningExperiment = new System.Windows.Forms.Label();
            this.chk_PerformAutoTuning = new System.Windows.Forms.Panel();
            this.lbl_StartRotationalAutoTuning = new System.Windows.Forms.Label();
            this.btnStartTuning = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.btnEraseTuning = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.rotationTuningResultsContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.tblRotationTuningResults = new System.Windows.Forms.TableLayoutPanel();
            this.RTRVsdValue_BET0 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.RTRVsdValue_ALFA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.RTRVsdValue_PHI0 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.RTRVsdValue_PHIA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.RTRVsdValue_LA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.RTRVsdValue_L0A = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.RTRVsdValue_RSA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.RTRVsdValue_TRA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.RTRVsdValue_IDA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.RTRVsdValue_LFA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.chkBoxSetTlimAndTlig = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.pnl_HeaderControlsHolder = new System.Windows.Forms.Panel();
            this.lbl_CodeHeader2 = new System.Windows.Forms.Label();
            this.lbl_Description = new System.Windows.Forms.Label();
            this.lbl_VsdValue = new System.Windows.Forms.Label();
            this.lbl_VadValue = new System.Windows.Forms.Label();
            this.lbl_Descritption = new System.Windows.Forms.Label();
            this.lbl_Code = new System.Windows.Forms.Label();
            this.bet0PreviousPresetValues = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.alfaPreviousPresetValues = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.phi0PreviousPresetValues = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.phiaPreviousPresetValues = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.laPreviousPresetValues = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.l0aPreviousPresetValues = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.rsaPreviousPresetValues = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.traPreviousPresetValues = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.idaPreviousPresetValues = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.lfaPreviousPresetValues = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.lblTextBox_ALFA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblTextBox_PHIA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblTextBox_PHIO = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblTextBox_BETO = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblTextBox_L0A = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblTextBox_RSA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblTextBox_LFA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblTextBox_IDA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblTextBox_LA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblTextBox_TRA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.pnlHeaderTextCodeDecValue = new System.Windows.Forms.Panel();
            this.initialValuePanel = new System.Windows.Forms.Panel();
            this.lblValueHeader = new System.Windows.Forms.Label();
            this.previousPresetPanel = new System.Windows.Forms.Panel();
            this.lblPreviousPreset = new System.Windows.Forms.Label();
            this.vsdValuePanel = new System.Windows.Forms.Panel();
            this.lblVsd = new System.Windows.Forms.Label();
            this.lblCodeHeader = new System.Windows.Forms.Label();
            this.lblDescriptionHeader = new System.Windows.Forms.Label();
            this.pnl_AutoTuneHolder = new System.Windows.Forms.Panel();
            this.dynamicLabelSturValueHolder = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.lfaStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.lbl_AutoTuneResultsHeader = new CommonDtmPanels.Services.LabelControl();
            this.pnl_TunvControl = new System.Windows.Forms.Panel();
            this.lblTextBoxControlTvt = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblTextBoxControlTunv = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lbl_LessThanArrow = new System.Windows.Forms.Label();
            this.Rtr_Tunv_LabelDescControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.panel4 = new System.Windows.Forms.Panel();
            this.vsdValueHeaderText = new System.Windows.Forms.Label();
            this.descriptionHeaderText = new System.Windows.Forms.Label();
            this.codeHeaderText = new System.Windows.Forms.Label();
            this.lblCoboBoxTcr = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.labelTextControl_TCR = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.labelTextBox_Tcr = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.autoTickFinalSettingTorqueue = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.MotorControlParmsAreConsistant = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.lblTextBoxControlTUnU = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblTextBoxControlTqnc = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.alertMessageControlErrorTuning = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.pnl_HeaderTexts = new System.Windows.Forms.Panel();
            this.lbl_TragetValueNamText = new System.Windows.Forms.Label();
            this.lbl_VsdVlaueNmText = new System.Windows.Forms.Label();
            this.lbl_VsdValueText = new System.Windows.Forms.Label();
            this.lbl_DesctiptionText = new System.Windows.Forms.Label();
            this.lbl_CodeText = new System.Windows.Forms.Label();
            this.labelTextBoxCaontrolTlim = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.labelTextBoxCaontrolTlig = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.autoTickTorqueue = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.autoTickLabeOplandbra = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.labelTextBoxCaontrolTlimVsdValue = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.labelTextBoxCaontrolTligVsdValue = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.buttonCopyVsdTargetValueToVsdValue = new System.Windows.Forms.Button();
            this.labelTextBoxCaontrolTligVsdtargetValue = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.labelTextBoxCaontrolTlimVsdtargetValue = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.configurationContainer.SuspendLayout();
            this.tableLayout_Configuration.SuspendLayout();
            this.codeDescVsdPanel1.SuspendLayout();
            this.codeDescVsdPanel2.SuspendLayout();
            this.codeDescVsdPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vsdValueInfo)).BeginInit();
            this.previousPresetsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxPreviousPresetInfo)).BeginInit();
            this.advancedTuningPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.advancedTuningInfo)).BeginInit();
            this.userConfigPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAdvancedUserConfig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInitialValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPreviousPresets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbVsdValue)).BeginInit();
            this.tuningExperimentGroupContainer.SuspendLayout();
            this.tbl_TuningExperiment.SuspendLayout();
            this.pnl_ErroeTuning.SuspendLayout();
            this.chk_PerformAutoTuning.SuspendLayout();
            this.rotationTuningResultsContainer.SuspendLayout();
            this.tblRotationTuningResults.SuspendLayout();
            this.pnl_HeaderControlsHolder.SuspendLayout();
            this.pnlHeaderTextCodeDecValue.SuspendLayout();
            this.initialValuePanel.SuspendLayout();
            this.previousPresetPanel.SuspendLayout();
            this.vsdValuePanel.SuspendLayout();
            this.pnl_AutoTuneHolder.SuspendLayout();
            this.pnl_TunvControl.SuspendLayout();
            this.panel4.SuspendLayout();
            this.pnl_HeaderTexts.SuspendLayout();
            this.SuspendLayout();
            // 
            // configurationContainer
            // 
            resources.ApplyResources(this.configurationContainer, "configurationContainer");
            this.configurationContainer.BackColor = System.Drawing.Color.White;
            this.configurationContainer.Collapse = false;
            this.configurationContainer.Controls.Add(this.tableLayout_Configuration);
            this.configurationContainer.LabelText = "Configuration";
            this.configurationContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.configurationContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.configurationContainer.Name = "configurationContainer";

            //
            // tableLayout_Configuration
            // 
            resources.ApplyResources(this.tableLayout_Configuration, "tableLayout_Configuration");
                this.tableLayout_Configuration.Controls.Add(this.accDecLabel, 0, 6);
            this.tableLayout_Configuration.Controls.Add(this.braWarningMssage, 1, 4);
            this.tableLayout_Configuration.Controls.Add(this.oplWarningMessage, 1, 3);
            this.tableLayout_Configuration.Controls.Add(this.efapWarningMessage, 1, 2);
            this.tableLayout_Configuration.Controls.Add(this.autoTickPerfomingTune, 0, 0);
            this.tableLayout_Configuration.Controls.Add(this.codeDescVsdPanel1, 0, 1);
            this.tableLayout_Configuration.Controls.Add(this.efapConfigControl, 0, 2);
            this.tableLayout_Configuration.Controls.Add(this.oplConfigControl, 0, 3);
            this.tableLayout_Configuration.Controls.Add(this.braConfigControl, 0, 4);
            this.tableLayout_Configuration.Controls.Add(this.codeDescVsdPanel2, 0, 7);
            this.tableLayout_Configuration.Controls.Add(this.lbllbltxtEditConfig_ACC, 0, 8);
            this.tableLayout_Configuration.Controls.Add(this.lbllbltxtEditConfig_DEC, 0, 9);
            this.tableLayout_Configuration.Controls.Add(this.lblMCValues, 0, 10);
            this.tableLayout_Configuration.Controls.Add(this.codeDescVsdPanel3, 0, 11);
            this.tableLayout_Configuration.Controls.Add(this.previousPresetsPanel, 1, 11);
            this.tableLayout_Configuration.Controls.Add(this.lbl2txt2Config_LFA, 0, 12);
            this.tableLayout_Configuration.Controls.Add(this.lbl2txt2Config_IDA, 0, 13);
            this.tableLayout_Configuration.Controls.Add(this.lbl2txt2Config_TRA, 0, 14);
            this.tableLayout_Configuration.Controls.Add(this.lbl2txt2Config_RSA, 0, 15);
            this.tableLayout_Configuration.Controls.Add(this.lbl2txt2Config_LOA, 0, 16);
            this.tableLayout_Configuration.Controls.Add(this.lbl2txt2Config_LA, 0, 17);
            this.tableLayout_Configuration.Controls.Add(this.lbl2txt2Config_PHIA, 0, 18);
            this.tableLayout_Configuration.Controls.Add(this.lbl2txt2Config_PHI0, 0, 19);
            this.tableLayout_Configuration.Controls.Add(this.lbl2txt2Config_ALFA, 0, 20);
            this.tableLayout_Configuration.Controls.Add(this.lbl2txt2Config_BET0, 0, 21);
            this.tableLayout_Configuration.Controls.Add(this.txtLFA, 1, 12);
            this.tableLayout_Configuration.Controls.Add(this.txtIDA, 1, 13);
            this.tableLayout_Configuration.Controls.Add(this.txtTRA, 1, 14);
            this.tableLayout_Configuration.Controls.Add(this.txtRSA, 1, 15);
            this.tableLayout_Configuration.Controls.Add(this.txtLOA, 1, 16);
            this.tableLayout_Configuration.Controls.Add(this.txtLA, 1, 17);
            this.tableLayout_Configuration.Controls.Add(this.txtPHIA, 1, 18);
            this.tableLayout_Configuration.Controls.Add(this.txtPHI0, 1, 19);
            this.tableLayout_Configuration.Controls.Add(this.txtALFA, 1, 20);
            this.tableLayout_Configuration.Controls.Add(this.txtBET0, 1, 21);
            this.tableLayout_Configuration.Controls.Add(this.advancedTuningPanel, 0, 5);
            this.tableLayout_Configuration.Name = "tableLayout_Configuration";
            // 
            // accDecLabel
            // 
            this.accDecLabel.AssociatedControlInfo = null;
            this.tableLayout_Configuration.SetColumnSpan(this.accDecLabel, 2);
            resources.ApplyResources(this.accDecLabel, "accDecLabel");
            this.accDecLabel.IsAutoPopulatedData = false;
            this.accDecLabel.IsConfigured = true;
            this.accDecLabel.IsValueControlEnable = false;
            this.accDecLabel.LabelColumnWidth = 650F;
            this.accDecLabel.LabelCustomText = "The ACC/DEC values are the same as using in \"Power System Commissioning\". If necessary, they can be adjusted";
            this.accDecLabel.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.accDecLabel.LinkedParameterName = "";
            this.accDecLabel.LinkedValueAttributeName = "";
            this.accDecLabel.MaxSupportedValue = ((uint)(0u));
            this.accDecLabel.MinSupportedValue = 0;
            this.accDecLabel.Name = "accDecLabel";
            this.accDecLabel.RoundingDecimalCharacters = 2;
            this.accDecLabel.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.BeckhoffInt;
            this.accDecLabel.SuspendEvent = false;
            this.accDecLabel.TextBackColor = System.Drawing.Color.Empty;
            this.accDecLabel.TextBoxMaxSupportedCharacters = 256;
            this.accDecLabel.TextForeColor = System.Drawing.Color.Empty;
            this.accDecLabel.TooltipText = global::TorriTia.Properties.Resources.TIRAccDecToolTipInfo;
            this.accDecLabel.TooltipTime = 30000;
            this.accDecLabel.ToolTipVisible = true;
            this.accDecLabel.Value = null;
            this.accDecLabel.ValueControlType = QuaveVo.CustomValueControlType.NONE;
            this.accDecLabel.ValueControlWidth = 0F;
            this.braWarningMssage.AlertImage = global::TorriTia.Properties.Resources.warning1;
            this.braWarningMssage.AlertLabelForeColor = System.Drawing.Color.Black;
            this.braWarningMssage.AlertLabelSize = new System.Drawing.Size(309, 40);
            this.braWarningMssage.AlertText = "Set value to \"No\", otherwise the rotational tuning can trip the error";
            this.braWarningMssage.AssociatedControlInfo = null;
            this.braWarningMssage.EnableAlertText = true;
            resources.ApplyResources(this.braWarningMssage, "braWarningMssage");
            this.braWarningMssage.IsAlertTextVisible = true;
            this.braWarningMssage.IsAutoPopulatedData = false;
            this.braWarningMssage.IsBold = false;
            this.braWarningMssage.IsConfigured = false;
            this.braWarningMssage.IsMandatoryField = false;
            this.braWarningMssage.LinkedParameterName = "BRA_WarningMessage";
            this.braWarningMssage.LinkedValueAttributeName = "";
            this.braWarningMssage.MaxSupportedValue = ((uint)(0u));
            this.braWarningMssage.MinSupportedValue = 0;
            this.braWarningMssage.Name = "braWarningMssage";
            this.braWarningMssage.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.BeckhoffInt;
            this.braWarningMssage.SuspendEvent = false;
            this.braWarningMssage.Value = null;
            this.oplWarningMessage.AlertImage = global::TorriTia.Properties.Resources.warning1;
            this.oplWarningMessage.AlertLabelForeColor = System.Drawing.Color.Black;
            this.oplWarningMessage.AlertLabelSize = new System.Drawing.Size(309, 40);
            this.oplWarningMessage.AlertText = "Set value to \"Function inactive\", otherwise you can run into OPF error if the cu" +
    "rrent is too low";
            this.oplWarningMessage.AssociatedControlInfo = null;
            this.oplWarningMessage.EnableAlertText = true;
            resources.ApplyResources(this.oplWarningMessage, "oplWarningMessage");
            this.oplWarningMessage.IsAlertTextVisible = true;
            this.oplWarningMessage.IsAutoPopulatedData = false;
            this.oplWarningMessage.IsBold = false;
            this.oplWarningMessage.IsConfigured = false;
            this.oplWarningMessage.IsMandatoryField = false;
            this.oplWarningMessage.LinkedParameterName = "OPL_WarningMessage";
            this.oplWarningMessage.LinkedValueAttributeName = "";
            this.oplWarningMessage.MaxSupportedValue = ((uint)(0u));
            this.oplWarningMessage.MinSupportedValue = 0;
            this.oplWarningMessage.Name = "oplWarningMessage";
            this.oplWarningMessage.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.BeckhoffInt;
            this.oplWarningMessage.SuspendEvent = false;
            this.oplWarningMessage.Value = null;
            this.efapWarningMessage.AlertImage = global::TorriTia.Properties.Resources.warning1;
            this.efapWarningMessage.AlertLabelForeColor = System.Drawing.Color.Black;
            this.efapWarningMessage.AlertLabelSize = new System.Drawing.Size(309, 40);
            this.efapWarningMessage.AlertText = "Set value to \"Saturation flux\"";
            this.efapWarningMessage.AssociatedControlInfo = null;
            this.efapWarningMessage.EnableAlertText = true;
            resources.ApplyResources(this.efapWarningMessage, "efapWarningMessage");
            this.efapWarningMessage.IsAlertTextVisible = true;
            this.efapWarningMessage.IsAutoPopulatedData = false;
            this.efapWarningMessage.IsBold = false;
            this.efapWarningMessage.IsConfigured = false;
            this.efapWarningMessage.IsMandatoryField = false;
            this.efapWarningMessage.LinkedParameterName = "EFAP_WarningMessage";
            this.efapWarningMessage.LinkedValueAttributeName = "";
            this.efapWarningMessage.MaxSupportedValue = ((uint)(0u));
            this.efapWarningMessage.MinSupportedValue = 0;
            this.efapWarningMessage.Name = "efapWarningMessage";
            this.efapWarningMessage.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.BeckhoffInt;
            this.efapWarningMessage.SuspendEvent = false;
            this.efapWarningMessage.Value = null;
            this.autoTickPerfomingTune.AssociatedControlInfo = null;
            this.autoTickPerfomingTune.AttachmentVisible = false;
            this.autoTickPerfomingTune.AutoTickVisible = true;
            this.tableLayout_Configuration.SetColumnSpan(this.autoTickPerfomingTune, 2);
            this.autoTickPerfomingTune.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickPerfomingTune, "autoTickPerfomingTune");
            this.autoTickPerfomingTune.IsAutoPopulatedData = false;
            this.autoTickPerfomingTune.IsConfigured = false;
            this.autoTickPerfomingTune.IsSecondImageVisible = false;
            this.autoTickPerfomingTune.LabelCustomText = "Set the following parameters before perfoming tune";
            this.autoTickPerfomingTune.LinkedParameterName = "Config_PerformingTune";
            this.autoTickPerfomingTune.LinkedValueAttributeName = "";
            this.autoTickPerfomingTune.MaxSupportedValue = ((uint)(0u));
            this.autoTickPerfomingTune.MinSupportedValue = 0;
            this.autoTickPerfomingTune.Name = "autoTickPerfomingTune";
            this.autoTickPerfomingTune.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.MotorCurrentDependency;
            this.autoTickPerfomingTune.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.BeckhoffInt;
            this.autoTickPerfomingTune.SuspendEvent = false;
            this.autoTickPerfomingTune.TooltipText = "See application note.";
            this.autoTickPerfomingTune.TooltipTime = 30000;
            this.autoTickPerfomingTune.ToolTipVisible = true;
            this.autoTickPerfomingTune.Value = null;
            this.autoTickPerfomingTune.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.TuningInRotation_ValueModified);
            // 
            // codeDescVsdPanel1
            // 
            this.codeDescVsdPanel1.Controls.Add(this.lblVSDValue);
            this.codeDescVsdPanel1.Controls.Add(this.lblDescription);
            this.codeDescVsdPanel1.Controls.Add(this.lblCode);
            resources.ApplyResources(this.codeDescVsdPanel1, "codeDescVsdPanel1");
            this.codeDescVsdPanel1.Name = "codeDescVsdPanel1";
            // 
            // lblVSDValue
            // 
            resources.ApplyResources(this.lblVSDValue, "lblVSDValue");
            this.lblVSDValue.Name = "lblVSDValue";
            // 
            // lblDescription
            // 
            resources.ApplyResources(this.lblDescription, "lblDescription");
            this.lblDescription.Name = "lblDescription";
            // 
            // lblCode
            // 
            resources.ApplyResources(this.lblCode, "lblCode");
            this.lblCode.Name = "lblCode";
            this.efapConfigControl.AssociatedControlInfo = null;
            this.efapConfigControl.ComboBoxSelectedValue = "";
            this.efapConfigControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("efapConfigControl.CustomComboBoxItems")));
            this.efapConfigControl.CustomTextBoxText = "";
            this.efapConfigControl.Enabling = true;
            this.efapConfigControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.efapConfigControl, "efapConfigControl");
            this.efapConfigControl.IsAutoPopulatedData = true;
            this.efapConfigControl.IsConfigured = false;
            this.efapConfigControl.IsCorrespondingPanelConfigured = false;
            this.efapConfigControl.LabelCodeColumnWidth = 60F;
            this.efapConfigControl.LabelCodeText = "EFAP";
            this.efapConfigControl.LabelDescriptionColumnWidth = 245F;
            this.efapConfigControl.LabelDescriptionText = "";
            this.efapConfigControl.LinkedParameterName = "Config_EFAP";
            this.efapConfigControl.LinkedValueAttributeName = "Value";
            this.efapConfigControl.MaxSupportedValue = ((uint)(0u));
            this.efapConfigControl.MinSupportedValue = 0;
            this.efapConfigControl.Name = "efapConfigControl";
            this.efapConfigControl.PreviousValue = "";
            this.efapConfigControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.BeckhoffInt;
            this.efapConfigControl.SuspendEvent = false;
            this.efapConfigControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.efapConfigControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.efapConfigControl.TooltipText = null;
            this.efapConfigControl.TooltipTime = 30000;
            this.efapConfigControl.ToolTipVisible = false;
            this.efapConfigControl.Value = null;
            this.efapConfigControl.ValueControlType = QuaveVo.CustomValueControlType.COMBO;
            this.efapConfigControl.ValueControlWidth = 160F;
            this.efapConfigControl.Visibility = true;
            this.efapConfigControl.OnSelectionChanged += new System.EventHandler(this.configBeforeTuningControls_OnSelectionChanged);
            this.efapConfigControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.efapConfigControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.TuningInRotation_ValueModified);
            this.oplConfigControl.AssociatedControlInfo = null;
            this.oplConfigControl.ComboBoxSelectedValue = "";
            this.oplConfigControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("oplConfigControl.CustomComboBoxItems")));
            this.oplConfigControl.CustomTextBoxText = "";
            this.oplConfigControl.Enabling = true;
            this.oplConfigControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.oplConfigControl, "oplConfigControl");
            this.oplConfigControl.IsAutoPopulatedData = true;
            this.oplConfigControl.IsConfigured = false;
            this.oplConfigControl.IsCorrespondingPanelConfigured = false;
            this.oplConfigControl.LabelCodeColumnWidth = 60F;
            this.oplConfigControl.LabelCodeText = "OPL";
            this.oplConfigControl.LabelDescriptionColumnWidth = 245F;
            this.oplConfigControl.LabelDescriptionText = "";
            this.oplConfigControl.LinkedParameterName = "Config_OPL";
            this.oplConfigControl.LinkedValueAttributeName = "Value";
            this.oplConfigControl.MaxSupportedValue = ((uint)(0u));
            this.oplConfigControl.MinSupportedValue = 0;
            this.oplConfigControl.Name = "oplConfigControl";
            this.oplConfigControl.PreviousValue = "";
            this.oplConfigControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.BeckhoffInt;
            this.oplConfigControl.SuspendEvent = false;
            this.oplConfigControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.oplConfigControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.oplConfigControl.TooltipText = null;
            this.oplConfigControl.TooltipTime = 30000;
            this.oplConfigControl.ToolTipVisible = false;
            this.oplConfigControl.Value = null;
            this.oplConfigControl.ValueControlType = QuaveVo.CustomValueControlType.COMBO;
            this.oplConfigControl.ValueControlWidth = 160F;
            this.oplConfigControl.Visibility = true;
            this.oplConfigControl.OnSelectionChanged += new System.EventHandler(this.configBeforeTuningControls_OnSelectionChanged);
            this.oplConfigControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.oplConfigControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.TuningInRotation_ValueModified);
            this.braConfigControl.AssociatedControlInfo = null;
            this.braConfigControl.ComboBoxSelectedValue = "";
            this.braConfigControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("braConfigControl.CustomComboBoxItems")));
            this.braConfigControl.CustomTextBoxText = "";
            this.braConfigControl.Enabling = true;
            this.braConfigControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.braConfigControl, "braConfigControl");
            this.braConfigControl.IsAutoPopulatedData = true;
            this.braConfigControl.IsConfigured = false;
            this.braConfigControl.IsCorrespondingPanelConfigured = false;
            this.braConfigControl.LabelCodeColumnWidth = 60F;
            this.braConfigControl.LabelCodeText = "BRA";
            this.braConfigControl.LabelDescriptionColumnWidth = 245F;
            this.braConfigControl.LabelDescriptionText = "";
            this.braConfigControl.LinkedParameterName = "Config_BRA";
            this.braConfigControl.LinkedValueAttributeName = "Value";
            this.braConfigControl.MaxSupportedValue = ((uint)(0u));
            this.braConfigControl.MinSupportedValue = 0;
            this.braConfigControl.Name = "braConfigControl";
            this.braConfigControl.PreviousValue = "";
            this.braConfigControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.BeckhoffInt;
            this.braConfigControl.SuspendEvent = false;
            this.braConfigControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.braConfigControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.braConfigControl.TooltipText = null;
            this.braConfigControl.TooltipTime = 30000;
            this.braConfigControl.ToolTipVisible = false;
            this.braConfigControl.Value = null;
            this.braConfigControl.ValueControlType = QuaveVo.CustomValueControlType.COMBO;
            this.braConfigControl.ValueControlWidth = 160F;
            this.braConfigControl.Visibility = true;
            this.braConfigControl.OnSelectionChanged += new System.EventHandler(this.configBeforeTuningControls_OnSelectionChanged);
            this.braConfigControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.braConfigControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.TuningInRotation_ValueModified);
            // 
            // codeDescVsdPanel2
            // 
            this.codeDescVsdPanel2.Controls.Add(this.lblVDSValue2);
            this.codeDescVsdPanel2.Controls.Add(this.lblDescription2);
            this.codeDescVsdPanel2.Controls.Add(this.lblCode2);
            resources.ApplyResources(this.codeDescVsdPanel2, "codeDescVsdPanel2");
            this.codeDescVsdPanel2.Name = "codeDescVsdPanel2";
            // 
            // lblVDSValue2
            // 
            resources.ApplyResources(this.lblVDSValue2, "lblVDSValue2");
            this.lblVDSValue2.Name = "lblVDSValue2";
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
            // lbllbltxtEditConfig_ACC
            // 
            this.lbllbltxtEditConfig_ACC.AssociatedControlInfo = null;
            this.lbllbltxtEditConfig_ACC.CheckedState = false;
            this.tableLayout_Configuration.SetColumnSpan(this.lbllbltxtEditConfig_ACC, 2);
            this.lbllbltxtEditConfig_ACC.Enabling = true;
            resources.ApplyResources(this.lbllbltxtEditConfig_ACC, "lbllbltxtEditConfig_ACC");
            this.lbllbltxtEditConfig_ACC.IsAutoPopulatedData = false;
            this.lbllbltxtEditConfig_ACC.IsCheckBoxRequired = true;
            this.lbllbltxtEditConfig_ACC.IsConfigured = false;
            this.lbllbltxtEditConfig_ACC.IsCorrespondingPanelConfigured = false;
            this.lbllbltxtEditConfig_ACC.LabelCodeColumnWidth = 26F;
            this.lbllbltxtEditConfig_ACC.LabelCodeText = "ACC";
            this.lbllbltxtEditConfig_ACC.LabelCustomText = "ACC";
            this.lbllbltxtEditConfig_ACC.LabelDescriptionColumnWidth = 110F;
            this.lbllbltxtEditConfig_ACC.LabelDescriptionText = "Acceleration ramp time";
            this.lbllbltxtEditConfig_ACC.LinkedParameterName = "Config_ACC";
            this.lbllbltxtEditConfig_ACC.LinkedValueAttributeName = "MeasuredValue";
            this.lbllbltxtEditConfig_ACC.MaxSupportedValue = ((uint)(0u));
            this.lbllbltxtEditConfig_ACC.MinSupportedValue = 0;
            this.lbllbltxtEditConfig_ACC.Name = "lbllbltxtEditConfig_ACC";
            this.lbllbltxtEditConfig_ACC.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.BeckhoffDouble;
            this.lbllbltxtEditConfig_ACC.SuspendEvent = false;
            this.lbllbltxtEditConfig_ACC.TooltipText = "If the acceleration ramp is too short, the VSD can go into limitation which will" +
    " result in tuning error.";
            this.lbllbltxtEditConfig_ACC.ToolTipTime = 30000;
            this.lbllbltxtEditConfig_ACC.ToolTipVisible = true;
            this.lbllbltxtEditConfig_ACC.Value = null;
            this.lbllbltxtEditConfig_ACC.ValueControlSize = new System.Drawing.Size(160, 31);
            this.lbllbltxtEditConfig_ACC.ValueControlType = QuaveVo.CustomValueControlType.TEXTCOMBO;
            this.lbllbltxtEditConfig_ACC.ValueControlWidth = 160F;
            this.lbllbltxtEditConfig_ACC.Visibility = true;
            this.lbllbltxtEditConfig_ACC.OnTextBoxLeave += new System.EventHandler(this.Configuration_OnTextBoxValueChanged);
            this.lbllbltxtEditConfig_ACC.OnCheckBoxChecked += new System.EventHandler(this.Configuration_OnCheckBoxChecked);
            this.lbllbltxtEditConfig_ACC.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lbllbltxtEditConfig_ACC.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.TuningInRotation_ValueModified);
            // 
            // lbllbltxtEditConfig_DEC
            // 
            this.lbllbltxtEditConfig_DEC.AssociatedControlInfo = null;
            this.lbllbltxtEditConfig_DEC.CheckedState = false;
            this.tableLayout_Configuration.SetColumnSpan(this.lbllbltxtEditConfig_DEC, 2);
            this.lbllbltxtEditConfig_DEC.Enabling = true;
            resources.ApplyResources(this.lbllbltxtEditConfig_DEC, "lbllbltxtEditConfig_DEC");
            this.lbllbltxtEditConfig_DEC.IsAutoPopulatedData = false;
            this.lbllbltxtEditConfig_DEC.IsCheckBoxRequired = true;
            this.lbllbltxtEditConfig_DEC.IsConfigured = false;
            this.lbllbltxtEditConfig_DEC.IsCorrespondingPanelConfigured = false;
            this.lbllbltxtEditConfig_DEC.LabelCodeColumnWidth = 26F;
            this.lbllbltxtEditConfig_DEC.LabelCodeText = "DEC";
            this.lbllbltxtEditConfig_DEC.LabelCustomText = "DEC";
            this.lbllbltxtEditConfig_DEC.LabelDescriptionColumnWidth = 110F;
            this.lbllbltxtEditConfig_DEC.LabelDescriptionText = "Decelaration rame time";
            this.lbllbltxtEditConfig_DEC.LinkedParameterName = "Config_DEC";
            this.lbllbltxtEditConfig_DEC.LinkedValueAttributeName = "MeasuredValue";
            this.lbllbltxtEditConfig_DEC.MaxSupportedValue = ((uint)(0u));
            this.lbllbltxtEditConfig_DEC.MinSupportedValue = 0;
            this.lbllbltxtEditConfig_DEC.Name = "lbllbltxtEditConfig_DEC";
            this.lbllbltxtEditConfig_DEC.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.BeckhoffDouble;
            this.lbllbltxtEditConfig_DEC.SuspendEvent = false;
            this.lbllbltxtEditConfig_DEC.TooltipText = "If the deceleration ramp is too short and VSD trips in overvoltage, the decelera" +
    "tion ramp can be increased.";
            this.lbllbltxtEditConfig_DEC.ToolTipTime = 30000;
            this.lbllbltxtEditConfig_DEC.ToolTipVisible = true;
            this.lbllbltxtEditConfig_DEC.Value = null;
            this.lbllbltxtEditConfig_DEC.ValueControlSize = new System.Drawing.Size(160, 31);
            this.lbllbltxtEditConfig_DEC.ValueControlType = QuaveVo.CustomValueControlType.TEXTCOMBO;
            this.lbllbltxtEditConfig_DEC.ValueControlWidth = 160F;
            this.lbllbltxtEditConfig_DEC.Visibility = true;
            this.lbllbltxtEditConfig_DEC.OnTextBoxLeave += new System.EventHandler(this.Configuration_OnTextBoxValueChanged);
            this.lbllbltxtEditConfig_DEC.OnCheckBoxChecked += new System.EventHandler(this.Configuration_OnCheckBoxChecked);
            this.lbllbltxtEditConfig_DEC.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lbllbltxtEditConfig_DEC.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.TuningInRotation_ValueModified);
            // 
            // lblMCValues
            // 
            resources.ApplyResources(this.lblMCValues, "lblMCValues");
            this.tableLayout_Configuration.SetColumnSpan(this.lblMCValues, 2);
            this.lblMCValues.Name = "lblMCValues";
            // 
            // codeDescVsdPanel3
            // 
            this.codeDescVsdPanel3.Controls.Add(this.vsdValueInfo);
            this.codeDescVsdPanel3.Controls.Add(this.lblVSDValue3);
            this.codeDescVsdPanel3.Controls.Add(this.lblDescription3);
            this.codeDescVsdPanel3.Controls.Add(this.lblCode3);
            resources.ApplyResources(this.codeDescVsdPanel3, "codeDescVsdPanel3");
            this.codeDescVsdPanel3.Name = "codeDescVsdPanel3";
            // 
            // vsdValueInfo
            // 
            this.vsdValueInfo.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.vsdValueInfo, "vsdValueInfo");
            this.vsdValueInfo.Name = "vsdValueInfo";
            this.vsdValueInfo.TabStop = false;
            this.toolTip.SetToolTip(this.vsdValueInfo, resources.GetString("vsdValueInfo.ToolTip"));
            // 
            // lblVSDValue3
            // 
            resources.ApplyResources(this.lblVSDValue3, "lblVSDValue3");
            this.lblVSDValue3.Name = "lblVSDValue3";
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
            // previousPresetsPanel
            // 
            this.previousPresetsPanel.Controls.Add(this.pboxPreviousPresetInfo);
            this.previousPresetsPanel.Controls.Add(this.lblPreviousPresets);
            resources.ApplyResources(this.previousPresetsPanel, "previousPresetsPanel");
            this.previousPresetsPanel.Name = "previousPresetsPanel";
            // 
            // pboxPreviousPresetInfo
            // 
            this.pboxPreviousPresetInfo.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.pboxPreviousPresetInfo, "pboxPreviousPresetInfo");
            this.pboxPreviousPresetInfo.Name = "pboxPreviousPresetInfo";
            this.pboxPreviousPresetInfo.TabStop = false;
            this.toolTip.SetToolTip(this.pboxPreviousPresetInfo, resources.GetString("pboxPreviousPresetInfo.ToolTip"));
            // 
            // lblPreviousPresets
            // 
            resources.ApplyResources(this.lblPreviousPresets, "lblPreviousPresets");
            this.lblPreviousPresets.Name = "lblPreviousPresets";
            this.lbl2txt2Config_LFA.AssociatedControlInfo = null;
            this.lbl2txt2Config_LFA.ComboBoxSelectedValue = "";
            this.lbl2txt2Config_LFA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lbl2txt2Config_LFA.CustomComboBoxItems")));
            this.lbl2txt2Config_LFA.CustomTextBoxText = "";
            this.lbl2txt2Config_LFA.Enabling = true;
            this.lbl2txt2Config_LFA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lbl2txt2Config_LFA, "lbl2txt2Config_LFA");
            this.lbl2txt2Config_LFA.IsAutoPopulatedData = false;
            this.lbl2txt2Config_LFA.IsConfigured = false;
            this.lbl2txt2Config_LFA.IsCorrespondingPanelConfigured = false;
            this.lbl2txt2Config_LFA.LabelCodeColumnWidth = 46F;
            this.lbl2txt2Config_LFA.LabelCodeText = "LFA";
            this.lbl2txt2Config_LFA.LabelDescriptionColumnWidth = 260F;
            this.lbl2txt2Config_LFA.LabelDescriptionText = "";
            this.lbl2txt2Config_LFA.LinkedParameterName = "Config_LFA";
            this.lbl2txt2Config_LFA.LinkedValueAttributeName = "MeasuredValue";
            this.lbl2txt2Config_LFA.MaxSupportedValue = ((uint)(0u));
            this.lbl2txt2Config_LFA.MinSupportedValue = 0;
            this.lbl2txt2Config_LFA.Name = "lbl2txt2Config_LFA";
            this.lbl2txt2Config_LFA.PreviousValue = "";
            this.lbl2txt2Config_LFA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.BeckhoffDouble;
            this.lbl2txt2Config_LFA.SuspendEvent = false;
            this.lbl2txt2Config_LFA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lbl2txt2Config_LFA.TextBoxTextColor = System.Drawing.Color.Black;
            this.lbl2txt2Config_LFA.TooltipText = null;
            this.lbl2txt2Config_LFA.TooltipTime = 30000;
            this.lbl2txt2Config_LFA.ToolTipVisible = false;
            this.lbl2txt2Config_LFA.Value = null;
            this.lbl2txt2Config_LFA.ValueControlType = QuaveVo.CustomValueControlType.TEXT;
            this.lbl2txt2Config_LFA.ValueControlWidth = 150F;
            this.lbl2txt2Config_LFA.Visibility = true;
            this.lbl2txt2Config_LFA.OnTextBoxLeave += new System.EventHandler(this.TuningInRotationHybrid_OnTextBoxLeave);
            this.lbl2txt2Config_LFA.OnTextBoxEnter += new System.EventHandler(this.TuningInRotationHybridParameter_OnTextBoxEnter);
            this.lbl2txt2Config_LFA.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lbl2txt2Config_LFA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.TuningInRotation_ValueModified);
            this.lbl2txt2Config_IDA.AssociatedControlInfo = null;
            this.lbl2txt2Config_IDA.ComboBoxSelectedValue = "";
            this.lbl2txt2Config_IDA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lbl2txt2Config_IDA.CustomComboBoxItems")));
            this.lbl2txt2Config_IDA.CustomTextBoxText = "";
            this.lbl2txt2Config_IDA.Enabling = true;
            this.lbl2txt2Config_IDA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lbl2txt2Config_IDA, "lbl2txt2Config_IDA");
            this.lbl2txt2Config_IDA.IsAutoPopulatedData = false;
            this.lbl2txt2Config_IDA.IsConfigured = false;
            this.lbl2txt2Config_IDA.IsCorrespondingPanelConfigured = false;
            this.lbl2txt2Config_IDA.LabelCodeColumnWidth = 46F;
            this.lbl2txt2Config_IDA.LabelCodeText = "IDA";
            this.lbl2txt2Config_IDA.LabelDescriptionColumnWidth = 260F;
            this.lbl2txt2Config_IDA.LabelDescriptionText = "";
            this.lbl2txt2Config_IDA.LinkedParameterName = "Config_IDA";
            this.lbl2txt2Config_IDA.LinkedValueAttributeName = "MeasuredValue";
            this.lbl2txt2Config_IDA.MaxSupportedValue = ((uint)(0u));
            this.lbl2txt2Config_IDA.MinSupportedValue = 0;
            this.lbl2txt2Config_IDA.Name = "lbl2txt2Config_IDA";
            this.lbl2txt2Config_IDA.PreviousValue = "";
            this.lbl2txt2Config_IDA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.BeckhoffDouble;
            this.lbl2txt2Config_IDA.SuspendEvent = false;
            this.lbl2txt2Config_IDA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lbl2txt2Config_IDA.TextBoxTextColor = System.Drawing.Color.Black;
            this.lbl2txt2Config_IDA.TooltipText = null;
            this.lbl2txt2Config_IDA.TooltipTime = 30000;
            this.lbl2txt2Config_IDA.ToolTipVisible = false;
            this.lbl2txt2Config_IDA.Value = null;
            this.lbl2txt2Config_IDA.ValueControlType = QuaveVo.CustomValueControlType.TEXT;
            this.lbl2txt2Config_IDA.ValueControlWidth = 150F;
            this.lbl2txt2Config_IDA.Visibility = true;
            this.lbl2txt2Config_IDA.OnTextBoxLeave += new System.EventHandler(this.TuningInRotationHybrid_OnTextBoxLeave);
            this.lbl2txt2Config_IDA.OnTextBoxEnter += new System.EventHandler(this.TuningInRotationHybridParameter_OnTextBoxEnter);
            this.lbl2txt2Config_IDA.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lbl2txt2Config_IDA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.TuningInRotation_ValueModified);
            this.lbl2txt2Config_TRA.AssociatedControlInfo = null;
            this.lbl2txt2Config_TRA.ComboBoxSelectedValue = "";
            this.lbl2txt2Config_TRA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lbl2txt2Config_TRA.CustomComboBoxItems")));
            this.lbl2txt2Config_TRA.CustomTextBoxText = "";
            this.lbl2txt2Config_TRA.Enabling = true;
            this.lbl2txt2Config_TRA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lbl2txt2Config_TRA, "lbl2txt2Config_TRA");
            this.lbl2txt2Config_TRA.IsAutoPopulatedData = false;
            this.lbl2txt2Config_TRA.IsConfigured = false;
            this.lbl2txt2Config_TRA.IsCorrespondingPanelConfigured = false;
            this.lbl2txt2Config_TRA.LabelCodeColumnWidth = 46F;
            this.lbl2txt2Config_TRA.LabelCodeText = "TRA";
            this.lbl2txt2Config_TRA.LabelDescriptionColumnWidth = 260F;
            this.lbl2txt2Config_TRA.LabelDescriptionText = "";
            this.lbl2txt2Config_TRA.LinkedParameterName = "Config_TRA";
            this.lbl2txt2Config_TRA.LinkedValueAttributeName = "MeasuredValue";
            this.lbl2txt2Config_TRA.MaxSupportedValue = ((uint)(0u));
            this.lbl2txt2Config_TRA.MinSupportedValue = 0;
            this.lbl2txt2Config_TRA.Name = "lbl2txt2Config_TRA";
            this.lbl2txt2Config_TRA.PreviousValue = "";
            this.lbl2txt2Config_TRA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.BeckhoffDouble;
            this.lbl2txt2Config_TRA.SuspendEvent = false;
            this.lbl2txt2Config_TRA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lbl2txt2Config_TRA.TextBoxTextColor = System.Drawing.Color.Black;
            this.lbl2txt2Config_TRA.TooltipText = null;
            this.lbl2txt2Config_TRA.TooltipTime = 30000;
            this.lbl2txt2Config_TRA.ToolTipVisible = false;
            this.lbl2txt2Config_TRA.Value = null;
            this.lbl2txt2Config_TRA.ValueControlType = QuaveVo.CustomValueControlType.TEXT;
            this.lbl2txt2Config_TRA.ValueControlWidth = 150F;
            this.lbl2txt2Config_TRA.Visibility = true;
            this.lbl2txt2Config_TRA.OnTextBoxLeave += new System.EventHandler(this.TuningInRotationHybrid_OnTextBoxLeave);
            this.lbl2txt2Config_TRA.OnTextBoxEnter += new System.EventHandler(this.TuningInRotationHybridParameter_OnTextBoxEnter);
            this.lbl2txt2Config_TRA.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lbl2txt2Config_TRA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.TuningInRotation_ValueModified);
            this.lbl2txt2Config_RSA.AssociatedControlInfo = null;
            this.lbl2txt2Config_RSA.ComboBoxSelectedValue = "";
            this.lbl2txt2Config_RSA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lbl2txt2Config_RSA.CustomComboBoxItems")));
            this.lbl2txt2Config_RSA.CustomTextBoxText = "";
            this.lbl2txt2Config_RSA.Enabling = true;
            this.lbl2txt2Config_RSA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lbl2txt2Config_RSA, "lbl2txt2Config_RSA");
            this.lbl2txt2Config_RSA.IsAutoPopulatedData = false;
            this.lbl2txt2Config_RSA.IsConfigured = false;
            this.lbl2txt2Config_RSA.IsCorrespondingPanelConfigured = false;
            this.lbl2txt2Config_RSA.LabelCodeColumnWidth = 46F;
            this.lbl2txt2Config_RSA.LabelCodeText = "RSA";
            this.lbl2txt2Config_RSA.LabelDescriptionColumnWidth = 260F;
            this.lbl2txt2Config_RSA.LabelDescriptionText = "";
            this.lbl2txt2Config_RSA.LinkedParameterName = "Config_RSA";
            this.lbl2txt2Config_RSA.LinkedValueAttributeName = "MeasuredValue";
            this.lbl2txt2Config_RSA.MaxSupportedValue = ((uint)(0u));
            this.lbl2txt2Config_RSA.MinSupportedValue = 0;
            this.lbl2txt2Config_RSA.Name = "lbl2txt2Config_RSA";
            this.lbl2txt2Config_RSA.PreviousValue = "";
            this.lbl2txt2Config_RSA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.BeckhoffDouble;
            this.lbl2txt2Config_RSA.SuspendEvent = false;
            this.lbl2txt2Config_RSA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lbl2txt2Config_RSA.TextBoxTextColor = System.Drawing.Color.Black;
            this.lbl2txt2Config_RSA.TooltipText = null;
            this.lbl2txt2Config_RSA.TooltipTime = 30000;
            this.lbl2txt2Config_RSA.ToolTipVisible = false;
            this.lbl2txt2Config_RSA.Value = null;
            this.lbl2txt2Config_RSA.ValueControlType = QuaveVo.CustomValueControlType.TEXT;
            this.lbl2txt2Config_RSA.ValueControlWidth = 150F;
            this.lbl2txt2Config_RSA.Visibility = true;
            this.lbl2txt2Config_RSA.OnTextBoxLeave += new System.EventHandler(this.TuningInRotationHybrid_OnTextBoxLeave);
            this.lbl2txt2Config_RSA.OnTextBoxEnter += new System.EventHandler(this.TuningInRotationHybridParameter_OnTextBoxEnter);
            this.lbl2txt2Config_RSA.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lbl2txt2Config_RSA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.TuningInRotation_ValueModified);
            this.lbl2txt2Config_LOA.AssociatedControlInfo = null;
            this.lbl2txt2Config_LOA.ComboBoxSelectedValue = "";
            this.lbl2txt2Config_LOA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lbl2txt2Config_LOA.CustomComboBoxItems")));
            this.lbl2txt2Config_LOA.CustomTextBoxText = "";
            this.lbl2txt2Config_LOA.Enabling = true;
            this.lbl2txt2Config_LOA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lbl2txt2Config_LOA, "lbl2txt2Config_LOA");
            this.lbl2txt2Config_LOA.IsAutoPopulatedData = false;
            this.lbl2txt2Config_LOA.IsConfigured = false;
            this.lbl2txt2Config_LOA.IsCorrespondingPanelConfigured = false;
            this.lbl2txt2Config_LOA.LabelCodeColumnWidth = 46F;
            this.lbl2txt2Config_LOA.LabelCodeText = "LOA";
            this.lbl2txt2Config_LOA.LabelDescriptionColumnWidth = 260F;
            this.lbl2txt2Config_LOA.LabelDescriptionText = "";
            this.lbl2txt2Config_LOA.LinkedParameterName = "Config_L0A";
            this.lbl2txt2Config_LOA.LinkedValueAttributeName = "MeasuredValue";
            this.lbl2txt2Config_LOA.MaxSupportedValue = ((uint)(0u));
            this.lbl2txt2Config_LOA.MinSupportedValue = 0;
            this.lbl2txt2Config_LOA.Name = "lbl2txt2Config_LOA";
            this.lbl2txt2Config_LOA.PreviousValue = "";
            this.lbl2txt2Config_LOA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.BeckhoffDouble;
            this.lbl2txt2Config_LOA.SuspendEvent = false;
            this.lbl2txt2Config_LOA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lbl2txt2Config_LOA.TextBoxTextColor = System.Drawing.Color.Black;
            this.lbl2txt2Config_LOA.TooltipText = null;
            this.lbl2txt2Config_LOA.TooltipTime = 30000;
            this.lbl2txt2Config_LOA.ToolTipVisible = false;
            this.lbl2txt2Config_LOA.Value = null;
            this.lbl2txt2Config_LOA.ValueControlType = QuaveVo.CustomValueControlType.TEXT;
            this.lbl2txt2Config_LOA.ValueControlWidth = 150F;
            this.lbl2txt2Config_LOA.Visibility = true;
            this.lbl2txt2Config_LOA.OnTextBoxLeave += new System.EventHandler(this.TuningInRotationHybrid_OnTextBoxLeave);
            this.lbl2txt2Config_LOA.OnTextBoxEnter += new System.EventHandler(this.TuningInRotationHybridParameter_OnTextBoxEnter);
            this.lbl2txt2Config_LOA.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lbl2txt2Config_LOA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.TuningInRotation_ValueModified);
            this.lbl2txt2Config_LA.AssociatedControlInfo = null;
            this.lbl2txt2Config_LA.ComboBoxSelectedValue = "";
            this.lbl2txt2Config_LA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lbl2txt2Config_LA.CustomComboBoxItems")));
            this.lbl2txt2Config_LA.CustomTextBoxText = "";
            this.lbl2txt2Config_LA.Enabling = true;
            this.lbl2txt2Config_LA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lbl2txt2Config_LA, "lbl2txt2Config_LA");
            this.lbl2txt2Config_LA.IsAutoPopulatedData = false;
            this.lbl2txt2Config_LA.IsConfigured = false;
            this.lbl2txt2Config_LA.IsCorrespondingPanelConfigured = false;
            this.lbl2txt2Config_LA.LabelCodeColumnWidth = 46F;
            this.lbl2txt2Config_LA.LabelCodeText = "LA";
            this.lbl2txt2Config_LA.LabelDescriptionColumnWidth = 260F;
            this.lbl2txt2Config_LA.LabelDescriptionText = "";
            this.lbl2txt2Config_LA.LinkedParameterName = "Config_LA";
            this.lbl2txt2Config_LA.LinkedValueAttributeName = "MeasuredValue";
            this.lbl2txt2Config_LA.MaxSupportedValue = ((uint)(0u));
            this.lbl2txt2Config_LA.MinSupportedValue = 0;
            this.lbl2txt2Config_LA.Name = "lbl2txt2Config_LA";
            this.lbl2txt2Config_LA.PreviousValue = "";
            this.lbl2txt2Config_LA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.BeckhoffDouble;
            this.lbl2txt2Config_LA.SuspendEvent = false;
            this.lbl2txt2Config_LA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lbl2txt2Config_LA.TextBoxTextColor = System.Drawing.Color.Black;
            this.lbl2txt2Config_LA.TooltipText = null;
            this.lbl2txt2Config_LA.TooltipTime = 30000;
            this.lbl2txt2Config_LA.ToolTipVisible = false;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
        #endregion
    }
}
